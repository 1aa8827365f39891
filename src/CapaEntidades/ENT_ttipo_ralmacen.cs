/*
 * Entity for dbo.tmotivos_almacen, the same table name ENT_ttipo_movimiento_almacen uses. Here it
 * has a two-part key, tven_empresa and tven_codigo, and its own ENT_tralmacen_cab collection.
 */
using Entidades;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace CapaEntidades
{
    [Table("tmotivos_almacen", Schema = "dbo")]
    public class ENT_ttipo_ralmacen
    {
        /// <summary>
        /// An empty HashSet lets a new instance take children without a null check.
        /// </summary>
        public ENT_ttipo_ralmacen()
        {
            ENT_tralmacen_cabs = new HashSet<ENT_tralmacen_cab>();
        }
        // Clave primaria compuesta
        [Key]
        public string tven_empresa { get; set; }
        [Key]
        public string tven_codigo { get; set; }

        // Campos adicionales
        public string tven_sigla { get; set; }
        public string tven_descripcion { get; set; }
        /// <summary>
        /// Because tven_activo is int?, it may be null as well as any integer.
        /// </summary>
        public int? tven_activo { get; set; }
        public virtual ICollection<ENT_tralmacen_cab> ENT_tralmacen_cabs { get; set; }
    }
}
