using System.Diagnostics;
using System.Xml;
using CapaLogicaNegocio;
using Entidades;
using Presentacion.Sunat2.Core;
using Presentacion.Sunat2.Emisor;

namespace Telvolor.Tests
{
    /// <summary>
    /// Electronic invoicing (Presentacion.Sunat2): the UBL invoice the program builds, and its
    /// signing, zipping and sending to SUNAT's services, here the stand-in stubs/sunat that test.sh
    /// starts on 127.0.0.1:5081 and that the endpoint rows of database/seed_facturacion.sql point at.
    /// </summary>
    public class FacturacionTests
    {
        const string Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";

        static Tempresas Empresa() => new Tempresas
        {
            Emp_codigo = "01", Emp_ruc = "20100000009", Emp_razonsocial = "EMPRESA DEMO S.A.C.",
            Emp_direccion = "AV. PRINCIPAL 100, LIMA", emp_ubigeo = "150101", fe_version_ubl = "2.1", fe_version_estr = "2.0",
            emp_ubigeo_nombre_departam = "LIMA", emp_ubigeo_nombre_provinci = "LIMA", emp_ubigeo_nombre_distrito = "LIMA"
        };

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
            venta.trv_vventa1 = lineas.Sum(l => Math.Round(l.trvd_valor, 2));
            venta.trv_igv1 = lineas.Sum(l => Math.Round(Math.Round(l.trvd_valor, 2) * 0.18m, 2));
            venta.trv_total1 = venta.trv_vventa1 + venta.trv_igv1;
            venta.trv_vventa2 = venta.trv_vventa1; venta.trv_igv2 = venta.trv_igv1; venta.trv_total2 = venta.trv_total1;
            venta.Detalles = lineas.ToList();
            return venta;
        }

        static Trventas_det Linea(decimal cantidad, decimal precio) => new Trventas_det
        {
            trvd_cant = cantidad, trvd_preun = precio, trvd_preciolista = precio, trvd_valor = cantidad * precio,
            trvd_valorbruto1 = cantidad * precio, c_unidad_medida_kardex_sunat = "NIU", cod_articulo_sunat = "A001",
            des_articulo_sunat = "ARTICULO DE PRUEBA"
        };

        static string Valor(XmlDocument doc, string xpath)
        {
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("cbc", Cbc);
            ns.AddNamespace("cac", Cac);
            ns.AddNamespace("inv", "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2");
            return doc.SelectSingleNode(xpath, ns)?.InnerText;
        }

        [Fact]
        public void La_factura_UBL_calcula_el_IGV_de_cada_linea_sobre_su_valor_redondeado_y_suma_los_totales()
        {
            // 3 x 3.515 = 10.545: the net value rounds to even, 10.54, and its IGV 1.8972 to 1.90
            var venta = Venta("00000123", Linea(3m, 3.515m), Linea(2m, 50m));
            var doc = ConstruirXmlFactura.Generar(venta, Empresa(), new BE_empresa_sunat_cpe());

            Assert.Equal("F001-00000123", Valor(doc, "/inv:Invoice/cbc:ID"));
            Assert.Equal("01", Valor(doc, "/inv:Invoice/cbc:InvoiceTypeCode"));
            Assert.Equal("1.90", Valor(doc, "/inv:Invoice/cac:InvoiceLine[1]/cac:TaxTotal/cac:TaxSubtotal/cbc:TaxAmount"));
            Assert.Equal("18.00", Valor(doc, "/inv:Invoice/cac:InvoiceLine[2]/cac:TaxTotal/cbc:TaxAmount"));
            Assert.Equal("10.54", Valor(doc, "/inv:Invoice/cac:InvoiceLine[1]/cbc:LineExtensionAmount"));
            Assert.Equal(venta.trv_total1.ToString("F2", System.Globalization.CultureInfo.InvariantCulture),
                Valor(doc, "/inv:Invoice/cac:LegalMonetaryTotal/cbc:PayableAmount"));
            Assert.Equal("20512345678", Valor(doc, "/inv:Invoice/cac:AccountingCustomerParty/cac:Party/cac:PartyIdentification/cbc:ID"));
        }

