/*
 * Gathers query and report parameters in one mutable object whose only behaviour is Limpiar, which
 * resets every property. The first block repeats, name for name, the properties of
 * DtoTparametrosTretencionesVentas, and the LP_ block after it adds report values such as
 * accounts, an entry date, exchange data and a user. Most values, dates included, are strings, so
 * nothing is parsed or range-checked here.
 */
using System;

namespace Entidades
{
    /// <summary>
    /// Until Limpiar runs, a new instance has null strings, zero numbers and DateTime.MinValue in
    /// LP_F_ASIENTO; Limpiar is what turns those nulls into empty strings.
    /// </summary>
    public class DtoTparametrosPercepciones
    {

        /// <summary>
        /// C# names are case-sensitive, so ccia and CCIA, or periodo and PERIODO, are separate
        /// properties; setting one leaves the other at its own value.
        /// </summary>
        public string ccia { get; set; }
        public string periodo { get; set; }
        public string registro { get; set; }
        public string mes { get; set; }
        public string numero { get; set; }
        /// <summary>
        /// Date bounds such as fechaini, fechafin, LP_FECHA_INI and the emission range are kept as
        /// text in whatever format the caller writes.
        /// </summary>
        public string fechaini { get; set; }
        public string fechafin { get; set; }
        public string detalle { get; set; }
        public string tipodocu { get; set; }
        public string serdocu { get; set; }
        public string numdocu { get; set; }
        public string idglosa { get; set; }
        /// <summary>
        /// numerodoclike and numdoculike, like tipodocu, tipdoc and tipdocu, are distinct
        /// properties with near-identical names, so each must be set by its exact name.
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
        /// <summary>
        /// modalidad, nquiebre and norden are independent of LP_MODALIDAD, LP_QUIEBRE and LP_ORDEN
        /// below; Limpiar resets both sets.
        /// </summary>
        public int modalidad { get; set; }
        public int nquiebre { get; set; }
        public int norden { get; set; }

        //PARA REPORTE DE PERCEPCIONES 
        public string LP_REGISTRO { get; set; }
        public string LP_REG_NUM { get; set; }
        public string LP_TIPO { get; set; }
        public string LP_TDOCU { get; set; }
        public string LP_SERIE_DOCU_LIKE { get; set; }
        public string LP_NUMERO_DOCU_LIKE { get; set; }
        public string LP_CUENTA_PERCEPCION { get; set; }
        public string LP_CUENTA_CAJA { get; set; }
        public string LP_ID_REGISTRO_PERCEPCION { get; set; }
        public string LP_ID_REG_PERCEPCION { get; set; }
        public string LP_ID_ASIENTO { get; set; }
        public DateTime LP_F_ASIENTO { get; set; }
        public string LP_C_CLASE_CAMBIO { get; set; }
        public decimal LP_T_CAMBIO { get; set; }
        public string LP_MONEDA_ASIENTO { get; set; }
        public string LP_USUARIO { get; set; }
        public decimal LP_PORCENTAJE_PERCEPCION { get; set; }
        public int LP_MODALIDAD { get; set; }
        public int LP_QUIEBRE { get; set; }
        public int LP_ORDEN { get; set; }
        public string LP_CTACTE { get; set; }

        /// <summary>
        /// Blanks the instance in place and can be called repeatedly; strings become empty rather
        /// than null, and numbers take GlobalesVariables._numerocero, which converts implicitly to
        /// both int and decimal.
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
            // porcentaje_retencion and tipo_cambio are decimals, so the integral value is widened
            // here without loss.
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
            norden = GlobalesVariables._numerocero;


            LP_REGISTRO = string.Empty;
            LP_REG_NUM = string.Empty;
            LP_TIPO = string.Empty;
            LP_TDOCU = string.Empty;
            LP_SERIE_DOCU_LIKE = string.Empty;
            LP_NUMERO_DOCU_LIKE = string.Empty;
            LP_CUENTA_PERCEPCION = string.Empty;
            LP_CUENTA_CAJA = string.Empty;
            LP_ID_REGISTRO_PERCEPCION = string.Empty;
            LP_ID_REG_PERCEPCION = string.Empty;
            LP_ID_ASIENTO = string.Empty;
            // Unlike every other field, the entry date is not reset to a fixed blank but to the
            // local clock at the moment of the call, so two Limpiar calls give different values.
            LP_F_ASIENTO = DateTime.Now;
            LP_C_CLASE_CAMBIO = string.Empty;
            LP_T_CAMBIO = GlobalesVariables._numerocero;
            LP_MONEDA_ASIENTO = string.Empty;
            LP_USUARIO = string.Empty;
            LP_PORCENTAJE_PERCEPCION = GlobalesVariables._numerocero;
            LP_MODALIDAD = GlobalesVariables._numerocero;
            LP_QUIEBRE = GlobalesVariables._numerocero;
            LP_ORDEN = GlobalesVariables._numerocero;
            LP_CTACTE = string.Empty;

        }






    }
}
