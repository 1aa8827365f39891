/*
 * Drives the import-registration form's toolbar actions (new, modify, save, undo, annul,
 * duplicate), the filter-panel toggle and the setup of the header grid. The focused row of the
 * header grid AcxControl_ supplies four key values: period, type, month and register number.
 * getDatosDetalles uses them to fetch the header through LN_trimportacion_cab into the edit
 * controls, and the detail lines through LN_trimportacion_det into AcxDetalles. The Opcion methods
 * set iIntModo (1 new, 2 modify, 3 duplicate) and call setControlMenu(false) to start editing;
 * setControlMenu(true) returns to browsing after validation passes or an undo is confirmed.
 * ConfigGridPrincipal has to run before any load, because it assigns the Col_ fields used to look
 * up grid columns.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using TalriMex;
using Presentacion.Compras;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Costos
{
    public partial class frmRegistroImportaciones : frmPadreRadForm
    {
        /// <summary>
        /// Copies the record behind the focused header row into the form's controls and binds its
        /// detail lines. iBolCambiaEstatus is held false for the whole load and set back to true
        /// only at the end. The wait cursor stays on until the end as well.
        /// </summary>
        private void getDatosDetalles()
        {
            int IntIndexDetalle = 0;
            // A negative index means no data row is focused, for example when the grid is empty.
            // In that case the form is cleared through setDatosInicializa and nothing is queried.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }
            IntIndexDetalle = AcxControl_.GetFocusedDataSourceRowIndex();
            Cursor = Cursors.WaitCursor;
            iBolCambiaEstatus = false;
            if (Visible) Cursor = Cursors.WaitCursor;
            // Only the four key columns of the focused row are passed as filters; every other
            // argument is null. Convert.ToString turns a null cell into an empty string rather
            // than throwing.
            iLisENT_trimportacion_cab = LN_trimportacion_cab.getListartrimportacion_cab(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ica_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ica_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ica_mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ica_num_registro])), null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            // If the header query returns null, the edit controls keep whatever they showed
            // before.
            if (iLisENT_trimportacion_cab != null)
            {
                // The detail grid is unbound here, while the header is loaded. It is rebound only
                // if detail lines exist, so a header with no lines ends up with an empty detail
                // grid.
                AcxDetalles.DataSource = null;
                // Every returned item writes to the same controls, so if more than one header
                // matches, the last one stays on screen.
                foreach (ENT_trimportacion_cab item in iLisENT_trimportacion_cab)
                {
                    Txtica_periodo.Text = Convert.ToString(item.ica_periodo).ToString();
                    Txtica_tipo.Text = Convert.ToString(item.ica_tipo).ToString();
                    Btnica_tipo.Tag = Convert.ToString(item.ica_tipo).ToString();
                    Txtica_tipo_Des.Text = item.t_tipo;
                    Txtica_mes.Text = Convert.ToString(item.ica_mes).ToString();
                    Txtica_registro.Text = Convert.ToString(item.ica_num_registro).ToString();
                    Txtica_nplanilla.Text = Convert.ToString(item.ica_nplanilla).ToString();
                    Txtica_fechaplanilla.EditValue = Convert.ToDateTime(item.ica_fechaplanilla);
                    Txtica_fechallegada.EditValue = Convert.ToDateTime(item.ica_fechallegada);
                    Txtica_idctacte.Text = Convert.ToString(item.c_ctacte).ToString();
                    // Lookup buttons keep the numeric id in Tag, while the text box shows the code
                    // (c_ field) and the _Des box shows the name. For tipo, tdoc, moneda and
                    // clasecambio, the Tag holds the same code as the text box.
                    Btnica_idctacte.Tag = Convert.ToInt32(item.ica_idctacte).ToString();
                    Txtica_idctacte_Des.Text = item.t_ctacte;
                    Txtica_idformaenvio.Text = Convert.ToString(item.c_formaenvio).ToString();
                    Btnica_idformaenvio.Tag = Convert.ToInt32(item.ica_idformaenvio).ToString();
                    Txtica_idformaenvio_Des.Text = item.t_formaenvio;
                    Txtica_idformapago.Text = Convert.ToString(item.c_forma_pago).ToString();
                    Btnica_idformapago.Tag = Convert.ToInt32(item.ica_idformapago).ToString();
                    Txtica_idformapago_Des.Text = item.t_forma_pago;
                    Txtica_idpaisprocedencia.Text = Convert.ToString(item.c_paisprocedencia).ToString();
                    Btnica_idpaisprocedencia.Tag = Convert.ToInt32(item.ica_idpaisprocedencia).ToString();
                    Txtica_idpaisprocedencia_Des.Text = item.t_paisprocedencia;
                    Txtica_tdoc.Text = Convert.ToString(item.ica_tdoc).ToString();
                    Btnica_tdoc.Tag = Convert.ToString(item.ica_tdoc).ToString();
                    Txtica_tdoc_Des.Text = item.t_tipodocumento;
                    Txtica_sdoc.Text = Convert.ToString(item.ica_sdoc).ToString();
                    Txtica_ndoc.Text = Convert.ToString(item.ica_ndoc).ToString();
                    Txtica_fechadoc.EditValue = Convert.ToDateTime(item.ica_fechadoc);
                    Txtica_moneda.Text = Convert.ToString(item.ica_moneda).ToString();
                    Btnica_moneda.Tag = Convert.ToString(item.ica_moneda).ToString();
                    Txtica_moneda_Des.Text = item.t_moneda;
                    Txtica_clasecambio.Text = Convert.ToString(item.ica_clasecambio).ToString();
                    Btnica_clasecambio.Tag = Convert.ToString(item.ica_clasecambio).ToString();
                    // The exchange-class description is set to an empty string rather than filled
                    // from the entity.
                    Txtica_clasecambio_Des.Text = "";
                    Txtica_tcambio.Text = Convert.ToDecimal(item.ica_tcambio).ToString();
                    Txtica_afecto.Checked = item.ica_afecto;
                    Txtica_numerodua.Text = item.ica_numerodua;
                    Txtica_fechadua.EditValue = Convert.ToDateTime(item.ica_fechadua);
                    Txtica_factorconversion.Value = Convert.ToDecimal(item.ica_factorconversion);
                    // The stored method is 1-based and the combo index is 0-based. A stored 1
                    // selects index 0 and a stored 3 selects index 2, matching the 1/2/3 listed in
                    // the grid caption for this column.
                    Txtica_metodocalculo.SelectedIndex = Convert.ToInt32(item.ica_metodocalculo - 1);
                    Txtica_estado.Checked = item.ica_estado;
                    Txtica_id_agenciaaduana.Text = Convert.ToString(item.c_aduanas).ToString();
                    Btnica_id_agenciaaduana.Tag = Convert.ToInt32(item.ica_id_agenciaaduana).ToString();
                    Txtica_id_agenciaaduana_Des.Text = item.t_aduanas;
                    Txtica_factura_agenciaaduana.Text = Convert.ToString(item.ica_factura_agenciaaduana).ToString();
                    Txtica_fechafactura_agenciaaduana.EditValue = Convert.ToDateTime(item.ica_fechafactura_agenciaaduana);
                    // Lets pending window messages run between items so the form repaints during
                    // the load.
                    Application.DoEvents();
                }
            }
            // The detail query takes month and register number joined into one string as its third
            // key. For example, month "3" and register "15" are sent as "315"; period and type go
            // as separate arguments.
            iLisENT_trimportacion_det = LN_trimportacion_det.getListartrimportacion_det(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ica_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ica_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ica_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_ica_num_registro])), null);
            // With zero detail lines the binding is left unchanged. If the header list was also
            // null, AcxDetalles keeps the previous record's lines.
            if (iLisENT_trimportacion_det.ToList().Count() > 0)
            {
                AcxDetalles.DataSource = null;
                // The detail lines are wrapped in a BindingList so the grid is bound to a list
                // that reports changes.
                AcxDetalles.DataSource = new BindingList<ENT_trimportacion_det>(iLisENT_trimportacion_det);
                // iBolEjecutandoAyuda is true only for the duration of setTotales and is reset
                // right after.
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
            iBolCambiaEstatus = true;
            Cursor = Cursors.Default;
            IntIndexDetalle = 0;
            if (Visible) Cursor = Cursors.Default;
        }

        /// <summary>
        /// Shows or hides the filter panel and swaps which of the two menu items (show/hide
        /// criteria) is visible. It returns early when the panel is already in the requested state,
        /// so repeated calls do not reposition it.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // When shown, the panel is placed at x 100, y 27 within its parent.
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
        /// Stores the filter panel's current location and the mouse position in iPanloc and
        /// iCurloc. Cursor.Position here is the static screen-coordinate position, not the form's
        /// cursor shape.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        /// <summary>
        /// Starts a new record unless the user lacks create permission or is view-only; in that
        /// case only an error message is shown. It then sets mode 1, clears the form and switches
        /// the menus to editing. iDecFlgOcultar is set to 0 before GuardarAncho runs.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            iIntModo = 1;
            setDatosInicializa();
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
        }
        /// <summary>
        /// Opens the focused record for editing. Permission is checked first, then a focused data
        /// row is required; otherwise an informational message names the Modificar action. Mode 2
        /// and the editing menus are set before getDatosDetalles, so the load runs with iIntModo
        /// already 2.
        /// </summary>
        public void OpcionModificar()
        {
            int IntIndexDetalle = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                IntIndexDetalle = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 0;
                GuardarAncho();
                iIntModo = 2;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }

        }
        /// <summary>
        /// Writes nothing itself. The form leaves edit mode only when getValidacion returns true; a
        /// false result keeps the user editing.
        /// </summary>
        public void OpcionGuardar()
        {

            if (getValidacion())
            {
                setControlMenu(true);
            }
        }
        /// <summary>
        /// Acts only while iBolModoEdicion is true; outside edit mode it does nothing. Only a Yes
        /// answer to the warning returns the menus to browse mode, and No keeps the form in edit
        /// mode.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }

            }
        }

        /// <summary>
        /// Removes the focused header row from the grid after a permission check and a Yes to the
        /// annul confirmation. With no focused data row it only shows an informational message. Any
        /// exception is caught and reported rather than propagated.
        /// </summary>
        public void OpcionEliminar()
        {

            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            int IntIndexDetalle = 0;
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    int index = AcxControl_.GetFocusedDataSourceRowIndex();
                    IntIndexDetalle = AcxControl_.GetFocusedDataSourceRowIndex();
                    // resultado and index are assigned but never read.
                    var resultado = false;
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular")))
                    {
                        // DeleteRow acts on the focused row handle, which is the row the
                        // confirmation question referred to.
                        AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                }
            }

            catch (Exception erro)
            {
                // Character 13 is a carriage return. Each pair of them separates the heading, the
                // exception message and the closing note into blocks.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString(Convert.ToChar(13)) + Convert.ToString(Convert.ToChar(13)) + erro.Message + Convert.ToString(Convert.ToChar(13)) + Convert.ToString(Convert.ToChar(13)) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");
            }
        }

        /// <summary>
        /// Duplicate uses the same permission flags as OpcionNuevo, since it creates a record.
        /// Unlike new and modify, it sets iDecFlgOcultar to 1 before GuardarAncho.
        /// </summary>
        public void OpcionDuplicar()
        {
            int IntIndexDetalle = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                IntIndexDetalle = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 1;
                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);
                // The focused record is loaded first, and getRegistroMaximo and getPlanillaMaximo
                // run afterwards. Anything they write to the form is therefore applied over the
                // copied record's values.
                getDatosDetalles();
                getRegistroMaximo();
                getPlanillaMaximo();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }

        }

        /// <summary>
        /// Initialises AcxControl_ through iUT_ExGrid and adds one column per header field, keeping
        /// each returned column in its Col_ field for later lookups. Each call passes field name,
        /// caption, width, editor kind ("TEXT", "NUM", "DATE", "DECIMAL", "CHECK", "SPIN") and
        /// alignment.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            // Period, type, month and register number are the key columns read by
            // getDatosDetalles. Renaming their field names here breaks the record load.
            Col_ica_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_periodo", "Periodo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_tipo", "Tipo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipo", "Tipo", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_mes = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_mes", "Mes", 60, true, true, "TEXT", 0, 0, "CENTRO");
            Col_ica_num_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_num_registro", "Registro", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_ica_nplanilla = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_nplanilla", "Planilla", 100, true, true, "TEXT", 0, 0, "CENTRO");
            Col_ica_fechaplanilla = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_fechaplanilla", "Fecha Planilla", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_ica_fechallegada = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_fechallegada", "Fecha Llegada", 100, true, true, "DATE", 0, 0, "CENTRO");
            // Id columns are added with width 0 next to their code and name columns, whose widths
            // are non-zero. The id is what getDatosDetalles puts in the lookup button Tags.
            Col_ica_idctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_idctacte", "Id ctacte", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Cod. Cuenta Corriente", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte", "Nom. Cuenta Corriente", 350, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_idformaenvio = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_idformaenvio", "Id Forma de Envio", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_formaenvio = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_formaenvio", "Cod. Envio", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_t_formaenvio = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_formaenvio", "Nom. Envio", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_idformapago = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_idformapago", "Id Forma Pago", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_forma_pago = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_forma_pago", "Cod. Forma Pago", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_t_forma_pago = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_forma_pago", "Nom. Forma Pago", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_idpaisprocedencia = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_idpaisprocedencia", "Id Pais de Procedencia", 100, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_paisprocedencia = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_paisprocedencia", "Cod. Pais", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_t_paisprocedencia = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_paisprocedencia", "Nom. Pais", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_tdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_tdoc", "Comprobante", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_t_tipodocumento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipodocumento", "Nom. Comprobante", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_sdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_sdoc", "Serie", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_ndoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_ndoc", "Numero", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_fechadoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_fechadoc", "Fecha Comprobante", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_ica_moneda = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_moneda", "Moneda", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_moneda = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_moneda", "Nom. Moneda", 120, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_clasecambio = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_clasecambio", "Clase Cambio", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_ica_tcambio = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_tcambio", "Tipo Cambio", 100, true, true, "DECIMAL", 0, 0, "DERECHA");
            Col_ica_afecto = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_afecto", "Afecto", 80, true, true, "CHECK", 0, 0, "CENTRO");
            Col_ica_numerodua = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_numerodua", "Numero Dua", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_fechadua = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_fechadua", "Fecha Dua", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_ica_factorconversion = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_factorconversion", "Factor Conversión", 100, true, true, "DECIMAL", 0, 9, "DERECHA");
            // The caption lists the three calculation methods (1 quantity, 2 price, 3 volume) that
            // getDatosDetalles maps onto the 0-based combo index.
            Col_ica_metodocalculo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_metodocalculo", "Metodo de Calculo(1.- Por Cantidad, 2.- Por Precion, 3.- Por Volumen)", 0, true, true, "SPIN", 0, 0, "DERECHA");
            Col_ica_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_estado", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO");
            Col_ica_usuario = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_usuario", "Usuario Modificación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_fechamodificacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_fechamodificacion", "Fecha de Modificación", 0, true, true, "DATE", 0, 0, "CENTRO");
            Col_ica_id_agenciaaduana = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_id_agenciaaduana", "Id Agencia de Aduana", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_aduanas = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_aduanas", "Cod. Aduana", 80, true, true, "TEXT", 0, 0, "CENTRO");
            Col_t_aduanas = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_aduanas", "Nom. Aduana", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_factura_agenciaaduana = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_factura_agenciaaduana", "Serie y Numero de Factura Agencia Aduana", 0, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_ica_fechafactura_agenciaaduana = iUT_ExGrid.getAñadeColumna(AcxControl_, "ica_fechafactura_agenciaaduana", "Fecha de Factura Agencia Aduana", 0, true, true, "DATE", 0, 0, "CENTRO");

            // The grid is read-only, so records are changed only through the edit controls. With
            // ColumnAutoWidth off, DevExpress keeps the widths given above and scrolls
            // horizontally instead of shrinking columns to fit.
            AcxControl_.OptionsBehavior.Editable = false;
            AcxControl_.OptionsView.ColumnAutoWidth = false;
        }
    }
}
