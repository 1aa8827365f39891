using System.Data;

namespace Presentacion.Compras
{
    /// <summary>
    /// The lines of service orders not yet in the purchase register, for frmRegistroCompras to
    /// take as detail: the selection form of warehouse entries, asking for service orders.
    /// </summary>
    public class frmSeleccionarOrdenServiciosRCompras : frm_selparteingresoAlmacen
    {
        public frmSeleccionarOrdenServiciosRCompras()
        {
            Name = "frmSeleccionarOrdenServiciosRCompras";
            Text = "Seleccionar Ordenes de Servicio";
        }

        protected override DataTable u_ConsultaPendientes(string zfechainicial, string zfechafinal, string zcode, string zfiltroSerieGuia, string zfiltroNumeroGuia, string zserieOcompra, string znumeroOcompra)
        {
            return ocapa.USP_PENDIENTE_RCOMPRAS_DE_OSERVICIOS(GlobalesVariables.company, string.Empty,
                zfechainicial, zfechafinal, zcode, zfiltroSerieGuia, zfiltroNumeroGuia, zserieOcompra, znumeroOcompra);
        }
    }
}
