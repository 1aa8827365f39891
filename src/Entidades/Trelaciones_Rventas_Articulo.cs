/*
 * Holds five strings, each public property forwarding to a private auto-property, and
 * BlanquearCampo empties all five. Unlike Trelaciones_Rventas, it has no int field.
 */
namespace Entidades;

/// <summary>
/// Its all-caps name differs in casing from the Trelaciones_ classes beside it. C# names are
/// case-sensitive, so references must spell TRELACIONES_RVENTAS_ARTICULO exactly.
/// </summary>
public class TRELACIONES_RVENTAS_ARTICULO
{
    private string _trrv_empresa { get; set; }
    private string _trrv_rubro { get; set; }
    private string _trrv_articulo { get; set; }
    private string _dtrrv_rubro { get; set; }
    private string _dtrrv_articulo { get; set; }

    public string trrv_empresa { get => _trrv_empresa; set => _trrv_empresa = value; }
    public string trrv_rubro { get => _trrv_rubro; set => _trrv_rubro = value; }
    public string trrv_articulo { get => _trrv_articulo; set => _trrv_articulo = value; }
    public string dtrrv_rubro { get => _dtrrv_rubro; set => _dtrrv_rubro = value; }
    public string dtrrv_articulo { get => _dtrrv_articulo; set => _dtrrv_articulo = value; }

    public void BlanquearCampo()
    {
        trrv_articulo = string.Empty;
        trrv_empresa = string.Empty;
        trrv_rubro = string.Empty;
        dtrrv_rubro = string.Empty;
        dtrrv_articulo = string.Empty;
    }
}
