/*
 * Manages establishment records that belong to an account, using a browse tab (TabPage1) with a
 * grid and a filter panel and a detail tab (TabPage2) with edit fields. The New, Modify and
 * Duplicate actions set iIntModo to 1, 2 or 3, call setControlMenu(false) to enter edit mode, and
 * then clear or load the detail fields. Save runs getValidacion, which checks for a duplicate key
 * (except in mode 2), calls setGrabarDatos, reloads the grid through getDatosPrincipales and
 * refocuses a row. iBolCambiaEstatus is lowered while fields are filled from code and raised
 * afterwards; getDatosPrincipales returns early while the form is visible and the flag is low.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;

namespace CapaPresentaciones.Planillas
{
    public partial class FrmEstablecimientoEntidades : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Switches between browse mode (true) and edit mode (false). Save and Undo always take the
        /// opposite state to the other actions. For example, setControlMenu(false) enables only
        /// Guardar and Deshacer, shows TabPage2, sets iBolModoEdicion to true and loads the user's
        /// entities.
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

            // Each toolbar button copies the state just given to its menu item, so the menu
            // assignments above must run first.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            // Consultar is set straight from the flag because it is not copied from a menu item.
            Tlb_Consultar.Enabled = pBolHabilitado;

            // OpcionDeshacer reads this flag to decide whether there is an edit to abandon.
            iBolModoEdicion = !pBolHabilitado;


            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            // getEntidadesUser is called only when entering edit mode, never when returning to
            // browse mode.
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
        }
        /// <summary>
        /// Opens (false) or closes (true) a read-only view of the focused record. Save, Undo and
        /// iBolModoEdicion are left unchanged, so this view is not edit mode. The focused-row check
        /// runs for both values, so when no row is focused even closing only shows the message and
        /// changes nothing.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {

            // Reset to 0 before GuardarAncho, as in New and Modify; Duplicate sets 1 instead.
            iDecFlgOcultar = 0;
            GuardarAncho();


            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString(("Debe seleccionar un registro")), "I", iConvertir.aString(("Modificar")));
            }
            else
            {


                // The filter is hidden and the details are loaded only when opening the view;
                // closing just restores the controls.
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

                // Consultar and Cerrar swap visibility, so the toolbar shows only one of them at a
                // time.
                Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;


                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;


                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;

            }
        }
        #region Datos

        /// <summary>
        /// Resets the detail fields to the defaults used for a new record. A null button Tag means
        /// no lookup value has been chosen. The flag is lowered while the fields are set and raised
        /// at the end.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;


            Nudid_ctacte_establecimiento.EditValue = 0;


            Txtid_ctacte.EditValue = "";
            Btnid_ctacte.Tag = null;
            Txtid_ctacte_Des.Text = "";

            Txtid_tipo_establecimiento.EditValue = "";
            Btnid_tipo_establecimiento.Tag = null;
            Txtid_tipo_establecimiento_Des.Text = "";

            // The code starts as "." rather than empty, so the duplicate check in getValidacion
            // searches for "." and not "_/_" when the user leaves it unchanged.
            Txtc_ctacte_establecimiento.EditValue = ".";
            Txtt_ctacte_establecimiento.EditValue = "";
            Txtt_ctacte_direccion_establecimiento.EditValue = "";
            Txtt_ctacte_direccion_entrega.EditValue = "";
            Txtc_telefono1.EditValue = "";
            Txtc_telefono2.EditValue = "";


            Txtid_unidad_operativa.EditValue = "";
            Btnid_unidad_operativa.Tag = null;
            Txtid_unidad_operativa_Des.Text = "";


            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Reloads the detail fields for the focused grid row by querying the business layer with
        /// only that row's id (all other filters null). Each returned entity is copied into the
        /// fields, so if several come back the last one wins. When no row is focused, the fields
        /// are reset to the new-record defaults instead.
        /// </summary>
        private void getDatosDetalles()
        {

            int lIntFila = 0;


            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                lIntFila = this.AcxControl_.FocusedRowHandle;

                Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;

                if (this.Visible) this.Cursor = Cursors.WaitCursor;
                // The id is read from the grid cell under the column stored in
                // Col_id_ctacte_establecimiento by ConfigGridPrincipal.
                iLisENT_TCTACTE_ESTABLECIMIENTO = CapaLogicaNegocio.LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_ctacte_establecimiento])), null, null, null, null);
                if (iLisENT_TCTACTE_ESTABLECIMIENTO != null)
                {
                    foreach (ENT_TCTACTE_ESTABLECIMIENTO obe in iLisENT_TCTACTE_ESTABLECIMIENTO)
                    {


                        Nudid_ctacte_establecimiento.EditValue = Convert.ToInt32(obe.id_ctacte_establecimiento);

                        // Each lookup keeps its numeric id in the button Tag, its code in the text
                        // box and its description in the Des label. getValidacion and the save
                        // path read the id back from Tag.
                        Btnid_ctacte.Tag = Convert.ToInt32(obe.id_ctacte);
                        Txtid_ctacte.EditValue = Convert.ToString(obe.c_ctacte);
                        Txtid_ctacte_Des.Text = Convert.ToString(obe.t_razon_social);


                        Btnid_tipo_establecimiento.Tag = Convert.ToInt32(obe.id_tipo_establecimiento);
                        Txtid_tipo_establecimiento.EditValue = Convert.ToString(obe.c_tipo_establecimiento);
                        Txtid_tipo_establecimiento_Des.Text = Convert.ToString(obe.t_tipo_establecimiento);


                        Txtc_ctacte_establecimiento.EditValue = Convert.ToString(obe.c_ctacte_establecimiento);
                        Txtt_ctacte_establecimiento.EditValue = Convert.ToString(obe.t_ctacte_establecimiento);
                        Txtt_ctacte_direccion_establecimiento.EditValue = Convert.ToString(obe.t_ctacte_direccion_establecimiento);
                        Txtt_ctacte_direccion_entrega.EditValue = Convert.ToString(obe.t_ctacte_direccion_entrega);
                        Txtc_telefono1.EditValue = Convert.ToString(obe.c_telefono1);
                        Txtc_telefono2.EditValue = Convert.ToString(obe.c_telefono2);


                        Txtid_unidad_operativa.EditValue = Convert.ToString(obe.c_unidad_operativa);
                        Btnid_unidad_operativa.Tag = Convert.ToInt32(obe.id_unidad_operativa);
                        Txtid_unidad_operativa_Des.Text = Convert.ToString(obe.t_unidad_operativa);


                        // Processes pending window messages after each entity so the form can
                        // repaint while the fields are filled.
                        System.Windows.Forms.Application.DoEvents();
                    }
                }


                // Raised again only after every field is set, so code that checks the flag ignores
                // the assignments above.
                iBolCambiaEstatus = true;

                Cursor = Cursors.Default;

                lIntFila = 0;

                if (this.Visible) this.Cursor = Cursors.Default;
            }
        }

        #endregion
        #region Eventos de Controles

        /// <summary>
        /// Shows or hides the filter panel and swaps the Mostrar and Ocultar menu items, so only
        /// the opposite action is offered. It returns at once if the panel is already in the
        /// requested state. When shown, the panel is placed at (100, 27).
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar)
                return;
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
        /// Records the filter panel's location and the screen cursor position in iPanloc and
        /// iCurloc for use elsewhere in the form.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;
        }


        #endregion

        #region Opciones de Menús

        /// <summary>
        /// Starts a new record (mode 1) unless the user is limited to view-only or may not create
        /// records. Edit mode is entered before the fields are cleared.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {
                iIntModo = 1;
                setControlMenu(false);

                iDecFlgOcultar = 0;
                GuardarAncho();

                setDatosInicializa();
            }
        }
        /// <summary>
        /// Enters edit mode for the focused record (mode 2). In this mode getValidacion skips the
        /// duplicate-key check and refocuses the same row after the reload.
        /// </summary>
        public void OpcionModificar()
        {
            int lIntFila = 0;


            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString(("Debe seleccionar un registro")), "I", iConvertir.aString(("Modificar")));
                    return;
                }
                else
                {

                    lIntFila = this.AcxControl_.FocusedRowHandle;
                    iDecFlgOcultar = 0;
                    GuardarAncho();
                    iIntModo = 2;
                    setControlMenu(false);
                    getDatosDetalles();
                }
            }
        }
        /// <summary>
        /// Returns to browse mode only when validation and saving succeed; on any failure the form
        /// stays in edit mode with its values.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }
        /// <summary>
        /// Asks for confirmation only while in edit mode. Answering Yes returns to browse mode
        /// without saving; the entered values stay in the fields until they are next reset or
        /// reloaded.
        /// </summary>
        public void OpcionDeshacer()
        {

            if (iBolModoEdicion)
            {
                DialogResult resultado = TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (resultado == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        /// <summary>
        /// Voids the focused record after a permission check, a focused-row check and a Yes/No
        /// confirmation. Only the id is set on the entity sent to the business layer. When the call
        /// returns true, the row is removed from the grid directly rather than by reloading. Any
        /// exception is shown to the user and nothing else is changed.
        /// </summary>
        public void OpcionEliminar()
        {
            int lIntResultado;
            int lIntFila;
            int lIntFilaActual;
            bool lBolEliminado;
            string lStrUsuario;

            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {

                lIntResultado = 0;
                lIntFila = 0;

                try
                {
                    if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                    {
                        iUT_Telerik.setRadMensaje(iConvertir.aString(("Debe seleccionar un registro")), "I", iConvertir.aString(("Anular")));
                    }
                    else
                    {
                        lIntFilaActual = this.AcxControl_.FocusedRowHandle;
                        lIntFila = this.AcxControl_.FocusedRowHandle;

                        lBolEliminado = false;
                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString(("¿Seguro que desea anular el registro actual ? ")), iConvertir.aString(("Anular"))))
                        {
                            CapaEntidades.ENT_TCTACTE_ESTABLECIMIENTO obe = new CapaEntidades.ENT_TCTACTE_ESTABLECIMIENTO();

                            obe.id_ctacte_establecimiento = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_ctacte_establecimiento]));
                            // lIntResultado is filled by the call but not read here; only the
                            // boolean result decides whether the row is removed.
                            if (CapaLogicaNegocio.LN_TCTACTE_ESTABLECIMIENTO.setEliminarTCTACTE_ESTABLECIMIENTO(obe, out lIntResultado))
                            {
                                AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString(("Errores encontrados")) + ":  " + "\r\n" + ex.Message + "\r\n" + iConvertir.aString(("Nota: Si el problema persiste, por favor contacte con su Cliente.")), "E");
                }
            }
        }
        /// <summary>
        /// Copies the focused record into the fields as the basis for a new one (mode 3), so it
        /// uses the creation permission. On save, getValidacion treats mode 3 like mode 1: the same
        /// account and code already exist, so the user must change one of them, or the check
        /// reports that the key already exists.
        /// </summary>
        public void OpcionDuplicar()
        {

            int lIntFila = 0;

            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString(("Debe seleccionar un registro")), "I", iConvertir.aString(("Duplicar")));
                    return;
                }
                else
                {

                    lIntFila = this.AcxControl_.FocusedRowHandle;
                    // Set to 1 here, unlike the 0 used by New, Modify and the consult view.
                    iDecFlgOcultar = 1;
                    GuardarAncho();
                    iIntModo = 3;
                    setControlMenu(false);
                    getDatosDetalles();
                }
            }
        }

        #endregion

        #region Configuraciones
        /// <summary>
        /// Builds the main grid columns and keeps each returned column in a Col_ field.
        /// getDatosDetalles and OpcionEliminar use Col_id_ctacte_establecimiento to read the record
        /// id. Several columns (the numeric ids, ubigeo and the creation, edit and void audit data)
        /// are added with width 0. The grid is made read-only at the end.
        /// </summary>
        public void ConfigGridPrincipal()
        {

            iUT_ExGrid.setInicializaGrid(this.AcxControl_, true, true, false, false, false, false, false, true);

            Col_id_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_ctacte_establecimiento", "ID", 40, true, true, "NUM", 0, 0, "CENTRO");
            Col_c_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte_establecimiento", "Código", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte_establecimiento", "Nombre", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_ctacte_direccion_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte_direccion_establecimiento", "Dirección", 200, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_ctacte_direccion_entrega = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte_direccion_entrega", "Dirección de Entrega", 200, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_id_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_ctacte", "Entidad", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Entidad", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");


            Col_id_tipo_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_tipo_establecimiento", "Tipo", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_tipo_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_tipo_establecimiento", "Tipo", 40, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_tipo_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipo_establecimiento", "Nombre Tipo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");


            Col_c_telefono1 = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_telefono1", "Telefono 1", 60, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_c_telefono2 = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_telefono2", "Telefono 2", 60, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_c_ubigeo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ubigeo", "Ubigeo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");


            Col_u_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_crea", "U. Creación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_d_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_crea", "Creado", 0, true, true, "DATE", 0, 0, "CENTRO");
            Col_h_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_crea", "Hora", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_u_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_edita", "U. Edición", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_d_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_edita", "Editado", 0, true, true, "DATE", 0, 0, "CENTRO");
            Col_h_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_edita", "Hora", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_u_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_anula", "U. Anulación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_d_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_anula", "Anulado", 0, true, true, "DATE", 0, 0, "CENTRO");
            Col_h_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_anula", "Hora", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");

            this.AcxControl_.OptionsBehavior.Editable = false;
        }
        public void ConfigGridFiltro()
        {
        }

        #endregion
        #region Busqueda Datos
        /// <summary>
        /// Reloads the grid from the business layer, using only the filter values whose check box
        /// is ticked. Convert.ToInt32 turns a null nullable into 0, so unticked id filters are sent
        /// as 0, while unticked text filters stay null. For example, ticking only the account
        /// filter with Tag 15 sends (0, 15, 0, null, null).
        /// </summary>
        public void getDatosPrincipales()
        {

            int lIntFila = 0;

            System.Nullable<Int32> iIntid_ctacte_establecimiento_Param;
            iIntid_ctacte_establecimiento_Param = null;
            System.Nullable<Int32> iIntid_ctacte_Param;
            iIntid_ctacte_Param = null;
            System.Nullable<Int32> iIntid_tipo_establecimiento_Param;
            iIntid_tipo_establecimiento_Param = null;


            string iStrc_ctacte_establecimiento_Param = null;



            string iStrt_ctacte_establecimiento_Param = null;



            List<CapaEntidades.ENT_TCTACTE_ESTABLECIMIENTO> lLisDatos = null;

            // While the form is visible and fields are being set from code, the method returns
            // before querying.
            if (this.Visible)
            {
                Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }

            if (this.Visible) this.Cursor = Cursors.WaitCursor;

            if (Chkid_ctacte_establecimiento_Filtro.Checked == true)
            {
                iIntid_ctacte_establecimiento_Param = Convert.ToInt32(Nudid_ctacte_establecimiento_Filtro.EditValue);
            }
            if (Chkid_ctacte_Filtro.Checked == true)
            {
                iIntid_ctacte_Param = Convert.ToInt32(Btnid_ctacte_Filtro.Tag);
            }
            if (Chkid_tipo_establecimiento_Filtro.Checked == true)
            {
                iIntid_tipo_establecimiento_Param = Convert.ToInt32(Btnid_tipo_establecimiento_Filtro.Tag);
            }
            if (Chkc_ctacte_establecimiento_Filtro.Checked == true)
            {
                iStrc_ctacte_establecimiento_Param = Convert.ToString(Txtc_ctacte_establecimiento_Filtro.EditValue);
            }
            if (Chkt_ctacte_establecimiento_Filtro.Checked == true)
            {
                iStrt_ctacte_establecimiento_Param = Convert.ToString(Txtt_ctacte_establecimiento_Filtro.EditValue);
            }



            lLisDatos = CapaLogicaNegocio.LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(Convert.ToInt32(iIntid_ctacte_establecimiento_Param), Convert.ToInt32(iIntid_ctacte_Param), Convert.ToInt32(iIntid_tipo_establecimiento_Param), iStrc_ctacte_establecimiento_Param, iStrt_ctacte_establecimiento_Param);
            Mnu_Detener.Visible = true;

            // The grid is unbound before rebinding. If the query returns null, the grid is left
            // with no data source.
            this.AcxControl.DataSource = null;

            // Lowered during the rebind so that code checking the flag ignores the focus and row
            // changes that binding causes.
            iBolCambiaEstatus = false;
            if (lLisDatos != null)
            {

                iBscTCTACTE_ESTABLECIMIENTO_Cab.DataSource = lLisDatos;
                this.AcxControl.DataSource = iBscTCTACTE_ESTABLECIMIENTO_Cab;
            }

            this.AcxControl.Visible = true;
            iBolCambiaEstatus = true;

            lIntFila = 0;
            Mnu_Detener.Visible = false;

            if (this.Visible) this.Cursor = Cursors.Default;
        }
        #endregion

        #region Validación

        /// <summary>
        /// Validates and saves the detail form. Field checks come first, then a duplicate-key
        /// lookup (except in mode 2), then setGrabarDatos, then a grid reload with refocus. It
        /// returns false, leaving the form in edit mode, at the first failure or on any exception.
        /// </summary>
        public bool getValidacion()
        {
            int lIntFila = 0;
            int lIntContador = 0;

            string lMensaje = "";

            if (getValidacionFicha() == false)
            {
                return false;
            }
            try
            {
                Cursor = Cursors.WaitCursor;

                if (iIntModo != 2)
                {
                    // A blank code is searched as "_/_" and a blank account as -1. For example,
                    // account Tag 7 with code "A1" searches (null, 7, null, "A1", null).
                    string _c_ctacte_establecimiento_Param = Txtc_ctacte_establecimiento.Text.Length > 0 ? Convert.ToString(Txtc_ctacte_establecimiento.EditValue) : ("_/_");
                    Nullable<Int32> iIntid_ctacte_Param = Txtid_ctacte.Text.Length > 0 ? Convert.ToInt32(Btnid_ctacte.Tag) : -1;

                    List<CapaEntidades.ENT_TCTACTE_ESTABLECIMIENTO> lLisExistentes = null;
                    lLisExistentes = CapaLogicaNegocio.LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, iIntid_ctacte_Param, null, _c_ctacte_establecimiento_Param, null);

                    // Any existing row with the same account and code blocks the save; the message
                    // is shown after the user is sent back to the list tab.
                    if ((lLisExistentes.ToList().Count()) > 0)
                    {
                        lMensaje = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                    else
                    {

                    }
                }

                if (iConvertir.aString(lMensaje).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(lMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }
                if (setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }
                // For new and duplicated records, a null entry is added to the binding source so
                // RowCount includes the new row. For example, with 5 rows the count becomes 6 and
                // lIntFila becomes 5, which is the last row of the reloaded list if it has grown
                // by one.
                if (iIntModo != 2)
                {
                    iBscTCTACTE_ESTABLECIMIENTO_Cab.Add(null);
                    lIntFila = this.AcxControl_.RowCount - 1;
                }
                else
                {
                    lIntFila = this.AcxControl_.FocusedRowHandle;
                }

                // The reload replaces the binding source's list, so the null placeholder does not
                // remain; the row index computed above is applied afterwards.
                getDatosPrincipales();
                this.AcxControl_.FocusedRowHandle = lIntFila;

                iBolCambiaEstatus = false;

                Cursor = Cursors.Default;

                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje((ex.Message), "I");
                return false;
            }
        }
        #endregion
    }
}
