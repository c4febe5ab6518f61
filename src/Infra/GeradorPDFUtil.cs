/*
 * Forwards every argument unchanged to ImpressaoDocUtil.Impressao and returns its string, so the
 * token request, the HTTP call and any exception all come from there.
 */
using System.Net.Http;
using System.Net.Security;
using Dominio.Infra;
using Dominio.ModuloGeral;
using Newtonsoft.Json;

namespace Dominio.Infra
{
    public static class GeradorPDFUtil
    {
        public static string Gerar(RetAutenticacaoExternaAgenciaDTO autenticacaoExternaAgencia, string urlApiImpressaoDocsWeb, string urlApiUseall, string connectionString, EnumTipoDocImpressaoDoc tipo, long codigoUc, int id)
        {
            return ImpressaoDocUtil.Impressao(autenticacaoExternaAgencia, urlApiImpressaoDocsWeb, urlApiUseall, connectionString, tipo, codigoUc, id);
        }
    }
}
