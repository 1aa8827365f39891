/*
 * Backs the screen for repair requests: it lists requests in a read-only grid, loads the focused
 * request into editable header fields, and keeps its detail lines in a second grid.
 * getDatosDetalles reads the focused grid row's period, month, type and number, queries the
 * header, then queries its details using the month joined to the number as the key. The option
 * handlers set iIntModo (1 from OpcionNuevo, 2 from OpcionModificar, 3 from OpcionDuplicar), call
 * setControlMenu(false), and then reset or load the fields. OpcionGuardar calls
 * setControlMenu(true) only after getValidacion succeeds. iBolCambiaEstatus stays false while any
 * routine here fills the fields, and is set to true again when it finishes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using CapaLogicaNegocio;
using CapaEntidades;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using DorteDex;
using TelriRel;
using DevExpress.XtraGrid.Columns;
using TalriMex;
using System.Security.Principal;
using DevExpress.XtraBars;
using System.Security.Cryptography;
using DevExpress.XtraEditors.Repository;
using System.ServiceModel.Channels;

namespace CapaPresentaciones.Taller
{
    public partial class frmSolicitudReparacionEquipo : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Puts every header field back to its value for a new request: the working month, period,
        /// date and logged-in user, the current movement type, and empty codes. It also binds the
        /// detail grid to an empty list. getDatosDetalles falls back to this when no grid row is
        /// focused.
        /// </summary>
        private void setDatosInicializa()
        {
            // Held false for the whole reset and set back to true at the end, so any handler that
            // tests it can see that the form, and not the user, is changing the fields.
            iBolCambiaEstatus = false;

            Txtsre_mes.EditValue = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txtsre_periodo.EditValue = Convert.ToInt32(GlobalesVariables.Periodo);
            Txtsre_tipo.EditValue = iStrTipoMovimiento;
            Btnsre_tipo.Tag = iStrTipoMovimiento;
            Txtsre_tipo_Des.Text = "";
            Txtsre_registro.EditValue = "";

            // Runs only after the type text, the button Tag and the cleared description are set,
            // so it validates the current movement type.
            Validattipo_rtaller_sre_tipo();

            Dtpsre_fecharegistro.EditValue = GlobalesVariables._FechaTrabajo;
            Dtpsre_fechasolicitud.EditValue = GlobalesVariables._FechaTrabajo;
            Txtsre_idusuario.EditValue = GlobalesVariables._LoginUsuarioCodigo;
            Btnsre_idusuario.Tag = GlobalesVariables._LoginUsuarioCodigo;
            Txtsre_idusuario_Des.Text = "";

            Txtsre_idctacte.EditValue = "";
            Btnsre_idctacte.Tag = null;
            Txtsre_idctacte_Des.Text = "";

            // Runs after the user code and Tag are set to the logged-in user and the description
            // is cleared.
            ValidaTSEGURIDAD_USUARIOS_sre_idusuario();

            Txtsre_idarticulo.EditValue = "";
            Btnsre_idarticulo.Tag = null;
            Txtsre_idarticulo_Des.Text = "";

            // Defaults use fixed list positions: index 0 for maintenance type and priority, index
            // 1 for state and transfer type. These values depend on the order of the items in each
            // list.
            Nudsre_tipomantenimiento.SelectedIndex = 0;
            Txtsre_glosafalla.EditValue = "";
            Nudsre_idubicacion.EditValue = "";
            Btnsre_idubicacion.Tag = null;
            Txtsre_idubicacion_Des.Text = "";
            Txtsre_glosaubicacion.EditValue = "";

            Nudsre_prioridad.SelectedIndex = 0;
            Cbosre_estado.SelectedIndex = 1;
            Cbosre_tipotraslado.SelectedIndex = 1;
            Picsre_foto.Image = null;

            // A fresh empty BindingList, so the detail grid shows no rows from the request that
            // was loaded before.
            AcxDetalles.DataSource = new BindingList<ENT_tsolicitud_reparacionequipo_det>(new List<ENT_tsolicitud_reparacionequipo_det>());
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Loads the request under the grid focus into the header fields and its lines into the
        /// detail grid. With no focused row it calls setDatosInicializa, so the form is never left
        /// with stale values.
        /// </summary>
        private void getDatosDetalles()
        {
            Int32 Fila = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                setDatosInicializa();
            else
            {
                Fila = AcxControl_.GetFocusedDataSourceRowIndex();
                this.Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;
                int? vPkIdLocalPuntoVenta;
                // Administrators pass null for the point of sale, which leaves that filter empty.
                // Any other user only gets requests from their own PkIDLocalPuntoVenta.
                if (GlobalesVariables._LoginUsuarioEsAdmin)
                    vPkIdLocalPuntoVenta = null;
                else
                    vPkIdLocalPuntoVenta = GlobalesVariables.PkIDLocalPuntoVenta;

                // Each range (period from/to, month from/to, number from/to) is given the same
                // grid value twice, so the query is narrowed to the single focused request.
                iLisENT_tsolicitud_reparacionequipo = LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_registro])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_registro])), null, null, null, null, null, null, vPkIdLocalPuntoVenta);
                // If the query returns several rows, each one overwrites the fields, so the last
                // row is what stays on screen. A null result leaves the fields as they were.
                if (iLisENT_tsolicitud_reparacionequipo != null)
                    foreach (var x in iLisENT_tsolicitud_reparacionequipo)
                    {
                        Txtsre_periodo.EditValue = Convert.ToString(x.sre_periodo);
                        Txtsre_mes.EditValue = Convert.ToString(x.sre_mes);
                        // Each lookup keeps the key in the button Tag and the visible code in the
                        // text box. For the account, item and location, the Tag gets the internal
                        // id while the box shows c_ctacte, c_articulo or c_ubicacion.
                        Btnsre_tipo.Tag = Convert.ToString(x.sre_tipo);
                        Txtsre_tipo.EditValue = Convert.ToString(x.sre_tipo);
                        Txtsre_tipo_Des.Text = Convert.ToString(x.trt_descripcion);
                        Txtsre_registro.EditValue = Convert.ToString(x.sre_registro);
                        Dtpsre_fecharegistro.EditValue = Convert.ToDateTime(x.sre_fecharegistro);
                        Dtpsre_fechasolicitud.EditValue = Convert.ToDateTime(x.sre_fechasolicitud);
                        Btnsre_idusuario.Tag = Convert.ToString(x.sre_idusuario);
                        Txtsre_idusuario.EditValue = Convert.ToString(x.sre_idusuario);
                        Txtsre_idusuario_Des.Text = Convert.ToString(x.user_nom);
                        Btnsre_idctacte.Tag = Convert.ToString(x.sre_idctacte);
                        Txtsre_idctacte.EditValue = Convert.ToString(x.c_ctacte);
                        Txtsre_idctacte_Des.Text = Convert.ToString(x.t_razon_social);

                        // The item id is stored as a decimal and the location id as an Int32. Code
                        // that reads these Tags must cast to the same types.
                        Btnsre_idarticulo.Tag = Convert.ToDecimal(x.sre_idarticulo);
                        Txtsre_idarticulo.EditValue = Convert.ToString(x.c_articulo);
                        Txtsre_idarticulo_Des.Text = Convert.ToString(x.t_articulo);

                        // Stored numbers are used directly as list positions, so a stored value
                        // outside a list's range fails when it is assigned.
                        Nudsre_tipomantenimiento.SelectedIndex = Convert.ToInt32(x.sre_tipomantenimiento);
                        Txtsre_glosafalla.EditValue = Convert.ToString(x.sre_glosafalla);

                        Btnsre_idubicacion.Tag = Convert.ToInt32(x.sre_idubicacion);
                        Nudsre_idubicacion.EditValue = Convert.ToString(x.c_ubicacion);
                        Txtsre_idubicacion_Des.Text = Convert.ToString(x.t_ubicacion);
                        Txtsre_glosaubicacion.EditValue = Convert.ToString(x.sre_glosaubicacion);
                        Nudsre_prioridad.SelectedIndex = Convert.ToInt32(x.sre_prioridad);

                        Cbosre_estado.SelectedIndex = Convert.ToInt32(x.sre_estado);
                        Cbosre_tipotraslado.SelectedIndex = Convert.ToInt32(x.sre_tipotraslado);
                        Picsre_foto.Image = x.sre_foto;
                        Picsre_foto.Cursor = Cursors.Default;

                        // Pumps pending window messages so the filled controls repaint while the
                        // cursor is still the wait cursor.
                        Application.DoEvents();
                    }

                getDatosComponentes();

                // The grid is cleared before the detail query runs, so a request with no lines
                // shows an empty grid and not the lines of the previous request.
                AcxDetalles.DataSource = new BindingList<ENT_tsolicitud_reparacionequipo_det>(new List<ENT_tsolicitud_reparacionequipo_det>());
                // The detail key is the month text joined directly to the number text. For
                // example, month "3" and number "15" give "315". OpcionEliminar builds
                // sre_registro the same way.
                iLisENT_tsolicitud_reparacionequipo_det = LN_tsolicitud_reparacionequipo_det.getListartsolicitud_reparacionequipo_det(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_registro])), null);
                if (iLisENT_tsolicitud_reparacionequipo_det.ToList().Count() > 0)
                {
                    // The lines are bound through iBsctsolicitud_reparacionequipo_det_Det and not
                    // as a raw list, and only when at least one line exists.
                    iBsctsolicitud_reparacionequipo_det_Det.DataSource = iLisENT_tsolicitud_reparacionequipo_det;
                    AcxDetalles.DataSource = iBsctsolicitud_reparacionequipo_det_Det;
                }

                iBolCambiaEstatus = true;
                this.Cursor = Cursors.Default;
                Fila = 0;
            }
        }

        /// <summary>
        /// Shows or hides the filter panel. It returns at once if the panel is already in the
        /// requested state. Only one of the two menu items (show or hide) is visible at a time.
        /// </summary>
        public void setMostrarFiltro(Boolean pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar)
                return;
            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it is moved back to the fixed position (100, 27),
                // so any earlier move is undone.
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
        /// Records the filter panel's location and the cursor's screen position at the same moment,
        /// in iPanloc and iCurloc.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        /*
        * Funciones de opciones
        */

        public void OpcionNuevo()
        {
            // A view-only restriction blocks creation even when the create permission itself is
            // allowed. OpcionModificar, OpcionEliminar and OpcionDuplicar use the same pattern.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            // iDecFlgOcultar is set before GuardarAncho is called: 0 here and in OpcionModificar,
            // 1 in OpcionDuplicar.
            GuardarAncho();
            setDatosInicializa();
        }

        /// <summary>
        /// Loads the focused request for editing, but only after querying the database again for
        /// it. Requests whose stored state is 2 or 3 are refused, whatever the grid shows.
        /// </summary>
        public void OpcionModificar()
        {
            Int32 Fila = 0;

            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                Fila = AcxControl_.GetFocusedDataSourceRowIndex();

                // Obtener los valores del registro seleccionado
                var focusedRow = AcxControl_.FocusedRowHandle;
                string vStrPeriodo = Convert.ToString(AcxControl_.GetRowCellValue(focusedRow, AcxControl_.Columns[Col_sre_periodo]));
                string vStrMes = Convert.ToString(AcxControl_.GetRowCellValue(focusedRow, AcxControl_.Columns[Col_sre_mes]));
                string vStrTipo = Convert.ToString(AcxControl_.GetRowCellValue(focusedRow, AcxControl_.Columns[Col_sre_tipo]));
                string vStrRegistro = Convert.ToString(AcxControl_.GetRowCellValue(focusedRow, AcxControl_.Columns[Col_sre_registro]));

                iDecFlgOcultar = 0;
                GuardarAncho();

                // The mode, iDecFlgOcultar and GuardarAncho are already applied at this point, so
                // they keep these values even when a check below returns early.
                iIntModo = 2;

                // Consultar en BD el registro y validar su estado
                int? vPkIdLocalPuntoVenta = GlobalesVariables._LoginUsuarioEsAdmin ? (int?)null : GlobalesVariables.PkIDLocalPuntoVenta;
                var lstSolicitud = CapaLogicaNegocio.LN_tsolicitud_reparacionequipo.getListartsolicitud_reparacionequipo(
                    GlobalesVariables.company,
                    vStrPeriodo, vStrPeriodo,
                    vStrMes, vStrMes,
                    vStrTipo, vStrRegistro, vStrRegistro,
                    null, null, null, null, null, null, vPkIdLocalPuntoVenta
                );

                if (lstSolicitud == null || !lstSolicitud.Any())
                {
                    iUT_Telerik.setRadMensaje("No hay datos para modificar", "E");
                    return;
                }

                // Uses the state read from the database, not from the grid: 2 gets the approved
                // message, 3 gets the in-repair message, and either one stops the edit before the
                // menu changes.
                var solicitud = lstSolicitud.FirstOrDefault(x => x.sre_estado == 2 || x.sre_estado == 3);
                if (solicitud != null)
                {
                    string estado = (solicitud.sre_estado == 2) ? "El registro está APROBADO y no puede modificarse." : "El registro está en PROCESO DE REPARACIÓN y no puede modificarse.";
                    iUT_Telerik.setRadMensaje(estado, "E");
                    return;
                }

                // The menu is switched before getDatosDetalles, which runs the header query again
                // to fill the fields.
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
        }

        /// <summary>
        /// The menu returns to browse state only when getValidacion returns true. Otherwise the
        /// form stays in edit state.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
                setControlMenu(true);
        }

        /// <summary>
        /// Acts only while iBolModoEdicion is set, and then only after the user answers Yes to the
        /// warning.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    setControlMenu(true);
        }

        /// <summary>
        /// Annuls the focused request after the user confirms. The grid row is removed only when
        /// the business layer reports success, so a failed delete leaves the row visible.
        /// </summary>
        public void OpcionEliminar()
        {
            Int32 Fila = 0;
            Int32 outRegistroAfectado = 0;
            Int32 vIndRow = 0;
            Boolean vBolRespuesta = false;

            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    Fila = AcxControl_.GetFocusedDataSourceRowIndex();
                    vIndRow = AcxControl_.GetFocusedDataSourceRowIndex();
                    vBolRespuesta = false;

                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), MessageBoxButtons.YesNo, MessageBoxIcon.Question).Equals(true))
                    {
                        ENT_tsolicitud_reparacionequipo vENT_tsolicitud_reparacionequipo = new ENT_tsolicitud_reparacionequipo();

                        vENT_tsolicitud_reparacionequipo.sre_empresa = GlobalesVariables.company;
                        vENT_tsolicitud_reparacionequipo.sre_periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_periodo]));
                        vENT_tsolicitud_reparacionequipo.sre_tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_tipo]));
                        // The key is built exactly as in the detail query: the month text followed
                        // by the number text.
                        vENT_tsolicitud_reparacionequipo.sre_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_sre_registro]));

                        if (LN_tsolicitud_reparacionequipo.setEliminartsolicitud_reparacionequipo(vENT_tsolicitud_reparacionequipo, out outRegistroAfectado).Equals(true))
                        {
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                        }
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                    return;
                }
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + System.Convert.ToString(13) + System.Convert.ToString(13) + ex.Message + System.Convert.ToString(13) + System.Convert.ToString(13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");
                return;
            }
        }

        /// <summary>
        /// Loads the focused request as the base for a new one in mode 3. Unlike OpcionModificar,
        /// it does not check the stored state.
        /// </summary>
        public void OpcionDuplicar()
        {
            Int32 Fila = 0;

            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                Fila = AcxControl_.GetFocusedDataSourceRowIndex();

                iDecFlgOcultar = 1;
                GuardarAncho();

                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
                // Called after getDatosDetalles, which writes Txtsre_registro and the other header
                // fields, so whatever this call sets is not overwritten by the loaded values.
                getRegistroMaximo();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
                return;
            }
        }

        /// <summary>
        /// Builds the columns of the main grid. Each returned column is kept in a Col_ field, and
        /// the other methods here use those fields to index AcxControl_.Columns when they read the
        /// focused row. Period, month, type and number must therefore stay configured for the
        /// lookups, edits and deletes to work.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);

            // The image columns for state, maintenance type and priority are bound to the
            // sre_estadoImg, sre_tipomantenimientoImg and sre_prioridadImg fields, not to the
            // stored numbers.
            Col_sre_estadoImg = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_estadoImg", "Estado", 60, true, true, "IMAGEN", 0, 0, "CENTRO");
            Col_sre_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_tipo", "Tipo", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_trt_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_descripcion", "Descripción", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_sre_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_periodo", "Periodo", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_sre_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_mes", "Mes", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_sre_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_registro", "Registro", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_sre_fecharegistro = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_fecharegistro", "Fecha Registro", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_sre_fechasolicitud = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_fechasolicitud", "Fecha Solicitud", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_sre_idusuario = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_idusuario", "Usuario Solicirante (TSEGURIDAD_USUARIOS.user_id)", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 250, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_user_nom = iUT_ExGrid.getAñadeColumna(AcxControl_, "user_nom", "Usuario", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            /* Descripción del equipo */
            Col_sre_idarticulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_idarticulo", "Equipo", 0, true, true, "DECIMAL", 0, 0, "DERECHA");
            Col_c_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_articulo", "Código de Artículo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_articulo", "Equipo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_sre_tipomantenimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_tipomantenimientoImg", "Tipo Mantenimiento", 100, true, true, "IMAGEN", 0, 0, "CENTRO");
            Col_sre_glosafalla = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_glosafalla", "Descripción del problema o falla", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_sre_idubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_idubicacion", "Id Ubicación", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_id_ficha_activo_fijo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ubicacion", "Cod. ubicación", 0, true, true, "TEXT", 0, 0, "DERECHA");
            Col_t_ubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ubicacion", "Ubicación", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_sre_glosaubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_glosaubicacion", "Glosa Ubicación", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_sre_prioridad = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_prioridadImg", "Prioridad", 100, true, true, "IMAGEN", 0, 0, "CENTRO");
            Col_sre_foto = iUT_ExGrid.getAñadeColumna(AcxControl_, "sre_foto", "Foto del Equipo o de Falla", 0, true, true, "IMAGEN", 0, 0, "CENTRO");

            // Set after all columns are added, so the grid is read-only and all editing happens
            // through the header fields.
            AcxControl_.OptionsBehavior.Editable = false;
        }
    }
}
