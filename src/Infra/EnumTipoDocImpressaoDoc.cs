/*
 * Enumerates printable document types, numbered 1 to 12 without gaps, each with a Descricao label;
 * 0 matches none.
 */
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public enum EnumTipoDocImpressaoDoc
    {
        [Descricao("Fatura")]
        Fatura = 1,

        [Descricao("2ª via")]
        SegundaVia = 2,

        [Descricao("Barra de arrecadação")]
        BarraDeArrecadacao = 3,

        [Descricao("Fatura de saldo")]
        FaturaDeSaldo = 4,

        [Descricao("Reaviso de débito")]
        ReavisoDeDebito = 5,

        [Descricao("Adimplência")]
        Adimplencia = 6,

        [Descricao("Outras faturas")]
        OutrasFaturas = 7,

        [Descricao("Vistoria de UC")]
        VistoriaDeUc = 8,

        [Descricao("Memoria de massa")]
        MemoriaDeMassa = 9,

        /// <summary>
        /// Two contract types, 10 and 11, share the 'Contrato Aneel' label prefix and differ only
        /// after the dash.
        /// </summary>
        [Descricao("Contrato Aneel - BCC")]
        ContratoAneelBCC = 10,

        [Descricao("Contrato Aneel - Boletim troca morador")]
        ContratoAneelBoletimTrocaMorador = 11,

        /// <summary>
        /// The member name contains 'ç', a valid C# identifier character, so references to it need
        /// that exact spelling.
        /// </summary>
        [Descricao("Relatório de microgeração")]
        RelatorioDeMicrogeração = 12
    }
}
