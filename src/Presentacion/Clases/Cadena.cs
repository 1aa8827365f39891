using CapaEntidades;
using CapaLogicaNegocio;
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Presentacion.Clases
{
    /// <summary>
    /// String helpers with Left, Mid and Right behaviour built on Substring.
    /// </summary>
    public class Cadena
    {
        /// <summary>
        /// Null gives "". Anything else is ToString and then trimmed.
        /// </summary>
        public string Trim(object param)
        {
            // If none given, return string.empty
            if (param == null)
            {
                return "";
            }
            // Gets the incoming value, in this case a string
            string returnValue = param.ToString().Trim();
            // returns a string
            return returnValue;
        }

        /// <summary>
        /// Throws if length is greater than param.Length, so there is no clipping as in the classic
        /// Left.
        /// </summary>
        public string Left(string param, int length)
        {
            //we start at 0 since we want to get the characters starting from the
            //left and with the specified lenght
            return param.Substring(0, length);
        }


        /// <summary>
        /// The last length characters. Right("20240131", 2) gives "31". It throws if length is
        /// greater than param.Length.
        /// </summary>
        public string Right(string param, int length)
        {
            //start at the index based on the lenght of the sting minus
            //the specified lenght
            return param.Substring(param.Length - length, length);
        }


        /// <summary>
        /// startIndex is zero-based. Mid("310124", 2, 2) gives "01".
        /// </summary>
        public string Mid(string param, int startIndex, int length)
        {
            //start at the specified index in the string ang get N number of
            //character depending on the lenght
            return param.Substring(startIndex, length);
        }

        public string Mid(string param, int startIndex)
        {

            //start at the specified index in the string ang get N number of
            //character depending on the lenght
            return param.Substring(startIndex);
        }

        public string Spaces(int pIntNumero)
        {
            return new string(' ', pIntNumero); 
        }


        /// <summary>
        /// A null pObjCadena throws. Replace then requires pStrTextoBuscado to be non-empty.
        /// </summary>
        public string Replace(object pObjCadena, string pStrTextoBuscado, string pStrTextoReemplazar)
        {
            string lstrCadena = "";
            lstrCadena = pObjCadena.ToString();
            return lstrCadena.Replace(pStrTextoBuscado, pStrTextoReemplazar);
        }

        /// <summary>
        /// A null pObjCadena throws instead of returning 0.
        /// </summary>
        public int Len(object pObjCadena)
        {
            return (pObjCadena.ToString().Length);
        }


    }

}
