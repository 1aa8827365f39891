/*
 * Builds the monthly exchange-difference report for the current company and period. The user picks
 * a month, optional filters (major account, account range, current-account detail, document
 * series) and a closing rate. The data is then fetched into dtReporte and either shown in a
 * DevExpress preview or copied to Excel. Each filter is active only while its text box is enabled,
 * and u_RefrescaControles ties that enabled state to the matching check box or radio button. The
 * code boxes share one pattern: Enter saves the old text, TextChanged flags an edit, and Leave
 * checks the new text against the database. Leave restores the saved text when nothing matches, or
 * opens a help dialog when several rows match. The first Activated event loads the combos and
 * clears IsCargaFormulario, which until then keeps several change handlers from running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using DevExpress.XtraReports.UI;
using System.IO.Compression;
using Presentacion.Ayudas;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteDiferenciaCambio : frmPadreRadForm
    {
        /// <summary>
        /// Closing date built from Periodo, the month code and a two-digit day by u_FechaVoucher.
        /// It is used both for the rate lookup and as a report query argument.
        /// </summary>
        private string xFechaVoucher;
        /// <summary>
        /// Each j_ field holds a box's text as it was on Enter, so Leave can restore it when the
        /// new value is rejected. Each Is field records that TextChanged fired since that Enter.
        /// </summary>
        private string j_txtCuentaIni;
        private bool IstxtCuentaIni;
        private string j_txtCuentaFin;
        private string j_txtCuentaMayor;
        private bool IstxtCuentaFin;
        private bool IstxtTipoCambio;
        private string j_txtTipoCambio;
        private bool IstxtDetCtaCte;
        private string j_txtDetCtaCte;
        private bool IstxtCuentaMayor = false;
        /// <summary>
        /// Holds the table from the most recent u_obtendata call and is replaced on every call.
        /// Both the preview and the Excel copy read it.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated run has filled the combos. Guarded handlers skip their
        /// work while it is set, so the SelectedValue assignments made during loading do not
        /// trigger rate lookups or refreshes.
        /// </summary>
        private bool IsCargaFormulario = true;
        private BOCLogica ocapa = new BOCLogica();

        public frmReporteDiferenciaCambio()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these keys reach the form even while a child
        /// control has focus.
        /// </summary>
        private void frmReporteDiferenciaCambio_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        /// <summary>
        /// Like the preview, this path validates the rate first.
        /// </summary>
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            if (u_ValidaParametros() && u_obtendata())
                Rutinas.CopyToExcel(dtReporte, "Diferencia Cambio", null, null, string.Empty);


        }

        /// <summary>
        /// Collects the filters from the enabled controls, runs the report query and stores the
        /// result in dtReporte. A disabled control contributes an empty string, and that is what
        /// switches its filter off. Returns true only when SqlError is empty and at least one row
        /// came back. Otherwise it shows a no-records warning or the SQL error and returns false.
        /// </summary>
        private bool u_obtendata()
        {
            bool retorno = false;
            // Both buttons are disabled while the query runs and re-enabled after it. txtPeriodo
            // stays disabled, matching what u_RefrescaControles sets.
            btnImprimir.Enabled = false;
            txtPeriodo.Enabled = false;
            btnexcel.Enabled = false;

            string Numeromes1 = string.Empty;
            string Numeromes2 = string.Empty;
            string Cuentamayor = string.Empty;
            string CodCuentaIni = string.Empty;
            string CodCuentaFin = string.Empty;
            string CtaCte = string.Empty;

            // Both month variables get the same value, and only Numeromes1 is passed to the query.
            if (cbmes.Enabled)
            {
                Numeromes1 = cbmes.SelectedValue.ToString();
                Numeromes2 = cbmes.SelectedValue.ToString();
            }

            if (txtCuentaMayor.Enabled)
            {
                Cuentamayor = txtCuentaMayor.Text;
            }

            if (txtCuentaIni.Enabled)
                CodCuentaIni = txtCuentaIni.Text;

            if (txtCuentaFin.Enabled)
                CodCuentaFin = txtCuentaFin.Text;

            // This filter uses the hidden id box, filled by u_ValidaDetCtaCte or the help dialog,
            // not the code the user typed.
            if (txtDetCtaCte.Enabled)
                CtaCte = txtIdCtaCte.Text;

            string vserie = string.Empty;
            if (txtNumDocu.Enabled && txtNumDocu.Text.Trim().Length > 0)
                vserie = txtNumDocu.Text;

            // Cuentamayor is passed as both ends of the major-account range, so at most one major
            // account is selected.
            dtReporte = ocapa.USP_ASIENTODIFCAMBIO_MENSUAL_REPORTE(GlobalesVariables.company,
            GlobalesVariables.Periodo, Cuentamayor, Cuentamayor, CodCuentaIni,
                CodCuentaFin, CtaCte, Numeromes1, 0, string.Empty, string.Empty, string.Empty,
                xFechaVoucher, GlobalesVariables._LoginUsuario,
                Rutinas.ValorComboBox(cbClaseCambio),
                Rutinas.StringtoDecimal(txtTipoCambio.Text),
                string.Empty, vserie);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // SqlError is read after the call, and any non-empty text is treated as failure.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    retorno = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return retorno;
        }

        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Validation runs before the query, so a zero rate stops the flow before any database
        /// call. On success the report is bound to dtReporte by its TableName and shown in a ribbon
        /// preview. RequestParameters false keeps the viewer from prompting for report parameters.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_ValidaParametros())
            {
                if (u_obtendata())
                {
                    DevExpress.XtraReports.UI.XtraReport rpt = new CapaPresentaciones.Reportes.crdReporteDiferenciaCambioMes();
                    ((XtraReport)(rpt)).DataSource = dtReporte;
                    ((XtraReport)(rpt)).DataMember = dtReporte.TableName;
                    rpt.RequestParameters = false;
                    rpt.DisplayName = this.Text;
                    DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
                    printTool.ShowRibbonPreview();
                }
            }
        }

        /// <summary>
        /// Enter acts as Tab to move through the inputs. When one of the three buttons has focus,
        /// Enter falls through to the base handling instead, which lets the button react to it.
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

        private void frmReporteDiferenciaCambio_Load(object sender, System.EventArgs e)
        {
            // Prefixes the existing tooltip with the print key so the shortcut shows on hover.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The one place that maps selections to enabled state. Because u_obtendata reads only
        /// enabled boxes, this also decides which filters the query receives. Name boxes are always
        /// disabled because they only display lookup results. The rate box is editable only for the
        /// special exchange class; for the other classes the rate comes from u_CargaTipoCambio.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtNumDocu.Enabled = chkNumDocu.Checked;
            txtTipoCambio.Enabled = Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;
            txtPeriodo.Enabled = false;
            cbmes.Enabled = rbMes.Checked;

            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;

            txtDetCtaCte.Enabled = chkDetalle.Checked;
            txtNomCtaCte.Enabled = false;

            txtCuentaMayor.Enabled = chkCuentaMayor.Checked;
            txtNomCuentaMayor.Enabled = false;
        }

        private void chkDetalle_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtDetCtaCte_Enter(object sender, System.EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_TextChanged(object sender, System.EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        /// <summary>
        /// Unlike the account-range boxes, this Leave does nothing while the form is still loading.
        /// </summary>
        private void txtDetCtaCte_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// Resolves typed text to one current account. Numeric text is looked up as a code and
        /// other text as a name. When more than one row matches, the box reverts to its Enter value
        /// and the help dialog opens, filtered by the typed text as code or as name. Example:
        /// typing 123 that matches three accounts restores the old text and opens help filtered by
        /// code 123.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            // Blank input clears the code, name and hidden id, so u_obtendata then sends no
            // current-account filter.
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                List<Tctacte> ListBeanDetCtaCte;
                bool ExisteDetCtaCte = false;
                string pFiltro;

                // Consulta por el codigo
                if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    ListBeanDetCtaCte = ocapa.USP_TCTACTE_CONSULTA("", "", "", "", "", "", 0, "", txtDetCtaCte.Text, "");

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (ListBeanDetCtaCte.Count > 1)
                        {
                            pFiltro = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(pFiltro, "");
                            return;
                        }
                        else
                            ExisteDetCtaCte = ListBeanDetCtaCte.Count == 1;
                    }
                }
                else
                {
                    ListBeanDetCtaCte = ocapa.USP_TCTACTE_CONSULTA("", "", "", txtDetCtaCte.Text, "", "", 0, "", "", "");

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (ListBeanDetCtaCte.Count > 1)
                        {
                            pFiltro = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad("", pFiltro);
                            return;
                        }
                        else
                            ExisteDetCtaCte = ListBeanDetCtaCte.Count == 1;
                    }
                }

                // Runs whenever the first lookup did not find exactly one row, including when it
                // found none. This second lookup passes the text in a different parameter
                // position.
                if (!ExisteDetCtaCte)
                    ListBeanDetCtaCte = ocapa.USP_TCTACTE_CONSULTA("", txtDetCtaCte.Text, "", "", "", "", 0, "", "", "");

                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    // The first row wins: its id, code and name fill the three boxes. No rows or
                    // an SQL error restores the text saved on Enter and leaves the name and id as
                    // they were.
                    if (ListBeanDetCtaCte.Count > 0)
                    {
                        txtIdCtaCte.Text = ListBeanDetCtaCte[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = ListBeanDetCtaCte[0].c_ctacte;
                        txtNomCtaCte.Text = ListBeanDetCtaCte[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaEntidad(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens the current-account help modally. The choice comes back through the delegate to
        /// u_RecibeDetCtacte, and only a confirmed selection changes the boxes.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte frmHijo = new frmAyudaDetalleCtaCte();
            frmHijo._lpCodigo = lpFiltroCodigo;
            frmHijo._lpNombre = lpFiltroNombre;
            frmHijo.Owner = this;
            frmHijo.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frmHijo.ShowDialog();
        }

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
        /// Activated fires every time the form regains focus, so IsCargaFormulario limits this
        /// loading to the first run. The combos must be filled before u_FechaVoucher, which reads
        /// the selected month. The flag is cleared before the rate load so later user changes are
        /// handled. The rate and enabled states are then set once explicitly, because their
        /// handlers were skipped during loading.
        /// </summary>
        private void frmReporteDiferenciaCambio_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
                cbClaseCambio.ValueMember = "cc_codigo";
                cbClaseCambio.DisplayMember = "cc_descripcion";
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioCompra;

                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                txtPeriodo.Text = GlobalesVariables.Periodo;

                IsCargaFormulario = false;
                u_FechaVoucher();
                u_CargaTipoCambio();
                u_RefrescaControles();
            }
        }

        #region Codigos de cuentas Contables

        private void txtCuentaIni_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, System.EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        private void txtCuentaIni_Leave(object sender, System.EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// Looks up the typed account in the company's chart of accounts. More than one match
        /// restores the old text and opens help filtered by what was typed. Otherwise the first row
        /// fills the code and description, and no match or an SQL error restores the text from
        /// Enter. Blank input clears both boxes, which leaves the range start empty.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = "";
                txtNomCuentaIni.Text = "";
            }
            else
            {
                List<Tplancontable> ListBeanPlanContable;

                ListBeanPlanContable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);

                if (ocapa.SqlError.Length == 0)
                {
                    // The match count is checked only when the query succeeded; a failed call's
                    // list is not used for the help branch.
                    if (ListBeanPlanContable.Count > 1)
                    {
                        string xcuenta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(xcuenta);
                        return;
                    }
                }

                // hay error
                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (ListBeanPlanContable.Count > 0)
                    {
                        txtCuentaIni.Text = ListBeanPlanContable[0].plc_cuenta;
                        txtNomCuentaIni.Text = ListBeanPlanContable[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            frmAyudaPlanContable frmAyudaplc = new frmAyudaPlanContable();
            frmAyudaplc.Owner = this;

            frmAyudaplc._FiltroCuentaMayor = lpFiltroCuenta;
            frmAyudaplc.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            frmAyudaplc.ShowDialog();
        }

        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        private void txtCuentaFin_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, System.EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, System.EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Follows the same rules as u_ValidaCuentaContableIni, applied to the end of the range.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = "";
                txtNomCuentaFin.Text = "";
            }
            else
            {
                List<Tplancontable> ListBeanPlanContable;

                ListBeanPlanContable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);

                if (ocapa.SqlError.Length == 0)
                {
                    if (ListBeanPlanContable.Count > 1)
                    {
                        string xcuenta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(xcuenta);
                        return;
                    }
                }

                // hay error
                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (ListBeanPlanContable.Count > 0)
                    {
                        txtCuentaFin.Text = ListBeanPlanContable[0].plc_cuenta;
                        txtNomCuentaFin.Text = ListBeanPlanContable[0].plc_descripcion;
                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableFin(string.Empty);
        }

        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            frmAyudaPlanContable frmAyudaplc = new frmAyudaPlanContable();
            frmAyudaplc.Owner = this;

            frmAyudaplc._FiltroCuentaMayor = lpFiltroCuenta;
            frmAyudaplc.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            frmAyudaplc.ShowDialog();
        }

        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }

        private void chkCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void txtCuentaMayor_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCuentaMayor = true;
        }

        private void txtCuentaMayor_Enter(object sender, System.EventArgs e)
        {
            IstxtCuentaMayor = false;
            j_txtCuentaMayor = txtCuentaMayor.Text;
        }

        private void txtCuentaMayor_Leave(object sender, System.EventArgs e)
        {
            if (IstxtCuentaMayor || txtCuentaMayor.Text != j_txtCuentaMayor)
                u_ValidaCuentaMayor();
        }

        /// <summary>
        /// Unlike the range boxes, there is no multiple-match branch: the first row returned is
        /// taken whatever the count. The designer limits this box to two characters. The same text
        /// goes into two parameter positions of the lookup.
        /// </summary>
        private void u_ValidaCuentaMayor()
        {
            if (txtCuentaMayor.Text.Trim().Length == 0)
            {
                txtCuentaMayor.Text = string.Empty;
                txtNomCuentaMayor.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> ListBeanPlanContable;

                ListBeanPlanContable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayor.Text,
                    string.Empty, 0, txtCuentaMayor.Text, "", 0);

                // hay error
                if (ocapa.SqlError.Length > 0)
                    txtCuentaMayor.Text = j_txtCuentaMayor;
                else
                {
                    if (ListBeanPlanContable.Count > 0)
                    {
                        txtCuentaMayor.Text = ListBeanPlanContable[0].plc_cuenta;
                        txtNomCuentaMayor.Text = ListBeanPlanContable[0].plc_descripcion;
                    }
                    else
                        txtCuentaMayor.Text = j_txtCuentaMayor;
                }
            }
        }

        private void txtCuentaMayor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableMayor();
        }

        /// <summary>
        /// The major-account help opens with no filter, whatever has been typed.
        /// </summary>
        private void u_AyudaPlanContableMayor()
        {
            frmAyudaPlanContableMayor frmAyudaplc = new frmAyudaPlanContableMayor();
            frmAyudaplc.Owner = this;
            frmAyudaplc.ParametroDelegado += new frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuentaContableMayor);
            frmAyudaplc.ShowDialog();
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

        private void rbMes_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbMoneda_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void rbAmbasMonedas_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;

        }

        /// <summary>
        /// Runs only after loading, and only when the text changed since Enter. A value that
        /// converts to more than zero is rewritten in the _formatotipocambio format. Anything else
        /// restores the text saved on Enter.
        /// </summary>
        private void txtTipoCambio_Leavve(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((IstxtTipoCambio || (j_txtTipoCambio != txtTipoCambio.Text)))
                {
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                        txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else
                        txtTipoCambio.Text = j_txtTipoCambio;
                }
            }
        }

        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }

        /// <summary>
        /// Recomputes the closing date first, so the rate matches the selected month. The purchase
        /// and sale classes fill the box from ManejoTipoCambio for that date, formatted with
        /// _formatotipocambio. Any other class leaves the text as it is, for the user to type.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            u_FechaVoucher();
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(xFechaVoucher));

            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(xFechaVoucher));

        }

        /// <summary>
        /// Reloads the rate and refreshes the enabled state, since choosing the special class must
        /// enable the rate box.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CargaTipoCambio();
                u_RefrescaControles();
            }

        }

        /// <summary>
        /// Builds the closing date by joining the period, the month code and the day count from
        /// Rutinas.UltimoDiaMes padded to two digits. Example: if it returns 28 for month code 02,
        /// the suffix is 0228. Convert.ToInt32 throws if the period or the month value is not
        /// numeric.
        /// </summary>
        private void u_FechaVoucher()
        {
            int numerodiasmes = Rutinas.UltimoDiaMes(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.ValorComboBox(cbmes)));
            this.xFechaVoucher = GlobalesVariables.Periodo + Rutinas.ValorComboBox(cbmes) + Rutinas.Padl(numerodiasmes.ToString(), 2, "0");

        }

        private void chkTipoCambio_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The only check made before querying: the closing rate must not convert to zero. The
        /// message names the selected month, and focus moves to the rate box.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) == 0)
            {
                UT_Alertas.Show(this,
                    "Ingrese TIpo de Cambio Cierre " + cbmes.Text,
                    this.Text,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Stop);
                txtTipoCambio.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Changing the month moves the closing date, so the rate is fetched again for the purchase
        /// and sale classes.
        /// </summary>
        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CargaTipoCambio();
            }
        }

        private void chknumdoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }
        }


        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// The designer hides the button group, so this menu item and the preview item are the
        /// visible ways to export or preview. Both follow the same validate-then-fetch order as the
        /// buttons.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_ValidaParametros() && u_obtendata())
                Rutinas.CopyToExcel(dtReporte, "Diferencia Cambio", null, null, string.Empty);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
    }
}
