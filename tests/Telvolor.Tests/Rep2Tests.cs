using System.Data;
using Clases;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The report procedures mended or added for the report screens, through the program's business
    /// code, against the database test.sh starts. Each test writes its own documents in period 2093
    /// (codes ending in 2093), so the rows it reads meet no others.
    /// </summary>
    public class Rep2Tests
    {
        public Rep2Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Registro_de_ventas_lista_los_activos_los_anulados_o_todos_segun_la_opcion_de_la_pantalla()
        {
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2093'");
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, "
                + "trv_moneda, trv_vventa1, trv_igv1, trv_total1, trv_flag, trv_fechacrea) VALUES "
                + "('01', '2093', '001', '05000001', 1, '01', 'F093', '00000001', '2093-05-10', '2093-05-10', '01', 100, 18, 118, 1, '2093-05-10'), "
                + "('01', '2093', '001', '05000002', 1, '01', 'F093', '00000002', '2093-05-11', '2093-05-11', '01', 200, 36, 236, 0, '2093-05-11')");
            var ocapa = new BOCLogica();

            // The screen's options: 1 all, 2 only valid, 3 only voided.
            DataTable activos = ocapa.USP_REPORTE_REGISTROVENTA("01", "20930501", "20930531", "F093", string.Empty, string.Empty, 1, 1, "01", 0, 2, "20930531");
            DataTable anulados = ocapa.USP_REPORTE_REGISTROVENTA("01", "20930501", "20930531", "F093", string.Empty, string.Empty, 1, 1, "01", 0, 3, "20930531");
            DataTable todos = ocapa.USP_REPORTE_REGISTROVENTA("01", "20930501", "20930531", "F093", string.Empty, string.Empty, 1, 1, "01", 0, 1, "20930531");

            Assert.Equal("F093-00000001", Assert.Single(activos.Rows.Cast<DataRow>())["NUMDOCU"].ToString());
            DataRow anulado = Assert.Single(anulados.Rows.Cast<DataRow>());
            Assert.Equal("ANULADO", anulado["razon_social"].ToString());
            Assert.Equal(2, todos.Rows.Count);
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2093'");
        }

        [Fact]
        public void Libro_de_retenciones_de_cuarta_lista_los_recibos_por_honorarios_con_la_retencion()
        {
            BaseDatos.Sql("DELETE FROM THONORARIOS WHERE rhp_empresa = '01' AND rhp_periodo = '2093'");
            BaseDatos.Sql("INSERT INTO THONORARIOS (rhp_empresa, rhp_periodo, rhp_registro, rhp_tdocu, rhp_sdocu, rhp_numdocu, rhp_fecha, rhp_id_ctacte, "
                + "rhp_nombre, rhp_valor1, rhp_monto_ret1, rhp_total1, rhp_glosa, rhp_flag) VALUES "
                + "('01', '2093', '06000001', '02', 'E093', '00000007', '2093-06-15', 2, 'ASESOR', 1500, 120, 1380, 'ASESORIA', 1), "
                + "('01', '2093', '06000002', '02', 'E093', '00000008', '2093-06-16', 2, 'ASESOR', 500, 40, 460, 'ANULADO', 0)");

            DataTable libro = new BOCLogica().USP_LIBRO_RETENCIONES_4TA("01", "20930601", "20930630", string.Empty, 1, 1, "20930630");

            DataRow recibo = Assert.Single(libro.Rows.Cast<DataRow>());
            Assert.Equal("E093-00000007", recibo["nro_doc"].ToString());
            Assert.Equal(1500m, Convert.ToDecimal(recibo["monto_bruto"]));
            Assert.Equal(120m, Convert.ToDecimal(recibo["retencion"]));
            Assert.Equal(1380m, Convert.ToDecimal(recibo["monto_neto"]));
            BaseDatos.Sql("DELETE FROM THONORARIOS WHERE rhp_empresa = '01' AND rhp_periodo = '2093'");
        }

        [Fact]
        public void Inventario_permanente_en_unidades_lleva_el_saldo_de_cada_movimiento_del_mes()
        {
            BaseDatos.Sql("DELETE FROM TRALMACEN_DET WHERE ind_empresa = '01' AND ind_periodo = '2093'");
            BaseDatos.Sql("DELETE FROM TRALMACEN_CAB WHERE inc_empresa = '01' AND inc_periodo = '2093'");
            BaseDatos.Sql("DELETE FROM TARTICULO WHERE c_articulo = 'ZK-2093'");
            BaseDatos.Sql("INSERT INTO TARTICULO (empresa, c_articulo, t_articulo, id_tipo_articulo, id_unidad_medida, f_estado, f_kardex) VALUES ('01', 'ZK-2093', 'ARTICULO KARDEX 2093', 1, 1, 1, 1)");
            BaseDatos.Sql("INSERT INTO TRALMACEN_CAB (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_fecha, inc_idalmacen, inc_estado) VALUES "
                + "('01', '2093', 'E', '07000001', 'E', 1, '2093-06-20', 1, 1), ('01', '2093', 'E', '07000002', 'E', 1, '2093-07-02', 1, 1), "
                + "('01', '2093', 'S', '07000001', 'S', 2, '2093-07-09', 1, 1)");
            BaseDatos.Sql("INSERT INTO TRALMACEN_DET (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad) "
                + "SELECT '01', '2093', x.tipo, x.registro, '001', a.id_articulo, x.cantidad FROM TARTICULO a "
                + "JOIN (SELECT 'E' AS tipo, '07000001' AS registro, 10 AS cantidad UNION ALL SELECT 'E', '07000002', 5 UNION ALL SELECT 'S', '07000001', 8) x "
                + "WHERE a.c_articulo = 'ZK-2093'");

            DataTable kardex = new BOCLogica().USP_REPORTEKARDEXITEMVALORIZADO("01", string.Empty, string.Empty, "ZK-2093", "ZK-2093", 0, 1, "2093", "07", 2, 0, "31/07/2093", "10:00");

            // July only: the June entry is the opening stock, then +5 and -8.
            Assert.Equal(2, kardex.Rows.Count);
            Assert.All(kardex.Rows.Cast<DataRow>(), r => Assert.Equal(10m, Convert.ToDecimal(r["stockini"])));
            Assert.Equal(new[] { 15m, 7m }, kardex.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["saldo"])).ToArray());
            BaseDatos.Sql("DELETE FROM TRALMACEN_DET WHERE ind_empresa = '01' AND ind_periodo = '2093'");
            BaseDatos.Sql("DELETE FROM TRALMACEN_CAB WHERE inc_empresa = '01' AND inc_periodo = '2093'");
            BaseDatos.Sql("DELETE FROM TARTICULO WHERE c_articulo = 'ZK-2093'");
        }
    }
}
