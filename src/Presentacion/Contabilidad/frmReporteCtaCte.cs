/*
 * Collects filters for a current-account ledger report, runs one query through the shared ocapa
 * object into dtReporte, and then either shows the rows in a DevExpress ribbon preview (analytic
 * or summary layout) or copies them to Excel. Check boxes and radio buttons only switch inputs on
 * and off through u_refrescaControles, and u_obtendata reads an input only while it is enabled, so
 * the enabled state is what decides which filters reach the query. Code boxes are checked against
 * lookups when focus leaves them, and open a help dialog when a lookup finds several matches or
 * the help key is pressed. After each lookup the code reads ocapa.SqlError to decide between using
 * the result and restoring the earlier text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Entidades;
using Clases;
using CapaPresentaciones.Reportes;
using Presentacion.Ayudas;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteCtaCte : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        public frmReporteCtaCte()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the result of the last report query. u_obtendata replaces it on every run, and the
        /// preview and Excel export bind to it only after that method returns true.
        /// </summary>
        System.Data.DataTable dtReporte = new System.Data.DataTable();
        /// <summary>
        /// Shared business-logic object used for every query on this form; its SqlError property is
        /// read right after each call to tell success from failure.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

     private void btnSalir_Click(object sender, System.EventArgs e)
        {
           u_CerrarFormulario();   
        }

        private void u_CerrarFormulario()
        {
            this.Close(); 
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before the focused control: Escape closes the
        /// form, and the configured print key runs the same report path as the preview.
        /// </summary>
        private void frmReporteCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == (Keys)Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Builds the filter arguments, runs the report query and returns true only when there is
        /// no SQL error and at least one row. Every filter starts as an empty string or a default
        /// number and is filled only if its control is enabled. On failure it shows either the
        /// no-records alert or the SQL error text.
        /// </summary>
        private bool u_obtendata()
        {
            bool lbRetorno = false;
            int lnFiltroCuentaCorriente = 0;
            string lpCuentaMayorIni = string.Empty;
            string lpCuentaMayorFin = string.Empty;
            string lpcuentadini = string.Empty;
            string lpcuentadfin = string.Empty;
            string lpDetalle = string.Empty;
            // A single analytic account is sent as both the start and the end of the range, so the
            // range covers just that account.
            if (txtCuenta.Enabled)
            {
                lpcuentadini = txtCuenta.Text;
                lpcuentadfin = txtCuenta.Text;
            }
            // Sends the hidden id that the lookup or help dialog stored, not the typed code; it
            // stays empty unless a lookup found a match.
            if (txtDetalle.Enabled)
            {
                lpDetalle = txtIdDetalle.Text;
            }
            string lpEmisionIni = string.Empty;
            string lpEmisionFin = string.Empty;
            // Dates are enabled only while the voucher-date option is selected, so the other date
            // options send empty strings.
            if (femisionini.Enabled)
            {
                lpEmisionIni = Rutinas.Dtos(femisionini.Value);
                lpEmisionFin = Rutinas.Dtos(femisionfin.Value);
            }
            // Both ends of the ledger-account range are enabled together, so checking one of them
            // is enough to decide whether to read both.
            if (txtCuentaMayorFin.Enabled)
            {
                lpCuentaMayorIni = txtCuentaMayorIni.Text;
                lpCuentaMayorFin = txtCuentaMayorFin.Text;
            }
            int lnModalidad = 1;
            int lnTipoReporte = 1;
            if (rbsaldoscancelados.Checked) lnModalidad = 2;//canceladopr
            if (rbsaldospendientes.Checked) lnModalidad = 3;//sin cancelar
            if (rbresumen.Checked) lnTipoReporte = 0;
            string lpNumdoc = string.Empty;
            if (txtnumdoc.Enabled) lpNumdoc = txtnumdoc.Text;
            // No control on this form changes this value, so the query always receives 1 here.
            int lnMoneda = 1;
            string lpMes = string.Empty;
            if (cboMes.Enabled) lpMes = Rutinas.ValorComboBox(cboMes);
            // Both buttons stay disabled while the query runs and are turned back on once it
            // returns.
            btnExcel.Enabled = false;
            btnImprimir.Enabled = false;

            // The opening-only option replaces the month with the fixed code "00"; the month combo
            // is disabled in that case, so nothing else is overwritten.
            if (rbapertura.Checked) lpMes = "00";
            int lnMonedaBusqueda = 1;
            if (rbSaldoMn.Checked) lnMonedaBusqueda = 2;
            if (rbSaldoMe.Checked) lnMonedaBusqueda = 3;
         
            // Stays 0 for all movements; the "only with current account" option sends 2.
            if (rbFiltroCtaCteSoloCtaCte.Checked) lnFiltroCuentaCorriente = 2;
           
            // The arguments are positional, so their order must match the call's parameter list
            // exactly.
            dtReporte = ocapa.USP_REPORTE_CTACTE_CONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo, lpMes, lpCuentaMayorIni, lpCuentaMayorFin, lpcuentadini, lpcuentadfin, lpDetalle, lpEmisionIni, lpEmisionFin, lnModalidad, lnTipoReporte, lpNumdoc, lnMoneda, lnMonedaBusqueda, lnFiltroCuentaCorriente);
            btnExcel.Enabled = true;
            btnImprimir.Enabled = true;
            // The error check comes first, so a failed query shows the error text rather than the
            // no-records message.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                {
                    lbRetorno = true;
                }
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
                UT_Alertas.Show(ocapa.SqlError, "Error ", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            return lbRetorno;
        }

        /// <summary>
        /// Turns Return into Tab so Enter moves to the next field. The three buttons are excluded
        /// so that Enter still clicks them, and returning true stops the original key from going
        /// on.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == Keys.Return)
            {
                if (!btnExcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }

            }   
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Runs the query and opens the layout chosen by the Analítico option. RequestParameters is
        /// off so the preview opens without a parameter prompt, and the title is used as the
        /// display name.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport lp1 = rbanalitico.Checked ? (DevExpress.XtraReports.UI.XtraReport)new CapaPresentaciones.Reportes.Cuenta_Corriente_Analitico() : new CapaPresentaciones.Reportes.Cuenta_Corriente_Resumen();
                lp1.RequestParameters = false;
                lp1.DisplayName = this.Text;
                
                lp1.DataSource = dtReporte;
                lp1.DataMember = dtReporte.TableName;
                DevExpress.XtraReports.UI.ReportPrintTool printTool1 = new DevExpress.XtraReports.UI.ReportPrintTool(lp1);
                printTool1.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Puts the print key in front of the button's tooltip, loads the month list, and takes the
        /// document-number length from a global value, where 0 falls back to 100. The last step
        /// applies the designer defaults to the enabled states.
        /// </summary>
        private void frmReporteCtaCte_Load(object sender, EventArgs e)
        {
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            cboMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
            cboMes.ValueMember = "mes_cod";
            cboMes.DisplayMember = "mes_descripcion";
          
            List<TMOVCONTABLES_DET> lista = new List<TMOVCONTABLES_DET>();
            lista = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("xx", "xxx", "000", "xx", "xxx", "xx");

            if (GlobalesVariables.length_TmovcontablesDetConsulta_mcd_nrodoc == 0)
                txtnumdoc.MaxLength = 100;
            else
                txtnumdoc.MaxLength = GlobalesVariables.length_TmovcontablesDetConsulta_mcd_nrodoc;
             this.u_refrescaControles();
            this.MaximizeBox = false;
        }

        private void u_refrescaControles()
        {
            femisionini.Enabled = rbfechaemision.Checked;
            femisionfin.Enabled = rbfechaemision.Checked;
            cboMes.Enabled = rbmes.Checked;
            txtDetalle.Enabled = chkdetalle.Checked;
            txtnomdetalle.Enabled = false;
            txtCuentaMayorIni.Enabled = chkcuentamayor.Checked;
            txtCuentaMayorFin.Enabled = chkcuentamayor.Checked;
            txtCuenta.Enabled = chkcuenta.Checked;
            txtnumdoc.Enabled = chknumdoc.Checked;
            gbSaldoMoneda.Enabled = !rbsaldotodos.Checked;
            rbSaldoAmbasMonedas.Enabled = gbSaldoMoneda.Enabled;
            rbSaldoMn.Enabled = gbSaldoMoneda.Enabled;
            rbSaldoMe.Enabled = gbSaldoMoneda.Enabled;
            lblSaldoSegunMoneda.Enabled = gbSaldoMoneda.Enabled;
        }

        /// <summary>
        /// These handlers just re-run the refresh. Switching radio buttons raises CheckedChanged on
        /// both the button that is cleared and the one that is checked, so the refresh runs twice,
        /// which gives the same result.
        /// </summary>
        private void rbfechaemisiontodos_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbfechaemision_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbapertura_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbmes_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkdetalle_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuentamayor_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        private void chknumdoc_CheckedChanged(object sender, System.EventArgs e)
        {
            u_refrescaControles();
        }

        /// <summary>
        /// Change flag and the text saved on Enter, used to decide on Leave whether to validate and
        /// what to restore. Enter sets the flag and nothing here clears it, so every Leave after an
        /// Enter runs the validation.
        /// </summary>
        private bool IstxtDetalle;
        private string j_txtDetalle;
        private void txtDetalle_TextChanged(object sender, System.EventArgs e)
        {
            IstxtDetalle = true;
        }

        private void txtDetalle_Enter(object sender, System.EventArgs e)
        {
            IstxtDetalle = true;
            j_txtDetalle = txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, System.EventArgs e)
        {
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text) u_ValidaDetalle();
        }

        /// <summary>
        /// An empty box clears the code, name and id. Otherwise a numeric text is looked up in one
        /// argument slot and any other text in another. More than one match puts back the saved
        /// text and opens the help dialog filtered by the typed value. Exactly one match is used
        /// directly. If there was no single match or the lookup failed, a third lookup in yet
        /// another slot is tried, and its first row fills all three boxes; if nothing is found, the
        /// saved text comes back.
        /// </summary>
        private void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
            else
            {
                bool lnrpta = false;
                List<Tctacte> lista;
                if (Rutinas.IsNumeric(txtDetalle.Text))
                {
                    // Numeric input, for example "12": if three records match, the help dialog
                    // opens with code filter "12" and the box shows its old text until a choice is
                    // made.
                    lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lista.Count > 1)
                        {
                            string pFiltroCodigo = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(pFiltroCodigo, string.Empty);
                            return;
                        }
                        lnrpta = lista.Count == 1;
                    }
                }
                else
                {
                    lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lista.Count > 1)
                        {
                            string pFiltroCodigo = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(string.Empty, pFiltroCodigo);
                            return;
                        }
                        lnrpta = lista.Count == 1;
                    }
                }
                    // Runs only when the first lookup failed or did not give exactly one row, and
                    // replaces that result.
                    if (!lnrpta) lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length > 0) txtDetalle.Text = j_txtDetalle;
                    else
                    {
                        if (lista.Count > 0)
                        {
                            // Replaces the typed text with the stored code and saves the id that
                            // u_obtendata later sends.
                            txtDetalle.Text = lista[0].c_ctacte;
                            txtnomdetalle.Text = lista[0].t_ctacte;
                            txtIdDetalle.Text = lista[0].id_ctacte.ToString();
                        }
                        else
                            txtDetalle.Text = j_txtDetalle;
                    }
            }
        }

        private bool IstxtCuentaMayorIni;
        private string j_txtCuentaMayorIni;
        private void txtCuentaMayorIni_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCuentaMayorIni = true;
        }

        private void txtCuentaMayorIni_Enter(object sender, System.EventArgs e)
        {
            IstxtCuentaMayorIni = true;
            j_txtCuentaMayorIni = txtCuentaMayorIni.Text;
        }

        private void txtCuentaMayorIni_Leave(object sender, System.EventArgs e)
        {
            if (IstxtCuentaMayorIni || j_txtCuentaMayorIni != txtCuentaMayorIni.Text) u_ValidaCuentaMayorIni();
        }

        /// <summary>
        /// Looks up the typed start account, passing the text in two argument slots. The first row
        /// becomes the code and description, and if the end account is empty it gets the same
        /// account, so typing only the start gives a one-account range. On an error or no match the
        /// saved text comes back.
        /// </summary>
        private void u_ValidaCuentaMayorIni()
        {
            if (txtCuentaMayorIni.Text.Trim().Length == 0)
            {
                txtCuentaMayorIni.Text = string.Empty;
                txtDcuentaMayorIni.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayorIni.Text, string.Empty, 0, txtCuentaMayorIni.Text, string.Empty, 0);
                if (ocapa.SqlError.Length > 0) txtCuentaMayorIni.Text = j_txtCuentaMayorIni;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuentaMayorIni.Text = lista[0].plc_cuenta;
                        txtDcuentaMayorIni.Text = lista[0].plc_descripcion;
                        if (txtCuentaMayorFin.Text.Trim().Length == 0)
                        {
                            txtCuentaMayorFin.Text = lista[0].plc_cuenta;
                            txtDcuentaMayorFin.Text = lista[0].plc_descripcion;
                        }
                    }
                    else
                        txtCuentaMayorIni.Text = j_txtCuentaMayorIni;
                }
            }
        }

        private bool IstxtCuentaMayorFin;
        private string j_txtCuentaMayorFin;
        private void txtCuentaMayorFin_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCuentaMayorFin = true;
        }

        private void txtCuentaMayorFin_Enter(object sender, System.EventArgs e)
        {
            IstxtCuentaMayorFin = true;
            j_txtCuentaMayorFin = txtCuentaMayorFin.Text;
        }

        private void txtCuentaMayorFin_Leave(object sender, System.EventArgs e)
        {
            if (IstxtCuentaMayorFin || j_txtCuentaMayorFin != txtCuentaMayorFin.Text) u_ValidaCuentaMayorFin();
        }

        /// <summary>
        /// Mirror of the start-account check: a match also fills an empty start account, so either
        /// end alone defines a one-account range.
        /// </summary>
        private void u_ValidaCuentaMayorFin()
        {
            if (txtCuentaMayorFin.Text.Trim().Length == 0)
            {
                txtCuentaMayorFin.Text = string.Empty;
                txtDcuentaMayorFin.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaMayorFin.Text, string.Empty, 0, txtCuentaMayorFin.Text, string.Empty, 0);
                if (ocapa.SqlError.Length > 0) txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuentaMayorFin.Text = lista[0].plc_cuenta;
                        txtDcuentaMayorFin.Text = lista[0].plc_descripcion;
                        if (txtCuentaMayorIni.Text.Trim().Length == 0)
                        {
                            txtCuentaMayorIni.Text = lista[0].plc_cuenta;
                            txtDcuentaMayorIni.Text = lista[0].plc_descripcion;
                        }
                    }
                    else
                        txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
                }
            }
        }

        private bool IstxtCuenta;
        private string j_txtCuenta;
        private void txtCuenta_TextChanged(object sender, System.EventArgs e)
        {
            IstxtCuenta = true;
        }

        private void txtCuenta_Enter(object sender, System.EventArgs e)
        {
            IstxtCuenta = true;
            j_txtCuenta = txtCuenta.Text;
        }

        private void txtCuenta_Leave(object sender, System.EventArgs e)
        {
            if (IstxtCuenta || j_txtCuenta != txtCuenta.Text) u_ValidaCuentaAnaliticia();
        }

        /// <summary>
        /// Looks up the analytic account in its own argument slot. Several matches put back the
        /// saved text and open the help dialog filtered by the typed value; one match fills the
        /// code and description; an error or no match restores the saved text.
        /// </summary>
        private void u_ValidaCuentaAnaliticia()
        {
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtdcuenta.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lista.Count > 1)
                    {
                        string pFiltroCodigo = txtCuenta.Text;
                        txtCuenta.Text = j_txtCuenta;
                        u_AyudaCuentaAnalitica(pFiltroCodigo);
                        return;
                    }
                } 
                // An error from the lookup above also ends up here and restores the saved text.
                if (ocapa.SqlError.Length > 0) txtCuenta.Text = j_txtCuenta;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuenta.Text = lista[0].plc_cuenta;
                        txtdcuenta.Text = lista[0].plc_descripcion;
                    }
                    else
                        txtCuenta.Text = j_txtCuenta;
                }
            }
        }

        /// <summary>
        /// The help key opens the current-account dialog with no filter.
        /// </summary>
        private void txtDetalle_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCte(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens a modal dialog owned by this form; the choice comes back through the delegate to
        /// u_RecibeDetCtacte.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte frmhijo = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frmhijo._lpCodigo = lpFiltroCodigo;
            frmhijo._lpNombre = lpFiltroNombre;
            frmhijo.Owner = this; //<-- Se destruye al cerrar el Padre
            frmhijo.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frmhijo.ShowDialog();
        }

        /// <summary>
        /// Only a confirmed choice changes the boxes; the id set here is the value u_obtendata
        /// sends as the detail filter.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
            }
        }
        /// <summary>
        /// Unlike the validation on Leave, the callbacks for this dialog fill only the
        /// start-account boxes and leave the end account as it is.
        /// </summary>
        private void u_AyudaCuentaMayorIni()
        {
            frmAyudaPlanContableMayor frmhijo = new Presentacion.Ayudas.frmAyudaPlanContableMayor();
            frmhijo.Owner = this; //<-- Se destruye al cerrar el Padre
            frmhijo.ParametroDelegado += new frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuentaMayorIni);
            frmhijo.ShowDialog();
        }

        private void RecibeCuentaMayorIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayorIni.Text = codigo;
                txtDcuentaMayorIni.Text = nombre;
            }
        }

        private void u_AyudaCuentaMayorFin()
        {
            frmAyudaPlanContableMayor frmhijo = new Presentacion.Ayudas.frmAyudaPlanContableMayor();
            frmhijo.Owner = this; //<-- Se destruye al cerrar el Padre
            frmhijo.ParametroDelegado += new frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuentaMayorFin);
            frmhijo.ShowDialog();
        }

        private void RecibeCuentaMayorFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayorFin.Text = codigo;
                txtDcuentaMayorFin.Text = nombre;
            }
        }

        private void txtCuentaMayorIni_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaMayorIni();
        }

        private void txtCuentaMayorFin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaMayorFin();
        }

        /// <summary>
        /// The analytic help is filtered by the given text; the help key passes an empty filter.
        /// </summary>
        private void u_AyudaCuentaAnalitica(string lpCuenta)
        {
            frmAyudaPlanContable frmhijo = new Presentacion.Ayudas.frmAyudaPlanContable();
            frmhijo.Owner = this; //<-- Se destruye al cerrar el Padre
            frmhijo._FiltroCuentaMayor = lpCuenta;
            frmhijo.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnalitica);
            frmhijo.ShowDialog();
        }

        private void RecibeCuentaAnalitica(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtdcuenta.Text = nombre;
            }
        }

        private void txtCuenta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaAnalitica(string.Empty);
        }

        /// <summary>
        /// Handler that the designer connects to the preview button. It matches u_EmitirReporte
        /// except that it does not set the display name. The first XtraReport created here is
        /// always replaced by one of the two layouts.
        /// </summary>
        private void btnImprimir_Click_1(object sender, System.EventArgs e)
        {
            if (u_obtendata())
            {
              DevExpress.XtraReports.UI.XtraReport lp1 = new DevExpress.XtraReports.UI.XtraReport();
              if (rbanalitico.Checked) {
                    lp1 = new CapaPresentaciones.Reportes.Cuenta_Corriente_Analitico();
                }
                else
                    lp1 = new CapaPresentaciones.Reportes.Cuenta_Corriente_Resumen();
                lp1.RequestParameters = false;
                lp1.DataSource = dtReporte;
                lp1.DataMember = dtReporte.TableName;
                DevExpress.XtraReports.UI.ReportPrintTool printTool1 = new DevExpress.XtraReports.UI.ReportPrintTool(lp1);
                printTool1.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Copies the current result to Excel with the form title as its heading, and only after a
        /// successful query.
        /// </summary>
        private void btnExcel_Click_1(object sender, System.EventArgs e)
        {
            if (u_obtendata())
            {
                Rutinas.CopyToExcel(dtReporte, this.Text, string.Empty, null, "");
            }
        }

        private void btnSalir_Click_1(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();

        }

        private void rbsaldotodos_CheckedChanged(object sender, System.EventArgs e)
        {
            u_SeteaValorSaldoMoneda();
        }
        private void u_SeteaValorSaldoMoneda()
        {
            if (rbsaldotodos.Checked) { rbSaldoAmbasMonedas.Checked = true; }
            this.u_refrescaControles();
        }
        private void rbsaldoscancelados_CheckedChanged(object sender, System.EventArgs e)
        {
            u_SeteaValorSaldoMoneda();
        }

        private void rbsaldospendientes_CheckedChanged(object sender, System.EventArgs e)
        {
            u_SeteaValorSaldoMoneda();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// The "Enviar a Excel" menu item runs the same export as the Excel button.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                Rutinas.CopyToExcel(dtReporte, this.Text, string.Empty, null, "");
            }
        }

        /// <summary>
        /// The "Vista Preliminar" menu item repeats the preview button: it runs the query and shows
        /// the layout that matches the Analítico or Resumen option.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport lp1 = new DevExpress.XtraReports.UI.XtraReport();
                if (rbanalitico.Checked)
                {
                    lp1 = new CapaPresentaciones.Reportes.Cuenta_Corriente_Analitico();
                }
                else
                    lp1 = new CapaPresentaciones.Reportes.Cuenta_Corriente_Resumen();
                lp1.RequestParameters = false;
                lp1.DataSource = dtReporte;
                lp1.DataMember = dtReporte.TableName;
                DevExpress.XtraReports.UI.ReportPrintTool printTool1 = new DevExpress.XtraReports.UI.ReportPrintTool(lp1);
                printTool1.ShowRibbonPreview();
            }
        }
    }
}
