/*
 * Models a push notification addressed to a device token for a unit code, with its text, delivery
 * status, operating system and origin, plus the three enums those properties use.
 */
using System.ComponentModel;
using Useall.NetCore.Domain.Base.Entidades;

namespace Dominio.AppConsumidor.Notificacoes
{
    public class NotificacoesPush : Identificador
    {
        public string Texto { get; set; }
        public NotificacoesPushStatus Status { get; set; }
        public long CodigoUc { get; set; }
        public SistemaOperacionalUcPush SistemaOperacional { get; set; }
        public string Token { get; set; }

        public NotificacoesPushOrigem Origem { get; set; }

        /// <summary>
        /// Descrição que aprentará o negócio que indicou a origem da notificação
        /// </summary>
        public string DescricaoOrigem { get; set; }

        public string Dispositivo { get; set; }
    }

    /// <summary>
    /// Labels here come from System.ComponentModel.DescriptionAttribute, not from the Descricao
    /// attribute used by the Dominio.Infra enums.
    /// </summary>
    public enum NotificacoesPushOrigem
    {
        [Description("Indefinido")]
        Indefinido = 0,

        [Description("Genérico")]
        Generico = 10,

        [Description("Desligamentos programados")]
        DesligProgramado = 20,

        [Description("Aviso de falha de fornecimento")]
        AvisoFalhaFornecimento = 30
    }

    /// <summary>
    /// Values step by 10 from Pendente to Cancelado; an unset Status holds 0, which matches no
    /// member.
    /// </summary>
    public enum NotificacoesPushStatus
    {
        Pendente = 10,

        Enviado = 20,

        Entregue = 30,

        Lido = 40,

        Cancelado = 50
    }

    /// <summary>
    /// Numbered from 1, so a default value of 0 names no operating system.
    /// </summary>
    public enum SistemaOperacionalUcPush
    {
        Android = 1,

        iOS = 2,

        WindowsPhone = 3
    }
}
