/*
 * Checks characters and values against character sets held as static strings on CargaConfig. It
 * also tests values for null or blank text and tests whether text parses as a decimal number or a
 * date. The character checks use IndexOf, so the argument passes when it appears anywhere in the
 * allowed set, even as a run of several characters. An empty argument also passes, because IndexOf
 * returns 0 for it. EsFecha fills a shared static list of 72 day-month-year patterns once, then
 * tries each pattern with British formatting.
 */
using System;
using System.Collections.Generic;
using System.Globalization;


namespace DorteDex.Validaciones
{
    public class Validar
    {
        private Configuracion.CargaConfig vclsCargaConfig = new Configuracion.CargaConfig();
        public bool EsMayuscula(string pStrCaracter){
            // Character code 8 is appended so that it passes too, in addition to the configured
            // letters.
            string strAutorizado = DorteDex.Configuracion.CargaConfig.gStrLetrasMayuscula + System.Convert.ToChar(8);
            int intELemento = strAutorizado.IndexOf(pStrCaracter);
            if (intELemento < 0){
                return false;
            }
            return true;
        }
        public bool EsCaracterPermitido(string pStrCaracter){
            string strAutorizado = DorteDex.Configuracion.CargaConfig.gStrTodoLetras + System.Convert.ToChar(8);
            int intELemento = strAutorizado.IndexOf(pStrCaracter);
            if (intELemento < 0){
                return false;
            }else{
                return true;
            }
        }
        public bool EsCaracterPermitidoAlEscribir(string pStrCaracter)
        {
            // No character code 8 is appended here, so it passes only if the configured set
            // contains it.
            string strAutorizado = DorteDex.Configuracion.CargaConfig.gStrLetrasPermitidasAlEsribir;
            int intELemento = strAutorizado.IndexOf(pStrCaracter);
            if (intELemento < 0)
            {
                return false;
            }
            return true;
        }
        public bool EsVacio(Object pObjCaracter){
            // Null counts as empty, and so does text that is empty after Trim. "   " gives true,
            // while 0 gives "0" and false.
            if (pObjCaracter == null){
                    return true;
            }else if (pObjCaracter.ToString().Trim() == ""){
                    return true;
            }
            return false;
        }
        public bool EsNulo(Object pObjCaracter){
            if (pObjCaracter == null){
                return true;
            }
            return false;
        }
        public bool HayCaracter(Object pObjCadena, Object pObjCaracter){
            // This is a substring search on both ToString results, and a null argument on either
            // side throws NullReferenceException.
            int intELemento = pObjCadena.ToString().IndexOf(pObjCaracter.ToString());
            if (intELemento >= 0){
                return true;
            }else{
                return false;
            }
        }

        public bool EsDecimal(string pStrCaracter){
            string strSeparadorDecimal = ".";
            strSeparadorDecimal = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator;
            string strAutorizado = DorteDex.Configuracion.CargaConfig.gStrNumerosDecimales;
            strAutorizado = strAutorizado + System.Convert.ToChar(8);
            int intELemento = strAutorizado.IndexOf(pStrCaracter);
            if (intELemento < 0){
                return false;
            }else{
                return true;
            }
        }

        public bool EsEnteros(string pStrCaracter){
            string strAutorizado = DorteDex.Configuracion.CargaConfig.gStrNumerosEnteros + System.Convert.ToChar(8);
            int intELemento = strAutorizado.IndexOf(pStrCaracter);
            if (intELemento < 0){
                return false;
            }else{
                return true;
            }
        }

        public bool EsNumero(Object pObjCadena){
            // Null is replaced by 0, so EsNumero(null) returns true.
            if (pObjCadena == null)
                pObjCadena = 0;

            try{
                decimal decCaracter;
                bool blnEsNumero;
                // TryParse uses the current culture and the default number style. Under en-US,
                // "-1,000.5" passes with its sign and group separator.
                blnEsNumero = decimal.TryParse(pObjCadena.ToString(), out decCaracter);
                if (blnEsNumero){
                    return true;
                }
                return false;
            }catch (Exception)
                {
                return false;
            }
        }

        /// <summary>
        /// The list is static, so every instance shares the patterns that IsDate builds on first
        /// use.
        /// </summary>
        private static List<string> AcceptableDateFormats = new List<string>(72);

        public bool EsFecha(object pObjValue)
        {

            DateTimeFormatInfo gbDtfi = new CultureInfo("en-GB").DateTimeFormat;
            return IsDate(pObjValue, gbDtfi);

        }

        private bool IsDate(Object value, DateTimeFormatInfo formatInfo)
        {

            DateTime dt;
            // The list is built only while empty: 2 day forms × 3 month forms × 2 year forms × 2
            // separators give 24 bases, each in 3 variants, 72 in all.
            if (AcceptableDateFormats.Count == 0 )
            {
                foreach(string x in new string[]{"d","dd"})  //'Days con y sin 0 a la izq
                {
                    foreach (string y in new string[] { "M", "MM" ,"MMM"})//'Month con y sin 0 a la izq
                    {
                        foreach (string z in new string[] { "yy", "yyyy" }) //'Years de 2 cifras y completo
                        {
                            foreach (string Sep in new string[] { "-", @"/" }) //''Separadores dia  mes año '-'  o  '/'
                            {
                                // For example, "d", "-", "MMM" and "yyyy" give "d-MMM-yyyy", which
                                // matches "5-Jan-2024" under en-GB month names.
                                string FechaAceptada = x + Sep + y + Sep + z; //'"d-MM-yy";

                                AcceptableDateFormats.Add(FechaAceptada);//'Agraga el formato de Fecha
                                // HH is the 24-hour clock, so "01/02/2024 13:05" matches but "1:05
                                // PM" does not.
                                AcceptableDateFormats.Add(FechaAceptada + " HH:mm");   //  /----Con hora y minuto
                                AcceptableDateFormats.Add(FechaAceptada + " HH:mm:ss");//   /----Con hora y minumto y segundos
                            }
                        }

                    }
                }
            }
            // A null value throws here. Trim matters because exact parsing with
            // DateTimeStyles.None rejects surrounding whitespace.
            string pStrVal = value.ToString().Trim();
            foreach (String dateStr in AcceptableDateFormats)
            {
                // The first pattern that matches the whole string returns true. For example,
                // "31/12/99" matches "dd/MM/yy".
                if (DateTime.TryParseExact( pStrVal, dateStr, formatInfo, DateTimeStyles.None, out dt)) return true;
            }

            return false;

        }

    }
}
