/*
 * Builds, in memory, the daily summary (RC) XML for a list of boletas. Generar checks its inputs,
 * then creates the root with its namespace prefixes, an empty ext:ExtensionContent slot, the
 * header values, the cac:Signature block and the issuer. It then adds one cac:SummaryDocumentsLine
 * per boleta, each built by AgregarLinea from that boleta's own amounts, currency and customer.
 * Every cbc leaf goes through AddCbc, which appends the element and returns it so callers can add
 * attributes. The result is not signed: FirmadorXml.Firmar reads from a file path, so the caller
 * must save this document first and pass tipoDocSunat "RC", whose XPath expects the
 * ExtensionContent built here.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using Entidades;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Genera el XML del Resumen Diario de Boletas (RC) según el estándar
    /// UBL SummaryDocuments-1 requerido por SUNAT Perú.
    ///
    /// Flujo de uso:
    ///   1. Generar()          → construye el XML completo con las boletas del día.
    ///   2. FirmadorXml.Firmar() → aplica la firma XMLDSig con el certificado de la empresa.
    /// </summary>
    public static class ConstruirXmlResumenDiario
    {
        /// <summary>
        /// Namespace URIs shared by every element built below. NS_SD is the root's namespace and
        /// must match the one FirmadorXml uses for "RC", or its XPath finds no ExtensionContent to
        /// sign into.
        /// </summary>
        private const string NS_SD  = "urn:sunat:names:specification:ubl:peru:schema:xsd:SummaryDocuments-1";
        private const string NS_CAC = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string NS_CBC = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private const string NS_EXT = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        private const string NS_DS  = "http://www.w3.org/2000/09/xmldsig#";

        /// <summary>
        /// Construye el XML del RC listo para firmar.
        /// </summary>
        /// <param name="boletas">Boletas del día a incluir.</param>
        /// <param name="emp">Datos de la empresa emisora.</param>
        /// <param name="cfgCpe">Configuración CPE de la empresa.</param>
        /// <param name="fechaEmision">Fecha a la que corresponden las boletas (ej. ayer).</param>
        /// <param name="correlativo">Correlativo del RC en el día (1, 2, 3...).</param>
        public static XmlDocument Generar(
            List<Trventas_cab> boletas,
            Tempresas emp,
            BE_empresa_sunat_cpe cfgCpe,
            DateTime fechaEmision,
            string correlativo)
        {
            // A null or empty list is rejected before any XML is built, so a returned document
            // always has at least one line.
            if (boletas == null || boletas.Count == 0)
                throw new ArgumentException("No hay boletas para incluir en el RC.");
            if (emp == null)   throw new ArgumentNullException("emp");
            if (cfgCpe == null) throw new ArgumentNullException("cfgCpe");

            var doc = new XmlDocument();
            // Only the prolog declares ISO-8859-1; the bytes actually written depend on how the
            // caller saves the document.
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "ISO-8859-1", null));

            // ── Elemento raíz ────────────────────────────────────────────────
            XmlElement root = doc.CreateElement("SummaryDocuments", NS_SD);
            // Declaring the cac, cbc, ext and ds prefixes on the root puts them in scope for every
            // descendant, so the prefixed elements created later serialize without repeating xmlns
            // declarations.
            root.SetAttribute("xmlns:cac", NS_CAC);
            root.SetAttribute("xmlns:cbc", NS_CBC);
            root.SetAttribute("xmlns:ext", NS_EXT);
            root.SetAttribute("xmlns:ds",  NS_DS);
            doc.AppendChild(root);

            // ── UBLExtensions (para firma) ───────────────────────────────────
            XmlElement ublExtensions = doc.CreateElement("ext", "UBLExtensions", NS_EXT);
            XmlElement ext           = doc.CreateElement("ext", "UBLExtension", NS_EXT);
            // ExtensionContent stays empty here; FirmadorXml later appends ds:Signature into it
            // and throws if the node is missing.
            XmlElement extContent    = doc.CreateElement("ext", "ExtensionContent", NS_EXT);
            ext.AppendChild(extContent);
            ublExtensions.AppendChild(ext);
            // Appended before any header field, so UBLExtensions is the root's first child.
            root.AppendChild(ublExtensions);

            // ── Cabecera ─────────────────────────────────────────────────────
            string rcId     = "RC-" + fechaEmision.ToString("yyyyMMdd") + "-" + correlativo;
            // rcId joins "RC-", fechaEmision as yyyyMMdd, and correlativo as given with no
            // padding, so correlativo "2" yields an ID ending in "-2". ReferenceDate is that same
            // fechaEmision, while IssueDate comes from the local clock, so the two differ when
            // summarizing an earlier day.
            string refDate  = fechaEmision.ToString("yyyy-MM-dd");
            string issueDate = DateTime.Today.ToString("yyyy-MM-dd");

            // Null or empty version fields on the company fall back to "2.1" and "2.0".
            AddCbc(doc, root, "UBLVersionID",   string.IsNullOrEmpty(emp.fe_version_ubl)  ? "2.1" : emp.fe_version_ubl);
            AddCbc(doc, root, "CustomizationID", string.IsNullOrEmpty(emp.fe_version_estr) ? "2.0" : emp.fe_version_estr);
            AddCbc(doc, root, "ID",             rcId);
            AddCbc(doc, root, "ReferenceDate",  refDate);
            AddCbc(doc, root, "IssueDate",      issueDate);

            // ── Signature (placeholder para el firmador) ─────────────────────
            AgregarFirma(doc, root, emp);

            // ── Emisor ───────────────────────────────────────────────────────
            AgregarEmisor(doc, root, emp);

            // ── Líneas de boletas ────────────────────────────────────────────
            int lineId = 1;
            // LineID follows the list order, starting at 1 and increasing by one per boleta. The
            // issuer RUC is passed so each line can tell an unidentified customer from one that
            // repeats the issuer.
            foreach (var b in boletas)
                AgregarLinea(doc, root, b, lineId++, emp.Emp_ruc);

            return doc;
        }

        // ════════════════════════════════════════════════════════════════════
        // Bloques internos
        // ════════════════════════════════════════════════════════════════════

        private static void AgregarFirma(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            // The cac:Signature block sits between the header and the issuer. Its ID, party ID and
            // URI all carry the issuer RUC, and a null RUC or name becomes empty text through
            // AddCbc.
            XmlElement sig = doc.CreateElement("cac", "Signature", NS_CAC);

            AddCbc(doc, sig, "ID", emp.Emp_ruc);

            XmlElement signatory = doc.CreateElement("cac", "SignatoryParty", NS_CAC);
            XmlElement partyId   = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            AddCbc(doc, partyId, "ID", emp.Emp_ruc);
            signatory.AppendChild(partyId);
            XmlElement partyName = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, partyName, "Name", emp.Emp_razonsocial);
            signatory.AppendChild(partyName);
            sig.AppendChild(signatory);

            XmlElement attachment = doc.CreateElement("cac", "DigitalSignatureAttachment", NS_CAC);
            XmlElement extRef     = doc.CreateElement("cac", "ExternalReference", NS_CAC);
            AddCbc(doc, extRef, "URI", emp.Emp_ruc);
            attachment.AppendChild(extRef);
            sig.AppendChild(attachment);

            root.AppendChild(sig);
        }

        /// <summary>
        /// Writes the issuer as AccountingSupplierParty, with the RUC in PartyIdentification and
        /// the legal name in PartyLegalEntity; schemeID is set on the cbc:ID element that AddCbc
        /// returns.
        /// </summary>
        private static void AgregarEmisor(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            XmlElement supplier = doc.CreateElement("cac", "AccountingSupplierParty", NS_CAC);
            XmlElement party    = doc.CreateElement("cac", "Party", NS_CAC);

            XmlElement partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            XmlElement idRuc   = AddCbc(doc, partyId, "ID", emp.Emp_ruc);
            idRuc.SetAttribute("schemeID", "6"); // 6 = RUC
            party.AppendChild(partyId);

            XmlElement legal    = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legal, "RegistrationName", emp.Emp_razonsocial);
            party.AppendChild(legal);

            supplier.AppendChild(party);
            root.AppendChild(supplier);
        }

        /// <summary>
        /// Appends one SummaryDocumentsLine for boleta b. Children are added in a fixed order
        /// (identifiers, customer, status, total, optional payment, tax), and that is the order
        /// they serialize in.
        /// </summary>
        private static void AgregarLinea(
            XmlDocument doc,
            XmlElement root,
            Trventas_cab b,
            int lineId,
            string rucEmisor)
        {
            // The soles flag selects which set of columns is read: trv_total1, trv_igv1 and
            // trv_vventa1 when trv_moneda equals GlobalesVariables._monedasoles, otherwise the
            // matching 2 columns.
            bool sol = (b.trv_moneda == GlobalesVariables._monedasoles);

            decimal total  = sol ? b.trv_total1  : b.trv_total2;
            decimal igv    = sol ? b.trv_igv1    : b.trv_igv2;
            decimal vventa = sol ? b.trv_vventa1 : b.trv_vventa2;

            // A non-empty c_moneda_sunat always wins; only when it is empty is the code derived
            // from the soles flag.
            string monedaIso = string.IsNullOrEmpty(b.c_moneda_sunat)
                ? (sol ? "PEN" : "USD")
                : b.c_moneda_sunat;

            string serie   = b.trv_sdoc;
            // A non-empty ndoc_formato_sunat is used as is. Otherwise trv_ndoc is trimmed and
            // left-padded with zeros to 8 characters, so " 123" becomes "00000123"; a number
            // already 8 or more characters long is kept unchanged.
            string numero  = string.IsNullOrEmpty(b.ndoc_formato_sunat)
                ? ((b.trv_ndoc ?? "").Trim().PadLeft(8, '0'))
                : b.ndoc_formato_sunat;

            XmlElement line = doc.CreateElement("cac", "SummaryDocumentsLine", NS_CAC);

            AddCbc(doc, line, "LineID",         lineId.ToString(CultureInfo.InvariantCulture));
            AddCbc(doc, line, "DocumentTypeCode", "03"); // 03 = Boleta de venta
            // The document ID is serie, a hyphen and numero; for example, series B001 with the
            // padded number above gives "B001-00000123".
            AddCbc(doc, line, "ID",             serie + "-" + numero);

            // ── Cliente en la línea ──────────────────────────────────────────
            string ctaCta = (b.detctacta_codigo ?? "").Trim();
            // esCERep is true when the trimmed customer code is blank, "-" or equal to the issuer
            // RUC. Such lines are written with ID "-" and schemeID "0" below, and any stored
            // document type is ignored.
            bool esCERep = string.IsNullOrEmpty(ctaCta) || ctaCta == "-" ||
                           ctaCta == (rucEmisor ?? "").Trim();

            string tipoDoc = b.c_ctacte_tipo_documento ?? "";
            // With no stored document type, the type is inferred from length alone: an
            // 11-character code gets "6", and any other length gets "1".
            if (string.IsNullOrEmpty(tipoDoc) && !esCERep)
                tipoDoc = (ctaCta.Length == 11) ? "6" : "1";

            XmlElement customer     = doc.CreateElement("cac", "AccountingCustomerParty", NS_CAC);
            XmlElement customerPar  = doc.CreateElement("cac", "Party", NS_CAC);
            XmlElement customerId   = doc.CreateElement("cac", "PartyIdentification", NS_CAC);

            XmlElement cbcCustId = AddCbc(doc, customerId, "ID", esCERep ? "-" : ctaCta);
            cbcCustId.SetAttribute("schemeID", esCERep ? "0" : tipoDoc);

            customerPar.AppendChild(customerId);
            customer.AppendChild(customerPar);
            line.AppendChild(customer);

            // ── Estado ──────────────────────────────────────────────────────
            XmlElement status = doc.CreateElement("cac", "Status", NS_CAC);
            AddCbc(doc, status, "ConditionCode", "1"); // 1 = Add (nuevo documento)
            line.AppendChild(status);

            // ── Totales de la boleta ─────────────────────────────────────────
            XmlElement totalAmt  = AddCbc(doc, line, "TotalAmount",
                total.ToString("F2", CultureInfo.InvariantCulture));
            // Amounts use two-decimal invariant formatting, so 118.5 becomes "118.50" whatever the
            // machine culture.
            totalAmt.SetAttribute("currencyID", monedaIso);

            // ── Forma de pago / cobrado ──────────────────────────────────────
            if (igv > 0)
            {
                // Operación gravada: PaidAmount = valor de venta
                XmlElement billing = doc.CreateElement("cac", "BillingPayment", NS_CAC);
                // At most one BillingPayment is emitted per line. With positive IGV it carries
                // vventa: total 118.00, igv 18.00 and vventa 100.00 give PaidAmount 100.00 with
                // 01. With zero or negative IGV but a positive total, it carries the total with
                // 02. When neither is positive, the line has no BillingPayment.
                XmlElement paidAmt = AddCbc(doc, billing, "PaidAmount",
                    vventa.ToString("F2", CultureInfo.InvariantCulture));
                paidAmt.SetAttribute("currencyID", monedaIso);
                AddCbc(doc, billing, "InstructionID", "01"); // 01 = Operación Gravada
                line.AppendChild(billing);
            }
            else if (total > 0)
            {
                // Operación exonerada / inafecta
                XmlElement billing = doc.CreateElement("cac", "BillingPayment", NS_CAC);
                // Here the whole total is reported as paid, because no positive IGV was recorded
                // for the boleta.
                XmlElement paidAmt = AddCbc(doc, billing, "PaidAmount",
                    total.ToString("F2", CultureInfo.InvariantCulture));
                paidAmt.SetAttribute("currencyID", monedaIso);
                AddCbc(doc, billing, "InstructionID", "02"); // 02 = Exonerada/Inafecta
                line.AppendChild(billing);
            }

            // ── IGV total de la boleta ───────────────────────────────────────
            XmlElement tax    = doc.CreateElement("cac", "TaxTotal", NS_CAC);
            // TaxTotal is written for every line, even when igv is zero ("0.00"), and the same IGV
            // value appears in both TaxTotal and its single TaxSubtotal.
            XmlElement taxAmt = AddCbc(doc, tax, "TaxAmount",
                igv.ToString("F2", CultureInfo.InvariantCulture));
            taxAmt.SetAttribute("currencyID", monedaIso);

            XmlElement subtotal    = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
            XmlElement subTax      = AddCbc(doc, subtotal, "TaxAmount",
                igv.ToString("F2", CultureInfo.InvariantCulture));
            subTax.SetAttribute("currencyID", monedaIso);

            XmlElement taxCat  = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            XmlElement taxScheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);

            // The tax scheme ID and its attributes are fixed constants, so every line declares the
            // same single IGV scheme.
            XmlElement taxId = AddCbc(doc, taxScheme, "ID", "1000");
            taxId.SetAttribute("schemeID", "UN/ECE 5153");
            taxId.SetAttribute("schemeName", "Codigo de tributos");
            taxId.SetAttribute("schemeAgencyName", "PE:SUNAT");
            taxId.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05");

            AddCbc(doc, taxScheme, "Name", "IGV");
            AddCbc(doc, taxScheme, "TaxTypeCode", "VAT");
            taxCat.AppendChild(taxScheme);
            subtotal.AppendChild(taxCat);
            tax.AppendChild(subtotal);
            line.AppendChild(tax);

            // The line is attached only after all its children are built, so lines appear in the
            // order of the boleta list.
            root.AppendChild(line);
        }

        /// <summary>
        /// Creates a cbc-prefixed element in NS_CBC, appends it to parent and returns it so callers
        /// can add attributes such as currencyID or schemeID. A null value is written as empty text
        /// rather than failing.
        /// </summary>
        private static XmlElement AddCbc(
            XmlDocument doc, XmlElement parent, string nombre, string valor)
        {
            XmlElement el = doc.CreateElement("cbc", nombre, NS_CBC);
            el.InnerText  = valor ?? string.Empty;
            parent.AppendChild(el);
            return el;
        }
    }
}
