/*
 * Handles the filter, grid-button and menu events of the goods-receipt form. Filter checkboxes
 * switch their paired inputs on and off, grid column buttons open lookup helpers, and edits to
 * period or month re-run getRegistroMaximo. Two popup menu items list pending receipt headers in a
 * selection dialog, copy the chosen header into the header controls and rebind the detail grid to
 * its lines before refreshing stock. setControlMenu switches menus, toolbar, popup items, tabs and
 * the shared iBolModoEdicion flag between browse and edit states. setOpcionConsultar is the
 * read-only variant used to view the focused record.
 */
using Clases;
using Clases.FormulariosPadres;
using CapaLogicaNegocio;
using Entidades;
using CapaEntidades;
using Presentacion.Clases;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DorteDex.Validaciones;
using DorteDex.Converciones;
using static TalriMex.UT_Alertas;
using Presentacion.Ayudas;

namespace Presentacion.Almacen
{
    public partial class FrmIngresoMercaderia : frmPadreRadForm
    {
        /// <summary>
        /// The document-number filter box is editable only while its checkbox is checked. Checking
        /// it also moves focus there so the user can type at once.
        /// </summary>
        private void Chkinc_ndoc_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_ndoc_Filtro.Checked)
            {
                Txtinc_ndoc_Filtro.Enabled = true;
                Txtinc_ndoc_Filtro.Focus();
            }
            else
            {
                Txtinc_ndoc_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The two pickers form a date range, so they are enabled and disabled together; focus goes
        /// to the first one.
        /// </summary>
        private void Chkinc_fecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_fecha_Filtro.Checked)
            {
                Dtpinc_fecha_Filtro.Enabled = true;
                Dtpinc_fecha2_Filtro.Enabled = true;
                Dtpinc_fecha_Filtro.Focus();
            }
            else
            {
                Dtpinc_fecha_Filtro.Enabled = false;
                Dtpinc_fecha2_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The entity text box and its lookup button are toggled as a pair, so a disabled filter
        /// cannot be filled in through the button either.
        /// </summary>
        private void Chkinc_identidad_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_identidad_Filtro.Checked)
            {
                Btninc_identidad_Filtro.Enabled = true;
                Txtinc_identidad_Filtro.Enabled = true;
                Txtinc_identidad_Filtro.Focus();
            }
            else
            {
                Txtinc_identidad_Filtro.Enabled = false;
                Btninc_identidad_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The warehouse filter follows the same pattern: the text box and lookup button are
        /// switched together, and the text box gets focus when checked.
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
        /// Only the Plus button of the column editor opens the article lookup; any other button
        /// kind on the same editor is ignored here.
        /// </summary>
        private void Col_Det_c_articulo_Btn_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                AyudaTARTICULO_ind_idarticulo_Detalle();
            }
        }
        /// <summary>
        /// Same Plus-only rule as the article column, here opening the lot lookup for the current
        /// detail row.
        /// </summary>
        private void Col_Det_ind_idlote_Btn_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                AyudaTARTICULO_LOTES_ind_idlote_Detalle();
            }
        }
        /// <summary>
        /// Same Plus-only rule, here opening the warehouse-location lookup for the current detail
        /// row.
        /// </summary>
        private void Col_Det_ind_idubicacion_Btn_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                Ayudatubicaciones_almacen_ind_idubicacion_Detalle();
            }
        }

        /// <summary>
        /// Period and month both feed getRegistroMaximo, so an edit to either one re-runs it.
        /// </summary>
        private void Txtinc_periodo_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        private void TxtMes_EditValueChanged(object sender, EventArgs e)
        {
            getRegistroMaximo();
        }

        private void Dtpinc_fecha_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Looks up the current point-of-sale local, then the warehouse related to that local's
        /// current account. It offers only pending receipts of that warehouse and loads the chosen
        /// one into the form.
        /// </summary>
        private void mnuOcultar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                List<Entidades.ENT_TLOCAL> xListTLOCAL = LN_TLOCAL.getListarTLOCAL(GlobalesVariables.PkIDLocalPuntoVenta, GlobalesVariables.company, "", null, "", "");
                string[] xlStrValores;
                Entidades.ENT_TLOCAL xENT_TLOCAL = xListTLOCAL?.FirstOrDefault();
                // With no local for the point of sale, the handler returns silently without a
                // message or dialog.
                if (xENT_TLOCAL == null) return;

                List<ENT_trelaciones_cuentacorriente_almacen> xListtrelaciones_cuentacorriente_almacen = LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, xENT_TLOCAL.Lid_ctacte, null, null, null, null);
                ENT_trelaciones_cuentacorriente_almacen xENT_trelaciones_cuentacorriente_almacen = xListtrelaciones_cuentacorriente_almacen?.FirstOrDefault();
                // Without an account-to-warehouse relation there is no warehouse to filter by, so
                // the handler again returns silently.
                if (xENT_trelaciones_cuentacorriente_almacen == null) return;

                // An empty type box sends null, so the type criterion is passed only when the user
                // has entered one.
                string inc_tipo = Txtinc_tipo.Text.Length > 0 ? Txtinc_tipo.EditValue?.ToString() : null;
                int? vInt_idbancos = null;
                if (Txtinc_idalmacen.Text.Length > 0)
                    if (int.TryParse(Btninc_idalmacen.Tag?.ToString(), out int idBanco)) vInt_idbancos = idBanco;
                // The final argument restricts the list to rca_idalmacen from the relation found
                // above; MnuRecojo passes null in that position instead.
                List<ENT_tralmacen_cab> xlisCuentas = LN_tralmacen_cab.getPendientosIngreso(GlobalesVariables.company, null, inc_tipo, null, null, null, null, "S", null, null, null, null, null, xENT_trelaciones_cuentacorriente_almacen.rca_idalmacen);
                ENT_tralmacen_cab xENT_tralmacen_cab;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                // The first three columns (period, type, register) form the key that is read back
                // from the dialog's return string below, so their order must stay first.
                Columns.Add(new clsColumnsGrilla("inc_periodo", "Periodo", 0, true, true, "TEXT", 3, 0, "CENTRO"));
                Columns.Add(new clsColumnsGrilla("inc_tipo", "Tipo", 0, true, true, "TEXT", 3, 0, "CENTRO"));
                Columns.Add(new clsColumnsGrilla("inc_registro", "Registro", 0, true, true, "TEXT", 3, 0, "CENTRO"));
                Columns.Add(new clsColumnsGrilla("inc_tdoc", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO"));
                Columns.Add(new clsColumnsGrilla("tdoc_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                Columns.Add(new clsColumnsGrilla("inc_sdoc", "Serie", 166, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                Columns.Add(new clsColumnsGrilla("inc_ndoc", "Número", 166, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                Columns.Add(new clsColumnsGrilla("inc_fecha", "Fecha", 166, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                Columns.Add(new clsColumnsGrilla("c_almacen", "Cod. Almacén", 166, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                Columns.Add(new clsColumnsGrilla("t_almacen", "Almacén", 400, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                HLP_GENERALI xFrm = new HLP_GENERALI();
                xFrm.pChTitulo = "Pendientes de Ingreso";
                xFrm.vBolAutoAjustadoColumnas = true;
                xFrm.vClsColumnsGrilla = Columns;
                xFrm.vLisEntidades = xlisCuentas.Cast<Object>().ToList();
                // The dialog is modal, so pChRetorno is read only after the user closes it.
                xFrm.ShowDialog();
                // A blank return means no row was chosen, and the form is left unchanged.
                if (xFrm.pChRetorno.Trim() != "")
                {
                    // The return string is pipe-separated in column order. For example "A|B|C"
                    // gives period "A", type "B" and register "C", which are matched against the
                    // loaded list.
                    xlStrValores = xFrm.pChRetorno.Split('|');
                    xENT_tralmacen_cab = xlisCuentas.Where(x =>
                        x.inc_periodo == xlStrValores[0] &&
                        x.inc_tipo == xlStrValores[1] &&
                        x.inc_registro == xlStrValores[2]
                       ).FirstOrDefault();
                    // Each code is written into its box before the matching Valida method runs, so
                    // the validation sees the new value; swapping the two steps would validate the
                    // old one.
                    Txtinc_idconcepto.Text = xENT_tralmacen_cab.mal_codigo;
                    Validatmotivos_almacen_inc_idconcepto();
                    Txtinc_glosa.EditValue = "Ingreso Pendientos al Almacén";
                    Txtinc_tdoc.Text = xENT_tralmacen_cab.inc_tdoc;
                    ValidaTDOCUMENTOS_inc_tdoc();
                    Txtinc_sdoc.Text = xENT_tralmacen_cab.inc_sdoc;
                    Txtinc_ndoc.Text = xENT_tralmacen_cab.inc_ndoc;
                    Txtinc_identidad.EditValue = xENT_tralmacen_cab.c_ctacte;
                    ValidaTCTACTE_inc_identidad();

                    // The detail key is month and register joined as strings. For example, month
                    // "03" and register "000045" are passed as "03000045".
                    List<ENT_tralmacen_det> xList = LN_tralmacen_det.getListartralmacen_det(GlobalesVariables.company, xENT_tralmacen_cab.inc_periodo, xENT_tralmacen_cab.inc_tipo, xENT_tralmacen_cab.inc_mes + xENT_tralmacen_cab.inc_registro, null, null);
                    // The grid is first reset to an empty list, so a header without lines clears
                    // the previous detail rows instead of leaving them shown.
                    AcxDetalles.DataSource = new BindingList<ENT_tralmacen_det>(new List<ENT_tralmacen_det>());
                    if (xList.ToList().Count() > 0) AcxDetalles.DataSource = new BindingList<ENT_tralmacen_det>(xList);
                    // Stock is refreshed only after the new lines are bound, so it works on the
                    // rows just loaded.
                    getStockActualizaGrilla();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the lookups, dialog or binding ends up here as a message box, and
                // the form stays open.
                XtraMessageBox.Show("Ocurrió un error al procesar los movimientos.\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Follows the same flow as mnuOcultar: it still returns early when the local or relation
        /// is missing, but lists pending receipts without a warehouse restriction and adds a
        /// business-name column.
        /// </summary>
        private void MnuRecojo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                List<Entidades.ENT_TLOCAL> xListTLOCAL = LN_TLOCAL.getListarTLOCAL(GlobalesVariables.PkIDLocalPuntoVenta, GlobalesVariables.company, "", null, "", "");
                string[] xlStrValores;
                Entidades.ENT_TLOCAL xENT_TLOCAL = xListTLOCAL?.FirstOrDefault();
                if (xENT_TLOCAL == null) return;

                List<ENT_trelaciones_cuentacorriente_almacen> xListtrelaciones_cuentacorriente_almacen = LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, xENT_TLOCAL.Lid_ctacte, null, null, null, null);
                ENT_trelaciones_cuentacorriente_almacen xENT_trelaciones_cuentacorriente_almacen = xListtrelaciones_cuentacorriente_almacen?.FirstOrDefault();
                if (xENT_trelaciones_cuentacorriente_almacen == null) return;

                string inc_tipo = Txtinc_tipo.Text.Length > 0 ? Txtinc_tipo.EditValue?.ToString() : null;
                int? vInt_idbancos = null;
                if (Txtinc_idalmacen.Text.Length > 0)
                    if (int.TryParse(Btninc_idalmacen.Tag?.ToString(), out int idBanco)) vInt_idbancos = idBanco;
                // The last argument is null here, so pending receipts are not limited to the
                // related warehouse.
                List<ENT_tralmacen_cab> xlisCuentas = LN_tralmacen_cab.getPendientosIngreso(GlobalesVariables.company, null, inc_tipo, null, null, null, null, "S", null, null, null, null, null, null);
                ENT_tralmacen_cab xENT_tralmacen_cab;
                List<clsColumnsGrilla> Columns = new List<clsColumnsGrilla>();
                Columns.Add(new clsColumnsGrilla("inc_periodo", "Periodo", 0, true, true, "TEXT", 3, 0, "CENTRO"));
                Columns.Add(new clsColumnsGrilla("inc_tipo", "Tipo", 0, true, true, "TEXT", 3, 0, "CENTRO"));
                Columns.Add(new clsColumnsGrilla("inc_registro", "Registro", 0, true, true, "TEXT", 3, 0, "CENTRO"));
                Columns.Add(new clsColumnsGrilla("inc_tdoc", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO"));
                Columns.Add(new clsColumnsGrilla("tdoc_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                Columns.Add(new clsColumnsGrilla("inc_sdoc", "Serie", 166, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                Columns.Add(new clsColumnsGrilla("inc_ndoc", "Número", 166, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                Columns.Add(new clsColumnsGrilla("inc_fecha", "Fecha", 166, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                // This extra column shows the business name, which helps tell apart receipts drawn
                // from any warehouse.
                Columns.Add(new clsColumnsGrilla("t_razon_social", "Razón Social", 350, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                Columns.Add(new clsColumnsGrilla("c_almacen", "Cod. Almacén", 166, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                Columns.Add(new clsColumnsGrilla("t_almacen", "Almacén", 400, true, true, "TEXT", 70, 0, "IZQUIERDA"));
                HLP_GENERALI xFrm = new HLP_GENERALI();
                xFrm.pChTitulo = "Pendientes de Ingreso";
                xFrm.vBolAutoAjustadoColumnas = true;
                xFrm.vClsColumnsGrilla = Columns;
                xFrm.vLisEntidades = xlisCuentas.Cast<Object>().ToList();
                xFrm.ShowDialog();
                if (xFrm.pChRetorno.Trim() != "")
                {
                    xlStrValores = xFrm.pChRetorno.Split('|');
                    xENT_tralmacen_cab = xlisCuentas.Where(x =>
                        x.inc_periodo == xlStrValores[0] &&
                        x.inc_tipo == xlStrValores[1] &&
                        x.inc_registro == xlStrValores[2]
                       ).FirstOrDefault();
                    Txtinc_idconcepto.Text = xENT_tralmacen_cab.mal_codigo;
                    Validatmotivos_almacen_inc_idconcepto();
                    Txtinc_glosa.EditValue = "Ingreso Pendientos al Almacén";
                    Txtinc_tdoc.Text = xENT_tralmacen_cab.inc_tdoc;
                    ValidaTDOCUMENTOS_inc_tdoc();
                    Txtinc_sdoc.Text = xENT_tralmacen_cab.inc_sdoc;
                    Txtinc_ndoc.Text = xENT_tralmacen_cab.inc_ndoc;
                    Txtinc_identidad.EditValue = xENT_tralmacen_cab.c_ctacte;
                    ValidaTCTACTE_inc_identidad();

                    List<ENT_tralmacen_det> xList = LN_tralmacen_det.getListartralmacen_det(GlobalesVariables.company, xENT_tralmacen_cab.inc_periodo, xENT_tralmacen_cab.inc_tipo, xENT_tralmacen_cab.inc_mes + xENT_tralmacen_cab.inc_registro, null, null);
                    AcxDetalles.DataSource = new BindingList<ENT_tralmacen_det>(new List<ENT_tralmacen_det>());
                    if (xList.ToList().Count() > 0) AcxDetalles.DataSource = new BindingList<ENT_tralmacen_det>(xList);
                    getStockActualizaGrilla();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Ocurrió un error al procesar los movimientos.\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// true gives the browse state (add, modify, delete and similar enabled); false gives the
        /// edit state, where only Save and Undo stay enabled.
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

            //Toolbar
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;
            // iBolModoEdicion is the inverse of the argument, so it is true exactly while the form
            // is in edit state.
            iBolModoEdicion = !pBolHabilitado;
            //PopToolBar
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            MnuRecojo.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            // Detail lines can be edited only in edit state.
            AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;

            // Browse shows the first tab and edit shows the second; the two are never visible
            // together.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            // Entering edit state calls getEntidadesUser on every switch.
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
            // grpClave depends on iIntModo, not on the argument: mode 2 disables it, and any other
            // mode enables it.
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
        /// iDecFlgOcultar is reset and column widths are saved before the selection check, so both
        /// happen even when no row is focused.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // A negative index means no grid row is focused; the user is told to pick one, and
            // menus, toolbar and tabs stay as they are.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
            else
            {
                // When entering view mode, the filter panel is hidden and the details are loaded
                // before any menu or tab changes.
                if (!pBolHabilitar)
                {
                    setMostrarFiltro(false);
                    getDatosDetalles();
                }
                // Unlike setControlMenu, this leaves Save, Undo, iBolModoEdicion and detail
                // editability untouched, so viewing does not open the record for editing.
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
                // Consultar and Cerrar swap visibility, so only one of them is shown at a time.
                Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                // Only mnuOcultar is switched here; it shows while viewing, and the tabs flip the
                // same way as in setControlMenu.
                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;
                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }
    }
}
