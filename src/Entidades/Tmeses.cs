/*
 * Holds a code and description string pair, with no behavior.
 */
namespace Entidades;

public class Tmeses
{
    public string mes_cod { get; set; }
    public string mes_descripcion { get; set; }
}
