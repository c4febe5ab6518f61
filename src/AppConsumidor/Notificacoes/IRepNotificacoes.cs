/*
 * Declares one lookup returning the push notifications for a codigoUc.
 */
using System.Collections.Generic;

namespace Dominio.AppConsumidor.Notificacoes
{
    public interface IRepNotificacoes
    {
        List<NotificacoesPush> RecuperaNotificacoes(long codigoUc);
    }
}
