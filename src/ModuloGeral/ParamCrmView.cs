/*
 * Counterpart of ParamCrm on an IdView base. Its six properties copy the first six property names
 * and column names of ParamCrm, so a renamed column has to change in both classes.
 */
using Useall.NetCore.Domain.Base.Helpers.Consultas;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral
{
    public class ParamCrmView : IdView
    {
		[DbColumn(CommandName = "MENSAGEM_AVISO_FALTA_ENERGIA_AV")]
		public string CorpoMsgFaltaEnergiaAv { get; set; }
		[DbColumn(CommandName = "TITULO_MENSAGEM_AVISO_FALTA_ENERGIA_AV")]
		public string TituloMsgFaltaEnergiaAv { get; set; }
		[DbColumn(CommandName = "EXIBIR_AVISO_FALTA_ENERGIA_AV")]
		public string ExibirMsgFaltaEnergiaAv { get; set; }
		[DbColumn(CommandName = "LINK_ENTENDA_SUA_CONTA_AV")]
		public string UrlEntendaSuaContaAv { get; set; }
		[DbColumn(CommandName = "LINK_POLITICA_PRIVACIDADE_AV")]
		public string UrlPoliticaPrivacidadeAv { get; set; }
		/// <summary>
		/// The flags, colors and social links of ParamCrm are absent here, so they cannot be read
		/// through this type.
		/// </summary>
		[DbColumn(CommandName = "LINK_LOGOTIPO_AV")]
		public string UrlLogotipoAv { get; set; }

    }
}
