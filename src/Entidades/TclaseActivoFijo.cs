/*
 * Plain mutable holder for a fixed-asset class record. It carries an id, code, text and
 * abbreviation, the audit user and date fields, an int active flag, a decimal t_tasa, and eight
 * account strings. The account strings come in debe/haber pairs for incorporacion, depreciacion,
 * baja and baja_depreciacion. BlanquearCampo resets an instance so it can be reused for a new
 * entry.
 */
using System;

namespace Entidades
{
    public class TclaseActivoFijo
    {
        public int id_clase_activo_fijo { get; set; }
        public string c_clase_activo_fijo { get; set; }
        public string t_clase_activo_fijo { get; set; }
        public string t_clase_activo_fijo_abrev { get; set; }
        public string user_crea_clase_activo_fijo { get; set; }
        /// <summary>
        /// Nullable, so a missing creation or modification date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? fecha_crea_clase_activo_fijo { get; set; }
        public string user_mod_clase_activo_fijo { get; set; }
        public DateTime? fecha_mod_clase_activo_fijo { get; set; }
        /// <summary>
        /// Held as an int rather than a bool, and BlanquearCampo sets it to 0.
        /// </summary>
        public int activo_clase_activo_fijo { get; set; }
        public decimal t_tasa { get; set; }
        public string incorporacion_cuenta_debe { get; set; }
        public string incorporacion_cuenta_haber { get; set; }
        public string depreciacion_cuenta_debe { get; set; }
        public string depreciacion_cuenta_haber { get; set; }
        public string baja_cuenta_debe { get; set; }
        public string baja_cuenta_haber { get; set; }
        public string baja_depreciacion_cuenta_debe { get; set; }
        public string baja_depreciacion_cuenta_haber { get; set; }

        /// <summary>
        /// Sets every string to empty and both numbers to zero, but leaves
        /// fecha_crea_clase_activo_fijo and fecha_mod_clase_activo_fijo as they were. A reused
        /// instance therefore keeps its previous dates.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_clase_activo_fijo =0;
            this.c_clase_activo_fijo = string.Empty;
            this.t_clase_activo_fijo = string.Empty;
            this.t_clase_activo_fijo_abrev = string.Empty;
            this.user_crea_clase_activo_fijo = string.Empty;
            this.user_mod_clase_activo_fijo = string.Empty;
            this.activo_clase_activo_fijo = 0;
            this.t_tasa = 0;
            this.incorporacion_cuenta_debe = string.Empty;
            this.incorporacion_cuenta_haber = string.Empty;
            this.depreciacion_cuenta_debe = string.Empty;
            this.depreciacion_cuenta_haber = string.Empty;
            this.baja_cuenta_debe = string.Empty;
            this.baja_cuenta_haber = string.Empty;
            this.baja_depreciacion_cuenta_debe = string.Empty;
            this.baja_depreciacion_cuenta_haber = string.Empty;
        }
    }
}
