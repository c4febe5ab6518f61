/*
 * Declares a validator class for voltage-level records with no members of its own.
 */
namespace Dominio.Atendimentos.NiveisDeTensao.Validadores
{
    public class ValidadorCrmNivelDeTensao : IValidadorCrmNivelDeTensao
    {
    }
}
