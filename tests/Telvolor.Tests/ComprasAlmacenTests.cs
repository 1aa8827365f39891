/*
 * Integration tests that drive the purchase and warehouse business classes (LN_* and BOCLogica)
 * against a live database and then read the stored rows back to check numbers, registers and
 * ledger lines. The constructor repoints the connection globals and sets the company to "01"
 * before every test. Most tests isolate their rows by a far-off year, a fixed code, a tick-derived
 * number or a spare company such as "A4", and several remove leftovers before inserting so that
 * Assert.Single still holds on a rerun. Helpers build the shared inputs: a new article, a purchase
 * load from sheet rows, and a saved remission guide.
 */
using System.Data;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The purchases and warehouse jobs through their business and data code: purchase orders, the
    /// purchase register and its provision, advances to suppliers, the IGV withholdings, fee
    /// receipts, the purchase load from a sheet and the warehouse entries made from the register,
    /// articles, sub-families and the article help, warehouse locations, picking lists, transfers,
    /// the stock check of an exit, the inventory load from a sheet, an entry's lines with the
    /// article's configuration, the consignor's register and the remission guide of the guide
    /// screen (frmgrm) with its warehouse exit, against the database test.sh starts
    /// (DB_PORT, else 3306). Each test works in a period or with codes of its own, so the rows it
    /// writes meet no others.
    /// </summary>
    public class ComprasAlmacenTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so this constructor runs before
        /// every test method. The connection string and the company global are therefore set before
        /// any business call reads them.
        /// </summary>
        public ComprasAlmacenTests()
        {
            // Usar must come first because the data layer's shared connection string, which every
            // LN_ and BOCLogica call below uses, is only built there.
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        /// <summary>
        /// Inserts a minimal active article under company "01" with the first type, family,
        /// sub-family, line and unit, then returns the id the insert hands back through its out
        /// parameter. The inventory test uses it so that its stock query sees only its own article.
        /// </summary>
        static int u_NuevoArticulo(string codigo)
        {
            var articulo = new Tarticulo
            {
                empresa = "01", id_articulo = 0, id_tipo_articulo = 1, id_familia = 1, id_subfamilia = 1, id_linea = 1,
                c_articulo = codigo, t_articulo = "ARTICULO " + codigo, t_articulo_tecnico = "", t_articulo_adicional = "",
                c_categoria = "", id_unidad_medida = 1, f_kardex = 1, u_crea = "ADMIN", id_hostname = "", f_estado = 1, c_digemid = "",
                id_unidadespresentacion = 1
            };
            // The insert must succeed, because a later stock lookup by this id would otherwise
            // match nothing and fail with a less clear message.
            Assert.True(LN_TARTICULO.setInsertarTARTICULO(articulo, out int id));
            return id;
        }

        // A load (listed back, its hour read as a date-time) with one document of the given lines,
        // each (article code, quantity, unit price), as the load screen saves the sheet's rows.
        static int u_Carga(string anio, string mes, string numero, params (string articulo, decimal cantidad, decimal precio)[] lineas)
        {
            // The insert's out value is discarded, so the load is found again by this gloss. Year
            // plus document number makes it distinct, for example "ALMACEN3 2071" followed by the
            // tick number.
            string glosa = "ALMACEN3 " + anio + numero;
            Assert.True(LN_TCARGA_COMPRAS_EXCEL.setInsertarTCARGA_COMPRAS_EXCEL(new ENT_TCARGA_COMPRAS_EXCEL { empresa = "01", fecha = DateTime.Today, hora = DateTime.Now, glosa = glosa }, out _));
            // Lists every load of company "01" and keeps the first whose gloss matches; the id
            // read here ties each sheet row to this load.
            var carga = LN_TCARGA_COMPRAS_EXCEL.getListarTCARGA_COMPRAS_EXCEL("01", null).First(c => c.glosa == glosa);
            // One sheet row is written per tuple, and each row carries the same supplier, series
            // F003 and document number. The load therefore becomes one purchase document with
            // several lines.
            foreach (var (articulo, cantidad, precio) in lineas)
            {
                // The dates are derived from the year and month: day 1 as the register date, day
                // 10 as the issue date and day 28 as the due date. Day 28 exists in every month,
                // so new DateTime never throws, even for February.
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
            // This call turns the load's rows into the purchase register, and tests then look the
            // result up by series and number. It must run after every row has been inserted.
            Assert.True(LN_COMPRAS_EXCEL_CAB.setCARGARCOMPRAS_DESDE_EXCEL(carga.id));
            // The id is nullable, so a missing id gives 0.
            return carga.id ?? 0;
        }

        // ---------------------------------------------------------------------------------------
        // Purchases
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Orden_de_compra_se_graba_con_sus_lineas_y_numera_la_siguiente()
        {
            // Year 2090 keeps the order away from real periods. The register "03000001" is month
            // "03" followed by the six-digit number "000001".
            string periodo = "2090";
            var cab = new ENT_tordencompra_cab
            {
                toc_empresa = "01", toc_periodo = periodo, toc_tipo = "01", toc_registro = "03000001", toc_sdoc = "001", toc_ndoc = "00000001",
                toc_fecha = new DateTime(2090, 3, 5), toc_idctacte = 2, toc_moneda = "01", toc_valormn = 200, toc_impuesto = 36,
                toc_flag_incluye_impuesto = false, toc_estado = true, toc_estadoOC = 1
            };
            var det = new List<ENT_tordencompra_det>
            {
                new ENT_tordencompra_det { tod_empresa = "01", tod_periodo = periodo, tod_tipo = "01", tod_registro = "03000001", tod_seuencia = 1, tod_idarticulo = 1, tod_cantidad = 10, tod_precio = 20, tod_total = 200 }
            };

            // The header and its detail list are saved in one call; the out value is not needed.
            Assert.True(LN_tordencompra_cab.setInsertartordencompra_cab(cab, det, out _));

            // The register is queried by month and number apart ("03", "000001"), and the listed
            // toc_num_registro gives back only the six digits.
            var ordenes = LN_tordencompra_cab.getListartordencompra_cab("01", periodo, "01", "03", "000001", null, null, null, null, null, null);
            Assert.Single(ordenes);
            Assert.Equal("000001", ordenes[0].toc_num_registro);
            Assert.Equal(200m, ordenes[0].toc_valormn);
            // The detail is read by the full eight-character register, unlike the header query
            // above.
            Assert.Equal(10m, LN_tordencompra_det.getListartordencompra_det("01", periodo, "01", "03000001", null)[0].tod_cantidad);
            // After number 000001 in month 03, the next free number reported for that month is
            // 000002.
            Assert.Equal("000002", LN_tordencompra_cab.getListarRegistroMaximo("01", periodo, "01", "03"));
            // Removes the order so that the same period starts empty on the next run. This only
            // runs if every assertion above passed.
            LN_tordencompra_cab.setEliminartordencompra_cab(cab, out _);
        }

        [Fact]
        public void Compra_se_registra_y_su_provision_carga_gasto_e_igv_y_abona_el_total_al_proveedor()
        {
            // BOCLogica reports failures through SqlError, which the assertions below pass as
            // their message so that a failing save shows the server's text.
            var ocapa = new BOCLogica();
            string periodo = "2091";
            var cab = new Trcompras_Cab();
            // BlanquearCampo is called before the fields are set, so whatever it resets cannot
            // overwrite the values assigned below.
            cab.BlanquearCampo();
            cab.trc_empresa = "01"; cab.trc_periodo = periodo; cab.trc_tipo = "01"; cab.trc_registro = "04000001";
            cab.trc_entidad = 2; cab.trc_tdoc = "01"; cab.trc_sdoc = "F001"; cab.trc_ndoc = "777";
            cab.trc_fecha = new DateTime(2091, 4, 10); cab.trc_femision = new DateTime(2091, 4, 10); cab.trc_fechacrea = DateTime.Now;
            // Amounts in currency "01": 100 taxable plus 18 IGV (18% of 100) gives a total of 118.
            // These are the figures the provision must post.
            cab.trc_moneda = "01"; cab.trc_tcambio = 3.5m; cab.trc_vventa1 = 100; cab.trc_igv1 = 18; cab.trc_total1 = 118;
            cab.trc_aigv = 1; cab.trc_pigv = 18; cab.trc_tipoconcepto = "01"; cab.trc_flag = 1; cab.LOCALIDAD = "01"; cab.CORRELATIVO = "1";
            var det = new Trcompras_Det();
            det.BlanquearCampo();
            det.trcd_empresa = "01"; det.trcd_periodo = periodo; det.trcd_tipo = "01"; det.trcd_registro = "04000001";
            det.trcd_rubro = "01"; det.trcd_cant = 10; det.trcd_preun1 = 10; det.trcd_vvta1 = 100; det.trcd_igv1 = 18; det.trcd_tot1 = 118;

            // Saves the header with its single line; the provision below reads this saved
            // register, so the order of the two calls matters.
            Assert.True(ocapa.USP_TRCOMPRAS_CAB_UPDATE(new List<Trcompras_Cab> { cab }, new List<Trcompras_Det> { det }), ocapa.SqlError);
            // The register is passed as month "04" and number "000001", the same split the query
            // below uses.
            Assert.True(ocapa.USP_PROVISIONA_RCOMPRAS("01", periodo, "01", "04", "000001", "ADMIN", "", "", 0), ocapa.SqlError);

            // trc_total comes back as 118, and the accounting register copies the purchase's own
            // register "04000001".
            var compra = ocapa.USP_TRCOMPRAS_CAB_CONSULTA("01", periodo, "01", "04", "000001", "", "", "", "", "", "", "", "")[0];
            Assert.Equal(118m, compra.trc_total);
            Assert.Equal("04000001", compra.trc_registro_contable);
            Assert.Equal("000002", ocapa.UFC_RCOMPRA_MAXIMO_REGISTRO("01", periodo, "01", "04"));

            // Ledger lines are looked up through the sub-journal the provision stored on the
            // purchase and through the register. Each amount below is a sum, so the check still
            // holds if an account is split over several lines.
            var lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", periodo, compra.trc_idsubdiario.ToString(), "", "", "04000001");
            // Debits ("D") of 100 to the expense account and 18 to the tax account equal the
            // credit ("H") of 118 to the supplier account, so the entry balances.
            Assert.Equal(100m, lineas.Where(l => l.mcd_cuenta == "601101" && l.mcd_codh == "D").Sum(l => l.mcd_importe1));
            Assert.Equal(18m, lineas.Where(l => l.mcd_cuenta == "401111" && l.mcd_codh == "D").Sum(l => l.mcd_importe1));
            Assert.Equal(118m, lineas.Where(l => l.mcd_cuenta == "421201" && l.mcd_codh == "H").Sum(l => l.mcd_importe1));
            // The purchase is deleted through the same list-based call, with an empty detail list.
            Assert.True(ocapa.USP_TRCOMPRAS_CAB_DELETE(new List<Trcompras_Cab> { cab }, new List<Trcompras_Det>()));
        }

        [Fact]
        public void Compra_guardada_devuelve_su_glosa_como_el_valor_del_combo()
        {
            var ocapa = new BOCLogica();
            string periodo = "2093";
            var cab = new Trcompras_Cab();
            cab.BlanquearCampo();
            cab.trc_empresa = "01"; cab.trc_periodo = periodo; cab.trc_tipo = "01"; cab.trc_registro = "04000001";
            cab.trc_entidad = 2; cab.trc_tdoc = "01"; cab.trc_sdoc = "F001"; cab.trc_ndoc = "00000931";
            cab.trc_fecha = new DateTime(2093, 4, 10); cab.trc_femision = new DateTime(2093, 4, 10); cab.trc_fechacrea = DateTime.Now;
            cab.trc_moneda = "01"; cab.trc_tcambio = 3.5m; cab.trc_vventa1 = 100; cab.trc_igv1 = 18; cab.trc_total1 = 118;
            // trc_idglosa is the numeric gloss id; the test checks that it comes back both as a
            // number and as the text value a combo box binds to.
            cab.trc_aigv = 1; cab.trc_pigv = 18; cab.trc_tipoconcepto = "01"; cab.trc_flag = 1; cab.trc_idglosa = 3;
            cab.LOCALIDAD = "01"; cab.CORRELATIVO = "1";
            var det = new Trcompras_Det();
            det.BlanquearCampo();
            det.trcd_empresa = "01"; det.trcd_periodo = periodo; det.trcd_tipo = "01"; det.trcd_registro = "04000001";
            det.trcd_rubro = "01"; det.trcd_cant = 10; det.trcd_preun1 = 10; det.trcd_vvta1 = 100; det.trcd_igv1 = 18; det.trcd_tot1 = 118;

            Assert.True(ocapa.USP_TRCOMPRAS_CAB_UPDATE(new List<Trcompras_Cab> { cab }, new List<Trcompras_Det> { det }), ocapa.SqlError);

            var compra = ocapa.USP_TRCOMPRAS_CAB_CONSULTA("01", periodo, "01", "04", "000001", "", "", "", "", "", "", "", "")[0];
            Assert.Equal(3, compra.trc_idglosa);
            // trc_didglosa is id 3 rendered as the string "3".
            Assert.Equal("3", compra.trc_didglosa);
        }

        [Fact]
        public void Carga_de_compras_desde_excel_registra_el_documento_con_todas_sus_lineas_y_sus_importes()
        {
            var ocapa = new BOCLogica();
            // The tick count modulo 100000000 gives up to eight digits that differ from run to
            // run. Used as the document number, it keeps earlier runs' purchases out of the
            // lookup.
            string numero = (DateTime.Now.Ticks % 100000000).ToString();
            // Two lines of the same article: 20 × 5.5 = 110 and 5 × 6 = 30, so the document's
            // taxable value is 140.
            u_Carga("2071", "04", numero, ("ART-A3X", 20m, 5.5m), ("ART-A3X", 5m, 6m));

            // Empty strings leave most filters open; only company, year, document type "01",
            // series F003 and the generated number narrow the search.
            var compras = ocapa.USP_TRCOMPRAS_CAB_CONSULTA("01", "2071", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, "01", "F003", numero, string.Empty, string.Empty);
            Assert.Single(compras);
            Assert.Equal("01", compras[0].trc_tipo);
            // The taxable value of 140 is the sum of both lines, not either line alone.
            Assert.Equal(140m, compras[0].trc_vventa1);
            // 18% of 140 is 25.2, and 140 + 25.2 = 165.2 is the total asserted next.
            Assert.Equal(25.2m, compras[0].trc_igv1);
            Assert.Equal(165.2m, compras[0].trc_total1);
            // The stored register is cut into its two-character month and six-digit number, the
            // form the detail query expects. Both sheet lines must reach the register.
            Assert.Equal(2, ocapa.USP_TRCOMPRAS_DET_CONSULTA("01", "2071", compras[0].trc_tipo, compras[0].trc_registro.Substring(0, 2), compras[0].trc_registro.Substring(2), string.Empty, string.Empty).Count);
        }

        [Fact]
        public void Anticipo_a_proveedor_se_graba_y_se_lista_con_su_total()
        {
            var ocapa = new BOCLogica();
            string periodo = "2080";
            // The foreign-currency amounts are the local ones divided by the 3.5 rate and rounded
            // to two places: 500/3.5 = 142.86, 90/3.5 = 25.71 and 590/3.5 = 168.57.
            var anticipo = new TRANTICIPOS_CAB
            {
                trc_empresa = "01", trc_periodo = periodo, trc_tipo = "03", trc_registro = "05000001", trc_entidad = 2,
                trc_tdoc = "01", trc_sdoc = "F001", trc_ndoc = "9001", trc_fecha = new DateTime(2080, 5, 8),
                trc_femision = new DateTime(2080, 5, 8), trc_moneda = "01", trc_tcambio = 3.5m, trc_vventa1 = 500, trc_igv1 = 90,
                trc_total1 = 590, trc_vventa2 = 142.86m, trc_igv2 = 25.71m, trc_total2 = 168.57m, trc_destino = "", trc_glosa = "ANTICIPO",
                trc_glosb = "", trc_tdocr = "", trc_sdocr = "", trc_ndocr = "", trc_aigv = 1, trc_pigv = 18, trc_tipoconcepto = "01",
                trc_flag = 1, trc_numdet = "", trc_coddet = "", trc_usercrea = "ADMIN", trc_fechacrea = DateTime.Now, trc_userupdate = "",
                trc_clase_cambio = "", trc_nombre_concepto = "", LOCALIDAD = "01", CORRELATIVO = "1"
            };

            // Advances are saved as a header alone, with no detail list.
            Assert.True(ocapa.USP_TRANTICIPOS_CAB_UPDATE(new List<TRANTICIPOS_CAB> { anticipo }), ocapa.SqlError);

            var lista = ocapa.USP_TRANTICIPOS_CAB_CONSULTA("01", periodo, "03", "05", "000001", "", "", "", "", "", "", "", "");
            Assert.Single(lista);
            Assert.Equal(590m, lista[0].trc_total);
            // The document number is trimmed because it may come back padded.
            Assert.Equal("9001", lista[0].trc_ndoc.Trim());
            // For type "03", month "05", the next register after 000001 is 000002, the same
            // numbering function used for purchases.
            Assert.Equal("000002", ocapa.UFC_RCOMPRA_MAXIMO_REGISTRO("01", periodo, "03", "05"));
        }

        [Fact]
        public void Retencion_del_igv_carga_la_cuenta_del_proveedor_y_abona_la_retencion_por_pagar()
        {
            var ocapa = new BOCLogica();
            // Year 2095 is not used by the other ledger tests in this class, so the ledger query
            // below by register alone sees only this withholding.
            string periodo = "2095";
            // 3% withheld on a payment of 1,180 is 35.40.
            var cab = new Tretenciones_Cab
            {
                trr_ccia = "01", trr_cperiodo = periodo, trr_ncom = "05000001", trr_idcta = 2, trr_tidoc = "20", trr_sfactu = "R001",
                trr_nfactu = "00000015", trr_fcom = new DateTime(2095, 5, 20), trr_fcome = new DateTime(2095, 5, 20), trr_moneda = "01",
                trr_tcam = 3.5m, trr_mpago1 = 1180, trr_impret1 = 35.40m, trr_mpago2 = 337.14m, trr_impret2 = 10.11m, trr_flag = 1,
                trr_porcretencion = 3
            };
            // The detail names the purchase document the withholding applies to, with the same
            // paid and withheld amounts as the header.
            var det = new Tretenciones_Det
            {
                trrd_ccia = "01", trrd_cperiodo = periodo, trrd_ncom = "05000001", trrd_nroitm = "001", trrd_tipdoc = "01",
                trrd_nrodoc = "F001-888", trrd_fecemi = new DateTime(2095, 5, 2), trrd_mpago1 = 1180, trrd_mpago2 = 337.14m,
                trrd_impret1 = 35.40m, trrd_impret2 = 10.11m, trrd_mnddoc = "01", trrd_idcta = 2
            };

            // The third argument is the user recorded on the save.
            Assert.True(ocapa.USP_TRETENCIONES_CAB_UPDATE(new List<Tretenciones_Cab> { cab }, new List<Tretenciones_Det> { det }, "ADMIN"), ocapa.SqlError);

            // Single fails if a leftover from an earlier run shares the register.
            // trr_registro_asiento must equal the certificate's own number.
            var retencion = ocapa.USP_TRETENCIONES_CAB_CONSULTA("01", periodo, "05000001", "", "", "", "", "", "", "", "", "", "").Single();
            Assert.Equal("05000001", retencion.trr_registro_asiento);
            var lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", periodo, "", "", "", "05000001");
            // The 35.40 is debited to the supplier account and credited to the withholding payable
            // account, so the two sums must match.
            Assert.Equal(35.40m, lineas.Where(l => l.mcd_cuenta == "421201" && l.mcd_codh == "D").Sum(l => l.mcd_importe1));
            Assert.Equal(35.40m, lineas.Where(l => l.mcd_cuenta == "401130" && l.mcd_codh == "H").Sum(l => l.mcd_importe1));
        }

        [Fact]
        public void Cada_comprobante_de_retencion_impreso_suma_solo_sus_documentos()
        {
            // Two certificates in one print, as USP_FORMATO_REGISTRORETENCION returns them: 1,000 paid
            // and 30 withheld on the first, 500 and 15 on the second.
            var tabla = new DataTable();
            // These columns stay untyped (string), since the print only writes them as text.
            foreach (string columna in new[] { "registro", "tipo_documento", "serie_documento", "numero_documento", "femision_documento",
                "importe_retenido_letras", "f_emision_cadena", "ruc_nombre", "ruc" })
                tabla.Columns.Add(columna);
            // The two amount columns are typed decimal, since the print adds them and formats them
            // as numbers.
            tabla.Columns.Add("monto_pago", typeof(decimal));
            tabla.Columns.Add("monto_retencion", typeof(decimal));
            // Two certificates with different registers: 1,000 paid and 30 withheld, then 500 paid
            // and 15 withheld.
            tabla.Rows.Add("05000001", "01", "F001", "101", "02/05/2095", "TREINTA", "20/05/2095", "PROVEEDOR", "20100000001", 1000m, 30m);
            tabla.Rows.Add("05000002", "01", "F001", "102", "03/05/2095", "QUINCE", "21/05/2095", "PROVEEDOR", "20100000001", 500m, 15m);

            // The print class is looked up by its full name in the assembly that holds BOCLogica,
            // then driven by reflection through its fields.
            var tipo = typeof(BOCLogica).Assembly.GetType("Presentacion.Clases.Print_Comprobante_Retencion");
            object impresion = Activator.CreateInstance(tipo);
            // _dtTabla is the input table the print reads its rows from, so it must be set before
            // printDocumento runs.
            tipo.GetField("_dtTabla").SetValue(impresion, tabla);
            // The text is written and closed before its viewer opens, which needs a display.
            try { tipo.GetMethod("printDocumento").Invoke(impresion, null); } catch (System.Reflection.TargetInvocationException) { }
            // tmpnomfile is a private instance field holding the path of the text the print wrote,
            // hence the NonPublic | Instance flags.
            string archivo = (string)tipo.GetField("tmpnomfile", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(impresion);

            // Total lines are recognised by starting with 110 spaces; blank lines that start that
            // way trim to nothing and are dropped.
            var totales = File.ReadAllLines(archivo, System.Text.Encoding.Default).Where(l => l.StartsWith(new string(' ', 110))).Select(l => l.Trim()).Where(l => l.Length > 0).ToList();
            // Builds the expected total line with the program's own thousands/two-decimals format:
            // the amount paid, 17 spaces, then the amount withheld.
            Func<decimal, decimal, string> linea = (pago, retenido) => string.Format(GlobalesVariables._formatonumerosmillares2decimales, pago)
                + new string(' ', 17) + string.Format(GlobalesVariables._formatonumerosmillares2decimales, retenido);
            // Exactly two total lines, in print order: 1,000/30 and 500/15. A single combined line
            // of 1,500/45, or running totals, would fail this assertion.
            Assert.Equal(new[] { linea(1000m, 30m), linea(500m, 15m) }, totales);
        }

        [Fact]
        public void Recibo_por_honorarios_carga_el_gasto_y_abona_la_renta_retenida_y_el_neto_por_pagar()
        {
            var ocapa = new BOCLogica();
            // Year 2096 keeps this fee receipt's ledger lines apart from the other tests that
            // query the ledger by register.
            string periodo = "2096";
            // A fee of 1,000 with 8% withheld: 80 to the fourth-category tax, 920 to pay.
            var recibo = new Thonorarios
            {
                rhp_empresa = "01", rhp_periodo = periodo, rhp_registro = "06000001", rhp_tdocu = "02", rhp_sdocu = "E001",
                rhp_numdocu = "45", rhp_fecha = new DateTime(2096, 6, 12), rhp_fecha_emision = new DateTime(2096, 6, 12),
                rhp_tconcepto = "10", rhp_id_ctacte = 2, rhp_nombre = "PROVEEDOR", rhp_moneda = "01", rhp_tcambio = 3.5m,
                rhp_valor1 = 1000, rhp_pretencion = 8, rhp_monto_ret1 = 80, rhp_total1 = 920, rhp_valor2 = 285.71m,
                rhp_monto_ret2 = 22.86m, rhp_total2 = 262.86m, rhp_glosa = "ASESORIA", rhp_flag = 1, rhp_fupdate = "",
                rhp_usuario = "ADMIN", rhp_cuenta = "632101", rhp_clase_cambio = "", rhp_afecto_ret = 1
            };
            // The expense detail is passed as a BindingList, the type the save method takes for
            // this detail; its one line carries the whole 1,000.
            var gasto = new System.ComponentModel.BindingList<THONORARIOS_DET>
            {
                new THONORARIOS_DET { rhp_empresa = "01", rhp_periodo = periodo, rhp_registro = "06000001", rhp_correltivo = "001",
                                      rhp_rubro = "", rhp_cuenta = "632101", rhp_valor1 = 1000, rhp_valor2 = 285.71m }
            };

            // The receipt and its detail must be saved before the entry is generated, since the
            // entry is built from the saved receipt.
            Assert.True(ocapa.USP_THONORARIOS_UPDATE(new List<Thonorarios> { recibo }, gasto), ocapa.SqlError);
            Assert.True(ocapa.USP_GENERA_ASIENTO_RHP(new List<Thonorarios> { recibo }), ocapa.SqlError);

            var lineas = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("01", periodo, "", "", "", "06000001");
            // The entry balances: a 1,000 debit to expense equals the 80 credit to the withheld
            // tax plus the 920 credit to the net payable.
            Assert.Equal(1000m, lineas.Where(l => l.mcd_cuenta == "632101" && l.mcd_codh == "D").Sum(l => l.mcd_importe1));
            Assert.Equal(80m, lineas.Where(l => l.mcd_cuenta == "401720" && l.mcd_codh == "H").Sum(l => l.mcd_importe1));
            Assert.Equal(920m, lineas.Where(l => l.mcd_cuenta == "424101" && l.mcd_codh == "H").Sum(l => l.mcd_importe1));
        }

        // ---------------------------------------------------------------------------------------
        // Warehouse
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Ingreso_al_almacen_desde_compras_toma_el_articulo_con_kardex_en_su_configuracion()
        {
            // The tick-based number serves both as the article suffix and as the purchase document
            // number, so neither meets an earlier run.
            string numero = (DateTime.Now.Ticks % 100000000).ToString();
            // The article itself is created with f_kardex = 0, so stock can only be posted if the
            // entry reads the kardex flag from the configuration added next.
            var articulo = new Tarticulo
            {
                empresa = "01", id_articulo = 0, c_articulo = "A3" + numero, t_articulo = "ARTICULO A3 KARDEX", t_articulo_tecnico = "",
                t_articulo_adicional = "", f_kardex = 0, f_estado = 1, u_crea = "ADMIN"
            };
            Assert.True(LN_TARTICULO.setInsertarTARTICULO(articulo, out int id));
            // The configuration row is keyed to the new article's id and sets f_kardex = 1;
            // c_articulo_generado is "A3".
            Assert.True(LN_TARTICULO_CONFIG.setInsertarTARTICULO_CONFIG(new Tarticulo { empresa = "01", id_articulo = id, c_articulo_generado = "A3", f_estado = 1, f_kardex = 1 }, out _));
            // One purchase line of 8 units at 2.5 in May 2072, for the new article's code.
            u_Carga("2072", "05", numero, ("A3" + numero, 8m, 2.5m));

            // Generates the warehouse entries from the purchase register for company "01", year
            // 2072, month "05".
            Assert.True(new BOCLogica().USP_GENERA_INGRESO_ALMACEN_RCOMPRAS("01", "2072", "05"));

            // Stock of this article only, up to 31 May 2072; the other filters are left null.
            var stock = LN_tralmacen_det.SPU_LISTAR_STOCK("01", null, null, id, null, null, null, null, null, new DateTime(2072, 5, 31), null, null, null);
            // Null quantities count as 0, and the summed stock must equal the 8 units bought.
            Assert.Equal(8m, stock.Sum(s => s.ind_cantidad ?? 0));
        }

        [Fact]
        public void La_ayuda_de_articulos_encuentra_un_articulo_por_su_codigo()
        {
            // The code "SEC2-01" is fixed rather than tick-based, and the help search below is
            // filtered by that code.
            var articulo = new Entidades.Tarticulo
            {
                empresa = "01", id_articulo = 0, id_tipo_articulo = 1, id_familia = 1, id_subfamilia = 1, id_linea = 1,
                c_articulo = "SEC2-01", t_articulo = "ARTICULO DE AYUDA", t_articulo_tecnico = "", t_articulo_adicional = "",
                c_categoria = "", id_unidad_medida = 1, f_kardex = 1, u_crea = "ADMIN", id_hostname = "", f_estado = 1, c_digemid = "",
                id_unidadespresentacion = 1
            };
            Assert.True(LN_TARTICULO.setInsertarTARTICULO(articulo, out int id));

            var ocapa = new BOCLogica();
            // The search is filtered by code only, with the other texts empty, 0 for the numeric
            // filter and company "01".
            var hallados = ocapa.USP_TARTICULO_CONSULTA(string.Empty, "SEC2-01", string.Empty, string.Empty, string.Empty, 0, "01");

            // An empty SqlError means the search ran without a server error; this is checked
            // before the result count so that a failure shows its cause.
            Assert.Equal("", ocapa.SqlError);
            var hallado = Assert.Single(hallados);
            // The row found must be the one just inserted; its name may come back padded, hence
            // the Trim.
            Assert.Equal(id, hallado.id_articulo);
            Assert.Equal("ARTICULO DE AYUDA", hallado.t_articulo.Trim());
        }

        [Fact]
        public void Sub_familia_de_articulos_se_graba_y_se_lista_bajo_su_familia()
        {
            string codigo = "ZSUB";
            // Sub-families left by earlier runs with the same code are deleted first, so the
            // Assert.Single after the insert holds on every run.
            foreach (var vieja in LN_TSUBFAMILIA.getListarTSUBFAMILIA(null, codigo, null, 1, 1, "01")) LN_TSUBFAMILIA.setEliminarTSUBFAMILIA(vieja, out _);
            var subfamilia = new ENT_TSUBFAMILIA
            {
                id_subfamilia = 0, c_subfamilia = codigo, t_subfamilia = "SUBFAMILIA DE PRUEBA", id_tipo_articulo = 1, id_familia = 1,
                cod_empresa = "01", u_crea = "ADMIN", h_crea = ""
            };

            Assert.True(LN_TSUBFAMILIA.setInsertarTSUBFAMILIA(subfamilia, out _));

            // The lookup uses the same code, type 1, family 1 and company as the insert, so it
            // lists the sub-family under its family.
            var leidas = LN_TSUBFAMILIA.getListarTSUBFAMILIA(null, codigo, null, 1, 1, "01");
            var leida = Assert.Single(leidas);
            Assert.Equal("SUBFAMILIA DE PRUEBA", leida.t_subfamilia);
            // The delete takes the row as read back, with its assigned id, not the object that was
            // inserted.
            Assert.True(LN_TSUBFAMILIA.setEliminarTSUBFAMILIA(leida, out _));
        }

        [Fact]
        public void Ubicacion_de_almacen_se_graba_y_se_lista_por_su_almacen()
        {
            string codigo = "ZUBI01";
            // Locations left with this code are removed first, so the Single below can only meet
            // the row this test writes.
            foreach (var vieja in LN_tubicaciones_almacen.getListartubicaciones_almacen("01", null, codigo, null, 1, null, null, null, null))
                LN_tubicaciones_almacen.setEliminartubicaciones_almacen(vieja, out _);
            var ubicacion = new ENT_tubicaciones_almacen
            {
                tub_empresa = "01", tub_codigoubicacion = codigo, tub_descripcion = "PASILLO A RACK 1", tub_idalmacen = 1, tub_pasillo = "A",
                tub_rack = "1", tub_nivel = "1", tub_posicion = "1", tub_capacidadmaxima = 100, tub_unidadcapacidad = "UND",
                tub_tipoubicacion = "ALMACENAJE", tub_estadoubicacion = "ACTIVO", tub_espicking = true
            };

            Assert.True(LN_tubicaciones_almacen.setInsertartubicaciones_almacen(ubicacion, out _));

            var leida = Assert.Single(LN_tubicaciones_almacen.getListartubicaciones_almacen("01", null, codigo, null, 1, null, null, null, null));
            Assert.Equal("PASILLO A RACK 1", leida.tub_descripcion);
            // tub_espicking is a bool that must survive the round trip as true.
            Assert.True(leida.tub_espicking);
            Assert.True(LN_tubicaciones_almacen.setEliminartubicaciones_almacen(leida, out _));
            // Already deleted: nothing is removed, and the delete says so.
            Assert.False(LN_tubicaciones_almacen.setEliminartubicaciones_almacen(leida, out _));
        }

        [Fact]
        public void Picking_list_se_graba_con_sus_lineas_se_lista_y_numera_el_siguiente()
        {
            // Year 2095 with register "03000001" is month "03", number 1; origin and destination
            // are both warehouse 1.
            var cab = new ENT_trpickinglist_cab
            {
                tpc_empresa = "01", tpc_periodo = "2095", tpc_registro = "03000001", tpc_tdoc = "", tpc_sdoc = "", tpc_ndoc = "",
                tpc_registropedido = "", tpc_idalmacenorigen = 1, tpc_idalmacendestino = 1, tpc_fecharegistro = new DateTime(2095, 3, 4),
                tpc_fechainicio = new DateTime(2095, 3, 4), tpc_fechafin = new DateTime(2095, 3, 5), tpc_estado = "PENDIENTE", tpc_observaciones = "PRUEBA"
            };
            var lineas = new List<ENT_trpickinglist_det>
            {
                new ENT_trpickinglist_det { tpd_empresa = "01", tpd_periodo = "2095", tpd_registro = "03000001", tpd_item = 1, tpd_idarticulo = 1,
                    tpd_idlote = 0, tpd_idubicacion = 0, tpd_cantidadsolicitada = 4, tpd_cantidadrecogida = 0, tpd_fecharecogida = new DateTime(2095, 3, 4), tpd_observaciones = "" }
            };
            // Any list left by an earlier run is deleted before the insert, and that delete's
            // result is ignored because there may be nothing to remove.
            LN_trpickinglist_cab.setEliminartrpickinglist_cab(cab, out _);

            // The header and its lines are saved together.
            Assert.True(LN_trpickinglist_cab.setInsertartrpickinglist_cab(cab, lineas, out _));

            // The header list filters by company, year and month "03" only, so Single also proves
            // no other list exists in that month.
            var leidas = LN_trpickinglist_cab.getListartrpickinglist_cab("01", "2095", "03", null, null, null, null, null, null, null, null, null);
            Assert.Equal("PRUEBA", Assert.Single(leidas).tpc_observaciones);
            Assert.Equal(4m, Assert.Single(LN_trpickinglist_det.getListartrpickinglist_det("01", "2095", "03000001", null)).tpd_cantidadsolicitada);
            // With 000001 taken in month "03", the next number given is 000002.
            Assert.Equal("000002", LN_trpickinglist_cab.getListarRegistroMaximo("01", "2095", "03"));
            // The closing delete must succeed, since the list is known to exist at this point.
            Assert.True(LN_trpickinglist_cab.setEliminartrpickinglist_cab(cab, out _));
        }

        [Fact]
        public void Transferencia_de_guia_kit_halla_su_tipo_y_numera_la_primera_del_mes()
        {
            // Transfer type "001" must resolve to exactly one row with its description.
            var tipos = LN_ttipo_transferencia_almacen.getListarttipo_transferencia_almacen("01", "001");
            Assert.Single(tipos);
            Assert.Equal("TRANSFERENCIA ENTRE ALMACENES", tipos[0].tven_descripcion);

            // Transfer type "001" in month "04" of 2096 has no register yet, so numbering starts
            // at 000001.
            Assert.Equal("000001", LN_tralmacen_transferencia_cab.getListarRegistroMaximo("01", "2096", "001", "04"));
        }

        [Fact]
        public void Salida_con_control_de_stock_rechaza_articulo_y_lote_repetidos()
        {
            // _ControlaStockKardex is a process-wide global, so its value is saved here and
            // restored in finally, leaving other tests unaffected even when an assertion fails.
            bool controla = GlobalesVariables._ControlaStockKardex;
            GlobalesVariables._ControlaStockKardex = true;
            try
            {
                // Movement type "S" marks an exit, the case in which stock is checked.
                var cab = new ENT_tralmacen_cab { inc_tipo_movimiento = "S" };
                // Two lines of article 7 with the same lot 1, for 2 and 3 units; the same article
                // with different lots would not be a repeat.
                var det = new List<ENT_tralmacen_det>
                {
                    new ENT_tralmacen_det { ind_idarticulo = 7, ind_idlote = 1, c_articulo = "A007", ind_cantidad = 2 },
                    new ENT_tralmacen_det { ind_idarticulo = 7, ind_idlote = 1, c_articulo = "A007", ind_cantidad = 3 }
                };
                // Validation must fail and name the repeated article's code in its message.
                Assert.False(LN_tralmacen_det.ValidarStock(cab, det, out string mensaje));
                Assert.Equal("El artículo [A007] está repetido en el detalle con el mismo lote.", mensaje);
            }
            finally
            {
                GlobalesVariables._ControlaStockKardex = controla;
            }
        }

        [Fact]
        public void Inventario_leido_de_una_hoja_excel_entra_al_almacen_con_su_costo()
        {
            // "X" plus up to eight tick digits gives a new article code on each run.
            string codigo = "X" + DateTime.Now.Ticks % 100000000;
            int articulo = u_NuevoArticulo(codigo);
            // The workbook is written to the temp folder under a name that includes the code, so
            // runs do not overwrite each other's files.
            string archivo = Path.Combine(Path.GetTempPath(), "compras-inventario-" + codigo + ".xlsx");
            // The headings are those of the inventory sheet the reader expects; titles and values
            // are written side by side, column by column.
            string[] titulos = { "FECHA MOVIMIENTO", "TIPO MOVIMIENTO", "CODIGO ALMACEN", "CONCEPTO", "TIPO COMPROBANTE", "SERIE COMPROBANTE",
                                 "NUMERO COMPROBANTE", "NUMERO DE IDENTIDAD", "RAZON SOCIAL", "CODIGO PRODUCTO", "NOMBRE PRODUCTO", "LOTE",
                                 "MONEDA", "TIPO DE CAMBIO", "CANTIDAD", "VALOR UNITARIO", "CENTRO COSTO" };
            // The date goes in as text. A leading apostrophe marks a cell as text in Excel, which
            // keeps codes such as "01" from being read as numbers; the read-back below expects
            // "01" without it.
            object[] fila = { "2097-07-01", "E", "'01", "'04", "'00", "'0001", "'1", "'20100000001", "PROVEEDOR", codigo, "ARTICULO", null,
                              "'01", 3.5, 12, 2.5, null };
            // The sheet is written through the Excel stand-in, as the template the user fills.
            var excel = new Microsoft.Office.Interop.Excel.Application { DisplayAlerts = false };
            // Sheet 1 of the new workbook is renamed "INVENTARIO", the sheet name passed to the
            // reader.
            Microsoft.Office.Interop.Excel.Workbook libro = excel.Workbooks.Add();
            object primera = libro.Sheets.get_Item(1);
            var hoja = (Microsoft.Office.Interop.Excel.Worksheet)primera;
            hoja.Name = "INVENTARIO";
            // Row 1 receives the titles and row 2 the single data row; Excel cells are indexed
            // from 1, hence c + 1.
            for (int c = 0; c < titulos.Length; c++)
            {
                object titulo = hoja.Cells[1, c + 1], valor = hoja.Cells[2, c + 1];
                ((Microsoft.Office.Interop.Excel.Range)titulo).Value = titulos[c];
                ((Microsoft.Office.Interop.Excel.Range)valor).Value = fila[c];
            }
            // The workbook is saved to disk and closed without saving again before the reader
            // opens the file.
            libro.SaveAs(archivo);
            libro.Close(false);

            // The reader must give back exactly one line, with the text date parsed as 1 July 2097
            // and the numbers as decimals.
            var leidas = LN_Excel.getListarExcelINVENTARIO(archivo, "INVENTARIO");
            var linea = Assert.Single(leidas);
            Assert.Equal(new DateTime(2097, 7, 1), linea.xld_fecha_movimiento);
            Assert.Equal("01", linea.xld_c_almacen);
            Assert.Equal(12m, linea.xld_cantidad);
            Assert.Equal(2.5m, linea.xld_precio);

            // What the load screen adds to each row: its load, item, company and the ids of the codes.
            int carga = 900000 + (int)(DateTime.Now.Ticks % 90000);
            // The load header must exist before its detail line is inserted and processed.
            Assert.True(LN_tcarga_inventario_excel.setInsertartcarga_inventario_cab_excel(new ENT_tcarga_inventario_cab_excel { xls_id = carga, xls_empresa = "01", xls_archivo = archivo }, out _));
            linea.xld_id = carga; linea.xld_item = 1; linea.xld_empresa = "01";
            // Ids the reader does not fill: warehouse 1, concept 4, counterparty 2 and the article
            // created above.
            linea.xld_id_almacen = 1; linea.xld_id_concepto = 4; linea.xld_id_ctacte = 2; linea.xld_id_articulo = articulo;
            Assert.True(LN_tcarga_inventario_excel.setInsertartcarga_inventario_det_excel(linea, out _));
            // Processing the load turns its lines into a warehouse entry, which the stock query
            // then sees.
            Assert.True(LN_tcarga_inventario_excel.setProcesaCargaMasiva(carga));

            // Stock of this article in warehouse 1 as of 31 July 2097.
            var stock = LN_tralmacen_det.SPU_LISTAR_STOCK("01", null, null, articulo, null, 1, null, null, null, new DateTime(2097, 7, 31), null, null, null);
            Assert.Equal(12m, stock.Single().ind_cantidad);
            // The unit cost is rounded to four places before comparing, so extra decimals carried
            // by the stored cost do not fail the check against 2.5.
            Assert.Equal(2.5m, Math.Round(stock.Single().ind_alpumn.Value, 4));
            // The temp file is removed only when every assertion passed.
            File.Delete(archivo);
        }

        [Fact]
        public void LineaDeIngresoDaLaSerieDeLaConfiguracionDelArticulo()
        {
            // Company "A4" is used only by this test, so its lines and configurations are cleared
            // and one line for article ART001 is inserted directly, with its id taken from
            // TARTICULO by code.
            BaseDatos.Sql("DELETE FROM tralmacen_det WHERE ind_empresa = 'A4'; DELETE FROM TARTICULO_CONFIG WHERE empresa = 'A4';" +
                "INSERT INTO tralmacen_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad, ind_altotitmmn)" +
                " SELECT 'A4', '2026', '01', '12000001', 1, a.id_articulo, 1, 0 FROM TARTICULO a WHERE a.c_articulo = 'ART001';");
            // The configuration carries the brand, model and serial the entry line must show; it
            // is saved through the business code, not by raw SQL.
            var configuracion = new Tarticulo { empresa = "A4", id_articulo = 1, c_articulo_generado = "ART001", t_marca = "WEG", t_modelo = "W22", t_serie = "SN-7781" };
            Assert.True(LN_TARTICULO_CONFIG.setInsertarTARTICULO_CONFIG(configuracion, out _));

            // Lines of company A4, year 2026, type "01", register "12000001", filtered to ART001.
            var lineas = LN_tralmacen_det.getListartralmacen_det("A4", "2026", "01", "12000001", null, "ART001");

            // Single proves the configuration joined once to the line and did not duplicate it.
            Assert.Single(lineas);
            Assert.Equal("WEG", lineas[0].t_marca);
            Assert.Equal("W22", lineas[0].t_modelo);
            Assert.Equal("SN-7781", lineas[0].t_serie);
        }

        [Fact]
        public void Registro_de_consignaciones_del_consignador_lleva_lo_entregado_y_lo_devuelto_en_el_mes()
        {
            // Details are removed before their headers, the reverse of the insert order below.
            BaseDatos.Sql("DELETE FROM trguia_det WHERE ind_empresa = '01' AND ind_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM trguia_cab WHERE inc_empresa = '01' AND inc_periodo = '2094'");
            // Three guides in March 2094: an exit with motive 7 (10 units), an entry with motive 8
            // (4 units back) and an exit with motive 1 (50 units).
            BaseDatos.Sql("INSERT INTO trguia_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_sdoc, inc_ndoc, inc_fecha, inc_identidad, "
                + "inc_id_motivo_traslado, inc_flgregistro) VALUES "
                + "('01', '2094', '001', '03000001', 'S', 'T094', '00000001', '2094-03-02', 1, 7, 1), "
                + "('01', '2094', '001', '03000002', 'E', 'T094', '00000002', '2094-03-20', 1, 8, 1), "
                + "('01', '2094', '001', '03000003', 'S', 'T094', '00000003', '2094-03-21', 1, 1, 1)");
            BaseDatos.Sql("INSERT INTO trguia_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad) VALUES "
                + "('01', '2094', '001', '03000001', 1, 1, 10), ('01', '2094', '001', '03000002', 1, 1, 4), ('01', '2094', '001', '03000003', 1, 1, 50)");

            // Report for company "01", year 2094, month "03", with 1 as the last argument.
            DataTable filas = new BOCLogica().USP_SUNAT_FORMATO_9_CONSIGNACIONES("01", "2094", "03", 1);

            // Only two rows come back, and the delivered total is 10, so the 50 units sent under
            // motive 1 are left out of the consignment register.
            Assert.Equal(2, filas.Rows.Count);
            Assert.Equal(10m, filas.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["cantidad_entregada"])));
            Assert.Equal(4m, filas.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["cantidad_devuelta"])));
            // The balance still held on consignment is 10 delivered minus 4 returned, which is 6.
            Assert.Equal(6m, filas.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["cantidad_saldo_consignacion"])));
            Assert.Equal("20100070970", filas.Rows[0]["documento_identidad_consignatario"].ToString());
            // The guides are removed again, so year 2094 is empty for the next run.
            BaseDatos.Sql("DELETE FROM trguia_det WHERE ind_empresa = '01' AND ind_periodo = '2094'");
            BaseDatos.Sql("DELETE FROM trguia_cab WHERE inc_empresa = '01' AND inc_periodo = '2094'");
        }

        [Fact]
        public void El_listado_de_guias_halla_la_guia_por_su_periodo_y_su_numero()
        {
            // Both guides share register "03000777" but belong to different years, so the period
            // filter is what must tell them apart.
            BaseDatos.Sql("DELETE FROM trguia_cab WHERE inc_empresa = '01' AND inc_periodo IN ('2091', '2092') AND inc_registro = '03000777'");
            // The 2091 guide carries full transfer data; the 2092 one leaves those columns NULL.
            BaseDatos.Sql("INSERT INTO trguia_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_fecha, inc_fecha_traslado, inc_id_motivo_traslado, "
                + "inc_id_modalidad_traslado, inc_unidad_medida_peso, inc_num_bultos, inc_direccionpartida) VALUES "
                + "('01', '2091', '001', '03000777', '2091-03-01', '2091-03-02', 3, 2, 'KGM', 4, 'AV. LOS OLIVOS 120'), "
                + "('01', '2092', '001', '03000777', '2092-03-01', NULL, NULL, NULL, NULL, NULL, NULL)");

            // The listing is filtered by year 2091, type "001", month "03" and the full register.
            var guias = LN_trguia_cab.getListartrguia_cab("01", "2091", "001", "03", "03000777", null, null, null, null, null, null, null, null, null, null);

            var guia = Assert.Single(guias);
            Assert.Equal("2091", guia.inc_periodo);
            // The transfer data the screen fills in when the guide is opened to modify it.
            Assert.Equal(new DateTime(2091, 3, 2), guia.inc_fecha_traslado);
            Assert.Equal(3, guia.inc_id_motivo_traslado);
            Assert.Equal("04", guia.codigo_tipo_traslado);
            Assert.Equal("TRANSPORTE PRIVADO", guia.nombre_modalidad);
            Assert.Equal("kilogramos", guia.nombre_peso);
            Assert.Equal(4, guia.inc_num_bultos);
            Assert.Equal("AV. LOS OLIVOS 120", guia.inc_direccionpartida);
            // The guide screen opens a row by its six-digit number, the month apart.
            Assert.Single(LN_trguia_cab.getListartrguia_cab("01", "2091", "001", "03", "000777", null, null, null, null, null, null, null, null, null, null));
            BaseDatos.Sql("DELETE FROM trguia_cab WHERE inc_empresa = '01' AND inc_periodo IN ('2091', '2092') AND inc_registro = '03000777'");
        }

        // Guide G095-00000001 with one line of five ART001 at 25, saved through the guide's logic.
        static BOCLogica GrabarGuia(object peso = null)
        {
            var ocapa = new BOCLogica();
            // Any guide left with this series and number is deleted first, so the save always
            // starts from nothing.
            ocapa.lanvinex_deleted("01", "G095", "00000001");
            // Querying with "XX" keys is used to get the header table's columns; the new row is
            // built from this table and added to it.
            DataTable cabecera = ocapa.cabgrm_consulta("XX", "XX", "XX", "XX", "XX");
            DataRow guia = Rutinas.Insertintotable(cabecera);
            guia["grc_ccia"] = "01"; guia["grc_serie"] = "G095"; guia["grc_numero"] = "00000001";
            guia["grc_codcli"] = 1; guia["grc_codprov"] = 2; guia["grc_almreg"] = 1; guia["grc_motguia"] = "02"; guia["grc_traslado"] = "1";
            guia["grc_femi"] = new DateTime(2095, 3, 4); guia["grc_ftraslado"] = new DateTime(2095, 3, 5);
            guia["grc_flag"] = 1; guia["grc_gensa"] = 1; guia["grc_moneda"] = "01";
            // The row is added to the table only after every field is set.
            cabecera.Rows.Add(guia);
            // The detail table is fetched the same way, by the guide's keys, to get its columns.
            DataTable detalle = ocapa.detgrm_consulta("01", "G095", "00000001", "", "");
            DataRow linea = Rutinas.Insertintotable(detalle);
            linea["grd_ccia"] = "01"; linea["grd_serie"] = "G095"; linea["grd_numero"] = "00000001"; linea["grd_nroitm"] = 1;
            // Five units at 25 give a line total of 125, which the read-back tests assert.
            linea["grd_codartic"] = 1; linea["grd_cantalm"] = 5; linea["grd_precio"] = 25; linea["grd_peso"] = peso ?? 10; linea["grd_precio_servicio"] = 2.5m;
            detalle.Rows.Add(linea);

            // Header and detail tables are saved in one call.
            Assert.True(ocapa.guiasremision_updated(cabecera, detalle), ocapa.SqlError);
            return ocapa;
        }

        [Fact]
        public void Guia_de_remision_se_graba_con_su_linea_y_su_salida_y_se_lee_de_nuevo()
        {
            var ocapa = GrabarGuia();
            // The warehouse exit is generated from the saved guide for year 2095; it needs the
            // guide to exist first.
            Assert.True(ocapa.GeneraSalidaDesdeGUIA("01", "2095", "G095", "00000001"), ocapa.SqlError);

            // Reading back returns codes resolved from the stored ids: client 1's tax document,
            // warehouse 1's code "01" and the motive code.
            DataRow leida = Assert.Single(ocapa.cabgrm_consulta("01", "G095", "00000001", "", "").Rows.Cast<DataRow>());
            Assert.Equal("20100070970", leida["cod_cliente"]);
            Assert.Equal("01", leida["c_almacen"]);
            Assert.Equal("1", leida["c_motivo_traslado"]);
            // d_voucher is filled only once the exit exists, which ties the guide to its warehouse
            // movement.
            Assert.Equal("2095-02-03000001", leida["d_voucher"]);
            DataRow leidaLinea = Assert.Single(ocapa.detgrm_consulta("01", "G095", "00000001", "", "").Rows.Cast<DataRow>());
            Assert.Equal("ART001", leidaLinea["c_articulo"]);
            // 5 units × 25 = 125.
            Assert.Equal(125m, Convert.ToDecimal(leidaLinea["grd_total"]));
            Assert.Equal(25m, Convert.ToDecimal(leidaLinea["grd_total_servicio"]));
            // With 00000001 used in series G095, the next guide number offered is 00000002.
            Assert.Equal("00000002", ocapa.ufc_ultmonumerogrm("01", "G095"));

            // Deleting the guide must succeed, after which the header query returns no rows.
            Assert.True(ocapa.lanvinex_deleted("01", "G095", "00000001"), ocapa.SqlError);
            Assert.Empty(ocapa.cabgrm_consulta("01", "G095", "00000001", "", "").Rows);
        }

        [Fact]
        public void Guia_de_remision_ve_cerrado_el_dia_de_cierre_de_su_almacen()
        {
            // REPLACE INTO inserts the closing day or overwrites a row with the same key, so a row
            // left by an earlier run does not make the insert fail.
            BaseDatos.Sql("REPLACE INTO TCIERRE_ALMACEN (ciealm_ccia, ciealm_almacen, dfecha, ciealm_cerrado) VALUES ('01', '01', '2095-03-04', 1)");
            var ocapa = new BOCLogica();
            // A time of 10:30 on the closing date must still count as closed, so the date is
            // compared by day, not by instant; the next day is open.
            bool cerrado = ocapa.FechaCerradaAlmacenes("01", "01", new DateTime(2095, 3, 4, 10, 30, 0));
            bool abierto = ocapa.FechaCerradaAlmacenes("01", "01", new DateTime(2095, 3, 5));
            // The closing row is removed before the assertions, so a failing assertion cannot
            // leave warehouse "01" closed on that day for other tests.
            BaseDatos.Sql("DELETE FROM TCIERRE_ALMACEN WHERE ciealm_ccia = '01' AND dfecha = '2095-03-04'");
            Assert.True(cerrado);
            Assert.False(abierto);
        }

        [Fact]
        public void Guia_de_remision_con_una_linea_sin_peso_se_graba()
        {
            // The weight column is given DBNull.Value, the way a table holds an empty cell.
            var ocapa = GrabarGuia(DBNull.Value);
            DataRow linea = Assert.Single(ocapa.detgrm_consulta("01", "G095", "00000001", "", "").Rows.Cast<DataRow>());
            // The guide is deleted before the assertion, so a failure cannot leave it behind.
            ocapa.lanvinex_deleted("01", "G095", "00000001");
            Assert.Equal(DBNull.Value, linea["grd_peso"]);
        }

        [Fact]
        public void Guia_de_remision_grabada_da_para_imprimir_su_linea()
        {
            var ocapa = GrabarGuia();
            // The print query takes a range of guides (from series and number to series and
            // number); the range here covers this guide alone.
            DataRow fila = Assert.Single(ocapa.spu_formatogrm("01", "G095", "00000001", "G095", "00000001", null, null, null).Rows.Cast<DataRow>());
            ocapa.lanvinex_deleted("01", "G095", "00000001");
            // dnumguia joins series and number with a hyphen, and the total is 5 × 25 = 125.
            Assert.Equal("G095-00000001", fila["dnumguia"]);
            Assert.Equal("ART001", fila["codarticulo"]);
            Assert.Equal(5m, Convert.ToDecimal(fila["cantidad"]));
            Assert.Equal(125m, Convert.ToDecimal(fila["total"]));
        }

        [Fact]
        public void Registro_de_compras_con_ver_resumen_suma_cada_tipo_de_documento_al_final()
        {
            // As frm_reporte_registro_compras asks by default: December's register broken by kind of document (2),
            // "Ver Resumen" (1): a factura of 1,180.00 and a fee receipt of 1,000.00, then one summary line each.
            var ocapa = new BOCLogica();
            // From 1 to 31 December 2026 for company "01": the first 1 asks for the summary, and 2
            // breaks the report by kind of document.
            DataTable con = ocapa.USP_REPORTE_REGISTROCOMPRAS("01", "20261201", "20261231", "", "", "", "", "", "01", 1, 1, 2, new DateTime(2026, 12, 31));

            var filas = con.Rows.Cast<DataRow>().ToList();
            // Detail rows carry tipo_registro "1" and are followed by summary rows marked "2", one
            // for each kind of document.
            Assert.Equal(new[] { "1", "1", "2", "2" }, filas.Select(r => r["tipo_registro"].ToString()).ToArray());
            var resumen = filas.Skip(2).ToList();
            Assert.Equal(new[] { "FACTURA", "RECIBO POR HONORARIOS" }, resumen.Select(r => r["nombre_documento"].ToString()).ToArray());
            Assert.Equal(new[] { 1180m, 1000m }, resumen.Select(r => Convert.ToDecimal(r["importe_total"])).ToArray());
            // The factura's 1,180 holds 180 of IGV, 18% of a 1,000 base.
            Assert.Equal(180m, Convert.ToDecimal(resumen[0]["gravada_igv"]));

            // With 0 in place of the summary flag, every row is a detail row.
            DataTable sin = ocapa.USP_REPORTE_REGISTROCOMPRAS("01", "20261201", "20261231", "", "", "", "", "", "01", 0, 1, 2, new DateTime(2026, 12, 31));
            Assert.All(sin.Rows.Cast<DataRow>(), r => Assert.Equal("1", r["tipo_registro"].ToString()));
        }

        [Fact]
        public void Compras_por_item_agrupan_las_lineas_compradas_de_un_articulo()
        {
            // As frmReporteComprasItem asks: the demo period's purchases of ART-0001 grouped by article (2).
            DataTable compras = new BOCLogica().USP_REPORTECOMPRASANALITICO("01", "20261101", "20261231", string.Empty, string.Empty, string.Empty, "ART-0001", "01", 2, 1);

            // Grouping leaves one row per article, whose break code and name are the article's.
            DataRow fila = Assert.Single(compras.Rows.Cast<DataRow>());
            Assert.Equal("ART-0001", fila["cquiebre"].ToString());
            Assert.Equal("ARTICULO DEMO UNO", fila["dquiebre"].ToString());
            // The grouped row sums quantity and value over the article's purchase lines: 40 units
            // for 2,000, or 50 a unit.
            Assert.Equal(40m, Convert.ToDecimal(fila["cantidad"]));
            Assert.Equal(2000m, Convert.ToDecimal(fila["valor_compra"]));
        }
    }
}
