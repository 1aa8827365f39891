/*
 * Runs the purchase-order form's banner actions and sets up its two grids. ConfigGridPrincipal and
 * ConfigGridDetalles add the columns and keep each returned index in a Col_ field.
 * getDatosDetalles and OpcionEliminar later use those indexes to read the focused row's key of
 * period, type, month and record number, so the grid setup must run before either of them. Each
 * banner action first checks the restriction flags and, where it needs one, that a row is focused.
 * It then sets iIntModo (1 new, 2 modify, 3 duplicate) and switches the menu through
 * setControlMenu. After that it either clears the editor or fills it from the database through
 * getDatosDetalles.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using CapaLogicaNegocio;
using CapaEntidades;
using TalriMex;
using Presentacion.Almacen;
using DorteDex;
using Presentacion.Contabilidad;

namespace Presentacion.Compras
{
    public partial class frmOrdenCompra: frmPadreRadForm
    {
        /// <summary>
        /// Fills the header editor and the detail grid from the order focused in AcxControl_, or
        /// resets the editor when no row is focused. It makes two business-layer queries that use
        /// the same row key in slightly different forms.
        /// </summary>
        private void getDatosDetalles()
        {
            int iIntPosActual = 0;
            // A negative data-source index means no data row has focus, for example when the grid
            // is empty. The editor is then cleared instead of loaded.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }
            else
            {
                iIntPosActual = AcxControl_.GetFocusedDataSourceRowIndex();

                this.Cursor = Cursors.WaitCursor;
                // iBolCambiaEstatus stays false for the whole load and goes back to true near the
                // end. Anything that checks it during the load sees false.
                iBolCambiaEstatus = false;
                if (this.Visible) this.Cursor = Cursors.WaitCursor;

                // The header query takes the company plus period, type, month and record number as
                // four separate strings read from the focused row. It passes null for the six
                // remaining filters.
                iLisENT_tordencompra_cab = LN_tordencompra_cab.getListartordencompra_cab(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_num_registro])), null, null, null, null, null, null);
                if (iLisENT_tordencompra_cab != null)
                {
                    // The detail grid is unbound before the header is filled. The detail binding
                    // below only happens when rows come back, so an order without details shows an
                    // empty grid instead of the previous order's lines.
                    AcxDetalles.DataSource = null;
                    // Each returned header writes over the same controls. If the query returns
                    // several headers, the last one decides what is shown.
                    foreach (ENT_tordencompra_cab item in iLisENT_tordencompra_cab)
                    {
                        this.Txttoc_periodo.Text = item.toc_periodo.ToString();
                        this.Txttoc_tipo.Text = item.toc_tipo.ToString();
                        // The lookup buttons keep a value in Tag beside the text box. For type,
                        // currency and exchange class the Tag holds the same code as the text. For
                        // supplier, cost centre and payment form the text shows the code (c_ctacte
                        // and similar) while the Tag holds the numeric id converted to a string.
                        this.Btntoc_tipo.Tag = item.toc_tipo.ToString();
                        this.Txttoc_tipo_Des.Text = item.t_tipo.ToString();
                        this.Txttoc_mes.Text = item.toc_mes.ToString();
                        this.Txttoc_registro.Text = item.toc_num_registro.ToString();
                        this.Txttoc_sdoc.Text = item.toc_sdoc.ToString();
                        this.Txttoc_ndoc.Text = item.toc_ndoc.ToString();
                        // When Convert.ToDateTime gets a null object or string, it returns
                        // DateTime.MinValue instead of throwing.
                        this.Txttoc_fecha.EditValue = Convert.ToDateTime(item.toc_fecha);
                        this.Txttoc_fecha_llegada.EditValue = Convert.ToDateTime(item.toc_fecha_llegada);
                        this.Txttoc_idctacte.Text = item.c_ctacte.ToString();
                        this.Btntoc_idctacte.Tag = Convert.ToInt32(item.toc_idctacte).ToString();
                        this.Txttoc_idctacte_Des.Text = item.t_ctacte.ToString();
                        this.Txttoc_idcentro_costo.Text = item.c_ccosto.ToString();
                        this.Btntoc_idcentro_costo.Tag = Convert.ToInt32(item.toc_idcentro_costo).ToString();
                        this.Txttoc_idcentro_costo_Des.Text = item.t_ccosto.ToString();
                        this.Txttoc_idforma_pago.Text = item.c_formapago.ToString();
                        this.Btntoc_idforma_pago.Tag = Convert.ToInt32(item.toc_idforma_pago).ToString();
                        this.Txttoc_idforma_pago_Des.Text = item.t_formapago.ToString();
                        this.Txttoc_moneda.Text = item.toc_moneda.ToString();
                        this.Btntoc_moneda.Tag = item.toc_moneda.ToString();
                        this.Txttoc_moneda_Des.Text = item.t_moneda.ToString();
                        this.Txttoc_clase_cambio.Text = item.toc_clase_cambio.ToString();
                        this.Btntoc_clase_cambio.Tag = item.toc_clase_cambio.ToString();
                        this.Txttoc_clase_cambio_Des.Text = "";
                        this.Txttoc_tcambio.Text = Convert.ToDecimal(item.toc_tcambio).ToString();
                        this.Txttoc_valormn.Text = Convert.ToDecimal(item.toc_valormn).ToString();
                        this.Txttoc_valorme.Text = Convert.ToDecimal(item.toc_valorme).ToString();
                        this.Txttoc_impuesto.Text = Convert.ToDecimal(item.toc_impuesto).ToString();
                        this.Txttoc_flag_incluye_impuesto.Checked = item.toc_flag_incluye_impuesto;
                        this.Txttoc_estado.Checked = item.toc_estado;
                        // toc_estadoOC starts at 1 and the combo index starts at 0, so state 1
                        // selects the first entry and state 3 the third. A state of 0 gives -1,
                        // which clears the selection.
                        this.Cborec_estado.SelectedIndex = Convert.ToInt32(item.toc_estadoOC) - 1;
                        // DoEvents handles pending window messages inside the loop so the form can
                        // repaint. Other queued UI events can also run at this point.
                        Application.DoEvents();
                    }
                }
                // The detail query uses a different key: month and record number are joined into
                // one string. For example, month "03" and number "15" give "0315", the same
                // composite that OpcionEliminar stores in toc_registro.
                iLisENT_tordencompra_det = LN_tordencompra_det.getListartordencompra_det(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_num_registro])), null);
                // The grid is rebound only when details exist. With none, it stays unbound as set
                // above.
                if (iLisENT_tordencompra_det.ToList().Count() > 0)
                {
                    AcxDetalles.DataSource = null;
                    // A BindingList built from a list wraps that list. Rows edited through the
                    // grid therefore change iLisENT_tordencompra_det itself.
                    AcxDetalles.DataSource = new BindingList<ENT_tordencompra_det>(iLisENT_tordencompra_det);

                    // iBolEjecutandoAyuda is raised only while setTotales runs. Code that checks
                    // it can tell when the totals are being recalculated during a load.
                    this.iBolEjecutandoAyuda = true;
                    setTotales();
                    this.iBolEjecutandoAyuda = false;
                }

                iBolCambiaEstatus = true;
                this.Cursor = Cursors.Default;

                iIntPosActual = 0;
                if (this.Visible) this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Shows or hides the filter panel and swaps the two menu items so that only the opposite
        /// action is offered. Asking for the state the panel already has does nothing.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible != pBlMOstrar)
            {
                if (pBlMOstrar)
                {
                    Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                    PanelFiltros.Visible = pBlMOstrar;
                    // Each time the panel is shown it is put back at the fixed point (100, 27),
                    // whatever position it had before.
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
        }

        /// <summary>
        /// Stores the filter panel's current location and the cursor's screen position in iPanloc
        /// and iCurloc.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        // Funciones Miembro: Implementacion de los botones del Banner
        public void OpcionNuevo()
        {
            // The new action is blocked both by the specific new restriction and by view-only
            // access. The other actions follow the same pattern with their own flags.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            // Mode 1 marks a new record. The menu is switched to edit state before the editor is
            // cleared.
            iIntModo = 1;
            setControlMenu(false);

            // iDecFlgOcultar is set before GuardarAncho runs. New and modify use 0 and duplicate
            // uses 1.
            iDecFlgOcultar = 0;
            GuardarAncho();

            setDatosInicializa();
        }

        /// <summary>
        /// Opens the focused order for editing: it checks permission and that a row is focused,
        /// saves the widths, sets mode 2 and loads the record.
        /// </summary>
        public void OpcionModificar()
        {
            int iIntfoupdrep = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            // Without a focused data row there is nothing to load. The user gets an informational
            // message and the mode stays unchanged.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
                return;
            }

            iIntfoupdrep = AcxControl_.GetFocusedDataSourceRowIndex();

            iDecFlgOcultar = 0;
            GuardarAncho();

            // The mode is set to 2 and the menu switched before getDatosDetalles fills the editor
            // from the focused row.
            iIntModo = 2;
            setControlMenu(false);

            getDatosDetalles();

        }

        /// <summary>
        /// The menu goes back to browse state only when getValidacion returns true. On false the
        /// form stays in edit mode with its current values.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Acts only while iBolModoEdicion is set. A Yes in the warning dialog switches the menu
        /// back to browse state; No leaves everything as it is. The editor fields are not reloaded
        /// here.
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
        /// Deletes the focused order through the business layer after checking permission, focus
        /// and user confirmation. A row leaves the grid only when the delete call succeeds.
        /// </summary>
        public void OpcionEliminar()
        {
            ENT_tordencompra_cab iint;
            int iIntRegistros, rpt = 0;
            string uu;

            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            iIntRegistros = 0;
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Eliminar", false), null);
                    return;
                }
                else
                {
                    int iIntPos = AcxControl_.GetFocusedDataSourceRowIndex();

                    iIntRegistros = AcxControl_.GetFocusedDataSourceRowIndex();

                    // If the user does not confirm, the method returns before anything is built or
                    // deleted.
                    if (!(iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Anular", false), 6, 4, null))) return;

                    // The delete key is built from the focused row: company, period and type, plus
                    // toc_registro as the month joined to the record number. For example, "03" and
                    // "15" give "0315".
                    iint = new ENT_tordencompra_cab();
                    iint.toc_empresa = GlobalesVariables.company;
                    iint.toc_periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_periodo]));
                    iint.toc_tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_tipo]));
                    iint.toc_registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_toc_num_registro]));

                    // The grid row is removed only when setEliminartordencompra_cab returns true.
                    // The out value rpt is not read here.
                    if (LN_tordencompra_cab.setEliminartordencompra_cab(iint, out rpt))
                        AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    else
                        iUT_Telerik.setRadMensaje(iConvertir.aString("No se pudo eliminar el registro", false), "E", iConvertir.aString("Eliminar", false), null);

                }
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is shown as an error message. Carriage
                // returns separate the heading, the exception text and the closing note.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados", false) + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E", "", null);
            }
        }

        /// <summary>
        /// Starts a copy of the focused order: it needs the same rights as a new record and a
        /// focused row.
        /// </summary>
        public void OpcionDuplicar()
        {
            int iIntPos = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
                return;
            }

            iIntPos = AcxControl_.GetFocusedDataSourceRowIndex();

            // Unlike new and modify, duplicate sets iDecFlgOcultar to 1 before GuardarAncho.
            iDecFlgOcultar = 1;
            GuardarAncho();

            // Mode 3 marks a duplicate. The focused order is loaded first, then getRegistroMaximo
            // and getSerieNumeroMaximo run. Because of this order, anything they write to the
            // registro, serie or number fields is not replaced by the values copied from the
            // source order.
            iIntModo = 3;
            setControlMenu(false);

            getDatosDetalles();
            getRegistroMaximo();
            getSerieNumeroMaximo();
        }

        /// <summary>
        /// Builds the read-only column layout of the order list. Each getAñadeColumna call returns
        /// the index that the matching Col_ field keeps for lookups through AcxControl_.Columns.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, true, false, true, true);

            // Columns are added in this order and their indexes come from that order. Adding or
            // moving a column here shifts the indexes stored in the Col_ fields that follow it.
            Col_toc_estadoOC = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_estadoOCicono", "Est.", 40, true, true, "IMAGEN", 0, 0, "CENTRO", "", "", false, false);
            Col_toc_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_periodo", "Periodo", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_toc_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_tipo", "Tipo de Orden de Compra", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_t_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipo", "Tipo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_toc_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_mes", "Mes", 60, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_toc_num_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_num_registro", "Numero Registro", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_toc_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_registro", "Registro", 0, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_toc_sdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_sdoc", "Serie de Orden de Compra", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_toc_ndoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_ndoc", "Documento Orden de Compra AÑO + Secuencia(2020000001)", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_toc_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_fecha", "Fecha", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_toc_fecha_llegada = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_fecha_llegada", "Llegada", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_toc_idctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_idctacte", "Id Proveedor", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Codigo Proveedor", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte", "Nombre Proveedor", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_toc_idcentro_costo = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_idcentro_costo", "Id Centro Costo", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_ccosto = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ccosto", "Codigo Centro Costo", 70, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_ccosto = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ccosto", "Nombre Centro Costo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_toc_idforma_pago = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_idforma_pago", "Id Forma Pago", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_formapago = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_formapago", "Codigo Forma Pago", 70, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_formapago = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_formapago", "Nombre Forma Pago", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_toc_moneda = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_moneda", "Moneda", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_moneda = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_moneda", "Moneda", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_toc_clase_cambio = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_clase_cambio", "Clase Caambio", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_toc_tcambio = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_tcambio", "Tipo de Cambio", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_toc_valormn = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_valormn", "Valor S/.", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_toc_valorme = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_valorme", "Valor $", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_toc_impuesto = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_impuesto", "Impuesto %", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_toc_flag_incluye_impuesto = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_flag_incluye_impuesto", "Flag Precio Incluye Igv", 0, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_toc_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "toc_estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);

            // The list cannot be edited in place. Column auto-width is off, so the widths given
            // above are kept instead of being squeezed to fit.
            AcxControl_.OptionsBehavior.Editable = false;
            AcxControl_.OptionsView.ColumnAutoWidth = false;
        }

        /// <summary>
        /// Builds the detail grid's columns and binds an empty typed list. The article column is
        /// built by hand so it can carry an ellipsis button editor.
        /// </summary>
        public void ConfigGridDetalles()
        {

            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, true, false, false, true);

            Col_Det_tod_seuencia = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tod_seuencia", "N°", 0, true, true, "NUM", 0, 0, "CENTRO", "", "", false, false);

            Col_Det_tod_idarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tod_idarticulo", "Id Articulo", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);

            // The button editor gets a single ellipsis button whose click goes to
            // Col_Det_tod_idarticulo_Btn_ButtonClick.
            RepositoryItemButtonEdit Col_Det_tod_idarticuloBtn = new RepositoryItemButtonEdit();
            Col_Det_tod_idarticuloBtn.Buttons.Clear();
            Col_Det_tod_idarticuloBtn.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            Col_Det_tod_idarticuloBtn.ButtonClick += Col_Det_tod_idarticulo_Btn_ButtonClick;

            DevExpress.XtraGrid.Columns.GridColumn Col_Det_tod_idarticuloCol = new DevExpress.XtraGrid.Columns.GridColumn();
            Col_Det_tod_idarticuloCol.ColumnEdit = Col_Det_tod_idarticuloBtn;
            Col_Det_tod_idarticuloCol.Name = "c_articulo";
            Col_Det_tod_idarticuloCol.Width = 100;
            Col_Det_tod_idarticuloCol.FieldName = "c_articulo";
            Col_Det_tod_idarticuloCol.Caption = "Articulo";
            Col_Det_tod_idarticuloCol.Visible = true;
            // This column is added straight to the view instead of through getAñadeColumna.
            AcxDetalles_.Columns.Add(Col_Det_tod_idarticuloCol);
            // Its index is taken as Count - 1 right after the Add. This holds only because the new
            // column is the last one in the collection at that moment.
            Col_Det_c_articulo = AcxDetalles_.Columns.Count - 1;

            Col_Det_t_articulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_articulo", "Descripción", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_Det_tod_cantidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tod_cantidad", "Cantidad", 100, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            Col_Det_tod_precio = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tod_precio", "Precio", 100, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            Col_Det_tod_valor = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tod_valor", "Valor", 100, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            Col_Det_tod_descuento = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tod_descuento", "Valor %", 100, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            Col_Det_tod_descuento_valor = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tod_descuento_valor", "Valor Descuento", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_Det_tod_igv = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tod_igv", "IGV", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_Det_tod_total = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tod_total", "Total", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);

            AcxDetalles_.OptionsBehavior.Editable = false;

            // The grid starts bound to an empty typed BindingList, so it shows no rows until
            // getDatosDetalles binds real details.
            AcxDetalles.DataSource = new BindingList<ENT_tordencompra_det>(new List<ENT_tordencompra_det>());
        }

        public void ConfigGridFiltro()
        {
        }
    }
}
