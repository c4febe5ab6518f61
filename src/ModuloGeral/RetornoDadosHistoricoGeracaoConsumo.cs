/*
 * Monthly rows of generated kWh, credited kWh and balance, grouped per post.
 * RetornoDadosHistoricoGeracaoConsumoCanais holds one list for each post. The five classes at the
 * end only subclass List of the row type and add no members.
 */
using System;
using System.Collections.Generic;

namespace Dominio.ModuloGeral
{
    public class RetornoDadosHistoricoGeracaoConsumoCanais
    {
        public List<RetornoDadosHistoricoGeracaoConsumo> RetornoDadosHistoricoGeracaoConsumoPonta { get; set; }
        public List<RetornoDadosHistoricoGeracaoConsumo> RetornoDadosHistoricoGeracaoConsumoForaPonta { get; set; }
        public List<RetornoDadosHistoricoGeracaoConsumo> RetornoDadosHistoricoGeracaoConsumoIrrigante { get; set; }
        public List<RetornoDadosHistoricoGeracaoConsumo> RetornoDadosHistoricoGeracaoConsumoIntermediario { get; set; }
        public List<RetornoDadosHistoricoGeracaoConsumo> RetornoDadosHistoricoGeracaoConsumoKwhNormal { get; set; }
    }
    public class RetornoDadosHistoricoGeracaoConsumo
    {
        public DateTime AnoMes { get; set; }
        public int KwhGerado { get; set; }
        /// <summary>
        /// The name starts in lowercase, which matters to any case-sensitive mapper or serializer
        /// that matches by name.
        /// </summary>
        public int kwhCreditado { get; set; }
        public int Saldo { get; set; }
        public DateTime DataHoraSaldo { get; set; }

    }

    /// <summary>
    /// The container's properties are typed as List, so an instance of the matching subclass can be
    /// assigned to one, but reading it back gives only the List type.
    /// </summary>
    public class RetornoDadosHistoricoGeracaoConsumoPonta : List<RetornoDadosHistoricoGeracaoConsumo> { }
    public class RetornoDadosHistoricoGeracaoConsumoForaPonta : List<RetornoDadosHistoricoGeracaoConsumo> { }
    public class RetornoDadosHistoricoGeracaoConsumoIrrigante : List<RetornoDadosHistoricoGeracaoConsumo> { }
    public class RetornoDadosHistoricoGeracaoConsumoIntermediario : List<RetornoDadosHistoricoGeracaoConsumo> { }
    public class RetornoDadosHistoricoGeracaoConsumoKwhNormal : List<RetornoDadosHistoricoGeracaoConsumo> { }
}
