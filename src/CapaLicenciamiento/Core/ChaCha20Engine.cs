/*
 * Encrypts and decrypts text under a 256-bit key derived from a hardware ID, so a value sealed on
 * one machine opens only where the same ID and salt give the same key. Cifrar uses
 * ChaCha20-Poly1305 when the platform supports it and AES-256-GCM otherwise. It stores that choice
 * in byte 0 of a Base64 packet, and Descifrar splits the packet back into algorithm, nonce, tag
 * and ciphertext.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace CapaLicenciamiento.Core
{
    /// <summary>
    /// Motor criptográfico AEAD avanzado que utiliza ChaCha20-Poly1305 (AEAD de 256 bits).
    /// Vincula cada registro cifrado a un equipo específico mediante el HardwareId.
    /// </summary>
    public static class ChaCha20Engine
    {
        /// <summary>
        /// Appended to the hardware ID before hashing; changing it changes every derived key, so
        /// all existing packets would stop decrypting.
        /// </summary>
        private const string SaltCifrado = "CHACHA20_SALT_PLACEHOLDER";
        /// <summary>
        /// Marker written to packet byte 0; Descifrar treats only this exact value as ChaCha20 and
        /// sends any other byte to AES-GCM.
        /// </summary>
        private const byte AlgChaCha20 = 0x01;
        private const byte AlgAesGcm = 0x02;

        /// <summary>
        /// With the one-byte marker, nonce and tag make a fixed 29-byte header in front of the
        /// ciphertext.
        /// </summary>
        public const int NonceSize = 12;
        public const int TagSize = 16;

        /// <summary>
        /// Deriva una clave segura de 256 bits usando SHA-256 del HardwareId + Salt.
        /// </summary>
        public static byte[] DerivarClave256(string hardwareId)
        {
            // SHA-256 always returns 32 bytes, the key length both ciphers require.
            var combinado = hardwareId + ":" + SaltCifrado;
            return SHA256.HashData(Encoding.UTF8.GetBytes(combinado));
        }

        /// <summary>
        /// Cifra un texto plano usando ChaCha20-Poly1305 (o AES-256-GCM si la plataforma no soporta ChaCha20).
        /// Empaqueta el algoritmo, nonce, tag y criptograma.
        /// </summary>
        public static string Cifrar(string textoPlano, string hardwareId)
        {
            if (textoPlano == null) throw new ArgumentNullException(nameof(textoPlano));

            var key = DerivarClave256(hardwareId);
            var plaintextBytes = Encoding.UTF8.GetBytes(textoPlano);
            var nonce = new byte[NonceSize];
            var tag = new byte[TagSize];
            var ciphertext = new byte[plaintextBytes.Length];

            // A fresh random nonce on each call makes two encryptions of the same text differ; the
            // nonce travels in the packet so Descifrar can use it.
            RandomNumberGenerator.Fill(nonce);

            byte activeAlg;
            if (ChaCha20Poly1305.IsSupported)
            {
                using var cipher = new ChaCha20Poly1305(key);
                cipher.Encrypt(nonce, plaintextBytes, ciphertext, tag);
                activeAlg = AlgChaCha20;
            }
            else
            {
                using var aes = new AesGcm(key, TagSize);
                aes.Encrypt(nonce, plaintextBytes, ciphertext, tag);
                activeAlg = AlgAesGcm;
            }

            // Ensamblar paquete: [1 byte alg] + [12 bytes nonce] + [16 bytes tag] + [ciphertext]
            var packet = new byte[1 + NonceSize + TagSize + ciphertext.Length];
            packet[0] = activeAlg;
            Buffer.BlockCopy(nonce, 0, packet, 1, NonceSize);
            Buffer.BlockCopy(tag, 0, packet, 1 + NonceSize, TagSize);
            Buffer.BlockCopy(ciphertext, 0, packet, 1 + NonceSize + TagSize, ciphertext.Length);

            // Example: a 10-byte UTF-8 text gives a 29 + 10 = 39-byte packet, which Base64 encodes
            // as 52 characters.
            return Convert.ToBase64String(packet);
        }

        /// <summary>
        /// Descifra un criptograma autenticado verificando el checksum Poly1305 / Tag GCM.
        /// </summary>
        public static string Descifrar(string criptogramaBase64, string hardwareId)
        {
            if (string.IsNullOrWhiteSpace(criptogramaBase64))
                throw new ArgumentException("El criptograma no puede estar vacío.", nameof(criptogramaBase64));

            byte[] packet;
            try
            {
                packet = Convert.FromBase64String(criptogramaBase64);
            }
            catch (Exception ex)
            {
                // Wrapping the FormatException lets callers handle malformed text and failed
                // authentication with one CryptographicException catch.
                throw new CryptographicException("El formato del criptograma es inválido.", ex);
            }

            // Exactly 29 bytes means an empty ciphertext and, if the tag matches, an empty string.
            if (packet.Length < 1 + NonceSize + TagSize)
            {
                throw new CryptographicException("El criptograma está incompleto o truncado.");
            }

            var alg = packet[0];
            var nonce = new byte[NonceSize];
            var tag = new byte[TagSize];
            var ctLen = packet.Length - (1 + NonceSize + TagSize);
            var ciphertext = new byte[ctLen];
            var plaintext = new byte[ctLen];

            Buffer.BlockCopy(packet, 1, nonce, 0, NonceSize);
            Buffer.BlockCopy(packet, 1 + NonceSize, tag, 0, TagSize);
            Buffer.BlockCopy(packet, 1 + NonceSize + TagSize, ciphertext, 0, ctLen);

            var key = DerivarClave256(hardwareId);

            // A ChaCha20 packet on a platform without ChaCha20 support also reaches the AES-GCM
            // branch, where the tag check throws.
            if (alg == AlgChaCha20 && ChaCha20Poly1305.IsSupported)
            {
                using var cipher = new ChaCha20Poly1305(key);
                // Decrypt throws a CryptographicException when the key (another hardware ID) or
                // any packet byte does not match the tag.
                cipher.Decrypt(nonce, ciphertext, tag, plaintext);
            }
            else
            {
                using var aes = new AesGcm(key, TagSize);
                aes.Decrypt(nonce, ciphertext, tag, plaintext);
            }

            return Encoding.UTF8.GetString(plaintext);
        }
    }
}
