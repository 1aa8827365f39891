/*
 * Builds an unsigned UBL DespatchAdvice XmlDocument for a remission guide from four inputs: a
 * guide header entity, its detail lines, the issuing company and that company's
 * electronic-document settings. Generar checks the inputs and writes the declaration, the root
 * with its namespace prefixes, an empty extension slot and the header fields. It then calls the
 * party builders and AgregarShipment, which calls the shipment sub-builders in turn. Every builder
 * gets the same XmlDocument and appends to the parent it is given, so the call order sets the
 * element order. The modality code decides whether carrier data goes into the public-carrier
 * elements or into the private ShipmentStage with a driver.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using CapaEntidades;
using Entidades;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Construye el XML UBL 2.1 DespatchAdvice (Guía de Remisión Electrónica) para SUNAT.
    ///
    /// Namespaces:
    ///   urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2   (root, default)
    ///   urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2  (cac:)
    ///   urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2      (cbc:)
    ///   urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2  (ext:)
    ///   http://www.w3.org/2000/09/xmldsig#                                        (ds:)
    /// </summary>
    public static class ConstruirXmlGre
    {
        /// <summary>
        /// Elements are created with these URIs and the matching prefixes, so the prefix
        /// declarations on the root cover every child element.
        /// </summary>
        private const string NS_DA  = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2";
        private const string NS_CAC = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string NS_CBC = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private const string NS_EXT = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        private const string NS_DS  = "http://www.w3.org/2000/09/xmldsig#";

        /// <summary>
        /// Catalog URIs, written as listURI or schemeURI attributes next to the coded values they
        /// qualify.
        /// </summary>
        private const string URI_CAT01 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01";
        private const string URI_CAT06 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
        private const string URI_CAT18 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo18";
        private const string URI_CAT20 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo20";

        /// <summary>
        /// Throws ArgumentNullException when guia, emp or cfgCpe is null. guia.inc_ndoc must also
        /// be non-null, because it is trimmed without a check. A null detalles is treated as an
        /// empty list, which yields no TransportHandlingUnit elements and a summed weight of 0.
        /// </summary>
        public static XmlDocument Generar(
            ENT_trguia_cab guia,
            List<ENT_trguia_det> detalles,
            Tempresas emp,
            BE_empresa_sunat_cpe cfgCpe)
        {
            if (guia    == null) throw new ArgumentNullException("guia");
            if (emp     == null) throw new ArgumentNullException("emp");
            if (cfgCpe  == null) throw new ArgumentNullException("cfgCpe");
            // Replacing null here lets the item loop and SumaPesoDetalles run with no further null
            // checks.
            if (detalles == null) detalles = new List<ENT_trguia_det>();

            var doc = new XmlDocument();
            // The declaration is appended before the root so that it comes first in the document.
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "ISO-8859-1", null));

            XmlElement root = doc.CreateElement("DespatchAdvice", NS_DA);
            // Declaring the prefixes on the root puts them in scope for all descendants created
            // with the same prefix and URI, so they are not declared again on each element.
            root.SetAttribute("xmlns:cac", NS_CAC);
            root.SetAttribute("xmlns:cbc", NS_CBC);
            root.SetAttribute("xmlns:ext", NS_EXT);
            root.SetAttribute("xmlns:ds",  NS_DS);
            doc.AppendChild(root);

            // UBLExtensions
            XmlElement ublExt    = doc.CreateElement("ext", "UBLExtensions", NS_EXT);
            // ExtensionContent is appended empty; no code in this class fills it.
            XmlElement ext1      = doc.CreateElement("ext", "UBLExtension", NS_EXT);
            XmlElement extContent = doc.CreateElement("ext", "ExtensionContent", NS_EXT);
            ext1.AppendChild(extContent);
            ublExt.AppendChild(ext1);
            root.AppendChild(ublExt);

            // ── Datos generales ───────────────────────────────────────────
            DateTime fAlta      = guia.inc_fecha.HasValue ? guia.inc_fecha.Value : DateTime.Today;
            // The issue date comes from inc_fecha, or from today's date when inc_fecha is null.
            string   fEmisionS  = fAlta.ToString("yyyy-MM-dd");
            // The time reads the same inc_fecha value. When that value is null, it takes the
            // current clock time instead of midnight.
            string   hEmisionS  = (guia.inc_fecha.HasValue ? guia.inc_fecha.Value : DateTime.Now).ToString("HH:mm:ss");
            // When the transfer date is null, today's date is used, formatted the same way as the
            // issue date.
            string   fTrasladoS = guia.inc_fecha_traslado.HasValue
                                  ? guia.inc_fecha_traslado.Value.ToString("yyyy-MM-dd")
                                  : DateTime.Today.ToString("yyyy-MM-dd");

            string sdoc    = guia.inc_sdoc;
            string numRaw  = guia.inc_ndoc.Trim();
            // Numbers shorter than 8 characters are left-padded with zeros. For example, series
            // "X01" and number " 123 " give "X01-00000123". Numbers of 8 or more characters are
            // kept unchanged.
            string numFmt  = numRaw.Length < 8 ? numRaw.PadLeft(8, '0') : numRaw;
            string idGuia  = sdoc + "-" + numFmt;

            // Only null takes the defaults "02" and "01"; an empty string is kept. esPublico is
            // true only for the exact text "01", and it drives every public/private branch below.
            string modalidad = guia.codigo_modalidad    ?? "02";
            string motivo    = guia.codigo_tipo_traslado ?? "01";
            bool   esPublico = modalidad == "01";

            // cbc:UBLVersionID
            AddCbc(doc, root, "UBLVersionID",
                cfgCpe.esc_ubl_version   != null ? cfgCpe.esc_ubl_version   : "2.1");
            // cbc:CustomizationID
            AddCbc(doc, root, "CustomizationID",
                cfgCpe.esc_customization_id != null ? cfgCpe.esc_customization_id : "2.0");
            // The same series-number string is the document ID.
            AddCbc(doc, root, "ID",         idGuia);
            AddCbc(doc, root, "IssueDate",  fEmisionS);
            AddCbc(doc, root, "IssueTime",  hEmisionS);
            // AddCbc returns the new element, so attributes can be set on it right after it is
            // appended.
            XmlElement typeCode = AddCbc(doc, root, "DespatchAdviceTypeCode", "09");
            typeCode.SetAttribute("listAgencyName", "PE:SUNAT");
            typeCode.SetAttribute("listName", "Tipo de Documento");
            typeCode.SetAttribute("listURI", URI_CAT01);

            // The Note element is written only when the reason description is neither null nor
            // empty.
            if (!string.IsNullOrEmpty(guia.inc_descripcion_motivo))
            {
                XmlElement note = AddCbc(doc, root, "Note", guia.inc_descripcion_motivo);
                note.SetAttribute("languageLocaleID", "1000");
            }

            // These calls append in order, so the root ends up holding Signature,
            // DespatchSupplierParty, DeliveryCustomerParty, an optional SellerSupplierParty, and
            // then Shipment.
            AgregarFirmaMetadatos(doc, root, emp);
            AgregarRemitente(doc, root, emp);
            AgregarDestinatario(doc, root, guia);
            // The public-carrier party is attempted only for modality "01", and
            // AgregarTransportistaPublico also skips itself when no carrier RUC is set.
            if (esPublico)
                AgregarTransportistaPublico(doc, root, guia);

            AgregarShipment(doc, root, guia, detalles, emp, fTrasladoS, modalidad, motivo, esPublico);

            return doc;
        }

        // ── Firma: metadatos UBL ──────────────────────────────────────────
        private static void AgregarFirmaMetadatos(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            // Builds cac:Signature. Its ID and its ExternalReference URI use the same literal, so
            // changing one without the other makes them disagree. The signatory takes the company
            // RUC and business name, with no scheme attributes.
            XmlElement sig = doc.CreateElement("cac", "Signature", NS_CAC);
            AddCbc(doc, sig, "ID", "#SUNAT-GRE");
            XmlElement note = AddCbc(doc, sig, "Note", "Elaborado por TELVOLOR");
            XmlElement sp = doc.CreateElement("cac", "SignatoryParty", NS_CAC);
            XmlElement pid = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            AddCbc(doc, pid, "ID", emp.Emp_ruc);
            sp.AppendChild(pid);
            XmlElement pn = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, pn, "Name", emp.Emp_razonsocial);
            sp.AppendChild(pn);
            sig.AppendChild(sp);
            XmlElement dsa = doc.CreateElement("cac", "DigitalSignatureAttachment", NS_CAC);
            XmlElement er = doc.CreateElement("cac", "ExternalReference", NS_CAC);
            AddCbc(doc, er, "URI", "#SUNAT-GRE");
            dsa.AppendChild(er);
            sig.AppendChild(dsa);
            root.AppendChild(sig);
        }

        // ── DespatchSupplierParty (Remitente = empresa emisora) ───────────
        private static void AgregarRemitente(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            // The issuer is always written from emp. A null ubigeo or address turns into an empty
            // element rather than being left out, so the structure is the same for every company.
            XmlElement despSupplierParty = doc.CreateElement("cac", "DespatchSupplierParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);

            XmlElement pID = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            XmlElement id6 = AddCbc(doc, pID, "ID", emp.Emp_ruc);
            id6.SetAttribute("schemeID",       "6");
            id6.SetAttribute("schemeName",     "Documento de Identidad");
            id6.SetAttribute("schemeAgencyName","PE:SUNAT");
            id6.SetAttribute("schemeURI",      URI_CAT06);
            party.AppendChild(pID);

            XmlElement ple = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, ple, "RegistrationName", emp.Emp_razonsocial);
            XmlElement regAddr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
            XmlElement ubigeoId = AddCbc(doc, regAddr, "ID", emp.emp_ubigeo ?? "");
            ubigeoId.SetAttribute("schemeAgencyName", "PE:INEI");
            ubigeoId.SetAttribute("schemeName",       "Ubigeos");
            XmlElement addressLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
            AddCbc(doc, addressLine, "Line", emp.Emp_direccion ?? "");
            regAddr.AppendChild(addressLine);
            ple.AppendChild(regAddr);
            party.AppendChild(ple);

            despSupplierParty.AppendChild(party);
            root.AppendChild(despSupplierParty);
        }

        // ── DeliveryCustomerParty (Destinatario) ──────────────────────────
        private static void AgregarDestinatario(XmlDocument doc, XmlElement root, ENT_trguia_cab guia)
        {
            // Only null moves on to the next source: c_numero_documento, then c_ctacte, then
            // empty. An empty c_numero_documento is kept as it is.
            string docCliente = guia.c_numero_documento ?? guia.c_ctacte ?? "";
            string razonCliente = guia.t_razon_social ?? "";

            // schemeID 6 = RUC, 1 = DNI
            string schemeID = docCliente.Length == 11 ? "6" : "1";

            // schemeID depends only on length. An 11-character document gives "6"; an 8-character
            // one, or an empty one, gives "1".
            XmlElement cp  = doc.CreateElement("cac", "DeliveryCustomerParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);

            XmlElement pid = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            XmlElement id1 = AddCbc(doc, pid, "ID", docCliente);
            id1.SetAttribute("schemeID", schemeID);
            id1.SetAttribute("schemeName", "Documento de Identidad");
            id1.SetAttribute("schemeAgencyName", "PE:SUNAT");
            id1.SetAttribute("schemeURI", URI_CAT06);
            party.AppendChild(pid);

            XmlElement ple = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, ple, "RegistrationName", razonCliente);
            // The address uses the same null chain as the delivery point. Unlike the issuer's
            // address, RegistrationAddress is left out entirely when the result is empty.
            string DireccionCliente = guia.t_direccion_entrega ?? guia.t_direccion_ctacte ?? "";
            if (!string.IsNullOrEmpty(DireccionCliente))
            {
                XmlElement regAddr    = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                XmlElement addressLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
                AddCbc(doc, addressLine, "Line", DireccionCliente);
                regAddr.AppendChild(addressLine);
                ple.AppendChild(regAddr);
            }
            party.AppendChild(ple);
            cp.AppendChild(party);
            root.AppendChild(cp);
        }

        // ── SellerSupplierParty (Transportista público — solo vehicular) ──
        private static void AgregarTransportistaPublico(XmlDocument doc, XmlElement root, ENT_trguia_cab guia)
        {
            // A public-modality guide without a carrier RUC produces no SellerSupplierParty at
            // all.
            if (string.IsNullOrEmpty(guia.inc_ructransportista)) return;

            XmlElement ssp   = doc.CreateElement("cac", "SellerSupplierParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);

            XmlElement pids = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            XmlElement id6  = AddCbc(doc, pids, "ID", guia.inc_ructransportista);
            id6.SetAttribute("schemeID",       "6");
            id6.SetAttribute("schemeName",     "Documento de Identidad");
            id6.SetAttribute("schemeAgencyName","PE:SUNAT");
            id6.SetAttribute("schemeURI",      URI_CAT06);
            party.AppendChild(pids);

            XmlElement ple = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, ple, "RegistrationName", guia.inc_razonsocialransportista ?? "");
            // The MTC registration number is written as the ID of a RegistrationAddress, and only
            // when it is present.
            if (!string.IsNullOrEmpty(guia.inc_nro_mtc))
            {
                XmlElement ra = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                XmlElement rid = AddCbc(doc, ra, "ID", guia.inc_nro_mtc);
                rid.SetAttribute("schemeAgencyName", "PE:MTC");
                rid.SetAttribute("schemeName",       "Numero de Registro MTC");
                ple.AppendChild(ra);
            }
            party.AppendChild(ple);

            ssp.AppendChild(party);
            root.AppendChild(ssp);
        }

        // ── Shipment (datos del envío / transporte) ───────────────────────
        private static void AgregarShipment(
            XmlDocument doc, XmlElement root,
            ENT_trguia_cab guia,
            List<ENT_trguia_det> detalles,
            Tempresas emp,
            string fTraslado,
            string modalidad,
            string motivo,
            bool esPublico)
        {
            // Builds the Shipment element. ID and HandlingCode are always written, and
            // HandlingCode carries the modality with catalog 18 attributes.
            XmlElement sh = doc.CreateElement("cac", "Shipment", NS_CAC);
            AddCbc(doc, sh, "ID", "DESPACHO");
            XmlElement hc = AddCbc(doc, sh, "HandlingCode", modalidad);
            hc.SetAttribute("listAgencyName", "PE:SUNAT");
            hc.SetAttribute("listName",       "Modalidad de traslado");
            hc.SetAttribute("listURI",        URI_CAT18);

            // The same nombre_tipo_traslado text is used again as the Description in
            // AgregarMotivoTraslado.
            AddCbc(doc, sh, "HandlingInstructions", guia.nombre_tipo_traslado ?? "");

            // The header weight wins when it is above zero. A zero or negative header weight falls
            // back to the sum of the lines. For example, a header of 0 with lines of 1.5, 2.25 and
            // null gives 3.75, written as "3.750".
            decimal pesoTotal = guia.inc_pesokg > 0 ? guia.inc_pesokg : SumaPesoDetalles(detalles);
            XmlElement peso = AddCbc(doc, sh, "GrossWeightMeasure", pesoTotal.ToString("F3", CultureInfo.InvariantCulture));
            // The unit code defaults to "KGM" only when null.
            peso.SetAttribute("unitCode", guia.inc_unidad_medida_peso ?? "KGM");

            // A null number of packages is written as "0".
            AddCbc(doc, sh, "TotalTransportHandlingUnitQuantity",
                guia.inc_num_bultos.GetValueOrDefault().ToString(CultureInfo.InvariantCulture));

            // The flag is written as lowercase "true" or "false", not as bool.ToString(), which
            // would give "True" or "False".
            AddCbc(doc, sh, "SplitConsignmentIndicator", guia.inc_es_transbordo ? "true" : "false");
            // ConsignmentID is written only when a container number exists.
            if (!string.IsNullOrEmpty(guia.inc_num_contenedor))
                AddCbc(doc, sh, "ConsignmentID", guia.inc_num_contenedor);

            // The calls append in document order: consignment, stage, arrival, items, origin,
            // then reason. Changing the call order changes the XML order.
            AgregarConsignment(doc, sh, guia, esPublico);
            AgregarShipmentStage(doc, sh, guia, fTraslado, modalidad, esPublico);
            AgregarPuntoLlegada(doc, sh, guia);

            // Items are numbered from 1 in list order, so three details get IDs 1, 2 and 3.
            int nItem = 1;
            foreach (var det in detalles)
                AgregarTransportHandlingUnit(doc, sh, det, nItem++);

            AgregarPuntoPartida(doc, sh, guia, emp);
            AgregarMotivoTraslado(doc, sh, guia, motivo);

            root.AppendChild(sh);
        }

        // ── Shipment/Consignment ──────────────────────────────────────────
        private static void AgregarConsignment(XmlDocument doc, XmlElement sh, ENT_trguia_cab guia, bool esPublico)
        {
            // Consignment is always written with ID "1". Its CarrierParty repeats the RUC, name
            // and MTC data of SellerSupplierParty under the same public-and-RUC condition.
            XmlElement cons = doc.CreateElement("cac", "Consignment", NS_CAC);
            AddCbc(doc, cons, "ID", "1");

            if (esPublico && !string.IsNullOrEmpty(guia.inc_ructransportista))
            {
                XmlElement carrier = doc.CreateElement("cac", "CarrierParty", NS_CAC);
                XmlElement cp      = doc.CreateElement("cac", "Party", NS_CAC);
                XmlElement pid     = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
                XmlElement id6     = AddCbc(doc, pid, "ID", guia.inc_ructransportista);
                id6.SetAttribute("schemeID",       "6");
                id6.SetAttribute("schemeName",     "Documento de Identidad");
                id6.SetAttribute("schemeAgencyName","PE:SUNAT");
                id6.SetAttribute("schemeURI",      URI_CAT06);
                cp.AppendChild(pid);
                XmlElement ple = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
                AddCbc(doc, ple, "RegistrationName", guia.inc_razonsocialransportista ?? "");
                if (!string.IsNullOrEmpty(guia.inc_nro_mtc))
                {
                    XmlElement ra = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                    XmlElement rid = AddCbc(doc, ra, "ID", guia.inc_nro_mtc);
                    rid.SetAttribute("schemeAgencyName", "PE:MTC");
                    rid.SetAttribute("schemeName",       "Numero de Registro MTC");
                    ple.AppendChild(ra);
                }
                cp.AppendChild(ple);
                carrier.AppendChild(cp);
                cons.AppendChild(carrier);
            }

            sh.AppendChild(cons);
        }

        // ── Shipment/ShipmentStage ────────────────────────────────────────
        private static void AgregarShipmentStage(
            XmlDocument doc, XmlElement sh,
            ENT_trguia_cab guia,
            string fTraslado, string modalidad,
            bool esPublico)
        {
            // The stage repeats the modality as TransportModeCode. In private modality it adds the
            // carrier and driver, while the plate is added in either modality.
            XmlElement ss = doc.CreateElement("cac", "ShipmentStage", NS_CAC);
            AddCbc(doc, ss, "ID", "1");
            XmlElement tmc = AddCbc(doc, ss, "TransportModeCode", modalidad);
            tmc.SetAttribute("listAgencyName", "PE:SUNAT");
            tmc.SetAttribute("listName",       "Modalidad de traslado");
            tmc.SetAttribute("listURI",        URI_CAT18);

            XmlElement tp = doc.CreateElement("cac", "TransitPeriod", NS_CAC);
            AddCbc(doc, tp, "StartDate", fTraslado);
            ss.AppendChild(tp);

            // CarrierParty en privado (empresa transportista)
            if (!esPublico && !string.IsNullOrEmpty(guia.inc_ructransportista))
            {
                XmlElement carrier = doc.CreateElement("cac", "CarrierParty", NS_CAC);
                XmlElement cp      = doc.CreateElement("cac", "Party", NS_CAC);
                XmlElement pid     = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
                XmlElement id6     = AddCbc(doc, pid, "ID", guia.inc_ructransportista);
                id6.SetAttribute("schemeID",       "6");
                id6.SetAttribute("schemeName",     "Documento de Identidad");
                id6.SetAttribute("schemeAgencyName","PE:SUNAT");
                id6.SetAttribute("schemeURI",      URI_CAT06);
                cp.AppendChild(pid);
                carrier.AppendChild(cp);
                ss.AppendChild(carrier);
            }

            // DriverPerson en privado
            if (!esPublico && !string.IsNullOrEmpty(guia.inc_chofertransportista))
                AgregarConductor(doc, ss, guia);

            // TransportMeans / RoadTransport (placa principal)
            if (!string.IsNullOrEmpty(guia.inc_placatransportista))
            {
                // The plate is upper-cased with the current culture's rules before AddCbc trims
                // it.
                XmlElement tmeans  = doc.CreateElement("cac", "TransportMeans", NS_CAC);
                XmlElement road    = doc.CreateElement("cac", "RoadTransport", NS_CAC);
                AddCbc(doc, road, "LicensePlateID", guia.inc_placatransportista.ToUpper());
                tmeans.AppendChild(road);
                ss.AppendChild(tmeans);
            }

            // TransportMeans / RoadTransport (placa secundaria)
            XmlElement ss2 = null;
            // A secondary plate goes into its own ShipmentStage with ID "2". That stage holds only
            // TransportMeans and is kept in ss2, so it can be appended after the first stage.
            if (!string.IsNullOrEmpty(guia.inc_placa_secundaria))
            {
                ss2 = doc.CreateElement("cac", "ShipmentStage", NS_CAC);
                AddCbc(doc, ss2, "ID", "2");
                XmlElement tmeans2 = doc.CreateElement("cac", "TransportMeans", NS_CAC);
                XmlElement road2   = doc.CreateElement("cac", "RoadTransport", NS_CAC);
                AddCbc(doc, road2, "LicensePlateID", guia.inc_placa_secundaria.ToUpper());
                tmeans2.AppendChild(road2);
                ss2.AppendChild(tmeans2);
            }

            // Stage 1 is appended first, then the optional stage 2, which keeps their IDs in
            // ascending order.
            sh.AppendChild(ss);
            if (ss2 != null)
                sh.AppendChild(ss2);
        }

        // ── DriverPerson ──────────────────────────────────────────────────
        private static void AgregarConductor(XmlDocument doc, XmlElement ss, ENT_trguia_cab guia)
        {
            // The driver's ID element takes its value from inc_ructransportista. Its schemeID uses
            // the same length test as the customer: 11 characters give "6", anything else gives
            // "1".
            string rucT = (guia.inc_ructransportista ?? "").Trim();
            string nomCompleto = (guia.inc_chofertransportista ?? "").Trim();
            string brevete = (guia.inc_brevetetransportista ?? "").Trim();

            string firstName, familyName;
            // The trimmed name is split by SplitNombreCompleto, which always returns non-null
            // strings.
            SplitNombreCompleto(nomCompleto, out firstName, out familyName);

            XmlElement dp = doc.CreateElement("cac", "DriverPerson", NS_CAC);

            string schemeID = rucT.Length == 11 ? "6" : "1";
            XmlElement pid = AddCbc(doc, dp, "ID", rucT);
            pid.SetAttribute("schemeID", schemeID);
            pid.SetAttribute("schemeName", "Documento de Identidad");
            pid.SetAttribute("schemeAgencyName", "PE:SUNAT");
            pid.SetAttribute("schemeURI", URI_CAT06);

            AddCbc(doc, dp, "FirstName", firstName);
            AddCbc(doc, dp, "FamilyName", familyName);
            // JobTitle and NationalityID are fixed values and do not depend on the guide.
            AddCbc(doc, dp, "JobTitle", "PRINCIPAL");
            AddCbc(doc, dp, "NationalityID", "PE");

            // IdentityDocumentReference is written only when the license number is non-empty after
            // trimming.
            if (!string.IsNullOrEmpty(brevete))
            {
                XmlElement idr = doc.CreateElement("cac", "IdentityDocumentReference", NS_CAC);
                AddCbc(doc, idr, "ID", brevete);
                AddCbc(doc, idr, "DocumentType", "LICENCIA");
                dp.AppendChild(idr);
            }

            ss.AppendChild(dp);
        }

        /// <summary>
        /// Returns two empty strings for null or whitespace input. Otherwise it splits at the first
        /// comma, or on spaces when there is no comma.
        /// </summary>
        private static void SplitNombreCompleto(string nombreCompleto, out string firstName, out string familyName)
        {
            firstName = string.Empty;
            familyName = string.Empty;

            if (string.IsNullOrWhiteSpace(nombreCompleto))
                return;

            var txt = nombreCompleto.Trim();
            int commaIndex = txt.IndexOf(',');

            // Caso: texto separado por coma
            if (commaIndex > 0)
            {
                firstName = txt.Substring(0, commaIndex).Trim();
                familyName = txt.Substring(commaIndex + 1).Trim();
                // A trailing comma, as in "A,", leaves familyName empty, so it copies firstName.
                if (string.IsNullOrEmpty(familyName)) familyName = firstName;
                return;
            }

            // Caso: "NOMBRE COMPLETO CON ESPACIOS"
            // Regla práctica: el apellido se arma con los últimos 2 tokens; el resto son nombres.
            var tokens = txt.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (tokens.Length == 1)
            {
                firstName = tokens[0];
                familyName = tokens[0];
            }
            else if (tokens.Length == 2)
            {
                firstName = tokens[0];
                familyName = tokens[1];
            }
            else
            {
                // With three or more tokens, the last two become familyName: "A B C D" gives "A B"
                // and "C D", and "A B C" gives "A" and "B C".
                int familyCount = 2;

                int firstCount = tokens.Length - familyCount;
                firstName = string.Join(" ", tokens, 0, firstCount);
                familyName = string.Join(" ", tokens, firstCount, familyCount);
            }
        }

        // ── DeliveryAddress (punto de llegada) ────────────────────────────
        private static void AgregarPuntoLlegada(XmlDocument doc, XmlElement sh, ENT_trguia_cab guia)
        {
            // The arrival ubigeo comes from c_ubigeo. The address uses the same null chain as the
            // customer address, but the element is written here even when empty.
            XmlElement del  = doc.CreateElement("cac", "Delivery", NS_CAC);
            XmlElement addr = doc.CreateElement("cac", "DeliveryAddress", NS_CAC);
            XmlElement ubigeoId = AddCbc(doc, addr, "ID", guia.c_ubigeo ?? "");
            ubigeoId.SetAttribute("schemeAgencyName", "PE:INEI");
            ubigeoId.SetAttribute("schemeName",       "Ubigeos");
            XmlElement al = doc.CreateElement("cac", "AddressLine", NS_CAC);
            string dirLlegada = guia.t_direccion_entrega ?? guia.t_direccion_ctacte ?? "";
            AddCbc(doc, al, "Line", dirLlegada);
            addr.AppendChild(al);
            del.AppendChild(addr);
            sh.AppendChild(del);
        }

        // ── OriginAddress (punto de partida) ──────────────────────────────
        private static void AgregarPuntoPartida(XmlDocument doc, XmlElement sh, ENT_trguia_cab guia, Tempresas emp)
        {
            XmlElement oa    = doc.CreateElement("cac", "OriginAddress", NS_CAC);
            XmlElement ubigeoId = AddCbc(doc, oa, "ID", emp.emp_ubigeo ?? "");
            ubigeoId.SetAttribute("schemeAgencyName", "PE:INEI");
            ubigeoId.SetAttribute("schemeName",       "Ubigeos");
            XmlElement al    = doc.CreateElement("cac", "AddressLine", NS_CAC);
            // A whitespace-only departure address falls back to the company address. The departure
            // ubigeo always comes from the company, whatever address is used.
            string dirPartida = string.IsNullOrWhiteSpace(guia.inc_direccionpartida) ? emp.Emp_direccion ?? "" : guia.inc_direccionpartida;
            AddCbc(doc, al, "Line", dirPartida);
            oa.AppendChild(al);
            sh.AppendChild(oa);
        }

        // ── FirstArrivalPortLocation (motivo del traslado) ────────────────
        private static void AgregarMotivoTraslado(XmlDocument doc, XmlElement sh, ENT_trguia_cab guia, string motivo)
        {
            // The transfer-reason code is written as this element's ID with catalog 20 attributes,
            // and the reason name is written as its Description.
            XmlElement falpl = doc.CreateElement("cac", "FirstArrivalPortLocation", NS_CAC);
            XmlElement id20  = AddCbc(doc, falpl, "ID", motivo);
            id20.SetAttribute("listAgencyName", "PE:SUNAT");
            id20.SetAttribute("listName",       "Motivo de traslado");
            id20.SetAttribute("listURI",        URI_CAT20);
            AddCbc(doc, falpl, "Description", guia.nombre_tipo_traslado ?? "");
            sh.AppendChild(falpl);
        }

        // ── TransportHandlingUnit (ítem de la guía) ───────────────────────
        private static void AgregarTransportHandlingUnit(
            XmlDocument doc, XmlElement sh,
            ENT_trguia_det det, int nItem)
        {
            // Null code and name become empty, and a null unit becomes "NIU". The same unit is
            // used as PackagingTypeCode and as the quantity's unitCode.
            string    codMat  = det.c_articulo        ?? "";
            string    desMat  = det.t_articulo        ?? "";
            string    unidad  = det.c_articulo_unidadmed ?? "NIU";
            // A null quantity becomes 0. Quantities are written with two decimals, so 12.5 becomes
            // "12.50".
            decimal   cantidad = det.ind_cantidad.GetValueOrDefault();

            XmlElement thu   = doc.CreateElement("cac", "TransportHandlingUnit", NS_CAC);
            // The item number fills every per-item ID: the unit ID, the package ID, the TraceID,
            // the receipt-line ID and the LineID.
            AddCbc(doc, thu, "ID", nItem.ToString(CultureInfo.InvariantCulture));

            XmlElement ap    = doc.CreateElement("cac", "ActualPackage", NS_CAC);
            AddCbc(doc, ap, "ID",                  nItem.ToString(CultureInfo.InvariantCulture));
            AddCbc(doc, ap, "TraceID",             nItem.ToString(CultureInfo.InvariantCulture));
            AddCbc(doc, ap, "PackagingTypeCode",   unidad);
            AddCbc(doc, ap, "ReturnableMaterialIndicator", "false");
            thu.AppendChild(ap);

            XmlElement rhurl   = doc.CreateElement("cac", "ReceivedHandlingUnitReceiptLine", NS_CAC);
            AddCbc(doc, rhurl, "ID", nItem.ToString(CultureInfo.InvariantCulture));
            AddCbc(doc, rhurl, "Note", desMat);
            XmlElement rq    = AddCbc(doc, rhurl, "ReceivedQuantity", cantidad.ToString("F2", CultureInfo.InvariantCulture));
            rq.SetAttribute("unitCode", unidad);

            XmlElement olr   = doc.CreateElement("cac", "OrderLineReference", NS_CAC);
            AddCbc(doc, olr, "LineID", nItem.ToString(CultureInfo.InvariantCulture));
            rhurl.AppendChild(olr);

            XmlElement item  = doc.CreateElement("cac", "Item", NS_CAC);
            AddCbc(doc, item, "Description", desMat);
            XmlElement sii   = doc.CreateElement("cac", "SellersItemIdentification", NS_CAC);
            AddCbc(doc, sii, "ID", codMat);
            item.AppendChild(sii);
            rhurl.AppendChild(item);

            thu.AppendChild(rhurl);
            sh.AppendChild(thu);
        }

        // ── Helpers ───────────────────────────────────────────────────────
        private static decimal SumaPesoDetalles(List<ENT_trguia_det> detalles)
        {
            // Null line weights count as zero, and an empty list returns 0.
            decimal total = 0;
            foreach (var d in detalles) total += d.ind_pesokg.GetValueOrDefault();
            return total;
        }

        private static XmlElement AddCbc(XmlDocument doc, XmlElement parent, string nombre, string valor)
        {
            // Every cbc leaf goes through this helper. It trims the value, writes null as empty
            // text, appends the element to parent and returns it so attributes can be added.
            XmlElement el = doc.CreateElement("cbc", nombre, NS_CBC);
            el.InnerText = (valor ?? string.Empty).Trim();
            parent.AppendChild(el);
            return el;
        }
    }
}
