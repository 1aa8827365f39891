/*
 * Holds the same query parameters as the first block of DtoTparametrosPercepciones, without its
 * report fields, in one mutable object whose only behaviour is Limpiar. Dates, periods and
 * document numbers are kept as raw text, with decimals for the exchange rate and percentage and
 * integers for modalidad, nquiebre and norden.
 */
namespace Entidades
{
    /// <summary>
    /// A new instance has null strings and zero numbers until Limpiar runs; nothing in the class
    /// fills a value from a data source.
    /// </summary>
    public class DtoTparametrosTretencionesVentas
    {
        /// <summary>
        /// Lowercase and uppercase pairs such as ccia/CCIA and periodo/PERIODO are separate
        /// properties, so a value written to one is not seen through the other.
        /// </summary>
        public string ccia { get; set; }
        public string periodo { get; set; }
        public string registro { get; set; }
        public string mes { get; set; }
        public string numero { get; set; }
        public string fechaini { get; set; }
        public string fechafin { get; set; }
        public string detalle { get; set; }
        public string tipodocu { get; set; }
        public string serdocu { get; set; }
        public string numdocu { get; set; }
        public string idglosa { get; set; }
        /// <summary>
        /// numerodoclike, numdoculike, tipdoc, tipdocu and tipodocu are likewise distinct, so each
        /// must be set by the exact name that the reading code uses.
        /// </summary>
        public string numerodoclike { get; set; }
        public string tipdoc { get; set; }
        public string seriedoc { get; set; }
        public string numerodoc { get; set; }
        public string empresa { get; set; }
        public string CCIA { get; set; }
        public string PERIODO { get; set; }
        public string REG_MES { get; set; }
        public string REG_NUM { get; set; }
        public string TIPO { get; set; }
        public decimal tipo_cambio { get; set; }
        public string iddetalle { get; set; }
        public decimal porcentaje_retencion { get; set; }
        public string periodo_descartar { get; set; }
        public string registro_descartar { get; set; }
        public string periodo_contable { get; set; }
        public string LP_EMPRESA { get; set; }
        public string LP_PERIODO { get; set; }
        public string LP_REGISTRO_INI { get; set; }
        public string LP_REGISTRO_FIN { get; set; }
        public string LP_FECHA_INI { get; set; }
        public string LP_FECHA_FIN { get; set; }
        public string tipdocu { get; set; }
        public string fechaemisionini { get; set; }
        public string fechaemisionfin { get; set; }
        public string numdoculike { get; set; }
        public int modalidad { get; set; }
        public int nquiebre { get; set; }
        public int norden { get; set; }

        /// <summary>
        /// Resets every property in place: each string to empty and each number to
        /// GlobalesVariables._numerocero, whose implicit conversion to both decimal and int lets
        /// one value serve porcentaje_retencion, tipo_cambio and the three integers.
        /// </summary>
        public void Limpiar()
        {
            ccia = string.Empty;
            periodo = string.Empty;
            registro = string.Empty;
            mes = string.Empty;
            numero = string.Empty;
            fechaini = string.Empty;
            fechafin = string.Empty;
            detalle = string.Empty;
            tipodocu = string.Empty;
            serdocu = string.Empty;
            numdocu = string.Empty;
            idglosa = string.Empty;
            numerodoclike = string.Empty;
            tipdoc = string.Empty;
            seriedoc = string.Empty;
            numerodoc = string.Empty;
            empresa = string.Empty;
            CCIA = string.Empty;
            PERIODO = string.Empty;
            REG_MES = string.Empty;
            REG_NUM = string.Empty;
            TIPO = string.Empty;
            iddetalle = string.Empty;
            porcentaje_retencion = GlobalesVariables._numerocero;
            periodo_descartar = string.Empty;
            registro_descartar = string.Empty;
            periodo_contable = string.Empty;
            tipo_cambio = GlobalesVariables._numerocero;
            LP_EMPRESA = string.Empty;
            LP_PERIODO = string.Empty;
            LP_REGISTRO_INI = string.Empty;
            LP_REGISTRO_FIN = string.Empty;
            LP_FECHA_INI = string.Empty;
            LP_FECHA_FIN = string.Empty;
            tipdocu = string.Empty;
            fechaemisionini = string.Empty;
            fechaemisionfin = string.Empty;
            numdoculike = string.Empty;
            modalidad = GlobalesVariables._numerocero;
            nquiebre = GlobalesVariables._numerocero;
            // With no DateTime field in this class, the reset is fully repeatable: two calls leave
            // identical state.
            norden = GlobalesVariables._numerocero;

        }

    }
}
