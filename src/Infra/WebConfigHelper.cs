/*
 * Reads base URLs from configuration or the system records and a connection string from
 * configuration, turning a missing or blank URL into "" and otherwise adding a trailing "/" so
 * callers can append paths directly.
 */
using System;
using System.Linq;
using Dominio.ModuloGeral;
using Microsoft.Extensions.Configuration;

namespace Dominio.Infra
{
    public static class WebConfigHelper
    {
        public static String GetUrlApiImpressaoDocsWeb(Microsoft.Extensions.Configuration.IConfiguration configuration)
        {
            string urlApi = configuration.GetSection("UrlImpressaoDocsWeb").Value;
            if (String.IsNullOrWhiteSpace(urlApi))
            {
                return "";
            }
            else
            {
                // A trailing backslash also counts as a separator and is kept; "docs" becomes
                // "docs/" while "docs/" stays unchanged.
                if (urlApi.Last() != '\\' && urlApi.Last() != '/')
                {
                    urlApi += @"/";
                }
                return urlApi;
            }
        }

        public static String GetUrlApi(Dominio.ModuloGeral.IRepUseSistemas repUseSistemas, int codigoSistema)
        {
            // When no system has this Id, FirstOrDefault yields null, which the check below turns
            // into "".
            string urlApi = repUseSistemas.Recuperar().Where(p => p.Id == codigoSistema).Select(x => x.UrlApi).FirstOrDefault();

            if (String.IsNullOrWhiteSpace(urlApi))
            {
                return "";
            }
            else
            {
                if (urlApi.Last() != '\\' && urlApi.Last() != '/')
                {
                    urlApi += @"/";
                }
                return urlApi;
            }
        }

        public static String GetStringConexaoBancoE2(Microsoft.Extensions.Configuration.IConfiguration configuration)
        {
            // Returns the BANCOE2 entry from the ConnectionStrings section, or null when absent,
            // with no normalizing.
            return configuration.GetConnectionString("BANCOE2");
        }
    }
}
