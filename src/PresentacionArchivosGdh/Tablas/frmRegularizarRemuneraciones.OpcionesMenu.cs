/*
 * Handles menu, toolbar and mode switching for a form that lists regularization records keyed by
 * period, month, worker and contract, and shows one record's lines in a detail grid. OpcionNuevo,
 * OpcionModificar and OpcionDuplicar check restriction flags, set iIntModo and call
 * setControlMenu(false), which swaps to the detail tab and reloads the concept lookup.
 * OpcionGuardar (after getValidacion) and OpcionDeshacer (after confirmation) call
 * setControlMenu(true) to return to the list. getDatosDetalles reads the focused row of
 * AcxControl_ through the Col_* fields that ConfigGridPrincipal creates, so grid configuration
 * must run before any record is loaded or deleted.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;


using CapaEntidades;
using CapaLogicaNegocio;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

using TelriRel;

using TalriMex;

using Clases.FormulariosPadres;

using System.Linq;
using Entidades;
using Newtonsoft.Json;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmRegularizarRemuneraciones : frmPadreRadForm
    {
        /// <summary>
        /// Queries the concept types for the current company and puts them in the binding source
        /// that ConfigGridDetalles uses as the data source of the Concepto lookup. The list shown
        /// in the detail grid is therefore refreshed each time this runs.
        /// </summary>
        internal void getEntidadesUser()
        {
            BE_PARAMETROS item = new BE_PARAMETROS();
            item.Limpiar();
            item.LP_EMPRESA = GlobalesVariables.company;   
            iBscrrs_idconcepto_TTIPO_CONCEPTO_PLANILLA_Det_Ayu.DataSource = vGdh.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(item);
        }

        /// <summary>
        /// True puts the form in browse mode and false in edit mode. Save and Undo always take the
        /// opposite state to the other items, so in edit mode they are the only menu actions left
        /// enabled.
        /// </summary>
        public void setControlMenu(Boolean pBolHabilitado)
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

            // The toolbar copies the menu items rather than the parameter, so these lines must
            // stay after the menu assignments.
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;

            // Stored inverted: iBolModoEdicion is true while editing, and OpcionDeshacer does
            // nothing unless it is set.
            iBolModoEdicion = (pBolHabilitado == true ? false : true);

            mnuOcultar.Visibility = (pBolHabilitado == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always);

            // The detail grid is editable only in edit mode; ConfigGridDetalles leaves it
            // read-only until the first call here with false.
            AcxDetalles_.OptionsBehavior.Editable = (pBolHabilitado == true ? false : true);

            // Tab 1 holds the list and tab 2 the record, so exactly one of them is visible at a
            // time.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;


            // The concept lookup is reloaded on every entry into edit mode, before the user can
            // pick a concept.
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
            // GrpRegistro is re-enabled first and then disabled only for EDITAR, so the record's
            // key fields are locked when modifying but editable for NUEVO and DUPLICAR. Callers
            // must set iIntModo before calling this method.
            GrpRegistro.Enabled = true;
            if (iIntModo == (int)EnumModoFormulario.EDITAR)
            {
                GrpRegistro.Enabled = false; 
            }
        }

        /// <summary>
        /// Switches into or out of a read-only view of the focused record without touching Save,
        /// Undo or the detail grid's editability. Passing false opens the view and true returns to
        /// the list.
        /// </summary>
        public void setOpcionConsultar(Boolean pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // The focused-row check runs in both directions, so with no row focused even the
            // return to the list is refused with a message.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
            else
            {

                // Only when opening the view is the filter panel hidden and the record's lines
                // loaded.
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

                // Consultar and Cerrar swap visibility, so the toolbar offers exactly one of them
                // at a time.
                Tlb_Consultar.Visibility = (pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never);
                Tlb_Cerrar.Visibility = (pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always);

                mnuOcultar.Visibility = (pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always);

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;

            }
        }

        /// <summary>
        /// Resets the header to the global working period and month, clears the worker and contract
        /// codes and their Tag ids, and binds an empty list to the detail grid.
        /// </summary>
        private void setDatosInicializa()
        {
            //En cabecera
            iBolCambiaEstatus = false;
            // iBolCambiaEstatus is false for the whole reset and is set back to true at the end.
            Nudrrs_periodo.EditValue = GlobalesVariables.Periodo;
            Nudrrs_mes.EditValue = GlobalesVariables._MesTrabajo;
            Txtrrs_idtrabajador.EditValue = "";
            Btnrrs_idtrabajador.Tag = "";
            Txtrrs_idtrabajador_Des.Text = "";
            Txtrrs_idcontrato.EditValue = "";
            Btnrrs_idcontrato.Tag = "";
            Txtf_inicio.Text = "";
            //Limpia Datos Detalles
            AcxDetalles.DataSource = new System.ComponentModel.BindingList<ENT_tregularizacion_remunercion>(new List<ENT_tregularizacion_remunercion>());

            iBolCambiaEstatus = true;
        }
        /// <summary>
        /// Loads the focused list row into the header fields and the detail grid. With no focused
        /// row it falls back to the empty reset.
        /// </summary>
        private void getDatosDetalles()
        {
            int vIntFocusedRowHandle = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                // The period and month are passed as strings and the worker and contract ids as
                // integers. A null cell converts to 0 for the ids.
                vIntFocusedRowHandle = AcxControl_.GetFocusedDataSourceRowIndex();

                this.Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;
                if (Visible == true) this.Cursor = Cursors.WaitCursor;

                // Cabecera
                iLisENT_tregularizacion_remunercion = LN_tregularizacion_remunercion.getListartregularizacion_remunercion(GlobalesVariables.company,
                        Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rrs_periodo])),
                        Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rrs_mes])),
                        Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rrs_idtrabajador])),
                        Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rrs_idcontrato])));

                // Every returned row repeats the header columns, so grouping on them collapses the
                // rows to one entry per distinct header. For example, three concept rows for the
                // same worker and contract give one group, and the loop below fills the header
                // once. If the header columns differ between rows, each group overwrites the
                // fields and the last one wins.
                var llistaCabecera = iLisENT_tregularizacion_remunercion
                                    .GroupBy(LE => new { LE.rrs_periodo, LE.rrs_mes, LE.rrs_idtrabajador, LE.rrs_idcontrato, LE.c_trabajador, LE.t_trabajador, LE.c_documento, LE.c_contrato, LE.f_inicio, LE.f_termino } )
                                        .Select(newGroup => new
                                        {
                                            newGroup.Key.rrs_periodo,
                                            newGroup.Key.rrs_mes, 
                                            newGroup.Key.rrs_idtrabajador,
                                            newGroup.Key.rrs_idcontrato,
                                            newGroup.Key.c_trabajador,
                                            newGroup.Key.t_trabajador,
                                            newGroup.Key.c_documento, 
                                            newGroup.Key.c_contrato,
                                            newGroup.Key.f_inicio,
                                            newGroup.Key.f_termino,
                                        
                                             Count = newGroup.Count()
                                        }).ToList();

                if (llistaCabecera != null)
                {
                    foreach (var LE in llistaCabecera)
                    {
                        Nudrrs_periodo.EditValue = System.Convert.ToString(LE.rrs_periodo);
                        Nudrrs_mes.EditValue = System.Convert.ToString(LE.rrs_mes);
                        // The Tags keep the internal ids while the text boxes show the worker and
                        // contract codes to the user.
                        Btnrrs_idtrabajador.Tag = System.Convert.ToString(LE.rrs_idtrabajador);                        
                        Txtrrs_idtrabajador.EditValue = System.Convert.ToString(LE.c_trabajador);
                        Txtrrs_idtrabajador_Des.EditValue = System.Convert.ToString(LE.t_trabajador);
                        Btnrrs_idcontrato.Tag = System.Convert.ToInt32(LE.rrs_idcontrato);
                        Txtrrs_idcontrato.EditValue = System.Convert.ToString(LE.c_contrato);

                        // f_inicio is always formatted as dd/MM/yyyy. f_termino gets the same
                        // format but is checked for null first and shows an empty text when there
                        // is no end date.
                        Txtf_inicio.Text = System.Convert.ToDateTime(LE.f_inicio).ToString("dd/MM/yyyy");                        


                        if (LE.f_termino is null)
                            Txtf_termino.Text = "";
                        else
                            Txtf_termino.Text = System.Convert.ToDateTime(LE.f_termino).ToString("dd/MM/yyyy");

                        // Lets the form repaint while the header fields are being filled.
                        Application.DoEvents();
                    }
                }




                // The grid is rebound only when rows were returned; with an empty result the
                // previous binding stays in place.
                if (System.Linq.Enumerable.ToList(iLisENT_tregularizacion_remunercion).Count() > 0)
                {
                    // Clearing the data source first makes the grid drop its old binding before
                    // the new list is attached.
                    AcxDetalles.DataSource = null;
                    AcxDetalles.DataSource = new System.ComponentModel.BindingList<ENT_tregularizacion_remunercion>(iLisENT_tregularizacion_remunercion);
                }


                iBolCambiaEstatus = true;
                this.Cursor = Cursors.Default;
                vIntFocusedRowHandle = 0;
                if(Visible == true) this.Cursor = Cursors.Default;
            }


            
        }

        /// <summary>
        /// Returns at once when the panel is already in the requested state. Showing it places the
        /// panel at a fixed position, and the Mostrar and Ocultar menu items swap visibility so
        /// only the useful one is offered.
        /// </summary>
        public void setMostrarFiltro(Boolean pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar)
                return;
            Boolean vBlVisible = pBlMOstrar;
            if (vBlVisible == true)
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
        /// Stores the filter panel's location and the current screen cursor position in iPanloc and
        /// iCurloc.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        /// <summary>
        /// Blocked when the user lacks the create permission or is limited to viewing. iIntModo is
        /// set before setControlMenu so the key fields stay editable, and the header is cleared
        /// afterwards so no loaded record carries over.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {
                iIntModo = (int)(EnumModoFormulario.NUEVO);
                setControlMenu(false);
                iDecFlgOcultar = 0;
                GuardarAncho();                
                setDatosInicializa();
            }
        }

        /// <summary>
        /// Blocked when the user lacks the edit permission or is limited to viewing, and it needs a
        /// focused row. EDITAR is set before setControlMenu so GrpRegistro is locked, and the
        /// record is then loaded into the detail view.
        /// </summary>
        public void OpcionModificar()
        {
            int vIntFocusedRowHandle = 0;
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                }
                else
                {
                    vIntFocusedRowHandle = AcxControl_.GetFocusedDataSourceRowIndex();
                    iDecFlgOcultar = 0;
                    GuardarAncho();
                    iIntModo = (int)(EnumModoFormulario.EDITAR);
                    setControlMenu(false);
                    getDatosDetalles();
                }
            }
        }

        /// <summary>
        /// The form returns to browse mode only when getValidacion succeeds; on failure it stays in
        /// edit mode with the entered data.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {                
                setControlMenu(true);               
            }           
        }

        /// <summary>
        /// Acts only in edit mode. A Yes answer returns to browse mode without reloading the
        /// record, and a No answer keeps editing.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar " , GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        /// <summary>
        /// Needs the delete permission, a focused row and a confirmation. The record is identified
        /// by company, period, month, worker id and contract id, and any exception is shown in an
        /// error message instead of propagating.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {
                int rowHandle = 0;
                try
                {
                    if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                    {
                        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                    }
                    else
                    {
                        int vIntFocusedRowHandle = 0;
                        // FocusedRowHandle is the grid's view handle, used to read the cells. The
                        // data-source index is used only for the no-selection check.
                        rowHandle = AcxControl_.FocusedRowHandle;
                        vIntFocusedRowHandle = AcxControl_.GetFocusedDataSourceRowIndex();

                        int vIntRes = 0;

                        if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea anular el registro actual ? ", iConvertir.aString("Anular"), (int)System.Windows.Forms.DialogResult.Yes) == true)
                        {
                            ENT_tregularizacion_remunercion item = new ENT_tregularizacion_remunercion();
                            item.rrs_empresa = GlobalesVariables.company;
                            item.rrs_periodo = Convert.ToString(AcxControl_.GetRowCellValue(rowHandle, AcxControl_.Columns[Col_rrs_periodo]));
                            item.rrs_mes = Convert.ToString(AcxControl_.GetRowCellValue(rowHandle, AcxControl_.Columns[Col_rrs_mes]));
                            item.rrs_idtrabajador = Convert.ToInt32(AcxControl_.GetRowCellValue(rowHandle, AcxControl_.Columns[Col_rrs_idtrabajador]));
                            item.rrs_idcontrato = Convert.ToInt32(AcxControl_.GetRowCellValue(rowHandle, AcxControl_.Columns[Col_rrs_idcontrato]));



                            // The row is removed from the grid only when the delete call reports
                            // success, so the list stays in step with the stored data without a
                            // reload.
                            if (LN_tregularizacion_remunercion.setEliminartregularizacion_remunercion(item, out vIntRes))
                                AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                            
                        }

                    }
                }
                catch (Exception ex)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString(13) + Convert.ToString(13) + ex.Message + Convert.ToString(13) + Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");
                }
            }
        }

        /// <summary>
        /// Uses the create permission because duplicating produces a new record. iDecFlgOcultar is
        /// set to 1 here, while the other modes set 0. DUPLICAR leaves the key fields editable, and
        /// the focused record's lines are loaded as the starting point.
        /// </summary>
        public void OpcionDuplicar()
        {
            int vIntFocusedRowHandle = 0;

            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
            }
            else
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
                }
                else
                {
                    vIntFocusedRowHandle = AcxControl_.GetFocusedDataSourceRowIndex();
                    iDecFlgOcultar = 1;
                    GuardarAncho();
                    iIntModo = (int)(EnumModoFormulario.DUPLICAR);
                    setControlMenu(false);
                    getDatosDetalles();
                }
            }
        }
        

        /// <summary>
        /// Adds the list columns and keeps the returned columns in the Col_* fields.
        /// getDatosDetalles and OpcionEliminar use these fields as keys to read cells, so this must
        /// run before either of them.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_);
            
            Col_rrs_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "rrs_periodo", "Periodo", 0, true, true, "NUM", 0, 0, "CENTRO");
            Col_rrs_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "rrs_mes", "Mes", 0, true, true, "NUM", 0, 0, "CENTRO");
            Col_rrs_idtrabajador = iUT_ExGrid.getAñadeColumna(AcxControl_, "rrs_idtrabajador", "ID Trabajador", 0, true, true, "NUM", 0, 0, "CENTRO");
            Col_c_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_trabajador", "Codigo Trabajador", 100, true, true, "TEXT", 0, 0, "CENTRO");
            Col_t_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_trabajador", "Nombre Trabajador", 350, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_c_documento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_documento", "Documento Trabajador", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_rrs_idcontrato = iUT_ExGrid.getAñadeColumna(AcxControl_, "rrs_idcontrato", "ID Contrato", 0, true, true, "NUM", 0, 0, "CENTRO");
            Col_c_contrato = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_contrato", "Codigo Contrato", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_f_inicio = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_inicio", "F. Inicio Contrato", 0, true, true, "DATE", 0, 0, "CENTRO");
            Col_f_termino = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_termino", "F. Final Contrato", 0, true, true, "DATE", 0, 0, "CENTRO");


            // The list is read-only; records change only through the detail view.
            AcxControl_.OptionsBehavior.Editable = false;
        }
        /// <summary>
        /// Builds the detail grid. Its concept column is a lookup that stores
        /// id_tipo_concepto_planilla in rrs_idconcepto and shows the concept's description.
        /// </summary>
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaGrid(AcxDetalles_);
            // Dato Adicional
            RepositoryItemGridLookUpEdit iddatoadicional = new RepositoryItemGridLookUpEdit();
            // Bound to the binding source that getEntidadesUser fills, so the lookup shows
            // whatever concepts were loaded most recently.
            iddatoadicional.DataSource = iBscrrs_idconcepto_TTIPO_CONCEPTO_PLANILLA_Det_Ayu;
            iddatoadicional.DisplayMember = "t_tipo_concepto_planilla";
            iddatoadicional.ValueMember = "id_tipo_concepto_planilla";
            iddatoadicional.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // Lets text typed in the editor be accepted as the value even when it does not match
            // an item in the list.
            iddatoadicional.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;

            // The popup shows the code next to the description so the user can search by either
            // one.
            GridColumn item = iddatoadicional.PopupView.Columns.AddField("c_tipo_concepto_planilla");
            item.VisibleIndex = 0;
            item.Caption = "Codigo";            
            item.Width = 5;

            GridColumn itemDescripcion = iddatoadicional.PopupView.Columns.AddField("t_tipo_concepto_planilla");
            itemDescripcion.VisibleIndex = 1;
            itemDescripcion.Caption = "Descripción";
            itemDescripcion.Width = 150;

            GridColumn itemx = new GridColumn();
            itemx.ColumnEdit = iddatoadicional;
            itemx.Name = "rrs_idconcepto";
            itemx.FieldName = "rrs_idconcepto";
            itemx.Caption = "Concepto";
            itemx.Visible = true;
            itemx.Width = 350;
            AcxDetalles_.Columns.Add(itemx);


            Col_Det_rrs_monto = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "rrs_monto", "Monto", 100, true, true, "DECIMAL", 20, 2, "DERECHA");
            Col_Det_f_inicio = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "f_inicio", "Fecha Inicio", 100, true, true, "FECHA", 20, 2, "CENTRAL");
            Col_Det_f_termino = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "f_termino", "Fecha Final", 100, true, true, "FECHA", 20, 2, "CENTRAL");

            AcxDetalles_.OptionsBehavior.Editable = false;

            // An empty list is bound so the grid has a typed data source before any record is
            // loaded.
            AcxDetalles.DataSource = new System.ComponentModel.BindingList<ENT_tregularizacion_remunercion>(new List<ENT_tregularizacion_remunercion>());
        }

        public void ConfigGridFiltro()
        {
            
        }   
   

    }
}
