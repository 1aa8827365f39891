/*
 * Fills the stock column of the detail grid from kardex stock for the chosen warehouse and date,
 * then redraws the grid, and disposes the form's components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CapaEntidades;
using CapaLogicaNegocio;

namespace Presentacion.Almacen
{
    public partial class FrmIngresoMercaderia : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public void getStockActualizaGrilla()
        {
            // Nothing is updated when kardex stock control is off.
            if (!GlobalesVariables._ControlaStockKardex) return;

            // Commits the cell being edited so the loop reads current quantities.
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();

            // A null or empty tag gives warehouse 0, since Convert.ToInt32 returns 0 for null.
            int idAlmacen = Convert.ToInt32(Btninc_idalmacen.Tag != null && !Equals(Btninc_idalmacen.Tag, "") ? Btninc_idalmacen.Tag : null);
            DateTime fecha = Dtpinc_fecha.DateTime;

            // KARDEX: todos los lotes disponibles en el almacén y fecha actual
            List<ENT_tralmacen_det> stkLst = LN_tralmacen_det.SPU_LISTAR_STOCK(
                GlobalesVariables.company, null, null, null, null,
                idAlmacen, null, null, null, fecha, null, null, null) ?? new List<ENT_tralmacen_det>();

            // La grilla de detalles
            if (!(AcxDetalles.DataSource is System.ComponentModel.BindingList<ENT_tralmacen_det> detalles)) return;

            foreach (var lEntDetalle in detalles)
            {
                // A null lot or location counts as 0 on both sides, and only the first match is
                // used.
                ENT_tralmacen_det lEntStock = stkLst.FirstOrDefault(stk =>
                    stk.ind_idarticulo == lEntDetalle.ind_idarticulo &&
                    stk.ind_idlote.GetValueOrDefault() == lEntDetalle.ind_idlote.GetValueOrDefault() &&
                    stk.ind_idubicacion.GetValueOrDefault() == lEntDetalle.ind_idubicacion.GetValueOrDefault());

                // A row with no matching stock gets 0; in mode 2 its own quantity is added, so
                // stock 10 with quantity 3 shows 13.
                lEntDetalle.stock = (lEntStock?.ind_cantidad ?? 0) +
                    (iIntModo == 2 ? (lEntDetalle.ind_cantidad ?? 0) : 0);
            }

            AcxDetalles_.RefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
