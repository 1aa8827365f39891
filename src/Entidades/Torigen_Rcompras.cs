/*
 * Plain property bag holding one integer and three strings, with no construction logic.
 */
namespace Entidades
{
    public class Torigen_Rcompras
    {
        public int orig_rc_id { get; set; }
        public string orig_rc_cod { get; set; }
        public string orig_rc_nom { get; set; }
        public string descripcion { get; set; }
    }
}
