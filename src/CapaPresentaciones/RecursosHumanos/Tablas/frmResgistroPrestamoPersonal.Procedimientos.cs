/*
 * Runs the personal-loan registration form. A header grid (AcxControl_) lists the loans that match
 * the filter panel. The focused row supplies the keys used to load one loan's header into the edit
 * controls and its payment schedule into the detail grid. The Opcion* toolbar actions check the
 * restriction flags, set iIntModo (1 insert, 2 edit, 3 duplicate) and switch the menu state
 * through setControlMenu. Reads of the focused row go through the Col_* column fields, so
 * ConfigGridPrincipal must have filled them first. The iBolCambiaEstatus flag is cleared while
 * data is being loaded, and getDatosPrincipales checks it before querying.
 */
using CapaEntidades;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using TelriRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace CapaPresentaciones.RecursosHumanos.Tablas
{
    public partial class frmResgistroPrestamoPersonal : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Metodos Auxiliares de los Eventos Generales del Formulario

        /// <summary>
        /// Loads the loan under the focus of the header grid into the edit controls and the detail
        /// grid, or clears the form when nothing is focused. OpcionModificar and OpcionDuplicar
        /// call it after setting iIntModo, so both modes start from the stored data.
        /// </summary>
        private void getDatosDetalles()
        {
            int iRowEliminar = 0;
            // A negative data-source index means no data row has focus, for example when the grid
            // is empty or filtered to nothing, so the form is reset through setDatosInicializa
            // instead of being read.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                //Limpia
                setDatosInicializa();
            }
            else
            {
                iRowEliminar = AcxControl_.GetFocusedDataSourceRowIndex();
                //=======================================================
                this.Cursor = Cursors.WaitCursor;
                //====================================================================
                iBolCambiaEstatus = false;
                // The wait cursor is set only while the form is visible, and the matching reset at
                // the end uses the same check.
                if (Visible) { this.Cursor = System.Windows.Forms.Cursors.WaitCursor; }
                // The header is fetched again by its key columns rather than copied from the grid
                // row. The numerador value fills both the fifth and sixth arguments, the positions
                // where getDatosPrincipales passes a from/to registro range, so the range covers
                // that single value. The date, entity and payment-method filters go as null.
                iLisENT_trprestamoper_cab = LN_trprestamoper_cab.getListartrprestamoper_cab(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_numerador])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_numerador])), null, null, null, null, null, null);

                if (iLisENT_trprestamoper_cab != null)
                {
                    // Each returned row overwrites the same controls, so if the query ever
                    // returned several rows the last one would remain on screen. A null list
                    // leaves the controls as they were.
                    foreach (ENT_trprestamoper_cab item in iLisENT_trprestamoper_cab)
                    {
                        //Llena los Datos
                        Txtppc_periodo.EditValue = Convert.ToString(item.ppc_periodo);
                        // Lookup fields follow one pattern: the button Tag keeps the raw key, the
                        // text box shows the code and the _Des box shows the description. Here the
                        // tipo key and its code are the same value.
                        Btnppc_tipo.Tag = Convert.ToString(item.ppc_tipo);
                        Txtppc_tipo.EditValue = Convert.ToString(item.ppc_tipo);
                        Txtppc_tipo_Des.Text = Convert.ToString(item.trpe_descripcion);
                        TxtMes.EditValue = Convert.ToString(item.ppc_mes);
                        Txtppc_numerador.EditValue = Convert.ToString(item.ppc_numerador);
                        Dtpppc_fecha.EditValue = Convert.ToDateTime(item.ppc_fecha);
                        // For the worker, payment method and cost centre, the Tag holds the
                        // numeric id converted to int, while the text box holds a separate code
                        // column (c_ctacte, c_forma_pago, c_centro_costo) taken from the joined
                        // row.
                        Btnppc_identidad.Tag = Convert.ToInt32(item.ppc_identidad);
                        Txtppc_identidad.EditValue = Convert.ToString(item.c_ctacte);
                        Txtppc_identidad_Des.Text = Convert.ToString(item.t_razon_social);
                        Btnppc_idformapago.Tag = Convert.ToInt32(item.ppc_idformapago);
                        Txtppc_idformapago.EditValue = Convert.ToString(item.c_forma_pago);
                        Txtppc_idformapago_Des.Text = Convert.ToString(item.t_forma_pago);
                        Btnppc_idccosto.Tag = Convert.ToInt32(item.ppc_idccosto);
                        Txtppc_idccosto.EditValue = Convert.ToString(item.c_centro_costo);
                        Txtppc_idccosto_Des.Text = Convert.ToString(item.t_centro_costo);
                        // Amount, interest rate and instalment count are all pushed into the
                        // numeric editors as decimals, even the instalment count.
                        Nudppc_monto.EditValue = Convert.ToDecimal(item.ppc_monto);
                        Nudppc_interes.EditValue = Convert.ToDecimal(item.ppc_interes);
                        Nudppc_cuotas.EditValue = Convert.ToDecimal(item.ppc_cuotas);
                        Dtpppc_fechainicio.EditValue = Convert.ToDateTime(item.ppc_fechainicio);
                        Btnppc_alclc.Tag = Convert.ToString(item.ppc_alclc);
                        Txtppc_alclc.EditValue = Convert.ToString(item.ppc_alclc);
                        Txtppc_alclc_Des.Text = Convert.ToString(item.cc_descripcion);
                        Nudppc_altc.EditValue = Convert.ToDecimal(item.ppc_altc);
                        Btnppc_almon.Tag = Convert.ToString(item.ppc_almon);
                        Txtppc_almon.EditValue = Convert.ToString(item.ppc_almon);
                        Txtppc_almon_Des.Text = Convert.ToString(item.mnd_des);
                        Txtppc_glosa.EditValue = Convert.ToString(item.ppc_glosa);
                        // The active flag comes through Convert.ToBoolean, so the stored value
                        // must be convertible to a boolean.
                        Chkppc_estado.Checked = Convert.ToBoolean(item.ppc_estado);
                        // DoEvents processes pending window messages, which lets the form repaint
                        // as each row is applied, before the detail query runs.
                        Application.DoEvents();
                    }
                }//cierre del if

                //Consulta el detalle del Prestamo Personal Cabecera
                iLisENT_trprestamoper_det = LN_trprestamoper_det.getListartrprestamoper_det(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_numerador])), null);
                // The detail query above takes mes and numerador joined into one string, e.g. mes
                // "03" and numerador "15" give "0315". When it returns no rows the grid shows an
                // empty schedule.
                AcxDetalles.DataSource = new BindingList<ENT_trprestamoper_det>(iLisENT_trprestamoper_det ?? new List<ENT_trprestamoper_det>());

                //=======================================================
                iBolCambiaEstatus = true;
                // The cursor goes back to default only after the detail grid is bound and
                // iBolCambiaEstatus is true again.
                this.Cursor = Cursors.Default;
                iRowEliminar = 0;
                if (Visible) { this.Cursor = System.Windows.Forms.Cursors.Default; }
            }
        }

        /// <summary>
        /// Toggles the filter panel and swaps which of the two menu items (show or hide criteria)
        /// is visible, so exactly one of them is offered at a time.
        /// </summary>
        public void setMostrarFiltro(Boolean pBlMOstrar)
        {
            // Asking for the state the panel already has does nothing, so repeated calls do not
            // move the panel again.
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar)
            {
                //Muestra los filtros
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it is placed at the fixed point (100, 27) inside
                // its parent, which discards any earlier position.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                //Ocultar
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }

        /// <summary>
        /// Stores the filter panel's location, which is relative to its parent, and the mouse
        /// position, which Cursor.Position gives in screen coordinates, in iPanloc and iCurloc.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        #endregion

        #region Botones del Formulario Principal (NUEVO,GUARDAR,ELIMINAR, ETC)

        /// <summary>
        /// Starts a new record. Either the insert restriction or the view-only restriction blocks
        /// it with an error message.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
            }
            else
            {
                iIntModo = 1; //Registro en Modo Insertar
                setControlMenu(false);
                iDecFlgOcultar = 0;
                // Column widths are saved before setDatosInicializa clears the controls.
                // iDecFlgOcultar is 0 here and in edit mode, and 1 only when duplicating.
                GuardarAncho();
                setDatosInicializa();
            }
        }

        /// <summary>
        /// Switches to edit mode for the focused loan. Without a focused row it only shows an
        /// informational message and leaves the mode unchanged.
        /// </summary>
        public void OpcionModificar()
        {
            int iRowEliminar = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
            }
            else if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iRowEliminar = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 0;
                //guarda el ancho de las columnas
                GuardarAncho();
                iIntModo = 2; //Registro en Modo Editar
                setControlMenu(false);
                // The details are loaded after iIntModo is 2 and the menu is switched, so the
                // controls are filled already in edit state.
                getDatosDetalles();
            }
            else
            {
                //Si no selecciono ningún registro
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false));
            }
        }

        /// <summary>
        /// The menu returns to its browse state only when getValidacion succeeds. A failed
        /// validation leaves the form in its current mode so the user can correct the data.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Cancels editing only when iBolModoEdicion is set and the user answers Yes. Answering No,
        /// or calling it outside edit mode, changes nothing.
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
        /// Cancels the focused loan after confirmation. The restriction check returns early, before
        /// the try block, so only the grid and business calls are covered by the catch below.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            int iRowEliminar = 0;
            int iRes = 0;
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    int iRowActual = AcxControl_.GetFocusedDataSourceRowIndex();
                    //================================================
                    iRowEliminar = AcxControl_.GetFocusedDataSourceRowIndex();
                    Boolean iBolcheck = false;

                    // Nothing is sent to the business layer unless the user confirms the prompt.
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false), iConvertir.aString("Anular", false), MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                    {
                        // Only the key is filled in: company, periodo, tipo and registro read from
                        // the focused row. No other header field is sent.
                        ENT_trprestamoper_cab pEnt_trprestamoper_cab = new ENT_trprestamoper_cab();
                        pEnt_trprestamoper_cab.ppc_empresa = GlobalesVariables.company;
                        pEnt_trprestamoper_cab.ppc_periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_periodo]));
                        pEnt_trprestamoper_cab.ppc_tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_tipo]));
                        pEnt_trprestamoper_cab.ppc_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ppc_registro]));

                        //Eliminar el Registro
                        if (LN_trprestamoper_cab.setEliminartrprestamoper_cab(pEnt_trprestamoper_cab, out iRes))
                        {
                            // The row leaves the grid only when the business call reports success.
                            // On failure the grid keeps it, and the iRes output is not inspected
                            // here.
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                        }
                    }//Cierre del if llenado formulario
                }
                else
                {
                    //Si no selecciono ningún registro
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false));
                }//Cierre del if AcxControl_.GetFocusedDataSourceRowIndex() >= 0

            }
            catch (Exception ex)
            {
                // Any exception from reading the row or from the business call is shown as an
                // error message with the exception text. The grid is not refreshed in that case.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString(System.Environment.NewLine) + Convert.ToString(System.Environment.NewLine) + ex.Message + Convert.ToString(System.Environment.NewLine) + Convert.ToString(System.Environment.NewLine) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "");
            }//Cierre del try
        }

        /// <summary>
        /// Copies the focused loan into a new record.
        /// </summary>
        public void OpcionDuplicar()
        {
            int iRowEliminar = 0;
            // Duplicating checks the insert restriction, not the edit one, since the result is a
            // new record.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
            }
            else if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iRowEliminar = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 1;
                //guarda el ancho de las columnas
                GuardarAncho();
                iIntModo = 3; //Registro en Modo Duplicar
                setControlMenu(false);
                // A duplicate starts from the focused loan's header and schedule, like an edit,
                // but with iIntModo 3 and iDecFlgOcultar 1.
                getDatosDetalles();
            }
            else
            {
                //Si no selecciono ningún registro
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false));
            }
        }

        #endregion

        #region Configurar Grid

        /// <summary>
        /// Builds the header grid's columns and keeps each returned handle in a Col_* field.
        /// getDatosDetalles and OpcionEliminar read the focused row's key values through these
        /// handles, so the field names bound here (ppc_periodo, ppc_tipo, ppc_mes, ppc_numerador,
        /// ppc_registro) must match the properties of ENT_trprestamoper_cab.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            //Ajustar el Grid
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            // Many columns are declared with width 0 while others get explicit widths such as 80,
            // 100 or 150.
            Col_ppc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_periodo", "Periodo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_tipo", "Tipo de Registro", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_trpe_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "trpe_descripcion", "Descripción", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_mes", "Número de Registro", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_numerador = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_numerador", "Número de Registro", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_registro", "Registro", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_fecha", "Fecha Registro", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_ppc_identidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_identidad", "Id Trabajador", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Código de Cuenta Corriente", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_idformapago = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_idformapago", "Id Forma de Pago", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_forma_pago = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_forma_pago", "Código de Forma de Pago", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_forma_pago = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_forma_pago", "Descripción de Forma de Pago", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_idccosto = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_idccosto", "Id Centro de Costo", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_centro_costo", "Código de Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_centro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_centro_costo", "Descripción del Centro de Costo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_monto = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_monto", "Monto del Prestamo", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_ppc_interes = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_interes", "% Interes", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_ppc_cuotas = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_cuotas", "Numero de Cuotas", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_ppc_fechainicio = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_fechainicio", "Fecha de Inicio Pago", 0, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_ppc_alclc = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_alclc", "Id Clase Cambio", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_cc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "cc_descripcion", "Descripción", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_almon = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_almon", "Id Moneda", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_mnd_des = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_des", "Descripción de Moneda", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_altc = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_altc", "Tipo de Cambio", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_ppc_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_glosa", "Glosa", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ppc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "ppc_estado", "Activo", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);

            //Todo el grilla no editable
            AcxControl_.OptionsBehavior.Editable = false;
        }

        /// <summary>
        /// Builds the read-only schedule grid, with one row per instalment showing the amount and
        /// date due and the amount and date paid.
        /// </summary>
        public void ConfigGridDetalles()
        {
            //Ajustar el Grid
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);

            //Detalle
            Col_Det_ppd_item = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ppd_item", "Item", 100, true, true, "DECIMAL", 4, 0, "DERECHA", "", "", false, false);
            Col_Det_ppd_fechapagar = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ppd_fechapagar", "Fecha a Pagar", 100, true, true, "DATE", 10, 0, "CENTRO", "", "", false, false);
            // Money columns are created with 2 decimal places. The column for the amount due also
            // gets a length argument of 20.
            Col_Det_ppd_montopagar = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ppd_montopagar", "Monto a Pagar", 100, true, true, "DECIMAL", 20, 2, "DERECHA", "", "", false, false);
            Col_Det_ppd_glosa = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ppd_glosa", "Glosa", 500, true, true, "TEXT", 150, 0, "IZQUIERDA", "", "", false, false);
            Col_Det_ppd_fechapagado = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ppd_fechapagado", "Fecha Pagado", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_Det_ppd_montopagado = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ppd_montopagado", "Monto Pagado", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);

            //Todo el grilla no editable
            AcxDetalles_.OptionsBehavior.Editable = false;

            // Binds an empty list at once, so the grid has a typed data source before any loan is
            // selected. getDatosDetalles later replaces it with the fetched schedule.
            AcxDetalles.DataSource = new BindingList<ENT_trprestamoper_det>(new List<ENT_trprestamoper_det>());
        }


        public void ConfigGridFiltro()
        {
        }

        #endregion

        /// <summary>
        /// Queries the loan headers using the ticked filters and rebinds the main grid through
        /// iBsctrprestamoper_cab_Cab.
        /// </summary>
        public void getDatosPrincipales()
        {
            int iRowEliminar = 0;
            if (Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                // While the form is visible and iBolCambiaEstatus is false, as it is while
                // getDatosDetalles or this method is binding data, the query is skipped. A hidden
                // form always queries.
                if (iBolCambiaEstatus == false) return;
            }
            //======================
            if (Visible) { this.Cursor = System.Windows.Forms.Cursors.WaitCursor; }
            //===============================
            //VALIDO LOS CRITERIOS DE BUSQUEDAS
            string _ppc_periodo = null;
            string _ppc_tipo = null;
            string _ppc_mes = null;
            string _ppc_registro = null;
            string _ppc_registro2 = null;
            var _ppc_fecha = (DateTime?)null;
            var _ppc_fecha2 = (DateTime?)null;
            int? _ppc_identidad = null;
            int? _ppc_idformapago = null;
            int? _ppc_idformapago2 = null;
            // Each filter stays null unless its checkbox is ticked. In the query call, Convert
            // turns a null date into DateTime.MinValue and a null int into 0, so the date, entity
            // and payment-method filters reach the business layer as values rather than nulls. The
            // string filters stay null.
            if (Chkppc_periodo_Filtro.Checked)
            {
                _ppc_periodo = Convert.ToString(Txtppc_periodo_Filtro.EditValue);
            }
            if (Chkppc_tipo_Filtro.Checked)
            {
                _ppc_tipo = Convert.ToString(Txtppc_tipo_Filtro.EditValue);
            }
            if (ChkMes_Filtro.Checked)
            {
                // The month is padded to two digits to match the stored format, for example 3
                // becomes "03" and 12 stays "12".
                _ppc_mes = TxtMes_Filtro.Value.ToString().PadLeft(2, '0');
            }
            if (Chkppc_registro_Filtro.Checked)
            {
                _ppc_registro = Convert.ToString(Txtppc_numerador_Filtro.EditValue);
                _ppc_registro2 = Convert.ToString(Txtppc_numerador2_Filtro.EditValue);
            }
            if (Chkppc_fecha_Filtro.Checked)
            {
                _ppc_fecha = Convert.ToDateTime(Dtpppc_fecha_Filtro.EditValue);
                _ppc_fecha2 = Convert.ToDateTime(Dtpppc_fecha2_Filtro.EditValue);
            }
            if (Chkppc_identidad_Filtro.Checked)
            {
                // Entity and payment-method filters read the numeric id from the button Tag, not
                // the text shown, so the Tag must hold something Convert.ToInt32 accepts.
                _ppc_identidad = Convert.ToInt32(Btnppc_identidad_Filtro.Tag);
            }
            if (Chkppc_idformapago_Filtro.Checked)
            {
                _ppc_idformapago = Convert.ToInt32(Btnppc_idformapago_Filtro.Tag);
                _ppc_idformapago2 = Convert.ToInt32(Btnppc_idformapago2_Filtro.Tag);
            }
            //Consulta a la Vista
            //========================
            List<ENT_trprestamoper_cab> iLisDatos = LN_trprestamoper_cab.getListartrprestamoper_cab(GlobalesVariables.company, _ppc_periodo, _ppc_tipo, _ppc_mes, _ppc_registro, _ppc_registro2, Convert.ToDateTime(_ppc_fecha), Convert.ToDateTime(_ppc_fecha2), Convert.ToInt32(_ppc_identidad), null, Convert.ToInt32(_ppc_idformapago), Convert.ToInt32(_ppc_idformapago2));

            Mnu_Detener.Visible = true;

            // The grid is unbound first, so if the query returns null it is left empty rather than
            // showing the previous result.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (iLisDatos != null)
            {
                // The list goes through the binding source rather than straight to the grid, which
                // lets other code follow the current header through iBsctrprestamoper_cab_Cab.
                iBsctrprestamoper_cab_Cab.DataSource = iLisDatos;
                AcxControl.DataSource = iBsctrprestamoper_cab_Cab;
            }
            AcxControl.Visible = true;
            // The flag is raised again only after the grid is bound, so changes triggered by the
            // rebinding happen while it is false.
            iBolCambiaEstatus = true;
            iRowEliminar = 0;
            Mnu_Detener.Visible = false;
            if (Visible) { this.Cursor = System.Windows.Forms.Cursors.Default; }
        }
    }
}
