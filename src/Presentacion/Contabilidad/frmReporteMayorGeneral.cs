/*
 * Builds the general ledger report from the filters on the form: a month or a date range, an
 * optional range of ledger accounts, the currency and a print date. The first Activated run fills
 * the currency and month lists and sets the dates to the working month. After that, radio and
 * check box changes enable the matching inputs. Preview, print key and both Excel actions each
 * rerun the query through u_obtendata and go on only when it returned rows without a SQL error.
 * Each account box keeps its text on entry and checks it against the chart of accounts on leave.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;
using Entidades;
using TalriMex;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// The general ledger (Libros Contables > Mayor General): each ledger account of the period with
    /// its balance before the month or dates chosen and what each sub-journal carried to it in them
    /// (USP_REPORTELIBROMAYORGENERAL), beside the subsidiary ledger of frmReporteMayorAuxiliar.
    /// </summary>
    public partial class frmReporteMayorGeneral : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Business-layer object shared by every query here; its SqlError is read right after each
        /// call, so it describes only the latest call.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Latest query result, read by both the preview and the Excel copy; each u_obtendata call
        /// replaces it.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Activated fires every time the form regains focus, so this flag makes setup run once.
        /// While it is true, the CheckedChanged handlers skip refreshing the controls.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Text of the start account box when it got focus; restored when a typed account is not
        /// found.
        /// </summary>
        private string j_txtCuentaMayorIni;
        /// <summary>
        /// Set by TextChanged and reset on Enter, so leaving the box validates only after an edit.
        /// </summary>
        private bool IstxtCuentaMayorIni;
        private string j_txtCuentaMayorFin;
        private bool IstxtCuentaMayorFin;

        public frmReporteMayorGeneral()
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

        private void frmReporteMayorGeneral_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            // The print key configured in GlobalesVariables opens the preview straight from the
            // keyboard.
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Reads the ledger of the working period for the month or the dates chosen, the range of
        /// ledger accounts when its box is ticked, and the currency; true when it came back with rows.
        /// </summary>
        private bool u_obtendata()
        {
            bool Result = false;
            // Both output buttons stay off during the query and are turned back on after it,
            // whatever it returned.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            string lpMes = string.Empty;
            string lpFechaIni = string.Empty;
            string lpFechaFin = string.Empty;
            string lpCuentaIni = string.Empty;
            string lpCuentaFin = string.Empty;
            // Only the month or the two dates are filled; the unused filter goes to the query as
            // empty strings.
            if (rbMes.Checked)
                lpMes = global::Clases.Rutinas.ValorComboBox(cbmes);
            else
            {
                lpFechaIni = Rutinas.Dtos(dtpFechaIni.Value);
                lpFechaFin = Rutinas.Dtos(dtpFechaFinal.Value);
            }
            // The account boxes are enabled only while the range check box is ticked, and
            // u_RefrescaControles clears them when it is unticked, so an unticked range sends
            // empty accounts.
            if (txtCuentaMayorIni.Enabled)
            {
                lpCuentaIni = txtCuentaMayorIni.Text;
                lpCuentaFin = txtCuentaMayorFin.Text;
            }

            // Dates, including the print date, are turned into strings by Rutinas.Dtos; the month
            // and currency are the combo values, not their display text.
            dtReporte = ocapa.USP_REPORTELIBROMAYORGENERAL(GlobalesVariables.company, GlobalesVariables.Periodo, lpFechaIni, lpFechaFin, lpMes,
                lpCuentaIni, lpCuentaFin, global::Clases.Rutinas.ValorComboBox(cbMoneda), Rutinas.Dtos(dtpFechaImpresion.Value));

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // A SQL error shows its message and a query with no rows shows the no-records warning.
            // In both cases the method returns false, so callers open no report and copy nothing.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    Result = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return Result;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// The title names the period and the month or dates the ledger covers.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                // The report is bound to dtReporte by table name, and RequestParameters is false
                // so the preview opens without prompting for report parameters.
                DevExpress.XtraReports.UI.XtraReport rptrep = new CapaPresentaciones.Reportes.crd_LibroMayorGeneral();
                rptrep.DataSource = dtReporte;
                rptrep.DataMember = dtReporte.TableName;
                rptrep.RequestParameters = false;
                // With dates chosen, the title ends with the two dates as dd/MM/yyyy joined by "
                // AL "; with a month, it ends with the month's display text.
                rptrep.DisplayName = this.Text + " - " + GlobalesVariables.Periodo + " " + (rbMes.Checked ? cbmes.Text
                    : dtpFechaIni.Value.ToString("dd/MM/yyyy") + " AL " + dtpFechaFinal.Value.ToString("dd/MM/yyyy"));
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rptrep, false);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Enter acts as Tab to move through the filters, except on the three buttons, where it
        /// still presses the focused button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteMayorGeneral_Load(object sender, EventArgs e)
        {
            // Puts the print key's name in front of the designer's tooltip text on the preview
            // button.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            this.MaximizeBox = false;
        }

        private void frmReporteMayorGeneral_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Currency list with its default taken from GlobalesVariables._monedasoles; the
                // value member is what the query receives.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                // Month list, selected on the working month, so the month filter starts on it.
                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                // The dates start as the working month.
                int nMes = Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo));
                // Both dates fall in the working month of the period: day 1 through the day count
                // Rutinas.MaximoDiames returns for that month.
                dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), nMes, 1);
                dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), nMes, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), nMes));

                // The flag is cleared before the refresh so later CheckedChanged events refresh
                // the controls themselves.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        /// <summary>
        /// Each filter's inputs follow its radio button or check box; an unticked account range is
        /// cleared, so no stale account reaches the query.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbmes.Enabled = rbMes.Checked;
            dtpFechaIni.Enabled = rbFechas.Checked;
            dtpFechaFinal.Enabled = rbFechas.Checked;
            txtCuentaMayorIni.Enabled = chkCuentaMayor.Checked;
            txtCuentaMayorFin.Enabled = chkCuentaMayor.Checked;
            // The name boxes are never editable; only the lookup or the help dialog fills them.
            txtNomCuentaMayorIni.Enabled = false;
            txtNomCuentaMayorFin.Enabled = false;
            if (!chkCuentaMayor.Checked)
            {
                txtCuentaMayorIni.Text = string.Empty;
                txtNomCuentaMayorIni.Text = string.Empty;
                txtCuentaMayorFin.Text = string.Empty;
                txtNomCuentaMayorFin.Text = string.Empty;
            }
        }

        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void txtCuentaMayorIni_Enter(object sender, EventArgs e)
        {
            // Resetting the edit flag and saving the text on entry lets Leave tell a real edit
            // from passing through the box.
            IstxtCuentaMayorIni = false;
            j_txtCuentaMayorIni = txtCuentaMayorIni.Text;
        }

        private void txtCuentaMayorIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayorIni = true;
        }

        private void txtCuentaMayorIni_Leave(object sender, EventArgs e)
        {
            // Validates when the text was edited or differs from the entry text; leaving an
            // untouched box costs no query.
            if (IstxtCuentaMayorIni || txtCuentaMayorIni.Text != j_txtCuentaMayorIni)
                u_ValidaCuentaMayor(txtCuentaMayorIni, txtNomCuentaMayorIni, j_txtCuentaMayorIni);
        }

        private void txtCuentaMayorFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayorFin = false;
            j_txtCuentaMayorFin = txtCuentaMayorFin.Text;
        }

        private void txtCuentaMayorFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayorFin = true;
        }

        private void txtCuentaMayorFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaMayorFin || txtCuentaMayorFin.Text != j_txtCuentaMayorFin)
                u_ValidaCuentaMayor(txtCuentaMayorFin, txtNomCuentaMayorFin, j_txtCuentaMayorFin);
        }

        /// <summary>
        /// Looks the typed ledger account up in the chart; an unknown one puts back what the box held
        /// on entry.
        /// </summary>
        private void u_ValidaCuentaMayor(TextBox txtCuenta, TextBox txtNombre, string anterior)
        {
            // A blank or space-only account clears both the code and the name without querying the
            // chart.
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtNombre.Text = string.Empty;
                return;
            }
            // The typed text is passed twice, as two search parameters of the chart lookup.
            List<Tplancontable> oresultado = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuenta.Text, string.Empty, 0, txtCuenta.Text, string.Empty, 0);
            if (ocapa.SqlError.Length == 0 && oresultado.Count > 0)
            {
                // The first match replaces the typed text with the chart's own account code and
                // fills its name.
                txtCuenta.Text = oresultado[0].plc_cuenta;
                txtNombre.Text = oresultado[0].plc_descripcion;
            }
            else
                txtCuenta.Text = anterior;
        }

        private void txtCuentaMayorIni_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the account picker; the callback writes the code and name only
            // when the user selected one. That write raises TextChanged, so leaving the box then
            // validates the chosen account.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableMayor((codigo, nombre, IsSelecciona) =>
                {
                    if (IsSelecciona) { txtCuentaMayorIni.Text = codigo; txtNomCuentaMayorIni.Text = nombre; }
                });
        }

        private void txtCuentaMayorFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableMayor((codigo, nombre, IsSelecciona) =>
                {
                    if (IsSelecciona) { txtCuentaMayorFin.Text = codigo; txtNomCuentaMayorFin.Text = nombre; }
                });
        }

        private void u_AyudaPlanContableMayor(Presentacion.Ayudas.frmAyudaPlanContableMayor._PasaCuentaDelegado recibe)
        {
            Presentacion.Ayudas.frmAyudaPlanContableMayor frmAyuda = new Presentacion.Ayudas.frmAyudaPlanContableMayor();
            frmAyuda.Owner = this;
            // The callback is attached before ShowDialog, which is modal, so any selection reaches
            // this form before the call returns.
            frmAyuda.ParametroDelegado += recibe;
            frmAyuda.ShowDialog();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // The menu's Excel item does the same as the Copy button: query first, then copy only
            // when rows came back.
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
