/*
 * Holds a role's nullable integer id and its name; it holds no logic.
 */
namespace CapaEntidades
{
    public class ENT_rol
    {
        public int? id_rol { get; set; }
        public string nombre_rol { get; set; }
    }
}
