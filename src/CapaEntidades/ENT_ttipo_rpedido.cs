/*
 * Entity for dbo.ttipo_rpedido, with the tven_ key pair, sigla, description and activo, plus a
 * collection of ENT_trpedido_cab headers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace CapaEntidades
{
    [Table("ttipo_rpedido", Schema = "dbo")]
    public class ENT_ttipo_rpedido
    {

        /// <summary>
        /// An empty HashSet lets a new instance take headers without a null check.
        /// </summary>
        public ENT_ttipo_rpedido()
        {
            ENT_trpedido_cabs = new HashSet<ENT_trpedido_cab>();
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
        public virtual ICollection<ENT_trpedido_cab> ENT_trpedido_cabs { get; set; }
    }
}
