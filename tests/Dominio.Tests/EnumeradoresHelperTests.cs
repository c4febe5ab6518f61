/*
 * Checks that RecuperarDescricaoEnum returns the label of the member with the given number, here 2
 * giving "2ª via", and an empty string, not an exception, for the two numbers tried on other
 * types.
 */
using Dominio.AppConsumidor.Notificacoes;
using Dominio.Infra;
using Dominio.ModuloGeral;
using Xunit;

namespace Dominio.Tests
{
    public class EnumeradoresHelperTests
    {
        [Fact]
        public void RecuperarDescricaoEnum_DevolveODescricaoDoMembro()
        {
            Assert.Equal("2ª via", EnumeradoresHelper.RecuperarDescricaoEnum<EnumTipoDocImpressaoDoc>(2));
        }

        [Fact]
        public void RecuperarDescricaoEnum_SemMembroOuSemDescricao_DevolveVazio()
        {
            Assert.Equal("", EnumeradoresHelper.RecuperarDescricaoEnum<EnumEtapasProcesso>(5));
            Assert.Equal("", EnumeradoresHelper.RecuperarDescricaoEnum<NotificacoesPushOrigem>(10));
        }
    }
}
