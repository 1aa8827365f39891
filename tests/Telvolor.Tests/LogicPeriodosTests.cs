using ReglaNegocio;

namespace Telvolor.Tests
{
    public class LogicPeriodosTests
    {
        [Fact]
        public void Nombre_de_mes_usa_SET_y_ENE_por_defecto()
        {
            Assert.Equal("SET", VerificaCierreInformacion.u_NombreMes("09"));
            Assert.Equal("DIC", VerificaCierreInformacion.u_NombreMes("12"));
            Assert.Equal("ENE", VerificaCierreInformacion.u_NombreMes("13"));
        }
    }
}
