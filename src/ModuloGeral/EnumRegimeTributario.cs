/*
 * Lists two tax regimes, 1 and 3; 2 matches neither.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.ModuloGeral
{
    public enum EnumRegimeTributario
    {
        [Descricao("Simples")]
        Simples = 1,

        [Descricao("Normal")]
        Normal = 3
    }
}
