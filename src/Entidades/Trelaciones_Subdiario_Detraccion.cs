/*
 * Holds one row of five strings and an int id, each public property forwarding to a private
 * auto-property without checks. BlanquearCampo sets each string back to string.Empty and
 * trcc_idsubdiario to GlobalesVariables._numerocero.
 */
namespace Entidades;

public class Trelaciones_Subdiario_Detraccion
{
    private string _trcc_empresa { get; set; }
    private int _trcc_idsubdiario { get; set; }
    private string _trcc_ctadet { get; set; }
    private string _trcc_subdiario { get; set; }
    private string _trcc_dsubdiario { get; set; }
    private string _trcc_dctadet { get; set; }

    public string trcc_empresa { get => _trcc_empresa; set => _trcc_empresa = value; }
    /// <summary>
    /// The id is an int while trcc_subdiario and trcc_dsubdiario are strings. Nothing here keeps
    /// the three consistent, and after BlanquearCampo all three read as blank.
    /// </summary>
    public int trcc_idsubdiario { get => _trcc_idsubdiario; set => _trcc_idsubdiario = value; }
    public string trcc_ctadet { get => _trcc_ctadet; set => _trcc_ctadet = value; }
    public string trcc_subdiario { get => _trcc_subdiario; set => _trcc_subdiario = value; }
    public string trcc_dsubdiario { get => _trcc_dsubdiario; set => _trcc_dsubdiario = value; }
    public string trcc_dctadet { get => _trcc_dctadet; set => _trcc_dctadet = value; }


    public void BlanquearCampo()
    {
        trcc_empresa = string.Empty;
        trcc_idsubdiario = GlobalesVariables._numerocero;
        trcc_ctadet = string.Empty;
        trcc_subdiario = string.Empty;
        trcc_dsubdiario = string.Empty;
        trcc_dctadet = string.Empty;
    }
}
