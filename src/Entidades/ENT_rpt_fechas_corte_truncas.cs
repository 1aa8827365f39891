/*
 * Holds one worker's row for a report of truncated periods: code, name, hire and termination
 * dates, and for each of vacations, CTS and gratification a computable start date with truncated
 * months and days. In the reader constructor every date and count is guarded with
 * Convert.IsDBNull, so null columns load as null dates and zero counts. Code and name go through
 * Convert.ToString, which turns DBNull into an empty string, and a null reader falls back to
 * BlanquearCampo.
 */
using System;
using System.Data;

namespace Entidades
{
    public class ENT_rpt_fechas_corte_truncas
    {
        #region Propiedades
        public string codigo { get; set; }
        public string nombre_trabajador { get; set; }
        public DateTime? fecha_ingreso { get; set; }
        public DateTime? fecha_cese { get; set; }

        // Vacaciones
        public DateTime? vac_fecha_inicio_computable { get; set; }
        /// <summary>
        /// Months and days are kept as two separate integers; a DBNull column loads as 0, the same
        /// value BlanquearCampo sets.
        /// </summary>
        public int vac_meses_truncos { get; set; }
        public int vac_dias_truncos { get; set; }

        // CTS
        public DateTime? cts_fecha_inicio_computable { get; set; }
        public int cts_meses_truncos { get; set; }
        public int cts_dias_truncos { get; set; }

        // Gratificación
        public DateTime? grati_fecha_inicio_computable { get; set; }
        public int grati_meses_truncos { get; set; }
        public int grati_dias_truncos { get; set; }
        #endregion

        #region Constructores
        public ENT_rpt_fechas_corte_truncas()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Clears code and name to empty, nulls all five dates and zeroes all six month and day
        /// counts.
        /// </summary>
        public void BlanquearCampo()
        {
            codigo = string.Empty;
            nombre_trabajador = string.Empty;
            fecha_ingreso = null;
            fecha_cese = null;

            vac_fecha_inicio_computable = null;
            vac_meses_truncos = 0;
            vac_dias_truncos = 0;

            cts_fecha_inicio_computable = null;
            cts_meses_truncos = 0;
            cts_dias_truncos = 0;

            grati_fecha_inicio_computable = null;
            grati_meses_truncos = 0;
            grati_dias_truncos = 0;
        }

        /// <summary>
        /// Reads the reader's current row without calling Read, so the caller must have positioned
        /// it.
        /// </summary>
        public ENT_rpt_fechas_corte_truncas(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                codigo = Convert.ToString(pDataReader["codigo"]);
                nombre_trabajador = Convert.ToString(pDataReader["nombre_trabajador"]);

                // Convert.IsDBNull treats only a real DBNull as missing; a column holding an empty
                // string would still reach Convert.ToDateTime and throw FormatException.
                fecha_ingreso = Convert.IsDBNull(pDataReader["fecha_ingreso"]) ? (DateTime?)null : Convert.ToDateTime(pDataReader["fecha_ingreso"]);
                fecha_cese = Convert.IsDBNull(pDataReader["fecha_cese"]) ? (DateTime?)null : Convert.ToDateTime(pDataReader["fecha_cese"]);

                // Vacaciones
                vac_fecha_inicio_computable = Convert.IsDBNull(pDataReader["vac_fecha_inicio_computable"]) ? (DateTime?)null : Convert.ToDateTime(pDataReader["vac_fecha_inicio_computable"]);
                // Because DBNull maps to 0, a missing count and a real zero look the same after
                // loading.
                vac_meses_truncos = Convert.IsDBNull(pDataReader["vac_meses_truncos"]) ? 0 : Convert.ToInt32(pDataReader["vac_meses_truncos"]);
                vac_dias_truncos = Convert.IsDBNull(pDataReader["vac_dias_truncos"]) ? 0 : Convert.ToInt32(pDataReader["vac_dias_truncos"]);

                // CTS
                cts_fecha_inicio_computable = Convert.IsDBNull(pDataReader["cts_fecha_inicio_computable"]) ? (DateTime?)null : Convert.ToDateTime(pDataReader["cts_fecha_inicio_computable"]);
                cts_meses_truncos = Convert.IsDBNull(pDataReader["cts_meses_truncos"]) ? 0 : Convert.ToInt32(pDataReader["cts_meses_truncos"]);
                cts_dias_truncos = Convert.IsDBNull(pDataReader["cts_dias_truncos"]) ? 0 : Convert.ToInt32(pDataReader["cts_dias_truncos"]);

                // Gratificación
                grati_fecha_inicio_computable = Convert.IsDBNull(pDataReader["grati_fecha_inicio_computable"]) ? (DateTime?)null : Convert.ToDateTime(pDataReader["grati_fecha_inicio_computable"]);
                grati_meses_truncos = Convert.IsDBNull(pDataReader["grati_meses_truncos"]) ? 0 : Convert.ToInt32(pDataReader["grati_meses_truncos"]);
                grati_dias_truncos = Convert.IsDBNull(pDataReader["grati_dias_truncos"]) ? 0 : Convert.ToInt32(pDataReader["grati_dias_truncos"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
        #endregion
    }
}
