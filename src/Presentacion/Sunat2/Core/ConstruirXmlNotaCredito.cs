/*
 * Builds an unsigned UBL 2.1 CreditNote XML document from a sale header, its detail lines, the
 * issuing company and its electronic-document settings. Generar creates the root and header
 * fields, then calls one private builder per section in a fixed sequence. Each builder appends its
 * subtree to the root, so the order of calls is the order of elements in the output. The builders
 * read the same sale object independently and pick soles or foreign-currency amounts by comparing
 * trv_moneda with GlobalesVariables._monedasoles. AddCbc and AddAmount centralise element creation
 * and two-decimal invariant formatting.
 */
namespace Presentacion.Sunat2.Core
{
    using System;
    using System.Globalization;
    using System.Xml;

    /// <summary>
    /// Construye el XML UBL 2.1 de una nota de credito electronica SUNAT (CreditNote-2).
    /// </summary>
    public static class ConstruirXmlNotaCredito
    {
        private const string NS_CN = "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2";
        private const string NS_CAC = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string NS_CBC = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private const string NS_EXT = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        private const string NS_DS  = "http://www.w3.org/2000/09/xmldsig#";

        /// <summary>
        /// Construye el XML completo de la NC electronica.
        /// </summary>
        public static XmlDocument Generar(
            Entidades.Trventas_cab   venta,
            Entidades.Tempresas      emp,
            Entidades.BE_empresa_sunat_cpe cfgCpe)
        {
            // All three arguments are dereferenced without further checks below, so a null is
            // rejected here before any XML is built.
            if (venta   == null) throw new ArgumentNullException("venta");
            if (emp     == null) throw new ArgumentNullException("emp");
            if (cfgCpe  == null) throw new ArgumentNullException("cfgCpe");

            var doc = new XmlDocument();
            // The declaration only labels the encoding; the bytes produced depend on how the
            // caller later saves or writes the document.
            var decl = doc.CreateXmlDeclaration("1.0", "ISO-8859-1", null);
            doc.AppendChild(decl);

            var root = doc.CreateElement("CreditNote", NS_CN);
            // Declaring the prefixes as attributes on the root lets every child created with the
            // same prefix and namespace serialize without repeating its own xmlns declaration.
            root.SetAttribute("xmlns:cac", NS_CAC);
            root.SetAttribute("xmlns:cbc", NS_CBC);
            root.SetAttribute("xmlns:ext", NS_EXT);
            root.SetAttribute("xmlns:ds",  NS_DS);
            doc.AppendChild(root);

            // ── UBLExtensions (vacio) ─────────────────────────────────────────
            var extensions = doc.CreateElement("ext", "UBLExtensions", NS_EXT);
            // The extension content is left empty; nothing in this class writes into it.
            var ext        = doc.CreateElement("ext", "UBLExtension",  NS_EXT);
            var extContent = doc.CreateElement("ext", "ExtensionContent", NS_EXT);
            ext.AppendChild(extContent);
            extensions.AppendChild(ext);
            root.AppendChild(extensions);

            // ── Documento ─────────────────────────────────────────────────────
            string monedaSunat  = venta.c_moneda_sunat;
            // This currency test is repeated in AgregarTaxTotal and AgregarLegalMonetaryTotal; all
            // three must agree on which amount columns (1/2, mn/me) they read.
            bool   esSoles      = (venta.trv_moneda == GlobalesVariables._monedasoles);
            // The date and time are formatted separately into the fields IssueDate and IssueTime.
            string fechaEmision = venta.trv_femision.ToString("yyyy-MM-dd");
            // Both strings come from the same DateTime, so date and time cannot disagree; any
            // offset or time zone is not written.
            string horaEmision  = venta.trv_femision.ToString("HH:mm:ss");

            // Numero: "{serie-letras}-{correlativo}" ej. "FC57-15"
            // trv_sdoc = NC letter serie, ndoc_formato_sunat = correlativo
            string numeroStr = venta.trv_sdoc + "-" + venta.ndoc_formato_sunat;

            // Referencia: "{factura-serie-letras}-{factura-correlativo}" ej. "F057-35793"
            // trv_sdocr = factura letter serie, trv_ndocr = factura correlativo
            string refNumeroStr = venta.trv_sdocr + "-" + venta.trv_ndocr;

            // An empty or null configured version falls back to the literal default, so an empty
            // string never reaches the XML for these two fields.
            AddCbc(doc, root, "UBLVersionID",           string.IsNullOrEmpty(emp.fe_version_ubl) ? "2.1" : emp.fe_version_ubl);
            AddCbc(doc, root, "CustomizationID",        string.IsNullOrEmpty(emp.fe_version_estr) ? "2.0" : emp.fe_version_estr);
            // Plain concatenation turns a null part into an empty string, so a missing serie
            // yields something like "-15" rather than an exception.
            AddCbc(doc, root, "ID",                     numeroStr);
            AddCbc(doc, root, "IssueDate",              fechaEmision);
            AddCbc(doc, root, "IssueTime",              horaEmision);

            // Note con monto en letras (languageLocaleID 1000)
            var note = AddCbc(doc, root, "Note", esSoles ? "MONTO EN SOLES" : "MONTO EN DOLARES");
            // The note text only states the currency, chosen by the same esSoles test used for the
            // amounts.
            note.SetAttribute("languageLocaleID", "1000");

            var currCode = AddCbc(doc, root, "DocumentCurrencyCode", monedaSunat);
            currCode.SetAttribute("listID", "ISO 4217 Alpha");
            currCode.SetAttribute("listName", "Currency");
            currCode.SetAttribute("listAgencyName", "United Nations Economic Commission for Europe");

            // The count comes from contadorProductos, not from Detalles, so the caller must keep
            // it equal to the number of CreditNoteLine elements emitted below.
            AddCbc(doc, root, "LineCountNumeric", venta.contadorProductos.ToString(System.Globalization.CultureInfo.InvariantCulture));

            // ── DiscrepancyResponse ───────────────────────────────────────────
            string tipoNotCre = string.IsNullOrEmpty(venta.trv_c_tipo_not_cre) ? "01" : venta.trv_c_tipo_not_cre;
            // With no motive code and no gloss, tipoNotCre becomes "01" and the description
            // becomes "Anulacion de la operacion" via DescripcionMotivoCre; a non-empty gloss
            // always wins over the catalogue text.
            string glosaNC    = string.IsNullOrEmpty(venta.trv_glosa) ? DescripcionMotivoCre(tipoNotCre) : venta.trv_glosa;

            var discrepancy = doc.CreateElement("cac", "DiscrepancyResponse", NS_CAC);
            // The same reference number is written here and in BillingReference, so both point at
            // the same original document.
            AddCbc(doc, discrepancy, "ReferenceID",   refNumeroStr);
            AddCbc(doc, discrepancy, "ResponseCode",  tipoNotCre);
            AddCbc(doc, discrepancy, "Description",   glosaNC);
            root.AppendChild(discrepancy);

            // ── BillingReference ──────────────────────────────────────────────
            var billing  = doc.CreateElement("cac", "BillingReference", NS_CAC);
            var invDocRef = doc.CreateElement("cac", "InvoiceDocumentReference", NS_CAC);
            AddCbc(doc, invDocRef, "ID", refNumeroStr);
            // Unlike the IsNullOrEmpty checks above, the ?? operator only replaces null; an empty
            // trv_tdocr_sunat is written as an empty element.
            var docTypeCode = AddCbc(doc, invDocRef, "DocumentTypeCode", venta.trv_tdocr_sunat ?? "01");
            docTypeCode.SetAttribute("listAgencyName", "PE:SUNAT");
            docTypeCode.SetAttribute("listName",       "Tipo de Documento");
            docTypeCode.SetAttribute("listURI",        "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01");
            billing.AppendChild(invDocRef);
            root.AppendChild(billing);

            // ── Signature ─────────────────────────────────────────────────────
            AgregarFirmaMetadatos(doc, root, emp);

            // ── Emisor ────────────────────────────────────────────────────────
            AgregarEmisor(doc, root, emp);

            // ── Receptor ──────────────────────────────────────────────────────
            AgregarReceptor(doc, root, venta);

            // ── TaxTotal (documento) ──────────────────────────────────────────
            AgregarTaxTotal(doc, root, venta, monedaSunat);

            // ── LegalMonetaryTotal ────────────────────────────────────────────
            AgregarLegalMonetaryTotal(doc, root, venta, monedaSunat);

            // ── CreditNoteLine ────────────────────────────────────────────────
            int idItem = 1;
            // Lines are numbered from 1 in the enumeration order of Detalles: the post-increment
            // passes 1, 2, 3 and so on; an empty Detalles produces a document with no
            // CreditNoteLine.
            foreach (var det in venta.Detalles)
                AgregarCreditNoteLine(doc, root, venta, det, monedaSunat, idItem++);

            return doc;
        }

