/*
 * Holds an int id, a second id as string, a code and a text; no behavior.
 */
namespace Entidades;

public class TmetodosDepreciacion
{
    public int id_metodo_depreciacion { get; set; }
    public string c_metodo_depreciacion { get; set; }
    public string t_metodo_depreciacion { get; set; }

    public string cad_id_metodo_depreciacion { get; set; }
}
