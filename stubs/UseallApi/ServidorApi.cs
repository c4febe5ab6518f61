// Stand-in for the system API's token endpoint and for the document-issuing service, which are
// not rebuilt here: it checks the client credentials, hands out tokens and answers a document
// request with the link where the document would be. It renders no PDF.
// Start: dotnet run --project stubs/UseallApi -- <address> <client id> <client secret>
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace UseallApi
{
    public class ServidorApi : IDisposable
    {
        private readonly HttpListener ouvinte = new HttpListener();
        private readonly ConcurrentDictionary<string, bool> tokens = new ConcurrentDictionary<string, bool>();
        private readonly string endereco;
        private readonly string clientId;
        private readonly string clientSecret;

        public ServidorApi(string endereco, string clientId, string clientSecret)
        {
            this.endereco = endereco;
            this.clientId = clientId;
            this.clientSecret = clientSecret;
            ouvinte.Prefixes.Add(endereco);
            ouvinte.Start();
            Task.Run(Atender);
        }

        public static void Main(string[] args)
        {
            using (new ServidorApi(args[0], args[1], args[2]))
            {
                Console.WriteLine("Ouvindo em " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            ouvinte.Close();
        }

        private async Task Atender()
        {
            while (ouvinte.IsListening)
            {
                HttpListenerContext contexto;
                try
                {
                    contexto = await ouvinte.GetContextAsync();
                }
                catch (Exception) when (!ouvinte.IsListening)
                {
                    return;
                }
                var (status, corpo) = Responder(contexto.Request);
                byte[] bytes = Encoding.UTF8.GetBytes(corpo);
                contexto.Response.StatusCode = status;
                contexto.Response.ContentType = (status == 200 ? "application/json" : "text/plain") + "; charset=utf-8";
                contexto.Response.OutputStream.Write(bytes);
                contexto.Response.Close();
            }
        }

        private (int, string) Responder(HttpListenerRequest requisicao)
        {
            // The token address arrives as "//api/token", so repeated slashes count as one.
            string caminho = Regex.Replace(requisicao.RawUrl.Split('?')[0], "/{2,}", "/");
            NameValueCollection form = HttpUtility.ParseQueryString(new StreamReader(requisicao.InputStream).ReadToEnd());

            if (requisicao.HttpMethod == "POST" && caminho == "/api/token")
            {
                if (form["grant_type"] != "client_credentials")
                    return (401, "grant_type deve ser client_credentials");
                if (form["client_id"] != clientId || form["client_secret"] != clientSecret)
                    return (401, "client_id ou client_secret inválido");

                string token = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
                tokens[token] = true;
                return (200, JsonSerializer.Serialize(new { access_token = token, token_type = "bearer" }));
            }

            if (requisicao.HttpMethod == "POST" && caminho == "/api/EmissaoDocumentos")
            {
                string autorizacao = requisicao.Headers["Authorization"] ?? "";
                if (!autorizacao.StartsWith("Bearer ") || !tokens.ContainsKey(autorizacao.Substring(7)))
                    return (401, "token ausente ou inválido");

                string faltando = new[] { "CodigoUc", "Origem", "Chave" }.FirstOrDefault(c => string.IsNullOrWhiteSpace(form[c]));
                if (faltando != null)
                    return (400, faltando + " não informado");

                return (200, JsonSerializer.Serialize(new { Content = endereco + $"docs/{form["Origem"]}/{form["CodigoUc"]}/{form["Chave"]}.pdf" }));
            }

            return (404, "caminho não servido: " + caminho);
        }
    }
}