        // ─────────────────────────────────────────────────────────────────────
        // Secciones del XML
        // ─────────────────────────────────────────────────────────────────────

        private static void AgregarFirmaMetadatos(XmlDocument doc, XmlElement root, Entidades.Tempresas emp)
        {
            // The company RUC fills the signature ID, the signatory party ID and the external
            // reference URI, so all three stay identical.
            var sig      = doc.CreateElement("cac", "Signature", NS_CAC);
            AddCbc(doc, sig, "ID",   emp.Emp_ruc);
            AddCbc(doc, sig, "Note", "Elaborado por TELVOLOR");

            var sigParty = doc.CreateElement("cac", "SignatoryParty", NS_CAC);
            var sigId    = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            AddCbc(doc, sigId, "ID", emp.Emp_ruc);
            sigParty.AppendChild(sigId);

            var sigName  = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, sigName, "Name", emp.Emp_razonsocial);
            sigParty.AppendChild(sigName);
            sig.AppendChild(sigParty);

            var extAtt   = doc.CreateElement("cac", "DigitalSignatureAttachment", NS_CAC);
            var extRef   = doc.CreateElement("cac", "ExternalReference", NS_CAC);
            AddCbc(doc, extRef, "URI", emp.Emp_ruc);
            extAtt.AppendChild(extRef);
            sig.AppendChild(extAtt);

