/*
 * Holds one worker-year row of the vacation kardex report: worker code and name, contract start
 * date, year, the considered start and end dates, and totals of days worked and vacation days,
 * plus a Detalles list of ENT_rpt_kardex_detalle rows. The reader constructor fills only the
 * scalar fields from the current row. The caller attaches Detalles separately.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Entidades;

namespace Entidades
{
    public class ENT_rpt_kardex_vacacional
    {
        #region Campos principales
        public string Codigo_Trabajador { get; set; }
        public string Nombre_Trabajador { get; set; }
        public DateTime? Fecha_Ingreso_Contrato { get; set; }
        public string Anio { get; set; }
        public DateTime? Fecha_Inicio_Considerada { get; set; }
        public DateTime? Fecha_Fin_Considerada { get; set; }
        public decimal Total_Dias_Laborados { get; set; }
        public decimal Total_Dias_Vacaciones { get; set; }
        #endregion

        #region Relación con detalles
        // Lista de ENT_rpt_kardex_detalle asociados a este año global
        public List<ENT_rpt_kardex_detalle> Detalles { get; set; }
        #endregion

        #region Constructores
        public ENT_rpt_kardex_vacacional()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets only the scalar fields; Detalles is never assigned here or in the reader
        /// constructor, so it stays null until a caller sets a list.
        /// </summary>
        public void BlanquearCampo()
        {
            Codigo_Trabajador = string.Empty;
            Nombre_Trabajador = string.Empty;
            Fecha_Ingreso_Contrato = null;
            Anio = string.Empty;
            Fecha_Inicio_Considerada = null;
            Fecha_Fin_Considerada = null;
            Total_Dias_Laborados = 0;
            Total_Dias_Vacaciones = 0;
        }

        public ENT_rpt_kardex_vacacional(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                Codigo_Trabajador = Convert.ToString(pDataReader["Codigo_Trabajador"]);
                Nombre_Trabajador = Convert.ToString(pDataReader["Nombre_Trabajador"]);

                // Each date is converted only when its text is non-empty; Convert.ToString turns
                // DBNull into "", so a null column gives null, while any non-empty text must parse
                // as a date.
                if (Convert.ToString(pDataReader["Fecha_Ingreso_Contrato"]).Trim().Length > 0)
                    Fecha_Ingreso_Contrato = Convert.ToDateTime(pDataReader["Fecha_Ingreso_Contrato"]);
                else
                    Fecha_Ingreso_Contrato = null;

                Anio = Convert.ToString(pDataReader["Anio"]);

                if (Convert.ToString(pDataReader["Fecha_Inicio_Considerada"]).Trim().Length > 0)
                    Fecha_Inicio_Considerada = Convert.ToDateTime(pDataReader["Fecha_Inicio_Considerada"]);
                else
                    Fecha_Inicio_Considerada = null;

                if (Convert.ToString(pDataReader["Fecha_Fin_Considerada"]).Trim().Length > 0)
                    Fecha_Fin_Considerada = Convert.ToDateTime(pDataReader["Fecha_Fin_Considerada"]);
                else
                    Fecha_Fin_Considerada = null;

                // Both totals lack a DBNull guard; Convert.ToDecimal throws on DBNull, so the
                // query must return a number for each.
                Total_Dias_Laborados = Convert.ToDecimal(pDataReader["Total_Dias_Laborados"]);
                Total_Dias_Vacaciones = Convert.ToDecimal(pDataReader["Total_Dias_Vacaciones"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
        #endregion
    }
}
