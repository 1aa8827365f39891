/*
 * Reads a response archive returned for a sent document. The zip bytes, or a file read into bytes,
 * are opened in memory, the first entry whose name ends in .xml is parsed, and Parsear copies the
 * response code and description into a CdrInfo. Callers check Aceptado, which is true only when
 * the code is exactly "0".
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Resultado del procesamiento del CDR.
    /// Codigo: "0"=aceptado, distinto de "0"=rechazado.
    /// Descripcion: mensaje del CDR.
    /// Observaciones: descripciones leídas de cac:DocumentResponse/cac:Response.
    /// </summary>
    public class CdrInfo
    {
        public string       Codigo      { get; set; }
        public string       Descripcion { get; set; }
        public System.Collections.Generic.List<string> Observaciones { get; set; }
        /// <summary>
        /// A missing ResponseCode leaves Codigo null, so Aceptado is false. Parsear trims the code
        /// first, so " 0 " counts as accepted.
        /// </summary>
        public bool         Aceptado    { get { return Codigo == "0"; } }

        public CdrInfo()
        {
            Observaciones = new System.Collections.Generic.List<string>();
        }
    }

    public static class ProcesadorCdr
    {
        public static CdrInfo LeerDesdeZipBytes(byte[] zipBytes)
        {
            using (MemoryStream ms = new MemoryStream(zipBytes))
            using (ZipArchive archive = new ZipArchive(ms, ZipArchiveMode.Read))
            {
                // Entries are taken in archive order and matched case-insensitively, so a .XML
                // entry also counts. When none matches, the method returns null instead of a
                // CdrInfo.
                var cdrEntry = archive.Entries.FirstOrDefault(
                    e => e.Name.EndsWith(".xml", StringComparison.OrdinalIgnoreCase));
                if (cdrEntry == null) return null;

                using (Stream s = cdrEntry.Open())
                {
                    XmlDocument xd = new XmlDocument();
                    xd.Load(s);
                    return Parsear(xd);
                }
            }
        }

        public static CdrInfo LeerDesdeRuta(string rutaZipCdr)
        {
            return LeerDesdeZipBytes(File.ReadAllBytes(rutaZipCdr));
        }

        private static CdrInfo Parsear(XmlDocument xd)
        {
            CdrInfo info = new CdrInfo();
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xd.NameTable);
            nsmgr.AddNamespace("ar",
                "urn:sunat:names:specification:ubl:peru:schema:xsd:ApplicationResponse-1");
            nsmgr.AddNamespace("cac",
                "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            nsmgr.AddNamespace("cbc",
                "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");

            // The // paths match anywhere in the document, and SelectSingleNode keeps only the
            // first Response found.
            XmlNode cbcResponseCode = xd.SelectSingleNode(
                "//cac:DocumentResponse/cac:Response/cbc:ResponseCode", nsmgr);
            XmlNode cbcDescription = xd.SelectSingleNode(
                "//cac:DocumentResponse/cac:Response/cbc:Description", nsmgr);

            info.Codigo      = cbcResponseCode != null ? cbcResponseCode.InnerText.Trim() : null;
            info.Descripcion = cbcDescription  != null ? cbcDescription.InnerText.Trim()  : null;

            // The default text is set only for an accepted code with no description; other codes
            // keep a null or empty one.
            if (string.IsNullOrEmpty(info.Descripcion) && info.Codigo == "0")
                info.Descripcion = "Comprobante aceptado por SUNAT";

            // Leer observaciones del CDR (cbc:Description en cac:DocumentResponse)
            XmlNodeList cbcObservaciones = xd.SelectNodes(
                "//cac:DocumentResponse/cac:Response/cbc:Description", nsmgr);
            // Observaciones collects every Description under a Response, untrimmed, so its first
            // entry is the same text already read into Descripcion.
            if (cbcObservaciones != null)
            {
                foreach (XmlNode node in cbcObservaciones)
                    info.Observaciones.Add(node.InnerText);
            }

            return info;
        }
    }
}
