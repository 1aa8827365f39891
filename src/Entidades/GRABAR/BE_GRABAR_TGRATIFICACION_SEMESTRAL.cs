/*
 * Maps one result-set row onto typed properties, or leaves every property at a blank default. A
 * parameterless call or a null reader goes through BlanquearCampo. A live reader fills each
 * property from the column of the same name in its current row. Instances share no state, so the
 * only order required is that the caller has moved the reader onto a row before passing it in.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TGRATIFICACION_SEMESTRAL
    {
        public int id_gratificacion_semestral { get; set; }
        public string c_empresa { get; set; }
        public string cperiodo { get; set; }
        public int id_tipo_gratificacion { get; set; }
        public int id_tipo_planilla { get; set; }
        public int id_trabajador { get; set; }
        public int id_centro_costo { get; set; }
        public int id_cargo { get; set; }
        /// <summary>
        /// Nullable so a missing date can be told apart from a real one; the reader constructor
        /// stores null here for a blank or database-null column instead of a default DateTime.
        /// </summary>
        public DateTime? f_ingreso { get; set; }
        public int dias_laborados { get; set; }
        public int dias_reintegro { get; set; }
        public int meses_gratificacion { get; set; }
        public int dias_gratificacion { get; set; }
        public decimal remuneracion_afecta { get; set; }
        public decimal monto_computable { get; set; }
        public decimal importe_gratificacion { get; set; }
        public decimal intereses_gratificacion { get; set; }
        public decimal monto_pagar_gratificacion { get; set; }
        public int id_banco { get; set; }
        public string c_cuenta_banco { get; set; }
        /// <summary>
        /// Filled by Convert.ToBoolean, so a numeric column maps nonzero to true and zero to false,
        /// and a text column must read true or false in any letter case.
        /// </summary>
        public bool flag_delete { get; set; }
        public int id_unidad_negocio { get; set; }
        public decimal importe_horas { get; set; }
        public decimal factor_mes { get; set; }
        public decimal factor_dias { get; set; }
        public decimal monto_gratificacion_dias { get; set; }
        public decimal monto_gratificacion_meses { get; set; }
        public decimal monto_dctos { get; set; }
        public decimal sexto_he { get; set; }
        public DateTime? fpago { get; set; }
        public string nro_operacion_bco { get; set; }
        public DateTime? f_limite { get; set; }
        public decimal intereses_factor_dia { get; set; }
        public decimal intereses_factor_acum { get; set; }
        public int intereses_dias { get; set; }
        public decimal porc_essalud { get; set; }
        public decimal monto_essalud { get; set; }
        public int correlativo_registro { get; set; }

        /// <summary>
        /// Gives the same blank state as the reader constructor passed null: zeros, empty strings,
        /// null dates and false.
        /// </summary>
        public BE_GRABAR_TGRATIFICACION_SEMESTRAL() { BlanquearCampo(); }

        /// <summary>
        /// Public so an existing instance can be reset for reuse; it sets every property, so a
        /// property added to the class must also be reset here or it keeps its old value.
        /// </summary>
        public void BlanquearCampo()
        {
            id_gratificacion_semestral = 0;
            c_empresa = string.Empty;
            cperiodo = string.Empty;
            id_tipo_gratificacion = 0;
            id_tipo_planilla = 0;
            id_trabajador = 0;
            id_centro_costo = 0;
            id_cargo = 0;
            f_ingreso = null;
            dias_laborados = 0;
            dias_reintegro = 0;
            meses_gratificacion = 0;
            dias_gratificacion = 0;
            remuneracion_afecta = 0;
            monto_computable = 0;
            importe_gratificacion = 0;
            intereses_gratificacion = 0;
            monto_pagar_gratificacion = 0;
            id_banco = 0;
            c_cuenta_banco = string.Empty;
            flag_delete = false;
            id_unidad_negocio = 0;
            importe_horas = 0;
            factor_mes = 0;
            factor_dias = 0;
            monto_gratificacion_dias = 0;
            monto_gratificacion_meses = 0;
            monto_dctos = 0;
            sexto_he = 0;
            fpago = null;
            nro_operacion_bco = string.Empty;
            f_limite = null;
            intereses_factor_dia = 0;
            intereses_factor_acum = 0;
            intereses_dias = 0;
            porc_essalud = 0;
            monto_essalud = 0;
            correlativo_registro = 0;
        }

        /// <summary>
        /// Reads by column name, so column order in the query does not matter but every named
        /// column must be present. A database null in any non-date, non-text column makes its
        /// Convert call throw rather than fall back to a default.
        /// </summary>
        public BE_GRABAR_TGRATIFICACION_SEMESTRAL(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Convert.ToInt32 accepts numeric or text values; a fractional value is rounded to
                // the nearest even integer, so 2.5 becomes 2 and 3.5 becomes 4.
                id_gratificacion_semestral = Convert.ToInt32(pDataReader["id_gratificacion_semestral"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                id_tipo_gratificacion = Convert.ToInt32(pDataReader["id_tipo_gratificacion"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                id_centro_costo = Convert.ToInt32(pDataReader["id_centro_costo"]);
                id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);
                // Database null converts to an empty string and whitespace-only text trims to
                // empty, so both leave f_ingreso null; any other value goes through
                // Convert.ToDateTime, which parses text with the current culture.
                if (Convert.ToString(pDataReader["f_ingreso"]).Trim().Length > 0) f_ingreso = Convert.ToDateTime(pDataReader["f_ingreso"]); else f_ingreso = null;
                dias_laborados = Convert.ToInt32(pDataReader["dias_laborados"]);
                dias_reintegro = Convert.ToInt32(pDataReader["dias_reintegro"]);
                meses_gratificacion = Convert.ToInt32(pDataReader["meses_gratificacion"]);
                dias_gratificacion = Convert.ToInt32(pDataReader["dias_gratificacion"]);
                remuneracion_afecta = Convert.ToDecimal(pDataReader["remuneracion_afecta"]);
                monto_computable = Convert.ToDecimal(pDataReader["monto_computable"]);
                importe_gratificacion = Convert.ToDecimal(pDataReader["importe_gratificacion"]);
                intereses_gratificacion = Convert.ToDecimal(pDataReader["intereses_gratificacion"]);
                monto_pagar_gratificacion = Convert.ToDecimal(pDataReader["monto_pagar_gratificacion"]);
                id_banco = Convert.ToInt32(pDataReader["id_banco"]);
                // Convert.ToString turns database null into an empty string, so text properties
                // match the blank default rather than becoming null.
                c_cuenta_banco = Convert.ToString(pDataReader["c_cuenta_banco"]);
                flag_delete = Convert.ToBoolean(pDataReader["flag_delete"]);
                id_unidad_negocio = Convert.ToInt32(pDataReader["id_unidad_negocio"]);
                importe_horas = Convert.ToDecimal(pDataReader["importe_horas"]);
                factor_mes = Convert.ToDecimal(pDataReader["factor_mes"]);
                factor_dias = Convert.ToDecimal(pDataReader["factor_dias"]);
                monto_gratificacion_dias = Convert.ToDecimal(pDataReader["monto_gratificacion_dias"]);
                monto_gratificacion_meses = Convert.ToDecimal(pDataReader["monto_gratificacion_meses"]);
                monto_dctos = Convert.ToDecimal(pDataReader["monto_dctos"]);
                sexto_he = Convert.ToDecimal(pDataReader["sexto_he"]);
                // fpago and f_limite use the same blank-to-null test as f_ingreso, each on its own
                // column, so one row can yield any mix of set and null dates.
                if (Convert.ToString(pDataReader["fpago"]).Trim().Length > 0) fpago = Convert.ToDateTime(pDataReader["fpago"]); else fpago = null;
                nro_operacion_bco = Convert.ToString(pDataReader["nro_operacion_bco"]);
                if (Convert.ToString(pDataReader["f_limite"]).Trim().Length > 0) f_limite = Convert.ToDateTime(pDataReader["f_limite"]); else f_limite = null;
                intereses_factor_dia = Convert.ToDecimal(pDataReader["intereses_factor_dia"]);
                intereses_factor_acum = Convert.ToDecimal(pDataReader["intereses_factor_acum"]);
                intereses_dias = Convert.ToInt32(pDataReader["intereses_dias"]);
                porc_essalud = Convert.ToDecimal(pDataReader["porc_essalud"]);
                monto_essalud = Convert.ToDecimal(pDataReader["monto_essalud"]);
                correlativo_registro = Convert.ToInt32(pDataReader["correlativo_registro"]);
            }
            else BlanquearCampo();
        }
    }
}
