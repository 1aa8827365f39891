/*
 * Holds an identifier, a code and a name as plain auto-properties.
 */
namespace Entidades
{
    public class Tforma_entrega
    {
        public int id_entrega { get; set; }
        public string codigo_entrega { get; set; }
        public string nombre_entrega { get; set; }
    }
}
