/*
 * Tests for the printed reports. Each test builds a `DataTable` with `Tabla`, binds it to a report
 * as the screens do, exports it to CSV through `Imprimir`, and searches the exported text. Footer
 * and total checks split the text into lines, pick the line by its caption and look for the
 * expected number in it. Double quotes are stripped first, because CSV quotes fields such as
 * formatted amounts that contain commas. `N2` formats expected amounts the way the reports do, so
 * they compare as text.
 */
using System.Data;
using System.Globalization;
using CapaEntidades;
using CapaPresentaciones.Reportes;
using Clases;
using DevExpress.XtraReports.UI;

namespace Telvolor.Tests
{
    /// <summary>
    /// The program's printed reports (CapaPresentaciones.Reportes) with the data their screens hand
    /// them, read back from the texts of their CSV export: the invoice, the voucher, the ledger, the
    /// DAOT by RUC, the yearly sales by article, the sales by salesperson and zone, the advance slip,
    /// the valued kardex, a plain report and the AFP contributions.
    /// </summary>
    public class ReportesTests
    {
        public ReportesTests()
        {
            BaseDatos.Usar();
            // Every test starts with company "01" in the shared global.
            GlobalesVariables.company = "01";
        }

        /// <summary>
        /// Each column is given as "name" or "name:type". No suffix means string, d means decimal,
        /// f means `DateTime`, and any other suffix means int; for example "cantidad:d" is decimal
        /// and "tot_docus:i" is int. Rows are added by position, so each `object[]` must follow the
        /// column order. The table is named Tabla, and `Imprimir` uses that name as the
        /// `DataMember`.
        /// </summary>
        static DataTable Tabla(string columnas, params object[][] filas)
        {
            var tabla = new DataTable("Tabla");
            foreach (var columna in columnas.Split(','))
            {
                var partes = columna.Split(':');
                tabla.Columns.Add(partes[0], partes.Length == 1 ? typeof(string) : partes[1] == "d" ? typeof(decimal) : partes[1] == "f" ? typeof(DateTime) : typeof(int));
            }
            foreach (var fila in filas) tabla.Rows.Add(fila);
            return tabla;
        }

        // As the screens do: the table as data source and member, no parameter prompt; then the export.
        static string Imprimir(XtraReport reporte, DataTable datos)
        {
            reporte.DataSource = datos;
            reporte.DataMember = datos.TableName;
            // Without this, a report with parameters could wait for a parameter prompt instead of
            // exporting.
            reporte.RequestParameters = false;
            string archivo = Path.Combine(Path.GetTempPath(), "telvolor-reporte-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                // `ExportToCsv` builds the document and writes it. The text is read back before
                // `finally` deletes the file.
                reporte.ExportToCsv(archivo);
                return File.ReadAllText(archivo);
            }
            finally
            {
                File.Delete(archivo);
            }
        }

        /// <summary>
        /// This uses the current culture, as the reports do. For example, 1180 becomes "1,180.00"
        /// under en-US.
        /// </summary>
        static string N2(decimal valor) => valor.ToString("N2", CultureInfo.CurrentCulture);

        [Fact]
        public void Factura_prints_the_customer_the_items_and_the_totals()
        {
            var datos = Tabla("serie_numero_documento,empresa_ruc,empresa_nombre,t_ctacte,docu_identidad_ctacte,c_docu_sunat,venta_detalle_item,c_articulo,t_articulo,cantidad:d,valor_bruto:d,total_item:d,valor_venta:d,igv:d,monto_letras",
                new object[] { "F001-00000123", "20100000001", "EMPRESA DEMO SAC", "CLIENTE UNO SRL", "20555555551", "01", "1", "A001", "TORNILLO HEXAGONAL", 10m, 100m, 118m, 150m, 27m, "CIENTO SETENTA Y SIETE CON 00/100 SOLES" },
                new object[] { "F001-00000123", "20100000001", "EMPRESA DEMO SAC", "CLIENTE UNO SRL", "20555555551", "01", "2", "A002", "TUERCA DE ACERO", 5m, 50m, 59m, 150m, 27m, "CIENTO SETENTA Y SIETE CON 00/100 SOLES" });

            // Both item rows share one document number, so the customer, number and amount in
            // words appear once while each item has its own line.
            string texto = Imprimir(new crd_FacturaElectronica(), datos);

            Assert.Contains("F001-00000123", texto);
            Assert.Contains("CLIENTE UNO SRL", texto);
            Assert.Contains("20555555551", texto);
            Assert.Contains("TORNILLO HEXAGONAL", texto);
            Assert.Contains("TUERCA DE ACERO", texto);
            Assert.Contains("CIENTO SETENTA Y SIETE CON 00/100 SOLES", texto);
        }

