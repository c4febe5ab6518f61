/*
 * Wraps one integer Count in an object; it reads 0 when unset.
 */
namespace Dominio.Infra
{
    public class CountDTO
    {
        public int Count { get; set; }
    }
}
