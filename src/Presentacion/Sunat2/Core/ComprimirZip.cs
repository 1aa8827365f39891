/*
 * Packs XML into a zip archive with the Ionic.Zip library, either from a file on disk into a zip
 * file or from bytes into an in-memory archive whose bytes can be sent as Base64.
 */
using System.IO;
using System.IO.Compression;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Empaqueta el XML firmado en un .zip,
    /// listo para enviar a SUNAT.
    /// </summary>
    public static class ComprimirZip
    {
        public static string Empaquetar(string rutaXml, string rutaZipDestino)
        {
            using (var zip = new Ionic.Zip.ZipFile())
            {
                // The empty directory path puts the file at the archive root under its own file
                // name, with no folders.
                zip.AddFile(rutaXml, "");
                zip.Save(rutaZipDestino);
            }
            return rutaZipDestino;
        }

        public static byte[] EmpaquetarEnMemoria(byte[] xmlBytes, string nombreInterno)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (var zip = new Ionic.Zip.ZipFile())
                {
                    // The entry sits at the archive root under nombreInterno. ToArray runs after
                    // the ZipFile is disposed, when Save has already written the whole archive
                    // into the stream.
                    zip.AddEntry(nombreInterno, xmlBytes);
                    zip.Save(ms);
                }
                return ms.ToArray();
            }
        }
    }
}
