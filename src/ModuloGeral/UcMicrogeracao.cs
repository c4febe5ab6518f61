/*
 * Microgeneration settings and meter readings for a unit, as an entity derived from Identificador.
 * Readings come in previous and current pairs for registers C1 to C4, next to meter data, contract
 * and Sefaz validity dates, and enum-typed Modalidade, credit form and TipoGeracao.
 */
using Useall.NetCore.Domain.Base.Entidades;
using System;

namespace Dominio.ModuloGeral
{
    public class UcMicrogeracao : Identificador
    {
        public DateTime FimTusdgMedido { get; set; }
        public DateTime DataContratoTusdg { get; set; }
        /// <summary>
        /// All eight readings are independent decimals, and nothing here ties a current reading to
        /// its previous one.
        /// </summary>
        public decimal LeituraAnteriorKwhC4 { get; set; }
        public decimal LeituraAtualKwhC4 { get; set; }
        public DateTime DataHoraAltValidadeSefaz { get; set; }
        public string UsuarioAltValidadeSefaz { get; set; }
        public DateTime DataValidadeSefaz { get; set; }
        public decimal PotenciaInstalada { get; set; }
        public EnumModalidadeMicroGeracao Modalidade { get; set; }
        public EnumFormaCreditoMicrogeracao FormaCreditoMicrogeracao { get; set; }
        /// <summary>
        /// Two separate decimals, with no check here that either stays in a range or that they add
        /// up to a total.
        /// </summary>
        public decimal PercentualFatUcVinculada { get; set; }
        public decimal PercentualFatUcGeradora { get; set; }
        public EnumCreditoGeracaoMicroGer CreditoGeracaoMicroGer { get; set; }
        public int Digitos { get; set; }
        public decimal Constante { get; set; }
        public string CodigoMarca { get; set; }
        public long CodigoMedidor { get; set; }
        public decimal LeituraAnteriorKwhC3 { get; set; }
        public decimal LeituraAnteriorKwhC2 { get; set; }
        public decimal LeituraAnteriorKwhC1 { get; set; }
        public decimal LeituraAtualKwhC3 { get; set; }
        public decimal LeituraAtualKwhC2 { get; set; }
        public decimal LeituraAtualKwhC1 { get; set; }
        public decimal FatorPotencia { get; set; }
        public decimal PotenciaPicoKw { get; set; }
        public EnumTipoGeracao TipoGeracao { get; set; }
        public string CodigoCEG { get; set; }
        public DateTime DataConexaoGd { get; set; }
    }
}
