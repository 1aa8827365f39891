/*
 * Holds one row of day counts, two decimal hour values, a delete flag and three text codes. The
 * row is either reset by BlanquearCampo or read by column name from an IDataReader's current row.
 * No property is derived from another in this code; each is set on its own.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TPLANILLAS_TAREO_DIAS_HORAS
    {
        public int id_tareo_planilla_dias_horas { get; set; }
        public int id_planilla { get; set; }
        public int id_trabajador { get; set; }
        public int dias_labor { get; set; }
        public int dias_dm { get; set; }
        public int dias_feriado { get; set; }
        public int dias_vacac { get; set; }
        /// <summary>
        /// Read from its own column and never computed here, so it need not equal dias_labor +
        /// dias_dm + dias_feriado + dias_vacac; for example, 20, 2, 1 and 5 sum to 28, but whatever
        /// the column holds is kept.
        /// </summary>
        public int dias_total { get; set; }
        public decimal he_25 { get; set; }
        public decimal valor_hora_25 { get; set; }
        public bool flag_delete { get; set; }
        public string c_empresa { get; set; }
        public string cperiodo { get; set; }
        public string c_planilla { get; set; }

        public BE_GRABAR_TPLANILLAS_TAREO_DIAS_HORAS() { BlanquearCampo(); }

        public void BlanquearCampo()
        {
            id_tareo_planilla_dias_horas = 0;
            id_planilla = 0;
            id_trabajador = 0;
            dias_labor = 0;
            dias_dm = 0;
            dias_feriado = 0;
            dias_vacac = 0;
            dias_total = 0;
            he_25 = 0;
            valor_hora_25 = 0;
            flag_delete = false;
            c_empresa = string.Empty;
            cperiodo = string.Empty;
            c_planilla = string.Empty;
        }

        /// <summary>
        /// All eleven int, decimal and bool columns throw on database null; only the three text
        /// columns have a fallback, becoming empty strings.
        /// </summary>
        public BE_GRABAR_TPLANILLAS_TAREO_DIAS_HORAS(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tareo_planilla_dias_horas = Convert.ToInt32(pDataReader["id_tareo_planilla_dias_horas"]);
                id_planilla = Convert.ToInt32(pDataReader["id_planilla"]);
                id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
                // Day counts are int, so a fractional column value is rounded to even: 0.5 becomes
                // 0 and 1.5 becomes 2.
                dias_labor = Convert.ToInt32(pDataReader["dias_labor"]);
                dias_dm = Convert.ToInt32(pDataReader["dias_dm"]);
                dias_feriado = Convert.ToInt32(pDataReader["dias_feriado"]);
                dias_vacac = Convert.ToInt32(pDataReader["dias_vacac"]);
                dias_total = Convert.ToInt32(pDataReader["dias_total"]);
                he_25 = Convert.ToDecimal(pDataReader["he_25"]);
                valor_hora_25 = Convert.ToDecimal(pDataReader["valor_hora_25"]);
                flag_delete = Convert.ToBoolean(pDataReader["flag_delete"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                c_planilla = Convert.ToString(pDataReader["c_planilla"]);
            }
            else BlanquearCampo();
        }
    }
}