        [Fact]
        public void Credit_note_and_boleta_print_the_amount_in_words()
        {
            // Only the number and the amount in words are supplied. The check is that the report
            // adds the "SON: " label in front.
            var datos = Tabla("serie_numero_documento,monto_letras", new object[] { "FC01-00000007", "CIENTO DIECIOCHO CON 00/100 SOLES" });

            foreach (var reporte in new XtraReport[] { new crd_NotaCreditoElectronica(), new crd_BoletaElectronica() })
            {
                string texto = Imprimir(reporte, datos);
                Assert.Contains("SON: CIENTO DIECIOCHO CON 00/100 SOLES", texto);
                Assert.DoesNotContain("#NOT_SUPPORTED#", texto);
            }
        }

        [Fact]
        public void Voucher_prints_each_line_and_the_debit_and_credit_sums_of_the_voucher()
        {
            var datos = Tabla("cquiebre,empresa,comprobante,glosa,cuenta,glosa_detalle,debe_sol:d,habe_sol:d",
                new object[] { "V1", "EMPRESA DEMO SAC", "05-000012", "COMPRA DE MERCADERIA", "601101", "MERCADERIA", 1000m, 0m },
                new object[] { "V1", "EMPRESA DEMO SAC", "05-000012", "COMPRA DE MERCADERIA", "401111", "IGV", 180m, 0m },
                new object[] { "V1", "EMPRESA DEMO SAC", "05-000012", "COMPRA DE MERCADERIA", "421201", "PROVEEDOR", 0m, 1100m },
                new object[] { "V1", "EMPRESA DEMO SAC", "05-000012", "COMPRA DE MERCADERIA", "421202", "PROVEEDOR FLETE", 0m, 80m });

            string texto = Imprimir(new crd_VoucherContable_TORTAZO(), datos);

            Assert.Contains("05-000012", texto);
            Assert.Contains("601101", texto);
            Assert.Contains("PROVEEDOR", texto);
            // Debits are 1000 + 180 and credits 1100 + 80, so both sums are 1180. Quotes are
            // removed because "1,180.00" contains a comma and is quoted in the CSV.
            Assert.Contains(N2(1180m), texto.Replace("\"", ""));
        }

        [Fact]
        public void Igv_validator_subtotals_each_document_kind_and_totals_the_report()
        {
            var datos = Tabla("cod_documento,nom_documento,registro,monto_sol_registro:d,monto_dol_registro:d,monto_asiento_sol:d,monto_asiento_dol:d",
                new object[] { "01", "FACTURA", "05-1", 18m, 5m, 18m, 5m },
                new object[] { "01", "FACTURA", "05-2", 36m, 10m, 36m, 10m },
                new object[] { "07", "NOTA DE CREDITO", "05-3", 9m, 2m, 9m, 2m });

            string texto = Imprimir(new crdValidadorIgv(), datos).Replace("\"", "");

            // FACTURA has 2 records, 18 + 36 = 54 in soles and 5 + 10 = 15 in dollars. The empty
            // fields between the commas are the report's unused columns.
            Assert.Contains(",2,,,,54,,,15,", Assert.Single(texto.Split('\n'), l => l.StartsWith("SUB-TOTAL 01 FACTURA")));
            // The grand total adds the credit note: 3 records, 54 + 9 = 63 soles and 15 + 2 = 17
            // dollars.
            Assert.Contains(",3,,,,63,,,17,", Assert.Single(texto.Split('\n'), l => l.Contains("TOTAL GENERAL")));
        }

