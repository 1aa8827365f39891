/*
 * Holds one entry detail and tests whether another detail names the same article, lot and
 * location; lEntDetalle must be set before matching.
 */
using CapaEntidades;
using Clases.FormulariosPadres;

namespace Presentacion.Almacen
{
    public partial class FrmIngresoMercaderia : frmPadreRadForm
    {
        private sealed class DetalleCoincidencia
        {
            public ENT_tralmacen_det lEntDetalle;

            internal bool CoincideConDetalle(ENT_tralmacen_det stk)
            {
            // A null lot or location compares as its type's default, so null matches an explicit
            // default id.
            return stk.ind_idarticulo == lEntDetalle.ind_idarticulo && stk.ind_idlote.GetValueOrDefault() == lEntDetalle.ind_idlote.GetValueOrDefault() && stk.ind_idubicacion.GetValueOrDefault() == lEntDetalle.ind_idubicacion.GetValueOrDefault();
            }
        }
    }
}
