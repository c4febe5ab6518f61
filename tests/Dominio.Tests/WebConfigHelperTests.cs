/*
 * Checks how WebConfigHelper reads the addresses and the connection string. Configuracao builds a
 * one-key in-memory configuration for each call, and a fake repository lists a single system with
 * Id 1.
 */
using System.Collections.Generic;
using System.Linq;
using Dominio.Infra;
using Dominio.ModuloGeral;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace Dominio.Tests
{
    public class WebConfigHelperTests
    {
        private static IConfiguration Configuracao(string chave, string valor)
        {
            return new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string> { [chave] = valor }).Build();
        }

        // The repository is the caller's part: here, a list in memory.
        private class RepUseSistemasMemoria : IRepUseSistemas
        {
            public IQueryable<UseSistemas> Recuperar()
            {
                return new[] { new UseSistemas { Id = 1, UrlApi = "http://127.0.0.1:5080" } }.AsQueryable();
            }
        }

        [Fact]
        public void GetUrlApiImpressaoDocsWeb_AcrescentaBarra()
        {
            // A value without a trailing slash gets "/" appended.
            Assert.Equal("http://127.0.0.1:5080/", WebConfigHelper.GetUrlApiImpressaoDocsWeb(Configuracao("UrlImpressaoDocsWeb", "http://127.0.0.1:5080")));
        }

        /// <summary>
        /// A value that already ends in "/" or "\" is kept as it is, so no second separator is
        /// added. A value of only whitespace gives "" rather than "/".
        /// </summary>
        [Theory]
        [InlineData("http://127.0.0.1:5080/", "http://127.0.0.1:5080/")]
        [InlineData(@"\\servidor\docs\", @"\\servidor\docs\")]
        [InlineData("  ", "")]
        public void GetUrlApiImpressaoDocsWeb_MantemBarraFinalEDevolveVazioQuandoEmBranco(string valor, string esperado)
        {
            Assert.Equal(esperado, WebConfigHelper.GetUrlApiImpressaoDocsWeb(Configuracao("UrlImpressaoDocsWeb", valor)));
        }

        [Fact]
        public void GetStringConexaoBancoE2_LeConnectionStrings()
        {
            // The key is written as the section path ConnectionStrings:BANCOE2.
            Assert.Equal("Data Source=e2", WebConfigHelper.GetStringConexaoBancoE2(Configuracao("ConnectionStrings:BANCOE2", "Data Source=e2")));
        }

        [Fact]
        public void GetUrlApi_DevolveEnderecoDoSistemaComBarra()
        {
            // The UrlApi is stored without a slash and comes back with one appended.
            Assert.Equal("http://127.0.0.1:5080/", WebConfigHelper.GetUrlApi(new RepUseSistemasMemoria(), 1));
        }

        [Fact]
        public void GetUrlApi_SistemaDesconhecido_DevolveVazio()
        {
            // An Id missing from the repository gives "" rather than an exception.
            Assert.Equal("", WebConfigHelper.GetUrlApi(new RepUseSistemasMemoria(), 2));
        }
    }
}
