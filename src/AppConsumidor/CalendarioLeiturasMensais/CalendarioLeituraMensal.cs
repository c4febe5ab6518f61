/*
 * Models one row of a monthly reading calendar with three dates (presentation, reading and
 * competence), each kept both as a string and as a DateTime. The entity and view carry both forms,
 * the DTO carries only the strings, and CalendarioLeituraIdDTO carries just a calendar code.
 */
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.AppConsumidor.CalendarioLeiturasMensais
{
    public class CalendarioLeituraMensal : Identificador
    {
        public string ApresentacaoStr { get; set; }
        public System.DateTime Apresentacao { get; set; }
        public string LeituraStr { get; set; }
        public System.DateTime Leitura { get; set; }
        public string CompetenciaStr { get; set; }
        public System.DateTime Competencia { get; set; }
    }

    public class CalendarioLeituraMensalDTO
    {
        public string ApresentacaoStr { get; set; }
        public string LeituraStr { get; set; }
        public string CompetenciaStr { get; set; }
    }

    public class CalendarioLeituraIdDTO
    {
        /// <summary>
        /// Decimal, while RecuperarTodosPorCalendario takes an int, so passing this value on needs
        /// an explicit cast.
        /// </summary>
        public decimal CodigoCalendario { get; set; }
    }

    public class CalendarioLeituraMensalView : IdView
    {
        public string ApresentacaoStr { get; set; }
        public System.DateTime Apresentacao { get; set; }
        public string LeituraStr { get; set; }
        public System.DateTime Leitura { get; set; }
        public string CompetenciaStr { get; set; }
        public System.DateTime Competencia { get; set; }
    }
}
