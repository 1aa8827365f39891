/*
 * Collects balance-sheet filters (month, currency and an optional range of major accounts), runs
 * one query, and sends the resulting table either to a report preview or to an Excel copy. The
 * combo boxes are filled once, on the first Activated event, guarded by IsCargaFormulario;
 * u_RefrescaControles then decides which inputs are enabled. That enabled state in turn decides
 * which filter values u_obtendata sends. Each account textbox snapshots its text on Enter, flags
 * edits on TextChanged, and on Leave validates against the chart of accounts, reverting to the
 * snapshot when the lookup errors or finds nothing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Presentacion.Ayudas;
using CapaPresentaciones.Reportes;
using Clases;
using TalriMex;
using ReglaNegocio;
using Entidades;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteBalanceGeneral : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Set by any TextChanged on txtCuentaMayorIni and cleared on Enter; Leave combines it with
        /// the snapshot to decide whether to revalidate.
        /// </summary>
        private bool IstxtCuentaMayor = false;
        /// <summary>
        /// Text of txtCuentaMayorFin captured on Enter; restored when validation of that box fails
        /// or finds no account.
        /// </summary>
        private string j_txtCuentaMayorFin;
        private bool istxtCuentaMayorFin;
        /// <summary>
        /// Replaced on every u_obtendata call and read afterwards by both the report preview and
        /// the Excel copy.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Stays true until the first Activated event has loaded the combos; checkbox and radio
        /// handlers skip refreshing while it is true.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// One shared business object for every query; after each call its SqlError string is
        /// checked, and an empty string means success.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        public frmReporteBalanceGeneral()
        {
            this.InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is true in the designer, so these keys reach the form even while a child
        /// control has focus.
        /// </summary>
        private void frmReporteBalanceGeneral_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                this.u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (this.u_obtendata())
                Rutinas.CopyToExcel(this.dtReporte, this.Text);
        }

        /// <summary>
        /// Returns true only when the query ran with no SQL error and returned at least one row;
        /// otherwise it shows a warning or the error and returns false, so callers skip the preview
        /// or the copy. The two buttons are disabled during the query and re-enabled afterwards
        /// whatever the outcome.
        /// </summary>
        private bool u_obtendata()
        {
            var IsHayRegistros = false;
            this.btnImprimir.Enabled = false;
            this.btnexcel.Enabled = false;

            var prod = String.Empty;
            var orden = String.Empty;

            var mes = String.Empty;
            var CtaMayorIni = String.Empty;
            var CtaMayorFin = String.Empty;
            var DetColIni = String.Empty;
            var DetColFin = String.Empty;
            var AnaGasIni = String.Empty;
            var AnaGasFin = String.Empty;
            var TipParIni = String.Empty;
            var TipParFin = String.Empty;
            var Moneda = Rutinas.ValorComboBox(this.cbMoneda);
            var NroVoucherIni = String.Empty;
            var NroVoucherFin = String.Empty;
            var SubDiario = String.Empty;
            var fechaimpresion = String.Empty;

            // Filters are read only from enabled controls; a disabled control leaves its parameter
            // as an empty string.
            if (this.cbmes.Enabled)
            {
                mes = this.cbmes.SelectedValue.ToString();
            }

            // The account range is sent only when checking chkCuentaMayor has enabled the
            // textboxes, because u_RefrescaControles ties their Enabled state to Checked.
            if (this.txtCuentaMayorIni.Enabled)
            {
                CtaMayorIni = this.txtCuentaMayorIni.Text;
                CtaMayorFin = this.txtCuentaMayorFin.Text;
            }

            // The print date is always sent, converted by Rutinas.Dtos from the picker's current
            // value.
            fechaimpresion = Rutinas.Dtos(this.dtpFechaImpresion.Value);

            // Company and period come from GlobalesVariables rather than the form; txtPeriodo only
            // displays the period and is kept disabled.
            this.dtReporte = this.ocapa.USP_BALANCE_GENERAL(GlobalesVariables.company, GlobalesVariables.Periodo, mes, Moneda, CtaMayorIni, CtaMayorFin, fechaimpresion);

            this.btnImprimir.Enabled = true;
            this.btnexcel.Enabled = true;


            if (this.ocapa.SqlError.Length == 0)
            {
                if (this.dtReporte.Rows.Count > 0)
                {
                    IsHayRegistros = true;
                }
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsHayRegistros;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            this.u_EmitirReporte();
        }

        /// <summary>
        /// Binds the fresh table directly to the report, with an empty DataMember so the table
        /// itself is the source. RequestParameters set to false opens the preview without a
        /// parameter prompt.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (this.u_obtendata())
            {
                var rpt = new crdBalanceGeneral();

                rpt.DataSource = dtReporte;
                rpt.DataMember = "";
                rpt.RequestParameters = false;
                rpt.DisplayName = this.Text;

                ReportPrintTool printTool = new ReportPrintTool(rpt, false);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Enter acts like Tab and moves focus to the next control, and returning true marks the
        /// key as handled. The exception is when one of the three action buttons has focus: base
        /// handling then runs, so Enter activates that button.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (this.btnexcel.Focused == false && this.btnImprimir.Focused == false && this.btnSalir.Focused == false)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Prefixes the print button's tooltip with the name of the configured print key.
        /// </summary>
        private void frmReporteBalanceGeneral_Load(object sender, EventArgs e)
        {
            //Cargar Controles
            this.ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));

            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            this.u_RefrescaControles();
        }

        /// <summary>
        /// Month and currency are always enabled, and the two account boxes follow chkCuentaMayor.
        /// The name boxes and the period are always disabled because only validation or the help
        /// dialog fills them.
        /// </summary>
        private void u_RefrescaControles()
        {
            this.cbMoneda.Enabled = true;
            this.cbmes.Enabled = true;
            this.txtCuentaMayorIni.Enabled = this.chkCuentaMayor.Checked;
            this.txtCuentaMayorFin.Enabled = this.chkCuentaMayor.Checked;
            this.txtNomCuentaMayorIni.Enabled = false;
            this.txtNomCuentaMayorFin.Enabled = false;
            this.txtPeriodo.Enabled = false;
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            this.u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            this.u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            this.u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            this.u_RefrescaControles();
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits the combo loading
        /// to the first time and keeps the user's selections from being reset. Currency defaults to
        /// _monedasoles and month to _MesTrabajo. The flag is cleared before u_RefrescaControles so
        /// later checkbox events refresh normally.
        /// </summary>
        private void frmReporteBalanceGeneral_Activated(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario)
            {
                this.cbMoneda.DataSource = this.ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                this.cbMoneda.ValueMember = "mnd_cod";
                this.cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                this.cbmes.DataSource = this.ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                this.cbmes.ValueMember = "mes_cod";
                this.cbmes.DisplayMember = "mes_descripcion";

                this.cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                this.txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                this.IsCargaFormulario = false;
                this.u_RefrescaControles();
            }
        }

        /// <summary>
        /// Ignores check changes raised while the form is still loading.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if(!this.IsCargaFormulario)
                this.u_RefrescaControles();
        }

        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            this.IstxtCuentaMayor = true;
        }
        private string j_txtCuentaMayor;
        /// <summary>
        /// Snapshot taken on entry so Leave can detect a change and validation can revert to it.
        /// </summary>
        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            this.IstxtCuentaMayor = false;
            this.j_txtCuentaMayor = this.txtCuentaMayorIni.Text;
        }

        /// <summary>
        /// Revalidates when the text differs from the snapshot or was edited at all. For example,
        /// entering with "10", typing "1" and then back to "10" leaves equal text, but the flag
        /// still triggers validation.
        /// </summary>
        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (this.IstxtCuentaMayor || this.txtCuentaMayorIni.Text != this.j_txtCuentaMayor)
                this.u_ValidaCuentaMayor();
        }

        /// <summary>
        /// Blank input clears both the code and the name. Otherwise the typed text is passed as two
        /// of the lookup's filter arguments, and the first match supplies the code and description.
        /// On an SQL error or no match, only the code reverts to the snapshot and the name box
        /// keeps its previous text.
        /// </summary>
        private void u_ValidaCuentaMayor()
        {
            if (this.txtCuentaMayorIni.Text.Trim().Length == 0)
            {
                this.txtCuentaMayorIni.Text = string.Empty;
                this.txtNomCuentaMayorIni.Text = string.Empty;
                return;
            }

            var lista = this.ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, this.txtCuentaMayorIni.Text, string.Empty, 0, this.txtCuentaMayorIni.Text, string.Empty, 0);
            if (this.ocapa.SqlError.Length > 0)
            {
                this.txtCuentaMayorIni.Text = this.j_txtCuentaMayor;
            }
            else
            {
                if (lista.Count > 0)
                {
                    this.txtCuentaMayorIni.Text = lista[0].plc_cuenta;
                    this.txtNomCuentaMayorIni.Text = lista[0].plc_descripcion;
                }
                else
                    this.txtCuentaMayorIni.Text = this.j_txtCuentaMayor;
            }
        }

        /// <summary>
        /// The configured help key opens the account picker for the initial account.
        /// </summary>
        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                this.u_AyudaPlanContableMayor();
        }

        /// <summary>
        /// Opens the picker modally after subscribing RecibeCuentaContableMayor to that instance.
        /// Filling the box this way raises TextChanged, so the next Leave revalidates the chosen
        /// code.
        /// </summary>
        private void u_AyudaPlanContableMayor()
        {
            var frm = new frmAyudaPlanContableMayor();
            frm.Owner = this;
            frm.ParametroDelegado += RecibeCuentaContableMayor;
            frm.ShowDialog();
        }

        /// <summary>
        /// When IsSelecciona is false, both boxes are left unchanged.
        /// </summary>
        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCuentaMayorIni.Text = codigo;
                this.txtNomCuentaMayorIni.Text = nombre;
            }

       }

        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
                this.u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
                this.u_RefrescaControles();
        }

        private void rbMoneda_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
                this.u_RefrescaControles();
        }

        private void rbAmbasMonedas_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
                this.u_RefrescaControles();
        }

        /// <summary>
        /// Same change-tracking scheme as the initial account box, with its own flag and snapshot.
        /// </summary>
        private void txtCuentaMayorFin_TextChanged(object sender, EventArgs e)
        {
            this.istxtCuentaMayorFin = true;
        }

        private void txtCuentaMayorFin_Enter(object sender, EventArgs e)
        {
            this.istxtCuentaMayorFin = false;
            this.j_txtCuentaMayorFin = this.txtCuentaMayorFin.Text;
        }

        private void txtCuentaMayorFin_Leave(object sender, EventArgs e)
        {
            if (this.istxtCuentaMayorFin || this.txtCuentaMayorFin.Text != this.j_txtCuentaMayorFin)
                this.u_ValidaCuentaMayorFin();
        }

        /// <summary>
        /// Mirrors u_ValidaCuentaMayor for the final account: blank clears, a match fills code and
        /// name, and an error or no match restores the snapshot.
        /// </summary>
        private void u_ValidaCuentaMayorFin()
        {
            if (this.txtCuentaMayorFin.Text.Trim().Length == 0)
            {
                this.txtCuentaMayorFin.Text = string.Empty;
                this.txtNomCuentaMayorFin.Text = string.Empty;
                return;
            }

            var lista = this.ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, this.txtCuentaMayorFin.Text, string.Empty, 0, this.txtCuentaMayorFin.Text, string.Empty, 0);
            if (this.ocapa.SqlError.Length > 0)
            {
                this.txtCuentaMayorFin.Text = this.j_txtCuentaMayorFin;
            }
            else
            {
                if (lista.Count > 0)
                {
                    this.txtCuentaMayorFin.Text = lista[0].plc_cuenta;
                    this.txtNomCuentaMayorFin.Text = lista[0].plc_descripcion;
                }
                else
                    this.txtCuentaMayorFin.Text = this.j_txtCuentaMayorFin;
            }
        }

        private void txtCuentaMayorFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                this.u_AyudaPlanContableMayorFin();
        }

        /// <summary>
        /// Same picker, routed to RecibeCuentaContableMayorFin so the selection fills the
        /// final-account boxes.
        /// </summary>
        private void u_AyudaPlanContableMayorFin()
        {
            var frm = new frmAyudaPlanContableMayor();
            frm.Owner = this;
            frm.ParametroDelegado += RecibeCuentaContableMayorFin;
            frm.ShowDialog();
        }

        private void RecibeCuentaContableMayorFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCuentaMayorFin.Text = codigo;
                this.txtNomCuentaMayorFin.Text = nombre;
            }
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.u_CerrarFormulario();
        }

        /// <summary>
        /// Same path as btnexcel_Click: the data is copied only when u_obtendata reports rows.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (this.u_obtendata())
                Rutinas.CopyToExcel(this.dtReporte, this.Text);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.u_EmitirReporte();
        }

        /// <summary>
        /// Delegates to btnexcel_Click, so this menu item and the copy button behave identically.
        /// </summary>
        private void tlbVistaExcel_Click(object sender, EventArgs e)
        {
            btnexcel_Click(sender, e);
        }

        /// <summary>
        /// Both arguments are ignored; the method only processes pending window messages.
        /// </summary>
        private void u_RecibeStatusRegistros(string lpMensaje, decimal lpnPorcentajeAvance)
        {
            Application.DoEvents();
        }

    }
}
