/*
 * Holds a row of int id, string id, code, text and bool flag; no behavior.
 */
namespace Entidades;

public class Tmenus
{
    public int id_tabla_menu { get; set; }
    public string c_tabla_menu { get; set; }
    public string t_tabla_menu { get; set; }
    public bool activo { get; set; }

    public string c_id_tabla_menu { get; set; }
}
