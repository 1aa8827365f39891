// Stand-in for DevExpress (not served by any registry): only what the program calls.
// A data source that holds its queries; its result is a DataSet with one table per query, read
// from the XML file it names. Queries on a database server are kept but not run (the report's
// callers give it a DataTable instead).
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using DevExpress.DataAccess.ConnectionParameters;

namespace DevExpress.DataAccess.Sql
{
    public abstract partial class SqlQuery
    {
        public string Name { get; set; } = "";
    }
    public partial class CustomSqlQuery : SqlQuery
    {
        public CustomSqlQuery() { }
        public CustomSqlQuery(string name, string sql) { Name = name; Sql = sql; }
        public string Sql { get; set; } = "";
    }
    public partial class Table
    {
        public string Name { get; set; } = "";
    }
    public abstract partial class ExpressionBase { }
    public partial class ColumnExpression : ExpressionBase
    {
        public string ColumnName { get; set; } = "";
        public Table Table { get; set; }
    }
    public partial class ColumnBase
    {
        public ExpressionBase Expression { get; set; }
        public string Alias { get; set; } = "";
    }
    public partial class Column : ColumnBase { }
    public partial class SelectQuery : SqlQuery
    {
        public List<Table> Tables { get; } = new List<Table>();
        public List<ColumnBase> Columns { get; } = new List<ColumnBase>();
    }
    public partial class SqlQueryCollection : Collection<SqlQuery>
    {
        public void AddRange(SqlQuery[] queries) { foreach (var q in queries) Add(q); }
        public SqlQuery this[string name] => this.FirstOrDefault(q => q.Name == name);
    }

    public partial class SqlDataSource : DataComponentBase
    {
        DataSet result;
        public SqlDataSource() { }
        public SqlDataSource(IContainer container) { container?.Add(this); }
        public SqlDataSource(string connectionName) { ConnectionName = connectionName; }
        public SqlDataSource(DataConnectionParametersBase connectionParameters) { ConnectionParameters = connectionParameters; }
        public string ConnectionName { get; set; } = "";
        public DataConnectionParametersBase ConnectionParameters { get; set; }
        public SqlQueryCollection Queries { get; } = new SqlQueryCollection();
        public string ResultSchemaSerializable { get; set; } = "";
        public bool StoreConnectionNameInResultXml { get; set; }

        // Reads the data: an XML file connection fills the tables from the file.
        public void Fill()
        {
            var set = new DataSet();
            if (ConnectionParameters is XmlFileConnectionParameters xml && File.Exists(xml.FileName)) set.ReadXml(xml.FileName);
            foreach (var q in Queries)
                if (!string.IsNullOrEmpty(q.Name) && !set.Tables.Contains(q.Name))
                {
                    string source = (q as SelectQuery)?.Tables.FirstOrDefault()?.Name;
                    if (source != null && set.Tables.Contains(source)) set.Tables[source].TableName = q.Name;
                    else set.Tables.Add(q.Name);
                }
            result = set;
        }
        internal DataSet Result { get { if (result == null) Fill(); return result; } }
    }
}
