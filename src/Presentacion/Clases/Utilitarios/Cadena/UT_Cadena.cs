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
            return param.Substring(param.Length - length, length);
        }
         

        /// <summary>
        /// Retornar los caracteres pertinentes de izquierda.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string Left(string param, int length)
        {
            return param.Substring(0, length);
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
            return param.Substring(startIndex, length);
        }

        /// <summary>
        /// Retornar los caracteres desde una posición hasta el final.
        /// </summary>
        /// <param name="param"></param>
        /// <param name="startIndex"></param>
        /// <returns></returns>
        public static string Mid(string param, int startIndex)
        {
            return param.Substring(startIndex);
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
