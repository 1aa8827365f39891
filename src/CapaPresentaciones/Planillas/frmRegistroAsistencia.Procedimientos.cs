/*
 * Drives an attendance-record form made of a header grid, a filter panel, an editor and a detail
 * grid of workers' hours. getDatosPrincipales turns the checked filters into a query and binds the
 * results to the header grid. getDatosDetalles reads the id of the focused header row and fills
 * the editor and the detail grid from it. The Opcion methods check permissions, set iIntModo (1
 * new, 2 modify, 3 duplicate) and switch the menus; OpcionGuardar then runs getValidacion, which
 * validates, saves, reloads and refocuses. ConfigGridPrincipal must run before loading, because
 * the other methods read ids through Col_tac_id, and the shared flag iBolCambiaEstatus holds off
 * reloads while a load is under way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace CapaPresentaciones.Planillas
{
    public partial class frmRegistroAsistencia : Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Fills the editor fields and the detail grid for the header row that has focus in
        /// AcxControl_, or resets the editor when no data row has focus. It queries the business
        /// layer twice with the row's tac_id: once for the header and once for its detail lines.
        /// </summary>
        private void getDatosDetalles()
        {
            Int32 iIntFilaId = 0;

            // A negative data-source index means no data row is focused, so there is nothing to
            // load and the editor is reset.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                iIntFilaId = AcxControl_.FocusedRowHandle;
                Cursor = Cursors.WaitCursor;
                // Cleared while the editor is being filled and restored once the details are loaded.
                // getDatosPrincipales ignores calls made in between.
                iBolCambiaEstatus = false;
                if (Visible) Cursor = Cursors.WaitCursor;

                // The id comes from the Col_tac_id column of the focused row, and every other
                // filter is passed as default, so the query is narrowed by id alone. The loop
                // below assigns every returned row to the same editors, so if several rows come
                // back the last one is what stays shown.
                iLisENT_tasistencias_cab = CapaLogicaNegocio.LN_tasistencias_cab.getListartasistencias_cab(
                Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tac_id])), default, default,
                default, default, default,
                default, default, default, default,
                default, default, default, default);


                if (iLisENT_tasistencias_cab != null)
                {
                    foreach (CapaEntidades.ENT_tasistencias_cab row in iLisENT_tasistencias_cab)
                    {

                        Nudtac_id.EditValue = Convert.ToInt32(row.tac_id);
                        // Each lookup follows the same pattern: the button's Tag keeps the numeric
                        // id, the text box shows the code and the _Des box shows the name. Code
                        // that saves later presumably reads the id back from the Tag.
                        Btntac_tipo.Tag = Convert.ToInt32(row.tac_tipo);
                        Txttac_tipo.EditValue = Convert.ToString(row.tav_codigo);
                        Txttac_tipo_Des.Text = Convert.ToString(row.tav_nombre);
                        Txttac_periodo.EditValue = Convert.ToString(row.tac_periodo);
                        // tac_registro packs the month into its first two characters and the
                        // registration number into its last six. For example "03000123" gives
                        // month 3 and registration "000123". A value shorter than 2 gives month 0,
                        // and one shorter than 6 gives an empty registration.
                        Txttac_mes.EditValue = Convert.ToInt32(row.tac_registro.Length >= 2 ? row.tac_registro.Substring(0, 2) : "0");
                        Txttac_registro.EditValue = row.tac_registro.Length >= 6 ? row.tac_registro.Substring(row.tac_registro.Length - 6) : "";
                        Dtptac_fecha.EditValue = Convert.ToDateTime(row.tac_fecha);
                        Txttac_glosa.EditValue = Convert.ToString(row.tac_glosa);
                        Btntac_identidad.Tag = Convert.ToInt32(row.tac_identidad);
                        Txttac_identidad.EditValue = Convert.ToString(row.c_ctacte);
                        Txttac_identidad_Des.Text = Convert.ToString(row.t_razon_social);
                        Btntac_idestablecimiento.Tag = Convert.ToInt32(row.tac_idestablecimiento);
                        Txttac_idestablecimiento.EditValue = Convert.ToString(row.c_ctacte_establecimiento);
                        Txttac_idestablecimiento_Des.Text = Convert.ToString(row.t_ctacte_establecimiento);
                        Btntac_idarea.Tag = Convert.ToInt32(row.tac_idarea);
                        Txttac_idarea.EditValue = Convert.ToString(row.tar_codigo);
                        Txttac_idarea_Des.Text = Convert.ToString(row.tar_nombre);
                        Btntac_idubicacion.Tag = Convert.ToInt32(row.tac_idubicacion);
                        Txttac_idubicacion.EditValue = Convert.ToString(row.tac_codigo);
                        Txttac_idubicacion_Des.Text = Convert.ToString(row.tac_nombre);

                        // Pumps pending window messages so the form repaints while the fields are
                        // filled. This also means other event handlers can run at this point, and
                        // that is why iBolCambiaEstatus is already false.
                        System.Windows.Forms.Application.DoEvents();
                    }
                }

                // Loads the detail lines for the same header id that was read from the focused row
                // above.
                iLisENT_tasistencias_det = CapaLogicaNegocio.LN_tasistencias_det.getListartasistencias_det(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tac_id])), default);

                // Binds an empty typed list first, so the grid is cleared when the record has no
                // detail lines and keeps its column schema. The real list replaces it only when
                // there is at least one line.
                AcxDetalles.DataSource = new System.ComponentModel.BindingList<CapaEntidades.ENT_tasistencias_det>(new List<CapaEntidades.ENT_tasistencias_det>());
                if (iLisENT_tasistencias_det!.ToList().Count() > 0)
                {
                    // Dropping the source to null before rebinding makes the grid rebuild from the
                    // new BindingList and not reuse the previous binding.
                    AcxDetalles.DataSource = null;
                    AcxDetalles.DataSource = new System.ComponentModel.BindingList<CapaEntidades.ENT_tasistencias_det>(iLisENT_tasistencias_det);
                }


                // Restored only after both lists are bound, so a reload requested during the fill
                // is skipped rather than run on a half-filled editor.
                iBolCambiaEstatus = true;
                Cursor = Cursors.Default;
                iIntFilaId = 0;
                if (Visible) Cursor = Cursors.Default;
            }
            
        }

        /// <summary>
        /// Shows or hides the filter panel and swaps which of the two menu items, Mostrar or
        /// Ocultar, is offered. It returns at once when the panel is already in the requested
        /// state, so repeated calls leave the menus unchanged.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time it is shown, the panel is placed at the fixed point (100, 27) in its
                // parent's coordinates, so any earlier move is discarded.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }

        /// <summary>
        /// Saves the filter panel's current location and the mouse pointer's screen position
        /// (Cursor.Position is the static screen position) into fields for later use.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }


        /// <summary>
        /// Starts a new record once the user passes the create and view-only restrictions. It
        /// switches the menus to edit mode, calls GuardarAncho and clears the editor through
        /// setDatosInicializa.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            // Mode 1 is insert. getValidacion treats every mode other than 2 as an insert, so it
            // runs the duplicate-key check and refocuses the new last row after saving.
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;


            GuardarAncho();
            setDatosInicializa();
        }

        /// <summary>
        /// Puts the focused record into edit mode (iIntModo 2) and loads it into the editor. With
        /// no focused data row it only shows an informational message and changes no state.
        /// </summary>
        public void OpcionModificar()
        {
            Int32 iIntFilaId = 0;

            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }


            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntFilaId = AcxControl_.FocusedRowHandle;
                iDecFlgOcultar = 0;
                GuardarAncho();
                iIntModo = 2;
                setControlMenu(false);
                // Called after the mode and menus are set, so the editor is filled while it is
                // already in edit state.
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
        }


        /// <summary>
        /// Leaves edit mode only when getValidacion returns true, that is after validation and
        /// saving succeed; on any failure the form stays in edit mode with the user's data intact.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Asks the user to confirm only while iBolModoEdicion is set, and then restores the browse
        /// menus through setControlMenu(true). Outside edit mode it does nothing.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }


        /// <summary>
        /// Deletes (the prompt calls it annulling) the focused header record after a permission
        /// check and a yes/no confirmation. Any exception from the business layer or the grid is
        /// caught and shown as an error message.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            Int32 iIntFilaId;
            Int32 iResultado = 0;
            Int32 iIntFila = 0;

            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    iIntFilaId = AcxControl_.FocusedRowHandle;
                    iIntFila = AcxControl_.FocusedRowHandle;
                    Boolean iBolResultado = false;

                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular")))
                    {
                        // Only tac_id is set on the entity passed to the business layer; the other
                        // fields keep their defaults.
                        CapaEntidades.ENT_tasistencias_cab iENT_tasistencias_cab = new CapaEntidades.ENT_tasistencias_cab();
                        iENT_tasistencias_cab.tac_id = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tac_id]));

                        if (CapaLogicaNegocio.LN_tasistencias_cab.setEliminartasistencias_cab(iENT_tasistencias_cab, out iResultado))
                        {
                            // The row leaves the grid only when the business layer reports
                            // success. On a false result the grid is left as it was and nothing is
                            // shown to the user.
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                        }
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                }
            }
            catch (Exception ex)
            {
                // The (char)13 pairs put blank lines between the heading, the exception text and
                // the closing note in the message box.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");
            }
        }

        /// <summary>
        /// Copies the focused record into the editor as a new one (iIntModo 3). It uses the create
        /// permission, because saving inserts a record.
        /// </summary>
        public void OpcionDuplicar()
        {
            Int32 iIntFilaId = 0;

            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntFilaId = AcxControl_.GetFocusedDataSourceRowIndex();
                // Unlike new and modify, duplicate sets iDecFlgOcultar to 1.
                iDecFlgOcultar = 1;


                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        /// <summary>
        /// Builds the columns of the header grid through the iUT_ExGrid helper and keeps each
        /// returned column in a Col_ field. Columns added with width 0 carry the ids and codes that
        /// sit beside the visible name columns.
        /// </summary>
        public void ConfigGridPrincipal()
        {

            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);
            // Col_tac_id is the column that getDatosDetalles, OpcionEliminar and the duplicate
            // flow read the record id from, so it must exist before any row is focused.
            Col_tac_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_id", "Núm.", 60, true, true, "NUM", 0, AlineaciondelCampo: "DERECHA");

            Col_tac_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_tipo", "Servicio", 0, true, true, "NUM", 0, AlineaciondelCampo: "DERECHA");
            Col_tav_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_codigo", "Código", 0, true, true, "TEXT", 0);
            Col_tav_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "tav_nombre", "Servicio", 200, true, true, "TEXT", 0);
            Col_tac_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_periodo", "Periodo", 80, true, true, "TEXT", 0);
            Col_tac_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_mes", "Mes", 0, true, true, "TEXT", 0);
            Col_tac_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_registro", "Registro", 90, true, true, "TEXT", 0);
            Col_tac_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_fecha", "Fecha", 90, true, true, "DATE", 0, AlineaciondelCampo: "CENTRO");
            Col_tac_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_glosa", "Comentario", 100, true, true, "TEXT", 0);
            Col_tac_identidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_identidad", "Entidad", 0, true, true, "NUM", 0, AlineaciondelCampo: "DERECHA");
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "R.U.C", 60, true, true, "TEXT", 0);
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 250, true, true, "TEXT", 0);
            Col_tac_idestablecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_idestablecimiento", "Sucursal", 0, true, true, "NUM", 0, AlineaciondelCampo: "DERECHA");
            Col_c_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte_establecimiento", "Código", 0, true, true, "TEXT", 0);
            Col_t_ctacte_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte_establecimiento", "Nombre Sucursal", 200, true, true, "TEXT", 0);
            Col_tac_idarea = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_idarea", "Area", 0, true, true, "NUM", 0, AlineaciondelCampo: "DERECHA");
            Col_tar_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_codigo", "Código", 0, true, true, "TEXT", 0);
            Col_tar_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "tar_nombre", "Area", 200, true, true, "TEXT", 0);
            Col_tac_idubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_idubicacion", "Ubicación", 0, true, true, "NUM", 0, AlineaciondelCampo: "DERECHA");
            Col_tac_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_codigo", "Código", 0, true, true, "TEXT", 0);
            Col_tac_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "tac_nombre", "Zona / Ubicación", 200, true, true, "TEXT", 0);


            // The header grid is read-only; records are changed only through the editor and the
            // Opcion methods.
            AcxControl_.OptionsBehavior.Editable = false;


        }

        /// <summary>
        /// Builds the detail grid. The worker column uses a grid lookup editor that stores
        /// id_trabajador in tad_idtrabajador and shows the worker's name, and the hour columns use
        /// the helper's RELOJ and DECIMAL types.
        /// </summary>
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);


            Col_Det_tad_idtrabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tad_idtrabajador", "Trabajador", 0, true, true, "NUM", TamañodeCampo: 10, AlineaciondelCampo: "DERECHA");

            // The lookup takes its rows from iBsctad_idtrabajador_TTRABAJADORES_Det_Ayu. It shows
            // t_trabajador and writes id_trabajador into the bound field.
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit ItemGridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            ItemGridLookUpEdit.DataSource = iBsctad_idtrabajador_TTRABAJADORES_Det_Ayu; ItemGridLookUpEdit.DisplayMember = "t_trabajador"; ItemGridLookUpEdit.ValueMember = "id_trabajador";
            // With AcceptEditorTextAsNewValue on, text typed into the cell that matches no worker
            // is kept as the cell value and not discarded.
            ItemGridLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard; ItemGridLookUpEdit.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;

            DevExpress.XtraGrid.Columns.GridColumn auxcolumns;
            // Popup columns: the id column is added but hidden, and the code and name columns are
            // the ones the user sees and picks from.
            auxcolumns = ItemGridLookUpEdit.PopupView.Columns.AddField("id_trabajador");
            auxcolumns.VisibleIndex = 0; auxcolumns.Caption = "id_trabajador"; auxcolumns.Width = 0; auxcolumns.Visible = false;

            auxcolumns = ItemGridLookUpEdit.PopupView.Columns.AddField("c_trabajador");
            auxcolumns.VisibleIndex = 0; auxcolumns.Caption = "Código"; auxcolumns.Width = 10;

            auxcolumns = ItemGridLookUpEdit.PopupView.Columns.AddField("t_trabajador");
            auxcolumns.VisibleIndex = 1; auxcolumns.Caption = "Nombres"; auxcolumns.Width = 350;


            // The lookup is attached to a column built by hand with FieldName tad_idtrabajador,
            // and this column is added after the helper-built column that binds the same field.
            DevExpress.XtraGrid.Columns.GridColumn colTrabajador = new DevExpress.XtraGrid.Columns.GridColumn();
            colTrabajador.ColumnEdit = ItemGridLookUpEdit; colTrabajador.Name = "tad_idtrabajador"; colTrabajador.FieldName = "tad_idtrabajador"; colTrabajador.Caption = "Trabajador"; colTrabajador.Visible = true; colTrabajador.Width = 400;
            AcxDetalles_.Columns.Add(colTrabajador);

            Col_Det_tad_horaentrada = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tad_horaentrada", "Hora Entrada", 100, true, true, "RELOJ", TamañodeCampo: 5, AlineaciondelCampo: "CENTRO");
            Col_Det_tad_horasalida = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tad_horasalida", "Hora Salida", 100, true, true, "RELOJ", TamañodeCampo: 5, AlineaciondelCampo: "CENTRO");
            Col_Det_tad_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tad_cantidad", "Cantidad", 0, true, true, "DECIMAL", TamañodeCampo: 0, NumerodeDecimales: 2, AlineaciondelCampo: "DERECHA");

            // tad_cantidad is bound a second time, as "H. Normales" and with the helper's fifth
            // argument false. Col_Det_tad_cantidad is reassigned here, so it refers to this column
            // and not the one added above.
            Col_Det_tad_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tad_cantidad", "H. Normales", 90, true, false, "DECIMAL", TamañodeCampo: 0, NumerodeDecimales: 2, AlineaciondelCampo: "DERECHA");
            Col_Det_tad_hora_extra = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tad_hora_extra", "H. Extras", 90, true, false, "DECIMAL", TamañodeCampo: 0, NumerodeDecimales: 2, AlineaciondelCampo: "DERECHA");
            Col_Det_tad_estado = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tad_estado", "Estado", 100, true, true, "CHECK", TamañodeCampo: 1, AlineaciondelCampo: "CENTRO");
            Col_Det_tad_hora_descanso = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tad_hora_descanso", "H. Descanso", 50, true, true, "DECIMAL", TamañodeCampo: 8, NumerodeDecimales: 2, AlineaciondelCampo: "DERECHA");

            // The detail grid also starts read-only.
            AcxDetalles_.OptionsBehavior.Editable = false;
            // The grid starts with an empty typed list, so its columns bind before any record is
            // loaded.
            AcxDetalles.DataSource = new System.ComponentModel.BindingList<CapaEntidades.ENT_tasistencias_det>(new List<CapaEntidades.ENT_tasistencias_det>());
        }

        public void ConfigGridFiltro()
        {

        }

        #region "EVENTOS"


        /// <summary>
        /// Reloads the header grid from the business layer using whichever filters are checked in
        /// the panel. Each checked filter supplies a value or a from/to range, and unchecked ones
        /// stay null.
        /// </summary>
        public void getDatosPrincipales()
        {
            Int32 iIntFilaId = 0;

            Int32? int_tac_tipo_Filtro = default;
            string val_tac_periodo_Filtro = default;
            string val2_tac_periodo_Filtro = default;
            string val_tac_mes_Filtro = default;
            string val2_tac_mes_Filtro = default;
            string val_tac_registro_Filtro = default;
            string val2_tac_registro_Filtro = default;
            DateTime? val_tac_fecha_Filtro = default;
            DateTime? val2_tac_fecha_Filtro = default;
            Int32? int_tac_identidad_Filtro = default;
            Int32? int_tac_idestablecimiento_Filtro = default;
            Int32? int_tac_idarea_Filtro = default;
            Int32? int_tac_idubicacion_Filtro = default;

            List<CapaEntidades.ENT_tasistencias_cab> iLisRegistros = null;

            // The iBolCambiaEstatus guard applies only while the form is visible; a call made
            // while hidden always runs the query.
            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }


            if (Visible) Cursor = Cursors.WaitCursor;



            // Each filter is used only while its checkbox is ticked. For lookup filters the
            // numeric id is read from the button's Tag, not from the displayed code.
            if (Chktac_tipo_Filtro.Checked)
            {
                int_tac_tipo_Filtro = Convert.ToInt32(Btntac_tipo_Filtro.Tag);
            }

            if (Chktac_periodo_Filtro.Checked)
            {
                val_tac_periodo_Filtro = Convert.ToString(Txttac_periodo_Filtro.EditValue);
                val2_tac_periodo_Filtro = Convert.ToString(Txttac_periodo2_Filtro.EditValue);
            }

            if (Chktac_mes_Filtro.Checked)
            {
                // "0#" pads the month to two digits, e.g. 3 becomes "03", the same form as the
                // first two characters of tac_registro.
                val_tac_mes_Filtro = Convert.ToString(Txttac_mes_Filtro.Value.ToString("0#"));
                val2_tac_mes_Filtro = Convert.ToString(Txttac_mes2_Filtro.Value.ToString("0#"));
            }

            if (Chktac_registro_Filtro.Checked)
            {
                // "D6" pads the number to six digits, e.g. 123 becomes "000123", the same form as
                // the six-character tail getDatosDetalles takes from tac_registro.
                val_tac_registro_Filtro = Convert.ToString(Txttac_registro_Filtro.Value.ToString("D6"));
                val2_tac_registro_Filtro = Convert.ToString(Txttac_registro2_Filtro.Value.ToString("D6"));
            }

            if (Chktac_fecha_Filtro.Checked)
            {
                val_tac_fecha_Filtro = Convert.ToDateTime(Dtptac_fecha_Filtro.EditValue);
                val2_tac_fecha_Filtro = Convert.ToDateTime(Dtptac_fecha2_Filtro.EditValue);
            }

            if (Chktac_identidad_Filtro.Checked)
            {
                int_tac_identidad_Filtro = Convert.ToInt32(Btntac_identidad_Filtro.Tag);
            }

            if (Chktac_idestablecimiento_Filtro.Checked)
            {
                int_tac_idestablecimiento_Filtro = Convert.ToInt32(Btntac_idestablecimiento_Filtro.Tag);
            }

            if (Chktac_idarea_Filtro.Checked)
            {
                int_tac_idarea_Filtro = Convert.ToInt32(Btntac_idarea_Filtro.Tag);
            }

            if (Chktac_idubicacion_Filtro.Checked)
            {
                int_tac_idubicacion_Filtro = Convert.ToInt32(Btntac_idubicacion_Filtro.Tag);
            }

            // Filters left unchecked are still null here. Convert turns them into 0 for the ints and
            // DateTime.MinValue for the dates, and the strings stay null, so the business layer gets
            // those values whenever a filter is off.
            iLisRegistros = CapaLogicaNegocio.LN_tasistencias_cab.getListartasistencias_cab(
                 default, Convert.ToInt32(int_tac_tipo_Filtro),
                 val_tac_periodo_Filtro, val2_tac_periodo_Filtro,
                 val_tac_mes_Filtro, val2_tac_mes_Filtro,
                 val_tac_registro_Filtro, val2_tac_registro_Filtro,
                 Convert.ToDateTime(val_tac_fecha_Filtro), Convert.ToDateTime(val2_tac_fecha_Filtro),
                 Convert.ToInt32(int_tac_identidad_Filtro), Convert.ToInt32(int_tac_idestablecimiento_Filtro), Convert.ToInt32(int_tac_idarea_Filtro), Convert.ToInt32(int_tac_idubicacion_Filtro));

            // Mnu_Detener is shown while the grid is rebound and hidden again once binding ends.
            Mnu_Detener.Visible = true;
            AcxControl.DataSource = null;

            // With the flag false during the rebind, a call back into this method made while the
            // data source changes returns early when the form is visible. If the query returned
            // null, the grid is simply left without a data source.
            iBolCambiaEstatus = false;
            if (iLisRegistros != null)
            {
                iBsctasistencias_cab_Cab.DataSource = iLisRegistros;
                AcxControl.DataSource = iBsctasistencias_cab_Cab;
            }

            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            iIntFilaId = 0;
            Mnu_Detener.Visible = false;
            if (Visible) Cursor = Cursors.Default;
        }



        /// <summary>
        /// Runs the full save: commits the pending detail edit, validates the header form, the
        /// detail lines and overlapping schedules, rejects a duplicate key on insert, saves, then
        /// reloads the header grid and refocuses the saved row. It returns true only when every
        /// step succeeds; each failure shows a message and returns false.
        /// </summary>
        public bool getValidacion()
        {
            Int32 iIntFilaId2 = default;
            string msgNoAutorizado = "";
            // Closing the active cell editor and posting the current row makes a value still being
            // typed part of the detail data that is validated and saved.
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();

            if (!getValidacionFicha()) return false;

            // ✅ Validación de detalles
            if (!getValidacionDetalle()) return false;

            // ✅ VALIDAR DUPLICIDAD DE HORARIOS
            string errorDuplicidad;
            // ValidarDuplicidadHorarios fills errorDuplicidad with the text shown to the user when
            // it returns false.
            if (!ValidarDuplicidadHorarios(out errorDuplicidad))
            {
                iUT_Telerik.setRadMensaje(errorDuplicidad, "E", "Validación de Horarios");
                return false;
            }

            try
            {
                Cursor = Cursors.WaitCursor;

                // Modes 1 and 3 insert a record, so they look for an existing header with the same
                // type, period, month and registration. Each range is passed with equal from and
                // to values, and the month is formatted "0#" as in the filters.
                if (iIntModo != 2)
                {
                    List<CapaEntidades.ENT_tasistencias_cab> iLisRegDuplicado = null;

                    // Validar que la clave no se duplique
                    iLisRegDuplicado = CapaLogicaNegocio.LN_tasistencias_cab.getListartasistencias_cab(
                        default, Convert.ToInt32(Btntac_tipo.Tag),
                        Convert.ToString(Txttac_periodo.EditValue), Convert.ToString(Txttac_periodo.EditValue),
                        Convert.ToInt32(Txttac_mes.EditValue).ToString("0#"), Convert.ToInt32(Txttac_mes.EditValue).ToString("0#"),
                        Convert.ToString(Txttac_registro.EditValue), Convert.ToString(Txttac_registro.EditValue),
                        default, default, default, default, default, default);

                    // Any match blocks the save: the message is set and the first tab is selected
                    // so the conflicting key fields are on screen.
                    if (iLisRegDuplicado!.ToList().Count() > 0)
                    {
                        msgNoAutorizado = iConvertir.aString("Clave de Registro especificada ya existe");
                        // ✅ Ir a la primera pestaña para mostrar el error
                        TabControl1.SelectedTabPage = TabPage1;
                    }

                    if (iConvertir.aString(msgNoAutorizado).Trim() != "")
                    {
                        Cursor = Cursors.Default;
                        iUT_Telerik.setRadMensaje(msgNoAutorizado, "I", "Mensaje de la Aplicación");
                        return false;
                    }

                }

                // When setGrabarDatos returns false it is assumed to have reported its own error,
                // since only the cursor is reset here.
                if (setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }


                if (iIntModo != 2)
                {
                    // Appends a placeholder so that RowCount - 1 points one past the old last row.
                    // The focus set after getDatosPrincipales applies that handle to the reloaded grid.
                    iBsctasistencias_cab_Cab.Add(null);
                    iIntFilaId2 = AcxControl_.RowCount - 1;
                }
                else
                {
                    // An edit keeps the focused handle, so after the reload focus goes back to the
                    // same position in the grid.
                    iIntFilaId2 = AcxControl_.FocusedRowHandle;
                }


                // The reload runs its query only while iBolCambiaEstatus is true, which holds here
                // unless a load is still in progress.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = iIntFilaId2;

                // The flag is dropped only around the cursor reset and restored right away, so it
                // ends true.
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions from the duplicate query, from saving or from the reload land here
                // and are shown with the informational message type, not the error type.
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        #endregion
    }
}
