// Stand-in for Microsoft.Data.SqlClient.SqlTransaction, handing on to MySqlConnector's transaction on the
// MariaDB server that stands in for SQL Server.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace Microsoft.Data.SqlClient
{
    public sealed class SqlTransaction : DbTransaction
    {
        private readonly SqlConnection connection;
        internal readonly MySqlTransaction Inner;

        internal SqlTransaction(SqlConnection connection, MySqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        /// <summary>
        /// This stays set after Commit or Rollback, whereas SqlClient's gives null once the
        /// transaction has completed.
        /// </summary>
        public new SqlConnection Connection => connection;
        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

        public override void Commit() => Inner.Commit();
        public override void Rollback() => Inner.Rollback();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
