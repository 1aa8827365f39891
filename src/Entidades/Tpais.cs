/*
 * Plain property bag holding an integer, two strings and a boolean flag.
 */
namespace Entidades
{
    public class Tpais
    {
        public int id_pais { get; set; }
        public string c_pais { get; set; }
        public string t_pais { get; set; }
        public bool estado { get; set; }        
    }
}
