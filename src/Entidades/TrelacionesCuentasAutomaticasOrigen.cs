/*
 * Holds one row of five strings and a non-nullable fecha_update. BlanquearCampo empties only the
 * strings, so fecha_update stays DateTime.MinValue on a new instance or keeps its last value.
 */
using System;

namespace Entidades;

public class TrelacionesCuentasAutomaticasOrigen
{

    public string c_empresa { get; set; }
    public string cuenta_origen { get; set; }
    public DateTime fecha_update { get; set; }
    public string user_update { get; set; }
    public string t_cuenta_origen { get; set; }
    public string correlativo_origen { get; set; }
    public void BlanquearCampo()
    {
        c_empresa = string.Empty;
        cuenta_origen = string.Empty;
        user_update = string.Empty;
        t_cuenta_origen = string.Empty;
        correlativo_origen = string.Empty;
    }

}
