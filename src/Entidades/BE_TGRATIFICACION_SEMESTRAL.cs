/*
 * Carries one gratificación row for a worker and period as plain properties that map by name onto
 * query columns. The row covers company, period, worker, cost centre, post, day and month counts,
 * amounts, bank details, dates, a closing flag and essalud figures. An instance is built in one of
 * two ways. The parameterless constructor fills it with BlanquearCampo defaults. The IDataReader
 * constructor reads each column of the reader's current row through Convert, and falls back to
 * BlanquearCampo when given no reader. The class has no logic beyond these conversions.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Entidades
{
    public class BE_TGRATIFICACION_SEMESTRAL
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
        /// Nullable so that a missing entry date can be told apart from a real one. The reader
        /// constructor leaves it null when the column reads as empty text.
        /// </summary>
        public DateTime? f_ingreso { get; set; }
        public int dias_laborados { get; set; }
        public int dias_reintegro { get; set; }
        public int meses_gratificacion { get; set; }
        public int dias_gratificacion { get; set; }
        public decimal remuneracion_afecta { get; set; }
        public decimal monto_computable { get; set; }
        public decimal importe_gratificacion { get; set; }
        public decimal monto_pagar_gratificacion { get; set; }
        public int id_banco { get; set; }
        public string c_cuenta_banco { get; set; }
        public string c_trabajador { get; set; }
        public string t_trabajador { get; set; }
        public string t_centro_costo { get; set; }
        public string t_cargo { get; set; }
        public string nro_documento_identidad { get; set; }
        public string t_banco { get; set; }
        public int id_unidad_negocio { get; set; }
        public string c_unidad_negocio { get; set; }
        public string t_unidad_negocio { get; set; }
        public int nro_item { get; set; }
        public decimal importe_horas { get; set; }
        public decimal factor_mes { get; set; }
        public decimal factor_dias { get; set; }
        public decimal monto_gratificacion_dias { get; set; }
        public decimal monto_gratificacion_meses { get; set; }
        public decimal monto_dctos { get; set; }
        public decimal sexto_he { get; set; }
        /// <summary>
        /// fpago and f_limite follow the same nullable rule as f_ingreso. d_fpago is a separate
        /// string column that is read as is, not derived from fpago.
        /// </summary>
        public DateTime? fpago { get; set; }
        public string d_fpago { get; set; }
        public string nro_operacion_bco { get; set; }
        public DateTime? f_limite { get; set; }
        public bool flag_cierre { get; set; }
        public decimal porc_essalud { get; set; }
        public decimal monto_essalud { get; set; }
        /// <summary>
        /// The only nullable integer. It stays null when the column holds DBNull, while every other
        /// integer column must hold a value.
        /// </summary>
        public int? id_regimen_laboral { get; set; }

        /// <summary>
        /// Starts from the BlanquearCampo defaults, so no string is null and no date is set on a
        /// new instance.
        /// </summary>
        public BE_TGRATIFICACION_SEMESTRAL()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets all fields in place to zero, empty string, false or null, so an existing instance
        /// can be reused. The reader constructor also calls it when it receives no reader.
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
            monto_pagar_gratificacion = 0;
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
            importe_horas = 0;
            factor_mes = 0;
            factor_dias = 0;
            monto_gratificacion_dias = 0;
            monto_gratificacion_meses = 0;
            monto_dctos = 0;
            sexto_he = 0;
            fpago = null;
            d_fpago = string.Empty;
            nro_operacion_bco = string.Empty;
            f_limite = null;
            flag_cierre = false;
            porc_essalud = 0;
            monto_essalud = 0;
            id_regimen_laboral = null;
        }

        /// <summary>
        /// Reads only the reader's current row and does not advance or close the reader, so the
        /// caller must have called Read and got true beforehand. Each column must exist under the
        /// exact name used here, or the indexer fails.
        /// </summary>
        public BE_TGRATIFICACION_SEMESTRAL(IDataReader pDataReader)
        {
            // A null reader yields the same blank object as the parameterless constructor instead
            // of throwing.
            if (pDataReader != null)
            {
                // Integer, decimal and boolean columns go straight through Convert, which throws
                // on DBNull, so the query must supply a value for each of them. String columns
                // tolerate DBNull, because Convert.ToString turns it into an empty string.
                id_gratificacion_semestral = Convert.ToInt32(pDataReader["id_gratificacion_semestral"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                id_tipo_gratificacion = Convert.ToInt32(pDataReader["id_tipo_gratificacion"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                id_centro_costo = Convert.ToInt32(pDataReader["id_centro_costo"]);
                id_cargo = Convert.ToInt32(pDataReader["id_cargo"]);
                
                // Dates are tested as text first. DBNull becomes "" and maps to null, while a
                // stored date gives non-empty text and is then converted from the raw value, not
                // from that text. Example: DBNull gives "" with length 0, so f_ingreso = null.
                if (Convert.ToString(pDataReader["f_ingreso"]).Trim().Length > 0)
                    f_ingreso = Convert.ToDateTime(pDataReader["f_ingreso"]);
                else
                    f_ingreso = null;

                dias_laborados = Convert.ToInt32(pDataReader["dias_laborados"]);
                dias_reintegro = Convert.ToInt32(pDataReader["dias_reintegro"]);
                meses_gratificacion = Convert.ToInt32(pDataReader["meses_gratificacion"]);
                dias_gratificacion = Convert.ToInt32(pDataReader["dias_gratificacion"]);
                remuneracion_afecta = Convert.ToDecimal(pDataReader["remuneracion_afecta"]);
                monto_computable = Convert.ToDecimal(pDataReader["monto_computable"]);
                importe_gratificacion = Convert.ToDecimal(pDataReader["importe_gratificacion"]);
                monto_pagar_gratificacion = Convert.ToDecimal(pDataReader["monto_pagar_gratificacion"]);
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
                importe_horas = Convert.ToDecimal(pDataReader["importe_horas"]);
                factor_mes = Convert.ToDecimal(pDataReader["factor_mes"]);
                factor_dias = Convert.ToDecimal(pDataReader["factor_dias"]);
                monto_gratificacion_dias = Convert.ToDecimal(pDataReader["monto_gratificacion_dias"]);
                monto_gratificacion_meses = Convert.ToDecimal(pDataReader["monto_gratificacion_meses"]);
                monto_dctos = Convert.ToDecimal(pDataReader["monto_dctos"]);
                sexto_he = Convert.ToDecimal(pDataReader["sexto_he"]);

                // Same empty-text test as f_ingreso, applied to the payment date.
                if (Convert.ToString(pDataReader["fpago"]).Trim().Length > 0)
                    fpago = Convert.ToDateTime(pDataReader["fpago"]);
                else
                    fpago = null;

                d_fpago = Convert.ToString(pDataReader["d_fpago"]);
                nro_operacion_bco = Convert.ToString(pDataReader["nro_operacion_bco"]);

                // Same test again for the limit date.
                if (Convert.ToString(pDataReader["f_limite"]).Trim().Length > 0)
                    f_limite = Convert.ToDateTime(pDataReader["f_limite"]);
                else
                    f_limite = null;

                // Convert.ToBoolean accepts a boolean column or a number, where 0 gives false and
                // any other number gives true.
                flag_cierre = Convert.ToBoolean(pDataReader["flag_cierre"]);
                porc_essalud = Convert.ToDecimal(pDataReader["porc_essalud"]);
                monto_essalud = Convert.ToDecimal(pDataReader["monto_essalud"]);

                // This is the only integer that is checked for DBNull explicitly. When the check
                // fails the property is not assigned and keeps its default of null, because this
                // path does not call BlanquearCampo.
                if (pDataReader["id_regimen_laboral"] != DBNull.Value)
                    id_regimen_laboral = Convert.ToInt32(pDataReader["id_regimen_laboral"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
