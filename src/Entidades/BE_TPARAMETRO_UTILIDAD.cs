/*
 * Carries the utilidad parameters for one company and fiscal year: economic activity, a
 * percentage, a legal cap, an active flag and audit data (creation date, last change, user).
 * Instances come from BlanquearCampo defaults or from the current row of an IDataReader.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Entidades
{
    public class BE_TPARAMETRO_UTILIDAD
    {
        public int id_parametro_utilidad { get; set; }
        public string c_empresa { get; set; }
        public int ejercicio_fiscal { get; set; }
        public string actividad_economica { get; set; }
        public decimal porcentaje_utilidad { get; set; }
        public decimal tope_maximo_legal { get; set; }
        public bool flag_activo { get; set; }
        public DateTime f_creacion { get; set; }
        /// <summary>
        /// Nullable, so a record that was never changed can have no modification date. f_creacion,
        /// by contrast, is a plain DateTime and always holds a value.
        /// </summary>
        public DateTime? f_modificacion { get; set; }
        public string t_usuario { get; set; }

        public BE_TPARAMETRO_UTILIDAD()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_parametro_utilidad = 0;
            c_empresa = string.Empty;
            ejercicio_fiscal = 0;
            actividad_economica = string.Empty;
            porcentaje_utilidad = 0;
            tope_maximo_legal = 0;
            // A blank parameter record starts active, unlike the false defaults used for flags
            // elsewhere. Its creation date is the clock at the moment of the reset.
            flag_activo = true;
            f_creacion = DateTime.Now;
            f_modificacion = null;
            t_usuario = string.Empty;
        }

        public BE_TPARAMETRO_UTILIDAD(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_parametro_utilidad = Convert.ToInt32(pDataReader["id_parametro_utilidad"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                ejercicio_fiscal = Convert.ToInt32(pDataReader["ejercicio_fiscal"]);
                actividad_economica = Convert.ToString(pDataReader["actividad_economica"]);
                porcentaje_utilidad = Convert.ToDecimal(pDataReader["porcentaje_utilidad"]);
                tope_maximo_legal = Convert.ToDecimal(pDataReader["tope_maximo_legal"]);
                flag_activo = Convert.ToBoolean(pDataReader["flag_activo"]);
                // f_creacion gets no empty check and therefore requires a date in the row.
                // f_modificacion, below, is tested as text first and becomes null when the column
                // is DBNull.
                f_creacion = Convert.ToDateTime(pDataReader["f_creacion"]);

                if (Convert.ToString(pDataReader["f_modificacion"]).Trim().Length > 0)
                    f_modificacion = Convert.ToDateTime(pDataReader["f_modificacion"]);
                else
                    f_modificacion = null;

                t_usuario = Convert.ToString(pDataReader["t_usuario"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
