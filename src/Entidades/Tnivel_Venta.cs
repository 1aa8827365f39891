/*
 * Holds five row values. Each sits in a private auto-property and is exposed by a public property
 * whose get and set pass the value straight through, so setting a value performs no checks or
 * conversion.
 */
namespace Entidades;

public class Tnivel_Venta
{
    private string _tven_empresa { get; set; }

    private string _tven_codigo { get; set; }

    private string _tven_sigla { get; set; }

    private string _tven_descripcion { get; set; }

    private int _tven_activo { get; set; }

    public string tven_empresa
    {
        get { return _tven_empresa; }
        set { _tven_empresa = value; }
    }

    public string tven_codigo
    {
        get { return _tven_codigo; }
        set { _tven_codigo = value; }
    }

    public string tven_sigla
    {
        get { return _tven_sigla; }
        set { _tven_sigla = value; }
    }

    public string tven_descripcion
    {
        get { return _tven_descripcion; }
        set { _tven_descripcion = value; }
    }

    /// <summary>
    /// An int rather than a bool, so any integer is accepted; BlanquearCampo sets it from
    /// GlobalesVariables._numerocero.
    /// </summary>
    public int tven_activo
    {
        get { return _tven_activo; }
        set { _tven_activo = value; }
    }


    public void BlanquearCampo()
    {
        tven_empresa = string.Empty;
        tven_codigo = string.Empty;
        tven_sigla = string.Empty;
        tven_descripcion = string.Empty;
        tven_activo = GlobalesVariables._numerocero;
    }
}
