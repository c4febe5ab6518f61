// Stand-in for the framework that the library's files import and that can't be had here:
// only the members the files use.
using System.Data;
using System.Linq;

namespace Useall.NetCore.Domain.Base.Entidades
{
    public class Identificador
    {
        public int Id { get; set; }
    }

    public class IdentificadorLong
    {
        public long Id { get; set; }
    }
}

namespace Useall.NetCore.Domain.Base.Helpers.Consultas.View
{
    public class IdView
    {
        public int Id { get; set; }
    }

    public class IdLongView
    {
        public long Id { get; set; }
    }
}

namespace Useall.NetCore.Domain.Base.Helpers.DataBases.Procedures
{
    public enum OracleDbTypes
    {
        Date,
        NumberEnum,
        Long
    }

    /// <summary>
    /// Binds a property to a procedure parameter or column.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class DbColumnAttribute : System.Attribute
    {
        public string CommandName { get; set; }
        public OracleDbTypes DataType { get; set; }
        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
    }
}

namespace Useall.NetCore.Domain.Base.Interfaces
{
    public interface IRepCad<T>
    {
    }

    public interface IRepAlt<T>
    {
    }

    public interface IRepCon<T>
    {
        IQueryable<T> Recuperar();
    }
}