        [Fact]
        public void Sales_by_item_total_each_item_each_line_once_and_the_report()
        {
            var datos = Tabla("t_linea,c_articulo,descripcion_articulo,DOCUMENTO,CANTIDAD:d,valor_bruto:d,valor_neto:d",
                new object[] { "LINEA A", "ART001", "TORNILLO", "F001-1", 2m, 20m, 20m },
                new object[] { "LINEA A", "ART001", "TORNILLO", "F001-2", 3m, 30m, 30m },
                new object[] { "LINEA A", "ART002", "TUERCA", "F001-3", 5m, 5m, 5m },
                new object[] { "LINEA B", "ART003", "ARANDELA", "F001-4", 7m, 7m, 7m });

            var lineas = Imprimir(new crdVentasxArticulo(), datos).Replace("\"", "").Split('\n');

            // LINEA A holds two articles, yet only one total line is allowed for it, with 20 + 30
            // + 5 = 55.
            Assert.Contains(",55,", Assert.Single(lineas, l => l.Contains("TOTAL LINEA") && l.Contains("LINEA A")));
            // The grand total is 55 from LINEA A plus 7 from LINEA B, giving 62.
            Assert.Contains(",62,", Assert.Single(lineas, l => l.StartsWith("TOTAL GENERAL")));
        }

        [Fact]
        public void Daot_by_document_subtotals_each_ruc_and_each_kind_of_operation()
        {
            var datos = Tabla("cquiebre1,dquiebre1,ruc,druc,cod_docu,valor_venta:d,igv:d,precio_venta:d,tot_docus:i",
                new object[] { "1", "COMPRAS", "20100000001", "PROVEEDOR UNO", "01 FT", 100m, 18m, 118m, 2 },
                new object[] { "1", "COMPRAS", "20100000001", "PROVEEDOR UNO", "07 NC", -10m, -1.8m, -11.8m, 1 },
                new object[] { "1", "COMPRAS", "20200000002", "PROVEEDOR DOS", "01 FT", 50m, 9m, 59m, 1 },
                new object[] { "2", "VENTAS", "20300000003", "CLIENTE TRES", "01 FT", 200m, 36m, 236m, 3 });

            var lineas = Imprimir(new crd_ReporteDaotDocumento(), datos).Replace("\"", "").Split('\n');

            // The first RUC's invoice and credit note net to 100 − 10 = 90.
            Assert.Contains(N2(90m), Assert.Single(lineas, l => l.Contains("TOTAL 20100000001 :")));
            // COMPRAS is 90 + 50 = 140. The grand total, 140 + 200 = 340, must appear on every
            // line that has that caption.
            Assert.Contains(N2(140m), Assert.Single(lineas, l => l.Contains("Total COMPRAS :")));
            Assert.All(lineas.Where(l => l.Contains("TOTAL GENERAL :")), l => Assert.Contains(N2(340m), l));
        }

        [Fact]
        public void Voucher_prints_each_voucher_with_its_sums_on_one_page()
        {
            var datos = Tabla("cquiebre,empresa,comprobante,glosa,cuenta,glosa_detalle,debe_sol:d,habe_sol:d",
                new object[] { "V1", "EMPRESA DEMO SAC", "05-000012", "COMPRA DE MERCADERIA", "601101", "MERCADERIA", 1000m, 0m },
                new object[] { "V1", "EMPRESA DEMO SAC", "05-000012", "COMPRA DE MERCADERIA", "421201", "PROVEEDOR", 0m, 1000m },
                new object[] { "V2", "EMPRESA DEMO SAC", "05-000013", "VENTA DE MERCADERIA", "121201", "CLIENTE", 50m, 0m },
                new object[] { "V2", "EMPRESA DEMO SAC", "05-000013", "VENTA DE MERCADERIA", "701101", "VENTAS", 0m, 50m });
            // The report is bound directly here because only the page count is checked, not the
            // text.
            var reporte = new crd_VoucherContable_TORTAZO { DataSource = datos, DataMember = datos.TableName, RequestParameters = false };

            reporte.CreateDocument();

            // V1 and V2 are separate vouchers, each printed on its own page, giving 2 pages.
            Assert.Equal(2, reporte.Pages.Count);
        }

