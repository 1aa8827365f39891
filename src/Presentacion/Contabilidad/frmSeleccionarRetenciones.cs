using Clases;
using System.Data;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Lists the withholding documents of a current-account holder still to be posted, for a
    /// voucher to take as lines; it works as frmSeleccionarCuentasPendientes over
    /// USP_CARGA_RETENCIONES_CONTAB.
    /// </summary>
    public class frmSeleccionarRetenciones : frmSeleccionarCuentasPendientes
    {
        public frmSeleccionarRetenciones()
        {
            Text = "Seleccionar Retenciones";
        }

        protected override DataTable u_ObtenerRegistros()
        {
            return ocapa.USP_CARGA_RETENCIONES_CONTAB(GlobalesVariables.company, _idctaCte > 0 ? _idctaCte.ToString() : string.Empty,
                string.Empty, string.Empty, string.Empty);
        }
    }
}
