/*
 * Converts images to and from byte arrays, and byte arrays to and from comma-separated text, so an
 * image can be kept as bytes or as a string of numbers.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;

namespace TelriRel.Imagenes
{
    public class UT_Graficos
    {
        /// <summary>
        /// Exceptions from Save are swallowed, so a failed save returns whatever bytes were
        /// written, possibly none.
        /// </summary>
        public byte[] ImageToByteArray(Image imageIn, ImageFormat pformato)
        {
            MemoryStream ms = new MemoryStream();
            try
            {
                imageIn.Save(ms, pformato);
            }
            catch (Exception)
            {
            }

            return ms.ToArray();
        }

        /*[Leer imagen a partir de un arrreglo de bytes]*/
        public Image ByteArrayToImage(byte[] byteArrayIn)
        {
            Image returnImage = null;
            try
            {
                // The stream is left open because Image.FromStream needs it for the image's
                // lifetime; bad or null input yields null.
                MemoryStream ms = new MemoryStream(byteArrayIn);
                returnImage = Image.FromStream(ms);
            }
            catch (Exception)
            {
            }


            return returnImage;
        }

        public string ArrayToString(byte[] bytes, string format = null)
        {
            if (bytes.Length == 0) return string.Empty;

            var s = new StringBuilder(bytes.Length * 4);
            foreach (byte b in bytes)
            {
                // Each byte uses the given format: {1, 255} gives "1,255" with no format and
                // "01,FF" with "X2"; the trailing comma is then removed.
                s.Append(b.ToString(format));
                s.Append(',');
            }
            s.Length -= 1;
            return s.ToString();
        }

        public byte[] StringToArray(string s, System.Globalization.NumberStyles pstyle)
        {
            if (s.Length == 0) return new byte[0];


            // Reverses ArrayToString when given a matching style, for example
            // NumberStyles.HexNumber for "01,FF".
            string[] arr = s.Split(',');
            var b = new byte[arr.Length];
            for (int i = 0; i <= arr.Length - 1; i++)
                b[i] = byte.Parse(arr[i], pstyle);
            return b;
        }

    }
}
