using CapaAccesoDatos.Contabilidad;
using Clases;
using Microsoft.Data.SqlClient;

namespace Telvolor.Tests
{
    /// <summary>
    /// Points the program's connection globals at the database that test.sh starts, reading the
    /// test's telvolor.ini through the program's own Rutinas.u_Parametros_Ini; DB_PORT picks another
    /// server port. The data layer's shared connection string follows them, for the classes of 010
    /// that read it before any BOCLogica call has set it, and for Sql.
    /// </summary>
    public static class BaseDatos
    {
        public static void Usar()
        {
            string personal = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "telvolor.ini");
            string nombre = GlobalesVariables._nombrearchivoini;
            GlobalesVariables._nombrearchivoini = "/" + new Uri(personal.TrimEnd('/') + "/").MakeRelativeUri(new Uri(ini)).OriginalString;
            try
            {
                Assert.Equal(string.Empty, Rutinas.u_Parametros_Ini());
            }
            finally
            {
                GlobalesVariables._nombrearchivoini = nombre;
            }
            string puerto = Environment.GetEnvironmentVariable("DB_PORT");
            if (!string.IsNullOrEmpty(puerto) && !GlobalesVariables._bd_servidor.Contains(","))
                GlobalesVariables._bd_servidor += "," + puerto;
            DBCCapaDatos.pStrConString = "Data Source=" + GlobalesVariables._bd_servidor + ";Initial Catalog=" + GlobalesVariables._bd_database
                + ";user=" + GlobalesVariables._bd_user + ";password=" + GlobalesVariables._bd_pwd + ";TrustServerCertificate=True";
        }

        /// <summary>Runs a statement a test writes or clears its own rows with.</summary>
        public static void Sql(string texto)
        {
            using (var cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (var cmd = new SqlCommand(texto, cn))
            {
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
