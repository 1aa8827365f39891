/*
 * Lets the user choose a date range, an optional document number and an optional current-account
 * filter, plus grouping, ordering and detail-or-summary options, then lists retention records in a
 * DevExpress preview or copies them to Excel. u_ObTenDatos turns the control states into
 * parameters, calls USP_LISTADORETENCIONES on the shared BOCLogica instance and keeps the result
 * in dtreporteDatos; the preview and Excel handlers act only when it returns true.
 * IsCargaFormulario holds back the checkbox handlers until the first Activated event sets the
 * default dates and control states. Leaving the account box resolves the typed text through
 * lookups or a help dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using Newtonsoft.Json;
using Presentacion.Ayudas;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CapaPresentaciones.Reportes;
using TalriMex;
using System.Collections.Generic;

namespace Presentacion.Compras
{
    public partial class frmReporteListadoRetenciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmReporteListadoRetenciones()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Snapshot of txtDeCtaCte taken on Enter; validation puts it back when a lookup is
        /// ambiguous, fails or finds nothing.
        /// </summary>
        private string jtxtDeCtaCte;
        /// <summary>
        /// Set by TextChanged and cleared on Enter; together with the snapshot it decides whether
        /// Leave revalidates the account.
        /// </summary>
        private bool IstxtDeCtaCte;
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// True until the first Activated event; until then the change handlers skip
        /// u_RefrescaControles.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Replaced on every u_ObTenDatos call; the report and Excel paths read it only after that
        /// call returns true.
        /// </summary>
        DataTable dtreporteDatos = new DataTable();
        private string jtxtTipDocu = string.Empty;
        private string jtxtTipoCompra = string.Empty;
        private void GroupBox6_Enter(object sender, EventArgs e)
        {

        }
        private void GroupBox3_Enter(object sender, EventArgs e)
        {

        }
        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void GroupBox7_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enables each filter input from its checkbox, and keeps the name box disabled because it
        /// only shows the resolved name. u_ObTenDatos checks Enabled, so unchecking a box drops
        /// that filter even if text is left in it.
        /// </summary>
        private void u_RefrescaControles()
        {
            this.txtDeCtaCte.Enabled = chkdetCtaCte.Checked; this.txtNomCtaCte.Enabled = false;
            this.txtNumDocu.Enabled = chkTipDocu.Checked;
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void ckTipoCompra_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chkTipDocu_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void rbfecha1_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void rbfecha1_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbfecha2_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void btnReporte_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Runs only when data was found. The detailed layout is used when rbmodalidad1 is checked,
        /// otherwise the summary layout; the first XtraReport instance is just replaced.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_ObTenDatos())
            {
                DevExpress.XtraReports.UI.XtraReport oReportXtra = new DevExpress.XtraReports.UI.XtraReport();
                if (rbmodalidad1.Checked) oReportXtra = new crd_listado_comprobantes_retencion();
                else oReportXtra = new crd_listado_comprobantes_retencion_resumen();

                oReportXtra.DisplayName = this.Text;
                oReportXtra.RequestParameters = false;
                // DataMember is set to the table's own name so the report binds to the table that
                // was just loaded.
                oReportXtra.DataSource = dtreporteDatos; oReportXtra.DataMember = dtreporteDatos.TableName;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new ReportPrintTool(oReportXtra, false);
                printTool.ShowRibbonPreview();
            }
        }
        /// <summary>
        /// Reads the controls into the stored-procedure parameters and returns true only when there
        /// is no SQL error and at least one row. An SQL error is shown through VerError; an empty
        /// result shows the no-records warning.
        /// </summary>
        private bool u_ObTenDatos()
        {
            bool IsRetorna = false;
            string lpDesde = string.Empty;
            string lpHasta = string.Empty;
            string lpN_NumDocu = string.Empty;
            string lpCodCtaContraPartida = string.Empty;
            int Orden = 1;
            int Quiebre = 1;
            // Quiebre is 1 for Listado and 2 for Proveedor.
            if (rbQuiebre2.Checked) Quiebre = 2;
            lpDesde = Rutinas.Dtos(dtpDesde.Value); lpHasta = Rutinas.Dtos(dtpHasta.Value);
            if (txtNumDocu.Enabled && txtNumDocu.Text.Trim().Length > 0) lpN_NumDocu = txtNumDocu.Text;
            // The account filter passes the id held in txtidCtaCte, filled by validation or the
            // help dialog, not the code typed in txtDeCtaCte.
            if (txtDeCtaCte.Enabled && txtDeCtaCte.Text.Trim().Length > 0) lpCodCtaContraPartida = txtidCtaCte.Text;
            // Orden is 1 to 5, matching rbordenado1 to rbordenado5; for example, with rbordenado4
            // checked only that test matches and Orden is 4.
            Orden = 1;
            if (rbordenado2.Checked) Orden = 2;
            if (rbordenado3.Checked) Orden = 3;
            if (rbordenado4.Checked) Orden = 4;
            if (rbordenado5.Checked) Orden = 5;
            int nmodalidad = 1;
            if (rbmodalidad2.Checked) nmodalidad = 2;
            dtreporteDatos = ocapa.USP_LISTADORETENCIONES(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, lpCodCtaContraPartida, lpDesde, lpHasta, lpN_NumDocu, nmodalidad, Quiebre, Orden);
            // Failures show up through ocapa.SqlError rather than an exception, so it must be
            // checked before the table is used.
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            else
            {
                if (dtreporteDatos.Rows.Count > 0) IsRetorna = true;
                else UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return IsRetorna;
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (u_ObTenDatos()) Rutinas.CopyToExcel(dtreporteDatos, this.Text, null, null, string.Empty);
        }

        /// <summary>
        /// Activated runs every time the form gains focus; the flag limits this setup to the first
        /// time. The range defaults to day 1 through the day Rutinas.MaximoDiames gives for the
        /// working period and month, and u_RefrescaControles then applies the checkbox states.
        /// </summary>
        private void frmReporteListadoRetenciones_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                ToolTip1.SetToolTip(btnReporte, GlobalesVariables._msgTeclaImpresion);
                ToolTip1.SetToolTip(btnSalir, GlobalesVariables._msgTeclaSalir);
                IsCargaFormulario = false;
                dtpDesde.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpHasta.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                u_RefrescaControles();
            }
        }

        private void GroupBox5_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Enter works like Tab and moves to the next control, unless a button has focus, in which
        /// case normal handling lets the button be pressed. Returning true consumes the Enter key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (btnExcel.Focused || btnReporte.Focused || btnSalir.Focused)
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                SendKeys.Send("{tab}");
                return true;
            }
            else return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// KeyPreview lets the form see these keys before the focused control. The exit and print
        /// keys come from GlobalesVariables and are checked separately.
        /// </summary>
        private void frmReporteListadoRetenciones_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaSalir)
            {
                u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
            {
                u_EmitirReporte();
            }
        }
        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            this.IstxtDeCtaCte = false;
            jtxtDeCtaCte = this.txtDeCtaCte.Text;
        }

        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            this.IstxtDeCtaCte = true;
        }

        /// <summary>
        /// Revalidates only after load, and only if the text changed during this visit or differs
        /// from the snapshot.
        /// </summary>
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((this.IstxtDeCtaCte || jtxtDeCtaCte != this.txtDeCtaCte.Text))
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        /// <summary>
        /// Empty text clears the code and name boxes but leaves txtidCtaCte as it was. Numeric text
        /// is looked up in one parameter slot and other text in another. If more than one row
        /// matches, the old text is restored and the help dialog opens, filtered by code or by
        /// name; for example, numeric text with three matches opens it with that text as the code
        /// filter. When there is no single match, a third lookup passes the text in the second
        /// slot.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty; txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                List<Tctacte> dtctacte;
                bool lxok = false;
                string cfiltro;
                if (Rutinas.IsNumeric(txtDeCtaCte.Text))
                {
                    dtctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDeCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (dtctacte.Count > 1)
                        {
                            cfiltro = txtDeCtaCte.Text; txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(cfiltro, string.Empty); return;
                        }
                        else
                            lxok = (dtctacte.Count == 1);
                    }
                }
                else
                {
                    dtctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, this.txtDeCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (dtctacte.Count > 1)
                        {
                            cfiltro = txtDeCtaCte.Text; txtDeCtaCte.Text = this.jtxtDeCtaCte;
                            u_AyudaEntidad(string.Empty, cfiltro); return;
                        }
                        else lxok = (dtctacte.Count == 1);
                    }
                }
                if (!lxok) dtctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, this.txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // If the first lookup found one match, dtctacte still holds that result here. The
                // first row fills the id, code and name; no rows restores the snapshot.
                if (ocapa.SqlError.Length > 0) this.txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    if (dtctacte.Count > 0)
                    {
                        txtidCtaCte.Text = dtctacte[0].id_ctacte.ToString();
                        this.txtDeCtaCte.Text = dtctacte[0].c_ctacte; this.txtNomCtaCte.Text = dtctacte[0].t_ctacte;
                    }
                    else this.txtDeCtaCte.Text = this.jtxtDeCtaCte;
                }
            }
        }

        /// <summary>
        /// F1 opens the help dialog with no filter.
        /// </summary>
        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens a modal help dialog owned by this form; the choice comes back through
        /// ParametroDelegado into u_RecibeDetCtacte.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte nfrm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            nfrm._lpCodigo = lpFiltroCodigo; nfrm._lpNombre = lpFiltroNombre;
            nfrm.Owner = this;
            nfrm.ParametroDelegado += u_RecibeDetCtacte;
            nfrm.ShowDialog();
        }
        /// <summary>
        /// Only a confirmed selection updates the id, code and name boxes; otherwise they are left
        /// unchanged.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtidCtaCte.Text = codigo_identidad.ToString();
                this.txtDeCtaCte.Text = codigo; this.txtNomCtaCte.Text = nombre;
            }
        }

        private void frmReporteListadoRetenciones_Load(object sender, EventArgs e)
        {

        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Same action as the Excel button.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_ObTenDatos()) Rutinas.CopyToExcel(dtreporteDatos, this.Text, null, null, string.Empty);
        }

        /// <summary>
        /// Same preview as the report button and the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
    }
}
