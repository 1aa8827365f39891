/*
 * Entity Framework entity for the dbo.TCLASE_CAMBIO table, keyed by the string cc_codigo, with a
 * description and its related ENT_tralmacen_cab records.
 */
using System.Collections.Generic;

namespace Entidades
{
    using CapaEntidades;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Common;


    [Table("TCLASE_CAMBIO", Schema = "dbo")]
    public class TCLASE_CAMBIO
    {
        public TCLASE_CAMBIO()
        {
            // Starts as an empty set so callers can add related rows without checking for null
            // first.
            this.ENT_tralmacen_cabs = new HashSet<ENT_tralmacen_cab>();
        }

        [Key]
        public string cc_codigo { get; set; }
        public string cc_descripcion { get; set; }

        public virtual ICollection<ENT_tralmacen_cab> ENT_tralmacen_cabs { get; set; }
    }
}
