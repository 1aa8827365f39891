/*
 * Holds three string properties of one lookup row, with no behavior.
 */
namespace Entidades;

public class TNotaVentas
{
    public string tsbc_tipo_sunat { get; set; }
    public string tsbc_codigo { get; set; }
    public string tsbc_descripcion { get; set; }
}
