/*
 * Drives the accounting business layer against a live test database and checks what its wrappers
 * and report builders return. Most tests write vouchers, through the helpers or raw SQL, then call
 * one BOCLogica or report method, assert on the rows it gives back, and delete their rows in a
 * finally block. Cabecera and Linea build a header and its lines for company 01, sub-journal 5 and
 * the period in the periodo field. Grabar totals the lines into the header and saves both, and
 * Borrar deletes by the same keys, so a test with its own period sets periodo before using them.
 * Registers are a two-digit month followed by a six-digit number.
 */
using System.ComponentModel;
using System.Data;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The accounting jobs through the program's business layer (BOCLogica, its rules and the EEFF
    /// logic): the chart of accounts, vouchers and their numbering, destination entries, reversals,
    /// the closings of dates, months and the year and the opening, the exchange rate and its
    /// differences, the trial balance, ledgers, balance sheets and income statements, the current
    /// accounts' statement and analysis, and the accounting reports (accrued insurance,
    /// fourth-category withholdings), against the database test.sh starts (DB_PORT picks another
    /// server). Vouchers go to period 2099 of company 01 unless a test names a period of its own
    /// first; what a test writes is removed (or, for the closings, reopened) at its end.
    /// </summary>
    public class ContabilidadTests
    {
        /// <summary>
        /// Tests that need a period no other test writes declare a local const Periodo that hides
        /// this one. The helpers still read the periodo field, so those tests also assign it when
        /// they call Cabecera, Linea or Borrar.
        /// </summary>
        const string Periodo = "2099";
        const int SubDiarioDiario = 5; // sub-journal 05 DIARIO of the seed rows

        // The period the voucher helpers (Cabecera, Linea) write in: Periodo, unless a test of a
        // period of its own sets it first.
        string periodo = Periodo;

        /// <summary>
        /// xUnit builds a new instance of the class for each test. This constructor therefore runs
        /// before every test, and the periodo field starts again at Periodo whatever an earlier
        /// test set.
        /// </summary>
        public ContabilidadTests()
        {
            BaseDatos.Usar();
            // The company is set globally before any call. Several calls below take no company
            // argument, such as the closing checks of VerificaCierreInformacion and the rate
            // lookups of ManejoTipoCambio.
            GlobalesVariables.company = "01";
        }

        /// <summary>
        /// Builds a voucher header with fixed values: type N and operation D, currency 01, exchange
        /// class V at rate 3.75, flag 1 and user TEST, with one date as both voucher and issue
        /// date. Its debit and credit totals keep what BlanquearCampo gives them until Grabar fills
        /// them from the lines.
        /// </summary>
        TMOVCONTABLES_CAB Cabecera(string registro, DateTime fecha)
        {
            var cab = new TMOVCONTABLES_CAB();
            // BlanquearCampo runs before the assignments so it cannot overwrite them. Every field
            // not assigned here keeps the value it sets.
            cab.BlanquearCampo();
            cab.mcc_empresa = "01";
            // The period is read when the header is built, so a test must change periodo before
            // calling Cabecera, not after.
            cab.mcc_periodo = periodo;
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

        /// <summary>
        /// Builds one line in the current period and sub-journal 5 at rate 3.75. The soles amount
        /// goes to mcd_importe1 and its dollar value, rounded to two places, to mcd_importe2: 375
        /// gives 100, and 118 gives 31.4666…, stored as 31.47. The holder id defaults to 0 and the
        /// document number to empty, for lines without a current account.
        /// </summary>
        TMOVCONTABLES_DET Linea(string registro, string item, string cuenta, string dh, decimal soles, int idctacte = 0, string nrodoc = "")
        {
            var det = new TMOVCONTABLES_DET();
            det.BlanquearCampo();
            det.mcd_empresa = "01";
            det.mcd_periodo = periodo;
            det.mcd_idsubdiario = SubDiarioDiario;
            det.mcd_registro = registro;
            det.mcd_nroitem = item;
            det.mcd_cuenta = cuenta;
            det.mcd_codh = dh;
            det.mcd_moneda = "01";
            det.mcd_tcambio = 3.75m;
            det.mcd_importe1 = soles;
            // Math.Round on a decimal rounds a midpoint to the even digit by default. Away from
            // midpoints it rounds normally: 236 / 3.75 = 62.9333… becomes 62.93.
            det.mcd_importe2 = Math.Round(soles / 3.75m, 2);
            det.mcd_idctacte = idctacte;
            // The document type is 01 only when a document number is given. Lines without a
            // document number carry an empty type.
            det.mcd_tdoc = nrodoc.Length > 0 ? "01" : "";
            det.mcd_nrodoc = nrodoc;
            return det;
        }

        /// <summary>
        /// Saves a header and all its lines in one call, after setting the header's totals from the
        /// lines. For example, 118 on the debit side against 100 + 18 on the credit side gives
        /// totals of 118 and 118. The lines must carry the header's register. The assertion's
        /// message is the layer's SqlError, so a failed save shows the database's error text.
        /// </summary>
        static void Grabar(BOCLogica ocapa, TMOVCONTABLES_CAB cab, params TMOVCONTABLES_DET[] lineas)
        {
            cab.mcc_totdebe1 = lineas.Where(l => l.mcd_codh == "D").Sum(l => l.mcd_importe1);
            cab.mcc_tothaber1 = lineas.Where(l => l.mcd_codh == "H").Sum(l => l.mcd_importe1);
            Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab }, lineas.ToList(), 0, null, null, null, null, 0, null),
                        ocapa.SqlError);
        }

        /// <summary>
        /// Deletes each register in the current period and sub-journal 5 by building its header
        /// with Cabecera. It must therefore run with periodo as it was when the voucher was saved.
        /// The result is not checked, so deleting a register that was never saved does not fail the
        /// test.
        /// </summary>
        void Borrar(BOCLogica ocapa, params string[] registros)
        {
            foreach (string registro in registros)
                ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { Cabecera(registro, DateTime.Today) });
        }

        /// <summary>
        /// Deletes a voucher outside the helpers' keys, such as the closing vouchers of sub-journal
        /// 8 or the opening voucher of the next period in sub-journal 7. Only the period and
        /// sub-journal of the Cabecera header are replaced.
        /// </summary>
        void BorrarVoucher(BOCLogica ocapa, string periodo, int subdiario, string registro)
        {
            TMOVCONTABLES_CAB cab = Cabecera(registro, DateTime.Today);
            cab.mcc_periodo = periodo;
            cab.mcc_idsubdiario = subdiario;
            ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { cab });
        }

        /// <summary>
        /// Totals the soles amounts of the lines on one side, D or H. The closing test compares
        /// both sides to check that each generated voucher balances.
        /// </summary>
        static decimal Suma(IEnumerable<TMOVCONTABLES_DET> lineas, string dh) =>
            lineas.Where(l => l.mcd_codh == dh).Sum(l => l.mcd_importe1);

        // ---------------------------------------------------------------------------------------
        // Chart of accounts and vouchers
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Plan_contable_graba_consulta_y_elimina_una_cuenta()
        {
            var ocapa = new BOCLogica();
            // An imputable account whose code starts with 9999. The consultation by that prefix
            // below must find it alone.
            var cuenta = new Tplancontable
            {
                plc_empresa = "01", plc_cuenta = "999901", plc_descripcion = "CUENTA DE PRUEBA", plc_tipo = "04",
                plc_moneda = "01", plc_imputable = true, plc_cuentabanco = "", plc_eeff_egp = "", tdg_cuenta_car = "", tdg_cuenta_abo = ""
            };
            Assert.True(ocapa.USP_TPLANCONTABLE_UPDATE(new List<Tplancontable> { cuenta }), ocapa.SqlError);

            // The consultation is given the prefix 9999 and a last argument of 1. The single row
            // it returns must be the account just saved.
            List<Tplancontable> leidas = ocapa.USP_TPLANCONTABLE_CONSULTA("01", string.Empty, string.Empty, 0, string.Empty, "9999", 1);
            Assert.Equal("CUENTA DE PRUEBA", Assert.Single(leidas).plc_descripcion);

            // After the delete, looking up the exact code returns no rows.
            Assert.True(ocapa.USP_TPLANCONTABLE_DELETE(new List<Tplancontable> { cuenta }), ocapa.SqlError);
            Assert.Empty(ocapa.USP_TPLANCONTABLE_CONSULTA("01", "999901", string.Empty, 0, string.Empty, string.Empty, 0));
        }

        [Fact]
        public void Voucher_se_numera_por_subdiario_y_mes_y_lee_sus_lineas_en_ambas_monedas()
        {
            var ocapa = new BOCLogica();
            // Asks for the next free number in month 01 of sub-journal 5. The test expects 000001,
            // so the period must hold no January voucher in that sub-journal when the test starts.
            string numero = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO("01", Periodo, SubDiarioDiario.ToString(), "01");
            Assert.Equal("000001", numero);
            try
            {
                // The register is the month followed by the number: 01 + 000001 = 01000001.
                Grabar(ocapa, Cabecera("01" + numero, new DateTime(2099, 1, 10)),
                       Linea("01" + numero, "001", "601101", "D", 375m),
                       Linea("01" + numero, "002", "421201", "H", 375m));

                // Once the voucher is saved, the next number of the same month moves on to 000002.
                Assert.Equal("000002", ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO("01", Periodo, SubDiarioDiario.ToString(), "01"));
                // The lines are read back by month and number given apart, not by the full
                // register.
                List<TMOVCONTABLES_DET> lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "01", numero, string.Empty);
                Assert.Equal(2, lineas.Count);
                // The first line reads back 375 in mcd_importe and 100, that is 375 / 3.75, in
                // mcd_importe_cambio. Its account description comes back filled although Linea
                // never set it.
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
        public void Lista_de_vouchers_muestra_el_voucher_grabado_en_su_sub_diario_de_tres_digitos()
        {
            // A local period hides the class constant. The header is built by hand with that
            // period, so the periodo field is not used.
            const string Periodo = "2089";
            var ocapa = new BOCLogica();
            // The voucher screen pads the typed code to three digits: "5" is searched as "005".
            List<Tasientos> subdiario = ocapa.USP_TASIENTOS_CONSULTA("01", string.Empty, "005", string.Empty, string.Empty, 0, 0, string.Empty);
            // The padded code must match exactly one sub-journal. Its id is then used for the
            // voucher.
            Assert.Single(subdiario);
            Assert.Equal("DIARIO", subdiario[0].tas_descripcion);

            var fecha = new DateTime(2089, 2, 10);
            var cab = new TMOVCONTABLES_CAB();
            cab.BlanquearCampo();
            // Register 02000001 puts the voucher in month 02, inside the February range queried
            // below.
            cab.mcc_empresa = "01"; cab.mcc_periodo = Periodo; cab.mcc_idsubdiario = subdiario[0].tas_id; cab.mcc_registro = "02000001";
            cab.mcc_tcomprobante = "N"; cab.mcc_toperacion = "D"; cab.mcc_moneda = "01"; cab.mcc_tcambio = 3.75m;
            cab.mcc_fecha = fecha; cab.mcc_femision = fecha; cab.mcc_glosa = "LISTA DE VOUCHERS"; cab.mcc_flag = 1;
            cab.mcc_totdebe1 = cab.mcc_tothaber1 = 75m; cab.mcc_usuario = "TEST";
            var cabeceras = new List<TMOVCONTABLES_CAB> { cab };
            // Deleting first clears a voucher with the same keys left by an earlier run. The same
            // list is deleted again in finally.
            ocapa.USP_TMOVCONTABLES_CAB_DELETE(cabeceras);
            // The voucher is saved with an empty list of lines. The header alone carries the
            // totals of 75.
            Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(cabeceras, new List<TMOVCONTABLES_DET>(), 0, null, null, null, null, 0, null), ocapa.SqlError);
            try
            {
                DataTable lista = ocapa.USP_AYUDAMOVIMIENTOSCONTABLES("01", Periodo, cab.mcc_idsubdiario.ToString(), string.Empty, string.Empty,
                    "20890201", "20890228", string.Empty);
                Assert.Equal(string.Empty, ocapa.SqlError);
                Assert.Single(lista.Rows);
                DataRow fila = lista.Rows[0];
                // dvoucher joins the three-digit sub-journal, the month and the six-digit number
                // with hyphens: 005-02-000001.
                Assert.Equal("005-02-000001", fila["dvoucher"]);
                Assert.Equal("02", fila["mes"]);
                Assert.Equal("000001", fila["numero"]);
                Assert.Equal("005", fila["comprobante"]);
                Assert.Equal("1", fila["estado"]);
                // debe_sol shows 75 although no line was saved, so it is taken from the header's
                // total.
                Assert.Equal(75m, Convert.ToDecimal(fila["debe_sol"]));

                // A March range returns nothing, so the list filters by the dates given and not
                // only by period and sub-journal.
                Assert.Empty(ocapa.USP_AYUDAMOVIMIENTOSCONTABLES("01", Periodo, cab.mcc_idsubdiario.ToString(), string.Empty, string.Empty,
                    "20890301", "20890331", string.Empty).Rows);
            }
            finally
            {
                ocapa.USP_TMOVCONTABLES_CAB_DELETE(cabeceras);
            }
        }

        [Fact]
        public void La_ayuda_de_centros_de_costo_lista_los_enlazados_con_el_grupo_de_la_cuenta()
        {
            var ocapa = new BOCLogica();
            // The voucher screen's cost-centre help sends the line's account first two digits.
            var centros = ocapa.USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO("01", "63", string.Empty, string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            // Account group 63 yields centres 0101 and 0102, in that order. Group 65 yields none.
            Assert.Equal(new[] { "0101", "0102" }, centros.Select(c => c.c_centro_costo).ToArray());
            Assert.Empty(ocapa.USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO("01", "65", string.Empty, string.Empty));
        }

        [Fact]
        public void Asiento_destino_lleva_el_gasto_a_sus_cuentas_y_el_voucher_cuadra()
        {
            var ocapa = new BOCLogica();
            try
            {
                // An expense on 631101 against 421201. The destination-accounts report further
                // down lists 631101 with a charge to 941101.
                Grabar(ocapa, Cabecera("02000001", new DateTime(2099, 2, 5)),
                       Linea("02000001", "001", "631101", "D", 200m),
                       Linea("02000001", "002", "421201", "H", 200m));

                // Generates the destination entry for this one voucher. The consultation below
                // reads four lines from register 02000001 itself, so the new lines are added to
                // the same voucher.
                Assert.True(ocapa.USP_GENERA_ASIENTO_DESTINO("01", Periodo, string.Empty, SubDiarioDiario.ToString(), "02000001", 0, string.Empty, string.Empty),
                            ocapa.SqlError);

                List<TMOVCONTABLES_DET> lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "02", "000001", string.Empty);
                // The four lines are the two originals plus 941101 as debit and 791101 as credit,
                // both marked with mcd_flagdestino 1. With them added, the debits still equal the
                // credits.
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
        public void Extorno_copia_el_voucher_con_debe_y_haber_invertidos()
        {
            var ocapa = new BOCLogica();
            List<DtoExtornoAsientos> extornos = new List<DtoExtornoAsientos>();
            try
            {
                // An August voucher of 75. Its credit line carries holder 2 and a document number,
                // to check that both survive the reversal.
                Grabar(ocapa, Cabecera("08000001", new DateTime(2099, 8, 3)),
                       Linea("08000001", "001", "601101", "D", 75m),
                       Linea("08000001", "002", "421201", "H", 75m, 2, "E001-000001"));

                // The reversal is asked for register 08000001 in sub-journal 5, dated in
                // September, and returns one DTO per voucher it creates.
                extornos = ocapa.USP_EXTORNO_ASIENTOS("01", Periodo, SubDiarioDiario.ToString(), string.Empty, string.Empty, "08000001",
                                                      SubDiarioDiario.ToString(), "20990905", "TEST");
                Assert.Equal("", ocapa.SqlError);
                DtoExtornoAsientos extorno = Assert.Single(extornos);
                // The new register takes its month from the reversal date, not from the voucher
                // reversed: 08000001 becomes 09000001.
                Assert.Equal("09000001", extorno.mcc_nuevo_registro);

                List<TMOVCONTABLES_DET> lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "09", "000001", string.Empty);
                Assert.Contains(lineas, l => l.mcd_cuenta == "601101" && l.mcd_codh == "H" && l.mcd_importe1 == 75m);
                // Each line comes back on the opposite side, and the credit line's document number
                // is carried over to the new debit.
                Assert.Contains(lineas, l => l.mcd_cuenta == "421201" && l.mcd_codh == "D" && l.mcd_nrodoc == "E001-000001");
            }
            finally
            {
                // Both the voucher and its reversal are removed from the same period and
                // sub-journal.
                Borrar(ocapa, "08000001", "09000001");
            }
        }

        [Fact]
        public void Asientos_de_una_hoja_Excel_se_graban_uno_por_numero_en_el_sub_diario_elegido()
        {
            var ocapa = new BOCLogica();
            var hoja = new DataTable();
            // The column types follow the import template: FECHA holds dates, IMPORTE and TIPO
            // CAMBIO hold decimals, and every other column holds text.
            foreach (string columna in new[] { "ITEM", "FECHA", "NUMERO", "GLOSA", "CUENTA", "CENTRO COSTO", "D/H", "MONEDA", "IMPORTE",
                                               "TIPO CAMBIO", "CTA CTE", "TIPO DOC", "NUMERO DOC", "ANALISIS", "FECHA REFERENCIA", "FECHA VENCIMIENTO" })
                hoja.Columns.Add(columna, columna == "FECHA" ? typeof(DateTime) : columna == "IMPORTE" || columna == "TIPO CAMBIO" ? typeof(decimal) : typeof(string));
            // Rows that share a NUMERO form one voucher. Rows 1 and 2 are a soles voucher of 118,
            // and rows 3 and 4 a dollar voucher of 100, each a debit against a credit.
            hoja.Rows.Add("1", new DateTime(2099, 6, 10), "1", "FLETE DE ALMACEN", "631101", "'0101", "D", "01", 118m, 3.8m, "", "", "", "", "", "");
            hoja.Rows.Add("2", new DateTime(2099, 6, 10), "1", "", "421201", "", "H", "01", 118m, 3.8m, "20131312955", "'01", "E001-000077", "", "", "");
            // Currency 02 with an amount of 100 at 3.8. The assertions below expect 380 in soles
            // and 100 in dollars for this row.
            hoja.Rows.Add("3", new DateTime(2099, 6, 20), "2", "VENTA EN DOLARES", "121202", "", "D", "02", 100m, 3.8m, "20100070970", "'01", "F001-000099", "", "", "");
            hoja.Rows.Add("4", new DateTime(2099, 6, 20), "2", "", "701101", "", "H", "02", 100m, 3.8m, "", "", "", "", "", "");
            // Codes with leading zeros are typed as text ('), as in the template's text columns.
            string archivo = Path.Combine(Path.GetTempPath(), "asientos" + Guid.NewGuid().ToString("N") + ".xlsx");
            Rutinas.CopyallToExcelNombre(hoja, "Asientos", archivo);
            // Declared outside the try, so finally can delete whatever vouchers were built and
            // saved even when an assertion fails midway.
            var cabeceras = new List<TMOVCONTABLES_CAB>();
            try
            {
                // The workbook as the screen reads it: cells as text, dates as Excel's day numbers.
                var lineas = new List<TMOVCONTABLES_DET>();
                // u_ArmaAsientos returns an empty string when the sheet is accepted, and it fills
                // the header and line lists it is given.
                Assert.Equal("", Presentacion.Contabilidad.frmGenerarAsientoAlmacenesdeExcel.u_ArmaAsientos(ocapa, Rutinas.u_LeerExceldeSelect(archivo),
                    Periodo, SubDiarioDiario, cabeceras, lineas));
                // After this save, the two headers hold consecutive registers, which the checks
                // below use.
                Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE_GEN_ASI(cabeceras, lineas, 0, null, null, null, null, 0, null), ocapa.SqlError);

                Assert.Equal(2, cabeceras.Count);
                Assert.Equal(Convert.ToInt32(cabeceras[0].mcc_registro) + 1, Convert.ToInt32(cabeceras[1].mcc_registro));
                List<TMOVCONTABLES_DET> flete = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "", "", cabeceras[0].mcc_registro);
                // The soles voucher converts at the sheet's rate: 118 / 3.8 = 31.0526…, stored as
                // 31.05. The centre typed as '0101 resolves to cost centre id 1, and the CTA CTE
                // code on the credit line resolves to holder 2.
                Assert.Contains(flete, l => l.mcd_cuenta == "631101" && l.mcd_codh == "D" && l.mcd_importe1 == 118m && l.mcd_importe2 == 31.05m && l.mcd_idcosto == 1);
                Assert.Contains(flete, l => l.mcd_cuenta == "421201" && l.mcd_codh == "H" && l.mcd_idctacte == 2 && l.mcd_nrodoc == "E001-000077");
                List<TMOVCONTABLES_DET> venta = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "", "", cabeceras[1].mcc_registro);
                // The dollar line is stored the other way round: 100 dollars in mcd_importe2 and
                // 100 × 3.8 = 380 soles in mcd_importe1.
                Assert.Contains(venta, l => l.mcd_cuenta == "121202" && l.mcd_importe2 == 100m && l.mcd_importe1 == 380m && l.mcd_idctacte == 1);
                // The glosa comes from the first row of number 2. The header is read with month
                // 06, the month of the sheet's June dates, and with the register minus its two
                // month digits.
                Assert.Equal("VENTA EN DOLARES", ocapa.USP_TMOVCONTABLES_CAB_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "06",
                    cabeceras[1].mcc_registro.Substring(2), "", "", "").Single().mcc_glosa);
            }
            finally
            {
                File.Delete(archivo);
                // The file goes first, then every voucher the import produced, by the registers
                // the headers carry.
                Borrar(ocapa, cabeceras.Select(c => c.mcc_registro).ToArray());
            }
        }

        [Fact]
        public void El_sub_diario_de_cada_tipo_de_registro_de_ventas_se_graba_y_se_quita()
        {
            var ocapa = new BOCLogica();
            // The stored relations are read once. They serve as the list replaced by the save and
            // as the list written back by the restore.
            var guardadas = new BindingList<Trelaciones_Subdiario_Rventas>(ocapa.USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA("01", "", ""));
            // As the screen saves: the stored relations go and the grid's rows are written.
            var grilla = new BindingList<Trelaciones_Subdiario_Rventas>(guardadas.ToList());
            // Adds sub-journal 5 for movement type 002. The empty read after the restore shows
            // that the stored relations have none for that type.
            grilla.Add(new Trelaciones_Subdiario_Rventas { trrc_empresa = "01", trrc_tmovimiento = "002", trrc_idasiento = SubDiarioDiario });
            // The first argument is the list to keep and the second the list it replaces. The
            // restore in finally passes them the other way round.
            Assert.True(ocapa.USP_TRELACIONES_SUBDIARIO_RVENTAS_UPDATE(grilla, guardadas), ocapa.SqlError);
            try
            {
                // The row read back joins the sub-journal's code and name and the movement type's
                // name onto the relation.
                Trelaciones_Subdiario_Rventas exportacion = Assert.Single(ocapa.USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA("01", "", "002"));
                Assert.Equal("005", exportacion.trrc_codasiento);
                Assert.Equal("EXPORTACIONES", exportacion.trrc_dtmovimiento);
                Assert.Equal("DIARIO", exportacion.trrc_nomasiento);
            }
            finally
            {
                // Swapping the two lists writes the stored relations back and removes the one
                // added.
                Assert.True(ocapa.USP_TRELACIONES_SUBDIARIO_RVENTAS_UPDATE(guardadas, grilla), ocapa.SqlError);
            }
            // After the restore, type 002 has no relation again and the count equals the starting
            // count.
            Assert.Empty(ocapa.USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA("01", "", "002"));
            Assert.Equal(guardadas.Count, ocapa.USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA("01", "", "").Count);
        }

        // ---------------------------------------------------------------------------------------
        // Closings
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Cierre_de_fechas_y_de_mes_contable_bloquean_solo_lo_cerrado()
        {
            var ocapa = new BOCLogica();
            // A day closed for accounting only, and a month record with 03 closed and 04 as the
            // current month.
            var dia = new DTOTcierreAdmin { cie_empresa = "01", cie_fecha = new DateTime(2099, 4, 15), cie_contabilidad = true, cie_user = "TEST" };
            var mes = new T_Cierre_Mes_Contable { cie_empresa = "01", cie_periodo = Periodo, cie_mes_cerrado = "03", cie_mes_actual = "04", cie_user = "TEST", cie_fupdate = DateTime.Now };
            try
            {
                // One call writes both the day closing and the month closing.
                Assert.True(ocapa.USP_T_CIERRE_ADMIN_UPDATE(new List<DTOTcierreAdmin> { dia }, new List<T_Cierre_Mes_Contable> { mes }), ocapa.SqlError);

                // Only the closed day is locked for accounting, and the next day stays open. The
                // same day stays open for the purchase register, because cie_compras was not set.
                Assert.True(VerificaCierreInformacion.u_FechaContabilidadCerrado(new DateTime(2099, 4, 15)));
                Assert.False(VerificaCierreInformacion.u_FechaContabilidadCerrado(new DateTime(2099, 4, 16)));
                Assert.False(VerificaCierreInformacion.u_FechaRComprasCerrado(new DateTime(2099, 4, 15)));
                // Month 03 counts as closed. Month 04, the current one, does not.
                Assert.True(VerificaCierreInformacion.u_VerificaCierreMesContable(Periodo, "03"));
                Assert.False(VerificaCierreInformacion.u_VerificaCierreMesContable(Periodo, "04"));
            }
            finally
            {
                // The finally block reopens instead of deleting. The day's flag goes back to false
                // and the closed month to empty, and both are written by the same call.
                dia.cie_contabilidad = false;
                mes.cie_mes_cerrado = "";
                ocapa.USP_T_CIERRE_ADMIN_UPDATE(new List<DTOTcierreAdmin> { dia }, new List<T_Cierre_Mes_Contable> { mes });
            }
        }

        [Fact]
        public void Cierre_administrativo_lista_cada_dia_del_mes_y_guarda_el_dia_cerrado()
        {
            const string Periodo = "2089";
            var ocapa = new BOCLogica();
            // The consultation returns one row per calendar day of the month. February of 2089 has
            // 28, because 2089 is not divisible by 4.
            List<DTOTcierreAdmin> dias = ocapa.USP_T_CIERRE_ADMIN_CONSULTA("01", Periodo, "02", string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.Equal(28, dias.Count);

            // Exactly one row is the 10th. The test edits that DTO and writes it back.
            DTOTcierreAdmin dia10 = dias.Single(d => d.cie_fecha.Day == 10);
            dia10.cie_compras = true;
            dia10.cie_user = "TEST";
            try
            {
                // null is passed for the month list when only days are written.
                Assert.True(ocapa.USP_T_CIERRE_ADMIN_UPDATE(new List<DTOTcierreAdmin> { dia10 }, null), ocapa.SqlError);
                Assert.True(VerificaCierreInformacion.u_FechaRComprasCerrado(new DateTime(2089, 2, 10)));
                Assert.False(VerificaCierreInformacion.u_FechaRComprasCerrado(new DateTime(2089, 2, 11)));
            }
            finally
            {
                // Clearing the flag and writing the row again reopens the day.
                dia10.cie_compras = false;
                ocapa.USP_T_CIERRE_ADMIN_UPDATE(new List<DTOTcierreAdmin> { dia10 }, null);
            }
        }

        [Fact]
        public void El_mes_de_apertura_no_tiene_dias_que_cerrar()
        {
            var ocapa = new BOCLogica();
            // Month 00 has no days to close, while month 01 returns all 31 of its days.
            List<DTOTcierreAdmin> dias = ocapa.USP_T_CIERRE_ADMIN_CONSULTA("01", "2026", "00", string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.Empty(dias);
            Assert.Equal(31, ocapa.USP_T_CIERRE_ADMIN_CONSULTA("01", "2026", "01", string.Empty).Count);
        }

        [Fact]
        public void Nombre_de_mes_usa_SET_y_ENE_por_defecto()
        {
            // Months map to three-letter abbreviations, with SET for 09. A value outside 01 to 12,
            // such as 13, falls back to ENE.
            Assert.Equal("SET", VerificaCierreInformacion.u_NombreMes("09"));
            Assert.Equal("DIC", VerificaCierreInformacion.u_NombreMes("12"));
            Assert.Equal("ENE", VerificaCierreInformacion.u_NombreMes("13"));
        }

        [Fact]
        public void Cierre_cancela_resultados_y_balance_y_la_apertura_trae_los_saldos_del_periodo()
        {
            // The closing vouchers go to sub-journal 8 and the opening voucher to sub-journal 7.
            const int SubDiarioCierre = 8, SubDiarioApertura = 7;
            var ocapa = new BOCLogica();
            try
            {
                // A credit sale: a receivable of 118 on 121201, with holder 1 and a document,
                // against 100 of sales on 701101 and 18 on 401111.
                Grabar(ocapa, Cabecera("07000001", new DateTime(2099, 7, 1)),
                       Linea("07000001", "001", "121201", "D", 118m, 1, "F001-000007"),
                       Linea("07000001", "002", "701101", "H", 100m),
                       Linea("07000001", "003", "401111", "H", 18m));
                // An expense of 40 on 631101 paid from 104101. The year's result is therefore 100
                // − 40 = 60.
                Grabar(ocapa, Cabecera("07000002", new DateTime(2099, 7, 2)),
                       Linea("07000002", "001", "631101", "D", 40m),
                       Linea("07000002", "002", "104101", "H", 40m));

                // The closing is run for the test period into sub-journal 8, dated at the year's
                // end, and returns one DTO per voucher it writes.
                List<DtoAsientoCierre> cierre = ocapa.USP_ASIENTO_CIERRE("01", Periodo, SubDiarioCierre.ToString(), "20991231", "TEST", "V", 3.75m, "776101", "676101");
                Assert.Equal("", ocapa.SqlError);
                // The closing writes two vouchers in month 13. 13000001 closes the result accounts
                // and 13000002 the balance accounts, with 891101 as the transfer account.
                Assert.Equal(new[] { "13000001", "13000002" }, cierre.Select(c => c.mcc_registro).ToArray());
                Assert.Equal("891101", cierre[0].cta_transfer);

                List<TMOVCONTABLES_DET> resultados = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioCierre.ToString(), "13", "000001", string.Empty);
                Assert.Equal(Suma(resultados, "D"), Suma(resultados, "H"));
                // sales 100 less expense 40: a profit of 60 credited to the year's result
                Assert.Contains(resultados, l => l.mcd_cuenta == "891101" && l.mcd_codh == "H" && l.mcd_importe1 == 60m);

                // The balance voucher cancels the receivable with a credit of 118 that keeps the
                // invoice number, so the opening can bring the document back.
                List<TMOVCONTABLES_DET> balance = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioCierre.ToString(), "13", "000002", string.Empty);
                Assert.Equal(Suma(balance, "D"), Suma(balance, "H"));
                Assert.Contains(balance, l => l.mcd_cuenta == "121201" && l.mcd_codh == "H" && l.mcd_importe1 == 118m && l.mcd_nrodoc == "F001-000007");

                // The opening reads the closed period and writes into the next one. 591101 is
                // passed in and receives the result of 60 below.
                List<DtoAsientoApertura> apertura = ocapa.USP_ASIENTO_APERTURA("01", Periodo, "2100", SubDiarioApertura.ToString(), "21000101", "591101", "TEST");
                Assert.Equal("", ocapa.SqlError);
                // The opening voucher is in month 00 with number 000001.
                Assert.Equal("00000001", Assert.Single(apertura).mcc_registro);
                List<TMOVCONTABLES_DET> saldos = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", "2100", SubDiarioApertura.ToString(), "00", "000001", string.Empty);
                Assert.Equal(Suma(saldos, "D"), Suma(saldos, "H"));
                Assert.Contains(saldos, l => l.mcd_cuenta == "121201" && l.mcd_codh == "D" && l.mcd_importe1 == 118m && l.mcd_nrodoc == "F001-000007");
                Assert.Contains(saldos, l => l.mcd_cuenta == "591101" && l.mcd_codh == "H" && l.mcd_importe1 == 60m);
                // Only balance accounts are opened. No line falls on an account starting with 6 or
                // 7.
                Assert.DoesNotContain(saldos, l => l.mcd_cuenta.StartsWith("7") || l.mcd_cuenta.StartsWith("6"));
            }
            finally
            {
                // Cleanup covers the two source vouchers, the two closing vouchers of sub-journal
                // 8 and the opening voucher in the next period.
                Borrar(ocapa, "07000001", "07000002");
                BorrarVoucher(ocapa, Periodo, SubDiarioCierre, "13000001");
                BorrarVoucher(ocapa, Periodo, SubDiarioCierre, "13000002");
                BorrarVoucher(ocapa, "2100", SubDiarioApertura, "00000001");
            }
        }

        // ---------------------------------------------------------------------------------------
        // Exchange rate
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Tipo_de_cambio_del_dia_da_compra_y_venta_y_su_promedio()
        {
            var ocapa = new BOCLogica();
            // The rates are stored as double, while Rutinas.CalculaPromedio computes the average
            // in decimal and it is converted back.
            var cambio = new Ttipocambio { tcam_fecha = new DateTime(2099, 5, 4), tcam_compra = 3.712, tcam_venta = 3.718 };
            cambio.tcam_promedio = Convert.ToDouble(Rutinas.CalculaPromedio(3.712m, 3.718m));
            Assert.True(ocapa.USP_TTIPOCAMBIO_UPDATE(new List<Ttipocambio> { cambio }), ocapa.SqlError);

            try
            {
                // The lookups take the date as yyyyMMdd text and return decimals.
                Assert.Equal(3.712m, ManejoTipoCambio.ExtraerCambioCompra("20990504"));
                Assert.Equal(3.718m, ManejoTipoCambio.ExtraerCambioVenta("20990504"));
                // A date without a rate row gives 0 rather than an error.
                Assert.Equal(0m, ManejoTipoCambio.ExtraerCambioVenta("20990505"));
                // (3.712 + 3.718) / 2 = 3.715. It is compared to three decimal places because the
                // value is a double.
                Assert.Equal(3.715, cambio.tcam_promedio, 3);
            }
            finally
            {
                ocapa.USP_TTIPOCAMBIO_DELETE(new List<Ttipocambio> { cambio });
            }
        }

        [Fact]
        public void Diferencia_de_cambio_ajusta_el_saldo_en_soles_al_cambio_del_cierre_del_mes()
        {
            var ocapa = new BOCLogica();
            string registro = "";
            try
            {
                // A receivable of 375 soles with holder 1 and a document. Linea stores 375 / 3.75
                // = 100 as its dollar amount.
                TMOVCONTABLES_DET cobrar = Linea("10000001", "001", "121202", "D", 375m, 1, "F001-000010");
                TMOVCONTABLES_DET venta = Linea("10000001", "002", "701101", "H", 375m);
                // Both lines are marked as dollars, so the 100 dollars is the amount that gets
                // revalued.
                cobrar.mcd_moneda = venta.mcd_moneda = "02";
                Grabar(ocapa, Cabecera("10000001", new DateTime(2099, 10, 4)), cobrar, venta);

                // 100 dollars booked at 3.75; at 3.80 the receivable is worth 5 soles more
                DataTable diferencias = ocapa.USP_ASIENTODIFCAMBIO_MENSUAL_REPORTE("01", Periodo, string.Empty, string.Empty, string.Empty, string.Empty,
                    string.Empty, "10", 1, "776101", "676101", SubDiarioDiario.ToString(), "20991031", "TEST", "C", 3.80m, string.Empty, string.Empty);
                // The report call passes 1 where the process below passes 2. It lists one line to
                // adjust, with a difference of 100 × 3.80 − 375 = 5.
                Assert.Equal("", ocapa.SqlError);
                DataRow fila = Assert.Single(diferencias.Rows.Cast<DataRow>());
                Assert.Equal(5m, Convert.ToDecimal(fila["diferencia"]));

                // The same arguments with 2 write the adjustment voucher in sub-journal 5, dated
                // the month's last day.
                List<Dto_Asiento_Automatico> asiento = ocapa.USP_ASIENTODIFCAMBIO_MENSUAL_PROCESO("01", Periodo, string.Empty, string.Empty, string.Empty,
                    string.Empty, string.Empty, "10", 2, "776101", "676101", SubDiarioDiario.ToString(), "20991031", "TEST", "C", 3.80m, string.Empty);
                Assert.Equal("", ocapa.SqlError);
                // The returned register includes the month, so the consultation below drops its
                // first two digits.
                registro = Assert.Single(asiento).mcc_registro;
                List<TMOVCONTABLES_DET> lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioDiario.ToString(), "10", registro.Substring(2), string.Empty);
                // The adjustment debits the receivable by 5, keeping its document number, and
                // credits 776101 for the same 5.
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
                // The adjustment is deleted only if the process got as far as returning a
                // register.
                if (registro.Length > 0) Borrar(ocapa, registro);
            }
        }

        // ---------------------------------------------------------------------------------------
        // Balances, ledgers and financial statements
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Balance_de_comprobacion_y_mayor_cuadran_debe_con_haber()
        {
            var ocapa = new BOCLogica();
            try
            {
                // A credit sale of 236: a receivable of 236 against 200 of sales and 36 on 401111.
                Grabar(ocapa, Cabecera("06000001", new DateTime(2099, 6, 2)),
                       Linea("06000001", "001", "121201", "D", 236m, 1, "F001-000002"),
                       Linea("06000001", "002", "701101", "H", 200m),
                       Linea("06000001", "003", "401111", "H", 36m));

                // The trial balance for month 06, as of the month's last day.
                DataTable balance = ocapa.USP_BALANCECOMPROBACION("01", Periodo, "06", 1, string.Empty, string.Empty, "2", 0, 1, "20990630");
                Assert.Equal("", ocapa.SqlError);
                // Rows are grouped by two-digit ledger account, one row each for 12, 40 and 70.
                Assert.Equal(new[] { "12", "40", "70" }, balance.Rows.Cast<DataRow>().Select(r => r["cuenta"].ToString()).ToArray());
                // The debit balances, 236, equal the credit balances, 200 + 36.
                Assert.Equal(balance.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["saldo_deudor"])),
                             balance.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["saldo_acreedor"])));
                // Only the receivable reaches the asset inventory column, with 236.
                Assert.Equal(236m, balance.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["inventario_activo"])));

                // The auxiliary ledger for account 121201 in month 06 gives one row, with the
                // debit of 236 and the invoice number as its reference.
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

        [Fact]
        public void Balance_general_da_sumas_saldos_e_inventario_por_cuenta_mayor()
        {
            const string Periodo = "2089";
            // The header is built by hand while the lines come from Linea. Setting periodo makes
            // the lines share the header's period.
            periodo = Periodo;
            var ocapa = new BOCLogica();
            // The register takes the next free number of month 05, so the test does not need the
            // period to be empty.
            string registro = "05" + ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO("01", Periodo, SubDiarioDiario.ToString(), "05");
            var cab = new TMOVCONTABLES_CAB();
            cab.BlanquearCampo();
            cab.mcc_empresa = "01"; cab.mcc_periodo = Periodo; cab.mcc_idsubdiario = SubDiarioDiario; cab.mcc_registro = registro;
            cab.mcc_tcomprobante = "N"; cab.mcc_toperacion = "D"; cab.mcc_moneda = "01"; cab.mcc_clase_cambio = "V"; cab.mcc_tcambio = 3.75m;
            cab.mcc_fecha = cab.mcc_femision = new DateTime(2089, 5, 10); cab.mcc_glosa = "APORTE"; cab.mcc_flag = 1; cab.mcc_usuario = "TEST";
            // The totals are set by hand to 800 because this voucher is saved through
            // USP_TMOVCONTABLES_CAB_UPDATE directly, not through Grabar.
            cab.mcc_totdebe1 = cab.mcc_tothaber1 = 800m;
            try
            {
                Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab },
                                new List<TMOVCONTABLES_DET> { Linea(registro, "001", "104101", "D", 800m), Linea(registro, "002", "501101", "H", 800m) },
                                0, null, null, null, null, 0, null), ocapa.SqlError);

                // The balance sheet for May. Its rows are keyed by two-digit ledger account.
                DataTable balance = ocapa.USP_BALANCE_GENERAL("01", Periodo, "05", "01", string.Empty, string.Empty, "20890531");
                Assert.Equal(string.Empty, ocapa.SqlError);
                // Cash, ledger 10, shows the 800 as debit, debit balance and asset inventory.
                // Capital, ledger 50, shows the same 800 as credit balance and liability
                // inventory.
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
                // The delete uses the hand-built header, which already holds the local period.
                ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { cab });
            }
        }

        [Fact]
        public void Comparativo_mensual_de_cuentas_pone_el_saldo_de_la_cuenta_en_su_mes()
        {
            const string Periodo = "2098";
            // Setting periodo makes Cabecera, Linea and Borrar all use this period.
            periodo = Periodo;
            var ocapa = new BOCLogica();
            // The next free number in month 03, prefixed with the month.
            string registro = "03" + ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO("01", Periodo, SubDiarioDiario.ToString(), "03");
            var cab = Cabecera(registro, new DateTime(2098, 3, 10));
            // The totals are set by hand because the save below bypasses Grabar.
            cab.mcc_totdebe1 = cab.mcc_tothaber1 = 750m;
            try
            {
                Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab },
                                new List<TMOVCONTABLES_DET> { Linea(registro, "001", "601101", "D", 750m), Linea(registro, "002", "421201", "H", 750m) },
                                0, null, null, null, null, 0, null), ocapa.SqlError);

                // Months 01 to 12 are requested for account 601101 alone. The March voucher's 750
                // lands in saldo_03, nothing lands in saldo_02, and the total is 750.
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
        public void Balance_por_centro_de_costo_da_solo_o_hasta_el_nivel_y_las_sublineas_de_cada_titular()
        {
            // The helpers write this voucher in its own period. The balance function defined below
            // reads the same field, so both use one period.
            periodo = "2081";
            var ocapa = new BOCLogica();
            // Two lines on 632101: 100 with holder 2, and 50 without a holder.
            var conTitular = Linea("06000001", "001", "632101", "D", 100m, 2);
            var sinTitular = Linea("06000001", "002", "632101", "D", 50m);
            conTitular.mcd_idcosto = sinTitular.mcd_idcosto = 1; // cost centre 0101 of the seed rows
            // As frmReporteBalanceCentrodeCosto asks at 6 digits: Considerar Detalle Cta.Cte. SI 1 / NO 0;
            // 1 "Solo esa cantidad de dígitos", 0 "Hasta Cantidad de Dígitos".
            Func<int, int, DataRow[]> balance = (ctacte, solo) => ocapa.USP_BALANCE_CENTRO_COSTO("01", periodo, "06", "01", string.Empty, string.Empty,
                "0101", "0101", "6", "20810630", ctacte, solo).Rows.Cast<DataRow>().ToArray();
            try
            {
                // The credit of 150 on 421201 has no cost centre. The single-row result below
                // shows it stays out of the centre's balance.
                Grabar(ocapa, Cabecera("06000001", new DateTime(2081, 6, 5)), conTitular, sinTitular, Linea("06000001", "003", "421201", "H", 150m));

                // With only 6-digit rows and no detail, the one account row adds both lines: 100 +
                // 50 = 150.
                DataRow cuenta = Assert.Single(balance(0, 1));
                Assert.Equal(150m, Convert.ToDecimal(cuenta["saldo_actual"]));
                // Up to 6 digits gives a row for each level of the account: 63, 632 and 632101.
                Assert.Equal(new[] { "63", "632", "632101" }, balance(0, 0).Select(r => r["cuenta"].ToString()).ToArray());
                DataRow[] conDetalle = balance(1, 1);
                // With holder detail, the first row carries an empty holder code and the second
                // carries the holder's code with its own 100.
                Assert.Equal(new[] { "", "20131312955" }, conDetalle.Select(r => r["c_ctacte"].ToString()).ToArray());
                Assert.Equal(100m, Convert.ToDecimal(conDetalle[1]["saldo_actual"]));
            }
            finally
            {
                Borrar(ocapa, "06000001");
            }
        }

        [Fact]
        public void Mayor_auxiliar_da_el_saldo_acreedor_como_tipo_2_y_los_totales_de_todas_las_cuentas()
        {
            // Clears the period first, so rows from an earlier run do not add to the totals
            // asserted below.
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2088'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2088'");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa, mcc_flag) VALUES "
                + "('01', '2088', 5, '04000001', '01', '2088-04-10', 3.5, 'PRUEBA', 1)");
            // Two lines of 300 soles each, with 300 / 3.5 = 85.71 in the second currency.
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, mcd_idctacte, mcd_importe1, mcd_importe2) VALUES "
                + "('01', '2088', 5, '04000001', '001', '121201', 'D', 0, 300, 85.71), ('01', '2088', 5, '04000001', '002', '701101', 'H', 0, 300, 85.71)");

            // No account range is given, so the ledger returns every account with movement in
            // month 04.
            DataTable mayor = new BOCLogica().USP_REPORTELIBROMAYORAUXILIAR("01", "2088", "04", "04", string.Empty, string.Empty, string.Empty,
                string.Empty, "01", 1, string.Empty, string.Empty, "20880430", string.Empty, string.Empty, 0);

            Assert.Equal(2, mayor.Rows.Count);
            DataRow venta = mayor.Rows.Cast<DataRow>().Single(r => r["cuenta"].ToString() == "701101");
            // The sales account, which holds a credit balance, reports tipo_saldo 2.
            Assert.Equal(2, Convert.ToInt32(venta["tipo_saldo"]));
            // The month's totals are the totals of the whole report, repeated on each row: 300 on
            // each side.
            Assert.All(mayor.Rows.Cast<DataRow>(), r => Assert.Equal(300m, Convert.ToDecimal(r["totales_debe_mes"])));
            Assert.All(mayor.Rows.Cast<DataRow>(), r => Assert.Equal(300m, Convert.ToDecimal(r["totales_haber_mes"])));
            // Deleting the inserted rows leaves the period empty again for the next run.
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2088'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2088'");
        }

        [Fact]
        public void Estado_de_situacion_de_la_plantilla_cuadra_activo_con_pasivo_y_patrimonio()
        {
            var ocapa = new BOCLogica();
            try
            {
                // Three vouchers: capital of 1000 paid into cash, a credit sale of 118, and an
                // expense of 40 paid from cash.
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

                // Limpiar resets the parameters before the company, period, month 12, currency and
                // distribution are set.
                var parametros = new Entidades.EEFF.dtoParametros();
                parametros.Limpiar();
                parametros.LP_EMPRESA = "01";
                parametros.LP_PERIODO = Periodo;
                parametros.LP_MES = "12";
                parametros.LP_MONEDA = "01";
                parametros.LP_DISTRIBUCION = 1;
                // The template report returns rows that carry a main group and a balance.
                var balance = new ReglaNegocio.EEFF.BOCEeFf().USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO(parametros);

                decimal activo = balance.Where(r => r.t_grupo_principal == "ACTIVO").Sum(r => r.saldo);
                decimal pasivoPatrimonio = balance.Where(r => r.t_grupo_principal != "ACTIVO").Sum(r => r.saldo);
                // Assets are cash of 1000 − 40 = 960 plus the receivable of 118, giving 1078.
                // Liabilities and equity are 18 + 1000 + the year's result of 60, also 1078.
                Assert.Equal(1078m, activo);
                Assert.Equal(activo, pasivoPatrimonio);
                // The result row is the sale's 100 less the expense's 40.
                Assert.Equal(60m, balance.Single(r => r.t_cuenta == "RESULTADO DEL EJERCICIO").saldo);
            }
            finally
            {
                Borrar(ocapa, "12000001", "12000002", "12000003");
            }
        }

        [Fact]
        public void Estado_de_resultados_de_la_plantilla_da_ventas_menos_gastos()
        {
            var ocapa = new BOCLogica();
            // A local period, Cabecera, Linea and Grabar hide the class's members inside this
            // test. They write sub-journal 5 at rate 3.5 on a fixed June date, and finally deletes
            // through the local Cabecera.
            string periodo = "2083";
            TMOVCONTABLES_CAB Cabecera(string registro)
            {
                var cab = new TMOVCONTABLES_CAB();
                cab.BlanquearCampo();
                cab.mcc_empresa = "01"; cab.mcc_periodo = periodo; cab.mcc_idsubdiario = 5; cab.mcc_registro = registro;
                cab.mcc_tcomprobante = "N"; cab.mcc_toperacion = "D"; cab.mcc_moneda = "01"; cab.mcc_clase_cambio = "V";
                cab.mcc_tcambio = 3.5m; cab.mcc_fecha = new DateTime(2083, 6, 10); cab.mcc_femision = cab.mcc_fecha;
                cab.mcc_glosa = "PRUEBA"; cab.mcc_flag = 1; cab.mcc_usuario = "TEST";
                return cab;
            }
            // Amounts convert at 3.5: 300 gives 85.714…, stored as 85.71, and 120 gives 34.2857…,
            // stored as 34.29.
            TMOVCONTABLES_DET Linea(string registro, string item, string cuenta, string dh, decimal soles)
            {
                var det = new TMOVCONTABLES_DET();
                det.BlanquearCampo();
                det.mcd_empresa = "01"; det.mcd_periodo = periodo; det.mcd_idsubdiario = 5; det.mcd_registro = registro;
                det.mcd_nroitem = item; det.mcd_cuenta = cuenta; det.mcd_codh = dh; det.mcd_moneda = "01"; det.mcd_tcambio = 3.5m;
                det.mcd_importe1 = soles; det.mcd_importe2 = Math.Round(soles / 3.5m, 2);
                return det;
            }
            // The totals come from the lines, as in the class's Grabar, but the header comes from
            // the local Cabecera.
            void Grabar(string registro, params TMOVCONTABLES_DET[] lineas)
            {
                var cab = Cabecera(registro);
                cab.mcc_totdebe1 = lineas.Where(l => l.mcd_codh == "D").Sum(l => l.mcd_importe1);
                cab.mcc_tothaber1 = lineas.Where(l => l.mcd_codh == "H").Sum(l => l.mcd_importe1);
                Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab }, lineas.ToList(), 0, null, null, null, null, 0, null),
                            ocapa.SqlError);
            }
            try
            {
                // Sales of 300 into cash, then an expense of 120 paid out of cash.
                Grabar("06000001", Linea("06000001", "001", "104101", "D", 300m), Linea("06000001", "002", "701101", "H", 300m));
                Grabar("06000002", Linea("06000002", "001", "631101", "D", 120m), Linea("06000002", "002", "104101", "H", 120m));

                var parametros = new Entidades.EEFF.dtoParametros();
                parametros.Limpiar();
                parametros.LP_EMPRESA = "01";
                parametros.LP_PERIODO = periodo;
                parametros.LP_MES = "06";
                parametros.LP_MONEDA = "01";
                // Report type 02 is set on top of the company, period, month 06 and currency.
                parametros.LP_TIPO_REPORTE = "02";
                var resultados = new ReglaNegocio.EEFF.BOCEeFf().USP_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS(parametros);

                Assert.NotEmpty(resultados);
                // The positive balances add up to the 300 of sales. The sum of all balances is 300
                // − 120 = 180, so the expense rows come out negative.
                Assert.Equal(300m, resultados.Where(r => r.saldo > 0).Sum(r => r.saldo));
                Assert.Equal(180m, resultados.Sum(r => r.saldo));
                // The monthly balances give the same 180, because all the movement is in June.
                Assert.Equal(180m, resultados.Sum(r => r.saldo_mensual));
            }
            finally
            {
                foreach (string registro in new[] { "06000001", "06000002" })
                    ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { Cabecera(registro) });
            }
        }

        [Fact]
        public void Seguros_devengados_lista_las_lineas_del_subdiario_de_devengo_por_cuenta()
        {
            // The period is cleared and then filled by raw SQL: a voucher in sub-journal 81, and
            // another with the same register in sub-journal 5.
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2094'");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa, mcc_flag) VALUES "
                + "('01', '2094', 81, '03000001', '01', '2094-03-31', 3.5, 'DEVENGO MARZO', 1), ('01', '2094', 5, '03000001', '01', '2094-03-31', 3.5, 'DIARIO', 1)");
            // The sub-journal 81 voucher has 70 soles and 20 dollars on each side, with holder 2
            // on the credit. The sub-journal 5 line of 999 must not appear.
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, mcd_idctacte, mcd_importe1, mcd_importe2) VALUES "
                + "('01', '2094', 81, '03000001', '001', '651101', 'D', 0, 70, 20), ('01', '2094', 81, '03000001', '002', '182101', 'H', 2, 70, 20), "
                + "('01', '2094', 5, '03000001', '001', '651101', 'D', 0, 999, 1)");

            // The report is asked for sub-journal 81 and the month of March.
            DataTable filas = new BOCLogica().USP_REPORTE_SEGUROS_DEVENGO("01", "2094", "81", string.Empty, string.Empty, string.Empty, "20940301", "20940331");

            Assert.Equal(2, filas.Rows.Count);
            DataRow gasto = filas.Rows.Cast<DataRow>().Single(r => r["cuenta"].ToString() == "651101");
            Assert.Equal(70m, Convert.ToDecimal(gasto["debe_sol"]));
            // The voucher is shown as the three-digit sub-journal, a hyphen and the full register.
            Assert.Equal("081-03000001", gasto["voucher"].ToString());
            DataRow prepago = filas.Rows.Cast<DataRow>().Single(r => r["cuenta"].ToString() == "182101");
            // The prepaid line shows its 20 dollars as a credit, and the holder's name from the
            // seed rows.
            Assert.Equal(20m, Convert.ToDecimal(prepago["haber_dol"]));
            Assert.Equal("DISTRIBUIDORA DEL PACIFICO S.A.", prepago["nomdetalle"].ToString());
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2094'");
        }

        [Fact]
        public void Libro_de_retenciones_de_cuarta_lista_los_recibos_por_honorarios_con_la_retencion()
        {
            // Two fee receipts of holder 2 in June: one of 1500 with 120 withheld and flag 1, and
            // one of 500 with flag 0.
            BaseDatos.Sql("DELETE FROM THONORARIOS WHERE rhp_empresa = '01' AND rhp_periodo = '2093'");
            BaseDatos.Sql("INSERT INTO THONORARIOS (rhp_empresa, rhp_periodo, rhp_registro, rhp_tdocu, rhp_sdocu, rhp_numdocu, rhp_fecha, rhp_id_ctacte, "
                + "rhp_nombre, rhp_valor1, rhp_monto_ret1, rhp_total1, rhp_glosa, rhp_flag) VALUES "
                + "('01', '2093', '06000001', '02', 'E093', '00000007', '2093-06-15', 2, 'ASESOR', 1500, 120, 1380, 'ASESORIA', 1), "
                + "('01', '2093', '06000002', '02', 'E093', '00000008', '2093-06-16', 2, 'ASESOR', 500, 40, 460, 'ANULADO', 0)");

            // The book for June returns only the receipt with flag 1.
            DataTable libro = new BOCLogica().USP_LIBRO_RETENCIONES_4TA("01", "20930601", "20930630", string.Empty, 1, 1, "20930630");

            DataRow recibo = Assert.Single(libro.Rows.Cast<DataRow>());
            // nro_doc joins the series and the number with a hyphen.
            Assert.Equal("E093-00000007", recibo["nro_doc"].ToString());
            Assert.Equal(1500m, Convert.ToDecimal(recibo["monto_bruto"]));
            Assert.Equal(120m, Convert.ToDecimal(recibo["retencion"]));
            // The gross 1500 less the withholding of 120 gives the net 1380.
            Assert.Equal(1380m, Convert.ToDecimal(recibo["monto_neto"]));
            BaseDatos.Sql("DELETE FROM THONORARIOS WHERE rhp_empresa = '01' AND rhp_periodo = '2093'");
        }

        // ---------------------------------------------------------------------------------------
        // Current accounts
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Estado_de_cuenta_corriente_da_el_saldo_de_cada_documento_despues_de_un_abono()
        {
            var ocapa = new BOCLogica();
            // The statement for account 121201 up to the year's end. Only the mode changes between
            // calls.
            Func<int, DataTable> estado = modo => ocapa.USP_ESTADO_CTA_CTE("01", Periodo, "12", "1", string.Empty, 1, modo, "20991231",
                string.Empty, string.Empty, "121201", "121201", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            try
            {
                // An invoice of 236 to holder 1.
                Grabar(ocapa, Cabecera("04000001", new DateTime(2099, 4, 1)),
                       Linea("04000001", "001", "121201", "D", 236m, 1, "F001-000021"),
                       Linea("04000001", "002", "701101", "H", 200m),
                       Linea("04000001", "003", "401111", "H", 36m));
                // A payment of 100 against the same holder and document.
                Grabar(ocapa, Cabecera("04000002", new DateTime(2099, 4, 20)),
                       Linea("04000002", "001", "104101", "D", 100m),
                       Linea("04000002", "002", "121201", "H", 100m, 1, "F001-000021"));

                // Mode 1 gives one row per document, with 236 − 100 = 136 still owed.
                DataRow documento = Assert.Single(estado(1).Rows.Cast<DataRow>());
                Assert.Equal("", ocapa.SqlError);
                Assert.Equal("F001-000021", documento["numero_documento"]);
                Assert.Equal(136m, Convert.ToDecimal(documento["saldo_sol"]));

                // Mode 2 gives two rows here, the invoice and its payment. Mode 3 gives one row
                // per holder, with a debit of 236 and a balance of 136.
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
        public void Analisis_de_cuenta_corriente_lleva_la_linea_del_cliente_con_los_nombres_del_reporte()
        {
            const string Periodo = "2089";
            var ocapa = new BOCLogica();
            var fecha = new DateTime(2089, 4, 8);
            var cab = new TMOVCONTABLES_CAB();
            cab.BlanquearCampo();
            // The header is built by hand in the test's own period and saved together with two
            // lines of 375.
            cab.mcc_empresa = "01"; cab.mcc_periodo = Periodo; cab.mcc_idsubdiario = 5; cab.mcc_registro = "04000001";
            cab.mcc_tcomprobante = "N"; cab.mcc_toperacion = "D"; cab.mcc_moneda = "01"; cab.mcc_tcambio = 3.75m;
            cab.mcc_fecha = fecha; cab.mcc_femision = fecha; cab.mcc_glosa = "ANALISIS"; cab.mcc_flag = 1;
            cab.mcc_totdebe1 = cab.mcc_tothaber1 = 375m; cab.mcc_usuario = "TEST";
            var lineas = new List<TMOVCONTABLES_DET>();
            // Items are seven characters long here. The debit on 121201 has holder 1, and the
            // credit on 101101 has none.
            foreach (var (item, cuenta, dh, ctacte) in new[] { ("0000001", "121201", "D", 1), ("0000002", "101101", "H", 0) })
            {
                var det = new TMOVCONTABLES_DET();
                det.BlanquearCampo();
                det.mcd_empresa = "01"; det.mcd_periodo = Periodo; det.mcd_idsubdiario = 5; det.mcd_registro = "04000001";
                det.mcd_nroitem = item; det.mcd_cuenta = cuenta; det.mcd_codh = dh; det.mcd_idctacte = ctacte;
                det.mcd_moneda = "01"; det.mcd_tcambio = 3.75m; det.mcd_importe1 = 375m; det.mcd_importe2 = 100m;
                lineas.Add(det);
            }
            var cabeceras = new List<TMOVCONTABLES_CAB> { cab };
            // Removes a voucher with the same keys left by an earlier run before saving.
            ocapa.USP_TMOVCONTABLES_CAB_DELETE(cabeceras);
            Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(cabeceras, lineas, 0, null, null, null, null, 0, null), ocapa.SqlError);
            try
            {
                // The screen sends 0 for "all movements" and no holder: the flag is no holder id.
                DataTable analisis = ocapa.USP_REPORTE_CTACTE_CONTABLE("01", Periodo, "04", string.Empty, string.Empty, "121201", "121201",
                    string.Empty, string.Empty, string.Empty, 1, 1, string.Empty, 1, 1, 0);
                Assert.Equal(string.Empty, ocapa.SqlError);
                // One row for the receivable, with 375 as both debit and balance, and the holder's
                // document number in detalle.
                Assert.Single(analisis.Rows);
                Assert.Equal(375m, Convert.ToDecimal(analisis.Rows[0]["debe_soles"]));
                Assert.Equal(375m, Convert.ToDecimal(analisis.Rows[0]["saldosoles"]));
                Assert.Equal("20100070970", analisis.Rows[0]["detalle"]);
            }
            finally
            {
                ocapa.USP_TMOVCONTABLES_CAB_DELETE(cabeceras);
            }
        }

        [Fact]
        public void Consulta_de_estado_de_cuenta_corriente_da_los_titulares_elegidos_por_documento_titular_o_movimiento_y_saldo()
        {
            // As frmConsultaEstadoCuentaCorriente asks: saldo 1 Todos, 2 Cancelados, 3 Pendientes; mode 1
            // the documents, 6 Resumido, 2 Ver Movimientos of the document shown in the grid.
            periodo = "2086";
            // The consultation reads the periodo field at each call, so it sees the period set
            // just above.
            var ocapa = new BOCLogica();
            // Between calls the saldo choice, mode, document type and number, and holders'
            // relation change. The account 121201 and the date stay fixed.
            Func<int, int, string, string, string, DataRow[]> consulta = (saldos, modo, coddocu, numdocu, relacion) =>
                ocapa.USP_CONSULTA_ESTADO_CTA_CTE("01", periodo, "12", string.Empty, string.Empty, saldos, modo, "20861231", coddocu, numdocu,
                    "121201", "121201", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, relacion, 0)
                .Rows.Cast<DataRow>().ToArray();
            try
            {
                // Three invoices: 236 and 50 to holder 1, and 80 to holder 2, against 366 of
                // sales.
                Grabar(ocapa, Cabecera("12000001", new DateTime(2086, 12, 1)),
                       Linea("12000001", "001", "121201", "D", 236m, 1, "F001-000031"), Linea("12000001", "002", "121201", "D", 50m, 1, "F001-000032"),
                       Linea("12000001", "003", "121201", "D", 80m, 2, "F001-000033"), Linea("12000001", "004", "701101", "H", 366m));
                // A payment of 150 pays 100 of the first invoice and all 50 of the second.
                Grabar(ocapa, Cabecera("12000002", new DateTime(2086, 12, 10)), Linea("12000002", "001", "104101", "D", 150m),
                       Linea("12000002", "002", "121201", "H", 100m, 1, "F001-000031"), Linea("12000002", "003", "121201", "H", 50m, 1, "F001-000032"));

                // With no relation given, all three documents come back.
                Assert.Equal(3, consulta(1, 1, "", "", "").Length);
                // The relation lists holder codes, each ending with an underscore. With only
                // holder 1's code, its two documents remain.
                DataRow[] elegidos = consulta(1, 1, "", "", "20100070970_");
                Assert.Equal(string.Empty, ocapa.SqlError);
                Assert.Equal(new[] { "F001-000031", "F001-000032" }, elegidos.Select(r => r["numero_documento"].ToString()));
                // Pending gives the first invoice, still owing 136. Cancelled gives the second,
                // which is fully paid.
                Assert.Equal("F001-000031", Assert.Single(consulta(3, 1, "", "", "20100070970_"))["numero_documento"]);
                Assert.Equal("F001-000032", Assert.Single(consulta(2, 1, "", "", "20100070970_"))["numero_documento"]);

                DataRow[] titulares = consulta(1, 6, "", "", "");
                // The summary gives one row per holder: 236 + 50 − 100 − 50 = 136 for holder 1,
                // and 80 for holder 2.
                Assert.Equal(new[] { 136m, 80m }, titulares.Select(r => Convert.ToDecimal(r["saldo_sol"])));
                // The movements of the first invoice, asked for with type 01 and the documento
                // value of its row: the invoice's debit of 236, then the payment's credit of 100.
                DataRow[] movimientos = consulta(1, 2, "01", elegidos[0]["documento"].ToString(), "");
                Assert.Equal(new[] { 236m, 0m }, movimientos.Select(r => Convert.ToDecimal(r["debe_sol"])));
                Assert.Equal(new[] { 0m, 100m }, movimientos.Select(r => Convert.ToDecimal(r["haber_sol"])));
            }
            finally
            {
                Borrar(ocapa, "12000001", "12000002");
            }
        }

        // Two invoices of the holder on account 121201 in the period of the voucher helpers, both due
        // on 5 April: F777-00000001 of 500 still owed and F777-00000002 of 300 paid by a second voucher.
        void DosFacturas(BOCLogica ocapa, int idctacte)
        {
            // The year comes from periodo, so the invoices fall in whatever period the test has
            // set.
            int anio = int.Parse(periodo);
            var lineas = new[] { Linea("04000001", "001", "121201", "D", 500m, idctacte, "F777-00000001"),
                                 Linea("04000001", "002", "121201", "D", 300m, idctacte, "F777-00000002"),
                                 Linea("04000001", "003", "701101", "H", 800m) };
            // Every line gets the due date, the sales credit included.
            foreach (var linea in lineas) linea.mcd_fvenc = new DateTime(anio, 4, 5);
            Grabar(ocapa, Cabecera("04000001", new DateTime(anio, 4, 1)), lineas);
            // The payment debits cash 104101, and its credit cancels the second invoice.
            Grabar(ocapa, Cabecera("04000002", new DateTime(anio, 4, 20)),
                   Linea("04000002", "001", "104101", "D", 300m), Linea("04000002", "002", "121201", "H", 300m, idctacte, "F777-00000002"));
        }

        /// <summary>
        /// Reads one column of every row as text, numero_documento by default.
        /// </summary>
        static string[] Documentos(DataTable dt, string columna = "numero_documento") =>
            dt.Rows.Cast<DataRow>().Select(r => r[columna].ToString()).ToArray();

        [Fact]
        public void Documentos_vencidos_por_vendedor_filtran_pendientes_o_cancelados_y_resumen_da_una_fila_por_vendedor()
        {
            // The test uses its own period, and a seller and customer of its own inserted by SQL.
            periodo = "2076";
            var ocapa = new BOCLogica();
            BaseDatos.Sql("INSERT INTO TVENDEDOR (ccia, c_vendedor, t_vendedor) VALUES ('01', 'VXA', 'VENDEDOR XA')");
            // The customer row takes the seller's id by looking up the seller code just inserted.
            BaseDatos.Sql("INSERT INTO TCTACTE (c_ctacte, c_numero_documento, t_razon_social, t_ctacte, id_vendedor) "
                + "SELECT 'CLI-VENC', '20777777771', 'CLIENTE VENCIDO', 'CLIENTE VENCIDO', id_vendedor FROM TVENDEDOR WHERE c_vendedor = 'VXA'");
            try
            {
                // The customer's holder id is looked up by its code, and both invoices are written
                // for it.
                DosFacturas(ocapa, (int)ocapa.USP_TCTACTE_CONSULTA(string.Empty, "CLI-VENC", string.Empty, string.Empty, string.Empty, string.Empty, 0,
                                                             string.Empty, string.Empty, string.Empty)[0].id_ctacte);
                // As frmConsultaDocumentosVencidosVendedor asks: mode 1 the sellers' summary, 2 the documents;
                // state 1 Pendientes, 2 Cancelados, 3 Todos.
                Func<int, int, DataTable> vencidos = (modo, estado) => ocapa.USP_REPORTE_DOCUMENTOS_VENCIDOS_VENDEDOR("01", periodo, "VXA", "VXA",
                    string.Empty, string.Empty, "20761231", string.Empty, modo, estado, "20761231", string.Empty, string.Empty);

                // With all states, both invoices come back. Pending keeps the 500 still owed, and
                // cancelled keeps the 300 paid.
                Assert.Equal(new[] { "F777-00000001", "F777-00000002" }, Documentos(vencidos(2, 3)));
                Assert.Equal(new[] { "F777-00000001" }, Documentos(vencidos(2, 1)));
                Assert.Equal(new[] { "F777-00000002" }, Documentos(vencidos(2, 2)));
                // The summary gives a single row for the seller, with the 500 still owed.
                DataRow vendedor = Assert.Single(vencidos(1, 3).Rows.Cast<DataRow>());
                Assert.Equal("VXA", vendedor["c_vendedor"]);
                Assert.Equal(500m, Convert.ToDecimal(vendedor["saldo_sol"]));
                // The report date is far more than 15 days after the April due date, so the whole
                // 500 falls in the column for more than 15 days overdue.
                Assert.Equal(500m, Convert.ToDecimal(vendedor["saldo_sol_mayor15_dias_venc"]));
            }
            finally
            {
                Borrar(ocapa, "04000001", "04000002");
                // The customer is deleted before the seller it refers to.
                BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte = 'CLI-VENC'");
                BaseDatos.Sql("DELETE FROM TVENDEDOR WHERE c_vendedor = 'VXA'");
            }
        }

        [Fact]
        public void Historial_de_saldos_de_cuenta_corriente_totaliza_por_titular_cuenta_o_documento_de_los_titulares_elegidos()
        {
            // As frmConsultaSaldosTotalesCuentaCorriente asks: mode 3 per holder (with the holders picked),
            // 2 per account of the holder chosen, 1 per document of the account chosen; saldo 1 Todos,
            // 2 Cancelados, 3 Pendientes. The company's periods all count, so the holders are of the test's own.
            periodo = "2086";
            var ocapa = new BOCLogica();
            // Deletes holders left by an earlier run before inserting them again.
            BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte IN ('AUD-PRUEBA1', 'AUD-PRUEBA2')");
            BaseDatos.Sql("INSERT INTO TCTACTE (c_ctacte, t_ctacte) VALUES ('AUD-PRUEBA1', 'TITULAR UNO'), ('AUD-PRUEBA2', 'TITULAR DOS')");
            // Looks up a holder's id by its code.
            Func<string, int> id = codigo => (int)ocapa.USP_TCTACTE_CONSULTA(string.Empty, codigo, string.Empty, string.Empty, string.Empty,
                string.Empty, 0, string.Empty, string.Empty, string.Empty)[0].id_ctacte;
            int uno = id("AUD-PRUEBA1"), dos = id("AUD-PRUEBA2");
            // Between calls the holder id, saldo choice, mode, account and relation vary. The date
            // stays fixed at the year's end.
            Func<string, int, int, string, string, DataRow[]> historial = (titular, saldos, modo, cuenta, relacion) =>
                ocapa.USP_AUDITORIA_ESTADO_CTA_CTE("01", titular, string.Empty, saldos, modo, "20861231", string.Empty, string.Empty,
                    cuenta, cuenta, string.Empty, string.Empty, relacion, string.Empty).Rows.Cast<DataRow>().ToArray();
            try
            {
                // Holder one has 100 and 60 on 121201 and 40 on 121202. Holder two has 70 on
                // 121201.
                Grabar(ocapa, Cabecera("12000001", new DateTime(2086, 12, 1)),
                       Linea("12000001", "001", "121201", "D", 100m, uno, "F001-000041"), Linea("12000001", "002", "121201", "D", 60m, uno, "F001-000042"),
                       Linea("12000001", "003", "121202", "D", 40m, uno, "F001-000043"), Linea("12000001", "004", "121201", "D", 70m, dos, "F001-000044"),
                       Linea("12000001", "005", "701101", "H", 270m));
                // A payment of 60 cancels holder one's second invoice.
                Grabar(ocapa, Cabecera("12000002", new DateTime(2086, 12, 10)), Linea("12000002", "001", "104101", "D", 60m),
                       Linea("12000002", "002", "121201", "H", 60m, uno, "F001-000042"));

                // Per holder, with only holder one picked: a debit of 100 + 60 + 40 = 200 and a
                // balance of 200 − 60 = 140.
                DataRow titular = Assert.Single(historial("", 1, 3, "", "AUD-PRUEBA1_"));
                Assert.Equal(string.Empty, ocapa.SqlError);
                Assert.Equal(200m, Convert.ToDecimal(titular["debe_sol"]));
                Assert.Equal(140m, Convert.ToDecimal(titular["saldo_sol"]));
                // With no relation given, holder two appears as well.
                Assert.Contains(historial("", 1, 3, "", ""), r => r["detalle"].ToString() == "AUD-PRUEBA2");

                // Per account of holder one: 121201 keeps 100 + 60 − 60 = 100, and 121202 comes
                // second.
                DataRow[] cuentas = historial(uno.ToString(), 1, 2, "", "");
                Assert.Equal(new[] { "121201", "121202" }, cuentas.Select(r => r["cuenta"].ToString()));
                Assert.Equal(100m, Convert.ToDecimal(cuentas[0]["saldo_sol"]));
                // Per document on 121201, both invoices come back. Pending leaves only the one
                // ending in 41, and cancelled only the one ending in 42.
                Assert.Equal(2, historial(uno.ToString(), 1, 1, "121201", "").Length);
                Assert.EndsWith("F001-000041", Assert.Single(historial(uno.ToString(), 3, 1, "121201", ""))["documento"].ToString());
                Assert.EndsWith("F001-000042", Assert.Single(historial(uno.ToString(), 2, 1, "121201", ""))["documento"].ToString());
            }
            finally
            {
                Borrar(ocapa, "12000001", "12000002");
                BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte IN ('AUD-PRUEBA1', 'AUD-PRUEBA2')");
            }
        }

        [Fact]
        public void Analisis_de_cuenta_corriente_analitico_da_las_lineas_y_filtra_todos_cancelados_o_pendientes()
        {
            // Uses the two invoices of DosFacturas, in this test's own period and with holder 1.
            periodo = "2077";
            var ocapa = new BOCLogica();
            // As frmReporteCtaCte asks: Saldos 1 Todos, 2 Cancelados, 3 Pendientes; 1 Analítico, 0 Resumen.
            Func<int, int, DataTable> analisis = (saldos, analitico) => ocapa.USP_REPORTE_CTACTE_CONTABLE("01", periodo, string.Empty, string.Empty,
                string.Empty, "121201", "121201", string.Empty, string.Empty, string.Empty, saldos, analitico, string.Empty, 1, 1, 0);
            try
            {
                DosFacturas(ocapa, 1);
                // Analytic mode lists every line, so the second invoice appears twice, for its
                // charge and its payment. The summary lists each document once, with FAC before
                // the number.
                Assert.Equal(new[] { "FAC F777-00000001", "FAC F777-00000002", "FAC F777-00000002" }, Documentos(analisis(1, 1), "documento"));
                Assert.Equal(new[] { "FAC F777-00000001", "FAC F777-00000002" }, Documentos(analisis(1, 0), "documento"));
                // Cancelled keeps only the paid invoice, and pending only the one still owed.
                Assert.Equal(new[] { "FAC F777-00000002" }, Documentos(analisis(2, 0), "documento"));
                Assert.Equal(new[] { "FAC F777-00000001" }, Documentos(analisis(3, 0), "documento"));
            }
            finally
            {
                Borrar(ocapa, "04000001", "04000002");
            }
        }

        [Fact]
        public void Inventario_y_balance_analitico_da_las_lineas_y_filtra_todos_cancelados_o_pendientes()
        {
            // The same two invoices in another period. The report is asked for ledger account 12
            // and must give the same lines and filters as the current-account analysis.
            periodo = "2078";
            var ocapa = new BOCLogica();
            // As frmReporteCtaCteInvBal asks for ledger account 12: Saldos 1 Todos, 2 Cancelados, 3 Pendientes;
            // 1 Detallado, 0 Resumen.
            Func<int, int, DataTable> analisis = (saldos, analitico) => ocapa.USP_REPORTE_INVENTARIOBALANCE_ANALISIS("01", periodo, string.Empty, "12", "12",
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, saldos, analitico, string.Empty, 1, 1, 0, "1,");
            try
            {
                DosFacturas(ocapa, 1);
                Assert.Equal(new[] { "FAC F777-00000001", "FAC F777-00000002", "FAC F777-00000002" }, Documentos(analisis(1, 1), "documento"));
                Assert.Equal(new[] { "FAC F777-00000001", "FAC F777-00000002" }, Documentos(analisis(1, 0), "documento"));
                Assert.Equal(new[] { "FAC F777-00000002" }, Documentos(analisis(2, 0), "documento"));
                Assert.Equal(new[] { "FAC F777-00000001" }, Documentos(analisis(3, 0), "documento"));
            }
            finally
            {
                Borrar(ocapa, "04000001", "04000002");
            }
        }

        // ---------------------------------------------------------------------------------------
        // Reports and voucher checks of the accounting menu, on the demo period (2026)
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Daot_por_ruc_resta_las_notas_de_credito_y_deja_los_terceros_sobre_el_monto()
        {
            var ocapa = new BOCLogica();
            // Purchases and sales in soles, by RUC, only third parties above 3,500: the customer's
            // 3,500 of invoices less its 50 credit note stays out.
            DataTable daot = ocapa.USP_REPORTECONTABILIDADDAOT("01", "20260101", "20261231", string.Empty, 1, 3, 1, 1, 3500m, "20261231");

            // Only one third party passes the 3,500 threshold: a supplier with 4000 of purchases
            // over three documents.
            Assert.Equal(string.Empty, ocapa.SqlError);
            DataRow tercero = Assert.Single(daot.Rows.Cast<DataRow>());
            Assert.Equal("COMPRAS (COSTOS Y GASTOS)", tercero["dquiebre1"]);
            Assert.Equal("20131312955", tercero["ruc"]);
            Assert.Equal(4000m, Convert.ToDecimal(tercero["valor_venta"]));
            Assert.Equal(3, Convert.ToInt32(tercero["tot_docus"]));
        }

        [Fact]
        public void Validador_igv_senala_los_documentos_sin_asiento_de_compras_y_de_ventas()
        {
            var ocapa = new BOCLogica();
            // The purchases check is run with 1 and 1, and the sales check with 2 and 0, both over
            // the demo period's whole year.
            DataTable compras = ocapa.USP_VALIDADOR_IGV_RCOMPRAS_VS_ASIENTO("01", "20260101", "20261231", 1, 1);
            DataTable ventas = ocapa.USP_VALIDADOR_IGV_RCOMPRAS_VS_ASIENTO("01", "20260101", "20261231", 2, 0);

            Assert.Equal(string.Empty, ocapa.SqlError);
            // One purchase document has no voucher. Of three sales, only the third is flagged.
            DataRow compra = Assert.Single(compras.Rows.Cast<DataRow>());
            Assert.Equal("F002-00004620", compra["numero_documento"]);
            Assert.Equal("REGISTRO SIN ASIENTO CONTABLE", compra["diferencia_igv"]);
            Assert.Equal(new[] { "", "", "REGISTRO SIN ASIENTO CONTABLE" },
                         ventas.Rows.Cast<DataRow>().Select(r => r["diferencia_igv"].ToString()).ToArray());
        }

        [Fact]
        public void Validador_de_cuentas_lista_las_lineas_de_cuentas_que_no_existen_o_no_son_de_movimiento()
        {
            var ocapa = new BOCLogica();
            // Removes a voucher left by an earlier run before saving this one.
            Borrar(ocapa, "10000091");
            // One line on an account that is not in the chart, and one on the two-digit account
            // 10.
            Grabar(ocapa, Cabecera("10000091", new DateTime(2099, 10, 27)),
                   Linea("10000091", "001", "999999", "D", 100m), Linea("10000091", "002", "10", "H", 100m));
            try
            {
                // The check covers the vouchers of the single day given.
                DataTable errores = ocapa.USP_VALIDADOR_CUENTASMOVCONT_EXISTENES_PLAN_CONTABLE("01", "20991027", "20991027");

                Assert.Equal(string.Empty, ocapa.SqlError);
                // Each error row carries the account and its message. The unknown account and the
                // non-movement account get different messages.
                Assert.Equal(new[] { "999999 LA CUENTA NO EXISTE EN EL PLAN CONTABLE", "10 LA CUENTA NO ES DE MOVIMIENTO" },
                             errores.Rows.Cast<DataRow>().Select(r => r["cuenta"] + " " + r["mensaje_error"]).ToArray());
            }
            finally
            {
                Borrar(ocapa, "10000091");
            }
        }

        [Fact]
        public void Validador_de_centros_de_costo_senala_los_no_relacionados_con_la_cuenta()
        {
            var ocapa = new BOCLogica();
            // 632101 and 631101 carry centres tied to the 63 accounts, 941101 the centre of ledger 94.
            DataTable errores = ocapa.USP_VALIDA_CCOSTO_ASIENTOS("01", "2026", "20260101", "20261231");

            Assert.Equal(string.Empty, ocapa.SqlError);
            // Four lines are flagged, in this order, and all carry the same message.
            Assert.Equal(new[] { "701101", "701101", "681401", "651101" },
                         errores.Rows.Cast<DataRow>().Select(r => r["cuenta"].ToString()).ToArray());
            Assert.All(errores.Rows.Cast<DataRow>(), r => Assert.Equal("CENTRO DE COSTO NO RELACIONADO CON LA CUENTA", r["mensaje"]));
        }

        [Fact]
        public void Inconsistencias_de_cuentas_automaticas_lista_el_voucher_sin_sus_cuentas_automaticas()
        {
            var ocapa = new BOCLogica();
            // The fee voucher carries 632101's automatic accounts; the depreciation lacks 681401's.
            DataTable periodo = ocapa.USP_VALIDADOR_ASIENTOS_CUENTAS_DESTINO("01", "2026", string.Empty);

            Assert.Equal(string.Empty, ocapa.SqlError);
            // A single voucher is flagged, the one on 681401, with its debit of 350.
            DataRow voucher = Assert.Single(periodo.Rows.Cast<DataRow>());
            Assert.Equal("681401", voucher["cuenta"]);
            Assert.Equal("FALTAN LAS CUENTAS AUTOMATICAS", voucher["mensaje_diferencia"]);
            Assert.Equal(350m, Convert.ToDecimal(voucher["importe_1_d"]));
            // Narrowing the same check with 11 as its last argument leaves no rows, so that
            // argument filters the result.
            Assert.Empty(ocapa.USP_VALIDADOR_ASIENTOS_CUENTAS_DESTINO("01", "2026", "11").Rows);
        }

        [Fact]
        public void Reporte_de_cuentas_destino_lista_las_cuentas_con_su_destino_de_cargo_y_abono()
        {
            var ocapa = new BOCLogica();
            DataTable cuentas = ocapa.USP_TDESTINO_DIRECTO_GASTO_REPORTE("01");

            Assert.Equal(string.Empty, ocapa.SqlError);
            DataRow flete = cuentas.Rows.Cast<DataRow>().Single(r => r["cuenta"].ToString() == "631101");
            // 631101 charges to 941101, the account the destination entry test expects.
            Assert.Equal("941101", flete["cuenta_cargo"]);
            Assert.Equal("CARGAS IMPUTABLES A CUENTAS DE COSTOS Y GASTOS", flete["descripcion_abono"]);
        }

        [Fact]
        public void Mayor_general_da_el_saldo_anterior_y_lo_de_cada_subdiario_por_cuenta_mayor()
        {
            // As frmReporteMayorGeneral asks for December of the demo period, ledger account 70 (sales),
            // in local currency: November's sale before the month, then December's sale.
            DataTable mayor = new BOCLogica().USP_REPORTELIBROMAYORGENERAL("01", "2026", string.Empty, string.Empty, "12", "70", "70", "01", "20261231");

            // Every row belongs to ledger account 70.
            DataRow[] filas = mayor.Rows.Cast<DataRow>().ToArray();
            Assert.All(filas, f => Assert.Equal("70", f["cuenta_mayor"].ToString()));
            // The first row carries the balance brought from before December: the November sale's
            // credit of 1000.
            Assert.Equal("SALDO ANTERIOR", filas[0]["detalle"].ToString());
            Assert.Equal(1000m, Convert.ToDecimal(filas[0]["haber"]));
            // One row, in sub-journal 002, carries December's sale of 2500.
            DataRow ventas = Assert.Single(filas, f => f["sub_diario"].ToString() == "002");
            Assert.Equal(2500m, Convert.ToDecimal(ventas["haber"]));
            // The last row's saldo is the sum of debit minus credit over all rows, so sales
            // credits leave it negative.
            Assert.Equal(filas.Sum(f => Convert.ToDecimal(f["debe"]) - Convert.ToDecimal(f["haber"])), Convert.ToDecimal(filas.Last()["saldo"]));
        }

        // ---------------------------------------------------------------------------------------
        // The choices of the accounting report screens
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Resumen_comparativo_da_las_ventas_por_unidad_operativa_o_el_estado_de_resultados()
        {
            // frmEEFFResumenComparativo: 1 "Resumen de Ventas Comparativas x Unidades Operativas", 2 "Utilidades y Perdidas
            // Comparativas". The sales of branch 01 (LIMA) in both periods, less a credit note, and of a branch 02.
            const string limpiar = "DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo IN ('2064', '2065')";
            // The sales rows for both periods are cleared, and then inserted by SQL.
            BaseDatos.Sql(limpiar);
            // Branch 01 sells 400 in the earlier period. In the later one it sells 300 and has a
            // row of type 07 for 50, and branch 02 sells 200.
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_tdoc, trv_fecha, trv_moneda, "
                + "trv_vventa1, trv_vventa2, trv_flag, LOCALIDAD) VALUES "
                + "('01', '2064', '001', '03000001', '01', '2064-03-10', '01', 400, 100, 1, '01'), "
                + "('01', '2065', '001', '03000001', '01', '2065-03-10', '01', 300, 75, 1, '01'), "
                + "('01', '2065', '001', '03000002', '07', '2065-03-20', '01', 50, 12.5, 1, '01'), "
                + "('01', '2065', '001', '04000001', '01', '2065-04-02', '01', 200, 50, 1, '02')");
            try
            {
                // Mode 1 gives one row per branch and period, with the type 07 row subtracted: 300
                // − 50 = 250, all of it in March. Branch 02 comes back without a name.
                List<CapaEntidades.ENT_EEFFResumen> ventas = CapaLogicaNegocio.LN_EEFFResumen.getListarEEFFResumenTotalComparativo("01", "2065", "2064", "01", 1);
                Assert.Equal(new[] { "01 2064 LIMA 400", "01 2065 LIMA 250", "02 2065  200" },
                             ventas.Select(v => $"{v.COD_OBJETO} {v.PERIODO} {v.NOM_OBJETO} {v.TOTAL:0}").ToArray());
                Assert.Equal(250m, ventas[1].MARZO);

                // Mode 2 returns the comparative income statement, and every row carries that
                // title.
                List<CapaEntidades.ENT_EEFFResumen> resultados = CapaLogicaNegocio.LN_EEFFResumen.getListarEEFFResumenTotalComparativo("01", "2065", "2064", "01", 2);
                Assert.NotEmpty(resultados);
                Assert.All(resultados, r => Assert.Equal("ESTADO DE RESULTADOS COMPARATIVO", r.TITULO1));
            }
            finally
            {
                BaseDatos.Sql(limpiar);
            }
        }

        [Fact]
        public void Validar_asientos_revisa_las_ventas_y_los_honorarios_marcados()
        {
            // frmValidarGeneracionAsientos sends 1 for each register ticked (R.Compras, R.Ventas, Honorarios). Sale
            // 03000001 has its voucher in the sales sub-journal (002); sale 03000002 and the fee receipt have none.
            string[] limpiar = { "DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2066'",
                                 "DELETE FROM THONORARIOS WHERE rhp_empresa = '01' AND rhp_periodo = '2066'",
                                 "DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2066'",
                                 "DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2066'" };
            // Clears the sales, fees and vouchers of the period before inserting them.
            foreach (string sql in limpiar) BaseDatos.Sql(sql);
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_tdoc, trv_fecha, trv_moneda, "
                + "trv_vventa1, trv_igv1, trv_total1, trv_total2, trv_flag) VALUES "
                + "('01', '2066', '001', '03000001', '01', '2066-03-05', '01', 100, 18, 118, 31.47, 1), "
                + "('01', '2066', '001', '03000002', '01', '2066-03-06', '01', 200, 36, 236, 62.93, 1)");
            // Only sale 03000001 gets a voucher, in sub-journal 2 under the same register.
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_moneda, mcc_fecha, mcc_tcambio, "
                + "mcc_glosa, mcc_totdebe1, mcc_tothaber1, mcc_flag) VALUES ('01', '2066', 2, '03000001', '01', '2066-03-05', 3.75, 'VENTA', 118, 118, 1)");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, "
                + "mcd_importe1, mcd_importe2) VALUES ('01', '2066', 2, '03000001', '001', '121201', 'D', 118, 31.47), "
                + "('01', '2066', 2, '03000001', '002', '701101', 'H', 100, 26.67), ('01', '2066', 2, '03000001', '003', '401111', 'H', 18, 4.8)");
            BaseDatos.Sql("INSERT INTO THONORARIOS (rhp_empresa, rhp_periodo, rhp_registro, rhp_tdocu, rhp_fecha, rhp_valor1, rhp_monto_ret1, "
                + "rhp_total1, rhp_flag) VALUES ('01', '2066', '03000001', '02', '2066-03-09', 500, 40, 460, 1)");
            try
            {
                var ocapa = new BOCLogica();
                // Each error is read as origin, register and observation, joined by spaces.
                Func<int, int, int, string[]> errores = (compras, ventas, honorarios) => ocapa.USP_VALIDA_PROVISION_CONTABLE("01", "20660301", "20660331",
                    compras, ventas, honorarios).Select(e => e.t_origen + " " + e.registro + " " + e.observacion_validacion).ToArray();

                // With only sales ticked, the sale without a voucher is reported, its register
                // prefixed by its type 001.
                Assert.Equal(new[] { "REGISTRO DE VENTAS 001-03000002 REGISTRO SIN ASIENTO CONTABLE" }, errores(0, 1, 0));
                // With only fees ticked, the receipt is reported, its register prefixed by its
                // document type 02.
                Assert.Equal(new[] { "RECIBOS POR HONORARIOS 02-03000001 REGISTRO SIN ASIENTO CONTABLE" }, errores(0, 0, 1));
                // With only purchases ticked, nothing is reported, since no purchase was inserted.
                Assert.Empty(errores(1, 0, 0));
            }
            finally
            {
                foreach (string sql in limpiar) BaseDatos.Sql(sql);
            }
        }

        [Fact]
        public void Libro_mayor_sunat_sale_en_dolares_con_la_moneda_2_que_envia_la_pantalla()
        {
            // frmReporteInvBalSunat_Mayor sends the currency combo's value as a number: "2" for dollars.
            BorrarVoucher(new BOCLogica(), "2067", SubDiarioDiario, "03000001");
            // The voucher of 375 soles, or 100 dollars, is deleted before the insert and again
            // after the test.
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_moneda, mcc_fecha, mcc_tcambio, "
                + "mcc_glosa, mcc_flag) VALUES ('01', '2067', 5, '03000001', '01', '2067-03-10', 3.75, 'DEPOSITO', 1)");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, "
                + "mcd_importe1, mcd_importe2) VALUES ('01', '2067', 5, '03000001', '001', '104101', 'D', 375, 100), "
                + "('01', '2067', 5, '03000001', '002', '701101', 'H', 375, 100)");
            try
            {
                var parametros = new DTOInventariosyBalances();
                parametros.BlanquearCampo();
                parametros.LP_EMPRESA = "01"; parametros.LP_PERIODO = "2067"; parametros.LP_MES_INI = parametros.LP_MES_FIN = "03";
                parametros.LP_CUENTA_INICIAL = parametros.LP_CUENTA_FINAL = "104101"; parametros.LP_ORDEN = 1;
                // Only the currency changes between calls. The rest of the parameters are set once
                // above.
                Func<string, decimal> deudor = moneda =>
                {
                    parametros.LP_MONEDA = moneda;
                    return Convert.ToDecimal(Assert.Single(new BOCSunatLibros().USP_SUNAT_LIBRO_MAYOR_6_1(parametros).Rows.Cast<DataRow>())["deudor"]);
                };

                // Currency 2 reads the dollar amount of 100, and currency 1 the soles amount of
                // 375.
                Assert.Equal(100m, deudor("2"));
                Assert.Equal(375m, deudor("1"));
            }
            finally
            {
                BorrarVoucher(new BOCLogica(), "2067", SubDiarioDiario, "03000001");
            }
        }

        [Fact]
        public void Libro_caja_y_bancos_sunat_hecho_con_los_datos_del_reporte_lista_el_efectivo_de_la_empresa()
        {
            // Built from the period, month, order, currency and print date, it queries the company the program works in.
            BorrarVoucher(new BOCLogica(), "2067", SubDiarioDiario, "04000001");
            // A cash sale of 250 into 101101.
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_moneda, mcc_fecha, mcc_tcambio, "
                + "mcc_glosa, mcc_flag) VALUES ('01', '2067', 5, '04000001', '01', '2067-04-10', 3.75, 'VENTA AL CONTADO', 1)");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, "
                + "mcd_importe1, mcd_importe2) VALUES ('01', '2067', 5, '04000001', '001', '101101', 'D', 250, 66.67), "
                + "('01', '2067', 5, '04000001', '002', '701101', 'H', 250, 66.67)");
            try
            {
                var parametros = new DTOSunatLibroCajaBancos();
                parametros.Limpiar();
                parametros.LP_PERIODO = "2067"; parametros.LP_MES = "04";
                // The report object is built with the period, month, order 1, the soles currency
                // and a print date.
                var libro = new BOCSunatLibroCajaBancos("2067", "04", 1, GlobalesVariables._monedasoles, "30/04/2067");

                // The report gives one cash row, with 250 as debit.
                DataRow fila = Assert.Single(libro.USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_EFECTIVO(parametros).Rows.Cast<DataRow>());
                Assert.Equal(250m, Convert.ToDecimal(fila["deudor"]));
            }
            finally
            {
                BorrarVoucher(new BOCLogica(), "2067", SubDiarioDiario, "04000001");
            }
        }

        [Fact]
        public void Conciliacion_bancaria_da_los_conciliados_los_pendientes_o_ambos()
        {
            // frmReporteConciliacionBancos: 1 "Conciliados y Pendientes", 2 "Conciliados", 3 "Pendientes". Of two bank
            // movements, the deposit is on the statement.
            string[] limpiar = { "DELETE FROM TDETCONCILIACIONBCO WHERE ccia_3a = '01' AND cperiodo_3a = '2068'",
                                 "DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2068'",
                                 "DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2068'" };
            // Clears the period's reconciliation rows and vouchers first.
            foreach (string sql in limpiar) BaseDatos.Sql(sql);
            // Two bank vouchers in sub-journal 3: a deposit of 500 and a payment of 200, both on
            // 104101.
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_moneda, mcc_fecha, mcc_tcambio, "
                + "mcc_glosa, mcc_flag) VALUES ('01', '2068', 3, '03000001', '01', '2068-03-02', 3.75, 'DEPOSITO', 1), "
                + "('01', '2068', 3, '03000002', '01', '2068-03-20', 3.75, 'PAGO', 1)");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, "
                + "mcd_importe1, mcd_importe2) VALUES ('01', '2068', 3, '03000001', '001', '104101', 'D', 500, 133.33), "
                + "('01', '2068', 3, '03000001', '002', '121201', 'H', 500, 133.33), ('01', '2068', 3, '03000002', '001', '421201', 'D', 200, 53.33), "
                + "('01', '2068', 3, '03000002', '002', '104101', 'H', 200, 53.33)");
            BaseDatos.Sql("INSERT INTO TDETCONCILIACIONBCO (ccia_3a, cperiodo_3a, cmes, idsubdiario_3a, ncom_3a, cuen_3a, mcd_nroitem, flag_conciliado) "
                + "VALUES ('01', '2068', '03', 3, '03000001', '104101', '001', 1)");
            try
            {
                // Only FLAG_CONCILIADOS changes between calls. The rest of the filter stays fixed.
                var filtro = new DTOConciliacionBancaria("01")
                {
                    LP_PERIODO = "2068", LP_MES = "03", LP_CUENTA_INI = "104101", LP_CUENTA_FIN = "104101", LP_MONEDA = "01", LP_ORDEN = 1, LP_ESTADO = 1
                };
                Func<int, string[]> movimientos = tipo =>
                {
                    filtro.FLAG_CONCILIADOS = tipo;
                    return new BOCConciliacionBancaria("01").USP_REPORTECONCILIACIONBANCARIA(filtro).Rows.Cast<DataRow>()
                        .Select(r => r["voucher"] + " " + r["estado"]).ToArray();
                };

                // Choice 1 returns both rows, the deposit reconciled and the payment pending.
                // Choices 2 and 3 each keep one of them.
                Assert.Equal(new[] { "003-03000001 CONCILIADO", "003-03000002 PENDIENTE" }, movimientos(1));
                Assert.Equal(new[] { "003-03000001 CONCILIADO" }, movimientos(2));
                Assert.Equal(new[] { "003-03000002 PENDIENTE" }, movimientos(3));
            }
            finally
            {
                foreach (string sql in limpiar) BaseDatos.Sql(sql);
            }
        }
    }
}
