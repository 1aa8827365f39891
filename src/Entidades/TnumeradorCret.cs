/*
 * Holds a row of string fields, an int correlativo and a nullable f_update; nothing keeps
 * correlativo and numero_actual in step. BlanquearCampo blanks everything except f_update, which
 * keeps its earlier value.
 */
using System;

namespace Entidades;

public class TnumeradorCret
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
