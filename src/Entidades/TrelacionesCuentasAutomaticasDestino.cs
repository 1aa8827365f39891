/*
 * Holds one row of five strings and a nullable update date. BlanquearCampo empties the strings but
 * leaves fecha_update as it was, which is null on a new instance.
 */
using System;

namespace Entidades;

public class TrelacionesCuentasAutomaticasDestino
{

    public string c_empresa { get; set; }
    public string cuenta_auto { get; set; }
    public DateTime? fecha_update { get; set; }
    public string user_update { get; set; }
    public string t_cuenta_auto { get; set; }
    public string correlativo_destino { get; set; }
    public void BlanquearCampo()
    {
        c_empresa = string.Empty;
        cuenta_auto = string.Empty;
        user_update = string.Empty;
        t_cuenta_auto = string.Empty;
        correlativo_destino = string.Empty;
    }

}
