/*
 * Carries the input for inserting a voltage-level record: unit and attendance codes, phone,
 * description, occurrence time, time description and contact form.
 */
using Dominio.Infra;

namespace Dominio.Atendimentos.NiveisDeTensao
{
    public class InserirCrmNivelDeTensaoDTO
    {
        public int Id { get; set; }
        public long CodigoUc { get; set; }
        public int CodigoAtendimento { get; set; }
        public string Telefone { get; set; }
        public string Descricao { get; set; }
        public System.DateTime DataHoraOcorrencia { get; set; }
        public string DescricaoHorario { get; set; }
        public EnumMedicaoTensaoFormaComunicacaoCons FormaComunicacaoCons { get; set; }
    }
}
