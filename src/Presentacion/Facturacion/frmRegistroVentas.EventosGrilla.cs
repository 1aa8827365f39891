/*
 * Reacts to editing, painting and key presses in the detail grid dgvRegistros of the sales
 * register form. When a cell's text editor opens, the editor handler records the upper-cased
 * column name in the shared field nombreColumna, sets the editor's letter casing and, for lookup
 * columns, hooks Emula_KeyDown. After a value is committed, the value-changed handler normalizes
 * the cell and runs the matching u_Valida or u_Calcula routine. Every dispatch goes by the name of
 * the grid's current column, compared case-insensitively by upper-casing both sides. F1 on an
 * editable lookup column opens the matching u_Ayuda search, and painting recolours cells by row
 * expiry and column role, using label controls as colour samples.
 */
using DorteDex;
using TelriRel;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Runs each time the grid opens an editor for a cell. The column tests are independent ifs
        /// rather than an else chain, but each names a different column, so at most one block takes
        /// effect for a given cell.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            
            // Rubro and location share one block: input is forced to upper case and key presses go
            // to Emula_KeyDown. nombreColumna is set first, so the shared field already names this
            // column when a key handler on the editor runs.
            if (e.Control is TextBox && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_rubro".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_c_ubicacion".ToUpper()))
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(Emula_KeyDown);
            }
            // The article code editor gets the same treatment: upper-case input, the column name
            // in nombreColumna, and Emula_KeyDown on key presses.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_articulo".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(Emula_KeyDown);
            }
            // The purchase unit column is the only lookup column whose casing is set to Normal
            // instead of Upper, so typed text keeps the case the user enters.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_unidad_medida_compra".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Normal;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(Emula_KeyDown);
            }
            // The cost centre code follows the upper-case lookup pattern.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_centro_costo".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(Emula_KeyDown);
            }
            // Quantity is recorded in nombreColumna only while txtTguia is empty; when txtTguia
            // has text, nombreColumna keeps whichever column it named before. No casing or key
            // handler is set for this column or for the numeric columns that follow.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_cant".ToUpper() && txtTguia.Text.Length == 0)
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_preun".ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_vvta".ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_icbper".ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_igv".ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_tot".ToUpper())
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
            // The document type and warehouse columns follow the upper-case lookup pattern with
            // Emula_KeyDown.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_ctipdoc".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(Emula_KeyDown);
            }
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_calmacen".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(Emula_KeyDown);
            }
            // The series and number columns get upper-case input but no Emula_KeyDown handler.
            if ((e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_cserdoc".ToUpper())
                || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_cnumdoc".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            // The account column follows the upper-case lookup pattern.
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper())
            {
                nombreColumna = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(Emula_KeyDown);
            }
        }

        /// <summary>
        /// Runs after any cell value is committed, and again for the values this handler writes
        /// itself.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            // Work is skipped while the form is loading, when u_n_opsel is not above _numerocero,
            // and while an earlier call is still running. The last test stops the cell writes
            // below from recursing through this same event.
            if (this.IsCargaFormulario == false && u_n_opsel > GlobalesVariables._numerocero && isCambiaValoresColumna == false)
            {
                // The flag is set before any cell is written, so nested CellValueChanged raises
                // return at the guard. The finally block clears it even if a routine throws,
                // because a flag left set would make every later edit be ignored.
                isCambiaValoresColumna = true;
                try
                {

                // Dispatch uses the current cell's column, not e.ColumnIndex, so it assumes that
                // the changed cell is the one with focus.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_c_ubicacion".ToUpper())
                {
                    u_ValidaUbicacion();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_calmacen".ToUpper())
                {
                    u_ValidaAlmacen();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_ctipdoc".ToUpper())
                {
                    u_ValidaTipoDocumento();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_centro_costo".ToUpper())
                {
                    u_ValidaCentroCosto();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_unidad_medida_compra".ToUpper())
                {
                    u_ValidaUnidadCompra();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_rubro".ToUpper())
                {
                    u_ValidaRubroVentas();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_articulo".ToUpper())
                {
                    // Article validation and price recalculation run only while lStrCuentaMasiva
                    // is an empty string. Otherwise a changed article code gets no further
                    // handling here.
                    if (lStrCuentaMasiva == "")
                    {
                        u_ValidaArticulo();
                        // The handler passes false to u_CalculaPrecioUnitario in every call.
                        u_CalculaPrecioUnitario(false);
                    }
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_cant".ToUpper())
                {
                    // A cleared quantity becomes 0m, so the code below works with a decimal
                    // instead of null.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cant"].Value == null)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cant"].Value = 0m;

                    // When the purchase unit id matches the stock unit id, the stock quantity is
                    // the entered one; for example, 12 entered gives trvd_cantalmacen 12. When
                    // they differ, u_ConvierteCantidades works out the stock quantity. Both ids
                    // are compared as trimmed strings.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idumdcompra"].Value.ToString().Trim() == dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idumd"].Value.ToString().Trim())
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cantalmacen"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cant"].Value);
                    else
                    {
                        u_ConvierteCantidades();
                    }

                    // The price is recalculated after the stock quantity is set, in both branches.
                    u_CalculaPrecioUnitario(false);
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_lote".ToUpper())
                {
                    // A cleared lot becomes empty text before it is upper-cased. The lot is not
                    // trimmed, so 'ab12 ' is stored as 'AB12 '.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_lote"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_lote"].Value = string.Empty;

                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_lote"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_lote"].Value.ToString().ToUpper();
                }

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_c_vencimiento".ToUpper())
                {
                    // Valid text is parsed into the DateTime column trvd_d_vencimiento and then
                    // rewritten from that value. Null, or text that ValidarFecha rejects, empties
                    // the text column and leaves trvd_d_vencimiento unchanged.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_vencimiento"].Value != null)
                    {
                        if (global::Clases.Rutinas.ValidarFecha(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_vencimiento"].Value.ToString()))
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_d_vencimiento"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_vencimiento"].Value);
                            // The text column is rewritten as the first ten characters of the
                            // DateTime's string form under the current culture. With a dd/MM/yyyy
                            // pattern, that keeps day, month and year and drops the time part.
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_vencimiento"].Value = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_d_vencimiento"].Value).Substring(0, 10);
                        }
                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_vencimiento"].Value = string.Empty;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_vencimiento"].Value = string.Empty;
                }

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_preun".ToUpper())
                {
                    // A cleared unit price becomes 0m, then u_CalculaValorDetalle recomputes the
                    // line.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_preun"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_preun"].Value = 0m;
                    u_CalculaValorDetalle(false);
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_valor".ToUpper())
                {
                    // A manual change to the line value skips the line calculation and goes
                    // straight to the header totals.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_valor"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_valor"].Value = 0m;
                    u_CalculaTotalesCabecera();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_icbper".ToUpper())
                {
                    // Math.Round(0m, 5) is still zero. A cleared trvd_icbper counts as zero, and
                    // the line is recomputed the same way as after a price change.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_icbper"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_icbper"].Value = Math.Round(0m, 5);
                    u_CalculaValorDetalle(false);
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_igv".ToUpper())
                {
                    // The line IGV is checked by u_VerificaValorIgvDetalle before the adjusted IGV
                    // totals are recomputed.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_igv"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_igv"].Value = 0m;
                    u_VerificaValorIgvDetalle();
                    u_CalculaTotalesIgvDetalleAjustado();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_cserdoc".ToUpper())
                {
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cserdoc"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cserdoc"].Value = string.Empty;
                    // Series and number are trimmed only when not blank. u_MuestraLanvinex runs after
                    // every change, including a change to blank.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cserdoc"].Value.ToString().Trim().Length > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cserdoc"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cserdoc"].Value.ToString().Trim();
                    }
                    
                    u_MuestraLanvinex();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_cnumdoc".ToUpper())
                {
                    // The number column follows the same rule as the series column: null becomes
                    // empty, non-blank text is trimmed, and u_MuestraLanvinex runs either way.
                    // Unlike the series, it is not upper-cased by this handler.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cnumdoc"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cnumdoc"].Value = string.Empty;
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cnumdoc"].Value.ToString().Trim().Length > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cnumdoc"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cnumdoc"].Value.ToString().Trim();
                    }
                    u_MuestraLanvinex();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_preciolista".ToUpper())
                {
                    // A cleared list price defaults to zero, then the unit price is recalculated.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_preciolista"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_preciolista"].Value = Convert.ToDecimal(GlobalesVariables._numerocero);
                    u_CalculaPrecioUnitario(false);
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_pdcto".ToUpper())
                {
                    // A cleared discount percentage also defaults to zero before the unit price is
                    // recalculated.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_pdcto"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_pdcto"].Value = Convert.ToDecimal(GlobalesVariables._numerocero);
                    u_CalculaPrecioUnitario(false);
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_cserdoc".ToUpper())
                {
                    // This runs after the series block above has already called u_MuestraLanvinex. It
                    // trims and upper-cases the same cell.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = string.Empty;
                    // For example, a series typed as ' ab1 ' ends as 'AB1'.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value.ToString().Trim().ToUpper();
                }
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper())
                {
                    // A cleared account becomes empty text, so u_ValidaCuentaContable never reads
                    // a null cell value.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.CurrentCell.ColumnIndex].Value = string.Empty;
                    u_ValidaCuentaContable();
                }
           
                }
                finally
                {
                    isCambiaValoresColumna = false;
                }
            }
        }

        /// <summary>
        /// With this empty handler wired to the grid, data errors raised by the grid produce no
        /// default message box.
        /// </summary>
        private void dgvRegistros_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Runs on every repaint of the grid and walks all rows and all columns, so the work grows
        /// with rows times columns. The form fields nFila and nContador serve as loop counters, and
        /// nFila equals RowCount when the loop ends.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                for (nFila = 0; nFila < dgvRegistros.RowCount; nFila++)
                {
                    // The flag is set per row, so each cell in the row is coloured from the same
                    // expiry result.
                    bool isVencMenorAtreceMeses = false;

                    try
                    {
                        // A null cell converts to DateTime.MinValue and is still checked. A DBNull
                        // or unconvertible value throws, and the catch leaves the row unmarked.
                        isVencMenorAtreceMeses = u_VerificaVencimientoAriculos(Convert.ToDateTime(dgvRegistros.Rows[nFila].Cells["trvd_d_vencimiento"].Value));
                    }
                    catch { isVencMenorAtreceMeses = false; }

                    for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
                    {
                        // The listed columns get the expiry colours when the row is flagged and
                        // the inactive colours otherwise. Every other column gets the active
                        // colours, whatever the expiry.
                        if (
                            dgvRegistros.Columns[nContador].Name.ToUpper() == "des_articulo".ToUpper() ||
                            dgvRegistros.Columns[nContador].Name.ToUpper() == "trvd_cantalmacen".ToUpper() ||
                            dgvRegistros.Columns[nContador].Name.ToUpper() == "cod_unidad_medida".ToUpper() ||
                            dgvRegistros.Columns[nContador].Name.ToUpper() == "trvd_valor".ToUpper() ||
                            dgvRegistros.Columns[nContador].Name.ToUpper() == "trvd_valorbruto".ToUpper() ||
                            dgvRegistros.Columns[nContador].Name.ToUpper() == "trvd_tot".ToUpper() ||
                            dgvRegistros.Columns[nContador].Name.ToUpper() == "trvd_tot".ToUpper()
                           )
                        {
                            if (isVencMenorAtreceMeses)
                            {
                                // The label controls act as colour samples, so changing a label's
                                // colours changes the grid colouring.
                                dgvRegistros.Rows[nFila].Cells[nContador].Style.BackColor = lblVencimientoMenor12Meses.BackColor;
                                dgvRegistros.Rows[nFila].Cells[nContador].Style.ForeColor = lblVencimientoMenor12Meses.ForeColor;
                            }
                            else
                            {
                                dgvRegistros.Rows[nFila].Cells[nContador].Style.BackColor = lblColumnaDesactivo.BackColor;
                                dgvRegistros.Rows[nFila].Cells[nContador].Style.ForeColor = lblColumnaDesactivo.ForeColor;
                            }
                        }
                        else
                        {
                            // Applied to every cell outside the listed columns on each repaint,
                            // including rows with a flagged expiry.
                            dgvRegistros.Rows[nFila].Cells[nContador].Style.BackColor = lblColumnaActivo.BackColor;
                            dgvRegistros.Rows[nFila].Cells[nContador].Style.ForeColor = lblColumnaActivo.ForeColor;
                        }

                    }
                }
            }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens a lookup only while tsbGrabar is enabled and the current column is not
            // read-only.
            if (e.KeyCode == Keys.F1 && tsbGrabar.Enabled == true && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly == false)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_rubro".ToUpper())
                    u_AyudaRubroVentas();
                // The article lookup, and the warehouse lookup below it, are also blocked while
                // txtTguia has text. The quantity editor is left untracked under the same
                // condition.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_articulo".ToUpper())
                    if (txtTguia.Text.Length == 0)
                        u_AyudaArticulo();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_centro_costo".ToUpper())
                    u_AyudaCentroCosto();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_ctipdoc".ToUpper())
                    u_AyudaTipoDocumentos();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_unidad_medida_compra".ToUpper())
                    u_AyudaUmdCompras();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_calmacen".ToUpper())
                    if (txtTguia.Text.Length == 0)
                        u_AyudaAlmacen();
                // The account lookup is called with an empty argument, and the location lookup
                // with two.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper())
                    u_AyudaCuenta(string.Empty);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_preciolista".ToUpper())
                    u_AyudaPrecioLista();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_c_ubicacion".ToUpper())
                    u_AyudaUbicacion(string.Empty,string.Empty);
            }
        }
        /// <summary>
        /// The first F1 sets the global _IsPulsaF1CeldaGrid flag and sends a Tab to move focus out
        /// of the cell. This handler never clears the flag, so further F1 presses do nothing here
        /// until other code resets it.
        /// </summary>
        private void cod_articulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
    }
}
