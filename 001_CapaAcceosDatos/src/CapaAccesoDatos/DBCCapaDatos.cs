using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos
{
    namespace Contabilidad
    {
        public partial class DBCCapaDatos
        {
            /// <summary>
            /// Shared by the partial-class methods: AddStore resets it and AddParametro fills it
            /// between calls.
            /// </summary>
            private SqlCommand ComandoSql;
            public string SqlError;
            /// <summary>
            /// Static, so every instance connects to the same database.
            /// </summary>
            public static string pStrConString;
        }
    }
}
