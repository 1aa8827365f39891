/*
 * Builds a UBL Invoice as an XmlDocument from a sale header (venta), its detail rows and the
 * issuing company (emp). Generar is the only public entry. It creates the root with its namespace
 * prefixes and writes the header fields. It then calls the private Agregar* builders in a fixed
 * order, each appending one block to the same root, and ends with one InvoiceLine per detail row.
 * Because every builder appends to the shared root, the order of calls is the order of elements in
 * the output. AddCbc and AddAmount create every cbc leaf, and amounts are printed invariantly with
 * two decimals.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using Entidades;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Stateless static builder: every call to Generar creates and returns a new XmlDocument and
    /// keeps nothing between calls.
    /// </summary>
    public static class ConstruirXmlFactura
    {
        /// <summary>
        /// The namespace URIs are paired with the prefixes Invoice (default), cac, cbc, ext and ds;
        /// each CreateElement call below pairs one of these with its prefix.
        /// </summary>
        private const string NS_INVOICE = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
        private const string NS_CAC = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string NS_CBC = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private const string NS_EXT = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        private const string NS_DS = "http://www.w3.org/2000/09/xmldsig#";

        /// <summary>
        /// Returns the document without a signature, with the header built from venta and emp and
        /// the lines built from venta.Detalles; each of the three arguments is required.
        /// </summary>
        public static XmlDocument Generar(Trventas_cab venta, Tempresas emp, Entidades.BE_empresa_sunat_cpe cfgCpe)
        {
            // All three arguments are checked up front, so a null throws ArgumentNullException
            // before any XML is built rather than failing partway through.
            if (venta == null) throw new ArgumentNullException("venta");
            if (emp == null) throw new ArgumentNullException("emp");
            if (cfgCpe == null) throw new ArgumentNullException("cfgCpe");

            // The declaration is appended before the root so that it is the first node, and it
            // states UTF-8 as the encoding.
            var doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "UTF-8", null));

            // Invoice is created without a prefix, so its namespace becomes the default namespace
            // of the document.
            var root = doc.CreateElement("Invoice", NS_INVOICE);
            // Declaring the prefixes on the root lets the cac, cbc, ext and ds elements created
            // later reuse these declarations instead of repeating them on each element.
            root.SetAttribute("xmlns:cac", NS_CAC);
            root.SetAttribute("xmlns:cbc", NS_CBC);
            root.SetAttribute("xmlns:ext", NS_EXT);
            root.SetAttribute("xmlns:ds", NS_DS);
            doc.AppendChild(root);

            // UBLExtensions placeholder — firma se agrega después
            var exts = doc.CreateElement("ext", "UBLExtensions", NS_EXT);
            // ExtensionContent is left empty here, and nothing later in this class fills it.
            var extItem = doc.CreateElement("ext", "UBLExtension", NS_EXT);
            var extContent = doc.CreateElement("ext", "ExtensionContent", NS_EXT);
            extItem.AppendChild(extContent);
            exts.AppendChild(extItem);
            root.AppendChild(exts);

            // Moneda (DocumentCurrencyCode)
            string moneda = venta.c_moneda_sunat;

            // Fechas
            string fechaEmision = venta.trv_femision.ToString("yyyy-MM-dd");
            // Date and time both come from the same trv_femision value.
            string horaEmision = venta.trv_femision.ToString("HH:mm:ss");

            // Serie + número del documento
            string serieNum = venta.trv_sdoc + "-" + venta.ndoc_formato_sunat;

            // A due date counts only when it has a value whose year is above 1, so a
            // default(DateTime) stored in the nullable field produces no DueDate element.
            bool tieneVenc = venta.trv_fvencimiento.HasValue && venta.trv_fvencimiento.Value.Year > 1;

            // Empty or null company settings fall back to "2.1" for UBLVersionID and "2.0" for
            // CustomizationID; otherwise the company values are written as they are.
            AddCbc(doc, root, "UBLVersionID", string.IsNullOrEmpty(emp.fe_version_ubl) ? "2.1" : emp.fe_version_ubl);
            AddCbc(doc, root, "CustomizationID", string.IsNullOrEmpty(emp.fe_version_estr) ? "2.0" : emp.fe_version_estr);
            // The document ID joins series and number with a hyphen, e.g. trv_sdoc "F001" and
            // ndoc_formato_sunat "00000123" give "F001-00000123".
            AddCbc(doc, root, "ID", serieNum);
            AddCbc(doc, root, "IssueDate", fechaEmision);
            AddCbc(doc, root, "IssueTime", horaEmision);
            if (tieneVenc) AddCbc(doc, root, "DueDate", venta.trv_fvencimiento.Value.ToString("yyyy-MM-dd"));

            // Detraction applies only when all five conditions hold: the flag is set, a detraction
            // code exists, a percentage exists and is above zero, and the company has a detraction
            // account. If any one fails, the invoice takes the cash-payment path and gets the 0101
            // listID.
            bool condDetraccion = venta.trv_detraccion
                && !string.IsNullOrEmpty(venta.c_detraccion_sunat)
                && venta.porcentaje_detraccion.HasValue
                && venta.porcentaje_detraccion.Value > 0
                && !string.IsNullOrEmpty(emp.emp_cuentadetraccion);

            // InvoiceTypeCode con atributos listID=0101/1001 listSchemeURI=catalogo51
            var invoiceTypeCode = AddCbc(doc, root, "InvoiceTypeCode", venta.tipo_documento_sunat);
            // The operation type is 1001 when the sale is subject to detraction, else 0101.
            invoiceTypeCode.SetAttribute("listID", condDetraccion ? "1001" : "0101");
            // These attributes are constant; only the element text (tipo_documento_sunat) and
            // listID vary per invoice.
            invoiceTypeCode.SetAttribute("listAgencyName", "PE:SUNAT");
            invoiceTypeCode.SetAttribute("listName", "Tipo de Documento");
            invoiceTypeCode.SetAttribute("listURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01");
            invoiceTypeCode.SetAttribute("name", "Tipo de Operacion");
            invoiceTypeCode.SetAttribute("listSchemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo51");

            // Nota 1000 (MONTO EN SOLES)
            var note = AddCbc(doc, root, "Note", "MONTO EN SOLES");
            // This note is always written with this fixed text, whatever the document currency.
            note.SetAttribute("languageLocaleID", "1000");

            // The second note, with locale ID 2006, is emitted only on the detraction path, so it
            // appears together with the 1001 listID set above.
            if (condDetraccion)
            {
                var noteDet = AddCbc(doc, root, "Note", "Operacion sujeta a detraccion");
                noteDet.SetAttribute("languageLocaleID", "2006");
            }

            // The currency code is venta.c_moneda_sunat as stored. The same string is reused as
            // currencyID on every amount in the document.
            var currAttr = AddCbc(doc, root, "DocumentCurrencyCode", moneda);
            currAttr.SetAttribute("listID", "ISO 4217 Alpha");
            currAttr.SetAttribute("listName", "Currency");
            currAttr.SetAttribute("listAgencyName", "United Nations Economic Commission for Europe");

            // LineCountNumeric
            AddCbc(doc, root, "LineCountNumeric", venta.contadorProductos.ToString(CultureInfo.InvariantCulture));

            // Signature (ref al firmante)
            AgregarFirmaMetadatos(doc, root, emp);

            // Emisor (partyid + partyname + razonsocial + address Estab)
            AgregarEmisor(doc, root, emp);

            // Receptor
            AgregarReceptor(doc, root, venta);

            // Detracción (PaymentMeans + PaymentTerms) o contado
            if (condDetraccion)
                AgregarDetraccion(doc, root, venta, emp);
            else
                AgregarFormaPagoContado(doc, root);

            // Totales de impuestos
            AgregarTaxTotal(doc, root, venta, moneda);

            // Total monetario legal
            AgregarLegalMonetaryTotal(doc, root, venta, moneda);

            // Líneas de detalle — con AllowanceCharge en línea si hay dcto
            int idItem = 1;
            // Items are numbered 1, 2, 3… in the order Detalles enumerates them. An empty Detalles
            // yields an invoice with no InvoiceLine, while LineCountNumeric still shows
            // contadorProductos.
            foreach (var det in venta.Detalles)
            {
                AgregarInvoiceLine(doc, root, venta, det, moneda, idItem);
                idItem++;
            }

            return doc;
        }

        // =====================================================================
        // PARTE SIGNATURE (metadatos del firmante — sin firma real aún)
        // =====================================================================
        private static void AgregarFirmaMetadatos(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            // Signature.ID and the SignatoryParty ID both carry the company RUC, and the
            // attachment URI is the fixed reference "#SignSUNAT".
            var sig = doc.CreateElement("cac", "Signature", NS_CAC);
            AddCbc(doc, sig, "ID", emp.Emp_ruc);

            var party = doc.CreateElement("cac", "SignatoryParty", NS_CAC);
            var pId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            AddCbc(doc, pId, "ID", emp.Emp_ruc);
            party.AppendChild(pId);

            var pName = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, pName, "Name", emp.Emp_razonsocial);
            party.AppendChild(pName);
            sig.AppendChild(party);

            var attach = doc.CreateElement("cac", "DigitalSignatureAttachment", NS_CAC);
            var extRef = doc.CreateElement("cac", "ExternalReference", NS_CAC);
            AddCbc(doc, extRef, "URI", "#SignSUNAT");
            attach.AppendChild(extRef);
            sig.AppendChild(attach);

            root.AppendChild(sig);
        }

        // =====================================================================
        // PARTE EMISOR
        // =====================================================================
        private static void AgregarEmisor(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            // The supplier block nests Party → PartyIdentification, PartyName, PartyLegalEntity →
            // RegistrationAddress; the appends at the end attach each level to its parent.
            var supplier = doc.CreateElement("cac", "AccountingSupplierParty", NS_CAC);
            var party = doc.CreateElement("cac", "Party", NS_CAC);

            var partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            var idEl = AddCbc(doc, partyId, "ID", emp.Emp_ruc);
            // The supplier identity scheme is fixed at "6" here, unlike the customer, whose scheme
            // comes from the sale.
            idEl.SetAttribute("schemeID", "6");
            idEl.SetAttribute("schemeName", "Documento de Identidad");
            idEl.SetAttribute("schemeAgencyName", "PE:SUNAT");
            idEl.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06");
            party.AppendChild(partyId);

            var partyName = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, partyName, "Name", emp.Emp_razonsocial);
            party.AppendChild(partyName);

            var legalEntity = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legalEntity, "RegistrationName", emp.Emp_razonsocial);

            var address = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
            // The address ID is emp_ubigeo and the three name fields are written in the order
            // department, province, district. Null values become empty elements through AddCbc.
            var eUbigeo = AddCbc(doc, address, "ID", emp.emp_ubigeo);
            eUbigeo.SetAttribute("schemeAgencyName", "PE:INEI");
            eUbigeo.SetAttribute("schemeName", "Ubigeos");

            // AddressTypeCode is always "0000"; no other establishment code is taken from emp.
            var etab = AddCbc(doc, address, "AddressTypeCode", "0000");
            etab.SetAttribute("listAgencyName", "PE:SUNAT");
            etab.SetAttribute("listName", "Establecimientos anexos");

            AddCbc(doc, address, "CityName", emp.emp_ubigeo_nombre_departam);
            AddCbc(doc, address, "CountrySubentity", emp.emp_ubigeo_nombre_provinci);
            AddCbc(doc, address, "District", emp.emp_ubigeo_nombre_distrito);

            var addrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
            AddCbc(doc, addrLine, "Line", emp.Emp_direccion);
            address.AppendChild(addrLine);

            var country = doc.CreateElement("cac", "Country", NS_CAC);
            // The country code is always PE, with no lookup from the company data.
            var cCode = AddCbc(doc, country, "IdentificationCode", "PE");
            cCode.SetAttribute("listID", "ISO 3166-1");
            cCode.SetAttribute("listName", "Country");
            cCode.SetAttribute("listAgencyName", "United Nations Economic Commission for Europe");
            address.AppendChild(country);

            legalEntity.AppendChild(address);
            party.AppendChild(legalEntity);
            supplier.AppendChild(party);
            root.AppendChild(supplier);
        }

        // =====================================================================
        // PARTE RECEPTOR
        // =====================================================================
        private static void AgregarReceptor(XmlDocument doc, XmlElement root, Trventas_cab venta)
        {
            // The customer ID comes from detctacta_codigo, and its schemeID is taken from
            // c_ctacte_tipo_documento rather than fixed.
            var customer = doc.CreateElement("cac", "AccountingCustomerParty", NS_CAC);
            var party = doc.CreateElement("cac", "Party", NS_CAC);

            var partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            var idEl = AddCbc(doc, partyId, "ID", venta.detctacta_codigo);
            idEl.SetAttribute("schemeID", venta.c_ctacte_tipo_documento);
            idEl.SetAttribute("schemeName", "Documento de Identidad");
            idEl.SetAttribute("schemeAgencyName", "PE:SUNAT");
            idEl.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06");
            party.AppendChild(partyId);

            var legalEntity = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legalEntity, "RegistrationName", venta.detctacta_nombre);

            // The RegistrationAddress is added only when trv_dircliente is non-empty; otherwise
            // PartyLegalEntity holds just RegistrationName.
            if (!string.IsNullOrEmpty(venta.trv_dircliente))
            {
                var addr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                var addrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
                AddCbc(doc, addrLine, "Line", venta.trv_dircliente);
                addr.AppendChild(addrLine);
                legalEntity.AppendChild(addr);
            }

            party.AppendChild(legalEntity);
            customer.AppendChild(party);
            root.AppendChild(customer);
        }

        // =====================================================================
        // PAGO CONTADO
        // =====================================================================
        private static void AgregarFormaPagoContado(XmlDocument doc, XmlElement root)
        {
            // This is the only payment block on the non-detraction path: a single PaymentTerms
            // with ID FormaPago and the value Contado.
            var formaPago = doc.CreateElement("cac", "PaymentTerms", NS_CAC);
            AddCbc(doc, formaPago, "ID", "FormaPago");
            AddCbc(doc, formaPago, "PaymentMeansID", "Contado");
            root.AppendChild(formaPago);
        }

        // =====================================================================
        // DETRACCIÓN
        // =====================================================================
        private static void AgregarDetraccion(XmlDocument doc, XmlElement root, Trventas_cab venta, Tempresas emp)
        {
            // GetValueOrDefault is safe here because condDetraccion already required a value above
            // zero before this method is called.
            decimal porc = venta.porcentaje_detraccion.GetValueOrDefault();

            // Builds three sibling blocks in order: PaymentMeans with the detraction account,
            // PaymentTerms for the detraction, then PaymentTerms Contado.
            var means = doc.CreateElement("cac", "PaymentMeans", NS_CAC);
            AddCbc(doc, means, "ID", "Detraccion");
            AddCbc(doc, means, "PaymentMeansCode", "999");

            var account = doc.CreateElement("cac", "PayeeFinancialAccount", NS_CAC);
            AddCbc(doc, account, "ID", emp.emp_cuentadetraccion);
            means.AppendChild(account);
            root.AppendChild(means);

            var terms = doc.CreateElement("cac", "PaymentTerms", NS_CAC);
            AddCbc(doc, terms, "ID", "Detraccion");
            AddCbc(doc, terms, "PaymentMeansID", venta.c_detraccion_sunat);
            // The cast to int truncates the percentage, e.g. 12.5 is written as "12", while the
            // amount below uses the full 12.5.
            AddCbc(doc, terms, "PaymentPercent", ((int)porc).ToString(CultureInfo.InvariantCulture));

            // Monto detracción en SOLES (siempre PEN)
            decimal montoDet = Math.Round(venta.trv_total1 * (porc / 100m), 2);
            var amtDet = AddCbc(doc, terms, "Amount", montoDet.ToString("F2", CultureInfo.InvariantCulture));
            amtDet.SetAttribute("currencyID", "PEN");
            root.AppendChild(terms);

            // Segmento contado — siempre presente en detracción
            var formaPago = doc.CreateElement("cac", "PaymentTerms", NS_CAC);
            AddCbc(doc, formaPago, "ID", "FormaPago");
            AddCbc(doc, formaPago, "PaymentMeansID", "Contado");
            root.AppendChild(formaPago);
        }

        // =====================================================================
        // TAX TOTAL (nivel factura)
        // =====================================================================
        private static void AgregarTaxTotal(XmlDocument doc, XmlElement root, Trventas_cab venta, string moneda)
        {
            // When trv_moneda equals GlobalesVariables._monedasoles, the fields ending in 1 or _mn
            // are used; otherwise those ending in 2 or _me. AgregarLegalMonetaryTotal makes the
            // same choice, so header taxes and totals come from the same set.
            bool esMN = venta.trv_moneda == GlobalesVariables._monedasoles;
            decimal igv = esMN ? venta.trv_igv1 : venta.trv_igv2;
            decimal icb = esMN ? venta.trv_icbper_mn : venta.trv_icbper_me;
            decimal vventa = esMN ? venta.trv_vventa1 : venta.trv_vventa2;

            var taxTotal = doc.CreateElement("cac", "TaxTotal", NS_CAC);
            // The header tax total is IGV plus ICBPER, e.g. igv 18.00 and icb 0.50 give TaxAmount
            // 18.50. These are the stored header values, not sums of the lines.
            var taxTotalAmt = AddCbc(doc, taxTotal, "TaxAmount", (igv + icb).ToString("F2", CultureInfo.InvariantCulture));
            taxTotalAmt.SetAttribute("currencyID", moneda);

            // Subtotal IGV
            var taxSub = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
            var taxableEl = AddCbc(doc, taxSub, "TaxableAmount", vventa.ToString("F2", CultureInfo.InvariantCulture));
            taxableEl.SetAttribute("currencyID", moneda);
            var taxAmtEl = AddCbc(doc, taxSub, "TaxAmount", igv.ToString("F2", CultureInfo.InvariantCulture));
            taxAmtEl.SetAttribute("currencyID", moneda);
            AgregarTaxCategoryIGV(doc, taxSub);
            taxTotal.AppendChild(taxSub);

            // Subtotal ICBPER (opcional)
            if (icb > 0m)
            {
                var taxSubIcb = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
                var icbEl = AddCbc(doc, taxSubIcb, "TaxAmount", icb.ToString("F2", CultureInfo.InvariantCulture));
                icbEl.SetAttribute("currencyID", moneda);
                AgregarTaxCategoryICBPER(doc, taxSubIcb);
                taxTotal.AppendChild(taxSubIcb);
            }

            root.AppendChild(taxTotal);
        }

        /// <summary>
        /// Appends a TaxCategory whose TaxScheme names IGV with code 1000 and type VAT. The header
        /// subtotal uses it, and AgregarInvoiceLine writes the same scheme inline.
        /// </summary>
        private static void AgregarTaxCategoryIGV(XmlDocument doc, XmlElement parent)
        {
            var cat = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            var scheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            var catEl = AddCbc(doc, scheme, "ID", "1000");
            catEl.SetAttribute("schemeName", "Codigo de tributos");
            catEl.SetAttribute("schemeAgencyName", "PE:SUNAT");
            catEl.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05");
            AddCbc(doc, scheme, "Name", "IGV");
            AddCbc(doc, scheme, "TaxTypeCode", "VAT");
            cat.AppendChild(scheme);
            parent.AppendChild(cat);
        }

        /// <summary>
        /// The ICBPER scheme uses code 7152 and type OTH, without the scheme attributes that the
        /// IGV ID carries; the line-level ICBPER block repeats the same three values.
        /// </summary>
        private static void AgregarTaxCategoryICBPER(XmlDocument doc, XmlElement parent)
        {
            var cat = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            var scheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            AddCbc(doc, scheme, "ID", "7152");
            AddCbc(doc, scheme, "Name", "ICBPER");
            AddCbc(doc, scheme, "TaxTypeCode", "OTH");
            cat.AppendChild(scheme);
            parent.AppendChild(cat);
        }

        // =====================================================================
        // TOTALES LEGALES
        // =====================================================================
        private static void AgregarLegalMonetaryTotal(XmlDocument doc, XmlElement root, Trventas_cab venta, string moneda)
        {
            // Both TaxInclusiveAmount and PayableAmount are total plus ICBPER, e.g. 118.00 + 0.50
            // = 118.50. Allowance, charge and prepaid are always written as 0.00, even when lines
            // carry discounts.
            bool esMN = venta.trv_moneda == GlobalesVariables._monedasoles;
            decimal vventa = esMN ? venta.trv_vventa1 : venta.trv_vventa2;
            decimal total = esMN ? venta.trv_total1 : venta.trv_total2;
            decimal icbper = esMN ? venta.trv_icbper_mn : venta.trv_icbper_me;

            var legal = doc.CreateElement("cac", "LegalMonetaryTotal", NS_CAC);
            AddAmount(doc, legal, "LineExtensionAmount", vventa, moneda);
            AddAmount(doc, legal, "TaxInclusiveAmount", total + icbper, moneda);
            AddAmount(doc, legal, "AllowanceTotalAmount", 0m, moneda);
            AddAmount(doc, legal, "ChargeTotalAmount", 0m, moneda);
            AddAmount(doc, legal, "PrepaidAmount", 0m, moneda);
            AddAmount(doc, legal, "PayableAmount", total + icbper, moneda);

            root.AppendChild(legal);
        }

        // =====================================================================
        // LÍNEA DE DETALLE — con AllowanceCharge INLINE si hay dcto
        // =====================================================================
        private static void AgregarInvoiceLine(XmlDocument doc, XmlElement root, Trventas_cab venta, Trventas_det det, string moneda, int idItem)
        {
            // Each line takes its IGV rate from the header, so every line in one invoice uses the
            // same rate.
            decimal pigv = venta.trv_pigv;
            decimal valor = Math.Round(det.trvd_valor, 2);        // lineExtensionAmount (valor neto)
            decimal valorBruto = Math.Round(det.trvd_valorbruto1, 2);
            decimal dcto = Math.Round(det.trvd_dcto1, 2);
            bool hayDcto = dcto > 0m;

            // Line IGV is recomputed from the rounded net value rather than read from the detail
            // row, e.g. valor 100.00 at pigv 18 gives 18.00.
            decimal igv = Math.Round(valor * (pigv / 100m), 2);
            // icb is the stored per-line ICBPER. It is added to the line TaxAmount below whether
            // or not the plastic-bag flag is set.
            decimal icb = det.trvd_icbper_1;
            decimal precioLista = det.trvd_preciolista;
            decimal preUn = det.trvd_preun;

            var line = doc.CreateElement("cac", "InvoiceLine", NS_CAC);
            AddCbc(doc, line, "ID", idItem.ToString(CultureInfo.InvariantCulture));

            // The quantity is printed with two decimals, e.g. 3 becomes "3.00", and the unit code
            // comes from the detail row.
            var qty = AddCbc(doc, line, "InvoicedQuantity", det.trvd_cant.ToString("F2", CultureInfo.InvariantCulture));
            qty.SetAttribute("unitCode", det.c_unidad_medida_kardex_sunat);
            qty.SetAttribute("unitCodeListID", "UN/ECE rec 20");
            qty.SetAttribute("unitCodeListAgencyName", "United Nations Economic Commission for Europe");

            AddAmount(doc, line, "LineExtensionAmount", valor, moneda); // valor neto tras dcto

            // PricingReference — precio con IGV (referencial)
            var priceParent = doc.CreateElement("cac", "PricingReference", NS_CAC);
            var altPrice = doc.CreateElement("cac", "AlternativeConditionPrice", NS_CAC);
            // The reference price is the unit price grossed up by the rate and rounded, e.g. preUn
            // 50 with pigv 18 gives 50 × 1.18 = 59.00.
            AddAmount(doc, altPrice, "PriceAmount", Math.Round(preUn * (1m + (pigv / 100m)), 2), moneda);
            var ptc = AddCbc(doc, altPrice, "PriceTypeCode", "01");
            ptc.SetAttribute("listName", "Tipo de Precio");
            ptc.SetAttribute("listAgencyName", "PE:SUNAT");
            ptc.SetAttribute("listURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo16");
            priceParent.AppendChild(altPrice);
            line.AppendChild(priceParent);

            // AllowanceCharge (descuento) — inline dentro de InvoiceLine, ANTES de TaxTotal.
            // Estructura UBL: indicador, reason=00, factor (% real), amount, baseAmount.
            if (hayDcto)
            {
                // The factor is the real discount share when a gross value exists, e.g. dcto 10
                // over valorBruto 100 gives 0.10000. With a zero gross it falls back to
                // trvd_pdcto/100, e.g. 5 gives 0.05000, and otherwise it is 0.
                decimal factorAC = valorBruto > 0m ? Math.Round(dcto / valorBruto, 5) : (det.trvd_pdcto > 0m ? Math.Round(det.trvd_pdcto / 100m, 5) : 0m);
                var ac = doc.CreateElement("cac", "AllowanceCharge", NS_CAC);
                // ChargeIndicator false marks this entry as an allowance (discount), not a charge.
                AddCbc(doc, ac, "ChargeIndicator", "false");
                AddCbc(doc, ac, "AllowanceChargeReasonCode", "00");
                AddCbc(doc, ac, "MultiplierFactorNumeric", factorAC.ToString("F5", CultureInfo.InvariantCulture));
                var acAmt = AddCbc(doc, ac, "Amount", dcto.ToString("F2", CultureInfo.InvariantCulture));
                acAmt.SetAttribute("currencyID", moneda);
                var acBase = AddCbc(doc, ac, "BaseAmount", valorBruto.ToString("F2", CultureInfo.InvariantCulture));
                acBase.SetAttribute("currencyID", moneda);
                line.AppendChild(ac);
            }

            // TaxTotal de la línea — valores NETOS (tras dcto aplicado)
            var taxTotal = doc.CreateElement("cac", "TaxTotal", NS_CAC);
            // The line TaxAmount is IGV plus the stored ICBPER, while the IGV subtotal below uses
            // only valor and igv.
            AddAmount(doc, taxTotal, "TaxAmount", igv + icb, moneda);

            var taxSub = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
            AddAmount(doc, taxSub, "TaxableAmount", valor, moneda);
            AddAmount(doc, taxSub, "TaxAmount", igv, moneda);

            var taxCat = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            AddCbc(doc, taxCat, "Percent", pigv.ToString("F2", CultureInfo.InvariantCulture));
            // Every line is written with the same IGV-affectation code "10"; nothing on the detail
            // row selects another code.
            var reasonCode = AddCbc(doc, taxCat, "TaxExemptionReasonCode", "10");
            reasonCode.SetAttribute("listAgencyName", "PE:SUNAT");
            reasonCode.SetAttribute("listName", "Afectacion del IGV");
            reasonCode.SetAttribute("listURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo07");
            var taxScheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            var tsId = AddCbc(doc, taxScheme, "ID", "1000");
            tsId.SetAttribute("schemeName", "Codigo de tributos");
            tsId.SetAttribute("schemeAgencyName", "PE:SUNAT");
            tsId.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05");
            AddCbc(doc, taxScheme, "Name", "IGV");
            AddCbc(doc, taxScheme, "TaxTypeCode", "VAT");
            taxCat.AppendChild(taxScheme);
            taxSub.AppendChild(taxCat);
            taxTotal.AppendChild(taxSub);

            // ICBPER si aplica
            if (det.flag_bolsa_plastica.ToString().Trim() == "1")
            {
                var icbSub = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
                AddAmount(doc, icbSub, "TaxAmount", icb, moneda);
                // The bag count is the quantity rounded to a whole number with banker's rounding,
                // e.g. 2.5 gives "2" and 3.5 gives "4".
                var baseUnit = AddCbc(doc, icbSub, "BaseUnitMeasure", Math.Round(det.trvd_cant, 0).ToString("F0", CultureInfo.InvariantCulture));
                baseUnit.SetAttribute("unitCode", "NIU");
                var icbCat = doc.CreateElement("cac", "TaxCategory", NS_CAC);
                // The per-unit rate is printed with the document currency.
                var perUnit = AddCbc(doc, icbCat, "PerUnitAmount", venta.trv_icbper_valor.ToString("F2", CultureInfo.InvariantCulture));
                perUnit.SetAttribute("currencyID", moneda);
                var icbScheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
                AddCbc(doc, icbScheme, "ID", "7152");
                AddCbc(doc, icbScheme, "Name", "ICBPER");
                AddCbc(doc, icbScheme, "TaxTypeCode", "OTH");
                icbCat.AppendChild(icbScheme);
                icbSub.AppendChild(icbCat);
                taxTotal.AppendChild(icbSub);
            }
            line.AppendChild(taxTotal);

            // Item
            var item = doc.CreateElement("cac", "Item", NS_CAC);
            // Description and SellersItemIdentification come from the detail row's article name
            // and code fields.
            AddCbc(doc, item, "Description", det.des_articulo_sunat);
            var sellerItemId = doc.CreateElement("cac", "SellersItemIdentification", NS_CAC);
            AddCbc(doc, sellerItemId, "ID", det.cod_articulo_sunat);
            item.AppendChild(sellerItemId);

            var classif = doc.CreateElement("cac", "CommodityClassification", NS_CAC);
            // Every line gets the same fixed classification code, whatever the article.
            var cls = AddCbc(doc, classif, "ItemClassificationCode", "25172405");
            cls.SetAttribute("listID", "UNSPSC");
            cls.SetAttribute("listAgencyName", "GS1 US");
            cls.SetAttribute("listName", "Item Classification");
            item.AppendChild(classif);
            line.AppendChild(item);

            // Price
            var price = doc.CreateElement("cac", "Price", NS_CAC);
            // Price is the unit price without tax, unrounded before printing, in contrast to the
            // gross reference price in PricingReference.
            AddAmount(doc, price, "PriceAmount", preUn, moneda);
            line.AppendChild(price);

            root.AppendChild(line);
        }

        // =====================================================================
        // HELPERS
        // =====================================================================
        private static XmlElement AddCbc(XmlDocument doc, XmlElement parent, string nombre, string valor)
        {
            // Every leaf element goes through here, so all of them are in the cbc namespace. A
            // null value becomes an empty element instead of an error, and the element is returned
            // so callers can add attributes.
            var el = doc.CreateElement("cbc", nombre, NS_CBC);
            el.InnerText = valor ?? string.Empty;
            parent.AppendChild(el);
            return el;
        }

        /// <summary>
        /// Formats with F2 and the invariant culture, so 1234.5 becomes "1234.50" with a dot
        /// separator and no grouping, and it always adds currencyID.
        /// </summary>
        private static XmlElement AddAmount(XmlDocument doc, XmlElement parent, string nombre, decimal valor, string moneda)
        {
            var el = AddCbc(doc, parent, nombre, valor.ToString("F2", CultureInfo.InvariantCulture));
            el.SetAttribute("currencyID", moneda);
            return el;
        }
    }
}
