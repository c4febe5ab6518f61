/*
 * Carries the fields of one process row, tagged with PP_ parameter names. The two enums are read
 * with DataType NumberEnum, the unit code with DataType Long, and the two dates as Oracle Date.
 */
using System;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
    /// <summary>
	/// Saida de dados da procedure CRM_WS_PACKAGE.GERAR_BY_DATA_SOURCE
	/// </summary>
	public class GerarProcessoDTO
    {

        /// <summary>
        /// Nullable, so a row with no PP_NU_PROCESSO_REF value can be carried without a sentinel
        /// number.
        /// </summary>
        [DbColumn(CommandName = "PP_NU_PROCESSO_REF")]
        public int? ProcessoOrigem { get; set; }

		/// <summary>
		/// Marked NumberEnum, unlike the enums in DadosHistoricoGeracao, which have no DataType;
		/// here the enum is bound as a number.
		/// </summary>
		[DbColumn(CommandName = "PP_NU_TIPO_PROCESSO", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.NumberEnum)]
		public EnumTipoProcesso TipoProcesso { get; set; }

		[DbColumn(CommandName = "PP_NU_FASE_PROCESSO", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.NumberEnum)]
		public EnumEtapasProcesso EtapaProcesso { get; set; }

		[DbColumn(CommandName = "PP_DT_ABERTURA", DataType=Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime DataAbertura { get; set; }

		[DbColumn(CommandName = "PP_TX_TITULO")]
		public string Titulo { get; set; }

		[DbColumn(CommandName = "PP_TX_INTERESSADO")]
		public string Interessado { get; set; }

		[DbColumn(CommandName = "PP_TX_ENDERECO")]
		public string Endereco { get; set; }

		[DbColumn(CommandName = "PP_TX_BAIRRO")]
		public string Bairro { get; set; }

		[DbColumn(CommandName = "PP_TX_CIDADE")]
		public string Cidade { get; set; }

		[DbColumn(CommandName = "PP_TX_OBSERVACAO")]
		public string Observacao { get; set; }

		/// <summary>
		/// CodigoUc and CodigoConsumidor are nullable, so either one can be absent; DataAbertura
		/// and DataInicioPrazo are not nullable.
		/// </summary>
		[DbColumn(CommandName = "PP_NU_UC", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Long)]
		public long? CodigoUc { get; set; }

		[DbColumn(CommandName = "PP_NU_CONSUMIDOR")]
		public int? CodigoConsumidor { get; set; }

		[DbColumn(CommandName = "PP_DT_INICIO_PRAZO", DataType=Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime DataInicioPrazo { get; set; }
    }
}
