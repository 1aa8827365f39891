/*
 * Holds one row of seven strings and one int id as plain properties. BlanquearCampo blanks every
 * one of them: the strings to string.Empty and id_centro_costo to GlobalesVariables._numerocero.
 */
namespace Entidades;

public class TrelacionesCuentasCcosto
{
    public string plc_empresa { get; set; }
    public string plc_cuenta { get; set; }
    /// <summary>
    /// The only non-string property, and so the only one reset through the shared constant.
    /// </summary>
    public int id_centro_costo { get; set; }
    public string plc_descripcion { get; set; }
    public string c_centro_costo { get; set; }
    public string t_centro_costo { get; set; }
    public string correlativo { get; set; }
    public string cuenta_c_costo { get; set; }
    public void BlanquearCampo()
    {
        plc_empresa = string.Empty;
        plc_cuenta = string.Empty;
        id_centro_costo = GlobalesVariables._numerocero;
        plc_descripcion = string.Empty;
        c_centro_costo = string.Empty;
        t_centro_costo = string.Empty;
        correlativo = string.Empty;
        cuenta_c_costo = string.Empty;
    }
}