        [Fact]
        public void Mayor_prints_the_movements_of_each_account_and_their_sums()
        {
            var datos = Tabla("cta_mayor,cuenta,dcuenta,tipo_saldo:i,saldoinicial:d,fecha,voucher,glosa_nombre,debe:d,haber:d",
                new object[] { "10", "104101", "BANCO DE CREDITO", 1, 500m, "05/01/2024", "01-000001", "DEPOSITO VENTAS", 300m, 0m },
                new object[] { "10", "104101", "BANCO DE CREDITO", 1, 500m, "07/01/2024", "01-000002", "DEPOSITO COBRANZA", 150m, 0m },
                new object[] { "10", "104101", "BANCO DE CREDITO", 1, 500m, "09/01/2024", "02-000004", "PAGO PROVEEDOR", 0m, 120m });

            string texto = Imprimir(new crd_MayorAuxiliarUnaMoneda(), datos).Replace("\"", "");

            Assert.Contains("BANCO DE CREDITO", texto);
            Assert.Contains("DEPOSITO VENTAS", texto);
            Assert.Contains("PAGO PROVEEDOR", texto);
            // The two debit movements sum to 300 + 150 = 450, and the single credit is 120.
            Assert.Contains(N2(450m), texto);
            Assert.Contains(N2(120m), texto);
        }

        [Fact]
        public void Daot_por_ruc_totaliza_cada_grupo_y_el_total_general()
        {
            var datos = Tabla("cquiebre1,dquiebre1,ruc,druc,valor_venta:d,igv:d,precio_venta:d,tot_docus:d",
                new object[] { "C", "COMPRAS", "20100000001", "PROVEEDOR UNO", 300m, 54m, 354m, 2m },
                new object[] { "V", "VENTAS", "20555555551", "CLIENTE UNO SRL", 1000m, 180m, 1180m, 3m });

            var lineas = Imprimir(new crd_ReporteDaotRuc(), datos).Replace("\"", "").Split('\n');

            // The VENTAS group has a single RUC, so its total is 1000. The grand total is 300 +
            // 1000 = 1300, taken from the last line with that caption.
            Assert.Contains(N2(1000m), lineas.Single(l => l.Contains("TOTAL VENTAS")));
            Assert.Contains(N2(1300m), lineas.Last(l => l.Contains("TOTAL GENERAL")));
        }

        [Fact]
        public void Venta_anual_por_articulo_totaliza_cada_unidad_de_medida()
        {
            var datos = Tabla("unidad_medida,grupo,articulo,nomarticulo,vventa_01:d,venta_total:d",
                new object[] { "UND", "", "A001", "TORNILLO HEXAGONAL", 5m, 5m },
                new object[] { "KG", "", "A002", "CLAVO DE ACERO", 8m, 8m });

            var lineas = Imprimir(new crd_VentaAnualArticulos(), datos).Split('\n');

            // The KG total holds only the second row's 8. The value is unformatted, so no quotes
            // need stripping.
            Assert.Contains(",8,", lineas.Single(l => l.Contains("TOTALES GENERALES x KG")));
        }

        [Fact]
        public void Ventas_por_vendedor_y_zona_totaliza_cada_vendedor_tras_sus_zonas()
        {
            var datos = Tabla("nom_vendededor,zona,ruta,umd,cantidad:d,valor:d",
                new object[] { "ANA", "NORTE", "R1", "UND", 1m, 10m },
                new object[] { "ANA", "SUR", "R2", "UND", 2m, 20m },
                new object[] { "LUIS", "NORTE", "R1", "UND", 4m, 40m });

            var lineas = Imprimir(new crd_Ventas_Vendedor_ZonaGeografica_res(), datos).Split('\n');

            // The first salesperson's total comes after both of their zones: 10 + 20 = 30.
            Assert.Contains(",30,", lineas.Single(l => l.Contains("TOTALES x VENDEDOR : ANA")));
        }

        [Fact]
        public void Boleta_de_adelanto_prints_the_worker_and_the_amount_to_pay()
        {
            var datos = Tabla("c_grupo_01,c_grupo_02,razon_empresa,c_trabajador,t_trabajador,nro_documento,t_tipo_concepto_planilla,valor_importe_concepto_planilla:d,totalizar_valor_importe_concepto_planilla:d",
                new object[] { "T001", "1", "EMPRESA DEMO SAC", "T001", "PEREZ GOMEZ JUAN", "40404040", "ADELANTO DE QUINCENA", 750m, 750m });

            string texto = Imprimir(new crdBoletaPagoAdelantoConCopia(), datos).Replace("\"", "");

            Assert.Contains("PEREZ GOMEZ JUAN", texto);
            Assert.Contains("ADELANTO DE QUINCENA", texto);
            // The document number is printed after the "NUM. DOCUMENTO : " label.
            Assert.Contains("NUM. DOCUMENTO : 40404040", texto);
        }

