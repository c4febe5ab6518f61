/*
 * Lists three generation types numbered 0 to 2; PQ, at 0, is the default.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.ModuloGeral
{
    public enum EnumTipoGeracao
    {
        [Descricao("P/Q")]
        PQ = 0,

        [Descricao("P/V")]
        PV = 1,

        [Descricao("V/TETA")]
        VTETA = 2
    }
}
