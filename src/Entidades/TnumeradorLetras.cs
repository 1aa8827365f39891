/*
 * Same shape and reset as TnumeradorCret: settable string fields, an int correlativo with no link
 * to numero_actual, and a BlanquearCampo that blanks everything except the nullable f_update.
 */
using System;

namespace Entidades;

public class TnumeradorLetras
{
    public string c_empresa { get; set; }
    public string c_serie { get; set; }
    public string c_actual { get; set; }
    public string t_usuario { get; set; }
    public DateTime? f_update { get; set; }
    public int correlativo { get; set; }
    public string numero_actual { get; set; }


    public void BlanquearCampo()
    {
        c_empresa = string.Empty;
        c_serie = string.Empty;
        c_actual = string.Empty;
        t_usuario = string.Empty;
        correlativo = GlobalesVariables._numerocero;
        numero_actual = string.Empty;
    }
}
