/*
 * A Windows Forms filter screen for a comparative balance report between a current and an earlier
 * period. On first activation it fills the level, currency and month combos from ocapa and derives
 * the earlier period, then u_RefrescaControles enables only the inputs whose checkbox is ticked.
 * Account and cost-centre range boxes share one pattern: Enter snapshots the text, Leave validates
 * against ocapa and either normalizes the code, restores the snapshot or opens a help dialog.
 * u_obtendata collects the enabled filters into one stored-procedure call whose table, kept in
 * dtReporte, feeds both the Excel copy and the DevExpress preview.
 */
using Clases;
using TalriMex;
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static Clases.FormulariosPadres.frmPadreRadForm;
using Presentacion.Clases;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteBalanceComparativo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Text of the box when it gained focus; the Leave validation restores this value when a
        /// lookup fails or is ambiguous. The other j_ fields do the same for their boxes.
        /// </summary>
        private string j_txtCuentaIni;
        private string j_txtCcostoIni;
        /// <summary>
        /// Dirty flags: TextChanged sets them and Enter clears them, so Leave can tell whether the
        /// user typed anything since entering the box.
        /// </summary>
        private bool IstxtCcostoIni;
        private string j_txtCcostoFin;
        private bool IstxtCcostoFin;
        private bool IstxtCuentaIni;
        private string j_txtCuentaFin;
        private bool IstxtCuentaFin;

        /// <summary>
        /// Result of the last u_obtendata call; the Excel copy and the print preview both read it,
        /// so each of them refreshes it first.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Guards the one-time combo loading in the Activated handler, which otherwise would rerun
        /// every time the form regains focus.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// One business-logic instance shared by every query; callers check its SqlError right
        /// after each call, so that check must stay next to the call it belongs to.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public frmReporteBalanceComparativo()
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

        private void frmReporteBalanceComparativo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // Besides Escape, the configured print key runs the full query-and-preview path, the
            // same as the preview button.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // The copy only happens when u_obtendata returns true, i.e. no SQL error and at least
            // one row.
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        /// <summary>
        /// Builds the report table and returns true only when the call left SqlError empty and
        /// produced at least one row; an empty result shows a warning and an error shows the SQL
        /// message, both returning false.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsSinError = false;
            // Buttons are disabled for the duration of the query and re-enabled afterwards
            // whatever the outcome.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            string loIdComprobante = string.Empty;
            string loTipoComprobante = string.Empty;
            string loNumeroComprobanteIni = string.Empty;
            string loNumeroComprobanteFin = string.Empty;
            string loCuentaIni = string.Empty;
            string loCuentaFin = string.Empty;
            string loAnhoVoucherIni = string.Empty;
            string loAnhoVoucherFin = string.Empty;
            string loMesVoucherIni = string.Empty;
            string loMesVoucherFin = string.Empty;
            string loCcostoMonedaNacional = string.Empty;

            // Filters are taken only from enabled or checked controls, so a disabled range reaches
            // the procedure as empty strings.
            if (cbMes.Enabled)
            {
                loMesVoucherIni = cbMes.SelectedValue.ToString();
                loMesVoucherFin = cbMes.SelectedValue.ToString();
            }

            if (cbMoneda.Enabled)
            {
                loCcostoMonedaNacional = cbMoneda.SelectedValue.ToString();
            }

            string loCCostoIni = string.Empty;
            string loCCostoFin = string.Empty;
            // Cost-centre codes are sent only when chkCcosto is ticked; otherwise both bounds stay
            // empty.
            if (chkCcosto.Checked)
            {
                loCCostoIni = txtCcostoIni.Text; //codigo CentroCosto ini
                loCCostoFin = txtCcostoFin.Text; //codigo CentroCosto fin

            }

            if (txtCuentaIni.Enabled) loCuentaIni = txtCuentaIni.Text;
            if (txtCuentaFin.Enabled) loCuentaFin = txtCuentaFin.Text;

            int lnEsCtaCte = 0;
            // The current-account detail option travels as an integer flag: 1 when SI is chosen, 0
            // when NO is.
            if (rbVerCtaCteSi.Checked) lnEsCtaCte = 1;

            string loMesAnterior = Rutinas.ValorComboBox(this.cbMesAnterior);
            // The current period comes from GlobalesVariables.Periodo rather than txtPeriodo,
            // while the earlier period comes from the txtPeriodoAnterior text; level and earlier
            // month are read with Rutinas.ValorComboBox and the print date through Rutinas.Dtos.
            dtReporte = ocapa.USP_BALANCE_COMPARATIVO(GlobalesVariables.company, GlobalesVariables.Periodo, loMesVoucherIni, this.txtPeriodoAnterior.Text,loMesAnterior, loCcostoMonedaNacional, loCuentaIni, loCuentaFin, loCCostoIni, loCCostoFin, Rutinas.ValorComboBox(this.cbDigitos), Rutinas.Dtos(dtpFechaImpresion.Value), lnEsCtaCte);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            { if (dtReporte.Rows.Count > 0) IsSinError = true;
            else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);}
            else VerError.MostrarError(ocapa.SqlError, this, this.Text);
			return IsSinError;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

		/// <summary>
		/// Runs the query and, only when it returned rows, binds dtReporte to one of two report
		/// layouts and opens a ribbon preview.
		/// </summary>
		private void u_EmitirReporte()
		{
			if (u_obtendata())
			{
				// Default report object; it is replaced by the layout matching the checked radio
				// button, and stays a bare report only if neither is checked.
				DevExpress.XtraReports.UI.XtraReport crdReporte = new DevExpress.XtraReports.UI.XtraReport();

                if (rbtHoja.Checked)
                {
                    crdReporte = new CapaPresentaciones.Reportes.crdBalanceComparativo();
                }
                else if (rbtTipoCuenta.Checked)
                {
                    crdReporte = new CapaPresentaciones.Reportes.crdBalanceComparativo2();
                }

				// Disabling parameter requests keeps the preview from prompting for report
				// parameters; the data is already in dtReporte.
				crdReporte.RequestParameters = false;
				crdReporte.DataSource = dtReporte;
				// An empty DataMember binds the report to the table itself.
				crdReporte.DataMember = "";

				DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(crdReporte);
				printTool.ShowRibbonPreview();
			}
		}

        /// <summary>
        /// Turns Enter into Tab so the user moves between filter fields with Enter; when one of the
        /// three buttons has focus the key passes through so Enter still presses that button.
        /// Returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteBalanceComparativo_Load(object sender, EventArgs e)
        {
            // Prefixes the preview button's existing tooltip with the print key's name, e.g. a key
            // F5 turns "Vista Preliminar" into "F5-Vista Preliminar".
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            this.MaximizeBox = false;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Reapplies the enabled state of every filter control from the two checkboxes. Name boxes
        /// are always disabled because they only display lookup results, and disabling a range
        /// clears its names but leaves its codes. Period boxes stay read-only while the month and
        /// currency combos stay enabled, which means u_obtendata always reads them.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtCcostoIni.Enabled = this.chkCcosto.Checked;
            txtCcostoFin.Enabled = this.chkCcosto.Checked;
            txtNomCcostoIni.Enabled = false;
            txtPeriodoAnterior.Enabled = false;
            txtNomCcostoFin.Enabled = false;
            if (!txtCcostoIni.Enabled)
            {
                txtNomCcostoIni.Text = string.Empty;
                txtNomCcostoFin.Text = string.Empty;
            }

            cbMoneda.Enabled = true;
            txtPeriodo.Enabled = false;
            cbMes.Enabled = true;

            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
            if (!txtCuentaIni.Enabled)
            {
                txtNomCuentaIni.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }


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

        private void frmReporteBalanceComparativo_Activated(object sender, EventArgs e)
        {
            // Runs once, after the form is first shown; the flag is cleared before
            // u_RefrescaControles sets the initial enabled state.
            if (IsCargaFormulario)
            {
                DataTable dtDigitos = ocapa.USP_GETALLDIGITOSREPORTECONTABILIDAD(GlobalesVariables.company);
                cbDigitos.DataSource = dtDigitos;
                cbDigitos.ValueMember = "codigo";
                cbDigitos.DisplayMember = "descripcion";
                if (ocapa.SqlError.Length == 0)
                {
                    // Defaults the level combo to the last row returned, and only when the query
                    // succeeded and returned rows.
                    if(dtDigitos.Rows.Count>0)cbDigitos.SelectedValue = dtDigitos.Rows[dtDigitos.Rows.Count-1]["codigo"];
                }
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                // Both month combos start on the working month and the currency combo on the
                // configured default currency.
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                cbMes.SelectedValue = GlobalesVariables._MesTrabajo;

                cbMesAnterior.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMesAnterior.ValueMember = "mes_cod";
                cbMesAnterior.DisplayMember = "mes_descripcion";
                cbMesAnterior.SelectedValue = GlobalesVariables._MesTrabajo;

                txtPeriodo.Text =  GlobalesVariables.Periodo;

                // The earlier period is the numeric current period minus one, e.g. "10" becomes
                // "9"; Convert.ToInt32 throws if Periodo is not a number.
                txtPeriodoAnterior.Text = (Convert.ToInt32(GlobalesVariables.Periodo) - 1).ToString();


                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        #region Cuenta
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
        /// Validates only when something changed since Enter: either TextChanged fired or the text
        /// differs from the snapshot.
        /// </summary>
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// Resolves the typed account. Blank input clears code and name. Otherwise the plan lookup
        /// decides: several matches restore the snapshot and open the help dialog filtered by what
        /// was typed; a SQL error or no match restores the snapshot; a single match replaces the
        /// text with the stored code and fills the name.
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
                List<Tplancontable> loLista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (loLista.Count > 1)
                    {
                        // The typed text is kept before restoring the snapshot so it can still be
                        // passed to the help dialog as its filter.
                        string lcCuentaTmp = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(lcCuentaTmp);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0) txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (loLista.Count > 0)
                    {
                        // Writing the text here raises TextChanged again, which sets the dirty
                        // flag; it is reset on the next Enter.
                        txtCuentaIni.Text = loLista[0].plc_cuenta;
                        txtNomCuentaIni.Text = loLista[0].plc_descripcion;
                    }
                    else txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }

        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// Opens the account help modally; its delegate calls back into RecibeCuentaContableIni, so
        /// the boxes are filled before ShowDialog returns.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable _frmAyudaPlanContable = new Presentacion.Ayudas.frmAyudaPlanContable();

            _frmAyudaPlanContable.Owner = this;
            _frmAyudaPlanContable._SeleccionaTodos = true;
            _frmAyudaPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
            _frmAyudaPlanContable.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);

            _frmAyudaPlanContable.ShowDialog();
        }

        /// <summary>
        /// Fills code and name only when the dialog reports a selection; a cancelled dialog leaves
        /// both boxes unchanged.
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

        #region CuentaFin
        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        /// <summary>
        /// Same change test as the starting account, applied to the ending account box.
        /// </summary>
        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Mirrors u_ValidaCuentaContableIni for the ending account: blank clears, several matches
        /// reopen help with the typed filter, error or no match restores the snapshot, one match
        /// normalizes code and name.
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
                List<Tplancontable> loLista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (loLista.Count > 1)
                    {
                        string lcCuentaTmp = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(lcCuentaTmp);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0) txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (loLista.Count > 0)
                    {
                        txtCuentaFin.Text = loLista[0].plc_cuenta;
                        txtNomCuentaFin.Text = loLista[0].plc_descripcion;
                    }
                    else txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableFin(string.Empty);
        }

        /// <summary>
        /// Modal account help for the ending bound; the selection comes back through
        /// RecibeCuentaContableFin.
        /// </summary>
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable _frmAyudaPlanContable = new Presentacion.Ayudas.frmAyudaPlanContable();

            _frmAyudaPlanContable.Owner = this;
            _frmAyudaPlanContable._SeleccionaTodos = true;
            _frmAyudaPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
            _frmAyudaPlanContable.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            _frmAyudaPlanContable.ShowDialog();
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

        #region Ccosto Ini
        private void txtCcostoIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoIni = true;
        }

        private void txtCcostoIni_Enter(object sender, EventArgs e)
        {
            IstxtCcostoIni = false;
            j_txtCcostoIni = txtCcostoIni.Text;
        }

        /// <summary>
        /// Runs the cost-centre lookup only when the box changed since Enter.
        /// </summary>
        private void txtCcostoIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCcostoIni || j_txtCcostoIni != txtCcostoIni.Text)
                u_ValidaCcostoIni();
        }

        /// <summary>
        /// Same resolution rules as the account boxes, but against the cost-centre lookup: blank
        /// clears, several matches restore the snapshot and open help, error or no match restores
        /// it, one match takes the stored code and name.
        /// </summary>
        private void u_ValidaCcostoIni()
        {
            if (txtCcostoIni.Text.Trim().Length == 0)
            {
                txtCcostoIni.Text = string.Empty;
                txtNomCcostoIni.Text = string.Empty;
            }
            else
            {
                List<TCENTRO_COSTO> loLista = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcostoIni.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (loLista.Count > 1)
                    {
                        string lcCuentaTmp = txtCcostoIni.Text;
                        txtCcostoIni.Text = j_txtCcostoIni;
                        u_AyudaCentroCostoIni(lcCuentaTmp);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0) txtCcostoIni.Text = j_txtCcostoIni;
                else
                {
                    if (loLista.Count > 0)
                    {
                        txtCcostoIni.Text = loLista[0].c_centro_costo;
                        txtNomCcostoIni.Text = loLista[0].t_centro_costo;
                    }
                    else txtCcostoIni.Text = j_txtCcostoIni;
                }
            }
        }

        private void txtCcostoIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCentroCostoIni(string.Empty);
        }

        /// <summary>
        /// Opens the cost-centre help modally with selection type 0; the chosen row comes back
        /// through u_RecibeCentroCostoIni.
        /// </summary>
        private void u_AyudaCentroCostoIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaCentroCosto _frmAyudaCentroCosto = new Ayudas.frmAyudaCentroCosto();
            _frmAyudaCentroCosto.Owner = this;
            _frmAyudaCentroCosto._nTipoSeleccion = 0;
            _frmAyudaCentroCosto.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCentroCostoIni);
            _frmAyudaCentroCosto.ShowDialog();
        }

        /// <summary>
        /// Only code and name are used; the numeric id from the dialog is not stored.
        /// </summary>
        private void u_RecibeCentroCostoIni(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoIni.Text = codigo;
                txtNomCcostoIni.Text = nombre;
            }
        }
        #endregion

        #region Ccosto Fin
        private void txtCcostoFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoFin = true;
        }

        private void txtCcostoFin_Enter(object sender, EventArgs e)
        {
            IstxtCcostoFin = false;
            j_txtCcostoFin = txtCcostoFin.Text;
        }

        private void txtCcostoFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCcostoFin || j_txtCcostoFin != txtCcostoFin.Text)
                u_ValidaCcostoFin();
        }

        /// <summary>
        /// Ending cost-centre counterpart of u_ValidaCcostoIni, restoring j_txtCcostoFin whenever
        /// the lookup fails or is ambiguous.
        /// </summary>
        private void u_ValidaCcostoFin()
        {
            if (txtCcostoFin.Text.Trim().Length == 0)
            {
                txtCcostoFin.Text = string.Empty;
                txtNomCcostoFin.Text = string.Empty;
            }
            else
            {
                List<TCENTRO_COSTO> loLista = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcostoFin.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (loLista.Count > 1)
                    {
                        string lcCuentaTmp = txtCcostoFin.Text;
                        txtCcostoFin.Text = j_txtCcostoFin;
                        u_AyudaCentroCostoFin(lcCuentaTmp);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0) txtCcostoFin.Text = j_txtCcostoFin;
                else
                {
                    if (loLista.Count > 0)
                    {
                        txtCcostoFin.Text = loLista[0].c_centro_costo;
                        txtNomCcostoFin.Text = loLista[0].t_centro_costo;
                    }
                    else txtCcostoFin.Text = j_txtCcostoFin;
                }
            }
        }

        private void txtCcostoFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCentroCostoFin(string.Empty);
        }

        /// <summary>
        /// Modal cost-centre help for the ending bound, answered through u_RecibeCentroCostoFin.
        /// </summary>
        private void u_AyudaCentroCostoFin(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaCentroCosto _frmAyudaCentroCosto = new Ayudas.frmAyudaCentroCosto();
            _frmAyudaCentroCosto.Owner = this;
            _frmAyudaCentroCosto._nTipoSeleccion = 0;
            _frmAyudaCentroCosto.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCentroCostoFin);
            _frmAyudaCentroCosto.ShowDialog();
        }

        private void u_RecibeCentroCostoFin(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoFin.Text = codigo;
                txtNomCcostoFin.Text = nombre;
            }
        }
        #endregion

        /// <summary>
        /// Ticking or clearing the cost-centre checkbox enables or disables both cost-centre boxes
        /// through u_RefrescaControles.
        /// </summary>
        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Menu twin of the Copiar button: queries first and copies only when rows came back.
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Menu twin of the preview button, going through the same query-then-preview path.
            u_EmitirReporte();
        }
    }
}
