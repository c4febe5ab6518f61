/*
 * Holds a consumer unit's energy balance from one procedure call. There is an unsuffixed total and
 * four values suffixed NP, FP, INT and IRRIG, and this block of five repeats for GD_I, GD_II and
 * GD_III. After these come an amount to expire in the month, five MENOR_MES dates, the consumer's
 * name, a reference month and a due date. All twenty balance properties are non-nullable decimal,
 * and every date is read with DataType Date.
 */
using Dominio.Infra;
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Saida de dados da procedure CRM_WS_PACKAGE.GET_SELECT_DADOS
    /// </summary>
    public class DadosSaldoGd
    {
        /// <summary>
        /// The unsuffixed SaldoKwh is read directly from the procedure and is not computed here
        /// from the four suffixed values, so any agreement between total and parts depends on the
        /// procedure.
        /// </summary>
        [DbColumn(CommandName = "P_SALDO_KWH")]
        public decimal SaldoKwh { get; set; }

        [DbColumn(CommandName = "P__SALDO_KWH_NP")]
        public decimal SaldoKwhNp { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_FP")]
        public decimal SaldoKwhFp { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_INT")]
        public decimal SaldoKwhInt { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_IRRIG")]
        public decimal SaldoKwhIrrig { get; set; }

        /// <summary>
        /// Each GD group lists its values in the same order as the ungrouped block above: total,
        /// NP, FP, INT, IRRIG.
        /// </summary>
        [DbColumn(CommandName = "P_SALDO_KWH_GD_I")]
        public decimal SaldoKwhGdI { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_NP_GD_I")]
        public decimal SaldoKwhNpGdI { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_FP_GD_I")]
        public decimal SaldoKwhFpGdI { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_INT_GD_I")]
        public decimal SaldoKwhIntGdI { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_IRRIG_GD_I")]
        public decimal SaldoKwhIrrigGdI { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_GD_II")]
        public decimal SaldoKwhGdII { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_NP_GD_II")]
        public decimal SaldoKwhNpGdII { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_FP_GD_II")]
        public decimal SaldoKwhFpGdII { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_INT_GD_II")]
        public decimal SaldoKwhIntGdII { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_IRRIG_GD_II")]
        public decimal SaldoKwhIrrigGdII { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_GD_III")]
        public decimal SaldoKwhGdIII { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_NP_GD_III")]
        public decimal SaldoKwhNpGdIII { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_FP_GD_III")]
        public decimal SaldoKwhFpGdIII { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_INT_GD_III")]
        public decimal SaldoKwhIntGdIII { get; set; }

        [DbColumn(CommandName = "P_SALDO_KWH_IRRIG_GD_III")]
        public decimal SaldoKwhIrrigGdIII { get; set; }

        /// <summary>
        /// SaldoExpirarMes is a plain decimal, and this class stores no date alongside it.
        /// </summary>
        [DbColumn(CommandName = "P_QTD_EXPIRAR_MES")]
        public decimal SaldoExpirarMes { get; set; }

        /// <summary>
        /// The five dates that follow use parameter suffixes matching the ungrouped balance block;
        /// the GD groups have no dates of their own.
        /// </summary>
        [DbColumn(CommandName = "P_MENOR_MES_SALDO_KWH", DataType=Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
        public DateTime MenorMesKwh { get; set; }

        [DbColumn(CommandName = "P_MENOR_MES_SALDO_KWH_NP", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
        public DateTime MenorMesKwhNp { get; set; }

        [DbColumn(CommandName = "P_MENOR_MES_SALDO_KWH_FP", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
        public DateTime MenorMesKwhFp { get; set; }

        [DbColumn(CommandName = "P_MENOR_MES_SALDO_KWH_INT", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
        public DateTime MenorMesInt { get; set; }

        [DbColumn(CommandName = "P_MENOR_MES_SALDO_KWH_IRRIG", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
        public DateTime MenorMesIrrig { get; set; }

        /// <summary>
        /// The only string property in this class. UcMicrogeracaoVinc keeps its own NomeConsumidor
        /// next to a RetornoDadosSaldoGd and does not use this class.
        /// </summary>
        [DbColumn(CommandName = "P_NOME_CONSUMIDOR")]
        public string NomeConsumidor { get; set; }

        [DbColumn(CommandName = "P_ANO_MES", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
        public DateTime AnoMes { get; set; }

        /// <summary>
        /// P_ANO_VENCIMENTO is read as a full date into VencimentoSaldo, the same property name
        /// DadosSaldoCompetencia uses for P_VENCIMENTO_UC.
        /// </summary>
        [DbColumn(CommandName = "P_ANO_VENCIMENTO", DataType = Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures.OracleDbTypes.Date)]
        public DateTime VencimentoSaldo { get; set; }
    }
}
