/*
 * Runs the program's sales, withholding, perception, report and SUNAT electronic-invoicing code
 * against a live database. Each test writes its own rows, either through the business classes or
 * with raw SQL, then reads them back through the same queries the screens call, and deletes them.
 * Static builders (SinNulos, the two Venta/Linea pairs, VentaB3, EmpresaEmisora) shape entities
 * the way the register screens and UBL builders expect. CertificadoDePrueba, Ejecutar and
 * ConfigurarCpe prepare the signing certificate and CPE settings that the sending and token tests
 * reuse. GlobalesVariables.company is process-wide state: the constructor sets it and several
 * tests switch it. Report tests compare joined strings so a failure names the screen and option.
 */
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Xml;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Entidades;
using Presentacion.Clases;
using Presentacion.Sunat2.Core;
using Presentacion.Sunat2.Emisor;
using ReglaNegocio;

namespace Telvolor.Tests
{
    /// <summary>
    /// The sales and SUNAT jobs through the program's business and data code: the sales register,
    /// its numbering by series and its search, consumption, quotes, orders and the sales made of
    /// them and of dispatch guides, the orders' load from a sheet, the distributors' commissions,
    /// settlements and rebates, salesmen, customers' business lines and income headings, the
    /// withholdings customers make and the perceptions, the service vouchers of the shipments
    /// register, the sales reports, the PLE and SIRE sales ledgers, the daily summary of boletas,
    /// and electronic invoicing (Presentacion.Sunat2: the UBL
    /// invoice the program builds, and its signing, zipping and sending to SUNAT's services, here the
    /// stand-in stubs/sunat that test.sh starts on 127.0.0.1:5081 and that the endpoint rows of
    /// database/seed_facturacion.sql point at), SUNAT's exchange rates and the SIRE proposals of the demo
    /// company's December 2026 checked against its registers (the stand-ins stubs/sunat/servidor_consultas.py
    /// and servidor_sire.py), against the database test.sh starts. Each test works
    /// in a period or company of its own (Empresa, 63, for the salesmen, business lines, income
    /// headings, quotes, withholdings and perceptions; 74 and 75 for the series' numbering, the daily
    /// summary, dispatch guides, service vouchers and distributors; B3 for the choices of the sales
    /// reports and statistics), so the rows it writes meet no others.
    /// </summary>
    public class VentasSunatTests
    {
        /// <summary>
        /// UBL namespaces for basic and aggregate components. Valor binds them to the cbc and cac
        /// prefixes, and the detraction test passes Cbc directly to GetElementsByTagName.
        /// </summary>
        const string Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        /// <summary>
        /// Company code for tests that must not touch company 01's rows. Those tests assign it to
        /// GlobalesVariables.company before calling the business layer, because the constructor
        /// puts the global back to 01 for every test.
        /// </summary>
        const string Empresa = "63";

        /// <summary>
        /// xUnit creates a new instance for every test, so this runs before each one. It prepares
        /// database access through BaseDatos.Usar and resets the global company to 01, undoing any
        /// earlier test that switched it to Empresa.
        /// </summary>
        public VentasSunatTests()
        {
            BaseDatos.Usar();
            GlobalesVariables.company = "01";
        }

        // The register's screen fills every text of a document from its boxes, never with null.
        static T SinNulos<T>(T entidad)
        {
            // Reflection walks every public property, and only writable string properties whose
            // current value is null are set to empty. Numbers, dates and strings already given
            // keep their values. The same instance is returned, so callers can wrap an object
            // initializer directly, as the sale and commission builders do.
            foreach (var propiedad in typeof(T).GetProperties())
                if (propiedad.PropertyType == typeof(string) && propiedad.CanWrite && propiedad.GetValue(entidad) == null)
                    propiedad.SetValue(entidad, string.Empty);
            return entidad;
        }

        /// <summary>
        /// Builds a full invoice header of company 01, register type 001, with fixed amounts: 100
        /// net plus 18 IGV makes 118. The second-currency amounts are those divided by the 3.5
        /// rate, so 118 / 3.5 = 33.714286. Issue and book dates are the same whatever period is
        /// passed, so two sales built here differ in month only by their register's first two
        /// digits.
        /// </summary>
        static Trventas_cab Venta(string periodo, string registro, string numero)
        {
            return SinNulos(new Trventas_cab
            {
                trv_empresa = "01", trv_periodo = periodo, trv_tipo = "001", trv_registro = registro, trv_entidad = 1,
                trv_tdoc = "01", trv_sdoc = "F001", trv_ndoc = numero, trv_fecha = new DateTime(2091, 3, 10),
                trv_femision = new DateTime(2091, 3, 10), trv_moneda = "01", trv_tcambio = 3.5m, trv_vventa1 = 100m, trv_igv1 = 18m,
                trv_total1 = 118m, trv_vventa2 = 28.571429m, trv_igv2 = 5.142857m, trv_total2 = 33.714286m, trv_glosa = "VENTA DE PRUEBA",
                trv_pigv = 18m, trv_flag = 1, trv_usercrea = "ADMIN", CORRELATIVO = "0"
            });
        }

        /// <summary>
        /// Detail line keyed to its header by company, period, type and register. Value, IGV and
        /// total derive from quantity and price at 18%: Linea(venta, 2, 30m) gives 60, 10.8 and
        /// 70.8. The item number is left unset, so SinNulos turns it into an empty string.
        /// </summary>
        static Trventas_det Linea(Trventas_cab venta, decimal cantidad, decimal precio)
        {
            return SinNulos(new Trventas_det
            {
                trvd_empresa = venta.trv_empresa, trvd_periodo = venta.trv_periodo, trvd_tipo = venta.trv_tipo, trvd_registro = venta.trv_registro,
                trvd_idarticulo = 1, trvd_cant = cantidad, trvd_idumd = 1, trvd_preun1 = precio, trvd_vvta1 = cantidad * precio,
                trvd_igv1 = cantidad * precio * 0.18m, trvd_tot1 = cantidad * precio * 1.18m, trvd_t_articulo = "ARTICULO DE PRUEBA"
            });
        }

        /// <summary>
        /// Sums the quantities of outbound movements (tipo 'S') whose header references the given
        /// document number and whose detail points at lot 2001. It joins detail to header on the
        /// four key columns and detail to lot by id. When nothing matches, the SUM is DBNull and
        /// Convert.ToDecimal throws instead of returning zero.
        /// </summary>
        private static decimal CantidadSalidaDelLote(string numero)
        {
            // Uses the layer's connection string directly rather than a business class, since no
            // business method answers this lot-level question.
            using (var cn = new Microsoft.Data.SqlClient.SqlConnection(DBCCapaDatos.pStrConString))
            {
                cn.Open();
                var cmd = new Microsoft.Data.SqlClient.SqlCommand(
                    "SELECT SUM(d.ind_cantidad) FROM tralmacen_det d JOIN tralmacen_cab c ON c.inc_empresa = d.ind_empresa AND c.inc_periodo = d.ind_periodo " +
                    "AND c.inc_tipo = d.ind_tipo AND c.inc_registro = d.ind_registro JOIN TARTICULO_LOTES l ON l.lot_id = d.ind_idlote " +
                    "WHERE c.inc_tipo = 'S' AND c.inc_ndoc_ref = @numero AND l.lot_c_lote = '2001'", cn);
                // The document number is bound as a parameter and compared with inc_ndoc_ref, the
                // outbound movement's reference to the sale.
                cmd.Parameters.AddWithValue("@numero", numero);
                return Convert.ToDecimal(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// Issuer data for the UBL builders and the sender: a fixed tax ID, name, address and
        /// location code, UBL version 2.1 and structure version 2.0. Each call returns a new
        /// instance, so a test can add fields such as the detraction account without affecting
        /// others.
        /// </summary>
        static Tempresas EmpresaEmisora() => new Tempresas
        {
            Emp_codigo = "01", Emp_ruc = "20100000009", Emp_razonsocial = "EMPRESA DEMO S.A.C.",
            Emp_direccion = "AV. PRINCIPAL 100, LIMA", emp_ubigeo = "150101", fe_version_ubl = "2.1", fe_version_estr = "2.0",
            emp_ubigeo_nombre_departam = "LIMA", emp_ubigeo_nombre_provinci = "LIMA", emp_ubigeo_nombre_distrito = "LIMA"
        };

        /// <summary>
        /// Builds the in-memory invoice that the UBL code reads, with no database round trip. The
        /// register is "12" plus the number without its first two characters, so "00000123" becomes
        /// "12000123", always in period 2026. The sending test later finds its stored send row
        /// under that register.
        /// </summary>
        static Trventas_cab Venta(string numero, params Trventas_det[] lineas)
        {
            var venta = new Trventas_cab
            {
                trv_empresa = "01", trv_periodo = "2026", trv_tipo = "001", trv_registro = "12" + numero.Substring(2),
                trv_sdoc = "F001", ndoc_formato_sunat = numero, tipo_documento_sunat = "01", c_moneda_sunat = "PEN",
                trv_moneda = Clases.GlobalesVariables._monedasoles, trv_femision = new DateTime(2026, 12, 14, 10, 30, 0),
                trv_pigv = 18m, detctacta_codigo = "20512345678", detctacta_nombre = "CLIENTE S.A.", c_ctacte_tipo_documento = "6",
                trv_dircliente = "JR. CLIENTE 1", contadorProductos = lineas.Length
            };
            // The net total is the sum of each line's value rounded to cents. Math.Round on a
            // decimal rounds halves to even, so 3 × 3.515 = 10.545 becomes 10.54, and with a
            // second line of 100 the net is 110.54.
            venta.trv_vventa1 = lineas.Sum(l => Math.Round(l.trvd_valor, 2));
            // IGV is rounded per line before summing, not taken on the total. The two orders can
            // differ: three lines of 0.03 give 0.01 each, 0.03 in all, while 18% of 0.09 rounds to
            // 0.02. For 10.54 and 100 this gives 1.90 + 18.00 = 19.90.
            venta.trv_igv1 = lineas.Sum(l => Math.Round(Math.Round(l.trvd_valor, 2) * 0.18m, 2));
            // The total is net plus IGV as already rounded: 110.54 + 19.90 = 130.44, the amount
            // the invoice test expects as PayableAmount.
            venta.trv_total1 = venta.trv_vventa1 + venta.trv_igv1;
            // The second-currency fields repeat the first-currency amounts, because this sale is
            // in soles at no exchange rate.
            venta.trv_vventa2 = venta.trv_vventa1; venta.trv_igv2 = venta.trv_igv1; venta.trv_total2 = venta.trv_total1;
            // Detalles carries the lines to the builders and the sender. contadorProductos, set
            // above, holds the same count.
            venta.Detalles = lineas.ToList();
            return venta;
        }

        /// <summary>
        /// A line as the UBL builders read it. Value and gross value are quantity times price
        /// without rounding, the list price equals the unit price, and the unit, article code and
        /// description are fixed. Rounding is left to Venta and the builders, which the 10.545 case
        /// relies on.
        /// </summary>
        static Trventas_det Linea(decimal cantidad, decimal precio) => new Trventas_det
        {
            trvd_cant = cantidad, trvd_preun = precio, trvd_preciolista = precio, trvd_valor = cantidad * precio,
            trvd_valorbruto1 = cantidad * precio, c_unidad_medida_kardex_sunat = "NIU", cod_articulo_sunat = "A001",
            des_articulo_sunat = "ARTICULO DE PRUEBA"
        };

        /// <summary>
        /// Evaluates an XPath over a UBL invoice with the inv, cbc and cac prefixes bound. It
        /// returns the first match's text, or null when the path finds nothing, so a missing
        /// element makes Assert.Equal fail with null instead of throwing.
        /// </summary>
        static string Valor(XmlDocument doc, string xpath)
        {
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("cbc", Cbc);
            ns.AddNamespace("cac", Cac);
            ns.AddNamespace("inv", "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2");
            return doc.SelectSingleNode(xpath, ns)?.InnerText;
        }

        /// <summary>A self-signed test certificate (never a real one), made with openssl as a PKCS#12 Mono reads.</summary>
        static byte[] CertificadoDePrueba(string clave)
        {
            // Each call gets its own folder under the temp path, named with a hyphen-free GUID, so
            // parallel or repeated runs never share key or certificate files.
            string carpeta = Path.Combine(Path.GetTempPath(), "fact-cert-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            try
            {
                // Creates a new 2048-bit RSA key, left unencrypted by -nodes, and a self-signed
                // certificate valid for 30 days. Both are written as k.pem and c.pem in the
                // working folder.
                Ejecutar("openssl", "req -x509 -newkey rsa:2048 -nodes -days 30 -subj /CN=PRUEBA-20100000009 -keyout k.pem -out c.pem", carpeta);
                // Packs key and certificate into c.pfx under the given password. SHA1/3DES key and
                // certificate encryption and a SHA1 MAC are chosen explicitly rather than left to
                // the tool's defaults.
                Ejecutar("openssl", "pkcs12 -export -inkey k.pem -in c.pem -out c.pfx -passout pass:" + clave +
                    " -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1", carpeta);
                // The bytes are read before the finally block deletes the folder, so the caller
                // holds the PKCS#12 content in memory only.
                return File.ReadAllBytes(Path.Combine(carpeta, "c.pfx"));
            }
            finally
            {
                // Recursive delete runs whether or not an openssl step failed its assertion, so no
                // key material stays in the temp folder.
                Directory.Delete(carpeta, true);
            }
        }

        static void Ejecutar(string programa, string argumentos, string carpeta)
        {
            // No shell is involved, so the program is found on the path and the arguments go
            // through unquoted. Only standard error is redirected, because that text goes into the
            // failure message.
            var inicio = new ProcessStartInfo(programa, argumentos) { WorkingDirectory = carpeta, UseShellExecute = false, RedirectStandardError = true };
            using (var proceso = Process.Start(inicio))
            {
                // Standard error is read to its end before WaitForExit. Waiting first could
                // deadlock if the child fills the pipe buffer and blocks while this thread waits
                // for it to exit.
                string error = proceso.StandardError.ReadToEnd();
                proceso.WaitForExit();
                // A nonzero exit code fails the test, with the full command line and the captured
                // error text as the message.
                Assert.True(proceso.ExitCode == 0, programa + " " + argumentos + ": " + error);
            }
        }

        /// <summary>The company's CPE settings for the test environment, with a fresh test certificate.</summary>
        static void ConfigurarCpe()
        {
            // The method is static and is also called from the sending and token tests, so it
            // prepares database access itself instead of relying on the instance constructor.
            BaseDatos.Usar();
            // Test-environment settings (ambiente PRU) holding a certificate generated on this
            // call and the password it was exported with. The signer needs that password to open
            // the PKCS#12 bytes.
            var cfg = new BE_empresa_sunat_cpe
            {
                esc_empresa = "01", esc_ambiente = "PRU", esc_client_id = "cliente-prueba", esc_client_secret = "secreto",
                esc_usuario_sol = "MODDATOS", esc_clave_sol = "moddatos", esc_certificado_pfx = CertificadoDePrueba("clave123"),
                esc_certificado_nombre = "prueba.pfx", esc_certificado_clave = "clave123", esc_usuario_crea = "ADMIN"
            };
            // Inserts only when company 01 has no configuration yet. The first test to call this
            // fixes the row and certificate that every later send and token request uses. A failed
            // insert fails the test with setInsertar's error text.
            if (LN_empresa_sunat_cpe.getConfigEmpresa("01") == null)
                Assert.True(LN_empresa_sunat_cpe.setInsertar(cfg, out string error), error);
        }

        // ---------------------------------------------------------------------------------------
        // The sales register
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Registro_de_ventas_graba_lee_numera_y_elimina_un_documento()
        {
            // Register round trip for period 2091: delete any leftover, save header with lines,
            // read back by month and number, check numbering and the SUNAT list, delete and
            // confirm the lines are gone.
            var ocapa = new BOCLogica();
            // Period 2091, register 03000001: month 03 and number 000001 in the queries below,
            // with an invoice total of 118.
            var venta = Venta("2091", "03000001", "00000123");
            // Two lines, 2 × 30 = 60 and 1 × 40 = 40, whose values the detail query must return in
            // this order.
            var lineas = new List<Trventas_det> { Linea(venta, 2, 30m), Linea(venta, 1, 40m) };
            // Clears what an earlier failed run may have left. Its result is ignored because
            // usually there is nothing to delete.
            ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, lineas);

            // One call writes the header and its lines. The two trailing arguments are null
            // because this sale carries no distributor commissions. A false result fails with
            // SqlError as the message.
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(new List<Trventas_cab> { venta }, lineas, null, null), ocapa.SqlError);

            // The register is passed split into month "03" and number "000001", with every other
            // filter empty.
            List<Trventas_cab> leidas = ocapa.USP_TRVENTAS_CAB_CONSULTA("01", "2091", "001", "03", "000001", string.Empty, string.Empty,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            Assert.Single(leidas);
            Assert.Equal("00000123", leidas[0].trv_ndoc);
            // trv_total reads back the 118 written as trv_total1.
            Assert.Equal(118m, leidas[0].trv_total);
            // contadorProductos counts the detail lines saved with the header: two.
            Assert.Equal(2, leidas[0].contadorProductos);

            List<Trventas_det> detalle = ocapa.USP_TRVENTAS_DET_CONSULTA("01", "2091", "001", "03", "000001", string.Empty, string.Empty);
            Assert.Equal(new[] { 60m, 40m }, detalle.Select(d => d.trvd_vvta).ToArray());
            // The next free register of month 03 is the highest used plus one, in six digits:
            // 000001 gives 000002.
            Assert.Equal("000002", ocapa.UFC_RVENTA_MAXIMO_REGISTRO("01", "2091", "001", "03"));
            // Not yet sent: the SUNAT voids screen lists it with no send or approval date.
            var sinEnviar = Assert.Single(LN_TRVENTAS_CAB_SUNAT.getListarTRVENTAS_CAB_SUNAT("01", "2091", "001", "03", "000001"));
            Assert.Null(sinEnviar.trv_fecha_envio);
            Assert.Null(sinEnviar.trv_fecha_aprobacion);

            // Deleting the header with its line list also removes the lines, as the empty detail
            // query that follows shows.
            Assert.True(ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, lineas), ocapa.SqlError);
            Assert.Empty(ocapa.USP_TRVENTAS_DET_CONSULTA("01", "2091", "001", "03", "000001", string.Empty, string.Empty));
        }

        [Fact]
        public void Documento_de_venta_se_numera_por_su_clave_tipo_serie()
        {
            var ocapa = new BOCLogica();
            // The list pairs each sales document type with its series under a combined
            // "type-series" key, such as "03-B001". USP_RVENTAS_SERIE_DOCUMENTO_N takes that key
            // and answers the series alone, B001.
            List<Tdocumentos> combo = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N("01", string.Empty, string.Empty, string.Empty, 2, 0, string.Empty);
            Assert.Contains(combo, d => d.tstdc_TipoSerie == "03-B001" && d.tdoc_codigo == "03");
            Assert.Equal("B001", ocapa.USP_RVENTAS_SERIE_DOCUMENTO_N("01", "03-B001"));
            // The document-type query accepts the same combined key "01-F001" and, with the
            // all-classes constant, returns FACTURA as the first row's description.
            Assert.Equal("FACTURA", ocapa.USP_TDOCUMENTOS_CONSULTA("01", "01-F001", string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty)[0].tdoc_descripcion);
            // The result is discarded. The call matters only for the field widths it leaves in
            // GlobalesVariables, which the next lines read and compare.
            ocapa.USP_TSUNAT_BANCOS_CONSULTA(string.Empty, string.Empty, 0, 0);
            int largoCodigoBanco = GlobalesVariables.length_TSUNAT_BANCOS_tsmp_codigo;
            Assert.True(largoCodigoBanco > 0);
            // The series list identifies each row by the same combined key, so "01-F001" must be
            // present.
            Assert.Contains(ocapa.USP_TDOCUMENTOS_SERIES_CONSULTA("01", string.Empty, string.Empty, 0), s => s.tipo_serie == "01-F001");
            // The series query leaves the SUNAT banks screen's field widths as that screen read them.
            Assert.Equal(largoCodigoBanco, GlobalesVariables.length_TSUNAT_BANCOS_tsmp_codigo);
            // The next number for type 03, series B001, comes back as an eight-character string
            // whatever its value.
            List<DtoRventasNumeroDocumento> numero = ocapa.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA("01", "03", "B001");
            Assert.Equal(8, numero[0].maximo_numero.Length);
        }

        [Fact]
        public void Serie_documento_sigue_al_mayor_con_cuatro_digitos()
        {
            // Two correlatives, 0009 and 0041. The highest is 0041, so the next one is 0042,
            // padded back to four digits.
            var series = new BindingList<Tdocumentos_series>
            {
                new Tdocumentos_series { tdocs_correlativo = "0009" },
                new Tdocumentos_series { tdocs_correlativo = "0041" }
            };
            Assert.Equal("0042", ValidacionesDatos.TablasDocumentosSerieMaximoCorrelativo(series));
            // An empty series list starts the sequence at 0001.
            Assert.Equal("0001", ValidacionesDatos.TablasDocumentosSerieMaximoCorrelativo(new BindingList<Tdocumentos_series>()));
        }

        [Fact]
        public void Impresion_halla_el_tipo_de_documento_por_su_codigo_con_ceros()
        {
            var ocapa = new BOCLogica();
            // The type code reaches the query through Rutinas.Padl with width 3 and filler "0",
            // the form the print path hands over, and the query must still find exactly one type.
            List<Tdocumentos> tipo = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA("01", Clases.Rutinas.Padl("01", 3, "0"), string.Empty, string.Empty, 2, 0, string.Empty);
            Assert.Equal("FACTURA", Assert.Single(tipo).tdoc_descripcion);
        }

        [Fact]
        public void Nueva_nota_de_credito_F001_toma_un_numero_libre()
        {
            var ocapa = new BOCLogica();
            // Reads the last number issued by credit-note type 07, series F001, and adds one in
            // eight digits: 00000041 gives 00000042. int.Parse fails the test if the stored
            // numerator isn't numeric.
            string ultimo = ocapa.USP_TDOCUMENTOS_SERIES_CONSULTA("01", "07", "F001", 0)[0].tdocs_numerador;
            string siguiente = (int.Parse(ultimo) + 1).ToString("00000000");
            // Only type, series and number are filtered, so no sale in any period may already
            // carry the proposed next number.
            Assert.Empty(ocapa.USP_TRVENTAS_CAB_CONSULTA("01", "", "", "", "", "", "", "", "07", "F001", siguiente, "", "", ""));
        }

        [Fact]
        public void Busqueda_muestra_documento_concepto_y_tipo_de_nota()
        {
            // Period 2192 belongs to this test only. The row is cleared before insertion and again
            // in finally, so a failed assertion leaves nothing behind.
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2192'");
            // Inserts a type 07 document directly with concept 20 and note type 07, so the search
            // must turn each stored code into its display text.
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, " +
                          "trv_fvencimiento, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_vventa2, trv_igv2, trv_total2, trv_flag, trv_pigv, " +
                          "trv_idvendedor, trv_idforpag, trv_fechacrea, trv_tipoconcepto, c_tipo_nota) VALUES ('01', '2192', '001', '01000001', 1, '07', 'F001', '00000092', " +
                          "'2192-01-05', '2192-01-05', '2192-01-05', '01', 3.76, 50, 9, 59, 13.30, 2.39, 15.69, 1, 18, 1, 2, '2192-01-05', '20', '07')");

            try
            {
                var ocapa = new BOCLogica();
                List<Trventas_cab> lista = ocapa.USP_TRVENTAS_CAB_CONSULTA("01", "2192", "001", "01", "000001", "", "", "", "", "", "", "", "", "");
                Assert.Equal(string.Empty, ocapa.SqlError);
                Trventas_cab nota = Assert.Single(lista);
                // The search prefixes type 07's series and number with "NC" and a space.
                Assert.Equal("NC F001-00000092", nota.trv_dnumerodocumento);
                // Concept code 20 is shown through its description rather than the stored code.
                Assert.Equal("VENTAS EN SOLES", nota.trv_dtipoconcepto);
                // Note type 07 likewise comes back as its description in t_tipo_nota.
                Assert.Equal("DEVOLUCION POR ITEM", nota.t_tipo_nota);
            }
            finally
            {
                // Runs even when an assertion fails, keeping period 2192 empty for the next run.
                BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2192'");
            }
        }

        [Fact]
        public void Registro_de_ventas_graba_y_lista_las_comisiones_de_distribuidoras()
        {
            var ocapa = new BOCLogica();
            // A sale of period 2079, register 05000001, with 100 net, to which the distributor
            // commissions below belong.
            var venta = SinNulos(new Trventas_cab
            {
                trv_empresa = "01", trv_periodo = "2079", trv_tipo = "001", trv_registro = "05000001", trv_entidad = 1,
                trv_tdoc = "01", trv_sdoc = "F001", trv_ndoc = "00000777", trv_fecha = new DateTime(2079, 5, 10),
                trv_femision = new DateTime(2079, 5, 10), trv_moneda = "01", trv_tcambio = 3.5m, trv_vventa1 = 100m, trv_igv1 = 18m,
                trv_total1 = 118m, trv_glosa = "VENTA CON REBATE", trv_pigv = 18m, trv_flag = 1, trv_usercrea = "ADMIN", CORRELATIVO = "0"
            });
            var comisiones = new BindingList<TrventasComisionesDistribuidoras>();
            // Two commission rows for months 207903 and 207904, of 70 and 30, to the same
            // distributor. They add up to the sale's 100 net.
            foreach (var (mes, monto) in new[] { ("207903", 70m), ("207904", 30m) })
                comisiones.Add(SinNulos(new TrventasComisionesDistribuidoras
                {
                    trvd_empresa = "01", trvd_periodo = "2079", trvd_tipo = "001", trvd_registro = "05000001", trvd_c_ruc = "20100000001",
                    trvd_t_ruc = "DISTRIBUIDORA SAC", trvd_monto_nn = monto, trvd_periodo_mes = mes, trvd_id_distribuidor = 7, trvd_c_distribuidor = "D07"
                }));
            // Removes a leftover sale and, with it, any commissions from an earlier run. The
            // result is ignored.
            ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>());

            // The commission list is the third argument, so the same update that writes the sale
            // also writes its commissions.
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(new List<Trventas_cab> { venta }, new List<Trventas_det>(), comisiones, null), ocapa.SqlError);

