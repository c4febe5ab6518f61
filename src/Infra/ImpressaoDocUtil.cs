/*
 * Requests a generated document from a remote service in two steps: Impressao first obtains a
 * bearer token through UseallUtil, then GerarPdf posts a form with that token and returns the
 * Content string of the JSON reply. Both HTTP calls block on .Result, and a non-success status in
 * either ends in an Exception carrying the response body.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using Dominio.Infra;
using Dominio.ModuloGeral;
using Newtonsoft.Json;

namespace Dominio.Infra
{
    public static class ImpressaoDocUtil
    {
        public static string Impressao(RetAutenticacaoExternaAgenciaDTO autenticacaoExternaAgencia, string urlApiImpressaoDocsWeb, string urlApiUseall, string connectionString, EnumTipoDocImpressaoDoc tipo, long codigoUc, int id)
        {
            // Sets the allowed TLS versions for the whole process, not just these calls, before
            // the token request goes out.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13;

            string token = UseallUtil.RecuperarTokenUseall(autenticacaoExternaAgencia, urlApiUseall, connectionString);

            return GerarPdf(urlApiImpressaoDocsWeb, urlApiUseall, tipo, codigoUc, id, token);
        }

        private static string GerarPdf(string urlApiImpressaoDocsWeb, string urlApiUseall, EnumTipoDocImpressaoDoc tipo, long codigoUc, int id, string token)
        {
            HttpClientHandler handler = new HttpClientHandler()
            {
                UseCookies = true,
                CookieContainer = new CookieContainer(),
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };

            using (var client = new HttpClient(handler))
            {
                client.DefaultRequestHeaders.Add("UseAuth-Empresa", "1");
                client.DefaultRequestHeaders.Add("UseAuth-Usuario", "usuario.integracao");
                // The company and user headers are fixed values, and the token obtained in
                // Impressao is sent as a bearer credential.
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + token);

                List<KeyValuePair<string, string>> parametros = new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("CodigoUc",  codigoUc.ToString()),
                    new KeyValuePair<string, string>("Origem",  tipo.GetHashCode().ToString()),
                    new KeyValuePair<string, string>("UrlLogotipo", urlApiUseall + $"api/Filial/Foto/1/1?BearerToken={token}"),
                    new KeyValuePair<string, string>("Chave",  id.ToString()),
                };
                // The endpoint path is appended directly, so urlApiImpressaoDocsWeb needs its
                // trailing slash too; a base of "docs/" from GetUrlApiImpressaoDocsWeb yields
                // "docs/api/EmissaoDocumentos".
                HttpResponseMessage response = client.PostAsync(urlApiImpressaoDocsWeb + $"api/EmissaoDocumentos", new FormUrlEncodedContent(parametros)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    throw new Exception(response.Content.ReadAsStringAsync().Result);
                }

                var retorno = JsonConvert.DeserializeObject<RetornoEmissaoDocumentos>(response.Content.ReadAsStringAsync().Result);

                return retorno.Content;
            }
        }

        /// <summary>
        /// Only Content is read from the reply; Newtonsoft matches JSON property names to it
        /// without regard to case.
        /// </summary>
        internal class RetornoEmissaoDocumentos
        {
            public String Content { get; set; }
        }        
    }
}
