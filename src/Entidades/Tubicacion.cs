/*
 * A plain record of an id, code, text and one integer, with no methods.
 */
namespace Entidades
{
    public class Tubicacion
    {
        public int id_ubicacion { get; set; }
        public string c_ubicacion { get; set; }
        public string t_ubicacion { get; set; }
        public int n_ubicacion_grande { get; set; }
    }
}
