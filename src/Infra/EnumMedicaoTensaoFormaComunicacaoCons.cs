/*
 * Lists how the consumer is contacted; Carta is 0, so it is also the default.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumMedicaoTensaoFormaComunicacaoCons
    {
        [Descricao("Carta")]
        Carta = 0,

        [Descricao("E-mail")]
        Email = 1,

        [Descricao("Telefone")]
        Telefone = 2
    }
}
