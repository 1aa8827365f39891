/*
 * Carries one BE_TCTS_SEMESTRAL record as a flat set of properties and builds it either blank or
 * from the current row of an IDataReader. The parameterless constructor and BlanquearCampo put
 * every property in a known blank state: zero for numbers, string.Empty for text, and null for the
 * three nullable dates and id_regimen_laboral. The reader constructor copies each column by name
 * with Convert calls, so the query behind the reader must return every column it names, including
 * the ones marked for the detail query. Text columns turn a database null into an empty string and
 * the date columns turn it into null. Numeric columns must hold values, apart from
 * id_regimen_laboral.
 */
using System;
using System.Data;

namespace Entidades
{
    #region "BE_TCTS_SEMESTRAL"

    /// <summary>
    /// Plain data carrier: every property has a public setter, so callers may fill or overwrite
    /// fields after either constructor has run.
    /// </summary>
    public class BE_TCTS_SEMESTRAL
    {
        public int id_cts_semestral { get; set; }
        public string? c_empresa { get; set; }
        public string? cperiodo { get; set; }
        public int id_tipo_cts { get; set; }
        public int id_tipo_planilla { get; set; }
        public int id_trabajador { get; set; }
        public int id_centro_costo { get; set; }
        public int id_cargo { get; set; }
        public DateTime? f_ingreso { get; set; }
        public int dias_laborados { get; set; }
        public int dias_reintegro { get; set; }
        public int meses_cts { get; set; }
        public int dias_cts { get; set; }
        public decimal remuneracion_afecta { get; set; }
        public decimal monto_gratificacion { get; set; }
        public decimal sexto_gratificacion { get; set; }
        public decimal monto_computable { get; set; }
        public decimal importe_cts { get; set; }
        public decimal intereses_cts { get; set; }
        public decimal monto_pagar_cts { get; set; }
        public int id_banco { get; set; }
        public string? c_cuenta_banco { get; set; }
        public string? c_trabajador { get; set; }
        public string? t_trabajador { get; set; }
        public string? t_centro_costo { get; set; }
        public string? t_cargo { get; set; }
        public string? nro_documento_identidad { get; set; }
        public string? t_banco { get; set; }
        public int id_unidad_negocio { get; set; }
        public string? c_unidad_negocio { get; set; }
        public string? t_unidad_negocio { get; set; }
        public int nro_item { get; set; }                //PROPIEDAD UTILIZADA SOLO EN CONSULTA DE DETALLE
        public decimal importe_horas { get; set; }       //PROPIEDAD UTILIZADA SOLO EN CONSULTA DE DETALLE
        public decimal factor_mes { get; set; }       //PROPIEDAD UTILIZADA SOLO EN CONSULTA DE DETALLE
        public decimal factor_dias { get; set; }       //PROPIEDAD UTILIZADA SOLO EN CONSULTA DE DETALLE
        public decimal monto_cts_dias { get; set; }       //PROPIEDAD UTILIZADA SOLO EN CONSULTA DE DETALLE
        public decimal monto_cts_meses { get; set; }       //PROPIEDAD UTILIZADA SOLO EN CONSULTA DE DETALLE
        public decimal monto_dctos { get; set; }       //PROPIEDAD UTILIZADA SOLO EN CONSULTA DE DETALLE
        public decimal sexto_he { get; set; }       //PROPIEDAD UTILIZADA SOLO EN CONSULTA DE DETALLE
        /// <summary>
        /// fpago and d_fpago are read from separate columns, so nothing in this class keeps the
        /// date and its text form in agreement.
        /// </summary>
        public DateTime? fpago { get; set; }       
        public string? d_fpago { get; set; }       
        public string? nro_operacion_bco { get; set; }       
        public DateTime? f_limite { get; set; }       
        public decimal intereses_factor_dia { get; set; }
        public decimal intereses_factor_acum { get; set; }
        public int intereses_dias { get; set; }
        /// <summary>
        /// Being nullable, it keeps a database null apart from an id of zero, and it is the only
        /// column the reader constructor compares with DBNull.Value.
        /// </summary>
        public int? id_regimen_laboral { get; set; }


        /// <summary>
        /// Starts each instance in the blank state, so text properties read as string.Empty rather
        /// than null.
        /// </summary>
        public BE_TCTS_SEMESTRAL()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets every property in place, so one instance can be reused for another record. Text
        /// comes back as string.Empty, while the three dates and id_regimen_laboral come back as
        /// null.
        /// </summary>
        public void BlanquearCampo()
        {
            id_cts_semestral = 0;
            c_empresa = string.Empty;
            cperiodo = string.Empty;
            id_tipo_cts = 0;
            id_tipo_planilla = 0;
            id_trabajador = 0;
            id_centro_costo = 0;
            id_cargo = 0;
            f_ingreso = null;
            dias_laborados = 0;
            dias_reintegro = 0;
            meses_cts = 0;
            dias_cts = 0;
            remuneracion_afecta = 0;
            monto_gratificacion = 0;
            sexto_gratificacion = 0;
            monto_computable = 0;
            importe_cts = 0;
            intereses_cts = 0;
            monto_pagar_cts = 0;
            id_banco = 0;
            c_cuenta_banco = string.Empty;
            c_trabajador = string.Empty;
            t_trabajador = string.Empty;
            t_centro_costo = string.Empty;
            t_cargo = string.Empty;
            nro_documento_identidad = string.Empty;
            t_banco = string.Empty;
            id_unidad_negocio = 0;
            c_unidad_negocio = string.Empty;
            t_unidad_negocio = string.Empty;
            nro_item = 0;

            //PROPIEDAD UTILIZADA SOLO EN CONSULTA DE DETALLE
            importe_horas = 0;
            factor_mes = 0;
            factor_dias = 0;
            monto_cts_dias = 0;
            monto_cts_meses = 0;
            monto_dctos = 0;
            sexto_he = 0;
            fpago = null;
            d_fpago = string.Empty;
            nro_operacion_bco = string.Empty;
            f_limite = null;
            intereses_factor_dia = 0;
            intereses_factor_acum = 0;
            intereses_dias = 0;
            id_regimen_laboral = null;
        }