        [Fact]
        public void Analisis_de_inventario_imprime_el_total_general_una_vez_al_final()
        {
            // As USP_REPORTE_INVENTARIOBALANCE_ANALISIS returns it: one company, by account and counterparty.
            var datos = Tabla("empresa,cuenta,detalle,documento,debe_soles:d,haber_soles:d,debe_dolares:d,haber_dolares:d",
                new object[] { "EMPRESA DEMO SAC", "1212", "C1 CLIENTE UNO", "F001-1", 100m, 0m, 0m, 0m },
                new object[] { "EMPRESA DEMO SAC", "1212", "C2 CLIENTE DOS", "F001-2", 50m, 0m, 0m, 0m },
                new object[] { "EMPRESA DEMO SAC", "4212", "C1 CLIENTE UNO", "F002-1", 0m, 30m, 0m, 0m });

            string texto = Imprimir(new CapaPresentaciones.Reportes.Inventario_Balance_Analisis(), datos);

            // The grand total must appear once, after the last account 4212, not once per account
            // or counterparty.
            Assert.Single(texto.Split('\n'), linea => linea.Contains("TOTAL GENERAL"));
            Assert.True(texto.LastIndexOf("TOTAL GENERAL") > texto.LastIndexOf("4212"));
        }

        [Fact]
        public void Inventario_y_balances_38_acumula_en_cada_pie_los_totales_sin_signo_de_los_grupos()
        {
            var datos = Tabla("empresa,ruc_empresa,codigo_documento,documento_detalle,nombre_detalle,tipo_documento,numero_documento,f_emision,saldo_s:d",
                new object[] { "EMPRESA DEMO SAC", "20100000001", "01", "C1", "CLIENTE UNO", "01", "F001-1", "10/01/2024", 100m },
                new object[] { "EMPRESA DEMO SAC", "20100000001", "01", "C2", "CLIENTE DOS", "01", "F001-2", "11/01/2024", 50m },
                new object[] { "EMPRESA DEMO SAC", "20100000001", "07", "C1", "CLIENTE UNO", "07", "FC01-1", "12/01/2024", -30m });

            var pies = Imprimir(new crdInventarioBalances_38_Detallado(), datos).Replace("\"", "").Split('\n').Where(l => l.Contains("TOTALES :")).ToList();

            // The three rows give two "TOTALES :" footers.
            Assert.Equal(2, pies.Count);
            // The second footer adds the group amounts without sign: 100 + 50 + 30 = 180, not the
            // signed 120.
            Assert.Contains(N2(180m), pies[1]);
        }

        [Fact]
        public void Planilla_general_suma_cada_planilla_en_su_pie_y_todas_en_el_total_del_documento()
        {
            var datos = Tabla("quiebre01,c_planilla,t_planilla,c_trabajador,t_trabajador,ingreso_sueldobasico:d,ingreso_cts:d",
                new object[] { "01", "01", "EMPLEADOS", "T001", "ANA", 1000m, 100m },
                new object[] { "01", "02", "OBREROS", "T002", "LUIS", 500m, 50m });

            var lineas = Imprimir(new crdPlanillaGeneralSueldos(), datos).Replace("\"", "").Split('\n');
            string total = lineas.Single(l => l.Contains("Total Documento"));

            // The document total adds both payrolls: 1000 + 500 = 1500 in basic salary and 100 +
            // 50 = 150 in CTS.
            Assert.Contains(",1500,", total);
            Assert.Contains(",150,", total);
            // The last payroll footer belongs to OBREROS and shows only its own 500.
            Assert.Contains(",500,", lineas.Last(l => l.Contains("Total Planilla")));
        }

        [Fact]
        public void Documentos_por_vencer_totalizan_cada_grupo_de_cuentas_con_todas_sus_cuentas()
        {
            var datos = Tabla("cod_grupo_cuenta,nom_grupo_cuenta,cuenta,nomcuenta,deuda_no_vencida_mn:d",
                new object[] { "12", "CLIENTES", "121201", "FACTURAS MN", 100m },
                new object[] { "12", "CLIENTES", "121202", "LETRAS MN", 50m });

            var grupos = Imprimir(new crdDocumentosVencimiento(), datos).Replace("\"", "").Split('\n').Where(l => l.Contains("TOTAL DEUDA")).ToList();

            // Both accounts belong to group 12, so there must be exactly one debt total line, not
            // one per account.
            Assert.Single(grupos);
        }

