/*
 * Holds one row of five strings and an int, and each public property reads and writes a matching
 * private auto-property. This makes each one behave like a plain auto-property. BlanquearCampo
 * sets every one back to string.Empty or GlobalesVariables._numerocero.
 */
namespace Entidades;

public class Trelaciones_Rcompras
{
    /// <summary>
    /// Private backing store; the public accessors add no checks, so null or any other value passes
    /// straight through.
    /// </summary>
    private string _trrc_empresa { get; set; }
    private string _trrc_rubro { get; set; }
    private string _trrc_cuenta { get; set; }
    private string _dtrrc_rubro { get; set; }
    private string _dtrrc_cuenta { get; set; }
    private int _trbc_leearticulo { get; set; }

    public string trrc_empresa {get => _trrc_empresa; set => _trrc_empresa = value; }
    public string trrc_rubro {get => _trrc_rubro; set => _trrc_rubro = value; }
    public string trrc_cuenta {get => _trrc_cuenta; set => _trrc_cuenta = value; }
    public string dtrrc_rubro {get => _dtrrc_rubro; set => _dtrrc_rubro = value; }
    public string dtrrc_cuenta {get => _dtrrc_cuenta; set => _dtrrc_cuenta = value; }
    public int trbc_leearticulo {get => _trbc_leearticulo; set => _trbc_leearticulo = value; }

    public void BlanquearCampo()
    {
        trrc_cuenta = string.Empty;
        trrc_empresa = string.Empty;
        trrc_rubro = string.Empty;
        dtrrc_rubro = string.Empty;
        dtrrc_cuenta = string.Empty;
        trbc_leearticulo = GlobalesVariables._numerocero;
    }
}
