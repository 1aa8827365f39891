using System.Data;
using CapaLogicaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The vacation reports by year of service (FrmReporteVacaciones, frmReporteResumenVacaciones)
    /// through their logic and data code and SPU_LISTAR_VACACIONES(_RESUMEN), in a company code of
    /// its own (UG).
    /// </summary>
    public class UigdhTests
    {
        public UigdhTests() => BaseDatos.Usar();

        [Fact]
        public void VacacionesPorAnioDanLasColumnasDeSuGrilla()
        {
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE c_empresa = 'UG'");
            BaseDatos.Sql("INSERT INTO TTRABAJADORES (c_empresa, c_trabajador, t_trabajador, c_documento, f_ingreso) "
                + "VALUES ('UG', '000001', 'TRABAJADOR VACACIONES', '70000001', '2020-01-01')");

            DataTable dt = LN_vacaciones.getListarvacaciones("UG", null, null, new DateTime(2021, 6, 30));

            Assert.Equal(2, dt.Rows.Count);
            DataRow corriente = dt.Rows[1];
            Assert.Equal("01/01/2021", corriente["tareo_periodoinicio"]);
            Assert.Equal("30/06/2021", corriente["tareo_periodofinal"]);
            Assert.Equal(6m, Convert.ToDecimal(corriente["contrato_meses"]));
            Assert.Equal(15m, Convert.ToDecimal(corriente["contrato_dias_tomar"]));
            Assert.Equal(0.5m, Convert.ToDecimal(corriente["contrato_meses_tomar"]));
            Assert.Equal(0m, Convert.ToDecimal(corriente["tomadas_dias"]));
            Assert.Equal(new DateTime(2020, 1, 1), Convert.ToDateTime(dt.Rows[0]["contrato_finicio"]));
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE c_empresa = 'UG'");
        }

        [Fact]
        public void ResumenDeVacacionesDaUnaFilaPorPeriodo()
        {
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE c_empresa = 'UG'");
            BaseDatos.Sql("INSERT INTO TTRABAJADORES (c_empresa, c_trabajador, t_trabajador, c_documento, f_ingreso) "
                + "VALUES ('UG', '000002', 'TRABAJADOR RESUMEN', '70000002', '2020-01-01')");

            DataTable dt = LN_vacaciones.getListarvacaciones_resumen("UG", "000002", null, new DateTime(2021, 6, 30));

            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal(new[] { "2020", "2021" }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["periodo_ini"])).ToArray());
            Assert.Equal(new DateTime(2021, 6, 30), Convert.ToDateTime(dt.Rows[1]["ffin_periodo"]));
            Assert.Equal(15m, Convert.ToDecimal(dt.Rows[1]["dias_pendientes"]));
            BaseDatos.Sql("DELETE FROM TTRABAJADORES WHERE c_empresa = 'UG'");
        }
    }
}
