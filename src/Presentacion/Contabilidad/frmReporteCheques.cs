/*
 * Gathers the filters for a cheque report and runs one stored-procedure query through ocapa. The
 * filters are an emission or deferred date range, an optional range of ledger accounts, an
 * optional counterpart, whether to include voided cheques, and a sort order. The rows fill
 * dtReporte, which is then shown as a DevExpress ribbon preview or copied to Excel. The account
 * and counterpart text boxes are checked on Leave against ocapa lookups; when the typed text
 * matches several records, a modal help form opens and writes the chosen record back through a
 * delegate. Every data call is followed by a check of ocapa.SqlError. The first Activated event
 * sets the default dates and control states, and until then IsCargaFormulario keeps several
 * handlers from doing any work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using CapaPresentaciones;
using DevExpress.XtraReports.UI;
using TalriMex;
using Presentacion.Clases;
using Clases;


namespace Presentacion.Contabilidad
{
    public partial class frmReporteCheques : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region ************************ CLASES ************************

        /// <summary>
        /// Single data-access object for every query on this form; after each call the code reads
        /// its SqlError, where a non-empty string means the call failed.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Reassigned on every run of u_obtendata before any error check, so the preview and the
        /// Excel copy read the result of the latest query.
        /// </summary>
        DataTable dtReporte = new DataTable();
        #endregion

        #region ************************ VARIABLES ************************

        /// <summary>
        /// Each text box has a snapshot string and a dirty flag. Enter stores the current text and
        /// clears the flag, and TextChanged sets the flag. Leave validates when the flag is set or
        /// the text differs from the snapshot, and a failed lookup puts the snapshot text back.
        /// </summary>
        private string j_txtCuentaIni = string.Empty;
        private bool IstxtCuentaIni = false;
        private string j_txtCuentaFin = string.Empty;
        private bool IstxtCuentaFin = false;
        private bool IstxtDetCtaCte = false;
        private string j_txtDetCtaCte = string.Empty;
        /// <summary>
        /// Stays true until the first Activated event has set the default dates. While it is true,
        /// the radio-button handlers and the counterpart Leave handler skip their work; chkCuenta
        /// and chkDetalle refresh regardless.
        /// </summary>
        private bool IsCargaFormulario = true;
        #endregion

        #region ************************ CARGA INICIAL DE FORM . ************************

        public frmReporteCheques()
        {
            InitializeComponent();
        }

        #endregion

        #region ************************ BOTONES DE NAVEGACION ************************

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// Shared by the Salir button, the Escape key and the Salir menu item.
        /// </summary>
        void u_CerrarFormulario()
        {
            this.Close();
        }

        #endregion

        #region ************************ BOTONES DE PERMISOS ************************

        /// <summary>
        /// KeyPreview is set on the form, so these keys arrive here before the focused control sees
        /// them. Escape closes the form and the configured print key opens the preview.
        /// </summary>
        private void frmReporteCheques_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        /// <summary>
        /// Copies only when u_obtendata reports success, meaning no SQL error and at least one row.
        /// </summary>
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        /// <summary>
        /// Reads the controls into stored-procedure arguments and fills dtReporte. It returns true
        /// only when the query succeeded and produced rows. With zero rows it shows the no-records
        /// alert, and on a SQL error it shows the error; both cases return false.
        /// </summary>
        private bool u_obtendata()
        {
            bool lrespuesta = false;

            // The buttons are disabled while the query runs and re-enabled once it returns,
            // whatever the outcome.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string fci = string.Empty;
            string fcf = string.Empty;
            // These emission dates are read again below, and the later blocks decide the final fci
            // and fcf.
            if (rbFechaEmision.Checked)
            {
                fci = Rutinas.Dtos(dtpFechaIni.Value);
                fcf = Rutinas.Dtos(dtpFechaFinal.Value);
            }

            string lpCodiCuentaIni = string.Empty;
            string lpCodiCuentaFin = string.Empty;
            string lpCodiDetalleCtaCte = string.Empty;
            int lpIncAnulados = 0;
            // Sort code sent to the procedure is 1 for date, 2 for document and 3 for amount. The
            // designer checks rbOrdenDocRef, so the default is 2.
            int lpOrden = 1;
            if (rbOrdenDocRef.Checked) lpOrden = 2;
            if (rbOrdenImporte.Checked) lpOrden = 3;

            // A disabled box sends an empty filter even if it still holds text, so unchecking
            // Cuentas or Detalle drops that filter.
            if (txtCuentaIni.Enabled) lpCodiCuentaIni = txtCuentaIni.Text;
            if (txtCuentaFin.Enabled) lpCodiCuentaFin = txtCuentaFin.Text;
            // Sends the hidden id box, not the visible code; the id is filled only by
            // u_ValidaDetCtaCte or by the help callback.
            if (txtDetCtaCte.Enabled) lpCodiDetalleCtaCte = txtIdCtaCte.Text;

            var q_codi_empresa = GlobalesVariables.company;
            int tipo_fecha;
            if (rbFechaEmision.Checked)
                tipo_fecha = 1;//EMISION
            else
                tipo_fecha = 2; //DIFERIDA

            if (rbFechaEmision.Checked)
            {
                fci = Rutinas.Dtos(dtpFechaIni.Value);
                fcf = Rutinas.Dtos(dtpFechaFinal.Value);
            }

            // Both radio buttons sit in gbPeriodo, so exactly one is checked and this pair
            // overrides the emission dates only in deferred mode.
            if (rbFechaDiferida.Checked)
            {
                fci = Rutinas.Dtos(dtpFechaDiferidaIni.Value);
                fcf = Rutinas.Dtos(dtpFechaDiferidaFin.Value);
            }
            if (chkIncAnulados.Checked) lpIncAnulados = 1;
            // Arguments are positional and must stay in the order the procedure expects: company,
            // date type, start, end, account from, account to, counterpart id, voided flag, order.
            dtReporte = ocapa.USP_REPORTE_CHEQUES(q_codi_empresa, tipo_fecha, fci, fcf, lpCodiCuentaIni, lpCodiCuentaFin,
                lpCodiDetalleCtaCte,
                lpIncAnulados, lpOrden);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // Success is judged only by SqlError; an empty result is reported but is not an error.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) lrespuesta = true;
                else
                {
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                }
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return lrespuesta;
        }
        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Binds dtReporte to the cheque report using the table name as DataMember. Setting
        /// RequestParameters to false opens the preview without a parameter prompt, and the window
        /// title reuses the form caption.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                var reporta = new CapaPresentaciones.Reportes.crdCheques();
                reporta.DataSource = dtReporte;
                reporta.DataMember = dtReporte.TableName;
                reporta.RequestParameters = false;
                reporta.DisplayName = this.Text;
                ReportPrintTool printTool = new ReportPrintTool(reporta);
                printTool.ShowRibbonPreview();
            }
        }
        /// <summary>
        /// Enter becomes a Tab so the user moves from field to field. The exception is when one of
        /// the three buttons has focus, in which case Enter reaches the button. Returning true
        /// marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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

        #endregion

        #region ************************ FORM. ************************

        private void frmReporteCheques_Load(object sender, EventArgs e)
        {
            // Puts the print key's name and a hyphen in front of whatever tooltip text btnImprimir
            // already has.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Derives every Enabled state from the current checks. Each name box is always disabled
        /// because it only displays the lookup result. Called from the check and radio handlers and
        /// once from the first Activated.
        /// </summary>
        private void u_RefrescaControles()
        {
            dtpFechaIni.Enabled = rbFechaEmision.Checked;
            dtpFechaFinal.Enabled = rbFechaEmision.Checked;
            dtpFechaDiferidaIni.Enabled = rbFechaDiferida.Checked;
            dtpFechaDiferidaFin.Enabled = rbFechaDiferida.Checked;
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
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

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        /// <summary>
        /// Skipped before the first Activated, and skipped when the text neither changed nor
        /// differs from the snapshot taken on Enter.
        /// </summary>
        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// Empty text clears the id, code and name together. Numeric text is looked up by the ninth
        /// argument and other text by the fourth. When that lookup fails or matches nothing, a
        /// fallback lookup passes the text as the second argument. The first row found fills all
        /// three boxes, and no match or an error restores the snapshot.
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
                bool lEncontrado = false;
                List<Tctacte> olista;
                string ltexto;
                if (Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    olista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty,
                        string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text,
                        string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (olista.Count > 1)
                        {
                            ltexto = txtDetCtaCte.Text;
                            // The snapshot goes back before the help form opens, so cancelling the
                            // dialog leaves the field as it was; only a confirmed pick overwrites
                            // it.
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            // Numeric text is passed to the help form as a code filter, while
                            // other text goes as a name filter at the matching branch below.
                            u_AyudaEntidad(ltexto, string.Empty);
                            return;
                        }
                        else
                        {

                            lEncontrado = (olista.Count == 1);

                        }
                    }


                }
                else
                {
                    olista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty,
                        txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty,
                        string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (olista.Count > 1)
                        {
                            ltexto = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(string.Empty, ltexto);
                            return;
                        }
                        else
                        {

                            lEncontrado = (olista.Count == 1);
                        }
                    }


                }

                // A failed or empty first lookup also lands here, and this call's SqlError decides
                // the result below.
                if (!lEncontrado)
                    olista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty,
                        string.Empty, string.Empty, 0, string.Empty, string.Empty,
                        string.Empty);

                if (ocapa.SqlError.Length > 0) txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (olista.Count > 0)
                    {


                        // Only the first row is used, so a fallback lookup that matches several
                        // records silently takes the first one.
                        txtIdCtaCte.Text = olista[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = olista[0].c_ctacte;
                        txtNomCtaCte.Text = olista[0].t_ctacte;



                    }
                    else txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens the counterpart help modally; ShowDialog blocks until it closes, and any selection
        /// arrives through u_RecibeDetCtacte before this method returns.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte f = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f.Owner = this;
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }

        /// <summary>
        /// Writes id, code and name only when the help form reports a confirmed selection.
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
        /// Activated fires each time the form regains focus, and the flag limits this setup to the
        /// first time. Both ranges run from the first of January of the year in
        /// GlobalesVariables.Periodo to the current month of that same year, ending on the day
        /// Rutinas.MaximoDiames returns.
        /// </summary>
        private void frmReporteCheques_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                this.dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                this.dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month,
                    Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
                this.dtpFechaDiferidaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                this.dtpFechaDiferidaFin.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month,
                    Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
                // Cleared before the refresh, so radio changes after this point reach
                // u_RefrescaControles.
                IsCargaFormulario = false;
                u_RefrescaControles();



            }
        }
        #endregion

        #region ************************ CUENTAS ************************

        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        /// <summary>
        /// Unlike the counterpart box, this has no IsCargaFormulario guard.
        /// </summary>
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text) u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// Looks up the ledger account for the current company with the typed text as the sixth
        /// argument. Several matches restore the snapshot and open the help filtered by the typed
        /// text. A single match replaces the text with the stored code and shows the description.
        /// No match or an error restores the snapshot.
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
                var olista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0,
                    string.Empty, txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (olista.Count > 1) ////VARIAS CUENTAS
                    {
                        string lpCuenta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(lpCuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0) txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (olista.Count > 0)
                    {
                        txtCuentaIni.Text = olista[0].plc_cuenta;
                        txtNomCuentaIni.Text = olista[0].plc_descripcion;
                    }
                    else txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableIni(string.Empty);
        }

        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(
                RecibeCuentaContableIni);
            f.ShowDialog();
        }

        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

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
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text) u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Same lookup as the start account but without the several-matches branch: when many
        /// accounts match, the first row is taken without opening the help.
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
                var olista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0,
                    string.Empty, txtCuentaFin.Text, 0);

                if (ocapa.SqlError.Length > 0) txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (olista.Count > 0)
                    {
                        txtCuentaFin.Text = olista[0].plc_cuenta;
                        txtNomCuentaFin.Text = olista[0].plc_descripcion;
                    }
                    else txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableFin();
        }

        /// <summary>
        /// The end-account help opens without a filter, unlike u_AyudaPlanContableIni.
        /// </summary>
        private void u_AyudaPlanContableFin()
        {
            Presentacion.Ayudas.frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(
                RecibeCuentaContableFin);
            f.ShowDialog();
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

        #region ************************ CHECK Y RAD EN EL PANEL 3. ************************

        /// <summary>
        /// These refresh handlers do nothing before the first Activated.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }

        /// <summary>
        /// Wired to rbFechaEmision, while rbFechaDiferida has its own handler. Switching the period
        /// type raises CheckedChanged on both radio buttons, so the refresh runs twice.
        /// </summary>
        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }

        private void rbMoneda_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }

        private void rbAmbasMonedas_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }

        private void rbFechaDiferida_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_RefrescaControles();
        }

        #endregion

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// The menu Excel export follows the same path as btnexcel.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// The menu preview follows the same path as btnImprimir and the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
    }
}
