/*
 * Shows a dialog that lists bank movements for one accounting account and lets the user return one
 * of them to the calling form. The caller fills the public _lp* fields and _ParametroDelegado
 * before showing it. On the first activation the form loads the currency list and fills the filter
 * boxes, then calls u_GenerarRegistros. That method asks u_obtendata to query into dtReporte and
 * number its rows in tmp_id_registro, then rebinds the grid and keeps the previous sort and
 * current row. Seleccionar runs u_SeleccionarRegistro, which checks the row's flags, copies the
 * matching dtReporte row into a one-row table and passes it to the delegate before the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Entidades;
using Presentacion.Ayudas;
using ReglaNegocio;

namespace Presentacion.Contabilidad
{
    public class FrmConciliacionBancosAddOperacionAnterior : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Shared loop counter for u_obtendata and u_GenerarRegistros; each loop resets it to 0, so
        /// no value carries from one call to the next.
        /// </summary>
        private int nContador = 0;
        /// <summary>
        /// Edit mode: zero means browsing, button2_Click sets the edit value and
        /// u_CancelarEdicionDatos puts it back to zero. The Escape key reads it to choose between
        /// closing and cancelling an edit.
        /// </summary>
        private int u_n_Opsel = 0;
        /// <summary>
        /// Text of the statement-date cell when its editor opened; CellValueChanged writes it back
        /// when the typed date is invalid.
        /// </summary>
        private string j_dfextracto;
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Account code held when focus entered txtCuentaIni; validation puts it back on a query
        /// error, on no match and before opening the help for several matches.
        /// </summary>
        private string j_txtCuentaIni;
        /// <summary>
        /// Business layer used for every query; after each call an empty SqlError means success and
        /// any text means the call failed.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Caller inputs read on the first activation: the account fills the boxes and is also the
        /// account sent to the query in u_obtendata.
        /// </summary>
        public string _lpCuentaContable = string.Empty;
        public string _lpNomCuentaContable = string.Empty;
        /// <summary>
        /// Defaults to the global period and is parsed with Convert.ToInt32 in u_obtendata and
        /// Load, so it must hold a numeric year.
        /// </summary>
        public string _lpPeriodo = GlobalesVariables.Periodo;
        /// <summary>
        /// Cut-off month as text; u_obtendata converts it with Convert.ToInt32, so a blank value
        /// makes the first load throw, while Load only skips the title range.
        /// </summary>
        public string _lpMesHasta = string.Empty;
        /// <summary>
        /// Currency code sent to the query as given, and also used to preselect cbMoneda when it is
        /// not blank.
        /// </summary>
        public string _lpMoneda = string.Empty;
        /// <summary>
        /// True once the account text has changed since focus last entered the box;
        /// txtCuentaIni_Leave reads it.
        /// </summary>
        private bool IstxtCuentaIni;
        /// <summary>
        /// Result of the last query and the grid's data source; u_obtendata assigns it even when
        /// SqlError is set, and only numbers its rows when the query succeeded.
        /// </summary>
        private DataTable dtReporte;

        /// <summary>
        /// Receiver of the selected row; while it is null, u_SeleccionarRegistro refuses every
        /// selection.
        /// </summary>
        public FrmConciliacionBancosAddOperacionAnterior._PasDelegadoRegistroConciliacion _ParametroDelegado;
        /// <summary>
        /// The table passed has dtReporte's columns, including tmp_id_registro, and holds the
        /// chosen row.
        /// </summary>
        public delegate void _PasDelegadoRegistroConciliacion(DataTable dtRegistro);

        private IContainer components = null;
        internal Button btnProcesar;
        internal TextBox txtCuentaIni;
        internal TextBox txtNomCuentaIni;
        private ToolTip ttMensajes;
        internal GroupBox gbPeriodo;
        internal Label label3;
        internal ComboBox cbMoneda;
        internal Label label2;
        private DataGridView dgvRegistros;
        internal GroupBox GroupBox4;
        internal Label lbltotalregistros;
        internal Button btnCancelar;
        internal Button btnAceptar;
        private DataGridViewTextBoxColumn FECHA;
        private DataGridViewTextBoxColumn tmp_id_registro;
        private DataGridViewTextBoxColumn cmes;
        private DataGridViewTextBoxColumn gls_digitar_3a;
        private DataGridViewTextBoxColumn fich_3a;
        private DataGridViewTextBoxColumn idglosa_3;
        private DataGridViewTextBoxColumn flag_3a;
        private DataGridViewTextBoxColumn moneda;
        private DataGridViewTextBoxColumn tcam_3a;
        private DataGridViewTextBoxColumn imp2_3a;
        private DataGridViewTextBoxColumn imp1_3a;
        private DataGridViewTextBoxColumn id_entidad;
        private DataGridViewTextBoxColumn ndoc_3a;
        private DataGridViewTextBoxColumn cdoc_3a;
        private DataGridViewTextBoxColumn codh_3a;
        private DataGridViewTextBoxColumn ncom_3a;
        private DataGridViewTextBoxColumn ccom_3a;
        private DataGridViewTextBoxColumn id_registro;
        private DataGridViewTextBoxColumn correlativo;
        private DataGridViewTextBoxColumn detalle;
        private DataGridViewTextBoxColumn documento_pago;
        private DataGridViewTextBoxColumn medio_pago;
        private DataGridViewTextBoxColumn nomb_3a;
        private DataGridViewTextBoxColumn deudor;
        private DataGridViewTextBoxColumn acreedor;
        private DataGridViewTextBoxColumn saldo;
        private DataGridViewCheckBoxColumn zconciliado;
        private DataGridViewCheckBoxColumn zmanual;
        private DataGridViewCheckBoxColumn zotroperiodo;
        private DataGridViewTextBoxColumn dfextracto;
        private DataGridViewTextBoxColumn fextracto_3;

        public FrmConciliacionBancosAddOperacionAnterior()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Single close path used by Escape, the Cancel button and a successful selection.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// KeyPreview is set to true, so this handler sees keys before the focused control. Escape
        /// closes only while browsing and otherwise goes through the cancel prompt; the refresh key
        /// reloads while keeping the sort and current row.
        /// </summary>
        private void FrmConciliacionBancosAddOperacionAnterior_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (u_n_Opsel == GlobalesVariables._numerocero)
                    u_CerrarFormulario();
                else
                    u_CancelarEdicionDatos(false);
            }

            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                u_GenerarRegistros();
        }

        /// <summary>
        /// Builds the date range, runs the query into dtReporte and numbers its rows. It returns
        /// true only when the query succeeded and returned at least one row, so false covers both
        /// an error and an empty result. btnProcesar is disabled only for the time of the query
        /// call.
        /// </summary>
        private bool u_obtendata()
        {
            bool bResultado = false;
            btnProcesar.Enabled = false;

            string lp_das_fechaconsultapdbi = string.Empty,
                   lp_das_fechaconsultapdbf = string.Empty,
                   sNomCuentaContable = string.Empty,
                   sCuentaIni = string.Empty,
                   sCuentaFin = string.Empty,
                   sClasificacion = string.Empty;

            // The currency comes from _lpMoneda, not from the cbMoneda selection.
            string lsMoneda = _lpMoneda;

            string lsNomMoneda = string.Empty;

            if (txtCuentaIni.Enabled)
            {
                sCuentaIni = txtCuentaIni.Text;
                sCuentaFin = txtCuentaIni.Text;
            }

            // The range always ends on the last day of the month before _lpMesHasta. For
            // _lpMesHasta "05" the month becomes "04" and the range runs from _lpPeriodo + "0101"
            // to _lpPeriodo + "04" + the padded last day of April. If _lpMesHasta is 0 or less,
            // both dates stay empty. An empty or non-numeric _lpMesHasta makes Convert.ToInt32
            // throw.
            if (Convert.ToInt32(_lpMesHasta) > 1)
            {
                string lsMesHasta = global::Clases.Rutinas.Padl((Convert.ToInt32(_lpMesHasta) - 1).ToString(), 2, "0");
                lp_das_fechaconsultapdbi = _lpPeriodo + "0101";

                int nDiasdelMes = global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(_lpPeriodo), Convert.ToInt32(lsMesHasta));
                lp_das_fechaconsultapdbf = _lpPeriodo + lsMesHasta + global::Clases.Rutinas.Padl(nDiasdelMes.ToString(), 2, "0");
            }
            else if (Convert.ToInt32(_lpMesHasta) == 1)
            {
                // For cut-off month 1 the previous month is December of the prior year: the year
                // is decremented as an integer and the fixed bounds 1201 and 1231 are appended, so
                // a period value of 7 would give "61201" to "61231".
                lp_das_fechaconsultapdbi = (Convert.ToInt32(_lpPeriodo) - 1) + "1201";
                lp_das_fechaconsultapdbf = (Convert.ToInt32(_lpPeriodo) - 1) + "1231";
            }

            // Filtros opcionales
            sCuentaIni = "zzzzzzzzzzz";
            sCuentaFin = "zzzzzzzzzzz";
            // A blank _lpCuentaContable leaves both bounds at the fixed string above. Otherwise
            // both bounds become that one account, so the query covers exactly one account.
            if (_lpCuentaContable.Trim().Length > 0)
            {
                sCuentaIni = _lpCuentaContable;
                sCuentaFin = _lpCuentaContable;
            }

            // The query gets the company, the period, the two computed date strings, the account
            // bounds and the currency; an empty date string is passed through unchanged.
            dtReporte = ocapa.USP_GENERADATACONCILIACIONBANCOS(
                GlobalesVariables.company, _lpPeriodo, lp_das_fechaconsultapdbi, lp_das_fechaconsultapdbf,
                sCuentaIni, sCuentaFin, lsMoneda, 3);
            // Re-enabled on both the success path and the SqlError path, before any alert is
            // shown.
            btnProcesar.Enabled = true;

            int ncorrelativoregistros = 0;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                {
                    // Rows are numbered 1..n in the order the query returns them. This number is
                    // the key that later restores the current row after sorting and finds the
                    // chosen row in dtReporte, because grid order can differ from table order once
                    // sorted.
                    for (nContador = 0; nContador < dtReporte.Rows.Count; nContador++)
                    {
                        dtReporte.Rows[nContador]["tmp_id_registro"] = ncorrelativoregistros + 1;
                        ncorrelativoregistros += 1;
                    }
                    bResultado = true;
                }
                else
                {
                    // An empty result still counts as a failure, so the grid is left unbound and
                    // u_SeleccionarRegistro will refuse to select.
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                // The error is shown with the form title and the method returns false, so the
                // caller leaves the grid unbound.
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
            return bResultado;
        }

        /// <summary>
        /// Reloads the grid from the database. A failed load leaves DataSource null, and the grid
        /// handlers and u_SeleccionarRegistro check for that before touching cells. On success the
        /// grid is re-sorted and the previous row is found again by its tmp_id_registro.
        /// </summary>
        private void u_GenerarRegistros()
        {
            // Sort column, direction and current row are read before DataSource is cleared,
            // because rebinding drops them.
            SortOrder OrdenEste = SortOrder.None;
            string sNomColumna = string.Empty;
            if (dgvRegistros.SortedColumn != null)
            {
                sNomColumna = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                OrdenEste = dgvRegistros.SortOrder;
            }

            int nFilaactiva = 0;
            if (dgvRegistros.CurrentRow != null)
                nFilaactiva = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tmp_id_registro"].Value);

            dgvRegistros.DataSource = null;
            // Overrides the designer setting, which disallows column resizing until the first
            // reload.
            dgvRegistros.AllowUserToResizeColumns = true;
            if (u_obtendata())
            {
                // Must come before DataSource is set, so that only the designer columns appear,
                // each bound by its DataPropertyName to the dtReporte column of the same name.
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = dtReporte;
                // With no earlier sort, for example on the first load, the rows are sorted by
                // FECHA ascending.
                if (sNomColumna.Trim().Length > 0)
                {
                    if (OrdenEste == SortOrder.Ascending)
                        dgvRegistros.Sort(dgvRegistros.Columns[sNomColumna], ListSortDirection.Ascending);
                    else
                        dgvRegistros.Sort(dgvRegistros.Columns[sNomColumna], ListSortDirection.Descending);
                }
                else
                    dgvRegistros.Sort(dgvRegistros.Columns["FECHA"], ListSortDirection.Ascending);

                // The row is matched by tmp_id_registro rather than by index, because the reloaded
                // and re-sorted rows need not sit at the same positions.
                if (nFilaactiva > 0)
                {
                    for (nContador = 0; nContador < dgvRegistros.Rows.Count; nContador++)
                    {
                        if (Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["tmp_id_registro"].Value) == nFilaactiva)
                        {
                            // The current cell goes in the visible FECHA column, because WinForms
                            // throws when CurrentCell is set to a cell in a hidden column such as
                            // tmp_id_registro.
                            dgvRegistros.CurrentCell = dgvRegistros["FECHA", nContador];
                            break;
                        }
                    }
                }
            }

            // Runs after every reload attempt, whether or not data was bound.
            u_Totaliza();
        }

        /// <summary>
        /// Runs before the focused control handles the key, so returning true here stops Enter from
        /// reaching it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Enter moves focus to the next control only from these two controls. Elsewhere it
                // keeps its normal behaviour.
                if (btnProcesar.Focused || txtCuentaIni.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FrmConciliacionBancosAddOperacionAnterior_Load(object sender, EventArgs e)
        {
            // Puts the refresh key's name in front of the button's designer tooltip, so the hint
            // shows the shortcut.
            ttMensajes.SetToolTip(btnProcesar, GlobalesVariables._teclaRefrescar.ToString() + "-" + ttMensajes.GetToolTip(btnProcesar));
            
            // The title gets a date range only when the cut-off month is above 1. Day 1 of
            // _lpMesHasta minus one day gives the last day of the previous month.
            if (_lpPeriodo.Trim().Length > 0 && _lpMesHasta.Trim().Length > 0 && 
                global::Clases.Rutinas.StringtoDecimal(_lpMesHasta) > decimal.One)
            {
                DateTime PeriodoInicial = global::Clases.Rutinas.dtFechaIni(
                    Convert.ToInt32(_lpPeriodo), Convert.ToInt32(_lpMesHasta), 1);
                PeriodoInicial = PeriodoInicial.AddDays(-1);

                // Substring(0, 10) assumes the current culture writes the date part in the first
                // 10 characters of DateTime.ToString().
                Text = Text + " DEL 01/01/" + _lpPeriodo + " AL " + PeriodoInicial.ToString().Substring(0, 10);
            }
        }

        /// <summary>
        /// This handler and the two below only reapply the fixed control state set by
        /// u_RefrescaControles.
        /// </summary>
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Each call sets the same state regardless of u_n_Opsel: the filter boxes and the currency
        /// list are disabled, and the grid and every column are made read-only. Because every
        /// column is read-only, dgvRegistros_CellContentClick returns at its ReadOnly check.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbMoneda.Enabled = false;
            txtNomCuentaIni.Enabled = false;
            txtCuentaIni.Enabled = false;
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = true;
            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
                dgvRegistros.Columns[i].ReadOnly = true;
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void FrmConciliacionBancosAddOperacionAnterior_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, for example after the account
            // help or an alert closes. This flag limits loading to the first activation.
            if (IsCargaFormulario)
            {
                // ValueMember and DisplayMember are set after DataSource, and SelectedValue then
                // picks the default currency.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                // The flag is cleared before u_GenerarRegistros runs. Any alert shown during the
                // load then reactivates the form without starting a second load.
                IsCargaFormulario = false;
                // Applied before the boxes are filled and before the first query, so the filters
                // are already disabled when the grid first shows.
                u_RefrescaControles();
                if (_lpCuentaContable.Trim().Length > 0)
                    txtCuentaIni.Text = _lpCuentaContable;
                if (_lpNomCuentaContable.Trim().Length > 0)
                    txtNomCuentaIni.Text = _lpNomCuentaContable;
                // The passed currency overrides the default set above, but only when it is not
                // blank.
                if (_lpMoneda.Trim().Length > 0)
                    cbMoneda.SelectedValue = _lpMoneda;
                u_GenerarRegistros();
            }
        }

        /// <summary>
        /// Any change counts, including text written by code such as validation or the help
        /// callback.
        /// </summary>
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        /// <summary>
        /// Resets the change flag and saves the starting text, which is the value validation falls
        /// back to.
        /// </summary>
        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // Validation runs on leave only if the text was typed into or differs from the value
            // saved on enter. Leaving the box unchanged does not query again.
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// Looks up the typed code in the chart of accounts. The branch that fills both boxes is
        /// reached only with exactly one match and no error, because a count above 1 without an
        /// error returns earlier. It writes back the code and description as returned, so the box
        /// shows the stored form of the code.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            // Blank input clears both the code and the name without querying.
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> olista = ocapa.USP_TPLANCONTABLE_CONSULTA(
                    GlobalesVariables.company, string.Empty, string.Empty, 0, "10", txtCuentaIni.Text, 1);
                
                if (ocapa.SqlError.Length == 0)
                {
                    // More than one match restores the previous code and opens the help list
                    // filtered by what was typed. The user's choice there replaces the code
                    // through RecibeCuentaContableIni.
                    if (olista.Count > 1)
                    {
                        // The typed text is saved as the help filter before the box is reset, so
                        // the help opens filtered by what the user typed.
                        string sCuentaFiltro = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(sCuentaFiltro);
                        return;
                    }
                }

                // On a query error or no match, the previous code is put back. The name box is
                // left as it was.
                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (olista.Count > 0)
                    {
                        txtCuentaIni.Text = olista[0].plc_cuenta;
                        txtNomCuentaIni.Text = olista[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the help with an empty filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            // The filter is the typed text after a multi-match lookup, or empty from the help key.
            // The form owns the help window and ShowDialog keeps it modal.
            frmAyudaPlanContable oBuscar = new frmAyudaPlanContable();
            oBuscar._FiltroCuentaMayor = lpFiltroCuenta;
            oBuscar.Owner = this;
            // RecibeCuentaContableIni only fills the boxes when the help reports a selection, so
            // closing the help without choosing keeps the current values.
            oBuscar.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            oBuscar.ShowDialog();
        }

        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        private void btnProcesar_Click(object sender, EventArgs e)
        {
            u_GenerarRegistros();
        }

        /// <summary>
        /// Enters edit mode only when dtReporte has rows; from then on Escape asks for confirmation
        /// instead of closing.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!global::Clases.Rutinas.EofTable(dtReporte))
            {
                u_n_Opsel = GlobalesVariables._mantenimientoedicion;
                u_RefrescaControles();
                u_RefrescaCampos();
            }
            else
            {
                // This alert is shown when dtReporte has no rows.
                TalriMex.UT_Alertas.Show(this, "No hay Información ...Verificar", Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void u_RefrescaCampos() 
        {
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                // todas las columnas del datagrid son readonly pues estan enlazadas y deben seleccionar solo registros
                if (dgvRegistros.Columns[e.ColumnIndex].ReadOnly)
                    return;

                // Both names are upper-cased, so the column match ignores case.
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "zconciliado".ToUpper())
                {
                    // The cell's current value is converted to bool and its opposite written back.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["zconciliado"].Value =
                        Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["zconciliado"].Value) ? false : true;

                    // SE AGREGAN OPERACIONES DE MESES ANTERIORES SIEMPRE Y CUANDO SE SELECCIONEN
                    // entonces el valor de dfexatracto se le pone un valor a partir de la fecha del movimiento
                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["zconciliado"].Value))
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fextracto_3"].Value = 
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["FECHA"].Value;
                        
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfextracto"].Value = 
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fextracto_3"].Value.ToString().Substring(0, 10);
                    }
                    u_Totaliza();
                }
            }
        }

        private void dgvRegistros_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource != null)
                u_RefrescaCampos();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicionDatos(false);
        }

        /// <summary>
        /// Passing true skips the confirmation prompt. On confirmation the edit mode resets to zero
        /// and the list is reloaded from the database.
        /// </summary>
        private void u_CancelarEdicionDatos(bool IsNoPideConfirmacion)
        {
            bool IsCancelar = false;
            if (IsNoPideConfirmacion)
                IsCancelar = true;
            else
                IsCancelar = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsCancelar)
            {
                u_n_Opsel = GlobalesVariables._numerocero;
                u_RefrescaControles();
                // The reload replaces dtReporte with a fresh query, so any grid edits are dropped,
                // while the sort and current row are kept.
                u_GenerarRegistros();
                u_RefrescaCampos();
            }
        }

        private void dgvRegistros_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                // The statement date is only upper-cased for display; the stored value is left as
                // it is.
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "dfextracto".ToUpper())
                {
                    // A null value gets the grid's default formatting.
                    if (e.Value != null)
                    {
                        e.Value = e.Value.ToString().ToUpper();
                        e.FormattingApplied = true;
                    }
                }
            }
        }

        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "dfextracto".ToUpper())
                {
                    // fecha de extracto
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfextracto"].Value == null)
                    {
                        // A cleared cell ends holding an empty string, the second of these two
                        // writes.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfextracto"].Value = System.DBNull.Value;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfextracto"].Value = string.Empty;
                    }
                    else
                    {
                        // Blank but non-null text is left as it is, and fextracto_3 is not
                        // changed.
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfextracto"].Value.ToString().Trim().Length > 0)
                        {
                            // A valid typed date is stored as a DateTime in fextracto_3 and then
                            // rewritten as its first 10 characters. An invalid one reverts to the
                            // text captured when editing began.
                            if (global::Clases.Rutinas.ValidarFecha(
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfextracto"].Value.ToString()))
                            {
                                // Convert.ToDateTime parses with the current culture, the same
                                // culture whose first 10 characters are then kept.
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fextracto_3"].Value =
                                    Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfextracto"].Value.ToString());
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfextracto"].Value =
                                    Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fextracto_3"].Value).Substring(0, 10);
                            }
                            else
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfextracto"].Value = j_dfextracto;
                        }
                    }
                }
            }
        }

        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                // This saves the text as it was before editing, so an invalid entry can be rolled
                // back in CellValueChanged.
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dfextracto".ToUpper())
                    j_dfextracto = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dfextracto"].Value.ToString();
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }

        private void u_Totaliza()
        {
        }

        private void Button1_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// The form closes only when the selection was accepted and the delegate has run.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (u_SeleccionarRegistro())
                u_CerrarFormulario();
        }

        private bool u_SeleccionarRegistro()
        {
            // The checks run in this order, and the first failure shows its message and keeps the
            // dialog open.
            if (dgvRegistros.DataSource == null)
            {
                // A null DataSource means the last load failed or returned no rows.
                TalriMex.UT_Alertas.Show(this, "Seleccione Registro ", Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            if (dgvRegistros.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Registro ", Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            // Without a subscriber there is nobody to receive the row, so selection is refused
            // instead of closing with no effect.
            if (_ParametroDelegado == null)
            {
                TalriMex.UT_Alertas.Show(this, "No hay Delegado Para Seleccionar - Consulte a Sistemas", Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            // Reconciled, manual and other-period movements are refused. Only a movement with all
            // three flags unset can be returned.
            if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["zconciliado"].Value))
            {
                TalriMex.UT_Alertas.Show(this, "No Puede Seleccionar Operación Ya Conciliada", Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["zmanual"].Value))
            {
                TalriMex.UT_Alertas.Show(this, "No Puede Seleccionar Operación Manual", Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["zotroperiodo"].Value))
            {
                TalriMex.UT_Alertas.Show(this, "No Puede Seleccionar Operación Conciliada en Otro Periodo", Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            // buscar registro en dtregistro
            DataTable dtRegistros = dtReporte.Clone();
            // Key of the grid's current row, written by u_obtendata, used to find the same row in
            // dtReporte regardless of sort.
            int nRegistro = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tmp_id_registro"].Value);

            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                // The row is looked up by tmp_id_registro because the grid's position may not
                // match dtReporte's after sorting.
                if (Convert.ToInt32(dtReporte.Rows[i]["tmp_id_registro"]) == nRegistro)
                {
                    // ImportRow copies the row's values and state into the clone.
                    dtRegistros.ImportRow(dtReporte.Rows[i]);
                    // AcceptChanges leaves the copied row in the Unchanged state.
                    dtRegistros.AcceptChanges();
                    break;
                }
            }

            // The caller's handler runs before the form closes. If the handler throws, the form
            // stays open.
            _ParametroDelegado(dtRegistros);
            return true;
        }

        /// <summary>
        /// components holds the ToolTip created with it, so disposing it releases the tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and binds each grid column by DataPropertyName to a dtReporte column.
        /// The code looks columns up by name strings such as "FECHA", "tmp_id_registro",
        /// "zconciliado", "dfextracto" and "fextracto_3", so renaming a column breaks those
        /// lookups. btnCancelar's Click is wired to Button1_Click_1, which closes the form
        /// directly; btnCancelar_Click is not attached here. KeyPreview is true so the form's
        /// KeyDown handler receives keys first.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmConciliacionBancosAddOperacionAnterior));
            DataGridViewCellStyle estiloFilas = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloDocumentoPago = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloDeudor = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloAcreedor = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloSaldo = new DataGridViewCellStyle();
            btnProcesar = new Button();
            txtCuentaIni = new TextBox();
            txtNomCuentaIni = new TextBox();
            ttMensajes = new ToolTip(components);
            gbPeriodo = new GroupBox();
            label3 = new Label();
            cbMoneda = new ComboBox();
            label2 = new Label();
            dgvRegistros = new DataGridView();
            FECHA = new DataGridViewTextBoxColumn();
            tmp_id_registro = new DataGridViewTextBoxColumn();
            cmes = new DataGridViewTextBoxColumn();
            gls_digitar_3a = new DataGridViewTextBoxColumn();
            fich_3a = new DataGridViewTextBoxColumn();
            idglosa_3 = new DataGridViewTextBoxColumn();
            flag_3a = new DataGridViewTextBoxColumn();
            moneda = new DataGridViewTextBoxColumn();
            tcam_3a = new DataGridViewTextBoxColumn();
            imp2_3a = new DataGridViewTextBoxColumn();
            imp1_3a = new DataGridViewTextBoxColumn();
            id_entidad = new DataGridViewTextBoxColumn();
            ndoc_3a = new DataGridViewTextBoxColumn();
            cdoc_3a = new DataGridViewTextBoxColumn();
            codh_3a = new DataGridViewTextBoxColumn();
            ncom_3a = new DataGridViewTextBoxColumn();
            ccom_3a = new DataGridViewTextBoxColumn();
            id_registro = new DataGridViewTextBoxColumn();
            correlativo = new DataGridViewTextBoxColumn();
            detalle = new DataGridViewTextBoxColumn();
            documento_pago = new DataGridViewTextBoxColumn();
            medio_pago = new DataGridViewTextBoxColumn();
            nomb_3a = new DataGridViewTextBoxColumn();
            deudor = new DataGridViewTextBoxColumn();
            acreedor = new DataGridViewTextBoxColumn();
            saldo = new DataGridViewTextBoxColumn();
            zconciliado = new DataGridViewCheckBoxColumn();
            zmanual = new DataGridViewCheckBoxColumn();
            zotroperiodo = new DataGridViewCheckBoxColumn();
            dfextracto = new DataGridViewTextBoxColumn();
            fextracto_3 = new DataGridViewTextBoxColumn();
            GroupBox4 = new GroupBox();
            lbltotalregistros = new Label();
            btnCancelar = new Button();
            btnAceptar = new Button();
            gbPeriodo.SuspendLayout();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // btnProcesar
            // 
            btnProcesar.Image = (Image)resources.GetObject("btnProcesar.Image");
            btnProcesar.ImageAlign = ContentAlignment.MiddleLeft;
            btnProcesar.Location = new Point(212, 46);
            btnProcesar.Name = "btnProcesar";
            btnProcesar.Size = new Size(64, 23);
            btnProcesar.TabIndex = 5;
            btnProcesar.Text = "Filtrar";
            btnProcesar.TextAlign = ContentAlignment.MiddleRight;
            btnProcesar.UseVisualStyleBackColor = true;
            btnProcesar.Click += new EventHandler(btnProcesar_Click);
            // 
            // txtCuentaIni
            // 
            txtCuentaIni.Location = new Point(57, 19);
            txtCuentaIni.Name = "txtCuentaIni";
            txtCuentaIni.Size = new Size(100, 20);
            txtCuentaIni.TabIndex = 1;
            txtCuentaIni.TextChanged += new EventHandler(txtCuentaIni_TextChanged);
            txtCuentaIni.Enter += new EventHandler(txtCuentaIni_Enter);
            txtCuentaIni.KeyDown += new KeyEventHandler(txtCuentaIni_KeyDown);
            txtCuentaIni.Leave += new EventHandler(txtCuentaIni_Leave);
            // 
            // txtNomCuentaIni
            // 
            txtNomCuentaIni.Location = new Point(163, 19);
            txtNomCuentaIni.Name = "txtNomCuentaIni";
            txtNomCuentaIni.Size = new Size(449, 20);
            txtNomCuentaIni.TabIndex = 2;
            // 
            // gbPeriodo
            // 
            gbPeriodo.Controls.Add(label3);
            gbPeriodo.Controls.Add(cbMoneda);
            gbPeriodo.Controls.Add(btnProcesar);
            gbPeriodo.Controls.Add(label2);
            gbPeriodo.Controls.Add(txtNomCuentaIni);
            gbPeriodo.Controls.Add(txtCuentaIni);
            gbPeriodo.Location = new Point(5, 3);
            gbPeriodo.Name = "gbPeriodo";
            gbPeriodo.Size = new Size(640, 80);
            gbPeriodo.TabIndex = 0;
            gbPeriodo.TabStop = false;
            gbPeriodo.Text = " Selección ";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = Color.RoyalBlue;
            label3.Location = new Point(6, 50);
            label3.Name = "label3";
            label3.Size = new Size(46, 13);
            label3.TabIndex = 3;
            label3.Text = "Moneda";
            // 
            // cbMoneda
            // 
            cbMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMoneda.FormattingEnabled = true;
            cbMoneda.Location = new Point(57, 46);
            cbMoneda.Name = "cbMoneda";
            cbMoneda.Size = new Size(149, 21);
            cbMoneda.TabIndex = 4;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = Color.RoyalBlue;
            label2.Location = new Point(11, 23);
            label2.Name = "label2";
            label2.Size = new Size(41, 13);
            label2.TabIndex = 0;
            label2.Text = "Cuenta";
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AllowUserToResizeColumns = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.ColumnHeadersHeight = 35;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] {
                FECHA, tmp_id_registro, cmes, gls_digitar_3a, fich_3a, idglosa_3, flag_3a, moneda, tcam_3a, imp2_3a,
                imp1_3a, id_entidad, ndoc_3a, cdoc_3a, codh_3a, ncom_3a, ccom_3a, id_registro, correlativo, detalle,
                documento_pago, medio_pago, nomb_3a, deudor, acreedor, saldo, zconciliado, zmanual, zotroperiodo,
                dfextracto, fextracto_3 });
            dgvRegistros.Location = new Point(5, 89);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.RowHeadersWidth = 10;
            estiloFilas.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            dgvRegistros.RowsDefaultCellStyle = estiloFilas;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new Size(1128, 299);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvRegistros_CellFormatting);
            dgvRegistros.CellValueChanged += new DataGridViewCellEventHandler(dgvRegistros_CellValueChanged);
            dgvRegistros.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvRegistros_EditingControlShowing);
            dgvRegistros.Scroll += new ScrollEventHandler(dgvRegistros_Scroll);
            dgvRegistros.SelectionChanged += new EventHandler(dgvRegistros_SelectionChanged);
            dgvRegistros.Paint += new PaintEventHandler(dgvRegistros_Paint);
            // 
            // FECHA
            // 
            FECHA.DataPropertyName = "FECHA";
            FECHA.HeaderText = "Fecha";
            FECHA.Name = "FECHA";
            FECHA.Width = 90;
            // 
            // tmp_id_registro
            // 
            tmp_id_registro.DataPropertyName = "tmp_id_registro";
            tmp_id_registro.HeaderText = "tmp_id_registro";
            tmp_id_registro.Name = "tmp_id_registro";
            tmp_id_registro.Visible = false;
            // 
            // cmes
            // 
            cmes.DataPropertyName = "cmes";
            cmes.HeaderText = "cmes";
            cmes.Name = "cmes";
            cmes.Visible = false;
            // 
            // gls_digitar_3a
            // 
            gls_digitar_3a.DataPropertyName = "gls_digitar_3a";
            gls_digitar_3a.HeaderText = "gls_digitar_3a";
            gls_digitar_3a.Name = "gls_digitar_3a";
            gls_digitar_3a.Visible = false;
            // 
            // fich_3a
            // 
            fich_3a.DataPropertyName = "fich_3a";
            fich_3a.HeaderText = "fich_3a";
            fich_3a.Name = "fich_3a";
            fich_3a.Visible = false;
            // 
            // idglosa_3
            // 
            idglosa_3.DataPropertyName = "idglosa_3";
            idglosa_3.HeaderText = "idglosa_3";
            idglosa_3.Name = "idglosa_3";
            idglosa_3.Visible = false;
            // 
            // flag_3a
            // 
            flag_3a.DataPropertyName = "flag_3a";
            flag_3a.HeaderText = "flag_3a";
            flag_3a.Name = "flag_3a";
            flag_3a.Visible = false;
            // 
            // moneda
            // 
            moneda.DataPropertyName = "moneda";
            moneda.HeaderText = "moneda";
            moneda.Name = "moneda";
            moneda.Visible = false;
            // 
            // tcam_3a
            // 
            tcam_3a.DataPropertyName = "tcam_3a";
            tcam_3a.HeaderText = "tcam_3a";
            tcam_3a.Name = "tcam_3a";
            tcam_3a.Visible = false;
            // 
            // imp2_3a
            // 
            imp2_3a.DataPropertyName = "imp2_3a";
            imp2_3a.HeaderText = "imp2_3a";
            imp2_3a.Name = "imp2_3a";
            imp2_3a.Visible = false;
            // 
            // imp1_3a
            // 
            imp1_3a.DataPropertyName = "imp1_3a";
            imp1_3a.HeaderText = "imp1_3a";
            imp1_3a.Name = "imp1_3a";
            imp1_3a.Visible = false;
            // 
            // id_entidad
            // 
            id_entidad.DataPropertyName = "id_entidad";
            id_entidad.HeaderText = "id_entidad";
            id_entidad.Name = "id_entidad";
            id_entidad.Visible = false;
            // 
            // ndoc_3a
            // 
            ndoc_3a.DataPropertyName = "ndoc_3a";
            ndoc_3a.HeaderText = "ndoc_3a";
            ndoc_3a.Name = "ndoc_3a";
            ndoc_3a.Visible = false;
            // 
            // cdoc_3a
            // 
            cdoc_3a.DataPropertyName = "cdoc_3a";
            cdoc_3a.HeaderText = "cdoc_3a";
            cdoc_3a.Name = "cdoc_3a";
            cdoc_3a.Visible = false;
            // 
            // codh_3a
            // 
            codh_3a.DataPropertyName = "codh_3a";
            codh_3a.HeaderText = "codh_3a";
            codh_3a.Name = "codh_3a";
            codh_3a.Visible = false;
            // 
            // ncom_3a
            // 
            ncom_3a.DataPropertyName = "ncom_3a";
            ncom_3a.HeaderText = "ncom_3a";
            ncom_3a.Name = "ncom_3a";
            ncom_3a.Visible = false;
            // 
            // ccom_3a
            // 
            ccom_3a.DataPropertyName = "ccom_3a";
            ccom_3a.HeaderText = "ccom_3a";
            ccom_3a.Name = "ccom_3a";
            ccom_3a.Visible = false;
            // 
            // id_registro
            // 
            id_registro.DataPropertyName = "id_registro";
            id_registro.HeaderText = "id_registro";
            id_registro.Name = "id_registro";
            id_registro.Visible = false;
            // 
            // correlativo
            // 
            correlativo.DataPropertyName = "correlativo";
            correlativo.HeaderText = "Correlativo";
            correlativo.Name = "correlativo";
            correlativo.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // detalle
            // 
            detalle.DataPropertyName = "detalle";
            detalle.HeaderText = "Detalle del Comprobante";
            detalle.Name = "detalle";
            detalle.Width = 90;
            // 
            // documento_pago
            // 
            documento_pago.DataPropertyName = "documento_pago";
            estiloDocumentoPago.WrapMode = DataGridViewTriState.True;
            documento_pago.DefaultCellStyle = estiloDocumentoPago;
            documento_pago.HeaderText = "Documento de Pago";
            documento_pago.MaxInputLength = 3000;
            documento_pago.Name = "documento_pago";
            documento_pago.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // medio_pago
            // 
            medio_pago.DataPropertyName = "medio_pago";
            medio_pago.HeaderText = "Medio Pago";
            medio_pago.Name = "medio_pago";
            medio_pago.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // nomb_3a
            // 
            nomb_3a.DataPropertyName = "nomb_3a";
            nomb_3a.HeaderText = "Apellidos / Razón Social";
            nomb_3a.Name = "nomb_3a";
            // 
            // deudor
            // 
            deudor.DataPropertyName = "deudor";
            estiloDeudor.Alignment = DataGridViewContentAlignment.MiddleRight;
            estiloDeudor.Format = "N2";
            deudor.DefaultCellStyle = estiloDeudor;
            deudor.HeaderText = "Cargo";
            deudor.Name = "deudor";
            deudor.Width = 90;
            // 
            // acreedor
            // 
            acreedor.DataPropertyName = "acreedor";
            estiloAcreedor.Alignment = DataGridViewContentAlignment.MiddleRight;
            estiloAcreedor.Format = "N2";
            acreedor.DefaultCellStyle = estiloAcreedor;
            acreedor.HeaderText = "Abono";
            acreedor.Name = "acreedor";
            acreedor.Width = 90;
            // 
            // saldo
            // 
            saldo.DataPropertyName = "saldo";
            estiloSaldo.Alignment = DataGridViewContentAlignment.MiddleRight;
            estiloSaldo.Format = "N2";
            saldo.DefaultCellStyle = estiloSaldo;
            saldo.HeaderText = "Saldo";
            saldo.Name = "saldo";
            saldo.Width = 90;
            // 
            // zconciliado
            // 
            zconciliado.DataPropertyName = "zconciliado";
            zconciliado.HeaderText = "Conciliado";
            zconciliado.Name = "zconciliado";
            zconciliado.ReadOnly = true;
            zconciliado.Width = 55;
            // 
            // zmanual
            // 
            zmanual.DataPropertyName = "zmanual";
            zmanual.HeaderText = "Manual";
            zmanual.Name = "zmanual";
            zmanual.ReadOnly = true;
            zmanual.Width = 55;
            // 
            // zotroperiodo
            // 
            zotroperiodo.DataPropertyName = "zotroperiodo";
            zotroperiodo.HeaderText = "En Otro Periodo";
            zotroperiodo.Name = "zotroperiodo";
            zotroperiodo.ReadOnly = true;
            zotroperiodo.Width = 55;
            // 
            // dfextracto
            // 
            dfextracto.DataPropertyName = "dfextracto";
            dfextracto.HeaderText = "Fecha Extracto Bancario";
            dfextracto.Name = "dfextracto";
            // 
            // fextracto_3
            // 
            fextracto_3.DataPropertyName = "fextracto_3";
            fextracto_3.HeaderText = "fextracto_3";
            fextracto_3.Name = "fextracto_3";
            fextracto_3.Visible = false;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(lbltotalregistros);
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnAceptar);
            GroupBox4.Location = new Point(477, 394);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(187, 38);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            // 
            // lbltotalregistros
            // 
            lbltotalregistros.ForeColor = Color.RoyalBlue;
            lbltotalregistros.Location = new Point(-181, 0);
            lbltotalregistros.Name = "lbltotalregistros";
            lbltotalregistros.Size = new Size(175, 35);
            lbltotalregistros.TabIndex = 0;
            // 
            // btnCancelar
            // 
            btnCancelar.Image = (Image)CapaPresentaciones.Properties.Resources.Deshacer;
            btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            btnCancelar.Location = new Point(104, 10);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(78, 25);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(Button1_Click_1);
            // 
            // btnAceptar
            // 
            btnAceptar.Image = (Image)resources.GetObject("btnAceptar.Image");
            btnAceptar.ImageAlign = ContentAlignment.MiddleLeft;
            btnAceptar.Location = new Point(5, 10);
            btnAceptar.Name = "btnAceptar";
            btnAceptar.Size = new Size(93, 25);
            btnAceptar.TabIndex = 1;
            btnAceptar.Text = "Seleccionar";
            btnAceptar.TextAlign = ContentAlignment.MiddleRight;
            btnAceptar.UseVisualStyleBackColor = true;
            btnAceptar.Click += new EventHandler(btnAceptar_Click);
            // 
            // FrmConciliacionBancosAddOperacionAnterior
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1145, 472);
            Controls.Add(GroupBox4);
            Controls.Add(dgvRegistros);
            Controls.Add(gbPeriodo);
            KeyPreview = true;
            Name = "FrmConciliacionBancosAddOperacionAnterior";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Conciliación Bancaria -Agregar Operación Periodo Actual - ";
            Activated += new EventHandler(FrmConciliacionBancosAddOperacionAnterior_Activated);
            Load += new EventHandler(FrmConciliacionBancosAddOperacionAnterior_Load);
            KeyDown += new KeyEventHandler(FrmConciliacionBancosAddOperacionAnterior_KeyDown);
            gbPeriodo.ResumeLayout(false);
            gbPeriodo.PerformLayout();
            ((ISupportInitialize)dgvRegistros).EndInit();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
