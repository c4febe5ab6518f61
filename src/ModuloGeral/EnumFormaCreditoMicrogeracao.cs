/*
 * Lists three crediting forms numbered 0 to 2; Livre, at 0, is the default.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.ModuloGeral
{
    public enum EnumFormaCreditoMicrogeracao
    {
        [Descricao("Livre")]
        Livre = 0,

        [Descricao("Leitura")]
        Leitura = 1,

        [Descricao("Faturamento")]
        Faturamento = 2
    }
}
