// ********************************************************************
// * OBJETIVO: Clase que contiene la programación del formulario
// ********************************************************************

using CapaEntidades;
using CapaLogicaNegocio;
using TelriRel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CapaPresentaciones.Planillas
{
    public partial class frmRegistroAsistencia : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Builds an attendance header from the header controls and one detail per grid row, then
        /// hands both to the business layer in a single call. It returns true only when that call
        /// reports success. Any exception while reading controls or saving resets the cursor, shows
        /// the message and yields false, so callers only need the boolean.
        /// </summary>
        internal bool setGrabarDatos()
        {
            // Receives the out value of the save call; nothing here reads it afterwards.
            int intRetorno = 0;

            // Detail entities are collected here in grid order, so the list order matches the item
            // numbers given below.
            List<ENT_tasistencias_det> lisENT_tasistencias_det = new List<ENT_tasistencias_det>();

            ENT_tasistencias_cab entDatos;
            ENT_tasistencias_det entDatos1;

            // Mirrors the current grid row index for the loop body.
            int _i1 = 0;

            try
            {
                entDatos = new ENT_tasistencias_cab();
                // The header id is only taken from the id editor in mode 2; in any other mode it
                // is left null.
                entDatos.tac_id = iIntModo == 2 ? Convert.ToInt32(Nudtac_id.EditValue) : (int?)null;
                // The company comes from the shared global state, not from a control on the form.
                entDatos.tac_empresa = GlobalesVariables.company;
                // Lookup buttons keep the selected record id in their Tag. Convert.ToInt32 of a
                // null Tag gives 0, so an unselected lookup is stored as 0 rather than failing.
                entDatos.tac_tipo = Convert.ToInt32(Btntac_tipo.Tag);
                entDatos.tac_periodo = Convert.ToString(Txttac_periodo.EditValue);
                // The registro is the month padded to two digits followed by the registro text.
                // For example, month 3 and registro "0001" give "03" + "0001" = "030001"; month 12
                // gives "12" as is.
                entDatos.tac_registro = Convert.ToString(Txttac_mes.Value.ToString("0#")) + Convert.ToString(Txttac_registro.EditValue);
                // Convert.ToDateTime throws on a value it cannot convert, which lands in the catch
                // below and aborts the save.
                entDatos.tac_fecha = Convert.ToDateTime(Dtptac_fecha.EditValue);

                
                entDatos.tac_glosa = Convert.ToString(Txttac_glosa.EditValue);

                // The entity, establishment, area and location ids follow the same Tag rule as the
                // type: a missing Tag becomes 0.
                entDatos.tac_identidad = Convert.ToInt32(Btntac_identidad.Tag);
                entDatos.tac_idestablecimiento = Convert.ToInt32(Btntac_idestablecimiento.Tag);
                entDatos.tac_idarea = Convert.ToInt32(Btntac_idarea.Tag);
                entDatos.tac_idubicacion = Convert.ToInt32(Btntac_idubicacion.Tag);

                //Recorriendo detalles del grid
                for (int xRow = 0; xRow < AcxDetalles_.RowCount; xRow++)
                {
                    // The row index is kept in a separate variable so the item number below can be
                    // derived from it.
                    _i1 = xRow;

                    entDatos1 = new ENT_tasistencias_det();
                    // Every detail carries the id shown in the header id editor, parsed from its
                    // text.
                    entDatos1.tad_id = Convert.ToInt32(Nudtac_id.Text);
                    // Item numbers are 1-based and follow grid row order: row 0 becomes item 1,
                    // row 4 becomes item 5.
                    entDatos1.tad_item = _i1 + 1;
                    // The grid column indexes are held in the Col_Det_ fields, so the cell lookups
                    // depend on those fields matching the grid layout.
                    entDatos1.tad_idtrabajador = Convert.ToInt32(AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[Col_Det_tad_idtrabajador]));
                    // Entry and exit hours are unboxed with a direct cast. An empty cell makes the
                    // cast throw, which the catch turns into a message and a false result.
                    // getValidacionDetalle checks these two columns beforehand.
                    entDatos1.tad_horaentrada = (DateTime)AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[Col_Det_tad_horaentrada]);
                    entDatos1.tad_horasalida = (DateTime)AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[Col_Det_tad_horasalida]);
                    // Quantity goes through Convert.ToDecimal, so a null cell becomes 0 instead of
                    // throwing.
                    entDatos1.tad_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[Col_Det_tad_cantidad]));
                    entDatos1.tad_estado = Convert.ToBoolean(AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[Col_Det_tad_estado]));

                    // Convert.ToDecimal of an empty (null) cell yields 0, so missing
                    // rest or overtime values are saved as zero. An empty estado becomes false the
                    // same way.

                    entDatos1.tad_hora_descanso = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[Col_Det_tad_hora_descanso]));
                    entDatos1.tad_hora_extra = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[Col_Det_tad_hora_extra]));

                    // The detail is added only after all its fields are read, so a failing cell
                    // leaves no half-built entry in the list.
                    lisENT_tasistencias_det.Add(entDatos1);
                }

                // Mode 2 is the branch where the header id was taken from the form. Both branches
                // pass the same header and detail list and return the call's result.
                if (iIntModo == 2)
                {
                    //Actualizando datos
                    if (LN_tasistencias_cab.setInsertartasistencias_cab(entDatos, lisENT_tasistencias_det, out intRetorno)) return true;
                    return false;
                }
                else
                {
                    //Insertando datos
                    if (LN_tasistencias_cab.setInsertartasistencias_cab(entDatos, lisENT_tasistencias_det, out intRetorno)) return true;
                    return false;
                }
            }
            catch(Exception ex)
            {
                // The cursor is reset here because an exception can leave it in the wait state set
                // by the validation methods.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Works out the next item number from the grid's row indexes, plus one. With 3 rows the
        /// indexes 0, 1 and 2 give a maximum of 2, so it returns 3. With no rows the list holds
        /// only 0, so it returns 1.
        /// </summary>
        internal int DetalleNuevoItem()
        {
            List<int> lisArr = new List<int>();
            // The empty branch adds a 0 so that Max() always has an element; on an empty list
            // Max() would throw.
            if (AcxDetalles_.RowCount > 0)
            {
                for (int xRow = 0; xRow < AcxDetalles_.RowCount; xRow++)
                {
                    lisArr.Add(xRow);
                }
            }
            else
            {
                lisArr.Add(0);
            }
            // The result equals RowCount when the grid has rows, because the largest index is
            // RowCount - 1.
            return lisArr.Max() + 1;
        }

        #region "Controles Ficha del registro"
        /// <summary>
        /// Checks the header fields in a fixed order and stops at the first empty one. It moves
        /// focus to that field, switches to the first tab and shows a message built from the
        /// field's label. It returns true only when every field has a value. The wait cursor set at
        /// the start is always reset before returning.
        /// </summary>
        public bool getValidacionFicha()
        {
            int xRow = 0;
            int xCol = 0;
            string sMensaje = "";

            // Every check runs only while no message is set yet, so the first empty field wins.
            // Later fields are neither tested nor focused.
            try
            {
                //Cambiar el cursor del mouse
                this.Cursor = Cursors.WaitCursor;

                // MENSAJES DE ERROR EN EL MANEJO DE LA DATA
                {

                    //Controles del Maestro
                    if (sMensaje == "")
                    {
                        // For the id and the date the check reads the control's Text; for the
                        // lookup fields it reads EditValue.
                        if (iValidar.EsVacio(Nudtac_id.Text))
                        {
                            sMensaje = "Debe especificar [ " + Lbltac_id.Text + " ]";
                            Nudtac_id.Focus();
                        }
                    }
                    // The type is checked on its text editor, while setGrabarDatos reads the id
                    // from the lookup button's Tag. A filled text box with no Tag still passes
                    // here and is saved as 0.
                    if (sMensaje == "")
                    {
                        if (iValidar.EsVacio(Txttac_tipo.EditValue))
                        {
                            sMensaje = "Debe especificar [ " + Lbltac_tipo.Text + " ]";
                            Txttac_tipo.Focus();
                        }
                    }
                    if (sMensaje == "")
                    {
                        if (iValidar.EsVacio(Txttac_periodo.Text))
                        {
                            sMensaje = "Debe especificar [ " + Lbltac_periodo.Text + " ]";
                            Txttac_periodo.Focus();
                        }
                    }
                    if (sMensaje == "")
                    {
                        if (iValidar.EsVacio(Txttac_mes.Text))
                        {
                            sMensaje = "Debe especificar [ " + Lbltac_mes.Text + " ]";
                            Txttac_mes.Focus();
                        }
                    }
                    if (sMensaje == "")
                    {
                        if (iValidar.EsVacio(Txttac_registro.Text))
                        {
                            sMensaje = "Debe especificar [ " + Lbltac_registro.Text + " ]";
                            Txttac_registro.Focus();
                        }
                    }
                    if (sMensaje == "")
                    {
                        if (iValidar.EsVacio(Dtptac_fecha.Text))
                        {
                            sMensaje = "Debe especificar [ " + Lbltac_fecha.Text + " ]";
                            Dtptac_fecha.Focus();
                        }
                    }

                    // The four location levels (entity, establishment, area, location) are checked
                    // in the same order they are assigned in setGrabarDatos.
                    if (sMensaje == "")
                    {
                        if (iValidar.EsVacio(Txttac_identidad.EditValue))
                        {
                            sMensaje = "Debe especificar [ " + Lbltac_identidad.Text + " ]";
                            Txttac_identidad.Focus();
                        }
                    }
                    if (sMensaje == "")
                    {
                        if (iValidar.EsVacio(Txttac_idestablecimiento.EditValue))
                        {
                            sMensaje = "Debe especificar [ " + Lbltac_idestablecimiento.Text + " ]";
                            Txttac_idestablecimiento.Focus();
                        }
                    }
                    if (sMensaje == "")
                    {
                        if (iValidar.EsVacio(Txttac_idarea.EditValue))
                        {
                            sMensaje = "Debe especificar [ " + Lbltac_idarea.Text + " ]";
                            Txttac_idarea.Focus();
                        }
                    }
                    if (sMensaje == "")
                    {
                        if (iValidar.EsVacio(Txttac_idubicacion.EditValue))
                        {
                            sMensaje = "Debe especificar [ " + Lbltac_idubicacion.Text + " ]";
                            Txttac_idubicacion.Focus();
                        }
                    }
                }

            //Si existe mensaje de error
            if (iConvertir.aString(sMensaje, false).Trim() != "")
            {
                // On failure the cursor is restored before the message box so the user does not
                // see a wait cursor while reading it.
                this.Cursor = Cursors.Default;
                // The header controls sit on the first tab page. Selecting it makes the control
                // that received focus above visible.
                TabControl1.SelectedTabPage = TabPage1;
                iUT_Telerik.setRadMensaje(sMensaje, "I", "Mensaje de la Aplicación");
                return false;
            }
            else
            {
                // The status flag is set to false and then back to true around resetting the
                // cursor, so the method always leaves it true on success.
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            }
            catch (System.Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        #endregion

        #region "Controles del Grid Detalle"
        /// <summary>
        /// Checks the detail grid row by row. It fails when the grid is empty, or at the first row
        /// where the worker, entry hour, exit hour, quantity or estado cell is empty. The message
        /// names the column caption. Rest and overtime hours are not checked; setGrabarDatos saves
        /// empty values there as zero.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int xRow = 0;
            int xCol = 0;

            String sMensaje = "";

            try
            {

                if (sMensaje == "")
                {
                    xCol = 1;
                    // With no rows this message is set and the row loop below does nothing, so the
                    // error path runs with xRow still 0.
                    if (AcxDetalles_.RowCount <= 0)
                    {
                        sMensaje = iConvertir.aString("Debe especificar al menos un item en el detalle", false);
                    }
                }

                // MENSAJES DE ERROR EN EL MANEJO DE LA DATA
                for (int xRow1 = 0; xRow1 < AcxDetalles_.RowCount; xRow1++)
                {
                    // xRow keeps the last row visited. After a break it points at the failing row,
                    // which the error path uses to refocus it.
                    xRow = xRow1;
                    // Each row is focused as it is checked, so when a break happens the failing
                    // row is already the focused one in the detail view.
                    AcxDetalles_.FocusedRowHandle = xRow;

                    if (sMensaje == "")
                    {
                        // xCol records the column under test so the caption in the message matches
                        // the empty cell.
                        xCol = Col_Det_tad_idtrabajador;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[xCol])))
                        {
                            sMensaje = "Debe especificar: " + AcxDetalles_.Columns[xCol].Caption;
                            break;
                        }
                    }

                    if (sMensaje == "")
                    {
                        xCol = Col_Det_tad_horaentrada;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[xCol])))
                        {
                            sMensaje = "Debe especificar: " + AcxDetalles_.Columns[xCol].Caption;
                            break;
                        }
                    }
                    if (sMensaje == "")
                    {
                        xCol = Col_Det_tad_horasalida;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[xCol])))
                        {
                            sMensaje = "Debe especificar: " + AcxDetalles_.Columns[xCol].Caption;
                            break;
                        }
                    }
                    
                    if (sMensaje == "")
                    {
                        xCol = Col_Det_tad_cantidad;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[xCol])))
                        {
                            sMensaje = "Debe especificar: " + AcxDetalles_.Columns[xCol].Caption;
                            break;
                        }
                    }

                    if (sMensaje == "")
                    {
                        // estado is required here, even though a null estado would convert to
                        // false when saving.
                        xCol = Col_Det_tad_estado;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xRow, AcxDetalles_.Columns[xCol])))
                        {
                            sMensaje = "Debe especificar: " + AcxDetalles_.Columns[xCol].Caption;
                            break;
                        }
                    }
                }

                //Si existe mensaje de error
                if (sMensaje != "")
                {
                    // The message is shown first; focus and refresh follow, so the grid ends up
                    // active on the offending row.
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(sMensaje, "I");
                    // The refocus through AcxControl_ is skipped for row 0. That row was still
                    // focused on the detail view by the loop.
                    if (xRow != 0)
                    {
                        AcxControl_.FocusedRowHandle = xRow;
                    }
                    AcxDetalles.Focus();
                    // RefreshData redraws the view after the focus changes made during the scan.
                    AcxDetalles_.RefreshData();
                    return false;
                }

                // Reaching here means the grid has at least one row and every checked cell in
                // every row is filled.
                return true;
            }
            catch (System.Exception ex)
            {
                // A failure while reading cells is reported like a validation error, and the
                // method returns false.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        private void GuardarAncho()
        {
        }

        /// <summary>
        /// Handles F1 by sending a Tab keystroke, but only while the global flag is false. The flag
        /// is set first, so further F1 presses do nothing here until other code resets it.
        /// </summary>
        private void Emula_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    // SendKeys posts the Tab to the active control, moving to the next control
                    // just as a real Tab press would.
                    System.Windows.Forms.SendKeys.Send("{tab}");
                }
            }
        }

        #endregion

        //Ayudas
        private void Ayudatactividad_tac_tipo_Filtro()
        {
            // Opens the activity lookup. Its list is filtered by the client, establishment, area
            // and location currently chosen in the filter panel.
            string[] aTexto;

            // An empty filter text box passes -1 instead of its Tag. A filled box passes its Tag
            // converted to int, or 0 if the Tag is null. The nullable variable therefore never
            // holds null.
            int? _Cliente = Convert.ToInt32(Txttac_identidad_Filtro.Text.Length > 0 ? Btntac_identidad_Filtro.Tag : -1);
            int? _Establecimiento = Convert.ToInt32(Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Btntac_idestablecimiento_Filtro.Tag : -1);
            int? _Areas = Convert.ToInt32(Txttac_idarea_Filtro.Text.Length > 0 ? Btntac_idarea_Filtro.Tag : -1);
            int? _Ubicacion = Convert.ToInt32(Txttac_idubicacion_Filtro.Text.Length > 0 ? Btntac_idubicacion_Filtro.Tag : -1);

            //-------------------------------------------
            List<Presentacion.Clases.clsColumnsGrilla> myCol = new List<Presentacion.Clases.clsColumnsGrilla>();
            // Column definitions for the lookup grid: field name, caption and a width-like number,
            // followed by the same formatting arguments used in the other lookups.
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("tav_id", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("tav_codigo", "Código", 160, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false, true));
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("tav_nombre", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI frmAyuda = new Presentacion.Ayudas.HLP_GENERALI();
            frmAyuda.pChTitulo = "Ayuda de Actividades o Servicios";
            frmAyuda.vClsColumnsGrilla = myCol;
            // The list is fetched before the dialog opens and handed over as plain objects,
            // because the lookup form shows any entity through the column definitions.
            frmAyuda.vLisEntidades = LN_tactividad.getListartactividad(null, GlobalesVariables.company, null, null, null, _Cliente, _Establecimiento, _Areas, _Ubicacion).Cast<object>().ToList();
            frmAyuda.ShowDialog();
            // An empty return string means nothing was chosen, and the filter is left as it was.
            if (frmAyuda.pChRetorno.Trim() != "")
            {
                // The lookup returns the chosen row's fields joined with '|'. The second field,
                // the code, goes into the filter text box.
                aTexto = frmAyuda.pChRetorno.Split('|');
                Txttac_tipo_Filtro.EditValue = aTexto[1];
                // Writing the code alone does not set the Tag. The validation call looks the code
                // up again to fill the Tag and the description.
                Validatactividad_tac_tipo_Filtro();
            }
        }
        /// <summary>
        /// Opens the client lookup for the company only, with no higher-level filter, and then
        /// resolves the chosen code through the matching validation method.
        /// </summary>
        private void AyudaTCTACTE_tac_identidad_Filtro()
        {
            string[] aTexto;
            //-------------------------------------------
            List<Presentacion.Clases.clsColumnsGrilla> myCol = new List<Presentacion.Clases.clsColumnsGrilla>();
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Código de Cliente", 150, true, true, "TEXT", 15, 0, "IZQUIERDA", "", "", false, true));
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI frmAyuda = new Presentacion.Ayudas.HLP_GENERALI();
            frmAyuda.pChTitulo = "Ayuda de Clientes";
            frmAyuda.vClsColumnsGrilla = myCol;
            frmAyuda.vLisEntidades = LN_cliente_asistencia.getListarcliente_asistencia(GlobalesVariables.company, null, null).Cast<object>().ToList();
            frmAyuda.ShowDialog();
            if (frmAyuda.pChRetorno.Trim() != "")
            {
                aTexto = frmAyuda.pChRetorno.Split('|');
                Txttac_identidad_Filtro.EditValue = aTexto[1];
                ValidaTCTACTE_tac_identidad_Filtro();
            }
        }

        /// <summary>
        /// Opens the establishment lookup, limited to the client currently chosen in the filter (-1
        /// when the client box is empty).
        /// </summary>
        private void AyudaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro()
        {
            string[] aTexto;

            int? _Cliente = Convert.ToInt32(Txttac_identidad_Filtro.Text.Length > 0 ? Btntac_identidad_Filtro.Tag : -1);

            //-------------------------------------------
            List<Presentacion.Clases.clsColumnsGrilla> myCol = new List<Presentacion.Clases.clsColumnsGrilla>();
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("id_ctacte_establecimiento", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte_establecimiento", "Código", 166, true, true, "TEXT", 4, 0, "IZQUIERDA", "", "", false, true));
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("t_ctacte_establecimiento", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI frmAyuda = new Presentacion.Ayudas.HLP_GENERALI();
            frmAyuda.pChTitulo = "Ayuda de Sucursales";
            frmAyuda.vClsColumnsGrilla = myCol;
            // Only the client argument is given; the other parameters of the list call are passed
            // as null.
            frmAyuda.vLisEntidades = LN_TCTACTE_ESTABLECIMIENTO.getListarTCTACTE_ESTABLECIMIENTO(null, _Cliente, null, null, null).Cast<object>().ToList();
            frmAyuda.ShowDialog();
            if (frmAyuda.pChRetorno.Trim() != "")
            {
                aTexto = frmAyuda.pChRetorno.Split('|');
                Txttac_idestablecimiento_Filtro.EditValue = aTexto[1];
                ValidaTCTACTE_ESTABLECIMIENTO_tac_idestablecimiento_Filtro();
            }
        }
        /// <summary>
        /// Opens the area lookup, filtered by the chosen client and establishment. Each level of
        /// the hierarchy narrows the one below it.
        /// </summary>
        private void AyudaTCTACTE_AREAS_tac_idarea_Filtro()
        {
            string[] aTexto;

            int? _Cliente = Convert.ToInt32(Txttac_identidad_Filtro.Text.Length > 0 ? Btntac_identidad_Filtro.Tag : -1);
            int? _Establecimiento = Convert.ToInt32(Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Btntac_idestablecimiento_Filtro.Tag : -1);


            //-------------------------------------------
            List<Presentacion.Clases.clsColumnsGrilla> myCol = new List<Presentacion.Clases.clsColumnsGrilla>();
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("tar_idarea", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("tar_codigo", "Codigo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("tar_nombre", "Nombre", 500, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI frmAyuda = new Presentacion.Ayudas.HLP_GENERALI();
            frmAyuda.pChTitulo = "Ayuda de Areas";
            frmAyuda.vClsColumnsGrilla = myCol;
            // The client and establishment go in the last two argument positions of the area list
            // call.
            frmAyuda.vLisEntidades = LN_TCTACTE_AREAS.getListarTCTACTE_AREAS(null, null, null, _Cliente, _Establecimiento).Cast<object>().ToList();
            frmAyuda.ShowDialog();
            if (frmAyuda.pChRetorno.Trim() != "")
            {
                aTexto = frmAyuda.pChRetorno.Split('|');
                Txttac_idarea_Filtro.EditValue = aTexto[1];
                ValidaTCTACTE_AREAS_tac_idarea_Filtro();
            }
        }
        /// <summary>
        /// Opens the location lookup, filtered by client, establishment and area, which are the
        /// three levels above it.
        /// </summary>
        private void AyudaTCTACTE_UBICACIONES_tac_idubicacion_Filtro()
        {
            string[] aTexto;

            int? _Cliente = Convert.ToInt32(Txttac_identidad_Filtro.Text.Length > 0 ? Btntac_identidad_Filtro.Tag : -1);
            int? _Establecimiento = Convert.ToInt32(Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Btntac_idestablecimiento_Filtro.Tag : -1);
            int? _Areas = Convert.ToInt32(Txttac_idarea_Filtro.Text.Length > 0 ? Btntac_idarea_Filtro.Tag : -1);

            List<Presentacion.Clases.clsColumnsGrilla> myCol = new List<Presentacion.Clases.clsColumnsGrilla>();
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("tac_idubicacion", "ID", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("tac_codigo", "Código", 160, true, true, "TEXT", 3, 0, "IZQUIERDA", "", "", false, true));
            myCol.Add(new Presentacion.Clases.clsColumnsGrilla("tac_nombre", "Nombre", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI frmAyuda = new Presentacion.Ayudas.HLP_GENERALI();
            frmAyuda.pChTitulo = "Ayuda Ubicaciones de Cliente";
            frmAyuda.vClsColumnsGrilla = myCol;
            // Every higher level left blank passes -1 in its position, following the same rule as
            // the other lookups.
            frmAyuda.vLisEntidades = LN_TCTACTE_UBICACIONES.getListarTCTACTE_UBICACIONES(null, null, null, null, _Cliente, _Establecimiento, _Areas).Cast<object>().ToList();
            frmAyuda.ShowDialog();
            if (frmAyuda.pChRetorno.Trim() != "")
            {
                aTexto = frmAyuda.pChRetorno.Split('|');
                Txttac_idubicacion_Filtro.EditValue = aTexto[1];
                ValidaTCTACTE_UBICACIONES_tac_idubicacion_Filtro();
            }
        }

        //Validaciones

        private void Validatactividad_tac_tipo_Filtro()
        {
            // Resolves the activity code typed in the filter to a single record. It uses the same
            // four location filters as the activity lookup, so the code is only found within the
            // chosen client and location.
            int? _Cliente = Convert.ToInt32(Txttac_identidad_Filtro.Text.Length > 0 ? Btntac_identidad_Filtro.Tag : -1);
            int? _Establecimiento = Convert.ToInt32(Txttac_idestablecimiento_Filtro.Text.Length > 0 ? Btntac_idestablecimiento_Filtro.Tag : -1);
            int? _Areas = Convert.ToInt32(Txttac_idarea_Filtro.Text.Length > 0 ? Btntac_idarea_Filtro.Tag : -1);
            int? _Ubicacion = Convert.ToInt32(Txttac_idubicacion_Filtro.Text.Length > 0 ? Btntac_idubicacion_Filtro.Tag : -1);

            // When the box is empty, the literal "_/_" is sent as the code in place of an empty
            // string.
            string _Codigo = Txttac_tipo_Filtro.Text.Length > 0 ? Convert.ToString(Txttac_tipo_Filtro.EditValue) : "_/_";

            // Results are projected down to id, code and name, the only fields copied back to the
            // filter controls.
            var lstActividades = LN_tactividad.getListartactividad(null, GlobalesVariables.company, _Codigo, null, null, _Cliente, _Establecimiento, _Areas, _Ubicacion).Select(LE => new
            {
                tav_id = LE.tav_id,
                tav_codigo = LE.tav_codigo,
                tav_nombre = LE.tav_nombre
            }).ToList();

            // When the query returns more than one record, only the first one is used.
            if (lstActividades.ToList().Count() > 0)
            {
                // The record id is stored in the button's Tag as a string. The filter lookups read
                // this Tag back through Convert.ToInt32.
                Btntac_tipo_Filtro.Tag = lstActividades.ToList()[0].tav_id.ToString();
                Txttac_tipo_Filtro.EditValue = lstActividades.ToList()[0].tav_codigo.ToString();
                Txttac_tipo_Filtro_Des.Text = lstActividades.ToList()[0].tav_nombre.ToString();
            }
            else
            {
                // The message uses the caption of the filter's check box to name the field.
                iUT_Telerik.setRadMensaje("No existe: " + Chktac_tipo_Filtro.Text, "I");
                Btntac_tipo_Filtro.Tag = null;
                // On a failed lookup the text box is set to 0 and the Tag to null. A later lookup
                // on this filter that converts the Tag therefore gets 0.
                Txttac_tipo_Filtro.EditValue = 0;
                Txttac_tipo_Filtro_Des.Text = "";
            }
        }
    }
}
