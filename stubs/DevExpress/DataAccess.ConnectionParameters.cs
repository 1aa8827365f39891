// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.DataAccess.ConnectionParameters
{
    public partial class DataConnectionParametersBase { }
    public enum MsSqlAuthorizationType { SqlServer, Windows }
    public partial class MsSqlConnectionParameters { }
    public partial class XmlFileConnectionParameters { }
}
