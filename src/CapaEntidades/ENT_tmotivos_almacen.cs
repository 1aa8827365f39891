/*
 * Maps table dbo.tmotivos_almacen with mal_id as its [Key]. ENT_tralmacen_cab records point back
 * to it through IncIdconceptoNavigation. The constructor starts that collection as an empty
 * HashSet, so it is not null on a new instance.
 */
using CapaEntidades;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.CompilerServices;

namespace CapaEntidades
{
    [Table("tmotivos_almacen", Schema = "dbo")]
    public class ENT_tmotivos_almacen
    {
        public ENT_tmotivos_almacen()
        {
           ENT_tralmacen_cabs = new HashSet<ENT_tralmacen_cab>();
        }

        [Key]
        public int? mal_id { get; set; }
        public string mal_codigo { get; set; }
        public string mal_nombre { get; set; }

        public virtual ICollection<ENT_tralmacen_cab> ENT_tralmacen_cabs { get; set; }



    }
}
