/*
 * Drives the import-expense registration form: it loads the focused record into the edit controls,
 * switches between new, modify, duplicate, save, undo and delete modes, and builds the two grids.
 * The main grid (AcxControl_) lists header records, and its column handles, kept in the Col_
 * fields, give the key values that getDatosDetalles uses to fetch a header and its expense lines
 * into the form fields and the detail grid (AcxDetalles). Each menu option first checks the
 * vBolRestriccion flags, then sets iIntModo and calls setControlMenu(false) to enter editing.
 * OpcionGuardar and OpcionDeshacer call setControlMenu(true) to leave it.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using TelriRel;
using Clases.FormulariosPadres;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;


namespace Presentacion.Costos
{
    public partial class frmRegistroGastosImportaciones : frmPadreRadForm
    {
        #region Funciones/Procesos                       
        /// <summary>
        /// Fills the edit panel from the record focused in the main grid, or calls
        /// setDatosInicializa when no row is focused. Header and detail lists are both fetched with
        /// the company plus key values read from the focused row through the Col_ column handles.
        /// Callers that set iIntModo before calling it, such as OpcionModificar and OpcionDuplicar,
        /// find the fields holding that record afterwards.
        /// </summary>
        private void getDatosDetalles()
        {
            int intRow = 0;

            // A negative data-source index means the grid has no focused data row, for example
            // when it is empty, so the form is reset instead.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {                
                intRow = AcxControl_.GetFocusedDataSourceRowIndex();
                this.Cursor = Cursors.WaitCursor;
                // iBolCambiaEstatus stays false while the controls are filled below and is set
                // back to true once loading ends.
                iBolCambiaEstatus = false;
                if (this.Visible)
                    this.Cursor = Cursors.WaitCursor;

                iLisENT_trgastosimportacion_cab = LN_trgastosimportacion_cab.getListartrgastosimportacion_cab(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_igc_periodo])),
                                                                                                                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_igc_tipo])),
                                                                                                                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_igc_mes])),
                                                                                                                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_igc_num_registro])), null, null, null, null, null, null, null, null);
                // .............. ZONA DE TABLA DE MAESTROS...........<><><><
                if (iLisENT_trgastosimportacion_cab != null)
                {
                    // The detail grid is unbound here, so if the header is found but the record
                    // has no detail lines it stays with no data source.
                    AcxDetalles.DataSource = null;
                    // Each item overwrites the same controls, so when the query returns several
                    // headers the last one is what the form shows.
                    foreach (var item in iLisENT_trgastosimportacion_cab)
                    {
                        Txtigc_periodo.Text = Convert.ToString(item.igc_periodo).ToString();
                        Txtigc_tipo.Text = Convert.ToString(item.igc_tipo).ToString();
                        // The lookup buttons keep the raw code in Tag while the text boxes show
                        // the code and the _Des boxes show its description.
                        Btnigc_tipo.Tag = Convert.ToString(item.igc_tipo).ToString();
                        Txtigc_tipo_Des.Text = item.t_tipo;
                        Txtigc_mes.Text = Convert.ToString(item.igc_mes).ToString();
                        Txtigc_registro.Text = Convert.ToString(item.igc_num_registro).ToString();
                        Txtigc_nplanilla.Text = Convert.ToString(item.igc_nplanilla).ToString();
                        Txtigc_fecharegistro.EditValue = Convert.ToDateTime(item.igc_fecharegistro);
                        Txtigc_idctacte.Text = Convert.ToString(item.c_ctacte).ToString();
                        // The current-account button keeps the numeric id (igc_idctacte) in Tag,
                        // while the text box shows the account code (c_ctacte).
                        Btnigc_idctacte.Tag = Convert.ToInt32(item.igc_idctacte).ToString();
                        Txtigc_idctacte_Des.Text = item.t_ctacte;
                        Txtigc_tdoc.Text= Convert.ToString(item.igc_tdoc).ToString();
                        Btnigc_tdoc.Tag = Convert.ToString(item.igc_tdoc).ToString();
                        Txtigc_tdoc_Des.Text = item.t_tipodocumento;
                        Txtigc_sdoc.Text = Convert.ToString(item.igc_sdoc).ToString();
                        Txtigc_ndoc.Text = Convert.ToString(item.igc_ndoc).ToString();
                        Txtigc_fechadoc.EditValue = Convert.ToDateTime(item.igc_fechadoc);
                        Txtigc_moneda.Text = Convert.ToString(item.igc_moneda).ToString();
                        Btnigc_moneda.Tag = Convert.ToString(item.igc_moneda).ToString();
                        Txtigc_moneda_Des.Text = item.t_moneda;
                        Txtigc_clasecambio.Text = Convert.ToString(item.igc_clasecambio).ToString();
                        Btnigc_clasecambio.Tag = Convert.ToString(item.igc_clasecambio).ToString();
                        Txtigc_clasecambio_Des.Text = "";
                        Txtigc_tcambio.Text = Convert.ToDecimal(item.igc_tcambio).ToString();
                        Txtigc_afecto.Checked = item.igc_afecto;
                        Txtigc_factorconversion.Value = Convert.ToDecimal(item.igc_factorconversion);
                        Txtigc_estado.Checked = item.igc_estado;


                        // Pumps pending window messages once per loaded header so the form can
                        // repaint during a long load.
                        Application.DoEvents();

                    }

                }


                // .............. ZONA DE TABLA DE DETALLES...........<><><><
                iLisENT_trgastosimportacion_det = LN_trgastosimportacion_det.getListartrgastosimportacion_det(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_igc_periodo])),
                                                                                                                                           Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_igc_tipo])),
                                                                                                                                           Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_igc_mes])) +
                                                                                                                                           Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_igc_num_registro])), null);
                // Lines are bound only when at least one detail row comes back. Otherwise the grid
                // keeps whatever state the header step left.
                if (iLisENT_trgastosimportacion_det.ToList().Count() > 0)
                {
                    AcxDetalles.DataSource = null;
                    // Wrapping the list in a BindingList lets the grid see rows added or removed
                    // later through the same list.
                    AcxDetalles.DataSource = new BindingList<ENT_trgastosimportacion_det>(iLisENT_trgastosimportacion_det);

                    // iBolEjecutandoAyuda is true only for the duration of setTotales and is
                    // cleared right after.
                    iBolEjecutandoAyuda = true;
                    setTotales();
                    iBolEjecutandoAyuda = false;
                }                

                iBolCambiaEstatus = true;
                this.Cursor = Cursors.Default;
                intRow = 0;
                if (this.Visible)
                    this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Shows or hides the filter panel and swaps the Show/Hide criteria menu items so exactly
        /// one of them is visible. Asking for the state the panel already has returns early and
        /// changes nothing.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar)
                return;
            //
            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time it is shown, the panel is placed at a fixed spot, 100 pixels from the
                // left and 27 from the top, instead of where it was last left.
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
        /// Records the filter panel's current location and the mouse cursor's screen position in
        /// iPanloc and iCurloc.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }               
        #endregion

        #region OPCIONES MENU PRINCIPAL        
        /// <summary>
        /// Starts a new record. It is refused with a message when new-record or view-only
        /// restrictions apply, or when the planilla lookup returns nothing.
        /// </summary>
        public void OpcionNuevo()
        {
            string? planilla = null;

            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {                

                // With the planilla filter unchecked, planilla stays null and the lookup runs for
                // the company with no planilla condition. The check then only fails when the
                // company has no import planillas at all.
                if(Chkigc_nplanilla_Filtro.Checked)
                    planilla = Txtigc_nplanilla_Filtro.Text;

                List<ENT_trimportacion_cab> planillas_importacion = LN_trimportacion_cab.getListartrimportacion_cab(GlobalesVariables.company, null, null, null, null, planilla, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);

                if(planillas_importacion==null || planillas_importacion.ToList().Count == 0)
                {
                    iUT_Telerik.setRadMensaje("Numero de planilla no existe, verificar", "E");
                    return;
                }

                // iIntModo is set before setDatosInicializa and setPlanillas run, so both run with
                // the form already in new mode.
                iIntModo = 1; //<><>Modo de digitacion del usuario 1=Nuevo 2=Modificar 3=LLamado a Duplicar                     
                setDatosInicializa();

                setPlanillas();

                setControlMenu(false);
                // Modificar also uses 0 here, while Duplicar uses 1.
                iDecFlgOcultar = 0;
                GuardarAncho();

            }
        }
        /// <summary>
        /// Edits the focused record. It needs edit permission, an existing planilla for the current
        /// filter and a focused grid row, and it shows a message and stops if any of these is
        /// missing.
        /// </summary>
        public void OpcionModificar()
        {                        
            int indexRow = 0;
            string? planilla = null;

            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            { 
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {

                if (Chkigc_nplanilla_Filtro.Checked)
                    planilla = Txtigc_nplanilla_Filtro.Text;

                List<ENT_trimportacion_cab> planillas_importacion = LN_trimportacion_cab.getListartrimportacion_cab(GlobalesVariables.company, null, null, null, null, planilla, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);

                if (planillas_importacion == null || planillas_importacion.ToList().Count == 0)
                {
                    iUT_Telerik.setRadMensaje("Numero de planilla no existe, verificar", "E");
                    return;
                }

                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                }
                else
                {                    
                    indexRow = AcxControl_.GetFocusedDataSourceRowIndex();
                    iDecFlgOcultar = 0;
                    GuardarAncho();

                    // Mode 2 is set before getDatosDetalles loads the record, and setPlanillas
                    // runs only after the fields are filled.
                    iIntModo = 2; //<><>Modo de digitacion del usuario 1=Nuevo 2=Modificar 3=LLamado a Duplicar                     

                    setControlMenu(false);

                    getDatosDetalles();

                    setPlanillas();
                }
            }
        }
        /// <summary>
        /// Leaves edit mode only when getValidacion returns true. A failed validation keeps the
        /// form in editing with its current values.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);            
            }
        }
        /// <summary>
        /// Does nothing unless the form is in edit mode. Answering Yes to the warning leaves edit
        /// mode through setControlMenu(true), and No keeps editing.
        /// </summary>
        public void OpcionDeshacer()
        {            
            if (iBolModoEdicion == true)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        /// <summary>
        /// Deletes the focused row of the main grid after a Yes/No confirmation. Restricted users
        /// get a message and the method returns at once.
        /// </summary>
        public void OpcionEliminar()
        {
            int intRow = 0;

            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            else
            {
                intRow = 0;

                // Any exception raised while checking focus or deleting is caught and shown to the
                // user with its message, so the form stays open.
                try
                {
                    if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                    {
                        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                    }
                    else //<><>Por Grilla
                    {
                        int IndexRaw = AcxControl_.GetFocusedDataSourceRowIndex();
                        intRow = AcxControl_.GetFocusedDataSourceRowIndex();
                        bool blLife = false;

                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular")))
                        {
                            // DeleteRow acts on the focused row handle through the grid view,
                            // which removes the row from the grid's data source.
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                        }
                    }
                }
                catch (Exception exception)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Environment.NewLine + Environment.NewLine + exception.Message + Environment.NewLine
                                        + Environment.NewLine + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");
                }
            }
        }
        /// <summary>
        /// Copies the focused record into a new one. It uses the new-record permission and the same
        /// planilla and focused-row checks as Modificar, then sets mode 3.
        /// </summary>
        public void OpcionDuplicar()
        {
            string? planilla = null;

            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {

                if (Chkigc_nplanilla_Filtro.Checked)
                    planilla = Txtigc_nplanilla_Filtro.Text;

                List<ENT_trimportacion_cab> planillas_importacion = LN_trimportacion_cab.getListartrimportacion_cab(GlobalesVariables.company, null, null, null, null, planilla, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);

                if (planillas_importacion == null || planillas_importacion.ToList().Count == 0)
                {
                    iUT_Telerik.setRadMensaje("Numero de planilla no existe, verificar", "E");
                    return;
                }

                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
                }
                else
                {                   
                    int indexRow = AcxControl_.GetFocusedDataSourceRowIndex();
                    // Duplicar is the only option that sets 1 here before GuardarAncho.
                    iDecFlgOcultar = 1;
                    GuardarAncho();
                    iIntModo = 3; //<><>Modo de digitacion del usuario 1=Nuevo 2=Modificar 3=LLamado a Duplicar                    
                    setControlMenu(false);
                    // Unlike Modificar, setPlanillas runs here before the record is loaded.
                    setPlanillas();

                    getDatosDetalles();                    
                    // getRegistroMaximo and getPlanillaMaximo run after getDatosDetalles, so any
                    // value they write into the form is not replaced by the copied record's
                    // registry or planilla numbers.
                    getRegistroMaximo();
                    getPlanillaMaximo();

                }
            }
        }

        #endregion

        #region CONFIGURAR CABECERA DE LAS GRILLAS                
        /// <summary>
        /// Builds the read-only header grid. Each getAñadeColumna call binds one entity field with
        /// a caption, width, data type and alignment, and the handle it returns is kept in a Col_
        /// field. getDatosDetalles later uses those handles to read the focused row's period, type,
        /// month and registry number.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true );

            Col_igc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_periodo", "Periodo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_igc_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_tipo", "Tipo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_t_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipo", "Tipo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_igc_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_mes", "Mes", 60, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_igc_num_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_num_registro", "Registro", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_igc_nplanilla = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_nplanilla", "Planilla", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_igc_fecharegistro = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_fecharegistro", "Fecha Planilla", 100, true, true, "DATE", 0, 0, "CENTRO", "", "");
            Col_igc_idctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_idctacte", "Id ctacte", 0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Cod. Cuenta Corriente", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_t_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte", "Nom. Cuenta Corriente", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_igc_tdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_tdoc", "Comprobante", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_t_tipodocumento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipodocumento", "Nom. Comprobante", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_igc_sdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_sdoc", "Serie", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_igc_ndoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_ndoc", "Numero", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_igc_fechadoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_fechadoc", "Fecha Comprobante", 100, true, true, "DATE", 0, 0, "CENTRO", "", "");
            Col_igc_moneda = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_moneda", "Moneda", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_t_moneda = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_moneda", "Nom. Moneda", 120, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_igc_clasecambio = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_clasecambio", "Clase Cambio", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "");
            Col_igc_tcambio = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_tcambio", "Tipo Cambio", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "");            
            Col_igc_afecto = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_afecto", "Afecto", 80, true, true, "CHECK", 0, 0, "CENTRO", "", "");
            Col_igc_factorconversion = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_factorconversion", "Factor Conversión", 100, true, true, "DECIMAL", 0, 9, "DERECHA", "", "");
            Col_igc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "");
            Col_igc_usuario = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_usuario", "Usuario Modificación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "");
            Col_igc_fechamodificacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "igc_fechamodificacion", "Fecha de Modificación", 0, true, true, "DATE", 0, 0, "CENTRO", "", "");
                       

            // The grid is only for browsing and selecting. Editing happens in the form controls,
            // so cell editing is turned off.
            AcxControl_.OptionsBehavior.Editable = false;
            // With auto width off, the fixed widths given above are kept and the grid scrolls
            // sideways instead of squeezing columns to fit.
            AcxControl_.OptionsView.ColumnAutoWidth = false;
        
        }
        /// <summary>
        /// Builds the read-only detail grid. Its columns show the expense code, the expense concept
        /// through a lookup, quantity, price and total, and a footer shows the line count and the
        /// summed total.
        /// </summary>
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);
            
            Col_Det_igd_codigogastos = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "igd_codigogastos", "Cod. Gasto", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "");            

            // The lookup editor is filled from iBscGastos. It stores tgi_codigo in
            // igd_codigogastos and displays the matching tgi_descripcion, so a line with code 5
            // shows the description of the expense whose code is 5.
            RepositoryItemGridLookUpEdit GridLookUpEditAux = new RepositoryItemGridLookUpEdit();
            GridLookUpEditAux.DataSource = iBscGastos;
            GridLookUpEditAux.DisplayMember = "tgi_descripcion";
            GridLookUpEditAux.ValueMember = "tgi_codigo";
            GridLookUpEditAux.TextEditStyle = TextEditStyles.Standard;
            // When typed text matches no entry, the editor accepts the text itself as the new
            // value instead of rejecting it.
            GridLookUpEditAux.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;

            GridColumn gcColumna1 = (GridLookUpEditAux as RepositoryItemGridLookUpEdit).PopupView.Columns.AddField("tgi_codigo");
            gcColumna1.VisibleIndex = 0;
            gcColumna1.Caption = "Codigo";
            gcColumna1.Width = 5;

            GridColumn gcColumna2 = (GridLookUpEditAux as RepositoryItemGridLookUpEdit).PopupView.Columns.AddField("tgi_descripcion");
            gcColumna2.VisibleIndex = 1;
            gcColumna2.Caption = "Descripción";
            gcColumna2.Width = 150;
                       
            // This second column is bound to the same igd_codigogastos field as
            // Col_Det_igd_codigogastos, but it renders the value through the lookup editor as a
            // description.
            GridColumn col_tgi_descripcion = new GridColumn();
            col_tgi_descripcion.ColumnEdit = GridLookUpEditAux;


            col_tgi_descripcion.Name = ("igd_codigogastos");
            col_tgi_descripcion.FieldName = ("igd_codigogastos");
            col_tgi_descripcion.Caption = ("Concepto de Gastos de Importación");
            col_tgi_descripcion.Visible = true;
            col_tgi_descripcion.Width = 450;

            AcxDetalles_.Columns.Add(col_tgi_descripcion);


            Col_Det_igd_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "igd_cantidad", "Cantidad", 80, true, true, "DECIMAL", 7, 2, "DERECHA", "", "");
            Col_Det_igd_preciomo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "igd_preciomo", "Precio", 80, true, true, "DECIMAL", 7, 2, "DERECHA", "", "");
            Col_Det_igd_totalmo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "igd_totalmo", "Total", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "");

            AcxDetalles_.OptionsView.ShowFooter = true;
            // The count summary counts detail rows and is shown under the concept column. The sum
            // adds igd_totalmo with two decimals and thousands separators, for example 1234.5 and
            // 100 show as 1,334.50.
            GridColumnSummaryItem itemCantidad = new GridColumnSummaryItem(SummaryItemType.Count, "igd_codigogastos", "Cantidad Registros: {0}");                       
            GridColumnSummaryItem itemTotal = new GridColumnSummaryItem(SummaryItemType.Sum, "igd_totalmo", "{0:n2}");

            AcxDetalles_.Columns[col_tgi_descripcion.AbsoluteIndex].Summary.Add(itemCantidad);            
            AcxDetalles_.Columns[Col_Det_igd_totalmo].Summary.Add(itemTotal);            

            AcxDetalles_.OptionsBehavior.Editable = false;
            AcxDetalles_.OptionsView.ColumnAutoWidth = false;

            // An empty BindingList is bound so the grid starts with the entity's schema and no
            // rows, ready before any record is loaded.
            AcxDetalles.DataSource = new BindingList<ENT_trgastosimportacion_det>(new List<ENT_trgastosimportacion_det>());
        }
        public void ConfigGridFiltro()
        {


        }

        #endregion
    }
}
