using System;
using Useall.NetCore.Infra.Base;

namespace Dominio.Infra
{
    public static class EnumeradoresHelper
    {
        /// <summary>
        /// Busca a descrição de uma estrutura <see cref="Enum"/> passando seu tipo e valor numérico que deseja recuperar o campo
        /// </summary>
        /// <typeparam name="T"><see cref="Enum"/> em que se quer buscar sua descrição</typeparam>
        /// <param name="value">Valor numérico do <see cref="Enum"/></param>
        /// <returns>Em caso de não encontrar nada retorna <see cref="String.Empty"/></returns>
        public static string RecuperarDescricaoEnum<T>(int value)
                      where T : System.Enum
        {
            Type type = typeof(T);
            // A match without a Descricao attribute does not stop the loop. With no match at all,
            // the result is an empty string, never null.
            foreach (T item in System.Enum.GetValues(type))
            {
                // Convert.ToInt32 throws OverflowException for an enum whose values exceed the int
                // range.
                if (Convert.ToInt32(item) == value)
                {
                    var field = type.GetField(item.ToString());
                    if (field != null)
                    {
                        var attrs = field.GetCustomAttributes(typeof(DescricaoAttribute), false) as DescricaoAttribute[];

                        if (attrs != null && attrs.Length > 0)
                        {
                            // Only the first attribute counts, and inherited attributes are
                            // ignored.
                            return attrs[0].Description;
                        }
                    }
                }
            }
            return string.Empty;
        }
    }
}
