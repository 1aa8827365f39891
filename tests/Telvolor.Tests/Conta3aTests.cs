using System.Data;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// Jobs of the accounting screens of issue 11 (vouchers' pick list, PLE sales register, PDT 0626
    /// file of withholdings) through BOCLogica against the database test.sh starts (DB_PORT picks
    /// another server). Rows go to period 2089 of company 01 and are removed at the end of each test.
    /// </summary>
    public class Conta3aTests
    {
        const string Periodo = "2089";

        public Conta3aTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Lista_de_vouchers_muestra_el_voucher_grabado_en_su_sub_diario_de_tres_digitos()
        {
            var ocapa = new BOCLogica();
            // The voucher screen pads the typed code to three digits: "5" is searched as "005".
            List<Tasientos> subdiario = ocapa.USP_TASIENTOS_CONSULTA("01", string.Empty, "005", string.Empty, string.Empty, 0, 0, string.Empty);
            Assert.Single(subdiario);
            Assert.Equal("DIARIO", subdiario[0].tas_descripcion);

            var fecha = new DateTime(2089, 2, 10);
            var cab = new TMOVCONTABLES_CAB();
            cab.BlanquearCampo();
            cab.mcc_empresa = "01"; cab.mcc_periodo = Periodo; cab.mcc_idsubdiario = subdiario[0].tas_id; cab.mcc_registro = "02000001";
            cab.mcc_tcomprobante = "N"; cab.mcc_toperacion = "D"; cab.mcc_moneda = "01"; cab.mcc_tcambio = 3.75m;
            cab.mcc_fecha = fecha; cab.mcc_femision = fecha; cab.mcc_glosa = "LISTA DE VOUCHERS"; cab.mcc_flag = 1;
            cab.mcc_totdebe1 = cab.mcc_tothaber1 = 75m; cab.mcc_usuario = "TEST";
            var cabeceras = new List<TMOVCONTABLES_CAB> { cab };
            ocapa.USP_TMOVCONTABLES_CAB_DELETE(cabeceras);
            Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(cabeceras, new List<TMOVCONTABLES_DET>(), 0, null, null, null, null, 0, null), ocapa.SqlError);
            try
            {
                DataTable lista = ocapa.USP_AYUDAMOVIMIENTOSCONTABLES("01", Periodo, cab.mcc_idsubdiario.ToString(), string.Empty, string.Empty,
                    "20890201", "20890228", string.Empty);
                Assert.Equal(string.Empty, ocapa.SqlError);
                Assert.Single(lista.Rows);
                DataRow fila = lista.Rows[0];
                Assert.Equal("005-02-000001", fila["dvoucher"]);
                Assert.Equal("02", fila["mes"]);
                Assert.Equal("000001", fila["numero"]);
                Assert.Equal("005", fila["comprobante"]);
                Assert.Equal("1", fila["estado"]);
                Assert.Equal(75m, Convert.ToDecimal(fila["debe_sol"]));

                Assert.Empty(ocapa.USP_AYUDAMOVIMIENTOSCONTABLES("01", Periodo, cab.mcc_idsubdiario.ToString(), string.Empty, string.Empty,
                    "20890301", "20890331", string.Empty).Rows);
            }
            finally
            {
                ocapa.USP_TMOVCONTABLES_CAB_DELETE(cabeceras);
            }
        }

        [Fact]
        public void Registro_de_ventas_PLE_lleva_la_venta_del_mes_con_su_base_igv_y_total()
        {
            var ocapa = new BOCLogica();
            var venta = new Trventas_cab
            {
                trv_empresa = "01", trv_periodo = Periodo, trv_tipo = "001", trv_registro = "03000001", trv_entidad = 1,
                trv_tdoc = "01", trv_sdoc = "F001", trv_ndoc = "00000321", trv_fecha = new DateTime(2089, 3, 10),
                trv_femision = new DateTime(2089, 3, 10), trv_moneda = "01", trv_tcambio = 3.5m, trv_vventa1 = 100m, trv_igv1 = 18m,
                trv_total1 = 118m, trv_vventa2 = 28.571429m, trv_igv2 = 5.142857m, trv_total2 = 33.714286m, trv_glosa = "VENTA PLE",
                trv_pigv = 18m, trv_flag = 1, trv_aigv = 1, trv_usercrea = "ADMIN", CORRELATIVO = "0"
            };
            foreach (var propiedad in typeof(Trventas_cab).GetProperties())
                if (propiedad.PropertyType == typeof(string) && propiedad.CanWrite && propiedad.GetValue(venta) == null) propiedad.SetValue(venta, string.Empty);
            var ventas = new List<Trventas_cab> { venta };
            var lineas = new List<Trventas_det>();
            ocapa.USP_TRVENTAS_CAB_DELETE(ventas, lineas);
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(ventas, lineas, null, null), ocapa.SqlError);
            try
            {
                var registro = ocapa.USP_PLEVS5_REGISTROVENTAS("01", Periodo, "03");
                Assert.Equal(string.Empty, ocapa.SqlError);
                var fila = Assert.Single(registro);
                Assert.Equal("20890300", fila.periodo);
                Assert.Equal("10/03/2089", fila.f_emision);
                Assert.Equal("F001", fila.serie_documento);
                Assert.Equal("00000321", fila.numero_documento_inicial);
                Assert.Equal(100m, fila.base_imponible_operacion_gravada);
                Assert.Equal(18m, fila.igv);
                Assert.Equal(118m, fila.importe_total);
                Assert.Equal("1", fila.estado_registro);
                Assert.Empty(ocapa.USP_PLEVS5_REGISTROVENTAS("01", Periodo, "04"));
            }
            finally
            {
                ocapa.USP_TRVENTAS_CAB_DELETE(ventas, lineas);
            }
        }

        [Fact]
        public void Analisis_de_cuenta_corriente_lleva_la_linea_del_cliente_con_los_nombres_del_reporte()
        {
            var ocapa = new BOCLogica();
            var fecha = new DateTime(2089, 4, 8);
            var cab = new TMOVCONTABLES_CAB();
            cab.BlanquearCampo();
            cab.mcc_empresa = "01"; cab.mcc_periodo = Periodo; cab.mcc_idsubdiario = 5; cab.mcc_registro = "04000001";
            cab.mcc_tcomprobante = "N"; cab.mcc_toperacion = "D"; cab.mcc_moneda = "01"; cab.mcc_tcambio = 3.75m;
            cab.mcc_fecha = fecha; cab.mcc_femision = fecha; cab.mcc_glosa = "ANALISIS"; cab.mcc_flag = 1;
            cab.mcc_totdebe1 = cab.mcc_tothaber1 = 375m; cab.mcc_usuario = "TEST";
            var lineas = new List<TMOVCONTABLES_DET>();
            foreach (var (item, cuenta, dh, ctacte) in new[] { ("0000001", "121201", "D", 1), ("0000002", "101101", "H", 0) })
            {
                var det = new TMOVCONTABLES_DET();
                det.BlanquearCampo();
                det.mcd_empresa = "01"; det.mcd_periodo = Periodo; det.mcd_idsubdiario = 5; det.mcd_registro = "04000001";
                det.mcd_nroitem = item; det.mcd_cuenta = cuenta; det.mcd_codh = dh; det.mcd_idctacte = ctacte;
                det.mcd_moneda = "01"; det.mcd_tcambio = 3.75m; det.mcd_importe1 = 375m; det.mcd_importe2 = 100m;
                lineas.Add(det);
            }
            var cabeceras = new List<TMOVCONTABLES_CAB> { cab };
            ocapa.USP_TMOVCONTABLES_CAB_DELETE(cabeceras);
            Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(cabeceras, lineas, 0, null, null, null, null, 0, null), ocapa.SqlError);
            try
            {
                // The screen sends 0 for "all movements" and no holder: the flag is no holder id.
                DataTable analisis = ocapa.USP_REPORTE_CTACTE_CONTABLE("01", Periodo, "04", string.Empty, string.Empty, "121201", "121201",
                    string.Empty, string.Empty, string.Empty, 1, 1, string.Empty, 1, 1, 0);
                Assert.Equal(string.Empty, ocapa.SqlError);
                Assert.Single(analisis.Rows);
                Assert.Equal(375m, Convert.ToDecimal(analisis.Rows[0]["debe_soles"]));
                Assert.Equal(375m, Convert.ToDecimal(analisis.Rows[0]["saldosoles"]));
                Assert.Equal("20100070970", analisis.Rows[0]["detalle"]);
            }
            finally
            {
                ocapa.USP_TMOVCONTABLES_CAB_DELETE(cabeceras);
            }
        }
    }
}
