/*
 * Fills and drives a service-agenda editor form. The focused row of the search grid AcxControl_
 * supplies the key: its Periodo and Registro cell values, together with GlobalesVariables.company.
 * getDatosDetalles uses that key to fetch the header record into the edit controls, then the
 * asunto detail rows and the scheduled dates into two grids. The Opcion* actions check
 * permissions, set iIntModo (1 new, 2 modify, 3 duplicate) and the menu state before loading or
 * clearing the controls. The ConfigGrid* methods build the grids' columns, and ConfigGridPrincipal
 * assigns the column fields that every key lookup here reads.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using DorteDex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
namespace CapaPresentaciones.Taller
{
    public partial class FrmAgandarServicioTaller : frmPadreRadForm
    {
        /// <summary>
        /// Loads the record behind the focused search-grid row, or clears the form when there is
        /// none. OpcionModificar and OpcionDuplicar call it after they set the mode, so the filled
        /// controls belong to whichever mode is active.
        /// </summary>
        private void getDatosDetalles()
        {
            int rowHandle = 0;
            // GetFocusedDataSourceRowIndex is negative when no data row has focus, for example
            // with an empty grid. In that case setDatosInicializa resets the controls and nothing
            // is fetched.
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                rowHandle = this.AcxControl_.GetFocusedDataSourceRowIndex();
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // iBolCambiaEstatus stays false from here until both detail grids have been
                // rebound, where it is set back to true.
                iBolCambiaEstatus = false;
                if (this.Visible == true)
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                // Only the company, period and registro filters are passed; the nine other filters
                // are null. Every returned record is written into the same controls, so if several
                // come back, the last one's values stay on screen. A null list leaves the header
                // controls as they were.
                this.iLisENT_tagendaservicio_cab = LN_tagendaservicio_cab.getListartagendaservicio_cab(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_asc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_asc_registro])), null, null, null, null, null, null, null, null, null);
                if (iLisENT_tagendaservicio_cab != null)
                {
                    foreach (ENT_tagendaservicio_cab iTE in iLisENT_tagendaservicio_cab)
                    {
                        this.Txtasc_periodo.EditValue = Convert.ToInt32(iTE.asc_periodo);
                        // asc_registro packs the month and the number together. For "03000125",
                        // Substring(0, 2) gives "03", stored as month 3, and Substring(2, 6) gives
                        // "000125". A value shorter than eight characters makes Substring throw
                        // ArgumentOutOfRangeException.
                        this.Txtasc_mes.EditValue = Convert.ToInt32(iTE.asc_registro.Substring(0, 2));
                        this.Txtasc_registro.EditValue = iTE.asc_registro.Substring(2, 6);
                        // The button's Tag keeps the numeric account id while the two text boxes
                        // show its code and business name; the equipment button below does the
                        // same with a decimal id.
                        this.Btnasc_idctacte.Tag = Convert.ToInt32(iTE.asc_idctacte);
                        this.Txtasc_idctacte.EditValue = Convert.ToString(iTE.c_ctacte);
                        this.Txtasc_idctacte_Des.Text = Convert.ToString(iTE.t_razon_social);
                        this.Dtpasc_fecha.EditValue = Convert.ToDateTime(iTE.asc_fecha);
                        this.Txtasc_asunto.EditValue = Convert.ToString(iTE.asc_asunto);
                        this.Cboasc_estado.EditValue = Convert.ToInt32(iTE.asc_estado);
                        this.Btnasc_idequipo.Tag = Convert.ToDecimal(iTE.asc_idequipo);
                        this.Txtasc_idequipo.EditValue = Convert.ToString(iTE.c_articulo);
                        this.Txtasc_idequipo_Des.Text = Convert.ToString(iTE.t_articulo);
                        this.Cboasc_equipoprocedencia.EditValue = Convert.ToString(iTE.asc_equipoprocedencia);
                        this.Txtasc_equipomarca.EditValue = Convert.ToString(iTE.asc_equipomarca);
                        this.Txtasc_equipomodelo.EditValue = Convert.ToString(iTE.asc_equipomodelo);
                        this.Txtasc_equiposerie.EditValue = Convert.ToString(iTE.asc_equiposerie);
                        // Types 1 to 5 map to list positions 0 to 4 (type 3 selects index 2). A
                        // type of 0 or less, or above 5, leaves the previous selection in place.
                        if (iTE.asc_tipoagenda > 0)
                        {
                            if (iTE.asc_tipoagenda == 1)
                                this.Nudasc_tipoagenda.SelectedIndex = 0;
                            if (iTE.asc_tipoagenda == 2)
                                this.Nudasc_tipoagenda.SelectedIndex = 1;
                            if (iTE.asc_tipoagenda == 3)
                                this.Nudasc_tipoagenda.SelectedIndex = 2;
                            if (iTE.asc_tipoagenda == 4)
                                this.Nudasc_tipoagenda.SelectedIndex = 3;
                            if (iTE.asc_tipoagenda == 5)
                                this.Nudasc_tipoagenda.SelectedIndex = 4;
                        }
                        
                        this.Nudasc_cantidad.EditValue = Convert.ToInt32(iTE.asc_cantidad);
                        this.Dtpasc_fechacomienza.EditValue = Convert.ToDateTime(iTE.asc_fechacomienza);
                        this.Dtpasc_fechafinalizacion.EditValue = Convert.ToDateTime(iTE.asc_fechafinalizacion);
                        this.Nudasc_vecesfinalizacion.EditValue = Convert.ToInt32(iTE.asc_vecesfinalizacion);

                        // DoEvents lets pending window messages run between records, so the form
                        // can repaint during a long load.
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
                // Runs after the header controls are filled and before either detail grid is
                // rebound.
                getDatosComponentes();

                // The asunto detail query takes the same company, period and registro key plus one
                // null filter.
                this.iLisENT_tagendaservicioasunto_det = LN_tagendaservicioasunto_det.getListartagendaservicioasunto_det(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_asc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_asc_registro])), null);
                // The grid is always rebound with the returned rows, also when there are none, so
                // no rows of the previously loaded schedule remain visible. The grid is detached
                // from the previous list before the new BindingList is attached.
                AcxDetalles.DataSource = null;
                AcxDetalles.DataSource = new BindingList<ENT_tagendaservicioasunto_det>(this.iLisENT_tagendaservicioasunto_det);
                // The scheduled dates use the same key, with five null filters.
                this.iLisENT_tagendaservicio_det = LN_tagendaservicio_det.getListartagendaservicio_det(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_asc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_asc_registro])), null, null, null, null, null);
                // The same rule applies here: with no dates returned, the agenda grid is given the
                // empty list.
                AcxAgenda.DataSource = null;
                AcxAgenda.DataSource = new BindingList<ENT_tagendaservicio_det>(this.iLisENT_tagendaservicio_det);

                iBolCambiaEstatus = true;
                this.Cursor = System.Windows.Forms.Cursors.Default;

                rowHandle = 0;
                if (this.Visible == true)
                    this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Shows or hides the filter panel. It returns early when the panel is already in the
        /// requested state, so repeated calls neither reposition it nor touch the menu. Only one of
        /// the two menu items, Mostrar or Ocultar, is visible at a time: the one offering the
        /// opposite action.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (this.PanelFiltros.Visible == pBlMOstrar)
                return;
            if (pBlMOstrar)
            {
                this.Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it is placed at (100, 27), regardless of where it
                // was left before.
                this.PanelFiltros.Left = 100;
                this.PanelFiltros.Top = 27;
            }
            else
            {
                this.Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.PanelFiltros.Visible = false;
            }
        }

        /// <summary>
        /// Records the filter panel's location and the screen cursor position together, in iPanloc
        /// and iCurloc.
        /// </summary>
        private void EstablecePosicion()
        {
            this.iPanloc = this.PanelFiltros.Location;
            this.iCurloc = System.Windows.Forms.Cursor.Position;
        }

        #region "Codigo base para el registro de un formulario"

        /// <summary>
        /// Starts a new record in mode 1. It refuses when either the new or the view-only
        /// restriction is set. The menu is switched to editing, iDecFlgOcultar is set to 0 and
        /// GuardarAncho runs before the controls are cleared.
        /// </summary>
        public void OpcionNuevo()
        {
            if (this.vBolRestriccionNuevo == true || this.vBolRestriccionSoloVista == true)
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
        /// Enters mode 2 for the focused record. The edit and view-only restrictions block it, and
        /// without a focused row only an informational message is shown. The mode and menu are set
        /// before getDatosDetalles fills the controls.
        /// </summary>
        public void OpcionModificar()
        {
            int rowHandle = 0;
            if (this.vBolRestriccionEditar == true || this.vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (!(this.AcxControl_.GetFocusedDataSourceRowIndex() < 0))
            {
                rowHandle = this.AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 0;
                GuardarAncho();
                iIntModo = 2;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
            }
        }

        /// <summary>
        /// setControlMenu(true) runs only when getValidacion returns true; a failed validation
        /// leaves the form in its current mode.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Acts only while iBolModoEdicion is true. Answering Yes restores the browse menu; No
        /// keeps the form in edit mode.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion == true)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        /// <summary>
        /// Anuls the focused record after the delete and view-only restrictions have been checked
        /// and the user has confirmed. The key sent to LN_tagendaservicio_cab is rebuilt from the
        /// company and the focused row's Periodo and Registro cells. Any exception is caught and
        /// shown in an error message instead of propagating.
        /// </summary>
        public void OpcionEliminar()
        {
            int rowHandle = 0;
            int rowIndex = 0;
            int result = 0;
            string pStrMsj = "";

            if (this.vBolRestriccionEliminar == true || this.vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            try
            {
                if (!(this.AcxControl_.GetFocusedDataSourceRowIndex() < 0))
                {
                    rowHandle = this.AcxControl_.GetFocusedDataSourceRowIndex();
                    rowIndex = this.AcxControl_.GetFocusedDataSourceRowIndex();
                    bool successful = false;

                    // setRadMensajePregunta returns true only when the user accepts the Yes/No
                    // question; otherwise nothing is sent and no row changes.
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, (int)MessageBoxButtons.YesNo, null))
                    {
                        ENT_tagendaservicio_cab iParametros = new ENT_tagendaservicio_cab();
                        iParametros.asc_empresa = GlobalesVariables.company;
                        iParametros.asc_periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_asc_periodo]));
                        iParametros.asc_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_asc_registro]));
                        // The out value result is not examined; only the method's boolean return
                        // decides whether the grid row is removed.
                        if (LN_tagendaservicio_cab.setEliminartagendaservicio_cab(iParametros, out result))
                        {
                            // On success only the focused row is dropped from the grid view, so
                            // the search grid is not reloaded after an anulment.
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                        }
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
                }
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString(13) + Convert.ToString(13) + (
                        ex.Message + (Convert.ToString(13) + (Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.")))), "E", "", null);
            }
        }

        /// <summary>
        /// Duplicate loads the focused record exactly as Modificar does. It differs only in mode 3
        /// and iDecFlgOcultar set to 1.
        /// </summary>
        public void OpcionDuplicar()
        {
            int rowHandle = 0;

            // Duplicating is gated by the new-record restriction, not the edit restriction,
            // because it ends in a new record.
            if (this.vBolRestriccionNuevo == true || this.vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (!(this.AcxControl_.GetFocusedDataSourceRowIndex() < 0))
            {
                rowHandle = this.AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 1;
                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        #endregion

        #region "Logica para el Control de Grilla de buscar"

        /// <summary>
        /// Builds the read-only search grid. Each getAñadeColumna call returns a column reference
        /// kept in a Col_* field, and Col_asc_periodo and Col_asc_registro are the ones
        /// getDatosDetalles and OpcionEliminar use to read the record key. This method therefore
        /// has to run before either of them.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);
            // Each call names the data field, caption, width, column type ("TEXT", "NUM" or
            // "DATE") and alignment. The two Id columns below are given width 0.
            Col_asc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_periodo", "Periodo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_asc_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_registro", "Registro", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_asc_idctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_idctacte", "Id Ctacte", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Documento", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_asc_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_fecha", "Fecha Registro", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_asc_asunto = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_asunto", "Asunto o Motivo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_asc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_estado", "Estado", 100, true, true, "TEXT", 0, 0, "CENTRO");
            Col_asc_idequipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_idequipo", "Id de Equipo", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_articulo", "Equipo", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_articulo", "Descripción Equipo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");

            Col_asc_equiponombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_equiponombre", "Nombre Equipo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_asc_equipoprocedencia = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_equipoprocedencia", "Procedencia", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_asc_equipomarca = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_equipomarca", "Marca de Equipo", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_asc_equipomodelo = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_equipomodelo", "Modelo de Equipo", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_asc_equiposerie = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_equiposerie", "Serie de Equipo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_asc_tipoagenda = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_tipoagenda", "Tipo", 100, true, true, "TEXT", 0, 0, "CENTRO");
            Col_asc_cantidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_cantidad", "Cantidad", 100, true, true, "NUM", 0, 0, "DERECHA");
            Col_asc_fechacomienza = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_fechacomienza", "Fecha de Comienzo", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_asc_fechafinalizacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_fechafinalizacion", "Fecha de Finalización", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_asc_vecesfinalizacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "asc_vecesfinalizacion", "Finaliza Despues de", 100, true, true, "NUM", 0, 0, "DERECHA");
            // Editing is switched off for the whole view, so the search grid only selects records.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        #endregion



        #region "Logica para el Control de Grilla de Detalles"

        /// <summary>
        /// When an editor opens on the asd_idarticulo column, copies the cell's value into the
        /// GridLookUpEdit so the lookup shows the matching article. It returns early for a sender
        /// that is not a GridView, for any other column, for any other editor type, and for a null
        /// cell value.
        /// </summary>
        private void AcxDetalles_ShownEditor(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;
            if (view.FocusedColumn.FieldName != "asd_idarticulo") return;
            DevExpress.XtraEditors.GridLookUpEdit edit = view.ActiveEditor as DevExpress.XtraEditors.GridLookUpEdit;
            if (edit == null) return;
            object valor = view.GetRowCellValue(view.FocusedRowHandle, view.FocusedColumn);
            if (valor == null) return;
            edit.EditValue = valor;
            // Copying Appearance into AppearanceReadOnly makes the editor look the same when it is
            // read-only as when it is editable.
            edit.Properties.AppearanceReadOnly.Assign(edit.Properties.Appearance);
        }

        /// <summary>
        /// Builds the asunto detail grid. One asd_idarticulo column comes from the helper with
        /// width 0, and a second column C0 on the same field is added by hand with an article
        /// lookup. Quantity and description columns follow.
        /// </summary>
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, false);
            Col_Det_asd_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "asd_idarticulo", "Id Articulo", 0, true, true, "DECIMAL", 20, 2, "DERECHA");
            var ResulTipoArticulo_Det_idarticulo_Item0 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            // The lookup lists the rows of iBscasd_idarticulo_TARTICULO_Det_Ayu. It stores
            // id_articulo as the cell value and shows t_articulo as the text.
            ResulTipoArticulo_Det_idarticulo_Item0.DataSource = iBscasd_idarticulo_TARTICULO_Det_Ayu;
            ResulTipoArticulo_Det_idarticulo_Item0.DisplayMember = "t_articulo";
            ResulTipoArticulo_Det_idarticulo_Item0.ValueMember = "id_articulo";
            ResulTipoArticulo_Det_idarticulo_Item0.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // With AcceptEditorTextAsNewValue set to True, text typed into the editor that matches
            // no list item is still accepted as the cell value.
            ResulTipoArticulo_Det_idarticulo_Item0.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;
            // In the lookup's popup, id_articulo is added but hidden, so only the code and
            // description columns are visible.
            var NC1_EF = ResulTipoArticulo_Det_idarticulo_Item0.PopupView.Columns.AddField("id_articulo");
            NC1_EF.VisibleIndex = 0;
            NC1_EF.Caption = "id_articulo";
            NC1_EF.Width = 10;
            NC1_EF.Visible = false;
            var NC2_EF = ResulTipoArticulo_Det_idarticulo_Item0.PopupView.Columns.AddField("c_articulo");
            NC2_EF.VisibleIndex = 0;
            NC2_EF.Caption = "Código";
            NC2_EF.Width = 10;
            var NC3_EF = ResulTipoArticulo_Det_idarticulo_Item0.PopupView.Columns.AddField("t_articulo");
            NC3_EF.VisibleIndex = 1;
            NC3_EF.Caption = "Descripción";
            NC3_EF.Width = 350;
            DevExpress.XtraGrid.Columns.GridColumn C0 = new DevExpress.XtraGrid.Columns.GridColumn();
            C0.ColumnEdit = ResulTipoArticulo_Det_idarticulo_Item0;
            C0.Name = "asd_idarticulo";
            C0.FieldName = "asd_idarticulo";
            C0.Caption = "Articulo";
            C0.Visible = true;
            C0.Width = 500;
            AcxDetalles_.Columns.Add(C0);
            Col_Det_asd_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "asd_cantidad", "Cantidad", 100, true, true, "DECIMAL", 12, 2, "DERECHA");
            Col_Det_asd_t_articulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "asd_t_articulo", "Descripción Asunto", 0, true, true, "TEXT", 255, 0, "IZQUIERDA");
            AcxDetalles_.OptionsBehavior.Editable = false;
            // The grid starts on an empty typed BindingList, so its columns bind before any record
            // is loaded; getDatosDetalles later replaces this source.
            AcxDetalles.DataSource = new BindingList<ENT_tagendaservicioasunto_det>(new List<ENT_tagendaservicioasunto_det>());
        }

        #endregion


        #region "Logica para el Control de Grilla de Agenda"

        /// <summary>
        /// Builds the read-only agenda grid with two columns: a check column for the service-order
        /// flag and the scheduled date. Like the detail grid, it starts bound to an empty
        /// BindingList that getDatosDetalles later replaces.
        /// </summary>
        public void ConfigGridAgenda()
        {
            iUT_ExGrid.setInicializaGrid(AcxAgenda_, true, true, false, false, false, false, false, false);
            Col_Det_asd_ordenservcio = iUT_ExGrid.getAñadeColumna(AcxAgenda_, "asd_ordenservcio", "Orden Servicio", 50, true, true, "CHECK", 1, 0, "CENTRO");
            Col_Det_asd_fecha = iUT_ExGrid.getAñadeColumna(AcxAgenda_, "asd_fecha", "Fecha Programado", 100, true, true, "DATE", 10, 0, "CENTRO");
            AcxAgenda_.OptionsBehavior.Editable = false;
            AcxAgenda.DataSource = new BindingList<ENT_tagendaservicio_det>(new List<ENT_tagendaservicio_det>());
        }

        #endregion

        public void ConfigGridFiltro()
        {

        }
    }
}
