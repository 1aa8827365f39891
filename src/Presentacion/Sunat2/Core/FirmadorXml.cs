using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Firma digital XMLDSig de un XML de documento electrónico SUNAT Perú.
    /// Inserta la etiqueta ds:Signature dentro de ext:ExtensionContent (posición 1).
    /// </summary>
    public static class FirmadorXml
    {
        /// <summary>
        /// Firma el XML ubicado en <paramref name="rutaXml"/> usando el
        /// certificado .pfx de la empresa y guarda el resultado en sí mismo
        /// (sobreescribe el archivo original).
        /// </summary>
        /// <param name="rutaXml">Ruta absoluta del .xml a firmar.</param>
        /// <param name="certificadoPfx">Bytes del archivo .pfx de la empresa.</param>
        /// <param name="claveCertificado">Contraseña del certificado.</param>
        /// <param name="tipoDocSunat">
        /// Código de tipo de documento: "01","03","07","08","09","31","RA","RC".
        /// Determina el elemento raíz XPath para ubicar ExtensionContent.
        /// </param>
        public static void Firmar(
            string rutaXml,
            byte[] certificadoPfx,
            string claveCertificado,
            string tipoDocSunat)
        {
            if (string.IsNullOrEmpty(rutaXml))
                throw new ArgumentNullException("rutaXml");
            if (certificadoPfx == null || certificadoPfx.Length == 0)
                throw new ArgumentException("El certificado .pfx esta vacio.");

            // Escribir .pfx temporal para que X509Certificate2 lo cargue como archivo.
            string tmp = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(tmp, certificadoPfx);

                var cert = new X509Certificate2(
                    tmp,
                    claveCertificado,
                    X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.Exportable);

                // ── Cargar XML y preparar firma ──────────────────────────────────
                XmlDocument xmlDoc = new XmlDocument();
                // Whitespace must be preserved when loading, otherwise the saved text would differ
                // from what was digested and the signature would not verify.
                xmlDoc.PreserveWhitespace = true;
                xmlDoc.Load(rutaXml);

                SignedXml signedXml   = new SignedXml(xmlDoc);
                signedXml.SigningKey  = cert.PrivateKey;

                Reference reference = new Reference();
                // An empty URI with the enveloped transform signs the whole document while
                // excluding the signature itself.
                reference.Uri       = "";   // referencia todo el documento
                reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                signedXml.AddReference(reference);

                X509Chain chain = new X509Chain();
                chain.Build(cert);

                KeyInfoX509Data keyInfoData =
                    new KeyInfoX509Data(chain.ChainElements[0].Certificate);
                keyInfoData.AddSubjectName(chain.ChainElements[0].Certificate.Subject);

                KeyInfo keyInfo = new KeyInfo();
                keyInfo.AddClause(keyInfoData);
                signedXml.KeyInfo = keyInfo;

                signedXml.ComputeSignature();

                XmlElement keyInfoNode = signedXml.GetXml();
                keyInfoNode.Prefix = "ds";

                // Agregar el atributo Id al nodo Signature
                foreach (XmlNode node in keyInfoNode.SelectNodes(
                    "descendant-or-self::*[namespace-uri()='http://www.w3.org/2000/09/xmldsig#']"))
                {
                    // The Id attribute is added after a first ComputeSignature so the element
                    // exists; the signature is computed again afterward.
                    if (node.LocalName == "Signature")
                    {
                        XmlAttribute attrId = node.OwnerDocument.CreateAttribute("Id");
                        attrId.Value = "SignSUNAT";
                        node.Attributes.Append(attrId);
                    }
                }

                // SignedInfo references the document, not the Signature element, so adding Id does
                // not alter the digest.
                signedXml.ComputeSignature();

                // ── Ubicar ExtensionContent según tipo de documento ──────────────
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
                nsmgr.AddNamespace("ext",
                    "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");

                string extContentXPath;
                switch (tipoDocSunat)
                {
                    case "01":
                    case "03":
                        nsmgr.AddNamespace("tns",
                            "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2");
                        // Invoices and credit/debit notes pin UBLExtension[1]; RA and RC take any
                        // UBLExtension, matching the single one ConstruirXmlResumenDiario creates.
                        extContentXPath =
                            "/tns:Invoice/ext:UBLExtensions/ext:UBLExtension[1]/ext:ExtensionContent";
                        break;

                    case "07":
                        nsmgr.AddNamespace("tns",
                            "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2");
                        extContentXPath =
                            "/tns:CreditNote/ext:UBLExtensions/ext:UBLExtension[1]/ext:ExtensionContent";
                        break;

                    case "08":
                        nsmgr.AddNamespace("tns",
                            "urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2");
                        extContentXPath =
                            "/tns:DebitNote/ext:UBLExtensions/ext:UBLExtension[1]/ext:ExtensionContent";
                        break;

                    case "09":
                    case "31":
                        nsmgr.AddNamespace("tns",
                            "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2");
                        extContentXPath =
                            "/tns:DespatchAdvice/ext:UBLExtensions/ext:UBLExtension[1]/ext:ExtensionContent";
                        break;

                    case "RA":
                        nsmgr.AddNamespace("tns",
                            "urn:sunat:names:specification:ubl:peru:schema:xsd:VoidedDocuments-1");
                        extContentXPath =
                            "/tns:VoidedDocuments/ext:UBLExtensions/ext:UBLExtension/ext:ExtensionContent";
                        break;

                    case "RC":
                        nsmgr.AddNamespace("tns",
                            "urn:sunat:names:specification:ubl:peru:schema:xsd:SummaryDocuments-1");
                        extContentXPath =
                            "/tns:SummaryDocuments/ext:UBLExtensions/ext:UBLExtension/ext:ExtensionContent";
                        break;

                    // Any other code is rejected before the document is touched.
                    default:
                        throw new ArgumentException(
                            "Tipo de documento SUNAT no soportado: " + tipoDocSunat);
                }

                // ── Insertar firma en ExtensionContent ───────────────────────────
                XmlNode extContentNode = xmlDoc.SelectSingleNode(extContentXPath, nsmgr);
                if (extContentNode == null)
                    throw new InvalidOperationException(
                        "No se encontro el nodo ExtensionContent (" + extContentXPath + ").");

                // The signature element belongs to its own document, so it is imported into xmlDoc
                // before it is inserted.
                extContentNode.AppendChild(xmlDoc.ImportNode(keyInfoNode, true));

                // ── Verificar que hay exactamente 1 nodo Signature ───────────────
                XmlNodeList signatures = xmlDoc.GetElementsByTagName("ds:Signature");
                if (signatures.Count != 1)
                    throw new InvalidOperationException(
                        "Firma XML incorrecta: nodos Signature = " + signatures.Count);

                // ── Verificar la propia firma ────────────────────────────────────
                SignedXml verificacion = new SignedXml(xmlDoc);
                verificacion.LoadXml((XmlElement)signatures[0]);
                // Checking the signature just inserted catches a failure before the file is
                // overwritten.
                if (!verificacion.CheckSignature())
                    throw new InvalidOperationException(
                        "La firma XML no paso la verificacion interna.");

                // ── Sobreescribir el archivo origen (UTF-8 sin BOM) ──────────────
                using (StreamWriter writer = new StreamWriter(
                    rutaXml, false, new UTF8Encoding(false)))
                {
                    xmlDoc.Save(writer);
                }
            }
            finally
            {
                if (File.Exists(tmp))
                    File.Delete(tmp);
            }
        }
    }
}
