using CapaLogicaNegocio;
using Clases;
using Entidades;

namespace Telvolor.Tests
{
    /// <summary>
    /// The workshop appointment's equipment, through the program's logic and data code: a warehouse
    /// entry's line gives the brand, model and serial of the article's configuration. Company A4 is
    /// its own.
    /// </summary>
    public class Taller4Tests
    {
        public Taller4Tests()
        {
            BaseDatos.Usar();
        }

        [Fact]
        public void LineaDeIngresoDaLaSerieDeLaConfiguracionDelArticulo()
        {
            BaseDatos.Sql("DELETE FROM tralmacen_det WHERE ind_empresa = 'A4'; DELETE FROM TARTICULO_CONFIG WHERE empresa = 'A4';" +
                "INSERT INTO tralmacen_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad, ind_altotitmmn)" +
                " SELECT 'A4', '2026', '01', '12000001', 1, a.id_articulo, 1, 0 FROM TARTICULO a WHERE a.c_articulo = 'ART001';");
            var configuracion = new Tarticulo { empresa = "A4", id_articulo = 1, c_articulo_generado = "ART001", t_marca = "WEG", t_modelo = "W22", t_serie = "SN-7781" };
            Assert.True(LN_TARTICULO_CONFIG.setInsertarTARTICULO_CONFIG(configuracion, out _));

            var lineas = LN_tralmacen_det.getListartralmacen_det("A4", "2026", "01", "12000001", null, "ART001");

            Assert.Single(lineas);
            Assert.Equal("WEG", lineas[0].t_marca);
            Assert.Equal("W22", lineas[0].t_modelo);
            Assert.Equal("SN-7781", lineas[0].t_serie);
        }
    }
}