        /// <summary>A self-signed test certificate (never a real one), made with openssl as a PKCS#12 Mono reads.</summary>
        static byte[] CertificadoDePrueba(string clave)
        {
            string carpeta = Path.Combine(Path.GetTempPath(), "fact-cert-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            try
            {
                Ejecutar("openssl", "req -x509 -newkey rsa:2048 -nodes -days 30 -subj /CN=PRUEBA-20100000009 -keyout k.pem -out c.pem", carpeta);
                Ejecutar("openssl", "pkcs12 -export -inkey k.pem -in c.pem -out c.pfx -passout pass:" + clave +
                    " -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1", carpeta);
                return File.ReadAllBytes(Path.Combine(carpeta, "c.pfx"));
            }
            finally
            {
                Directory.Delete(carpeta, true);
            }
        }

        static void Ejecutar(string programa, string argumentos, string carpeta)
        {
            var inicio = new ProcessStartInfo(programa, argumentos) { WorkingDirectory = carpeta, UseShellExecute = false, RedirectStandardError = true };
            using (var proceso = Process.Start(inicio))
            {
                string error = proceso.StandardError.ReadToEnd();
                proceso.WaitForExit();
                Assert.True(proceso.ExitCode == 0, programa + " " + argumentos + ": " + error);
            }
        }

        /// <summary>The company's CPE settings for the test environment, with a fresh test certificate.</summary>
        static void ConfigurarCpe()
        {
            BaseDatos.Usar();
            var cfg = new BE_empresa_sunat_cpe
            {
                esc_empresa = "01", esc_ambiente = "PRU", esc_client_id = "cliente-prueba", esc_client_secret = "secreto",
                esc_usuario_sol = "MODDATOS", esc_clave_sol = "moddatos", esc_certificado_pfx = CertificadoDePrueba("clave123"),
                esc_certificado_nombre = "prueba.pfx", esc_certificado_clave = "clave123", esc_usuario_crea = "ADMIN"
            };
            if (LN_empresa_sunat_cpe.getConfigEmpresa("01") == null)
                Assert.True(LN_empresa_sunat_cpe.setInsertar(cfg, out string error), error);
        }

        [Fact]
        public void Una_factura_firmada_se_envia_a_SUNAT_y_su_CDR_aceptado_queda_registrado()
        {
            ConfigurarCpe();
            var venta = Venta("00000124", Linea(1m, 100m));

            ResultadoEnvio resultado = new EmisorFactura().Enviar(venta, venta.Detalles.ToList(), Empresa(), "ADMIN");

            Assert.True(resultado.Exito, resultado.MensajeError);
            Assert.Equal("A", resultado.Estado);
            Assert.Equal("0", resultado.CodigoRespuesta);
            Assert.True(File.Exists(resultado.CdrRuta));
            var firmado = new XmlDocument();
            firmado.Load(resultado.XmlRuta);
            Assert.Equal(1, firmado.GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#").Count);

            BE_venta_envio_sunat envio = LN_venta_envio_sunat.getPorClave("01", "2026", "001", venta.trv_registro);
            Assert.Equal("A", envio.ves_estado);
            Assert.Equal("0", envio.ves_codigo_respuesta);
        }

        [Fact]
        public void El_token_de_SUNAT_se_pide_una_vez_y_luego_se_reutiliza_el_guardado()
        {
            ConfigurarCpe();
            BE_empresa_sunat_cpe cfg = LN_empresa_sunat_cpe.getConfigEmpresa("01");

            string primero = TokenSunat.Obtener(cfg, out string error1);
            string segundo = TokenSunat.Obtener(cfg, out string error2);

            Assert.False(string.IsNullOrEmpty(primero), error1);
            Assert.Null(error2);
            Assert.Equal(primero, segundo);
            Assert.Equal(primero, LN_token_sunat.getToken("01", "PRU").tok_access_token);
        }

        [Fact]
        public void Un_zip_sin_firma_vuelve_con_el_error_de_SUNAT()
        {
            byte[] xml = System.Text.Encoding.UTF8.GetBytes(
                "<Invoice xmlns='urn:oasis:names:specification:ubl:schema:xsd:Invoice-2' xmlns:cbc='" + Cbc + "'><cbc:ID>F001-00000125</cbc:ID></Invoice>");
            byte[] zip = ComprimirZip.EmpaquetarEnMemoria(xml, "20100000009-01-F001-00000125.xml");

            RespuestaSoap respuesta = ClienteSoap.SendBill("http://127.0.0.1:5081/ol-ti-itcpfegem-beta/billService",
                "20100000009MODDATOS", "moddatos", "20100000009-01-F001-00000125.zip", zip);

            Assert.Null(ClienteSoap.ExtraerApplicationResponse(respuesta.Cuerpo));
            Assert.Contains("firma", ClienteSoap.ExtraerFaultString(respuesta.Cuerpo));
        }
    }
}
