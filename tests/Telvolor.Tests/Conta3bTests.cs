using System.Data;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// Jobs of the bank, cash and closing screens (balance general, administrative day close)
    /// through BOCLogica against the database test.sh starts (DB_PORT picks another server). The
    /// voucher goes to period 2089 of company 01 and is removed at the end; the day close keeps
    /// its 2089 rows, open again.
    /// </summary>
    public class Conta3bTests
    {
        const string Periodo = "2089";
        const int SubDiarioDiario = 5; // sub-journal 05 DIARIO of the seed rows

        public Conta3bTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        static TMOVCONTABLES_DET Linea(string registro, string item, string cuenta, string dh, decimal soles)
        {
            var det = new TMOVCONTABLES_DET();
            det.BlanquearCampo();
            det.mcd_empresa = "01"; det.mcd_periodo = Periodo; det.mcd_idsubdiario = SubDiarioDiario;
            det.mcd_registro = registro; det.mcd_nroitem = item; det.mcd_cuenta = cuenta; det.mcd_codh = dh;
            det.mcd_moneda = "01"; det.mcd_tcambio = 3.75m; det.mcd_importe1 = soles; det.mcd_importe2 = Math.Round(soles / 3.75m, 2);
            return det;
        }

        [Fact]
        public void Balance_general_da_sumas_saldos_e_inventario_por_cuenta_mayor()
        {
            var ocapa = new BOCLogica();
            string registro = "05" + ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO("01", Periodo, SubDiarioDiario.ToString(), "05");
            var cab = new TMOVCONTABLES_CAB();
            cab.BlanquearCampo();
            cab.mcc_empresa = "01"; cab.mcc_periodo = Periodo; cab.mcc_idsubdiario = SubDiarioDiario; cab.mcc_registro = registro;
            cab.mcc_tcomprobante = "N"; cab.mcc_toperacion = "D"; cab.mcc_moneda = "01"; cab.mcc_clase_cambio = "V"; cab.mcc_tcambio = 3.75m;
            cab.mcc_fecha = cab.mcc_femision = new DateTime(2089, 5, 10); cab.mcc_glosa = "APORTE"; cab.mcc_flag = 1; cab.mcc_usuario = "TEST";
            cab.mcc_totdebe1 = cab.mcc_tothaber1 = 800m;
            try
            {
                Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab },
                                new List<TMOVCONTABLES_DET> { Linea(registro, "001", "104101", "D", 800m), Linea(registro, "002", "501101", "H", 800m) },
                                0, null, null, null, null, 0, null), ocapa.SqlError);

                DataTable balance = ocapa.USP_BALANCE_GENERAL("01", Periodo, "05", "01", string.Empty, string.Empty, "20890531");
                Assert.Equal(string.Empty, ocapa.SqlError);
                DataRow caja = balance.Rows.Cast<DataRow>().Single(r => r["cuenta"].ToString() == "10");
                Assert.Equal(800m, Convert.ToDecimal(caja["debe"]));
                Assert.Equal(800m, Convert.ToDecimal(caja["saldo_deudor"]));
                Assert.Equal(800m, Convert.ToDecimal(caja["inventario_activo"]));
                DataRow capital = balance.Rows.Cast<DataRow>().Single(r => r["cuenta"].ToString() == "50");
                Assert.Equal(800m, Convert.ToDecimal(capital["saldo_acreedor"]));
                Assert.Equal(800m, Convert.ToDecimal(capital["inventario_pasivo"]));
            }
            finally
            {
                ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { cab });
            }
        }

        [Fact]
        public void Cierre_administrativo_lista_cada_dia_del_mes_y_guarda_el_dia_cerrado()
        {
            var ocapa = new BOCLogica();
            List<DTOTcierreAdmin> dias = ocapa.USP_T_CIERRE_ADMIN_CONSULTA("01", Periodo, "02", string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.Equal(28, dias.Count);

            DTOTcierreAdmin dia10 = dias.Single(d => d.cie_fecha.Day == 10);
            dia10.cie_compras = true;
            dia10.cie_user = "TEST";
            try
            {
                Assert.True(ocapa.USP_T_CIERRE_ADMIN_UPDATE(new List<DTOTcierreAdmin> { dia10 }, null), ocapa.SqlError);
                Assert.True(VerificaCierreInformacion.u_FechaRComprasCerrado(new DateTime(2089, 2, 10)));
                Assert.False(VerificaCierreInformacion.u_FechaRComprasCerrado(new DateTime(2089, 2, 11)));
            }
            finally
            {
                dia10.cie_compras = false;
                ocapa.USP_T_CIERRE_ADMIN_UPDATE(new List<DTOTcierreAdmin> { dia10 }, null);
            }
        }
    }
}
