/*
 * Lists process stages with gaps: 1 to 4, then 6 and 9, so casting 5, 7 or 8 yields an unnamed
 * stage.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.ModuloGeral
{
    public enum EnumEtapasProcesso
    {
        [Descricao("Em Aberto")]
        EmAberto = 1,

        [Descricao("Projeto")]
        Projeto = 2,

        [Descricao("Aprovado")]
        Aprovado = 3,

        [Descricao("Cancelado")]
        Cancelado = 4,

        [Descricao("Andamento")]
        Andamento = 6,

        [Descricao("Finalizado")]
        Finalizado = 9
    }
}
