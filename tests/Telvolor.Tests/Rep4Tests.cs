using System.ComponentModel;
using System.Data;
using CapaLogicaNegocio;
using Clases;
using Entidades.GRABAR;
using Negocio;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The jobs mended for the reports, through the program's business code, against the database
    /// test.sh starts. The rows are written for company R4 (worker, contract and leaving reason 94401)
    /// and for salesman R4V (94401) in year 2095, which no other test uses.
    /// </summary>
    public class Rep4Tests
    {
        public Rep4Tests()
        {
            BaseDatos.Usar();
        }

        [Fact]
        public void Liquidacion_grabada_como_la_envia_el_cese_se_lista_con_sus_importes_y_los_datos_del_trabajador()
        {
            BaseDatos.Sql("DELETE FROM TLIQUIDACIONES_LBS WHERE c_empresa = 'R4'");
            BaseDatos.Sql("DELETE FROM TCESADOS WHERE id_trabajador = 94401");
            BaseDatos.Sql("DELETE FROM TTRABAJADORES_CONTRATOS WHERE id_contrato = 94401");
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE id_trabajador = 94401");
            BaseDatos.Sql("INSERT INTO TTRABAJADORES (id_trabajador, c_empresa, c_trabajador, t_trabajador, f_ingreso) VALUES (94401, 'R4', 'R40001', 'ROJAS VEGA ANA', '2024-03-01')");
            BaseDatos.Sql("INSERT INTO TTRABAJADORES_CONTRATOS (id_contrato, id_trabajador, c_empresa, c_contrato, f_inicio) VALUES (94401, 94401, 'R4', 'C-R4', '01/03/2024')");
            BaseDatos.Sql("DELETE FROM TMOTIVOS_CESE WHERE id_motivo_cese = 94401");
            BaseDatos.Sql("INSERT INTO TMOTIVOS_CESE (id_motivo_cese, c_motivo_cese, t_motivo_cese) VALUES (94401, 'R4', 'TERMINO DE CONTRATO')");

            // As FRMTrabajadorCesar's u_Grabar sends them: the leaving, and the settlement's figures under the screen's names.
            var cese = new BindingList<BE_GRABAR_TCESADOS> { new BE_GRABAR_TCESADOS { c_mov_cesado = "R4001", id_trabajador = 94401, id_contrato = 94401, id_motivo_cese = 94401, f_cese = new DateTime(2026, 9, 4) } };
            var liquidacion = new DataTable();
            foreach (var (columna, tipo) in new[] { ("c_empresa", typeof(string)), ("id_trabajador", typeof(int)), ("id_contrato", typeof(int)), ("fecha_registro", typeof(DateTime)), ("annos_trabajado", typeof(int)), ("meses_trabajado", typeof(int)), ("dias_trabajado", typeof(int)), ("ingreso_sueldo", typeof(decimal)), ("truncas_cts_meses_importe", typeof(decimal)), ("ingreso_ultimosueldo1", typeof(decimal)), ("fultimo_cts", typeof(DateTime)) })
                liquidacion.Columns.Add(columna, tipo);
            liquidacion.Rows.Add("R4", 94401, 94401, new DateTime(2026, 9, 5), 2, 6, 4, 2500m, 833.33m, 2400m, new DateTime(2026, 5, 1));
            var blg = new BL_GDH();
            Assert.True(blg.USP_TCESADOS_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(cese), liquidacion, new DataTable()), blg.SqlError);

            var guardada = Assert.Single(LN_tliquidaciones_lbs.getListartliquidaciones_lbs("R4", 94401, 94401));
            Assert.Equal("ROJAS VEGA ANA", guardada.t_trabajador);
            Assert.Equal("C-R4", guardada.c_contrato);
            Assert.Equal(new DateTime(2024, 3, 1), guardada.f_ingreso);
            Assert.Equal(new DateTime(2026, 9, 4), guardada.f_cese);
            Assert.Equal("TERMINO DE CONTRATO", guardada.t_motivo_cese);
            Assert.Equal("2 AÑO(S), 6 MES(ES) Y 4 DIA(S)", guardada.tiempo_servicio_glosa);
            Assert.Equal(833.33m, guardada.truncas_cts_meses_total);
            Assert.Equal(2400m, guardada.sueldo_acumulado_01);
            Assert.Equal(new DateTime(2026, 5, 1), guardada.fultimo_cts);
        }

        [Fact]
        public void Ventas_por_vendedor_en_resumen_dan_una_fila_por_vendedor_con_su_total_y_sus_documentos()
        {
            BaseDatos.Sql("DELETE FROM TRVENTAS_DET WHERE trvd_empresa = '01' AND trvd_periodo = '2095'");
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2095'");
            BaseDatos.Sql("DELETE FROM TVENDEDOR WHERE id_vendedor = 94401");
            BaseDatos.Sql("INSERT INTO TVENDEDOR (id_vendedor, ccia, c_vendedor, t_vendedor) VALUES (94401, '01', 'R4V', 'VENDEDOR R4')");
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, trv_moneda, trv_flag, trv_idvendedor) VALUES "
                + "('01', '2095', '001', '05000001', 1, '01', 'F095', '00000001', '2095-05-10', '2095-05-10', '01', 1, 94401), "
                + "('01', '2095', '001', '05000002', 1, '01', 'F095', '00000002', '2095-05-11', '2095-05-11', '01', 1, 94401)");
            BaseDatos.Sql("INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idarticulo, trvd_cant, trvd_tot1) VALUES "
                + "('01', '2095', '001', '05000001', '00001', 1, 1, 100), ('01', '2095', '001', '05000001', '00002', 1, 1, 50), ('01', '2095', '001', '05000002', '00001', 1, 1, 30)");

            // As frmReporteVentasVendedor asks with Resumen checked (modality 2) for salesman R4V.
            DataTable resumen = new BOCLogica().USP_REPORTE_VENTAS_VENDEDOR("01", "20950501", "20950531", string.Empty, string.Empty, "R4V", "R4V", 1, 2, 0);

            DataRow fila = Assert.Single(resumen.Rows.Cast<DataRow>());
            Assert.Equal("VENDEDOR R4", fila["nom_vendededor"].ToString());
            Assert.Equal(180m, Convert.ToDecimal(fila["total_sol"]));
            Assert.Equal(2, Convert.ToInt32(fila["tot_documentos"]));
        }
    }
}
