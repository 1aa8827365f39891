using CapaEntidades;
using CapaLogicaNegocio;
using Clases;

namespace Telvolor.Tests
{
    public class LogicAlmacenTests
    {
        [Fact]
        public void Salida_con_control_de_stock_rechaza_articulo_y_lote_repetidos()
        {
            bool controla = GlobalesVariables._ControlaStockKardex;
            GlobalesVariables._ControlaStockKardex = true;
            try
            {
                var cab = new ENT_tralmacen_cab { inc_tipo_movimiento = "S" };
                var det = new List<ENT_tralmacen_det>
                {
                    new ENT_tralmacen_det { ind_idarticulo = 7, ind_idlote = 1, c_articulo = "A007", ind_cantidad = 2 },
                    new ENT_tralmacen_det { ind_idarticulo = 7, ind_idlote = 1, c_articulo = "A007", ind_cantidad = 3 }
                };
                Assert.False(LN_tralmacen_det.ValidarStock(cab, det, out string mensaje));
                Assert.Equal("El artículo [A007] está repetido en el detalle con el mismo lote.", mensaje);
            }
            finally
            {
                GlobalesVariables._ControlaStockKardex = controla;
            }
        }
    }
}
