/*
 * Describes one linked unit: an optional code, an external code as a string, the decimal
 * PercentualFatMicroger, the linked unit's balance as a nested RetornoDadosSaldoGd, and a consumer
 * name.
 */
using Dominio.Infra;
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures;

namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Saida de dados 
    /// </summary>
    public class UcMicrogeracaoVinc
    {
        public Int64? CodigoUcVinc { get; set; }
        public string CodigoUcExterna { get; set; }
        public decimal PercentualFatMicroger { get; set; }
        public RetornoDadosSaldoGd DadosSaldoGdVinculada { get; set; }
        public string NomeConsumidor { get; set; }
    }
}
