/*
 * Holds twelve properties for one row, filled with zero, empty or false by BlanquearCampo, or read
 * by column name from an IDataReader's current row. It matches BE_GRABAR_TPLANILLAS_ADELANTOS_DET
 * except that it has no dias_adelantado, so a query loaded into this class need not return that
 * column.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TPLANILLAS_TAREO_DET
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

        public BE_GRABAR_TPLANILLAS_TAREO_DET() { BlanquearCampo(); }

        /// <summary>
        /// Leaves every id at 0, which a caller cannot tell apart from a row whose id column really
        /// holds 0.
        /// </summary>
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
        }

        /// <summary>
        /// Any of the nine int, decimal or bool columns holding database null makes its Convert
        /// call throw. Nothing is caught, so the constructor fails as a whole and returns no partly
        /// filled object.
        /// </summary>
        public BE_GRABAR_TPLANILLAS_TAREO_DET(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tareo_planilla_det = Convert.ToInt32(pDataReader["id_tareo_planilla_det"]);
                id_planilla = Convert.ToInt32(pDataReader["id_planilla"]);
                id_contrato = Convert.ToInt32(pDataReader["id_contrato"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
                // Decimal values are copied without rounding; an integer column value such as 25
                // becomes 25m.
                monto_calculado_concepto_planilla = Convert.ToDecimal(pDataReader["monto_calculado_concepto_planilla"]);
                valor_importe_concepto_planilla = Convert.ToDecimal(pDataReader["valor_importe_concepto_planilla"]);
                valor_calculo_he_25 = Convert.ToDecimal(pDataReader["valor_calculo_he_25"]);
                flag_delete = Convert.ToBoolean(pDataReader["flag_delete"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                c_planilla = Convert.ToString(pDataReader["c_planilla"]);
            }
            else BlanquearCampo();
        }
    }
}
