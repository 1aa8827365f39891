// Stand-in for Microsoft.Data.SqlClient.SqlDataReader, handing on to MySqlConnector's reader over the MariaDB
// server that stands in for SQL Server. Output parameters are read back once the reader is closed, as in SqlClient;
// as in SqlClient, the schema marks key and unique columns only when CommandBehavior.KeyInfo asks for them (so
// DataTable.Load sets no primary key on a result whose rows repeat a table's key).
using System.Collections;
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlDataReader : DbDataReader
    {
        private readonly MySqlDataReader inner;
        private readonly MySqlCommand command;
        private readonly CommandBehavior behavior;
        private Action whenClosed;

        internal SqlDataReader(MySqlDataReader inner, MySqlCommand command, CommandBehavior behavior, Action whenClosed)
        {
            this.inner = inner;
            this.behavior = behavior;
            this.command = command;
            this.whenClosed = whenClosed;
        }

        public override object this[int ordinal] => inner[ordinal];
        public override object this[string name] => inner[name];
        public override int Depth => inner.Depth;
        public override int FieldCount => inner.FieldCount;
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;

        public override bool Read() => inner.Read();
        public override bool NextResult() => inner.NextResult();
        public override DataTable GetSchemaTable()
        {
            DataTable schema = inner.GetSchemaTable();
            if (schema != null && (behavior & CommandBehavior.KeyInfo) == 0)
                foreach (DataRow column in schema.Rows)
                {
                    column["IsKey"] = false;
                    column["IsUnique"] = false;
                }
            return schema;
        }

        public override bool GetBoolean(int ordinal) => inner.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => inner.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => inner.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);
        public override DateTime GetDateTime(int ordinal) => inner.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => inner.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => inner.GetDouble(ordinal);
        public override Type GetFieldType(int ordinal) => inner.GetFieldType(ordinal);
        public override float GetFloat(int ordinal) => inner.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => inner.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => inner.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => inner.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => inner.GetInt64(ordinal);
        public override string GetName(int ordinal) => inner.GetName(ordinal);
        public override int GetOrdinal(string name) => inner.GetOrdinal(name);
        public override string GetString(int ordinal) => inner.GetString(ordinal);
        public override object GetValue(int ordinal) => inner.GetValue(ordinal);
        public override int GetValues(object[] values) => inner.GetValues(values);
        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);

        public override void Close()
        {
            inner.Close();
            // SqlClient's reader leaves its command usable after Close; this one disposes the
            // MySqlCommand along with it.
            command.Dispose();
            whenClosed?.Invoke();
            whenClosed = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
