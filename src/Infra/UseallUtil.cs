/*
 * Obtains an access token from the Useall API with a client_credentials form post, which
 * ImpressaoDocUtil calls before each document request. Each call builds a fresh HttpClient, blocks
 * on the reply, and throws an Exception with the response body when the status is not a success.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Net;
using System.Net.Http;
using Dominio.ModuloGeral;
using Useall.NetCore.Infra.Base.Criptografia;
using Newtonsoft.Json;

namespace Dominio.Infra
{
    public static class UseallUtil
    {
        public static string RecuperarTokenUseall(RetAutenticacaoExternaAgenciaDTO autenticacaoExternaAgencia, string urlApiUseall, string connectionString)
        {
            HttpClientHandler handler = new HttpClientHandler()
            {
                UseCookies = true,
                CookieContainer = new CookieContainer(),
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
            using (var client = new HttpClient(handler))
            {
                // ClientId and ClientSecret pass through CriptografiaSB2.Descriptografar with the
                // same fixed argument before sending. The connection string travels as form field
                // "SC", without its password.
                var stringConexao = new DbConnectionStringBuilder { ConnectionString = connectionString };
                // DbConnectionStringBuilder matches key names without regard to case, and Remove
                // simply returns false when no such key exists, so a string without that key
                // passes through unchanged.
                stringConexao.Remove("Password");
                var parameters = new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("grant_type", "client_credentials"),
                    new KeyValuePair<string, string>("client_id", CriptografiaSB2.Descriptografar(autenticacaoExternaAgencia.ClientId, 21)),
                    new KeyValuePair<string, string>("client_secret", CriptografiaSB2.Descriptografar(autenticacaoExternaAgencia.ClientSecret, 21)),
                    new KeyValuePair<string, string>("SC", stringConexao.ConnectionString),

                };

                // FormUrlEncodedContent URL-encodes every field, and the call blocks on .Result
                // until the reply arrives.
                HttpResponseMessage response = client.PostAsync(urlApiUseall + "/api/token", new FormUrlEncodedContent(parameters)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    throw new Exception(response.Content.ReadAsStringAsync().Result);
                }

                // A successful reply that lacks access_token yields null here instead of throwing.
                return JsonConvert.DeserializeObject<RetornoTokenUseall>(response.Content.ReadAsStringAsync().Result).AccessToken;
            }
        }
        /// <summary>
        /// JsonProperty maps the access_token field name onto AccessToken; other fields of the
        /// reply are ignored.
        /// </summary>
        internal class RetornoTokenUseall
        {
            [JsonProperty("access_token")]
            public String AccessToken { get; set; }
        }
    }
}
