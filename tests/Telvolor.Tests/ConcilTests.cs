using System.ComponentModel;
using System.Data;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The bank reconciliation's save and list through the program's business code, against the
    /// database test.sh starts, on its own rows of year 2087.
    /// </summary>
    public class ConcilTests
    {
        public ConcilTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        static TDETCONCILIACIONBCO Registro(string registro, string codh, decimal importe, bool manual)
        {
            TDETCONCILIACIONBCO r = new TDETCONCILIACIONBCO();
            r.BlanquearCampo();
            r.ccia_3a = "01";
            r.cperiodo_3a = "2087";
            r.cmes = "05";
            r.idsubdiario_3a = 3;
            r.ncom_3a = registro;
            r.mcd_nroitem = manual ? string.Empty : "001";
            r.cuen_3a = "104101";
            r.codh_3a = codh;
            r.imp1_3a = importe;
            r.mone_3a = "01";
            r.flag_3a = 1;
            r.ismanual = manual;
            r.fcom_3 = new DateTime(2087, 5, 20);
            r.fextracto_3 = new DateTime(2087, 5, 31);
            r.flag_conciliado = true;
            return r;
        }

        void Limpiar()
        {
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2087'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2087'");
            BaseDatos.Sql("DELETE FROM TDETCONCILIACIONBCO WHERE ccia_3a = '01' AND cperiodo_3a = '2087'");
            BaseDatos.Sql("DELETE FROM TSALDOS_CONCILIACION WHERE c_empresa = '01' AND periodo = '2087'");
        }

        [Fact]
        public void Conciliacion_grabada_se_lista_con_lo_conciliado_el_manual_y_los_saldos()
        {
            Limpiar();
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa, mcc_flag) VALUES "
                + "('01', '2087', 3, '04000001', '01', '2087-04-10', 3.5, 'COBRANZA ABRIL', 1), ('01', '2087', 3, '05000001', '01', '2087-05-20', 3.5, 'COBRANZA MAYO', 1)");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, mcd_idctacte, mcd_importe1, mcd_importe2, mcd_moneda) VALUES "
                + "('01', '2087', 3, '04000001', '001', '104101', 'D', 0, 700, 200, '01'), ('01', '2087', 3, '05000001', '001', '104101', 'D', 0, 350, 100, '01')");
            BOCLogica ocapa = new BOCLogica();
            TDETCONCILIACIONBCO cabecera = Registro(string.Empty, string.Empty, 0m, false);
            TsaldosConciliacion saldo = new TsaldosConciliacion { c_empresa = "01", c_cuenta = "104101", periodo = "2087", mes = "05", saldo_inicial_mn = 700m, saldo_final_mn = 1030m, t_usuario = "ADM" };

            Assert.True(ocapa.USP_TDETCONCILIACIONBCO_UPDATE(new List<TDETCONCILIACIONBCO> { cabecera },
                new List<TDETCONCILIACIONBCO> { Registro("05000001", "D", 350m, false), Registro("99", "H", 20m, true) },
                new BindingList<TsaldosConciliacion> { saldo }, 0), ocapa.SqlError);
            DataTable filas = ocapa.USP_GENERA_DATA_CONCILIACION("01", "2087", "05", "104101", "01", 1);
            BindingList<dtoSaldoInicialCuentaConciliacion> inicial = ocapa.USP_TDETCONCILIACIONBCO_SALDOS_INICIALES("01", "2087", "05", "104101");
            BindingList<TsaldosConciliacion> saldos = ocapa.USP_TSALDOS_CONCILIACION_CONSULTA("01", "104101", "2087", "05");
            Limpiar();

            Assert.Equal(2, filas.Rows.Count);
            DataRow voucher = filas.Rows.Cast<DataRow>().Single(r => !Convert.ToBoolean(r["zmanual"]));
            Assert.Equal("05000001", voucher["ncom_3a"].ToString());
            Assert.True(Convert.ToBoolean(voucher["zconciliado"]));
            Assert.Equal("31/05/2087", voucher["dfextracto"].ToString());
            DataRow manual = filas.Rows.Cast<DataRow>().Single(r => Convert.ToBoolean(r["zmanual"]));
            Assert.Equal(20m, Convert.ToDecimal(manual["acreedor"]));
            Assert.Equal(700m, inicial.Single().saldo_mn);
            Assert.Equal(1030m, saldos.Single().saldo_final_mn);
        }
    }
}
