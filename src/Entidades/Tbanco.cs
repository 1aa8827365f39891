/*
 * Property bag with one integer id and four strings, and no methods or defaults.
 */
namespace Entidades
{
    public class Tbanco
    {
        public int id_banco { get; set; }
        public string c_banco { get; set; }
        public string t_banco { get; set; }
        public string id_banco_cod { get; set; }
        public string t_abreviatura { get; set; }
    }
}
