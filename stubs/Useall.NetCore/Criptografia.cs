// Stand-in for the framework's cipher, which can't be had here. Its own simple reversible scheme,
// not the real one: the text is Base64 of its UTF-8 bytes, each XORed with the key.
using System;
using System.Linq;
using System.Text;

namespace Useall.NetCore.Infra.Base.Criptografia
{
    public static class CriptografiaSB2
    {
        public static string Descriptografar(string texto, int chave)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(texto).Select(b => (byte)(b ^ chave)).ToArray());
        }
    }
}
