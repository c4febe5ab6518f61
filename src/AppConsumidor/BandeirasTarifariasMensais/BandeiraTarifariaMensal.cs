/*
 * Holds one month's tariff-flag record in three shapes that repeat the same three fields: an
 * entity deriving from Identificador, a plain DTO, and a view deriving from IdView.
 */
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.AppConsumidor.BandeirasTarifariasMensais
{
    public class BandeiraTarifariaMensal : Identificador
    {
        public int BandeiraPatamar { get; set; }

        public int Bandeira { get; set; }

        /// <summary>
        /// Stored as a full DateTime, so day and time parts travel with the year-month value.
        /// </summary>
        public System.DateTime AnoMes { get; set; }
    }

    public class BandeiraTarifariaMensalDTO
    {
        public int BandeiraPatamar { get; set; }

        public int Bandeira { get; set; }

        public System.DateTime AnoMes { get; set; }
    }   

    public class BandeiraTarifariaMensalView : IdView
    {
        public int BandeiraPatamar { get; set; }

        public int Bandeira { get; set; }

        public System.DateTime AnoMes { get; set; }       
    }
}
