/*
 * Entity mapped to dbo.tmotivos_almacen, with a single string key and a one-to-many collection of
 * ENT_tralmacen_cab.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace CapaEntidades
{
    [Table("tmotivos_almacen", Schema = "dbo")]
    public class ENT_ttipo_movimiento_almacen
    {
        /// <summary>
        /// Starts the collection as an empty HashSet, so children can be added to a new instance
        /// without a null check.
        /// </summary>
        public ENT_ttipo_movimiento_almacen()
        {
            ENT_tralmacen_cabs = new HashSet<ENT_tralmacen_cab>();
        }
        [Key]

        public string c_tipo_movimiento { get; set; }
        public string t_tipo_movimiento { get; set; }

        // Propiedad de navegación
        public virtual ICollection<ENT_tralmacen_cab> ENT_tralmacen_cabs { get; set; }
    }
}
