/*
 * Runs the token and document helpers over real HTTP against a ServidorApi on a free loopback
 * port. xUnit builds a new instance per test, so each test gets its own server, port and token
 * store, and Dispose closes that server. The DTO holds the credentials in encrypted form while the
 * server is given the plain values, so the helpers must decrypt them before posting for the token
 * tests to pass.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Web;
using Dominio.Infra;
using Dominio.ModuloGeral;
using UseallApi;
using Xunit;

namespace Dominio.Tests
{
    // Token and document jobs against the stand-in server, started on a free loopback port.
    public class ServicosHttpTests : IDisposable
    {
        private readonly string endereco;
        private readonly ServidorApi servidor;

        // "agencia" and "segredo" in the stand-in cipher's form, as the caller stores them.
        private readonly RetAutenticacaoExternaAgenciaDTO autenticacao = new RetAutenticacaoExternaAgenciaDTO { ClientId = "dHJwe3Z8dA==", ClientSecret = "ZnByZ3Bxeg==" };

        public ServicosHttpTests()
        {
            endereco = EnderecoLivre();
            servidor = new ServidorApi(endereco, "agencia", "segredo");
        }

        /// <summary>
        /// Port 0 lets the OS pick a free port. The listener is stopped at once so that the server
        /// can bind the port. The trailing "/" is needed because HttpListener prefixes must end
        /// with one.
        /// </summary>
        private static string EnderecoLivre()
        {
            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            string livre = $"http://127.0.0.1:{((IPEndPoint)porta.LocalEndpoint).Port}/";
            porta.Stop();
            return livre;
        }

        public void Dispose()
        {
            servidor.Dispose();
        }

        [Fact]
        public void RecuperarTokenUseall_CredenciaisCertas_DevolveToken()
        {
            Assert.False(string.IsNullOrEmpty(UseallUtil.RecuperarTokenUseall(autenticacao, endereco, "Data Source=e2")));
        }

        [Fact]
        public void RecuperarTokenUseall_SegredoErrado_LancaComAMensagemDoServidor()
        {
            // "errado" in the stand-in cipher's form.
            autenticacao.ClientSecret = "cGdndHF6";
            // Changing the shared DTO here affects only this test, since each test has its own
            // instance.
            var erro = Assert.Throws<Exception>(() => UseallUtil.RecuperarTokenUseall(autenticacao, endereco, "Data Source=e2"));
            // The message equals the server's plain-text 401 body, so RecuperarTokenUseall throws
            // with the response body as its message.
            Assert.Equal("client_id ou client_secret inválido", erro.Message);
        }

        [Fact]
        public void RecuperarTokenUseall_NaoEnviaASenhaDoBanco()
        {
            // A listener of the test's own, to read the form that the token request posts.
            string outro = EnderecoLivre();
            using var ouvinte = new HttpListener();
            ouvinte.Prefixes.Add(outro);
            ouvinte.Start();
            // The continuation runs when the token request arrives. It answers with a JSON body
            // holding only access_token and yields the parsed form. Reading Result at the
            // assertion waits for it.
            var formulario = ouvinte.GetContextAsync().ContinueWith(t =>
            {
                string corpo = new StreamReader(t.Result.Request.InputStream).ReadToEnd();
                t.Result.Response.OutputStream.Write(Encoding.UTF8.GetBytes("{\"access_token\":\"t\"}"));
                t.Result.Response.Close();
                return HttpUtility.ParseQueryString(corpo);
            });

            Assert.Equal("t", UseallUtil.RecuperarTokenUseall(autenticacao, outro, "Data Source=e2;User Id=atendimento;Password=senha"));
            // SC must carry the connection string with its Password part removed. Case is ignored.
            Assert.Equal("Data Source=e2;User Id=atendimento", formulario.Result["SC"], ignoreCase: true);
        }

        [Fact]
        public void Gerar_DevolveOLinkDoDocumento()
        {
            string link = GeradorPDFUtil.Gerar(autenticacao, endereco, endereco, "Data Source=e2", EnumTipoDocImpressaoDoc.SegundaVia, 12345, 77);
            // The stub builds the link from Origem, CodigoUc and Chave. Here that is Origem 2 for
            // SegundaVia, unit 12345 and key 77.
            Assert.Equal(endereco + "docs/2/12345/77.pdf", link);
#pragma warning disable SYSLIB0014, SYSLIB0039
            Assert.Equal(0, (int)(ServicePointManager.SecurityProtocol & (SecurityProtocolType.Tls | SecurityProtocolType.Tls11)));
#pragma warning restore SYSLIB0014, SYSLIB0039
        }

        [Fact]
        public void Gerar_PedidoRecusado_LancaComOCorpoDaResposta()
        {
            // The first address is the issuing service's. With "outro/" appended, the post goes to
            // /outro/api/EmissaoDocumentos, which the stub answers with 404, and Gerar throws with
            // that body as its message.
            var erro = Assert.Throws<Exception>(() => GeradorPDFUtil.Gerar(autenticacao, endereco + "outro/", endereco, "Data Source=e2", EnumTipoDocImpressaoDoc.Fatura, 12345, 77));
            Assert.Equal("caminho não servido: /outro/api/EmissaoDocumentos", erro.Message);
        }
    }
}
