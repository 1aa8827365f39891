/*
 * Builds a journal report that can be narrowed by period, sub-journal, major account, account
 * range, currency and operation type, then shows it as a print preview or copies it to Excel. On
 * the first Activated event the combo boxes are filled from the business layer and the dates are
 * set, and u_RefrescaControles then enables each filter input according to its check box or radio
 * button. u_obtendata reads only enabled inputs, so the Enabled state decides which filters reach
 * USP_LIBRO_DIARIO; it stores the result in dtReporte, which the preview and Excel paths then use.
 * The sub-journal, major account and range boxes each pair Enter, TextChanged and Leave handlers
 * that record the previous value and validate on leave, while a help key opens a lookup dialog
 * that writes its choice back through a delegate.
 */
using Clases;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteDiarioxTipoComprobante : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Business-layer object used for every query; its SqlError is checked after each call, and
        /// a non-empty value means that call failed.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Holds the result of the latest u_obtendata call. It is replaced on every call and then
        /// read by the preview and Excel paths.
        /// </summary>
        System.Data.DataTable dtReporte = new System.Data.DataTable();
        public frmReporteDiarioxTipoComprobante()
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

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even when a child control has focus. The
        /// configured print key runs the same path as the preview button.
        /// </summary>
        private void frmReporteDiarioxTipoComprobante_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }
        /// <summary>
        /// Copies only when u_obtendata reports rows; the no-data warning and any error message
        /// have already been shown there.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }
        /// <summary>
        /// Returns true only when the query succeeded and returned at least one row. Each filter
        /// stays string.Empty unless its input is enabled, so unchecked filters reach the stored
        /// procedure as empty strings.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsNohay = false;
            // Both buttons are turned off while the query runs and turned back on right after it
            // returns, whether or not it found rows.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            //Verificando si es por fechas
            string dtfec1 = string.Empty;
            string dtfec2 = string.Empty;
            // Dates are sent only in date mode. In month mode both stay empty and the month code
            // carries the period instead.
            if (rbFechas.Checked)
            {
                dtfec1 = Rutinas.Dtos(dtpFechaIni.Value);
                dtfec2 = Rutinas.Dtos(dtpFechaFinal.Value);
            }
            string lnCuentaDesde = string.Empty;
            string lnCuentaEnd = string.Empty;

            string IdSubDiario = string.Empty, codmes = string.Empty, codmesfinal = string.Empty, cod_moneda = string.Empty, cuentamayor = string.Empty;
            string cod_tipo_operacion = string.Empty;

            // The sub-journal filter sends the hidden id box, not the typed code; that id is
            // filled only by u_ValidaSubDiario or the lookup dialog.
            if (txtSubDiario.Enabled)
            {
                IdSubDiario = txtIdSubDiario.Text;
            }
            // cbmes is enabled only while rbMes is checked, so exactly one of month code or date
            // pair is filled.
            if (cbmes.Enabled)
            {
                codmes = cbmes.SelectedValue.ToString();
                codmesfinal = cbmes.SelectedValue.ToString();
            }
            // u_RefrescaControles always enables cbMoneda, so once the form has loaded a currency
            // code is always sent.
            if (cbMoneda.Enabled)
            {
                cod_moneda = cbMoneda.SelectedValue.ToString();
            }
            if ( txtCuentaMayor.Enabled)
            {
                cuentamayor = txtCuentaMayor.Text;
            }
            if (cbTipoOperacion.Enabled)
            {
                cod_tipo_operacion = Rutinas.ValorComboBox(cbTipoOperacion);
            }
            // chkCuenta enables both range ends together; either end may still be empty and is
            // sent as typed.
            if (txtCuentaIni.Enabled)
                lnCuentaDesde = txtCuentaIni.Text;
            if (txtCuentaFin.Enabled)
                lnCuentaEnd = txtCuentaFin.Text;
            // Llamando a la data
            dtReporte = ocapa.USP_LIBRO_DIARIO(GlobalesVariables.company, GlobalesVariables.Periodo,
                                codmes, dtfec1, dtfec2, IdSubDiario, cuentamayor, lnCuentaDesde, lnCuentaEnd, cod_moneda, cod_tipo_operacion, 2, Rutinas.Dtos(dtpFechaImpresion.Value));
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // Three outcomes: an error is shown through VerError, an empty result shows the
            // no-records warning, and only a non-empty result returns true.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    IsNohay = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return IsNohay;
        }
        #region "INFORME"
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// A new report is built on each call and bound to dtReporte. RequestParameters is false so
        /// the preview opens without a parameter prompt.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport report = new CapaPresentaciones.Reportes.crdLibroDiario();
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                report.RequestParameters = false;
                report.DisplayName = this.Text;
                ReportPrintTool printTool = new ReportPrintTool(report, false);
                printTool.ShowRibbonPreview();
            }
        }
        #endregion
        /// <summary>
        /// Enter is turned into Tab so the user moves through the filters with it; when one of the
        /// three buttons has focus, Enter is passed on so the button is pressed. Returning true
        /// marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Enter))
            {
                if (!(btnexcel.Focused || btnImprimir.Focused || btnSalir.Focused))
                { System.Windows.Forms.SendKeys.Send("{tab}"); return true; ; }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Prefixes the preview button's existing tooltip with the print key name, so the shortcut
        /// is shown to the user.
        /// </summary>
        private void frmReporteDiarioxTipoComprobante_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
        }

        /// <summary>
        /// Unlike most toggle handlers here, this one does not check IsCargaFormulario and
        /// refreshes at any time.
        /// </summary>
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Single place that decides which filter inputs are editable. Name boxes are always
        /// disabled because validation or lookups fill them, and the id box stays hidden. It runs
        /// after loading and whenever a filter toggle changes.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbTipoOperacion.Enabled=chkTipoOperacion.Checked;
            cbMoneda.Enabled = true;
            txtSubDiario.Enabled= chkSubDiario.Checked;
            txtNomSubDiario.Enabled= false;
            txtIdSubDiario.Visible = false ;
            cbmes.Enabled = rbMes.Checked;
            dtpFechaIni.Enabled = rbFechas.Checked;
            dtpFechaFinal.Enabled= rbFechas.Checked;            
            txtCuentaIni.Enabled= chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
            txtCuentaMayor.Enabled = chkCuentaMayor.Checked;
            txtNomCuentaMayor.Enabled = false;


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
        /// Stays true until the first Activated event finishes loading. Most CheckedChanged
        /// handlers skip refreshing while it is true, so events raised during InitializeComponent,
        /// such as rbMes being set checked, do nothing.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Activated fires each time the form regains focus; the flag limits the loading to the
        /// first time.
        /// </summary>
        private void frmReporteDiarioxTipoComprobante_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Combo sources come from the business layer; ValueMember names the column that
                // u_obtendata later reads as the filter code.
                cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty,2);
                cbTipoOperacion.ValueMember = "tip_codigo";
                cbTipoOperacion.DisplayMember = "tip_descripcion";
                //Cargando Moneda
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                // Cargando Meses
                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;
                // Capturando fechas
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));

                IsCargaFormulario = false;
                // The flag is cleared before the refresh so that later toggles update the
                // controls.
                u_RefrescaControles();
            }
        }
        #region "CUENTAS CONTABLE"
        #region "CUENTAS INICIO"
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }
        /// <summary>
        /// Value on Enter, used to restore the box when validation fails. Together with
        /// IstxtCuentaIni, it lets Leave validate only when the text was edited.
        /// </summary>
        string j_txtCuentaIni;
        bool IstxtCuentaIni;
        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // Validates if the text changed since Enter or differs from the stored value.
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// An empty box clears both code and name. Otherwise the plan is queried by the typed text:
        /// several matches restore the old text and open the lookup filtered by what was typed; one
        /// or more matches with no branch taken fill the first code and its name; an error or no
        /// match restores the previous text.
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
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,
                    string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);

                if (ocapa.SqlError.Length == 0)
                {
                    // Verificamos Si Hay mas de Uno
                    if (lstCuentas.Count > 1)
                    {
                        string lp_cuenta = txtCuentaIni.Text;
                        // The old text is put back before the dialog opens, so cancelling the
                        // lookup leaves the box as it was before editing.
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(lp_cuenta);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        txtCuentaIni.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaIni.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        /// <summary>
        /// The help key opens the lookup with no filter.
        /// </summary>
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }
        /// <summary>
        /// Opens a modal lookup owned by this form; the chosen account comes back through
        /// RecibeCuentaContableIni.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable fr_Codigo = new Presentacion.Ayudas.
                    frmAyudaPlanContable();
            fr_Codigo.Owner = this;
            fr_Codigo._FiltroCuentaMayor = lpFiltroCuenta;
            fr_Codigo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable.
                    _PasaCuentaDelegado(RecibeCuentaContableIni);
            fr_Codigo.ShowDialog();

        }
        /// <summary>
        /// Writes only when IsSelecciona is true, so a cancelled lookup changes nothing. Setting
        /// Text raises TextChanged, so the code is validated again when the box loses focus.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }
        #endregion
        #region "CUENTAS FIN"
        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }
        string j_txtCuentaFin;
        bool IstxtCuentaFin;
        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }
        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Same rules as u_ValidaCuentaContableIni, applied to the end of the account range and its
        /// own stored value.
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
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,
                    string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);

                if (ocapa.SqlError.Length == 0)
                {
                    // Verificamos Si Hay mas de Uno
                    if (lstCuentas.Count > 1)
                    {
                        string lp_cuenta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(lp_cuenta);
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
        /// Same as the start-of-range lookup, but the choice is returned through
        /// RecibeCuentaContableFin.
        /// </summary>
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable fr_Codigo = new Presentacion.Ayudas.
                    frmAyudaPlanContable();
            fr_Codigo._FiltroCuentaMayor = lpFiltroCuenta;
            fr_Codigo.Owner = this;
            fr_Codigo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable.
                    _PasaCuentaDelegado(RecibeCuentaContableFin);
            fr_Codigo.ShowDialog();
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
        #region "CUENTAS MAYOR"
        /// <summary>
        /// Refreshes only after loading, so enabling the major account box follows the check box.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }
        #endregion
        #region "CUENTAS MAYOR"
        bool IstxtCuentaMayor = false;
        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }
        string j_txtCuentaMayor;
        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            j_txtCuentaMayor = txtCuentaMayor.Text; /* Almacenando el codigo anterior para regresarlo como estaba */
        }
        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaMayor || txtCuentaMayor.Text != j_txtCuentaMayor)
                u_ValidaCuentaMayor();
        }
        /// <summary>
        /// Unlike the range boxes, several matches do not open a lookup; the first row returned is
        /// taken. The typed text is passed in two filter positions of the query.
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
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayor.Text,
                   string.Empty, 0, txtCuentaMayor.Text, string.Empty, 0);

                if (ocapa.SqlError.Length > 0)
                    txtCuentaMayor.Text = j_txtCuentaMayor;
                else
                {
                    if (lstCuentas.Count > 0)
                    {
                        txtCuentaMayor.Text = lstCuentas[0].plc_cuenta;
                        txtNomCuentaMayor.Text = lstCuentas[0].plc_descripcion;
                    }
                    else
                        txtCuentaMayor.Text = j_txtCuentaMayor;
                }
            }
        }
        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableMayor();
        }

        /// <summary>
        /// The major account lookup takes no filter; its choice returns through
        /// RecibeCuentaContableMayor.
        /// </summary>
        private void u_AyudaPlanContableMayor()
        {
            Presentacion.Ayudas.frmAyudaPlanContableMayor fr_Codigo = new Presentacion.Ayudas.
                    frmAyudaPlanContableMayor();
            fr_Codigo.Owner = this;
            fr_Codigo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContableMayor.
                    _PasaCuentaDelegado(RecibeCuentaContableMayor);
            fr_Codigo.ShowDialog();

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
        #region "PERIODO"
        /// <summary>
        /// Switching between month and dates raises this handler and rbFechas_CheckedChanged, and
        /// each refresh reads both radio buttons.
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
        #endregion
        #region "SUB DIARIO"
        /// <summary>
        /// After the refresh, unchecking clears code, name and id, so checking again starts empty
        /// instead of showing an old sub-journal.
        /// </summary>
        private void chkSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                if (!txtSubDiario.Enabled)
                {
                    txtSubDiario.Text = string.Empty;
                    txtNomSubDiario.Text = string.Empty;
                    txtIdSubDiario.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// Edit flag for the sub-journal box, set by TextChanged and cleared on Enter, as for the
        /// account boxes.
        /// </summary>
        bool IstxtSubDiario;
        private void txtSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtSubDiario = true;
        }
        string j_txtSubDiario;
        private void txtSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtSubDiario = false;
            j_txtSubDiario = txtSubDiario.Text; /* Almacenando el codigo anterior para regresarlo como estaba */
        }
        private void txtSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtSubDiario || txtSubDiario.Text != j_txtSubDiario)
                u_ValidaSubDiario();
        }
        /// <summary>
        /// An empty code clears the name and the id, so no sub-journal id is sent. Otherwise the
        /// trimmed code goes through Rutinas.Padl with the box MaxLength and "0" before the query,
        /// and the first match fills code, name and id; an error or no match restores the previous
        /// code.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            if (txtSubDiario.Text.Trim().Length == 0)
            {
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text=string.Empty;
            }
            else
            {
                List<Tasientos> lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty,
                    Rutinas.Padl(txtSubDiario.Text.Trim(),txtSubDiario.MaxLength,"0"),string.Empty,string.Empty,2,
                    0,string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtSubDiario.Text = j_txtSubDiario;
                else
                {
                    if (lstAsientos.Count > 0)
                    {
                        txtSubDiario.Text = lstAsientos[0].tas_codigo;
                        txtNomSubDiario.Text = lstAsientos[0].tas_descripcion;
                        // The id lands in the hidden box, which is the value u_obtendata sends as
                        // the sub-journal filter.
                        txtIdSubDiario.Text = lstAsientos[0].tas_id.ToString();
                    }
                    else
                        txtSubDiario.Text = j_txtSubDiario;
                }
            }
        }
        private void txtSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaTAsientos();
        }

        private void u_AyudaTAsientos()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario fr_Codigo = new
                    Presentacion.Ayudas.frmAyudaTipoSubdiario();
            fr_Codigo.Owner = this;
            fr_Codigo.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario.
                    _PasaCuentaDelegado(RecibeSubDiario);
            fr_Codigo.ShowDialog();
        }
        /// <summary>
        /// The sub-journal lookup returns id, code and name; all three are written only when
        /// IsSelecciona is true.
        /// </summary>
        private void RecibeSubDiario(string idcodigo,string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdSubDiario.Text = idcodigo.ToString();
                txtSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
            }
        }
        #endregion
        #region "nuevo"
        /// <summary>
        /// When the check box is cleared the combo selection is reset, and since the combo is then
        /// disabled, u_obtendata sends an empty operation type.
        /// </summary>
        private void chkTipoOperacion_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                if (!cbTipoOperacion.Enabled)
                    cbTipoOperacion.SelectedValue = string.Empty;
            }
        }
        #endregion

        #endregion
        #region "MENUS"
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// GroupBox4 is hidden in the designer, so these menu items are the visible way to export
        /// and preview; this one follows the same path as btnexcel.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        /// <summary>
        /// Same path as the preview button and the print key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        #endregion
    }
}
