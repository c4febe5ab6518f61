/*
 * Models a ContratoAdesao print record as an entity with a mirroring view, plus DTOs for listing
 * print state, confirming a print by Id and updating the linked attendance record.
 */
using System;
using Dominio.Infra;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ModuloGeral.Contratos
{
    public class ContratoAdesaoImpressao : Identificador
    {
        public int CodigoProcesso { get; set; }
        public long CodigoUc { get; set; }
        public EnumContratoAdesaoImpressaoOrigemContrato OrigemContrato { get; set; }
    }

    public class ContratoAdesaoImpressaoView : IdView
    {
        public int CodigoProcesso { get; set; }
        public long CodigoUc { get; set; }
        public EnumContratoAdesaoImpressaoOrigemContrato OrigemContrato { get; set; }
    }

    /// <summary>
    /// ContratoImpresso is a string, the same type as the one-letter codes in
    /// EnumContratoImpressoContratoAdesaoImpressao; nothing here restricts it to those values.
    /// </summary>
    public class ContratoAdesaoImpressaoDTO
    {
        public int CodigoSequencial { get; set; }
        public int CodigoProcesso { get; set; }
        public EnumContratoAdesaoImpressaoOrigemContrato OrigemContrato { get; set; }
        public string ContratoImpresso { get; set; }
        public DateTime DataHora { get; set; }
    }

    public class ConfirmarImpressaoContratoAneelDTO
    {
        /// <summary>
        /// Carries only the Id of the record whose print is confirmed.
        /// </summary>
        public int Id { get; set; }
    }

    /// <summary>
    /// CodigoUc, CodigoConsumidor, CodigoTipologia and CodigoTipoServicoIndger are nullable, so an
    /// update can omit them, while Classificacao, SubClassificacao and Detalhe read as 0 when
    /// unset.
    /// </summary>
    public class AtualizarAtendimentoImpressaoContratoAneelDTO
    {
        public int CodigoAtendimento { get; set; }
        public int CodigoAtendimentoPai { get; set; }
        public long? CodigoUc { get; set; }
        public int Classificacao { get; set; }
        public int SubClassificacao { get; set; }
        public int Detalhe { get; set; }
        public string Descricao { get; set; }
        public string Procedente { get; set; }
        public int? CodigoConsumidor { get; set; }
        public string Requerente { get; set; }
        public string InscricaoRequerente { get; set; }
        public string ServicoSemUc { get; set; }
        public int? CodigoTipologia { get; set; }
        public int? CodigoTipoServicoIndger { get; set; }
    }
}
