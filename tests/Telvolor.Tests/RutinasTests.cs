using Clases;

namespace Telvolor.Tests
{
    public class RutinasTests
    {
        [Fact]
        public void EncriptarServer_NO_reverses_SI()
        {
            string cifrado = Rutinas.EncriptarServer("Clave@2024", "SI");
            Assert.NotEqual("Clave@2024", cifrado);
            Assert.Equal("Clave@2024", Rutinas.EncriptarServer(cifrado, "NO"));
        }

        [Fact]
        public void IniGet_reads_the_key_of_its_section_or_the_default()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "[OTRA]\nDB_SERVIDOR=otro\n[CONFIG]\n; comentario\n db_servidor = 127.0.0.1 \n");
            try
            {
                var ini = new ArchivoIni();
                Assert.Equal("127.0.0.1", ini.IniGet(file, "CONFIG", "DB_SERVIDOR", ""));
                Assert.Equal("x", ini.IniGet(file, "CONFIG", "DB_USUARIO", "x"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void Parametros_Ini_sets_the_connection_globals_and_deciphers_the_password()
        {
            string nombre = GlobalesVariables._nombrearchivoini;
            GlobalesVariables._nombrearchivoini = "/telvolor-test-" + Guid.NewGuid().ToString("N") + ".ini";
            string file = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + GlobalesVariables._nombrearchivoini;
            try
            {
                Assert.StartsWith("Archivo no Existe", Rutinas.u_Parametros_Ini());
                File.WriteAllText(file, "[CONFIG]\nDB_SERVIDOR=127.0.0.1\nDB_USUARIO=usuario\nDB_PASSWORD="
                    + Rutinas.EncriptarServer("secreto", "SI") + "\nDB_DATABASE=DBSOFTC\nAUTENTICACION=NO\nACTUALIZAR_APP=SI\n");
                Assert.Equal(string.Empty, Rutinas.u_Parametros_Ini());
                Assert.Equal("127.0.0.1", GlobalesVariables._bd_servidor);
                Assert.Equal("usuario", GlobalesVariables._bd_user);
                Assert.Equal("secreto", GlobalesVariables._bd_pwd);
                Assert.Equal("DBSOFTC", GlobalesVariables._bd_database);
                Assert.False(GlobalesVariables._autenticacion);
                Assert.True(GlobalesVariables.actualizar_app);
            }
            finally
            {
                File.Delete(file);
                GlobalesVariables._nombrearchivoini = nombre;
            }
        }

        [Fact]
        public void u_ValidaRuc_checks_the_modulo_11_digit()
        {
            Assert.True(Rutinas.u_ValidaRuc("20100070970"));
            Assert.False(Rutinas.u_ValidaRuc("20100070971"));
        }
    }
}
