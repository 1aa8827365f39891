using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    // The start's user check, as the login window makes it.
    public class InicioTests
    {
        [Fact]
        public void Login_finds_the_seeded_user_only_with_its_password()
        {
            BaseDatos.Usar();
            var ocapa = new BOCLogica();

            List<Tseguridad_Usuarios> usuarios = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, "admin", string.Empty,
                Rutinas.EncriptarServer("reloj", GlobalesVariables._encriptar), GlobalesVariables._numerocero);
            Assert.Equal("", ocapa.SqlError);
            Assert.Single(usuarios);
            Assert.Equal("001", usuarios[0].user_id);
            Assert.True(usuarios[0].user_activo);

            Assert.Empty(ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, "admin", string.Empty,
                Rutinas.EncriptarServer("RELOJ", GlobalesVariables._encriptar), GlobalesVariables._numerocero));
        }
    }
}
