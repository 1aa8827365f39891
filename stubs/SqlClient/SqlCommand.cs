// Stand-in for Microsoft.Data.SqlClient.SqlCommand, handing on to MySqlConnector and the MariaDB server that
// stands in for SQL Server. A stored procedure (CommandType.StoredProcedure, or a text "EXEC name a, b") is
// called by name with CALL; the SQL Server default schema "dbo." is dropped from names, since a MariaDB
// database has no schemas inside it, and a name longer than MariaDB's 64 characters is cut to 64; other text passes through. Output parameters are read back after the
// call; a procedure parameter the program does not send is sent as NULL (SQL Server falls back on the
// parameter's default there, MariaDB has none). A Structured (table-valued) parameter has no MariaDB counterpart: its DataTable goes to the procedure
// as a JSON array of row objects, one member a column (read there with JSON_TABLE).
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlCommand : DbCommand, ICloneable
    {
        private string commandText = string.Empty;
        private SqlConnection connection;
        private SqlTransaction transaction;
        private readonly SqlParameterCollection parameters = new SqlParameterCollection();

        public SqlCommand() { }

        public SqlCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public SqlCommand(string cmdText, SqlConnection connection) : this(cmdText)
        {
            Connection = connection;
        }

        public SqlCommand(string cmdText, SqlConnection connection, SqlTransaction transaction) : this(cmdText, connection)
        {
            Transaction = transaction;
        }

        public override string CommandText { get => commandText; set => commandText = value ?? string.Empty; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlConnection Connection { get => connection; set => connection = value; }
        protected override DbConnection DbConnection { get => connection; set => connection = (SqlConnection)value; }

        public new SqlTransaction Transaction { get => transaction; set => transaction = value; }
        protected override DbTransaction DbTransaction { get => transaction; set => transaction = (SqlTransaction)value; }

        public new SqlParameterCollection Parameters => parameters;
        protected override DbParameterCollection DbParameterCollection => parameters;

        public new SqlParameter CreateParameter() => new SqlParameter();
        protected override DbParameter CreateDbParameter() => CreateParameter();

        public override void Cancel() { }
        public override void Prepare() { }

        public object Clone()
        {
            var clone = new SqlCommand(commandText, connection, transaction) { CommandType = CommandType, CommandTimeout = CommandTimeout };
            foreach (SqlParameter p in parameters)
                clone.Parameters.Add(new SqlParameter(p.ParameterName, p.SqlDbType, p.Size) { Direction = p.Direction, Value = p.Value, TypeName = p.TypeName });
            return clone;
        }

        public override int ExecuteNonQuery()
        {
            var bound = new List<KeyValuePair<SqlParameter, MySqlParameter>>();
            using (var command = ToMySqlCommand(bound))
            {
                int rows = command.ExecuteNonQuery();
                ReadOutputs(bound);
                return rows;
            }
        }

        public override object ExecuteScalar()
        {
            var bound = new List<KeyValuePair<SqlParameter, MySqlParameter>>();
            using (var command = ToMySqlCommand(bound))
            {
                object value = command.ExecuteScalar();
                ReadOutputs(bound);
                return value;
            }
        }

        public new SqlDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);

        public new SqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            var bound = new List<KeyValuePair<SqlParameter, MySqlParameter>>();
            var command = ToMySqlCommand(bound);
            return new SqlDataReader(command.ExecuteReader(behavior), command, behavior, () => ReadOutputs(bound));
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader(behavior);

        private MySqlCommand ToMySqlCommand(List<KeyValuePair<SqlParameter, MySqlParameter>> bound)
        {
            if (connection == null)
                throw new InvalidOperationException("ExecuteReader: Connection property has not been initialized.");
            var command = new MySqlCommand
            {
                Connection = connection.Inner,
                // A committed or rolled-back transaction is no longer the command's, as SqlClient treats it.
                Transaction = transaction?.Inner.Connection != null ? transaction.Inner : null,
                CommandTimeout = CommandTimeout,
                CommandType = CommandType == CommandType.StoredProcedure ? CommandType.StoredProcedure : CommandType.Text,
                CommandText = CommandType == CommandType.StoredProcedure ? ProcedureName(commandText) : ToMariaDbText(commandText),
            };
            foreach (SqlParameter p in parameters)
            {
                // SQL Server compares names without trailing blanks ("@LP_CLAVE  " is @LP_CLAVE).
                var mp = new MySqlParameter { ParameterName = p.ParameterName.Trim(), Direction = p.Direction, Value = ToServerValue(p) };
                command.Parameters.Add(mp);
                bound.Add(new KeyValuePair<SqlParameter, MySqlParameter>(p, mp));
            }
            if (command.CommandType == CommandType.StoredProcedure)
                foreach (var declared in DeclaredParameters(command))
                    if (parameters.IndexOf(declared.Key) < 0)
                        command.Parameters.Add(new MySqlParameter { ParameterName = declared.Key, Direction = declared.Value, Value = DBNull.Value });
            return command;
        }

        private static readonly Dictionary<string, List<KeyValuePair<string, ParameterDirection>>> declaredByProcedure = new Dictionary<string, List<KeyValuePair<string, ParameterDirection>>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The procedure's parameters as the server declares them (name and direction), read once per procedure.</summary>
        private static List<KeyValuePair<string, ParameterDirection>> DeclaredParameters(MySqlCommand call)
        {
            string name = call.CommandText;
            int dot = name.IndexOf('.');
            string schema = dot < 0 ? call.Connection.Database : name.Substring(0, dot);
            string procedure = dot < 0 ? name : name.Substring(dot + 1);
            string key = call.Connection.DataSource + "|" + schema + "|" + procedure;
            lock (declaredByProcedure)
                if (declaredByProcedure.TryGetValue(key, out var known))
                    return known;
            var declared = new List<KeyValuePair<string, ParameterDirection>>();
            using (var query = new MySqlCommand("SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = @schema AND SPECIFIC_NAME = @procedure AND ROUTINE_TYPE = 'PROCEDURE' ORDER BY ORDINAL_POSITION", call.Connection, call.Transaction))
            {
                query.Parameters.AddWithValue("@schema", schema);
                query.Parameters.AddWithValue("@procedure", procedure);
                using (var reader = query.ExecuteReader())
                    while (reader.Read())
                        declared.Add(new KeyValuePair<string, ParameterDirection>(reader.GetString(0),
                            reader.GetString(1) == "OUT" ? ParameterDirection.Output : reader.GetString(1) == "INOUT" ? ParameterDirection.InputOutput : ParameterDirection.Input));
            }
            lock (declaredByProcedure)
                declaredByProcedure[key] = declared;
            return declared;
        }

        private static void ReadOutputs(List<KeyValuePair<SqlParameter, MySqlParameter>> bound)
        {
            foreach (var pair in bound)
                if (pair.Key.Direction != ParameterDirection.Input)
                    pair.Key.Value = pair.Value.Value ?? DBNull.Value;
        }

        /// <summary>"[dbo].[USP_X]" or "dbo.USP_X" is "USP_X"; another schema stays, as the MariaDB database of that name.</summary>
        internal static string ProcedureName(string name)
        {
            string plain = name.Trim().Replace("[", "").Replace("]", "");
            plain = plain.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase) ? plain.Substring(4) : plain;
            // SQL Server allows names of 128 characters, MariaDB of 64: a longer name is cut to 64
            // (the procedure stands in the database under that cut name).
            int dot = plain.LastIndexOf('.');
            return plain.Length - dot - 1 > 64 ? plain.Substring(0, dot + 65) : plain;
        }

        private static readonly Regex Exec = new Regex(@"^\s*exec(?:ute)?\s+(?<name>[^\s;(]+)(?<args>.*?)[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex DboPrefix = new Regex(@"(?<![\w.\]])\[?dbo\]?\.", RegexOptions.IgnoreCase);

        /// <summary>
        /// T-SQL text to MariaDB's: "EXEC name a, b" is "CALL name(a, b)"; "dbo." outside quoted strings is dropped.
        /// </summary>
        internal static string ToMariaDbText(string text)
        {
            var outside = new StringBuilder();
            string[] pieces = text.Split('\'');
            for (int i = 0; i < pieces.Length; i++)
            {
                if (i > 0)
                    outside.Append('\'');
                outside.Append(i % 2 == 0 ? DboPrefix.Replace(pieces[i], "") : pieces[i]);
            }
            string sql = outside.ToString();
            Match exec = Exec.Match(sql);
            if (!exec.Success)
                return sql;
            return "CALL " + ProcedureName(exec.Groups["name"].Value) + "(" + exec.Groups["args"].Value.Trim() + ")";
        }

        /// <summary>
        /// The value handed to the server. Null and DBNull are NULL (MariaDB procedures have no parameter
        /// defaults for an unsent value to fall back on); a value of another kind than the parameter's
        /// SqlDbType is converted to it, as SqlClient does; a DataTable (Structured) becomes JSON.
        /// </summary>
        internal static object ToServerValue(SqlParameter p)
        {
            object value = p.Value;
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (value is DataTable table)
                return ToJson(table);
            if (value is char c)
                return c.ToString();
            if (!p.TypeSet || !(value is IConvertible))
                return value;
            switch (p.SqlDbType)
            {
                case SqlDbType.Bit: return Convert.ToBoolean(value);
                case SqlDbType.TinyInt: return Convert.ToByte(value);
                case SqlDbType.SmallInt: return Convert.ToInt16(value);
                case SqlDbType.Int: return Convert.ToInt32(value);
                case SqlDbType.BigInt: return Convert.ToInt64(value);
                case SqlDbType.Decimal:
                case SqlDbType.Money:
                case SqlDbType.SmallMoney: return Convert.ToDecimal(value);
                case SqlDbType.Float: return Convert.ToDouble(value);
                case SqlDbType.Real: return Convert.ToSingle(value);
                case SqlDbType.Date:
                case SqlDbType.DateTime:
                case SqlDbType.DateTime2:
                case SqlDbType.SmallDateTime: return Convert.ToDateTime(value);
                default: return value;
            }
        }

        private static string ToJson(DataTable table)
        {
            var json = new StringBuilder("[");
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                if (json.Length > 1)
                    json.Append(',');
                json.Append('{');
                for (int i = 0; i < table.Columns.Count; i++)
                {
                    if (i > 0)
                        json.Append(',');
                    AppendJsonString(json, table.Columns[i].ColumnName);
                    json.Append(':');
                    object cell = row[i];
                    if (cell is DBNull)
                        json.Append("null");
                    else if (cell is bool b)
                        json.Append(b ? "true" : "false");
                    else if (cell is DateTime d)
                        AppendJsonString(json, d.ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture));
                    else if (cell is sbyte || cell is byte || cell is short || cell is ushort || cell is int || cell is uint || cell is long || cell is ulong || cell is float || cell is double || cell is decimal)
                        json.Append(Convert.ToString(cell, CultureInfo.InvariantCulture));
                    else
                        AppendJsonString(json, Convert.ToString(cell, CultureInfo.InvariantCulture));
                }
                json.Append('}');
            }
            return json.Append(']').ToString();
        }

        private static void AppendJsonString(StringBuilder json, string text)
        {
            json.Append('"');
            foreach (char ch in text)
            {
                switch (ch)
                {
                    case '"': json.Append("\\\""); break;
                    case '\\': json.Append("\\\\"); break;
                    case '\n': json.Append("\\n"); break;
                    case '\r': json.Append("\\r"); break;
                    case '\t': json.Append("\\t"); break;
                    default:
                        if (ch < ' ')
                            json.Append("\\u").Append(((int)ch).ToString("x4"));
                        else
                            json.Append(ch);
                        break;
                }
            }
            json.Append('"');
        }
    }
}
