/*
 * Stores a system's UrlApi, which WebConfigHelper.GetUrlApi selects by Id and returns with a
 * trailing slash added.
 */
using Useall.NetCore.Domain.Base.Helpers.Consultas.View;
using Useall.NetCore.Domain.Base.Entidades;

namespace Dominio.ModuloGeral
{
    public class UseSistemas : Identificador
    {
        public string UrlApi { get; set; }

        public UseSistemas() 
        {

        }
    }

    public class UseSistemasView : IdView
    {
        public string UrlApi { get; set; }
    }
}
