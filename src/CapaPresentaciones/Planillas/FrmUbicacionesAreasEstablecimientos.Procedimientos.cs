/*
 * Maintains location records, each tying an account, one of its establishments and an area to a
 * code, name and address. Filter-panel choices feed getDatosPrincipales, which fills the grid. The
 * Opcion* handlers switch between the grid tab and the detail tab through setControlMenu, and they
 * set iIntModo to 1 (new), 2 (modify) or 3 (duplicate). OpcionGuardar sends the detail through
 * getValidacion, which runs a duplicate-key check, saves with setGrabarDatos, reloads the grid and
 * refocuses a row. The shared flag iBolCambiaEstatus is held false while fields or the grid are
 * being rewritten, and getDatosPrincipales returns early while the form is visible and the flag is
 * false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraGrid.Columns;
using TalriMex;

namespace CapaPresentaciones.Planillas
{
    public partial class FrmUbicacionesAreasEstablecimientos : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Switches between browse mode (true) and edit mode (false). Save and Undo always take the
        /// opposite state of the other commands, so only one mode's commands are usable at a time.
        /// Edit mode shows the detail page TabPage2 and hides the grid page TabPage1.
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

            // The toolbar buttons copy their menu counterparts, so these lines must stay after the
            // menu assignments above.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;

            Tlb_Consultar.Enabled = pBolHabilitado;

            // OpcionDeshacer reads this flag to decide whether there is an edit to abandon.
            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            // getEntidadesUser runs only when entering edit mode, never when returning to browse
            // mode.
            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
        }
        /// <summary>
        /// Opens (false) or closes (true) a view-only detail. Unlike setControlMenu, it leaves
        /// Save, Undo and iBolModoEdicion untouched and swaps the visibility of Consultar and
        /// Cerrar. If no row is focused, it only resets iDecFlgOcultar, calls GuardarAncho and
        /// shows a message.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // A negative data-source index means no data row is focused, so there is nothing to
            // show.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
            else
            {
                // Filters are hidden and the detail is loaded only when opening the view, not when
                // closing it.
                if (pBolHabilitar == false)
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

                Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }

        }
        /// <summary>
        /// Clears the detail controls for a new entry. iBolCambiaEstatus is false during the reset
        /// and is set true again at the end.
        /// </summary>
        void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            Nudtac_idubicacion.EditValue = 0;
            // The code starts as "." rather than empty, so getValidacion uses "." and not its
            // "_/_" placeholder in the duplicate check.
            Txttac_codigo.EditValue = ".";
            Txttac_nombre.EditValue = "";
            Txttac_dirección.EditValue = "";
            Txttac_idctacte.EditValue = "";
            // Each lookup keeps its numeric id in the button Tag and its visible code in the text
            // box. A null Tag becomes 0 when setGrabarDatos converts it with Convert.ToInt32.
            Btntac_idctacte.Tag = null;
            Txttac_idctacte_Des.Text = "";
            Txttac_idestablecimiento.EditValue = "";
            Btntac_idestablecimiento.Tag = null;
            Txttac_idestablecimiento_Des.Text = "";
            Nudtac_idarea.EditValue = "";
            Btntac_idarea.Tag = null;
            Txttac_idarea_Des.Text = "";
            iBolCambiaEstatus = true;
        }
        /// <summary>
        /// Loads the focused grid row into the detail controls. It queries the business layer by
        /// that row's id only, passing null for every other filter. With no focused row it clears
        /// the fields instead. If the query returns null, the controls keep their previous values.
        /// </summary>
        void getDatosDetalles()
        {
            int iIntFoco = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }
            iIntFoco = AcxControl_.FocusedRowHandle;
            this.Cursor = Cursors.WaitCursor;
            iBolCambiaEstatus = false;
            if (this.Visible) this.Cursor = Cursors.WaitCursor;
            // The id comes from the grid column stored in Col_tac_idubicacion by
            // ConfigGridPrincipal.
            iLisENT_TCTACTE_UBICACIONES = LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tac_idubicacion])), null, null, null, null, null, null);
            if (iLisENT_TCTACTE_UBICACIONES != null)
            {
                // If several rows came back, each pass overwrites the controls, so the last row's
                // values remain.
                foreach (ENT_TCTACTE_UBICACIONES Fila_Cab in iLisENT_TCTACTE_UBICACIONES)
                {
                    Nudtac_idubicacion.EditValue = Convert.ToInt32(Fila_Cab.tac_idubicacion);
                    Txttac_codigo.EditValue = Convert.ToString(Fila_Cab.tac_codigo);
                    Txttac_nombre.EditValue = Convert.ToString(Fila_Cab.tac_nombre);
                    Txttac_dirección.EditValue = Convert.ToString(Fila_Cab.tac_dirección);
                    // Ids go into the Tags and codes and names into the text boxes, matching the
                    // split that setGrabarDatos and getValidacion read back.
                    Btntac_idctacte.Tag = Convert.ToInt32(Fila_Cab.tac_idctacte);
                    Txttac_idctacte.EditValue = Convert.ToString(Fila_Cab.c_ctacte);
                    Txttac_idctacte_Des.Text = Convert.ToString(Fila_Cab.t_razon_social);
                    Btntac_idestablecimiento.Tag = Convert.ToInt32(Fila_Cab.tac_idestablecimiento);
                    Txttac_idestablecimiento.EditValue = Convert.ToString(Fila_Cab.c_ctacte_establecimiento);
                    Txttac_idestablecimiento_Des.Text = Convert.ToString(Fila_Cab.t_ctacte_establecimiento);
                    Btntac_idarea.Tag = Convert.ToInt32(Fila_Cab.tac_idarea);
                    Nudtac_idarea.EditValue = Convert.ToString(Fila_Cab.tar_codigo);
                    Txttac_idarea_Des.Text = Convert.ToString(Fila_Cab.tar_nombre);
                    // Processes pending window messages on each pass of the loop.
                    Application.DoEvents();
                }
            }
            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;
            iIntFoco = 0;
            if (this.Visible) this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Does nothing when the panel is already in the requested state. Showing the panel puts it
        /// at the fixed position (100, 27) and swaps which criteria menu item is visible.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                PanelFiltros.Left = 100; PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }
        /// <summary>
        /// Records the filter panel location and the screen cursor position in iPanloc and iCurloc.
        /// </summary>
        void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        /// <summary>
        /// Starts a new record unless a new-record or view-only restriction is set. Mode 1 and mode
        /// 3 both insert on save, because only mode 2 is treated differently by getValidacion and
        /// setGrabarDatos.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            // Mode is set before setControlMenu so the form is already in insert mode when edit
            // mode begins.
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();
        }
        /// <summary>
        /// Requires edit permission and a focused row, then loads that row for editing.
        /// </summary>
        public void OpcionModificar()
        {
            int iIntFoco = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }
            iIntFoco = AcxControl_.FocusedRowHandle;
            iDecFlgOcultar = 0;
            GuardarAncho();
            // Mode 2 makes getValidacion skip the duplicate check and makes setGrabarDatos update
            // instead of insert.
            iIntModo = 2;
            setControlMenu(false);
            getDatosDetalles();
        }
        /// <summary>
        /// Returns to browse mode only when validation and saving succeed; on failure the form
        /// stays in edit mode with the user's input intact.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }
        /// <summary>
        /// Acts only in edit mode. Answering Yes goes back to browse mode without saving, and the
        /// detail fields keep their values until the next load or reset.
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
        /// <summary>
        /// Deletes the focused record after permission, selection and confirmation checks. Any
        /// exception, including one from the business layer, is caught and shown as an error
        /// message.
        /// </summary>
        public void OpcionEliminar()
        {
            int iIntFoco = 0;
            int iIntFocoAnt = 0;
            bool iBolEliminar;
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            iIntFocoAnt = 0;
            iIntFoco = 0;
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                    return;
                }
                iIntFoco = AcxControl_.FocusedRowHandle;

                iIntFocoAnt = AcxControl_.FocusedRowHandle;

                iBolEliminar = false;

                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular")) == true)
                {
                    // Only the id is filled in; the other fields keep their defaults.
                    ENT_TCTACTE_UBICACIONES objEnt = new ENT_TCTACTE_UBICACIONES();

                    objEnt.tac_idubicacion = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tac_idubicacion]));
                    // The row leaves the grid only when the business layer reports success. The
                    // grid is not reloaded afterwards.
                    if (LN_TCTACTE_UBICACIONES.setEliminarTCTACTE_UBICACIONES(objEnt, out int iIntFilasAfectadas) == true)
                    {
                        AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }
                }
            }
            catch (Exception IE)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString('\r') + Convert.ToString('\r') + IE.Message + Convert.ToString('\r') + Convert.ToString('\r') + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "");
            }
        }
        /// <summary>
        /// Loads the focused row the same way as modify but uses mode 3, so saving inserts. The
        /// duplicate check in getValidacion finds the source row when code, account, establishment
        /// and area are all left unchanged, so at least one of them must be edited before the copy
        /// can be saved.
        /// </summary>
        public void OpcionDuplicar()
        {
            int iIntFoco = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
                return;
            }
            iIntFoco = AcxControl_.FocusedRowHandle;
            // Duplicate sets iDecFlgOcultar to 1 before GuardarAncho, where new and modify set it
            // to 0.
            iDecFlgOcultar = 1;
            GuardarAncho();
            iIntModo = 3;//Duplica
            setControlMenu(false);
            getDatosDetalles();
        }
        /// <summary>
        /// Builds the grid columns and keeps their references in the Col_ fields, which
        /// getDatosDetalles and OpcionEliminar use to read the id. The account, establishment and
        /// area id columns are added with width 0, next to their code and name columns.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            Col_tac_idubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_idubicacion", "ID", 40, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_tac_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_codigo", "Código", 60, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_tac_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_nombre", "Nombre", 120, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_tac_dirección = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_dirección", "Dirección", 120, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_tac_idctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_idctacte", "Entidad", 0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Código Cliente", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_tac_idestablecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_idestablecimiento", "Sucursal", 0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_c_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte_establecimiento", "Código Sucursal", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_t_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte_establecimiento", "Nombre Sucursal", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_tac_idarea = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_idarea", "Area", 0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_tar_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_codigo", "Código Area", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_tar_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_nombre", "Nombre Area", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");

            // The grid is read-only; all edits go through the detail tab.
            AcxControl_.OptionsBehavior.Editable = false;
        }
        public void ConfigGridFiltro()
        {
        }
        /// <summary>
        /// Reloads the grid from the filter panel. Only checked filters supply values; unchecked
        /// ones stay null.
        /// </summary>
        public void getDatosPrincipales()
        {
            int iIntFoco = 0;
            int? iIntCodigo = null;
            string? iStrCodigo = null;
            string? iStrNombre = null;
            string? iStrDireccion = null;
            int? iInttac_idctacte = null;
            int? iIntIdEstablecimiento = null;
            int? iIntCargo = null;
            List<ENT_TCTACTE_UBICACIONES> iLisTCTACTE_UBICACIONES_Cab = null;
            // While the form is visible and iBolCambiaEstatus is false, the reload is skipped.
            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }
            if (this.Visible) this.Cursor = Cursors.WaitCursor;

            if (Chktac_idubicacion_Filtro.Checked)
            {
                iIntCodigo = Convert.ToInt32(Nudtac_idubicacion_Filtro.EditValue);
            }
            
            if (Chktac_codigo_Filtro.Checked)
            {
                iStrCodigo = Convert.ToString(Txttac_codigo_Filtro.EditValue);
            }
            
            if (Chktac_nombre_Filtro.Checked)
            {
                iStrNombre = Convert.ToString(Txttac_nombre_Filtro.EditValue);
            }
            
            if (Chktac_dirección_Filtro.Checked)
            {
                iStrDireccion = Convert.ToString(Txttac_dirección_Filtro.EditValue);
            }
            
            // Account, establishment and area filters take their ids from the lookup button Tags,
            // not from the text boxes.
            if (Chktac_idctacte_Filtro.Checked)
            {
                iInttac_idctacte = Convert.ToInt32(Btntac_idctacte_Filtro.Tag);
            }
            
            if (Chktac_idestablecimiento_Filtro.Checked)
            {
                iIntIdEstablecimiento = Convert.ToInt32(Btntac_idestablecimiento_Filtro.Tag);
            }

            if (Chktac_idarea_Filtro.Checked)
            {
                iIntCargo = Convert.ToInt32(Btntac_idarea_Filtro.Tag);
            }

            // Convert.ToInt32 on a null int? gives 0. Unchecked numeric filters therefore reach
            // the business layer as 0, while unchecked text filters stay null.
            iLisTCTACTE_UBICACIONES_Cab = LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(Convert.ToInt32(iIntCodigo), iStrCodigo, iStrNombre, iStrDireccion, Convert.ToInt32(iInttac_idctacte), Convert.ToInt32(iIntIdEstablecimiento), Convert.ToInt32(iIntCargo));
            Mnu_Detener.Visible = true;
            // The old data source is cleared first. If the query returns null, the grid stays
            // unbound and empty.
            AcxControl.DataSource = null;
            // The flag stays false while the binding source is replaced and becomes true again
            // once the grid is bound.
            iBolCambiaEstatus = false;
            if (iLisTCTACTE_UBICACIONES_Cab != null)
            {
                iBscTCTACTE_UBICACIONES_Cab.DataSource = iLisTCTACTE_UBICACIONES_Cab;
                AcxControl.DataSource = iBscTCTACTE_UBICACIONES_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            iIntFoco = 0;
            Mnu_Detener.Visible = false;
            if (this.Visible) this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Runs the form-level checks and, except in mode 2, a duplicate-key check. It then saves,
        /// reloads the grid and refocuses a row. It returns false whenever the record was not
        /// saved.
        /// </summary>
        public bool getValidacion()
        {
            int iIntMayId = 0;
            int iIntFoco = 0;
            string pInformacion = "";
            if (!getValidacionFicha())
            {
                return false;
            }
            try
            {
                this.Cursor = Cursors.WaitCursor;




                if (iIntModo != 2)
                {
                    // Empty fields are replaced by "_/_" for the code and -1 for the ids, so every
                    // key part is always sent to the lookup.
                    string iStrCodigo = Txttac_codigo.Text.Length > 0 ? Convert.ToString(Txttac_codigo.EditValue) : "_/_";
                    Int32? iIntIdEstablecimiento = Txttac_idestablecimiento.Text.Length > 0 ? Convert.ToInt32(Btntac_idestablecimiento.Tag) : -1;
                    Int32? iIntIdCtacte = Txttac_idctacte.Text.Length > 0 ? Convert.ToInt32(Btntac_idctacte.Tag) : -1;
                    Int32? iIntIdArea = Nudtac_idarea.Text.Length > 0 ? Convert.ToInt32(Btntac_idarea.Tag) : -1;
                    List<ENT_TCTACTE_UBICACIONES> ENT_TCTACTE_UBICACIONES_List = null;
                    ENT_TCTACTE_UBICACIONES_List = LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, iStrCodigo, null, null, iIntIdCtacte, iIntIdEstablecimiento, iIntIdArea);
                    // Any existing row matching code, account, establishment and area blocks the
                    // save.
                    if (ENT_TCTACTE_UBICACIONES_List.ToList().Count() > 0)
                    {
                        pInformacion = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                }



                // A non-empty message means the key already exists. It selects TabPage1, shows the
                // message and returns false.
                if (iConvertir.aString(pInformacion).Trim() != "")
                {
                    this.Cursor = Cursors.Default;


                    { TabControl1.SelectedTabPage = TabPage1; }


                    iUT_Telerik.setRadMensaje(pInformacion, "I", "Mensaje de la Aplicación");
                    return false;
                }
                else
                {
                    // A failed save restores the cursor and stops before the grid is touched.
                    if (!setGrabarDatos()) { this.Cursor = Cursors.Default; return false; };
                    if (iIntModo != 2)
                    {
                        // For inserts, a placeholder item is added to the binding source and the
                        // last row handle is noted. For example, 10 rows become 11 and the handle
                        // is 10. The same handle is applied after the reload.
                        this.iBscTCTACTE_UBICACIONES_Cab.Add(null);
                        iIntFoco = AcxControl_.RowCount - 1;
                    }
                    else
                    {
                        // For updates, focus returns to the same row handle after the reload.
                        iIntFoco = AcxControl_.FocusedRowHandle;
                    }
                    // getDatosPrincipales replaces the binding source's list, so the placeholder
                    // added above is not kept.
                    getDatosPrincipales();
                    AcxControl_.FocusedRowHandle = iIntFoco;
                    iBolCambiaEstatus = false;
                    this.Cursor = Cursors.Default;
                    iBolCambiaEstatus = true;
                    return true;
                }
            }
            catch (Exception Exc)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(Exc.Message, "I", "");
                return false;
            }
        }
        /// <summary>
        /// Builds an entity from the detail controls and inserts it, or updates it in mode 2. It
        /// returns the business layer's success flag, and on an exception it shows the message and
        /// returns false.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int iIntMayId = 0;
            int iIntFoco = 0;
            try
            {
                ENT_TCTACTE_UBICACIONES objEnt = new ENT_TCTACTE_UBICACIONES();

                // This holds 0 after setDatosInicializa for a new record, and the loaded id for
                // modify and duplicate.
                objEnt.tac_idubicacion = Convert.ToInt32(Nudtac_idubicacion.EditValue);
                objEnt.tac_codigo = Convert.ToString(Txttac_codigo.EditValue);
                objEnt.tac_nombre = Convert.ToString(Txttac_nombre.EditValue);
                objEnt.tac_dirección = Convert.ToString(Txttac_dirección.EditValue);
                // The ids come from the button Tags filled by getDatosDetalles or the lookups; a
                // null Tag is saved as 0.
                objEnt.tac_idctacte = Convert.ToInt32(Btntac_idctacte.Tag);
                objEnt.tac_idestablecimiento = Convert.ToInt32(Btntac_idestablecimiento.Tag);
                objEnt.tac_idarea = Convert.ToInt32(Btntac_idarea.Tag);

                if (iIntModo != 2)
                {
                    if (LN_TCTACTE_UBICACIONES.setInsertarTCTACTE_UBICACIONES(objEnt, out int iIntFilasAfectadas) == true) { return true; }
                    return false;
                }
                else
                {
                    if (LN_TCTACTE_UBICACIONES.setActualizarTCTACTE_UBICACIONES(objEnt, out int iIntFilasAfectadas) == true) { return true; }
                    return false;
                }
            }
            catch (Exception Exc)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(Exc.Message, "I", "");
                return false;
            }

        }
    }
}
