/*
 * Holds one sub-period of a worker's vacation kardex: worker id, year, start and end dates, days
 * worked and vacation days. It has no reader constructor, so callers set the properties after the
 * parameterless constructor has zeroed them.
 */
using System;

namespace Entidades
{
    public class ENT_rpt_kardex_detalle
    {
        #region Propiedades
        public int id_trabajador { get; set; }
        public string anio { get; set; }
        public DateTime? fecha_inicio { get; set; }
        public DateTime? fecha_fin { get; set; }
        public decimal dias_laborados { get; set; }
        public decimal dias_vacaciones { get; set; }
        #endregion

        #region Constructores
        public ENT_rpt_kardex_detalle()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_trabajador = 0;
            anio = string.Empty;
            fecha_inicio = null;
            fecha_fin = null;
            dias_laborados = 0;
            dias_vacaciones = 0;
        }
        #endregion
    }
}
