/*
 * Builds the RSA public key that verifies license signatures, from a supplied PEM or from the
 * embedded one.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace CapaLicenciamiento.Core
{
    public static class RsaKeyManager
    {
        /// <summary>
        /// Not checked on import: whatever key the PEM holds is used.
        /// </summary>
        public const int KeySizeBits = 4096;

        /// <summary>
        /// A public field rather than a const, so it can be replaced at run time.
        /// CargarClavePublica reads it on each call.
        /// </summary>
        public static string ClavePublicaEmbebida = "-----BEGIN PUBLIC KEY-----\nMIICIjANBgkqhkiG9w0BAQEFAAOCAg8AMIICCgKCAgEAsrxk6J/oknWtyE+/4OxM\n4mpuWPiHUtW5eVKqXn5Hs83Eys5VcsY1x1Uk0nac4HFOrlaclKgXk+N/sM9XLLO7\n4+cAd4btjiaFRcXCe0XIVEVDU6LMI0k8SkRkeROXbmkdnrzk9mCUEGQqCaY+miWy\np6Yl+90tX81oO0pvh0Jsb6QJ3atWUJbt3mVuktl4STtKsTHrXUMfDmZFnyzFed2n\n/maYypNMtmtVBkO97iUIFEFZHFXaGFO0Ynj/I8/pbfb0rV0hwZ/+CgZTwXTsvLfE\nst0aVY5yCiIXaZVqskbKrK3HfqdUN0r1bZDYTNQunwfqTNPzLznCj9rd1qTpPaRX\naUhTkmczNrMeuxp3wPrxxGV0I8VtwNNtjwSfh3YxWECxQkAKGxUZfH6HXSRhMP0O\nd7tSeOPn/XwpxCvNO1OHoYADYWv25TgH/Zb4wOuKpTsByohXUX1iJ/iVuGopF7Uu\nAejr7bp0hkbYS27r/4BPkGUTHdnsvVEhgz1dcYZv5UTaSwPp12rLUX+utPsPY4qb\n02dPIAwwnzZPkUUfE/p0mwjKUtbTfbEGQmmxj+HXSx9JznOYdBUL6cFIxc+JhRdz\n8Gnqtz3x7mhctgMDSEksoxuJbM9KW8OzOMAhkQnL76R3NZ+UuRHW1Mmpvd6x4RIK\nZOKFibloIeXDMQSB0V6GZNkCAwEAAQ==\n-----END PUBLIC KEY-----";

        /// <summary>
        /// The caller owns the returned key and must dispose it, as ValidarLicencia does with
        /// using. Blank input falls back to the embedded key, and ImportFromPem throws on text it
        /// cannot parse.
        /// </summary>
        public static RSA CargarClavePublica(string? clavePublicaPem = null)
        {
            string? pemFinal = clavePublicaPem;

            if (string.IsNullOrWhiteSpace(pemFinal))
            {
                pemFinal = ClavePublicaEmbebida;
            }

            // Reachable only when ClavePublicaEmbebida has been set to a blank value.
            if (string.IsNullOrWhiteSpace(pemFinal))
            {
                throw new InvalidOperationException("No se ha configurado la clave pública RSA para la verificación de firmas.");
            }

            RSA rsa = RSA.Create();
            rsa.ImportFromPem(pemFinal);
            return rsa;
        }
    }
}
