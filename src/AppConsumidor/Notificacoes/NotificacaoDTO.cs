/*
 * Declares an internal type with no members, visible only inside this assembly.
 */
namespace Dominio.AppConsumidor.Notificacoes
{
    internal class NotificacaoDTO
    {
    }
}
