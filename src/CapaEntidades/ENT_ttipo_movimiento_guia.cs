/*
 * Entity mapped to dbo.tmotivos_guia, with a single string key and a collection of ENT_trguia_cab.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace CapaEntidades
{
    [Table("tmotivos_guia", Schema = "dbo")]
    public class ENT_ttipo_movimiento_guia
    {
        /// <summary>
        /// An empty HashSet lets a new instance take children without a null check.
        /// </summary>
        public ENT_ttipo_movimiento_guia()
        {
            ENT_trguia_cabs = new HashSet<ENT_trguia_cab>();
        }
        [Key]

        public string c_tipo_movimiento { get; set; }
        public string t_tipo_movimiento { get; set; }
        /// <summary>
        /// This links to an almacen movement code by value only, with no navigation property.
        /// </summary>
        public string c_codigo_tipomovalmacen { get; set; }
        public virtual ICollection<ENT_trguia_cab> ENT_trguia_cabs { get; set; }

    }
}
