/*
 * Collects the filters for a trial-balance report and fetches its rows through
 * BOCLogica.USP_BALANCECOMPROBACION. The rows are then either copied to Excel or shown in a
 * DevExpress ribbon preview. The combos are filled only on the first Activated event, and the
 * IsCargaFormulario flag keeps the CheckedChanged handlers from refreshing before that. Each
 * account box keeps a snapshot taken on Enter and a dirty flag set by TextChanged. On Leave it is
 * checked against the chart of accounts and reverts to the snapshot when the code is not found.
 * The help key opens a lookup dialog that writes its selection back through a delegate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
namespace Presentacion.Contabilidad
{
    public partial class frmReporteBalanceComprobacion
    {
        public frmReporteBalanceComprobacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Text of txtCuentaMayorFin captured on Enter; it is compared on Leave and restored when
        /// the lookup fails or finds nothing.
        /// </summary>
        private string j_txtCuentaMayorFin;
        /// <summary>
        /// Set by any TextChanged, including text set in code, and cleared on Enter, so Leave can
        /// tell whether the box was edited.
        /// </summary>
        private bool istxtCuentaMayorFin;
        /// <summary>
        /// Snapshot of txtCuentaMayorIni taken on Enter, used the same way as j_txtCuentaMayorFin.
        /// </summary>
        private string j_txtCuentaMayor;
        private bool IstxtCuentaMayor = false;
        /// <summary>
        /// Replaced on every u_obtendata call and shared by the Excel copy and the report preview.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Stays true until the first Activated fills the combos; the CheckedChanged handlers skip
        /// u_RefrescaControles while it is true.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// One shared instance whose SqlError is read right after each call, so that check must
        /// follow the call it belongs to.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        
        private void u_CerrarFormulario()
        {
            Close();
        }
        
        /// <summary>
        /// KeyPreview is on, so these keys reach the form whichever control has focus: Escape
        /// closes it and the print key runs the report.
        /// </summary>
        private void frmReporteBalanceComprobacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, Text);
        }

        /// <summary>
        /// Returns true only when the query reports no SqlError and returns at least one row;
        /// otherwise it shows a no-records warning or the SQL error and returns false.
        /// </summary>
        private bool u_obtendata()
        {
            bool TodoOk = default;
            // Both buttons stay disabled during the query and are re-enabled afterwards whatever
            // the result.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string cuentaInicial = string.Empty;
            string cuentaFinal = string.Empty;
            string codigomes = string.Empty;
            string codigomes2 = string.Empty;
            int moneda = System.Convert.ToInt32(global::Clases.Rutinas.ValorComboBox(cbMoneda));
            // A disabled month combo leaves the month code empty.
            if (cbmes.Enabled)
            {
                codigomes = cbmes.SelectedValue.ToString();
                codigomes2 = cbmes.SelectedValue.ToString();
            }

            // The account range is sent only while the check box has enabled the boxes; otherwise
            // both bounds are empty strings.
            if (txtCuentaMayorIni.Enabled)
            {
                cuentaInicial = txtCuentaMayorIni.Text;
                cuentaFinal = txtCuentaMayorFin.Text;
            }

            // 1 means Mensual and 2 means Histórico, which is checked by default.
            int tipoRango = 1;
            if (rbHistorico.Checked)
                tipoRango = 2;

            // 1 when "Hasta Cantidad de Dígitos" is chosen, 0 for "Solo esa cantidad de dígitos",
            // which is the default.
            int Cantidad = default;
            if (rbHastaDigitos.Checked)
                Cantidad = 1;
            else
                Cantidad = 0;
            // The period comes from GlobalesVariables.Periodo, not from txtPeriodo, which only
            // displays it. The hidden date picker still supplies its value.
            dtReporte = ocapa.USP_BALANCECOMPROBACION(GlobalesVariables.company,GlobalesVariables.Periodo, codigomes, moneda, cuentaInicial, cuentaFinal, global::Clases.Rutinas.ValorComboBox(cbDigitos), Cantidad, tipoRango, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // An empty SqlError means the call succeeded.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    TodoOk = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, Text);
            return TodoOk;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// The report is bound to dtReporte by table name. RequestParameters is false, so the
        /// preview opens without a parameter prompt.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                var rpt = new CapaPresentaciones.Reportes.crd_BalanceComprobacion();
                rpt.DataSource = dtReporte;
                rpt.DataMember = dtReporte.TableName;
                rpt.RequestParameters = false;
                rpt.DisplayName = Text;
                var vPrincipal = new ReportPrintTool(rpt, false);
                vPrincipal.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Enter acts like Tab and moves to the next control, except when one of the three buttons
        /// has focus, so Enter still presses that button. Returning true marks the key as handled.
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

        private void frmReporteBalanceComprobacion_Load(object sender, EventArgs e)
        {
            // Puts the name of the print key in front of the button's existing tooltip text.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Only the account-range boxes depend on state; the name boxes and the period box always
        /// stay disabled because they only show looked-up values.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbMoneda.Enabled = true;
            cbmes.Enabled = true;
            txtCuentaMayorIni.Enabled = chkCuentaMayor.Checked;
            txtCuentaMayorFin.Enabled = chkCuentaMayor.Checked;
            txtNomCuentaMayorIni.Enabled = false;
            txtNomCuentaMayorFin.Enabled = false;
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
        /// Activated fires every time the form regains focus; the flag limits the loading to the
        /// first time. The flag is cleared before u_RefrescaControles so later check box changes
        /// refresh the controls.
        /// </summary>
        private void frmReporteBalanceComprobacion_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                // Defaults the currency to _monedasoles and, below, the month to _MesTrabajo.
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                cbDigitos.DataSource = ocapa.USP_GETALLDIGITOSREPORTECONTABILIDAD(GlobalesVariables.company);
                cbDigitos.ValueMember = "codigo";
                cbDigitos.DisplayMember = "descripcion";
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }

        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            j_txtCuentaMayor = txtCuentaMayorIni.Text;
        }

        /// <summary>
        /// Validates only if the user typed or the text differs from the snapshot. Example: Enter
        /// on "10", typing "12" and leaving queries "12"; if no account matches, the box goes back
        /// to "10".
        /// </summary>
        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaMayor == true || txtCuentaMayorIni.Text != j_txtCuentaMayor)
                u_ValidaCuentaMayor();
        }

        /// <summary>
        /// Blank or whitespace-only text clears both the code and its name. Otherwise the typed
        /// text is passed as two of the query arguments and the first match is used. On an error or
        /// no match only the code reverts, and the name box keeps its previous text.
        /// </summary>
        private void u_ValidaCuentaMayor()
        {
            if (txtCuentaMayorIni.Text.Trim().Length == 0)
            {
                txtCuentaMayorIni.Text = string.Empty;
                txtNomCuentaMayorIni.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayorIni.Text, string.Empty, 0, txtCuentaMayorIni.Text, string.Empty, 0);
                if (ocapa.SqlError.Length > 0)
                    txtCuentaMayorIni.Text = j_txtCuentaMayor;
                else if (lstCuentas.Count > 0)
                {
                    txtCuentaMayorIni.Text = lstCuentas[0].plc_cuenta;
                    txtNomCuentaMayorIni.Text = lstCuentas[0].plc_descripcion;
                }
                else
                    txtCuentaMayorIni.Text = j_txtCuentaMayor;
            }
        }

        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableMayor();
        }

        /// <summary>
        /// The dialog is modal. A selection sets the text, which raises TextChanged, so the next
        /// Leave validates it again against the chart of accounts.
        /// </summary>
        private void u_AyudaPlanContableMayor()
        {
            var f = new frmAyudaPlanContableMayor();
            f.Owner = this;
            f.ParametroDelegado += RecibeCuentaContableMayor;
            f.ShowDialog();
        }

        /// <summary>
        /// Ignored unless the dialog reports a selection.
        /// </summary>
        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayorIni.Text = codigo;
                txtNomCuentaMayorIni.Text = nombre;
            }
        }

        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbMoneda_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbAmbasMonedas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void txtCuentaMayorFin_TextChanged(object sender, EventArgs e)
        {
            istxtCuentaMayorFin = true;
        }

        private void txtCuentaMayorFin_Enter(object sender, EventArgs e)
        {
            istxtCuentaMayorFin = false;
            j_txtCuentaMayorFin = txtCuentaMayorFin.Text;
        }

        /// <summary>
        /// Same rule as txtCuentaMayor_Leave, applied to the upper bound of the range.
        /// </summary>
        private void txtCuentaMayorFin_Leave(object sender, EventArgs e)
        {
            if (istxtCuentaMayorFin == true || txtCuentaMayorFin.Text != j_txtCuentaMayorFin)
                u_ValidaCuentaMayorFin();
        }

        /// <summary>
        /// Mirrors u_ValidaCuentaMayor for the final account: blank clears both boxes, a match
        /// fills the code and name, and an error or no match restores the snapshot.
        /// </summary>
        private void u_ValidaCuentaMayorFin()
        {
            if (txtCuentaMayorFin.Text.Trim().Length == 0)
            {
                txtCuentaMayorFin.Text = string.Empty;
                txtNomCuentaMayorFin.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayorFin.Text, string.Empty, 0, txtCuentaMayorFin.Text, string.Empty, 0);
                if (ocapa.SqlError.Length > 0)
                    txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
                else if (lstCuentas.Count > 0)
                {
                    txtCuentaMayorFin.Text = lstCuentas[0].plc_cuenta;
                    txtNomCuentaMayorFin.Text = lstCuentas[0].plc_descripcion;
                }
                else
                    txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
            }
        }

        private void txtCuentaMayorFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableMayorFin();
        }

        /// <summary>
        /// Same lookup dialog as for the initial account, but the selection goes to the
        /// final-account boxes.
        /// </summary>
        private void u_AyudaPlanContableMayorFin()
        {
            var f = new frmAyudaPlanContableMayor();
            f.Owner = this;
            f.ParametroDelegado += RecibeCuentaContableMayorFin;
            f.ShowDialog();
        }

        private void RecibeCuentaContableMayorFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayorFin.Text = codigo;
                txtNomCuentaMayorFin.Text = nombre;
            }
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Menu version of the Copiar button: copies to Excel only when u_obtendata returns rows.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, Text);
        }

        /// <summary>
        /// Menu version of Vista Preliminar.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
    }
}
