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
        public void u_ValidaRuc_checks_the_modulo_11_digit()
        {
            Assert.True(Rutinas.u_ValidaRuc("20100070970"));
            Assert.False(Rutinas.u_ValidaRuc("20100070971"));
        }
    }
}
