/*
 * Describes one TALMACEN row keyed by id_almacen, with three strings and a collection of related
 * ENT_tralmacen_cab rows. The constructor starts that collection as an empty HashSet.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Entidades
{
    using CapaEntidades;

    [Table("TALMACEN", Schema = "dbo")]
    public class Talmacen
    {
        [Key ]
        public int id_almacen { get; set; }
        public string c_almacen { get; set; }
        public string t_almacen { get; set; }
        public string t_direccion { get; set; }

        public virtual ICollection<ENT_tralmacen_cab> ENT_tralmacen_cabs { get; set; }

        #region Cotructores
        public Talmacen()
        {
            this.ENT_tralmacen_cabs = new HashSet<ENT_tralmacen_cab>();
        }
        /// <summary>
        /// Resets the id and the strings but leaves ENT_tralmacen_cabs and its contents as they
        /// were.
        /// </summary>
        public void BlanquearCampo() {
            this.id_almacen = Clases.GlobalesVariables._numerocero;
            this.c_almacen = string.Empty;
            this.t_almacen = string.Empty;
            this.t_direccion = string.Empty;

        }
        #endregion
    }
}