        [Fact]
        public void Reporte_de_afp_totaliza_las_retenciones_y_el_total_afp()
        {
            var filas = new List<ENT_AFPNET>
            {
                new ENT_AFPNET { secuencia = 1, cups = "612345CSRZI1", trabajador_paterno = "SALAS", trabajador_materno = "RUIZ", trabajador_nombres = "CARMEN",
                                 remuneracion_asegurable = 1500m, aporte_obligtorio = 150m, aporte_con_previsional = 0m, aporte_sin_previsional = 0m,
                                 aporte_voluntario = 0m, aporte_complementariotrabajador = 0m, aporte_complementarioempleador = 0m, prima_seguro = 20.55m,
                                 comision_afp = 23.25m, intereses_moratorias = 0m, intereses_moratoriasretenciones = 0m, titulo_01 = "APORTES A LAS AFP", quiebre01 = "" }
            };
            // As frmReporteAfp hands it its data.
            var datos = new DorteDex.Converciones.Convertir().aDataTableDesdeLista(filas);
            var reporte = new CapaPresentaciones.Reportes.cdrAFP { DataSource = datos, DataMember = datos.TableName, RequestParameters = false };
            string archivo = Path.Combine(Path.GetTempPath(), "taller3-afp-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                reporte.ExportToCsv(archivo);
                string texto = File.ReadAllText(archivo);
                // The insurance premium plus the commission is 20.55 + 23.25 = 43.8.
                Assert.Contains("43.8", texto);
                // Splitting on "193.8" and subtracting one counts its occurrences. That figure is
                // 150 + 20.55 + 23.25 and must appear exactly twice.
                Assert.Equal(2, texto.Split(new[] { "193.8" }, StringSplitOptions.None).Length - 1);
            }
            finally
            {
                File.Delete(archivo);
            }
        }

        [Fact]
        public void Kardex_prints_one_line_per_movement_with_its_columns()
        {
            var datos = Tabla("fecha:f,movimiento,ingreso:d,salida:d,saldo:d",
                new object[] { new DateTime(2024, 3, 5), "INGRESO POR COMPRA", 12.5m, 0m, 12.5m },
                new object[] { new DateTime(2024, 3, 9), "SALIDA POR VENTA", 0m, 2m, 10.5m });

            // The report prints its `DisplayName` as its title.
            var reporte = new crdKardexAnaliticoValorizado { DisplayName = "Kardex Valorizado" };
            string texto = Imprimir(reporte, datos).Replace("\"", "");

            Assert.Contains("Kardex Valorizado", texto);
            Assert.Contains("MOVIMIENTO", texto);
            // The `DateTime` column is printed day/month/year, so the day comes before the month.
            Assert.Contains("05/03/2024", texto);
            Assert.Contains("SALIDA POR VENTA", texto);
            Assert.Contains(N2(12.5m), texto);
            Assert.Contains(N2(10.5m), texto);
        }

        [Fact]
        public void Plain_report_takes_its_title_from_the_parameter_the_screen_sets_and_turns_the_page_when_wide()
        {
            // Fourteen long column names make the layout wider than a portrait page.
            var columnas = string.Join(",", Enumerable.Range(1, 14).Select(i => "descripcion_de_la_columna_" + i));
            // The row holds "valor 1" through "valor 14" in column order. Checking "valor 14"
            // shows the last column was still printed.
            var datos = Tabla(columnas, Enumerable.Range(1, 14).Select(i => (object)("valor " + i)).ToArray());
            var reporte = new crdInventarioBalances_40();
            // The title is set through the parameter before export. `Imprimir` turns off the
            // parameter prompt, so this value is the one used.
            reporte.Parameters["titulo"].Value = "CUENTA 40 - TRIBUTOS POR PAGAR";

            string texto = Imprimir(reporte, datos);

            Assert.Contains("CUENTA 40 - TRIBUTOS POR PAGAR", texto);
            Assert.Contains("valor 14", texto);
            // This is read after the export has laid out the wide columns.
            Assert.True(reporte.Landscape);
        }
    }
}
