/*
 * Carries one row holding five int ids, three decimal amounts, a delete flag, three text codes and
 * dias_adelantado. It is loaded either as blank defaults or by column name from an IDataReader's
 * current row. Its other properties and conversions match BE_GRABAR_TPLANILLAS_TAREO_DET, so the
 * shared columns convert the same way in both classes.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TPLANILLAS_ADELANTOS_DET
    {
        public int id_tareo_planilla_det { get; set; }
        public int id_planilla { get; set; }
        public int id_contrato { get; set; }
        public int id_trabajador { get; set; }
        public int id_tipo_concepto_planilla { get; set; }
        public decimal monto_calculado_concepto_planilla { get; set; }
        public decimal valor_importe_concepto_planilla { get; set; }
        public decimal valor_calculo_he_25 { get; set; }
        public bool flag_delete { get; set; }
        public string c_empresa { get; set; }
        public string cperiodo { get; set; }
        public string c_planilla { get; set; }
        /// <summary>
        /// Unlike the int day fields in the other classes here, this count is a decimal, so a value
        /// such as 1.5 is kept as read.
        /// </summary>
        public decimal dias_adelantado { get; set; }

        public BE_GRABAR_TPLANILLAS_ADELANTOS_DET() { BlanquearCampo(); }

        public void BlanquearCampo()
        {
            id_tareo_planilla_det = 0;
            id_planilla = 0;
            id_contrato = 0;
            id_trabajador = 0;
            id_tipo_concepto_planilla = 0;
            monto_calculado_concepto_planilla = 0;
            valor_importe_concepto_planilla = 0;
            valor_calculo_he_25 = 0;
            flag_delete = false;
            c_empresa = string.Empty;
            cperiodo = string.Empty;
            c_planilla = string.Empty;
            dias_adelantado = 0;
        }

        /// <summary>
        /// This class has no date columns, so every column is converted directly. A database null
        /// in any int, decimal or bool column throws, while text columns turn null into empty
        /// strings.
        /// </summary>
        public BE_GRABAR_TPLANILLAS_ADELANTOS_DET(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tareo_planilla_det = Convert.ToInt32(pDataReader["id_tareo_planilla_det"]);
                id_planilla = Convert.ToInt32(pDataReader["id_planilla"]);
                id_contrato = Convert.ToInt32(pDataReader["id_contrato"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
                monto_calculado_concepto_planilla = Convert.ToDecimal(pDataReader["monto_calculado_concepto_planilla"]);
                valor_importe_concepto_planilla = Convert.ToDecimal(pDataReader["valor_importe_concepto_planilla"]);
                valor_calculo_he_25 = Convert.ToDecimal(pDataReader["valor_calculo_he_25"]);
                // Convert.ToBoolean maps a numeric 1 to true and 0 to false.
                flag_delete = Convert.ToBoolean(pDataReader["flag_delete"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                c_planilla = Convert.ToString(pDataReader["c_planilla"]);
                dias_adelantado = Convert.ToDecimal(pDataReader["dias_adelantado"]);
            }
            else BlanquearCampo();
        }
    }
}
