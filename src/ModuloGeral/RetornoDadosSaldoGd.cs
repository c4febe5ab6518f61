/*
 * Result shape for a unit's balance: four nullable balances (NP, INT, FP, IRRIG), an amount to
 * expire, the next expiry date and its value, the rows per competence month and a reference month.
 */
using Dominio.Infra;
using System;
using System.Collections.Generic;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Retorno da leitura no banco de dados
    /// </summary>
    public class RetornoDadosSaldoGd
    {
        public decimal? SaldoNp { get; set; }
        public decimal? SaldoInt { get; set; }
        public decimal? SaldoFp { get; set; }
        public decimal? SaldoIrrig { get; set; }
        public decimal? SaldoVencer { get; set; }
        public DateTime ProximoSaldoVencer { get; set; }
        public decimal ValorProximoSaldoVencer { get; set; }
        /// <summary>
        /// Holds DadosSaldoCompetencia rows; it has no initializer, so it stays null until
        /// assigned.
        /// </summary>
        public List<DadosSaldoCompetencia> DadosSaldoCompetencia { get; set; }
        public DateTime AnoMes { get; set; }
    }
}
