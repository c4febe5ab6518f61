/*
 * Counterpart of TarifasIlpParam on an IdView base, with the same four property names and column
 * names; its start date has no DataType setting.
 */
using System;
using Useall.NetCore.Domain.Base.Helpers.Consultas;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Renaming a column in TarifasIlpParam means renaming it here too.
    /// </summary>
    public class TarifasIlpParamView : IdView
    {
		[DbColumn(CommandName = "MENSAGEM_AVISO_ILUMINACAO_AV")]
		public string CorpoMensagemAv { get; set; }
		[DbColumn(CommandName = "TITULO_MENSAGEM_ILUMINACAO_AV")]
		public string TituloMensagemAv { get; set; }
		[DbColumn(CommandName = "GERAR_SERVICO")]
		public string GerarServicoAv { get; set; }
		[DbColumn(CommandName = "DATA_INICIO_VIGENCIA")]
		public DateTime InicioVigencia { get; set; }

    }
}
