/*
 * Carries one history line: operation, billing and generation months, credited value, whole-number
 * kWh amounts and balance, channel, original entry month and transition group. It has no DbColumn
 * attributes, so nothing here ties its properties to database names.
 */
using Dominio.Infra;
using System;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
    /// <summary>
	/// Saida de dados da procedure CRM_WS_PACKAGE.GET_SELECT_DADOS_HISTOR_GERACAO
	/// </summary>
	public class RetornoDadosHistoricoGeracao
    {

        public string Operacao { get; set; }

		public DateTime MesFaturamento { get; set; }
		
		public DateTime MesGeracao { get; set; }
		
		public decimal ValorCreditado { get; set; }
		
		/// <summary>
		/// KwhGerado, kwhCreditado and Saldo are int, while QtdeKwh in DadosHistoricoGeracao is
		/// decimal, so these fields hold only whole numbers.
		/// </summary>
		public int KwhGerado { get; set; }

		public int kwhCreditado { get; set; }

		public int Saldo { get; set; }
		
		public EnumCanalUcMicroGeracaoHistorico Canal { get; set; }
		public string AnoMesEntradaOriginal { get; set; }
        public EnumGrupoTransicaoLei14300 GrupoTransicaoLei14300 { get; set; }
    }
}
