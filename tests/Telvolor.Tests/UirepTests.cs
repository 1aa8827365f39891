using System.Data;
using Clases;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The report procedures mended for the report screens (ledger and sales register), through the
    /// program's business code. Each test writes its own rows in period 2088 of company 01 and removes them.
    /// </summary>
    public class UirepTests
    {
        public UirepTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        [Fact]
        public void Mayor_auxiliar_da_el_saldo_acreedor_como_tipo_2_y_los_totales_de_todas_las_cuentas()
        {
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2088'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2088'");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa, mcc_flag) VALUES "
                + "('01', '2088', 5, '04000001', '01', '2088-04-10', 3.5, 'PRUEBA', 1)");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, mcd_idctacte, mcd_importe1, mcd_importe2) VALUES "
                + "('01', '2088', 5, '04000001', '001', '121201', 'D', 0, 300, 85.71), ('01', '2088', 5, '04000001', '002', '701101', 'H', 0, 300, 85.71)");

            DataTable mayor = new BOCLogica().USP_REPORTELIBROMAYORAUXILIAR("01", "2088", "04", "04", string.Empty, string.Empty, string.Empty,
                string.Empty, "01", 1, string.Empty, string.Empty, "20880430", string.Empty, string.Empty, 0);

            Assert.Equal(2, mayor.Rows.Count);
            DataRow venta = mayor.Rows.Cast<DataRow>().Single(r => r["cuenta"].ToString() == "701101");
            Assert.Equal(2, Convert.ToInt32(venta["tipo_saldo"]));
            Assert.All(mayor.Rows.Cast<DataRow>(), r => Assert.Equal(300m, Convert.ToDecimal(r["totales_debe_mes"])));
            Assert.All(mayor.Rows.Cast<DataRow>(), r => Assert.Equal(300m, Convert.ToDecimal(r["totales_haber_mes"])));
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2088'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2088'");
        }

        [Fact]
        public void Registro_de_ventas_agrupa_por_tipo_de_documento_con_la_nota_de_credito_en_negativo_y_su_resumen()
        {
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2088'");
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, "
                + "trv_moneda, trv_vventa1, trv_igv1, trv_total1, trv_flag, trv_fechacrea) VALUES "
                + "('01', '2088', '001', '05000001', 1, '01', 'F088', '00000001', '2088-05-10', '2088-05-10', '01', 100, 18, 118, 1, '2088-05-10'), "
                + "('01', '2088', '001', '05000002', 1, '07', 'F088', '00000002', '2088-05-11', '2088-05-11', '01', 10, 1.8, 11.8, 1, '2088-05-11')");

            // The screen's Totalizar "Tipo Documento" sends 2, Ordenar "Fecha Emision" 2, Ver Resumen 1.
            DataTable registro = new BOCLogica().USP_REPORTE_REGISTROVENTA("01", "20880501", "20880531", "F088", string.Empty, string.Empty, 2, 2, "01", 1, 2, "20880531");

            DataRow[] detalle = registro.Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["tipreg"]) == 1).ToArray();
            Assert.Equal(new[] { "01", "07" }, detalle.Select(r => r["grupo"].ToString()).ToArray());
            Assert.Equal(-11.8m, Convert.ToDecimal(detalle[1]["total"]));
            DataRow[] resumen = registro.Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["tipreg"]) == 2).ToArray();
            Assert.Equal(2, resumen.Length);
            Assert.Equal(106.2m, resumen.Sum(r => Convert.ToDecimal(r["total"])));
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2088'");
        }
    }
}
