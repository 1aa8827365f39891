/*
 * Holds a nullable integer id with a code and a name; an unset id reads null rather than zero.
 */
namespace CapaEntidadNegocio.RecursosHumanos
{
    public class ENT_tsunat_tipo_trabajador
    {
        public int? id_tipo { get; set; }
        public string codigo { get; set; }
        public string nombre { get; set; }
    }
}
