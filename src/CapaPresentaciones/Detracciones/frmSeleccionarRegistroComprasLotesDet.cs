/*
 * Runs a WinForms dialog that queries purchase-register documents for detracción batches, shows
 * them in a grid with a checkbox per row, and hands the checked rows back through a delegate. The
 * caller sets the public fields and _PasarMovimiento, then shows the form. Load enables the filter
 * controls, and the first Activated fills a default document type when one is returned, sets a
 * three-month date range and runs the first query. GridMovimientoAlmacen reads only enabled filter
 * controls, so the option handlers call U_RefrescaControles to keep Enabled in step with the
 * checked options. The bound DataTable dw is shared by the refresh, the marking handlers and
 * seleccionaRegistros, which copies the checked rows into pcgtabla before invoking the delegate
 * and closing.
 */
using System;
using System.Windows.Forms;

namespace CapaPresentaciones.Detracciones
{
    /// <summary>
    /// Dialog that lists purchase-register documents for detracción batches and returns the checked
    /// rows to the caller through _PasarMovimiento.
    /// </summary>
    public class frmSeleccionarRegistroComprasLotesDet : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Business-logic object used for every query. After each call its SqlError text is
        /// checked, and a non-empty value is treated as a failure.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Stays true until the first Activated pass has loaded the grid. While true, the
        /// CheckedChanged and LostFocus handlers do nothing, so setting controls during load
        /// neither re-queries nor validates.
        /// </summary>
        private bool sw_load = true;
        /// <summary>
        /// Shared by txtdetalle and txttipdoc. It holds the text at the last GotFocus and is
        /// restored when a lookup finds no match.
        /// </summary>
        private string j_String = "";
        private string j_Almacen = "";
        /// <summary>
        /// While true, CellClick neither toggles the checkbox nor recolours rows.
        /// </summary>
        private bool sw_novaluechange = false;
        /// <summary>
        /// Window title captured in Load.
        /// </summary>
        private string vmTitulo = string.Empty;
        /// <summary>
        /// Table from the last query, bound to the grid as DataSource, so values written to the
        /// grid's selecciona cells are stored in this table's selecciona column.
        /// </summary>
        private System.Data.DataTable dw = new System.Data.DataTable();
        /// <summary>
        /// The caller sets these public fields before showing the form. _lpFechaGeneracion and
        /// _lpTcambio are passed unchanged to the data query.
        /// </summary>
        public string _CodDetalle = string.Empty;
        public string _lpFechaGeneracion = string.Empty;
        public decimal _lpTcambio = 0;
        public bool _DesactivaDetalle = false;
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Reused by Activated and validaTipoDocumento for document-type lookups. validaProveedor
        /// declares its own local of the same name instead.
        /// </summary>
        System.Data.DataTable tmptabla;
        /// <summary>
        /// Result handed to _PasarMovimiento. It is a schema clone of dw holding the checked rows,
        /// or null until seleccionaRegistros has run.
        /// </summary>
        System.Data.DataTable pcgtabla;
        /// <summary>
        /// Loop counter kept as a field and shared by the refresh, marking and selection loops.
        /// Each loop resets it, so no loop body may call another method that loops with it.
        /// </summary>
        private int lc_cont;
        /// <summary>
        /// Its aString results are assigned to the filter text boxes.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Callback set by the caller. It receives the dialog's result from seleccionaRegistros,
        /// Button1_Click and Mnu_Salir_Click.
        /// </summary>
        public SeleccionaOrdenes _PasarMovimiento;
        /// <summary>
        /// DataClonada holds the checked rows, zselecciona is true only on confirmation, and
        /// IsAnexar comes from chkAnexar.
        /// </summary>
        public delegate void SeleccionaOrdenes(System.Data.DataTable DataClonada, bool zselecciona, bool IsAnexar);

        /// <summary>
        /// Holds non-control components such as ToolTip1 and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.CheckBox chkdetalle;
        internal System.Windows.Forms.Button btnrefrescar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.DateTimePicker fecha2;
        internal System.Windows.Forms.DateTimePicker Fecha1;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.TextBox txtnumdoclike;
        internal System.Windows.Forms.TextBox lblnomprov;
        internal System.Windows.Forms.Label lblUser;
        internal System.Windows.Forms.Label lblregseleccionado;
        internal System.Windows.Forms.DataGridView dgMovimientoAlmacen1;
        internal System.Windows.Forms.RadioButton optordenes;
        internal System.Windows.Forms.RadioButton optfechas;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.TextBox txttipdoc;
        internal System.Windows.Forms.TextBox txtdtipdoc;
        internal System.Windows.Forms.TextBox txtdetalle;
        internal System.Windows.Forms.CheckBox chkAnexar;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.RadioButton rbSeleccionarTodos;
        internal System.Windows.Forms.RadioButton rbDesmarcarTodos;
        internal System.Windows.Forms.RadioButton rbPermutar;
        internal System.Windows.Forms.TextBox txtIdDetalle;
        internal System.Windows.Forms.GroupBox gbOrigen;
        internal System.Windows.Forms.RadioButton rbMovDetracciones;
        internal System.Windows.Forms.RadioButton rbMovTodos;
        /// <summary>
        /// Checkbox column bound to the selecciona field. Every marking handler and U_pINTAR look
        /// it up by the name "selecciona".
        /// </summary>
        internal System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
        internal System.Windows.Forms.DataGridViewTextBoxColumn f_registro_docu;
        internal System.Windows.Forms.DataGridViewTextBoxColumn f_emisiom_documento;
        internal System.Windows.Forms.DataGridViewTextBoxColumn documento;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dficha;
        internal System.Windows.Forms.DataGridViewTextBoxColumn cta_cte_det;
        internal System.Windows.Forms.DataGridViewTextBoxColumn sigla_moneda;
        internal System.Windows.Forms.DataGridViewTextBoxColumn c_servicio;
        internal System.Windows.Forms.DataGridViewTextBoxColumn importe_docu;
        internal System.Windows.Forms.DataGridViewTextBoxColumn porc_servicio;
        internal System.Windows.Forms.DataGridViewTextBoxColumn monto_detraccion_mn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn cuenta_docu;
        internal System.Windows.Forms.DataGridViewTextBoxColumn t_cuenta_docu;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        internal System.Windows.Forms.MenuStrip MenuStrip1;

        /// <summary>
        /// Builds the controls and wires all event handlers. No data is loaded until the first
        /// Activated.
        /// </summary>
        public frmSeleccionarRegistroComprasLotesDet()
        {
            InitializeComponent();
        }

        #region Refrescar cuadro

