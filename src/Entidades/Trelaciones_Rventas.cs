/*
 * Has the same layout as Trelaciones_Rcompras but with trrv_ names: five strings and an int, each
 * public property forwarding without checks to a private auto-property. BlanquearCampo resets all
 * six to string.Empty or GlobalesVariables._numerocero.
 */
namespace Entidades;

public class Trelaciones_Rventas
{
    private string _trrv_empresa { get; set; }
    private string _trrv_rubro { get; set; }
    private string _trrv_cuenta { get; set; }
    private string _dtrrv_rubro { get; set; }
    private string _dtrrv_cuenta { get; set; }
    private int _tvrb_leearticulo { get; set; }

    public string trrv_empresa {get => _trrv_empresa; set => _trrv_empresa = value; }
    public string trrv_rubro {get => _trrv_rubro; set => _trrv_rubro = value; }
    public string trrv_cuenta {get => _trrv_cuenta; set => _trrv_cuenta = value; }
    public string dtrrv_rubro {get => _dtrrv_rubro; set => _dtrrv_rubro = value; }
    public string dtrrv_cuenta {get => _dtrrv_cuenta; set => _dtrrv_cuenta = value; }
    /// <summary>
    /// The int flag is spelled tvrb_, not trrv_, so a search on the trrv_ prefix misses it.
    /// </summary>
    public int tvrb_leearticulo {get => _tvrb_leearticulo; set => _tvrb_leearticulo = value; }
    public void BlanquearCampo()
    {
        trrv_cuenta = string.Empty;
        trrv_empresa = string.Empty;
        trrv_rubro = string.Empty;
        dtrrv_rubro = string.Empty;
        dtrrv_cuenta = string.Empty;
        tvrb_leearticulo = GlobalesVariables._numerocero;
    }
}
