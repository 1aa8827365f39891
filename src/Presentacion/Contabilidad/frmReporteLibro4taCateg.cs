/*
 * A report form collects a registration date range and an optional account filter, then loads the
 * withholding book through ocapa.USP_LIBRO_RETENCIONES_4TA into dtReporte. That table either opens
 * in a DevExpress ribbon preview or is copied to Excel, and both paths query again first through
 * u_obtendata. IsCargaFormulario stays true until the first Activated event sets default dates,
 * and while it is true, leaving the account box triggers no lookup. The account box resolves typed
 * text to a single account through USP_TCTACTE_CONSULTA, opening a help dialog when several match,
 * and stores the id in the hidden txtIdCtaCte.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;
using CapaPresentaciones.Reportes;
using DevExpress.XtraReports.UI;
using ReglaNegocio;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteLibro4taCateg : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmReporteLibro4taCateg()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            this.Close();
        }

        private void frmReporteLibro4taCateg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // The designer sets KeyPreview to true, so the form receives these keys even when a
            // child control has focus.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        /// <summary>
        /// This table is replaced on every u_obtendata call and read right afterwards by the Excel
        /// copy or the preview.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// This flag is true until the first activation, and while true, leaving txtDetCtaCte skips
        /// validation.
        /// </summary>
        bool IsCargaFormulario = true;

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// The buttons are disabled during the query and re-enabled whatever the outcome. It
        /// returns true only when ocapa reports no SqlError and at least one row came back. Zero
        /// rows show a warning, and an error shows the SQL message.
        /// </summary>
        bool u_obtendata()
        {
            bool isData = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            String fechaInicio = string.Empty;
            String fechaFin = string.Empty;
            fechaInicio = Rutinas.Dtos(dtpFechaIni.Value);
            fechaFin = Rutinas.Dtos(dtpFechaFinal.Value);
            string s_ctacte = string.Empty;
            int order = 1;
            int quiebre = 1;
            // The filter is sent only when chkDetalle has enabled the code box, and it sends the
            // hidden id rather than the visible code, or an empty string when the box is disabled.
            if (txtDetCtaCte.Enabled) s_ctacte = txtIdCtaCte.Text;
            // Order and break are always passed as 1. The print date comes from the hidden
            // dtpFechaImpresion, which Load sets to today.
            dtReporte = ocapa.USP_LIBRO_RETENCIONES_4TA(GlobalesVariables.company, fechaInicio, fechaFin, s_ctacte, order, quiebre,
                Rutinas.Dtos(dtpFechaImpresion.Value));
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) isData = true;
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return isData;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        void u_EmitirReporte()
        {
            // RequestParameters is false so the preview opens without a parameter prompt, and
            // DataMember is bound to the table name of the freshly loaded data.
            if (u_obtendata())
            {
                XtraReport Reporte;
                Reporte = new crd_LibroRetenciones4ta();
                Reporte.DataSource = dtReporte;
                Reporte.DataMember = dtReporte.TableName;
                Reporte.RequestParameters = false;
                Reporte.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(Reporte);
                printTool.ShowRibbonPreview();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts like Tab except on the three buttons, where it still presses the button.
            // Returning true stops further handling of the key.
            if (keyData == (Keys.Enter))
            {
                if (!btnexcel.Focused && !btnImprimir.Focused  && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteLibro4taCateg_Load(object sender, EventArgs e)
        {
            // This prefixes the existing tooltip with the print key's name and a hyphen.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + this.ttMensajes.GetToolTip(this.btnImprimir));
            dtpFechaImpresion.Value = Rutinas.dtFechahoy();
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The name box stays disabled because it is only filled by lookups, and the code box
        /// follows chkDetalle.
        /// </summary>
        void u_RefrescaControles()
        {
            dtpFechaIni.Enabled = true;
            dtpFechaFinal.Enabled = true;
            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;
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

        void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// TextChanged sets this flag and Enter clears it, so together with the snapshot below,
        /// Leave can detect edits.
        /// </summary>
        bool IstxtDetCtaCte;
        /// <summary>
        /// The text captured on Enter is restored whenever a lookup fails, errors, or hands off to
        /// the help dialog.
        /// </summary>
        string j_txtDetCtaCte;
        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = this.txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text) { u_ValidaDetCtaCte(); }
            }
        }

        void u_ValidaDetCtaCte()
        {
            // Blank input clears code, name and id, which removes the account filter from the
            // report.
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                bool isOk = false;
                List<Entidades.Tctacte> lst;
                // Numeric text is searched in the ninth argument, and other text in the fourth.
                if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    lst = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                        0, string.Empty, txtDetCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        // With several matches, the old text is restored and the dialog opens
                        // filtered by what was typed; a choice arrives through u_RecibeDetCtacte.
                        if (lst.Count > 1)
                        {
                            string filtro = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(filtro, string.Empty);
                            return;
                        }
                        else isOk = (lst.Count == 1);
                    }
                }
                else
                {
                    lst = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty,
                       0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lst.Count > 1)
                        {
                            string filtro = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(string.Empty, filtro);
                            return;
                        }
                        else isOk = (lst.Count == 1);
                    }
                }
                // When the first search did not give exactly one row, including after an SQL
                // error, it searches again with the text in the second argument and replaces lst.
                if (!isOk)
                    lst = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty,
                        0, string.Empty, string.Empty, string.Empty);
                // On error or no match, only the code text is restored, so the id and name keep
                // their previous values.
                if (ocapa.SqlError.Length > 0) txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (lst.Count > 0)
                    {
                        // The first row wins, and the typed text is overwritten with the stored
                        // code.
                        txtIdCtaCte.Text = lst[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = lst[0].c_ctacte;
                        txtNomCtaCte.Text = lst[0].t_ctacte;
                    }
                    else txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad(string.Empty, string.Empty);
        }

        /// <summary>
        /// ShowDialog blocks until the help form closes, and any selection comes back through the
        /// ParametroDelegado callback.
        /// </summary>
        void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte FilaDelegada = new Ayudas.frmAyudaDetalleCtaCte();
            FilaDelegada._lpCodigo = lpFiltroCodigo;
            FilaDelegada._lpNombre = lpFiltroNombre;
            FilaDelegada.Owner = this;
            FilaDelegada.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(this.u_RecibeDetCtacte);
            FilaDelegada.ShowDialog();
        }

        void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // When nothing was selected, the fields keep the text that u_ValidaDetCtaCte restored.
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        private void frmReporteLibro4taCateg_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // On first activation only, the range runs from January 1 of the working period's
                // year to the day Rutinas.MaximoDiames gives for the current month in that year.
                // The flag is cleared before refreshing controls so later activations keep the
                // user's dates.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void chkValorVenta_CheckedChanged(object sender, EventArgs e)
        {
            // This checkbox refresh is ignored until the first activation has set up the form.
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // The menu entry repeats btnexcel: the Excel copy happens only when the query returns
            // rows.
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
