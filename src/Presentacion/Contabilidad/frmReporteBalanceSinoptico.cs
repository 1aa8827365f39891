/*
 * Collects a period, currency, account range, level and detail options, runs the synoptic balance
 * query through BOCLogica, and then either shows the rows in a DevExpress print preview or copies
 * them to Excel. On first activation the combo boxes are filled from the business layer, and
 * u_RefrescaControles decides which inputs are enabled. Each report path (button, menu or print
 * key) goes through u_obtendata, which reads only enabled controls and stores the rows in
 * dtReporte. The two account boxes share one pattern: Enter takes a snapshot of the text,
 * TextChanged flags an edit, and Leave checks the text against the chart of accounts. Several
 * matches open the account help dialog, whose delegate writes the chosen code and name back.
 */
using TalriMex;
using Entidades;
using Clases;
using ReglaNegocio;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CapaPresentaciones.Reportes;
using DevExpress.XtraReports.UI;
using Presentacion.Ayudas;
using static Presentacion.Ayudas.frmAyudaPlanContable;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteBalanceSinoptico : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Text of txtCuentaIni captured on Enter; Leave compares against it, and validation writes
        /// it back when the typed account is rejected.
        /// </summary>
        string j_txtCuentaIni;
        /// <summary>
        /// Set by TextChanged and cleared on Enter, so Leave can tell whether the box was edited
        /// during this visit.
        /// </summary>
        bool IstxtCuentaIni;
        /// <summary>
        /// Snapshot of txtCuentaFin taken on Enter, used the same way as j_txtCuentaIni.
        /// </summary>
        string j_txtCuentaFin;
        bool IstxtCuentaFin;
        /// <summary>
        /// Holds the last result of USP_BALANCE_SINOPTICO; u_obtendata replaces it on each run, and
        /// the preview and Excel copy read it afterwards.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Shared business-layer object; after each call its SqlError is checked, and an empty
        /// string means the call succeeded.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// True until the first Activated run binds the combos. It keeps that load to a single run
        /// and stops the guarded CheckedChanged handlers from refreshing controls before then.
        /// </summary>
        bool IsCargaFormulario = true;

        public frmReporteBalanceSinoptico()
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
        /// KeyPreview is on, so Escape and the configured print key reach the form even while a
        /// child control has focus.
        /// </summary>
        private void frmReporteBalanceSinoptico_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        /// <summary>
        /// Copies only when u_obtendata returns true, meaning the query had no SQL error and
        /// returned at least one row.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
        }

        /// <summary>
        /// Returns true only on a successful query with rows. An empty result shows the no-records
        /// warning, and an SQL error is shown through VerError; both return false.
        /// </summary>
        bool u_obtendata()
        {
            bool res = false;

            // Both buttons stay disabled while the query runs and are re-enabled as soon as it
            // returns.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string cuentaini = string.Empty;
            string cuentafin = string.Empty;
            string digitoini = string.Empty;
            string digitofin = string.Empty;
            string cuenta1 = string.Empty;
            string cuenta2 = string.Empty;
            string cuenta3 = string.Empty;
            string nivecuentaini = string.Empty;
            string nivecuentafin = string.Empty;
            string mes_desde = string.Empty;
            string mes_hasta = string.Empty;
            string mesini = string.Empty;
            string mesfin = string.Empty;
            string codmoneda = string.Empty;
            // Only enabled controls add a filter; a disabled control leaves its value as an empty
            // string.
            if (cbmes.Enabled)
            {
                mesini = cbmes.SelectedValue.ToString();
                mesfin = cbmes.SelectedValue.ToString();
            }
            if (cbMoneda.Enabled)
            {
                codmoneda = cbMoneda.SelectedValue.ToString();
            }

            // Account bounds are sent only while chkCuenta has enabled the boxes; otherwise empty
            // strings are passed.
            if (txtCuentaIni.Enabled) cuenta1 = txtCuentaIni.Text;
            if (txtCuentaFin.Enabled) cuenta2 = txtCuentaFin.Text;
            // Report type is fixed at 1. Each detail flag becomes 1 when the SI radio of its group
            // is checked and 0 otherwise, and the designer checks SI by default.
            int itiporeporte = 1;
            int IdetalleCtaCte = 0;
            int IdetalleCCo = 0;
            if (rbCcostoSi.Checked) IdetalleCCo = 1;
            if (rbVerCtaCteSi.Checked) IdetalleCtaCte = 1;
            // Company and period come from GlobalesVariables, not from txtPeriodo. The level is
            // the cbDigitos value, and the print date is converted with Rutinas.Dtos from the
            // picker, which is hidden in the designer.
            dtReporte = ocapa.USP_BALANCE_SINOPTICO(GlobalesVariables.company, GlobalesVariables.Periodo, mesini, codmoneda, cuenta1, cuenta2, Rutinas.ValorComboBox(cbDigitos), itiporeporte, Rutinas.Dtos(dtpFechaImpresion.Value), IdetalleCCo,IdetalleCtaCte);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    res = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
            return res;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Shows nothing unless u_obtendata returned rows. The report is bound to dtReporte by
        /// table name, and RequestParameters is off so the ribbon preview opens without a parameter
        /// prompt.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport report = new crd_BalanceSinoptico();
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                report.RequestParameters = false;
                report.DisplayName = Text;
                ReportPrintTool printTool = new ReportPrintTool(report, false);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Enter is turned into a Tab keystroke to move to the next control. On the three buttons
        /// it falls through to the base handler, so Enter still clicks them.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if ((keyData == Keys.Enter))
            {
                if ((!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteBalanceSinoptico_Load(object sender, EventArgs e)
        {
            // Puts the print key name in front of any tooltip text already set on btnImprimir.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Month and currency are always enabled; the period box and both name boxes are disabled,
        /// since the name boxes are filled only by validation or the help dialog. The account code
        /// boxes follow chkCuenta. Because u_obtendata reads only enabled controls, these states
        /// decide which filters are sent.
        /// </summary>
        void u_RefrescaControles()
        {
            cbMoneda.Enabled = true;
            txtPeriodo.Enabled = false;
            cbmes.Enabled = true;
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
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

        private void frmReporteBalanceSinoptico_Activated(object sender, EventArgs e)
        {
            // Runs once, on the first activation, then clears IsCargaFormulario and applies the
            // enable rules.
            if (IsCargaFormulario)
            {
                // On a successful query with rows, the last level row is preselected; for example,
                // with three rows the third one is chosen.
                DataTable dt = ocapa.USP_GETALLDIGITOSREPORTECONTABILIDAD(GlobalesVariables.company);
                cbDigitos.DataSource = dt;
                cbDigitos.ValueMember = "codigo";
                cbDigitos.DisplayMember = "descripcion";
                if (ocapa.SqlError.Length == 0)
                {
                    if (dt.Rows.Count > 0)
                        cbDigitos.SelectedValue = dt.Rows[dt.Rows.Count-1]["codigo"];//seleccionar ultimo digito
                }

                // Currency defaults to GlobalesVariables._monedasoles and month to _MesTrabajo;
                // txtPeriodo only displays the working period.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA("", 2,0,"");
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA("",GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                txtPeriodo.Text = GlobalesVariables.Periodo;                

                IsCargaFormulario = false;

                u_RefrescaControles();
            }
        }

        #region Cuentas Iniciales
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // Validates when the box was edited during this visit or differs from its snapshot, so
            // tabbing through an unchanged box runs no query.
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }
        /// <summary>
        /// Blank input clears both code and name. Otherwise the chart of accounts is queried with
        /// the typed text. Two or more rows open the help, and exactly one row writes that
        /// account's code and description. No rows or an SQL error restore the snapshot and leave
        /// the name box unchanged.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                //Validar si la cuenta existe
                System.Collections.Generic.List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCuentas.Count > 1)
                    {
                        // The typed text is kept before the snapshot is restored, so it can still
                        // be passed to the help as its filter.
                        string cta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(cta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        // The stored code replaces the typed text, so the box shows the account as
                        // recorded.
                        txtCuentaIni.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaIni.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the account list with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// Opens the account help modally, with this form as owner and lpFiltroCuenta as the
        /// filter. The chosen account comes back through RecibeCuentaContableIni.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            frmAyudaPlanContable f = new frmAyudaPlanContable();
            f.Owner = this;
            f._SeleccionaTodos = true;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += new _PasaCuentaDelegado(RecibeCuentaContableIni);
            f.ShowDialog();
        }

        /// <summary>
        /// Writes only when the help reports a selection, so a cancelled help leaves both boxes as
        /// they were.
        /// </summary>
        void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        #endregion

        #region Cuenta Finales

        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            // Edit flag for the end account, read by txtCuentaFin_Leave.
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            // Same rule as the start account: validate only if the box was edited or differs from
            // its snapshot.
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Applies the u_ValidaCuentaContableIni rules to the end account, its name box and
        /// j_txtCuentaFin.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                //Validar si la cuenta existe
                System.Collections.Generic.List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstCuentas.Count > 1)
                    {
                        string cta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(cta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        txtCuentaFin.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaFin.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableFin(string.Empty);
        }

        /// <summary>
        /// Mirror of u_AyudaPlanContableIni, but the selection is delivered to
        /// RecibeCuentaContableFin.
        /// </summary>
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            frmAyudaPlanContable f = new frmAyudaPlanContable();
            f.Owner = this;
            f._SeleccionaTodos = true;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += new _PasaCuentaDelegado(RecibeCuentaContableFin);
            f.ShowDialog();
        }

        void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }
        #endregion

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Refreshes only after the first load, so events raised while the combos are being
            // bound are ignored.
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbMoneda_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbAmbasMonedas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Menu version of the Copiar button, with the same rows-required check.
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Menu version of Vista Preliminar.
            u_EmitirReporte();
        }
    }
}
