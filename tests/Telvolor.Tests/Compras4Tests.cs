using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The purchase register's edit (its gloss read back as the combo's value) and the sales load
    /// from a sheet (orders to sales documents and their warehouse issue), through BOCLogica and the
    /// load's logic against the database test.sh starts. Each test works in a period of its own
    /// (2093 on), so the rows it writes meet no others.
    /// </summary>
    public class Compras4Tests
    {
        public Compras4Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Compra_guardada_devuelve_su_glosa_como_el_valor_del_combo()
        {
            var ocapa = new BOCLogica();
            string periodo = "2093";
            var cab = new Trcompras_Cab();
            cab.BlanquearCampo();
            cab.trc_empresa = "01"; cab.trc_periodo = periodo; cab.trc_tipo = "01"; cab.trc_registro = "04000001";
            cab.trc_entidad = 2; cab.trc_tdoc = "01"; cab.trc_sdoc = "F001"; cab.trc_ndoc = "00000931";
            cab.trc_fecha = new DateTime(2093, 4, 10); cab.trc_femision = new DateTime(2093, 4, 10); cab.trc_fechacrea = DateTime.Now;
            cab.trc_moneda = "01"; cab.trc_tcambio = 3.5m; cab.trc_vventa1 = 100; cab.trc_igv1 = 18; cab.trc_total1 = 118;
            cab.trc_aigv = 1; cab.trc_pigv = 18; cab.trc_tipoconcepto = "01"; cab.trc_flag = 1; cab.trc_idglosa = 3;
            cab.LOCALIDAD = "01"; cab.CORRELATIVO = "1";
            var det = new Trcompras_Det();
            det.BlanquearCampo();
            det.trcd_empresa = "01"; det.trcd_periodo = periodo; det.trcd_tipo = "01"; det.trcd_registro = "04000001";
            det.trcd_rubro = "01"; det.trcd_cant = 10; det.trcd_preun1 = 10; det.trcd_vvta1 = 100; det.trcd_igv1 = 18; det.trcd_tot1 = 118;

            Assert.True(ocapa.USP_TRCOMPRAS_CAB_UPDATE(new List<Trcompras_Cab> { cab }, new List<Trcompras_Det> { det }), ocapa.SqlError);

            var compra = ocapa.USP_TRCOMPRAS_CAB_CONSULTA("01", periodo, "01", "04", "000001", "", "", "", "", "", "", "", "")[0];
            Assert.Equal(3, compra.trc_idglosa);
            Assert.Equal("3", compra.trc_didglosa);
        }

        [Fact]
        public void Carga_de_pedidos_genera_la_venta_y_la_salida_de_almacen_con_su_lote()
        {
            int id = 930000 + (int)(DateTime.Now.Ticks % 10000);
            string numero = (DateTime.Now.Ticks % 100000000).ToString("00000000");
            Assert.True(LN_PEDIDO_EXCEL_CAB.setInsertarPEDIDO_EXCEL_CAB(new ENT_PEDIDO_EXCEL_CAB
            {
                ID = id, RECIA = "01", REG = 1, RUCC = "20100070970", CMONE = "01", TCVTA = 3.5m, FECPED = 20930610, FECENT = 20930612,
                FORPAG = "001", VEND = "V01", COMEN = "PEDIDO DE PRUEBA", PUNTOVENTA = "01", SERDOC = "F001", NUMDOC = numero
            }, out _));
            Assert.True(LN_PEDIDO_EXCEL_DET.setInsertarPEDIDO_EXCEL_DET(new ENT_PEDIDO_EXCEL_DET
            {
                ID = id, NRCIA = "01", NRGST = 1, CMERCA = "1001", CLOTE = "2001", IPRUN = 10, QPEDI = 3, IINET = 30, PERIGV = 18,
                PDSC1 = 0, TDESC = 0, NUMBONI = 0, CENCOS = ""
            }, out _));

            Assert.True(LN_PEDIDO_EXCEL_CAB.TRVENTAS_EXCEL_CAB_Procesa_Desde_EXCEL(id));
            Assert.True(LN_PEDIDO_EXCEL_CAB.GENERASALIDA_ALMACEN_POR_EXCEL_RVENTAS(id));

            var ocapa = new BOCLogica();
            var venta = ocapa.USP_TRVENTAS_CAB_CONSULTA("01", "2093", "001", "", "", "", "", "", "01", "F001", numero, "", "", "").Single();
            Assert.Equal(35.4m, venta.trv_total1);
            var salida = CantidadSalidaDelLote(numero);
            Assert.Equal(3m, salida);
        }

        private static decimal CantidadSalidaDelLote(string numero)
        {
            using (var cn = new Microsoft.Data.SqlClient.SqlConnection(DBCCapaDatos.pStrConString))
            {
                cn.Open();
                var cmd = new Microsoft.Data.SqlClient.SqlCommand(
                    "SELECT SUM(d.ind_cantidad) FROM tralmacen_det d JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo " +
                    "AND c.inc_tipo = d.ind_tipo AND c.inc_registro = d.ind_registro JOIN TARTICULO_LOTES l ON l.lot_id = d.ind_idlote " +
                    "WHERE c.inc_tipo = 'S' AND c.inc_ndoc_ref = @numero AND l.lot_c_lote = '2001'", cn);
                cmd.Parameters.AddWithValue("@numero", numero);
                return Convert.ToDecimal(cmd.ExecuteScalar());
            }
        }
    }
}
