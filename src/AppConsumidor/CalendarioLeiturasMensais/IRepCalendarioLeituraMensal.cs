/*
 * Declares storage access for monthly reading calendars: inherited IRepCad, IRepAlt and IRepCon
 * members plus two queries.
 */
using System.Collections.Generic;
using Useall.NetCore.Domain.Base.Interfaces;

namespace Dominio.AppConsumidor.CalendarioLeiturasMensais
{
    public interface IRepCalendarioLeituraMensal : IRepCad<CalendarioLeituraMensal>, IRepAlt<CalendarioLeituraMensal>, IRepCon<CalendarioLeituraMensal>
    {
        List<CalendarioLeituraMensalDTO> RecuperarTodosPorCalendario(int idcalendario);
        /// <summary>
        /// Looks up the calendar code for a codigoUc and returns it wrapped in a DTO.
        /// </summary>
        CalendarioLeituraIdDTO RecuperarIdCalendario(long codigoUc);
    }
}
