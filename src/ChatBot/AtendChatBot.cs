/*
 * Describes a chatbot contact as a stored entity and a view with identical fields; CodigoUc is
 * nullable here, so a contact can be recorded without one, and Ano is kept apart from DataHora.
 */
using System;
using Useall.NetCore.Domain.Base.Entidades;
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;

namespace Dominio.ChatBot
{
    public class AtendChatBot : Identificador
    {
        public DateTime DataHora {get; set;}
        public long? CodigoUc { get; set; }
        public string Nome { get; set; }
        public string Fone { get; set; }
        public int Ano { get; set; }
    }

    public class AtendChatBotView : IdView
    {
        public DateTime DataHora { get; set; }
        public long? CodigoUc { get; set; }
        public string Nome { get; set; }
        public string Fone { get; set; }
        public int Ano { get; set; }
    }
}
