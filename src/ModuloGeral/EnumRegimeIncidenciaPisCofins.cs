/*
 * Chooses non-cumulative at 0, which is the default, or cumulative at 1.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.ModuloGeral
{
    public enum EnumRegimeIncidenciaPisCofins
    {
        [Descricao("Não cumulativo")]
        NaoCumulativo = 0,

        [Descricao("Cumulativo")]
        Cumulativo = 1
    }
}
