/*
 * Wires the user events of the point-of-sale quotation form to the form's lookup, validation,
 * totals and save routines: detail-grid row commands, lookup buttons and help keys, filter
 * checkboxes, and two toolbar actions that turn the focused master-grid record into an order or a
 * pre-guide. Header code boxes work in pairs of events: GotFocus stores the entry text in the
 * box's Tag, and LostFocus compares against it so a lookup validation runs only when the code
 * actually changed. Detail cell edits are routed by the focused column to article or lot
 * validation or to a totals recalculation, with the shared iBolEjecutandoAyuda flag suppressing
 * re-entry. The conversion actions read key values from the focused master row, call the save or
 * business layer, then reload the master grid through getDatosPrincipales.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;

namespace Presentacion.Comercial
{
    public partial class frmRegistroCotizacionPuntoVenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region "Botones Detalles"

        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            Int32 iRowHandle = 0;
            // A detail row can only be added after getValidacionFicha accepts the header; if it
            // returns false the grid is left untouched.
            if (!getValidacionFicha()) return;
            AcxDetalles_.AddNewRow();
            // After AddNewRow the grid refreshes row handle 0 and the active editor so the new row
            // and its editor show their current values.
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
        }

        /// <summary>
        /// The source row's handle is taken before AddNewRow, because adding a row moves the focus
        /// to the new row.
        /// </summary>
        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            Int32 iRowHandle = 0;
            Int32 iRowDuplicar = 0;
            // Duplicating is gated by the same header check as adding a new row.
            if (!getValidacionFicha()) return;
            iRowDuplicar = AcxDetalles_.FocusedRowHandle;
            // A negative data source index means no data row is focused, so there is nothing to
            // copy and the user gets the select-a-record message instead.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                // The row just added is the one AddNewRow focused. Focus stays there while
                // copying so the grid edits the new row.
                iRowHandle = ((ColumnView)AcxDetalles_).FocusedRowHandle;
                // SetRowCellValue raises CellValueChanged, and that handler branches on
                // FocusedColumn rather than on the changed column, so the column focused here
                // decides what the handler runs for each copied cell.
                AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_c_articulo];
                // Copies every grid column by index, visible or not, from the source handle to the
                // new row's handle, so the duplicate carries the same article, lot, quantities,
                // prices and discounts.
                for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
                {
                    AcxDetalles_.SetRowCellValue(iRowHandle, AcxDetalles_.Columns[i], AcxDetalles_.GetRowCellValue(iRowDuplicar, AcxDetalles_.Columns[i]));
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        private void AcxDetalles__CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // iBolEjecutandoAyuda is raised while a lookup or the totals recalculation writes to
            // the grid; returning here keeps those programmatic writes from triggering validation
            // or totals again.
            if (iBolEjecutandoAyuda) return;
            // Column names are compared upper-cased, so the match ignores case; an edit in the
            // article column runs the article validation for the detail row.
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "c_articulo".ToUpper()) ValidaTARTICULO_ind_idarticulo_Detalle();
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_idlote".ToUpper()) ValidaTARTICULO_LOTES_ind_idlote_Detalle();

            // A change to quantity, price or any of the five discount columns recalculates the
            // totals; other columns, such as the article or lot, skip this step.
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_cantidad".ToUpper() || AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_precio".ToUpper()
                || AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_descuento01".ToUpper() || AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_descuento02".ToUpper()
                || AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_descuento03".ToUpper() || AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_descuento04".ToUpper()
                || AcxDetalles_.FocusedColumn.Name.ToUpper() == "ind_descuento05".ToUpper())
            {
                // The flag is raised around setTotales so the cell writes it makes re-enter this
                // handler only as far as the guard at the top.
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
        }

        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
        }

        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            Int32 iRowHandle = 0;
            // Unlike adding or duplicating, deleting does not require a valid header, only a
            // focused data row and a confirmed question; answering no leaves the row in place.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "),
                                            iConvertir.aString("Eliminar")))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }

        #endregion

        #region "Ver Columnas Grilla Maestro"

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            // Hiding a master column here only calls GuardarAncho, which stores the column widths.
            GuardarAncho();
        }

        #endregion

        #region "Botones Ayuda * Filtros"

        /// <summary>
        /// Each lookup button opens the lookup for its header code box; the same routines are
        /// reachable from the box through the help key in the Teclas Rapidas region.
        /// </summary>
        private void Btninc_tipo_Click(object sender, EventArgs e)
        {
            Ayudattipo_rpedido_inc_tipo();
        }

        private void Btninc_identidad_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_identidad();
        }

        private void Btninc_idformapago_Click(object sender, EventArgs e)
        {
            AyudaTFORMA_PAGO_inc_idformapago();
        }

        private void Btninc_idccosto_Click(object sender, EventArgs e)
        {
            AyudaTCENTRO_COSTO_inc_idccosto();
        }

        private void Btninc_idvendedor_Click(object sender, EventArgs e)
        {
            AyudaTVENDEDOR_inc_idvendedor();
        }

        private void Btninc_alclc_Click(object sender, EventArgs e)
        {
            AyudaTCLASE_CAMBIO_inc_alclc();
        }

        private void Btninc_almon_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_inc_almon();
        }

        private void Btninc_identidad_referencia_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_identidad_referencia();
        }

        private void Btninc_tipo_Filtro_Click(object sender, EventArgs e)
        {
            Ayudattipo_rpedido_inc_tipo_Filtro();
        }

        private void Btninc_identidad_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_inc_identidad_Filtro();
        }

        #endregion

        #region "Campos Foco"

        private void Txtinc_tipo_GotFocus(object sender, EventArgs e)
        {
            // The text on entry is kept in Tag so the matching LostFocus handler can tell whether
            // the user changed the code; every header and filter box below follows the same
            // pattern.
            Txtinc_tipo.Tag = Txtinc_tipo.Text;
        }

        private void Txtinc_identidad_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad.Tag = Txtinc_identidad.Text;
        }

        private void Txtinc_idformapago_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idformapago.Tag = Txtinc_idformapago.Text;
        }

        private void Txtinc_idccosto_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idccosto.Tag = Txtinc_idccosto.Text;
        }

        private void Txtinc_idvendedor_GotFocus(object sender, EventArgs e)
        {
            Txtinc_idvendedor.Tag = Txtinc_idvendedor.Text;
        }

        private void Txtinc_alclc_GotFocus(object sender, EventArgs e)
        {
            Txtinc_alclc.Tag = Txtinc_alclc.Text;
        }

        private void Txtinc_almon_GotFocus(object sender, EventArgs e)
        {
            Txtinc_almon.Tag = Txtinc_almon.Text;
        }

        private void Txtinc_identidad_referencia_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad_referencia.Tag = Txtinc_identidad_referencia.Text;
        }

        private void Txtinc_tipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_tipo_Filtro.Tag = Txtinc_tipo_Filtro.Text;
        }

        private void Txtinc_identidad_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtinc_identidad_Filtro.Tag = Txtinc_identidad_Filtro.Text;
        }

        #endregion

        #region "Campos Salida"

        private void Txtinc_tipo_LostFocus(object sender, EventArgs e)
        {
            // A non-empty code is validated only when it differs from the value stored at
            // GotFocus; for example, typing 01 into an empty box gives Text 01 against Tag empty
            // and runs the validation, while tabbing through again with 01 unchanged skips it.
            if (Txtinc_tipo.Text != "")
            {
                if (iConvertir.aString(Txtinc_tipo.Text) != iConvertir.aString(Txtinc_tipo.Tag))
                {
                    Validattipo_rpedido_inc_tipo();
                }
            }
            else
            {
                // Clearing the code also clears the button's Tag and the description label, so no
                // stale description remains for an empty code; the other header boxes below repeat
                // this.
                Btninc_tipo.Tag = "";
                Txtinc_tipo.Text = "";
                Txtinc_tipo_Des.Text = "";
            }
        }

        /// <summary>
        /// Same change-detection rule as the type box: the customer account is looked up again only
        /// when the text differs from its value at focus.
        /// </summary>
        private void Txtinc_identidad_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_identidad.Text != "")
            {
                if (iConvertir.aString(Txtinc_identidad.Text) != iConvertir.aString(Txtinc_identidad.Tag))
                {
                    ValidaTCTACTE_inc_identidad();
                }
            }
            else
            {
                Btninc_identidad.Tag = "";
                Txtinc_identidad.Text = "";
                Txtinc_identidad_Des.Text = "";
            }
        }

        /// <summary>
        /// Payment form follows the same rule: validate on a changed non-empty code, reset code,
        /// description and button Tag on empty.
        /// </summary>
        private void Txtinc_idformapago_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idformapago.Text != "")
            {
                if (iConvertir.aString(Txtinc_idformapago.Text) != iConvertir.aString(Txtinc_idformapago.Tag))
                {
                    ValidaTFORMA_PAGO_inc_idformapago();
                }
            }
            else
            {
                Btninc_idformapago.Tag = "";
                Txtinc_idformapago.Text = "";
                Txtinc_idformapago_Des.Text = "";
            }
        }

        /// <summary>
        /// Cost center follows the same validate-on-change, clear-on-empty pattern.
        /// </summary>
        private void Txtinc_idccosto_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idccosto.Text != "")
            {
                if (iConvertir.aString(Txtinc_idccosto.Text) != iConvertir.aString(Txtinc_idccosto.Tag))
                {
                    ValidaTCENTRO_COSTO_inc_idccosto();
                }
            }
            else
            {
                Btninc_idccosto.Tag = "";
                Txtinc_idccosto.Text = "";
                Txtinc_idccosto_Des.Text = "";
            }
        }

        /// <summary>
        /// Salesperson follows the same validate-on-change, clear-on-empty pattern.
        /// </summary>
        private void Txtinc_idvendedor_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_idvendedor.Text != "")
            {
                if (iConvertir.aString(Txtinc_idvendedor.Text) != iConvertir.aString(Txtinc_idvendedor.Tag))
                {
                    ValidaTVENDEDOR_inc_idvendedor();
                }
            }
            else
            {
                Btninc_idvendedor.Tag = "";
                Txtinc_idvendedor.Text = "";
                Txtinc_idvendedor_Des.Text = "";
            }
        }

        /// <summary>
        /// Exchange-rate class follows the same validate-on-change, clear-on-empty pattern.
        /// </summary>
        private void Txtinc_alclc_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_alclc.Text != "")
            {
                if (iConvertir.aString(Txtinc_alclc.Text) != iConvertir.aString(Txtinc_alclc.Tag))
                {
                    ValidaTCLASE_CAMBIO_inc_alclc();
                }
            }
            else
            {
                Btninc_alclc.Tag = "";
                Txtinc_alclc.Text = "";
                Txtinc_alclc_Des.Text = "";
            }
        }

        /// <summary>
        /// Currency follows the same validate-on-change, clear-on-empty pattern.
        /// </summary>
        private void Txtinc_almon_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_almon.Text != "")
            {
                if (iConvertir.aString(Txtinc_almon.Text) != iConvertir.aString(Txtinc_almon.Tag))
                {
                    ValidaTMONEDAS_inc_almon();
                }
            }
            else
            {
                Btninc_almon.Tag = "";
                Txtinc_almon.Text = "";
                Txtinc_almon_Des.Text = "";
            }
        }

        /// <summary>
        /// Reference account follows the same validate-on-change, clear-on-empty pattern.
        /// </summary>
        private void Txtinc_identidad_referencia_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_identidad_referencia.Text != "")
            {
                if (iConvertir.aString(Txtinc_identidad_referencia.Text) != iConvertir.aString(Txtinc_identidad_referencia.Tag))
                {
                    ValidaTCTACTE_inc_identidad_referencia();
                }
            }
            else
            {
                Btninc_identidad_referencia.Tag = "";
                Txtinc_identidad_referencia.Text = "";
                Txtinc_identidad_referencia_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter boxes use the same change test, but when emptied they only clear the text and
        /// description; the lookup button's Tag is left as it was.
        /// </summary>
        private void Txtinc_tipo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_tipo_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtinc_tipo_Filtro.Text) != iConvertir.aString(Txtinc_tipo_Filtro.Tag))
                {
                    Validattipo_rpedido_inc_tipo_Filtro();
                }
            }
            else
            {
                Txtinc_tipo_Filtro.Text = "";
                Txtinc_tipo_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Customer filter box behaves like the type filter: validate a changed non-empty code,
        /// otherwise clear only text and description.
        /// </summary>
        private void Txtinc_identidad_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtinc_identidad_Filtro.Text != "")
            {
                if (iConvertir.aString(Txtinc_identidad_Filtro.Text) != iConvertir.aString(Txtinc_identidad_Filtro.Tag))
                {
                    ValidaTCTACTE_inc_identidad_Filtro();
                }
            }
            else
            {
                Txtinc_identidad_Filtro.Text = "";
                Txtinc_identidad_Filtro_Des.Text = "";
            }
        }

        #endregion

        #region "Teclas Rapidas"

        private void Txtinc_tipo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key held in GlobalesVariables._teclaayuda opens the same lookup as the box's
            // button; any other key passes through untouched.
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rpedido_inc_tipo();
        }

        private void Txtinc_identidad_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad();
        }

        private void Txtinc_idformapago_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTFORMA_PAGO_inc_idformapago();
        }

        private void Txtinc_idccosto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCENTRO_COSTO_inc_idccosto();
        }

        private void Txtinc_idvendedor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTVENDEDOR_inc_idvendedor();
        }

        private void Txtinc_alclc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCLASE_CAMBIO_inc_alclc();
        }

        private void Txtinc_almon_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTMONEDAS_inc_almon();
        }

        private void Txtinc_identidad_referencia_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad_referencia();
        }

        private void Txtinc_tipo_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) Ayudattipo_rpedido_inc_tipo_Filtro();
        }

        private void Txtinc_identidad_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_inc_identidad_Filtro();
        }

        #endregion

        #region "Check Change B.Control"

        private void Chkinc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // A filter input is editable only while its checkbox is checked; checking it also
            // moves the caret into the input so the user can type at once.
            if (Chkinc_periodo_Filtro.Checked)
            {
                Txtinc_periodo_Filtro.Enabled = true;
                Txtinc_periodo_Filtro.Focus();
            }
            else { 
                Txtinc_periodo_Filtro.Enabled = false; 
            }
        }

        private void Chkinc_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // The type filter enables both the text box and its lookup button together, and
            // disables both when unchecked.
            if (Chkinc_tipo_Filtro.Checked)
            {
                Txtinc_tipo_Filtro.Enabled = true;
                Txtinc_tipo_Filtro.Focus();
                Btninc_tipo_Filtro.Enabled = true;
            }
            else
            {
                Txtinc_tipo_Filtro.Enabled = false;
                Btninc_tipo_Filtro.Enabled = false;
            }
        }

        private void Chkinc_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_registro_Filtro.Checked)
            {
                Txtinc_registro_Filtro.Enabled = true;
                Txtinc_registro_Filtro.Focus();
            }
            else { 
                Txtinc_registro_Filtro.Enabled = false; 
            }
        }

        /// <summary>
        /// Both date pickers of the range follow the one checkbox; because Focus is called on the
        /// first and then on the second, focus ends on the second picker.
        /// </summary>
        private void Chkinc_fecha_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkinc_fecha_Filtro.Checked)
            {
                Dtpinc_fecha_Filtro1.Enabled = true;
                Dtpinc_fecha_Filtro1.Focus();
            }
            else { 
                Dtpinc_fecha_Filtro1.Enabled = false; 
            }
            if (Chkinc_fecha_Filtro.Checked)
            {
                Dtpinc_fecha_Filtro2.Enabled = true;
                Dtpinc_fecha_Filtro2.Focus();
            }
            else { 
                Dtpinc_fecha_Filtro2.Enabled = false; 
            }
        }

        private void Chkinc_identidad_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // The customer filter toggles its text box and lookup button together, like the type
            // filter.
            if (Chkinc_identidad_Filtro.Checked)
            {
                Txtinc_identidad_Filtro.Enabled = true;
                Txtinc_identidad_Filtro.Focus();
                Btninc_identidad_Filtro.Enabled = true;
            }
            else
            {
                Txtinc_identidad_Filtro.Enabled = false;
                Btninc_identidad_Filtro.Enabled = false;
            }
        }

        #endregion

        #region "Botons estandar * B.Grid *G.Detalle"

        private void Col_Det_ind_idarticulo_Btn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the ellipsis button of the cell editor opens the article lookup; other button
            // kinds on the same editor do nothing here.
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                AyudaTARTICULO_ind_idarticulo_Detalle();
            }
        }

        private void Col_Det_ind_idlote_Btn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the ellipsis button of the lot cell editor opens the lot lookup.
            if (e.Button.Kind == ButtonPredefines.Ellipsis)
            {
                AyudaTARTICULO_LOTES_ind_idlote_Detalle();
            }
        }

        #endregion

        #region "Check Change F.Control"

        private void ChkMes_Filtro_CheckedChanged(object sender, EventArgs e)
        {

            // The month filter box is enabled and focused while its checkbox is checked, and
            // disabled otherwise.
            if (ChkMes_Filtro.Checked)
            {
                TxtMes_Filtro.Enabled = true;
                TxtMes_Filtro.Focus();
            }
            else
            {
                TxtMes_Filtro.Enabled = false;
            }
        }


        #endregion

        private void Tlb_ConvertirPedido_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Any one of the three restriction flags blocks the conversion, even though it only
            // creates an order; the permission check runs before the confirmation question.
            if (vBolRestriccionNuevo || vBolRestriccionEditar || vBolRestriccionEliminar)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            if (!iUT_Telerik.setRadMensajePregunta("¿Está seguro de convertir a pedido?"))
            {
                return;
            }

            // The confirmation is asked before checking that a data row is focused, so a user with
            // no row selected is asked first and then told to select one.
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                // The data source index is saved now and written back as the focused row handle
                // after getDatosPrincipales reloads the master grid.
                Int32 iRowHandle = AcxControl_.GetFocusedDataSourceRowIndex();
                // Convert.ToString turns null or DBNull cells into an empty string, so an empty
                // reference cell reads as "" and passes the already-generated test below.
                string periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo]));
                string tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo]));
                string mes = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Mes]));
                string registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro]));
                string registroRef = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[col_inc_registro_ref]));

                // Only records of type "001" can become an order; any other type gets the
                // quotation message and stops.
                if (tipo != "001")
                {
                    iUT_Telerik.setRadMensaje("No se puede convertir, por que, este registro es una cotización", "I");
                    return;
                }
                else if (registroRef != "")
                {
                    iUT_Telerik.setRadMensaje("No se puede convertir, por que, ya se ha generado anteriormente", "I");
                    return;
                }
                else
                {
                    // setGrabarPedidos receives period, type, month and register as separate
                    // strings; only when it returns true is the user told, the grid reloaded and
                    // focus restored, and a false result shows nothing here.
                    if(setGrabarPedidos(periodo, tipo, mes, registro))
                    {
                        iUT_Telerik.setRadMensaje("Proceso terminado", "I");
                        getDatosPrincipales();
                        AcxControl_.FocusedRowHandle = iRowHandle;
                    }
                 }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
        }

        private void Tlb_ConvertirGuiaSalida_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The key values are read before the permission, confirmation and selection checks;
            // with no data row focused they come back empty and are not used because the selection
            // check stops the flow.
            string periodo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo]));
            string tipo = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo]));
            string mes = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Mes]));
            string registro = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro]));

            // The same three restriction flags block the pre-guide conversion as block the order
            // conversion.
            if (vBolRestriccionNuevo || vBolRestriccionEditar || vBolRestriccionEliminar)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            if (!iUT_Telerik.setRadMensajePregunta("¿Está seguro de convertir a Guia?"))
            {
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                Int32 iRowHandle = AcxControl_.GetFocusedDataSourceRowIndex();
                string ctacte = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_c_ctacte]));
                // The guide reference column, not the order reference, decides whether a pre-guide
                // was already produced; unlike the order conversion there is no type check here.
                string registroRef = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[col_inc_registro_guia]));

                if (registroRef != "")
                {
                    iUT_Telerik.setRadMensaje("No se puede convertir, por que, ya se ha generado anteriormente", "I");
                }
                else
                {
                    // The header key for setGeneraPreGuia uses the company from
                    // GlobalesVariables.company plus the focused row's period and type.
                    ENT_trpedido_cab pedido = new ENT_trpedido_cab();
                    pedido.inc_empresa = GlobalesVariables.company;
                    pedido.inc_periodo = periodo;
                    pedido.inc_tipo =tipo;
                    // The register key is the month text followed by the register text; for
                    // example, month 03 and register 000125 give 03000125.
                    pedido.inc_registro = mes+registro;

                    int iregistro=0;
                    // setGeneraPreGuia returns success and the new register through iregistro; the
                    // finished message appears only on success.
                    if(LN_trpedido_cab.setGeneraPreGuia(pedido,out iregistro)) iUT_Telerik.setRadMensaje("Proceso terminado", "I");
                    // The master grid is reloaded whether or not the pre-guide was generated, and
                    // unlike the order conversion the focused row is not put back afterwards.
                    getDatosPrincipales();
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }

        }
    }
}
