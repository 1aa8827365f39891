/*
 * Holds one ubicacion row: nullable ids for itself and its almacen, code and description, and four
 * string coordinates. It also has a nullable capacity with its unit, type and status strings,
 * three bool flags, and a copied almacen code and name.
 */
namespace CapaEntidades
{
    public class ENT_tubicaciones_almacen
    {
        public int? tub_idubicacion { get; set; }
        public string tub_empresa { get; set; }
        public string tub_codigoubicacion { get; set; }
        public string tub_descripcion { get; set; }
        public int? tub_idalmacen { get; set; }
        public string tub_pasillo { get; set; }
        public string tub_rack { get; set; }
        public string tub_nivel { get; set; }
        public string tub_posicion { get; set; }
        public decimal? tub_capacidadmaxima { get; set; }
        public string tub_unidadcapacidad { get; set; }
        public string tub_tipoubicacion { get; set; }
        public string tub_estadoubicacion { get; set; }
        /// <summary>
        /// The three flags are plain bools defaulting to false, and nothing here prevents more than
        /// one being true.
        /// </summary>
        public bool tub_espicking { get; set; }
        public bool tub_esreserva { get; set; }
        public bool tub_estransito { get; set; }
        public string c_almacen { get; set; }
        public string t_almacen { get; set; }
    }
}
