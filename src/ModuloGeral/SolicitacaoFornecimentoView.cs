/*
 * Declares an empty view type on IdView that adds nothing to what IdView provides.
 */
using Dominio.Infra;
using Useall.NetCore.Domain.Base.Helpers.Consultas;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral
{
    public class SolicitacaoFornecimentoView : IdView
    {
    }
}
