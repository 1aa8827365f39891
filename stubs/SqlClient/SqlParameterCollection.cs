// Stand-in for Microsoft.Data.SqlClient.SqlParameterCollection (handing on to MySqlConnector through
// SqlCommand): the parameters of one command, found by name or position.
using System.Collections;
using System.Data;
using System.Data.Common;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlParameterCollection : DbParameterCollection
    {
        private readonly List<SqlParameter> items = new List<SqlParameter>();

        internal SqlParameterCollection() { }

        public new SqlParameter this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public new SqlParameter this[string parameterName]
        {
            get
            {
                int index = IndexOf(parameterName);
                if (index < 0)
                    throw new IndexOutOfRangeException("An SqlParameter with ParameterName '" + parameterName + "' is not contained by this SqlParameterCollection.");
                return items[index];
            }
            // A name not in the collection fails on index -1 with the list's
            // ArgumentOutOfRangeException. The getter above and SqlClient throw
            // IndexOutOfRangeException instead.
            set => items[IndexOf(parameterName)] = value;
        }

        public SqlParameter Add(SqlParameter value)
        {
            // Nothing is checked: a null, or a parameter already held by another collection, is
            // added as is. SqlClient throws ArgumentNullException or ArgumentException for these.
            items.Add(value);
            return value;
        }

        public SqlParameter Add(string parameterName, SqlDbType sqlDbType) => Add(new SqlParameter(parameterName, sqlDbType));
        public SqlParameter Add(string parameterName, SqlDbType sqlDbType, int size) => Add(new SqlParameter(parameterName, sqlDbType, size));
        public SqlParameter Add(string parameterName, SqlDbType sqlDbType, int size, string sourceColumn) => Add(new SqlParameter(parameterName, sqlDbType, size, sourceColumn));
        public SqlParameter AddWithValue(string parameterName, object value) => Add(new SqlParameter(parameterName, value));

        public override int Add(object value)
        {
            items.Add((SqlParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (SqlParameter p in values)
                items.Add(p);
        }

        public override int Count => items.Count;
        public override object SyncRoot => ((ICollection)items).SyncRoot;
        public override void Clear() => items.Clear();
        public override bool Contains(object value) => items.Contains(value as SqlParameter);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        public override int IndexOf(object value) => items.IndexOf(value as SqlParameter);

        /// <summary>Names match without regard to case or trailing blanks, with or without the leading @.</summary>
        public override int IndexOf(string parameterName)
        {
            string wanted = (parameterName ?? string.Empty).Trim().TrimStart('@');
            return items.FindIndex(p => string.Equals(p.ParameterName.Trim().TrimStart('@'), wanted, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value) => items.Insert(index, (SqlParameter)value);
        public override void Remove(object value) => items.Remove((SqlParameter)value);
        public override void RemoveAt(int index) => items.RemoveAt(index);
        public override void RemoveAt(string parameterName) => items.RemoveAt(IndexOf(parameterName));
        protected override DbParameter GetParameter(int index) => items[index];
        protected override DbParameter GetParameter(string parameterName) => this[parameterName];
        protected override void SetParameter(int index, DbParameter value) => items[index] = (SqlParameter)value;
        protected override void SetParameter(string parameterName, DbParameter value) => items[IndexOf(parameterName)] = (SqlParameter)value;
    }
}
