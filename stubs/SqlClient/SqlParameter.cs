// Stand-in for Microsoft.Data.SqlClient.SqlParameter, handing on to MySqlConnector: the SqlDbType set by the
// program chooses how the value is handed to the MariaDB server that stands in for SQL Server.
using System.Data;
using System.Data.Common;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlParameter : DbParameter
    {
        private SqlDbType sqlDbType = SqlDbType.NVarChar;
        private bool typeSet;
        private string parameterName = string.Empty;
        private string sourceColumn = string.Empty;

        public SqlParameter() { }

        public SqlParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public SqlParameter(string parameterName, SqlDbType dbType)
        {
            ParameterName = parameterName;
            SqlDbType = dbType;
        }

        public SqlParameter(string parameterName, SqlDbType dbType, int size) : this(parameterName, dbType)
        {
            Size = size;
        }

        public SqlParameter(string parameterName, SqlDbType dbType, int size, string sourceColumn) : this(parameterName, dbType, size)
        {
            SourceColumn = sourceColumn;
        }

        public SqlDbType SqlDbType
        {
            get => sqlDbType;
            set { sqlDbType = value; typeSet = true; }
        }

        /// <summary>True once a SqlDbType was given; else the type follows the value, as in SqlClient.</summary>
        internal bool TypeSet => typeSet;

        /// <summary>Required by DbParameter; the program sets SqlDbType, which is what counts here.</summary>
        public override DbType DbType { get; set; }

        /// <summary>Name of the server's table type of a Structured parameter (MariaDB has none: kept only).</summary>
        public string TypeName { get; set; } = string.Empty;

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get => parameterName; set => parameterName = value ?? string.Empty; }
        public override int Size { get; set; }
        public override string SourceColumn { get => sourceColumn; set => sourceColumn = value ?? string.Empty; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            sqlDbType = SqlDbType.NVarChar;
            typeSet = false;
        }

        public override string ToString() => ParameterName;
    }
}
