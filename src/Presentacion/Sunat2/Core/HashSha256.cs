using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Helper para calcular el hash SHA-256 de un byte[] o archivo en hexadecimal minúscula.
    /// </summary>
    public static class HashSha256
    {
        public static string Calcular(byte[] contenido)
        {
            using (var sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(contenido);
                // Each byte becomes two lowercase hex characters, so a SHA-256 result is always 64
                // characters.
                var sb = new StringBuilder(hash.Length * 2);
                for (int i = 0; i < hash.Length; i++)
                    sb.Append(hash[i].ToString("x2"));
                return sb.ToString();
            }
        }

        public static string CalcularDesdeArchivo(string rutaArchivo)
        {
            return Calcular(File.ReadAllBytes(rutaArchivo));
        }
    }
}
