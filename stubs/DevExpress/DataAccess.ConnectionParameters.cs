// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Where a data source's data comes from, as the report designer wrote it.
namespace DevExpress.DataAccess.ConnectionParameters
{
    public abstract partial class DataConnectionParametersBase { }
    public enum MsSqlAuthorizationType { Windows, SqlServer }
    public partial class MsSqlConnectionParameters : DataConnectionParametersBase
    {
        public MsSqlConnectionParameters() { }
        public MsSqlConnectionParameters(string serverName, string databaseName, string userName, string password, MsSqlAuthorizationType authorizationType)
        {
            ServerName = serverName; DatabaseName = databaseName; UserName = userName; Password = password; AuthorizationType = authorizationType;
        }
        public string ServerName { get; set; } = "";
        public string DatabaseName { get; set; } = "";
        public string UserName { get; set; } = "";
        public string Password { get; set; } = "";
        public MsSqlAuthorizationType AuthorizationType { get; set; }
    }
    // An XML file with the data (and its schema) that the report was designed against.
    public partial class XmlFileConnectionParameters : DataConnectionParametersBase
    {
        public XmlFileConnectionParameters() { }
        public XmlFileConnectionParameters(string fileName) { FileName = fileName; }
        public string FileName { get; set; } = "";
    }
}
