/*
 * Exercises the costing code end to end against a live database. Each test builds its own articles
 * and warehouse or import rows, either through the business-layer save calls or as raw SQL sent
 * with BaseDatos.Sql. It then reads back the stock, the valued kardex, report DataTables or the
 * saved rows, and checks quantities, unit costs and totals. The constructor runs before every test
 * and points the data layer at the test database with company 01, which every row here carries.
 * Tests that seed raw rows delete their period both before and after, because a failing assertion
 * skips the closing deletes.
 */
using System.ComponentModel;
using System.Data;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The cost jobs through their business and data code: the stock's weighted average cost, the
    /// exits valued at it and the valued kardex, the permanent inventory in units, the import
    /// expense concepts and the import register, and the warehouse entries' accounting setup,
    /// against the database test.sh starts (DB_PORT, else 3306). Each test works in a period or
    /// with codes of its own, so the rows it writes meet no others.
    /// </summary>
    public class CostosTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with the database
        /// selected and the static company code set to 01.
        /// </summary>
        public CostosTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        /// <summary>
        /// Saves a new article with every catalog id at 1 and the kardex flag on. It fails the
        /// calling test at once if the insert is refused, and returns the id that the insert hands
        /// back through its out parameter.
        /// </summary>
        static int u_NuevoArticulo(string codigo)
        {
            var articulo = new Tarticulo
            {
                empresa = "01", id_articulo = 0, id_tipo_articulo = 1, id_familia = 1, id_subfamilia = 1, id_linea = 1,
                c_articulo = codigo, t_articulo = "ARTICULO " + codigo, t_articulo_tecnico = "", t_articulo_adicional = "",
                c_categoria = "", id_unidad_medida = 1, f_kardex = 1, u_crea = "ADMIN", id_hostname = "", f_estado = 1, c_digemid = "",
                id_unidadespresentacion = 1
            };
            Assert.True(LN_TARTICULO.setInsertarTARTICULO(articulo, out int id));
            return id;
        }

        /// <summary>
        /// Builds a warehouse header for company 01, concept 1 and warehouse 1. The detail rows
        /// each test creates copy its tipo and registro to hang under it, so the headers of one
        /// test are told apart by tipo and registro.
        /// </summary>
        static ENT_tralmacen_cab u_Movimiento(string periodo, string tipo, string registro, string movimiento, DateTime fecha)
        {
            return new ENT_tralmacen_cab
            {
                inc_empresa = "01", inc_periodo = periodo, inc_tipo = tipo, inc_registro = registro, inc_tipo_movimiento = movimiento,
                inc_idconcepto = 1, inc_fecha = fecha, inc_idalmacen = 1, inc_almon = "01", inc_estado = 1
            };
        }

        // ---------------------------------------------------------------------------------------
        // Kardex and valuation
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Entradas_y_salida_dejan_el_stock_y_su_costo_promedio_ponderado()
        {
            string periodo = "2092";
            // Ticks modulo 100000000 leaves at most eight digits, so the code is one letter and up
            // to eight digits, and reruns are unlikely to reuse one.
            int articulo = u_NuevoArticulo("T" + DateTime.Now.Ticks % 100000000);
            var entrada1 = u_Movimiento(periodo, "01", "01000001", "E", new DateTime(2092, 1, 5));
            var entrada2 = u_Movimiento(periodo, "01", "01000002", "E", new DateTime(2092, 1, 6));
            var salida = u_Movimiento(periodo, "02", "01000001", "S", new DateTime(2092, 1, 7));
            // Builds a one-item detail whose line total is cantidad times costo; for example, 10
            // at 5 stores 50. ind_item is 1 because each header gets a single line.
            ENT_tralmacen_det Linea(ENT_tralmacen_cab cab, decimal cantidad, decimal costo) => new ENT_tralmacen_det
            {
                ind_empresa = "01", ind_periodo = periodo, ind_tipo = cab.inc_tipo, ind_registro = cab.inc_registro, ind_item = 1,
                ind_idarticulo = articulo, ind_cantidad = cantidad, ind_alpumn = costo, ind_altotitmmn = cantidad * costo
            };

            // Order matters: the entries of 10 at 5 and 10 at 6 leave 20 units worth 110, an
            // average of 5.5, before the exit of 5 at that cost is recorded.
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { entrada1 }, new List<ENT_tralmacen_det> { Linea(entrada1, 10, 5) }, out _));
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { entrada2 }, new List<ENT_tralmacen_det> { Linea(entrada2, 10, 6) }, out _));
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { salida }, new List<ENT_tralmacen_det> { Linea(salida, 5, 5.5m) }, out _));

            // Asks for the stock of this article only, cut off at the month's last day, so all
            // three movements count: 20 in minus 5 out gives 15.
            var stock = LN_tralmacen_det.SPU_LISTAR_STOCK("01", null, null, articulo, null, 1, null, null, null, new DateTime(2092, 1, 31), null, null, null);
            Assert.Equal(15m, stock.Single().ind_cantidad);
            // The average is rounded to four places so that extra stored decimals cannot break the
            // comparison. .Value throws if the cost comes back null.
            Assert.Equal(5.5m, Math.Round(stock.Single().ind_alpumn.Value, 4));
            // This is the next register number for type 01 under the 01 prefix. The two entries
            // took 000001 and 000002, and the exit is type 02, so 000003 is expected.
            Assert.Equal("000003", LN_tralmacen_cab.getListarRegistroMaximo("01", periodo, "01", "01"));
        }

        [Fact]
        public void Salida_se_valoriza_al_costo_promedio_y_el_kardex_deja_el_saldo_valorizado()
        {
            string periodo = "2094";
            // The code is kept because valuation and kardex select articles by code range, here
            // with the same code as both start and end.
            string codigo = "K" + DateTime.Now.Ticks % 100000000;
            int articulo = u_NuevoArticulo(codigo);
            var entrada1 = u_Movimiento(periodo, "01", "02000001", "E", new DateTime(2094, 2, 3));
            var entrada2 = u_Movimiento(periodo, "01", "02000002", "E", new DateTime(2094, 2, 5));
            var salida = u_Movimiento(periodo, "02", "02000001", "S", new DateTime(2094, 2, 10));
            ENT_tralmacen_det Linea(ENT_tralmacen_cab cab, decimal cantidad, decimal costo) => new ENT_tralmacen_det
            {
                ind_empresa = "01", ind_periodo = periodo, ind_tipo = cab.inc_tipo, ind_registro = cab.inc_registro, ind_item = 1,
                ind_idarticulo = articulo, ind_cantidad = cantidad, ind_alpumn = costo, ind_altotitmmn = cantidad * costo
            };
            // 10 at 4 and 30 at 8 average 7: the exit of 20, entered with no cost, is valued 140.
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { entrada1 }, new List<ENT_tralmacen_det> { Linea(entrada1, 10, 4) }, out _));
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { entrada2 }, new List<ENT_tralmacen_det> { Linea(entrada2, 30, 8) }, out _));
            // The exit is saved with cost 0, so the valued exit figures checked below can only
            // come from USP_VALORIZAR_SALIDAS.
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { salida }, new List<ENT_tralmacen_det> { Linea(salida, 20, 0) }, out _));

            var ocapa = new BOCLogica();
            // Values the type 02 exits of the period for the one-code range. SqlError is the
            // assertion message, so a database failure shows its text when the call returns false.
            Assert.True(ocapa.USP_VALORIZAR_SALIDAS("01", periodo, "02", codigo, codigo), ocapa.SqlError);

            // Asks for the kardex of month 02 in currency 01, with two decimals for units, for the
            // same single code.
            var kardex = new BOCTkardex().USP_KARDEX_VALORIZADO(new DTOOrdenesFabricacion
            {
                LP_EMPRESA_DE_TRES = "01", LP_PERIODO = periodo, LP_MES = "02", LP_C_ARTICULO_INI = codigo, LP_C_ARTICULO_FIN = codigo,
                LP_MONEDA = "01", LP_CANTIDAD_DECIMALES_UNIDADES = 2
            });
            // Only rows that carry a date are movements. The rest are dropped, so the count sees
            // the two entries and the exit, and Last() is expected to be the exit.
            var movimientos = kardex.Rows.Cast<System.Data.DataRow>().Where(r => r["FECHA"] != DBNull.Value).ToList();
            Assert.Equal(3, movimientos.Count);
            var filaSalida = movimientos.Last();
            // Trace: 10×4 + 30×8 = 40 + 240 = 280 over 40 units gives 7. The exit of 20 then costs
            // 140 and leaves 20 units worth 140.
            Assert.Equal(7m, Convert.ToDecimal(filaSalida["unitariosalida"]));
            Assert.Equal(140m, Convert.ToDecimal(filaSalida["totalsalida"]));
            Assert.Equal(20m, Convert.ToDecimal(filaSalida["SALDO"]));
            Assert.Equal(140m, Convert.ToDecimal(filaSalida["saldototal"]));
        }

        [Fact]
        public void Inventario_permanente_en_unidades_lleva_el_saldo_de_cada_movimiento_del_mes()
        {
            // Clears period 2093 first, since a failed earlier run skips the deletes at the end of
            // this test and would leave its rows behind.
            BaseDatos.Sql("DELETE FROM TRALMACEN_DET WHERE ind_empresa = '01' AND ind_periodo = '2093'");
            BaseDatos.Sql("DELETE FROM TRALMACEN_CAB WHERE inc_empresa = '01' AND inc_periodo = '2093'");
            BaseDatos.Sql("DELETE FROM TARTICULO WHERE c_articulo = 'ZK-2093'");
            // Inserts the article as raw SQL with the kardex flag at 1. The database assigns the
            // article's id, and the join below picks it up.
            BaseDatos.Sql("INSERT INTO TARTICULO (empresa, c_articulo, t_articulo, id_tipo_articulo, id_unidad_medida, f_estado, f_kardex) VALUES ('01', 'ZK-2093', 'ARTICULO KARDEX 2093', 1, 1, 1, 1)");
            // Three headers: an entry in June, which only feeds July's opening stock, then an
            // entry on the 2nd and an exit on the 9th of July.
            BaseDatos.Sql("INSERT INTO TRALMACEN_CAB (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_fecha, inc_idalmacen, inc_estado) VALUES "
                + "('01', '2093', 'E', '07000001', 'E', 1, '2093-06-20', 1, 1), ('01', '2093', 'E', '07000002', 'E', 1, '2093-07-02', 1, 1), "
                + "('01', '2093', 'S', '07000001', 'S', 2, '2093-07-09', 1, 1)");
            // The derived table has no join condition, so its three rows all pair with the single
            // ZK-2093 article. No cost columns are filled because this report counts units.
            BaseDatos.Sql("INSERT INTO TRALMACEN_DET (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad) "
                + "SELECT '01', '2093', x.tipo, x.registro, '001', a.id_articulo, x.cantidad FROM TARTICULO a "
                + "JOIN (SELECT 'E' AS tipo, '07000001' AS registro, 10 AS cantidad UNION ALL SELECT 'E', '07000002', 5 UNION ALL SELECT 'S', '07000001', 8) x "
                + "WHERE a.c_articulo = 'ZK-2093'");

            // Arguments: the one-code range, 0 to leave out articles without movement, period and
            // month 07, and 2 where the valued tests pass 1 for format 13.1.
            DataTable kardex = new BOCLogica().USP_REPORTEKARDEXITEMVALORIZADO("01", string.Empty, string.Empty, "ZK-2093", "ZK-2093", 0, 1, "2093", "07", 2, 0, "31/07/2093", "10:00");

            // July only: the June entry is the opening stock, then +5 and -8.
            Assert.Equal(2, kardex.Rows.Count);
            // Each row repeats the opening stock of 10 that comes from the June entry.
            Assert.All(kardex.Rows.Cast<DataRow>(), r => Assert.Equal(10m, Convert.ToDecimal(r["stockini"])));
            // The running balance per movement: 10 + 5 = 15, then 15 - 8 = 7.
            Assert.Equal(new[] { 15m, 7m }, kardex.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["saldo"])).ToArray());
            // The cleanup runs only when every assertion has passed. Otherwise the deletes at the
            // start of the next run remove these rows.
            BaseDatos.Sql("DELETE FROM TRALMACEN_DET WHERE ind_empresa = '01' AND ind_periodo = '2093'");
            BaseDatos.Sql("DELETE FROM TRALMACEN_CAB WHERE inc_empresa = '01' AND inc_periodo = '2093'");
            BaseDatos.Sql("DELETE FROM TARTICULO WHERE c_articulo = 'ZK-2093'");
        }

        [Fact]
        public void Configuracion_de_asiento_de_almacen_se_graba_y_se_consulta_por_su_movimiento()
        {
            var kardex = new BOCTkardex();
            // The cast to IDataReader picks the constructor overload that takes a reader. The
            // initializer then sets every column this test saves and filters on.
            var fila = new DtoTconfigAsientoAlmacenes((System.Data.IDataReader)null)
            {
                CCIA = "01", ID_SUBDIARIO = 1, ID_ARTICULO = 0, CUENTA_ART = "201101", TIPO_MOV = "S", CCONC = 97, CUENTA_CCONC = "691101"
            };

            // The save goes through the UPDATE procedure with a one-row list and must report
            // success.
            Assert.True(kardex.USP_TCONFIG_ASIENTO_ALMACENES_UPDATE(new BindingList<DtoTconfigAsientoAlmacenes> { fila }));

            // The filters are passed as strings, though the row holds numbers. Subdiary 1,
            // movement S and concept 97 find the row just saved.
            var leidas = kardex.USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(new DTOOrdenesFabricacion { LP_EMPRESA = "01", LP_ID_SUBDIARIO = "1", LP_TIPO_MOV = "S", LP_CCONC = "97" });
            var leida = Assert.Single(leidas);
            Assert.Equal("201101", leida.CUENTA_ART);
            Assert.Equal("691101", leida.CUENTA_CCONC);
            // Deletes the saved row so that the next run's query again finds exactly one. This is
            // skipped if an earlier assertion fails.
            Assert.True(kardex.USP_TCONFIG_ASIENTO_ALMACENES_DELETE(new BindingList<DtoTconfigAsientoAlmacenes> { fila }));
        }

        // ---------------------------------------------------------------------------------------
        // Importation costs
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Concepto_de_gasto_de_importacion_se_graba_se_edita_y_se_lista()
        {
            var concepto = new ENT_tgastos_importacion { tgi_empresa = "01", tgi_codigo = "Z1", tgi_descripcion = "FLETE DE PRUEBA", tgi_rubrocompras = "", tgi_flag_costeo = true };
            // First removes any Z1 left by a failed run. Its result is ignored because usually
            // there is nothing to delete.
            LN_tgastos_importacion.setEliminartgastos_importacion(concepto, out _);

            // Inserts and then updates the same object. Only the description changes, so the read
            // below proves that the update reached the row.
            Assert.True(LN_tgastos_importacion.setInsertartgastos_importacion(concepto, out _));
            concepto.tgi_descripcion = "FLETE MARITIMO";
            Assert.True(LN_tgastos_importacion.setActualizartgastos_importacion(concepto, out _));

            // Listing by company and code Z1 must give one row that carries the updated
            // description and the costing flag as saved.
            var leido = Assert.Single(LN_tgastos_importacion.getListartgastos_importacion("01", "Z1", null, null));
            Assert.Equal("FLETE MARITIMO", leido.tgi_descripcion);
            Assert.True(leido.tgi_flag_costeo);
            Assert.True(LN_tgastos_importacion.setEliminartgastos_importacion(concepto, out _));
        }

        [Fact]
        public void Registro_de_importacion_se_graba_con_sus_articulos_y_numera_el_siguiente()
        {
            // The header is keyed by company, period 2096, type 01 and register 05000001. The
            // numbering check below relies on its month 05 and number 000001.
            var cab = new ENT_trimportacion_cab
            {
                ica_empresa = "01", ica_periodo = "2096", ica_tipo = "01", ica_registro = "05000001", ica_mes = "05", ica_num_registro = "000001",
                ica_nplanilla = "0001", ica_fechaplanilla = new DateTime(2096, 5, 2), ica_fechallegada = new DateTime(2096, 5, 20), ica_idctacte = 1,
                ica_idformaenvio = 1, ica_idformapago = 1, ica_tipoimportacion = "1", ica_idpaisprocedencia = 1, ica_tdoc = "01", ica_sdoc = "F001",
                ica_ndoc = "00000077", ica_fechadoc = new DateTime(2096, 5, 2), ica_moneda = "02", ica_clasecambio = "V", ica_tcambio = 3.8m,
                ica_numerodua = "", ica_factorconversion = 1, ica_metodocalculo = 1, ica_estado = true, ica_usuario = "ADMIN"
            };
            // One line of 10 at 7.5, total 75, on the same header key.
            var lineas = new List<ENT_trimportacion_det>
            {
                new ENT_trimportacion_det { icd_empresa = "01", icd_periodo = "2096", icd_tipo = "01", icd_registro = "05000001", icd_item = 1,
                    icd_idarticulo = 1, icd_marca = "", icd_idunidadpresentacion = 1, icd_codigoarticulo_proveedor = "P-1",
                    icd_nombrearticulo_proveedor = "ARTICULO DEL PROVEEDOR", icd_pesoneto = 2, icd_cantidad = 10, icd_preciomo = 7.5m, icd_totalmo = 75m, icd_ordencompra = "" }
            };
            // Clears a register left by a failed run; the result is ignored.
            LN_trimportacion_cab.setEliminartrimportacion_cab(cab, out _);

            // The header and its lines go in with one call.
            Assert.True(LN_trimportacion_cab.setInsertartrimportacion_cab(cab, lineas, out _));

            // Only company, period, type and month 05 filter here. Every other criterion is null,
            // so this register must be the only one found.
            var leida = Assert.Single(LN_trimportacion_cab.getListartrimportacion_cab("01", "2096", "01", "05", null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null, null));
            Assert.Equal("00000077", leida.ica_ndoc);
            // The lines are read back by the full header key.
            var linea = Assert.Single(LN_trimportacion_det.getListartrimportacion_det("01", "2096", "01", "05000001", null));
            Assert.Equal(10m, linea.icd_cantidad);
            Assert.Equal(7.5m, linea.icd_preciomo);
            // The only register used 000001 for type 01 and month 05, so the next number is
            // 000002.
            Assert.Equal("000002", LN_trimportacion_cab.getListarRegistroMaximo("01", "2096", "01", "05"));
            Assert.True(LN_trimportacion_cab.setEliminartrimportacion_cab(cab, out _));
        }

        [Fact]
        public void Inventario_permanente_valorizado_lleva_el_costo_de_la_salida_y_del_saldo()
        {
            // SUNAT format 13.1 (1), as frmReporteSunatInvPermVal asks, of the demo article in December:
            // 30 units worth 1500 at the start, then the sale's exit of 15 at 50.
            DataTable kardex = new BOCLogica().USP_REPORTEKARDEXITEMVALORIZADO("01", string.Empty, string.Empty, "ART-0001", "ART-0001", 0, 1, "2026", "12", 1, 0, "31/12/2026", "10:00");

            // Expects one row only, because the month's single movement is the exit.
            DataRow fila = Assert.Single(kardex.Rows.Cast<DataRow>());
            Assert.StartsWith("FORMATO 13.1", fila["titulo01"].ToString());
            // The seeded article's opening stock is 30 units worth 1500, so 1500 / 30 = 50 a unit.
            Assert.Equal(new[] { 30m, 1500m, 50m }, new[] { "stockini", "total_ini", "unitario_ini" }.Select(c => Convert.ToDecimal(fila[c])).ToArray());
            // The exit of 15 is valued at that average: 15 × 50 = 750.
            Assert.Equal(new[] { 15m, 50m, 750m }, new[] { "salida", "unitariosalida", "totalsalida" }.Select(c => Convert.ToDecimal(fila[c])).ToArray());
            // The balance is 30 - 15 = 15 units, worth 1500 - 750 = 750.
            Assert.Equal(new[] { 15m, 750m }, new[] { "saldo", "saldo_total" }.Select(c => Convert.ToDecimal(fila[c])).ToArray());
        }

        [Fact]
        public void Inventario_permanente_valorizado_marca_el_ultimo_movimiento_de_cada_articulo_para_el_total()
        {
            // Deletes before seeding so that rows from a failed run do not add to the counts.
            BaseDatos.Sql("DELETE FROM TRALMACEN_DET WHERE ind_empresa = '01' AND ind_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM TRALMACEN_CAB WHERE inc_empresa = '01' AND inc_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM TARTICULO WHERE c_articulo IN ('ZK-2094A', 'ZK-2094B')");
            BaseDatos.Sql("INSERT INTO TARTICULO (empresa, c_articulo, t_articulo, id_tipo_articulo, id_unidad_medida, f_estado, f_kardex) VALUES "
                + "('01', 'ZK-2094A', 'ARTICULO A 2094', 1, 1, 1, 1), ('01', 'ZK-2094B', 'ARTICULO B 2094', 1, 1, 1, 1)");
            // Four headers. The B entry on July 3 is inserted last, yet the zultimo order checked
            // below shows the rows come back grouped per article.
            BaseDatos.Sql("INSERT INTO TRALMACEN_CAB (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_fecha, inc_idalmacen, inc_estado) VALUES "
                + "('01', '2094', 'E', '07000001', 'E', 1, '2094-06-20', 1, 1), ('01', '2094', 'E', '07000002', 'E', 1, '2094-07-02', 1, 1), "
                + "('01', '2094', 'S', '07000001', 'S', 2, '2094-07-09', 1, 1), ('01', '2094', 'E', '07000003', 'E', 1, '2094-07-03', 1, 1)");
            // Unlike the units test, this join matches each derived row to its own article and
            // fills the unit cost and the total cantidad × unitario.
            BaseDatos.Sql("INSERT INTO TRALMACEN_DET (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad, ind_alpumn, ind_altotitmmn) "
                + "SELECT '01', '2094', x.tipo, x.registro, '001', a.id_articulo, x.cantidad, x.unitario, x.cantidad * x.unitario FROM TARTICULO a "
                + "JOIN (SELECT 'ZK-2094A' AS articulo, 'E' AS tipo, '07000001' AS registro, 10 AS cantidad, 5 AS unitario UNION ALL SELECT 'ZK-2094A', 'E', '07000002', 5, 5 "
                + "UNION ALL SELECT 'ZK-2094A', 'S', '07000001', 8, 5 UNION ALL SELECT 'ZK-2094B', 'E', '07000003', 4, 10) x ON x.articulo = a.c_articulo");

            // Format 13.1 of July for both articles: A opens with 10 (50.00), then +5 and -8; B only takes in 4 at 10.
            DataTable kardex = new BOCLogica().USP_REPORTEKARDEXITEMVALORIZADO("01", string.Empty, string.Empty, "ZK-2094A", "ZK-2094B", 0, 1, "2094", "07", 1, 0, "31/07/2094", "10:00");

            var filas = kardex.Rows.Cast<DataRow>().ToList();
            // The rows are A's entry on the 2nd, A's exit on the 9th and B's entry; the June entry
            // is only opening stock. zultimo is set on the last row of each article.
            Assert.Equal(new[] { false, true, true }, filas.Select(r => Convert.ToBoolean(r["zultimo"])).ToArray());
            // A's first row opens with 10 units at 5, worth 50.
            Assert.Equal(new[] { 10m, 50m, 5m }, new[] { "stockini", "total_ini", "unitario_ini" }.Select(c => Convert.ToDecimal(filas[0][c])).ToArray());
            // The layout's Tot: the final balances of both articles, 7 (35.00) and 4 (40.00).
            var ultimas = filas.Where(r => Convert.ToBoolean(r["zultimo"])).ToList();
            // A ends with 10 + 5 - 8 = 7 units worth 35 at 5, and B with 4 worth 40. Together that
            // is 7 + 4 = 11 units and 35 + 40 = 75.
            Assert.Equal(11m, ultimas.Sum(r => Convert.ToDecimal(r["saldo"])));
            Assert.Equal(75m, ultimas.Sum(r => Convert.ToDecimal(r["saldo_total"])));
            BaseDatos.Sql("DELETE FROM TRALMACEN_DET WHERE ind_empresa = '01' AND ind_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM TRALMACEN_CAB WHERE inc_empresa = '01' AND inc_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM TARTICULO WHERE c_articulo IN ('ZK-2094A', 'ZK-2094B')");
        }

        [Fact]
        public void Inventario_permanente_valorizado_con_sin_movimiento_lleva_el_saldo_de_los_articulos_sin_movimiento_del_mes()
        {
            // December of the demo articles with "Incluir Sin Movimiento" (1): ART001 holds 100 units (5,000.00)
            // since 2000 and moves not in the month; ART-0001 ends it with 15 (750.00).
            var ocapa = new BOCLogica();
            // The range runs by code from ART-0001 to ART001. The 1 in the sixth argument brings
            // in articles that did not move in the month.
            DataTable con = ocapa.USP_REPORTEKARDEXITEMVALORIZADO("01", string.Empty, string.Empty, "ART-0001", "ART001", 1, 1, "2026", "12", 1, 0, "31/12/2026", "10:00");

            // The still article appears as a single row with no date and is marked last. Its
            // opening and closing both stay at 100 units and 5000.
            DataRow quieto = Assert.Single(con.Rows.Cast<DataRow>(), r => r["item"].ToString() == "ART001");
            Assert.Equal(DBNull.Value, quieto["fecha"]);
            Assert.True(Convert.ToBoolean(quieto["zultimo"]));
            Assert.Equal(new[] { 100m, 5000m, 100m, 5000m }, new[] { "stockini", "total_ini", "saldo", "saldo_total" }.Select(c => Convert.ToDecimal(quieto[c])).ToArray());
            var ultimas = con.Rows.Cast<DataRow>().Where(r => Convert.ToBoolean(r["zultimo"])).ToList();
            // Summing the rows marked last totals both articles: 100 + 15 = 115 units and 5000 +
            // 750 = 5750.
            Assert.Equal(new[] { 115m, 5750m }, new[] { "saldo", "saldo_total" }.Select(c => ultimas.Sum(r => Convert.ToDecimal(r[c]))).ToArray());

            // Without it only the month's movement prints.
            DataTable sin = ocapa.USP_REPORTEKARDEXITEMVALORIZADO("01", string.Empty, string.Empty, "ART-0001", "ART001", 0, 1, "2026", "12", 1, 0, "31/12/2026", "10:00");
            // With 0 in that argument the still article drops out, and only ART-0001 is left.
            Assert.Equal("ART-0001", Assert.Single(sin.Rows.Cast<DataRow>())["item"].ToString());
        }

        [Fact]
        public void Costo_de_produccion_anual_por_proceso_se_graba_y_se_imprime_por_elemento()
        {
            var ocapa = new BOCLogica();
            // Deletes every row already saved for 2091, so the read below returns only this test's
            // two rows.
            foreach (var anterior in ocapa.USP_TSUNAT_COSTO_ANUAL_PROCESOS_CONSULTA("01", "2091", string.Empty, string.Empty))
                Assert.True(ocapa.USP_TSUNAT_COSTO_ANUAL_PROCESOS_DELETE(new BindingList<TsunatCostoAnualProcesos> { anterior }));
            // As frmCostoProduccionValorizadoAnual saves them: the seeded processes 001 and 002.
            var filas = new BindingList<TsunatCostoAnualProcesos>
            {
                new TsunatCostoAnualProcesos { empresa = "01", periodo = "2091", id_proceso_prod = 2, costo_mat_sum_dir_sol = 300, costo_mat_sum_indir_sol = 20, costo_gast_prod_indir_sol = 20, costo_total_cons_prod_sol = 320 },
                new TsunatCostoAnualProcesos { empresa = "01", periodo = "2091", id_proceso_prod = 1, costo_mat_sum_dir_sol = 1000, costo_man_obra_dir_sol = 500, costo_total_cons_prod_sol = 1500 },
            };
            // Process 2 is saved first, so the order checked next comes from the query, not from
            // the save.
            Assert.True(ocapa.USP_TSUNAT_COSTO_ANUAL_PROCESOS_UPDATE(filas));

            var leidas = ocapa.USP_TSUNAT_COSTO_ANUAL_PROCESOS_CONSULTA("01", "2091", string.Empty, string.Empty);
            // The read comes back in process order: process 1 is PREPARACION and process 2 is
            // ENVASADO.
            Assert.Equal(new[] { "PREPARACION", "ENVASADO" }, leidas.Select(l => l.t_proceso_prod).ToArray());

            // Format 10.3: a row a cost element, a column a process in the processes' order.
            DataTable formato = ocapa.USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_ANUAL("01", "2091");
            // Eight cost-element rows: row 0 holds the direct materials and row 7 the totals, each
            // with one column per process plus a total column.
            Assert.Equal(8, formato.Rows.Count);
            DataRow materiales = formato.Rows[0], total = formato.Rows[7];
            Assert.Equal("PREPARACION", materiales["t_proceso01"].ToString());
            Assert.Equal("ENVASADO", materiales["t_proceso02"].ToString());
            // Direct materials: 1000 for process 1 plus 300 for process 2 gives 1300.
            Assert.Equal(new[] { 1000m, 300m, 1300m }, new[] { "costo_01", "costo_02", "costo_total" }.Select(c => Convert.ToDecimal(materiales[c])).ToArray());
            // Totals: 1500 + 320 = 1820, taken from each process's costo_total_cons_prod_sol.
            Assert.Equal(new[] { 1500m, 320m, 1820m }, new[] { "costo_01", "costo_02", "costo_total" }.Select(c => Convert.ToDecimal(total[c])).ToArray());

            Assert.True(ocapa.USP_TSUNAT_COSTO_ANUAL_PROCESOS_DELETE(leidas));
        }
    }
}
