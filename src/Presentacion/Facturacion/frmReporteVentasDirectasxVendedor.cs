/*
 * Collects a date range, an optional salesman and a customer order, then fetches the report rows
 * and either opens a print preview or copies them to Excel. Both outputs go through u_obtendata,
 * which replaces the shared dtReporte before it is used. The first Activated fills the default
 * dates and clears IsCargaFormulario; until then the salesman box skips validation on Leave. A
 * salesman arrives either by typing a code, checked on Leave, or by picking one in the F1 help
 * dialog, which calls u_RecibeVendedor back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;
using TalriMex;
using DevExpress.XtraReports.UI;
using ReglaNegocio;
using Presentacion.Ayudas;
using Clases.FormulariosPadres;
using CapaPresentaciones.Reportes;

namespace Presentacion.Facturacion
{
    /// <summary>
    /// The direct sales by salesman: the company's own sales (not the distributors' sell-out) of a
    /// range of dates, one line a customer under each salesman with the value of sale of each month
    /// (USP_REPORTE_VENTA_DIRECTA_X_VENDEDOR), printed with crd_venta_directa_x_vendedor.
    /// </summary>
    public partial class frmReporteVentasDirectasxVendedor : frmPadreRadForm
    {
        /// <summary>
        /// Set by TextChanged and cleared on Enter, so on Leave it tells whether the code box
        /// changed while focused, even when the text was changed from code.
        /// </summary>
        private bool IstxtCodVendedor;
        /// <summary>
        /// The code box's text on Enter; it is put back when a typed code is not found.
        /// </summary>
        private string j_txtCodVendedor;
        /// <summary>
        /// True until the first Activated has set the default dates.
        /// </summary>
        private bool IsCargaFormulario = true;
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Overwritten on each fetch; the preview and the Excel copy read it right after
        /// u_obtendata returns true.
        /// </summary>
        DataTable dtReporte = new DataTable();

        public frmReporteVentasDirectasxVendedor()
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

        private void frmReporteVentasDirectasxVendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // The print key opens the preview from anywhere in the form.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        /// <summary>
        /// Reads the direct sales of the dates chosen, of one salesman when his box is ticked (by his
        /// id), the customers ordered by code (1) or name (2); true when rows came back. The report's
        /// thirteen month columns start at the first date's month.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsDatosCorrectos = false;
            // Both buttons are disabled for the length of the query and enabled again whatever it
            // returned.
            this.btnImprimir.Enabled = false;
            this.btnexcel.Enabled = false;
            string lcIdVendedor = string.Empty;
            // The filter is the hidden id filled by the lookup or the help dialog, not the typed
            // code; with the box unticked an empty string is sent.
            if (txtCodVendedor.Enabled) lcIdVendedor = txtIdVendedor.Text;
            int lnOrden = 1;
            if (rbOrdenar2.Checked) lnOrden = 2;

            dtReporte = ocapa.USP_REPORTE_VENTA_DIRECTA_X_VENDEDOR(GlobalesVariables.company, Rutinas.Dtos(dtpFechaIni.Value), Rutinas.Dtos(dtpFechaFinal.Value),
                lcIdVendedor, string.Empty, lnOrden);
            this.btnImprimir.Enabled = true;
            this.btnexcel.Enabled = true;
            // A database error is reported first; an empty result is only treated as "no records"
            // when there was no error.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    IsDatosCorrectos = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsDatosCorrectos;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport crrep = new crd_venta_directa_x_vendedor();
                // The preview opens without asking for report parameters, since all the data is
                // bound here.
                crrep.RequestParameters = false;
                crrep.DataSource = dtReporte;
                crrep.DataMember = dtReporte.TableName;
                crrep.DisplayName = this.Text;
                ReportPrintTool printTool = new ReportPrintTool((DevExpress.XtraReports.IReport)crrep, false);
                printTool.ShowRibbonPreview();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    // Enter acts like Tab to move through the inputs; on the three buttons it goes
                    // to the base handling, so the button is pressed.
                    SendKeys.Send("{TAB}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteVentasDirectasxVendedor_Load(object sender, EventArgs e)
        {
            // Puts the print key's name in front of the tooltip set in the designer.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            this.MaximizeBox = false;
        }

        /// <summary>
        /// The dates start as the year of the working period up to the working month.
        /// </summary>
        private void frmReporteVentasDirectasxVendedor_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                int nPeriodo = Convert.ToInt32(GlobalesVariables.Periodo);
                int nMes = Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo));
                this.dtpFechaIni.Value = Rutinas.dtFechaIni(nPeriodo, 1, 1);
                // The end date is the last day of the working month, as given by MaximoDiames.
                this.dtpFechaFinal.Value = Rutinas.dtFechaIni(nPeriodo, nMes, Rutinas.MaximoDiames(nPeriodo, nMes));
                // Cleared before u_RefrescaControles so that code box events after this point are
                // handled normally.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void u_RefrescaControles()
        {
            txtCodVendedor.Enabled = chkVendedor.Checked;
            // Unticking clears code, name and id together, so no earlier salesman is left behind.
            if (!chkVendedor.Checked)
            {
                txtCodVendedor.Text = string.Empty;
                txtNomVendedor.Text = string.Empty;
                txtIdVendedor.Text = string.Empty;
            }
        }

        private void chkVendedor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtCodVendedor_Enter(object sender, EventArgs e)
        {
            IstxtCodVendedor = false;
            j_txtCodVendedor = txtCodVendedor.Text;
        }

        private void txtCodVendedor_TextChanged(object sender, EventArgs e)
        {
            IstxtCodVendedor = true;
        }

        private void txtCodVendedor_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Looks the code up when it was edited, or when it differs from its value on
                // entry.
                if (IstxtCodVendedor || j_txtCodVendedor != txtCodVendedor.Text)
                    u_ValidaVendedor();
            }
        }

        private void txtCodVendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaVendedor();
        }

        private void u_AyudaVendedor()
        {
            frmAyudaVendedores frmAyuda = new frmAyudaVendedores();
            frmAyuda.Owner = this;
            // The dialog hands back its choice through this callback while ShowDialog blocks.
            frmAyuda.ParametroDelegado += new frmAyudaVendedores._PasaCuentaDelegado(u_RecibeVendedor);
            frmAyuda.ShowDialog();
        }

        private void u_RecibeVendedor(Int32 codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // When nothing is chosen in the dialog, the three boxes keep their values.
            if (IsSelecciona)
            {
                this.txtCodVendedor.Text = codigo;
                this.txtNomVendedor.Text = nombre;
                this.txtIdVendedor.Text = codigo_identidad.ToString();
            }
        }

        /// <summary>
        /// Looks the typed salesman's code up; an unknown one puts back what the box held on entry.
        /// </summary>
        private void u_ValidaVendedor()
        {
            // A blank code clears the name and the id too, which removes the filter.
            if (txtCodVendedor.Text.Trim().Length == 0)
            {
                txtCodVendedor.Text = string.Empty;
                txtIdVendedor.Text = string.Empty;
                txtNomVendedor.Text = string.Empty;
                return;
            }
            // The typed code is the lookup key; the first match supplies the code as stored, the
            // name and the id.
            List<Entidades.Tvendedor> lst = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, this.txtCodVendedor.Text, string.Empty, 0, 0, string.Empty, string.Empty, "");
            if (ocapa.SqlError.Length == 0 && lst.Count > 0)
            {
                txtCodVendedor.Text = lst[0].c_vendedor;
                txtNomVendedor.Text = lst[0].t_vendedor;
                txtIdVendedor.Text = lst[0].id_vendedor.ToString();
            }
            else txtCodVendedor.Text = j_txtCodVendedor;
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Same path as the Copiar button.
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
