/*
 * Declares ServTeste as an empty public class with no members.
 */
using Dominio.ModuloGeral;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using System.Net.Http;

namespace Dominio.Infra
{
    public class ServTeste
    {
    }
}
