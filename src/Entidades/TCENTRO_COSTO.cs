/*
 * Describes one TCENTRO_COSTO row through data-annotation mapping attributes. It holds a code,
 * names, two tcc_ strings, u_/d_/h_ triplets for the crea, edita and anula stages, and a
 * collection of related ENT_tralmacen_cab rows. The constructor gives that collection an empty
 * HashSet, and BlanquearCampo clears the row's values for reuse.
 */
using CapaEntidades;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Entidades
{
    /// <summary>
    /// Maps to dbo.TCENTRO_COSTO. c_empresa and id_centro_costo together form the key.
    /// </summary>
    [Table("TCENTRO_COSTO", Schema = "dbo")]
    public class TCENTRO_COSTO
    {
        /// <summary>
        /// Starts as an empty HashSet from the constructor, so code can add to it on a new instance
        /// without a null check.
        /// </summary>
        public virtual ICollection<ENT_tralmacen_cab> ENT_tralmacen_cabs { get; set; }

        [Key, Column(Order = 0)]
        public string c_empresa { get; set; }
        /// <summary>
        /// Order = 1 puts id_centro_costo second in the composite key, after c_empresa at Order =
        /// 0.
        /// </summary>
        [Key, Column(Order = 1)]
        public long id_centro_costo { get; set; }
        public string c_centro_costo { get; set; }
        public string t_centro_costo { get; set; }
        public string t_centro_costo_abr { get; set; }
        public string u_crea { get; set; }
        public DateTime? d_crea { get; set; }
        public string h_crea { get; set; }
        public string u_edita { get; set; }
        public string h_edita { get; set; }
        public DateTime? d_edita { get; set; }
        public string u_anula { get; set; }
        public DateTime? d_anula { get; set; }
        public string h_anula { get; set; }
        public string tcc_cuentamayor { get; set; }
        public string tcc_dcuentamayor { get; set; }

        #region
        public TCENTRO_COSTO()
        {
            this.ENT_tralmacen_cabs = new HashSet<ENT_tralmacen_cab>();
        }
        /// <summary>
        /// Clears every scalar except c_empresa and leaves ENT_tralmacen_cabs untouched, so a
        /// blanked record keeps its company and its related rows. Dates become null and strings
        /// become empty.
        /// </summary>
        public void BlanquearCampo()
        {
            id_centro_costo = Clases.GlobalesVariables._numerocero;
            c_centro_costo = string.Empty;
            t_centro_costo = string.Empty;
            t_centro_costo_abr = string.Empty;
            u_crea = string.Empty;
            d_crea = null;
            h_crea = string.Empty;
            u_edita = string.Empty;
            d_edita = null;
            h_edita = string.Empty;
            u_anula = string.Empty;
            d_anula = null;
            h_anula = string.Empty;
            tcc_cuentamayor = string.Empty;
            tcc_dcuentamayor = string.Empty;
        }
        #endregion

    }
}
