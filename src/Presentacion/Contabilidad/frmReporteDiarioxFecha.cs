/*
 * A Windows Forms screen for the journal book report, offered as a print preview or as a copy to
 * Excel. The user picks a period (a single month or a date range), optional sub-journal,
 * account-prefix and account-range filters, and a currency. u_obtendata reads only the filters
 * whose controls are enabled, passes them to ocapa.USP_LIBRO_DIARIO and stores the result in
 * dtReporte, which the preview and the Excel copy then read. u_RefrescaControles sets those
 * enabled states from the check and radio boxes. Each typed code is checked against the database
 * when its box loses focus, and each help dialog writes its selection back through a callback.
 * IsCargaFormulario holds back most refreshes until the first activation has bound the combos and
 * set the defaults.
 */
using Clases;
using CapaPresentaciones.Reportes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Entidades;

namespace Presentacion.Contabilidad
{
    public class frmReporteDiarioxFecha : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The constructor only builds the controls. Combo data, default dates and enabled states
        /// wait for the first Activated event.
        /// </summary>
        public frmReporteDiarioxFecha()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each j_ string holds a box's text as it was on Enter, and each Is flag records whether
        /// TextChanged fired since then. The Leave handlers read both, and the validators write the
        /// j_ value back when a lookup fails.
        /// </summary>
        string j_txtSubDiario;
        bool IstxtSubDiario;
        string j_txtCuentaIni;
        bool IstxtCuentaIni = false;
        string j_txtCuentaFin;
        string j_txtCuentaMayor;
        bool IstxtCuentaFin;
        bool IstxtCuentaMayor = false;
        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.RadioButton rbFechas;
        internal System.Windows.Forms.RadioButton rbMes;
        internal System.Windows.Forms.ComboBox cbmes;
        internal System.Windows.Forms.TextBox txtCuentaMayor;
        internal System.Windows.Forms.CheckBox chkCuentaMayor;
        internal System.Windows.Forms.TextBox txtNomCuentaMayor;
        /// <summary>
        /// Each query replaces this table. The Excel copy and the preview read it right after
        /// u_obtendata returns true, so they work on the result of that same fetch.
        /// </summary>
        private System.Data.DataTable dtReporte = new System.Data.DataTable();
        /// <summary>
        /// Stays true until the first Activated handler has bound the combos and set the default
        /// values.
        /// </summary>
        bool IsCargaFormulario = true;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtSubDiario;
        internal System.Windows.Forms.CheckBox chkSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        /// <summary>
        /// Runs every query on this form. Its SqlError is read after each call to tell a failure
        /// apart from an empty result, so the check has to come before the next ocapa call.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private System.ComponentModel.IContainer components = null;
        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form sees these keys before the focused
        /// control does. Escape closes the form, and the print key takes the same path as the
        /// preview button. The two checks are independent ifs.
        /// </summary>
        private void frmReporteDiarioxFecha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }
        /// <summary>
        /// Nothing is copied when u_obtendata reports an error or no rows, because it has already
        /// shown the message.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        /// <summary>
        /// Gathers the filters and fills dtReporte. A filter whose control is disabled is sent as
        /// an empty string, so its checkbox or radio button decides whether it applies, not the
        /// text left in the box. Returns true only when the query reports no SQL error and at least
        /// one row came back. Otherwise it has already shown a warning or the error.
        /// </summary>
        private bool u_obtendata()
        {
            // Only the row-count check below sets this to true.
            bool hay = false;
            // Both action buttons are switched off while the query runs and back on once it
            // returns, so a second click cannot start another fetch.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            // Dates are sent as strings made by Rutinas.Dtos, and an empty string stands for an
            // unused filter.
            string _fechaini = string.Empty;
            string _fechafin = string.Empty;
            // The date range is read only in "Fechas" mode. In "Mes" mode both dates stay empty
            // and the month combo supplies the period.
            if (rbFechas.Checked)
            {
                _fechaini = Rutinas.Dtos(dtpFechaIni.Value);
                _fechafin = Rutinas.Dtos(dtpFechaFinal.Value);
            }
            string _codsubdiario = string.Empty;
            string _tipocuenta = string.Empty;
            string _cuentaini = string.Empty;
            string _cuentafin = string.Empty;
            string _mesini = string.Empty;
            string _mesfin = string.Empty;
            string _moneda = string.Empty;
            string _cuentamayor = string.Empty;
            string _idsubdiario = string.Empty;
            // The hidden id box, not the visible code, is what gets sent. It is filled only by
            // u_ValidaSubDiario or RecibeSubDiario.
            if (txtSubDiario.Enabled) _idsubdiario = txtIdSubDiario.Text;
            // The same month is passed as start and end, so month mode always covers exactly one
            // month.
            if (cbmes.Enabled)
            {
                // SelectedValue holds the mes_cod column bound on the first activation.
                _mesini = cbmes.SelectedValue.ToString();
                _mesfin = cbmes.SelectedValue.ToString();
            }
            if (cbMoneda.Enabled)
            {
                // u_RefrescaControles always sets cbMoneda.Enabled to true, so a currency code is
                // sent on every query.
                _moneda = cbMoneda.SelectedValue.ToString();
            }
            if (txtCuentaMayor.Enabled)
            {
                _cuentamayor = txtCuentaMayor.Text;
            }
            // The account-range boxes send whatever text they hold. After a successful Leave
            // lookup, that text is the stored account code.
            if (txtCuentaIni.Enabled) _cuentaini = txtCuentaIni.Text;
            if (txtCuentaFin.Enabled) _cuentafin = txtCuentaFin.Text;
            // The arguments are positional: company, period, month, date from and to, sub-journal
            // id, account prefix, account from and to, currency, an extra filter left empty, mode
            // 1, and print date. dtpFechaImpresion is hidden in the designer, so it sends the
            // picker's initial value, today's date.
            dtReporte = ocapa.USP_LIBRO_DIARIO(GlobalesVariables.company,
                                               GlobalesVariables.Periodo,
                                               _mesini,  //codmes desde (resumido->mes por numero)
                                               _fechaini,  //fecha desde
                                               _fechafin,  //fecha hasta
                                               _idsubdiario,  //tipo de subdiario
                                               _cuentamayor,  //cuenta mayor ejemplo 141 --->tododo lo que empieza con 141 => 1411,14124 etc
                                               _cuentaini,  //cuenta desde
                                               _cuentafin,  //cuenta hasta
                                               _moneda,  //moneda
                                               string.Empty,  //filtro adicional
                                               1, //(0=enventarios SUNAT, 1= Pantalla)
                                               Rutinas.Dtos(dtpFechaImpresion.Value));  //fecha de impresion 
            // The buttons are switched back on before the result is checked, so they return
            // whether the query failed, came back empty or returned rows.
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // SqlError is checked before the row count, because after an error dtReporte cannot be
            // relied on to hold report rows.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    hay = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return hay;
        }
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Shared by the preview button, the Vista Preliminar menu item and the print key from the
        /// form's KeyDown.
        /// </summary>
        private void u_EmitirReporte()
        {
            // The preview opens only when u_obtendata returned rows, so an empty or failed query
            // never produces a blank report.
            if (u_obtendata())
            {
                // crdLibroDiario is bound to the table just fetched. DataMember is set to that
                // table's name so the report finds its rows.
                DevExpress.XtraReports.UI.XtraReport oReporte = new CapaPresentaciones.Reportes.crdLibroDiario();
                oReporte.DataSource = dtReporte;
                oReporte.DataMember = dtReporte.TableName;
                // With RequestParameters off, the preview opens straight away and the user is not
                // asked for report parameters.
                oReporte.RequestParameters = false;
                oReporte.DisplayName = this.Text;
                // The print tool wraps the report, and ShowRibbonPreview opens it in a preview
                // window with a ribbon toolbar.
                DevExpress.XtraReports.UI.ReportPrintTool txtrpt = new DevExpress.XtraReports.UI.ReportPrintTool(oReporte, false);
                txtrpt.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Inside the form, Return moves to the next control the way Tab does. On the Copiar,
        /// Imprimir and Salir buttons it is left alone so it still presses the focused button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // SendKeys queues a Tab keystroke. Returning true marks Return as handled so it is not
            // processed any further.
            if (keyData == Keys.Return)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// The tooltip prefix comes from GlobalesVariables._teclaImpresion, so it names whichever
        /// key is set as the print key.
        /// </summary>
        private void frmReporteDiarioxFecha_Load(object sender, EventArgs e)
        {
            // Puts the print key's name in front of the button's existing tooltip text. This runs
            // once on Load, so the prefix is not repeated.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            // Turns off the maximize button so the fixed layout keeps its size.
            MaximizeBox = false;
        }
        /// <summary>
        /// Unlike the handlers further down, this one has no IsCargaFormulario guard, so it
        /// refreshes at any time.
        /// </summary>
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// The one place where enabled states are set from the check and radio boxes. u_obtendata
        /// relies on these Enabled flags to decide which filters to send. The name and id boxes are
        /// only ever filled by lookups.
        /// </summary>
        private void u_RefrescaControles()
        {
            // Filters are switched only through Enabled and never by clearing text, so a box that
            // is disabled and later enabled again still shows its old value.
            cbMoneda.Enabled = true;
            txtSubDiario.Enabled = chkSubDiario.Checked;
            txtNomSubDiario.Enabled = false;
            // The id box is visible in the designer and is hidden here from the first refresh
            // onward. It is still read and written by code.
            txtIdSubDiario.Visible = false;
            // rbMes is checked in the designer, so the month combo is the active period when the
            // form first opens. The two date pickers always follow rbFechas together.
            cbmes.Enabled = rbMes.Checked;
            dtpFechaIni.Enabled = rbFechas.Checked;
            dtpFechaFinal.Enabled = rbFechas.Checked;
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
            txtCuentaMayor.Enabled = chkCuentaMayor.Checked;
            txtNomCuentaMayor.Enabled = false;
        }
        /// <summary>
        /// Like chkCuenta_CheckedChanged, this handler refreshes without the IsCargaFormulario
        /// guard.
        /// </summary>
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
        /// Activated fires on every return to the form. IsCargaFormulario limits the data binding
        /// and default values to the first activation, so the user's choices are not reset.
        /// </summary>
        private void frmReporteDiarioxFecha_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {

                // ValueMember has to be set before SelectedValue, because SelectedValue is matched
                // against the mnd_cod column. The code in that column is what u_obtendata sends as
                // _moneda.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                // Currency defaults to GlobalesVariables._monedasoles and the month defaults to
                // the working month.
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                // The month list is requested with GlobalesVariables._mesesTodos. The default
                // month is matched on mes_cod, as with the currency combo.
                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;
                // The default range runs from 1 January of the working year to the last day of
                // today's month in that same year. For example, with Periodo "2024" and today in
                // March, it runs from 1 Mar... no: from 01/01/2024 to 31/03/2024.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month,
                                                        Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
                // The flag is cleared before the refresh, so the guarded CheckedChanged handlers
                // respond normally from here on.
                IsCargaFormulario = false;
                // One refresh applies every enabled state after the defaults are in place. Without
                // it, the pickers and boxes would keep their designer states until the user
                // touched a check or radio box.
                u_RefrescaControles();
            }
        }
        /// <summary>
        /// The TextChanged handlers mark the box as edited. On Enter the flag is reset and the
        /// current text is saved, so on Leave the lookup runs only if the user changed something.
        /// </summary>
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            // Programmatic writes also raise TextChanged, so a lookup or a help callback sets this
            // flag too. Enter clears it before the user types.
            IstxtCuentaIni = true;
        }
        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // The check also compares the text with the value saved on Enter, so a change made
            // without TextChanged setting the flag still gets validated.
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text) u_ValidaCuentaContableIni();
        }
        /// <summary>
        /// Resolves the typed start account. Blank input clears both code and name. Exactly one
        /// match fills the code and name. No match or an SQL error puts back the text from before
        /// editing. More than one match restores the old text and opens the help with the typed
        /// text as its filter.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            // Text that is only spaces counts as blank. The box is emptied so u_obtendata sends an
            // empty start account and not the spaces.
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                // The last argument is 1 here and 0 for the end account in
                // u_ValidaCuentaContableFin. Keep each as it is when editing either method.
                List<Tplancontable> lp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0,
                                        string.Empty, txtCuentaIni.Text, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lp.Count > 1)
                    {
                        string _filtro = txtCuentaIni.Text;
                        // The old value is restored before the help opens. If the user closes the
                        // help without picking, the box keeps its last valid account rather than
                        // the partial text.
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(_filtro);
                        return;
                    }
                }
                // This is reached only when there is one match or none, or after an SQL error.
                // Example: the box held 1011 and the user types 99. If no account matches, the box
                // goes back to 1011 and the name box still shows the name for 1011, so code and
                // name stay consistent.
                if (ocapa.SqlError.Length > 0) txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (lp.Count > 0)
                    {
                        // The stored code replaces what was typed, so the box holds the exact
                        // account code that u_obtendata will send.
                        txtCuentaIni.Text = lp[0].plc_cuenta;
                        txtNomCuentaIni.Text = lp[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the help without a filter, which differs from the multiple-match
            // path, where the typed text becomes the filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableIni(string.Empty);
        }
        /// <summary>
        /// A new help form is created on each call and the callback is attached to that instance
        /// only, so handlers do not pile up. ShowDialog blocks until the help closes.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frmayuda = new Ayudas.frmAyudaPlanContable();
            frmayuda.Owner = this;
            frmayuda._FiltroCuentaMayor = lpFiltroCuenta;
            frmayuda.ParametroDelegado += RecibeCuentaContableIni;
            frmayuda.ShowDialog();
        }
        /// <summary>
        /// The help calls this back. When IsSelecciona is false, the current code and name stay
        /// unchanged.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }
        #region "valida cuentacontable"
        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }
        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }
        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            // Same trigger as for the start account: either the edit flag or a text that differs
            // from the value saved on Enter.
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text) u_ValidaCuentaContableFin();
        }
        /// <summary>
        /// Same rules as u_ValidaCuentaContableIni, for the end of the account range.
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
                List<Tplancontable> lp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0,
                                        string.Empty, txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lp.Count > 1)
                    {
                        string _filtro = txtCuentaFin.Text;
                        // As with the start account, the last valid value is restored before the
                        // help opens, so closing it without a pick leaves that value.
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(_filtro);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0) txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (lp.Count > 0)
                    {
                        txtCuentaFin.Text = lp[0].plc_cuenta;
                        txtNomCuentaFin.Text = lp[0].plc_descripcion;
                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }
        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableFin(string.Empty);
        }
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frmayuda = new Ayudas.frmAyudaPlanContable();
            frmayuda.Owner = this;
            frmayuda._FiltroCuentaMayor = lpFiltroCuenta;
            frmayuda.ParametroDelegado += RecibeCuentaContableFin;
            frmayuda.ShowDialog();
        }
        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }
        #endregion
        /// <summary>
        /// The handlers guarded by IsCargaFormulario do nothing while the first activation is
        /// setting defaults. u_RefrescaControles then runs once at the end of that step.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }
        #region "valida cuentacontable"
        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }
        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            j_txtCuentaMayor = txtCuentaMayor.Text;
        }
        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            // A lookup runs only when the prefix was edited since Enter.
            if (IstxtCuentaMayor || txtCuentaMayor.Text != j_txtCuentaMayor) u_ValidaCuentaMayor();
        }
        /// <summary>
        /// Resolves the account-prefix filter (for example 14 to cover 141, 1411 and so on). The
        /// text goes in both the first and the fifth lookup arguments. Unlike the account range,
        /// several matches take the first row and do not open the help.
        /// </summary>
        private void u_ValidaCuentaMayor()
        {
            // A blank prefix clears both the prefix and its name.
            if (txtCuentaMayor.Text.Trim().Length == 0)
            {
                txtCuentaMayor.Text = string.Empty;
                txtNomCuentaMayor.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,
                                        txtCuentaMayor.Text, string.Empty, 0, txtCuentaMayor.Text, string.Empty, 0);
                // This lookup has no branch for several matches. Any non-empty result is taken
                // from its first row.
                if (ocapa.SqlError.Length > 0) txtCuentaMayor.Text = j_txtCuentaMayor;
                else
                {
                    if (lp.Count > 0)
                    {
                        // MaxLength 2 limits only what the user types. Setting Text from code is
                        // not cut off, so the box can end up holding a longer stored code than the
                        // user could type.
                        txtCuentaMayor.Text = lp[0].plc_cuenta;
                        txtNomCuentaMayor.Text = lp[0].plc_descripcion;
                    }
                    else
                        txtCuentaMayor.Text = j_txtCuentaMayor;
                }
            }
        }
        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableMayor();
        }
        /// <summary>
        /// This help uses frmAyudaPlanContableMayor and takes no filter. The selection comes back
        /// through RecibeCuentaContableMayor.
        /// </summary>
        private void u_AyudaPlanContableMayor()
        {
            Ayudas.frmAyudaPlanContableMayor frmayuda = new Ayudas.frmAyudaPlanContableMayor();
            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += RecibeCuentaContableMayor;
            frmayuda.ShowDialog();
        }
        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayor.Text = codigo;
                txtNomCuentaMayor.Text = nombre;
            }
        }
        #endregion
        /// <summary>
        /// Switching between Mes and Fechas raises CheckedChanged on both buttons, so the refresh
        /// runs twice and sets the same states each time.
        /// </summary>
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
        /// <summary>
        /// Guarded in the same way as the period radio buttons, so it refreshes only after the
        /// first activation.
        /// </summary>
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
        /// <summary>
        /// Unchecking clears the code, name and hidden id together, so rechecking starts empty
        /// instead of showing an earlier selection.
        /// </summary>
        private void chkSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // The refresh runs first so that txtSubDiario.Enabled already reflects the new
                // check state when the next line tests it.
                u_RefrescaControles();
                if (!txtSubDiario.Enabled)
                {
                    txtSubDiario.Text = string.Empty;
                    txtNomSubDiario.Text = string.Empty;
                    txtIdSubDiario.Text = string.Empty;
                }
            }

        }
        #region "valida cuentacontable"
        private void txtSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtSubDiario = true;
        }
        private void txtSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtSubDiario = false;
            j_txtSubDiario = txtSubDiario.Text;
        }
        private void txtSubDiario_Leave(object sender, EventArgs e)
        {
            // A lookup runs only when the sub-journal code was edited since Enter.
            if (IstxtSubDiario || txtSubDiario.Text != j_txtSubDiario) u_ValidaSubDiario();
        }
        /// <summary>
        /// Blank input clears only the name and the hidden id. The code is left padded to the box's
        /// MaxLength of 3 with leading zeros for the lookup, so "5" is searched as "005". A match
        /// fills the code, name and id. No match or an SQL error restores the code from before
        /// editing and leaves the previous id in place.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            if (txtSubDiario.Text.Trim().Length == 0)
            {
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;
            }
            else
            {
                // Rutinas.Padl pads the trimmed code with "0" up to txtSubDiario.MaxLength, so a
                // change to that MaxLength also changes the codes looked up.
                List<Tasientos> lp = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty,
                                                                  Rutinas.Padl(txtSubDiario.Text.Trim(), txtSubDiario.MaxLength, "0"),
                                                                  string.Empty, string.Empty, 2, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtSubDiario.Text = j_txtSubDiario;
                else
                {
                    if (lp.Count > 0)
                    {
                        // The stored code replaces the padded or typed text, and tas_id goes into
                        // the hidden id box that u_obtendata sends.
                        txtSubDiario.Text = lp[0].tas_codigo;
                        txtNomSubDiario.Text = lp[0].tas_descripcion;
                        txtIdSubDiario.Text = lp[0].tas_id.ToString();
                    }
                    else
                        txtSubDiario.Text = j_txtSubDiario;
                }
            }
        }
        private void txtSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the sub-journal help, which has no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaTAsientos();
        }
        private void u_AyudaTAsientos()
        {
            // As with the account help, a new dialog is created on each call and its callback is
            // attached to that instance only.
            Ayudas.frmAyudaTipoSubdiario frmayuda = new Ayudas.frmAyudaTipoSubdiario();
            frmayuda.Owner = this;
            frmayuda.ParametroDelegado += RecibeSubDiario;
            frmayuda.ShowDialog();
        }
        /// <summary>
        /// The help returns the id, the code and the name. The id is stored in the hidden box,
        /// which is what u_obtendata sends as the sub-journal filter.
        /// </summary>
        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The id arrives as a string and is stored without conversion. ToString on a
                // string returns the same text.
                txtIdSubDiario.Text = idcodigo.ToString();
                txtSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
            }
        }
        #endregion

        /// <summary>
        /// Through the menu, Alt+F4 also reaches this handler and closes the form the same way as
        /// Salir.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// The "Enviar a Excel" menu item does the same as the Copiar button.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Same steps as btnexcel_Click: fetch first, then copy only when rows came back.
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        /// <summary>
        /// The Vista Preliminar menu item runs the same preview as the button and the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// components holds the tooltip. It is disposed only on an explicit dispose and before the
        /// base class disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds and wires every control. GroupBox4, which holds the Vista Preliminar, Copiar and
        /// Salir buttons, is set to Visible false, so on screen the menu strip items and keys run
        /// those actions. The print-date label and picker are hidden as well. The Enter,
        /// TextChanged, Leave and KeyDown events are hooked up here for the sub-journal box, the
        /// account-prefix box and both account-range boxes. The CheckedChanged events are hooked up
        /// for chkSubDiario, chkCuentaMayor, chkCuenta, rbMes and rbFechas.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteDiarioxFecha));
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.txtSubDiario = new System.Windows.Forms.TextBox();
            this.chkSubDiario = new System.Windows.Forms.CheckBox();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCuentaMayor = new System.Windows.Forms.TextBox();
            this.chkCuentaMayor = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaMayor = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.cbmes = new System.Windows.Forms.ComboBox();
            this.rbFechas = new System.Windows.Forms.RadioButton();
            this.rbMes = new System.Windows.Forms.RadioButton();
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(105, 101);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaFin.TabIndex = 10;
            this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(208, 101);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 11;
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(166, 42);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 0;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(72, 42);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 4;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(371, 53);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 3;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdSubDiario);
            this.GroupBox2.Controls.Add(this.txtSubDiario);
            this.GroupBox2.Controls.Add(this.chkSubDiario);
            this.GroupBox2.Controls.Add(this.txtNomSubDiario);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.txtCuentaMayor);
            this.GroupBox2.Controls.Add(this.chkCuentaMayor);
            this.GroupBox2.Controls.Add(this.txtNomCuentaMayor);
            this.GroupBox2.Controls.Add(this.txtCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCuentaFin);
            this.GroupBox2.Controls.Add(this.txtCuentaIni);
            this.GroupBox2.Controls.Add(this.chkCuenta);
            this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
            this.GroupBox2.Location = new System.Drawing.Point(12, 105);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(706, 160);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.Location = new System.Drawing.Point(621, 21);
            this.txtIdSubDiario.MaxLength = 2;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(55, 20);
            this.txtIdSubDiario.TabIndex = 3;
            // 
            // txtSubDiario
            // 
            this.txtSubDiario.Location = new System.Drawing.Point(105, 22);
            this.txtSubDiario.MaxLength = 3;
            this.txtSubDiario.Name = "txtSubDiario";
            this.txtSubDiario.Size = new System.Drawing.Size(55, 20);
            this.txtSubDiario.TabIndex = 1;
            this.txtSubDiario.TextChanged += new System.EventHandler(this.txtSubDiario_TextChanged);
            this.txtSubDiario.Enter += new System.EventHandler(this.txtSubDiario_Enter);
            this.txtSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSubDiario_KeyDown);
            this.txtSubDiario.Leave += new System.EventHandler(this.txtSubDiario_Leave);
            // 
            // chkSubDiario
            // 
            this.chkSubDiario.AutoSize = true;
            this.chkSubDiario.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSubDiario.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSubDiario.Location = new System.Drawing.Point(21, 24);
            this.chkSubDiario.Name = "chkSubDiario";
            this.chkSubDiario.Size = new System.Drawing.Size(75, 17);
            this.chkSubDiario.TabIndex = 0;
            this.chkSubDiario.Text = "Sub-Diario";
            this.chkSubDiario.UseVisualStyleBackColor = true;
            this.chkSubDiario.CheckedChanged += new System.EventHandler(this.chkSubDiario_CheckedChanged);
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Location = new System.Drawing.Point(166, 24);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(449, 20);
            this.txtNomSubDiario.TabIndex = 2;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(105, 127);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(198, 21);
            this.cbMoneda.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(50, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Moneda";
            // 
            // txtCuentaMayor
            // 
            this.txtCuentaMayor.Location = new System.Drawing.Point(105, 48);
            this.txtCuentaMayor.MaxLength = 2;
            this.txtCuentaMayor.Name = "txtCuentaMayor";
            this.txtCuentaMayor.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaMayor.TabIndex = 5;
            this.txtCuentaMayor.TextChanged += new System.EventHandler(this.txtCuentaMayor_TextChanged);
            this.txtCuentaMayor.Enter += new System.EventHandler(this.txtCuentaMayor_Enter);
            this.txtCuentaMayor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayor_KeyDown);
            this.txtCuentaMayor.Leave += new System.EventHandler(this.txtCuentaMayor_Leave);
            // 
            // chkCuentaMayor
            // 
            this.chkCuentaMayor.AutoSize = true;
            this.chkCuentaMayor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuentaMayor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuentaMayor.Location = new System.Drawing.Point(4, 50);
            this.chkCuentaMayor.Name = "chkCuentaMayor";
            this.chkCuentaMayor.Size = new System.Drawing.Size(92, 17);
            this.chkCuentaMayor.TabIndex = 4;
            this.chkCuentaMayor.Text = "Cuenta Mayor";
            this.chkCuentaMayor.UseVisualStyleBackColor = true;
            this.chkCuentaMayor.CheckedChanged += new System.EventHandler(this.chkCuentaMayor_CheckedChanged);
            // 
            // txtNomCuentaMayor
            // 
            this.txtNomCuentaMayor.Location = new System.Drawing.Point(208, 48);
            this.txtNomCuentaMayor.Name = "txtNomCuentaMayor";
            this.txtNomCuentaMayor.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaMayor.TabIndex = 6;
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(105, 76);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 8;
            this.txtCuentaIni.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuenta.Location = new System.Drawing.Point(31, 78);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 7;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(208, 76);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 9;
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.cbmes);
            this.gbPeriodo.Controls.Add(this.dtpFechaFinal);
            this.gbPeriodo.Controls.Add(this.rbFechas);
            this.gbPeriodo.Controls.Add(this.rbMes);
            this.gbPeriodo.Controls.Add(this.dtpFechaIni);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 31);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(265, 69);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Periodo ";
            // 
            // cbmes
            // 
            this.cbmes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmes.FormattingEnabled = true;
            this.cbmes.Location = new System.Drawing.Point(70, 11);
            this.cbmes.Name = "cbmes";
            this.cbmes.Size = new System.Drawing.Size(184, 21);
            this.cbmes.TabIndex = 2;
            // 
            // rbFechas
            // 
            this.rbFechas.AutoSize = true;
            this.rbFechas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbFechas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbFechas.Location = new System.Drawing.Point(6, 44);
            this.rbFechas.Name = "rbFechas";
            this.rbFechas.Size = new System.Drawing.Size(60, 17);
            this.rbFechas.TabIndex = 3;
            this.rbFechas.Text = "Fechas";
            this.rbFechas.UseVisualStyleBackColor = true;
            this.rbFechas.CheckedChanged += new System.EventHandler(this.rbFechas_CheckedChanged);
            // 
            // rbMes
            // 
            this.rbMes.AutoSize = true;
            this.rbMes.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbMes.Checked = true;
            this.rbMes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbMes.Location = new System.Drawing.Point(21, 12);
            this.rbMes.Name = "rbMes";
            this.rbMes.Size = new System.Drawing.Size(45, 17);
            this.rbMes.TabIndex = 1;
            this.rbMes.TabStop = true;
            this.rbMes.Text = "Mes";
            this.rbMes.UseVisualStyleBackColor = true;
            this.rbMes.CheckedChanged += new System.EventHandler(this.rbMes_CheckedChanged);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(535, 348);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 1;
            this.Label4.Text = "F.Impresión";
            this.Label4.Visible = false;
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(602, 346);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 2;
            this.dtpFechaImpresion.Visible = false;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(733, 24);
            this.MenuStrip1.TabIndex = 143;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteDiarioxFecha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 295);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.dtpFechaImpresion);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteDiarioxFecha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Diario x Fecha";
            this.Activated += new System.EventHandler(this.frmReporteDiarioxFecha_Activated);
            this.Load += new System.EventHandler(this.frmReporteDiarioxFecha_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteDiarioxFecha_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
