namespace Presentacion.Clases.Utilitarios.Cadena
{
    /// <summary>
    /// Thin wrappers over Substring. They throw ArgumentOutOfRangeException instead of clamping,
    /// for example Right("abc", 5).
    /// </summary>
    public class UT_Cadena
    {
        /// <summary>
        /// Retornar los caracteres pertinentes de derecha.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string Right(string param, int length)
        {
            // Right("20240315", 2) gives "15".
            string result = param.Substring(param.Length - length, length);
            return result;
        }
         

        /// <summary>
        /// Retornar los caracteres pertinentes de izquierda.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string Left(string param, int length)
        {
            string result = param.Substring(0, length);
            return result;
        }

        /// <summary>
        /// Retornar los caracteres desde una posición con la longitud indicada.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="startIndex"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string Mid(string param, int startIndex, int length)
        {
            // Mid("202403", 4, 2) gives "03".
            string result = param.Substring(startIndex, length);
            return result;
        }

        /// <summary>
        /// Retornar los caracteres desde una posición hasta el final.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="startIndex"></param>
        /// <returns></returns>
        public static string Mid(string param, int startIndex)
        {
            string result = param.Substring(startIndex);
            return result;
        }
        /// <summary>
        /// A negative count throws ArgumentOutOfRangeException, and zero gives an empty string.
        /// </summary>
        public string Spaces(int pIntNumero)
        {
            // Returns a string with spaces of X numbers
            return new string(' ', pIntNumero);
        }
    }
}
