/*
 * Builds an in-memory UBL DespatchAdvice XML document for a remittance guide from a header entity,
 * its detail lines, the issuing company and optional configuration. Generar first checks the
 * inputs and the public/private rules, throwing InvalidOperationException before any business
 * element is written. It then appends the root children in a fixed order: extensions, header
 * values, signature block, supplier, customer, Shipment and DespatchLines. The sanitizing helpers
 * are public, and Generar also uses them for its own checks, so a value is validated in the same
 * form in which it is written. No state is kept between calls; each call builds and returns its
 * own XmlDocument.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml;
using CapaEntidades;
using Entidades;

namespace Telvolor.SunatFacturacionEectronica2.Core {
    /// <summary>
    /// Stateless static builder. Every private method receives the XmlDocument to create nodes from
    /// and the parent element to append to, so the order of calls decides the order of siblings in
    /// the output.
    /// </summary>
    public static class ConstruirXmlGre_Refactored {
        // Definición de Namespaces XML estándar SUNAT UBL 2.1
        private const string NS_DA = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2";
        /// <summary>
        /// The cac, cbc, ext and ds namespaces are declared once on the root, so every child
        /// created with the same prefix and namespace serializes without repeating the declaration.
        /// </summary>
        private const string NS_CAC = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string NS_CBC = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private const string NS_EXT = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        private const string NS_DS = "http://www.w3.org/2000/09/xmldsig#";

        // URIs de catálogos oficiales de SUNAT GRE
        private const string URI_CAT01 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo01";
        /// <summary>
        /// These catalog URIs are only written as listURI or schemeURI attribute values next to the
        /// matching code; no code here checks a value against a catalog.
        /// </summary>
        private const string URI_CAT06 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo06";
        private const string URI_CAT18 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo18";
        private const string URI_CAT20 = "urn:pe:gob:sunat:cpe:see:gem:catalogos:catalogo20";

        /// <summary>
        /// Genera el documento XML de la Guía de Remisión Electrónica (GRE-REMITENTE)
        /// cumpliendo estrictamente con el estándar UBL 2.1 de SUNAT Perú.
        /// </summary>
        public static XmlDocument Generar(
            ENT_trguia_cab guia,
            List<ENT_trguia_det> detalles,
            Tempresas empresa,
            BE_empresa_sunat_cpe configSunat = null) {
            // Header and company are required because almost every section reads from them. The
            // optional configuration only changes the UBL and customization version strings.
            if (guia == null) throw new ArgumentNullException(nameof(guia), "La entidad de cabecera de la guía no puede ser nula.");
            if (empresa == null) throw new ArgumentNullException(nameof(empresa), "La entidad de la empresa emisora no puede ser nula.");
            // A null detail list becomes empty rather than failing. Both the Shipment and
            // DespatchLines sections then write one generic default line instead of none.
            if (detalles == null) detalles = new List<ENT_trguia_det>();

            // The XML declaration is appended before the root, so it stays the first node of the
            // document.
            XmlDocument doc = new XmlDocument();
            XmlDeclaration xmlDeclaration = doc.CreateXmlDeclaration("1.0", "ISO-8859-1", null);
            doc.AppendChild(xmlDeclaration);

            // The root is created in the DespatchAdvice namespace without a prefix, which makes
            // that namespace the default one for unprefixed names.
            XmlElement root = doc.CreateElement("DespatchAdvice", NS_DA);
            root.SetAttribute("xmlns:cac", NS_CAC);
            root.SetAttribute("xmlns:cbc", NS_CBC);
            root.SetAttribute("xmlns:ext", NS_EXT);
            root.SetAttribute("xmlns:ds", NS_DS);
            doc.AppendChild(root);

            // UBLExtensions must be the root's first child, so it is built before any cbc header
            // value. Its ExtensionContent is left empty, and nothing in this class fills it.
            ConstruirUblExtensions(doc, root);

            // Determinar y sanear datos esenciales
            string modalidad = (guia.codigo_modalidad ?? "02").Trim();
            // Only the exact trimmed code "01" counts as public transport. A null modality becomes
            // "02", and any other value, such as "03", follows the private branch and the plate
            // requirement.
            bool esPublico = modalidad == "01";

            if (esPublico) {
                // Modalidad 01: Transporte Público
                // Obligatorio: RUC y Razón Social del transportista
                // Prohibido: Placa del vehículo en el XML (pero NO en búsquedas BD)

                string empresaRuc = (empresa.Emp_ruc ?? string.Empty).Trim();
                // The `??` operator only falls through on null, so an empty c_numero_documento is
                // used as the destination and does not fall back to c_ctacte. The customer section
                // resolves the number in the same way.
                string destRuc = (guia.c_numero_documento ?? guia.c_ctacte ?? string.Empty).Trim();
                string transRuc = (guia.inc_ructransportista ?? string.Empty).Trim();
                string motivoSunat = (guia.codigo_tipo_traslado ?? "01").Trim();

                // REGLA 1: Motivo 04 "Traslado entre almacenes de la misma empresa"
                // El DESTINATARIO DEBE SER EXACTAMENTE LA MISMA EMPRESA EMISORA
                if (motivoSunat == "04") {
                    // A blank destination passes this check. Only a non-blank number that differs
                    // from the issuer's RUC is rejected. For example, a destination of
                    // "20111111111" against an issuer of "20222222222" under motive 04 throws.
                    if (!string.IsNullOrEmpty(destRuc) && destRuc != empresaRuc) {
                        throw new InvalidOperationException("En Motivo 04 ('Traslado entre almacenes de la misma empresa'), el Destinatario debe ser la misma empresa emisora (" + empresaRuc + ").");
                    }
                }
                // REGLA 2: Otros motivos donde el receptor es un tercero (01 Venta, 02 Compra, 05 Consignación, 06 Devolución)
                // El DESTINATARIO NO PUEDE SER LA MISMA EMPRESA EMISORA
                else if (motivoSunat == "01" || motivoSunat == "02" || motivoSunat == "05" || motivoSunat == "06") {
                    // For motives 01, 02, 05 and 06 a destination equal to the issuer's RUC is
                    // rejected. Motives outside these lists, such as "13", skip both destination
                    // checks.
                    if (!string.IsNullOrEmpty(destRuc) && destRuc == empresaRuc) {
                        throw new InvalidOperationException("Para el motivo '" + (guia.nombre_tipo_traslado ?? motivoSunat) + "', el Destinatario debe ser un tercero y no puede ser la misma empresa emisora. Si traslada mercadería entre sus propios almacenes, seleccione el motivo '04 - Traslado entre almacenes'.");
                    }
                }

                if (esPublico) {
                    // Validar datos obligatorios y reglas SUNAT 4405 en tiempo real
                    if (string.IsNullOrEmpty(transRuc)) {
                        // The carrier RUC must be non-blank, and it must differ from the issuer's
                        // RUC after trimming. Both checks run before any element is built, so a
                        // failure leaves no partly built document to the caller.
                        throw new InvalidOperationException("En Transporte Público (Modalidad 01), es obligatorio ingresar el RUC y Razón Social de la empresa de transportes.");
                    } else if (transRuc == empresaRuc) {
                        throw new InvalidOperationException("En Transporte Público (Modalidad 01), el RUC del transportista (" + transRuc + ") no puede ser igual al RUC de la empresa emisora (" + empresaRuc + "). Debe ingresar el RUC de un transportista tercero o seleccionar Transporte Privado (Modalidad 02).");
                    }
                }

                if (motivoSunat == "04") {
                    // Only public transport with motive 04 checks the ubigeos. Both values pass
                    // through SanitizarUbigeo first: "50101" becomes "050101" and passes, while a
                    // blank value becomes empty and a 7-character value is left unchanged, and
                    // both of those throw.
                    string partidaUbigeo = SanitizarUbigeo(empresa.emp_ubigeo);
                    string llegadaUbigeo = SanitizarUbigeo(guia.c_ubigeo);

                    if (string.IsNullOrEmpty(partidaUbigeo) || partidaUbigeo.Length != 6) {
                        throw new InvalidOperationException("El ubigeo del Punto de Partida (" + partidaUbigeo + ") debe tener exactamente 6 dígitos INEI.");
                    }
                    if (string.IsNullOrEmpty(llegadaUbigeo) || llegadaUbigeo.Length != 6) {
                        throw new InvalidOperationException("El ubigeo del Punto de Llegada (" + llegadaUbigeo + ") debe tener exactamente 6 dígitos INEI.");
                    }
                }
            }

            // The main plate is tested as it will be written: a value that SanitizarPlaca empties,
            // such as "-", counts as missing.
            if (!esPublico && string.IsNullOrEmpty(SanitizarPlaca(guia.inc_placatransportista))) {
                // The private plate check runs on the sanitized value, so a raw "ABC-123" passes
                // as "ABC123", while null, whitespace or pure punctuation fail.
                throw new InvalidOperationException("En Transporte Privado (Modalidad 02), es obligatorio ingresar el número de placa del vehículo principal.");
            }

            // The motive is read again here because the earlier copy only exists inside the public
            // branch. From this point the sections are built in a fixed order, since sibling order
            // in the root follows the order of the calls.
            string motivo = (guia.codigo_tipo_traslado ?? "01").Trim();
            // A missing transfer date falls back to today, written as yyyy-MM-dd with the
            // invariant culture so the format does not depend on the host's culture settings.
            string fTraslado = (guia.inc_fecha_traslado ?? DateTime.Today).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

            // 1. Cabecera del Documento
            ConstruirCabecera(doc, root, guia, configSunat, motivo);

            // 2. Referencia de la Firma Digital (Sello)
            ConstruirFirmaMetadatos(doc, root, empresa);

            // 3. Datos del Remitente (Empresa Transportista / Emisor)
            ConstruirRemitente(doc, root, empresa);

            // 4. Datos del Destinatario (Receptor final)
            ConstruirDestinatario(doc, root, guia);

            // 5. Datos del Envío (Shipment)
            ConstruirShipment(doc, root, guia, detalles, empresa, fTraslado, modalidad, motivo, esPublico);

            // 6. Líneas de Despacho (DespatchLines)
            ConstruirLineasDespachoRaiz(doc, root, detalles);

            // The document is returned without being saved or signed. The caller decides the
            // encoding on output and fills the extension content.
            return doc;
        }

        private static void ConstruirUblExtensions(XmlDocument doc, XmlElement root) {
            XmlElement ublExtensions = doc.CreateElement("ext", "UBLExtensions", NS_EXT);
            XmlElement ublExtension = doc.CreateElement("ext", "UBLExtension", NS_EXT);
            XmlElement extensionContent = doc.CreateElement("ext", "ExtensionContent", NS_EXT);
            ublExtension.AppendChild(extensionContent);
            ublExtensions.AppendChild(ublExtension);
            root.AppendChild(ublExtensions);
        }

        /// <summary>
        /// Writes the root-level cbc header values in a fixed order (UBLVersionID, CustomizationID,
        /// ID, IssueDate, IssueTime, DespatchAdviceTypeCode) and an optional Note.
        /// </summary>
        private static void ConstruirCabecera(XmlDocument doc, XmlElement root, ENT_trguia_cab guia, BE_empresa_sunat_cpe configSunat, string motivo) {
            // When no configuration is passed, or a field in it is null, the defaults "2.1" and
            // "2.0" are used.
            string ublVersion = configSunat?.esc_ubl_version ?? "2.1";
            string customizationId = configSunat?.esc_customization_id ?? "2.0";

            string serie = (guia.inc_sdoc ?? "T001").Trim();
            string numero = (guia.inc_ndoc ?? "1").Trim();
            // The number is left-padded to eight digits, but a number already eight or more
            // characters long is kept as is. For example, series "T001" and number "123" give
            // "T001-00000123", and "123456789" stays nine digits.
            string normalizedNum = numero.Length < 8 ? numero.PadLeft(8, '0') : numero;
            string serieNumero = serie + "-" + normalizedNum;

            string fechaEmision = (guia.inc_fecha ?? DateTime.Today).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            // The issue time comes from the same inc_fecha value as the date. A date stored
            // without a time part therefore gives "00:00:00", and only a null date falls back to
            // the current clock time.
            string horaEmision = (guia.inc_fecha ?? DateTime.Now).ToString("HH:mm:ss", CultureInfo.InvariantCulture);

            AddCbc(doc, root, "UBLVersionID", ublVersion);
            AddCbc(doc, root, "CustomizationID", customizationId);
            AddCbc(doc, root, "ID", serieNumero);
            AddCbc(doc, root, "IssueDate", fechaEmision);
            AddCbc(doc, root, "IssueTime", horaEmision);

            // The document type code is fixed for every guide produced here. AddCbc returns the
            // element, so the catalog attributes can be set on it afterwards.
            XmlElement tipoGuia = AddCbc(doc, root, "DespatchAdviceTypeCode", "09");
            tipoGuia.SetAttribute("listAgencyName", "PE:SUNAT");
            tipoGuia.SetAttribute("listName", "Tipo de Documento");
            tipoGuia.SetAttribute("listURI", URI_CAT01);

            // Observación opcional (Nota)
            if (string.Equals(motivo, "13", StringComparison.OrdinalIgnoreCase)) {
                // The Note is only written for motive "13". Its text falls back from the motive
                // description to the motive name and then to a fixed text, skipping values that
                // are blank or whitespace.
                string observacion = !string.IsNullOrWhiteSpace(guia.inc_descripcion_motivo) ? guia.inc_descripcion_motivo.Trim() : !string.IsNullOrWhiteSpace(guia.nombre_tipo_traslado) ? guia.nombre_tipo_traslado.Trim() : "TRASLADO POR OTROS MOTIVOS";
                XmlElement noteElem = AddCbc(doc, root, "Note", observacion);
                noteElem.SetAttribute("languageLocaleID", "1000");
            }
        }

        /// <summary>
        /// Builds the cac:Signature reference block from the issuer's RUC and business name.
        /// </summary>
        private static void ConstruirFirmaMetadatos(XmlDocument doc, XmlElement root, Tempresas empresa) {
            XmlElement signature = doc.CreateElement("cac", "Signature", NS_CAC);
            // The Signature ID and the ExternalReference URI both use "#SUNAT-GRE", which ties
            // this block to a signature that carries that identifier.
            AddCbc(doc, signature, "ID", "#SUNAT-GRE");
            AddCbc(doc, signature, "Note", "Elaborado por TELVOLOR");

            XmlElement signatoryParty = doc.CreateElement("cac", "SignatoryParty", NS_CAC);
            XmlElement partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            AddCbc(doc, partyId, "ID", (empresa.Emp_ruc ?? string.Empty).Trim());
            signatoryParty.AppendChild(partyId);

            XmlElement partyName = doc.CreateElement("cac", "PartyName", NS_CAC);
            AddCbc(doc, partyName, "Name", (empresa.Emp_razonsocial ?? string.Empty).Trim());
            signatoryParty.AppendChild(partyName);
            signature.AppendChild(signatoryParty);

            XmlElement attachment = doc.CreateElement("cac", "DigitalSignatureAttachment", NS_CAC);
            XmlElement extRef = doc.CreateElement("cac", "ExternalReference", NS_CAC);
            AddCbc(doc, extRef, "URI", "#SUNAT-GRE");
            attachment.AppendChild(extRef);
            signature.AppendChild(attachment);

            root.AppendChild(signature);
        }

        /// <summary>
        /// The supplier party always uses schemeID "6", whatever the format of the stored RUC. A
        /// missing RUC, name or address is written as an empty element rather than being left out.
        /// </summary>
        private static void ConstruirRemitente(XmlDocument doc, XmlElement root, Tempresas empresa) {
            XmlElement supplierParty = doc.CreateElement("cac", "DespatchSupplierParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);
            XmlElement partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            XmlElement idElem = AddCbc(doc, partyId, "ID", (empresa.Emp_ruc ?? string.Empty).Trim());
            idElem.SetAttribute("schemeID", "6");
            idElem.SetAttribute("schemeName", "Documento de Identidad");
            idElem.SetAttribute("schemeAgencyName", "PE:SUNAT");
            idElem.SetAttribute("schemeURI", URI_CAT06);
            party.AppendChild(partyId);

            XmlElement legalEntity = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legalEntity, "RegistrationName", (empresa.Emp_razonsocial ?? string.Empty).Trim());

            XmlElement regAddress = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
            // The issuer's ubigeo is padded by SanitizarUbigeo but not checked here. Outside
            // public transport with motive 04 it can be written empty or longer than six
            // characters.
            XmlElement ubigeoElem = AddCbc(doc, regAddress, "ID", SanitizarUbigeo(empresa.emp_ubigeo));
            ubigeoElem.SetAttribute("schemeAgencyName", "PE:INEI");
            ubigeoElem.SetAttribute("schemeName", "Ubigeos");

            XmlElement addressLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
            AddCbc(doc, addressLine, "Line", (empresa.Emp_direccion ?? string.Empty).Trim());
            regAddress.AppendChild(addressLine);
            legalEntity.AppendChild(regAddress);
            party.AppendChild(legalEntity);
            supplierParty.AppendChild(party);
            root.AppendChild(supplierParty);
        }

        private static void ConstruirDestinatario(XmlDocument doc, XmlElement root, ENT_trguia_cab guia) {
            // The customer's document type is inferred from the number's shape. For example, 11
            // digits give "6" and 8 digits give "1", and a blank number gives "1" together with an
            // empty ID.
            string numeroDoc = (guia.c_numero_documento ?? guia.c_ctacte ?? string.Empty).Trim();
            string razonSocial = (guia.t_razon_social ?? string.Empty).Trim();
            string tipoDoc = DetectarTipoDocumento(numeroDoc);

            XmlElement destParty = doc.CreateElement("cac", "DeliveryCustomerParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);
            XmlElement partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            XmlElement idElem = AddCbc(doc, partyId, "ID", numeroDoc);
            idElem.SetAttribute("schemeID", tipoDoc);
            idElem.SetAttribute("schemeName", "Documento de Identidad");
            idElem.SetAttribute("schemeAgencyName", "PE:SUNAT");
            idElem.SetAttribute("schemeURI", URI_CAT06);
            party.AppendChild(partyId);

            XmlElement legalEntity = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legalEntity, "RegistrationName", razonSocial);

            // Dirección de entrega del destinatario desde la FxC del maestro.
            // Estandar UBL SUNAT: PartyLegalEntity/RegistrationAddress/AddressLine/Line (2-1..2-4)
            // Fuente: t_direccion_entrega = TFxC_ent_precio.ent_direccion (con fallbacks en BD).
            string direccionDestinatario = (guia.t_direccion_entrega ?? guia.t_direccion_ctacte ?? string.Empty).Trim();
            // The customer's RegistrationAddress is only added when the delivery or account
            // address is non-blank, unlike the supplier's, which is always written.
            if (!string.IsNullOrEmpty(direccionDestinatario)) {
                XmlElement regAddress = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                XmlElement addressLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
                AddCbc(doc, addressLine, "Line", direccionDestinatario);
                regAddress.AppendChild(addressLine);
                legalEntity.AppendChild(regAddress);
            }

            party.AppendChild(legalEntity);
            destParty.AppendChild(party);
            root.AppendChild(destParty);
        }

        private static void ConstruirTransportistaPublico(XmlDocument doc, XmlElement root, ENT_trguia_cab guia) {
            // En Modalidad 01 (Transporte Público) o Modalidad 02 (Transporte Privado),
            // SUNAT exige el RUC del transportista (Catálogo 6) y Razón Social.
            // Usamos el nodo estándar SellerSupplierParty dentro de cac:Party.
            if (string.IsNullOrWhiteSpace(guia.inc_ructransportista)) return;

            XmlElement sellerParty = doc.CreateElement("cac", "SellerSupplierParty", NS_CAC);
            XmlElement party = doc.CreateElement("cac", "Party", NS_CAC);
            XmlElement partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
            XmlElement idElem = AddCbc(doc, partyId, "ID", guia.inc_ructransportista.Trim());
            idElem.SetAttribute("schemeID", "6");
            idElem.SetAttribute("schemeName", "Documento de Identidad");
            idElem.SetAttribute("schemeAgencyName", "PE:SUNAT");
            idElem.SetAttribute("schemeURI", URI_CAT06);
            party.AppendChild(partyId);

            XmlElement legalEntity = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, legalEntity, "RegistrationName", (guia.inc_razonsocialransportista ?? string.Empty).Trim());

            // MTC (Ministerio de Transportes y Comunicaciones) — dato opcional.
            // Se pobla desde TFxC_empresas.emp_mtc; si esta vacio, se deja elemento ausente.
            if (!string.IsNullOrWhiteSpace(guia.inc_nro_mtc)) {
                XmlElement mtcAddr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                XmlElement mtcId = AddCbc(doc, mtcAddr, "ID", guia.inc_nro_mtc.Trim());
                mtcId.SetAttribute("schemeAgencyName", "PE:MTC");
                mtcId.SetAttribute("schemeName", "Numero de Registro MTC");
                legalEntity.AppendChild(mtcAddr);
            }

            party.AppendChild(legalEntity);
            sellerParty.AppendChild(party);
            root.AppendChild(sellerParty);
        }

        /// <summary>
        /// Builds cac:Shipment with its children in this order: ID, HandlingCode,
        /// HandlingInstructions, GrossWeightMeasure, unit count, split indicator, optional
        /// ConsignmentID, stage or stages, Delivery, one TransportHandlingUnit per line, and
        /// OriginAddress.
        /// </summary>
        private static void ConstruirShipment(XmlDocument doc, XmlElement root, ENT_trguia_cab guia, List<ENT_trguia_det> detalles, Tempresas empresa, string fTraslado, string modalidad, string motivo, bool esPublico) {
            XmlElement shipment = doc.CreateElement("cac", "Shipment", NS_CAC);
            AddCbc(doc, shipment, "ID", "DESPACHO");

            // HandlingCode carries the same trimmed motive string that drove the validation and
            // the header Note.
            XmlElement handlingCode = AddCbc(doc, shipment, "HandlingCode", motivo);
            handlingCode.SetAttribute("listAgencyName", "PE:SUNAT");
            handlingCode.SetAttribute("listName", "Motivo de traslado");
            handlingCode.SetAttribute("listURI", URI_CAT20);

            AddCbc(doc, shipment, "HandlingInstructions", (guia.nombre_tipo_traslado ?? string.Empty).Trim());

            // A positive header weight wins. Otherwise the detail weights are summed, and a zero
            // or negative result becomes 1.000. For example, a header of 0 with details of 2.5 and
            // 1.25 gives "3.750", and no weights at all give "1.000".
            decimal pesoTotal = guia.inc_pesokg > 0 ? guia.inc_pesokg : SumaPesoDetalles(detalles);
            if (pesoTotal <= 0) pesoTotal = 1.000m;

            // The weight unit defaults to "KGM" when blank; any other value is written as given
            // after trimming.
            string unidadMedidaPeso = string.IsNullOrWhiteSpace(guia.inc_unidad_medida_peso) ? "KGM" : guia.inc_unidad_medida_peso.Trim();
            XmlElement grossWeight = AddCbc(doc, shipment, "GrossWeightMeasure", pesoTotal.ToString("F3", CultureInfo.InvariantCulture));
            grossWeight.SetAttribute("unitCode", unidadMedidaPeso);

            // The unit count takes a positive header value first, then the number of detail lines,
            // and then 1. For example, a null count with three details writes "3", and a count of
            // 0 with no details writes "1".
            int numBultos = guia.inc_num_bultos.HasValue && guia.inc_num_bultos.Value > 0 ? guia.inc_num_bultos.Value : (detalles.Count > 0 ? detalles.Count : 1);
            AddCbc(doc, shipment, "TotalTransportHandlingUnitQuantity", numBultos.ToString(CultureInfo.InvariantCulture));

            // The boolean is written as lowercase "true" or "false", since bool.ToString would
            // produce "True" or "False".
            AddCbc(doc, shipment, "SplitConsignmentIndicator", guia.inc_es_transbordo ? "true" : "false");

            // Numero de contenedor (consignment ID) — opcional, de TFxC_guias_hj_cab.inc_num_contenedor
            if (!string.IsNullOrWhiteSpace(guia.inc_num_contenedor)) {
                // ConsignmentID is only written when the container number is non-blank.
                AddCbc(doc, shipment, "ConsignmentID", guia.inc_num_contenedor.Trim());
            }

            // ShipmentStage (Etapa de Envío)
            ConstruirShipmentStage(doc, shipment, guia, fTraslado, modalidad, esPublico);

            // Punto de llegada
            ConstruirPuntoLlegada(doc, shipment, guia, empresa, motivo);

            // Unidades de transporte (TransportHandlingUnits)
            // Regla SUNAT 4406: la placa secundaria NO pertenece a cada bulto, solo a ShipmentStage.
            string placaSecundaria = !esPublico ? SanitizarPlaca(guia.inc_placatransportista) : string.Empty;
            // Handling units are numbered from 1 in list order. ConstruirLineasDespachoRaiz
            // numbers the DespatchLines the same way, so unit N and DespatchLine N refer to the
            // same detail. In private mode, the sanitized main plate (inc_placatransportista) goes
            // to every unit as its TransportEquipment ID. In public mode the empty string leaves
            // TransportEquipment out.
            int lineCounter = 1;
            if (detalles.Count > 0) {
                foreach (ENT_trguia_det det in detalles) {
                    ConstruirTransportHandlingUnit(doc, shipment, det, lineCounter++, placaSecundaria);
                }
            } else {
                // This generic line must stay identical to the one in ConstruirLineasDespachoRaiz,
                // so that the single handling unit and the single DespatchLine describe the same
                // item with ID 1.
                ENT_trguia_det defaultDet = new ENT_trguia_det {
                    c_articulo = "GEN001",
                    t_articulo = "TRASLADO DE BIENES",
                    c_articulo_unidadmed = "NIU",
                    ind_cantidad = 1.00m
                };
                ConstruirTransportHandlingUnit(doc, shipment, defaultDet, 1, placaSecundaria);
            }

            // Punto de partida
            ConstruirPuntoPartida(doc, shipment, guia, empresa);

            // The Shipment is appended to the root only after all its children exist. It therefore
            // follows the customer party and precedes every DespatchLine.
            root.AppendChild(shipment);
        }

        private static void ConstruirConsignment(XmlDocument doc, XmlElement sh, ENT_trguia_cab guia, bool esPublico) {
            if (!esPublico || string.IsNullOrWhiteSpace(guia.inc_ructransportista)) return;
            XmlElement consignment = doc.CreateElement("cac", "Consignment", NS_CAC);
            AddCbc(doc, consignment, "ID", "1");

            if (esPublico && !string.IsNullOrWhiteSpace(guia.inc_ructransportista)) {
                XmlElement carrierParty = doc.CreateElement("cac", "CarrierParty", NS_CAC);
                XmlElement cParty = doc.CreateElement("cac", "Party", NS_CAC);
                XmlElement cPartyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
                XmlElement cIdElem = AddCbc(doc, cPartyId, "ID", guia.inc_ructransportista.Trim());
                cIdElem.SetAttribute("schemeID", "6");
                cIdElem.SetAttribute("schemeName", "Documento de Identidad");
                cIdElem.SetAttribute("schemeAgencyName", "PE:SUNAT");
                cIdElem.SetAttribute("schemeURI", URI_CAT06);
                cParty.AppendChild(cPartyId);

                XmlElement cLegalEntity = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
                AddCbc(doc, cLegalEntity, "RegistrationName", (guia.inc_razonsocialransportista ?? string.Empty).Trim());

                // MTC en CarrierParty — mismo criterio que ConstruirTransportistaPublico
                if (!string.IsNullOrWhiteSpace(guia.inc_nro_mtc)) {
                    XmlElement mtcAddr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                    XmlElement mtcId = AddCbc(doc, mtcAddr, "ID", guia.inc_nro_mtc.Trim());
                    mtcId.SetAttribute("schemeAgencyName", "PE:MTC");
                    mtcId.SetAttribute("schemeName", "Numero de Registro MTC");
                    cLegalEntity.AppendChild(mtcAddr);
                }

                cParty.AppendChild(cLegalEntity);
                carrierParty.AppendChild(cParty);
                consignment.AppendChild(carrierParty);
            }

            sh.AppendChild(consignment);
        }

        /// <summary>
        /// Builds the main stage with ID "1", modality code and start date. In public mode it adds
        /// the carrier and loading date; in private mode it adds the plate, the driver and, when a
        /// secondary plate exists, a second stage with ID "2".
        /// </summary>
        private static void ConstruirShipmentStage(XmlDocument doc, XmlElement sh, ENT_trguia_cab guia, string fTraslado, string modalidad, bool esPublico) {
            XmlElement stage = doc.CreateElement("cac", "ShipmentStage", NS_CAC);
            // The main stage has ID "1". A secondary plate adds a second stage with ID "2".
            AddCbc(doc, stage, "ID", "1");

            // The modality is written exactly as received. A value such as "03" is emitted as is,
            // although the branch below treats it as private.
            XmlElement transportModeCode = AddCbc(doc, stage, "TransportModeCode", modalidad);
            transportModeCode.SetAttribute("listAgencyName", "PE:SUNAT");
            transportModeCode.SetAttribute("listName", "Modalidad de traslado");
            transportModeCode.SetAttribute("listURI", URI_CAT18);

            // Fecha de traslado probable de inicio (Nivel 1)
            XmlElement transitPeriod = doc.CreateElement("cac", "TransitPeriod", NS_CAC);
            AddCbc(doc, transitPeriod, "StartDate", fTraslado);
            stage.AppendChild(transitPeriod);

            // The second stage is held until the end so that it can be appended after the
            // completed main stage.
            XmlElement stage2 = null;
            // In public mode, CarrierParty is only written when the carrier RUC is non-blank.
            // Generar has already rejected a blank RUC, so through that path it is always present.
            if (esPublico) {
                // Nodos válidos para Modalidad 01 (Transporte Público)
                if (!string.IsNullOrWhiteSpace(guia.inc_ructransportista)) {
                    XmlElement carrierParty = doc.CreateElement("cac", "CarrierParty", NS_CAC);
                    XmlElement partyId = doc.CreateElement("cac", "PartyIdentification", NS_CAC);
                    XmlElement idElem = AddCbc(doc, partyId, "ID", guia.inc_ructransportista.Trim());
                    idElem.SetAttribute("schemeID", "6");
                    idElem.SetAttribute("schemeName", "Documento de Identidad");
                    idElem.SetAttribute("schemeAgencyName", "PE:SUNAT");
                    idElem.SetAttribute("schemeURI", URI_CAT06);
                    carrierParty.AppendChild(partyId);

                    XmlElement legalEntity = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
                    AddCbc(doc, legalEntity, "RegistrationName", (guia.inc_razonsocialransportista ?? string.Empty).Trim());

                    // MTC en CarrierParty
                    if (!string.IsNullOrWhiteSpace(guia.inc_nro_mtc)) {
                        XmlElement mtcAddr = doc.CreateElement("cac", "RegistrationAddress", NS_CAC);
                        XmlElement mtcId = AddCbc(doc, mtcAddr, "ID", guia.inc_nro_mtc.Trim());
                        mtcId.SetAttribute("schemeAgencyName", "PE:MTC");
                        mtcId.SetAttribute("schemeName", "Numero de Registro MTC");
                        legalEntity.AppendChild(mtcAddr);
                    }

                    carrierParty.AppendChild(legalEntity);
                    stage.AppendChild(carrierParty);
                }

                // The loading event reuses the transfer start date, so both dates in a public
                // stage always agree.
                XmlElement loadingEvent = doc.CreateElement("cac", "LoadingTransportEvent", NS_CAC);
                AddCbc(doc, loadingEvent, "OccurrenceDate", fTraslado);
                stage.AppendChild(loadingEvent);
            } else {
                // Modalidad 02 (Transporte Privado)
                string empresaPlaca = SanitizarPlaca(guia.inc_placatransportista);
                // The main plate goes through the same SanitizarPlaca call that Generar checked,
                // so through that path this TransportMeans is always written in private mode.
                if (!string.IsNullOrEmpty(empresaPlaca)) {
                    XmlElement transportMeans = doc.CreateElement("cac", "TransportMeans", NS_CAC);
                    XmlElement road = doc.CreateElement("cac", "RoadTransport", NS_CAC);
                    AddCbc(doc, road, "LicensePlateID", empresaPlaca);
                    transportMeans.AppendChild(road);
                    stage.AppendChild(transportMeans);
                }

                // A stage holds one TransportMeans, so the secondary plate goes in its own stage
                // after the main one, and the main plate always comes first when both exist.
                string placaSecundaria = SanitizarPlaca(guia.inc_placa_secundaria);
                // A secondary plate that sanitizes to empty, such as "-", produces no second
                // stage. Otherwise the second stage holds only its ID and the TransportMeans.
                if (!string.IsNullOrEmpty(placaSecundaria)) {
                    stage2 = doc.CreateElement("cac", "ShipmentStage", NS_CAC);
                    AddCbc(doc, stage2, "ID", "2");
                    XmlElement transportMeansSecundario = doc.CreateElement("cac", "TransportMeans", NS_CAC);
                    XmlElement roadSecundario = doc.CreateElement("cac", "RoadTransport", NS_CAC);
                    AddCbc(doc, roadSecundario, "LicensePlateID", placaSecundaria);
                    transportMeansSecundario.AppendChild(roadSecundario);
                    stage2.AppendChild(transportMeansSecundario);
                }

                // In private mode the inc_ructransportista field supplies the driver's document
                // number, not a carrier RUC.
                string conductorRuc = (guia.inc_ructransportista ?? string.Empty).Trim();
                string conductorNombre = (guia.inc_chofertransportista ?? string.Empty).Trim();
                string conductorLicencia = (guia.inc_brevetetransportista ?? string.Empty).Trim();

                // A DriverPerson is written if either the document number or the name is present.
                // With neither, the stage has no driver at all.
                if (!string.IsNullOrEmpty(conductorRuc) || !string.IsNullOrEmpty(conductorNombre)) {
                    // A name given without a number still produces a driver. SplitNombreCompleto
                    // supplies placeholder names when the name is blank.
                    SplitNombreCompleto(conductorNombre, out string firstName, out string familyName);

                    XmlElement driver = doc.CreateElement("cac", "DriverPerson", NS_CAC);
                    string driverSchemeId = DetectarTipoDocumento(conductorRuc);
                    // A blank document becomes "00000000". Its schemeID is "1", because
                    // DetectarTipoDocumento returns "1" for blank input.
                    XmlElement driverIdElem = AddCbc(doc, driver, "ID", string.IsNullOrEmpty(conductorRuc) ? "00000000" : conductorRuc);
                    driverIdElem.SetAttribute("schemeID", driverSchemeId);
                    driverIdElem.SetAttribute("schemeName", "Documento de Identidad");
                    driverIdElem.SetAttribute("schemeAgencyName", "PE:SUNAT");
                    driverIdElem.SetAttribute("schemeURI", URI_CAT06);

                    AddCbc(doc, driver, "FirstName", firstName);
                    AddCbc(doc, driver, "FamilyName", familyName);
                    AddCbc(doc, driver, "JobTitle", "Principal");
                    AddCbc(doc, driver, "NationalityID", "PE");

                    // The licence reference is only added when the licence is non-blank, so the
                    // driver's children stay in the order ID, names, JobTitle, NationalityID,
                    // licence.
                    if (!string.IsNullOrEmpty(conductorLicencia)) {
                        XmlElement docRef = doc.CreateElement("cac", "IdentityDocumentReference", NS_CAC);
                        AddCbc(doc, docRef, "ID", conductorLicencia);
                        driver.AppendChild(docRef);
                    }
                    stage.AppendChild(driver);
                }
            }

            // The main stage is always appended before the second one, so stage "1" precedes stage
            // "2" in the Shipment.
            sh.AppendChild(stage);
            if (stage2 != null)
                sh.AppendChild(stage2);
        }

        /// <summary>
        /// Builds cac:Delivery with the arrival address from the guide, and a nested Despatch
        /// address that repeats the issuer's ubigeo, RUC and departure address also used by
        /// OriginAddress.
        /// </summary>
        private static void ConstruirPuntoLlegada(XmlDocument doc, XmlElement sh, ENT_trguia_cab guia, Tempresas empresa, string motivo) {
            XmlElement delivery = doc.CreateElement("cac", "Delivery", NS_CAC);
            XmlElement deliveryAddr = doc.CreateElement("cac", "DeliveryAddress", NS_CAC);
            // The arrival ubigeo is only padded. It is length-checked only in public transport
            // with motive 04, so it may otherwise be written empty.
            XmlElement idElemLlegada = AddCbc(doc, deliveryAddr, "ID", SanitizarUbigeo(guia.c_ubigeo));
            idElemLlegada.SetAttribute("schemeAgencyName", "PE:INEI");
            idElemLlegada.SetAttribute("schemeName", "Ubigeos");

            // AddressTypeCode recomendado por SUNAT bajo el motivo 04 / 02
            if (motivo == "04" || motivo == "02") {
                // The establishment listID takes the customer's document number and falls back to
                // the issuer's RUC only when both customer fields are null, not when they are
                // empty.
                string rucConsignante = (guia.c_numero_documento ?? guia.c_ctacte ?? empresa.Emp_ruc ?? string.Empty).Trim();
                // Only motives "04" and "02" get an arrival AddressTypeCode. The Despatch and
                // Origin addresses always get one.
                XmlElement typeCodeElem = AddCbc(doc, deliveryAddr, "AddressTypeCode", "0000");
                typeCodeElem.SetAttribute("listID", rucConsignante);
                typeCodeElem.SetAttribute("listAgencyName", "PE:SUNAT");
                typeCodeElem.SetAttribute("listName", "Establecimientos anexos");
            }

            XmlElement addrLineDest = doc.CreateElement("cac", "AddressLine", NS_CAC);
            // The arrival line uses the same address fallback as the customer party. The Line
            // element is always written here, even when empty, while the customer's address
            // element is left out in that case.
            string direccionLlegada = (guia.t_direccion_entrega ?? guia.t_direccion_ctacte ?? string.Empty).Trim();
            AddCbc(doc, addrLineDest, "Line", direccionLlegada);
            deliveryAddr.AppendChild(addrLineDest);
            delivery.AppendChild(deliveryAddr);

            // Dirección de despacho (establecimiento de la empresa emisora)
            XmlElement despatch = doc.CreateElement("cac", "Despatch", NS_CAC);
            // The departure data below must stay identical to ConstruirPuntoPartida, which writes
            // the same ubigeo, code, RUC and address for OriginAddress.
            XmlElement despatchAddress = doc.CreateElement("cac", "DespatchAddress", NS_CAC);

            string ubigeoPartida = SanitizarUbigeo(empresa.emp_ubigeo);
            XmlElement idPartida = AddCbc(doc, despatchAddress, "ID", ubigeoPartida);
            idPartida.SetAttribute("schemeAgencyName", "PE:INEI");
            idPartida.SetAttribute("schemeName", "Ubigeos");

            XmlElement typePartida = AddCbc(doc, despatchAddress, "AddressTypeCode", "0000");
            typePartida.SetAttribute("listID", (empresa.Emp_ruc ?? string.Empty).Trim());
            typePartida.SetAttribute("listAgencyName", "PE:SUNAT");
            typePartida.SetAttribute("listName", "Establecimientos anexos");

            XmlElement addrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
            // A departure address on the guide overrides the company address only when it is not
            // blank or whitespace.
            string direccionPartida = string.IsNullOrWhiteSpace(guia.inc_direccionpartida) ? (empresa.Emp_direccion ?? string.Empty) : guia.inc_direccionpartida;
            AddCbc(doc, addrLine, "Line", direccionPartida.Trim());
            despatchAddress.AppendChild(addrLine);

            despatch.AppendChild(despatchAddress);
            delivery.AppendChild(despatch);

            sh.AppendChild(delivery);
        }

        private static void ConstruirPuntoPartida(XmlDocument doc, XmlElement sh, ENT_trguia_cab guia, Tempresas empresa) {
            // Builds the OriginAddress appended last in the Shipment, with the issuer's ubigeo,
            // establishment code "0000" listed under the issuer's RUC, and the departure address.
            XmlElement originAddr = doc.CreateElement("cac", "OriginAddress", NS_CAC);
            string ubigeoPartida = SanitizarUbigeo(empresa.emp_ubigeo);
            XmlElement idPartida = AddCbc(doc, originAddr, "ID", ubigeoPartida);
            idPartida.SetAttribute("schemeAgencyName", "PE:INEI");
            idPartida.SetAttribute("schemeName", "Ubigeos");

            // Opcional pero altamente recomendado por reglas SUNAT 4202 para motivo 04
            XmlElement typePartida = AddCbc(doc, originAddr, "AddressTypeCode", "0000");
            // The listID is the issuer's RUC even under motives whose arrival listID is the
            // customer's number.
            typePartida.SetAttribute("listID", (empresa.Emp_ruc ?? string.Empty).Trim());
            typePartida.SetAttribute("listAgencyName", "PE:SUNAT");
            typePartida.SetAttribute("listName", "Establecimientos anexos");

            XmlElement addrLine = doc.CreateElement("cac", "AddressLine", NS_CAC);
            // The override rule matches the Despatch address, so the two departure addresses
            // cannot differ.
            string direccionPartida = string.IsNullOrWhiteSpace(guia.inc_direccionpartida) ? (empresa.Emp_direccion ?? string.Empty) : guia.inc_direccionpartida;
            AddCbc(doc, addrLine, "Line", direccionPartida.Trim());
            originAddr.AppendChild(addrLine);

            // Punto de partida siempre es tipo 0000 (dirección principal).
            sh.AppendChild(originAddr);
        }

        private static void ConstruirMotivoTraslado(XmlDocument doc, XmlElement sh, ENT_trguia_cab guia, string motivo) {
            // Regla Obligatoria SUNAT 4306: FirstArrivalPortLocation/ID debe ser igual a HandlingCode
            XmlElement portLocation = doc.CreateElement("cac", "FirstArrivalPortLocation", NS_CAC);
            XmlElement idReason = AddCbc(doc, portLocation, "ID", motivo);
            idReason.SetAttribute("listAgencyName", "PE:SUNAT");
            idReason.SetAttribute("listName", "Motivo de traslado");
            idReason.SetAttribute("listURI", URI_CAT20);

            AddCbc(doc, portLocation, "Description", (guia.nombre_tipo_traslado ?? string.Empty).Trim());
            sh.AppendChild(portLocation);
        }

        /// <summary>
        /// Writes one handling unit for a detail line. The same number nItem is used as the unit
        /// ID, the package ID, the TraceID, the receipt line ID and the order LineID.
        /// </summary>
        private static void ConstruirTransportHandlingUnit(XmlDocument doc, XmlElement sh, ENT_trguia_det det, int nItem, string placaBulto) {
            string itemCode = (det.c_articulo ?? string.Empty).Trim();
            // A null description becomes a fixed text, but an empty or whitespace description is
            // kept and trimmed to empty.
            string itemDesc = (det.t_articulo ?? "ITEM SIN DESCRIPCION").Trim();
            // A blank unit defaults to "NIU". The same value serves as the package type code and
            // as the quantity's unitCode.
            string uom = string.IsNullOrWhiteSpace(det.c_articulo_unidadmed) ? "NIU" : det.c_articulo_unidadmed.Trim();
            // A null quantity counts as 1, and a zero or negative quantity is written as given.
            // With "F2" and the invariant culture, 3 becomes "3.00" and 2.5 becomes "2.50".
            decimal quantity = det.ind_cantidad ?? 1.00m;

            XmlElement thu = doc.CreateElement("cac", "TransportHandlingUnit", NS_CAC);
            AddCbc(doc, thu, "ID", nItem.ToString(CultureInfo.InvariantCulture));

            // ActualPackage
            XmlElement package = doc.CreateElement("cac", "ActualPackage", NS_CAC);
            AddCbc(doc, package, "ID", nItem.ToString(CultureInfo.InvariantCulture));
            AddCbc(doc, package, "ReturnableMaterialIndicator", "false");
            AddCbc(doc, package, "PackagingTypeCode", uom);
            AddCbc(doc, package, "TraceID", nItem.ToString(CultureInfo.InvariantCulture));
            thu.AppendChild(package);

            // ReceivedHandlingUnitReceiptLine
            XmlElement receiptLine = doc.CreateElement("cac", "ReceivedHandlingUnitReceiptLine", NS_CAC);
            AddCbc(doc, receiptLine, "ID", nItem.ToString(CultureInfo.InvariantCulture));
            AddCbc(doc, receiptLine, "Note", itemDesc);
            XmlElement qtyElem = AddCbc(doc, receiptLine, "ReceivedQuantity", quantity.ToString("F2", CultureInfo.InvariantCulture));
            qtyElem.SetAttribute("unitCode", uom);

            XmlElement orderRef = doc.CreateElement("cac", "OrderLineReference", NS_CAC);
            AddCbc(doc, orderRef, "LineID", nItem.ToString(CultureInfo.InvariantCulture));
            receiptLine.AppendChild(orderRef);

            XmlElement itemElem = doc.CreateElement("cac", "Item", NS_CAC);
            AddCbc(doc, itemElem, "Description", itemDesc);
            // SellersItemIdentification is only added when the article code is non-blank after
            // trimming.
            if (!string.IsNullOrEmpty(itemCode)) {
                XmlElement sellerItemId = doc.CreateElement("cac", "SellersItemIdentification", NS_CAC);
                AddCbc(doc, sellerItemId, "ID", itemCode);
                itemElem.AppendChild(sellerItemId);
            }
            receiptLine.AppendChild(itemElem);
            thu.AppendChild(receiptLine);

            // Placa Secundaria / Vehículo Secundario SUNAT
            if (!string.IsNullOrEmpty(placaBulto)) {
                // The plate string passed in is used directly as the equipment ID. The caller has
                // already sanitized it.
                XmlElement transportEquipment = doc.CreateElement("cac", "TransportEquipment", NS_CAC);
                AddCbc(doc, transportEquipment, "ID", placaBulto);
                thu.AppendChild(transportEquipment);
            }

            sh.AppendChild(thu);
        }

        private static void ConstruirLineasDespachoRaiz(XmlDocument doc, XmlElement root, List<ENT_trguia_det> detalles) {
            // Numbering starts at 1 in list order, matching the handling units built inside the
            // Shipment.
            int lineCounter = 1;
            if (detalles.Count > 0) {
                foreach (ENT_trguia_det det in detalles) {
                    ConstruirDespatchLine(doc, root, det, lineCounter++);
                }
            } else {
                // The same default detail as in ConstruirShipment, so an empty list still yields
                // exactly one line, and it agrees with the single handling unit.
                ENT_trguia_det defaultDet = new ENT_trguia_det {
                    c_articulo = "GEN001",
                    t_articulo = "TRASLADO DE BIENES",
                    c_articulo_unidadmed = "NIU",
                    ind_cantidad = 1.00m
                };
                // The default line always receives ID 1.
                ConstruirDespatchLine(doc, root, defaultDet, 1);
            }
        }

        private static void ConstruirDespatchLine(XmlDocument doc, XmlElement root, ENT_trguia_det det, int nLine) {
            // The code, description, unit and quantity defaults repeat those in
            // ConstruirTransportHandlingUnit, so a detail is described the same way in both
            // places.
            string itemCode = (det.c_articulo ?? string.Empty).Trim();
            string itemDesc = (det.t_articulo ?? "ITEM SIN DESCRIPCION").Trim();
            string uom = string.IsNullOrWhiteSpace(det.c_articulo_unidadmed) ? "NIU" : det.c_articulo_unidadmed.Trim();
            decimal quantity = det.ind_cantidad ?? 1.00m;

            XmlElement line = doc.CreateElement("cac", "DespatchLine", NS_CAC);
            AddCbc(doc, line, "ID", nLine.ToString(CultureInfo.InvariantCulture));
            XmlElement qtyElem = AddCbc(doc, line, "DeliveredQuantity", quantity.ToString("F2", CultureInfo.InvariantCulture));
            qtyElem.SetAttribute("unitCode", uom);

            XmlElement orderRef = doc.CreateElement("cac", "OrderLineReference", NS_CAC);
            AddCbc(doc, orderRef, "LineID", nLine.ToString(CultureInfo.InvariantCulture));
            line.AppendChild(orderRef);

            XmlElement itemElem = doc.CreateElement("cac", "Item", NS_CAC);
            AddCbc(doc, itemElem, "Description", itemDesc);
            // The description is written both as Description and as Name.
            AddCbc(doc, itemElem, "Name", itemDesc);
            if (!string.IsNullOrEmpty(itemCode)) {
                XmlElement sellerItemId = doc.CreateElement("cac", "SellersItemIdentification", NS_CAC);
                AddCbc(doc, sellerItemId, "ID", itemCode);
                itemElem.AppendChild(sellerItemId);
            }
            line.AppendChild(itemElem);
            root.AppendChild(line);
        }

        // --- Utilidades Públicas y Estáticas ---

        public static string SanitizarPlaca(string placa) {
            // Blank input returns empty. Otherwise the value is upper-cased and every character
            // outside A–Z and 0–9 is removed, so "abc-123 " becomes "ABC123", "-" becomes "", and
            // accented letters such as "Ñ" are dropped.
            if (string.IsNullOrWhiteSpace(placa)) return string.Empty;
            // Remover guiones, espacios, puntos y cualquier carácter no alfanumérico de la placa.
            return Regex.Replace(placa.ToUpperInvariant(), "[^A-Z0-9]", string.Empty).Trim();
        }

        /// <summary>
        /// Sanitiza un código de ubigeo (estándar INEI de 6 dígitos).
        /// Temas 4005 y 4006: SUNAT exige exactamente 6 dígitos numéricos.
        /// Se aplica PadLeft(6, '0') para corregir valores que lleguen con menos dígitos
        /// (ej. "50101" almacenado en BD sin el cero inicial).
        /// </summary>
        public static string SanitizarUbigeo(string ubigeo) {
            // Null or whitespace input returns empty, which the motive 04 check then rejects as
            // not six characters.
            if (string.IsNullOrWhiteSpace(ubigeo)) return string.Empty;
            // Only the ends are trimmed. Inner spaces and non-digit characters are kept and
            // counted towards the length.
            string normalizado = ubigeo.Trim();
            // Values longer than six characters are returned unchanged, not truncated. For
            // example, "1501011" stays seven characters.
            if (normalizado.Length > 0 && normalizado.Length < 6) {
                normalizado = normalizado.PadLeft(6, '0');
            }
            return normalizado;
        }

        /// <summary>
        /// Classifies a document number by shape alone: 11 digits give "6", 8 digits give "1",
        /// blank gives "1", and anything else gives "4".
        /// </summary>
        public static string DetectarTipoDocumento(string docIdent) {
            if (string.IsNullOrWhiteSpace(docIdent)) return "1"; // DNI por defecto
            // All inner whitespace is removed before measuring, so "1234 5678" counts as eight
            // digits and returns "1".
            string doc = Regex.Replace(docIdent.Trim(), @"\s+", string.Empty);
            // Both the length and the all-digits pattern must match. For example, "1234567890A"
            // has 11 characters but falls through to "4".
            if (doc.Length == 11 && Regex.IsMatch(doc, @"^\d{11}$")) return "6"; // RUC
            if (doc.Length == 8 && Regex.IsMatch(doc, @"^\d{8}$")) return "1"; // DNI
            return "4"; // C.E. u otro documento
        }

        /// <summary>
        /// Separa nombres y apellidos del conductor, en formato 'APELLIDOS, NOMBRES' o 'NOMBRES APELLIDOS'.
        /// Sin coma, se asume que los dos últimos tokens son los apellidos.
        /// </summary>
        public static void SplitNombreCompleto(string nombreCompleto, out string firstName, out string familyName) {
            // These placeholders are the result for blank input, and they remain in place if later
            // parsing leaves nothing.
            firstName = "CONDUCTOR";
            familyName = "PRINCIPAL";
            if (string.IsNullOrWhiteSpace(nombreCompleto)) return;

            string nombre = nombreCompleto.Trim();
            // A comma at position 0 does not count, so ",JUAN" goes to the space-split branch and
            // yields ",JUAN" for both names.
            int commaIndex = nombre.IndexOf(',');
            // Text before the comma is the family name and text after it the first name. For
            // example, "PEREZ GOMEZ, JUAN" gives first "JUAN" and family "PEREZ GOMEZ". An empty
            // side copies the other, so "PEREZ," gives "PEREZ" for both.
            if (commaIndex > 0) {
                familyName = nombre.Substring(0, commaIndex).Trim();
                firstName = nombre.Substring(commaIndex + 1).Trim();
                if (string.IsNullOrEmpty(firstName)) firstName = familyName;
                if (string.IsNullOrEmpty(familyName)) familyName = firstName;
            } else {
                // Only spaces separate tokens here, and repeated spaces create no empty tokens. A
                // single token fills both names, and two tokens give first name then family name.
                string[] parts = nombre.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0) return;
                if (parts.Length == 1) {
                    firstName = parts[0];
                    familyName = parts[0];
                } else if (parts.Length == 2) {
                    firstName = parts[0];
                    familyName = parts[1];
                } else {
                    // With three or more tokens the last two form the family name. For example,
                    // "JUAN CARLOS PEREZ GOMEZ" gives first "JUAN CARLOS" and family "PEREZ
                    // GOMEZ".
                    int count = parts.Length - 2;
                    firstName = string.Join(" ", parts, 0, count);
                    familyName = string.Join(" ", parts, count, 2);
                    if (string.IsNullOrEmpty(firstName)) firstName = "CONDUCTOR";
                    if (string.IsNullOrEmpty(familyName)) familyName = "PRINCIPAL";
                }
            }
        }

        // --- Utilidades Privadas ---
        private static decimal SumaPesoDetalles(List<ENT_trguia_det> detalles) {
            // Null detail weights add 0, so details without a weight give a total of 0, and
            // ConstruirShipment then replaces that with 1.000.
            if (detalles == null) return 0m;
            decimal total = 0m;
            foreach (ENT_trguia_det d in detalles) {
                total += d.ind_pesokg ?? 0m;
            }
            return total;
        }

        /// <summary>
        /// Every cbc value goes through here. The text is trimmed and null becomes an empty
        /// element, and the element is returned so the caller can add attributes after it has been
        /// appended.
        /// </summary>
        private static XmlElement AddCbc(XmlDocument doc, XmlElement parent, string nombre, string valor) {
            XmlElement el = doc.CreateElement("cbc", nombre, NS_CBC);
            el.InnerText = (valor ?? string.Empty).Trim();
            parent.AppendChild(el);
            return el;
        }
    }
}
