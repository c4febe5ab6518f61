/*
 * Defines four one-letter string codes for a contract's print state, each labeled by Descricao;
 * being constants, not an enum, they fall outside RecuperarDescricaoEnum.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public class EnumContratoImpressoContratoAdesaoImpressao : IEnumeradores
    {
        [Descricao("Impresso")]
        public const string Impresso = "S";

        [Descricao("Pendente")]
        public const string Pendente = "N";

        [Descricao("Cancelado")]
        public const string Cancelado = "C";

        [Descricao("Inexistente")]
        public const string Inexistente = "I";
    }
}
