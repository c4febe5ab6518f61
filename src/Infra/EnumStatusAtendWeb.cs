/*
 * Lists web attendance statuses in steps of 5, from Solicitado at 1 to Cancelado at 20; casting 2
 * yields an unnamed status.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumStatusAtendWeb
    {
        [Descricao("Solicitado")]
        Solicitado = 1,

        [Descricao("Em análise")]
        EmAnalise = 5,

        [Descricao("Aprovado")]
        Aprovado = 10,

        [Descricao("Reprovado")]
        Reprovado = 15,

        [Descricao("Cancelado")]
        Cancelado = 20
    }
}
