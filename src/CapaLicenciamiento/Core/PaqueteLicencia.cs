/*
 * JSON envelope of a license file: the base64 payload and its base64 signature, plus algorithm and
 * version labels that ValidarLicencia does not read.
 */
namespace CapaLicenciamiento.Core
{
    public class PaqueteLicencia
    {
        public string PayloadBase64 { get; set; } = string.Empty;
        public string FirmaBase64 { get; set; } = string.Empty;
        public string Algoritmo { get; set; } = "RSA-4096-SHA256";
        public string Version { get; set; } = "1.0";
    }
}
