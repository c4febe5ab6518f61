/*
 * Carries a notice body and title using the same two column names as TarifasIlpParam, without its
 * service flag, start date or identifier.
 */
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
	/// <summary>
	/// Saida de dados da procedure CRM_WS_PACKAGE.RET_DADOS_MSGS_ILUMINACAO_PUBLICA
	/// </summary>
	public class RetDadosMsgIluminacaoPublicaDTO
    {
		[DbColumn(CommandName = "MENSAGEM_AVISO_ILUMINACAO_AV")]
		public string CorpoMensagemAv { get; set; }

		[DbColumn(CommandName = "TITULO_MENSAGEM_ILUMINACAO_AV")]
		public string TituloMensagemAv { get; set; }
    }
}
