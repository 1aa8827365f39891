using System.Data;
using CapaLogicaNegocio;
using Clases;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The report procedures added or mended so that their screens preview rows, through the program's
    /// business code, against the database test.sh starts. Each test writes its own rows in year 2094,
    /// so the rows it reads meet no others.
    /// </summary>
    public class Rep3Tests
    {
        public Rep3Tests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Seguros_devengados_lista_las_lineas_del_subdiario_de_devengo_por_cuenta()
        {
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2094'");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa, mcc_flag) VALUES "
                + "('01', '2094', 81, '03000001', '01', '2094-03-31', 3.5, 'DEVENGO MARZO', 1), ('01', '2094', 5, '03000001', '01', '2094-03-31', 3.5, 'DIARIO', 1)");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, mcd_idctacte, mcd_importe1, mcd_importe2) VALUES "
                + "('01', '2094', 81, '03000001', '001', '651101', 'D', 0, 70, 20), ('01', '2094', 81, '03000001', '002', '182101', 'H', 2, 70, 20), "
                + "('01', '2094', 5, '03000001', '001', '651101', 'D', 0, 999, 1)");

            DataTable filas = new BOCLogica().USP_REPORTE_SEGUROS_DEVENGO("01", "2094", "81", string.Empty, string.Empty, string.Empty, "20940301", "20940331");

            Assert.Equal(2, filas.Rows.Count);
            DataRow gasto = filas.Rows.Cast<DataRow>().Single(r => r["cuenta"].ToString() == "651101");
            Assert.Equal(70m, Convert.ToDecimal(gasto["debe_sol"]));
            Assert.Equal("081-03000001", gasto["voucher"].ToString());
            DataRow prepago = filas.Rows.Cast<DataRow>().Single(r => r["cuenta"].ToString() == "182101");
            Assert.Equal(20m, Convert.ToDecimal(prepago["haber_dol"]));
            Assert.Equal("DISTRIBUIDORA DEL PACIFICO S.A.", prepago["nomdetalle"].ToString());
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2094'");
        }

        [Fact]
        public void Registro_de_consignaciones_del_consignador_lleva_lo_entregado_y_lo_devuelto_en_el_mes()
        {
            BaseDatos.Sql("DELETE FROM trguia_det WHERE ind_empresa = '01' AND ind_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM trguia_cab WHERE inc_empresa = '01' AND inc_periodo = '2094'");
            BaseDatos.Sql("INSERT INTO trguia_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_sdoc, inc_ndoc, inc_fecha, inc_identidad, "
                + "inc_id_motivo_traslado, inc_flgregistro) VALUES "
                + "('01', '2094', '001', '03000001', 'S', 'T094', '00000001', '2094-03-02', 1, 7, 1), "
                + "('01', '2094', '001', '03000002', 'E', 'T094', '00000002', '2094-03-20', 1, 8, 1), "
                + "('01', '2094', '001', '03000003', 'S', 'T094', '00000003', '2094-03-21', 1, 1, 1)");
            BaseDatos.Sql("INSERT INTO trguia_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad) VALUES "
                + "('01', '2094', '001', '03000001', 1, 1, 10), ('01', '2094', '001', '03000002', 1, 1, 4), ('01', '2094', '001', '03000003', 1, 1, 50)");

            DataTable filas = new BOCLogica().USP_SUNAT_FORMATO_9_CONSIGNACIONES("01", "2094", "03", 1);

            Assert.Equal(2, filas.Rows.Count);
            Assert.Equal(10m, filas.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["cantidad_entregada"])));
            Assert.Equal(4m, filas.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["cantidad_devuelta"])));
            Assert.Equal(6m, filas.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["cantidad_saldo_consignacion"])));
            Assert.Equal("20100070970", filas.Rows[0]["documento_identidad_consignatario"].ToString());
            BaseDatos.Sql("DELETE FROM trguia_det WHERE ind_empresa = '01' AND ind_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM trguia_cab WHERE inc_empresa = '01' AND inc_periodo = '2094'");
        }

        [Fact]
        public void Reporte_de_asistencias_suma_las_horas_de_cada_dia_del_mes_por_trabajador()
        {
            BaseDatos.Sql("DELETE FROM TASISTENCIAS_DET WHERE tad_id IN (SELECT tac_id FROM TASISTENCIAS_CAB WHERE tac_periodo = '2094')");
            BaseDatos.Sql("DELETE FROM TASISTENCIAS_CAB WHERE tac_periodo = '2094'");
            BaseDatos.Sql("INSERT INTO TASISTENCIAS_CAB (tac_id, tac_empresa, tac_tipo, tac_periodo, tac_registro, tac_idubicacion, tac_fecha) VALUES "
                + "(9401, '01', 901, '2094', '000001', 901, '2094-03-01'), (9402, '01', 901, '2094', '000002', 901, '2094-03-02')");
            BaseDatos.Sql("INSERT INTO TASISTENCIAS_DET (tad_id, tad_item, tad_idtrabajador, tad_cantidad, tad_hora_extra) VALUES (9401, 1, 901, 8, 0), (9402, 1, 901, 6, 2)");

            DataTable filas = LN_tasistencias_cab.getListarAsistenicasBancos(null, 0, "2094", "2094", "03", "03", null, null, null, null, 0, 0, 0, 0);

            DataRow fila = Assert.Single(filas.Rows.Cast<DataRow>());
            Assert.Equal(8m, Convert.ToDecimal(fila["d01"]));
            Assert.Equal(2m, Convert.ToDecimal(fila["x02"]));
            Assert.Equal(16m, Convert.ToDecimal(fila["total_horas"]));
            Assert.Equal(200m, Convert.ToDecimal(fila["total_costos"]));
            BaseDatos.Sql("DELETE FROM TASISTENCIAS_DET WHERE tad_id IN (9401, 9402)");
            BaseDatos.Sql("DELETE FROM TASISTENCIAS_CAB WHERE tac_id IN (9401, 9402)");
        }
    }
}
