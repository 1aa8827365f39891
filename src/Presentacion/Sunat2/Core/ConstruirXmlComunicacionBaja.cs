/*
 * Builds an unsigned UBL VoidedDocuments XmlDocument that lists receipts to be cancelled in a
 * single communication. Generar validates the inputs, derives the document ID from today's date
 * and the given sequence number, and sets ReferenceDate to the earliest emission date among the
 * lines. AgregarFirma and AgregarEmisor then append the signature and issuer blocks. AgregarLinea
 * appends one sac:VoidedDocumentsLine per input line in list order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using Entidades;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Construye el XML UBL de la Comunicación de Baja (RA)
    /// para anular boletas.
    /// Sin firma.
    /// Namespace: urn:sunat:names:specification:ubl:peru:schema:xsd:VoidedDocuments-1
    /// </summary>
    public static class ConstruirXmlComunicacionBaja
    {
        /// <summary>
        /// VoidedDocuments is the root's default namespace, and the line elements use the sac
        /// prefix bound to NS_SAC.
        /// </summary>
        private const string NS_VD  = "urn:sunat:names:specification:ubl:peru:schema:xsd:VoidedDocuments-1";
        private const string NS_CAC = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string NS_CBC = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private const string NS_EXT = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
        private const string NS_SAC = "urn:sunat:names:specification:ubl:peru:schema:xsd:SunatAggregateComponents-1";
        private const string NS_DS  = "http://www.w3.org/2000/09/xmldsig#";

        /// <param name="lineas">Líneas a incluir en el RA (pueden abarcar distintas fechas de emisión).</param>
        /// <param name="emp">Datos del emisor.</param>
        /// <param name="cfgCpe">Configuración CPE del negocio.</param>
        /// <param name="correlativo">Correlativo del día (ej: "001").</param>
        public static XmlDocument Generar(
            List<BE_venta_baja_linea> lineas,
            Tempresas emp,
            BE_empresa_sunat_cpe cfgCpe,
            string correlativo)
        {
            // A null or empty list throws before any XML is created, so every returned document
            // has at least one line.
            if (lineas == null || lineas.Count == 0) throw new ArgumentException("No hay comprobantes para incluir en el RA.");
            if (emp == null) throw new ArgumentNullException(nameof(emp));
            if (cfgCpe == null) throw new ArgumentNullException(nameof(cfgCpe));

            var doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "ISO-8859-1", null));

            var root = doc.CreateElement("VoidedDocuments", NS_VD);
            root.SetAttribute("xmlns:cac", NS_CAC);
            root.SetAttribute("xmlns:cbc", NS_CBC);
            root.SetAttribute("xmlns:ext", NS_EXT);
            root.SetAttribute("xmlns:sac", NS_SAC);
            root.SetAttribute("xmlns:ds", NS_DS);
            doc.AppendChild(root);

            var ublExtensions = doc.CreateElement("ext", "UBLExtensions", NS_EXT);
            var ublExtension = doc.CreateElement("ext", "UBLExtension", NS_EXT);
            var extContent = doc.CreateElement("ext", "ExtensionContent", NS_EXT);
            ublExtension.AppendChild(extContent);
            ublExtensions.AppendChild(ublExtension);
            root.AppendChild(ublExtensions);

            // ID: RA-YYYYMMDD-correlativo (fecha de comunicación = hoy)
            string fechaComunicacion = DateTime.Today.ToString("yyyy-MM-dd");
            // correlativo is inserted as given, so "001" yields an ID ending in "-001". Its
            // padding is up to the caller.
            string vdId = "RA-" + DateTime.Today.ToString("yyyyMMdd") + "-" + correlativo;

            // ReferenceDate = fecha emisión más antigua en el RA
            DateTime fechaReferencia = lineas[0].FechaEmision;
            foreach (var l in lineas)
                if (l.FechaEmision < fechaReferencia) fechaReferencia = l.FechaEmision;

            // Unlike the invoice builder, these version values are fixed and not read from the
            // company record.
            AddCbc(doc, root, "UBLVersionID", "2.1");
            AddCbc(doc, root, "CustomizationID", "1.0");
            AddCbc(doc, root, "ID", vdId);
            AddCbc(doc, root, "ReferenceDate", fechaReferencia.ToString("yyyy-MM-dd"));
            AddCbc(doc, root, "IssueDate", fechaComunicacion);

            // The signature block, the issuer block and then the lines are appended in that order.
            AgregarFirma(doc, root, emp);
            AgregarEmisor(doc, root, emp);

            int lineId = 1;
            foreach (var linea in lineas)
                AgregarLinea(doc, root, linea, lineId++);

            return doc;
        }

        /// <summary>
        /// Writes a fixed signature ID and the fixed URI "#SignSUNAT", with the company's RUC and
        /// name as the signatory party.
        /// </summary>
        private static void AgregarFirma(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            var signature = doc.CreateElement("cac", "Signature", NS_CAC);
            AddCbc(doc, signature, "ID", "IDSignSUNAT");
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
            AddCbc(doc, extRef, "URI", "#SignSUNAT");
            attach.AppendChild(extRef);
            signature.AppendChild(attach);
            root.AppendChild(signature);
        }

        /// <summary>
        /// The RUC goes into CustomerAssignedAccountID with "6" next to it, and only the
        /// registration name is written for the party.
        /// </summary>
        private static void AgregarEmisor(XmlDocument doc, XmlElement root, Tempresas emp)
        {
            var asp = doc.CreateElement("cac", "AccountingSupplierParty", NS_CAC);
            var custAssigned = doc.CreateElement("cbc", "CustomerAssignedAccountID", NS_CBC);
            custAssigned.InnerText = emp.Emp_ruc;
            asp.AppendChild(custAssigned);
            var additionalAccountId = doc.CreateElement("cbc", "AdditionalAccountID", NS_CBC);
            additionalAccountId.InnerText = "6"; // RUC
            asp.AppendChild(additionalAccountId);
            var party = doc.CreateElement("cac", "Party", NS_CAC);
            var partyLegal = doc.CreateElement("cac", "PartyLegalEntity", NS_CAC);
            AddCbc(doc, partyLegal, "RegistrationName", emp.Emp_razonsocial);
            party.AppendChild(partyLegal);
            asp.AppendChild(party);
            root.AppendChild(asp);
        }

        /// <summary>
        /// LineID is the 1-based position of the line in the list. The type, series, number and
        /// reason are copied as they are, and a null value gives an empty element.
        /// </summary>
        private static void AgregarLinea(XmlDocument doc, XmlElement root, BE_venta_baja_linea linea, int lineId)
        {
            var vdLine = doc.CreateElement("sac", "VoidedDocumentsLine", NS_SAC);
            AddCbc(doc, vdLine, "LineID", lineId.ToString(CultureInfo.InvariantCulture));
            AddCbc(doc, vdLine, "DocumentTypeCode", linea.TipoDocSunat);
            AddCbc(doc, vdLine, "DocumentSerialID", linea.Serie);
            AddCbc(doc, vdLine, "DocumentNumberID", linea.Numero);
            AddCbc(doc, vdLine, "VoidReasonDescription", linea.MotivoBaja);
            root.AppendChild(vdLine);
        }

        /// <summary>
        /// Same helper as in the invoice builder: it creates a cbc element, writes the text with
        /// null as empty, appends it and returns it.
        /// </summary>
        private static XmlElement AddCbc(XmlDocument doc, XmlElement parent, string nombre, string valor)
        {
            var el = doc.CreateElement("cbc", nombre, NS_CBC);
            el.InnerText = valor ?? string.Empty;
            parent.AppendChild(el);
            return el;
        }
    }
}
