// Stand-in for the framework that the library's files import and that can't be had here:
// only the members the files use.
using System;

namespace Useall.NetCore.Infra.Base
{
    /// <summary>
    /// Label of an enum member, read by EnumeradoresHelper.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DescricaoAttribute : Attribute
    {
        public string Description { get; }

        public DescricaoAttribute(string description)
        {
            Description = description;
        }
    }

    /// <summary>
    /// Marks the classes of constants that play the part of an enum.
    /// </summary>
    public interface IEnumeradores
    {
    }
}
