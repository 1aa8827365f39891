/*
 * Builds a UBL DespatchAdvice XmlDocument for a carrier dispatch guide from a guide header, its
 * detail lines, company data and CPE settings. Generar checks its inputs and writes the root with
 * its namespace prefixes, an empty extension slot and the header values. It then calls the
 * Agregar* helpers in a fixed order, and each one appends its block either to the root or to the
 * Shipment element. Because of this, the order of the calls is the element order of the output.
 * Every basic value goes through AddCbc, which writes null as empty text, and each call to Generar
 * builds a new document with no state shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using CapaEntidades;
using Entidades;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Holds only constants and static methods, so each call to Generar works only on the objects
    /// passed to it.
    /// </summary>
    public static class ConstruirXmlGreTransportista
    {
        // Namespaces UBL DespatchAdvice-2
        private const string NS_DA  = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2";
        /// <summary>
        /// The root declares these URIs as xmlns attributes under the prefixes cac, cbc, ext and
        /// ds, and every CreateElement call uses the same prefix and URI pairs so the serialized
        /// children reuse those declarations.
        /// </summary>
        private const string NS_CAC = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string NS_CBC = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private const string NS_EXT = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        private const string NS_DS  = "http://www.w3.org/2000/09/xmldsig#";

        // URIs catalogos SUNAT GRE
        private const string URI_CAT01 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01";
        /// <summary>
        /// These catalog URIs go into listURI or schemeURI attributes; catalog 01 serves both the
        /// document type code and the type code of each referenced guide.
        /// </summary>
        private const string URI_CAT06 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
        private const string URI_CAT18 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo18";
        private const string URI_CAT20 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo20";

        /// <summary>
        /// Genera el XML UBL 2.1 del DespatchAdvice para la GRE Transportista.
        /// </summary>
        public static XmlDocument Generar(
            ENT_trguia_cab guia,
            List<ENT_trguia_det> detalles,
            Tempresas emp,
            BE_empresa_sunat_cpe cfgCpe)
        {
            // Header, company and CPE settings are required, and a null one throws before any node
            // is created.
            if (guia == null) throw new ArgumentNullException("guia");
            if (emp == null) throw new ArgumentNullException("emp");
            if (cfgCpe == null) throw new ArgumentNullException("cfgCpe");
            // A null detail list is treated as empty: the weight then falls back to 0 when the
            // header has none, the package count falls back to 0 when inc_num_bultos is null, and
            // no TransportHandlingUnit blocks are written.
            if (detalles == null) detalles = new List<ENT_trguia_det>();

            XmlDocument doc = new XmlDocument();
            // The declaration only names ISO-8859-1; the bytes actually produced depend on how the
            // caller saves the document.
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "ISO-8859-1", null));

            // The root is created without a prefix, so DespatchAdvice becomes the default
            // namespace when serialized.
            XmlElement root = doc.CreateElement("DespatchAdvice", NS_DA);
            root.SetAttribute("xmlns:cac", NS_CAC);
            root.SetAttribute("xmlns:cbc", NS_CBC);
            root.SetAttribute("xmlns:ext", NS_EXT);
            root.SetAttribute("xmlns:ds", NS_DS);
            doc.AppendChild(root);

            // UBLExtensions (SUNAT lo requiere aunque vacio)
            XmlElement extensions = doc.CreateElement("ext", "UBLExtensions", NS_EXT);
            // ExtensionContent is left empty, and nothing in this class fills it.
            XmlElement ext = doc.CreateElement("ext", "UBLExtension", NS_EXT);
            XmlElement extContent = doc.CreateElement("ext", "ExtensionContent", NS_EXT);
            ext.AppendChild(extContent);
            extensions.AppendChild(ext);
            root.AppendChild(extensions);

            // IDs y fechas
            string fechaEmision = (guia.inc_fecha.HasValue ? guia.inc_fecha.Value : DateTime.Today).ToString("yyyy-MM-dd");
            // Date and time both come from inc_fecha when it has a value; otherwise the date uses
            // Today and the time uses Now, so a missing date yields the current local time.
            string horaEmision = (guia.inc_fecha.HasValue ? guia.inc_fecha.Value : DateTime.Now).ToString("HH:mm:ss");
            // The transfer date falls back to today on its own, separately from the issue date,
            // and has the same yyyy-MM-dd format.
            string fechaTraslado = (guia.inc_fecha_traslado.HasValue ? guia.inc_fecha_traslado.Value : DateTime.Today).ToString("yyyy-MM-dd");
            // Series and number are joined with a hyphen and no padding, and concatenation turns a
            // null part into empty text, so "T001" with a null number gives "T001-".
            string serieNumero = guia.inc_sdoc + "-" + guia.inc_ndoc;
            // Null modality and reason codes default to "01". The same modality string later feeds
            // both HandlingCode and TransportModeCode.
            string modalidad = guia.codigo_modalidad ?? "01";
            string motivo = guia.codigo_tipo_traslado ?? "01";

            // Version and customization come from the CPE settings, falling back to "2.1" and
            // "2.0" when null.
            AddCbc(doc, root, "UBLVersionID", cfgCpe.esc_ubl_version ?? "2.1");
            AddCbc(doc, root, "CustomizationID", cfgCpe.esc_customization_id ?? "2.0");
            AddCbc(doc, root, "ProfileID", "GRE Transportista");
            AddCbc(doc, root, "ID", serieNumero);
            AddCbc(doc, root, "IssueDate", fechaEmision);
            AddCbc(doc, root, "IssueTime", horaEmision);
            // The type code is fixed for every guide this class builds; the attributes tie it to
            // catalog 01.
            XmlElement tdocTrans = AddCbc(doc, root, "DespatchAdviceTypeCode", "31");
            tdocTrans.SetAttribute("listAgencyName", "PE:SUNAT");
            tdocTrans.SetAttribute("listName", "Tipo de Documento");
            tdocTrans.SetAttribute("listURI", URI_CAT01);

            if (!string.IsNullOrEmpty(guia.inc_descripcion_motivo))
            {
                XmlElement note = AddCbc(doc, root, "Note", guia.inc_descripcion_motivo);
                // The Note appears only when the reason description is non-empty, and its
                // languageLocaleID is fixed.
                note.SetAttribute("languageLocaleID", "1000");
            }

            // Firma / Metadatos
            AgregarFirmaMetadatos(doc, root, emp);

            // Transportista (DespatchSupplierParty)
            AgregarTransportista(doc, root, emp, guia);

            // Destinatario (DeliveryCustomerParty)
            AgregarDestinatario(doc, root, guia);

            // Shipment
            AgregarShipment(doc, root, guia, detalles, emp, fechaTraslado, modalidad, motivo);

            // Returns the in-memory document; it is neither saved nor signed here.
            return doc;
        }

        // ── Firma/metadatos ──────────────────────────────────────────────────────

        private static void AgregarFirmaMetadatos(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            XmlElement signature = doc.CreateElement("cac", "Signature", NS_CAC);
            // The signature ID and the ExternalReference URI carry the same "#SUNAT-GRE" value, so
            // changing one means changing the other to keep them matching.
            AddCbc(doc, signature, "ID", "#SUNAT-GRE");
            AddCbc(doc, signature, "Note", "Elaborado por TELVOLOR");
            XmlElement signatoryParty = doc.CreateElement("cac", "SignatoryParty", NS_CAC);
            XmlElement partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            // RUC and business name are written as they are, and a null one yields an empty
            // element.
            AddCbc(doc, partyId, "ID", emp.Emp_ruc);
            signatoryParty.AppendChild(partyId);
            XmlElement partyName = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, partyName, "Name", emp.Emp_razonsocial);
            signatoryParty.AppendChild(partyName);
            signature.AppendChild(signatoryParty);
            XmlElement digitalSig = doc.CreateElement("cac", "DigitalSignatureAttachment", NS_CAC);
            XmlElement extRef = doc.CreateElement("cac", "ExternalReference", NS_CAC);
            AddCbc(doc, extRef, "URI", "#SUNAT-GRE");
            digitalSig.AppendChild(extRef);
            signature.AppendChild(digitalSig);
            root.AppendChild(signature);
        }

        // ── Transportista ────────────────────────────────────────────────────────

        private static void AgregarTransportista(XmlDocument doc, XmlElement root,
            Tempresas emp, ENT_trguia_cab guia)
        {
            XmlElement desp = doc.CreateElement("cac", "DespatchSupplierParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);
            XmlElement partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            // The carrier is identified by the company RUC with fixed scheme "6" against catalog
            // 06. AgregarConsignment repeats this same identification.
            XmlElement tipoDocEl = AddCbc(doc, partyId, "ID", emp.Emp_ruc);
            tipoDocEl.SetAttribute("schemeID", "6");
            tipoDocEl.SetAttribute("schemeName", "Documento de Identidad");
            tipoDocEl.SetAttribute("schemeAgencyName", "PE:SUNAT");
            tipoDocEl.SetAttribute("schemeURI", URI_CAT06);
            party.AppendChild(partyId);

            XmlElement legal = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legal, "RegistrationName", emp.Emp_razonsocial);

            // Dirección empresa transportista
            XmlElement fiscAddr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
            // The company ubigeo and address fill the fiscal address, with empty text when null;
            // the same ubigeo is reused as the departure point in AgregarPuntoPartida.
            XmlElement ubigeo = AddCbc(doc, fiscAddr, "ID", emp.emp_ubigeo ?? "");
            ubigeo.SetAttribute("schemeAgencyName", "PE:INEI");
            ubigeo.SetAttribute("schemeName", "Ubigeos");
            XmlElement addrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
            AddCbc(doc, addrLine, "Line", emp.Emp_direccion ?? "");
            fiscAddr.AppendChild(addrLine);

            // Numero MTC (si hay)
            if (!string.IsNullOrEmpty(guia.inc_nro_mtc))
            {
                // When an MTC number exists it becomes a second ID inside this same
                // RegistrationAddress, after AddressLine, so the block then holds two ID children.
                XmlElement mtcEl = AddCbc(doc, fiscAddr, "ID", guia.inc_nro_mtc);
                mtcEl.SetAttribute("schemeAgencyName", "PE:MTC");
                mtcEl.SetAttribute("schemeName", "Numero de Registro MTC");
            }

            legal.AppendChild(fiscAddr);
            party.AppendChild(legal);
            desp.AppendChild(party);
            root.AppendChild(desp);
        }

        // ── Destinatario ─────────────────────────────────────────────────────────

        private static void AgregarDestinatario(XmlDocument doc, XmlElement root,
            ENT_trguia_cab guia)
        {
            // The recipient number takes c_numero_documento first, then c_ctacte, then empty text;
            // ?? only skips null, so an empty c_numero_documento still wins.
            string numeroDoc = guia.c_numero_documento ?? guia.c_ctacte ?? "";
            string razonSocialDest = guia.t_razon_social ?? "";
            // The scheme is chosen by length alone: "20123456789" (11 characters) gives "6", while
            // "12345678" or an empty string gives "1".
            string tipoDocDest = numeroDoc.Length == 11 ? "6" : "1";

            XmlElement cust = doc.CreateElement("cac", "DeliveryCustomerParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);
            XmlElement partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            XmlElement idEl = AddCbc(doc, partyId, "ID", numeroDoc);
            idEl.SetAttribute("schemeID", tipoDocDest);
            idEl.SetAttribute("schemeName", "Documento de Identidad");
            idEl.SetAttribute("schemeAgencyName", "PE:SUNAT");
            idEl.SetAttribute("schemeURI", URI_CAT06);
            party.AppendChild(partyId);
            XmlElement legal = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legal, "RegistrationName", razonSocialDest);
            party.AppendChild(legal);
            cust.AppendChild(party);
            root.AppendChild(cust);
        }

        // ── Shipment ─────────────────────────────────────────────────────────────

        private static void AgregarShipment(XmlDocument doc, XmlElement root,
            ENT_trguia_cab guia, List<ENT_trguia_det> detalles, Tempresas emp,
            string fTraslado, string modalidad, string motivo)
        {
            XmlElement sh = doc.CreateElement("cac", "Shipment", NS_CAC);
            // Shipment ID is the fixed text "DESPACHO".
            AddCbc(doc, sh, "ID", "DESPACHO");
            XmlElement hc = AddCbc(doc, sh, "HandlingCode", modalidad);
            hc.SetAttribute("listAgencyName", "PE:SUNAT");
            hc.SetAttribute("listName", "Modalidad de traslado");
            hc.SetAttribute("listURI", URI_CAT18);
            // nombre_tipo_traslado is reused later as the Description under
            // FirstArrivalPortLocation, so both places show the same text.
            AddCbc(doc, sh, "HandlingInstructions", guia.nombre_tipo_traslado ?? "");

            // A positive header weight wins; otherwise the detail weights are summed. For example,
            // a header of 0 with details of 12.5 and null gives 12.5, written as "12.500" with
            // invariant culture.
            decimal pesoTotal = guia.inc_pesokg > 0 ? guia.inc_pesokg : SumaPesoDetalles(detalles);
            XmlElement gw = AddCbc(doc, sh, "GrossWeightMeasure",
                pesoTotal.ToString("F3", System.Globalization.CultureInfo.InvariantCulture));
            // The unit code defaults to KGM when the header gives none.
            gw.SetAttribute("unitCode", guia.inc_unidad_medida_peso ?? "KGM");
            // The header package count is used when set; otherwise it is the number of detail
            // lines, counting lines that later produce no reference.
            AddCbc(doc, sh, "TotalTransportHandlingUnitQuantity",
                (guia.inc_num_bultos ?? detalles.Count).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The transshipment flag is written in lowercase as true or false.
            AddCbc(doc, sh, "SplitConsignmentIndicator", guia.inc_es_transbordo ? "true" : "false");

            // ConsignmentID is written only for a non-empty container number.
            if (!string.IsNullOrEmpty(guia.inc_num_contenedor))
                AddCbc(doc, sh, "ConsignmentID", guia.inc_num_contenedor);

            // These calls run in output order: Consignment, then the stages, then Delivery, then
            // one reference per detail, then OriginAddress, then the reason.
            AgregarConsignment(doc, sh, emp, guia);
            AgregarShipmentStage(doc, sh, guia, fTraslado, modalidad);
            AgregarPuntoLlegada(doc, sh, guia);

            // REFERENCIA GRE REMITENTE — ID de la GRE a transportar
            int n = 1;
            // n++ is evaluated for every detail before AgregarReferenciaGreRemitente decides to
            // skip a line with no series and number. A skipped second line therefore leaves IDs 1
            // and 3.
            foreach (ENT_trguia_det det in detalles)
                AgregarReferenciaGreRemitente(doc, sh, det, n++);

            AgregarPuntoPartida(doc, sh, guia, emp);
            AgregarMotivoTraslado(doc, sh, guia, motivo);

            root.AppendChild(sh);
        }

        private static void AgregarConsignment(XmlDocument doc, XmlElement sh,
            Tempresas emp, ENT_trguia_cab guia)
        {
            // The consignment has the fixed ID "1" and repeats the carrier RUC and name. Here the
            // MTC number sits in its own RegistrationAddress directly under PartyLegalEntity, with
            // no ubigeo or address line.
            XmlElement cons = doc.CreateElement("cac", "Consignment", NS_CAC);
            AddCbc(doc, cons, "ID", "1");
            XmlElement carrier = doc.CreateElement("cac", "CarrierParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);
            XmlElement partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            XmlElement tipoEl = AddCbc(doc, partyId, "ID", emp.Emp_ruc);
            tipoEl.SetAttribute("schemeID", "6");
            tipoEl.SetAttribute("schemeName", "Documento de Identidad");
            tipoEl.SetAttribute("schemeAgencyName", "PE:SUNAT");
            tipoEl.SetAttribute("schemeURI", URI_CAT06);
            party.AppendChild(partyId);
            XmlElement legal = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legal, "RegistrationName", emp.Emp_razonsocial);
            if (!string.IsNullOrEmpty(guia.inc_nro_mtc))
            {
                XmlElement mtcEl2 = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                XmlElement mtc2 = AddCbc(doc, mtcEl2, "ID", guia.inc_nro_mtc);
                mtc2.SetAttribute("schemeAgencyName", "PE:MTC");
                mtc2.SetAttribute("schemeName", "Numero de Registro MTC");
                legal.AppendChild(mtcEl2);
            }
            party.AppendChild(legal);
            carrier.AppendChild(party);
            cons.AppendChild(carrier);
            sh.AppendChild(cons);
        }

        private static void AgregarShipmentStage(XmlDocument doc, XmlElement sh,
            ENT_trguia_cab guia, string fTraslado, string modalidad)
        {
            // The main stage always exists with ID "1" and carries the same modality code as
            // HandlingCode.
            XmlElement ss = doc.CreateElement("cac", "ShipmentStage", NS_CAC);
            AddCbc(doc, ss, "ID", "1");
            XmlElement tmc = AddCbc(doc, ss, "TransportModeCode", modalidad);
            tmc.SetAttribute("listAgencyName", "PE:SUNAT");
            tmc.SetAttribute("listName", "Modalidad de traslado");
            tmc.SetAttribute("listURI", URI_CAT18);

            XmlElement tp = doc.CreateElement("cac", "TransitPeriod", NS_CAC);
            // StartDate is the transfer date already formatted in Generar.
            AddCbc(doc, tp, "StartDate", fTraslado);
            ss.AppendChild(tp);

            // Conductor/Chofer ENTRA en este bloque para GRE Transportista
            // ATENCION: en GRE Transportista el conductor entra en ShipmentStage, no en Shipment
            if (!string.IsNullOrEmpty(guia.inc_chofertransportista))
                AgregarConductor(doc, ss, guia);

            // Placa principal
            if (!string.IsNullOrEmpty(guia.inc_placatransportista))
            {
                // TransportMeans is added only for a non-empty main plate, and after DriverPerson,
                // so the driver comes before the plate inside the stage.
                XmlElement tms = doc.CreateElement("cac", "TransportMeans", NS_CAC);
                XmlElement rt = doc.CreateElement("cac", "RoadTransport", NS_CAC);
                // Plates are uppercased with the current culture. Each plate gets its own
                // TransportMeans element, the main plate in this stage and the secondary plate in
                // a second stage, since a stage holds only one.
                AddCbc(doc, rt, "LicensePlateID", guia.inc_placatransportista.ToUpper());
                tms.AppendChild(rt);
                ss.AppendChild(tms);
            }
            // Placa secundaria (carreta en TIR)
            XmlElement ss2 = null;
            // A secondary plate creates a second stage with ID "2" that holds only its plate, with
            // no mode code, transit period or driver.
            if (!string.IsNullOrEmpty(guia.inc_placa_secundaria))
            {
                ss2 = doc.CreateElement("cac", "ShipmentStage", NS_CAC);
                AddCbc(doc, ss2, "ID", "2");
                XmlElement tms2 = doc.CreateElement("cac", "TransportMeans", NS_CAC);
                XmlElement rt2 = doc.CreateElement("cac", "RoadTransport", NS_CAC);
                AddCbc(doc, rt2, "LicensePlateID", guia.inc_placa_secundaria.ToUpper());
                tms2.AppendChild(rt2);
                ss2.AppendChild(tms2);
            }

            // Both stages are fully built before either is appended, so stage 1 always precedes
            // stage 2 in the output.
            sh.AppendChild(ss);
            if (ss2 != null)
                sh.AppendChild(ss2);
        }

        // ── Conductor (dentro de ShipmentStage en GRE Transportista) ─────────────

        private static void AgregarConductor(XmlDocument doc, XmlElement ss, ENT_trguia_cab guia)
        {
            // The only caller reaches this method with a non-empty driver name, so the empty
            // fallback for the name is not reached from there; the license can still be empty.
            string nombreChofer = guia.inc_chofertransportista ?? "";
            string licencia = guia.inc_brevetetransportista ?? "";
            XmlElement dp = doc.CreateElement("cac", "DriverPerson", NS_CAC);
            // The driver ID element holds the license text and is written even when empty, with
            // fixed scheme "1".
            XmlElement idEl = AddCbc(doc, dp, "ID", licencia);
            idEl.SetAttribute("schemeID", "1");
            idEl.SetAttribute("schemeName", "Documento de Identidad");
            idEl.SetAttribute("schemeAgencyName", "PE:SUNAT");
            idEl.SetAttribute("schemeURI", URI_CAT06);
            AddCbc(doc, dp, "FirstName", nombreChofer);
            // The whole name goes into FirstName, so FamilyName is always an empty element.
            AddCbc(doc, dp, "FamilyName", "");
            // The job title and nationality are fixed for every driver.
            AddCbc(doc, dp, "JobTitle", "PRINCIPAL");
            AddCbc(doc, dp, "NationalityID", "PE");
            // IdentityDocumentReference is added only when the license is non-empty, repeating it
            // with the document type LICENCIA.
            if (!string.IsNullOrEmpty(licencia))
            {
                XmlElement licIdDoc = doc.CreateElement("cac", "IdentityDocumentReference", NS_CAC);
                AddCbc(doc, licIdDoc, "ID", licencia);
                AddCbc(doc, licIdDoc, "DocumentType", "LICENCIA");
                dp.AppendChild(licIdDoc);
            }
            ss.AppendChild(dp);
        }

        // ── Delivery (punto de llegada GRE Transportista) ────────────────────────

        private static void AgregarPuntoLlegada(XmlDocument doc, XmlElement sh, ENT_trguia_cab guia)
        {
            XmlElement del = doc.CreateElement("cac", "Delivery", NS_CAC);
            XmlElement deliveryAddress = doc.CreateElement("cac", "DeliveryAddress", NS_CAC);
            // The arrival ubigeo comes from the header, or empty text when null.
            XmlElement ubigeoLlegada = AddCbc(doc, deliveryAddress, "ID", guia.c_ubigeo ?? "");
            ubigeoLlegada.SetAttribute("schemeAgencyName", "PE:INEI");
            ubigeoLlegada.SetAttribute("schemeName", "Ubigeos");
            XmlElement locAddrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
            // The arrival line takes t_direccion_entrega, then t_direccion_ctacte, then empty
            // text; an empty or blank delivery address still wins because ?? only skips null.
            AddCbc(doc, locAddrLine, "Line", guia.t_direccion_entrega ?? guia.t_direccion_ctacte ?? "");
            deliveryAddress.AppendChild(locAddrLine);
            del.AppendChild(deliveryAddress);
            sh.AppendChild(del);
        }

        // ── OriginAddress (punto de partida GRE Transportista) ───────────────────

        private static void AgregarPuntoPartida(XmlDocument doc, XmlElement sh,
            ENT_trguia_cab guia, Tempresas emp)
        {
            XmlElement oa = doc.CreateElement("cac", "OriginAddress", NS_CAC);
            // The departure ubigeo is always the company ubigeo, even when a separate departure
            // address is given.
            XmlElement ubigeoSalida = AddCbc(doc, oa, "ID", emp.emp_ubigeo ?? "");
            ubigeoSalida.SetAttribute("schemeAgencyName", "PE:INEI");
            ubigeoSalida.SetAttribute("schemeName", "Ubigeos");
            XmlElement salAddrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
            // Unlike the arrival line, a null, empty or whitespace departure address falls back to
            // the company address.
            AddCbc(doc, salAddrLine, "Line",
                string.IsNullOrWhiteSpace(guia.inc_direccionpartida)
                    ? emp.Emp_direccion ?? ""
                    : guia.inc_direccionpartida);
            oa.AppendChild(salAddrLine);
            sh.AppendChild(oa);
        }

        // ── FirstArrivalPortLocation (motivo de traslado GRE Transportista) ──────

        private static void AgregarMotivoTraslado(XmlDocument doc, XmlElement sh,
            ENT_trguia_cab guia, string motivo)
        {
            XmlElement mot = doc.CreateElement("cac", "FirstArrivalPortLocation", NS_CAC);
            // The reason code defaults to "01" upstream and is tied to catalog 20.
            XmlElement motEl = AddCbc(doc, mot, "ID", motivo);
            motEl.SetAttribute("listAgencyName", "PE:SUNAT");
            motEl.SetAttribute("listName", "Motivo de traslado");
            motEl.SetAttribute("listURI", URI_CAT20);
            AddCbc(doc, mot, "Description", guia.nombre_tipo_traslado ?? "");
            sh.AppendChild(mot);
        }

        // ── Referencia GRE Remitente ─────────────────────────────────────────────

        private static void AgregarReferenciaGreRemitente(XmlDocument doc, XmlElement sh,
            ENT_trguia_det det, int nItem)
        {
            // La GRE Remitente se identifica por: tipo_doc + serie-numero + RUC emisor remitente
            // En el campo guia_tdoc viene el tipo del documento del remitente
            // y guia_sdoc + guia_ndoc su serie y número
            string tipoDocGalmezo = det.guia_tdoc ?? "09";
            // Series, number and remitting RUC default to empty text, while a null type defaults
            // to "09".
            string serie = det.guia_sdoc ?? "";
            string numero = det.guia_ndoc ?? "";
            string rucGalmezo = det.emp_ruc ?? "";

            // A detail is skipped only when both series and number are empty; having either one is
            // enough to write a reference.
            if (string.IsNullOrEmpty(serie) && string.IsNullOrEmpty(numero))
                return;

            // Leading spaces are trimmed and the number is padded to eight digits; for example a
            // null type, "T001" and " 123" give "09-T001-00000123". Longer numbers are not cut,
            // and trailing spaces stay.
            string serieNum = tipoDocGalmezo + "-" + serie + "-" + numero.TrimStart().PadLeft(8, '0');

            XmlElement thu = doc.CreateElement("cac", "TransportHandlingUnit", NS_CAC);
            // TransportHandlingUnit and ReferencedShipment share the same sequence number from
            // AgregarShipment.
            AddCbc(doc, thu, "ID", nItem.ToString(System.Globalization.CultureInfo.InvariantCulture));
            XmlElement rs = doc.CreateElement("cac", "ReferencedShipment", NS_CAC);
            AddCbc(doc, rs, "ID", nItem.ToString(System.Globalization.CultureInfo.InvariantCulture));
            XmlElement sdr = doc.CreateElement("cac", "ShipmentDocumentReference", NS_CAC);
            AddCbc(doc, sdr, "ID", serieNum);
            XmlElement tipDoc = AddCbc(doc, sdr, "DocumentTypeCode", tipoDocGalmezo);
            tipDoc.SetAttribute("listAgencyName", "PE:SUNAT");
            tipDoc.SetAttribute("listName", "Tipo de Guia de Remision electronica");
            tipDoc.SetAttribute("listURI", URI_CAT01);
            // DocumentStatusCode is written only when the detail carries a non-empty remitting
            // RUC.
            if (!string.IsNullOrEmpty(rucGalmezo))
                AddCbc(doc, sdr, "DocumentStatusCode", rucGalmezo);
            rs.AppendChild(sdr);
            thu.AppendChild(rs);
            sh.AppendChild(thu);
        }

        // ── Helpers ──────────────────────────────────────────────────────────────

        private static decimal SumaPesoDetalles(List<ENT_trguia_det> detalles)
        {
            // A null weight on a line counts as zero, and an empty list sums to 0.
            decimal total = 0;
            foreach (ENT_trguia_det d in detalles)
                total += (d.ind_pesokg ?? 0);
            return total;
        }

        /// <summary>
        /// Every cbc element goes through here. A null value becomes empty text, so the element is
        /// still written. The returned element lets callers add scheme or list attributes after it
        /// is already attached to its parent.
        /// </summary>
        private static XmlElement AddCbc(XmlDocument doc, XmlElement parent, string nombre, string valor)
        {
            XmlElement el = doc.CreateElement("cbc", nombre, NS_CBC);
            el.InnerText = valor ?? string.Empty;
            parent.AppendChild(el);
            return el;
        }
    }
}
