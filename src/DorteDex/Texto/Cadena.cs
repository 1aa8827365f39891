/*
 * Offers Left, Right and Mid string helpers built on String.Substring, Trim and Replace. Only Trim
 * accepts null and returns an empty string for it. The other helpers call members on their
 * argument directly, so null input throws NullReferenceException.
 */
using System;

namespace DorteDex.Texto
{
    public class Cadena
    {
        public string Trim(object param)//elimina los espacios vacios para cuando no viene el objeto trim este no presenta error
        {
            if (param == null)
            {
                return "";
            }
            else
            {
                return param.ToString().Trim();
            }
        }

        //---------------------------------------
        //---------- Devuelve a la izquierda
        //---------------------------------------
        public string Left(string param, int length)
        {
            // Substring throws ArgumentOutOfRangeException when length is negative or exceeds
            // param.Length, so Left("abc",5) throws.
            return param.Substring(0, length);
        }



        //---------------------------------------
        //---------- Devuelve a la derecha
        //---------------------------------------
        public string Right(string param, int length)
        {
            // Starts at Length minus length. Right("hello",3) starts at 2 and gives "llo".
            return param.Substring(param.Length - length, length);
        }


        //---------------------------------------
        //--------- Devuelve del medio
        //---------------------------------------
        public string Mid(string param, int startIndex, int length)
        {
            // Empty input returns "" for any range. Non-empty input still needs startIndex plus
            // length within bounds.
            if (param == "")
                return "";
            else
            {
                return param.Substring(startIndex, length);
            }
        }



        //--------------------------------------------------
        //--------- Devuelve del medio lo que seleccione
        //--------------------------------------------------
        public string Mid(string param, int startIndex)
        {
            return param.Substring(startIndex);
        }


        //----------------------------------------------
        //--- Funcion para generar X cantidad de Espacios
        //----------------------------------------------
        public string Spaces(int pIntNumero)
        {
            // A negative count throws ArgumentOutOfRangeException.
            return new string(' ', pIntNumero);
        }

        public string Replace(Object pObjCadena, string pStrTextoBuscado, string pStrTextoReemplazar)
        {

            // String.Replace throws if pStrTextoBuscado is null or empty.
            return pObjCadena.ToString().Replace(pStrTextoBuscado, pStrTextoReemplazar);
        }

        public int Len(Object pObjCadena)
        {
            return pObjCadena.ToString().Length;
        }
    }
}
