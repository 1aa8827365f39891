/*
 * Carries one rate row: code, description, percentage, a combined percentage description, a
 * validity flag and a code-plus-description text, plus a numeric id and its text key. The
 * parameterless constructor and a null reader both reset through BlanquearCampo, which sets empty
 * strings, zero and false.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TSUNAT_TASAS_DETRACCIONES
    {
        public string tstd_codigo { get; set; }
        public string tstd_descripcion { get; set; }
        public decimal tstd_porcentaje { get; set; }
        public string tstd_descripcionporcentajes { get; set; }
        public bool tstd_vigencia { get; set; }

        /// <summary>
        /// Read as its own column, not built here from tstd_codigo and tstd_descripcion.
        /// </summary>
        public string t_codigo_descripcion { get; set; }

        public int id_sunat_detraccion { get; set; }
        public string c_id_sunat_detraccion { get; set; }

        public BE_TSUNAT_TASAS_DETRACCIONES ()
        {
            BlanquearCampo();
        }
        public void BlanquearCampo()
        {
            tstd_codigo = string.Empty;
            tstd_descripcion = string.Empty;
            tstd_porcentaje = decimal.Zero;
            tstd_descripcionporcentajes = string.Empty;
            tstd_vigencia = false;

            t_codigo_descripcion = string.Empty;

            id_sunat_detraccion = 0;
            c_id_sunat_detraccion = string.Empty;

        }
        /// <summary>
        /// Converts every column of the current row with no DBNull check. A null percentage, flag
        /// or id makes the conversion throw, whereas null text columns become empty strings.
        /// </summary>
        public BE_TSUNAT_TASAS_DETRACCIONES(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                tstd_codigo= Convert.ToString(pDataReader["tstd_codigo"]);
                tstd_descripcion = Convert.ToString(pDataReader["tstd_descripcion"]);
                tstd_porcentaje = Convert.ToDecimal(pDataReader["tstd_porcentaje"]);
                tstd_descripcionporcentajes = Convert.ToString(pDataReader["tstd_descripcionporcentajes"]);
                // Convert.ToBoolean accepts a boolean or bit value, or text such as "True"; a
                // numeric value counts as true when it is nonzero.
                tstd_vigencia = Convert.ToBoolean(pDataReader["tstd_vigencia"]);

                t_codigo_descripcion = Convert.ToString(pDataReader["t_codigo_descripcion"]);

                id_sunat_detraccion = Convert.ToInt32(pDataReader["id_sunat_detraccion"]);
                c_id_sunat_detraccion = Convert.ToString(pDataReader["c_id_sunat_detraccion"]);
            }
            else
                BlanquearCampo();
        }
    }
}
