using System.Data;

namespace Presentacion.Compras
{
    /// <summary>
    /// The lines of purchase orders not yet in the purchase register, for frmRegistroCompras to
    /// take as detail: the selection form of warehouse entries, asking for purchase orders.
    /// </summary>
    public class frmSeleccionarOrdenesCompraRCompras : frm_selparteingresoAlmacen
    {
        public frmSeleccionarOrdenesCompraRCompras()
        {
            Name = "frmSeleccionarOrdenesCompraRCompras";
            Text = "Seleccionar Ordenes de Compra";
        }

        protected override DataTable u_ConsultaPendientes(string zfechainicial, string zfechafinal, string zcode, string zfiltroSerieGuia, string zfiltroNumeroGuia, string zserieOcompra, string znumeroOcompra)
        {
            return ocapa.USP_PENDIENTE_RCOMPRAS_DE_OCOMPRAS(GlobalesVariables.company, string.Empty,
                zfechainicial, zfechafinal, zcode, zfiltroSerieGuia, zfiltroNumeroGuia, zserieOcompra, znumeroOcompra);
        }
    }
}
