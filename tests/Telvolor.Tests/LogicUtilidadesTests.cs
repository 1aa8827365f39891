using Negocio;

namespace Telvolor.Tests
{
    public class LogicUtilidadesTests
    {
        [Fact]
        public void Calculo_de_utilidades_exige_monto_distribuible_positivo()
        {
            var calculo = new BL_CALCULO_UTILIDADES();
            Assert.False(calculo.EjecutarCalculo("001", 2024, 0m, "test"));
            Assert.Equal("El monto distribuible debe ser mayor a cero.", calculo.Error);
        }
    }
}