        /// <summary>
        /// Copies the row the reader is already positioned on, so the caller must have advanced it
        /// with Read. Columns are looked up by name in the order written. A missing column, or a
        /// database null in a numeric column, throws out of the constructor, so no object is
        /// returned. A null reader blanks the instance instead.
        /// </summary>
        public BE_TCTS_SEMESTRAL(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Convert.ToInt32 throws InvalidCastException for DBNull.Value. The same holds for
                // Convert.ToDecimal, so each int and decimal column read this way needs a non-null
                // value.
                id_cts_semestral = Convert.ToInt32(pDataReader["id_cts_semestral"]);
                // Convert.ToString turns DBNull.Value into string.Empty, so null text columns
                // arrive as empty strings, the same as the blank state.
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                id_tipo_cts = Convert.ToInt32(pDataReader["id_tipo_cts"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                id_centro_costo = Convert.ToInt32(pDataReader["id_centro_costo"]);
                id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);
                // Same pattern as fpago and f_limite: the column is turned into text only to test
                // for emptiness. DBNull gives "" and so null, and a value of spaces trims to
                // length 0 and also gives null. Anything else goes to Convert.ToDateTime, which
                // takes a stored DateTime directly and parses a string by the current culture.
                if (Convert.ToString(pDataReader["f_ingreso"]).Trim().Length > 0) f_ingreso = Convert.ToDateTime(pDataReader["f_ingreso"]); else f_ingreso = null;
                dias_laborados = Convert.ToInt32(pDataReader["dias_laborados"]);
                dias_reintegro = Convert.ToInt32(pDataReader["dias_reintegro"]);
                meses_cts = Convert.ToInt32(pDataReader["meses_cts"]);
                dias_cts = Convert.ToInt32(pDataReader["dias_cts"]);
                remuneracion_afecta = Convert.ToDecimal(pDataReader["remuneracion_afecta"]);
                monto_gratificacion = Convert.ToDecimal(pDataReader["monto_gratificacion"]);
                sexto_gratificacion = Convert.ToDecimal(pDataReader["sexto_gratificacion"]);
                monto_computable = Convert.ToDecimal(pDataReader["monto_computable"]);
                importe_cts = Convert.ToDecimal(pDataReader["importe_cts"]);
                intereses_cts = Convert.ToDecimal(pDataReader["intereses_cts"]);
                monto_pagar_cts = Convert.ToDecimal(pDataReader["monto_pagar_cts"]);
                id_banco = Convert.ToInt32(pDataReader["id_banco"]);
                c_cuenta_banco = Convert.ToString(pDataReader["c_cuenta_banco"]);
                c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
                t_trabajador = Convert.ToString(pDataReader["t_trabajador"]);
                t_centro_costo = Convert.ToString(pDataReader["t_centro_costo"]);
                t_cargo = Convert.ToString(pDataReader["t_cargo"]);
                nro_documento_identidad = Convert.ToString(pDataReader["nro_documento_identidad"]);
                t_banco = Convert.ToString(pDataReader["t_banco"]);
                id_unidad_negocio = Convert.ToInt32(pDataReader["id_unidad_negocio"]);
                c_unidad_negocio = Convert.ToString(pDataReader["c_unidad_negocio"]);
                t_unidad_negocio = Convert.ToString(pDataReader["t_unidad_negocio"]);
                nro_item = Convert.ToInt32(pDataReader["nro_item"]);

                //PROPIEDAD UTILIZADA SOLO EN CONSULTA DE DETALLE
                importe_horas = Convert.ToDecimal(pDataReader["importe_horas"]);
                // These detail columns are still read unconditionally, so any query passed to this
                // constructor must return them too, or construction fails.
                factor_mes = Convert.ToDecimal(pDataReader["factor_mes"]);
                factor_dias = Convert.ToDecimal(pDataReader["factor_dias"]);
                monto_cts_dias = Convert.ToDecimal(pDataReader["monto_cts_dias"]);
                monto_cts_meses = Convert.ToDecimal(pDataReader["monto_cts_meses"]);
                monto_dctos = Convert.ToDecimal(pDataReader["monto_dctos"]);
                sexto_he = Convert.ToDecimal(pDataReader["sexto_he"]);
                if (Convert.ToString(pDataReader["fpago"]).Trim().Length > 0) fpago = Convert.ToDateTime(pDataReader["fpago"]); else fpago = null;
                d_fpago = Convert.ToString(pDataReader["d_fpago"]);
                nro_operacion_bco = Convert.ToString(pDataReader["nro_operacion_bco"]);
                if (Convert.ToString(pDataReader["f_limite"]).Trim().Length > 0) f_limite = Convert.ToDateTime(pDataReader["f_limite"]); else f_limite = null;
                intereses_factor_dia = Convert.ToDecimal(pDataReader["intereses_factor_dia"]);
                intereses_factor_acum = Convert.ToDecimal(pDataReader["intereses_factor_acum"]);
                intereses_dias = Convert.ToInt32(pDataReader["intereses_dias"]);
                // A database null skips the assignment, so id_regimen_laboral keeps its default of
                // null; a stored 3 becomes 3.
                if(pDataReader["id_regimen_laboral"] != DBNull.Value) id_regimen_laboral = Convert.ToInt32(pDataReader["id_regimen_laboral"]);

            }
            else BlanquearCampo();
        }
    }

    #endregion
}
