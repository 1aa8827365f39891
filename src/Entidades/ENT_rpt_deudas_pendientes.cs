/*
 * Carries one row of a pending-debts report: worker code and name, loan number and date, reason,
 * capital lent, total paid, outstanding balance and fixed judicial retention. It is built either
 * with empty strings, a null date and zero amounts, or from the current row of an IDataReader,
 * falling back to those defaults when the reader is null.
 */
using System;
using System.Data;

namespace Entidades
{
    public class ENT_rpt_deudas_pendientes
    {
        #region Propiedades
        public string codigo_trabajador { get; set; }
        public string nombre_trabajador { get; set; }
        public int nro_prestamo { get; set; }
        public DateTime? fecha_prestamo { get; set; }
        public string motivo { get; set; }
        public decimal capital_prestado { get; set; }
        public decimal total_pagado { get; set; }
        public decimal saldo_pendiente { get; set; }
        public decimal retencion_judicial_fija { get; set; }
        #endregion

        #region Constructores
        public ENT_rpt_deudas_pendientes()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            codigo_trabajador = string.Empty;
            nombre_trabajador = string.Empty;
            nro_prestamo = 0;
            fecha_prestamo = null;
            motivo = string.Empty;
            capital_prestado = 0;
            total_pagado = 0;
            saldo_pendiente = 0;
            retencion_judicial_fija = 0;
        }

        public ENT_rpt_deudas_pendientes(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                codigo_trabajador = Convert.ToString(pDataReader["codigo_trabajador"]);
                nombre_trabajador = Convert.ToString(pDataReader["nombre_trabajador"]);
                // The loan number has no DBNull guard; Convert.ToInt32 throws on DBNull, so the
                // column must be populated.
                nro_prestamo = Convert.ToInt32(pDataReader["nro_prestamo"]);

                // The date is converted only when its text is non-empty: Convert.ToString turns
                // DBNull into "", giving length 0 and a null date, while any non-empty value goes
                // to Convert.ToDateTime and must parse as a date.
                if (Convert.ToString(pDataReader["fecha_prestamo"]).Trim().Length > 0)
                    fecha_prestamo = Convert.ToDateTime(pDataReader["fecha_prestamo"]);
                else
                    fecha_prestamo = null;

                motivo = Convert.ToString(pDataReader["motivo"]);
                // The four amounts are read without a DBNull check; Convert.ToDecimal throws on
                // DBNull, so the query must return a number, such as 0, for each.
                capital_prestado = Convert.ToDecimal(pDataReader["capital_prestado"]);
                total_pagado = Convert.ToDecimal(pDataReader["total_pagado"]);
                saldo_pendiente = Convert.ToDecimal(pDataReader["saldo_pendiente"]);
                retencion_judicial_fija = Convert.ToDecimal(pDataReader["retencion_judicial_fija"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
        #endregion
    }
}
