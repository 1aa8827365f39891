using CapaLogicaNegocio.Renta5ta;

namespace Telvolor.Tests
{
    /// <summary>
    /// The jobs mended while driving the workshop, detraction and fifth-category tax screens through
    /// the program's window, against the database test.sh starts.
    /// </summary>
    public class UitallerTests
    {
        public UitallerTests()
        {
            BaseDatos.Usar();
        }

        [Fact]
        public void Renta5ta_la_empresa_demo_tiene_conceptos_afectos_y_el_proceso_puede_correr()
        {
            Assert.True(LN_ValidacionesRenta5ta.ValidarExistenConceptosAfectos("01", out string mensaje), mensaje);
        }
    }
}
