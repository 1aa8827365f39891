/*
 * Builds an in-memory XmlDocument for a UBL 2.1 DebitNote from a sale header, its detail rows and
 * the issuing company's data. Generar checks its three arguments and writes the root and header
 * elements itself. It then passes the same document and root to one private method per block:
 * signature metadata, supplier, customer, tax totals, monetary totals, and one DebitNoteLine per
 * detail row. Child elements appear in the output in the order they are appended, so the call
 * order sets the element order that the sequence-based UBL schema checks. Every basic value goes
 * through AddCbc or AddAmount, and the document is returned without being saved.
 */
using System;
using System.Globalization;
using System.Xml;
using Entidades;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Construye el XML UBL 2.1 de una Nota de Debito (UBL 2.1 DebitNote-2/DebitNote.xsd),
    /// usando DiscrepancyResponse y DebitNoteLine.
    /// </summary>
    public static class ConstruirXmlNotaDebito
    {
        /// <summary>
        /// Namespace URIs used by every element created in the class. NS_DN becomes the default
        /// namespace of the root, and the other four are bound to the cac, cbc, ext and ds prefixes
        /// on the root element.
        /// </summary>
        private const string NS_DN  = "urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2";
        private const string NS_CAC = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string NS_CBC = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private const string NS_EXT = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        private const string NS_DS  = "http://www.w3.org/2000/09/xmldsig#";

        /// <summary>
        /// Needs non-null venta, emp and cfgCpe, and throws ArgumentNullException for the first one
        /// that is null. cfgCpe is checked but not read further. venta.Detalles is enumerated
        /// directly, so it must not be null; an empty collection yields a note with no
        /// DebitNoteLine elements.
        /// </summary>
        public static XmlDocument Generar(Trventas_cab venta, Tempresas emp, BE_empresa_sunat_cpe cfgCpe)
        {
            if (venta == null) throw new ArgumentNullException(nameof(venta));
            if (emp == null) throw new ArgumentNullException(nameof(emp));
            if (cfgCpe == null) throw new ArgumentNullException(nameof(cfgCpe));

            var xmlDoc = new XmlDocument();
            // The prolog names ISO-8859-1 as the encoding; the document itself is only built in
            // memory here.
            xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "ISO-8859-1", null));

            // The root is created without a prefix, so DebitNote sits in NS_DN as the default
            // namespace. The xmlns attributes below declare the four prefixes once at the root, so
            // child elements created with those prefixes find them already in scope.
            XmlElement root = xmlDoc.CreateElement("DebitNote", NS_DN);
            root.SetAttribute("xmlns:cac", NS_CAC);
            root.SetAttribute("xmlns:cbc", NS_CBC);
            root.SetAttribute("xmlns:ext", NS_EXT);
            root.SetAttribute("xmlns:ds", NS_DS);
            xmlDoc.AppendChild(root);

            // UBLExtensions/UBLExtension/ExtensionContent is placed first under the root and left
            // empty; nothing in this class writes into ExtensionContent.
            XmlElement extensions = xmlDoc.CreateElement("ext", "UBLExtensions", NS_EXT);
            XmlElement extension = xmlDoc.CreateElement("ext", "UBLExtension", NS_EXT);
            XmlElement extensionContent = xmlDoc.CreateElement("ext", "ExtensionContent", NS_EXT);
            extension.AppendChild(extensionContent);
            extensions.AppendChild(extension);
            root.AppendChild(extensions);

            var moneda = venta.c_moneda_sunat;
            // Any trv_moneda other than GlobalesVariables._monedasoles is treated as dollars for
            // the Note text. The tax and total helpers repeat the same comparison to choose
            // between the 1/mn and the 2/me amount fields.
            var monedaSoles = venta.trv_moneda == GlobalesVariables._monedasoles;

            // Date and time are formatted separately so that IssueDate and IssueTime each carry
            // only their own part.
            var fecha = venta.trv_femision.ToString("yyyy-MM-dd");
            var hora = venta.trv_femision.ToString("HH:mm:ss");
            // Both identifiers are a series and a number joined by a hyphen; for example, trv_sdoc
            // "FD01" and ndoc_formato_sunat "123" give "FD01-123". docRef is written twice: as the
            // DiscrepancyResponse ReferenceID and as the BillingReference ID.
            var serieDoc = venta.trv_sdoc + "-" + venta.ndoc_formato_sunat;
            var docRef = venta.trv_sdocr + "-" + venta.trv_ndocr;

            // Company settings are used when non-empty. A null or empty fe_version_ubl falls back
            // to "2.1", and a null or empty fe_version_estr falls back to "2.0".
            AddCbc(xmlDoc, root, "UBLVersionID", string.IsNullOrEmpty(emp.fe_version_ubl) ? "2.1" : emp.fe_version_ubl);
            AddCbc(xmlDoc, root, "CustomizationID", string.IsNullOrEmpty(emp.fe_version_estr) ? "2.0" : emp.fe_version_estr);
            AddCbc(xmlDoc, root, "ID", serieDoc);
            AddCbc(xmlDoc, root, "IssueDate", fecha);
            AddCbc(xmlDoc, root, "IssueTime", hora);

            var note = AddCbc(xmlDoc, root, "Note", monedaSoles ? "MONTO EN SOLES" : "MONTO EN DOLARES");
            note.SetAttribute("languageLocaleID", "1000");

            // c_moneda_sunat is written as given, and the same code is reused as currencyID on
            // every amount in the document.
            var monedaEl = AddCbc(xmlDoc, root, "DocumentCurrencyCode", moneda);
            monedaEl.SetAttribute("listID", "ISO 4217 Alpha");
            monedaEl.SetAttribute("listName", "Currency");
            monedaEl.SetAttribute("listAgencyName", "United Nations Economic Commission for Europe");

            // The line count comes from the header field contadorProductos; it is not derived from
            // the Detalles loop that writes the lines.
            AddCbc(xmlDoc, root, "LineCountNumeric", venta.contadorProductos.ToString(CultureInfo.InvariantCulture));

            // A null or empty motive code defaults to "01". The description prefers trv_glosa and
            // falls back to the catalogue text only when the gloss is empty; for example, code
            // "02" with no gloss gives "Aumento en el valor".
            var motivoCode = string.IsNullOrEmpty(venta.trv_c_tipo_not_deb) ? "01" : venta.trv_c_tipo_not_deb;
            var motivoDescripcion = string.IsNullOrEmpty(venta.trv_glosa)
                ? DescripcionMotivoDeb(motivoCode)
                : venta.trv_glosa;

            XmlElement discrepancia = xmlDoc.CreateElement("cac", "DiscrepancyResponse", NS_CAC);
            AddCbc(xmlDoc, discrepancia, "ReferenceID", docRef);
            AddCbc(xmlDoc, discrepancia, "ResponseCode", motivoCode);
            AddCbc(xmlDoc, discrepancia, "Description", motivoDescripcion);
            root.AppendChild(discrepancia);

            XmlElement billingRef = xmlDoc.CreateElement("cac", "BillingReference", NS_CAC);
            XmlElement docRefElement = xmlDoc.CreateElement("cac", "InvoiceDocumentReference", NS_CAC);
            AddCbc(xmlDoc, docRefElement, "ID", docRef);
            // Unlike the IsNullOrEmpty checks above, ?? replaces only null, so an empty
            // trv_tdocr_sunat is written as an empty DocumentTypeCode.
            var tdocRef = AddCbc(xmlDoc, docRefElement, "DocumentTypeCode", venta.trv_tdocr_sunat ?? "01");
            tdocRef.SetAttribute("listAgencyName", "PE:SUNAT");
            tdocRef.SetAttribute("listName", "Tipo de Documento");
            tdocRef.SetAttribute("listURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01");
            billingRef.AppendChild(docRefElement);
            root.AppendChild(billingRef);

            // These calls must stay in this order. Each one appends its block to the end of root,
            // and the schema expects Signature, supplier, customer, TaxTotal and
            // RequestedMonetaryTotal before the lines.
            AgregarFirmaMetadatos(xmlDoc, root, emp);
            AgregarEmisor(xmlDoc, root, emp);
            AgregarReceptor(xmlDoc, root, venta);
            AgregarTaxTotal(xmlDoc, root, venta, moneda);
            AgregarRequestedMonetaryTotal(xmlDoc, root, venta, moneda);

            // Line IDs run from 1 in the order Detalles enumerates, so three details get IDs 1, 2
            // and 3 whatever numbering the rows carry themselves.
            int idItem = 1;
            foreach (var det in venta.Detalles)
            {
                AgregarDebitNoteLine(xmlDoc, root, venta, det, moneda, idItem);
                idItem++;
            }

            return xmlDoc;
        }

        /// <summary>
        /// Writes the cac:Signature reference block. emp.Emp_ruc is used for the signature ID, the
        /// signatory party ID and the attachment URI alike, and Emp_razonsocial names the
        /// signatory. No signature value is computed here.
        /// </summary>
        private static void AgregarFirmaMetadatos(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            XmlElement signature = doc.CreateElement("cac", "Signature", NS_CAC);
            AddCbc(doc, signature, "ID", emp.Emp_ruc);
            AddCbc(doc, signature, "Note", "Elaborado por TELVOLOR");

            XmlElement signatoryParty = doc.CreateElement("cac", "SignatoryParty", NS_CAC);
            XmlElement partyIdentification = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            AddCbc(doc, partyIdentification, "ID", emp.Emp_ruc);
            signatoryParty.AppendChild(partyIdentification);

            var pName = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, pName, "Name", emp.Emp_razonsocial);
            signatoryParty.AppendChild(pName);
            signature.AppendChild(signatoryParty);

            XmlElement attachment = doc.CreateElement("cac", "DigitalSignatureAttachment", NS_CAC);
            XmlElement extRef = doc.CreateElement("cac", "ExternalReference", NS_CAC);
            AddCbc(doc, extRef, "URI", emp.Emp_ruc);
            attachment.AppendChild(extRef);
            signature.AppendChild(attachment);

            root.AppendChild(signature);
        }

        /// <summary>
        /// Writes the issuer as AccountingSupplierParty. Emp_ruc is the identifier, with schemeID
        /// "6". Emp_razonsocial is both PartyName and RegistrationName. A registration address is
        /// built from the company's ubigeo fields.
        /// </summary>
        private static void AgregarEmisor(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            XmlElement supplierParty = doc.CreateElement("cac", "AccountingSupplierParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);
            XmlElement partyIdentification = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            var idRuc = AddCbc(doc, partyIdentification, "ID", emp.Emp_ruc);
            idRuc.SetAttribute("schemeID", "6");
            idRuc.SetAttribute("schemeName", "Documento de Identidad");
            idRuc.SetAttribute("schemeAgencyName", "PE:SUNAT");
            idRuc.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06");
            party.AppendChild(partyIdentification);

            XmlElement partyName = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, partyName, "Name", emp.Emp_razonsocial);
            party.AppendChild(partyName);

            XmlElement partyLegal = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, partyLegal, "RegistrationName", emp.Emp_razonsocial);

            XmlElement regAddr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
            // emp_ubigeo fills the address ID. The departam, provinci and distrito names go to
            // CityName, CountrySubentity and District, in that order. AddressTypeCode is fixed to
            // "0000" and the country to "PE" for every document.
            var idUbigeo = AddCbc(doc, regAddr, "ID", emp.emp_ubigeo);
            idUbigeo.SetAttribute("schemeAgencyName", "PE:INEI");
            idUbigeo.SetAttribute("schemeName", "Ubigeos");
            var addrType = AddCbc(doc, regAddr, "AddressTypeCode", "0000");
            addrType.SetAttribute("listAgencyName", "PE:SUNAT");
            addrType.SetAttribute("listName", "Establecimientos anexos");
            AddCbc(doc, regAddr, "CityName", emp.emp_ubigeo_nombre_departam);
            AddCbc(doc, regAddr, "CountrySubentity", emp.emp_ubigeo_nombre_provinci);
            AddCbc(doc, regAddr, "District", emp.emp_ubigeo_nombre_distrito);
            XmlElement addrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
            AddCbc(doc, addrLine, "Line", emp.Emp_direccion);
            regAddr.AppendChild(addrLine);
            XmlElement country = doc.CreateElement("cac", "Country", NS_CAC);
            var codigoPais = AddCbc(doc, country, "IdentificationCode", "PE");
            codigoPais.SetAttribute("listID", "ISO 3166-1");
            codigoPais.SetAttribute("listName", "Country");
            codigoPais.SetAttribute("listAgencyName", "United Nations Economic Commission for Europe");
            regAddr.AppendChild(country);
            partyLegal.AppendChild(regAddr);
            party.AppendChild(partyLegal);

            supplierParty.AppendChild(party);
            root.AppendChild(supplierParty);
        }

        /// <summary>
        /// Writes the customer as AccountingCustomerParty from the sale header. Null fields get
        /// defaults instead of failing: the ID becomes "-", the schemeID becomes "6" and the
        /// RegistrationName is left empty.
        /// </summary>
        private static void AgregarReceptor(XmlDocument doc, XmlElement root, Trventas_cab venta)
        {
            XmlElement customerParty = doc.CreateElement("cac", "AccountingCustomerParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);
            XmlElement partyIdentification = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            var idCliente = AddCbc(doc, partyIdentification, "ID", venta.detctacta_codigo ?? "-");
            idCliente.SetAttribute("schemeID", venta.c_ctacte_tipo_documento ?? "6");
            idCliente.SetAttribute("schemeName", "Documento de Identidad");
            idCliente.SetAttribute("schemeAgencyName", "PE:SUNAT");
            idCliente.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06");
            party.AppendChild(partyIdentification);

            XmlElement partyLegal = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, partyLegal, "RegistrationName", venta.detctacta_nombre ?? "");
            // RegistrationAddress is written only when trv_dircliente has text; otherwise
            // PartyLegalEntity holds just the name.
            if (!string.IsNullOrEmpty(venta.trv_dircliente))
            {
                XmlElement regAddr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                XmlElement addrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
                AddCbc(doc, addrLine, "Line", venta.trv_dircliente);
                regAddr.AppendChild(addrLine);
                partyLegal.AppendChild(regAddr);
            }
            party.AppendChild(partyLegal);

            customerParty.AppendChild(party);
            root.AppendChild(customerParty);
        }

        /// <summary>
        /// Writes the document-level TaxTotal. Its TaxAmount is IGV plus ICBPER, while the IGV
        /// subtotal carries the sale value as TaxableAmount and the IGV alone. For example, igv
        /// 18.00 and icbper 0.50 give a TaxAmount of 18.50 and an IGV subtotal of 18.00.
        /// </summary>
        private static void AgregarTaxTotal(XmlDocument doc, XmlElement root, Trventas_cab venta, string moneda)
        {
            var monedaSoles = venta.trv_moneda == GlobalesVariables._monedasoles;
            decimal igvTotal = monedaSoles ? venta.trv_igv1 : venta.trv_igv2;
            decimal icbperTotal = monedaSoles ? venta.trv_icbper_mn : venta.trv_icbper_me;
            decimal valorVenta = monedaSoles ? venta.trv_vventa1 : venta.trv_vventa2;

            XmlElement taxTotal = doc.CreateElement("cac", "TaxTotal", NS_CAC);
            var taxAmount = AddCbc(doc, taxTotal, "TaxAmount", (igvTotal + icbperTotal).ToString("F2", CultureInfo.InvariantCulture));
            taxAmount.SetAttribute("currencyID", moneda);

            XmlElement taxSubtotal = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
            var taxable = AddCbc(doc, taxSubtotal, "TaxableAmount", valorVenta.ToString("F2", CultureInfo.InvariantCulture));
            taxable.SetAttribute("currencyID", moneda);
            var taxAmt = AddCbc(doc, taxSubtotal, "TaxAmount", igvTotal.ToString("F2", CultureInfo.InvariantCulture));
            taxAmt.SetAttribute("currencyID", moneda);
            AgregarTaxCategoryIGV(doc, taxSubtotal);
            taxTotal.AppendChild(taxSubtotal);

            // The ICBPER subtotal is added only when the header ICBPER is positive; zero or a
            // negative value leaves TaxTotal with the IGV subtotal alone. This subtotal has no
            // TaxableAmount.
            if (icbperTotal > 0)
            {
                XmlElement taxSubtotalBp = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
                var taxAmtBp = AddCbc(doc, taxSubtotalBp, "TaxAmount", icbperTotal.ToString("F2", CultureInfo.InvariantCulture));
                taxAmtBp.SetAttribute("currencyID", moneda);
                AgregarTaxCategoryICBPER(doc, taxSubtotalBp);
                taxTotal.AppendChild(taxSubtotalBp);
            }

            root.AppendChild(taxTotal);
        }

        /// <summary>
        /// IGV tax scheme used by the header subtotal. AgregarDebitNoteLine writes the same ID,
        /// attributes, name and type code inline instead of calling this.
        /// </summary>
        private static void AgregarTaxCategoryIGV(XmlDocument doc, XmlElement parent)
        {
            XmlElement taxCategory = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            XmlElement taxScheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            var idEl = AddCbc(doc, taxScheme, "ID", "1000");
            idEl.SetAttribute("schemeName", "Codigo de tributos");
            idEl.SetAttribute("schemeAgencyName", "PE:SUNAT");
            idEl.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05");
            AddCbc(doc, taxScheme, "Name", "IGV");
            AddCbc(doc, taxScheme, "TaxTypeCode", "VAT");
            taxCategory.AppendChild(taxScheme);
            parent.AppendChild(taxCategory);
        }

        /// <summary>
        /// ICBPER scheme with the literal ID "7152"; unlike the IGV scheme, its ID carries no
        /// scheme attributes.
        /// </summary>
        private static void AgregarTaxCategoryICBPER(XmlDocument doc, XmlElement parent)
        {
            XmlElement taxCategory = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            XmlElement taxScheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            AddCbc(doc, taxScheme, "ID", "7152");
            AddCbc(doc, taxScheme, "Name", "ICBPER");
            AddCbc(doc, taxScheme, "TaxTypeCode", "OTH");
            taxCategory.AppendChild(taxScheme);
            parent.AppendChild(taxCategory);
        }

        /// <summary>
        /// Writes RequestedMonetaryTotal from the header amounts in the sale currency.
        /// TaxInclusiveAmount and PayableAmount get the same value, total plus ICBPER; for example,
        /// total 118.00 and icbper 0.50 give 118.50 for both. LineExtensionAmount is the sale value
        /// alone.
        /// </summary>
        private static void AgregarRequestedMonetaryTotal(XmlDocument doc, XmlElement root, Trventas_cab venta, string moneda)
        {
            var monedaSoles = venta.trv_moneda == GlobalesVariables._monedasoles;
            decimal valorVenta = monedaSoles ? venta.trv_vventa1 : venta.trv_vventa2;
            decimal total = monedaSoles ? venta.trv_total1 : venta.trv_total2;
            decimal icbper = monedaSoles ? venta.trv_icbper_mn : venta.trv_icbper_me;

            XmlElement monetary = doc.CreateElement("cac", "RequestedMonetaryTotal", NS_CAC);
            AddAmount(doc, monetary, "LineExtensionAmount", valorVenta, moneda);
            AddAmount(doc, monetary, "TaxInclusiveAmount", total + icbper, moneda);
            AddAmount(doc, monetary, "PayableAmount", total + icbper, moneda);
            root.AppendChild(monetary);
        }

        /// <summary>
        /// Writes one DebitNoteLine for a detail row, combining the row's amounts with the header's
        /// IGV rate and per-unit ICBPER value. Every amount carries the currency code passed in as
        /// moneda.
        /// </summary>
        private static void AgregarDebitNoteLine(XmlDocument doc, XmlElement root, Trventas_cab venta, Trventas_det det, string moneda, int idItem)
        {
            decimal cantidad = det.trvd_cant;
            // Math.Round defaults to banker's rounding, so a trvd_valor of 10.125 becomes 10.12
            // and 10.135 becomes 10.14.
            decimal neto = Math.Round(det.trvd_valor, 2);
            decimal pigv = venta.trv_pigv;
            // Line IGV is computed from the already rounded neto and then rounded again. Neto
            // 100.00 at pigv 18 gives 18.00; neto 10.15 at 18 gives 1.827, which rounds to 1.83.
            decimal igv = Math.Round(neto * (pigv / 100), 2);
            // trvd_icbper_1 is added into the line TaxAmount whatever value flag_bolsa_plastica
            // holds; only the ICBPER subtotal below depends on the flag.
            decimal icbper = det.trvd_icbper_1;
            decimal precioLista = det.trvd_preciolista;

            XmlElement line = doc.CreateElement("cac", "DebitNoteLine", NS_CAC);
            AddCbc(doc, line, "ID", idItem.ToString(CultureInfo.InvariantCulture));
            // The quantity is written with two decimals, so 3 becomes "3.00". unitCode is taken
            // from the detail without a default.
            var debitedQuantity = AddCbc(doc, line, "DebitedQuantity", cantidad.ToString("F2", CultureInfo.InvariantCulture));
            debitedQuantity.SetAttribute("unitCode", det.c_unidad_medida_kardex_sunat);
            debitedQuantity.SetAttribute("unitCodeListID", "UN/ECE rec 20");
            debitedQuantity.SetAttribute("unitCodeListAgencyName", "United Nations Economic Commission for Europe");
            // The line extension is neto, the rounded line value without IGV. The IGV
            // TaxableAmount uses neto too, the same base the line IGV is computed from.
            AddAmount(doc, line, "LineExtensionAmount", neto, moneda);

            XmlElement pricingRef = doc.CreateElement("cac", "PricingReference", NS_CAC);
            XmlElement altPrice = doc.CreateElement("cac", "AlternativeConditionPrice", NS_CAC);
            // This is the unit price including IGV, so 10.00 at 18 percent gives 11.80. It is
            // rounded on its own, separately from neto.
            var priceWithIgv = Math.Round(precioLista * (1 + pigv / 100), 2);
            AddAmount(doc, altPrice, "PriceAmount", priceWithIgv, moneda);
            var priceType = AddCbc(doc, altPrice, "PriceTypeCode", "01");
            priceType.SetAttribute("listName", "Tipo de Precio");
            priceType.SetAttribute("listAgencyName", "PE:SUNAT");
            priceType.SetAttribute("listURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo16");
            pricingRef.AppendChild(altPrice);
            line.AppendChild(pricingRef);

            XmlElement taxTotal = doc.CreateElement("cac", "TaxTotal", NS_CAC);
            // Line TaxAmount is igv + icbper, so 18.00 and 0.50 give 18.50. The IGV subtotal below
            // repeats neto and igv alone.
            AddAmount(doc, taxTotal, "TaxAmount", igv + icbper, moneda);
            XmlElement taxSubtotal = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
            AddAmount(doc, taxSubtotal, "TaxableAmount", neto, moneda);
            AddAmount(doc, taxSubtotal, "TaxAmount", igv, moneda);
            XmlElement taxCategory = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            AddCbc(doc, taxCategory, "Percent", pigv.ToString("F2", CultureInfo.InvariantCulture));
            // Every line is written with TaxExemptionReasonCode "10" and the header rate as
            // Percent, whatever the product.
            var exCode = AddCbc(doc, taxCategory, "TaxExemptionReasonCode", "10");
            exCode.SetAttribute("listAgencyName", "PE:SUNAT");
            exCode.SetAttribute("listName", "Afectacion del IGV");
            exCode.SetAttribute("listURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo07");
            XmlElement taxScheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            var taxId = AddCbc(doc, taxScheme, "ID", "1000");
            taxId.SetAttribute("schemeName", "Codigo de tributos");
            taxId.SetAttribute("schemeAgencyName", "PE:SUNAT");
            taxId.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05");
            AddCbc(doc, taxScheme, "Name", "IGV");
            AddCbc(doc, taxScheme, "TaxTypeCode", "VAT");
            taxCategory.AppendChild(taxScheme);
            taxSubtotal.AppendChild(taxCategory);
            taxTotal.AppendChild(taxSubtotal);

            // The ICBPER subtotal is written only when flag_bolsa_plastica equals exactly 1.
            if (det.flag_bolsa_plastica == 1)
            {
                XmlElement taxSubtotalBp = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
                AddAmount(doc, taxSubtotalBp, "TaxAmount", icbper, moneda);
                // The bag quantity is rounded to whole units, so 2.50 becomes 2 because of
                // banker's rounding. PerUnitAmount is the header's trv_icbper_valor.
                var baseUnit = AddCbc(doc, taxSubtotalBp, "BaseUnitMeasure", Math.Round(cantidad, 0).ToString("F0", CultureInfo.InvariantCulture));
                baseUnit.SetAttribute("unitCode", "NIU");
                XmlElement taxCatBp = doc.CreateElement("cac", "TaxCategory", NS_CAC);
                var perUnit = AddCbc(doc, taxCatBp, "PerUnitAmount", venta.trv_icbper_valor.ToString("F2", CultureInfo.InvariantCulture));
                perUnit.SetAttribute("currencyID", moneda);
                XmlElement schemeBp = doc.CreateElement("cac", "TaxScheme", NS_CAC);
                AddCbc(doc, schemeBp, "ID", "7152");
                AddCbc(doc, schemeBp, "Name", "ICBPER");
                AddCbc(doc, schemeBp, "TaxTypeCode", "OTH");
                taxCatBp.AppendChild(schemeBp);
                taxSubtotalBp.AppendChild(taxCatBp);
                taxTotal.AppendChild(taxSubtotalBp);
            }
            line.AppendChild(taxTotal);

            // The item description and seller code come from the detail's SUNAT fields; a null
            // value becomes an empty element through AddCbc.
            XmlElement item = doc.CreateElement("cac", "Item", NS_CAC);
            AddCbc(doc, item, "Description", det.des_articulo_sunat);
            XmlElement sellerItem = doc.CreateElement("cac", "SellersItemIdentification", NS_CAC);
            AddCbc(doc, sellerItem, "ID", det.cod_articulo_sunat);
            item.AppendChild(sellerItem);
            XmlElement commodity = doc.CreateElement("cac", "CommodityClassification", NS_CAC);
            // Every item gets the same fixed classification code literal.
            var cl = AddCbc(doc, commodity, "ItemClassificationCode", "25172405");
            cl.SetAttribute("listID", "UNSPSC");
            cl.SetAttribute("listAgencyName", "GS1 US");
            cl.SetAttribute("listName", "Item Classification");
            item.AppendChild(commodity);
            line.AppendChild(item);

            XmlElement price = doc.CreateElement("cac", "Price", NS_CAC);
            // The unit Price is the unrounded list price, formatted to 2 decimals.
            AddAmount(doc, price, "PriceAmount", precioLista, moneda);
            line.AppendChild(price);

            root.AppendChild(line);
        }

        // -------- Helpers --------
        private static XmlElement AddCbc(XmlDocument doc, XmlElement parent, string nombre, string valor)
        {
            // Creates a cbc-prefixed element in NS_CBC, appends it to parent and returns it so
            // callers can add attributes. A null valor yields an empty element rather than an
            // exception. Elements under the same parent appear in the order of the calls.
            XmlElement el = doc.CreateElement("cbc", nombre, NS_CBC);
            el.InnerText = valor ?? string.Empty;
            parent.AppendChild(el);
            return el;
        }

        /// <summary>
        /// Formats an amount with two decimals in the invariant culture and tags it with
        /// currencyID. For example, 1234.5 becomes "1234.50", with a period and no grouping
        /// separator.
        /// </summary>
        private static XmlElement AddAmount(XmlDocument doc, XmlElement parent, string nombre, decimal valor, string moneda)
        {
            var el = AddCbc(doc, parent, nombre, valor.ToString("F2", CultureInfo.InvariantCulture));
            el.SetAttribute("currencyID", moneda);
            return el;
        }

        /// <summary>
        /// Maps a motive code to fixed text. Codes "01" to "03" have their own descriptions, and
        /// any other code gets "Nota de debito". It is consulted only when trv_glosa is null or
        /// empty.
        /// </summary>
        private static string DescripcionMotivoDeb(string codigo)
        {
            switch (codigo)
            {
                case "01": return "Interes por mora";
                case "02": return "Aumento en el valor";
                case "03": return "Penalidades/ otros conceptos";
                default: return "Nota de debito";
            }
        }
    }
}
