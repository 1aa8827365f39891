/*
 * Maps a row of dbo.ttipo_rconsumo keyed by tven_empresa and tven_codigo. It exposes a set of
 * ENT_trconsumo_cab objects that already exists on every new instance.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades
{
    [Table("ttipo_rconsumo", Schema = "dbo")]
    public class ENT_ttipo_rconsumo
    {
        [Key]
        public string? tven_empresa { get; set; }
        [Key]
        public string? tven_codigo { get; set; }
        public string? tven_sigla { get; set; }
        public string? tven_descripcion { get; set; }
        public int? tven_activo { get; set; }

        /// <summary>
        /// It starts as an empty HashSet, so adding needs no null check. The set compares entries
        /// by reference, because ENT_trconsumo_cab does not override Equals.
        /// </summary>
        public virtual ICollection<ENT_trconsumo_cab> ENT_trconsumo_cabs { get; set; } = new HashSet<ENT_trconsumo_cab>();
    }
}
