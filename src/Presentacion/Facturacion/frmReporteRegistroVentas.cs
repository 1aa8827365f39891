/*
 * Collects the filters for a sales register report and fetches the report rows from the BOCLogica
 * object as a DataTable. That table is then shown as a DevExpress preview or copied to Excel.
 * Loading happens once, on the first Activated event: the document and currency combos are filled,
 * the dates are set to the working month, and only then does IsCargaFormulario go false and the
 * control states get applied. The checkbox and Leave handlers do nothing while that flag is true.
 * The customer account field is resolved on Leave by lookups, or through a help dialog that hands
 * its choice back through a delegate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CapaPresentaciones.Reportes;
using Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;

namespace Presentacion.Facturacion
{
    public partial class frmReporteRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Replaced by each u_obtendata call; the preview and the Excel copy both read it right
        /// after that call succeeds.
        /// </summary>
        DataTable dtReporte = new DataTable();
        
        /// <summary>
        /// Stays true until the first Activated event finishes loading, so initial CheckedChanged
        /// and Leave events cannot clear or validate fields early.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Shared by every query in the form; after each call a non-empty SqlError means the call
        /// failed.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();


        public frmReporteRegistroVentas()
        {

            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Reaches the form before the focused control because KeyPreview is set; Escape closes,
        /// and the key in GlobalesVariables._teclaImpresion opens the preview.
        /// </summary>
        private void frmReporteRegistroVentas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        /// <summary>
        /// Copies only when u_obtendata returns true, that is, no SQL error and at least one row.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, (string)null, (object[])null,
                    string.Empty);
        }


        /// <summary>
        /// Turns control states into query parameters: each option starts at 1 and is raised to 2
        /// or 3 by the matching radio button. For example, rbTotalizar3, rbOrdenar1 and rbEstado3
        /// give TotalizarBy 3, OrdenarBy 1 and EstadoBy 3. A text or combo filter is sent only
        /// while its control is enabled; otherwise an empty string goes.
        /// </summary>
        private bool u_obtendata()
        {
            bool valorretorna = false;
            // Both buttons are disabled for the duration of the query and re-enabled once the call
            // returns, whatever its outcome.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string Fecha_Ini = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);
            string Fecha_Fin = global::Clases.Rutinas.Dtos(dtpFechaFinal.Value);
            string Serie_Doc = string.Empty;
            string Cod_Ctacte = string.Empty;

            int TotalizarBy = 1;
            int OrdenarBy = 1;
            int EstadoBy = 1;


            int VerResumen = 0;
            if (chkVerResumen.Checked)
                VerResumen = 1;

            if (rbTotalizar2.Checked)
            {
                TotalizarBy = 2;
            }

            // The account filter sends the id held in the hidden txtIdCtaCte, not the code the
            // user sees in txtDetCtaCte.
            if (txtDetCtaCte.Enabled)
                Cod_Ctacte = txtIdCtaCte.Text;

            var Cod_Documento = string.Empty;
            if (cbDocumento.Enabled)
                Cod_Documento = global::Clases.Rutinas.ValorComboBox(cbDocumento);
            if (rbTotalizar2.Checked)
            {
                TotalizarBy = 2;
            }

            if (rbTotalizar3.Checked)
            {
                TotalizarBy = 3;
            }

            if (rbOrdenar2.Checked)
            {
                OrdenarBy = 2;
            }

            if (rbOrdenar3.Checked)
            {
                OrdenarBy = 3;
            }

            if (txtSerieDocumento.Enabled)
                Serie_Doc = txtSerieDocumento.Text;

            if (rbEstado2.Checked)
            {
                EstadoBy = 2;
            }

            if (rbEstado3.Checked)
            {
                EstadoBy = 3;
            }

            // Also sends the selected currency, VerResumen as 0 or 1, and the hidden print-date
            // picker value.
            dtReporte = ocapa.USP_REPORTE_REGISTROVENTA(GlobalesVariables.company, Fecha_Ini, Fecha_Fin, Serie_Doc,
                Cod_Ctacte, Cod_Documento, TotalizarBy, OrdenarBy, global::Clases.Rutinas.ValorComboBox(cbMoneda), VerResumen, EstadoBy,
                global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // An empty result without an error shows the no-records alert and returns false; an
            // SQL error is shown through VerError instead.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    valorretorna = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK,
                        MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return valorretorna;
        }


        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// RequestParameters is false so the preview opens without prompting for report parameters;
        /// the form title becomes the report display name.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport RepPivot = new crdRegistroVentas();
                RepPivot.DataSource = dtReporte;
                RepPivot.DataMember = dtReporte.TableName;

                RepPivot.RequestParameters = false;

                RepPivot.DisplayName = this.Text;

                ReportPrintTool RepTool1 = new ReportPrintTool(RepPivot, false);
                ((PrintTool)RepTool1).ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Makes Enter move focus like Tab, except on the three buttons, where Enter still presses
        /// the button; returning true stops further handling of the key.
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

        private void frmReporteRegistroVentas_Load(object sender, EventArgs e)
        {
            // Prefixes the print button's existing tooltip with the print key's name and a hyphen.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Each input follows its checkbox; txtNomCtaCte is always disabled because only account
        /// lookups fill it.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtSerieDocumento.Enabled = chkSerieDocumento.Checked;
            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;
            cbDocumento.Enabled = chkTipDoc.Checked;
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                // Clearing all three account fields when the filter is switched off keeps a stale
                // id from being sent.
                if (txtDetCtaCte.Enabled == false)
                {
                    txtIdCtaCte.Text = String.Empty;
                    txtDetCtaCte.Text = String.Empty;
                    txtNomCtaCte.Text = String.Empty;
                }
            }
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
        /// IstxtDetCtaCte is reset on Enter and set by TextChanged; j_txtDetCtaCte keeps the text
        /// held at Enter so a failed lookup can restore it.
        /// </summary>
        private bool IstxtDetCtaCte;
        private string j_txtDetCtaCte;

        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validates only when the text was edited or differs from its value on entry.
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {

                    u_ValidaDetCtaCte();

                }
            }
        }

        /// <summary>
        /// Blank text clears all three fields. Numeric text is looked up through one query argument
        /// and other text through a different one; more than one match restores the previous text
        /// and opens the help dialog, prefiltered by code or by name. For example, typing ABC with
        /// three matches reverts the box and opens the dialog with name filter ABC. Exactly one
        /// match counts as found; otherwise a further lookup runs. The first row found fills id,
        /// code and name, while an error or no row restores the old text.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtIdCtaCte.Text = string.Empty;
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                List<Tctacte> dto;
                bool ActivoCodigo = false;

                if (global::Clases.Rutinas.IsNumeric(txtDetCtaCte.Text))
                {

                    dto = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                        string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (dto.Count > 1)
                        {
                            var s_text = txtDetCtaCte.Text;
                            // Restoring first means that if the dialog is closed without a choice,
                            // the field keeps its prior value, since u_RecibeDetCtacte only writes
                            // on a selection.
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(s_text, string.Empty);
                            return;
                        }

                        ActivoCodigo = (dto.Count == 1);
                    }
                }
                else
                {
                    dto = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty,
                        string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (dto.Count > 1)
                        {
                            var s_text = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(string.Empty, s_text);
                            return;
                        }

                        ActivoCodigo = (dto.Count == 1);
                    }
                }



                // Also runs after an SQL error in the first lookup, since ActivoCodigo is then
                // still false.
                if (!ActivoCodigo)
                    dto = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty,
                        string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (dto.Count > 0)
                    {
                        txtIdCtaCte.Text = dto[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = dto[0].c_ctacte;
                        txtNomCtaCte.Text = dto[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }

            }
        }

        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaEntidad(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens the dialog modally with the given filters; its choice reaches u_RecibeDetCtacte
        /// through ParametroDelegado.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            var ofrmayuda = new frmAyudaDetalleCtaCte();
            ofrmayuda._lpCodigo = lpFiltroCodigo;
            ofrmayuda._lpNombre = lpFiltroNombre;
            ofrmayuda.Owner = this;
            ofrmayuda.ParametroDelegado += u_RecibeDetCtacte;
            ofrmayuda.ShowDialog();
        }

        /// <summary>
        /// Writes id, code and name only when IsSelecciona is true; otherwise the fields are left
        /// as they were.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        /// <summary>
        /// Activated fires every time the form gains focus, so the flag limits loading to the first
        /// time.
        /// </summary>
        private void frmReporteRegistroVentas_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaComboDocumentos();
                u_CargaMonedas();
                // The range runs from day 1 to the last day of the working month, which
                // MaximoDiames computes from the period year and _MesTrabajo.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo),
                    Convert.ToInt32(GlobalesVariables._MesTrabajo), global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo),
                        Convert.ToInt32(GlobalesVariables._MesTrabajo)));




                // Cleared before u_RefrescaControles so that later checkbox changes are handled
                // normally.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                // A disabled type filter has its selection reset to an empty value.
                if (cbDocumento.Enabled == false)
                    cbDocumento.SelectedValue = string.Empty;
            }
        }

        private void u_CargaComboDocumentos()
        {
            // tdoc_codigo is the column used as each item's value and tdoc_descripcion the text
            // shown.
            cbDocumento.DataSource = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(GlobalesVariables.company, string.Empty,
                string.Empty, string.Empty, 2, 0, string.Empty);
            cbDocumento.ValueMember = "tdoc_codigo";
            cbDocumento.DisplayMember = "tdoc_descripcion";
        }


        private void u_CargaMonedas()
        {
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_des";
            // Defaults the currency to the value in GlobalesVariables._monedasoles.
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
        }

        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkSerieDocumento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                // Clears the series whenever its filter is switched off, so no old series is sent.
                if (txtSerieDocumento.Enabled == false)
                    txtSerieDocumento.Text = string.Empty;
            }
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Does the same as the Copiar button: copies only after a successful, non-empty query.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, (string)null, (object[])null,
                    string.Empty);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
