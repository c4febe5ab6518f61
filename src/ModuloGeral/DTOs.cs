/*
 * Declares an empty internal class DTOs, visible only inside this assembly.
 */
namespace Dominio.ModuloGeral
{
    internal class DTOs
    {
    }
}
