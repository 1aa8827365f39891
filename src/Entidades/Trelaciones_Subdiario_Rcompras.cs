/*
 * Holds one row of five strings and two ints, each public property forwarding to a private
 * auto-property with no checks. BlanquearCampo resets all seven, the strings to string.Empty and
 * the ints to GlobalesVariables._numerocero.
 */
namespace Entidades;

public class Trelaciones_Subdiario_Rcompras
{
    private string _trrc_empresa { get; set; }
    private int _trrc_idasiento { get; set; }
    private string _trrc_tmovimiento { get; set; }
    private string _trrc_codasiento { get; set; }
    private string _trrc_dtmovimiento { get; set; }
    private string _trrc_nomasiento { get; set; }
    private int _correlativo { get; set; }

    public string trrc_empresa { get => _trrc_empresa; set => _trrc_empresa = value; }
    /// <summary>
    /// trrc_idasiento is an int id while trrc_codasiento holds a code as text, and nothing in the
    /// class ties the two together.
    /// </summary>
    public int trrc_idasiento { get => _trrc_idasiento; set => _trrc_idasiento = value; }
    public string trrc_tmovimiento { get => _trrc_tmovimiento; set => _trrc_tmovimiento = value; }
    public string trrc_codasiento { get => _trrc_codasiento; set => _trrc_codasiento = value; }
    public string trrc_dtmovimiento { get => _trrc_dtmovimiento; set => _trrc_dtmovimiento = value; }
    public string trrc_nomasiento { get => _trrc_nomasiento; set => _trrc_nomasiento = value; }
    /// <summary>
    /// An int here, whereas TrelacionesCuentasCcosto keeps its correlativo as a string, so copying
    /// between the two needs an explicit conversion.
    /// </summary>
    public int correlativo { get => _correlativo; set => _correlativo = value; }
    public void BlanquearCampo()
    {
        trrc_empresa = string.Empty;
        trrc_idasiento = GlobalesVariables._numerocero;
        trrc_tmovimiento = string.Empty;
        trrc_codasiento = string.Empty;
        trrc_dtmovimiento = string.Empty;
        trrc_nomasiento = string.Empty;
        correlativo = GlobalesVariables._numerocero;
    }
}
