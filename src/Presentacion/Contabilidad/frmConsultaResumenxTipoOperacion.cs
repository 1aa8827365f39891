/*
 * A Windows Forms query that gets, for the global company and period, a per-code summary of
 * voucher counts and debe, haber and diferencia amounts, shows it in a grid with totals, and can
 * preview it as a report or copy it to Excel. On the first Activated event it loads the currency
 * and month combos and shows only the filter page. Generar calls u_obtendata, which sends the
 * filters to the business layer, stores the result in dtReporte and totals it, then the form swaps
 * the filter page for the results page. dtReporte is the state these steps share: the grid, the
 * totals, the Excel copy and the preview all read the last table stored there. The optional
 * journal code range is checked against the database when each code box loses focus, or filled
 * from a modal lookup opened with the help key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Presentacion.Clases;
using Clases;
using Presentacion.Ayudas;
using TalriMex;
using System.Data.SqlTypes;

using CapaPresentaciones.Reportes;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Both tab pages are added in InitializeComponent, but from the first activation on, one page
    /// is kept attached to tbcConsulta at a time by setting its Parent and clearing the other's.
    /// </summary>
    public class frmConsultaResumenxTipoOperacion : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "VARIABLES"
        /// <summary>
        /// Text of the start code box when it gained focus, restored when the typed code has no
        /// match.
        /// </summary>
        private string j_txtCodSubDiarioIni;
        /// <summary>
        /// Set by every TextChanged, including assignments made by the validation and the lookup
        /// callback, and cleared on Enter.
        /// </summary>
        private bool IstxtCodSubDiarioIni;
        private string j_txtCodSubDiarioFin;
        private bool IstxtCodSubDiarioFin;
        /// <summary>
        /// Starts as an empty table with no columns and is replaced, not refilled, by each query.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated run finishes loading the combos.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Designer caption of the data tab, used as the fixed prefix for the caption set after
        /// each query.
        /// </summary>
        private string vmTitulo;
        #endregion

        #region "INICIO"
        /// <summary>
        /// One business-logic instance serves every call, so its SqlError must be read right after
        /// the call it belongs to.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        internal Button btnGenerar;
        internal Button btnSalir;
        private ToolTip ttMensajes;
        internal Button btnexcel;
        internal ComboBox cbMes;
        internal CheckBox chkComprobante;
        internal Label Label4;
        internal DateTimePicker dtpFechaImpresion;
        internal TextBox txtPeriodo;
        internal Label label2;
        internal TextBox txtCodSubDiarioIni;
        internal TextBox txtNomSubDiarioIni;
        internal TextBox txtIdSubDiarioIni;
        private TabControl tbcConsulta;
        private TabPage tbpFiltros;
        private TabPage tbpDatos;
        internal ComboBox cbMoneda;
        internal Label label1;
        private DataGridView dgvRegistros;

        public frmConsultaResumenxTipoOperacion()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so this handler sees Escape even while a child
        /// control has focus.
        /// </summary>
        private void frmConsultaResumenxTipoOperacion_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape steps back from results to filters first, and closes the form only from the
            // filter page.
            if (e.KeyCode == Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDatos.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else
                    u_CerrarFormulario();
            }
        }

        #endregion

        #region "METODOS/FUNCIONES"
        /// <summary>
        /// The Copiar button sits on the results page, so it copies the table of the last query,
        /// titled with the form caption.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Runs the summary query and refreshes the totals. Returns true only when the query raised
        /// no SQL error and returned at least one row; on an empty result it warns and on an error
        /// it shows the error, and both keep the filter tab in view.
        /// </summary>
        private bool u_obtendata()
        {
            bool vpRetorno = false;
            // Both buttons stay disabled while the query runs, so a second click cannot start an
            // overlapping query.
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;
            // An empty month code is passed when the month combo is disabled.
            string mescod = string.Empty;

            if (cbMes.Enabled)
            {
                // u_RefrescaControles always enables cbMes, so with this code the selected mes_cod
                // value is what gets sent.
                mescod = cbMes.SelectedValue.ToString();
            }

            // The journal code range is sent only when the Comprobantes check enables the boxes;
            // otherwise both bounds go as empty strings.
            string subdiarioOI = string.Empty;
            string subdiarioOF = string.Empty;
            if (txtCodSubDiarioIni.Enabled)
            {
                subdiarioOI = txtCodSubDiarioIni.Text;
                subdiarioOF = txtCodSubDiarioFin.Text;
            }

            // Company and period come from globals, not from txtPeriodo. dtpFechaImpresion is
            // hidden, so the print date sent is whatever value the picker holds, formatted by
            // Rutinas.Dtos.
            dtReporte = ocapa.USP_REPORTE_RESUMEN_TOPERACION(GlobalesVariables.company, GlobalesVariables.Periodo, mescod, Rutinas.ValorComboBox(cbMoneda), subdiarioOI, subdiarioOF, Rutinas.Dtos(dtpFechaImpresion.Value));


            // Re-enabled before the outcome is checked, so the buttons come back after an error or
            // an empty result as well.
            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;
            // Totals are recalculated even for an empty result, so the total boxes are cleared
            // instead of keeping figures from an earlier query.
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();
                if (dtReporte.Rows.Count > 0)
                    vpRetorno = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return vpRetorno;

        }
        #endregion
        /// <summary>
        /// Wired to the Generar button in InitializeComponent; the Preliminar button uses
        /// btnImprimir_Click_1.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                // vmTitulo keeps the tab's designer caption, so running the query again replaces
                // the currency suffix instead of appending to it.
                tbpDatos.Text = vmTitulo + "-" + cbMoneda.Text;
                dgvRegistros.DataSource = dtReporte;
                // The grid keeps only its designer columns, each bound to a result column through
                // DataPropertyName, so a missing column name in the result leaves that grid column
                // empty.
                dgvRegistros.AutoGenerateColumns = false;
                // Tabs are shown and hidden by attaching them to or detaching them from the tab
                // control, so only one of the two pages is visible at a time.
                tbpDatos.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpDatos;
                // The data page is attached and selected before the filter page is detached, so
                // the tab control always has a page to show.
                tbpFiltros.Parent = null;
            }
        }

        /// <summary>
        /// Enter acts as Tab to move between filter fields. On the three buttons it passes through,
        /// so Enter still presses the focused button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // ProcessCmdKey sees the key before the focused control does, which is why Enter can
            // be turned into Tab here.
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    // SendKeys queues a Tab keystroke; returning true stops the Enter from
                    // reaching the control.
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmConsultaResumenxTipoOperacion_Load(object sender, EventArgs e)
        {
            // Captured once at load, before any query changes the caption of the data tab.
            vmTitulo = tbpDatos.Text;
            // Prefixes the existing tooltip with the print key's name, so with the key set to F5
            // the tooltip reads "F5-" followed by the designer text.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Resets the form to the filter page. The journal code boxes follow the Comprobantes
        /// check, and the name, id and period boxes are never editable here.
        /// </summary>
        private void u_RefrescaControles()
        {
            // Also called on every Comprobantes change after loading; because that check is on the
            // filter page, the visible page does not change then.
            tbpFiltros.Parent = tbcConsulta;
            tbpDatos.Parent = null;

            cbMoneda.Enabled = true;


            cbMes.Enabled = true;

            // With the check cleared the code boxes keep their text, but u_obtendata sends empty
            // bounds instead of reading them.
            txtCodSubDiarioIni.Enabled = chkComprobante.Checked;
            txtNomSubDiarioIni.Enabled = false;
            // The id boxes stay hidden yet still receive tas_id on a match or a lookup selection.
            txtIdSubDiarioIni.Visible = false;
            txtCodSubDiarioFin.Enabled = chkComprobante.Checked;
            txtNomSubDiarioFin.Enabled = false;
            txtIdSubDiarioFin.Visible = false;
            txtPeriodo.Enabled = false;
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Activated fires every time the form regains focus; IsCargaFormulario limits the combo
        /// loading and defaults to the first activation. While it stays true, the check handler and
        /// the Leave validation are also skipped.
        /// </summary>
        private void frmConsultaResumenxTipoOperacion_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // DataSource is set before ValueMember and DisplayMember, and SelectedValue last,
                // so the default is matched against mnd_cod.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                // The month list is loaded with GlobalesVariables._mesesTodos and defaults to the
                // working month in GlobalesVariables._MesTrabajo.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                cbMes.SelectedValue = GlobalesVariables._MesTrabajo;

                // Shown for reference only; txtPeriodo is disabled and the query reads
                // GlobalesVariables.Periodo directly.
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                u_RefrescaControles();

                // Cleared last, so the Leave validation and the check handler stay off while
                // defaults are set.
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Wired to chkComprobante in InitializeComponent, so this is the handler that enables or
        /// disables the code range.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores check changes raised while the form is still loading its defaults.
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void txtCodSubDiarioIni_Enter(object sender, EventArgs e)
        {
            // The text on entry is saved, and the changed flag is reset, so Leave can tell whether
            // the user edited the code.
            IstxtCodSubDiarioIni = false;
            j_txtCodSubDiarioIni = txtCodSubDiarioIni.Text;
        }

        private void txtCodSubDiarioIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiarioIni = true;
        }

        private void txtCodSubDiarioIni_Leave(object sender, EventArgs e)
        {
            // While the form is still loading, focus changes do not trigger a database lookup.
            if (!IsCargaFormulario)
            {
                // The lookup runs only if the text changed while the box had focus, which avoids a
                // database call on every pass through the field.
                if (IstxtCodSubDiarioIni || txtCodSubDiarioIni.Text != j_txtCodSubDiarioIni)
                    u_ValidaSubDiarioIni();
            }
        }

        private void txtCodSubDiarioIni_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the key in GlobalesVariables._teclaayuda opens the lookup; other keys pass
            // through to the box.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiariosIni();
        }
        /// <summary>
        /// Pads the code with leading zeros to MaxLength, so "7" becomes "007" when MaxLength is 3.
        /// On a match, the stored code, name and id replace the entry. With no match, the code
        /// reverts to its value on entry, and the name and id are left as they were.
        /// </summary>
        private void u_ValidaSubDiarioIni()
        {
            string vpCodigo = Rutinas.Padl(txtCodSubDiarioIni.Text.Trim(), txtCodSubDiarioIni.MaxLength, "0");
            List<Entidades.Tasientos> olstTasientos = new List<Tasientos>();

            // Only the company and the padded code filter the lookup; if several rows come back,
            // the first one is used.
            olstTasientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, vpCodigo, string.Empty, string.Empty, 0, 0, string.Empty);

            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
            else
            {
                if (olstTasientos.Count > 0)
                {
                    // The box receives the stored code, not the padded entry, and this assignment
                    // sets the changed flag again through TextChanged.
                    txtCodSubDiarioIni.Text = olstTasientos[0].tas_codigo;
                    txtNomSubDiarioIni.Text = olstTasientos[0].tas_descripcion;  
                    txtIdSubDiarioIni.Text = olstTasientos[0].tas_id.ToString();
                }
                else
                {
                    // This assignment fires TextChanged again, but the flag is reset on the next
                    // Enter, so it does not cause a loop.
                    txtCodSubDiarioIni.Text = j_txtCodSubDiarioIni;
                }               
            }
        }

        /// <summary>
        /// Opens the lookup modally. The selection comes back through RecibeSubDiarioIni before
        /// ShowDialog returns.
        /// </summary>
        private void u_AyudaSubDiariosIni()
        {
            frmAyudaTipoSubdiario form = new frmAyudaTipoSubdiario();
            form.Owner = this;
            // A new lookup form is created on each call, so the callback is attached once per
            // dialog and handlers do not pile up.
            form.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiarioIni);
            form.ShowDialog();
        }

        /// <summary>
        /// Fills the boxes only when the lookup reports a selection; a cancelled lookup leaves them
        /// untouched.
        /// </summary>
        private void RecibeSubDiarioIni(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            // The id arrives as a string and is written to the hidden id box as is.
            if (IsSelecciona)
            {
                txtCodSubDiarioIni.Text = codigo;
                txtNomSubDiarioIni.Text = nombre;  
                txtIdSubDiarioIni.Text = idcodigo.ToString();
            }
        }
        /// <summary>
        /// Same change tracking as the start code, here for the end of the range.
        /// </summary>
        private void txtCodSubDiarioFin_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiarioFin = false;
            j_txtCodSubDiarioFin = txtCodSubDiarioFin.Text;
        }

        private void txtCodSubDiarioFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiarioFin = true;
        }

        private void txtCodSubDiarioFin_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Runs the lookup only if the end code changed while the box had focus, as for the
                // start code.
                if (IstxtCodSubDiarioFin || txtCodSubDiarioFin.Text != j_txtCodSubDiarioFin)
                    u_ValidaSubDiarioFin();
            }
        }

        private void txtCodSubDiarioFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiariosFin();
        }
        /// <summary>
        /// Same rules as u_ValidaSubDiarioIni, applied to the end code: zero-padded lookup, fill on
        /// a match, revert to the value on entry otherwise.
        /// </summary>
        private void u_ValidaSubDiarioFin()
        {
            string vpCodigo = Rutinas.Padl(txtCodSubDiarioFin.Text.Trim(), txtCodSubDiarioFin.MaxLength, "0");
            List<Entidades.Tasientos> olstTasientos = new List<Tasientos>();

            // Filters by company and the padded end code only, taking the first row returned.
            olstTasientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, vpCodigo, string.Empty, string.Empty, 0, 0, string.Empty);

            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
            else
            {
                if (olstTasientos.Count > 0)
                {
                    txtCodSubDiarioFin.Text = olstTasientos[0].tas_codigo;
                    txtNomSubDiarioFin.Text = olstTasientos[0].tas_descripcion;
                    txtIdSubDiarioFin.Text = olstTasientos[0].tas_id.ToString();
                }
                else
                {
                    txtCodSubDiarioFin.Text = j_txtCodSubDiarioFin;
                }
            }
        }

        /// <summary>
        /// Same modal lookup as for the start code, with the selection routed to
        /// RecibeSubDiarioFin.
        /// </summary>
        private void u_AyudaSubDiariosFin()
        {
            frmAyudaTipoSubdiario form = new frmAyudaTipoSubdiario();
            form.Owner = this;
            form.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiarioFin);
            form.ShowDialog();
        }

        /// <summary>
        /// A cancelled lookup leaves the end code, name and id boxes untouched.
        /// </summary>
        private void RecibeSubDiarioFin(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubDiarioFin.Text = codigo;
                txtNomSubDiarioFin.Text = nombre;
                txtIdSubDiarioFin.Text = idcodigo.ToString();
            }
        }

        /// <summary>
        /// Wired to the Regresar button on the results page.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }
        /// <summary>
        /// Puts the filter page back and removes the results page, so the Escape key handler sees
        /// the filter tab as selected.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpDatos.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;
        }

        /// <summary>
        /// Previews whatever dtReporte currently holds. Before any query, that is the empty table
        /// created with the form. RequestParameters is false, so the preview opens without a
        /// parameter prompt.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            // The report binds to dtReporte by its TableName, so the report's fields must match
            // the result columns by name.
            XtraReport rpt = new crd_ResumenTipoOperacion();
            rpt.DataSource = dtReporte;
            rpt.DataMember = dtReporte.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = this.Text;

            ReportPrintTool pt = new ReportPrintTool(rpt, false);
            pt.ShowRibbonPreview();
        }
        internal Button btnRet;
        internal TextBox txtIdSubDiarioFin;
        internal TextBox txtNomSubDiarioFin;
        internal TextBox txtCodSubDiarioFin;
        private DataGridViewTextBoxColumn COD_ASIENTO;
        private DataGridViewTextBoxColumn nombre_asiento;
        private DataGridViewTextBoxColumn vouchers;
        private DataGridViewTextBoxColumn vouchers_anulados;
        private DataGridViewTextBoxColumn debe;
        private DataGridViewTextBoxColumn haber;
        private DataGridViewTextBoxColumn diferencia;
        internal Button btnImprimir;
        /// <summary>
        /// The five total boxes are disabled in InitializeComponent, so they show values but take
        /// no input; u_Sumatoria is their only writer.
        /// </summary>
        internal TextBox txtDiferencia;
        internal TextBox txtHaber;
        internal TextBox txtDebe;
        internal TextBox txtVouchers_anulados;
        internal TextBox txtVouchers;
        internal Label label3;

        /// <summary>
        /// Adds up every numeric column of the result. A total that is not greater than zero leaves
        /// its box blank. For example, debe rows of 1200.50 and 300 give 1500.50, while diferencia
        /// rows of 5 and -5 sum to 0 and leave that box empty.
        /// </summary>
        private void u_Sumatoria()
        {
            decimal sumvouchers = 0;
            decimal sumvouchers_anulados = 0;
            decimal sumdebe = 0;
            decimal sumhaber = 0;
            decimal sumdiferencia = 0;

            // Cleared first, so a box whose total is zero or negative ends up blank instead of
            // keeping an earlier figure.
            this.txtVouchers.Text = string.Empty;
            this.txtVouchers_anulados.Text = string.Empty;
            this.txtDebe.Text = string.Empty;
            this.txtHaber.Text = string.Empty;
            this.txtDiferencia.Text = string.Empty;

            // On an empty table the loop does not run and every box stays blank.
            for (int vRow = 0; vRow < dtReporte.Rows.Count; vRow++)
            {
                // Convert.ToDecimal throws on DBNull, so every row must carry a value in each
                // summed column.
                sumvouchers = sumvouchers + Convert.ToDecimal((dtReporte.Rows[vRow]["vouchers"]));
                sumvouchers_anulados = sumvouchers_anulados + Convert.ToDecimal(dtReporte.Rows[vRow]["vouchers_anulados"]);
                sumdebe = sumdebe + Convert.ToDecimal(dtReporte.Rows[vRow]["debe"]);
                sumhaber = sumhaber + Convert.ToDecimal(dtReporte.Rows[vRow]["haber"]);
                sumdiferencia = sumdiferencia + Convert.ToDecimal(dtReporte.Rows[vRow]["diferencia"]);
            }

            // Counts use the decimal's default ToString, while the three amounts below use the
            // thousands format from GlobalesVariables._formatonumerosmillares2decimales.
            if (sumvouchers > 0) this.txtVouchers.Text = sumvouchers.ToString();
            if (sumvouchers_anulados > 0) this.txtVouchers_anulados.Text = sumvouchers_anulados.ToString();
            if (sumdebe > 0) this.txtDebe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, sumdebe);
            if (sumhaber > 0) this.txtHaber.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, sumhaber);
            if (sumdiferencia > 0) this.txtDiferencia.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, sumdiferencia);
        }

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Holds the tooltip component created in InitializeComponent, released by Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container when disposing is true, then lets the base form dispose
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "CÓDIGO BORRABLE VISUAL STUDIO"
        /// <summary>
        /// Besides layout, this sets the event wiring the rest of the form depends on: Generar to
        /// btnImprimir_Click, Preliminar to btnImprimir_Click_1, Regresar to button1_Click, the
        /// Comprobantes check to chkCuentaMayor_CheckedChanged, KeyPreview on, and a MaxLength of 3
        /// on both code boxes, which fixes the zero-padding width.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaResumenxTipoOperacion));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.chkComprobante = new System.Windows.Forms.CheckBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.txtCodSubDiarioIni = new System.Windows.Forms.TextBox();
            this.txtNomSubDiarioIni = new System.Windows.Forms.TextBox();
            this.txtIdSubDiarioIni = new System.Windows.Forms.TextBox();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.txtIdSubDiarioFin = new System.Windows.Forms.TextBox();
            this.txtNomSubDiarioFin = new System.Windows.Forms.TextBox();
            this.txtCodSubDiarioFin = new System.Windows.Forms.TextBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbpDatos = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDiferencia = new System.Windows.Forms.TextBox();
            this.txtHaber = new System.Windows.Forms.TextBox();
            this.txtDebe = new System.Windows.Forms.TextBox();
            this.txtVouchers_anulados = new System.Windows.Forms.TextBox();
            this.txtVouchers = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.COD_ASIENTO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nombre_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vouchers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vouchers_anulados = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.haber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.tbpDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(112, 147);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 14;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(641, 13);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 2;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(194, 147);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 15;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(301, 14);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
            this.txtPeriodo.TabIndex = 2;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(316, 296);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 12;
            this.Label4.Text = "F.Impresión";
            this.Label4.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(63, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Periodo";
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(112, 13);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(184, 21);
            this.cbMes.TabIndex = 1;
            this.cbMes.SelectedIndexChanged += new System.EventHandler(this.cbmes_SelectedIndexChanged);
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(383, 292);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 13;
            this.dtpFechaImpresion.Visible = false;
            // 
            // chkComprobante
            // 
            this.chkComprobante.AutoSize = true;
            this.chkComprobante.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkComprobante.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkComprobante.Location = new System.Drawing.Point(12, 42);
            this.chkComprobante.Name = "chkComprobante";
            this.chkComprobante.Size = new System.Drawing.Size(94, 17);
            this.chkComprobante.TabIndex = 3;
            this.chkComprobante.Text = "Comprobantes";
            this.chkComprobante.UseVisualStyleBackColor = true;
            this.chkComprobante.CheckedChanged += new System.EventHandler(this.chkCuentaMayor_CheckedChanged);
            // 
            // txtCodSubDiarioIni
            // 
            this.txtCodSubDiarioIni.Location = new System.Drawing.Point(112, 41);
            this.txtCodSubDiarioIni.MaxLength = 3;
            this.txtCodSubDiarioIni.Name = "txtCodSubDiarioIni";
            this.txtCodSubDiarioIni.Size = new System.Drawing.Size(63, 20);
            this.txtCodSubDiarioIni.TabIndex = 4;
            this.txtCodSubDiarioIni.TextChanged += new System.EventHandler(this.txtCodSubDiarioIni_TextChanged);
            this.txtCodSubDiarioIni.Enter += new System.EventHandler(this.txtCodSubDiarioIni_Enter);
            this.txtCodSubDiarioIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiarioIni_KeyDown);
            this.txtCodSubDiarioIni.Leave += new System.EventHandler(this.txtCodSubDiarioIni_Leave);
            // 
            // txtNomSubDiarioIni
            // 
            this.txtNomSubDiarioIni.Enabled = false;
            this.txtNomSubDiarioIni.Location = new System.Drawing.Point(181, 41);
            this.txtNomSubDiarioIni.Name = "txtNomSubDiarioIni";
            this.txtNomSubDiarioIni.Size = new System.Drawing.Size(288, 20);
            this.txtNomSubDiarioIni.TabIndex = 5;
            // 
            // txtIdSubDiarioIni
            // 
            this.txtIdSubDiarioIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSubDiarioIni.Enabled = false;
            this.txtIdSubDiarioIni.Location = new System.Drawing.Point(475, 41);
            this.txtIdSubDiarioIni.MaxLength = 3;
            this.txtIdSubDiarioIni.Name = "txtIdSubDiarioIni";
            this.txtIdSubDiarioIni.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiarioIni.TabIndex = 6;
            this.txtIdSubDiarioIni.Visible = false;
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpDatos);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(805, 361);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.txtIdSubDiarioFin);
            this.tbpFiltros.Controls.Add(this.txtNomSubDiarioFin);
            this.tbpFiltros.Controls.Add(this.txtCodSubDiarioFin);
            this.tbpFiltros.Controls.Add(this.cbMoneda);
            this.tbpFiltros.Controls.Add(this.label1);
            this.tbpFiltros.Controls.Add(this.txtIdSubDiarioIni);
            this.tbpFiltros.Controls.Add(this.cbMes);
            this.tbpFiltros.Controls.Add(this.txtNomSubDiarioIni);
            this.tbpFiltros.Controls.Add(this.chkComprobante);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Controls.Add(this.dtpFechaImpresion);
            this.tbpFiltros.Controls.Add(this.txtCodSubDiarioIni);
            this.tbpFiltros.Controls.Add(this.label2);
            this.tbpFiltros.Controls.Add(this.txtPeriodo);
            this.tbpFiltros.Controls.Add(this.Label4);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(797, 335);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // txtIdSubDiarioFin
            // 
            this.txtIdSubDiarioFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSubDiarioFin.Enabled = false;
            this.txtIdSubDiarioFin.Location = new System.Drawing.Point(475, 67);
            this.txtIdSubDiarioFin.MaxLength = 3;
            this.txtIdSubDiarioFin.Name = "txtIdSubDiarioFin";
            this.txtIdSubDiarioFin.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiarioFin.TabIndex = 9;
            this.txtIdSubDiarioFin.Visible = false;
            // 
            // txtNomSubDiarioFin
            // 
            this.txtNomSubDiarioFin.Enabled = false;
            this.txtNomSubDiarioFin.Location = new System.Drawing.Point(181, 67);
            this.txtNomSubDiarioFin.Name = "txtNomSubDiarioFin";
            this.txtNomSubDiarioFin.Size = new System.Drawing.Size(288, 20);
            this.txtNomSubDiarioFin.TabIndex = 8;
            // 
            // txtCodSubDiarioFin
            // 
            this.txtCodSubDiarioFin.Location = new System.Drawing.Point(112, 67);
            this.txtCodSubDiarioFin.MaxLength = 3;
            this.txtCodSubDiarioFin.Name = "txtCodSubDiarioFin";
            this.txtCodSubDiarioFin.Size = new System.Drawing.Size(63, 20);
            this.txtCodSubDiarioFin.TabIndex = 7;
            this.txtCodSubDiarioFin.TextChanged += new System.EventHandler(this.txtCodSubDiarioFin_TextChanged);
            this.txtCodSubDiarioFin.Enter += new System.EventHandler(this.txtCodSubDiarioFin_Enter);
            this.txtCodSubDiarioFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiarioFin_KeyDown);
            this.txtCodSubDiarioFin.Leave += new System.EventHandler(this.txtCodSubDiarioFin_Leave);
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(112, 94);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(198, 21);
            this.cbMoneda.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(60, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Moneda";
            // 
            // tbpDatos
            // 
            this.tbpDatos.Controls.Add(this.label3);
            this.tbpDatos.Controls.Add(this.txtDiferencia);
            this.tbpDatos.Controls.Add(this.txtHaber);
            this.tbpDatos.Controls.Add(this.txtDebe);
            this.tbpDatos.Controls.Add(this.txtVouchers_anulados);
            this.tbpDatos.Controls.Add(this.txtVouchers);
            this.tbpDatos.Controls.Add(this.btnImprimir);
            this.tbpDatos.Controls.Add(this.btnexcel);
            this.tbpDatos.Controls.Add(this.btnRet);
            this.tbpDatos.Controls.Add(this.dgvRegistros);
            this.tbpDatos.Location = new System.Drawing.Point(4, 22);
            this.tbpDatos.Name = "tbpDatos";
            this.tbpDatos.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDatos.Size = new System.Drawing.Size(797, 322);
            this.tbpDatos.TabIndex = 1;
            this.tbpDatos.Text = " Datos ";
            this.tbpDatos.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(271, 290);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 28;
            this.label3.Text = "TOTALES";
            // 
            // txtDiferencia
            // 
            this.txtDiferencia.Enabled = false;
            this.txtDiferencia.Location = new System.Drawing.Point(702, 288);
            this.txtDiferencia.Name = "txtDiferencia";
            this.txtDiferencia.Size = new System.Drawing.Size(86, 20);
            this.txtDiferencia.TabIndex = 27;
            this.txtDiferencia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtHaber
            // 
            this.txtHaber.Enabled = false;
            this.txtHaber.Location = new System.Drawing.Point(610, 288);
            this.txtHaber.Name = "txtHaber";
            this.txtHaber.Size = new System.Drawing.Size(86, 20);
            this.txtHaber.TabIndex = 26;
            this.txtHaber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDebe
            // 
            this.txtDebe.Enabled = false;
            this.txtDebe.Location = new System.Drawing.Point(518, 288);
            this.txtDebe.Name = "txtDebe";
            this.txtDebe.Size = new System.Drawing.Size(86, 20);
            this.txtDebe.TabIndex = 25;
            this.txtDebe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVouchers_anulados
            // 
            this.txtVouchers_anulados.Enabled = false;
            this.txtVouchers_anulados.Location = new System.Drawing.Point(427, 288);
            this.txtVouchers_anulados.Name = "txtVouchers_anulados";
            this.txtVouchers_anulados.Size = new System.Drawing.Size(86, 20);
            this.txtVouchers_anulados.TabIndex = 24;
            this.txtVouchers_anulados.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVouchers
            // 
            this.txtVouchers.Enabled = false;
            this.txtVouchers.Location = new System.Drawing.Point(335, 288);
            this.txtVouchers.Name = "txtVouchers";
            this.txtVouchers.Size = new System.Drawing.Size(86, 20);
            this.txtVouchers.TabIndex = 23;
            this.txtVouchers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(556, 13);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(79, 23);
            this.btnImprimir.TabIndex = 1;
            this.btnImprimir.Text = "Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(711, 13);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 23);
            this.btnRet.TabIndex = 3;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.COD_ASIENTO,
            this.nombre_asiento,
            this.vouchers,
            this.vouchers_anulados,
            this.debe,
            this.haber,
            this.diferencia});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 45);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(788, 232);
            this.dgvRegistros.TabIndex = 0;
            // 
            // COD_ASIENTO
            // 
            this.COD_ASIENTO.DataPropertyName = "COD_ASIENTO";
            this.COD_ASIENTO.HeaderText = "T/Operación";
            this.COD_ASIENTO.Name = "COD_ASIENTO";
            this.COD_ASIENTO.ReadOnly = true;
            this.COD_ASIENTO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.COD_ASIENTO.Width = 45;
            // 
            // nombre_asiento
            // 
            this.nombre_asiento.DataPropertyName = "nombre_asiento";
            this.nombre_asiento.HeaderText = "Descripción";
            this.nombre_asiento.Name = "nombre_asiento";
            this.nombre_asiento.ReadOnly = true;
            this.nombre_asiento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nombre_asiento.Width = 300;
            // 
            // vouchers
            // 
            this.vouchers.DataPropertyName = "vouchers";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            this.vouchers.DefaultCellStyle = dataGridViewCellStyle2;
            this.vouchers.HeaderText = "# Vouchers";
            this.vouchers.Name = "vouchers";
            this.vouchers.ReadOnly = true;
            this.vouchers.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vouchers.Width = 75;
            // 
            // vouchers_anulados
            // 
            this.vouchers_anulados.DataPropertyName = "vouchers_anulados";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            this.vouchers_anulados.DefaultCellStyle = dataGridViewCellStyle3;
            this.vouchers_anulados.HeaderText = "# Vouchers Anulados";
            this.vouchers_anulados.Name = "vouchers_anulados";
            this.vouchers_anulados.ReadOnly = true;
            this.vouchers_anulados.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vouchers_anulados.Width = 75;
            // 
            // debe
            // 
            this.debe.DataPropertyName = "debe";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.debe.DefaultCellStyle = dataGridViewCellStyle4;
            this.debe.HeaderText = "Debe";
            this.debe.Name = "debe";
            this.debe.ReadOnly = true;
            this.debe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.debe.Width = 90;
            // 
            // haber
            // 
            this.haber.DataPropertyName = "haber";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.haber.DefaultCellStyle = dataGridViewCellStyle5;
            this.haber.HeaderText = "Haber";
            this.haber.Name = "haber";
            this.haber.ReadOnly = true;
            this.haber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.haber.Width = 90;
            // 
            // diferencia
            // 
            this.diferencia.DataPropertyName = "diferencia";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.diferencia.DefaultCellStyle = dataGridViewCellStyle6;
            this.diferencia.HeaderText = "Diferencia";
            this.diferencia.Name = "diferencia";
            this.diferencia.ReadOnly = true;
            this.diferencia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.diferencia.Width = 90;
            // 
            // frmConsultaResumenxTipoOperacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 400);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaResumenxTipoOperacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Resumen x Tipo de Operación";
            this.Activated += new System.EventHandler(this.frmConsultaResumenxTipoOperacion_Activated);
            this.Load += new System.EventHandler(this.frmConsultaResumenxTipoOperacion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaResumenxTipoOperacion_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.tbpDatos.ResumeLayout(false);
            this.tbpDatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region "CAJAS"
        #endregion
    }
}