            root.AppendChild(sig);
        }

        /// <summary>
        /// Writes the issuer party with its RUC under a fixed identity scheme, the registered name
        /// used both as trade and legal name, and the fiscal address.
        /// </summary>
        private static void AgregarEmisor(XmlDocument doc, XmlElement root, Entidades.Tempresas emp)
        {
            var asp = doc.CreateElement("cac", "AccountingSupplierParty", NS_CAC);
            var party = doc.CreateElement("cac", "Party", NS_CAC);

            var idNode = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            // The scheme ID is fixed at "6" for the issuer; the receiver's scheme comes from the
            // sale instead.
            var rucNode = AddCbc(doc, idNode, "ID", emp.Emp_ruc);
            rucNode.SetAttribute("schemeID",        "6");
            rucNode.SetAttribute("schemeName",      "Documento de Identidad");
            rucNode.SetAttribute("schemeAgencyName","PE:SUNAT");
            rucNode.SetAttribute("schemeURI",       "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06");
            party.AppendChild(idNode);

            var pName = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, pName, "Name", emp.Emp_razonsocial);
            party.AppendChild(pName);

            var legal = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legal, "RegistrationName", emp.Emp_razonsocial);

            var addr  = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
            // The ubigeo code and the three place names are read as separate fields; nothing here
            // checks that they describe the same location.
            var ubCod = AddCbc(doc, addr, "ID", emp.emp_ubigeo);
            ubCod.SetAttribute("schemeAgencyName", "PE:INEI");
            ubCod.SetAttribute("schemeName",       "Ubigeos");
            // The address type code is a constant, so every note is issued from the same
            // establishment code regardless of the company data.
            var atp   = AddCbc(doc, addr, "AddressTypeCode", "0000");
            atp.SetAttribute("listAgencyName", "PE:SUNAT");
            atp.SetAttribute("listName",       "Establecimientos anexos");
            // CityName takes the department, CountrySubentity the province and District the
            // district name.
            AddCbc(doc, addr, "CityName",         emp.emp_ubigeo_nombre_departam);
            AddCbc(doc, addr, "CountrySubentity",  emp.emp_ubigeo_nombre_provinci);
            AddCbc(doc, addr, "District",          emp.emp_ubigeo_nombre_distrito);
            var line  = doc.CreateElement("cac", "AddressLine", NS_CAC);
            AddCbc(doc, line, "Line", emp.Emp_direccion);
            addr.AppendChild(line);
            var country = doc.CreateElement("cac", "Country", NS_CAC);
            // The country is hard-coded to "PE" for the issuer.
            var idCode  = AddCbc(doc, country, "IdentificationCode", "PE");
            idCode.SetAttribute("listID",          "ISO 3166-1");
            idCode.SetAttribute("listName",        "Country");
            idCode.SetAttribute("listAgencyName",  "United Nations Economic Commission for Europe");
            addr.AppendChild(country);
            legal.AppendChild(addr);
            party.AppendChild(legal);
            asp.AppendChild(party);
            root.AppendChild(asp);
        }

        /// <summary>
        /// Writes the customer party; missing identity data is replaced with placeholders so the
        /// elements are always present.
        /// </summary>
        private static void AgregarReceptor(XmlDocument doc, XmlElement root, Entidades.Trventas_cab venta)
        {
            var acp   = doc.CreateElement("cac", "AccountingCustomerParty", NS_CAC);
            var party = doc.CreateElement("cac", "Party", NS_CAC);

            var idNode  = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            // A null customer code becomes "-" and a null document type becomes "6"; empty strings
            // are not replaced and are written as they are.
            var custId  = AddCbc(doc, idNode, "ID", venta.detctacta_codigo ?? "-");
            custId.SetAttribute("schemeID",        venta.c_ctacte_tipo_documento ?? "6");
            custId.SetAttribute("schemeName",      "Documento de Identidad");
            custId.SetAttribute("schemeAgencyName","PE:SUNAT");
            custId.SetAttribute("schemeURI",       "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06");
            party.AppendChild(idNode);

            var legal    = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legal, "RegistrationName", venta.detctacta_nombre ?? "");
            // The address block is emitted only when a customer address exists, so
            // RegistrationAddress is optional for the receiver but always present for the issuer.
            if (!string.IsNullOrEmpty(venta.trv_dircliente))
            {
                var custAddr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                var custLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
                AddCbc(doc, custLine, "Line", venta.trv_dircliente);
                custAddr.AppendChild(custLine);
                legal.AppendChild(custAddr);
            }
            party.AppendChild(legal);
            acp.AppendChild(party);
            root.AppendChild(acp);
        }

        /// <summary>
        /// Writes the document-level tax totals from the stored header amounts rather than summing
        /// the lines, so rounding in the per-line IGV can make the lines differ from these totals.
        /// </summary>
        private static void AgregarTaxTotal(XmlDocument doc, XmlElement root,
            Entidades.Trventas_cab venta, string moneda)
        {
            bool   esSoles    = (venta.trv_moneda == GlobalesVariables._monedasoles);
            decimal igv       = esSoles ? venta.trv_igv1 : venta.trv_igv2;
            decimal icbper    = esSoles ? venta.trv_icbper_mn : venta.trv_icbper_me;
            decimal subtotal  = esSoles ? venta.trv_vventa1 : venta.trv_vventa2;

            var taxTotal = doc.CreateElement("cac", "TaxTotal", NS_CAC);
            // The total tax adds IGV and the bag tax: for igv 18.00 and icbper 0.50 the value is
            // "18.50".
            var totalAmt = AddCbc(doc, taxTotal, "TaxAmount", (igv + icbper).ToString("F2", CultureInfo.InvariantCulture));
            totalAmt.SetAttribute("currencyID", moneda);

            // IGV TaxSubtotal
            var subIgv  = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
            // The IGV taxable base is the header sale value without tax in the selected currency.
            var taxable = AddCbc(doc, subIgv, "TaxableAmount", subtotal.ToString("F2", CultureInfo.InvariantCulture));
            taxable.SetAttribute("currencyID", moneda);
            var taxIgv  = AddCbc(doc, subIgv, "TaxAmount", igv.ToString("F2", CultureInfo.InvariantCulture));
            taxIgv.SetAttribute("currencyID", moneda);
            AgregarTaxCategoryIGV(doc, subIgv);
            taxTotal.AppendChild(subIgv);

            // ICBPER TaxSubtotal (solo si hay bolsa plastica)
            if (icbper > 0m)
            {
                var subIcbper = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
                // This subtotal carries a TaxAmount but no TaxableAmount.
                var taxI = AddCbc(doc, subIcbper, "TaxAmount", icbper.ToString("F2", CultureInfo.InvariantCulture));
                taxI.SetAttribute("currencyID", moneda);
                AgregarTaxCategoryICBPER(doc, subIcbper);
                taxTotal.AppendChild(subIcbper);
            }

            root.AppendChild(taxTotal);
        }

        /// <summary>
        /// Appends the IGV tax category with its scheme identifiers under the given subtotal.
        /// </summary>
        private static void AgregarTaxCategoryIGV(XmlDocument doc, XmlElement parent)
        {
            var cat    = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            var scheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            var id     = AddCbc(doc, scheme, "ID", "1000");
            id.SetAttribute("schemeName",       "Codigo de tributos");
            id.SetAttribute("schemeAgencyName", "PE:SUNAT");
            id.SetAttribute("schemeURI",        "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05");
            AddCbc(doc, scheme, "Name",        "IGV");
            AddCbc(doc, scheme, "TaxTypeCode", "VAT");
            cat.AppendChild(scheme);
            parent.AppendChild(cat);
        }

        /// <summary>
        /// Same structure as the IGV category, but the scheme ID is written without scheme name,
        /// agency or URI attributes.
        /// </summary>
        private static void AgregarTaxCategoryICBPER(XmlDocument doc, XmlElement parent)
        {
            var cat    = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            var scheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            AddCbc(doc, scheme, "ID",          "7152");
            AddCbc(doc, scheme, "Name",        "ICBPER");
            AddCbc(doc, scheme, "TaxTypeCode", "OTH");
            cat.AppendChild(scheme);
            parent.AppendChild(cat);
        }

        /// <summary>
        /// Writes the monetary totals; allowance, charge and prepaid amounts are always zero.
        /// </summary>
        private static void AgregarLegalMonetaryTotal(XmlDocument doc, XmlElement root,
            Entidades.Trventas_cab venta, string moneda)
        {
            bool    esSoles   = (venta.trv_moneda == GlobalesVariables._monedasoles);
            decimal subtotal  = esSoles ? venta.trv_vventa1 : venta.trv_vventa2;
            decimal total     = esSoles ? venta.trv_total1  : venta.trv_total2;
            decimal icbper    = esSoles ? venta.trv_icbper_mn : venta.trv_icbper_me;

            var lmt = doc.CreateElement("cac", "LegalMonetaryTotal", NS_CAC);
            AddAmount(doc, lmt, "LineExtensionAmount",  subtotal,              moneda);
            // The header total is treated as excluding the bag tax: subtotal 100, total 118 and
            // icbper 0.50 give LineExtensionAmount 100.00, TaxInclusiveAmount 118.50 and
            // PayableAmount 118.50.
            AddAmount(doc, lmt, "TaxInclusiveAmount",   total + icbper,        moneda);
            AddAmount(doc, lmt, "AllowanceTotalAmount", 0m,                    moneda);
            AddAmount(doc, lmt, "ChargeTotalAmount",    0m,                    moneda);
            AddAmount(doc, lmt, "PrepaidAmount",        0m,                    moneda);
            AddAmount(doc, lmt, "PayableAmount",        total + icbper,        moneda);
            root.AppendChild(lmt);
        }

        /// <summary>
        /// Emits one credit line per detail row: quantity, net amount, tax-included reference
        /// price, line taxes, item identification and the unit price without tax.
        /// </summary>
        private static void AgregarCreditNoteLine(XmlDocument doc, XmlElement root,
            Entidades.Trventas_cab venta, Entidades.Trventas_det det, string moneda, int idItem)
        {
            decimal pigv    = venta.trv_pigv;
            // The value is rounded to two decimals before IGV is computed, so the tax is derived
            // from the amount actually written.
            decimal valor   = System.Math.Round(det.trvd_valor, 2);
            // Math.Round with no mode rounds half to even: valor 84.75 at 18 percent gives 15.255,
            // written as 15.26, while an exact .xx5 with an even last digit rounds down.
            decimal igv     = System.Math.Round(valor * (pigv / 100m), 2);
            // The line bag tax is added to the line TaxAmount below whatever flag_bolsa_plastica
            // holds; the flag only decides whether its own subtotal appears.
            decimal icbper  = det.trvd_icbper_1;
            decimal preun   = det.trvd_preun;

            var line    = doc.CreateElement("cac", "CreditNoteLine", NS_CAC);
            AddCbc(doc, line, "ID", idItem.ToString(CultureInfo.InvariantCulture));
            // Quantity is written with two decimals and the row's unit code; a null unit code
            // writes an empty attribute value.
            var creQty  = AddCbc(doc, line, "CreditedQuantity", det.trvd_cant.ToString("F2", CultureInfo.InvariantCulture));
            creQty.SetAttribute("unitCode",           det.c_unidad_medida_kardex_sunat);
            creQty.SetAttribute("unitCodeListID",     "UN/ECE rec 20");
            creQty.SetAttribute("unitCodeListAgencyName", "United Nations Economic Commission for Europe");

            AddAmount(doc, line, "LineExtensionAmount", valor, moneda);

            // PricingReference
            var pricRef = doc.CreateElement("cac", "PricingReference", NS_CAC);
            var altPrice = doc.CreateElement("cac", "AlternativeConditionPrice", NS_CAC);
            // The reference price adds IGV to the unit price: preun 10 at 18 percent gives 11.80.
            AddAmount(doc, altPrice, "PriceAmount", System.Math.Round(preun * (1m + pigv / 100m), 2), moneda);
            var ptc = AddCbc(doc, altPrice, "PriceTypeCode", "01");
            ptc.SetAttribute("listName",       "Tipo de Precio");
            ptc.SetAttribute("listAgencyName", "PE:SUNAT");
            ptc.SetAttribute("listURI",        "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo16");
            pricRef.AppendChild(altPrice);
            line.AppendChild(pricRef);

            // TaxTotal linea
            var taxTotal = doc.CreateElement("cac", "TaxTotal", NS_CAC);
            // Both the line IGV and the bag tax are added here: 15.26 plus 0.50 gives 15.76.
            AddAmount(doc, taxTotal, "TaxAmount", igv + icbper, moneda);

            var subIgv  = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
            AddAmount(doc, subIgv, "TaxableAmount", valor, moneda);
            AddAmount(doc, subIgv, "TaxAmount", igv, moneda);
            var taxCat  = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            // The rate is written from the header percent, so every line shows the same IGV rate.
            AddCbc(doc, taxCat, "Percent", pigv.ToString("F2", CultureInfo.InvariantCulture));
            // The exemption reason code is the same constant on every line, so every line is
            // reported with the same IGV treatment.
            var exCode  = AddCbc(doc, taxCat, "TaxExemptionReasonCode", "10");
            exCode.SetAttribute("listAgencyName", "PE:SUNAT");
            exCode.SetAttribute("listName",       "Afectacion del IGV");
            exCode.SetAttribute("listURI",        "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo07");
            var igvScheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            var igvId = AddCbc(doc, igvScheme, "ID", "1000");
            igvId.SetAttribute("schemeName",       "Codigo de tributos");
            igvId.SetAttribute("schemeAgencyName", "PE:SUNAT");
            igvId.SetAttribute("schemeURI",        "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05");
            AddCbc(doc, igvScheme, "Name",        "IGV");
            AddCbc(doc, igvScheme, "TaxTypeCode", "VAT");
            taxCat.AppendChild(igvScheme);
            subIgv.AppendChild(taxCat);
            taxTotal.AppendChild(subIgv);

            // ICBPER linea (si aplica)
            if (det.flag_bolsa_plastica == 1)
            {
                var subIcbper = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
                AddAmount(doc, subIcbper, "TaxAmount", icbper, moneda);
                var bum = AddCbc(doc, subIcbper, "BaseUnitMeasure",
                    System.Math.Round(det.trvd_cant, 0).ToString("F0", CultureInfo.InvariantCulture));
                bum.SetAttribute("unitCode", "NIU");
                var icTax = doc.CreateElement("cac", "TaxCategory", NS_CAC);
                var perUnit = AddCbc(doc, icTax, "PerUnitAmount",
                    venta.trv_icbper_valor.ToString("F2", CultureInfo.InvariantCulture));
                perUnit.SetAttribute("currencyID", moneda);
                var icScheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
                AddCbc(doc, icScheme, "ID",          "7152");
                AddCbc(doc, icScheme, "Name",        "ICBPER");
                AddCbc(doc, icScheme, "TaxTypeCode", "OTH");
                icTax.AppendChild(icScheme);
                subIcbper.AppendChild(icTax);
                taxTotal.AppendChild(subIcbper);
            }

            line.AppendChild(taxTotal);

            // Item
            var item    = doc.CreateElement("cac", "Item", NS_CAC);
            // A null description or item code still produces the element, empty, because AddCbc
            // replaces null with an empty string.
            AddCbc(doc, item, "Description", det.des_articulo_sunat);
            var sellersId = doc.CreateElement("cac", "SellersItemIdentification", NS_CAC);
            AddCbc(doc, sellersId, "ID", det.cod_articulo_sunat);
            item.AppendChild(sellersId);
            var comm = doc.CreateElement("cac", "CommodityClassification", NS_CAC);
            // The classification code is a constant written for every item.
            var unspsc = AddCbc(doc, comm, "ItemClassificationCode", "25172405");
            unspsc.SetAttribute("listID",         "UNSPSC");
            unspsc.SetAttribute("listAgencyName", "GS1 US");
            unspsc.SetAttribute("listName",       "Item Classification");
            item.AppendChild(comm);
            line.AppendChild(item);

            // Price
            var price   = doc.CreateElement("cac", "Price", NS_CAC);
            // The unit price is written without tax and without prior rounding; only the F2 format
            // limits it to two decimals.
            AddAmount(doc, price, "PriceAmount", preun, moneda);
            line.AppendChild(price);

            root.AppendChild(line);
        }

        // ─────────────────────────────────────────────────────────────────────
        // Helpers
        // ─────────────────────────────────────────────────────────────────────

        private static XmlElement AddCbc(XmlDocument doc, XmlElement parent, string nombre, string valor)
        {
            // Every basic element shares the cbc prefix and namespace declared on the root.
            var el = doc.CreateElement("cbc", nombre, NS_CBC);
            // A null value still produces the element, with empty text, so callers never need to
            // skip a field.
            el.InnerText = valor ?? string.Empty;
            parent.AppendChild(el);
            return el;
        }

        private static XmlElement AddAmount(XmlDocument doc, XmlElement parent, string nombre, decimal valor, string moneda)
        {
            // All amounts go through invariant-culture F2 formatting, so the decimal separator is
            // always a point and exactly two decimals appear.
            var el = AddCbc(doc, parent, nombre, valor.ToString("F2", CultureInfo.InvariantCulture));
            el.SetAttribute("currencyID", moneda);
            return el;
        }

        private static string DescripcionMotivoCre(string codigo)
        {
            // Codes are matched as exact strings, so "1" or " 01" fall to the default text rather
            // than matching "01".
            switch (codigo)
            {
                case "01": return "Anulacion de la operacion";
                case "02": return "Anulacion por error en el RUC";
                case "03": return "Correccion por error en la descripcion";
                case "04": return "Descuento global";
                case "05": return "Descuento por item";
                case "06": return "Devolucion total";
                case "07": return "Devolucion por item";
                case "08": return "Bonificacion";
                case "09": return "Disminucion en el valor";
                case "10": return "Otros conceptos";
                case "11": return "Ajustes de operaciones de exportacion";
                case "12": return "Ajustes afectos al IVAP";
                case "13": return "Correccion de la descripcion";
                default:   return "Nota de credito";
            }
        }
    }
}
