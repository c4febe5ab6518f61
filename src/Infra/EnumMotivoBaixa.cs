/*
 * Lists settlement reasons numbered 0 to 5, each with a Descricao label.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumMotivoBaixa
    {
        /// <summary>
        /// Zero stands for a still-open item, so an unset value reads as open rather than as
        /// settled.
        /// </summary>
        [Descricao("Em aberto")]
        EmAberto = 0,

        [Descricao("Baixado normal")]
        BaixadoNormal = 1,

        [Descricao("Contábil (perda)")]
        ContabilPerda = 2,

        [Descricao("Por refaturamento")]
        PorRefaturamento = 3,

        [Descricao("Sem gerar nenhum lancto.")]
        SemGerarNenhumLancto = 4,

        [Descricao("Foi parcelada")]
        FoiParcelada = 5,

    }
}