            var odistrib = new BOCTrventasComisionesDistribuidoras();
            var filtro = new TrventasComisionesDistribuidoras();
            // The filter carries company, period, type, register month 05 and number 000001, with
            // the remaining filters empty.
            filtro.u_AsignaParametros("01", "2079", "001", "05", "000001", string.Empty, string.Empty, string.Empty, string.Empty);
            var leidas = odistrib.USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_CONSULTA(filtro);
            Assert.Equal(string.Empty, odistrib.sqlError);
            // Rows come back ordered by their month, 207903 before 207904.
            Assert.Equal(new[] { "207903", "207904" }, leidas.Select(c => c.trvd_periodo_mes).ToArray());
            // The amounts read back add up to 70 + 30 = 100.
            Assert.Equal(100m, leidas.Sum(c => c.trvd_monto_nn));

            // Deleting the sale also deletes its commissions, as the empty commission query
            // afterward confirms.
            Assert.True(ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>()), ocapa.SqlError);
            Assert.Empty(odistrib.USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_CONSULTA(filtro));
        }

        [Fact]
        public void Asiento_de_aplicacion_de_un_documento_se_consulta_por_documento_y_entidad()
        {
            // Company 75's application rows are cleared so the lookup below can find only the one
            // inserted here.
            BaseDatos.Sql("DELETE FROM TAPLICACIONES_DOCUS WHERE tapl_empresa = '75'");
            // One application row: an entry of period 2075, seat id 2 and register 03000075, where
            // document 07 F075-00000075 of entity 1 is applied to document 01 F075-00000001.
            BaseDatos.Sql("INSERT INTO TAPLICACIONES_DOCUS (tapl_empresa, tapl_vou_periodo, tapl_vou_id_asiento, tapl_vou_registro, tapl_tip_docu_aplica, "
                + "tapl_ser_docu_aplica, tapl_num_docu_aplica, tapl_id_ctacte, tapl_tipo_docu, tapl_ser_docu, tapl_num_docu) "
                + "VALUES ('75', '2075', 2, '03000075', '07', 'F075', '00000075', 1, '01', 'F075', '00000001')");
            var ocapa = new BOCLogica();

            // Looks up by applying document type, series and number plus entity id "1". The same
            // document under entity "2" finds nothing, so the entity is part of the match.
            BindingList<TaplicacionesDocus> aplicaciones = ocapa.USP_TAPLICACIONES_DOCUS_CONSULTA("75", "07", "F075", "00000075", "1", string.Empty, string.Empty, string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            TaplicacionesDocus aplicacion = Assert.Single(aplicaciones);
            Assert.Equal("03000075", aplicacion.tapl_vou_registro);
            Assert.Equal(2, aplicacion.tapl_vou_id_asiento);
            Assert.Empty(ocapa.USP_TAPLICACIONES_DOCUS_CONSULTA("75", "07", "F075", "00000075", "2", string.Empty, string.Empty, string.Empty));
        }

        [Fact]
        public void Registro_de_consumo_graba_lista_numera_y_elimina()
        {
            // A consumption header of period 2093, register 05000001: 100 plus 18 makes 118.
            var cab = new CapaEntidades.ENT_trconsumo_cab
            {
                inc_empresa = "01", inc_periodo = "2093", inc_tipo = "001", inc_registro = "05000001", inc_fecha = new DateTime(2093, 5, 2),
                inc_identidad = 1, inc_igv = 18m, inc_afecto = true, inc_vvalor = 100m, inc_vigv = 18m, inc_vtotal = 118m, inc_almon = "01",
                inc_glosa = "CONSUMO DE PRUEBA", inc_estado = true, inc_usuario_edita = "ADMIN", inc_ndoc = "00000077"
            };
            // Its single line, 2 × 50 = 100, with the same 18 and 118.
            var linea = new CapaEntidades.ENT_trconsumo_det
            {
                ind_empresa = "01", ind_periodo = "2093", ind_tipo = "001", ind_registro = "05000001", ind_item = 1, ind_idarticulo = 1,
                ind_cantidad = 2, ind_precio = 50m, ind_vbruto = 100m, ind_vventa = 100m, ind_vigv = 18m, ind_vtotal = 118m
            };
            // Removes a leftover copy from an earlier run. The result and the error text are
            // ignored.
            LN_trconsumo_cab.setEliminartrconsumo(new List<CapaEntidades.ENT_trconsumo_cab> { cab }, out _);

            // Writes header and line in one call, taking the lists the screen would pass.
            Assert.True(LN_trconsumo_cab.setInsertartrconsumo(new List<CapaEntidades.ENT_trconsumo_cab> { cab },
                new List<CapaEntidades.ENT_trconsumo_det> { linea }, out _));

            // Month "05" selects the register, and every other filter is null.
            var leidos = LN_trconsumo_cab.getListartrconsumo_cab("01", "2093", "001", "05", null, null, null, null, null, null, null);
            var leido = Assert.Single(leidos);
            // inc_correlativo is the register without its month: "05000001" gives "000001".
            Assert.Equal("000001", leido.inc_correlativo);
            Assert.Equal(118m, leido.inc_vtotal);
            Assert.Single(LN_trconsumo_det.getListartrconsumo_det("01", "2093", "001", "05000001", null));
            // The next free consumption register of month 05 is the highest plus one: 000002.
            Assert.Equal("000002", LN_trconsumo_cab.getListarRegistroMaximo("01", "2093", "001", "05"));

            Assert.True(LN_trconsumo_cab.setEliminartrconsumo(new List<CapaEntidades.ENT_trconsumo_cab> { cab }, out _));
            // The ?? makes the emptiness check hold whether nothing found comes back as null or as
            // an empty list.
            Assert.Empty(LN_trconsumo_cab.getListartrconsumo_cab("01", "2093", "001", "05", null, null, null, null, null, null, null) ?? new List<CapaEntidades.ENT_trconsumo_cab>());
        }

        // ---------------------------------------------------------------------------------------
        // Salesmen, customers' business lines and income headings
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Vendedores_graba_lista_supervisores_anula_y_elimina()
        {
            // From here on, the global company is 63, so the salesmen written here stay apart from
            // company 01's.
            GlobalesVariables.company = Empresa;
            var ocapa = new BOCLogica();
            // Leftovers are deleted by code alone, and the result is ignored.
            ocapa.USP_TVENDEDOR_DELETE(new List<Tvendedor> { new Tvendedor { c_vendedor = "6301" }, new Tvendedor { c_vendedor = "6302" } });

            // The supervisor is saved first, so the database assigns the id the salesman will
            // point to.
            var supervisor = new Tvendedor { ccia = Empresa, c_vendedor = "6301", t_vendedor = "SUPERVISORA NORTE", f_activo = 1, f_supervisor = 1 };
            Assert.True(ocapa.USP_TVENDEDOR_UPDATE(new List<Tvendedor> { supervisor }), ocapa.SqlError);
            // Reads back the generated id by code "6301" within company 63.
            int idSupervisor = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, "6301", string.Empty, 0, 0, string.Empty, string.Empty, Empresa)[0].id_vendedor;

            // The salesman points to the supervisor by id and carries a sales quota of 5000.
            var vendedor = new Tvendedor { ccia = Empresa, c_vendedor = "6302", t_vendedor = "VENDEDOR NORTE", f_activo = 1, id_supervisor = idSupervisor, N_CUOTA_VENTA = 5000m };
            Assert.True(ocapa.USP_TVENDEDOR_UPDATE(new List<Tvendedor> { vendedor }), ocapa.SqlError);
            List<Tvendedor> leidos = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, "6302", string.Empty, 0, 0, string.Empty, string.Empty, Empresa);
            Assert.Single(leidos);
            // The query joins the supervisor's name onto the salesman's row.
            Assert.Equal("SUPERVISORA NORTE", leidos[0].t_nombre_supervisor);
            Assert.Equal(5000m, leidos[0].N_CUOTA_VENTA);

            // The supervisor list holds only salesmen flagged as supervisors: 6301 appears with
            // its id, and 6302 does not.
            Assert.Contains(ocapa.USP_TSUPERVISOR_CONSULTA(string.Empty, "6301", string.Empty, string.Empty, 0, 0, string.Empty), s => s.id_supervisor == idSupervisor);
            Assert.Empty(ocapa.USP_TSUPERVISOR_CONSULTA(string.Empty, "6302", string.Empty, string.Empty, 0, 0, string.Empty));

            // Voiding takes the rows as read back, which carry the generated ids.
            Assert.True(ocapa.USP_TVENDEDOR_ANULAR(leidos), ocapa.SqlError);
            // After voiding, the row still exists with f_activo 0, unlike a deletion.
            Assert.Equal(0, ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, "6302", string.Empty, 0, 0, string.Empty, string.Empty, Empresa)[0].f_activo);

            // Both rows are deleted in one call, the salesman before the supervisor it references.
            Assert.True(ocapa.USP_TVENDEDOR_DELETE(new List<Tvendedor> { vendedor, supervisor }), ocapa.SqlError);
            Assert.Empty(ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, "6302", string.Empty, 0, 0, string.Empty, string.Empty, Empresa));

            // Codes need not be numeric, as the seeded V01 shows.
            var sur = new Tvendedor { ccia = Empresa, c_vendedor = "N63", t_vendedor = "VENDEDOR SUR", f_activo = 1 };
            // A non-numeric code goes through the same save and delete path.
            Assert.True(ocapa.USP_TVENDEDOR_UPDATE(new List<Tvendedor> { sur }), ocapa.SqlError);
            Assert.True(ocapa.USP_TVENDEDOR_DELETE(new List<Tvendedor> { sur }), ocapa.SqlError);
            Assert.Empty(ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, "N63", string.Empty, 0, 0, string.Empty, string.Empty, Empresa));
        }

        [Fact]
        public void Giros_de_cliente_graba_lista_anula_y_elimina()
        {
            GlobalesVariables.company = Empresa;
            var ocapa = new BOCLogica();
            // Each leftover "G63" row is deleted on its own, ignoring results, so the insert below
            // starts from none.
            foreach (var viejo in ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, "G63", string.Empty, 0, 0))
                ocapa.USP_TCTACTE_GIRO_DELETE(new List<Tctacte_Giro> { viejo });

            // Saves a new business line. The id is generated, so it is read back below.
            Assert.True(ocapa.USP_TCTACTE_GIRO_UPDATE(new List<Tctacte_Giro> { new Tctacte_Giro { c_ctacte_giro = "G63", t_ctacte_giro = "FARMACIAS", u_crea = "ADMIN" } }), ocapa.SqlError);
            List<Tctacte_Giro> leidos = ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, "G63", string.Empty, 0, 0);
            Assert.Single(leidos);
            Assert.Equal("FARMACIAS", leidos[0].t_ctacte_giro);

            // Changes the text of the row as read, id included, so the update call modifies it
            // instead of adding a second row.
            leidos[0].t_ctacte_giro = "BOTICAS";
            Assert.True(ocapa.USP_TCTACTE_GIRO_UPDATE(leidos), ocapa.SqlError);
            // Reads the line again by its id, passed as a string, to confirm the new text.
            Assert.Equal("BOTICAS", ocapa.USP_TCTACTE_GIRO_CONSULTA(leidos[0].id_ctacte_giro.ToString(), string.Empty, string.Empty, 0, 0)[0].t_ctacte_giro);

            // The voiding user is set on the read row before voiding, and the void date then comes
            // back filled.
            leidos[0].u_anula = "ADMIN";
            Assert.True(ocapa.USP_TCTACTE_GIRO_ANULAR(leidos), ocapa.SqlError);
            Assert.NotNull(ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, "G63", string.Empty, 0, 0)[0].d_anula);
            Assert.True(ocapa.USP_TCTACTE_GIRO_DELETE(leidos), ocapa.SqlError);
        }

        [Fact]
        public void Rubros_de_ingreso_numera_graba_lista_y_elimina()
        {
            GlobalesVariables.company = Empresa;
            var ocapa = new BOCLogica();
            // Deletes every income heading of company 63 so the code numbering below starts from
            // scratch.
            foreach (var viejo in ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(Empresa, string.Empty, string.Empty, 0))
                ocapa.USP_TVENTASRUBROSINGRESO_DELETE(new List<Tventasrubrosingreso> { viejo });

            // With no headings, the next code is 0001.
            Assert.Equal("0001", ocapa.USP_MAXIMO_CODIGO_TVENTASRUBROSINGRESO(Empresa));
            var rubro = new Tventasrubrosingreso { tvrb_empresa = Empresa, tvrb_codigo = "0001", tvrb_descripcion = "VENTA DE MERCADERIA", tvrb_leearticulo = true };
            Assert.True(ocapa.USP_TVENTASRUBROSINGRESO_UPDATE(new List<Tventasrubrosingreso> { rubro }));
            // After 0001 is saved, the next code is 0002.
            Assert.Equal("0002", ocapa.USP_MAXIMO_CODIGO_TVENTASRUBROSINGRESO(Empresa));

            List<Tventasrubrosingreso> leidos = ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(Empresa, "0001", string.Empty, 0);
            Assert.Single(leidos);
            // The article flag saved as true reads back true.
            Assert.True(leidos[0].tvrb_leearticulo);
            // The order flag, never set, reads back false.
            Assert.False(leidos[0].tvrb_leepedido);

            Assert.True(ocapa.USP_TVENTASRUBROSINGRESO_DELETE(leidos));
            Assert.Empty(ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(Empresa, string.Empty, string.Empty, 0));
        }

        // ---------------------------------------------------------------------------------------
        // Quotes, orders and dispatch guides made sales
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Pedido_graba_con_sus_lineas_numera_lista_factura_y_elimina()
        {
            // Quotes and orders of company 63: number, save with lines, list, turn into a sale,
            // then delete sale and order.
            GlobalesVariables.company = Empresa;
            // Order 01000001 of period 2063, with 100 net, 18 IGV and 118 total in soles at a 3.5
            // rate.
            var pedido = new ENT_trpedido_cab
            {
                inc_empresa = Empresa, inc_periodo = "2063", inc_tipo = "001", inc_registro = "01000001", inc_fecha = new DateTime(2063, 1, 15),
                inc_identidad = 1, inc_idformapago = 1, inc_almon = "01", inc_alclc = "V", inc_altc = 3.5m, inc_igv = 18m, inc_afecto = true,
                inc_vvalor = 100m, inc_vigv = 18m, inc_vtotal = 118m, inc_glosa = "COTIZACION DE PRUEBA", inc_estado = true, inc_usuario_edita = "ADMIN"
            };
            // Two lines, 2 × 30 = 60 + 10.8 = 70.8 and 1 × 40 = 40 + 7.2 = 47.2, together the
            // header's 118.
            var lineas = new List<ENT_trpedido_det>
            {
                new ENT_trpedido_det { ind_empresa = Empresa, ind_periodo = "2063", ind_tipo = "001", ind_registro = "01000001", ind_item = 1,
                    ind_idarticulo = 1, ind_cantidad = 2m, ind_precio = 30m, ind_vbruto = 60m, ind_vventa = 60m, ind_vigv = 10.8m, ind_vtotal = 70.8m },
                new ENT_trpedido_det { ind_empresa = Empresa, ind_periodo = "2063", ind_tipo = "001", ind_registro = "01000001", ind_item = 2,
                    ind_idarticulo = 1, ind_cantidad = 1m, ind_precio = 40m, ind_vbruto = 40m, ind_vventa = 40m, ind_vigv = 7.2m, ind_vtotal = 47.2m }
            };
            // Removes a leftover order from an earlier run, ignoring the result.
            LN_trpedido_cab.setEliminartrpedido(new List<ENT_trpedido_cab> { pedido }, out int _);

            // Before insertion, the next free order of month 01 is 000001.
            Assert.Equal("000001", LN_trpedido_cab.getListarRegistroMaximo(Empresa, "2063", "001", "01"));
            Assert.True(LN_trpedido_cab.setInsertartrpedido(new List<ENT_trpedido_cab> { pedido }, lineas, out int _));
            Assert.Equal("000002", LN_trpedido_cab.getListarRegistroMaximo(Empresa, "2063", "001", "01"));

            // Null filters list every order of month 01 of the period.
            List<ENT_trpedido_cab> leidos = LN_trpedido_cab.getListartrpedido_cab(Empresa, "2063", "001", "01", null, null, null, null, null, null, null);
            Assert.Single(leidos);
            Assert.Equal(118m, leidos[0].inc_vtotal);
            Assert.Equal("COTIZACION DE PRUEBA", leidos[0].inc_glosa);

            List<ENT_trpedido_det> detalle = LN_trpedido_det.getListartrpedido_det(Empresa, "2063", "001", "01000001", null);
            // ind_vtotal is nullable, so the expected array is decimal?. Lines come back in item
            // order.
            Assert.Equal(new decimal?[] { 70.8m, 47.2m }, detalle.Select(d => d.ind_vtotal).ToArray());

            // The point of sale makes the invoice of the order; the order then lists it.
            var generar = new ENT_trpedido_cab
            {
                inc_empresa = Empresa, inc_periodo = "2063", inc_tipo = "001", inc_registro = "01000001", cotizacion_rventatdoc = "01",
                cotizacion_rventasdoc = "F063", cotizacion_rventandoc = "00000009", codigo_concepto_contable = "01",
                inc_fecha = new DateTime(2063, 1, 20)
            };
            // setGeneraVentas reads the target document type, series, number, accounting concept
            // and date from this partial header, keyed by the order's four fields, and creates the
            // sale.
            Assert.True(LN_trpedido_cab.setGeneraVentas(generar, out int _));
            ENT_trpedido_cab facturado = LN_trpedido_cab.getListartrpedido_cab(Empresa, "2063", "001", "01", null, null, null, null, null, null, null)[0];
            // The order now records the number of the invoice made from it.
            Assert.Equal("00000009", facturado.cotizacion_rventandoc);
            var ventas = new BOCLogica();
            // The generated sale's key is read back from the order's rventa fields, since it was
            // assigned by the generation step.
            var venta = new Trventas_cab { trv_empresa = Empresa, trv_periodo = facturado.rventa_periodo, trv_tipo = facturado.rventa_tipo, trv_registro = facturado.rventa_registro };
            // The register is split into month and number for the query. The sale carries the
            // order's 118.
            Assert.Equal(118m, ventas.USP_TRVENTAS_CAB_CONSULTA(Empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro.Substring(0, 2),
                venta.trv_registro.Substring(2), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                string.Empty, string.Empty)[0].trv_total);
            // The generated sale is deleted before the order, without lines because the header
            // delete takes them.
            Assert.True(ventas.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>()), ventas.SqlError);

            Assert.True(LN_trpedido_cab.setEliminartrpedido(new List<ENT_trpedido_cab> { pedido }, out int _));
            // The ?? accepts an empty result as null or as an empty list.
            Assert.Empty(LN_trpedido_cab.getListartrpedido_cab(Empresa, "2063", "001", "01", null, null, null, null, null, null, null) ?? new List<ENT_trpedido_cab>());
            Assert.Empty(LN_trpedido_det.getListartrpedido_det(Empresa, "2063", "001", "01000001", null));
        }

        [Fact]
        public void Pedido_hecho_venta_sin_numero_toma_el_siguiente_de_su_serie()
        {
            var ocapa = new BOCLogica();
            // Sets series F074's numerator to 00000041 (with an empty second list), so the number
            // the generated sale takes is known in advance.
            Assert.True(ocapa.USP_TDOCUMENTOS_SERIES_UPDATE(new BindingList<Tdocumentos_series>
                { new Tdocumentos_series { tdocs_empresa = "74", tdocs_codigo = "01", tdocs_serie = "F074", tdocs_numerador = "00000041" } },
                new BindingList<Tdocumentos_series>()), ocapa.SqlError);
            // An order of company 74, type 002, register 03000001, with one line of 100 plus 18.
            var pedido = new ENT_trpedido_cab
            {
                inc_empresa = "74", inc_periodo = "2074", inc_tipo = "002", inc_registro = "03000001", inc_fecha = new DateTime(2074, 3, 9),
                inc_identidad = 1, inc_idformapago = 1, inc_almon = "01", inc_alclc = "V", inc_altc = 3.5m, inc_igv = 18m, inc_afecto = true,
                inc_vvalor = 100m, inc_vigv = 18m, inc_vtotal = 118m, inc_glosa = "PEDIDO 74", inc_estado = true, inc_usuario_edita = "ADMIN"
            };
            var linea = new ENT_trpedido_det { ind_empresa = "74", ind_periodo = "2074", ind_tipo = "002", ind_registro = "03000001", ind_item = 1,
                ind_idarticulo = 1, ind_cantidad = 1m, ind_precio = 100m, ind_vbruto = 100m, ind_vventa = 100m, ind_vigv = 18m, ind_vtotal = 118m };
            LN_trpedido_cab.setEliminartrpedido(new List<ENT_trpedido_cab> { pedido }, out int _);
            Assert.True(LN_trpedido_cab.setInsertartrpedido(new List<ENT_trpedido_cab> { pedido }, new List<ENT_trpedido_det> { linea }, out int _));

            // No invoice number is given, only type and series, so the generation must take the
            // series' next number.
            var generar = new ENT_trpedido_cab
            {
                inc_empresa = "74", inc_periodo = "2074", inc_tipo = "002", inc_registro = "03000001", cotizacion_rventatdoc = "01",
                cotizacion_rventasdoc = "F074", codigo_concepto_contable = "20", inc_fecha = new DateTime(2074, 3, 10)
            };
            Assert.True(LN_trpedido_cab.setGeneraVentas(generar, out int _));
            ENT_trpedido_cab facturado = LN_trpedido_cab.getListartrpedido_cab("74", "2074", "002", "03", "000001", null, null, null, null, null, null)[0];
            // The sale took 00000041 + 1 = 00000042.
            Assert.Equal("00000042", facturado.cotizacion_rventandoc);
            // The series' numerator advanced to the number just used, so the next sale gets
            // 00000043.
            Assert.Equal("00000042", ocapa.USP_TDOCUMENTOS_SERIES_CONSULTA("74", "01", "F074", 0)[0].tdocs_numerador);

            var venta = new Trventas_cab { trv_empresa = "74", trv_periodo = facturado.rventa_periodo, trv_tipo = facturado.rventa_tipo, trv_registro = facturado.rventa_registro };
            Assert.True(ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>()), ocapa.SqlError);
            Assert.True(LN_trpedido_cab.setEliminartrpedido(new List<ENT_trpedido_cab> { pedido }, out int _));
        }

        [Fact]
        public void Carga_de_pedidos_genera_la_venta_y_la_salida_de_almacen_con_su_lote()
        {
            // A header id in 930000–939999 and an eight-digit document number, both from the
            // clock's ticks, so repeated runs rarely meet rows left by earlier ones.
            int id = 930000 + (int)(DateTime.Now.Ticks % 10000);
            string numero = (DateTime.Now.Ticks % 100000000).ToString("00000000");
            // FECPED and FECENT are yyyyMMdd integers. The order date's year, 2093, is the period
            // in which the generated sale is looked up below.
            Assert.True(LN_PEDIDO_EXCEL_CAB.setInsertarPEDIDO_EXCEL_CAB(new ENT_PEDIDO_EXCEL_CAB
            {
                ID = id, RECIA = "01", REG = 1, RUCC = "20100070970", CMONE = "01", TCVTA = 3.5m, FECPED = 20930610, FECENT = 20930612,
                FORPAG = "001", VEND = "V01", COMEN = "PEDIDO DE PRUEBA", PUNTOVENTA = "01", SERDOC = "F001", NUMDOC = numero
            }, out _));
            // One line: 3 units of article 1001 from lot 2001 at 10 each, net 30, 18% IGV, with no
            // discount or bonus.
            Assert.True(LN_PEDIDO_EXCEL_DET.setInsertarPEDIDO_EXCEL_DET(new ENT_PEDIDO_EXCEL_DET
            {
                ID = id, NRCIA = "01", NRGST = 1, CMERCA = "1001", CLOTE = "2001", IPRUN = 10, QPEDI = 3, IINET = 30, PERIGV = 18,
                PDSC1 = 0, TDESC = 0, NUMBONI = 0, CENCOS = ""
            }, out _));

            // The sale is made from the sheet first. The warehouse exit then refers to the sale's
            // document number, which is what CantidadSalidaDelLote filters on.
            Assert.True(LN_PEDIDO_EXCEL_CAB.TRVENTAS_EXCEL_CAB_Procesa_Desde_EXCEL(id));
            Assert.True(LN_PEDIDO_EXCEL_CAB.GENERASALIDA_ALMACEN_POR_EXCEL_RVENTAS(id));

            var ocapa = new BOCLogica();
            var venta = ocapa.USP_TRVENTAS_CAB_CONSULTA("01", "2093", "001", "", "", "", "", "", "01", "F001", numero, "", "", "").Single();
            // 3 × 10 = 30 net plus 18% gives 35.4.
            Assert.Equal(35.4m, venta.trv_total1);
            var salida = CantidadSalidaDelLote(numero);
            // The exit took all three units from lot 2001.
            Assert.Equal(3m, salida);
        }

        [Fact]
        public void Guia_de_despacho_se_ofrece_a_facturar_hasta_que_una_venta_la_nombra()
        {
            // A dispatch guide (document 09 T074-00000007) leaving warehouse 1 for entity 1 in
            // period 2074.
            var guia = new ENT_tralmacen_cab
            {
                inc_empresa = "74", inc_periodo = "2074", inc_tipo = "02", inc_registro = "04000001", inc_tipo_movimiento = "S",
                inc_idconcepto = 1, inc_fecha = new DateTime(2074, 4, 3), inc_idalmacen = 1, inc_almon = "01", inc_estado = 1,
                inc_tdoc = "09", inc_sdoc = "T074", inc_ndoc = "00000007", inc_identidad = 1
            };
            // Its only line moves 4 units of article 1.
            var linea = new ENT_tralmacen_det { ind_empresa = "74", ind_periodo = "2074", ind_tipo = "02", ind_registro = "04000001", ind_item = 1,
                ind_idarticulo = 1, ind_cantidad = 4 };
            // Removes a leftover guide, ignoring the result.
            LN_tralmacen_cab.setEliminartralmacen(new List<ENT_tralmacen_cab> { guia }, out int _);
            Assert.True(LN_tralmacen_cab.setInsertartralmacen(new List<ENT_tralmacen_cab> { guia }, new List<ENT_tralmacen_det> { linea }, out _));

            var ocapa = new BOCLogica();
            // Offered guides are filtered by company, an empty first filter, a yyyyMMdd range,
            // entity "1", number, series, currency "01" and rate 3.5.
            DataTable porFacturar = ocapa.USP_FACTURAGUIA("74", string.Empty, "20740401", "20740430", "1", "00000007", "T074", "01", 3.5m, string.Empty, string.Empty);
            Assert.Equal(string.Empty, ocapa.SqlError);
            DataRow fila = Assert.Single(porFacturar.Rows.Cast<DataRow>());
            // The offered line carries the guide's 4 units, not yet invoiced.
            Assert.Equal(4m, Convert.ToDecimal(fila["trvd_cant"]));
            // The guide's series comes back under the sale line's column name, ready to copy into
            // a sale.
            Assert.Equal("T074", fila["trvd_cserdoc"]);

            // A sale of company 74 whose single line, below, names the guide by type, series and
            // number.
            var venta = SinNulos(new Trventas_cab { trv_empresa = "74", trv_periodo = "2074", trv_tipo = "001", trv_registro = "04000001", trv_tdoc = "01",
                trv_sdoc = "F074", trv_ndoc = "00000070", trv_moneda = "01", trv_tcambio = 3.5m, trv_tipoconcepto = "20", CORRELATIVO = "0" });
            var vendida = SinNulos(new Trventas_det { trvd_empresa = "74", trvd_periodo = "2074", trvd_tipo = "001", trvd_registro = "04000001", trvd_nroitm = "0001",
                trvd_idarticulo = 1, trvd_cant = 4, trvd_ctipdoc = "09", trvd_cserdoc = "T074", trvd_cnumdoc = "00000007" });
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(new List<Trventas_cab> { venta }, new List<Trventas_det> { vendida }, null, null), ocapa.SqlError);
            // Once a sale line refers to the guide, the guide is no longer offered for invoicing.
            Assert.Empty(ocapa.USP_FACTURAGUIA("74", string.Empty, "20740401", "20740430", "1", "00000007", "T074", "01", 3.5m, string.Empty, string.Empty).Rows);

            // Cleans up the sale and then the guide, so the guide is offered again on the next
            // run.
            Assert.True(ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>()), ocapa.SqlError);
            Assert.True(LN_tralmacen_cab.setEliminartralmacen(new List<ENT_tralmacen_cab> { guia }, out int _));
        }

        [Fact]
        public void Comprobante_de_servicio_se_graba_en_el_siguiente_registro_y_toma_la_guia_como_referencia()
        {
            // Clears period 2074 of the shipments register, so the next register of month 05 is
            // 000001.
            BaseDatos.Sql("DELETE FROM trenvios_cab WHERE tce_empresa = '74' AND tce_periodo = '2074'");
            // Next free number for company 74, period 2074, type 1 and month 05, as a six-digit
            // string.
            string numero = LN_trenvios_cab.getListarRegistroMaximo("74", "2074", 1, "05");
            var comprobante = new ENT_trenvios_cab
            {
                tce_empresa = "74", tce_periodo = "2074", tce_idtipo = 1, tce_registro = "05" + numero, tce_tdoc = "01", tce_sdoc = "F074",
                tce_ndoc = "00000074", tce_fecha = new DateTime(2074, 5, 6), tce_femision = new DateTime(2074, 5, 6),
                tce_fvencimiento = new DateTime(2074, 5, 6), tce_moneda = "01", tce_clase_cambio = "V", tce_tcambio = 3.5m, tce_entidad = 1,
                tce_afecto_inafecto = 1, tce_porcentajeigv = 18
            };
            // Saves the voucher under "05" plus that number, with no reference yet.
            Assert.True(LN_trenvios_cab.setInsertartrenvios_cab(comprobante, out _));

            // The voucher is read back by the same month and number, so the update below works on
            // the stored row.
            ENT_trenvios_cab grabado = Assert.Single(LN_trenvios_cab.getListartrenvios_cab("74", "2074", 1, "05", numero, null, null, null, null, null, null, null));
            // The reference to guide 09 T074-00000008 is set only after the insert, and saved by
            // the separate update call.
            grabado.tce_tdoc_referencia = "09";
            grabado.tce_sdoc_referencia = "T074";
            grabado.tce_ndoc_referencia = "00000008";
            Assert.True(LN_trenvios_cab.setActualizartrenvios_cab(grabado, out _));

            // Only company and the reference's type, series and number are given, so the search
            // goes by guide.
            ENT_trenvios_cab deLaGuia = Assert.Single(LN_trenvios_cab.getListartrenvios_cab("74", null, null, null, null, null, null, null, null, "09", "T074", "00000008"));
            Assert.Equal("000001", numero);
            Assert.Equal("05000001", deLaGuia.tce_registro);
            Assert.Equal("00000074", deLaGuia.tce_ndoc);
            // The customer name comes from entity 1's current-account row, joined into the
            // voucher's query.
            Assert.Equal("COMERCIAL LOS ANDES S.A.C.", deLaGuia.t_razon_social);
            // After saving 000001, the next register of month 05 is 000002.
            Assert.Equal("000002", LN_trenvios_cab.getListarRegistroMaximo("74", "2074", 1, "05"));
        }

        // ---------------------------------------------------------------------------------------
        // Distributors
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Liquidacion_de_distribuidora_se_extrae_valorizada_con_sus_guias_y_queda_pendiente()
        {
            // INSERT IGNORE lets these seed rows survive a second run, since this test doesn't
            // delete them afterward.
            BaseDatos.Sql("INSERT IGNORE INTO TDISTRIBUIDOR (c_distribuidor, t_distribuidor) VALUES ('D75', 'DISTRIBUIDORA 75')");
            // Liquidation L75-0001 for company 75, tied to distributor D75 through its generated
            // id.
            BaseDatos.Sql("INSERT IGNORE INTO TLIQUIDACION_DISTRIB_CAB (empresa, nro_liquidacion, f_liquidacion, id_distribuidor) "
                + "SELECT '75', 'L75-0001', '2075-03-10', id_distribuidor FROM TDISTRIBUIDOR WHERE c_distribuidor = 'D75'");
            // One line: 4 units of article 1 at list price 50 with 10% discount, lot L75, on guide
            // T075-00000075.
            BaseDatos.Sql("INSERT IGNORE INTO TLIQUIDACION_DISTRIB_DET (id_liquidacion, nroitm, id_articulo, cantidad, lote, precio_lista, porc_dcto, serie_guia, nro_guia) "
                + "SELECT id_liquidacion, 1, 1, 4, 'L75', 50, 10, 'T075', '00000075' FROM TLIQUIDACION_DISTRIB_CAB WHERE nro_liquidacion = 'L75-0001'");
            var ocapa = new BOCLogica();

            // The line is valued from list price and discount: 4 × 50 = 200 gross, 10% of that is
            // 20, 180 net, and 180 / 4 = 45 a unit.
            DataTable lineas = ocapa.USP_FACTURACION_EXTRAER_LIQUIDACION(string.Empty, string.Empty, string.Empty, "L75-0001", "20750310", string.Empty, 0);
            Assert.Equal(string.Empty, ocapa.SqlError);
            DataRow linea = Assert.Single(lineas.Rows.Cast<DataRow>());
            Assert.Equal(200m, Convert.ToDecimal(linea["valor_bruto"]));
            Assert.Equal(20m, Convert.ToDecimal(linea["monto_descuento"]));
            Assert.Equal(180m, Convert.ToDecimal(linea["valor"]));
            Assert.Equal(45m, Convert.ToDecimal(linea["precio_unitario"]));

            // The liquidation range runs from L75-0001 to L75-0001, so only this one's guides are
            // listed.
            DataTable guias = ocapa.USP_CONSULTA_LIQUIDACION_GUIAS(string.Empty, string.Empty, "L75-0001", "L75-0001");
            Assert.Equal("00000075", Convert.ToString(Assert.Single(guias.Rows.Cast<DataRow>())["nro_guia"]));

            // Modality 3 for distributor D75 within the month. Nothing invoices the liquidation
            // here, so its state reads PENDIENTE.
            DataTable pendientes = ocapa.USP_REPORTE_FACTURACION_LIQUIDACION_DISTRIB("75", "20750301", "20750331", string.Empty, "D75", "D75", 3);
            Assert.Equal("PENDIENTE", Convert.ToString(Assert.Single(pendientes.Rows.Cast<DataRow>())["estado"]));
        }

        [Fact]
        public void Rebate_de_distribuidora_descuenta_lo_aplicado_por_los_documentos_de_venta()
        {
            // Company 75's monthly distributor sales: two customers with 1180 and 590, together
            // 1770.
            BaseDatos.Sql("DELETE FROM TSGVENTAS_DISTRIBUIDORAS WHERE empresa = '75'");
            BaseDatos.Sql("INSERT INTO TSGVENTAS_DISTRIBUIDORAS (empresa, periodo, mes, c_distribuidor, c_ruc, t_razon_social, monto_mn) VALUES "
                + "('75', '2075', '02', 'D75', '20750000075', 'CLIENTE 75', 1180), ('75', '2075', '02', 'D75', '20750000076', 'CLIENTE 76', 590)");
            BaseDatos.Sql("DELETE FROM TRVENTAS_COMISIONES_DISTRIBUIDORAS WHERE trvd_empresa = '75'");
            // One commission row of 5 from a sales document, tied to the first customer's RUC and
            // month 207502.
            BaseDatos.Sql("INSERT INTO TRVENTAS_COMISIONES_DISTRIBUIDORAS (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_c_ruc, "
                + "trvd_monto_nn, trvd_periodo_mes, trvd_c_distribuidor) VALUES ('75', '2075', '001', '03000075', '00001', '20750000075', 5, '207502', 'D75')");
            var parametros = new TrventasComisionesDistribuidoras();
            // Clears every parameter before setting only those this report needs.
            parametros.BlanquearParametros();
            parametros.LP_EMPRESA = "75";
            parametros.LP_PERIODO = "2075";
            parametros.LP_MES_INI = "01";
            parametros.LP_MES_FIN = "12";
            parametros.LP_ESTADO = 1;
            parametros.LP_MODALIDAD = 3;
            parametros.LP_PDCTOFINAN_1 = 2m;
            parametros.LP_PORC_IGV = 18m;
            var ocapa = new BOCTrventasComisionesDistribuidoras();

            // Modality 3, state 1, gives one row for the month.
            DataRow mes = Assert.Single(ocapa.USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(parametros).Rows.Cast<DataRow>());
            Assert.Equal(string.Empty, ocapa.sqlError);
            // 1770 with tax at 18% is 1500 net.
            Assert.Equal(1500m, Convert.ToDecimal(mes["valor_venta_monto_mn"]));
            // The 2% financial discount on 1500 is 30.
            Assert.Equal(30m, Convert.ToDecimal(mes["monto_dcto_finan"]));
            // 1765 is the 1770 of both customers less the 5 already applied by the sales
            // document's commission row.
            Assert.Equal(1765m, Convert.ToDecimal(mes["monto_x_aplicar"]));

            // Modality 4 with state 2 lists what was applied, by customer RUC.
            parametros.LP_MODALIDAD = 4;
            parametros.LP_ESTADO = 2;
            DataRow aplicado = Assert.Single(ocapa.USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(parametros).Rows.Cast<DataRow>());
            Assert.Equal("20750000075", Convert.ToString(aplicado["c_ruc"]));
            Assert.Equal(5m, Convert.ToDecimal(aplicado["monto_aplicado"]));
        }

        // ---------------------------------------------------------------------------------------
        // Withholdings and perceptions
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Retencion_de_venta_graba_lee_numera_rolea_y_elimina()
        {
            // Withholdings of company 63: numbering, save with a line, read, voucher check,
            // navigation and delete.
            GlobalesVariables.company = Empresa;
            var ocapa = new BOCTretencionesVentas();
            // Voucher 03000001 withholding 3% of 1000 paid, 30. In the second currency at 3.5:
            // 1000 / 3.5 = 285.71 and 30 / 3.5 = 8.57.
            var cabecera = new DtoTretencionesVentasCab
            {
                trr_ccia = Empresa, trr_cperiodo = "2063", trr_ncom = "03000001", trr_idcta = 1, trr_tidoc = "20", trr_sfactu = "R001",
                trr_nfactu = "00000077", trr_fcom = new DateTime(2063, 3, 10), trr_fcome = new DateTime(2063, 3, 10), trr_moneda = "01",
                trr_tcam = 3.5m, trr_mpago1 = 1000m, trr_impret1 = 30m, trr_mpago2 = 285.71m, trr_impret2 = 8.57m, trr_flag = 1,
                trr_porcretencion = 3m, trr_clase_cambio = "V", trr_dglosa = string.Empty
            };
            var linea = new DtoTretencionesVentasDet
            {
                trrd_ccia = Empresa, trrd_cperiodo = "2063", trrd_ncom = "03000001", trrd_nroitm = "001", trrd_tipdoc = "01",
                trrd_nrodoc = "F001-00000123", trrd_fecemi = new DateTime(2063, 3, 1), trrd_mpago1 = 1000m, trrd_impret1 = 30m,
                trrd_mpago2 = 285.71m, trrd_impret2 = 8.57m, trrd_mnddoc = "01", trrd_concepto = string.Empty, trrd_idcta = 1
            };
            var cabeceras = new BindingList<DtoTretencionesVentasCab> { cabecera };
            // Removes a leftover copy from an earlier run, ignoring the result.
            ocapa.USP_TRETENCIONES_VENTAS_CAB_DELETE(cabeceras);

            var parametros = new DtoTparametrosTretencionesVentas { empresa = Empresa, periodo = "2063", mes = "03" };
            // Before insertion, the next free voucher of month 03 is 000001.
            Assert.Equal("000001", ocapa.UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(parametros));
            Assert.True(ocapa.USP_TRETENCIONES_VENTAS_CAB_UPDATE(cabeceras, new BindingList<DtoTretencionesVentasDet> { linea }), ocapa.sqlError);
            // After saving 000001, the next is 000002.
            Assert.Equal("000002", ocapa.UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(parametros));

            // Queries take ccia where numbering takes empresa, both on the same parameter class.
            var consulta = new DtoTparametrosTretencionesVentas { ccia = Empresa, periodo = "2063", mes = "03", numero = "000001" };
            BindingList<DtoTretencionesVentasCab> leidas = ocapa.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(consulta);
            Assert.Single(leidas);
            Assert.Equal(30m, leidas[0].trr_impret1);
            // The query translates the flag into the text ACTIVO.
            Assert.Equal("ACTIVO", leidas[0].destado_3);
            // Series and number are joined with a hyphen.
            Assert.Equal("R001-00000077", leidas[0].trr_dnumerodocumento);

            BindingList<DtoTretencionesVentasDet> lineas = ocapa.USP_TRETENCIONES_VENTAS_DET_CONSULTA(consulta);
            Assert.Single(lineas);
            Assert.Equal("F001-00000123", lineas[0].trrd_nrodoc);
            // Header and line come back sharing the generated register id that links them.
            Assert.Equal(leidas[0].trr_ventas_id_registro, lineas[0].trr_ventas_id_registro);

            // Company 63 has no withholdings sub-journal: its voucher can't be made, and the check says why.
            BindingList<DtoUspValidarDatosRelacionesContables> faltas = ocapa.USP_VALIDAR_DATOS_RELACIONES_CONTABLES(new DtoTparametrosTretencionesVentas
            {
                LP_EMPRESA = Empresa, LP_PERIODO = "2063", LP_REGISTRO_INI = "03000001", LP_REGISTRO_FIN = "03000001"
            });
            // The check runs without a SQL error even though it finds a problem to report.
            Assert.Equal(string.Empty, ocapa.sqlError);
            // The check returns one message, naming the missing withholdings sub-journal.
            Assert.Equal("NO HAY SUB-DIARIO DE RETENCIONES", Assert.Single(faltas).mensaje_error);

            // Navigation over month 03: with TIPO "BOTT" the only voucher, 000001, comes back.
            var roleo = new DtoTparametrosTretencionesVentas { CCIA = Empresa, PERIODO = "2063", REG_MES = "03", REG_NUM = "000001", TIPO = "BOTT" };
            Assert.Equal("000001", ocapa.USP_TRETENCIONES_VENTAS(roleo));
            roleo.TIPO = "NEXT";
            // With "NEXT" from the only voucher there is no following one, so the answer is empty.
            Assert.Equal(string.Empty, ocapa.USP_TRETENCIONES_VENTAS(roleo));

            // Deleting the headers removes their lines as well, as both empty queries confirm.
            Assert.True(ocapa.USP_TRETENCIONES_VENTAS_CAB_DELETE(cabeceras), ocapa.sqlError);
            Assert.Empty(ocapa.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(consulta));
            Assert.Empty(ocapa.USP_TRETENCIONES_VENTAS_DET_CONSULTA(consulta));
        }

        [Fact]
        public void Percepcion_se_graba_con_sus_documentos_y_numera_la_siguiente()
        {
            // Perceptions of company 01 in period 2094: save with a document, read, number and
            // delete.
            var ocapa = new BOCPercepciones();
            var parametros = new DtoTparametrosPercepciones { LP_EMPRESA = "01", LP_PERIODO = "2094", LP_REGISTRO = "0001" };
            // Deletes whatever an earlier run left under period 2094, number 0001.
            ocapa.USP_TPERCEPCIONES_CAB_DELETE(ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros));
            // Register "940001" is read back by period 2094 and number 0001. The 2% on 100 is 2.
            var cab = new DtoTpercepcionesCab
            {
                trp_empresa = "01", trp_registro = "940001", trr_fcom = new DateTime(2094, 1, 5), trr_fcome = new DateTime(2094, 1, 5),
                trr_moneda = "01", trr_tcam = 1m, trr_mpago1 = 100m, trr_impret1 = 2m, trp_glosa = "PERCEPCION DE PRUEBA", trr_flag = 1
            };
            var documento = new DtoTpercepcionesDet
            {
                trp_empresa = "01", trp_registro = "940001", nro_itm = "001", porc_servicio = 2m, id_ctacte = 1, tdoc = "01",
                serie_doc = "F001", numero_doc = "00000009", moneda_doc = "01", importe_doc = 100m, importe_doc_mn = 100m,
                monto_percep_mn = 2m, femision_docu = new DateTime(2094, 1, 4)
            };

            // Header and document are written in one call.
            Assert.True(ocapa.USP_TPERCEPCIONES_CAB_UPDATE(new System.ComponentModel.BindingList<DtoTpercepcionesCab> { cab },
                new System.ComponentModel.BindingList<DtoTpercepcionesDet> { documento }), ocapa.sqlError);

            var leida = Assert.Single(ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros));
            Assert.Equal(2m, leida.trr_impret1);
            // The detail's amount reads back as the 2 written in soles.
            Assert.Equal(2m, Assert.Single(ocapa.USP_TPERCEPCIONES_DET_CONSULTA(parametros)).monto_percep);
            // With 0001 used, the next number is 0002.
            Assert.Equal("0002", ocapa.USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(parametros));
            Assert.True(ocapa.USP_TPERCEPCIONES_CAB_DELETE(ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros)), ocapa.sqlError);
        }

        [Fact]
        public void Percepcion_numera_graba_con_sus_lineas_lee_rolea_y_elimina()
        {
            // The same flow for company 63, with second-currency amounts and navigation.
            GlobalesVariables.company = Empresa;
            var ocapa = new BOCPercepciones();
            var parametros = new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_PERIODO = "2063", LP_REGISTRO = "0001" };
            BindingList<DtoTpercepcionesCab> viejas = ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros);
            // Deletes leftovers only when there are any.
            if (viejas.Count > 0) ocapa.USP_TPERCEPCIONES_CAB_DELETE(viejas);

            // With nothing saved yet, the first number is 0001.
            Assert.Equal("0001", ocapa.USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_PERIODO = "2063" }));
            // Register "630001": 2% of 1000 is 20, and at a rate of 4 that is 250 and 5 in the
            // second currency.
            var cabecera = new DtoTpercepcionesCab
            {
                trp_empresa = Empresa, trp_registro = "630001", trr_tidoc = "40", trr_sfactu = "P001", trr_nfactu = "00000063",
                trr_fcom = new DateTime(2063, 6, 1), trr_fcome = new DateTime(2063, 6, 1), trr_moneda = "01", trr_tcam = 4m,
                trr_mpago1 = 1000m, trr_impret1 = 20m, trr_mpago2 = 250m, trr_impret2 = 5m, trp_glosa = "PERCEPCION DE PRUEBA",
                trr_flag = 1, trr_clase_cambio = "V"
            };
            var linea = new DtoTpercepcionesDet
            {
                trp_empresa = Empresa, trp_registro = "630001", nro_itm = "001", porc_servicio = 2m, id_ctacte = 1, tdoc = "01",
                serie_doc = "F001", numero_doc = "00000063", moneda_doc = "01", importe_doc = 1000m, importe_doc_mn = 1000m,
                monto_percep_mn = 20m, importe_doc_me = 250m, monto_percep_me = 5m, femision_docu = new DateTime(2063, 5, 30)
            };
            Assert.True(ocapa.USP_TPERCEPCIONES_CAB_UPDATE(new BindingList<DtoTpercepcionesCab> { cabecera },
                new BindingList<DtoTpercepcionesDet> { linea }), ocapa.sqlError);
            // After saving 0001, the next is 0002.
            Assert.Equal("0002", ocapa.USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_PERIODO = "2063" }));

            BindingList<DtoTpercepcionesCab> leidas = ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros);
            Assert.Single(leidas);
            // registro_numero is the four-digit number within the period's register.
            Assert.Equal("0001", leidas[0].registro_numero);
            Assert.Equal(20m, leidas[0].trr_impret1);
            // The detail query goes by company and number, without a period.
            BindingList<DtoTpercepcionesDet> lineas = ocapa.USP_TPERCEPCIONES_DET_CONSULTA(new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_REGISTRO = "0001" });
            Assert.Single(lineas);
            // Header and line share the generated perception id.
            Assert.Equal(leidas[0].idregistro_percep, lineas[0].idregistro_percep);
            Assert.Equal(20m, lineas[0].monto_percep);

            // Navigation with TIPO "TOP" lands on the first number, 0001.
            Assert.Equal("0001", ocapa.USP_ROLEO_TPERCEPCIONES_CAB(new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_PERIODO = "2063", LP_TIPO = "TOP" }));

            // Deleting the headers takes their lines too, as both empty queries show.
            Assert.True(ocapa.USP_TPERCEPCIONES_CAB_DELETE(leidas), ocapa.sqlError);
            Assert.Empty(ocapa.USP_TPERCEPCIONES_CAB_CONSULTA(parametros));
            Assert.Empty(ocapa.USP_TPERCEPCIONES_DET_CONSULTA(new DtoTparametrosPercepciones { LP_EMPRESA = Empresa, LP_REGISTRO = "0001" }));
        }

        [Fact]
        public void Registro_de_percepcion_lee_su_asiento_de_pago()
        {
            // Clears this register's payment entries before its header, since they join to it.
            BaseDatos.Sql("DELETE a FROM TPERCEPCIONES_ASIENTO a JOIN TPERCEPCIONES_CAB c ON c.idregistro_percep = a.idregistro_percep WHERE c.trp_empresa = '01' AND c.trp_registro = '890001'");
            BaseDatos.Sql("DELETE FROM TPERCEPCIONES_CAB WHERE trp_empresa = '01' AND trp_registro = '890001'");
            // A perception register 890001 inserted by SQL, with no documents, only header fields.
            BaseDatos.Sql("INSERT INTO TPERCEPCIONES_CAB (trp_empresa, trp_registro, trr_fcom, trr_fcome, trr_tcam, trp_glosa, trr_clase_cambio) VALUES ('01', '890001', '2089-05-06', '2089-05-06', 3.5, 'PAGO PERCEPCIONES', 'C')");
            // Its payment entry points to sub-journal code 003 of company 01, found by id in
            // TASIENTOS, with register 05000003.
            BaseDatos.Sql("INSERT INTO TPERCEPCIONES_ASIENTO (idregistro_percep, tpa_cuenta_percep, tpa_cuenta_caja, tpa_periodo, tpa_idsubdiario, tpa_registro) "
                + "SELECT c.idregistro_percep, '401130', '104101', '2089', t.tas_id, '05000003' FROM TPERCEPCIONES_CAB c, TASIENTOS t "
                + "WHERE c.trp_empresa = '01' AND c.trp_registro = '890001' AND t.tas_empresa = '01' AND t.tas_codigo = '003'");

            BindingList<DtoTpercepcionesCab> leidas = new BOCPercepciones().USP_TPERCEPCIONES_CAB_CONSULTA(
                new DtoTparametrosPercepciones { LP_EMPRESA = "01", LP_PERIODO = "2089", LP_REGISTRO = "0001" });

            var cabecera = Assert.Single(leidas);
            // The perception query joins the payment entry and returns its register.
            Assert.Equal("05000003", cabecera.tcpasi_registro);
            // It also returns the entry's sub-journal code, looked up from the stored id.
            Assert.Equal("003", cabecera.tcpasi_c_asiento);
            // The same cleanup as at the start, entries before header.
            BaseDatos.Sql("DELETE a FROM TPERCEPCIONES_ASIENTO a JOIN TPERCEPCIONES_CAB c ON c.idregistro_percep = a.idregistro_percep WHERE c.trp_empresa = '01' AND c.trp_registro = '890001'");
            BaseDatos.Sql("DELETE FROM TPERCEPCIONES_CAB WHERE trp_empresa = '01' AND trp_registro = '890001'");
        }

        // ---------------------------------------------------------------------------------------
        // Sales reports
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Reportes_de_ventas_y_retenciones_por_generar_leen_el_registro_de_ventas()
        {
            // Sales reports and the withholdings to generate, all read from one sale of company
            // 63.
            GlobalesVariables.company = Empresa;
            var ocapa = new BOCLogica();
            // Invoice F063-00000001 of period 2063: 100 plus 18 makes 118; at a rate of 4, 25, 4.5
            // and 29.5.
            var venta = SinNulos(new Trventas_cab
            {
                trv_empresa = Empresa, trv_periodo = "2063", trv_tipo = "001", trv_registro = "05000001", trv_entidad = 1,
                trv_tdoc = "01", trv_sdoc = "F063", trv_ndoc = "00000001", trv_fecha = new DateTime(2063, 5, 10),
                trv_femision = new DateTime(2063, 5, 10), trv_moneda = "01", trv_tcambio = 4m, trv_vventa1 = 100m, trv_igv1 = 18m,
                trv_total1 = 118m, trv_vventa2 = 25m, trv_igv2 = 4.5m, trv_total2 = 29.5m, trv_glosa = "VENTA DE PRUEBA",
                trv_pigv = 18m, trv_flag = 1, trv_usercrea = "ADMIN", CORRELATIVO = "0"
            });
            // One line of 4 units at 25, net 100, IGV 18.
            var linea = SinNulos(new Trventas_det
            {
                trvd_empresa = Empresa, trvd_periodo = "2063", trvd_tipo = "001", trvd_registro = "05000001", trvd_idarticulo = 1,
                trvd_cant = 4m, trvd_idumd = 1, trvd_preun1 = 25m, trvd_vvta1 = 100m, trvd_igv1 = 18m, trvd_tot1 = 118m,
                trvd_t_articulo = "ARTICULO DE PRUEBA"
            });
            var ventas = new List<Trventas_cab> { venta };
            var lineas = new List<Trventas_det> { linea };
            // Removes a leftover from an earlier run, ignoring the result.
            ocapa.USP_TRVENTAS_CAB_DELETE(ventas, lineas);
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(ventas, lineas, null, null), ocapa.SqlError);
            try
            {
                // The register report for the month with option 1 (all) and a yyyyMMdd cutoff.
                DataTable registro = ocapa.USP_REPORTE_REGISTROVENTA(Empresa, "20630501", "20630531", string.Empty, string.Empty, string.Empty, 1, 1, "01", 0, 1, "20630601");
                Assert.Equal(string.Empty, ocapa.SqlError);
                Assert.Single(registro.Rows);
                // NUMDOCU joins series and number with a hyphen.
                Assert.Equal("F063-00000001", registro.Rows[0]["NUMDOCU"]);
                Assert.Equal(118m, Convert.ToDecimal(registro.Rows[0]["total"]));

                DataTable porCliente = ocapa.USP_REPORTE_RVENTASXCLIENTE(Empresa, "20630501", "20630531", string.Empty, string.Empty, string.Empty, "01", 1, 1, 0, 0);
                Assert.Equal(string.Empty, ocapa.SqlError);
                Assert.Single(porCliente.Rows);
                // The by-customer report gives the line's quantity of 4 and its net of 100.
                Assert.Equal(4m, Convert.ToDecimal(porCliente.Rows[0]["cantidad"]));
                Assert.Equal(100m, Convert.ToDecimal(porCliente.Rows[0]["valor_venta"]));

                var retenciones = new BOCTretencionesVentas();
                // Proposes withholdings for company 63 in the month at 3% with rate 4.
                DataTable porRetener = retenciones.USP_GENERA_RETENCIONES_VENTAS(new DtoTparametrosTretencionesVentas
                {
                    ccia = Empresa, iddetalle = "1", fechaini = "20630501", fechafin = "20630531", porcentaje_retencion = 3m, tipo_cambio = 4m
                });
                Assert.Equal(string.Empty, retenciones.sqlError);
                Assert.Single(porRetener.Rows);
                Assert.Equal("F063-00000001", porRetener.Rows[0]["trrd_nrodoc"]);
                // 3% of the invoice's 118 total, 3.54, not of its 100 net.
                Assert.Equal(3.54m, Convert.ToDecimal(porRetener.Rows[0]["trrd_impret1"]));
            }
            finally
            {
                // Deletes the sale even if an assertion fails, so period 2063 stays clean.
                ocapa.USP_TRVENTAS_CAB_DELETE(ventas, lineas);
            }
        }

        [Fact]
        public void Registro_de_ventas_lista_los_activos_los_anulados_o_todos_segun_la_opcion_de_la_pantalla()
        {
            // Period 2093: one valid sale (flag 1) of 118 and one voided sale (flag 0) of 236 in
            // series F093.
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2093'");
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, "
                + "trv_moneda, trv_vventa1, trv_igv1, trv_total1, trv_flag, trv_fechacrea) VALUES "
                + "('01', '2093', '001', '05000001', 1, '01', 'F093', '00000001', '2093-05-10', '2093-05-10', '01', 100, 18, 118, 1, '2093-05-10'), "
                + "('01', '2093', '001', '05000002', 1, '01', 'F093', '00000002', '2093-05-11', '2093-05-11', '01', 200, 36, 236, 0, '2093-05-11')");
            var ocapa = new BOCLogica();

            // The screen's options: 1 all, 2 only valid, 3 only voided.
            DataTable activos = ocapa.USP_REPORTE_REGISTROVENTA("01", "20930501", "20930531", "F093", string.Empty, string.Empty, 1, 1, "01", 0, 2, "20930531");
            DataTable anulados = ocapa.USP_REPORTE_REGISTROVENTA("01", "20930501", "20930531", "F093", string.Empty, string.Empty, 1, 1, "01", 0, 3, "20930531");
            DataTable todos = ocapa.USP_REPORTE_REGISTROVENTA("01", "20930501", "20930531", "F093", string.Empty, string.Empty, 1, 1, "01", 0, 1, "20930531");

            Assert.Equal("F093-00000001", Assert.Single(activos.Rows.Cast<DataRow>())["NUMDOCU"].ToString());
            DataRow anulado = Assert.Single(anulados.Rows.Cast<DataRow>());
            // A voided document shows ANULADO in place of the customer's name.
            Assert.Equal("ANULADO", anulado["razon_social"].ToString());
            // The all-records option returns both rows.
            Assert.Equal(2, todos.Rows.Count);
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2093'");
        }

        [Fact]
        public void Registro_de_ventas_agrupa_por_tipo_de_documento_con_la_nota_de_credito_en_negativo_y_su_resumen()
        {
            // Period 2088: an invoice of 118 and a type 07 document of 11.8 in series F088.
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2088'");
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, "
                + "trv_moneda, trv_vventa1, trv_igv1, trv_total1, trv_flag, trv_fechacrea) VALUES "
                + "('01', '2088', '001', '05000001', 1, '01', 'F088', '00000001', '2088-05-10', '2088-05-10', '01', 100, 18, 118, 1, '2088-05-10'), "
                + "('01', '2088', '001', '05000002', 1, '07', 'F088', '00000002', '2088-05-11', '2088-05-11', '01', 10, 1.8, 11.8, 1, '2088-05-11')");

            // The screen's Totalizar "Tipo Documento" sends 2, Ordenar "Fecha Emision" 2, Ver Resumen 1.
            DataTable registro = new BOCLogica().USP_REPORTE_REGISTROVENTA("01", "20880501", "20880531", "F088", string.Empty, string.Empty, 2, 2, "01", 1, 2, "20880531");

            // Rows with tipreg 1 are the detail, grouped by document type.
            DataRow[] detalle = registro.Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["tipreg"]) == 1).ToArray();
            Assert.Equal(new[] { "01", "07" }, detalle.Select(r => r["grupo"].ToString()).ToArray());
            // The type 07 document is reported negative: -11.8.
            Assert.Equal(-11.8m, Convert.ToDecimal(detalle[1]["total"]));
            // Rows with tipreg 2 are the summary, one per group.
            DataRow[] resumen = registro.Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["tipreg"]) == 2).ToArray();
            Assert.Equal(2, resumen.Length);
            // The summary adds up to 118 - 11.8 = 106.2.
            Assert.Equal(106.2m, resumen.Sum(r => Convert.ToDecimal(r["total"])));
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2088'");
        }

        [Fact]
        public void Ventas_por_vendedor_en_resumen_dan_una_fila_por_vendedor_con_su_total_y_sus_documentos()
        {
            // Period 2095 and salesman id 94401 belong to this test. Lines are deleted before
            // headers.
            BaseDatos.Sql("DELETE FROM TRVENTAS_DET WHERE trvd_empresa = '01' AND trvd_periodo = '2095'");
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2095'");
            BaseDatos.Sql("DELETE FROM TVENDEDOR WHERE id_vendedor = 94401");
            // The salesman is inserted with a fixed id, so the sales below can point to it without
            // a lookup.
            BaseDatos.Sql("INSERT INTO TVENDEDOR (id_vendedor, ccia, c_vendedor, t_vendedor) VALUES (94401, '01', 'R4V', 'VENDEDOR R4')");
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, trv_moneda, trv_flag, trv_idvendedor) VALUES "
                + "('01', '2095', '001', '05000001', 1, '01', 'F095', '00000001', '2095-05-10', '2095-05-10', '01', 1, 94401), "
                + "('01', '2095', '001', '05000002', 1, '01', 'F095', '00000002', '2095-05-11', '2095-05-11', '01', 1, 94401)");
            // The first document's lines total 100 + 50 and the second's 30.
            BaseDatos.Sql("INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idarticulo, trvd_cant, trvd_tot1) VALUES "
                + "('01', '2095', '001', '05000001', '00001', 1, 1, 100), ('01', '2095', '001', '05000001', '00002', 1, 1, 50), ('01', '2095', '001', '05000002', '00001', 1, 1, 30)");

            // As frmReporteVentasVendedor asks with Resumen checked (modality 2) for salesman R4V.
            DataTable resumen = new BOCLogica().USP_REPORTE_VENTAS_VENDEDOR("01", "20950501", "20950531", string.Empty, string.Empty, "R4V", "R4V", 1, 2, 0);

            DataRow fila = Assert.Single(resumen.Rows.Cast<DataRow>());
            Assert.Equal("VENDEDOR R4", fila["nom_vendededor"].ToString());
            // The salesman's total is 100 + 50 + 30 = 180.
            Assert.Equal(180m, Convert.ToDecimal(fila["total_sol"]));
            // The salesman has two documents, whatever their number of lines.
            Assert.Equal(2, Convert.ToInt32(fila["tot_documentos"]));
        }

        [Fact]
        public void Padron_de_cuentas_corrientes_da_el_saldo_de_cada_documento_por_vendedor()
        {
            // Inserts salesman V75 only when no row has that code, so repeated runs keep a single
            // one.
            BaseDatos.Sql("INSERT IGNORE INTO TVENDEDOR (ccia, c_vendedor, t_vendedor) SELECT '75', 'V75', 'VENDEDOR 75' FROM DUAL "
                + "WHERE NOT EXISTS (SELECT 1 FROM TVENDEDOR WHERE c_vendedor = 'V75')");
            // Customer C75 belongs to salesman V75, and the report groups by that link.
            BaseDatos.Sql("INSERT INTO TCTACTE (c_ctacte, c_numero_documento, t_razon_social, t_ctacte, id_vendedor) "
                + "SELECT 'C75', '20750000075', 'CLIENTE 75', 'CLIENTE 75', v.id_vendedor FROM TVENDEDOR v "
                + "WHERE v.c_vendedor = 'V75' AND NOT EXISTS (SELECT 1 FROM TCTACTE WHERE c_ctacte = 'C75')");
            // A receivables account with current accounts, so its entries carry customer and
            // document.
            BaseDatos.Sql("INSERT IGNORE INTO TPLANCONTABLE (plc_empresa, plc_cuenta, plc_descripcion, plc_imputable, plc_ctacte) VALUES ('75', '121275', 'FACTURAS POR COBRAR', 1, 1)");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_DET WHERE mcd_empresa = '75' AND mcd_periodo = '2075'");
            BaseDatos.Sql("DELETE FROM TMOVCONTABLES_CAB WHERE mcc_empresa = '75' AND mcc_periodo = '2075'");
            // Two entries, on sub-journals 2 and 5, replacing whatever company 75 had in period
            // 2075.
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_CAB (mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, mcc_fecha) VALUES "
                + "('75', '2075', 2, '03000001', '2075-03-05'), ('75', '2075', 5, '03000002', '2075-03-20')");
            // A debit of 500 and a credit of 200 on the same document of customer C75.
            BaseDatos.Sql("INSERT INTO TMOVCONTABLES_DET (mcd_empresa, mcd_periodo, mcd_idsubdiario, mcd_registro, mcd_nroitem, mcd_cuenta, mcd_codh, "
                + "mcd_idctacte, mcd_tdoc, mcd_nrodoc, mcd_importe1, mcd_importe2, mcd_freferencia, mcd_fvenc) "
                + "SELECT '75', '2075', 2, '03000001', '001', '121275', 'D', id_ctacte, '01', 'F075-00000001', 500, 0, '2075-03-05', '2075-04-05' FROM TCTACTE WHERE c_ctacte = 'C75' "
                + "UNION ALL SELECT '75', '2075', 5, '03000002', '001', '121275', 'H', id_ctacte, '01', 'F075-00000001', 200, 0, '2075-03-20', NULL FROM TCTACTE WHERE c_ctacte = 'C75'");
            var ocapa = new BOCLogica();

            // Filtering by salesman "V75_" gives one row per document: 500 - 200 = 300
            // outstanding.
            DataTable padron = ocapa.USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE("75", "2075", "20750101", "20751231", "20751231", "V75_", 2, 1, 1);
            Assert.Equal(string.Empty, ocapa.SqlError);
            DataRow documento = Assert.Single(padron.Rows.Cast<DataRow>());
            Assert.Equal("C75", Convert.ToString(documento["c_ctacte"]));
            Assert.Equal(300m, Convert.ToDecimal(documento["saldo_sol"]));
            // Another salesman's filter finds none of this customer's documents.
            Assert.Empty(ocapa.USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE("75", "2075", "20750101", "20751231", "20751231", "V01_", 2, 1, 1).Rows);
        }

        // ---------------------------------------------------------------------------------------
        // PLE and SIRE sales ledgers
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void Registro_de_ventas_PLE_lleva_la_venta_del_mes_con_su_base_igv_y_total()
        {
            // Period 2089 in company 01 is used only here and by the SIRE selection test.
            const string Periodo = "2089";
            var ocapa = new BOCLogica();
            var venta = new Trventas_cab
            {
                trv_empresa = "01", trv_periodo = Periodo, trv_tipo = "001", trv_registro = "03000001", trv_entidad = 1,
                trv_tdoc = "01", trv_sdoc = "F001", trv_ndoc = "00000321", trv_fecha = new DateTime(2089, 3, 10),
                trv_femision = new DateTime(2089, 3, 10), trv_moneda = "01", trv_tcambio = 3.5m, trv_vventa1 = 100m, trv_igv1 = 18m,
                trv_total1 = 118m, trv_vventa2 = 28.571429m, trv_igv2 = 5.142857m, trv_total2 = 33.714286m, trv_glosa = "VENTA PLE",
                trv_pigv = 18m, trv_flag = 1, trv_aigv = 1, trv_usercrea = "ADMIN", CORRELATIVO = "0"
            };
            // Same effect as SinNulos, clearing the header's null strings in place.
            foreach (var propiedad in typeof(Trventas_cab).GetProperties())
                if (propiedad.PropertyType == typeof(string) && propiedad.CanWrite && propiedad.GetValue(venta) == null) propiedad.SetValue(venta, string.Empty);
            var ventas = new List<Trventas_cab> { venta };
            var lineas = new List<Trventas_det>();
            ocapa.USP_TRVENTAS_CAB_DELETE(ventas, lineas);
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(ventas, lineas, null, null), ocapa.SqlError);
            try
            {
                // Month "03" of the period selects the sale of register 03000001.
                var registro = ocapa.USP_PLEVS5_REGISTROVENTAS("01", Periodo, "03");
                Assert.Equal(string.Empty, ocapa.SqlError);
                var fila = Assert.Single(registro);
                // The ledger period is yyyyMM followed by "00".
                Assert.Equal("20890300", fila.periodo);
                // The issue date is written as dd/MM/yyyy.
                Assert.Equal("10/03/2089", fila.f_emision);
                Assert.Equal("F001", fila.serie_documento);
                Assert.Equal("00000321", fila.numero_documento_inicial);
                Assert.Equal(100m, fila.base_imponible_operacion_gravada);
                Assert.Equal(18m, fila.igv);
                Assert.Equal(118m, fila.importe_total);
                // The valid sale carries state "1".
                Assert.Equal("1", fila.estado_registro);
                // Month 04 has no sale, so its ledger is empty.
                Assert.Empty(ocapa.USP_PLEVS5_REGISTROVENTAS("01", Periodo, "04"));
            }
            finally
            {
                // Deletes the sale even when an assertion fails.
                ocapa.USP_TRVENTAS_CAB_DELETE(ventas, lineas);
            }
        }

        [Fact]
        public void Libro_sire_de_ventas_lista_las_ventas_del_mes_pedido()
        {
            var ocapa = new BOCLogica();
            // Both sales get the same issue and book dates from the helper. Only their registers,
            // 03 and 04, put them in different months.
            var marzo = Venta("2092", "03000001", "00000201");
            var abril = Venta("2092", "04000001", "00000202");
            // Removes leftovers, ignoring the result.
            ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { marzo, abril }, new List<Trventas_det>());
            // Saves both headers in one call, with no lines.
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(new List<Trventas_cab> { marzo, abril }, null, null, null), ocapa.SqlError);

            // Month "03" returns only the sale whose register starts with 03, although both share
            // one date.
            var libro = LN_Sunat_LibroElectronicoSire.getListarSunat_LibroElectronicoSireVentas("01", "2092", "03", string.Empty, string.Empty);

            var documento = Assert.Single(libro);
            Assert.Equal("00000201", documento.doc_numero);
            // The taxed base is the header's 100 net.
            Assert.Equal(100m, documento.base_imponible_destino_ventas_gravado);
            Assert.Equal(118m, documento.importe_total);
            // Deletes both sales. This runs only when the assertions passed.
            ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { marzo, abril }, new List<Trventas_det>());
        }

        [Fact]
        public void Registro_de_ventas_SIRE_lleva_la_linea_del_archivo_de_cada_venta()
        {
            var ocapa = new BOCLogica();
            // A sale of company 74, register 05000001, with 100 + 18 = 118, concept 20.
            var venta = SinNulos(new Trventas_cab { trv_empresa = "74", trv_periodo = "2074", trv_tipo = "001", trv_registro = "05000001", trv_tdoc = "01",
                trv_sdoc = "F074", trv_ndoc = "00000071", trv_fecha = new DateTime(2074, 5, 6), trv_femision = new DateTime(2074, 5, 6), trv_moneda = "01",
                trv_tcambio = 3.5m, trv_vventa1 = 100m, trv_igv1 = 18m, trv_total1 = 118m, trv_tipoconcepto = "20", CORRELATIVO = "0" });
            Assert.True(ocapa.USP_TRVENTAS_CAB_UPDATE(new List<Trventas_cab> { venta }, new List<Trventas_det>(), null, null), ocapa.SqlError);

            var libro = LN_Sunat_LibroElectronicoSire.getListarSunat_LibroElectronicoSireVentas("74", "2074", "05", null, null);
            // Each book row carries the ready pipe-delimited line in texto.
            string linea = Assert.Single(libro).texto;
            // The line's period is yyyyMM, followed by an empty field and the issue date as
            // dd/MM/yyyy.
            Assert.Contains("|207405||06/05/2074|", linea);
            // Series and number appear as fields of their own.
            Assert.Contains("|F074|00000071|", linea);
            // Amounts go with two decimals: the base of 100, a 0.00 field, then the 18 IGV.
            Assert.Contains("|100.00|0.00|18.00|", linea);

            Assert.True(ocapa.USP_TRVENTAS_CAB_DELETE(new List<Trventas_cab> { venta }, new List<Trventas_det>()), ocapa.SqlError);
        }

        [Fact]
        public void Registro_de_ventas_SIRE_lleva_solo_los_registros_seleccionados()
        {
            // Two sales of period 2089, registers 05000001 and 05000002.
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2089'");
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, trv_moneda, trv_tcambio, trv_vventa1, trv_igv1, trv_total1, trv_flag) VALUES "
                + "('01', '2089', '001', '05000001', 1, '01', 'F089', '00000001', '2089-05-06', '2089-05-06', '01', 3.5, 100, 18, 118, 1), "
                + "('01', '2089', '001', '05000002', 1, '01', 'F089', '00000002', '2089-05-07', '2089-05-07', '01', 3.5, 200, 36, 236, 1)");

            // The last two filters narrow the book to type 001, register 05000002, so only that
            // sale remains.
            var libro = LN_Sunat_LibroElectronicoSire.getListarSunat_LibroElectronicoSireVentas("01", "2089", "05", "001_", "05000002_");

            Assert.Equal("00000002", Assert.Single(libro).doc_numero);
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2089'");
        }

        // ---------------------------------------------------------------------------------------
        // Electronic invoicing and the daily summary
        // ---------------------------------------------------------------------------------------

        [Fact]
        public void La_factura_UBL_calcula_el_IGV_de_cada_linea_sobre_su_valor_redondeado_y_suma_los_totales()
        {
            // 3 x 3.515 = 10.545: the net value rounds to even, 10.54, and its IGV 1.8972 to 1.90
            var venta = Venta("00000123", Linea(3m, 3.515m), Linea(2m, 50m));
            // Builds the invoice from the in-memory sale with an empty CPE configuration, since
            // nothing is signed here.
            var doc = ConstruirXmlFactura.Generar(venta, EmpresaEmisora(), new BE_empresa_sunat_cpe());

            // The invoice ID is series and number joined by a hyphen.
            Assert.Equal("F001-00000123", Valor(doc, "/inv:Invoice/cbc:ID"));
            Assert.Equal("01", Valor(doc, "/inv:Invoice/cbc:InvoiceTypeCode"));
            // The first line's tax is 18% of 10.54 = 1.8972, rounded to 1.90.
            Assert.Equal("1.90", Valor(doc, "/inv:Invoice/cac:InvoiceLine[1]/cac:TaxTotal/cac:TaxSubtotal/cbc:TaxAmount"));
            // The second line's tax is 18% of 100 = 18.00.
            Assert.Equal("18.00", Valor(doc, "/inv:Invoice/cac:InvoiceLine[2]/cac:TaxTotal/cbc:TaxAmount"));
            // The first line's net keeps 10.54, rounded half to even from 10.545.
            Assert.Equal("10.54", Valor(doc, "/inv:Invoice/cac:InvoiceLine[1]/cbc:LineExtensionAmount"));
            // The payable amount equals the helper's total, 130.44, written with two decimals in
            // invariant form.
            Assert.Equal(venta.trv_total1.ToString("F2", System.Globalization.CultureInfo.InvariantCulture),
                Valor(doc, "/inv:Invoice/cac:LegalMonetaryTotal/cbc:PayableAmount"));
            // The customer's tax ID is the party's identification.
            Assert.Equal("20512345678", Valor(doc, "/inv:Invoice/cac:AccountingCustomerParty/cac:Party/cac:PartyIdentification/cbc:ID"));
        }

        [Fact]
        public void La_factura_sujeta_a_detraccion_se_declara_con_el_tipo_de_operacion_1001()
        {
            // One line of 1000, with detraction flagged, code 037 and rate 12% set on the header.
            var venta = Venta("00000124", Linea(1m, 1000m));
            venta.trv_detraccion = true; venta.c_detraccion_sunat = "037"; venta.porcentaje_detraccion = 12m;
            var emp = EmpresaEmisora();
            // The issuer's detraction account is set only on this instance.
            emp.emp_cuentadetraccion = "00-000-123456";
            var doc = ConstruirXmlFactura.Generar(venta, emp, new BE_empresa_sunat_cpe());

            // The operation type goes in InvoiceTypeCode's listID attribute, read here without
            // XPath.
            Assert.Equal("1001", ((XmlElement)doc.GetElementsByTagName("InvoiceTypeCode", Cbc)[0]).GetAttribute("listID"));
        }

        [Fact]
        public void La_boleta_UBL_declara_cada_linea_por_su_valor_sin_IGV_aunque_lleve_descuento()
        {
            // 2 x 50.00 with a 10.00 discount: the line is worth 90.00 and its IGV is 16.20
            var linea = Linea(2m, 50m);
            // The value drops to 90 after Linea set 100, while quantity and price still say 2 ×
            // 50. The gap of 10 is the discount.
            linea.trvd_valor = 90m;
            // Venta computes its totals from the 90: 90 net, 16.20 IGV, 106.20 total.
            var venta = Venta("00000125", linea);
            // Type 03 and series B001 turn the sale into a boleta for its own builder.
            venta.tipo_documento_sunat = "03"; venta.trv_sdoc = "B001";
            var doc = ConstruirXmlBoleta.Generar(venta, EmpresaEmisora(), new BE_empresa_sunat_cpe());

            // The boleta line declares the discounted 90.00, not 2 × 50.
            Assert.Equal("90.00", Valor(doc, "/inv:Invoice/cac:InvoiceLine[1]/cbc:LineExtensionAmount"));
            // The line's IGV is 18% of 90: 16.20.
            Assert.Equal("16.20", Valor(doc, "/inv:Invoice/cac:InvoiceLine[1]/cac:TaxTotal/cbc:TaxAmount"));
        }

        [Fact]
        public void Una_factura_firmada_se_envia_a_SUNAT_y_su_CDR_aceptado_queda_registrado()
        {
            // The sender needs company 01's configuration and certificate, inserted if missing.
            ConfigurarCpe();
            // Number 00000124 gives register 12000124, under which the send is stored.
            var venta = Venta("00000124", Linea(1m, 100m));

            // Sends the sale with its lines and issuer, recording ADMIN as the user.
            ResultadoEnvio resultado = new EmisorFactura().Enviar(venta, venta.Detalles.ToList(), EmpresaEmisora(), "ADMIN");

            Assert.True(resultado.Exito, resultado.MensajeError);
            // State "A" and response code "0" come from the CDR returned for the sale.
            Assert.Equal("A", resultado.Estado);
            Assert.Equal("0", resultado.CodigoRespuesta);
            // The CDR was saved as a file at the path the result gives.
            Assert.True(File.Exists(resultado.CdrRuta));
            var firmado = new XmlDocument();
            firmado.Load(resultado.XmlRuta);
            // The saved XML holds exactly one xmldsig Signature element.
            Assert.Equal(1, firmado.GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#").Count);

            // The send is stored by company, period 2026, type 001 and the sale's register.
            BE_venta_envio_sunat envio = LN_venta_envio_sunat.getPorClave("01", "2026", "001", venta.trv_registro);
            Assert.Equal("A", envio.ves_estado);
            Assert.Equal("0", envio.ves_codigo_respuesta);
        }

        [Fact]
        public void El_token_de_SUNAT_se_pide_una_vez_y_luego_se_reutiliza_el_guardado()
        {
            // The token request needs the CPE configuration and its credentials.
            ConfigurarCpe();
            BE_empresa_sunat_cpe cfg = LN_empresa_sunat_cpe.getConfigEmpresa("01");

            string primero = TokenSunat.Obtener(cfg, out string error1);
            // A second request right after the first must reuse the token instead of asking again.
            string segundo = TokenSunat.Obtener(cfg, out string error2);

            Assert.False(string.IsNullOrEmpty(primero), error1);
            // The second call sets its error to null, meaning no failure.
            Assert.Null(error2);
            Assert.Equal(primero, segundo);
            // The token is the one stored for company 01 in environment PRU.
            Assert.Equal(primero, LN_token_sunat.getToken("01", "PRU").tok_access_token);
        }

        [Fact]
        public void Un_zip_sin_firma_vuelve_con_el_error_de_SUNAT()
        {
            // A minimal invoice with only its ID and no signature.
            byte[] xml = System.Text.Encoding.UTF8.GetBytes(
                "<Invoice xmlns='urn:oasis:names:specification:ubl:schema:xsd:Invoice-2' xmlns:cbc='" + Cbc + "'><cbc:ID>F001-00000125</cbc:ID></Invoice>");
            // The zip entry is named tax ID, type, series and number, with .xml.
            byte[] zip = ComprimirZip.EmpaquetarEnMemoria(xml, "20100000009-01-F001-00000125.xml");

            // Sends to the billService endpoint with the test SOL user, which is the tax ID
            // followed by the user name.
            RespuestaSoap respuesta = ClienteSoap.SendBill("http://127.0.0.1:5081/ol-ti-itcpfegem-beta/billService",
                "20100000009MODDATOS", "moddatos", "20100000009-01-F001-00000125.zip", zip);

            // A rejected zip brings no application response.
            Assert.Null(ClienteSoap.ExtraerApplicationResponse(respuesta.Cuerpo));
            // The SOAP fault text mentions the missing signature.
            Assert.Contains("firma", ClienteSoap.ExtraerFaultString(respuesta.Cuerpo));
        }

        [Fact]
        public void Resumen_diario_numera_graba_sus_boletas_ticket_y_respuesta()
        {
            // Company 74's summaries of one day, numbered by day.
            DateTime dia = new DateTime(2074, 3, 9);
            // The next correlative for that day, as three digits.
            string correlativo = LN_venta_resumen_sunat.getSiguienteCorrelativo("74", "2074", dia);
            // The base name joins the issuer's tax ID, "RC", the day as yyyyMMdd and the
            // correlative. The summary covers one boleta.
            var resumen = new BE_venta_resumen_sunat
            {
                vrs_empresa = "74", vrs_periodo = "2074", vrs_fecha_emision = dia, vrs_correlativo = correlativo,
                vrs_nombre_base = "20100000009-RC-20740309-" + correlativo, vrs_ambiente = "PRU", vrs_total_boletas = 1, vrs_usuario_envio = "ADMIN"
            };
            Assert.True(LN_venta_resumen_sunat.setInsertar(resumen, out string error), error);
            // Links the summary to boleta register 03000001 of company 74.
            Assert.True(LN_venta_resumen_sunat.setInsertarDetalle("74", "2074", dia, correlativo, "74", "2074", "001", "03000001", out error), error);
            // Recording the ticket and its time moves the summary to state "E".
            Assert.True(LN_venta_resumen_sunat.setActualizarTicket("74", "2074", dia, correlativo, "T-74", new DateTime(2074, 3, 9, 10, 0, 0), out error), error);
            Assert.Equal("E", LN_venta_resumen_sunat.getListar("74", "2074", null, dia, dia).Single(r => r.vrs_correlativo == correlativo).vrs_estado);
            // SUNAT's answer (A, code 0) with no CDR bytes and its time moves the state to "A".
            Assert.True(LN_venta_resumen_sunat.setActualizarRespuesta("74", "2074", dia, correlativo, "A", "0", "ACEPTADO", null, new DateTime(2074, 3, 9, 10, 5, 0), out error), error);

            // Filtering by state "A" finds the summary with its ticket.
            BE_venta_resumen_sunat leido = LN_venta_resumen_sunat.getListar("74", "2074", "A", dia, dia).Single(r => r.vrs_correlativo == correlativo);
            Assert.Equal("T-74", leido.vrs_ticket);
            // The next correlative is the used one plus one, in three digits: 004 gives 005.
            Assert.Equal((int.Parse(correlativo) + 1).ToString("000"), LN_venta_resumen_sunat.getSiguienteCorrelativo("74", "2074", dia));
        }

        [Fact]
        public async Task Los_tipos_de_cambio_de_SUNAT_se_leen_del_dia_y_del_mes()
        {
            // The day query takes day, month and year as strings and returns a single rate.
            var dia = (await LN_SUNAT.getListarTipoCambio("15", "03", "2026")).Single();
            // The month query with an empty day returns every day of the month.
            var mes = await LN_SUNAT.getListarTipoCambio2("", "02", "2026");

            Assert.Equal(new DateTime(2026, 3, 15), dia.TipoCambioFecha);
            Assert.Equal(3.499m, dia.TipoCambioCompra);
            Assert.Equal(3.504m, dia.TipoCambioVenta);
            // The month's days come back as 1 through 28, once each, after sorting.
            Assert.Equal(Enumerable.Range(1, 28), mes.Select(t => t.TipoCambioFecha.Day).OrderBy(d => d));
            // A day with no rate yields an empty list rather than an error.
            Assert.Empty(await LN_SUNAT.getListarTipoCambio("31", "12", "2024"));
        }

        // A private step of the SIRE classes: their entry points run them and then show a message.
        static object Paso(object objeto, string metodo, int? registro)
        {
            // Invokes a private instance method by name with the one int? argument, returning its
            // result. For SetDatos that is a Task<bool>.
            return objeto.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objeto, new object[] { registro });
        }

        [Fact]
        public void Las_propuestas_SIRE_de_compras_y_ventas_se_descargan_de_SUNAT_y_se_cotejan_con_los_registros()
        {
            // Saves the thread's culture, so finally can restore it after the es-PE run.
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            // Sets es-PE on this thread and as the default, so threads that don't inherit this
            // thread's culture see it too.
            Thread.CurrentThread.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("es-PE");
            try
            {
                // Runs the purchases download, then the sales download, each on its own control
                // row.
                foreach (object descarga in new object[] { new SunatSireCompras(), new SunatSireVentas() })
                {
                    // Book flag 1 for purchases and 2 for sales, for company 01 and period 202612.
                    var solicitud = new ENT_TSUNAT_CONTROLENVIO_SIRE { sir_empresa = "01", sir_periodo = "202612", sir_fla_libro = descarga is SunatSireCompras ? 1 : 2 };
                    // The insert returns the control row's generated id, which both private steps
                    // take.
                    Assert.True(LN_TSUNAT_CONTROLENVIO_SIRE.setInsertarTSUNAT_CONTROLENVIO_SIRE(solicitud, out int id));

                    // SetDatos downloads and stores the proposal. Its task is awaited
                    // synchronously so the assertion sees the result.
                    Assert.True(((Task<bool>)Paso(descarga, "SetDatos", id)).GetAwaiter().GetResult());
                    // GrabarControl records the outcome on the control row, read back next.
                    Paso(descarga, "GrabarControl", id);

                    var control = LN_TSUNAT_CONTROLENVIO_SIRE.getListarTSUNAT_CONTROLENVIO_SIRE(id, "01", null, null, null, null, null, null, null, null).Single();
                    Assert.Equal("06", control.sir_estado_carga);
                    // The proposal file name starts with "LE", the issuer's tax ID and the period.
                    Assert.StartsWith("LE20100000009202612", control.sir_archivo);
                }

                // Compares the purchases register with SUNAT's proposal for the month.
                var compras = LN_TSUNAT_SIRE_REGISTROCOMPRAS.getListarRegistroComprasVsSunat("01", "2026", "12", "01_02");
                Assert.Equal("Conforme con la propuesta SUNAT", compras.Single(r => r.doc_serie == "F002" && r.doc_numero == "00004620").obs);
                Assert.Equal("No figura en la propuesta SUNAT", compras.Single(r => r.doc_serie == "E001").obs);
                // A row with no register is a document only in SUNAT's proposal.
                var soloSunat = compras.Single(r => r.registro == null);
                Assert.Equal("F001-233 20601234565 590", $"{soloSunat.doc_serie}-{soloSunat.doc_numero} {soloSunat.cli_numero_documento_indentidad} {soloSunat.importe_total:0}");

                var ventas = LN_TSUNAT_SIRE_REGISTROVENTAS.getListarRegistroVentasVsSunat("01", "2026", "12");
                // Every sale in the register matches the proposal.
                Assert.All(ventas.Where(r => r.registro != null), r => Assert.Equal("Conforme con la propuesta SUNAT", r.obs));
                // The only proposal-only sale is a type 03 document, B001-10, of 118.
                Assert.Equal("03 B001-10 118", ventas.Where(r => r.registro == null).Select(r => $"{r.doc_tipo} {r.doc_serie}-{r.doc_numero} {r.importe_total:0}").Single());
            }
            finally
            {
                // The culture is restored and the default cleared even when an assertion fails.
                Thread.CurrentThread.CurrentCulture = cultura;
                CultureInfo.DefaultThreadCurrentCulture = null;
            }
        }

        [Fact]
        public void Ventas_directas_por_vendedor_dan_el_valor_de_venta_de_cada_mes_por_cliente()
        {
            // As frmReporteVentasDirectasxVendedor asks for salesman V01 (id 1) in the demo months: the
            // invoices of November and December less December's credit note.
            DataTable ventas = new BOCLogica().USP_REPORTE_VENTA_DIRECTA_X_VENDEDOR("01", "20261101", "20261231", "1", string.Empty, 1);

            // One customer of salesman id 1 appears.
            DataRow fila = Assert.Single(ventas.Rows.Cast<DataRow>());
            Assert.Equal("VENDEDOR LIMA", fila["nom_vendedor"].ToString());
            Assert.Equal("COMERCIAL LOS ANDES S.A.C.", fila["nom_cliente"].ToString());
            // The first two months give 1000 and 2450. The third, with no period, gives 0.
            Assert.Equal(new[] { 1000m, 2450m, 0m }, new[] { "monto_01", "monto_02", "monto_03" }.Select(c => Convert.ToDecimal(fila[c])).ToArray());
            // The total is 1000 + 2450 = 3450.
            Assert.Equal(3450m, Convert.ToDecimal(fila["monto_total"]));
            // Each month's label is its three-letter abbreviation and the year's last two digits.
            // The unused third is empty.
            Assert.Equal(new[] { "NOV-26", "DIC-26", "" }, new[] { "periodo_nombre01", "periodo_nombre02", "periodo_nombre03" }.Select(c => fila[c].ToString()).ToArray());
        }

        [Fact]
        public void Lista_de_precios_Digemid_da_el_precio_vendido_de_cada_articulo_con_codigo_Digemid()
        {
            var ocapa = new BOCLogica();
            // Value of sale (1) and price with tax (2) of the demo article ART-0001, sold at 100 + IGV.
            DataTable valor = ocapa.USP_REPORTE_LISTA_PRECIOS_DIGEMID("01", "20261101", "20261231", "01", 1, 1);
            DataTable precio = ocapa.USP_REPORTE_LISTA_PRECIOS_DIGEMID("01", "20261101", "20261231", "01", 1, 2);

            DataRow fila = Assert.Single(valor.Rows.Cast<DataRow>());
            Assert.Equal("12345", fila["codigo_digemid"].ToString());
            Assert.Equal("ART-0001", fila["codigo"].ToString());
            // The article's last value of sale is 100.
            Assert.Equal(100m, Convert.ToDecimal(fila["precio_ultimo"]));
            // With tax, 100 × 1.18 = 118.
            Assert.Equal(118m, Convert.ToDecimal(Assert.Single(precio.Rows.Cast<DataRow>())["precio_ultimo"]));
        }

        [Fact]
        public void Reportes_de_ventas_consideran_la_bonificacion_incluida_excluida_o_sola()
        {
            // An exonerated invoice of May 2084 at price 1: a sold line of 10 and a bonus line of 2 of one
            // lot, so each report's quantities, values and totals read 12, 10 or 2.
            BaseDatos.Sql("DELETE FROM TRVENTAS_DET WHERE trvd_empresa = '01' AND trvd_periodo = '2084'");
            // Headers go after their lines, which were deleted first.
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2084'");
            // One exonerated invoice of period 2084 with payment form 2 and no amounts on the
            // header.
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, trv_moneda, trv_flag, trv_idforpag) VALUES "
                + "('01', '2084', '001', '05000001', 1, '01', 'F084', '00000001', '2084-05-10', '2084-05-10', '01', 1, 2)");
            BaseDatos.Sql("INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idarticulo, trvd_cant, trvd_vvta1, trvd_tot1, trvd_lote, trvd_flag_bonif) VALUES "
                + "('01', '2084', '001', '05000001', 1, 1, 10, 10, 10, 'L84', 0), ('01', '2084', '001', '05000001', 2, 1, 2, 2, 2, 'L84', 1)");
            // One instance serves every report query below.
            var ocapa = new BOCLogica();
            // Each screen's call, with its " Considerar " choice b: 1 Incluído, 2 No Incluir, 3 Solo Bonificación.
            var reportes = new (string pantalla, string columna, Func<int, DataTable> consulta)[]
            {
                ("frmReporteVentasCliente", "cantidad", b => ocapa.USP_REPORTE_RVENTASXCLIENTE("01", "20840501", "20840531", "", "", "", "01", 1, 1, 0, b)),
                ("frmReporteVentasArticulo", "cantidad", b => ocapa.USP_REPORTE_RVENTAS_ARTICULO("01", "20840501", "20840531", "", "", "", "01", 1, 1, 0, 0, 0, "", b)),
                ("frmReporteVentaAnualCliente", "cantidad_total", b => ocapa.USP_VENTA_ANUAL_CLIENTE("01", "208405", "208405", "", "", "01", 1, b)),
                ("frmReporteVentaAnualArticulo", "cantidad_total", b => ocapa.USP_VENTA_ANUAL_ARTICULO("01", "208405", "208405", "", "01", 1, 1, b)),
                ("frmReporteVentaAnualClienteArticulo", "cantidad_total", b => ocapa.USP_VENTA_ANUAL_CLIENTE_ARTICULO("01", "208405", "208405", "", "", "", "01", 1, 1, b)),
                ("frmConsultaEstadisticaVtaxArticulo", "cantidad", b => ocapa.USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS("01", "20840501", "20840531", "", "", "", "", 1, 0, "", "", 0, b)),
                ("frmConsultaEstadisticaVtaAnualxArticulos", "cant_total", b => ocapa.USP_CONSULTA_VENTA_ANUAL_ARTICULOS("01", "2084", "01", "12", "", "", "", "", "", 1, 1, "", 0, b)),
                ("frmConsultaEstadisticaVtaAnualxClientes", "valor_total", b => ocapa.USP_CONSULTA_VENTA_ANUAL_CLIENTES("01", "2084", "01", "12", "", "", "", "", "", 1, 1, "", 0, b)),
                ("frmReporteVentasCondicionPago", "monto_sol", b => ocapa.USP_REPORTE_VENTAS_CONDICION_PAGO("01", "20840501", "20840531", "", "", "", "", 1, 1, b)),
                ("frmReporteRegistroVentaAnual", "total", b => ocapa.USP_REPORTE_REGISTRO_VENTAS_ANUAL("01", "208405", "208405", "", "", "01", b)),
                ("frmReporteVentasLoteArticulo", "cantidad", b => ocapa.USP_REPORTE_LOTE_ARTICULO("01", "20840501", "20840531", "", "", "", "", "L84", "", "", 1, b)),
                ("frmReporteVentasClienteArticuloAnual", "cantidad", b => ocapa.USP_REPORTE_VENTAS_CLIENTE_ARTICULO_ANUAL("01", "20840501", "20840531", "", "", "", "", "", "", "", "01", 1, b))
            };
            // Each report is checked with b = 1, 2 and 3 in turn.
            try
            {
                // Sums the chosen column over all rows and formats it with "0.##", so 12.00 prints
                // 12. The screen name in both strings makes a failure name the report.
                foreach (var (pantalla, columna, consulta) in reportes)
                    Assert.Equal(pantalla + " 12 10 2", pantalla + " " + string.Join(" ", new[] { 1, 2, 3 }.Select(b =>
                        consulta(b).Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r[columna])).ToString("0.##", CultureInfo.InvariantCulture))));
            }
            finally
            {
                // Runs even when a report fails, leaving period 2084 empty.
                BaseDatos.Sql("DELETE FROM TRVENTAS_DET WHERE trvd_empresa = '01' AND trvd_periodo = '2084'");
                BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2084'");
            }
        }

        // ---------------------------------------------------------------------------------------
        // The choices of the sales reports and statistics (their rows in company B3)
        // ---------------------------------------------------------------------------------------

        // A sale of company B3 (invoice, date yyyy-mm-dd) to a customer by a salesman, with its
        // transaction (a warehouse reason's id, or null) and its lines: article id, quantity, value.
        static void VentaB3(string periodo, string registro, string fecha, int cliente, int vendedor, int? transaccion,
                            params (int articulo, decimal cantidad, decimal valor)[] lineas)
        {
            // Inserts a company B3 invoice whose document number equals its register, in series
            // FB3. A null transaction becomes SQL NULL.
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, "
                + "trv_fecha, trv_femision, trv_moneda, trv_flag, trv_idvendedor, trv_idtransac) VALUES ('B3', '" + periodo + "', '001', '" + registro
                + "', " + cliente + ", '01', 'FB3', '" + registro + "', '" + fecha + "', '" + fecha + "', '01', 1, " + vendedor + ", "
                + (transaccion?.ToString() ?? "NULL") + ")");
            // One line per tuple, numbered from 1. Value goes to both value and total, so
            // quantity, value and total agree when the price is 1. Invariant culture keeps
            // decimals with a point.
            BaseDatos.Sql("INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idarticulo, trvd_cant, "
                + "trvd_idumd, trvd_vvta1, trvd_tot1) VALUES " + string.Join(", ", lineas.Select((l, i) => string.Format(CultureInfo.InvariantCulture,
                "('B3', '{0}', '001', '{1}', {2}, {3}, {4}, 1, {5}, {5})", periodo, registro, i + 1, l.articulo, l.cantidad, l.valor))));
        }

        /// <summary>
        /// Deletes all of company B3's sales, lines before headers, before and after each B3 test.
        /// </summary>
        static void BorrarVentasB3()
        {
            BaseDatos.Sql("DELETE FROM TRVENTAS_DET WHERE trvd_empresa = 'B3'");
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = 'B3'");
        }

        /// <summary>
        /// A column's values as strings, in row order.
        /// </summary>
        static string[] Columna(DataTable tabla, string columna) => tabla.Rows.Cast<DataRow>().Select(r => r[columna].ToString()).ToArray();

        /// <summary>
        /// A column's values as decimals, in row order.
        /// </summary>
        static decimal[] Importes(DataTable tabla, string columna) => tabla.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[columna])).ToArray();

        [Fact]
        public void Totalizar_suma_por_vendedor_cliente_o_giro_y_agrupa_por_linea_solo_cuando_se_pide()
        {
            // Starts from no B3 sales, whatever an earlier failed run left.
            BorrarVentasB3();
            // Salesman V01 sells two lines to the first customer and one to the second, V02 one to the first.
            VentaB3("2081", "03000001", "2081-03-10", 1, 1, null, (901, 2, 200), (902, 1, 50));
            // Salesman 1 sells 30 of article 1 to the second customer.
            VentaB3("2081", "03000002", "2081-03-11", 2, 1, null, (1, 1, 30));
            // Salesman 2 sells 20 of article 902 to the first customer.
            VentaB3("2081", "03000003", "2081-03-12", 1, 2, null, (902, 1, 20));
            // Every report here reads the four lines above.
            var ocapa = new BOCLogica();
            try
            {
                // frmReporteVentasVendedores: Sin Totalizar 1, Vendedor 2, Vendedor / Cliente 3.
                Assert.Equal(4, ocapa.USP_REPORTE_RVENTAS_X_VENDEDOR("B3", "20810301", "20810331", "", "", "", "01", 1, 1).Rows.Count);
                // By salesman: 200 + 50 + 30 = 280 for salesman 1 and 20 for salesman 2.
                DataTable vendedor = ocapa.USP_REPORTE_RVENTAS_X_VENDEDOR("B3", "20810301", "20810331", "", "", "", "01", 2, 1);
                Assert.Equal(new[] { "VENDEDOR LIMA", "VENDEDOR PROVINCIAS" }, Columna(vendedor, "nom_vendededor"));
                Assert.Equal(new[] { 280m, 20m }, Importes(vendedor, "valor"));
                // By salesman and customer: 250 and 30 for salesman 1, then 20 for salesman 2.
                DataTable cliente = ocapa.USP_REPORTE_RVENTAS_X_VENDEDOR("B3", "20810301", "20810331", "", "", "", "01", 3, 1);
                Assert.Equal(new[] { "COMERCIAL LOS ANDES S.A.C.", "DISTRIBUIDORA DEL PACIFICO S.A.", "COMERCIAL LOS ANDES S.A.C." }, Columna(cliente, "t_cliente"));
                Assert.Equal(new[] { 250m, 30m, 20m }, Importes(cliente, "valor"));

                // frmReporteVentasGirosCliente: Sin Totalizar 1, Giro 2 (both customers trade: COMERCIO).
                Assert.Equal(4, ocapa.USP_REPORTE_RVENTAS_X_GIRO("B3", "20810301", "20810331", "", "", "", "01", 1, 1).Rows.Count);
                // Both customers share one business line, so the total is 300.
                DataRow giro = Assert.Single(ocapa.USP_REPORTE_RVENTAS_X_GIRO("B3", "20810301", "20810331", "", "", "", "01", 2, 1).Rows.Cast<DataRow>());
                Assert.Equal("COMERCIO", giro["t_giro"]);
                Assert.Equal(300m, Convert.ToDecimal(giro["valor_venta"]));

                // frmReporteVentaAnualArticulo and ...ClienteArticulo: Sin Totalizar 1, Línea 2 (ART001 has no line).
                Assert.All(Columna(ocapa.USP_VENTA_ANUAL_ARTICULO("B3", "208103", "208103", "", "01", 1, 2, 1), "grupo"), g => Assert.Equal("", g));
                // Line grouping gives one group per article sold. The article without a line gets
                // an empty group.
                Assert.Equal(new[] { "LINEA GENERAL", "LINEA GENERAL", "" }, Columna(ocapa.USP_VENTA_ANUAL_ARTICULO("B3", "208103", "208103", "", "01", 2, 2, 1), "grupo"));
                // Without grouping, every row's group is empty.
                Assert.All(Columna(ocapa.USP_VENTA_ANUAL_CLIENTE_ARTICULO("B3", "208103", "208103", "", "", "", "01", 1, 2, 1), "grupo"), g => Assert.Equal("", g));
                // With grouping by line, the line's name appears among the groups.
                Assert.Contains("LINEA GENERAL", Columna(ocapa.USP_VENTA_ANUAL_CLIENTE_ARTICULO("B3", "208103", "208103", "", "", "", "01", 2, 2, 1), "grupo"));
            }
            finally
            {
                // Deletes B3's sales even if an assertion fails.
                BorrarVentasB3();
            }
        }

        [Fact]
        public void Reportes_de_ventas_suman_por_cliente_articulo_forma_de_pago_o_ruta_segun_la_modalidad()
        {
            // Sales of May 2085 at price 1 and no IGV (quantity = value = total): to customer 1 on credit
            // (2) three lines of ART001 (1 and 2, then 8 on a second invoice) and one of ART-0002 (4); to
            // customer 2 in cash (1) one line of ART001 (16). All by salesman 1, customers with no route.
            BaseDatos.Sql("DELETE FROM TRVENTAS_DET WHERE trvd_empresa = '01' AND trvd_periodo = '2085'");
            // Headers are cleared after their lines.
            BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2085'");
            // Three invoices of period 2085: two on credit (2) to customer 1, one in cash (1) to
            // customer 2, all by salesman 1.
            BaseDatos.Sql("INSERT INTO TRVENTAS_CAB (trv_empresa, trv_periodo, trv_tipo, trv_registro, trv_entidad, trv_tdoc, trv_sdoc, trv_ndoc, trv_fecha, trv_femision, trv_moneda, trv_flag, trv_idvendedor, trv_idforpag) VALUES "
                + "('01', '2085', '001', '05000001', 1, '01', 'F085', '00000001', '2085-05-10', '2085-05-10', '01', 1, 1, 2), "
                + "('01', '2085', '001', '05000002', 1, '01', 'F085', '00000002', '2085-05-11', '2085-05-11', '01', 1, 1, 2), "
                + "('01', '2085', '001', '05000003', 2, '01', 'F085', '00000003', '2085-05-12', '2085-05-12', '01', 1, 1, 1)");
            // Customer 1 buys 1 + 2 of article 1 and 4 of 902 on the first invoice, 8 of article 1
            // on the second. Customer 2 buys 16 of article 1.
            BaseDatos.Sql("INSERT INTO TRVENTAS_DET (trvd_empresa, trvd_periodo, trvd_tipo, trvd_registro, trvd_nroitm, trvd_idarticulo, trvd_cant, trvd_vvta1, trvd_tot1) VALUES "
                + "('01', '2085', '001', '05000001', 1, 1, 1, 1, 1), ('01', '2085', '001', '05000001', 2, 1, 2, 2, 2), ('01', '2085', '001', '05000001', 3, 902, 4, 4, 4), "
                + "('01', '2085', '001', '05000002', 1, 1, 8, 8, 8), ('01', '2085', '001', '05000003', 1, 1, 16, 16, 16)");
            var ocapa = new BOCLogica();
            // A local version that reads decimals, hiding the static string Columna inside this
            // test.
            decimal[] Columna(DataTable tabla, string columna) => tabla.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[columna])).ToArray();
            try
            {
                // frmReporteVentasCliente: Consolidado (2) by customer and article, Resumen (3) by customer.
                Assert.Equal(new[] { 4m, 11m, 16m }, Columna(ocapa.USP_REPORTE_RVENTASXCLIENTE("01", "20850501", "20850531", "", "", "", "01", 1, 2, 0, 1), "cantidad"));
                // Summary by customer: 1 + 2 + 4 + 8 = 15 and 16.
                Assert.Equal(new[] { 15m, 16m }, Columna(ocapa.USP_REPORTE_RVENTASXCLIENTE("01", "20850501", "20850531", "", "", "", "01", 1, 3, 0, 1), "valor_venta"));
                // frmReporteVentasArticulo: Consolidado (2) by article and customer, Resumen (3) by article.
                Assert.Equal(new[] { 4m, 11m, 16m }, Columna(ocapa.USP_REPORTE_RVENTAS_ARTICULO("01", "20850501", "20850531", "", "", "", "01", 1, 2, 0, 0, 0, "", 1), "cantidad"));
                // Summary by article: 4 of 902, and 1 + 2 + 8 + 16 = 27 of article 1.
                Assert.Equal(new[] { 4m, 27m }, Columna(ocapa.USP_REPORTE_RVENTAS_ARTICULO("01", "20850501", "20850531", "", "", "", "01", 1, 3, 0, 0, 0, "", 1), "cantidad"));
                // frmReporteVentasCondicionPago: Resumen Forma de Pago (1), Resumen Forma de Pago / Producto (2).
                Assert.Equal(new[] { 16m, 15m }, Columna(ocapa.USP_REPORTE_VENTAS_CONDICION_PAGO("01", "20850501", "20850531", "", "", "", "", 1, 1, 1), "monto_sol"));
                // By payment form and product: cash 16, then credit's 4 of 902 and 11 of article
                // 1.
                Assert.Equal(new[] { 16m, 4m, 11m }, Columna(ocapa.USP_REPORTE_VENTAS_CONDICION_PAGO("01", "20850501", "20850531", "", "", "", "", 2, 1, 1), "cantidad"));
                // frmReporteVentasClinicas: Resumen Cliente (1), Resumen Clínica / Producto (2).
                Assert.Equal(new[] { 15m, 16m }, Columna(ocapa.USP_REPORTE_VENTAS_CLINICAS("01", "20850501", "20850531", "", "", "", 1, 1), "total_sol"));
                // Clinic and product split as the consolidated reports do: 4, 11, 16.
                Assert.Equal(new[] { 4m, 11m, 16m }, Columna(ocapa.USP_REPORTE_VENTAS_CLINICAS("01", "20850501", "20850531", "", "", "", 2, 1), "cantidad"));
                // frmReporteVentasVendedoresZonaGeografica: Resumen (2) by salesman, zone and route.
                Assert.Equal(new[] { 31m }, Columna(ocapa.USP_REPORTE_VENTAS_VENDEDOR_ZONA_GEOGRAFICA("01", "20850501", "20850531", "01", "", "", "", "", "", "", 2, 1, 0), "valor"));
                // frmConsultaEstadisticaVtaxArticulo: Generar (1) by article, Ver Análisis (2) by article and customer.
                Assert.Equal(new[] { 4m, 27m }, Columna(ocapa.USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS("01", "20850501", "20850531", "", "", "", "", 1, 0, "", "", 0, 1), "total_venta_mn"));
                // Article analysis by customer: 4, 11 and 16.
                Assert.Equal(new[] { 4m, 11m, 16m }, Columna(ocapa.USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS("01", "20850501", "20850531", "", "", "", "", 2, 0, "", "", 0, 1), "cantidad"));
            }
            finally
            {
                // Deletes period 2085's sales even if an assertion fails.
                BaseDatos.Sql("DELETE FROM TRVENTAS_DET WHERE trvd_empresa = '01' AND trvd_periodo = '2085'");
                BaseDatos.Sql("DELETE FROM TRVENTAS_CAB WHERE trv_empresa = '01' AND trv_periodo = '2085'");
            }
        }

        [Fact]
        public void Rango_de_transaccion_deja_las_ventas_registradas_con_esas_transacciones()
        {
            // Starts from no B3 sales.
            BorrarVentasB3();
            // Sales of transactions 02 (VENTA, id 2) and 05 (CONSUMO INTERNO, id 5), and one without.
            VentaB3("2082", "04000001", "2082-04-10", 1, 1, 2, (901, 1, 100));
            // Transaction id 5 for the second customer, value 40.
            VentaB3("2082", "04000002", "2082-04-11", 2, 1, 5, (901, 1, 40));
            // No transaction for a sale of 7 to the first customer.
            VentaB3("2082", "04000003", "2082-04-12", 1, 1, null, (901, 1, 7));
            // The range arguments are codes, as typed on the screens.
            var ocapa = new BOCLogica();
            try
            {
                // frmReporteRankingClientes (chkTransac with the codes typed), frmReporteRegistroVentaAnual and
                // frmReporteVentasVendedoresZonaGeografica.
                Assert.Equal(new[] { 100m }, Importes(ocapa.USP_REPORTE_RANKING_CLIENTES("B3", "20820401", "20820430", "02", "02", "01"), "valor_venta"));
                // The range 01 to 06 takes both transactions, 02 and 05: 100 and 40.
                Assert.Equal(new[] { 100m, 40m }, Importes(ocapa.USP_REPORTE_RANKING_CLIENTES("B3", "20820401", "20820430", "01", "06", "01"), "valor_venta"));
                // An empty range keeps every sale, including the one without a transaction: 100 +
                // 7 = 107 for customer 1, and 40.
                Assert.Equal(new[] { 107m, 40m }, Importes(ocapa.USP_REPORTE_RANKING_CLIENTES("B3", "20820401", "20820430", "", "", "01"), "valor_venta"));
                // The annual register with range 05 to 05 keeps only the sale of 40.
                Assert.Equal(new[] { 40m }, Importes(ocapa.USP_REPORTE_REGISTRO_VENTAS_ANUAL("B3", "2082", "2082", "05", "05", "01", 1), "total"));
                // The zone report with range 01 to 02 keeps only the sale of 100.
                Assert.Equal(new[] { 100m }, Importes(ocapa.USP_REPORTE_VENTAS_VENDEDOR_ZONA_GEOGRAFICA("B3", "20820401", "20820430", "01", "01", "02", "", "", "", "", 1, 1, 0), "valor"));
            }
            finally
            {
                // Deletes B3's sales even if an assertion fails.
                BorrarVentasB3();
            }
        }

        [Fact]
        public void Orden_por_el_mes_elegido_pone_primero_lo_mas_vendido_ese_mes()
        {
            // Starts from no B3 sales.
            BorrarVentasB3();
            // ART-0001 and the first customer sell most in January, ART-0002 and the second in February.
            VentaB3("2083", "01000001", "2083-01-10", 1, 1, null, (901, 10, 100), (902, 1, 10));
            // In the second month, article 902 sells 5 for 100 and article 901 1 for 10.
            VentaB3("2083", "02000001", "2083-02-10", 2, 1, null, (901, 1, 10), (902, 5, 100));
            // Both queries below read the year 2083 from month 01 to 12.
            var ocapa = new BOCLogica();
            try
            {
                // cbOrden "Mayor Cantidad/Valor Venta Mes a Seleccionar" is sent as 4 with the month of cbMesOrden.
                Assert.Equal(new[] { "ART-0001", "ART-0002" }, Columna(ocapa.USP_CONSULTA_VENTA_ANUAL_ARTICULOS("B3", "2083", "01", "12", "", "", "", "", "", 1, 1, "", 0, 1), "c_articulo"));
                // Order 4 with month "02" ranks by that month's sales: 902 (100) before 901 (10).
                Assert.Equal(new[] { "ART-0002", "ART-0001" }, Columna(ocapa.USP_CONSULTA_VENTA_ANUAL_ARTICULOS("B3", "2083", "01", "12", "", "", "", "", "", 1, 4, "02", 0, 1), "c_articulo"));
                // Order 1 lists customers by code.
                Assert.Equal(new[] { "20100070970", "20131312955" }, Columna(ocapa.USP_CONSULTA_VENTA_ANUAL_CLIENTES("B3", "2083", "01", "12", "", "", "", "", "", 1, 1, "", 0, 1), "codigo_cliente"));
                // By the second month, the second customer (100) goes before the first (10).
                Assert.Equal(new[] { "20131312955", "20100070970" }, Columna(ocapa.USP_CONSULTA_VENTA_ANUAL_CLIENTES("B3", "2083", "01", "12", "", "", "", "", "", 1, 4, "02", 0, 1), "codigo_cliente"));
            }
            finally
            {
                // Deletes B3's sales even if an assertion fails.
                BorrarVentasB3();
            }
        }

        [Fact]
        public void Listado_de_retenciones_de_ventas_sigue_el_orden_elegido()
        {
            // Clears B3's withholding lines before their vouchers.
            BaseDatos.Sql("DELETE FROM TRETENCIONES_VENTAS_DET WHERE trrd_ccia = 'B3'");
            BaseDatos.Sql("DELETE FROM TRETENCIONES_VENTAS_CAB WHERE trr_ccia = 'B3'");
            // Vouchers 01, 02 and 03 of December 2084: their dates, the document each withholds (number and
            // issue date) and its customer make each of the five orders a different one.
            BaseDatos.Sql("INSERT INTO TRETENCIONES_VENTAS_CAB (trr_ccia, trr_cperiodo, trr_ncom, trr_idcta, trr_tidoc, trr_sfactu, trr_nfactu, trr_fcom, trr_flag) VALUES "
                + "('B3', '2084', '12000001', 1, '20', 'E001', '00000001', '2084-12-14', 1), ('B3', '2084', '12000002', 2, '20', 'E001', '00000002', '2084-12-10', 1), "
                + "('B3', '2084', '12000003', 1, '20', 'E001', '00000003', '2084-12-02', 1)");
            // One withheld document per voucher: F001-00000102, F002-00000045 and F001-00000101,
            // each with its issue date and 3 withheld.
            BaseDatos.Sql("INSERT INTO TRETENCIONES_VENTAS_DET (trrd_ccia, trrd_cperiodo, trrd_ncom, trrd_nroitm, trrd_tipdoc, trrd_nrodoc, trrd_fecemi, trrd_impret1) VALUES "
                + "('B3', '2084', '12000001', '001', '01', 'F001-00000102', '2084-12-03', 3), ('B3', '2084', '12000002', '001', '01', 'F002-00000045', '2084-10-20', 3), "
                + "('B3', '2084', '12000003', '001', '01', 'F001-00000101', '2084-11-05', 3)");
            // One instance serves the five listings.
            var retenciones = new BOCTretencionesVentas();
            try
            {
                // " Ordenado Por ": Fecha Registro 1, Registro 2, Fecha Emisión 3, Documento 4, Razón Social 5.
                var esperado = new Dictionary<int, string[]>
                {
                    [1] = new[] { "12000003", "12000002", "12000001" }, [2] = new[] { "12000001", "12000002", "12000003" },
                    [3] = new[] { "12000002", "12000003", "12000001" }, [4] = new[] { "12000003", "12000001", "12000002" },
                    [5] = new[] { "12000001", "12000003", "12000002" }
                };
                // For each order option, registers must come in the expected sequence. By voucher
                // date the days 2, 10 and 14 give 12000003, 12000002, 12000001. By document,
                // F001-101, F001-102 and F002-45 give 3, 1, 2.
                foreach (var orden in esperado)
                    Assert.Equal(orden.Value, Columna(retenciones.USP_LISTADO_RETENCIONES_VENTAS(new DtoTparametrosTretencionesVentas
                    {
                        ccia = "B3", fechaemisionini = "20840101", fechaemisionfin = "20841231", modalidad = 1, nquiebre = 1, norden = orden.Key
                    }), "registro"));
            }
            finally
            {
                // Removes the vouchers and their lines even if a listing fails.
                BaseDatos.Sql("DELETE FROM TRETENCIONES_VENTAS_DET WHERE trrd_ccia = 'B3'");
                BaseDatos.Sql("DELETE FROM TRETENCIONES_VENTAS_CAB WHERE trr_ccia = 'B3'");
            }
        }

        [Fact]
        public void Guias_a_facturar_se_filtran_por_el_pedido_de_sus_lineas()
        {
            // The same three deletes run before and after, guide lines before headers, together
            // with the guide's per-order lines.
            string[] borrar = { "DELETE FROM tralmacen_det WHERE ind_empresa = 'B3'", "DELETE FROM tralmacen_cab WHERE inc_empresa = 'B3'",
                                "DELETE FROM DETGRM WHERE grd_ccia = 'B3'" };
            // Starts from no B3 guides.
            foreach (var sql in borrar) BaseDatos.Sql(sql);
            // Guide T085-1 went out with three lines: of order 04000011, of order 04000012 and of none.
            BaseDatos.Sql("INSERT INTO tralmacen_cab (inc_empresa, inc_periodo, inc_tipo, inc_registro, inc_tipo_movimiento, inc_idconcepto, inc_tdoc, inc_sdoc, "
                + "inc_ndoc, inc_fecha, inc_identidad, inc_idalmacen, inc_estado) VALUES ('B3', '2085', '02', '04000001', 'S', 2, '09', 'T085', '00000001', '2085-04-03', 1, 1, 1)");
            // Three outbound lines of article 1, of 1, 2 and 3 units.
            BaseDatos.Sql("INSERT INTO tralmacen_det (ind_empresa, ind_periodo, ind_tipo, ind_registro, ind_item, ind_idarticulo, ind_cantidad) VALUES "
                + "('B3', '2085', '02', '04000001', 1, 1, 1), ('B3', '2085', '02', '04000001', 2, 1, 2), ('B3', '2085', '02', '04000001', 3, 1, 3)");
            // The guide's items point at orders 04000011, 04000012 and none.
            BaseDatos.Sql("INSERT INTO DETGRM (grd_ccia, grd_serie, grd_numero, grd_nroitm, grd_codartic, grd_cantalm, grd_pedido) VALUES "
                + "('B3', 'T085', '00000001', 1, 1, 1, '04000011'), ('B3', 'T085', '00000001', 2, 1, 2, '04000012'), ('B3', 'T085', '00000001', 3, 1, 3, NULL)");
            // One instance serves the guide queries below.
            var ocapa = new BOCLogica();
            try
            {
                // frm_seleccionagrmafacturar's "Serie Pedido" (padded to three digits) and "Número Pedido".
                Assert.Equal(3, ocapa.USP_FACTURAGUIA("B3", "", "", "", "", "", "", "01", 3.5m, "", "").Rows.Count);
                // "002" keeps the lines whose orders match it, 1 and 2 units, and drops the one
                // without an order. The quantities are sorted because row order isn't asserted.
                Assert.Equal(new[] { 1m, 2m }, Importes(ocapa.USP_FACTURAGUIA("B3", "", "", "", "", "", "", "01", 3.5m, "002", ""), "trvd_cant").OrderBy(c => c));
                // "001" matches none of the guide's orders.
                Assert.Empty(ocapa.USP_FACTURAGUIA("B3", "", "", "", "", "", "", "01", 3.5m, "001", "").Rows);
                // Series "002" with number 04000012 keeps only the second line.
                DataRow linea = Assert.Single(ocapa.USP_FACTURAGUIA("B3", "", "", "", "", "", "", "01", 3.5m, "002", "04000012").Rows.Cast<DataRow>());
                Assert.Equal(2m, Convert.ToDecimal(linea["trvd_cant"]));
                // The row echoes the order's series and number it was filtered by.
                Assert.Equal("002", linea["serie_pedido"]);
                Assert.Equal("04000012", linea["numero_pedido"]);
            }
            finally
            {
                // Runs the same deletes even if an assertion fails.
                foreach (var sql in borrar) BaseDatos.Sql(sql);
            }
        }

        [Fact]
        public void Venta_anual_suma_cantidades_o_valor_de_venta_segun_lo_que_se_visualiza()
        {
            // Starts from no B3 sales.
            BorrarVentasB3();
            // The first customer buys ten of ART-0001 for 100, the second one of ART-0002 for 50.
            VentaB3("2086", "01000001", "2086-01-10", 1, 1, null, (901, 10, 100));
            // The second customer buys 1 unit of 902 for 50.
            VentaB3("2086", "01000002", "2086-01-11", 2, 1, null, (902, 1, 50));
            // The three annual reports below share this instance.
            var ocapa = new BOCLogica();
            // frmReporteVentaAnualCliente, ...Articulo and ...ClienteArticulo with " Visualizar " m: Cantidades 1, Valor Venta 2.
            var reportes = new Func<int, DataTable>[]
            {
                m => ocapa.USP_VENTA_ANUAL_CLIENTE("B3", "208601", "208601", "", "", "01", m, 1),
                m => ocapa.USP_VENTA_ANUAL_ARTICULO("B3", "208601", "208601", "", "01", 1, m, 1),
                m => ocapa.USP_VENTA_ANUAL_CLIENTE_ARTICULO("B3", "208601", "208601", "", "", "", "01", 1, m, 1)
            };
            // For m = 1 and 2, each report's first row carries the mode's title and share: 10 / 11
            // = 90.909 rounds to 90.91 and 100 / 150 = 66.666 to 66.67 under "0.##".
            try
            {
                // The first row's share: 10 of 11 units, or 100 of 150 soles.
                foreach (var consulta in reportes)
                    Assert.Equal(new[] { "EN CANTIDADES 90.91", "EN VALOR DE VENTA 66.67" }, new[] { 1, 2 }.Select(m => consulta(m).Rows[0]).Select(f =>
                        f["titulo_modo_totales"] + " " + Convert.ToDecimal(f["porcentaje"]).ToString("0.##", CultureInfo.InvariantCulture)));
            }
            finally
            {
                // Deletes B3's sales even if an assertion fails.
                BorrarVentasB3();
            }
        }

        [Fact]
        public void Reportes_de_ventas_siguen_el_orden_elegido()
        {
            // Starts from no B3 sales and no extra customer.
            BorrarVentasB3();
            // Removes the ordering customer a failed run may have left.
            BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte = 'B3ORDEN'");
            // A customer of the business line of the other two whose name goes first and whose code and RUC go last.
            BaseDatos.Sql("INSERT INTO TCTACTE (id_ctacte, c_ctacte, t_razon_social, id_ctacte_giro, c_numero_documento) VALUES (9303, 'B3ORDEN', 'AAA CLIENTE B3', 1, '20999999999')");
            // Four invoices of May 2087 whose documents (the first of series FB4), dates and registers go each in
            // another order, paid by CHEQUE (4), CREDITO (2), CONTADO (1) and CHEQUE.
            VentaB3("2087", "05000001", "2087-05-12", 1, 1, null, (901, 1, 40), (902, 2, 10));
            // The second customer buys 9 of article 1 for 90.
            VentaB3("2087", "05000002", "2087-05-08", 2, 1, null, (1, 9, 90));
            // The extra customer, id 9303, buys 5 of 902 for 20.
            VentaB3("2087", "05000003", "2087-05-10", 9303, 1, null, (902, 5, 20));
            // The first customer buys 1 of 902 for 5.
            VentaB3("2087", "05000004", "2087-05-14", 1, 1, null, (902, 1, 5));
            // ELT chooses the payment form by the register's last digit: 1 → 4, 2 → 2, 3 → 1, 4 →
            // 4. Only register 05000001 moves to series FB4.
            BaseDatos.Sql("UPDATE TRVENTAS_CAB SET trv_idforpag = ELT(RIGHT(trv_registro, 1), 4, 2, 1, 4), "
                + "trv_sdoc = IF(trv_registro = '05000001', 'FB4', trv_sdoc) WHERE trv_empresa = 'B3'");
            // One instance serves every report in the table below.
            var ocapa = new BOCLogica();
            // Joins a column's values with spaces, formatting decimals with "0.##" so 10.00 prints
            // 10. Registros, next, keeps the last digit of each row's document in order of first
            // appearance, so "2341" means register 2's document came first.
            string Filas(DataTable t, string c) => string.Join(" ", t.Rows.Cast<DataRow>().Select(r => r[c] is decimal d ? d.ToString("0.##", CultureInfo.InvariantCulture) : r[c].ToString()));
            // The last digit of each register, in the order its document first comes.
            string Registros(DataTable t) => string.Concat(Columna(t, "documento").Select(d => d.Last()).Distinct());
            // Each screen's call with the order o its options send (1, 2, 3 ...), and what each gives.
            var reportes = new (string pantalla, Func<int, string> consulta, string[] esperado)[]
            {
                ("frmConsultaEstadisticaVtaAnualxArticulos", o => Filas(ocapa.USP_CONSULTA_VENTA_ANUAL_ARTICULOS("B3", "2087", "01", "12", "", "", "", "", "", 1, o, "", 0, 1), "c_articulo"),
                    new[] { "ART-0001 ART-0002 ART001", "ART001 ART-0002 ART-0001", "ART-0002 ART-0001 ART001" }),
                ("frmConsultaEstadisticaVtaAnualxClientes", o => { DataTable t = ocapa.USP_CONSULTA_VENTA_ANUAL_CLIENTES("B3", "2087", "01", "12", "", "", "", "", "", 1, o, "", 0, 1);
                    // The customers' report names its order in the first row's titulo_orden, which
                    // is checked along with the codes.
                    return t.Rows[0]["titulo_orden"] + ": " + Filas(t, "codigo_cliente"); },
                    new[] { "ORDENADO POR CODIGO: 20100070970 20131312955 B3ORDEN", "ORDENADO POR MAYOR VALOR VENTA: 20131312955 20100070970 B3ORDEN",
                            "ORDENADO POR NOMBRE: B3ORDEN 20100070970 20131312955" }),
                ("frmReporteVentasVendedores", o => Registros(ocapa.USP_REPORTE_RVENTAS_X_VENDEDOR("B3", "20870501", "20870531", "", "", "", "01", 1, o)), new[] { "2341", "2314", "1234" }),
                ("frmReporteVentasGirosCliente", o => Registros(ocapa.USP_REPORTE_RVENTAS_X_GIRO("B3", "20870501", "20870531", "", "", "", "01", 1, o)), new[] { "2341", "2314", "1234" }),
                ("frmReporteVentasCliente Consolidado", o => Filas(ocapa.USP_REPORTE_RVENTASXCLIENTE("B3", "20870501", "20870531", "", "", "", "01", o, 2, 0, 1), "cantidad"),
                    new[] { "1 3 9 5", "3 1 9 5", "5 1 3 9", "5 3 1 9" }),
                ("frmReporteVentasArticulo Consolidado", o => Filas(ocapa.USP_REPORTE_RVENTAS_ARTICULO("B3", "20870501", "20870531", "", "", "", "01", o, 2, 0, 0, 0, "", 1), "cantidad"),
                    new[] { "1 3 5 9", "1 5 3 9", "3 5 1 9", "5 3 1 9" }),
                ("frmReporteVentasArticulo Detallado, fecha 5 y documento 6", o => Registros(ocapa.USP_REPORTE_RVENTAS_ARTICULO("B3", "20870501", "20870531", "", "", "", "01", o + 4, 1, 0, 0, 0, "", 1)),
                    new[] { "2314", "2341" }),
                ("frmReporteVentasCondicionPago Resumen Forma de Pago", o => Filas(ocapa.USP_REPORTE_VENTAS_CONDICION_PAGO("B3", "20870501", "20870531", "", "", "", "", 1, o, 1), "monto_sol"),
                    new[] { "20 90 55", "55 20 90", "90 55 20" }),
                ("frmReporteVentasCondicionPago Resumen Forma de Pago / Producto", o => Filas(ocapa.USP_REPORTE_VENTAS_CONDICION_PAGO("B3", "20870501", "20870531", "", "", "", "", 2, o, 1), "cantidad"),
                    new[] { "5 9 1 3", "1 3 5 9", "9 5 3 1" }),
                ("frmReporteVentasCondicionPago Detallado", o => Registros(ocapa.USP_REPORTE_VENTAS_CONDICION_PAGO("B3", "20870501", "20870531", "", "", "", "", 3, o, 1)), new[] { "4132", "1432" }),
                ("frmReporteVentasClinicas Resumen Cliente", o => Filas(ocapa.USP_REPORTE_VENTAS_CLINICAS("B3", "20870501", "20870531", "", "", "", 1, o), "total_sol"),
                    new[] { "55 90 20", "20 55 90", "90 55 20" }),
                ("frmReporteVentasClinicas Resumen Clínica / Producto", o => Filas(ocapa.USP_REPORTE_VENTAS_CLINICAS("B3", "20870501", "20870531", "", "", "", 2, o), "cantidad"),
                    new[] { "5 1 3 9", "5 3 1 9", "5 3 1 9" }),
                ("frmReporteVentasClinicas Detallado", o => Registros(ocapa.USP_REPORTE_VENTAS_CLINICAS("B3", "20870501", "20870531", "", "", "", 3, o)), new[] { "3412", "3142" })
            };
            // Every screen in the table runs inside this try.
            try
            {
                // Option o runs from 1 to the number of expected strings, and results join with "
                // | " after the screen name, so a mismatch shows a report's whole row. Example: by
                // payment form, cash 20, credit 90 and cheque 40 + 10 + 5 = 55 give "20 90 55".
                foreach (var (pantalla, consulta, esperado) in reportes)
                    Assert.Equal(pantalla + ": " + string.Join(" | ", esperado), pantalla + ": " + string.Join(" | ", esperado.Select((_, i) => consulta(i + 1))));
            }
            finally
            {
                // Deletes B3's sales and the extra customer even if a report fails.
                BorrarVentasB3();
                BaseDatos.Sql("DELETE FROM TCTACTE WHERE c_ctacte = 'B3ORDEN'");
            }
        }
    }
}
