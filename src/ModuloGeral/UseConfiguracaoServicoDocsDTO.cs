namespace Dominio.ModuloGeral
{
    /// <summary>
    /// Carries a single hash value and no other settings.
    /// </summary>
    public class UseConfiguracaoServicoDocsDTO
    {
        public string Hash { get; set; }
    }
}