        /// <summary>
        /// Reloads the grid from the enabled filters. Disabled filters are sent as empty strings.
        /// </summary>
        public void GridMovimientoAlmacen()
        {
            // Disabled while the query runs. It is turned back on only at the end of the success
            // branch.
            btnrefrescar.Enabled = false;
            string lpspemision = "";
            string lpspfinal = "";
            string lpifprov = "";
            // lpcuenta, like lruta below, is never filled here and always reaches the query as an
            // empty string.
            string lpcuenta = "";
            string lpdoc = "";
            if (Fecha1.Enabled) lpspemision = Clases.Rutinas.Dtos(Fecha1.Value);
            if (fecha2.Enabled) lpspfinal = Clases.Rutinas.Dtos(fecha2.Value);
            // lpifprov is read after validaProveedor, so the query uses the id of the code in the box.
            if (txtdetalle.Enabled)
            {
                validaProveedor();
                lpifprov = txtIdDetalle.Text;
            }

            // The document-number filter applies whenever txtnumdoclike is enabled, and
            // U_RefrescaControles ties that to optordenes.
            if (txtnumdoclike.Enabled) lpdoc = txtnumdoclike.Text.Trim();
            string lruta = string.Empty;
            int lsoloconincidencia = 0;
            // 1 limits the query to documents flagged for detracción, 0 returns all movements.
            if (rbMovDetracciones.Checked) lsoloconincidencia = 1;
            // Arguments are the company, provider id, lpcuenta, lruta, document text, start and
            // end dates, then the caller's generation date, exchange rate and the detracción-only
            // flag.
            dw = ocapa.USP_GENERA_DATA_PARA_LOTES_DETRACCION(GlobalesVariables.company, lpifprov, lpcuenta, lruta, lpdoc, lpspemision, lpspfinal, _lpFechaGeneracion, _lpTcambio, lsoloconincidencia);
            lblTotalRegistros.Text = string.Empty;
            // A non-empty SqlError means the query failed. The grid keeps its previous data and
            // btnrefrescar stays disabled.
            if (ocapa.SqlError.Length > 0)
            {
                sw_load = false;
                TalriMex.UT_Alertas.Show(ocapa.SqlError, this.Text);
            }
            else
            {

                // The label counts the rows of dw. With 25 rows it reads "25 Registro(s)..".
                if (dw.Rows.Count == 0)
                {
                    lblTotalRegistros.Text = "Sin Información";
                }
                else
                {
                    lblTotalRegistros.Text = dw.Rows.Count.ToString() + " Registro(s)..";
                }

                // Setting a new DataSource drops the grid's sort, so the current sort column and
                // direction are saved here and reapplied after binding.
                System.Windows.Forms.SortOrder lcsortorder = SortOrder.None;
                string zcolname = "";
                // SortedColumn is null when no column has been sorted yet. zcolname then stays
                // empty and the default sort below is used.
                if (!(dgMovimientoAlmacen1.SortedColumn is null))
                {
                    zcolname = dgMovimientoAlmacen1.Columns[dgMovimientoAlmacen1.SortedColumn.Index].Name;
                    lcsortorder = dgMovimientoAlmacen1.SortOrder;
                }
                // Only the designer columns are shown. The result table must supply their
                // DataPropertyName fields, "selecciona" among them, or those cells stay empty.
                dgMovimientoAlmacen1.AutoGenerateColumns = false;
                // Binding replaces the previous rows, so checkbox marks made before a refresh are
                // lost unless the new query returns them.
                dgMovimientoAlmacen1.DataSource = dw;
                int lc_max = dgMovimientoAlmacen1.ColumnCount - 1;
                // The loop covers indexes 0 through ColumnCount - 1. With only the thirteen
                // designer columns, that is 0 to 12.
                for (lc_cont = 0; lc_cont <= lc_max; lc_cont++)
                {
                    // Case-insensitive name match. Only the checkbox column stays editable.
                    if ((dgMovimientoAlmacen1.Columns[lc_cont].Name.ToUpper() ?? "") == ("selecciona".ToUpper() ?? ""))
                    {
                        dgMovimientoAlmacen1.Columns[lc_cont].ReadOnly = false;
                    }
                    else
                    {
                        dgMovimientoAlmacen1.Columns[lc_cont].ReadOnly = true;
                    }
                }

                if (zcolname.Trim().Length > 0)
                {
                    // Any order other than Ascending, SortOrder.None included, is reapplied as
                    // descending.
                    if (lcsortorder == SortOrder.Ascending)
                    {
                        dgMovimientoAlmacen1.Sort(dgMovimientoAlmacen1.Columns[zcolname], System.ComponentModel.ListSortDirection.Ascending);
                    }
                    else
                    {
                        dgMovimientoAlmacen1.Sort(dgMovimientoAlmacen1.Columns[zcolname], System.ComponentModel.ListSortDirection.Descending);
                    }
                }
                else
                {
                    // With no earlier sort, rows are shown by purchase registration date, newest
                    // first.
                    dgMovimientoAlmacen1.Sort(dgMovimientoAlmacen1.Columns["f_registro_docu"], System.ComponentModel.ListSortDirection.Descending);
                }

                btnrefrescar.Enabled = true;
            }
        }

        #endregion Refrescar cuadro

        #region Load

