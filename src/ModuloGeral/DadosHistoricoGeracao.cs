/*
 * Holds one row of generation history for a consumer unit. Each property is tagged with DbColumn,
 * which names the parameter it is read from. Entry and exit months that carry DataType Date arrive
 * as DateTime, while the original entry month stays a string.
 */
using Dominio.Infra;
using System;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Saida de dados da procedure CRM_WS_PACKAGE.GET_SELECT_DADOS_HISTOR_GERACAO
    /// </summary>
    public class DadosHistoricoGeracao
    {

        [DbColumn(CommandName = "P_CODIGO_SEQ")]
        public int CodigoSequencial { get; set; }

        [DbColumn(CommandName = "P_UC_CONS")]
        public int CodigoConsumidor { get; set; }

        /// <summary>
        /// The unit code is long and the consumer code is int, the same types CodigoUc and
        /// CodigoConsumidor use in SimulacaoFaturamentoDTO.
        /// </summary>
        [DbColumn(CommandName = "P_UC_UC")]
        public long CodigoUc { get; set; }

		[DbColumn(CommandName = "P_UC_ACAO")]
		public string Acao { get; set; }

		/// <summary>
		/// Kept as a string, unlike AnoMesEntrada below, which is typed as an Oracle Date, so this
		/// value is not handled as a date here.
		/// </summary>
		[DbColumn(CommandName = "P_UC_ANO_MES_ENTR_ORIG")]
		public string AnoMesEntradaOriginal { get; set; }

		[DbColumn(CommandName = "P_UC_ANO_MES_ENTR", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime AnoMesEntrada { get; set; }

		[DbColumn(CommandName = "P_UC_ANO_MES_SAI", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime AnoMesSaida { get; set; }

		[DbColumn(CommandName = "P_UC_QTDE_KWH")]
		public decimal QtdeKwh { get; set; }

		[DbColumn(CommandName = "P_UC_CANAL")]
		public EnumCanalUcMicroGeracaoHistorico Canal { get; set; }

		[DbColumn(CommandName = "P_UC_DESC_HIST")]
		public string DescricaoHistorico { get; set; }

		[DbColumn(CommandName = "P_UC_UC_TRANSF")]
		public long CodigoUcTransferencia { get; set; }

		/// <summary>
		/// There are four separate credit values, C1 to C4, each read from its own parameter; this
		/// class does not add them up.
		/// </summary>
		[DbColumn(CommandName = "P_UC_VALOR_CREDITO_C_1")]
		public decimal ValorCreditoC1 { get; set; }

		[DbColumn(CommandName = "P_UC_VALOR_CREDITO_C_2")]
		public decimal ValorCreditoC2 { get; set; }

		[DbColumn(CommandName = "P_UC_VALOR_CREDITO_C_3")]
		public decimal ValorCreditoC3 { get; set; }

		[DbColumn(CommandName = "P_UC_VALOR_CREDITO_C_4")]
		public decimal ValorCreditoC4 { get; set; }

		[DbColumn(CommandName = "P_GRUPO_TRANSICAO_LEI_14300")]
		public EnumGrupoTransicaoLei14300 GrupoTransicaoLei14300 { get; set; }

        [DbColumn(CommandName = "P_ACUMULADO")]
        public decimal Acumulado { get; set; }
	}
}
