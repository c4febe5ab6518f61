/*
 * Describes one month of consumption history (year label, competence date, real kWh and read meter
 * value) as an entity, a DTO with identical fields, and a view.
 */
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.AppConsumidor.HistoricosDeConsumos
{
    public class HistoricoDeConsumo : Identificador
    {
        public string Ano { get; set; }
        public DateTime Competencia { get; set; }
        public decimal? KwhReal { get; set; }
        public double? LeituraLida { get; set; }
    }

    public class HistoricoDeConsumoDTO
    {
        public string Ano { get; set; }
        public DateTime Competencia { get; set; }
        public decimal? KwhReal { get; set; }
        public double? LeituraLida { get; set; }
    }

    public class HistoricoDeConsumoView : IdView
    {
        public DateTime Competencia { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Typed int? here, with LeituraLida as decimal?, while the entity and DTO use decimal? and
        /// double?; copying values needs explicit conversions, and an int cast of 12.7 gives 12.
        /// </summary>
        public int? KwhReal { get; set; }
        public decimal? LeituraLida { get; set; }
    }
}
