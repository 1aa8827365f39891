namespace Presentacion.Contabilidad;

#region Referencias

using global::Clases.FormulariosPadres;

#endregion


public partial class frmDetalleCuentaCorriente : frmPadreRadForm
{
    #region "Declaraciones de variables"

    // Creacion de Pasos por Parametros
    public delegate void _PasaDetalleDelegado(int codigo_identidad, string codigo, string nombre, bool IsSelecciona);

    #endregion

}
