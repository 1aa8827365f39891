/*
 * Runs the treasury side of the business layer against a live database. Each test builds entities
 * or DataTables, saves them through BOCLogica or the static LN_ classes, reads them back through
 * the matching consult calls, and asserts on the returned rows and on SqlError. The private
 * helpers do the shared work: they build voucher headers and lines (Cabecera, Linea), save a
 * balanced voucher (Grabar), delete vouchers by key (Borrar, BorrarVoucher), seed and clear
 * reconciliation rows (Registro, Limpiar), stage a purchase load (u_Carga) and save a detraction
 * lot (GrabarLote). Most tests remove their rows in finally blocks, so cleanup runs even when an
 * assertion fails; the lot tests instead clear their rows before they start.
 */
using System.ComponentModel;
using System.Data;
using System.Text;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using Microsoft.Data.SqlClient;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The treasury jobs through the program's business code: cheques (the issue and its voucher and
    /// print, the approvals, the look-up), the exchange of bills, the kinds of treasury operation,
    /// the pending documents of the current accounts that collections and payments settle, the
    /// payments load from a sheet, the cash fund's expense accounts, the bank reconciliation and the
    /// detraction lots and their payment file, against the database test.sh starts (DB_PORT picks
    /// another server). Vouchers go to period 2099 of company 01 unless a test names a period or
    /// company of its own first; what a test writes is removed at its end (the bills of exchange
    /// stay: the business layer's voucher delete leaves them).
    /// </summary>
    public class TesoreriaTests
    {
        /// <summary>
        /// Several tests declare a local constant with this same name, which shadows this one
        /// inside their bodies. The helpers never read this constant directly: they read the field
        /// periodo below.
        /// </summary>
        const string Periodo = "2099";
        /// <summary>
        /// Cabecera, Linea and Borrar always key rows by this sub-journal. A voucher in the bank
        /// sub-journal 3 has to be moved there by hand and deleted through BorrarVoucher.
        /// </summary>
        const int SubDiarioDiario = 5; // sub-journal 05 DIARIO of the seed rows

        // The period the voucher helpers (Cabecera, Linea) write in: Periodo, unless a test of a
        // period of its own sets it first.
        string periodo = Periodo;

        /// <summary>
        /// xUnit creates a new instance of the class for each test, so this runs before every test
        /// body. After that, a test that sets periodo affects only itself.
        /// </summary>
        public TesoreriaTests()
        {
            // This must come before any BOCLogica or LN_ call, so that those calls reach the test
            // database.
            BaseDatos.Usar();
            // GlobalesVariables.company is static, so the value 01 stays set for the rest of the
            // process, not just for this instance.
            GlobalesVariables.company = "01";
        }

        /// <summary>
        /// Builds a journal-voucher header for company 01, the current periodo and the DIARIO
        /// sub-journal, keyed by the given register. BlanquearCampo runs first so that every field
        /// not set here starts blank rather than null. The header totals are left unset: Grabar
        /// fills them from the lines, and the bills test sets them by hand. The 3.75 rate and
        /// currency 01 match Linea's, so a header and its lines agree.
        /// </summary>
        TMOVCONTABLES_CAB Cabecera(string registro, DateTime fecha)
        {
            var cab = new TMOVCONTABLES_CAB();
            cab.BlanquearCampo();
            cab.mcc_empresa = "01";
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
        /// Builds one voucher line in soles at a rate of 3.75 and derives the dollar amount,
        /// rounded to two places. For example, 118 soles gives 118 / 3.75 = 31.466..., which rounds
        /// to 31.47. A holder id together with a document number ties the line to a current-account
        /// document.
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
            det.mcd_importe2 = Math.Round(soles / 3.75m, 2);
            det.mcd_idctacte = idctacte;
            // A non-empty document number gets document type 01. An empty number leaves both the
            // type and the number blank, as on the revenue and tax lines of the collection test.
            det.mcd_tdoc = nrodoc.Length > 0 ? "01" : "";
            det.mcd_nrodoc = nrodoc;
            return det;
        }

        /// <summary>
        /// Sums the debit and credit lines into the header totals before saving, so callers only
        /// list lines. In the collection test, the debit side is 118 and the credit side is 100 +
        /// 18 = 118. The other arguments of the update pass no bills of exchange. SqlError is the
        /// assert message, so a failed save shows the database's error text.
        /// </summary>
        static void Grabar(BOCLogica ocapa, TMOVCONTABLES_CAB cab, params TMOVCONTABLES_DET[] lineas)
        {
            cab.mcc_totdebe1 = lineas.Where(l => l.mcd_codh == "D").Sum(l => l.mcd_importe1);
            cab.mcc_tothaber1 = lineas.Where(l => l.mcd_codh == "H").Sum(l => l.mcd_importe1);
            Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab }, lineas.ToList(), 0, null, null, null, null, 0, null),
                        ocapa.SqlError);
        }

        /// <summary>
        /// Deletes each voucher through a header built by Cabecera, so each delete targets company
        /// 01, the current periodo and the DIARIO sub-journal. The date is irrelevant to the key,
        /// so today serves.
        /// </summary>
        void Borrar(BOCLogica ocapa, params string[] registros)
        {
            foreach (string registro in registros)
                ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { Cabecera(registro, DateTime.Today) });
        }

        /// <summary>
        /// Does the same as Borrar for a voucher whose period or sub-journal differs from the
        /// helpers' defaults, such as the bank voucher in sub-journal 3 of the reconciliation test.
        /// </summary>
        void BorrarVoucher(BOCLogica ocapa, string periodo, int subdiario, string registro)
        {
            TMOVCONTABLES_CAB cab = Cabecera(registro, DateTime.Today);
            cab.mcc_periodo = periodo;
            cab.mcc_idsubdiario = subdiario;
            ocapa.USP_TMOVCONTABLES_CAB_DELETE(new List<TMOVCONTABLES_CAB> { cab });
        }

        /// <summary>
        /// Totals the soles amounts of one side, "D" or "H". The cheque test compares the two sums
        /// to show that the generated voucher balances.
        /// </summary>
        static decimal Suma(IEnumerable<TMOVCONTABLES_DET> lineas, string dh) =>
            lineas.Where(l => l.mcd_codh == dh).Sum(l => l.mcd_importe1);

        /// <summary>
        /// Builds one reconciliation row for account 104101, month 05 of period 2087, bank
        /// sub-journal 3, marked reconciled with the month-end statement date. A manual row carries
        /// no item number. A voucher row points at item 001 of its register. Called with an empty
        /// register, empty side and zero amount, it serves as the header row of a save.
        /// </summary>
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

        /// <summary>
        /// Deletes all of company 01's period-2087 voucher lines, headers, reconciliation rows and
        /// saved balances with direct SQL. The saved-reconciliation test calls it before seeding
        /// and again after reading, so a rerun starts from an empty period.
        /// </summary>
        void Limpiar()
        {
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '01' AND mcd_periodo = '2087'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '01' AND mcc_periodo = '2087'");
            BaseDatos.Sql("DELETE FROM TDETCONCILIACIONBCO WHERE ccia_3a = '01' AND cperiodo_3a = '2087'");
            BaseDatos.Sql("DELETE FROM TSALDOS_CONCILIACION WHERE c_empresa = '01' AND periodo = '2087'");
        }

        // A load (listed back, its hour read as a date-time) with one document of the given lines,
        // each (article code, quantity, unit price), as the load screen saves the sheet's rows.
        static int u_Carga(string anio, string mes, string numero, params (string articulo, decimal cantidad, decimal precio)[] lineas)
        {
            // The gloss combines the year and the document number, which is the only way the list
            // call below can pick out this one load among the others.
            string glosa = "ALMACEN3 " + anio + numero;
            // out _ discards whatever the insert reports through its out parameter. The load's id
            // is read back by gloss on the next line instead.
            Assert.True(LN_TCARGA_COMPRAS_EXCEL.setInsertarTCARGA_COMPRAS_EXCEL(new ENT_TCARGA_COMPRAS_EXCEL { empresa = "01", fecha = DateTime.Today, hora = DateTime.Now, glosa = glosa }, out _));
            // First throws when no load with this gloss comes back, so a failed insert fails the
            // test here.
            var carga = LN_TCARGA_COMPRAS_EXCEL.getListarTCARGA_COMPRAS_EXCEL("01", null).First(c => c.glosa == glosa);
            foreach (var (articulo, cantidad, precio) in lineas)
            {
                // Every row becomes purchase document F003-numero from the same supplier tax id,
                // issued on day 10 and due on day 28 of the given month. All rows are stored under
                // ITEM 1 of the load.
                Assert.True(LN_COMPRAS_EXCEL_CAB.setInsertarCOMPRAS_EXCEL_CAB(new ENT_COMPRAS_EXCEL_CAB
                {
                    ID = carga.id, ITEM = 1, COMPAÑIA = "01", AÑO = anio, MES = mes, TIPO_REGISTRO_COMPRA = "",
                    FECHA = new DateTime(int.Parse(anio), int.Parse(mes), 1), FECHA_EMISION = new DateTime(int.Parse(anio), int.Parse(mes), 10),
                    FECHA_VENCIMIENTO = new DateTime(int.Parse(anio), int.Parse(mes), 28), TIPO_DOC_COMPRA = "01", SERIE_DOC_COMPRA = "F003",
                    NUMER_DOC_COMPRA = numero, TIPO_DOC_PERSONA = "6", NUMERO_DOC_PERSONA = "20100070970", TIPO_CAMBIO = 3.75m,
                    CODIGO_ARTICULO = articulo, MONEDA = "01", CANTIDAD = cantidad, PRECIO = precio, INAFECTO = 0, RUBRO = "01",
                    CENTRO_COSTO = "0101", FPAGO = "001"
                }, out _));
            }
            // Turns the staged rows into purchase documents. The payments test later finds the
            // purchase by series F003 and this number.
            Assert.True(LN_COMPRAS_EXCEL_CAB.setCARGARCOMPRAS_DESDE_EXCEL(carga.id));
            // Returns 0 when the load's id is null.
            return carga.id ?? 0;
        }

        static void GrabarLote(BOCLogica ocapa, string empresa, string lote, int idCtacte, decimal monto)
        {
            DataTable cab = ocapa.USP_TDETRACCIONES_CAB_CONSULTA(string.Empty, empresa, lote);
            DataTable det = ocapa.USP_TDETRACCIONES_DET_CONSULTA(string.Empty, empresa, lote);
            // A new lot has no header row, so a blank row shaped by the table is added; otherwise
            // Rows[0] below would throw.
            if (cab.Rows.Count == 0) cab.Rows.Add(Rutinas.Insertintotable(cab));
            cab.Rows[0]["empresa"] = empresa;
            cab.Rows[0]["lote_det"] = lote;
            cab.Rows[0]["fecha_det"] = new DateTime(2024, 3, 15);
            cab.Rows[0]["importe_mn"] = monto;
            cab.Rows[0]["usuario"] = "test";
            cab.Rows[0]["clase_cambio"] = "C";
            cab.Rows[0]["t_cambio"] = 3.75m;
            cab.Rows[0]["fupdate"] = DateTime.Now;
            // These values feed the figures of the payment file test: service 037 at 12%, the
            // detraction account, document F001-123 of 2500.50, and the given detraction amount.
            DataRow fila = Rutinas.Insertintotable(det);
            fila["empresa"] = empresa;
            fila["lote_det"] = lote;
            fila["nro_itm"] = "001";
            fila["codigo_servicio"] = "037";
            fila["porc_servicio"] = 12m;
            fila["id_ctacte"] = idCtacte;
            fila["ctadetr"] = "00012345678";
            fila["tdoc"] = "01";
            fila["serie_doc"] = "F001";
            fila["numero_doc"] = "123";
            fila["importe_doc"] = 2500.50m;
            fila["mon_doc"] = "01";
            fila["importe_doc_mn"] = 2500.50m;
            fila["monto_detraccion_mn"] = monto;
            fila["id_operacion_det_sujeta"] = 1;
            fila["flag_pagar"] = true;
            fila["femision_doc"] = new DateTime(2024, 2, 20);
            det.Rows.Add(fila);
            Assert.True(ocapa.USP_TDETRACCIONES_CAB_UPDATE(cab, det), ocapa.SqlError);
        }

        // ---------------------------------------------------------------------------------------
        // Cheques
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Cheque_emitido_genera_su_voucher_con_la_cuenta_del_banco_y_cuadra()
        {
            // The bank is passed as sub-journal 3 to the save, the consult and the voucher
            // generator alike.
            const int SubDiarioBanco = 3; // 03 BANCO DE CREDITO MN, account 104101
            var ocapa = new BOCLogica();
            // The cheque is an outflow of 150 soles or 40 dollars, number 00000101, drawn to
            // holder 2 under register 11000001 of month 11.
            var cab = new TmovtesoreriaCab
            {
                mcc_empresa = "01", mcc_periodo = Periodo, mcc_idsubdiario = SubDiarioBanco, mcc_registro = "11000001",
                mcc_tcomprobante = "N", mcc_moneda = "01", mcc_fecha = new DateTime(2099, 11, 5), mcc_tcambio = 3.75m,
                mcc_glosa = "PAGO A PROVEEDOR", mcc_tot1 = 150m, mcc_tot2 = 40m, mcc_tmov = "E", mcc_toperacion = "P", mcc_flag = 1,
                mcc_femision = new DateTime(2099, 11, 5), mcc_usuario = "TEST", mcc_mes = "11", mcc_girado = "PROVEEDOR",
                mcc_clase_cambio = "V", mcc_nro_cheque = "00000101", mcc_id_ctacte_benef = 2, mcc_importe1_cheq = 150m, mcc_importe2_cheq = 40m
            };
            // Its single line debits account 421201 for the whole 150 against the holder's
            // document E001-000009. The bank credit is produced by the voucher generation below.
            var det = new TmovtesoreriaDet
            {
                mcd_empresa = "01", mcd_periodo = Periodo, mcd_idsubdiario = SubDiarioBanco, mcd_registro = "11000001", mcd_nroitem = "001",
                mcd_cuenta = "421201", mcd_codh = "D", mcd_idctacte = 2, mcd_tdoc = "01", mcd_nrodoc = "E001-000009", mcd_analisis = "",
                mcd_importe1 = 150m, mcd_importe2 = 40m, mcd_moneda = "01", mcd_tcambio = 3.75m, mcd_partida = ""
            };
            // The finally removes the treasury movement even when an assert fails. The check after
            // the block shows that this delete also takes the generated accounting voucher with
            // it.
            try
            {
                Assert.True(ocapa.USP_TMOVTESORERIA_CAB_UPDATE(new List<TmovtesoreriaCab> { cab }, new List<TmovtesoreriaDet> { det }), ocapa.SqlError);
                // The consult takes the register split into month 11 and number 000001. Single
                // fails if the save produced no row or more than one.
                TmovtesoreriaCab leido = Assert.Single(ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty, "01", Periodo, SubDiarioBanco.ToString(), "11", "000001",
                                                                                            string.Empty, string.Empty, string.Empty, string.Empty));
                Assert.Equal("00000101", leido.mcc_nro_cheque);

                // The generation is keyed by the movement's id, as read back from the database,
                // and covers the register range from 11000001 to 11000001.
                Assert.True(ocapa.USP_GENERA_ASIENTO_EMISION_CHEQUES(leido.mtes_id_registro.ToString(), "01", Periodo, SubDiarioBanco.ToString(),
                                                                     "11000001", "11000001", string.Empty, string.Empty, "676101", "776101"), ocapa.SqlError);
                List<TMOVCONTABLES_DET> lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioBanco.ToString(), "11", "000001", string.Empty);
                // The voucher has exactly two lines: the 150 debit of the movement's line and the
                // bank credit to 104101, which carries the cheque number as its document.
                Assert.Equal(2, lineas.Count);
                Assert.Equal(Suma(lineas, "D"), Suma(lineas, "H"));
                Assert.Contains(lineas, l => l.mcd_cuenta == "104101" && l.mcd_codh == "H" && l.mcd_importe1 == 150m && l.mcd_nrodoc == "00000101");
            }
            finally
            {
                ocapa.USP_TMOVTESORERIA_CAB_DELETE(new List<TmovtesoreriaCab> { cab });
            }
            // This runs after the finally, so it checks that deleting the movement removed the
            // voucher, not that the generation made one.
            Assert.Empty(ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", Periodo, SubDiarioBanco.ToString(), "11", "000001", string.Empty));
        }

        [Fact]
        public void Voucher_del_cheque_se_imprime_con_el_importe_del_banco_en_letras()
        {
            // Period 2097 keeps this cheque apart from the other cheque tests, which use the same
            // register 11000001 in 2099 and 2098.
            const string Periodo = "2097";
            const int SubDiarioBanco = 3; // 003 BANCO DE CREDITO MN, account 104101
            var ocapa = new BOCLogica();
            var cab = new TmovtesoreriaCab
            {
                mcc_empresa = "01", mcc_periodo = Periodo, mcc_idsubdiario = SubDiarioBanco, mcc_registro = "11000001",
                mcc_tcomprobante = "N", mcc_moneda = "01", mcc_fecha = new DateTime(2097, 11, 5), mcc_tcambio = 3.75m,
                mcc_glosa = "PAGO A PROVEEDOR", mcc_tot1 = 150m, mcc_tot2 = 40m, mcc_tmov = "E", mcc_toperacion = "P", mcc_flag = 1,
                mcc_femision = new DateTime(2097, 11, 5), mcc_usuario = "TEST", mcc_mes = "11", mcc_girado = "PROVEEDOR",
                mcc_clase_cambio = "V", mcc_nro_cheque = "00000103", mcc_id_ctacte_benef = 2, mcc_importe1_cheq = 150m, mcc_importe2_cheq = 40m
            };
            var det = new TmovtesoreriaDet
            {
                mcd_empresa = "01", mcd_periodo = Periodo, mcd_idsubdiario = SubDiarioBanco, mcd_registro = "11000001", mcd_nroitem = "001",
                mcd_cuenta = "631101", mcd_codh = "D", mcd_tdoc = "", mcd_nrodoc = "", mcd_analisis = "",
                mcd_importe1 = 150m, mcd_importe2 = 40m, mcd_moneda = "01", mcd_tcambio = 3.75m, mcd_partida = ""
            };
            try
            {
                Assert.True(ocapa.USP_TMOVTESORERIA_CAB_UPDATE(new List<TmovtesoreriaCab> { cab }, new List<TmovtesoreriaDet> { det }), ocapa.SqlError);
                TmovtesoreriaCab leido = Assert.Single(ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty, "01", Periodo, SubDiarioBanco.ToString(), "11", "000001",
                                                                                            string.Empty, string.Empty, string.Empty, string.Empty));
                Assert.True(ocapa.USP_GENERA_ASIENTO_EMISION_CHEQUES(leido.mtes_id_registro.ToString(), "01", Periodo, SubDiarioBanco.ToString(),
                                                                     "11000001", "11000001", string.Empty, string.Empty, "676101", "776101"), ocapa.SqlError);
                // The movement is read again because the generation writes the voucher reference
                // onto it. The test relies on that reference's fixed layout of bank, month and
                // number.
                leido = Assert.Single(ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty, "01", Periodo, SubDiarioBanco.ToString(), "11", "000001",
                                                                           string.Empty, string.Empty, string.Empty, string.Empty));
                // The emission screen cuts the month at 4 and the number at 7 of this reference.
                Assert.Equal("003-11-000001", leido.mtes_dasiento_contable);

                // These are the print rows for the voucher range. The bank amount and the amount
                // in words both come from the cheque's 150.
                DataTable voucher = ocapa.USP_VOUCHERCONTABLE("01", Periodo, SubDiarioBanco.ToString(), string.Empty, "11000001", "11000001");
                Assert.True(voucher.Rows.Count > 0, ocapa.SqlError);
                Assert.Equal(150m, Convert.ToDecimal(voucher.Rows[0]["monto_operacion_banco"]));
                Assert.Equal("CIENTO CINCUENTA CON 00/100 SOLES", voucher.Rows[0]["importe_en_letra"].ToString());
            }
            finally
            {
                ocapa.USP_TMOVTESORERIA_CAB_DELETE(new List<TmovtesoreriaCab> { cab });
            }
        }

        [Fact]
        public void Cheque_aprobado_por_tesoreria_pasa_a_la_aprobacion_de_contabilidad()
        {
            // Period 2098 keeps this cheque's approval lists free of the other cheque tests' rows.
            const string Periodo = "2098";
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
            // Lists this period's bank cheques for one pair of arguments. As used here: after
            // saving, the cheque appears under (1, 2) and not under (2, 1); after treasury
            // approval, it leaves (1, 2) and appears under (2, 2).
            Func<int, int, BindingList<DtoAprobarChequesTesoreria>> pendientes = (tipo, estado) =>
                ocapa.USP_APROBAR_CHEQUES_TESORERIA("01", Periodo, SubDiarioBanco.ToString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, tipo, estado);
            try
            {
                Assert.True(ocapa.USP_TMOVTESORERIA_CAB_UPDATE(new List<TmovtesoreriaCab> { cab }, new List<TmovtesoreriaDet> { det }), ocapa.SqlError);
                DtoAprobarChequesTesoreria cheque = Assert.Single(pendientes(1, 2));
                Assert.Empty(pendientes(2, 1));

                // The approval fields are set on the DTO that the list returned. The update with
                // stage 1 writes them back by the DTO's movement id.
                cheque.mtes_aprob_tes = true;
                cheque.mtes_user_aprob_tes = "TEST";
                cheque.mtes_fecha_aprob_tes = DateTime.Now;
                Assert.True(ocapa.USP_APROBAR_CHEQUES_UPDATE(1, new BindingList<DtoAprobarChequesTesoreria> { cheque }), ocapa.SqlError);

                Assert.Empty(pendientes(1, 2));
                // The ids are compared, so the check passes only if the cheque that moved to the
                // next list is this one.
                Assert.Equal(cheque.mtes_id_registro, Assert.Single(pendientes(2, 2)).mtes_id_registro);
            }
            finally
            {
                ocapa.USP_TMOVTESORERIA_CAB_DELETE(new List<TmovtesoreriaCab> { cab });
            }
        }

        [Fact]
        public void Busqueda_de_cheques_halla_el_cheque_girado_por_numero_y_beneficiario()
        {
            // Company 61 holds no other cheque in this class, so exactly one row can match the
            // search.
            const string Empresa = "61";
            const string Periodo = "2097";
            var ocapa = new BOCLogica();
            var cab = new TmovtesoreriaCab
            {
                mcc_empresa = Empresa, mcc_periodo = Periodo, mcc_idsubdiario = 3, mcc_registro = "07000001",
                mcc_tcomprobante = "N", mcc_moneda = "01", mcc_fecha = new DateTime(2097, 7, 9), mcc_tcambio = 3.75m,
                mcc_glosa = "PAGO A PROVEEDOR", mcc_tot1 = 150m, mcc_tot2 = 40m, mcc_tmov = "E", mcc_toperacion = "P", mcc_flag = 1,
                mcc_femision = new DateTime(2097, 7, 9), mcc_usuario = "TEST", mcc_mes = "07", mcc_girado = "PROVEEDOR LUNA",
                mcc_clase_cambio = "V", mcc_nro_cheque = "00004711", mcc_id_ctacte_benef = 2, mcc_importe1_cheq = 150m, mcc_importe2_cheq = 40m
            };
            var det = new TmovtesoreriaDet
            {
                mcd_empresa = Empresa, mcd_periodo = Periodo, mcd_idsubdiario = 3, mcd_registro = "07000001", mcd_nroitem = "001",
                mcd_cuenta = "421201", mcd_codh = "D", mcd_idctacte = 2, mcd_tdoc = "01", mcd_nrodoc = "E001-000010", mcd_analisis = "",
                mcd_importe1 = 150m, mcd_importe2 = 40m, mcd_moneda = "01", mcd_tcambio = 3.75m, mcd_partida = ""
            };
            try
            {
                Assert.True(ocapa.USP_TMOVTESORERIA_CAB_UPDATE(new List<TmovtesoreriaCab> { cab }, new List<TmovtesoreriaDet> { det }), ocapa.SqlError);

                // Dates go in as yyyyMMdd strings. The test shows that a part of the cheque number
                // (4711 of 00004711) and a part of the payee (LUNA) each match, together with
                // sub-journal 3.
                DataTable hallados = ocapa.USP_BUSQUEDA_CHEQUES(Empresa, Periodo, "20970701", "20970731", "4711", "LUNA", "3");
                // An empty SqlError tells a clean run apart from a failed call that also returns
                // no rows.
                Assert.Equal(string.Empty, ocapa.SqlError);
                DataRow cheque = Assert.Single(hallados.Rows.Cast<DataRow>());
                Assert.Equal("00004711", cheque["DOCUMENTO"]);
                Assert.Equal("07000001", cheque["mcc_registro"]);
                // registro_mes is the first two digits of register 07000001.
                Assert.Equal("07", cheque["registro_mes"]);
                Assert.Equal(150m, Convert.ToDecimal(cheque["soles"]));

                // A month with no cheque, and sub-journal 4 in the right month, both return
                // nothing, which shows that each of those filters narrows the search.
                Assert.Empty(ocapa.USP_BUSQUEDA_CHEQUES(Empresa, Periodo, "20970801", "20970831", string.Empty, string.Empty, string.Empty).Rows);
                Assert.Empty(ocapa.USP_BUSQUEDA_CHEQUES(Empresa, Periodo, "20970701", "20970731", string.Empty, string.Empty, "4").Rows);
            }
            finally
            {
                ocapa.USP_TMOVTESORERIA_CAB_DELETE(new List<TmovtesoreriaCab> { cab });
            }
        }

        // ---------------------------------------------------------------------------------------
        // Bills of exchange
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Canje_de_letras_graba_el_voucher_con_la_letra_del_cliente_y_la_letra_queda_registrada()
        {
            const string Periodo = "2098";
            // Setting the field makes Cabecera and Linea write in 2098. The next instance, for the
            // next test, starts again at Periodo.
            periodo = Periodo;
            var ocapa = new BOCLogica();
            // Asks for the highest register of month 01 in the DIARIO sub-journal and prefixes the
            // month. The register is never hard-coded here.
            string registro = "01" + ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO("01", Periodo, SubDiarioDiario.ToString(), "01");
            var fecha = new DateTime(2098, 1, 15);
            var cab = Cabecera(registro, fecha);
            // The totals are set by hand because this save goes straight to the update and not
            // through Grabar.
            cab.mcc_totdebe1 = cab.mcc_tothaber1 = 500m;
            var letraCab = new TletrasCab { trvd_empresa = "01", trvd_periodo = Periodo, trvd_id_asiento = SubDiarioDiario, trvd_nro_asiento = registro,
                                            trvd_tcambio = 3.75m, trvd_moneda = "01", trvd_glosa = "CANJE", trvd_concepto = "" };
            // The bill 9-9800001 is for 500 soles, due 30 days after issue. Its dollar amount is
            // 500 / 3.75 = 133.333..., rounded to 133.33.
            var letra = new TletrasDet { trvd_empresa = "01", trvd_periodo = Periodo, trvd_id_asiento = SubDiarioDiario, trvd_nro_asiento = registro,
                                         mcd_nroitem = "001", trvd_tdocu = "LE", mcd_ser_letra = "9", mcd_nro_letra = "9800001", mcd_cuenta = "421201",
                                         mcd_analisis = "", trvd_femision = fecha, mcd_fvenc = fecha.AddDays(30), trvd_nrodias = 30,
                                         trvd_monto_letra_mn = 500m, trvd_monto_letra_me = 133.33m, trvd_t_direccion_aval = "",
                                         trvd_t_telefono_aval = "", trvd_t_lugar_aval = "" };
            // This is the client-side record of the same bill. It joins series and number as
            // 9-9800001 and ties them to the voucher register and to account 421201.
            var letraCliente = new TrventasDetLetras { trvd_empresa = "01", trvd_periodo = Periodo, trvd_tipo = "01", trvd_registro = "01",
                                                       trvd_correlativo = "0001", trvd_tdocu = "LE", trvd_nroletra = "9-9800001", trvd_femision = fecha,
                                                       trvd_nrodias = 30, trvd_fvenc = fecha.AddDays(30), trvd_monto_letra_mn = 500m,
                                                       trvd_monto_letra_me = 133.33m, trvd_analisis = "", trvd_t_direccion_aval = "",
                                                       trvd_t_telefono_aval = "", trvd_id_subdiario = SubDiarioDiario, trvd_nro_asiento = registro,
                                                       trv_tcambio = 3.75m, trvd_codh = "D", trvd_moneda = "01", trvd_cuenta = "421201", trvd_glosa = "CANJE" };
            try
            {
                // The voucher is balanced at 500 on each side and is saved together with the
                // client bill, the bill header and the bill line. The list of exchanged documents
                // is empty.
                Assert.True(ocapa.USP_TMOVCONTABLES_CAB_UPDATE(new List<TMOVCONTABLES_CAB> { cab },
                                new List<TMOVCONTABLES_DET> { Linea(registro, "001", "421201", "D", 500m), Linea(registro, "002", "601101", "H", 500m) },
                                1, new List<TrventasDetLetras> { letraCliente }, new BindingList<TletrasCab> { letraCab },
                                new BindingList<TletrasDet> { letra }, new BindingList<TletrasDetDocumentos>(), 1, null), ocapa.SqlError);

                // The bill is looked up by series and number separately. The returned nro_letra
                // joins them with a dash.
                DataTable existentes = ocapa.USP_VALIDAR_EXISTENCIA_LETRAS("01", "9", "9800001");
                Assert.Equal("9-9800001", Assert.Single(existentes.Rows.Cast<DataRow>())["nro_letra"]);
                Assert.Equal(500m, Assert.Single(ocapa.USP_TLETRAS_DET_CONSULTA("01", "9", "9800001", string.Empty, 0)).trvd_monto_letra_mn);
            }
            finally
            {
                // Only the voucher is deleted here.
                Borrar(ocapa, registro);
            }
        }

        // ---------------------------------------------------------------------------------------
        // Treasury operations, collections and payments
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Los_tipos_de_operacion_de_tesoreria_listan_sus_tipos_de_movimiento()
        {
            var ocapa = new BOCLogica();
            // The registers select operation "1" on opening and the second listed one on New;
            // both list the movement kinds of their operation.
            List<TTIPO_OPERACION_CONTABLE> operaciones = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 2);
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.Contains(operaciones, o => o.tip_codigo == "1");
            Assert.Contains(operaciones, o => o.tip_codigo == "3");
            // The second listed operation's list of movement kinds must not be empty either.
            foreach (string codigo in new[] { "1", operaciones[1].tip_codigo })
                Assert.NotEmpty(ocapa.USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(string.Empty, string.Empty, string.Empty, 2, codigo));
            // The global egress constant equals the code of the second listed operation, so the
            // list order and that constant have to stay in step.
            Assert.Equal(GlobalesVariables._TipoMovimientoContableEgreso, operaciones[1].tip_codigo);
        }

        [Fact]
        public void Documento_pendiente_de_cuenta_corriente_se_cancela_con_el_cobro()
        {
            var ocapa = new BOCLogica();
            // Lists the pending documents of account 121201 in the test period, under the
            // pending-balance filter and the current-account-only filter.
            Func<DataTable> pendientes = () => ocapa.USP_CARGA_CTA_CTE("01", Periodo, string.Empty, string.Empty, "121201", "121201", "1",
                string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, string.Empty, string.Empty,
                GlobalesVariables._FiltroCtaCteSoloCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0);
            try
            {
                // The provision debits 118 to account 121201 for holder 1 and document
                // F001-000001, against 100 and 18 on two credit accounts.
                Grabar(ocapa, Cabecera("03000001", new DateTime(2099, 3, 1)),
                       Linea("03000001", "001", "121201", "D", 118m, 1, "F001-000001"),
                       Linea("03000001", "002", "701101", "H", 100m),
                       Linea("03000001", "003", "401111", "H", 18m));

                DataTable antes = pendientes();
                Assert.Equal("", ocapa.SqlError);
                DataRow fila = Assert.Single(antes.Rows.Cast<DataRow>());
                // The pending balance is the full 118 of the debit, since nothing has been
                // collected yet.
                Assert.Equal(118m, Convert.ToDecimal(fila["saldosoles"]));
                Assert.Equal("H", fila["debe_haber"]);
                Assert.Equal("F001-000001", fila["nro_documento"]);

                // The collection credits 121201 for the same holder and document with the whole
                // 118 and debits the bank, which brings the document's balance to zero.
                Grabar(ocapa, Cabecera("03000002", new DateTime(2099, 3, 20)),
                       Linea("03000002", "001", "104101", "D", 118m),
                       Linea("03000002", "002", "121201", "H", 118m, 1, "F001-000001"));

                // At zero balance the document drops out of the pending list.
                Assert.Empty(pendientes().Rows);
            }
            finally
            {
                // The two vouchers are deleted even when an assert above fails.
                Borrar(ocapa, "03000001", "03000002");
            }
        }

        [Fact]
        public void Un_titular_elegido_sin_documento_lista_solo_sus_pendientes()
        {
            var ocapa = new BOCLogica();
            // The lists frmAplicacionesDocumentos builds for one holder picked with no document:
            // blank type and number, the placeholder for a blank series.
            DataTable pendientes = ocapa.USP_CARGA_CTA_CTE("01", "2026", string.Empty, string.Empty, string.Empty, string.Empty, "1_",
                string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, string.Empty, string.Empty,
                GlobalesVariables._FiltroCtaCteSoloCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0, "_", "=;-+_", "_");
            Assert.Equal(string.Empty, ocapa.SqlError);
            // This reads the demo rows of period 2026, so it passes only while that data holds
            // pending documents.
            Assert.NotEmpty(pendientes.Rows.Cast<DataRow>());
            // Every returned row has id_detalle 1.
            Assert.All(pendientes.Rows.Cast<DataRow>(), r => Assert.Equal(1, Convert.ToInt32(r["id_detalle"])));
        }

        [Fact]
        public void Los_pendientes_de_cobranza_llegan_con_la_marca_como_booleano()
        {
            var ocapa = new BOCLogica();
            // frmRegistroPagosCobranzas binds selecciona to a check box column.
            DataTable pendientes = ocapa.USP_CARGA_CTA_CTE("01", "2026", string.Empty, string.Empty, string.Empty, string.Empty, "1",
                string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, string.Empty, string.Empty,
                GlobalesVariables._FiltroCtaCteSoloCtaCte, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            // This also reads the demo period 2026, passing the same filters as the collection
            // test but with plain empty strings for the last three arguments.
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.NotEmpty(pendientes.Rows.Cast<DataRow>());
            Assert.Equal(typeof(bool), pendientes.Columns["selecciona"].DataType);
        }

        [Fact]
        public void La_busqueda_del_listado_de_cobranzas_filtra_por_cada_columna_de_su_grilla()
        {
            var ocapa = new BOCLogica();
            // frmCancelacionesCobranzasListado reads a holder's pending documents and filters them, as the user types,
            // on every column of its grid by name, the amounts by means of payment among them.
            DataTable pendientes = ocapa.USP_CARGA_CTA_CTE("01", "2026", "", "", "", "", "1_", "", "", GlobalesVariables._SaldoCtaContablePendiente,
                "", "", "", GlobalesVariables._FiltroCtaCteSoloCtaCte, "", "", "", "", 0, "", "", "");
            string[] columnas = { "nro_documento", "EFECTIVO", "VISANET", "MASTERCARD", "IZIPAY", "TCCULKI", "TDCULKI", "CEEFECTIVO", "CECREDITO" };
            // ORs one LIKE test per column, each column converted to text, for the digit 0. A
            // column name the table lacked would make RowFilter throw, so the test also shows that
            // every listed column exists.
            var vista = new DataView(pendientes) { RowFilter = string.Join(" OR ", columnas.Select(c => "Convert([" + c + "], System.String) LIKE '%0%'")) };
            Assert.NotEmpty(vista.Cast<DataRowView>());
        }

        [Fact]
        public void Carga_de_pagos_desde_excel_hace_el_voucher_del_banco_que_cancela_la_compra()
        {
            // The last eight digits of the clock ticks make a document number that changes between
            // runs. The purchase and its payment share this number.
            string numero = (DateTime.Now.Ticks % 100000000).ToString();
            // The purchase holds one line of 10 units at 10, so 100. The payment below is for 118.
            u_Carga("2073", "06", numero, ("ART-A3X", 10m, 10m));
            string glosa = "ALMACEN3 PAGO " + numero;
            Assert.True(LN_TCARGA_EXCEL_PAGOSCOBRANZAS.setInsertarTCARGA_EXCEL_PAGOSCOBRANZAS(new ENT_TCARGA_EXCEL_PAGOSCOBRANZAS { empresa = "01", fecha = DateTime.Today, hora = DateTime.Now, glosa = glosa }, out _));
            var carga = LN_TCARGA_EXCEL_PAGOSCOBRANZAS.getListarTCARGA_EXCEL_PAGOSCOBRANZAS(null).First(c => c.glosa == glosa);
            // An egress row pays 118 from bank 003 to the purchase's supplier tax id and names the
            // purchase's document F003 and number.
            Assert.True(LN_EXCEL_PAGOSCOBRANZAS_CAB.setInsertarEXCEL_PAGOSCOBRANZAS_CAB(new ENT_EXCEL_PAGOSCOBRANZAS_CAB
            {
                id = carga.id, empresa = "01", Numero = 1, ingreso_egreso = "E", ruc = "20100070970", fecha_emision = new DateTime(2073, 6, 20),
                anno = "2073", mes = "06", numero_operacion = "OP" + numero, moneda = "01", tipo_cambio = 3.75m, monto_pago = 118m, banco = "003",
                forma_pago = "003", tipo_comprobante = "01", serie_comprobante = "F003", numero_comprobante = numero, glosa = glosa
            }, out _));

            // The staged row is processed first and its accounting entries are generated second.
            // Both calls take the load's id.
            Assert.True(LN_EXCEL_PAGOSCOBRANZAS_CAB.EXCEL_PAGOSCOBRANZAS_CAB_Procesa(carga.id));
            Assert.True(LN_EXCEL_PAGOSCOBRANZAS_CAB.USP_ASIENTOS_PAGOSCOBRANZAS_EXCEL(carga.id));

            // The purchase's document now stands in its provision and in the bank's voucher.
            var vouchers = new BOCLogica().USP_TMOVCONTABLES_DET_COMPROBANTES("01", "01", "F003", numero, "20100070970");
            // Exactly two vouchers carry the document. The Contains check requires one of them to
            // be in period 2073 in the bank sub-journal 3.
            Assert.Equal(2, vouchers.Count);
            Assert.Contains(vouchers, v => v.mcd_periodo == "2073" && v.mcd_idsubdiario == 3);
            // After generating, the load holds a positive first register, which is read back by
            // the load's id.
            Assert.True(LN_TCARGA_EXCEL_PAGOSCOBRANZAS.getListarTCARGA_EXCEL_PAGOSCOBRANZAS(carga.id)[0].registro_inicial_syst > 0);
        }

        [Fact]
        public void Rendicion_de_cuentas_graba_el_documento_con_sus_lineas_y_lo_lista_en_su_fondo()
        {
            var ocapa = new BOCLogica();
            // The fund id comes from the clock, so the list below can only find this run's
            // document.
            int fondo = 80000 + (int)(DateTime.Now.Ticks % 10000);
            // The document total is 59 = 50 + 9, with 18% on 50. At a rate of 3.5, the dollar side
            // is 14.29 + 2.57 = 16.86, each figure rounded from 50/3.5, 9/3.5 and 59/3.5. An id of
            // 0 lets the save assign one.
            var cab = new TRENDCTAS_CAB
            {
                trc_id_regrendcta = 0, trc_id_caja = 1, trc_id_rendcaja = fondo, trc_empresa = "01", trc_registro = "00000001",
                trc_entidad = 2, trc_tdoc = "03", trc_sdoc = "B001", trc_ndoc = "321", trc_fecha = new DateTime(2081, 3, 4),
                trc_femision = new DateTime(2081, 3, 4), trc_moneda = "01", trc_tcambio = 3.5m, trc_vventa1 = 50, trc_igv1 = 9,
                trc_total1 = 59, trc_vventa2 = 14.29m, trc_igv2 = 2.57m, trc_total2 = 16.86m, trc_destino = "", trc_glosa = "MOVILIDAD",
                trc_aigv = 1, trc_iigv = 0, trc_tipoconcepto = "01", trc_flag = 1, trc_pigv = 18, trc_usercrea = "ADMIN",
                trc_fechacrea = DateTime.Now, trc_userupdate = "", trc_fechaupdate = DateTime.Now, trc_clase_cambio = "",
                trc_nombre_concepto = ""
            };
            var det = new TRENDCTAS_DET();
            det.BlanquearCampo();
            det.trc_empresa = "01"; det.trc_id_caja = 1; det.trc_id_rendcaja = fondo; det.trc_registro = "00000001";
            det.trcd_rubro = "01"; det.trcd_cant = 1; det.trcd_preun1 = 50; det.trcd_vvta1 = 50; det.trcd_igv1 = 9; det.trcd_tot1 = 59;

            try
            {
                // The header and its single line are saved in one call.
                Assert.True(ocapa.USP_TRENDCTAS_CAB_UPDATE(new List<TRENDCTAS_CAB> { cab }, new List<TRENDCTAS_DET> { det }), ocapa.SqlError);

                // Lists the documents of company 01, cash box 1 and this fund.
                var documentos = ocapa.USP_TRENDCTAS_CAB_CONSULTA(null, "01", "1", fondo.ToString(), null);
                Assert.Single(documentos);
                Assert.Equal(59m, documentos[0].trc_total1);
                // The lines are fetched by the id that the save assigned, read from the listed
                // document, not from cab.
                var lineas = ocapa.USP_TRENDCTAS_DET_CONSULTA("01", documentos[0].trc_id_regrendcta.ToString(), null, null, null);
                Assert.Single(lineas);
                Assert.Equal(50m, lineas[0].trcd_vvta1);
            }
            finally
            {
                ocapa.USP_TRENDCTAS_CAB_DELETE(new List<TRENDCTAS_CAB> { cab });
            }
        }

        // ---------------------------------------------------------------------------------------
        // Bank reconciliation
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Conciliacion_bancaria_separa_lo_conciliado_de_lo_pendiente()
        {
            const int SubDiarioBanco = 3;
            var ocapa = new BOCLogica();
            // Lists account 104101's movements over the whole year. As used here, 3 returns those
            // not yet reconciled and 2 those reconciled.
            Func<int, DataTable> movimientos = estado => ocapa.USP_GENERADATACONCILIACIONBANCOS("01", Periodo, "20990101", "20991231",
                "104101", "104101", string.Empty, estado);
            // The voucher belongs in the bank sub-journal, so the header and both lines are moved
            // to 3 after the helpers build them in DIARIO.
            TMOVCONTABLES_CAB cab = Cabecera("03000009", new DateTime(2099, 3, 9));
            cab.mcc_idsubdiario = SubDiarioBanco;
            TMOVCONTABLES_DET banco = Linea("03000009", "001", "104101", "D", 300m);
            TMOVCONTABLES_DET cobro = Linea("03000009", "002", "121201", "H", 300m, 1, "F001-000030");
            banco.mcd_idsubdiario = cobro.mcd_idsubdiario = SubDiarioBanco;
            // The object is created before the try so the finally can run whatever happens inside.
            var conciliado = new TDETCONCILIACIONBCO();
            try
            {
                Grabar(ocapa, cab, banco, cobro);
                // Before reconciliation, the 300 bank debit shows as deudor among the pending
                // movements, and nothing is reconciled yet.
                DataRow pendiente = Assert.Single(movimientos(3).Rows.Cast<DataRow>());
                Assert.Equal("", ocapa.SqlError);
                Assert.Equal(300m, Convert.ToDecimal(pendiente["deudor"]));
                Assert.Empty(movimientos(2).Rows);

                // The detail points at item 001 of register 03000009, the bank line, and marks it
                // reconciled with its statement date.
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
                // The save passes no header rows, no balances and a last argument of 1.
                Assert.True(ocapa.USP_TDETCONCILIACIONBCO_UPDATE(null, new List<TDETCONCILIACIONBCO> { conciliado }, null, 1), ocapa.SqlError);

                Assert.Empty(movimientos(3).Rows);
                DataRow hecho = Assert.Single(movimientos(2).Rows.Cast<DataRow>());
                // The statement date comes back as text in dd/MM/yyyy form.
                Assert.Equal("10/03/2099", hecho["dfextracto"]);
            }
            finally
            {
                // The cleanup saves the month's header for account 104101 with an empty detail
                // list and a last argument of 0, then deletes the bank voucher by its own period
                // and sub-journal.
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

        [Fact]
        public void Conciliacion_grabada_se_lista_con_lo_conciliado_el_manual_y_los_saldos()
        {
            // Starting from an empty 2087 means the counts below see only this test's rows.
            Limpiar();
            // Seeds two bank vouchers directly in SQL: 700 in month 04 and 350 in month 05, both
            // debits to 104101.
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_moneda, mcc_fecha, mcc_tcambio, mcc_glosa, mcc_flag) VALUES "
                + "('01', '2087', 3, '04000001', '01', '2087-04-10', 3.5, 'COBRANZA ABRIL', 1), ('01', '2087', 3, '05000001', '01', '2087-05-20', 3.5, 'COBRANZA MAYO', 1)");
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, mcd_idctacte, mcd_importe1, mcd_importe2, mcd_moneda) VALUES "
                + "('01', '2087', 3, '04000001', '001', '104101', 'D', 0, 700, 200, '01'), ('01', '2087', 3, '05000001', '001', '104101', 'D', 0, 350, 100, '01')");
            BOCLogica ocapa = new BOCLogica();
            // The header row carries only the month's keys: it has no register, no side and a zero
            // amount.
            TDETCONCILIACIONBCO cabecera = Registro(string.Empty, string.Empty, 0m, false);
            // The balances for month 05 are 700 initial and 1030 final. That final figure is 700 +
            // 350 − 20 of the voucher and manual rows saved here.
            TsaldosConciliacion saldo = new TsaldosConciliacion { c_empresa = "01", c_cuenta = "104101", periodo = "2087", mes = "05", saldo_inicial_mn = 700m, saldo_final_mn = 1030m, t_usuario = "ADM" };

            Assert.True(ocapa.USP_TDETCONCILIACIONBCO_UPDATE(new List<TDETCONCILIACIONBCO> { cabecera },
                new List<TDETCONCILIACIONBCO> { Registro("05000001", "D", 350m, false), Registro("99", "H", 20m, true) },
                new BindingList<TsaldosConciliacion> { saldo }, 0), ocapa.SqlError);
            // All three reads happen before the second Limpiar, so the asserts after it work on
            // the copies held in memory.
            DataTable filas = ocapa.USP_GENERA_DATA_CONCILIACION("01", "2087", "05", "104101", "01", 1);
            BindingList<dtoSaldoInicialCuentaConciliacion> inicial = ocapa.USP_TDETCONCILIACIONBCO_SALDOS_INICIALES("01", "2087", "05", "104101");
            BindingList<TsaldosConciliacion> saldos = ocapa.USP_TSALDOS_CONCILIACION_CONSULTA("01", "104101", "2087", "05");
            Limpiar();

            Assert.Equal(2, filas.Rows.Count);
            // Two rows come back. The non-manual one is register 05000001, reconciled, with the
            // month-end statement date as dd/MM/yyyy text.
            DataRow voucher = filas.Rows.Cast<DataRow>().Single(r => !Convert.ToBoolean(r["zmanual"]));
            Assert.Equal("05000001", voucher["ncom_3a"].ToString());
            Assert.True(Convert.ToBoolean(voucher["zconciliado"]));
            Assert.Equal("31/05/2087", voucher["dfextracto"].ToString());
            DataRow manual = filas.Rows.Cast<DataRow>().Single(r => Convert.ToBoolean(r["zmanual"]));
            // The manual 20 credit appears as acreedor.
            Assert.Equal(20m, Convert.ToDecimal(manual["acreedor"]));
            // The initial balance read back is the 700 saved with the month's balances.
            Assert.Equal(700m, inicial.Single().saldo_mn);
            Assert.Equal(1030m, saldos.Single().saldo_final_mn);
        }

        // ---------------------------------------------------------------------------------------
        // Detractions
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Lote_de_detraccion_se_graba_relee_y_numera_el_siguiente()
        {
            var ocapa = new BOCLogica();
            // Company 81 is used by no other test here. Clearing it first leaves lot 20240001 as
            // its only 2024 lot for the numbering checks below.
            BaseDatos.Sql("DELETE FROM TDETRACCIONES_DET WHERE empresa = '81'; DELETE FROM TDETRACCIONES_CAB WHERE empresa = '81'");

            GrabarLote(ocapa, "81", "20240001", 0, 300m);
            GrabarLote(ocapa, "81", "20240001", 0, 310m);   // saved again: replaces its lines

            DataTable cab = ocapa.USP_TDETRACCIONES_CAB_CONSULTA(string.Empty, "81", "20240001");
            DataTable det = ocapa.USP_TDETRACCIONES_DET_CONSULTA(string.Empty, "81", "20240001");
            // Only the second save's amount, 310, remains on the header.
            Assert.Equal(310m, Convert.ToDecimal(Assert.Single(cab.Rows.Cast<DataRow>())["importe_mn"]));
            Assert.Equal("F001", Assert.Single(det.Rows.Cast<DataRow>())["serie_doc"]);
            // The issue date of the line comes back as dd/MM/yyyy text in t_femision_doc.
            Assert.Equal("20/02/2024", det.Rows[0]["t_femision_doc"]);
            // With one 2024 lot saved, the next correlative is 0002.
            Assert.Equal("0002", ocapa.USP_GENERA_CORRELATIVO_LOTE_DETRACCION("81", "2024"));
            Assert.Equal("0001", ocapa.USP_ROLEO_LOTES_DETRACCCION("81", "2024", "0001", "BOTT"));
        }

        [Fact]
        public void Archivo_txt_del_lote_tiene_cabecera_del_adquirente_y_una_linea_por_documento()
        {
            var ocapa = new BOCLogica();
            BaseDatos.Sql("DELETE FROM TDETRACCIONES_DET WHERE empresa = '01' AND lote_det = '20249001'; DELETE FROM TDETRACCIONES_CAB WHERE empresa = '01' AND lote_det = '20249001'");
            // Creates a holder with a known tax id and name, whose id the lot line then carries
            // into the file.
            BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte = 'TXT-PRUEBA'");
            BaseDatos.Sql("INSERT INTO TCTACTE (c_ctacte, c_numero_documento, t_razon_social) VALUES ('TXT-PRUEBA', '20512345678', 'PROVEEDOR DE PRUEBA S.A.C.')");
            int id = 0;
            // The new holder's id is read directly through the data layer's connection string.
            using (var cn = new SqlConnection(DBCCapaDatos.pStrConString))
            using (var cmd = new SqlCommand("SELECT id_ctacte FROM TCTACTE WHERE c_ctacte = 'TXT-PRUEBA'", cn))
            {
                cn.Open();
                id = Convert.ToInt32(cmd.ExecuteScalar());
            }
            GrabarLote(ocapa, "01", "20249001", id, 300.40m);

            DataTable tabla = ocapa.USP_GENERA_TXT_MASIVO_DETRACCIONES("01", "20249001");
            Assert.Equal("", ocapa.SqlError);
            // The file name is D, then the buyer's tax id, then the lot number as the procedure
            // returns it. For lot 20249001, the name ends in 249001.
            string archivo = Path.Combine(Path.GetTempPath(), "D" + tabla.Rows[0]["cab_ruc_adquirente"] + tabla.Rows[0]["cab_numero_lote"] + ".TXT");
            Rutinas.u_GeneraTxtDetraccionesAdquirenteInternet(archivo, tabla);
            string[] lineas = File.ReadAllLines(archivo);

            Assert.EndsWith("D20100000009249001.TXT", archivo);
            Assert.Equal(2, lineas.Length);
            // The header line is '*', the buyer's tax id, its name padded to 35 characters, the
            // lot's last six digits, and the 300.40 total as 15 digits with two decimals taken as
            // whole soles, giving 30000.
            Assert.Equal("*20100000009" + "EMPRESA DEMO S.A.C.".PadRight(35) + "249001" + "000000000030000", lineas[0]);
            // The document line holds: type 6 and the holder's tax id; its name padded to 35
            // characters; nine zeros; service 037; the detraction account; the amount 30000;
            // operation 01; the issue year and month; document type 01; series F001; and number
            // 123 zero-padded to 8.
            Assert.Equal("620512345678" + "PROVEEDOR DE PRUEBA S.A.C.".PadRight(35) + "000000000" + "037" + "00012345678"
                         + "000000000030000" + "01" + "202402" + "01" + "F001" + "00000123", lineas[1]);
        }

        [Fact]
        public void Archivo_de_pago_de_detracciones_es_texto_ansi_sin_marca_de_orden()
        {
            // One row of four columns is enough for the writer to produce one header line and one
            // document line.
            var tabla = new System.Data.DataTable();
            foreach (var columna in new[] { "cab_indicador", "cab_razon_social", "det_tipo_documento", "det_razon_social" })
                tabla.Columns.Add(columna);
            tabla.Rows.Add("*", "EMPRESA DEMO", "6", "PEÑA S.A.");
            // A unique temporary file name, deleted in the finally block.
            string archivo = Path.Combine(Path.GetTempPath(), "DTALLER3" + Guid.NewGuid().ToString("N") + ".TXT");
            try
            {
                Rutinas.u_GeneraTxtDetraccionesAdquirenteInternet(archivo, tabla);

                byte[] bytes = File.ReadAllBytes(archivo);
                // The first byte is '*', so no byte-order mark comes before the text.
                Assert.Equal((byte)'*', bytes[0]);
                // Read back as Windows-1252, both lines match what was written, including the Ñ.
                Assert.Equal(new[] { "*EMPRESA DEMO", "6PEÑA S.A." }, File.ReadAllLines(archivo, Encoding.GetEncoding(1252)));
                // In code page 1252, Ñ is the single byte 0xD1, where UTF-8 would write two bytes,
                // so its presence shows the file is ANSI.
                Assert.Contains((byte)0xD1, bytes);
            }
            finally
            {
                File.Delete(archivo);
            }
        }

        [Fact]
        public void Flujo_de_caja_separa_ingresos_y_egresos_por_cheque_o_efectivo_por_dia_y_por_mes()
        {
            var ocapa = new BOCLogica();
            // The demo period's collection (cash) and the payment of the treasury movement with a cheque.
            DataTable dias = ocapa.USP_REPORTE_FLUJO_CAJA("01", string.Empty, "20261101", "20261210", "20261231");
            DataTable meses = ocapa.USP_REPORTE_FLUJO_CAJA_ANUAL("01", string.Empty, "20261101", "20261210", "20261231");

            Assert.Equal(string.Empty, ocapa.SqlError);
            // The daily rows are the collection under INGRESOS, 1180.00 in cash and none by
            // cheque, and the payment under EGRESOS, 2360.00 by cheque and none in cash.
            Assert.Equal(new[] { "INGRESOS F001-00000101 COMERCIAL LOS ANDES S.A.C. 0.00 1180.00",
                                 "EGRESOS F002-00004501 DISTRIBUIDORA DEL PACIFICO S.A. 2360.00 0.00" },
                         dias.Rows.Cast<DataRow>().Select(r => $"{r["grupo_operacion"]} {r["ndoc"]} {r["d_ctacte"]} {r["cheque_sol"]} {r["efectivo_otros_sol"]}").ToArray());
            // The monthly rows carry only the cash column. The cheque-paid egress therefore shows
            // 0.00 in its month.
            Assert.Equal(new[] { "202611 INGRESOS 1180.00", "202612 EGRESOS 0.00" },
                         meses.Rows.Cast<DataRow>().Select(r => $"{r["grupo_fecha"]} {r["grupo_operacion"]} {r["efectivo_otros_sol"]}").ToArray());
        }

        [Fact]
        public void Reporte_de_tasas_de_detraccion_lista_las_vigentes_por_descripcion()
        {
            // As frmReporteTasasDetraccionSunat asks: the rates in force, ordered by description (2).
            var tasas = new BOCLogica().USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(string.Empty, string.Empty, 2, 0, 1, string.Empty);

            Assert.NotEmpty(tasas);
            // Every rate returned is in force.
            Assert.All(tasas, t => Assert.True(t.tstd_vigencia));
            Assert.Equal(new[] { "016", "003", "009" }, tasas.Take(3).Select(t => t.tstd_codigo).ToArray()); // ACEITE, ALCOHOL, ARENA
            // Code 001 must be in the list exactly once, at 10%.
            Assert.Equal(10m, tasas.Single(t => t.tstd_codigo == "001").tstd_porcentaje);
        }
    }
}
