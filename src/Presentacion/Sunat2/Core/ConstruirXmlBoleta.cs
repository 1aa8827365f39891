/*
 * Builds an unsigned UBL 2.1 Invoice XmlDocument for one sale. The sale header, its Detalles lines
 * and the company record are read to produce it. Generar creates the root, then calls private
 * Agregar* helpers that each append one subtree to the root, so the call order is the element
 * order in the output. The currency flag trv_moneda == GlobalesVariables._monedasoles is
 * re-evaluated in each helper to choose between the "1"/"mn" and "2"/"me" amount fields. All text
 * and amount nodes go through AddCbc and AddAmount, which format numbers with the invariant
 * culture.
 */
using System;
using System.Globalization;
using System.Xml;
using Entidades;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Construye el XML UBL 2.1 de una Boleta de venta electrónica.
    /// Sin firma.
    /// Namespace: urn:oasis:names:specification:ubl:schema:xsd:Invoice-2
    /// </summary>
    public static class ConstruirXmlBoleta
    {
        /// <summary>
        /// Invoice is the default namespace of the root, and the other four are bound to the cac,
        /// cbc, ext and ds prefixes declared on the root element.
        /// </summary>
        private const string NS_INVOICE = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
        private const string NS_CAC     = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string NS_CBC     = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private const string NS_EXT     = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        private const string NS_DS      = "http://www.w3.org/2000/09/xmldsig#";

        /// <summary>
        /// Builds the whole document in one pass and returns it without a signature. A null venta,
        /// emp or cfgCpe throws ArgumentNullException before anything is created.
        /// </summary>
        public static XmlDocument Generar(Trventas_cab venta, Tempresas emp, BE_empresa_sunat_cpe cfgCpe)
        {
            if (venta == null) throw new ArgumentNullException(nameof(venta));
            if (emp == null) throw new ArgumentNullException(nameof(emp));
            if (cfgCpe == null) throw new ArgumentNullException(nameof(cfgCpe));

            var doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "ISO-8859-1", null));

            // The root has no prefix. The xmlns:* attributes declare the prefixes once on the
            // root, so descendants created with the same prefix and namespace are written without
            // redeclaring them.
            var root = doc.CreateElement("Invoice", NS_INVOICE);
            root.SetAttribute("xmlns:cac", NS_CAC);
            root.SetAttribute("xmlns:cbc", NS_CBC);
            root.SetAttribute("xmlns:ext", NS_EXT);
            root.SetAttribute("xmlns:ds", NS_DS);
            doc.AppendChild(root);

            // Extensions — vacío
            var ublExtensions = doc.CreateElement("ext", "UBLExtensions", NS_EXT);
            var ublExtension = doc.CreateElement("ext", "UBLExtension", NS_EXT);
            // ExtensionContent is appended with no children, and nothing later in this class fills
            // it.
            var extContent  = doc.CreateElement("ext", "ExtensionContent", NS_EXT);
            ublExtension.AppendChild(extContent);
            ublExtensions.AppendChild(ublExtension);
            root.AppendChild(ublExtensions);

            // moneda is passed to every helper and becomes each currencyID attribute as well as
            // DocumentCurrencyCode.
            string moneda = venta.c_moneda_sunat;
            // esSoles selects only the Note text here. The tax and total helpers repeat the same
            // comparison, so they pick amounts from the same field set.
            bool esSoles = venta.trv_moneda == GlobalesVariables._monedasoles;
            string fechaEmision = venta.trv_femision.ToString("yyyy-MM-dd");
            string horaEmision  = venta.trv_femision.ToString("HH:mm:ss");
            // The document ID joins the series and the formatted number with a hyphen. For
            // example, series "B001" and number "00000123" give "B001-00000123".
            string ndoc = venta.trv_sdoc + "-" + venta.ndoc_formato_sunat;

            // The version values fall back to "2.1" and "2.0" when the company field is null or
            // empty.
            AddCbc(doc, root, "UBLVersionID", string.IsNullOrEmpty(emp.fe_version_ubl) ? "2.1" : emp.fe_version_ubl);
            AddCbc(doc, root, "CustomizationID", string.IsNullOrEmpty(emp.fe_version_estr) ? "2.0" : emp.fe_version_estr);
            AddCbc(doc, root, "ID", ndoc);
            AddCbc(doc, root, "IssueDate", fechaEmision);
            AddCbc(doc, root, "IssueTime", horaEmision);
            // DueDate is written only when trv_fvencimiento has a value, and is omitted otherwise.
            if (venta.trv_fvencimiento.HasValue)
                AddCbc(doc, root, "DueDate", venta.trv_fvencimiento.Value.ToString("yyyy-MM-dd"));
            var typeCode = AddCbc(doc, root, "InvoiceTypeCode", "03");
            typeCode.SetAttribute("listID", "0101");
            typeCode.SetAttribute("listAgencyName", "PE:SUNAT");
            typeCode.SetAttribute("listName", "Tipo de Documento");
            typeCode.SetAttribute("listURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01");
            typeCode.SetAttribute("name", "Tipo de Operacion");
            typeCode.SetAttribute("listSchemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo51");
            // Any currency other than the soles value produces the DOLARES text.
            var note = AddCbc(doc, root, "Note", esSoles ? "MONTO EN SOLES" : "MONTO EN DOLARES");
            note.SetAttribute("languageLocaleID", "1000");
            var currency = AddCbc(doc, root, "DocumentCurrencyCode", moneda);
            currency.SetAttribute("listID", "ISO 4217 Alpha");
            currency.SetAttribute("listName", "Currency");
            currency.SetAttribute("listAgencyName", "United Nations Economic Commission for Europe");
            // The count comes from contadorProductos and is not derived from the number of
            // Detalles lines that are emitted below.
            AddCbc(doc, root, "LineCountNumeric", venta.contadorProductos.ToString(CultureInfo.InvariantCulture));

            // Signature — metadatos
            AgregarFirmaMetadatos(doc, root, emp);

            // These calls run in the order the elements must appear after the header fields, so
            // reordering them reorders the XML.
            AgregarEmisor(doc, root, emp);
            AgregarReceptor(doc, root, venta);
            AgregarFormaPagoContado(doc, root);
            AgregarTaxTotal(doc, root, venta, moneda);
            AgregarLegalMonetaryTotal(doc, root, venta, moneda);

            // Line IDs start at 1 and follow the order of venta.Detalles.
            int idLinea = 1;
            foreach (var det in venta.Detalles)
                AgregarInvoiceLine(doc, root, venta, det, moneda, idLinea++);

            return doc;
        }

        /// <summary>
        /// Appends cac:Signature with the company RUC as its ID, as the signatory party ID and as
        /// the ExternalReference URI, together with a fixed Note text.
        /// </summary>
        private static void AgregarFirmaMetadatos(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            var signature = doc.CreateElement("cac", "Signature", NS_CAC);
            AddCbc(doc, signature, "ID", emp.Emp_ruc);
            AddCbc(doc, signature, "Note", "Elaborado por TELVOLOR");

            var signatoryParty = doc.CreateElement("cac", "SignatoryParty", NS_CAC);
            var partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            AddCbc(doc, partyId, "ID", emp.Emp_ruc);
            signatoryParty.AppendChild(partyId);
            var partyName = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, partyName, "Name", emp.Emp_razonsocial);
            signatoryParty.AppendChild(partyName);
            signature.AppendChild(signatoryParty);

            var attach = doc.CreateElement("cac", "DigitalSignatureAttachment", NS_CAC);
            var extRef = doc.CreateElement("cac", "ExternalReference", NS_CAC);
            AddCbc(doc, extRef, "URI", emp.Emp_ruc);
            attach.AppendChild(extRef);
            signature.AppendChild(attach);

            root.AppendChild(signature);
        }

        /// <summary>
        /// Appends the issuer party. The RUC goes under schemeID "6", and the business name appears
        /// both as PartyName and as RegistrationName. The address is built from the ubigeo code,
        /// the department, province and district names, and Emp_direccion, and the country is fixed
        /// to PE.
        /// </summary>
        private static void AgregarEmisor(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            var asp = doc.CreateElement("cac", "AccountingSupplierParty", NS_CAC);

            var party = doc.CreateElement("cac", "Party", NS_CAC);

            var partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            var id = AddCbc(doc, partyId, "ID", emp.Emp_ruc);
            id.SetAttribute("schemeID", "6");
            id.SetAttribute("schemeName", "Documento de Identidad");
            id.SetAttribute("schemeAgencyName", "PE:SUNAT");
            id.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06");
            party.AppendChild(partyId);

            var partyName = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, partyName, "Name", emp.Emp_razonsocial);
            party.AppendChild(partyName);

            var partyLegal = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, partyLegal, "RegistrationName", emp.Emp_razonsocial);

            var regAddr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
            var ubigeoId = AddCbc(doc, regAddr, "ID", emp.emp_ubigeo);
            ubigeoId.SetAttribute("schemeAgencyName", "PE:INEI");
            ubigeoId.SetAttribute("schemeName", "Ubigeos");
            var addrType = AddCbc(doc, regAddr, "AddressTypeCode", "0000");
            addrType.SetAttribute("listAgencyName", "PE:SUNAT");
            addrType.SetAttribute("listName", "Establecimientos anexos");
            AddCbc(doc, regAddr, "CityName", emp.emp_ubigeo_nombre_departam);
            AddCbc(doc, regAddr, "CountrySubentity", emp.emp_ubigeo_nombre_provinci);
            AddCbc(doc, regAddr, "District", emp.emp_ubigeo_nombre_distrito);
            var addrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
            AddCbc(doc, addrLine, "Line", emp.Emp_direccion);
            regAddr.AppendChild(addrLine);
            var country = doc.CreateElement("cac", "Country", NS_CAC);
            var countryCode = AddCbc(doc, country, "IdentificationCode", "PE");
            countryCode.SetAttribute("listID", "ISO 3166-1");
            countryCode.SetAttribute("listName", "Country");
            countryCode.SetAttribute("listAgencyName", "United Nations Economic Commission for Europe");
            regAddr.AppendChild(country);

            partyLegal.AppendChild(regAddr);
            party.AppendChild(partyLegal);
            asp.AppendChild(party);
            root.AppendChild(asp);
        }

        /// <summary>
        /// Appends the customer party. A sale with no usable customer code is written as a generic
        /// customer instead of a real one.
        /// </summary>
        private static void AgregarReceptor(XmlDocument doc, XmlElement root, Trventas_cab venta)
        {
            // The code counts as missing when it is null, empty, or "-" after trimming. For
            // example, " - " trims to "-", so the customer is written as "CLIENTE VARIOS" with ID
            // "-" and schemeID "0".
            bool esClienteVarios = string.IsNullOrEmpty(venta.detctacta_codigo) ||
                                   venta.detctacta_codigo.Trim() == "-";

            string tipoDoc = esClienteVarios ? "0" :
                             (venta.c_ctacte_tipo_documento ?? "1");
            string nroDoc  = esClienteVarios ? "-" : venta.detctacta_codigo;
            string nombre  = esClienteVarios ? "CLIENTE VARIOS" : venta.detctacta_nombre;

            var acp = doc.CreateElement("cac", "AccountingCustomerParty", NS_CAC);
            var party = doc.CreateElement("cac", "Party", NS_CAC);

            var partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            var id = AddCbc(doc, partyId, "ID", nroDoc);
            id.SetAttribute("schemeID", tipoDoc);
            id.SetAttribute("schemeName", "Documento de Identidad");
            id.SetAttribute("schemeAgencyName", "PE:SUNAT");
            id.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06");
            party.AppendChild(partyId);

            var partyLegal = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, partyLegal, "RegistrationName", nombre);
            // The customer address is added only for an identified customer whose trv_dircliente
            // is not null or empty.
            if (!esClienteVarios && !string.IsNullOrEmpty(venta.trv_dircliente))
            {
                var regAddr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                var addrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
                AddCbc(doc, addrLine, "Line", venta.trv_dircliente);
                regAddr.AppendChild(addrLine);
                partyLegal.AppendChild(regAddr);
            }
            party.AppendChild(partyLegal);
            acp.AppendChild(party);
            root.AppendChild(acp);
        }

        /// <summary>
        /// Always writes a cash payment term. No other payment form is built by this class.
        /// </summary>
        private static void AgregarFormaPagoContado(XmlDocument doc, XmlElement root)
        {
            var pt = doc.CreateElement("cac", "PaymentTerms", NS_CAC);
            AddCbc(doc, pt, "ID", "FormaPago");
            AddCbc(doc, pt, "PaymentMeansID", "Contado");
            root.AppendChild(pt);
        }

        /// <summary>
        /// Appends the document-level TaxTotal. Its TaxAmount is IGV plus ICBPER, for example 18.00
        /// + 0.50 = 18.50. The IGV subtotal uses the sale value as its taxable amount.
        /// </summary>
        private static void AgregarTaxTotal(XmlDocument doc, XmlElement root, Trventas_cab venta, string moneda)
        {
            bool esSoles = venta.trv_moneda == GlobalesVariables._monedasoles;
            decimal igv = esSoles ? venta.trv_igv1 : venta.trv_igv2;
            decimal icbper = esSoles ? venta.trv_icbper_mn : venta.trv_icbper_me;
            decimal vventa = esSoles ? venta.trv_vventa1 : venta.trv_vventa2;

            var taxTotal = doc.CreateElement("cac", "TaxTotal", NS_CAC);
            var taxAmount = AddCbc(doc, taxTotal, "TaxAmount", (igv + icbper).ToString("F2", CultureInfo.InvariantCulture));
            taxAmount.SetAttribute("currencyID", moneda);

            var taxSubtotal = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
            var taxableAmt = AddCbc(doc, taxSubtotal, "TaxableAmount", vventa.ToString("F2", CultureInfo.InvariantCulture));
            taxableAmt.SetAttribute("currencyID", moneda);
            var taxAmt2 = AddCbc(doc, taxSubtotal, "TaxAmount", igv.ToString("F2", CultureInfo.InvariantCulture));
            taxAmt2.SetAttribute("currencyID", moneda);

            AgregarTaxCategoryIGV(doc, taxSubtotal);
            taxTotal.AppendChild(taxSubtotal);

            // A zero or negative ICBPER adds no second subtotal, although it is still included in
            // the TaxAmount above.
            if (icbper > 0)
            {
                var tsICBPER = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
                var tsAmount = AddCbc(doc, tsICBPER, "TaxAmount", icbper.ToString("F2", CultureInfo.InvariantCulture));
                tsAmount.SetAttribute("currencyID", moneda);
                AgregarTaxCategoryICBPER(doc, tsICBPER);
                taxTotal.AppendChild(tsICBPER);
            }

            root.AppendChild(taxTotal);
        }

        /// <summary>
        /// The header IGV category carries only the tax scheme, while the per-line category built
        /// in AgregarInvoiceLine also includes Percent and an exemption reason code.
        /// </summary>
        private static void AgregarTaxCategoryIGV(XmlDocument doc, XmlElement parent)
        {
            var tc = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            var ts = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            var tsId = AddCbc(doc, ts, "ID", "1000");
            tsId.SetAttribute("schemeName", "Codigo de tributos");
            tsId.SetAttribute("schemeAgencyName", "PE:SUNAT");
            tsId.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05");
            AddCbc(doc, ts, "Name", "IGV");
            AddCbc(doc, ts, "TaxTypeCode", "VAT");
            tc.AppendChild(ts);
            parent.AppendChild(tc);
        }

        private static void AgregarTaxCategoryICBPER(XmlDocument doc, XmlElement parent)
        {
            var tc = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            var ts = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            AddCbc(doc, ts, "ID", "7152");
            AddCbc(doc, ts, "Name", "ICBPER");
            AddCbc(doc, ts, "TaxTypeCode", "OTH");
            tc.AppendChild(ts);
            parent.AppendChild(tc);
        }

        /// <summary>
        /// TaxInclusiveAmount and PayableAmount both add ICBPER to the stored total. For example, a
        /// total of 118.00 with an ICBPER of 0.50 gives 118.50 for both. The allowance, charge and
        /// prepaid amounts are always 0.00.
        /// </summary>
        private static void AgregarLegalMonetaryTotal(XmlDocument doc, XmlElement root, Trventas_cab venta, string moneda)
        {
            bool esSoles = venta.trv_moneda == GlobalesVariables._monedasoles;
            decimal vventa = esSoles ? venta.trv_vventa1 : venta.trv_vventa2;
            decimal total  = esSoles ? venta.trv_total1 : venta.trv_total2;
            decimal icbper = esSoles ? venta.trv_icbper_mn : venta.trv_icbper_me;

            var lmt = doc.CreateElement("cac", "LegalMonetaryTotal", NS_CAC);
            AddAmount(doc, lmt, "LineExtensionAmount", vventa, moneda);
            AddAmount(doc, lmt, "TaxInclusiveAmount", total + icbper, moneda);
            AddAmount(doc, lmt, "AllowanceTotalAmount", 0m, moneda);
            AddAmount(doc, lmt, "ChargeTotalAmount", 0m, moneda);
            AddAmount(doc, lmt, "PrepaidAmount", 0m, moneda);
            AddAmount(doc, lmt, "PayableAmount", total + icbper, moneda);
            root.AppendChild(lmt);
        }

        /// <summary>
        /// Appends one InvoiceLine for a detail row, using the sale's header IGV rate and ICBPER
        /// unit value.
        /// </summary>
        private static void AgregarInvoiceLine(XmlDocument doc, XmlElement root, Trventas_cab venta,
            Trventas_det det, string moneda, int idItem)
        {
            // Math.Round with no mode uses banker's rounding, so 10.125 becomes 10.12 and 10.135
            // becomes 10.14.
            decimal valor      = Math.Round(det.trvd_valor, 2);
            decimal pigv       = venta.trv_pigv;
            // The line IGV is computed from the rounded value and the header rate. For example,
            // 12.34 at 18 gives 2.2212, which rounds to 2.22.
            decimal igvLinea   = Math.Round(valor * (pigv / 100m), 2);
            // icbperLinea is added to the line TaxAmount even when flag_bolsa_plastica is not 1,
            // although its own subtotal is written only when the flag is 1.
            decimal icbperLinea = det.trvd_icbper_1;
            decimal precioConIGV = det.trvd_preciolista;

            var line = doc.CreateElement("cac", "InvoiceLine", NS_CAC);
            AddCbc(doc, line, "ID", idItem.ToString(CultureInfo.InvariantCulture));
            // The quantity is written with two decimals, for example 3 becomes "3.00", and
            // unitCode is taken from the detail row.
            var qty = AddCbc(doc, line, "InvoicedQuantity", det.trvd_cant.ToString("F2", CultureInfo.InvariantCulture));
            qty.SetAttribute("unitCode", det.c_unidad_medida_kardex_sunat);
            qty.SetAttribute("unitCodeListID", "UN/ECE rec 20");
            qty.SetAttribute("unitCodeListAgencyName", "United Nations Economic Commission for Europe");

            // The line extension is valor, the rounded line value without IGV, the same base on
            // which igvLinea is computed.
            AddAmount(doc, line, "LineExtensionAmount", valor, moneda);

            var pricingRef = doc.CreateElement("cac", "PricingReference", NS_CAC);
            var altPrice = doc.CreateElement("cac", "AlternativeConditionPrice", NS_CAC);
            // The reference price adds IGV to trvd_preciolista, which is stored without it. For
            // example, 10.00 at 18 gives 11.80.
            AddAmount(doc, altPrice, "PriceAmount", Math.Round(precioConIGV * (1m + pigv / 100m), 2), moneda);
            var priceType = AddCbc(doc, altPrice, "PriceTypeCode", "01");
            priceType.SetAttribute("listName", "Tipo de Precio");
            priceType.SetAttribute("listAgencyName", "PE:SUNAT");
            priceType.SetAttribute("listURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo16");
            pricingRef.AppendChild(altPrice);
            line.AppendChild(pricingRef);

            var taxTotal = doc.CreateElement("cac", "TaxTotal", NS_CAC);
            AddAmount(doc, taxTotal, "TaxAmount", igvLinea + icbperLinea, moneda);
            var tsIGV = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
            AddAmount(doc, tsIGV, "TaxableAmount", valor, moneda);
            AddAmount(doc, tsIGV, "TaxAmount", igvLinea, moneda);
            var taxCatLine = doc.CreateElement("cac", "TaxCategory", NS_CAC);
            // The rate is written with two decimals, for example 18 becomes "18.00".
            AddCbc(doc, taxCatLine, "Percent", pigv.ToString("F2", CultureInfo.InvariantCulture));
            // Every line gets the same exemption reason code "10", whatever the item is.
            var exRes = AddCbc(doc, taxCatLine, "TaxExemptionReasonCode", "10");
            exRes.SetAttribute("listAgencyName", "PE:SUNAT");
            exRes.SetAttribute("listName", "Afectacion del IGV");
            exRes.SetAttribute("listURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo07");
            var tsScheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
            var tsSchemeId = AddCbc(doc, tsScheme, "ID", "1000");
            tsSchemeId.SetAttribute("schemeName", "Codigo de tributos");
            tsSchemeId.SetAttribute("schemeAgencyName", "PE:SUNAT");
            tsSchemeId.SetAttribute("schemeURI", "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo05");
            AddCbc(doc, tsScheme, "Name", "IGV");
            AddCbc(doc, tsScheme, "TaxTypeCode", "VAT");
            taxCatLine.AppendChild(tsScheme);
            tsIGV.AppendChild(taxCatLine);
            taxTotal.AppendChild(tsIGV);

            // ICBPER por línea
            if (det.flag_bolsa_plastica == 1)
            {
                var tsICBPER = doc.CreateElement("cac", "TaxSubtotal", NS_CAC);
                AddAmount(doc, tsICBPER, "TaxAmount", icbperLinea, moneda);
                // The quantity is rounded to a whole number with banker's rounding, so 2.5 becomes
                // "2" and 3.5 becomes "4".
                var baseUnitMeasure = AddCbc(doc, tsICBPER, "BaseUnitMeasure", Math.Round(det.trvd_cant, 0).ToString("F0", CultureInfo.InvariantCulture));
                baseUnitMeasure.SetAttribute("unitCode", "NIU");
                var taxCatIcbper = doc.CreateElement("cac", "TaxCategory", NS_CAC);
                // The per-unit amount comes from the sale header, not from the detail row, so
                // every flagged line shows the same value.
                var perUnitAmt = AddCbc(doc, taxCatIcbper, "PerUnitAmount",
                    venta.trv_icbper_valor.ToString("F2", CultureInfo.InvariantCulture));
                perUnitAmt.SetAttribute("currencyID", moneda);
                var tsIcbperScheme = doc.CreateElement("cac", "TaxScheme", NS_CAC);
                AddCbc(doc, tsIcbperScheme, "ID", "7152");
                AddCbc(doc, tsIcbperScheme, "Name", "ICBPER");
                AddCbc(doc, tsIcbperScheme, "TaxTypeCode", "OTH");
                taxCatIcbper.AppendChild(tsIcbperScheme);
                tsICBPER.AppendChild(taxCatIcbper);
                taxTotal.AppendChild(tsICBPER);
            }

            line.AppendChild(taxTotal);

            // Item
            var item = doc.CreateElement("cac", "Item", NS_CAC);
            AddCbc(doc, item, "Description", det.des_articulo_sunat);
            var itemId = doc.CreateElement("cac", "SellersItemIdentification", NS_CAC);
            AddCbc(doc, itemId, "ID", det.cod_articulo_sunat);
            item.AppendChild(itemId);
            var commodityCode = doc.CreateElement("cac", "CommodityClassification", NS_CAC);
            // Every item gets the same fixed classification code.
            var ccCode = AddCbc(doc, commodityCode, "ItemClassificationCode", "25172405");
            ccCode.SetAttribute("listID", "UNSPSC");
            ccCode.SetAttribute("listAgencyName", "GS1 US");
            ccCode.SetAttribute("listName", "Item Classification");
            item.AppendChild(commodityCode);
            line.AppendChild(item);

            var price = doc.CreateElement("cac", "Price", NS_CAC);
            // Unlike the PricingReference price, this PriceAmount is trvd_preciolista as stored,
            // with no IGV added.
            AddAmount(doc, price, "PriceAmount", precioConIGV, moneda);
            line.AppendChild(price);

            root.AppendChild(line);
        }

        // ---- Helpers ----

        private static XmlElement AddCbc(XmlDocument doc, XmlElement parent, string nombre, string valor)
        {
            // Creates a cbc element, appends it to the parent and returns it so callers can add
            // attributes. A null value still produces the element, with empty text.
            var el = doc.CreateElement("cbc", nombre, NS_CBC);
            el.InnerText = valor ?? string.Empty;
            parent.AppendChild(el);
            return el;
        }

        private static XmlElement AddAmount(XmlDocument doc, XmlElement parent, string nombre, decimal valor, string moneda)
        {
            // Formats the amount with two decimals in the invariant culture, so 5 becomes "5.00"
            // regardless of the machine's locale, and then tags it with the currency.
            var el = AddCbc(doc, parent, nombre, valor.ToString("F2", CultureInfo.InvariantCulture));
            el.SetAttribute("currencyID", moneda);
            return el;
        }
    }
}
