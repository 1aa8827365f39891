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
    }
}
