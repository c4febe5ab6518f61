/*
 * Holds the ILUMINACAO notice body and title, a GERAR_SERVICO string and a validity start date
 * read as an Oracle Date, on an Identificador base.
 */
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral
{
    public class TarifasIlpParam : Identificador
    {
		[DbColumn(CommandName = "MENSAGEM_AVISO_ILUMINACAO_AV")]
		public string CorpoMensagemAv { get; set; }
		[DbColumn(CommandName = "TITULO_MENSAGEM_ILUMINACAO_AV")]
		public string TituloMensagemAv { get; set; }
		/// <summary>
		/// GerarServicoAv is a string, so the data decides its allowed values.
		/// </summary>
		[DbColumn(CommandName = "GERAR_SERVICO")]
		public string GerarServicoAv { get; set; }
		[DbColumn(CommandName = "DATA_INICIO_VIGENCIA", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime InicioVigencia { get; set; }

    }
}
