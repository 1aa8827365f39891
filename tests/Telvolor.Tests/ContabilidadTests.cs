using System.Data;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// Accounting and treasury jobs through the program's business layer (BOCLogica and its rules)
    /// against the database test.sh starts (DB_PORT picks another server). The data of the tests
    /// goes to period 2099 of company 01 and is removed (or, for the closings, reopened) at the end
    /// of each test.
    /// </summary>
    public class ContabilidadTests
    {
        const string Periodo = "2099";
        const int SubDiarioDiario = 5; // sub-journal 05 DIARIO of the seed rows

        public ContabilidadTests()
        {
            BaseDatos.Usar();
            string puerto = Environment.GetEnvironmentVariable("DB_PORT");
            if (!string.IsNullOrEmpty(puerto) && !GlobalesVariables._bd_servidor.Contains(","))
                GlobalesVariables._bd_servidor += "," + puerto;
            GlobalesVariables.company = "01";
        }

        static TMOVCONTABLES_CAB Cabecera(string registro, DateTime fecha)
        {
            var cab = new TMOVCONTABLES_CAB();
            cab.BlanquearCampo();
            cab.mcc_empresa = "01";
            cab.mcc_periodo = Periodo;
            cab.mcc_idsubdiario = SubDiarioDiario;
            cab.mcc_registro = registro;
            cab.mcc_tcomprobante = "N";
            cab.mcc_toperacion = "D";
            cab.mcc_moneda = "01";
            cab.mcc_clase_cambio = "V";
            cab.mcc_tcambio = 3.75m;
            cab.mcc_fecha = fecha;
            cab.mcc_femision = fecha;
            cab.mcc_glosa = "PRUEBA";
            cab.mcc_flag = 1;
            cab.mcc_usuario = "TEST";
            return cab;
        }

        static TMOVCONTABLES_DET Linea(string registro, string item, string cuenta, string dh, decimal soles, int idctacte = 0, string nrodoc = "")
        {
            var det = new TMOVCONTABLES_DET();
            det.BlanquearCampo();
            det.mcd_empresa = "01";
            det.mcd_periodo = Periodo;
            det.mcd_idsubdiario = SubDiarioDiario;
            det.mcd_registro = registro;
            det.mcd_nroitem = item;
            det.mcd_cuenta = cuenta;
            det.mcd_codh = dh;
            det.mcd_moneda = "01";
            det.mcd_tcambio = 3.75m;
            det.mcd_importe1 = soles;
            det.mcd_importe2 = Math.Round(soles / 3.75m, 2);
            det.mcd_idctacte = idctacte;
            det.mcd_tdoc = nrodoc.Length > 0 ? "01" : "";
            det.mcd_nrodoc = nrodoc;
            return det;
        }

        static void Grabar(BOCLogica ocapa, TMOVCONTABLES_CAB cab, params TMOVCONTABLES_DET[] lineas)
        {
            cab.mcc_totdebe1 = lineas.Where(l => l.mcd_codh == "D").Sum(l => l.mcd_importe1);
            cab.mcc_tothaber1 = lineas.Where(l => l.mcd_codh == "H").Sum(l => l.mcd_importe1);
            Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab }, lineas.ToList(), 0, null, null, null, null, 0, null),
                        ocapa.SqlError);
        }

        static void Borrar(BOCLogica ocapa, params string[] registros)
        {
            foreach (string registro in registros)
                ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { Cabecera(registro, DateTime.Today) });
        }

        [Fact]
        public void Plan_contable_graba_consulta_y_elimina_una_cuenta()
        {
            var ocapa = new BOCLogica();
            var cuenta = new Tplancontable
            {
                plc_empresa = "01", plc_cuenta = "999901", plc_descripcion = "CUENTA DE PRUEBA", plc_tipo = "04",
                plc_moneda = "01", plc_imputable = true, plc_cuentabanco = "", plc_eeff_egp = "", tdg_cuenta_car = "", tdg_cuenta_abo = ""
            };
            Assert.True(ocapa.USP_TPLANCONTABLE_UPDATE(new List<Tplancontable> { cuenta }), ocapa.SqlError);

            List<Tplancontable> leidas = ocapa.USP_TPLANCONTABLE_CONSULTA("01", string.Empty, string.Empty, 0, string.Empty, "9999", 1);
            Assert.Equal("CUENTA DE PRUEBA", Assert.Single(leidas).plc_descripcion);

            Assert.True(ocapa.USP_TPLANCONTABLE_DELETE(new List<Tplancontable> { cuenta }), ocapa.SqlError);
            Assert.Empty(ocapa.USP_TPLANCONTABLE_CONSULTA("01", "999901", string.Empty, 0, string.Empty, string.Empty, 0));
        }

        [Fact]
        public void Voucher_se_numera_por_subdiario_y_mes_y_lee_sus_lineas_en_ambas_monedas()
        {
            var ocapa = new BOCLogica();
            string numero = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO("01", Periodo, SubDiarioDiario.ToString(), "01");
            Assert.Equal("000001", numero);
            try
            {
                Grabar(ocapa, Cabecera("01" + numero, new DateTime(2099, 1, 10)),
                       Linea("01" + numero, "001", "601101", "D", 375m),
                       Linea("01" + numero, "002", "421201", "H", 375m));

                Assert.Equal("000002", ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO("01", Periodo, SubDiarioDiario.ToString(), "01"));
                List<TMOVCONTABLES_DET> lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "01", numero, string.Empty);
                Assert.Equal(2, lineas.Count);
                Assert.Equal(375m, lineas[0].mcd_importe);
                Assert.Equal(100m, lineas[0].mcd_importe_cambio);
                Assert.Equal("MERCADERIAS", lineas[0].mcd_dcuenta);
            }
            finally
            {
                Borrar(ocapa, "01" + numero);
            }
        }

        [Fact]
        public void Asiento_destino_lleva_el_gasto_a_sus_cuentas_y_el_voucher_cuadra()
        {
            var ocapa = new BOCLogica();
            try
            {
                Grabar(ocapa, Cabecera("02000001", new DateTime(2099, 2, 5)),
                       Linea("02000001", "001", "631101", "D", 200m),
                       Linea("02000001", "002", "421201", "H", 200m));

                Assert.True(ocapa.USP_GENERA_ASIENTO_DESTINO("01", Periodo, string.Empty, SubDiarioDiario.ToString(), "02000001", 0, string.Empty, string.Empty),
                            ocapa.SqlError);

                List<TMOVCONTABLES_DET> lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "02", "000001", string.Empty);
                Assert.Equal(4, lineas.Count);
                Assert.Equal(lineas.Where(l => l.mcd_codh == "D").Sum(l => l.mcd_importe1), lineas.Where(l => l.mcd_codh == "H").Sum(l => l.mcd_importe1));
                Assert.Contains(lineas, l => l.mcd_cuenta == "941101" && l.mcd_codh == "D" && l.mcd_flagdestino == 1);
                Assert.Contains(lineas, l => l.mcd_cuenta == "791101" && l.mcd_codh == "H" && l.mcd_flagdestino == 1);
            }
            finally
            {
                Borrar(ocapa, "02000001");
            }
        }

        [Fact]
        public void Documento_pendiente_de_cuenta_corriente_se_cancela_con_el_cobro()
        {
            var ocapa = new BOCLogica();
            Func<DataTable> pendientes = () => ocapa.USP_CARGA_CTA_CTE("01", Periodo, string.Empty, string.Empty, "121201", "121201", "1",
                string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, string.Empty, string.Empty,
                GlobalesVariables._FiltroCtaCteSoloCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0);
            try
            {
                Grabar(ocapa, Cabecera("03000001", new DateTime(2099, 3, 1)),
                       Linea("03000001", "001", "121201", "D", 118m, 1, "F001-000001"),
                       Linea("03000001", "002", "701101", "H", 100m),
                       Linea("03000001", "003", "401111", "H", 18m));

                DataTable antes = pendientes();
                Assert.Equal("", ocapa.SqlError);
                DataRow fila = Assert.Single(antes.Rows.Cast<DataRow>());
                Assert.Equal(118m, Convert.ToDecimal(fila["saldosoles"]));
                Assert.Equal("H", fila["debe_haber"]);
                Assert.Equal("F001-000001", fila["nro_documento"]);

                Grabar(ocapa, Cabecera("03000002", new DateTime(2099, 3, 20)),
                       Linea("03000002", "001", "104101", "D", 118m),
                       Linea("03000002", "002", "121201", "H", 118m, 1, "F001-000001"));

                Assert.Empty(pendientes().Rows);
            }
            finally
            {
                Borrar(ocapa, "03000001", "03000002");
            }
        }

        [Fact]
        public void Cierre_de_fechas_y_de_mes_contable_bloquean_solo_lo_cerrado()
        {
            var ocapa = new BOCLogica();
            var dia = new DTOTcierreAdmin { cie_empresa = "01", cie_fecha = new DateTime(2099, 4, 15), cie_contabilidad = true, cie_user = "TEST" };
            var mes = new T_Cierre_Mes_Contable { cie_empresa = "01", cie_periodo = Periodo, cie_mes_cerrado = "03", cie_mes_actual = "04", cie_user = "TEST", cie_fupdate = DateTime.Now };
            try
            {
                Assert.True(ocapa.USP_T_CIERRE_ADMIN_UPDATE(new List<DTOTcierreAdmin> { dia }, new List<T_Cierre_Mes_Contable> { mes }), ocapa.SqlError);

                Assert.True(VerificaCierreInformacion.u_FechaContabilidadCerrado(new DateTime(2099, 4, 15)));
                Assert.False(VerificaCierreInformacion.u_FechaContabilidadCerrado(new DateTime(2099, 4, 16)));
                Assert.False(VerificaCierreInformacion.u_FechaRComprasCerrado(new DateTime(2099, 4, 15)));
                Assert.True(VerificaCierreInformacion.u_VerificaCierreMesContable(Periodo, "03"));
                Assert.False(VerificaCierreInformacion.u_VerificaCierreMesContable(Periodo, "04"));
            }
            finally
            {
                dia.cie_contabilidad = false;
                mes.cie_mes_cerrado = "";
                ocapa.USP_T_CIERRE_ADMIN_UPDATE(new List<DTOTcierreAdmin> { dia }, new List<T_Cierre_Mes_Contable> { mes });
            }
        }

        [Fact]
        public void Tipo_de_cambio_del_dia_da_compra_y_venta_y_su_promedio()
        {
            var ocapa = new BOCLogica();
            var cambio = new Ttipocambio { tcam_fecha = new DateTime(2099, 5, 4), tcam_compra = 3.712, tcam_venta = 3.718 };
            cambio.tcam_promedio = Convert.ToDouble(Rutinas.CalculaPromedio(3.712m, 3.718m));
            Assert.True(ocapa.USP_TTIPOCAMBIO_UPDATE(new List<Ttipocambio> { cambio }), ocapa.SqlError);

            try
            {
                Assert.Equal(3.712m, ManejoTipoCambio.ExtraerCambioCompra("20990504"));
                Assert.Equal(3.718m, ManejoTipoCambio.ExtraerCambioVenta("20990504"));
                Assert.Equal(0m, ManejoTipoCambio.ExtraerCambioVenta("20990505"));
                Assert.Equal(3.715, cambio.tcam_promedio, 3);
            }
            finally
            {
                ocapa.USP_TTIPOCAMBIO_DELETE(new List<Ttipocambio> { cambio });
            }
        }

        [Fact]
        public void Balance_de_comprobacion_y_mayor_cuadran_debe_con_haber()
        {
            var ocapa = new BOCLogica();
            try
            {
                Grabar(ocapa, Cabecera("06000001", new DateTime(2099, 6, 2)),
                       Linea("06000001", "001", "121201", "D", 236m, 1, "F001-000002"),
                       Linea("06000001", "002", "701101", "H", 200m),
                       Linea("06000001", "003", "401111", "H", 36m));

                DataTable balance = ocapa.USP_BALANCECOMPROBACION("01", Periodo, "06", 1, string.Empty, string.Empty, "2", 0, 1, "20990630");
                Assert.Equal("", ocapa.SqlError);
                Assert.Equal(new[] { "12", "40", "70" }, balance.Rows.Cast<DataRow>().Select(r => r["cuenta"].ToString()).ToArray());
                Assert.Equal(balance.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["saldo_deudor"])),
                             balance.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["saldo_acreedor"])));
                Assert.Equal(236m, balance.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["inventario_activo"])));

                DataTable mayor = ocapa.USP_REPORTELIBROMAYORAUXILIAR("01", Periodo, "06", "06", string.Empty, "121201", "121201",
                    string.Empty, "01", 1, string.Empty, string.Empty, "20990630", string.Empty, string.Empty, 0);
                DataRow linea = Assert.Single(mayor.Rows.Cast<DataRow>());
                Assert.Equal(236m, Convert.ToDecimal(linea["debe"]));
                Assert.Equal("F001-000002", linea["nro_ref"]);
            }
            finally
            {
                Borrar(ocapa, "06000001");
            }
        }
    }
}
