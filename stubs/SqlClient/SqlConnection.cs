// Stand-in for Microsoft.Data.SqlClient.SqlConnection, handing on to MySqlConnector: SQL Server can't be had
// on these machines, so a MariaDB server takes its place. The SQL Server connection string the program
// builds (Data Source, Initial Catalog, User ID, Password ...) is translated to MySqlConnector's form.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlConnection : DbConnection, ICloneable
    {
        private string connectionString = string.Empty;
        internal MySqlConnection Inner = new MySqlConnection();

        public SqlConnection() { }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            // The string comes back as set, password included, even after Open. SqlClient leaves
            // the password out once the connection is opened unless Persist Security Info is true.
            get => connectionString;
            set
            {
                connectionString = value ?? string.Empty;
                Inner.ConnectionString = ToMySqlConnectionString(connectionString);
            }
        }

        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;
        public override int ConnectionTimeout => Inner.ConnectionTimeout;

        public override void Open() => Inner.Open();
        public override void Close() => Inner.Close();
        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);

        public new SqlTransaction BeginTransaction() => BeginTransaction(IsolationLevel.Unspecified);
        public new SqlTransaction BeginTransaction(IsolationLevel iso) => new SqlTransaction(this, Inner.BeginTransaction(iso));
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => BeginTransaction(isolationLevel);

        public new SqlCommand CreateCommand() => new SqlCommand { Connection = this };
        protected override DbCommand CreateDbCommand() => CreateCommand();

        public object Clone() => new SqlConnection(connectionString);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// SQL Server keywords to MySqlConnector's: the server (host, "host\instance", "host,port", "tcp:host,port",
        /// "." or "(local)"), the database, the login and the password pass on; keywords that only mean something
        /// to SQL Server (TrustServerCertificate, Encrypt, MultipleActiveResultSets, Application Name ...) are
        /// dropped. Integrated Security with no login given connects as the operating system's user.
        /// </summary>
        internal static string ToMySqlConnectionString(string sqlServer)
        {
            var given = new DbConnectionStringBuilder { ConnectionString = sqlServer };
            var result = new MySqlConnectionStringBuilder();
            bool integrated = false;
            foreach (string key in given.Keys)
            {
                string value = Convert.ToString(given[key]);
                // Keywords not listed fall through and are dropped silently, where SqlClient
                // throws ArgumentException on an unknown keyword.
                switch (key.Replace(" ", "").ToLowerInvariant())
                {
                    case "datasource":
                    case "server":
                    case "address":
                    case "addr":
                    case "networkaddress":
                        SetServer(result, value);
                        break;
                    case "initialcatalog":
                    case "database":
                        result.Database = value;
                        break;
                    case "userid":
                    case "uid":
                    case "user":
                        result.UserID = value;
                        break;
                    case "password":
                    case "pwd":
                        result.Password = value;
                        break;
                    case "integratedsecurity":
                    case "trusted_connection":
                        integrated = value.Equals("sspi", StringComparison.OrdinalIgnoreCase) || value.Equals("true", StringComparison.OrdinalIgnoreCase) || value.Equals("yes", StringComparison.OrdinalIgnoreCase);
                        break;
                    case "connecttimeout":
                    case "connectiontimeout":
                    case "timeout":
                        result.ConnectionTimeout = uint.Parse(value);
                        break;
                    case "pooling":
                        result.Pooling = bool.Parse(value);
                        break;
                    case "maxpoolsize":
                        result.MaximumPoolSize = uint.Parse(value);
                        break;
                    case "minpoolsize":
                        result.MinimumPoolSize = uint.Parse(value);
                        break;
                }
            }
            // Integrated Security is not Windows authentication here as in SqlClient. It only
            // fills in the operating system's user name as the login, with whatever password was
            // given.
            if (integrated && string.IsNullOrEmpty(result.UserID))
                result.UserID = Environment.UserName;
            return result.ConnectionString;
        }

        private static void SetServer(MySqlConnectionStringBuilder result, string dataSource)
        {
            string server = dataSource.Trim();
            if (server.StartsWith("tcp:", StringComparison.OrdinalIgnoreCase))
                server = server.Substring(4);
            int comma = server.IndexOf(',');
            if (comma >= 0)
            {
                result.Port = uint.Parse(server.Substring(comma + 1).Trim());
                server = server.Substring(0, comma).Trim();
            }
            int slash = server.IndexOf('\\');
            // The instance name is dropped, so "host\instance" connects to the host's default port
            // unless a port was given. SqlClient would look the instance up through SQL Server
            // Browser.
            if (slash >= 0)
                server = server.Substring(0, slash);
            if (server == "." || server == "" || server.Equals("(local)", StringComparison.OrdinalIgnoreCase) || server.Equals("(localdb)", StringComparison.OrdinalIgnoreCase))
                server = "localhost";
            result.Server = server;
        }
    }
}
