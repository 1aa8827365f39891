// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.DataAccess.Sql
{
    public partial class Column { }
    public partial class ColumnBase { }
    public partial class ColumnExpression { }
    public partial class CustomSqlQuery { }
    public partial class ExpressionBase { }
    public partial class SelectQuery { }
    public partial class SqlDataSource { }
    public partial class SqlQuery { }
    public partial class Table { }
}
