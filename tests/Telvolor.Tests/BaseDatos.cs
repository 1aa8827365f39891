using Clases;

namespace Telvolor.Tests
{
    /// <summary>
    /// Points the program's connection globals at the database that test.sh starts, reading the
    /// test's telvolor.ini through the program's own Rutinas.u_Parametros_Ini; DB_PORT picks another
    /// server port.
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
        }
    }
}
