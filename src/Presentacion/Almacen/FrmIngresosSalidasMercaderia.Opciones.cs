/*
 * Handles the browse and edit cycle of a warehouse movement record, which has a header and detail
 * rows. setControlMenu and setOpcionConsultar switch the menus, the toolbar and the two tabs
 * between the list (TabPage1) and the record editors (TabPage2). getDatosDetalles uses the focused
 * row of AcxControl_ as the key, loads the header and its detail rows through LN_tralmacen_cab and
 * LN_tralmacen_det, and fills the editors and the AcxDetalles grid. setDatosInicializa instead
 * resets everything for a new record. Shared state ties this together: iIntModo (1 new, 2 modify)
 * decides whether grpClave is editable, iBolModoEdicion records edit mode, and iBolCambiaEstatus
 * is false while fields are filled from code.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using TalriMex;
using DevExpress.Utils;

namespace Presentacion.Almacen
{
    public partial class FrmIngresosSalidasMercaderia : frmPadreRadForm
    {
        /// <summary>
        /// When the warehouse filter box is checked, its text box and lookup button are enabled and
        /// the text box gets focus. When it is unchecked, both are disabled again.
        /// </summary>
        private void Chkinc_idalmacen_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_idalmacen_Filtro.Checked)
            {
                Btninc_idalmacen_Filtro.Enabled = true;
                Txtinc_idalmacen_Filtro.Enabled = true;
                Txtinc_idalmacen_Filtro.Focus();
            }
            else
            {
                Txtinc_idalmacen_Filtro.Enabled = false;
                Btninc_idalmacen_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Only the ellipsis button of the article cell opens the article lookup for the current
        /// detail row; any other button kind on the cell is ignored.
        /// </summary>
        private void Col_Det_c_articulo_Btn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                AyudaTARTICULO_ind_idarticulo_Detalle();
            }
        }
        /// <summary>
        /// Ellipsis on the lot cell opens the lot lookup for the current detail row.
        /// </summary>
        private void Col_Det_ind_idlote_Btn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                AyudaTARTICULO_LOTES_ind_idlote_Detalle();
            }
        }
        /// <summary>
        /// Ellipsis on the location cell opens the warehouse location lookup for the current detail
        /// row.
        /// </summary>
        private void Col_Det_ind_idubicacion_Btn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                Ayudatubicaciones_almacen_ind_idubicacion_Detalle();
            }
        }
        /// <summary>
        /// Period and month both feed the next registro number, so a change in either one
        /// recomputes it through getRegistroMaximo.
        /// </summary>
        private void Txtinc_periodo_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }
        private void TxtMes_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }
        /// <summary>
        /// Changing the movement date refreshes the stock figures shown in the detail grid.
        /// </summary>
        private void Dtpinc_fecha_EditValueChanged(object sender, EventArgs e)
        {
            getStockActualizaGrilla();
        }
        #region Metodos
        /// <summary>
        /// Empty body; setControlMenu calls it each time the form enters edit mode.
        /// </summary>
        internal void getEntidadesUser()
        {
        }
        /// <summary>
        /// true puts the form in browse mode and false in edit mode. Guardar and Deshacer always
        /// take the opposite state of the other menu items, so exactly one of the two groups is
        /// usable at a time.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            // The toolbar buttons copy the menu states that were just set, so the menu assignments
            // must come first.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;
            // iBolModoEdicion is the inverse of the flag; OpcionDeshacer reads it to decide
            // whether to ask before leaving edit mode.
            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            // Detail rows can be edited only in edit mode, and only the list tab or the editor tab
            // is visible, never both.
            AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
            // In modify mode (2) the key group is disabled so the key fields of an existing record
            // stay fixed; new mode (1) leaves them enabled.
            if (iIntModo == 2)
            {
                grpClave.Enabled = false;
            }
            else
            {
                grpClave.Enabled = true;
            }
        }
        /// <summary>
        /// false opens the focused record read-only on the editor tab, and true returns to the
        /// list. iDecFlgOcultar is reset and GuardarAncho runs before the row check, so they happen
        /// even when the method then stops with the "select a record" message.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
                return;
            }

            // On entering view mode the filter panel is hidden and the editors are loaded before
            // the menu states change.
            if (!pBolHabilitar)
            {
                setMostrarFiltro(false);
                getDatosDetalles();
            }
            Mnu_Adicionar.Enabled = pBolHabilitar;
            Mnu_Modificar.Enabled = pBolHabilitar;
            Mnu_Eliminar.Enabled = pBolHabilitar;
            Mnu_Duplicar.Enabled = pBolHabilitar;
            Mnu_Imprimir.Enabled = pBolHabilitar;
            Mnu_Recargar.Enabled = pBolHabilitar;
            Tlb_Adicionar.Enabled = pBolHabilitar;
            Tlb_Modificar.Enabled = pBolHabilitar;
            Tlb_Eliminar.Enabled = pBolHabilitar;
            Tlb_Duplicar.Enabled = pBolHabilitar;
            // In view mode Consultar is hidden and Cerrar is shown in its place, which is the way
            // back to the list.
            Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitar;
            TabPage2.PageVisible = !pBolHabilitar;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }
        /// <summary>
        /// Resets the editors for a new record. Period, month and both dates come from the global
        /// working values, the type defaults to "001", and the exchange class defaults to the
        /// global sale class. iBolCambiaEstatus is false for the whole reset and is set back to
        /// true only at the end.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            Txtinc_periodo.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Txtinc_tipo.EditValue = "001";
            Txtinc_tipo_Des.EditValue = "";
            TxtMes.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txtinc_registro.EditValue = "";
            // Validates the type right after "001" is assigned, so its description is filled in
            // from the default.
            Validattipo_ralmacen_inc_tipo();
            Txtinc_tipo_movimiento.EditValue = "";
            Txtinc_tipo_movimiento_Des.EditValue = "";
            Txtinc_idconcepto.EditValue = "";
            Txtinc_idconcepto_Des.EditValue = "";
            Txtinc_tdoc.EditValue = "";
            Txtinc_tdoc_Des.EditValue = "";
            Txtinc_sdoc.EditValue = "";
            Txtinc_ndoc.EditValue = "";
            Dtpinc_fecha.EditValue = GlobalesVariables._FechaTrabajo;
            Txtinc_identidad.EditValue = "";
            Txtinc_identidad_Des.EditValue = "";
            Txtinc_idalmacen.EditValue = "";
            Txtinc_idalmacen_Des.EditValue = "";
            Txtinc_idccosto.EditValue = "";
            Txtinc_idccosto_Des.EditValue = "";
            Nudinc_altotmn.EditValue = 0;
            Nudinc_altotme.EditValue = 0;
            Txtinc_alclc.EditValue = GlobalesVariables._claseCambioVenta;
            Txtinc_alclc_Des.EditValue = "";
            Nudinc_altc.EditValue = 0;
            Txtinc_almon.EditValue = "";
            Txtinc_almon_Des.EditValue = "";
            ValidaTCLASE_CAMBIO_inc_alclc();
            Txtinc_glosa.EditValue = "";
            Txtinc_tdoc_ref.EditValue = "";
            Txtinc_tdoc_ref_Des.EditValue = "";
            Txtinc_sdoc_ref.EditValue = "";
            Txtinc_ndoc_ref.EditValue = "";
            // The reference date is first set to the working date and then to null, so it ends up
            // empty.
            Dtpinc_fecha_ref.EditValue = GlobalesVariables._FechaTrabajo;
            Dtpinc_fecha_ref.EditValue = null;
            Nudinc_estado.Checked = true;
            // An empty BindingList lets the detail grid start with no rows while still accepting
            // new ones.
            AcxDetalles.DataSource = new BindingList<ENT_tralmacen_det>(new List<ENT_tralmacen_det>() { });
            iBolCambiaEstatus = true;

        }
        /// <summary>
        /// Loads the focused list row into the editors. If no row is focused, it falls back to
        /// setDatosInicializa. The key is read from the Col_inc_periodo, Col_inc_tipo, Col_inc_mes
        /// and Col_inc_registro cells of the focused row.
        /// </summary>
        private void getDatosDetalles()
        {
            int vIntFila = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }

            vIntFila = AcxControl_.FocusedRowHandle;
            this.Cursor = Cursors.WaitCursor;
            iBolCambiaEstatus = false;
            if (this.Visible) this.Cursor = Cursors.WaitCursor;
            // The header query passes month and registro as separate arguments and leaves the
            // remaining filters null.
            iLisENT_tralmacen_cab = CapaLogicaNegocio.LN_tralmacen_cab.getListartralmacen_cab(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro])), null, null, null, null, null, null, null, null, null);
            if (iLisENT_tralmacen_cab != null)
            {
                // If the query returns more than one header, each one overwrites the editors, so
                // the last one wins. An empty or null list leaves the editors and Tags as they
                // were.
                foreach (var item in iLisENT_tralmacen_cab)
                {
                    Txtinc_periodo.EditValue = Convert.ToString(item.inc_periodo);
                    // The Btn* Tags hold the stored ids or codes, while the text boxes show the
                    // readable code and the *_Des fields show the description. For example,
                    // Btninc_idalmacen.Tag gets inc_idalmacen and Txtinc_idalmacen gets c_almacen.
                    Btninc_tipo.Tag = Convert.ToString(item.inc_tipo);
                    Txtinc_tipo.EditValue = Convert.ToString(item.inc_tipo);
                    Txtinc_tipo_Des.Text = Convert.ToString(item.tven_descripcion);
                    // inc_registro combines the month in its first two characters with a
                    // six-character number. For example, "03000125" gives month "03" and registro
                    // "000125". A value shorter than 8 characters makes Substring throw.
                    TxtMes.EditValue = Convert.ToString(item.inc_registro).ToString().Substring(0, 2);
                    Txtinc_registro.EditValue = Convert.ToString(item.inc_registro).ToString().Substring(2, 6);
                    Btninc_tipo_movimiento.Tag = Convert.ToString(item.inc_tipo_movimiento);
                    Txtinc_tipo_movimiento.EditValue = Convert.ToString(item.inc_tipo_movimiento);
                    Txtinc_tipo_movimiento_Des.Text = Convert.ToString(item.t_tipo_movimiento);
                    Btninc_idconcepto.Tag = Convert.ToInt32(item.inc_idconcepto);
                    Txtinc_idconcepto.EditValue = Convert.ToString(item.mal_codigo);
                    Txtinc_idconcepto_Des.Text = Convert.ToString(item.mal_nombre);
                    Btninc_tdoc.Tag = Convert.ToString(item.inc_tdoc);
                    Txtinc_tdoc.EditValue = Convert.ToString(item.inc_tdoc);
                    Txtinc_tdoc_Des.Text = Convert.ToString(item.tdoc_descripcion);
                    Txtinc_sdoc.EditValue = Convert.ToString(item.inc_sdoc);
                    Txtinc_ndoc.EditValue = Convert.ToString(item.inc_ndoc);
                    Dtpinc_fecha.EditValue = Convert.ToDateTime(item.inc_fecha);
                    Btninc_identidad.Tag = Convert.ToInt32(item.inc_identidad);
                    Txtinc_identidad.EditValue = Convert.ToString(item.c_ctacte);
                    Txtinc_identidad_Des.Text = Convert.ToString(item.t_razon_social);
                    Btninc_idalmacen.Tag = Convert.ToInt32(item.inc_idalmacen);
                    Txtinc_idalmacen.EditValue = Convert.ToString(item.c_almacen);
                    Txtinc_idalmacen_Des.Text = Convert.ToString(item.t_almacen);
                    Btninc_idccosto.Tag = Convert.ToInt32(item.inc_idccosto);
                    Txtinc_idccosto.EditValue = Convert.ToString(item.c_centro_costo);
                    Txtinc_idccosto_Des.Text = Convert.ToString(item.t_centro_costo);
                    Nudinc_altotmn.EditValue = Convert.ToDecimal(item.inc_altotmn);
                    Nudinc_altotme.EditValue = Convert.ToDecimal(item.inc_altotme);
                    Btninc_alclc.Tag = Convert.ToString(item.inc_alclc);
                    Txtinc_alclc.EditValue = Convert.ToString(item.inc_alclc);
                    Txtinc_alclc_Des.Text = Convert.ToString(item.cc_descripcion);
                    Nudinc_altc.EditValue = Convert.ToDecimal(item.inc_altc);
                    Btninc_almon.Tag = Convert.ToString(item.inc_almon);
                    Txtinc_almon.EditValue = Convert.ToString(item.inc_almon);
                    Txtinc_almon_Des.Text = Convert.ToString(item.mnd_des);
                    Txtinc_glosa.EditValue = Convert.ToString(item.inc_glosa);
                    Btninc_tdoc_ref.Tag = Convert.ToString(item.inc_tdoc_ref);
                    Txtinc_tdoc_ref.EditValue = Convert.ToString(item.inc_tdoc_ref);
                    Txtinc_tdoc_ref_Des.Text = Convert.ToString(item.tdoc_descripcion_ref);
                    Txtinc_sdoc_ref.EditValue = Convert.ToString(item.inc_sdoc_ref);
                    Txtinc_ndoc_ref.EditValue = Convert.ToString(item.inc_ndoc_ref);
                    Dtpinc_fecha_ref.EditValue = Convert.ToDateTime(item.inc_fecha_ref);
                    Txtinc_usuario_edita.EditValue = Convert.ToString(item.inc_usuario_edita);
                    Dtpinc_fecha_edita.EditValue = Convert.ToDateTime(item.inc_fecha_edita);
                    Nudinc_estado.Checked = Convert.ToBoolean(item.inc_estado);
                    // Processes pending UI messages after each header is applied.
                    Application.DoEvents();
                }
            }
            // The detail query receives month and registro joined into one string, the same
            // 8-character form that is split above.
            iLisENT_tralmacen_det = CapaLogicaNegocio.LN_tralmacen_det.getListartralmacen_det(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro])), null, null);
            // Sets each row's display unit price ind_alpumo to the local-currency price ind_alpumn
            // when the header currency in Btninc_almon.Tag equals GlobalesVariables._monedasoles,
            // and to ind_alpume otherwise. It relies on the Tag that the header loop just set.
            iLisENT_tralmacen_det = iLisENT_tralmacen_det.Select(LE => { LE.ind_alpumo = iConvertir.aString(Btninc_almon.Tag, false) == GlobalesVariables._monedasoles ? LE.ind_alpumn : LE.ind_alpume; return LE; }).ToList();
            // Clearing DataSource before assigning a new BindingList makes the grid rebind fully
            // to the new rows.
            AcxDetalles.DataSource = null;
            AcxDetalles.DataSource = new BindingList<ENT_tralmacen_det>(iLisENT_tralmacen_det);
            // Stock is refreshed only after the new detail rows are bound.
            getStockActualizaGrilla();

            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;
            vIntFila = 0;
            if (this.Visible) this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Does nothing when the panel is already in the requested state. Showing it places it at
        /// (100, 27) and swaps which criteria menu item, show or hide, is visible.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {

            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }
        /// <summary>
        /// Saves the current location of the filter panel and the screen cursor position into
        /// iPanloc and iCurloc.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        #endregion
        #region Botones FORMULARIO
        /// <summary>
        /// Refused when the user has a no-new or view-only restriction. Otherwise the mode is set
        /// to 1 before setControlMenu, so grpClave stays enabled. The editors are then reset for a
        /// blank record.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();
        }
        /// <summary>
        /// Refused when the user has a no-edit or view-only restriction. The mode is set to 2
        /// before setControlMenu, so grpClave is disabled, and then the focused record is loaded.
        /// With no focused row, only the "select a record" message is shown.
        /// </summary>
        public void OpcionModificar()
        {
            int vIntFila = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            if ((AcxControl_.GetFocusedDataSourceRowIndex() >= 0))
            {
                vIntFila = AcxControl_.FocusedRowHandle;
                iDecFlgOcultar = 0;
                GuardarAncho();
                iIntModo = 2;
                setControlMenu(false);
                getDatosDetalles();
                return;
            }
            iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
        }
        /// <summary>
        /// Returns to browse mode only when getValidacion reports success; on failure the form
        /// stays in edit mode.
        /// </summary>
        public void OpcionGuardar()
        {
            if (this.getValidacion())
            {
                setControlMenu(true);
            }
        }
        /// <summary>
        /// Acts only in edit mode and asks for confirmation first. Yes returns to browse mode
        /// without reloading or clearing the editors, and No leaves the form in edit mode.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        #endregion

       
    }
}
