/*
 * Lists four calculation types numbered 1 to 4, each with a Descricao label; 0 matches none.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.ModuloGeral
{
    public enum EnumTipoCalculo
    {
        [Descricao("Normal")]
        Normal = 1,

        [Descricao("Saldo de consumo")]
        SaldoConsumo = 2,

        [Descricao("Provisória")]
        Provisoria = 3,

        [Descricao("Irregularidade")]
        Irregularidade = 4
    }
}
