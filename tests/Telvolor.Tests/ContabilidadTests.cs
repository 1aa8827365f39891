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
    
        static void BorrarVoucher(BOCLogica ocapa, string periodo, int subdiario, string registro)
        {
            TMOVCONTABLES_CAB cab = Cabecera(registro, DateTime.Today);
            cab.mcc_periodo = periodo;
            cab.mcc_idsubdiario = subdiario;
            ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { cab });
        }

        static decimal Suma(IEnumerable<TMOVCONTABLES_DET> lineas, string dh) =>
            lineas.Where(l => l.mcd_codh == dh).Sum(l => l.mcd_importe1);

        [Fact]
        public void Cierre_cancela_resultados_y_balance_y_la_apertura_trae_los_saldos_del_periodo()
        {
            const int SubDiarioCierre = 8, SubDiarioApertura = 7;
            var ocapa = new BOCLogica();
            try
            {
                Grabar(ocapa, Cabecera("07000001", new DateTime(2099, 7, 1)),
                       Linea("07000001", "001", "121201", "D", 118m, 1, "F001-000007"),
                       Linea("07000001", "002", "701101", "H", 100m),
                       Linea("07000001", "003", "401111", "H", 18m));
                Grabar(ocapa, Cabecera("07000002", new DateTime(2099, 7, 2)),
                       Linea("07000002", "001", "631101", "D", 40m),
                       Linea("07000002", "002", "104101", "H", 40m));

                List<DtoAsientoCierre> cierre = ocapa.USP_ASIENTO_CIERRE("01", Periodo, SubDiarioCierre.ToString(), "20991231", "TEST", "V", 3.75m, "776101", "676101");
                Assert.Equal("", ocapa.SqlError);
                Assert.Equal(new[] { "13000001", "13000002" }, cierre.Select(c => c.mcc_registro).ToArray());
                Assert.Equal("891101", cierre[0].cta_transfer);

                List<TMOVCONTABLES_DET> resultados = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioCierre.ToString(), "13", "000001", string.Empty);
                Assert.Equal(Suma(resultados, "D"), Suma(resultados, "H"));
                // sales 100 less expense 40: a profit of 60 credited to the year's result
                Assert.Contains(resultados, l => l.mcd_cuenta == "891101" && l.mcd_codh == "H" && l.mcd_importe1 == 60m);

                List<TMOVCONTABLES_DET> balance = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioCierre.ToString(), "13", "000002", string.Empty);
                Assert.Equal(Suma(balance, "D"), Suma(balance, "H"));
                Assert.Contains(balance, l => l.mcd_cuenta == "121201" && l.mcd_codh == "H" && l.mcd_importe1 == 118m && l.mcd_nrodoc == "F001-000007");

                List<DtoAsientoApertura> apertura = ocapa.USP_ASIENTO_APERTURA("01", Periodo, "2100", SubDiarioApertura.ToString(), "21000101", "591101", "TEST");
                Assert.Equal("", ocapa.SqlError);
                Assert.Equal("00000001", Assert.Single(apertura).mcc_registro);
                List<TMOVCONTABLES_DET> saldos = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", "2100", SubDiarioApertura.ToString(), "00", "000001", string.Empty);
                Assert.Equal(Suma(saldos, "D"), Suma(saldos, "H"));
                Assert.Contains(saldos, l => l.mcd_cuenta == "121201" && l.mcd_codh == "D" && l.mcd_importe1 == 118m && l.mcd_nrodoc == "F001-000007");
                Assert.Contains(saldos, l => l.mcd_cuenta == "591101" && l.mcd_codh == "H" && l.mcd_importe1 == 60m);
                Assert.DoesNotContain(saldos, l => l.mcd_cuenta.StartsWith("7") || l.mcd_cuenta.StartsWith("6"));
            }
            finally
            {
                Borrar(ocapa, "07000001", "07000002");
                BorrarVoucher(ocapa, Periodo, SubDiarioCierre, "13000001");
                BorrarVoucher(ocapa, Periodo, SubDiarioCierre, "13000002");
                BorrarVoucher(ocapa, "2100", SubDiarioApertura, "00000001");
            }
        }

        [Fact]
        public void Extorno_copia_el_voucher_con_debe_y_haber_invertidos()
        {
            var ocapa = new BOCLogica();
            List<DtoExtornoAsientos> extornos = new List<DtoExtornoAsientos>();
            try
            {
                Grabar(ocapa, Cabecera("08000001", new DateTime(2099, 8, 3)),
                       Linea("08000001", "001", "601101", "D", 75m),
                       Linea("08000001", "002", "421201", "H", 75m, 2, "E001-000001"));

                extornos = ocapa.USP_EXTORNO_ASIENTOS("01", Periodo, SubDiarioDiario.ToString(), string.Empty, string.Empty, "08000001",
                                                      SubDiarioDiario.ToString(), "20990905", "TEST");
                Assert.Equal("", ocapa.SqlError);
                DtoExtornoAsientos extorno = Assert.Single(extornos);
                Assert.Equal("09000001", extorno.mcc_nuevo_registro);

                List<TMOVCONTABLES_DET> lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "09", "000001", string.Empty);
                Assert.Contains(lineas, l => l.mcd_cuenta == "601101" && l.mcd_codh == "H" && l.mcd_importe1 == 75m);
                Assert.Contains(lineas, l => l.mcd_cuenta == "421201" && l.mcd_codh == "D" && l.mcd_nrodoc == "E001-000001");
            }
            finally
            {
                Borrar(ocapa, "08000001", "09000001");
            }
        }

        [Fact]
        public void Diferencia_de_cambio_ajusta_el_saldo_en_soles_al_cambio_del_cierre_del_mes()
        {
            var ocapa = new BOCLogica();
            string registro = "";
            try
            {
                TMOVCONTABLES_DET cobrar = Linea("10000001", "001", "121202", "D", 375m, 1, "F001-000010");
                TMOVCONTABLES_DET venta = Linea("10000001", "002", "701101", "H", 375m);
                cobrar.mcd_moneda = venta.mcd_moneda = "02";
                Grabar(ocapa, Cabecera("10000001", new DateTime(2099, 10, 4)), cobrar, venta);

                // 100 dollars booked at 3.75; at 3.80 the receivable is worth 5 soles more
                DataTable diferencias = ocapa.USP_ASIENTODIFCAMBIO_MENSUAL_REPORTE("01", Periodo, string.Empty, string.Empty, string.Empty, string.Empty,
                    string.Empty, "10", 1, "776101", "676101", SubDiarioDiario.ToString(), "20991031", "TEST", "C", 3.80m, string.Empty, string.Empty);
                Assert.Equal("", ocapa.SqlError);
                DataRow fila = Assert.Single(diferencias.Rows.Cast<DataRow>());
                Assert.Equal(5m, Convert.ToDecimal(fila["diferencia"]));

                List<Dto_Asiento_Automatico> asiento = ocapa.USP_ASIENTODIFCAMBIO_MENSUAL_PROCESO("01", Periodo, string.Empty, string.Empty, string.Empty,
                    string.Empty, string.Empty, "10", 2, "776101", "676101", SubDiarioDiario.ToString(), "20991031", "TEST", "C", 3.80m, string.Empty);
                Assert.Equal("", ocapa.SqlError);
                registro = Assert.Single(asiento).mcc_registro;
                List<TMOVCONTABLES_DET> lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "10", registro.Substring(2), string.Empty);
                Assert.Contains(lineas, l => l.mcd_cuenta == "121202" && l.mcd_codh == "D" && l.mcd_importe1 == 5m && l.mcd_nrodoc == "F001-000010");
                Assert.Contains(lineas, l => l.mcd_cuenta == "776101" && l.mcd_codh == "H" && l.mcd_importe1 == 5m);

                // once adjusted, nothing is left to adjust at the same rate
                DataTable despues = ocapa.USP_ASIENTODIFCAMBIO_MENSUAL_REPORTE("01", Periodo, string.Empty, string.Empty, string.Empty, string.Empty,
                    string.Empty, "10", 1, "776101", "676101", SubDiarioDiario.ToString(), "20991031", "TEST", "C", 3.80m, string.Empty, string.Empty);
                Assert.Empty(despues.Rows);
            }
            finally
            {
                Borrar(ocapa, "10000001");
                if (registro.Length > 0) Borrar(ocapa, registro);
            }
        }

        [Fact]
        public void Cheque_emitido_genera_su_voucher_con_la_cuenta_del_banco_y_cuadra()
        {
            const int SubDiarioBanco = 3; // 03 BANCO DE CREDITO MN, account 104101
            var ocapa = new BOCLogica();
            var cab = new TmovtesoreriaCab
            {
                mcc_empresa = "01", mcc_periodo = Periodo, mcc_idsubdiario = SubDiarioBanco, mcc_registro = "11000001",
                mcc_tcomprobante = "N", mcc_moneda = "01", mcc_fecha = new DateTime(2099, 11, 5), mcc_tcambio = 3.75m,
                mcc_glosa = "PAGO A PROVEEDOR", mcc_tot1 = 150m, mcc_tot2 = 40m, mcc_tmov = "E", mcc_toperacion = "P", mcc_flag = 1,
                mcc_femision = new DateTime(2099, 11, 5), mcc_usuario = "TEST", mcc_mes = "11", mcc_girado = "PROVEEDOR",
                mcc_clase_cambio = "V", mcc_nro_cheque = "00000101", mcc_id_ctacte_benef = 2, mcc_importe1_cheq = 150m, mcc_importe2_cheq = 40m
            };
            var det = new TmovtesoreriaDet
            {
                mcd_empresa = "01", mcd_periodo = Periodo, mcd_idsubdiario = SubDiarioBanco, mcd_registro = "11000001", mcd_nroitem = "001",
                mcd_cuenta = "421201", mcd_codh = "D", mcd_idctacte = 2, mcd_tdoc = "01", mcd_nrodoc = "E001-000009", mcd_analisis = "",
                mcd_importe1 = 150m, mcd_importe2 = 40m, mcd_moneda = "01", mcd_tcambio = 3.75m, mcd_partida = ""
            };
            try
            {
                Assert.True(ocapa.USP_TMOVTESORERIA_CAB_UPDATE(new List<TmovtesoreriaCab> { cab }, new List<TmovtesoreriaDet> { det }), ocapa.SqlError);
                TmovtesoreriaCab leido = Assert.Single(ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty, "01", Periodo, SubDiarioBanco.ToString(), "11", "000001",
                                                                                            string.Empty, string.Empty, string.Empty, string.Empty));
                Assert.Equal("00000101", leido.mcc_nro_cheque);

                Assert.True(ocapa.USP_GENERA_ASIENTO_EMISION_CHEQUES(leido.mtes_id_registro.ToString(), "01", Periodo, SubDiarioBanco.ToString(),
                                                                     "11000001", "11000001", string.Empty, string.Empty, "676101", "776101"), ocapa.SqlError);
                List<TMOVCONTABLES_DET> lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioBanco.ToString(), "11", "000001", string.Empty);
                Assert.Equal(2, lineas.Count);
                Assert.Equal(Suma(lineas, "D"), Suma(lineas, "H"));
                Assert.Contains(lineas, l => l.mcd_cuenta == "104101" && l.mcd_codh == "H" && l.mcd_importe1 == 150m && l.mcd_nrodoc == "00000101");
            }
            finally
            {
                ocapa.USP_TMOVTESORERIA_CAB_DELETE(new List<TmovtesoreriaCab> { cab });
            }
            Assert.Empty(ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioBanco.ToString(), "11", "000001", string.Empty));
        }

        [Fact]
        public void Estado_de_situacion_de_la_plantilla_cuadra_activo_con_pasivo_y_patrimonio()
        {
            var ocapa = new BOCLogica();
            try
            {
                Grabar(ocapa, Cabecera("12000001", new DateTime(2099, 12, 1)),
                       Linea("12000001", "001", "104101", "D", 1000m),
                       Linea("12000001", "002", "501101", "H", 1000m));
                Grabar(ocapa, Cabecera("12000002", new DateTime(2099, 12, 2)),
                       Linea("12000002", "001", "121201", "D", 118m, 1, "F001-000012"),
                       Linea("12000002", "002", "701101", "H", 100m),
                       Linea("12000002", "003", "401111", "H", 18m));
                Grabar(ocapa, Cabecera("12000003", new DateTime(2099, 12, 3)),
                       Linea("12000003", "001", "631101", "D", 40m),
                       Linea("12000003", "002", "104101", "H", 40m));

                var parametros = new Entidades.EEFF.dtoParametros();
                parametros.Limpiar();
                parametros.LP_EMPRESA = "01";
                parametros.LP_PERIODO = Periodo;
                parametros.LP_MES = "12";
                parametros.LP_MONEDA = "01";
                parametros.LP_DISTRIBUCION = 1;
                var balance = new ReglaNegocio.EEFF.BOCEeFf().USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO(parametros);

                decimal activo = balance.Where(r => r.t_grupo_principal == "ACTIVO").Sum(r => r.saldo);
                decimal pasivoPatrimonio = balance.Where(r => r.t_grupo_principal != "ACTIVO").Sum(r => r.saldo);
                Assert.Equal(1078m, activo);
                Assert.Equal(activo, pasivoPatrimonio);
                Assert.Equal(60m, balance.Single(r => r.t_cuenta == "RESULTADO DEL EJERCICIO").saldo);
            }
            finally
            {
                Borrar(ocapa, "12000001", "12000002", "12000003");
            }
        }

        [Fact]
        public void Estado_de_cuenta_corriente_da_el_saldo_de_cada_documento_despues_de_un_abono()
        {
            var ocapa = new BOCLogica();
            Func<int, DataTable> estado = modo => ocapa.USP_ESTADO_CTA_CTE("01", Periodo, "12", "1", string.Empty, 1, modo, "20991231",
                string.Empty, string.Empty, "121201", "121201", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            try
            {
                Grabar(ocapa, Cabecera("04000001", new DateTime(2099, 4, 1)),
                       Linea("04000001", "001", "121201", "D", 236m, 1, "F001-000021"),
                       Linea("04000001", "002", "701101", "H", 200m),
                       Linea("04000001", "003", "401111", "H", 36m));
                Grabar(ocapa, Cabecera("04000002", new DateTime(2099, 4, 20)),
                       Linea("04000002", "001", "104101", "D", 100m),
                       Linea("04000002", "002", "121201", "H", 100m, 1, "F001-000021"));

                DataRow documento = Assert.Single(estado(1).Rows.Cast<DataRow>());
                Assert.Equal("", ocapa.SqlError);
                Assert.Equal("F001-000021", documento["numero_documento"]);
                Assert.Equal(136m, Convert.ToDecimal(documento["saldo_sol"]));

                Assert.Equal(2, estado(2).Rows.Count);
                DataRow titular = Assert.Single(estado(3).Rows.Cast<DataRow>());
                Assert.Equal(236m, Convert.ToDecimal(titular["debe_sol"]));
                Assert.Equal(136m, Convert.ToDecimal(titular["saldo_sol"]));
            }
            finally
            {
                Borrar(ocapa, "04000001", "04000002");
            }
        }

        [Fact]
        public void Conciliacion_bancaria_separa_lo_conciliado_de_lo_pendiente()
        {
            const int SubDiarioBanco = 3;
            var ocapa = new BOCLogica();
            Func<int, DataTable> movimientos = estado => ocapa.USP_GENERADATACONCILIACIONBANCOS("01", Periodo, "20990101", "20991231",
                "104101", "104101", string.Empty, estado);
            TMOVCONTABLES_CAB cab = Cabecera("03000009", new DateTime(2099, 3, 9));
            cab.mcc_idsubdiario = SubDiarioBanco;
            TMOVCONTABLES_DET banco = Linea("03000009", "001", "104101", "D", 300m);
            TMOVCONTABLES_DET cobro = Linea("03000009", "002", "121201", "H", 300m, 1, "F001-000030");
            banco.mcd_idsubdiario = cobro.mcd_idsubdiario = SubDiarioBanco;
            var conciliado = new TDETCONCILIACIONBCO();
            try
            {
                Grabar(ocapa, cab, banco, cobro);
                DataRow pendiente = Assert.Single(movimientos(3).Rows.Cast<DataRow>());
                Assert.Equal("", ocapa.SqlError);
                Assert.Equal(300m, Convert.ToDecimal(pendiente["deudor"]));
                Assert.Empty(movimientos(2).Rows);

                conciliado.BlanquearCampo();
                conciliado.ccia_3a = "01";
                conciliado.cperiodo_3a = Periodo;
                conciliado.cmes = "03";
                conciliado.idsubdiario_3a = SubDiarioBanco;
                conciliado.ncom_3a = "03000009";
                conciliado.mcd_nroitem = "001";
                conciliado.cuen_3a = "104101";
                conciliado.codh_3a = "D";
                conciliado.imp1_3a = 300m;
                conciliado.mone_3a = "01";
                conciliado.flag_3a = 1;
                conciliado.fcom_3 = new DateTime(2099, 3, 9);
                conciliado.fextracto_3 = new DateTime(2099, 3, 10);
                conciliado.flag_conciliado = true;
                Assert.True(ocapa.USP_TDETCONCILIACIONBCO_UPDATE(null, new List<TDETCONCILIACIONBCO> { conciliado }, null, 1), ocapa.SqlError);

                Assert.Empty(movimientos(3).Rows);
                DataRow hecho = Assert.Single(movimientos(2).Rows.Cast<DataRow>());
                Assert.Equal("10/03/2099", hecho["dfextracto"]);
            }
            finally
            {
                var cabecera = new TDETCONCILIACIONBCO();
                cabecera.BlanquearCampo();
                cabecera.ccia_3a = "01";
                cabecera.cperiodo_3a = Periodo;
                cabecera.cmes = "03";
                cabecera.cuen_3a = "104101";
                ocapa.USP_TDETCONCILIACIONBCO_UPDATE(new List<TDETCONCILIACIONBCO> { cabecera }, new List<TDETCONCILIACIONBCO>(), null, 0);
                BorrarVoucher(ocapa, Periodo, SubDiarioBanco, "03000009");
            }
        }
}
}
