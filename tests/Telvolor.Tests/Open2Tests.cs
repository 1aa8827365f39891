using CapaLogicaNegocio;
using Clases;

namespace Telvolor.Tests
{
    /// <summary>
    /// The kit and combo guide screen's warehouse transfer at open: its default kind of transfer and
    /// the next transfer number of the month, through the business code, against the database
    /// test.sh starts.
    /// </summary>
    public class Open2Tests
    {
        public Open2Tests()
        {
            BaseDatos.Usar();
        }

        [Fact]
        public void Transferencia_de_guia_kit_halla_su_tipo_y_numera_la_primera_del_mes()
        {
            var tipos = LN_ttipo_transferencia_almacen.getListarttipo_transferencia_almacen("01", "001");
            Assert.Single(tipos);
            Assert.Equal("TRANSFERENCIA ENTRE ALMACENES", tipos[0].tven_descripcion);

            Assert.Equal("000001", LN_tralmacen_transferencia_cab.getListarRegistroMaximo("01", "2096", "001", "04"));
        }
    }
}
