/*
 * Drives the create, edit, duplicate, annul and save actions of a maintenance form for technician
 * records, and builds and fills its read-only grid. OpcionNuevo, OpcionModificar and
 * OpcionDuplicar set the shared mode field iIntModo (1, 2 or 3), switch the menu into edit state
 * through setControlMenu(false), and load the edit controls. OpcionGuardar then runs
 * getValidacion, which calls getValidacionFicha, checks for a duplicate code unless the mode is 2,
 * and calls setGrabarDatos to insert or update through LN_ttecnicos. It then reloads the grid
 * through getDatosPrincipales and refocuses a row. Each action first checks the vBolRestriccion*
 * permission flags, and iBolCambiaEstatus is cleared and set again around grid rebinding.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using TelriRel;
using DorteDex;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

#pragma warning disable DevExpress.Data.SupportDynamicAccessors

namespace CapaPresentaciones.Taller
{
    public partial class frmMantenimientoTecnicos : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Shows or hides the filter panel and swaps the two menu items, so that only the action
        /// opposite to the panel's current state is offered.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {

            // An early return when the panel is already in the requested state leaves the menu
            // items and the panel position untouched on repeated calls.
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar == true)
            {

                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;

                PanelFiltros.Visible = pBlMOstrar;
                // The panel is moved to the fixed point (100, 27) every time it is shown, so any
                // earlier position of the panel is dropped.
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
        /// Records the filter panel's location and the mouse position in iPanloc and iCurloc.
        /// Location is relative to the panel's parent, while Cursor.Position is in screen
        /// coordinates, so code comparing the two must allow for that.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = this.PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }


        //--------------------------------------- PRIMERA SECCION DE PROCEDIMIENTOS PRIMARIOS
        //---------------------------------------------------------------------------
        public void OpcionNuevo()
        {
            // Creating a record is refused when either the new-record restriction or the view-only
            // restriction is set, and the message is shown with type "E".
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);

            }
            else
            {
                // Mode 1 is not 2, so a later save goes through the duplicate-code check in
                // getValidacion and the insert branch of setGrabarDatos. The mode is set before
                // the edit controls are initialised.
                iIntModo = 1;
                setControlMenu(false);
                this.iDecFlgOcultar = 0;
                GuardarAncho();
                setDatosInicializa();

            }

        }

        /// <summary>
        /// Opens the focused grid record for editing. Mode 2 makes getValidacion skip the
        /// duplicate-code check and makes setGrabarDatos call the update instead of the insert.
        /// </summary>
        public void OpcionModificar()
        {
            int vIntPos = 0; ;
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {

                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {

                // A negative data-source index means no data row is focused, so the user is told
                // to select a record and the mode is not changed.
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {

                    vIntPos = AcxControl_.GetFocusedDataSourceRowIndex();
                    this.iDecFlgOcultar = 0;
                    GuardarAncho();
                    iIntModo = 2;
                    setControlMenu(false);
                    // The record is loaded only after iIntModo and the menu state have been set,
                    // so anything that reads the mode during loading sees edit mode.
                    getDatosDetalles();

                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false));
                }


            }
        }

        /// <summary>
        /// The menu is restored to browse state only when validation and saving both succeed. On
        /// any failure the form stays in edit mode, and the user can correct the data or undo.
        /// </summary>
        public void OpcionGuardar()
        {

            {
                if (getValidacion() == true)
                {
                    setControlMenu(true);
                }
            }
        }
        /// <summary>
        /// Runs only while iBolModoEdicion is true. Answering Yes restores the browse menu,
        /// answering No keeps editing, and outside edit mode the call does nothing.
        /// </summary>
        public void OpcionDeshacer()
        {

            if (iBolModoEdicion == true)
            {
                DialogResult diag;

                diag = UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (diag == DialogResult.Yes)
                {
                    setControlMenu(true);
                }


            }
        }


        /// <summary>
        /// Annuls the focused technician after a Yes/No confirmation. It is blocked by the delete
        /// restriction or the view-only restriction, and any exception raised on the way is shown
        /// as an "E" message instead of being thrown to the caller.
        /// </summary>
        public void OpcionEliminar()
        {

            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {

                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {

                int vIntValRetorno = 0;
                int vIntPos = 0;
                int vPosReal = 0;

                try
                {
                    // A focused data row is required; otherwise an "I" message titled "Anular" is
                    // shown and nothing is sent to the business layer.
                    if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                    {

                        vPosReal = AcxControl_.GetFocusedDataSourceRowIndex();
                        vIntPos = AcxControl_.GetFocusedDataSourceRowIndex();
                        bool vBlEliminar = false;

                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), iConvertir.aString("Anular", false), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {

                            // Only the key is filled in on the entity passed to
                            // setEliminarttecnicos; no other field is read from the grid.
                            ENT_ttecnicos iEntElementos = new CapaEntidades.ENT_ttecnicos();
                            // Col_ttc_id is assigned in ConfigGridPrincipal, so the grid must have
                            // been configured before this runs. A null cell value converts to 0.
                            iEntElementos.ttc_id = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ttc_id]));

                            if (LN_ttecnicos.setEliminarttecnicos(iEntElementos, out vIntValRetorno))
                            {
                                // The row is removed from the grid only when the business call
                                // reports success, and the list is not reloaded, so the grid and
                                // the stored data stay aligned without a round trip.
                                AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                            }
                        }
                    }
                    else
                    {
                        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false), null);
                    }

                }
                catch (Exception ex)
                {
                    // The error text joins a heading, the exception message and a closing note,
                    // separated by blank lines.
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Environment.NewLine + Environment.NewLine +
                      ex.Message + Environment.NewLine + Environment.NewLine + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "", null);
                }
            }
        }

        /// <summary>
        /// Duplicating creates a new record, so it is gated by the new-record restriction rather
        /// than the edit restriction.
        /// </summary>
        public void OpcionDuplicar()
        {
            int vIntPos = 0; ;
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {

                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {

                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {

                    vIntPos = AcxControl_.GetFocusedDataSourceRowIndex();
                    // Copy mode sets iDecFlgOcultar to 1, while new and edit set it to 0.
                    this.iDecFlgOcultar = 1;
                    GuardarAncho();
                    // Mode 3 is not 2, so saving a copy inserts a new record and runs the
                    // duplicate-code check. The copied code must be changed, or the save is
                    // rejected with the "ya existe" message.
                    iIntModo = 3;
                    setControlMenu(false);
                    getDatosDetalles();

                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
                }


            }
        }
        //--------------------------------------- PRIMERA SECCION DE PROCEDIMIENTOS PRIMARIOS



        //--------------------------------------- SEGUNDA SECCION PROCEDIMIENTOS PRIMARIOS
        //---------------------------------------------------------------------------
        public void ConfigGridPrincipal()
        {

            // Initialises the grid and then adds one column per bound field. Each getAñadeColumna
            // result is stored in a Col_* field so that other methods can address the column. The
            // field names must match property names on the objects in the bound list, because the
            // grid binds cells by field name.
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);
            // This ID column is the one OpcionEliminar reads to get the key of the record to
            // annul.
            this.Col_ttc_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_id", "ID de Registro", 0, true, true, "NUM", 0, 0, "DERECHA");
            this.Col_ttc_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_codigo", "Codigo", 50, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 250, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_paterno = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_paterno", "Apellido Paterno", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_materno = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_materno", "Apellido Materno", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_nombres = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_nombres", "Nombres", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_fnacimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_fnacimiento", "Fecha de Nacimiento", 0, true, true, "DATE", 0, 0, "CENTRO");
            this.Col_ttc_direccion = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_direccion", "Dirección", 250, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_fono1 = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_fono1", "Telefono 1", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_fono2 = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_fono2", "Telefono 2", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_correo1 = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_correo1", "Correo 1", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_correo2 = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_correo2", "Correo 2", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_estatura = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_estatura", "Estatura", 0, true, true, "DECIMAL", 0, 0, "DERECHA");
            this.Col_ttc_nrocamisa = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_nrocamisa", "Número Camisa", 0, true, true, "DECIMAL", 0, 0, "DERECHA");
            this.Col_ttc_tallacamisa = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_tallacamisa", "Talla Camisa", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_tallapantalon = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_tallapantalon", "Talla Pantalón", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_descripcioncargo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_descripcioncargo", "Descripción del Cargo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_sexo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_sexo", "ID Sexo (TTIPO_SEXO.id_tipo_sexo)", 0, true, true, "NUM", 0, 0, "DERECHA");
            this.Col_c_tipo_sexo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_tipo_sexo", "Codigo Sexo", 0, true, true, "MEMO", 0, 0, "IZQUIERDA");
            this.Col_t_tipo_sexo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipo_sexo", "Nombre Sexo", 0, true, true, "MEMO", 0, 0, "IZQUIERDA");
            this.Col_ttc_idtipotrabajador = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_idtipotrabajador", "ID Tipo Trabajador(TCARGOS.id_cargo)", 0, true, true, "NUM", 0, 0, "DERECHA");
            this.Col_c_cargo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_cargo", "Codigo Cargo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_t_cargo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_cargo", "Nombre Cargos", 0, true, true, "MEMO", 0, 0, "IZQUIERDA");
            this.Col_ttc_tallacalzado = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_tallacalzado", "Talla Calzado", 0, true, true, "DECIMAL", 0, 0, "DERECHA");
            this.Col_ttc_nropantalon = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_nropantalon", "Numero Pantalon", 0, true, true, "DECIMAL", 0, 0, "DERECHA");
            this.Col_ttc_idocupacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_idocupacion", "ID Ocupacion(tocupacion.toc_id)", 0, true, true, "NUM", 0, 0, "DERECHA");
            this.Col_toc_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_codigo", "Codigo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_toc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_descripcion", "Descripción", 0, true, true, "MEMO", 0, 0, "IZQUIERDA");
            this.Col_ttc_idnacionalidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_idnacionalidad", "ID Nacionalidad (TNACIONALIDADES.id_nacionalidad)", 0, true, true, "NUM", 0, 0, "DERECHA");
            this.Col_c_nacionalidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_nacionalidad", "Codigo Nacionalidad", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_t_nacionalidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_nacionalidad", "Sigla o Abreviatura", 0, true, true, "MEMO", 0, 0, "IZQUIERDA");
            // The state flag is shown as a check column, matching the bool that setGrabarDatos
            // writes from Chkttc_estado.
            this.Col_ttc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_estado", "Estado", 80, true, true, "CHECK", 0, 0, "CENTRO");
            this.Col_ttc_fechahora = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_fechahora", "Fecha Actualizacion", 0, true, true, "DATE", 0, 0, "CENTRO");
            this.Col_ttc_usercrea = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_usercrea", "Usuario Creacion", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_usuario = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_usuario", "Usuario Actualizacion", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            this.Col_ttc_usuario = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_tipo", "Tipo Personal", 80, true, true, "TEXT", 0, 0, "CENTRO");

            // The grid is display only. Values are entered in the edit controls and saved through
            // setGrabarDatos, never typed into grid cells.
            AcxControl_.OptionsBehavior.Editable = false;

        }
        public void ConfigGridFiltro()
        {

        }
        //--------------------------------------- SEGUNDA SECCION PROCEDIMIENTOS PRIMARIOS

        //--------------------------------------- TERCERA SECCION PROCEDIMIENTOS PRIMARIOS
        public void getDatosPrincipales()
        {
            // Builds the list query from the filter panel: each filter applies only when its
            // checkbox is ticked, and the company always comes from GlobalesVariables.company. The
            // result is then bound to the grid through iBscttecnicos_Cab.
            int vIntPos = 0;
            int? vIntttc_id = null;
            string vStrttc_codigo = null;
            string vStrttc_paterno = null;
            string vStrttc_materno = null;
            string vStrttc_nombres = null;
            DateTime? vDatttc_fnacimiento = null;
            int? vInttc_tipo_sexo = null;
            int? vInttc_cargo = null;
            int? vInttoc_id = null;
            int? vInttn_id = null;
            List<ENT_ttecnicos> vListarttecnicos = null;


            // When the form is visible and iBolCambiaEstatus is false, the method returns before
            // querying. When the form is not visible, the flag is not checked and the load always
            // runs.
            if (this.Visible == true)
            {
                Cursor = Cursors.WaitCursor;

                if (this.iBolCambiaEstatus == false) { return; }
            }

            if (this.Visible == true) Cursor = Cursors.WaitCursor;
            if (Chkttc_id_Filtro.Checked == true)
            {
                // Convert.ToInt32 on the editor's EditValue turns a null value into 0, so a ticked
                // but empty ID filter searches for 0.
                vIntttc_id = Convert.ToInt32((Nudttc_id_Filtro.EditValue));
            }
            if (Chkttc_codigo_Filtro.Checked == true)
            {
                vStrttc_codigo = Convert.ToString((Txtttc_codigo_Filtro.EditValue));
            }
            if (Chkttc_paterno_Filtro.Checked == true)
            {
                vStrttc_paterno = Convert.ToString((Txtttc_paterno_Filtro.EditValue));
            }
            if (Chkttc_materno_Filtro.Checked == true)
            {
                vStrttc_materno = Convert.ToString((Txtttc_materno_Filtro.EditValue));
            }
            if (Chkttc_nombres_Filtro.Checked == true)
            {
                vStrttc_nombres = Convert.ToString((Txtttc_nombres_Filtro.EditValue));
            }
            if (Chkttc_fnacimiento_Filtro.Checked == true)
            {
                // A ticked date filter with an empty editor converts to DateTime.MinValue.
                vDatttc_fnacimiento = Convert.ToDateTime((Dtpttc_fnacimiento_Filtro.EditValue));
            }
            if (Chkttc_sexo_Filtro.Checked == true)
            {
                vInttc_tipo_sexo = Convert.ToInt32((Txtttc_sexo_Filtro.EditValue));
            }
            if (Chkttc_idtipotrabajador_Filtro.Checked == true)
            {
                vInttc_cargo = Convert.ToInt32((Txtttc_idtipotrabajador_Filtro.EditValue));
            }
            if (Chkttc_idocupacion_Filtro.Checked == true)
            {
                vInttoc_id = Convert.ToInt32((Txtttc_idocupacion_Filtro.EditValue));
            }
            if (Chkttc_idnacionalidad_Filtro.Checked == true)
            {
                vInttn_id = Convert.ToInt32((Txtttc_idnacionalidad_Filtro.EditValue));
            }
            // Unchecked filters still reach the list call as values, because Convert maps null to
            // a default: the ids become 0 and the birth date becomes DateTime.MinValue. The string
            // filters are typed string and passed on as they are, so an unchecked one stays
            // null.
            vListarttecnicos = LN_ttecnicos.getListarttecnicos(new int? (Convert.ToInt32(vIntttc_id)), GlobalesVariables.company, vStrttc_codigo, vStrttc_paterno, vStrttc_materno, vStrttc_nombres, new DateTime? (Convert.ToDateTime(vDatttc_fnacimiento)), new int? (Convert.ToInt32(vInttc_tipo_sexo)), new int? (Convert.ToInt32(vInttc_cargo)), new int? (Convert.ToInt32(vInttoc_id)), new int? (Convert.ToInt32(vInttn_id)));

            Mnu_Detener.Visible = true;
            // The grid is detached before the new result is bound. If the business call returns
            // null, the grid stays empty rather than showing the previous list.
            AcxControl.DataSource = null;
            // The flag stays false while the data source is swapped and is set back to true
            // afterwards, which is the state the guard near the top of this method tests.
            iBolCambiaEstatus = false;

            if (!(vListarttecnicos == null))
            {
                // The list is wrapped in the binding source, not bound directly, so getValidacion
                // can call Add on iBscttecnicos_Cab and the grid sees the change.
                iBscttecnicos_Cab.DataSource = vListarttecnicos;
                AcxControl.DataSource = iBscttecnicos_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            vIntPos = 0;
            Mnu_Detener.Visible = false;
            if (this.Visible == true) Cursor = Cursors.Default;
        }

        /// <summary>
        /// Orchestrates a save in four steps: field checks in getValidacionFicha, the
        /// duplicate-code check, persistence through setGrabarDatos, and a grid reload with
        /// refocus. It returns true only when every step succeeds, and the cursor is reset to
        /// Default on each exit path.
        /// </summary>
        public bool getValidacion()
        {
            int vIntPos = 0;
            int vIntValorRetorno = 0;
            string vStrMensaje = "";

            // Field-level validation runs first, so the database is queried only when the required
            // fields are present.
            if (getValidacionFicha() == false)
            {
                return false;
            }

            try
            {
                Cursor = Cursors.WaitCursor;

                // Only inserts (modes 1 and 3) are checked for a duplicate code. The query passes
                // the entered code and the company and leaves every other filter null, and any
                // returned row counts as a clash. A null list would throw and be caught below.
                if (iIntModo != 2)
                {
                    List<ENT_ttecnicos> vListarttecnicos = null;
                    vListarttecnicos = LN_ttecnicos.getListarttecnicos(null, GlobalesVariables.company, Convert.ToString((Txtttc_codigo.EditValue)), null, null, null, null, null, null, null, null);

                    if ((vListarttecnicos.ToList()).Count() > 0)
                    {
                        vStrMensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);

                    }
                }


                // On a clash the first tab is brought to the front before the message is shown,
                // and the record is not saved.
                if (iConvertir.aString(vStrMensaje, false).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(vStrMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }


                // setGrabarDatos shows its own message when it catches an exception, so only the
                // cursor is reset here.
                if (setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }


                // For an insert, Add appends a row to the binding source and the target is the
                // last handle. For example, with 10 rows, RowCount becomes 11 and vIntPos becomes
                // 10. For an edit, the currently focused handle is kept.
                if (iIntModo != 2)
                {
                    iBscttecnicos_Cab.Add(null);
                    vIntPos = AcxControl_.RowCount - 1;
                }
                else
                {
                    vIntPos = AcxControl_.FocusedRowHandle;
                }

                // The reload replaces the data source, and the row handle computed above is
                // applied only after it, to the reloaded grid.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = vIntPos;

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;

            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        /// <summary>
        /// Copies every edit control into a new ENT_ttecnicos and inserts it or updates it
        /// depending on iIntModo, returning whether the business call succeeded. Any exception is
        /// reported and turned into false, so getValidacion only needs to check the result.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int vIntPos = 0;
            int vInttn_id;
            ENT_ttecnicos vEntttecnicos;
            int vIntValRetorno = 0;

            try
            {
                vEntttecnicos = new ENT_ttecnicos();
                // The Convert calls map a null EditValue to defaults: an empty string for text, 0
                // for numbers and DateTime.MinValue for dates. The nullable entity fields
                // therefore never receive null from this method.
                vEntttecnicos.ttc_id = Convert.ToInt32((Nudttc_id.EditValue));
                vEntttecnicos.ttc_empresa = GlobalesVariables.company;
                vEntttecnicos.ttc_codigo = Convert.ToString((Txtttc_codigo.EditValue));
                vEntttecnicos.ttc_paterno = Convert.ToString((Txtttc_paterno.EditValue));
                vEntttecnicos.ttc_materno = Convert.ToString((Txtttc_materno.EditValue));
                vEntttecnicos.ttc_nombres = Convert.ToString((Txtttc_nombres.EditValue));
                vEntttecnicos.ttc_fnacimiento = new DateTime?(Convert.ToDateTime((Dtpttc_fnacimiento.EditValue)));
                vEntttecnicos.ttc_direccion = Convert.ToString((Txtttc_direccion.EditValue));
                vEntttecnicos.ttc_fono1 = Convert.ToString((Txtttc_fono1.EditValue));
                vEntttecnicos.ttc_fono2 = Convert.ToString((Txtttc_fono2.EditValue));
                vEntttecnicos.ttc_correo1 = Convert.ToString((Txtttc_correo1.EditValue));
                vEntttecnicos.ttc_correo2 = Convert.ToString((Txtttc_correo2.EditValue));
                vEntttecnicos.ttc_estatura = new Decimal?((Decimal)(Convert.ToDecimal((Nudttc_estatura.EditValue))));
                vEntttecnicos.ttc_nrocamisa = new Decimal?((Decimal)(Convert.ToDecimal((Nudttc_nrocamisa.EditValue))));
                vEntttecnicos.ttc_tallacamisa = Convert.ToString((Txtttc_tallacamisa.EditValue));
                vEntttecnicos.ttc_tallapantalon = Convert.ToString((Txtttc_tallapantalon.EditValue));
                vEntttecnicos.ttc_descripcioncargo = Convert.ToString((Txtttc_descripcioncargo.EditValue));
                // Lookup ids come from each button's Tag. When iConvertir.aEntero reads the Tag as
                // 0, 0 is stored directly; otherwise the Tag is converted with Convert.ToInt32.
                vEntttecnicos.ttc_sexo = new int?((iConvertir.aEntero((Btnttc_sexo.Tag)) == 0 ? 0 : Convert.ToInt32((Btnttc_sexo.Tag))));
                vEntttecnicos.ttc_idtipotrabajador = new int?((iConvertir.aEntero((Btnttc_idtipotrabajador.Tag)) == 0 ? 0 : Convert.ToInt32((Btnttc_idtipotrabajador.Tag))));
                vEntttecnicos.ttc_tallacalzado = new Decimal?((Decimal)(Convert.ToDecimal((Nudttc_tallacalzado.EditValue))));
                vEntttecnicos.ttc_nropantalon = new Decimal?((Decimal)(Convert.ToDecimal((Nudttc_nropantalon.EditValue))));
                vEntttecnicos.ttc_idocupacion = new int?((iConvertir.aEntero((Btnttc_idocupacion.Tag)) == 0 ? 0 : Convert.ToInt32((Btnttc_idocupacion.Tag))));
                vEntttecnicos.ttc_idnacionalidad = new int?((iConvertir.aEntero((Btnttc_idnacionalidad.Tag)) == 0 ? 0 : Convert.ToInt32((Btnttc_idnacionalidad.Tag))));
                vEntttecnicos.ttc_estado = Convert.ToBoolean((Chkttc_estado.Checked));
                vEntttecnicos.ttc_fechahora = new DateTime?(Convert.ToDateTime((Dtpttc_fechahora.EditValue)));
                // Both the creating user and the updating user are set to the current login on
                // every save, including updates.
                vEntttecnicos.ttc_usercrea = GlobalesVariables._LoginUsuario;
                vEntttecnicos.ttc_usuario = GlobalesVariables._LoginUsuario;
                vEntttecnicos.ttc_tipo = Convert.ToString((Cbottc_tipo.EditValue));
                vEntttecnicos.ttc_idctacte_tipo_documento = Convert.ToInt32(Cbottc_idctacte_tipo_documento.EditValue);
                vEntttecnicos.ttc_numerodocumento = Convert.ToString(Txtttc_numerodocumento.EditValue);

                // Modes 1 and 3 insert and mode 2 updates. After an insert, the id returned
                // through the out parameter is written back to Nudttc_id, so the form shows the
                // key the record received.
                if (iIntModo != 2)
                {
                    if (LN_ttecnicos.setInsertarttecnicos(vEntttecnicos, out vIntValRetorno))
                    {
                        Nudttc_id.EditValue = vIntValRetorno;
                        return true;
                    }
                    return false;
                }
                else
                {

                    // The update keys the record on the ttc_id read from Nudttc_id at the top of
                    // this method.
                    if (LN_ttecnicos.setActualizarttecnicos(vEntttecnicos, out vIntValRetorno))
                        return true;
                    return false; ;
                }

            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);

                return false;
            }
        }
        //--------------------------------------- TERCERA SECCION PROCEDIMIENTOS PRIMARIOS


        //--------------------------------------- CUARTA SECCION PROCEDIMIENTOS PRIMARIOS
        public bool getValidacionFicha()
        {
            // Runs the required-field checks in a fixed order: ID, code, the trt technician code
            // and its description, and the personnel type. Each check runs only while no earlier
            // check has failed, so only the first failure sets the message and moves the focus.
            string vStrMensajeTab = "";

            try
            {
                Cursor = Cursors.WaitCursor;

                if (vStrMensajeTab == "")
                {

                    // iValidar.EsVacio is applied to the displayed text, not to EditValue.
                    if (iValidar.EsVacio(Nudttc_id.Text))
                    {
                        vStrMensajeTab = "Debe especificar [ " + Lblttc_id.Text + " ]";
                        Nudttc_id.Focus();
                    }
                }
                if (vStrMensajeTab == "")
                {

                    if (iValidar.EsVacio(Txtttc_codigo.Text))
                    {
                        vStrMensajeTab = "Debe especificar [ " + Lblttc_codigo.Text + " ]";
                        Txtttc_codigo.Focus();
                    }
                }
                if (vStrMensajeTab == "")
                {

                    // The technician field and its description box must both contain text. When
                    // either is empty, the same label is used in the message and the focus goes to
                    // the code box.
                    if (Txttrt_idtecnico.Text.Length == 0)
                    {
                        vStrMensajeTab = "Debe especificar [ " + Lbltrt_idtecnico.Text + " ]";
                        Txttrt_idtecnico.Focus();

                    }
                }

                if (vStrMensajeTab == "")
                {
                    if (Txttrt_idtecnico_Des.Text.Length == 0)
                    {
                        vStrMensajeTab = "Debe especificar [ " + Lbltrt_idtecnico.Text + " ]";
                        Txttrt_idtecnico.Focus();

                    }
                }
                if (vStrMensajeTab == "")
                {

                    // The type is read from EditValue through iConvertir.aString, so a null
                    // selection gives a zero-length string and fails the check.
                    if (iConvertir.aString(Cbottc_tipo.EditValue, false).Length == 0)
                    {
                        vStrMensajeTab = "Debe especificar [ " + Lblttc_tipo.Text + " ]";
                        Cbottc_tipo.Focus();


                    }
                }
               
                // Any failure brings the first tab forward and shows the message as type "I"
                // before returning false, so the user sees the field that received focus.
                if (iConvertir.aString(vStrMensajeTab, false).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(vStrMensajeTab, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                // On success the cursor is reset and iBolCambiaEstatus is left true, which is the
                // state getDatosPrincipales requires to run when the form is visible.
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                Cursor = Cursors.Default;
                return false;

            }
        }
        private void GuardarAncho()
        {

        }
    }
}
