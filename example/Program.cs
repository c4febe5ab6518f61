// Plays the caller's part (the web API) and nothing more: hands the library its settings, a
// repository in memory and the agency's stored credentials, then asks for a document.
// Run: dotnet run --project example -- <address> <document type> <consumer unit> <document key>
using System;
using System.Collections.Generic;
using System.Linq;
using Dominio.Infra;
using Dominio.ModuloGeral;
using Microsoft.Extensions.Configuration;

namespace Exemplo
{
    public class Program
    {
        private class RepUseSistemasMemoria : IRepUseSistemas
        {
            private readonly UseSistemas sistema;

            public RepUseSistemasMemoria(UseSistemas sistema)
            {
                this.sistema = sistema;
            }

            public IQueryable<UseSistemas> Recuperar()
            {
                return new[] { sistema }.AsQueryable();
            }
        }

        public static int Main(string[] args)
        {
            string endereco = args[0];
            var tipo = (EnumTipoDocImpressaoDoc)int.Parse(args[1]);

            IConfiguration configuracao = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["UrlImpressaoDocsWeb"] = endereco,
                ["ConnectionStrings:BANCOE2"] = "Data Source=BANCOE2",
            }).Build();
            var repUseSistemas = new RepUseSistemasMemoria(new UseSistemas { Id = 1, UrlApi = endereco.TrimEnd('/') });

            // Stored credentials are kept encrypted: "agencia" and "segredo" in the stand-in cipher's form.
            var autenticacao = new RetAutenticacaoExternaAgenciaDTO { ClientId = "dHJwe3Z8dA==", ClientSecret = "ZnByZ3Bxeg==" };

            try
            {
                string link = GeradorPDFUtil.Gerar(autenticacao, WebConfigHelper.GetUrlApiImpressaoDocsWeb(configuracao), WebConfigHelper.GetUrlApi(repUseSistemas, 1),
                    WebConfigHelper.GetStringConexaoBancoE2(configuracao), tipo, long.Parse(args[2]), int.Parse(args[3]));
                Console.WriteLine(EnumeradoresHelper.RecuperarDescricaoEnum<EnumTipoDocImpressaoDoc>((int)tipo));
                Console.WriteLine(link);
                return 0;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
