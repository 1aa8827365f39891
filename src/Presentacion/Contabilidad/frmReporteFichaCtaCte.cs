/*
 * Prints a client current-account sheet report, either for one chosen account or as a blank form.
 * Account selection goes through txtDetalle: on leaving the box, u_ValidaDetalle looks the text up
 * in the business layer and fills the code, name and hidden id boxes, or opens the help dialog
 * when several accounts match. u_obtendata checks the input, loads dtReporte, and reports empty
 * results or SQL errors. u_EmitirReporte then binds dtReporte to the report and shows a preview.
 * IsCargaFormulario stays true until the first Activated event, and checkbox handlers skip control
 * refreshes while it is set.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Presentacion.Ayudas;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;


namespace Presentacion.Contabilidad
{
    public partial class frmReporteFichaCtaCte : frmPadreRadForm
    {
        #region "DECLARACIONES"
        /// <summary>
        /// Cleared on the first Activated event, so CheckedChanged events raised during
        /// InitializeComponent and Load do not refresh controls.
        /// </summary>
        bool IsCargaFormulario = true;
        bool IstxtDetalle;
        /// <summary>
        /// Text of txtDetalle captured on Enter; u_ValidaDetalle restores it whenever a lookup
        /// fails, errors, or hands off to the help dialog.
        /// </summary>
        string j_txtDetalle;
        /// <summary>
        /// Replaced on every u_obtendata call and then read by the print and Excel paths, so those
        /// paths must call u_obtendata first.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// One shared business-layer instance; SqlError is read right after each call and so
        /// reflects only the most recent call.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        List<Entidades.Tplancontable> lstTempTplancontable = new List<Entidades.Tplancontable>();

        public frmReporteFichaCtaCte()
        {
            InitializeComponent();
        }
        #endregion

        #region "EVENTOS"
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        #endregion
        #region "FORMULARIO"
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void frmReporteFichaCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // KeyPreview is set on the form, so these keys reach this handler before the focused
            // control.
            if(e.KeyCode == GlobalesVariables._teclaImpresion)  u_EmitirReporte();
        }
        #endregion

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Exports only when u_obtendata loaded at least one row without a SQL error.
            if (u_obtendata()) 
            { 
                   Rutinas.CopyToExcel(dtReporte, this.Text, String.Empty, null, "");
            }
        }

        private bool u_obtendata()
        {
            // txtDetalle is enabled only in account mode (see u_Refresca_Controles), so a blank
            // format never needs a code.
            if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length ==0)
            {
                UT_Alertas.Show("Ingrese Cuenta Corriente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDetalle.Focus();
                return false;
            }


            bool val = false;
            string s_ncliente = string.Empty;
            int countPaginas = 0;
            // Blank format passes 1 with an empty account code; account mode passes 0 with the
            // typed code, not the hidden id.
            if (rbFormatoBlanco.Checked) countPaginas = 1; else s_ncliente=txtDetalle.Text;

            // The print date is converted by Rutinas.Dtos before it is passed.
            dtReporte = ocapa.USP_FICHA_CLIENTE(GlobalesVariables.company, string.Empty, s_ncliente, Rutinas.Dtos(dtpFechaImpresion.Value), countPaginas);
            btnImprimir.Enabled = true;
            // An empty result and a SQL error both return false, but each shows its own message.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) val = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
                UT_Alertas.Show(ocapa.SqlError, "Error ", MessageBoxButtons.OK, MessageBoxIcon.Stop);

            return val;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                // Runs only after u_obtendata returned true, so dtReporte holds at least one row
                // here.
                XtraReport report = new CapaPresentaciones.Reportes.crdFichaCliente();
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                // Turns off the parameter prompt so the preview opens straight away with the bound
                // table.
                report.RequestParameters = false;
                report.DisplayName = this.Text;
                ReportPrintTool p_tool = new ReportPrintTool(report, false);
                p_tool.ShowRibbonPreview();
            }
        }
        private void frmReporteFichaCtaCte_Load(object sender, EventArgs e)
        {
            // Prepends the print key to the designer tooltip text, so the hint shows the key and
            // then the description.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + this.ttMensajes.GetToolTip(btnImprimir));

            u_CargaCombos();
            u_Refresca_Controles();
        }

        private void u_Refresca_Controles()
        {
            cmbFiltroTipoCtaCte.Enabled = chkFiltroTipoCtaCte.Checked;
            cmbGiro.Enabled = chkGiro.Checked;
            txtnomdetalle.Enabled = false;
            // The radio buttons call this on every CheckedChanged, so txtDetalle follows the
            // format choice at once, even during loading.
            txtDetalle.Enabled = rbCtaCte.Checked;

        }

        private void frmReporteFichaCtaCte_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario) {
                IsCargaFormulario = false;
            }
        }

        private void chkFiltroTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while the form is still loading; u_Refresca_Controles is called once from
            // frmReporteFichaCtaCte_Load instead.
            if (!IsCargaFormulario) u_Refresca_Controles();
        }
        private void u_CargaCombos()
        {
            // ValueMember and DisplayMember must match column names returned by the consultation.
            cmbFiltroTipoCtaCte.DataSource = ocapa.USP_TCTACTE_TIPO_CONSULTA(string.Empty, string.Empty, string.Empty, 1, 0);
            cmbFiltroTipoCtaCte.ValueMember = "id_ctacte_tipo_cadena";
            cmbFiltroTipoCtaCte.DisplayMember = "t_ctacte_tipo";

            cmbGiro.DataSource = ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
            cmbGiro.ValueMember = "id_ctacte_giro_cadena";
            cmbGiro.DisplayMember = "t_ctacte_giro";

        }

        private void chkGiro_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_Refresca_Controles();
        }

        private void chkTipPersona_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_Refresca_Controles();
        }

        private void chkZona_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_Refresca_Controles();
        }

        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            IstxtDetalle = true;
        }

        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            IstxtDetalle = true;
             j_txtDetalle = txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            // Enter always sets IstxtDetalle, so leaving the box after focusing it runs
            // validation.
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text) u_ValidaDetalle();
        }
        private void u_ValidaDetalle()
        {
            // Whitespace-only input clears the code, name and id together, so no stale name or id
            // is left behind.
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
            else
            {
                bool bExiste = false;
                List<Entidades.Tctacte> _ltClientes;

                // Numeric text is first matched through the ninth lookup argument, and other text
                // through the fourth.
                if (Rutinas.IsNumeric(txtDetalle.Text))
                {
                    _ltClientes = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        // For example, if "2010" matches three accounts, the box reverts to its
                        // value on Enter and the help dialog opens filtered by "2010"; the
                        // dialog's callback then fills the boxes.
                        if (_ltClientes.Count > 1)
                        {
                            var v_irow = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(v_irow, string.Empty);
                            return;
                        }
                        else
                            bExiste = _ltClientes.Count == 1;
                    }
                }
                else
                {

                    _ltClientes = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (_ltClientes.Count > 1)
                        {
                            var v_irow = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(string.Empty, v_irow);
                            return;
                        }
                        else
                            bExiste = _ltClientes.Count == 1;
                    }
                }

                // Used when the first lookup found no unique match, including when it failed: the
                // text is retried through the second lookup argument.
                if (!bExiste) _ltClientes = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length > 0)
                {
                    txtDetalle.Text = j_txtDetalle;
                }
                else
                {
                    // Takes the first row if several come back from the fallback lookup; zero rows
                    // restore the previous text.
                    if (_ltClientes.Count > 0)
                    {
                        txtDetalle.Text = _ltClientes[0].c_ctacte;
                        txtnomdetalle.Text = _ltClientes[0].t_ctacte;
                        txtIdDetalle.Text = _ltClientes[0].id_ctacte.ToString();
                    }
                    else
                        txtDetalle.Text = j_txtDetalle;
                }
            }
        }

        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the account dialog with no filters.
            if (e.KeyCode == GlobalesVariables._teclaayuda ) u_AyudaCtaCte(string.Empty, string.Empty);
        }
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
             Presentacion.Ayudas.frmAyudaDetalleCtaCte f=new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            f.Owner = this;
            // The dialog reports its result through this delegate, and ShowDialog blocks until it
            // closes.
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre ,bool IsSelecciona)
        {
            // Boxes change only when the dialog reports a selection, so cancelling keeps the
            // current values.
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
            }
        }

        private void rbCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            u_Refresca_Controles();
        }

        private void rbFormatoBlanco_CheckedChanged(object sender, EventArgs e)
        {
            u_Refresca_Controles();
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Enter moves focus to the next control like Tab, unless a button has focus, so Enter
            // still clicks Vista Preliminar or Salir.
            if (keyData == Keys.Enter) 
            {
                if (!(btnImprimir.Focused || btnSalir.Focused))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    // Returning true consumes Enter so the focused control never sees it.
                    return true;
                }
            }
              return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
