using System.ComponentModel;
using System.Data;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// Jobs of the accounting screens of the second wave (bill exchange, monthly comparative of
    /// accounts, approval of cheques issued) through BOCLogica against the database test.sh starts
    /// (DB_PORT picks another server). The vouchers and treasury movements go to period 2098 of
    /// company 01 and are removed at the end of each test (the bills of exchange stay: the business
    /// layer's voucher delete leaves them).
    /// </summary>
    public class Conta2Tests
    {
        const string Periodo = "2098";
        const int SubDiarioDiario = 5; // sub-journal 05 DIARIO of the seed rows

        public Conta2Tests()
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

        static TMOVCONTABLES_DET Linea(string registro, string item, string cuenta, string dh, decimal soles)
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
            return det;
        }

        static void Borrar(BOCLogica ocapa, string registro)
        {
            ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { Cabecera(registro, DateTime.Today) });
        }

        [Fact]
        public void Canje_de_letras_graba_el_voucher_con_la_letra_del_cliente_y_la_letra_queda_registrada()
        {
            var ocapa = new BOCLogica();
            string registro = "01" + ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO("01", Periodo, SubDiarioDiario.ToString(), "01");
            var fecha = new DateTime(2098, 1, 15);
            var cab = Cabecera(registro, fecha);
            cab.mcc_totdebe1 = cab.mcc_tothaber1 = 500m;
            var letraCab = new TletrasCab { trvd_empresa = "01", trvd_periodo = Periodo, trvd_id_asiento = SubDiarioDiario, trvd_nro_asiento = registro,
                                            trvd_tcambio = 3.75m, trvd_moneda = "01", trvd_glosa = "CANJE", trvd_concepto = "" };
            var letra = new TletrasDet { trvd_empresa = "01", trvd_periodo = Periodo, trvd_id_asiento = SubDiarioDiario, trvd_nro_asiento = registro,
                                         mcd_nroitem = "001", trvd_tdocu = "LE", mcd_ser_letra = "9", mcd_nro_letra = "9800001", mcd_cuenta = "421201",
                                         mcd_analisis = "", trvd_femision = fecha, mcd_fvenc = fecha.AddDays(30), trvd_nrodias = 30,
                                         trvd_monto_letra_mn = 500m, trvd_monto_letra_me = 133.33m, trvd_t_direccion_aval = "",
                                         trvd_t_telefono_aval = "", trvd_t_lugar_aval = "" };
            var letraCliente = new TrventasDetLetras { trvd_empresa = "01", trvd_periodo = Periodo, trvd_tipo = "01", trvd_registro = "01",
                                                       trvd_correlativo = "0001", trvd_tdocu = "LE", trvd_nroletra = "9-9800001", trvd_femision = fecha,
                                                       trvd_nrodias = 30, trvd_fvenc = fecha.AddDays(30), trvd_monto_letra_mn = 500m,
                                                       trvd_monto_letra_me = 133.33m, trvd_analisis = "", trvd_t_direccion_aval = "",
                                                       trvd_t_telefono_aval = "", trvd_id_subdiario = SubDiarioDiario, trvd_nro_asiento = registro,
                                                       trv_tcambio = 3.75m, trvd_codh = "D", trvd_moneda = "01", trvd_cuenta = "421201", trvd_glosa = "CANJE" };
            try
            {
                Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab },
                                new List<TMOVCONTABLES_DET> { Linea(registro, "001", "421201", "D", 500m), Linea(registro, "002", "601101", "H", 500m) },
                                1, new List<TrventasDetLetras> { letraCliente }, new BindingList<TletrasCab> { letraCab },
                                new BindingList<TletrasDet> { letra }, new BindingList<TletrasDetDocumentos>(), 1, null), ocapa.SqlError);

                DataTable existentes = ocapa.USP_VALIDAR_EXISTENCIA_LETRAS("01", "9", "9800001");
                Assert.Equal("9-9800001", Assert.Single(existentes.Rows.Cast<DataRow>())["nro_letra"]);
                Assert.Equal(500m, Assert.Single(ocapa.USP_TLETRAS_DET_CONSULTA("01", "9", "9800001", string.Empty, 0)).trvd_monto_letra_mn);
            }
            finally
            {
                Borrar(ocapa, registro);
            }
        }

        [Fact]
        public void Comparativo_mensual_de_cuentas_pone_el_saldo_de_la_cuenta_en_su_mes()
        {
            var ocapa = new BOCLogica();
            string registro = "03" + ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO("01", Periodo, SubDiarioDiario.ToString(), "03");
            var cab = Cabecera(registro, new DateTime(2098, 3, 10));
            cab.mcc_totdebe1 = cab.mcc_tothaber1 = 750m;
            try
            {
                Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab },
                                new List<TMOVCONTABLES_DET> { Linea(registro, "001", "601101", "D", 750m), Linea(registro, "002", "421201", "H", 750m) },
                                0, null, null, null, null, 0, null), ocapa.SqlError);

                DataTable dt = ocapa.USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS("01", Periodo, "01", "12", "601101", "601101", "01", 1, "01/01/2098");
                DataRow fila = Assert.Single(dt.Rows.Cast<DataRow>());
                Assert.Equal(750m, Convert.ToDecimal(fila["saldo_03"]));
                Assert.Equal(0m, Convert.ToDecimal(fila["saldo_02"]));
                Assert.Equal(750m, Convert.ToDecimal(fila["saldo_total"]));
            }
            finally
            {
                Borrar(ocapa, registro);
            }
        }

        [Fact]
        public void Cheque_aprobado_por_tesoreria_pasa_a_la_aprobacion_de_contabilidad()
        {
            const int SubDiarioBanco = 3; // 03 BANCO DE CREDITO MN
            var ocapa = new BOCLogica();
            var cab = new TmovtesoreriaCab
            {
                mcc_empresa = "01", mcc_periodo = Periodo, mcc_idsubdiario = SubDiarioBanco, mcc_registro = "11000001",
                mcc_tcomprobante = "N", mcc_moneda = "01", mcc_fecha = new DateTime(2098, 11, 5), mcc_tcambio = 3.75m,
                mcc_glosa = "PAGO A PROVEEDOR", mcc_tot1 = 150m, mcc_tot2 = 40m, mcc_tmov = "E", mcc_toperacion = "P", mcc_flag = 1,
                mcc_femision = new DateTime(2098, 11, 5), mcc_usuario = "TEST", mcc_mes = "11", mcc_girado = "PROVEEDOR",
                mcc_clase_cambio = "V", mcc_nro_cheque = "00000102", mcc_id_ctacte_benef = 2, mcc_importe1_cheq = 150m, mcc_importe2_cheq = 40m
            };
            var det = new TmovtesoreriaDet
            {
                mcd_empresa = "01", mcd_periodo = Periodo, mcd_idsubdiario = SubDiarioBanco, mcd_registro = "11000001", mcd_nroitem = "001",
                mcd_cuenta = "421201", mcd_codh = "D", mcd_idctacte = 2, mcd_tdoc = "01", mcd_nrodoc = "E001-000010", mcd_analisis = "",
                mcd_importe1 = 150m, mcd_importe2 = 40m, mcd_moneda = "01", mcd_tcambio = 3.75m, mcd_partida = ""
            };
            Func<int, int, BindingList<DtoAprobarChequesTesoreria>> pendientes = (tipo, estado) =>
                ocapa.USP_APROBAR_CHEQUES_TESORERIA("01", Periodo, SubDiarioBanco.ToString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, tipo, estado);
            try
            {
                Assert.True(ocapa.USP_TMOVTESORERIA_CAB_UPDATE(new List<TmovtesoreriaCab> { cab }, new List<TmovtesoreriaDet> { det }), ocapa.SqlError);
                DtoAprobarChequesTesoreria cheque = Assert.Single(pendientes(1, 2));
                Assert.Empty(pendientes(2, 1));

                cheque.mtes_aprob_tes = true;
                cheque.mtes_user_aprob_tes = "TEST";
                cheque.mtes_fecha_aprob_tes = DateTime.Now;
                Assert.True(ocapa.USP_APROBAR_CHEQUES_UPDATE(1, new BindingList<DtoAprobarChequesTesoreria> { cheque }), ocapa.SqlError);

                Assert.Empty(pendientes(1, 2));
                Assert.Equal(cheque.mtes_id_registro, Assert.Single(pendientes(2, 2)).mtes_id_registro);
            }
            finally
            {
                ocapa.USP_TMOVTESORERIA_CAB_DELETE(new List<TmovtesoreriaCab> { cab });
            }
        }
    }
}
