/*
 * Lists five kWh channels numbered 0 to 4, each with a Descricao label; KwhBt is 0, so an unset
 * value reads as that channel.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumCanalUcMicroGeracaoHistorico
    {
        [Descricao("kWh BT")]
        KwhBt = 0,

        [Descricao("kWh - NP")]
        KwhAtNp = 1,

        [Descricao("kWh - FP")]
        KwhAtFp = 2,

        [Descricao("kWh Irrig")]
        KwhIrrig = 3,

        [Descricao("kWh - INT")]
        KwhInterm = 4
    }
}
