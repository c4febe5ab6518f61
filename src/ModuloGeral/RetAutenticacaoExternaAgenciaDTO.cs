namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Client id and secret pair as plain strings, with no other fields.
    /// </summary>
    public class RetAutenticacaoExternaAgenciaDTO
    {
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
    }
}
