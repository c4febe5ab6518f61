/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace Dominio.Atendimentos.NiveisDeTensao.Validadores
{
    public interface IValidadorCrmNivelDeTensao
    {
    }
}
