// Stand-in for .NET 5+ cryptography APIs that net48 lacks (SHA256.HashData, RandomNumberGenerator.Fill,
// RSA.ImportFromPem, ChaCha20Poly1305, AesGcm), handing on to the framework and to BouncyCastle.
using System.IO;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;

namespace System.Security.Cryptography
{
    public static class NetApisCryptography
    {
        extension(SHA256)
        {
            public static byte[] HashData(byte[] source)
            {
                using (var sha = SHA256.Create())
                    return sha.ComputeHash(source);
            }
        }

        extension(RandomNumberGenerator)
        {
            public static void Fill(byte[] data)
            {
                using (var rng = RandomNumberGenerator.Create())
                    rng.GetBytes(data);
            }
        }

        public static void ImportFromPem(this RSA rsa, string input)
        {
            object key = new PemReader(new StringReader(input)).ReadObject();
            if (key is AsymmetricCipherKeyPair pair)
                key = pair.Private;
            if (key is RsaPrivateCrtKeyParameters privateKey)
                rsa.ImportParameters(DotNetUtilities.ToRSAParameters(privateKey));
            else if (key is RsaKeyParameters publicKey)
                rsa.ImportParameters(DotNetUtilities.ToRSAParameters(publicKey));
            else
                throw new ArgumentException("No supported key is found in the PEM text.", nameof(input));
        }
    }

    /// <summary>Authenticated encryption whose ciphertext and tag travel apart, as the callers expect.</summary>
    public abstract class AeadStandIn : IDisposable
    {
        private readonly byte[] _key;
        private readonly int _tagSize;

        protected AeadStandIn(byte[] key, int tagSize)
        {
            _key = (byte[])key.Clone();
            _tagSize = tagSize;
        }

        protected abstract IAeadCipher CreateCipher();

        public void Encrypt(byte[] nonce, byte[] plaintext, byte[] ciphertext, byte[] tag)
        {
            byte[] output = Run(true, nonce, plaintext);
            // Unlike .NET, no lengths are checked here. .NET throws ArgumentException unless the
            // ciphertext is as long as the plaintext and the tag has a valid size. Here a longer
            // ciphertext buffer keeps its extra bytes, and a shorter tag buffer silently gets a
            // truncated tag.
            Buffer.BlockCopy(output, 0, ciphertext, 0, plaintext.Length);
            Buffer.BlockCopy(output, plaintext.Length, tag, 0, tag.Length);
        }

        public void Decrypt(byte[] nonce, byte[] ciphertext, byte[] tag, byte[] plaintext)
        {
            byte[] input = new byte[ciphertext.Length + tag.Length];
            Buffer.BlockCopy(ciphertext, 0, input, 0, ciphertext.Length);
            Buffer.BlockCopy(tag, 0, input, ciphertext.Length, tag.Length);
            byte[] output;
            try
            {
                output = Run(false, nonce, input);
            }
            catch (InvalidCipherTextException ex)
            {
                Array.Clear(plaintext, 0, plaintext.Length);
                throw new CryptographicException("The computed authentication tag did not match the input authentication tag.", ex);
            }
            Buffer.BlockCopy(output, 0, plaintext, 0, output.Length);
        }

        private byte[] Run(bool encrypt, byte[] nonce, byte[] input)
        {
            IAeadCipher cipher = CreateCipher();
            cipher.Init(encrypt, new AeadParameters(new KeyParameter(_key), _tagSize * 8, nonce));
            byte[] output = new byte[cipher.GetOutputSize(input.Length)];
            int length = cipher.ProcessBytes(input, 0, input.Length, output, 0);
            length += cipher.DoFinal(output, length);
            if (length == output.Length)
                return output;
            byte[] exact = new byte[length];
            Buffer.BlockCopy(output, 0, exact, 0, length);
            return exact;
        }

        public void Dispose() => Array.Clear(_key, 0, _key.Length);
    }

    public sealed class ChaCha20Poly1305 : AeadStandIn
    {
        /// <summary>
        /// This is always true here, whereas .NET reports whether the platform provides the
        /// algorithm.
        /// </summary>
        public static bool IsSupported => true;
        public ChaCha20Poly1305(byte[] key) : base(key, 16) { }
        protected override IAeadCipher CreateCipher() => new Org.BouncyCastle.Crypto.Modes.ChaCha20Poly1305();
    }

    public sealed class AesGcm : AeadStandIn
    {
        public AesGcm(byte[] key, int tagSizeInBytes) : base(key, tagSizeInBytes) { }
        protected override IAeadCipher CreateCipher() => new GcmBlockCipher(new AesEngine());
    }
}
