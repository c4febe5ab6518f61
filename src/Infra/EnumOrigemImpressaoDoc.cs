/*
 * Names two sources of document printing, numbered 1 and 2; 0 matches neither.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumOrigemImpressaoDoc
    {
        [Descricao("Fatura por email")]
        FaturaPorEmail = 1,

        [Descricao("Agência Virtual")]
        AgenciaVirtual = 2
    }
}
