/*
 * Holds one row of generation and consumption history. Fields it shares with DadosHistoricoGeracao
 * use the same parameter names, and it adds P_DTA_ATU, which is read as a date into DataHora.
 */
using Dominio.Infra;
using System;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Saida de dados da procedure CRM_WS_PACKAGE.GET_SELECT_DADOS_HISTOR_GERACAO_CONSUMO
    /// </summary>
    public class DadosHistoricoGeracaoConsumo
    {

        [DbColumn(CommandName = "P_CODIGO_SEQ")]
        public int CodigoSequencial { get; set; }

        /// <summary>
        /// Acao is a plain string, so this type places no limit on the values the procedure sends.
        /// </summary>
        [DbColumn(CommandName = "P_UC_ACAO")]
        public string Acao { get; set; }

		[DbColumn(CommandName = "P_UC_ANO_MES_ENTR", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime AnoMesEntrada { get; set; }

		[DbColumn(CommandName = "P_UC_ANO_MES_SAI", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
		public DateTime AnoMesSaida { get; set; }

		[DbColumn(CommandName = "P_UC_QTDE_KWH")]
		public decimal QtdeKwh { get; set; }

		/// <summary>
		/// Uses the same enum type as DadosHistoricoGeracao.Canal, so a new channel value has to
		/// exist in EnumCanalUcMicroGeracaoHistorico for both row types.
		/// </summary>
		[DbColumn(CommandName = "P_UC_CANAL")]
		public EnumCanalUcMicroGeracaoHistorico Canal { get; set; }

        [DbColumn(CommandName = "P_ACUMULADO")]
        public decimal Acumulado { get; set; }

        [DbColumn(CommandName = "P_DTA_ATU", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
        public DateTime DataHora { get; set; }
	}
}