        /// <summary>
        /// Activated fires every time the form regains focus. sw_load limits the default filters
        /// and the first query to the first activation, which comes after Load.
        /// </summary>
        private void frmSeleccionarRegistroComprasLotesDet_Activated(object sender, EventArgs e)
        {
            if (sw_load)
            {
                // Loads document types. The first row returned becomes the default txttipdoc code
                // and description, and if the query fails or returns nothing both boxes keep their
                // text.
                tmptabla = Clases.Rutinas.ListToDataTable(ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, "001"));
                if (ocapa.SqlError.Length == 0)
                {
                    if (tmptabla.Rows.Count > 0)
                    {
                        txttipdoc.Text = iConvertir.aString(tmptabla.Rows[0]["tdoc_codigo"], false);
                        txtdtipdoc.Text = iConvertir.aString(tmptabla.Rows[0]["tdoc_descripcion"], false);
                    }
                }
                // AddMonths clamps to the end of a shorter month, so day 31 lands on the last day
                // of the month three months back.
                Fecha1.Value = System.DateTime.Now.Date.AddMonths(-3);
                fecha2.Value = System.DateTime.Now.Date;
                // Runs while sw_load is still true, so handlers raised during the query and the
                // binding do nothing.
                GridMovimientoAlmacen();
                // Cleared only after the first query, so control changes made above do not trigger
                // handlers.
                sw_load = false;
                dgMovimientoAlmacen1.Focus();
                // BeginEdit needs a current cell, which exists only when rows were returned.
                if (dgMovimientoAlmacen1.RowCount > 0)
                    dgMovimientoAlmacen1.BeginEdit(true);
            }
        }

        /// <summary>
        /// KeyPreview is true, so the form sees Escape and F5 before the focused control.
        /// </summary>
        private void frmSeleccionarRegistroComprasLotesDet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape closes without calling _PasarMovimiento, unlike Cancelar and Salir.
                btnSalir_Click(sender, e);
            }

            if (e.KeyCode == Keys.F5)
            {
                // F5 takes the same path as the Refrescar button.
                btnrefrescar_Click(sender, e);
            }
        }

        private void frmSeleccionarRegistroComprasLotesDet_Load(object sender, EventArgs e)
        {
            // Load runs before the first Activated, so the title is saved and the filter controls
            // are set before the first query.
            vmTitulo = this.Text;
            // Fixed3D with no minimize or maximize box keeps the dialog at its designer size.
            FormBorderStyle = FormBorderStyle.Fixed3D;
            MinimizeBox = false;
            // Setting Checked here raises chkdetalle_CheckedChanged, but sw_load is still true.
            // That is why U_RefrescaControles is called explicitly below.
            if (_CodDetalle.Trim().Length > 0)
            {
                chkdetalle.Checked = true;
                // The code is only placed in the box here. Its id and name are resolved when the
                // first refresh calls validaProveedor, because txtdetalle is enabled by then.
                txtdetalle.Text = _CodDetalle;
            }

            // Must run after _CodDetalle is applied, so txtdetalle is already enabled when the
            // first refresh reads it.
            U_RefrescaControles();
            MaximizeBox = false;
        }

        #endregion Load

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgMovimientoAlmacen1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow is null on an empty grid, and RowIndex is -1 for header clicks. Both
            // cases are ignored.
            if (!(dgMovimientoAlmacen1.CurrentRow is null))
            {
                if (e.RowIndex >= 0)
                {
                    if (!sw_novaluechange)
                    {
                        if (dgMovimientoAlmacen1.Columns[e.ColumnIndex].Name.ToUpper() == ("selecciona").ToUpper())
                        {
                            // Convert.ToBoolean reads a null cell as false, so the first click on
                            // an unset cell marks it.
                            var selecciona = Convert.ToBoolean(dgMovimientoAlmacen1.Rows[e.RowIndex].Cells["selecciona"].Value);
                            dgMovimientoAlmacen1.Rows[e.RowIndex].Cells["selecciona"].Value = !selecciona;
                        }
                        // Recolours every row, not only the clicked one, so the highlight matches
                        // all checkbox values after the toggle.
                        U_pINTAR();
                    }
                }
            }
        }

        private void dgMovimientoAlmacen_DoubleClick(object sender, EventArgs e)
        {
            if (!(dgMovimientoAlmacen1.CurrentRow is null))
            {
                // A double click on a grid with a current row confirms the current marks.
                seleccionaRegistros();
            }
        }

        private void chkfechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!sw_load)
            {
                U_RefrescaControles();
            }
        }

        /// <summary>
        /// GridMovimientoAlmacen applies a filter only when its control is Enabled. This method
        /// must therefore run after any option change and before the next refresh.
        /// </summary>
        public void U_RefrescaControles()
        {
            // txtdtipdoc only shows the description found by the lookup, so it is always disabled.
            txtdtipdoc.Enabled = false;
            // optfechas and optordenes are radio buttons in GroupBox4. Checking one enables its
            // fields and disables the other's.
            Fecha1.Enabled = optfechas.Checked;
            fecha2.Enabled = optfechas.Checked;
            txtdetalle.Enabled = chkdetalle.Checked;
            txtnumdoclike.Enabled = optordenes.Checked;
            txttipdoc.Enabled = optordenes.Checked;
            // The caller can lock the provider filter by setting _DesactivaDetalle before the form
            // loads.
            txtdetalle.ReadOnly = _DesactivaDetalle;
            chkdetalle.Enabled = !_DesactivaDetalle;
        }

        private void btnrefrescar_Click(object sender, EventArgs e)
        {
            GridMovimientoAlmacen();
        }

        /// <summary>
        /// Nothing is returned when the grid is hidden or has no current row, for example when it
        /// is empty.
        /// </summary>
        private void seleccionaRegistros()
        {
            if (dgMovimientoAlmacen1.Visible)
            {
                // Clone copies only the schema, so the caller receives the same columns with just
                // the checked rows.
                pcgtabla = dw.Clone();
                if (!(dgMovimientoAlmacen1.CurrentRow is null))
                {
                    // Rows are read from dw, so they come back in the query's order, not in the
                    // grid's sort order.
                    for (lc_cont = 0; lc_cont < dw.Rows.Count; lc_cont++)
                    {
                        // Every row's selecciona must hold a boolean here. Convert.ToBoolean
                        // throws on DBNull.
                        var lc_select = Convert.ToBoolean(dw.Rows[lc_cont]["selecciona"]);
                        if (lc_select)
                        {
                            // ImportRow copies the row's values into pcgtabla, and dw keeps its
                            // own row.
                            pcgtabla.ImportRow(dw.Rows[lc_cont]);
                        }
                    }
                    // Imported rows keep their row state. AcceptChanges marks them all Unchanged
                    // before they are handed over.
                    pcgtabla.AcceptChanges();
                    // SqlError still holds the result of the last ocapa call, the refresh or a
                    // lookup, because this loop makes no database call.
                    if (ocapa.SqlError.Length > 0)
                    {
                        TalriMex.UT_Alertas.Show(ocapa.SqlError, Text);
                    }
                    else
                    {
                        // _PasarMovimiento must be assigned by the caller. Invoking a null
                        // delegate throws NullReferenceException.
                        _PasarMovimiento(pcgtabla, true, chkAnexar.Checked);
                        // Close runs only after the delegate returns, so the caller's handler
                        // still sees the form open.
                        Close();
                    }
                }
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Same confirmation path as Mnu_Confirmar and a double click on the grid.
            seleccionaRegistros();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // pcgtabla is null unless a selection was built earlier. The false flags tell the
            // caller nothing was chosen.
            _PasarMovimiento(pcgtabla, false, false);
            Close();
        }

        private void chkdetalle_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored during load. Afterwards it enables or disables txtdetalle to match the
            // checkbox.
            if (!sw_load)
            {
                U_RefrescaControles();
            }
        }

        private void txtdetalle_GotFocus(object sender, EventArgs e)
        {
            // Snapshot used by LostFocus to detect a change and by validaProveedor to roll back.
            j_String = txtdetalle.Text;
        }

        private void txtdetalle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 opens the provider help dialog.
                ayudaProveedor();
            }

            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("\t");
            }
        }

        private void txtdetalle_LostFocus(object sender, EventArgs e)
        {
            // Validates only when the text changed since GotFocus and the form has finished
            // loading.
            if (!((j_String ?? "") == (txtdetalle.Text ?? "")) & sw_load == false)
            {
                validaProveedor();
            }
        }

        private void ayudaProveedor()
        {
            // The help form gets RecibeProveedor as its ParametroDelegado. ShowDialog blocks this
            // form until the help form closes.
            var fDetalleCtaCte = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            fDetalleCtaCte.Owner = this;
            fDetalleCtaCte.ParametroDelegado = RecibeProveedor;
            fDetalleCtaCte.ShowDialog();
        }

        private void RecibeProveedor(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // Only a confirmed choice changes the box. validaProveedor then checks the code and
            // fills txtIdDetalle and lblnomprov.
            if (IsSelecciona)
            {
                txtdetalle.Text = codigo;
                validaProveedor();
            }
        }

        private void validaProveedor()
        {
            System.Data.DataTable tmptabla;
            // An empty box is sent to the lookup as ".." instead of an empty code.
            string lpcodigo = "..";
            // Trimmed before the lookup, so " P01 " is sent as "P01".
            if (txtdetalle.Text.Trim().Length > 0) lpcodigo = txtdetalle.Text.Trim();
            tmptabla = Clases.Rutinas.ListToDataTable(ocapa.USP_TCTACTE_CONSULTA(string.Empty, lpcodigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty));
            // On no match only the code text is rolled back. txtIdDetalle and lblnomprov keep the
            // previous provider.
            if (tmptabla.Rows.Count == 0)
            {
                txtdetalle.Text = j_String;
            }
            else
            {
                // A match stores the id in the hidden txtIdDetalle, which GridMovimientoAlmacen
                // sends to the query, and replaces the typed code with the code found.
                txtIdDetalle.Text = tmptabla.Rows[0]["id_ctacte"].ToString();
                txtdetalle.Text = iConvertir.aString(tmptabla.Rows[0]["c_ctacte"], false);
                lblnomprov.Text = iConvertir.aString(tmptabla.Rows[0]["t_ctacte"], false);
            }
        }

        private void rbmodalidad1_CheckedChanged(object sender, EventArgs e)
        {
            if (!sw_load)
            {
                btnrefrescar_Click(sender, e);
                U_RefrescaControles();
            }
        }

        private void rbmodalidad2_CheckedChanged(object sender, EventArgs e)
        {
            if (!sw_load)
            {
                btnrefrescar_Click(sender, e);
                U_RefrescaControles();
            }
        }

        private void optfechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!sw_load)
            {
                U_RefrescaControles();
            }
        }

        private void optordenes_CheckedChanged(object sender, EventArgs e)
        {
            if (!sw_load)
            {
                U_RefrescaControles();
            }
        }

        private void txtMCodAlamcen_LostFocus(object sender, EventArgs e)
        {
        }

        private void txtMCodAlamcen_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
        }

        private void txtnumorden_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("\t");
            }
        }

        private void txtnumorden_LostFocus(object sender, EventArgs e)
        {
            if (!sw_load)
            {
                // An empty box is left empty. Otherwise Clases.Rutinas.Padl pads it to MaxLength,
                // which is 6, using "0".
                if (txtnumdoclike.Text.Trim().Length > 0)
                {
                    txtnumdoclike.Text = Clases.Rutinas.Padl(txtnumdoclike.Text.Trim(), txtnumdoclike.MaxLength, "0");
                }
            }
        }

        private void txtnumorden_TextChanged(object sender, EventArgs e)
        {
        }

        private void rbocompra_CheckedChanged(object sender, EventArgs e)
        {
            if (!sw_load)
            {
                U_RefrescaControles();
            }
        }

        /// <summary>
        /// Colours each row from its checkbox. Selected rows copy the hidden lblregseleccionado
        /// colours, so changing that label changes the highlight.
        /// </summary>
        private void U_pINTAR()
        {
            for (int r = 0; r < dgMovimientoAlmacen1.RowCount; r++)
            {
                // A null cell counts as false and gets the white and black colours.
                if (Convert.ToBoolean(dgMovimientoAlmacen1.Rows[r].Cells["selecciona"].Value) == true)
                {
                    dgMovimientoAlmacen1.Rows[r].DefaultCellStyle.BackColor = lblregseleccionado.BackColor;
                    dgMovimientoAlmacen1.Rows[r].DefaultCellStyle.ForeColor = lblregseleccionado.ForeColor;
                }
                else
                {
                    dgMovimientoAlmacen1.Rows[r].DefaultCellStyle.BackColor = System.Drawing.Color.White;
                    dgMovimientoAlmacen1.Rows[r].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        private void dgMovimientoAlmacen1_ContextMenuStripChanged(object sender, EventArgs e)
        {
        }

        private void dgMovimientoAlmacen1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter on the checkbox column inverts the current row's mark, the same way a
                // click does.
                if (dgMovimientoAlmacen1.Columns[dgMovimientoAlmacen1.CurrentCell.ColumnIndex].Name.ToUpper() == ("selecciona").ToUpper())
                {
                    var selecciona = Convert.ToBoolean(dgMovimientoAlmacen1.Rows[dgMovimientoAlmacen1.CurrentRow.Index].Cells["selecciona"].Value);
                    dgMovimientoAlmacen1.Rows[dgMovimientoAlmacen1.CurrentRow.Index].Cells["selecciona"].Value = !selecciona;
                }
            }
        }

        private void txttipdoc_GotFocus(object sender, EventArgs e)
        {
            j_String = txttipdoc.Text;
        }

        private void txttipdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 opens the document-type help dialog, which is given RecibeTipoDocumento as
                // its ParametroDelegado.
                ayudaTipoDocumento();
            }
        }

        private void txttipdoc_LostFocus(object sender, EventArgs e)
        {
            if (!((j_String ?? "") == (txttipdoc.Text ?? "")) & sw_load == false)
            {
                validaTipoDocumento();
            }
        }

        private void ayudaTipoDocumento()
        {
            var fAyudaTipoDocumento = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            fAyudaTipoDocumento.Owner = this;
            fAyudaTipoDocumento.ParametroDelegado = RecibeTipoDocumento;
            fAyudaTipoDocumento.ShowDialog();
        }

        private void RecibeTipoDocumento(string codigo, string nombre, bool IsSelecciona)
        {
            // Only a confirmed choice replaces the code, which validaTipoDocumento then pads and
            // looks up.
            if (IsSelecciona)
            {
                txttipdoc.Text = codigo;
                validaTipoDocumento();
            }
        }

        private void validaTipoDocumento()
        {
            // MaxLength is 3, so "1" becomes "001" before the lookup.
            txttipdoc.Text = txttipdoc.Text.Trim().PadLeft(txttipdoc.MaxLength, '0');
            string lpcodigo = txttipdoc.Text.Trim().Length == 0 ? ".." : txttipdoc.Text.Trim();
            // Same query as the default load in Activated, but filtered by the code and with an
            // empty last argument.
            tmptabla = Clases.Rutinas.ListToDataTable(ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, lpcodigo, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty));
            if (ocapa.SqlError.Length == 0)
            {
                if (tmptabla.Rows.Count > 0)
                {
                    // The code and description found replace the typed text.
                    txttipdoc.Text = Convert.ToString(tmptabla.Rows[0]["tdoc_codigo"]);
                    txtdtipdoc.Text = Convert.ToString(tmptabla.Rows[0]["tdoc_descripcion"]);
                }
                else
                {
                    // On no match the previous code is restored. On a SQL error the padded text
                    // stays as it is.
                    txttipdoc.Text = j_String;
                }
            }
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // keyData must equal Return exactly, so Shift+Enter or Ctrl+Enter pass through.
            // Elsewhere Enter acts as Tab, and returning true marks the key handled.
            if (keyData == System.Windows.Forms.Keys.Return & btnrefrescar.Focused == false & Button1.Focused == false & Button2.Focused == false)
            {
                System.Windows.Forms.SendKeys.Send("\t");
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        private void GroupBox3_Enter(object sender, EventArgs e)
        {
        }

        private void dgMovimientoAlmacen1_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint so row colours follow checkbox changes made by any path.
            U_pINTAR();
        }

        private void txttipdoc_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Radio buttons raise Click even when already checked, so choosing the same option again
        /// repeats the action.
        /// </summary>
        private void rbSeleccionarTodos_Click(object sender, EventArgs e)
        {
            // Rows.Count - 1 is the last index, so an empty grid skips the loop.
            int lc_max = dgMovimientoAlmacen1.Rows.Count - 1;
            for (lc_cont = 0; lc_cont <= lc_max; lc_cont++)
                dgMovimientoAlmacen1.Rows[lc_cont].Cells["selecciona"].Value = true;
            // Recolours right after marking so the highlight updates at once.
            U_pINTAR();
        }

        private void rbDesmarcarTodos_Click(object sender, EventArgs e)
        {
            int lc_max = dgMovimientoAlmacen1.Rows.Count - 1;
            for (lc_cont = 0; lc_cont <= lc_max; lc_cont++)
                dgMovimientoAlmacen1.Rows[lc_cont].Cells["selecciona"].Value = false;
            U_pINTAR();
        }

        private void rbPermutar_Click(object sender, EventArgs e)
        {
            for (lc_cont = 0; lc_cont < dgMovimientoAlmacen1.Rows.Count; lc_cont++)
            {
                // Null or DBNull cells are set to false first, so inverting marks them as
                // selected.
                if (dgMovimientoAlmacen1.Rows[lc_cont].Cells["selecciona"].Value == DBNull.Value || dgMovimientoAlmacen1.Rows[lc_cont].Cells["selecciona"].Value is null)
                {
                    dgMovimientoAlmacen1.Rows[lc_cont].Cells["selecciona"].Value = false;
                }
                var selecciona = Convert.ToBoolean(dgMovimientoAlmacen1.Rows[lc_cont].Cells["selecciona"].Value);
                dgMovimientoAlmacen1.Rows[lc_cont].Cells["selecciona"].Value = !selecciona;
            }
            U_pINTAR();
        }

        private void rbMovTodos_Click(object sender, EventArgs e)
        {
            // Either origin option re-runs the query, because lsoloconincidencia is read from
            // rbMovDetracciones.Checked at query time.
            GridMovimientoAlmacen();
        }

        private void rbMovDetracciones_Click(object sender, EventArgs e)
        {
            GridMovimientoAlmacen();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Menu item with the same effect as the Seleccionar button.
            seleccionaRegistros();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // Same as Cancelar: the caller gets false flags with the current pcgtabla. The Alt+F4
            // shortcut set on Mnu_Salir also runs this.
            _PasarMovimiento(pcgtabla, false, false);
            Close();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components holds ToolTip1. The controls themselves are disposed by the base
                // form.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // base.Dispose runs even if disposing components throws.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer setup that creates the controls, wires their handlers and sets the layout.
        /// Activated, KeyDown and Load are attached at the end.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeleccionarRegistroComprasLotesDet));
            System.Windows.Forms.DataGridViewCellStyle estiloCabecera = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloImporte = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloPorcentaje = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloMonto = new System.Windows.Forms.DataGridViewCellStyle();
            chkdetalle = new System.Windows.Forms.CheckBox();
            chkdetalle.CheckedChanged += new System.EventHandler(chkdetalle_CheckedChanged);
            btnrefrescar = new System.Windows.Forms.Button();
            btnrefrescar.Click += new System.EventHandler(btnrefrescar_Click);
            fecha2 = new System.Windows.Forms.DateTimePicker();
            Fecha1 = new System.Windows.Forms.DateTimePicker();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            GroupBox3.Enter += new System.EventHandler(GroupBox3_Enter);
            Button1 = new System.Windows.Forms.Button();
            Button1.Click += new System.EventHandler(Button1_Click);
            Button2 = new System.Windows.Forms.Button();
            Button2.Click += new System.EventHandler(Button2_Click);
            txtnumdoclike = new System.Windows.Forms.TextBox();
            txtnumdoclike.KeyDown += new System.Windows.Forms.KeyEventHandler(txtnumorden_KeyDown);
            txtnumdoclike.LostFocus += new System.EventHandler(txtnumorden_LostFocus);
            txtnumdoclike.TextChanged += new System.EventHandler(txtnumorden_TextChanged);
            lblnomprov = new System.Windows.Forms.TextBox();
            lblUser = new System.Windows.Forms.Label();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            lblregseleccionado = new System.Windows.Forms.Label();
            dgMovimientoAlmacen1 = new System.Windows.Forms.DataGridView();
            dgMovimientoAlmacen1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgMovimientoAlmacen1_CellClick);
            dgMovimientoAlmacen1.DoubleClick += new System.EventHandler(dgMovimientoAlmacen_DoubleClick);
            dgMovimientoAlmacen1.ContextMenuStripChanged += new System.EventHandler(dgMovimientoAlmacen1_ContextMenuStripChanged);
            dgMovimientoAlmacen1.KeyDown += new System.Windows.Forms.KeyEventHandler(dgMovimientoAlmacen1_KeyDown);
            dgMovimientoAlmacen1.Paint += new System.Windows.Forms.PaintEventHandler(dgMovimientoAlmacen1_Paint);
            selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            f_registro_docu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            f_emisiom_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dficha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cta_cte_det = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sigla_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_servicio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            importe_docu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            porc_servicio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            monto_detraccion_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cuenta_docu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_cuenta_docu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            optordenes = new System.Windows.Forms.RadioButton();
            optordenes.CheckedChanged += new System.EventHandler(optordenes_CheckedChanged);
            optfechas = new System.Windows.Forms.RadioButton();
            optfechas.CheckedChanged += new System.EventHandler(optfechas_CheckedChanged);
            GroupBox1 = new System.Windows.Forms.GroupBox();
            gbOrigen = new System.Windows.Forms.GroupBox();
            rbMovDetracciones = new System.Windows.Forms.RadioButton();
            rbMovDetracciones.Click += new System.EventHandler(rbMovDetracciones_Click);
            rbMovTodos = new System.Windows.Forms.RadioButton();
            rbMovTodos.Click += new System.EventHandler(rbMovTodos_Click);
            txtIdDetalle = new System.Windows.Forms.TextBox();
            txtdtipdoc = new System.Windows.Forms.TextBox();
            txtdetalle = new System.Windows.Forms.TextBox();
            txtdetalle.GotFocus += new System.EventHandler(txtdetalle_GotFocus);
            txtdetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(txtdetalle_KeyDown);
            txtdetalle.LostFocus += new System.EventHandler(txtdetalle_LostFocus);
            txttipdoc = new System.Windows.Forms.TextBox();
            txttipdoc.GotFocus += new System.EventHandler(txttipdoc_GotFocus);
            txttipdoc.KeyDown += new System.Windows.Forms.KeyEventHandler(txttipdoc_KeyDown);
            txttipdoc.LostFocus += new System.EventHandler(txttipdoc_LostFocus);
            txttipdoc.TextChanged += new System.EventHandler(txttipdoc_TextChanged);
            GroupBox4 = new System.Windows.Forms.GroupBox();
            chkAnexar = new System.Windows.Forms.CheckBox();
            lblTotalRegistros = new System.Windows.Forms.Label();
            rbSeleccionarTodos = new System.Windows.Forms.RadioButton();
            rbSeleccionarTodos.Click += new System.EventHandler(rbSeleccionarTodos_Click);
            rbDesmarcarTodos = new System.Windows.Forms.RadioButton();
            rbDesmarcarTodos.Click += new System.EventHandler(rbDesmarcarTodos_Click);
            rbPermutar = new System.Windows.Forms.RadioButton();
            rbPermutar.Click += new System.EventHandler(rbPermutar_Click);
            Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Salir.Click += new System.EventHandler(Mnu_Salir_Click);
            Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Confirmar.Click += new System.EventHandler(Mnu_Confirmar_Click);
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgMovimientoAlmacen1).BeginInit();
            GroupBox1.SuspendLayout();
            gbOrigen.SuspendLayout();
            GroupBox4.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            //
            // chkdetalle
            //
            chkdetalle.AutoSize = true;
            chkdetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            chkdetalle.Location = new System.Drawing.Point(196, 58);
            chkdetalle.Name = "chkdetalle";
            chkdetalle.Size = new System.Drawing.Size(59, 17);
            chkdetalle.TabIndex = 7;
            chkdetalle.Text = "Detalle";
            chkdetalle.UseVisualStyleBackColor = true;
            //
            // btnrefrescar
            //
            btnrefrescar.Image = (System.Drawing.Image)resources.GetObject("btnrefrescar.Image");
            btnrefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnrefrescar.Location = new System.Drawing.Point(827, 53);
            btnrefrescar.Name = "btnrefrescar";
            btnrefrescar.Size = new System.Drawing.Size(95, 27);
            btnrefrescar.TabIndex = 12;
            btnrefrescar.Text = "Refrescar";
            btnrefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ToolTip1.SetToolTip(btnrefrescar, "[ F5 ] - Actualizar Datos del Cuadro");
            btnrefrescar.UseVisualStyleBackColor = true;
            //
            // fecha2
            //
            fecha2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            fecha2.Location = new System.Drawing.Point(563, 24);
            fecha2.Name = "fecha2";
            fecha2.Size = new System.Drawing.Size(87, 20);
            fecha2.TabIndex = 3;
            //
            // Fecha1
            //
            Fecha1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            Fecha1.Location = new System.Drawing.Point(470, 24);
            Fecha1.Name = "Fecha1";
            Fecha1.Size = new System.Drawing.Size(87, 20);
            Fecha1.TabIndex = 2;
            //
            // GroupBox3
            //
            GroupBox3.Controls.Add(Button1);
            GroupBox3.Controls.Add(Button2);
            GroupBox3.Location = new System.Drawing.Point(966, 452);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(25, 18);
            GroupBox3.TabIndex = 2;
            GroupBox3.TabStop = false;
            GroupBox3.Visible = false;
            //
            // Button1
            //
            Button1.Image = (System.Drawing.Image)resources.GetObject("Button1.Image");
            Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button1.Location = new System.Drawing.Point(104, 10);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(78, 25);
            Button1.TabIndex = 1;
            Button1.Text = "Cancelar";
            Button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Button1.UseVisualStyleBackColor = true;
            //
            // Button2
            //
            Button2.Image = (System.Drawing.Image)resources.GetObject("Button2.Image");
            Button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Button2.Location = new System.Drawing.Point(5, 10);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(93, 25);
            Button2.TabIndex = 0;
            Button2.Text = "Seleccionar";
            Button2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Button2.UseVisualStyleBackColor = true;
            //
            // txtnumdoclike
            //
            txtnumdoclike.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtnumdoclike.Location = new System.Drawing.Point(858, 23);
            txtnumdoclike.MaxLength = 6;
            txtnumdoclike.Name = "txtnumdoclike";
            txtnumdoclike.Size = new System.Drawing.Size(92, 20);
            txtnumdoclike.TabIndex = 6;
            //
            // lblnomprov
            //
            lblnomprov.Enabled = false;
            lblnomprov.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblnomprov.Location = new System.Drawing.Point(400, 56);
            lblnomprov.Name = "lblnomprov";
            lblnomprov.ReadOnly = true;
            lblnomprov.Size = new System.Drawing.Size(290, 20);
            lblnomprov.TabIndex = 9;
            //
            // lblUser
            //
            lblUser.AutoSize = true;
            lblUser.Location = new System.Drawing.Point(6, 12);
            lblUser.Name = "lblUser";
            lblUser.Size = new System.Drawing.Size(0, 13);
            lblUser.TabIndex = 0;
            //
            // lblregseleccionado
            //
            lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;
            lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblregseleccionado.Location = new System.Drawing.Point(506, 453);
            lblregseleccionado.Name = "lblregseleccionado";
            lblregseleccionado.Size = new System.Drawing.Size(186, 21);
            lblregseleccionado.TabIndex = 3;
            lblregseleccionado.Text = "REGISTROS SELECCIONADOS";
            lblregseleccionado.Visible = false;
            //
            // dgMovimientoAlmacen1
            //
            dgMovimientoAlmacen1.AllowUserToAddRows = false;
            dgMovimientoAlmacen1.AllowUserToDeleteRows = false;
            dgMovimientoAlmacen1.AllowUserToResizeRows = false;
            estiloCabecera.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            estiloCabecera.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            estiloCabecera.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecera.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloCabecera.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecera.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgMovimientoAlmacen1.ColumnHeadersDefaultCellStyle = estiloCabecera;
            dgMovimientoAlmacen1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgMovimientoAlmacen1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { selecciona, f_registro_docu, f_emisiom_documento, documento, dficha, cta_cte_det, sigla_moneda, c_servicio, importe_docu, porc_servicio, monto_detraccion_mn, cuenta_docu, t_cuenta_docu });
            dgMovimientoAlmacen1.Location = new System.Drawing.Point(8, 121);
            dgMovimientoAlmacen1.Name = "dgMovimientoAlmacen1";
            dgMovimientoAlmacen1.RowHeadersVisible = false;
            dgMovimientoAlmacen1.Size = new System.Drawing.Size(991, 324);
            dgMovimientoAlmacen1.TabIndex = 1;
            //
            // selecciona
            //
            selecciona.DataPropertyName = "selecciona";
            selecciona.HeaderText = "SEL";
            selecciona.Name = "selecciona";
            selecciona.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            selecciona.Width = 30;
            //
            // f_registro_docu
            //
            f_registro_docu.DataPropertyName = "f_registro_docu";
            f_registro_docu.HeaderText = "F.Registro Compra";
            f_registro_docu.Name = "f_registro_docu";
            f_registro_docu.Width = 78;
            //
            // f_emisiom_documento
            //
            f_emisiom_documento.DataPropertyName = "f_emisiom_documento";
            f_emisiom_documento.HeaderText = "F.Emisión Documento";
            f_emisiom_documento.Name = "f_emisiom_documento";
            f_emisiom_documento.Width = 78;
            //
            // documento
            //
            documento.DataPropertyName = "documento";
            documento.HeaderText = "Documento";
            documento.Name = "documento";
            documento.Width = 120;
            //
            // dficha
            //
            dficha.DataPropertyName = "dficha";
            dficha.HeaderText = "Proveedor";
            dficha.Name = "dficha";
            dficha.Width = 200;
            //
            // cta_cte_det
            //
            cta_cte_det.DataPropertyName = "cta_cte_det";
            cta_cte_det.HeaderText = "Cta.Prov.Det.";
            cta_cte_det.Name = "cta_cte_det";
            //
            // sigla_moneda
            //
            sigla_moneda.DataPropertyName = "sigla_moneda";
            sigla_moneda.HeaderText = "MND";
            sigla_moneda.Name = "sigla_moneda";
            sigla_moneda.Width = 40;
            //
            // c_servicio
            //
            c_servicio.DataPropertyName = "c_servicio";
            c_servicio.HeaderText = "C.Servicio";
            c_servicio.Name = "c_servicio";
            c_servicio.Width = 80;
            //
            // importe_docu
            //
            importe_docu.DataPropertyName = "importe_docu";
            estiloImporte.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estiloImporte.Format = "N2";
            estiloImporte.NullValue = null;
            importe_docu.DefaultCellStyle = estiloImporte;
            importe_docu.HeaderText = "Importe Documento";
            importe_docu.Name = "importe_docu";
            importe_docu.Width = 75;
            //
            // porc_servicio
            //
            porc_servicio.DataPropertyName = "porc_servicio";
            estiloPorcentaje.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estiloPorcentaje.Format = "N2";
            porc_servicio.DefaultCellStyle = estiloPorcentaje;
            porc_servicio.FillWeight = 60F;
            porc_servicio.HeaderText = "% Serv.";
            porc_servicio.Name = "porc_servicio";
            porc_servicio.Width = 50;
            //
            // monto_detraccion_mn
            //
            monto_detraccion_mn.DataPropertyName = "monto_detraccion_mn";
            estiloMonto.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estiloMonto.Format = "N2";
            monto_detraccion_mn.DefaultCellStyle = estiloMonto;
            monto_detraccion_mn.HeaderText = "Monto Detracción ";
            monto_detraccion_mn.Name = "monto_detraccion_mn";
            monto_detraccion_mn.Width = 70;
            //
            // cuenta_docu
            //
            cuenta_docu.DataPropertyName = "cuenta_docu";
            cuenta_docu.HeaderText = "Cuenta Documento";
            cuenta_docu.Name = "cuenta_docu";
            //
            // t_cuenta_docu
            //
            t_cuenta_docu.DataPropertyName = "t_cuenta_docu";
            t_cuenta_docu.HeaderText = "Descripción";
            t_cuenta_docu.Name = "t_cuenta_docu";
            t_cuenta_docu.Width = 250;
            //
            // optordenes
            //
            optordenes.AutoSize = true;
            optordenes.Location = new System.Drawing.Point(99, 12);
            optordenes.Name = "optordenes";
            optordenes.Size = new System.Drawing.Size(152, 17);
            optordenes.TabIndex = 1;
            optordenes.Text = "Tipo / Número Documento";
            optordenes.UseVisualStyleBackColor = true;
            //
            // optfechas
            //
            optfechas.AutoSize = true;
            optfechas.Checked = true;
            optfechas.Location = new System.Drawing.Point(7, 12);
            optfechas.Name = "optfechas";
            optfechas.Size = new System.Drawing.Size(83, 17);
            optfechas.TabIndex = 0;
            optfechas.TabStop = true;
            optfechas.Text = "Fecha Prov.";
            optfechas.UseVisualStyleBackColor = true;
            //
            // GroupBox1
            //
            GroupBox1.Controls.Add(gbOrigen);
            GroupBox1.Controls.Add(txtIdDetalle);
            GroupBox1.Controls.Add(txtdtipdoc);
            GroupBox1.Controls.Add(txtdetalle);
            GroupBox1.Controls.Add(txttipdoc);
            GroupBox1.Controls.Add(GroupBox4);
            GroupBox1.Controls.Add(txtnumdoclike);
            GroupBox1.Controls.Add(lblnomprov);
            GroupBox1.Controls.Add(chkdetalle);
            GroupBox1.Controls.Add(btnrefrescar);
            GroupBox1.Controls.Add(fecha2);
            GroupBox1.Controls.Add(Fecha1);
            GroupBox1.Controls.Add(lblUser);
            GroupBox1.Location = new System.Drawing.Point(8, 29);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(991, 86);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            //
            // gbOrigen
            //
            gbOrigen.Controls.Add(rbMovDetracciones);
            gbOrigen.Controls.Add(rbMovTodos);
            gbOrigen.Location = new System.Drawing.Point(5, 12);
            gbOrigen.Name = "gbOrigen";
            gbOrigen.Size = new System.Drawing.Size(182, 59);
            gbOrigen.TabIndex = 0;
            gbOrigen.TabStop = false;
            //
            // rbMovDetracciones
            //
            rbMovDetracciones.AutoSize = true;
            rbMovDetracciones.Location = new System.Drawing.Point(6, 36);
            rbMovDetracciones.Name = "rbMovDetracciones";
            rbMovDetracciones.Size = new System.Drawing.Size(151, 17);
            rbMovDetracciones.TabIndex = 1;
            rbMovDetracciones.Text = "Solo Marcados Detracción";
            rbMovDetracciones.UseVisualStyleBackColor = true;
            //
            // rbMovTodos
            //
            rbMovTodos.AutoSize = true;
            rbMovTodos.Checked = true;
            rbMovTodos.Location = new System.Drawing.Point(7, 12);
            rbMovTodos.Name = "rbMovTodos";
            rbMovTodos.Size = new System.Drawing.Size(137, 17);
            rbMovTodos.TabIndex = 0;
            rbMovTodos.TabStop = true;
            rbMovTodos.Text = "Todos Los Movimientos";
            rbMovTodos.UseVisualStyleBackColor = true;
            //
            // txtIdDetalle
            //
            txtIdDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtIdDetalle.Location = new System.Drawing.Point(696, 56);
            txtIdDetalle.MaxLength = 11;
            txtIdDetalle.Name = "txtIdDetalle";
            txtIdDetalle.Size = new System.Drawing.Size(125, 20);
            txtIdDetalle.TabIndex = 12;
            txtIdDetalle.Visible = false;
            //
            // txtdtipdoc
            //
            txtdtipdoc.Location = new System.Drawing.Point(711, 23);
            txtdtipdoc.Name = "txtdtipdoc";
            txtdtipdoc.Size = new System.Drawing.Size(142, 20);
            txtdtipdoc.TabIndex = 5;
            //
            // txtdetalle
            //
            txtdetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtdetalle.Location = new System.Drawing.Point(268, 56);
            txtdetalle.MaxLength = 11;
            txtdetalle.Name = "txtdetalle";
            txtdetalle.Size = new System.Drawing.Size(125, 20);
            txtdetalle.TabIndex = 8;
            //
            // txttipdoc
            //
            txttipdoc.Location = new System.Drawing.Point(657, 23);
            txttipdoc.MaxLength = 3;
            txttipdoc.Name = "txttipdoc";
            txttipdoc.Size = new System.Drawing.Size(47, 20);
            txttipdoc.TabIndex = 4;
            //
            // GroupBox4
            //
            GroupBox4.Controls.Add(optordenes);
            GroupBox4.Controls.Add(optfechas);
            GroupBox4.Location = new System.Drawing.Point(196, 14);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(268, 37);
            GroupBox4.TabIndex = 1;
            GroupBox4.TabStop = false;
            //
            // chkAnexar
            //
            chkAnexar.ForeColor = System.Drawing.Color.RoyalBlue;
            chkAnexar.Location = new System.Drawing.Point(310, 452);
            chkAnexar.Name = "chkAnexar";
            chkAnexar.Size = new System.Drawing.Size(267, 16);
            chkAnexar.TabIndex = 13;
            chkAnexar.Text = "Anexar Documentos Seleccionados";
            chkAnexar.UseVisualStyleBackColor = true;
            //
            // lblTotalRegistros
            //
            lblTotalRegistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lblTotalRegistros.Location = new System.Drawing.Point(698, 451);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(181, 17);
            lblTotalRegistros.TabIndex = 14;
            //
            // rbSeleccionarTodos
            //
            rbSeleccionarTodos.AutoSize = true;
            rbSeleccionarTodos.Checked = true;
            rbSeleccionarTodos.Location = new System.Drawing.Point(8, 451);
            rbSeleccionarTodos.Name = "rbSeleccionarTodos";
            rbSeleccionarTodos.Size = new System.Drawing.Size(91, 17);
            rbSeleccionarTodos.TabIndex = 2;
            rbSeleccionarTodos.TabStop = true;
            rbSeleccionarTodos.Text = "Marcar Todos";
            rbSeleccionarTodos.UseVisualStyleBackColor = true;
            //
            // rbDesmarcarTodos
            //
            rbDesmarcarTodos.AutoSize = true;
            rbDesmarcarTodos.Location = new System.Drawing.Point(116, 451);
            rbDesmarcarTodos.Name = "rbDesmarcarTodos";
            rbDesmarcarTodos.Size = new System.Drawing.Size(106, 17);
            rbDesmarcarTodos.TabIndex = 15;
            rbDesmarcarTodos.Text = "DesmarcarTodos";
            rbDesmarcarTodos.UseVisualStyleBackColor = true;
            //
            // rbPermutar
            //
            rbPermutar.AutoSize = true;
            rbPermutar.Location = new System.Drawing.Point(8, 469);
            rbPermutar.Name = "rbPermutar";
            rbPermutar.Size = new System.Drawing.Size(117, 17);
            rbPermutar.TabIndex = 16;
            rbPermutar.Text = "Permutar Selección";
            rbPermutar.UseVisualStyleBackColor = true;
            //
            // Mnu_Salir
            //
            Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            Mnu_Salir.Text = "Salir";
            //
            // Mnu_Confirmar
            //
            Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Confirmar.Image = (System.Drawing.Image)resources.GetObject("Mnu_Confirmar.Image");
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.Size = new System.Drawing.Size(95, 20);
            Mnu_Confirmar.Text = "Seleccionar";
            //
            // toolStripMenuItem1
            //
            toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(101, 20);
            toolStripMenuItem1.Text = "Vista Preliminar";
            toolStripMenuItem1.Visible = false;
            //
            // MenuStrip1
            //
            MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
            MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(1003, 24);
            MenuStrip1.TabIndex = 143;
            //
            // frmSeleccionarRegistroComprasLotesDet
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1003, 518);
            Controls.Add(MenuStrip1);
            Controls.Add(rbPermutar);
            Controls.Add(rbDesmarcarTodos);
            Controls.Add(rbSeleccionarTodos);
            Controls.Add(lblTotalRegistros);
            Controls.Add(chkAnexar);
            Controls.Add(GroupBox3);
            Controls.Add(lblregseleccionado);
            Controls.Add(dgMovimientoAlmacen1);
            Controls.Add(GroupBox1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "frmSeleccionarRegistroComprasLotesDet";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Generar Lotes Detracción de Registro de Compras";
            GroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgMovimientoAlmacen1).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            gbOrigen.ResumeLayout(false);
            gbOrigen.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            Activated += new System.EventHandler(frmSeleccionarRegistroComprasLotesDet_Activated);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmSeleccionarRegistroComprasLotesDet_KeyDown);
            Load += new System.EventHandler(frmSeleccionarRegistroComprasLotesDet_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
