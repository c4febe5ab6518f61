/*
 * Declares string lookups for two API URLs and a connection string.
 */
namespace Dominio.Infra
{
    public interface IWebConfigHelper
    {
        string GetUrlApiImpressaoDocsWeb();
        string GetUrlApi(int codigoSistema);
        string GetStringConexaoBancoE2();
    }
}
