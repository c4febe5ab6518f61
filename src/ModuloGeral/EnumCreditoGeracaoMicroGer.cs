/*
 * Chooses free credit at 0 or a per-UC percentage at 1.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.ModuloGeral
{
    public enum EnumCreditoGeracaoMicroGer
    {
        [Descricao("Livre")]
        Livre = 0,

        [Descricao("Percentual definido por UC")]
        PercentualDefinidoPorUC = 1
    }
}
