/*
 * Builds the parameters for the general-ledger report (format 6.1) from the form's filters and
 * runs the query through `USP_SUNAT_LIBRO_MAYOR_6_1`. The result goes either to a DevExpress
 * preview or to `Rutinas.CopyToExcel`. The month and currency combos are filled once, on the first
 * `Activated` event, and `IsCargaFormulario` guards that. Each account textbox follows the same
 * cycle: `Enter` saves its text, `TextChanged` marks it dirty, and `Leave` checks the code against
 * the chart of accounts. A failed check puts the saved text back. The help key opens a modal
 * lookup whose delegate writes the chosen code and name back into the pair of textboxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;
using Microsoft.VisualBasic;
using Presentacion.Clases;

namespace Presentacion.Contabilidad
{
	public partial class frmReporteInvBalSunat_Mayor : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		
		public frmReporteInvBalSunat_Mayor()
		{
		    InitializeComponent();
		}
		
		private void btnSalir_Click(object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}
		private void u_CerrarFormulario()
		{
            this.Close();
		}
        private void frmReporteInvBalSunat_Mayor_KeyDown(object sender, KeyEventArgs e)
        {

            // The designer sets `KeyPreview`, so these keys reach the form even while a child
            // control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaImpresion)
            {
                u_EmitirReporte();

            }

        }
		private void btnexcel_Click(object sender, EventArgs e)
		{
			if (u_obtendata())
				global::Clases.Rutinas.CopyToExcel(dtReporte, Text);
		}
		/// <summary>
		/// Dirty flag for `txtCuentaMayorIni`. It is reset on `Enter` and set on `TextChanged`, and
		/// `Leave` reads it to decide whether to validate.
		/// </summary>
		private bool IstxtCuentaMayor= false;
		private DataTable dtReporte = new DataTable();
		/// <summary>
		/// True until the first `Activated` event has filled the combos. Some checkbox handlers
		/// test it so they do not refresh controls before the data is loaded.
		/// </summary>
		private bool IsCargaFormulario = true;

		private ReglaNegocio.BOCSunatLibros oCapaReporte = new ReglaNegocio.BOCSunatLibros();
		/// <summary>
		/// One parameter object is reused for every run, so `u_obtendata` must call
		/// `BlanquearCampo` first to clear values from the previous run.
		/// </summary>
		private Entidades.DTOInventariosyBalances lpParametros = new Entidades.DTOInventariosyBalances();

		private ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();
		/// <summary>
		/// Fills `lpParametros` from the form, runs the report query into `dtReporte` and returns
		/// true only when the query gives no SQL error and at least one row. An empty result shows
		/// a warning, and an SQL error is shown through `VerError`. Both cases return false.
		/// </summary>
		private bool u_obtendata()
		{
			bool Result = false;
			// Both output buttons are disabled while the query runs and enabled again afterwards,
			// whatever the outcome.
			btnImprimir.Enabled = false;
			btnexcel.Enabled = false;

			lpParametros.BlanquearCampo();
			lpParametros.LP_EMPRESA = GlobalesVariables.company;
			lpParametros.LP_PERIODO = txtPeriodo.Text;

			// Start and end month both come from the single month combo, so each run covers
			// exactly one month.
			lpParametros.LP_MES_INI = global::Clases.Rutinas.ValorComboBox(cbmes);
			lpParametros.LP_MES_FIN = global::Clases.Rutinas.ValorComboBox(cbmes);

			// An account range is sent only when its checkbox has enabled the textboxes through
			// `u_RefrescaControles`. Otherwise the field keeps the value `BlanquearCampo` left in
			// it.
			if (txtCuentaMayorIni.Enabled)
			{
				lpParametros.LP_CUENTA_MAYOR_INI = txtCuentaMayorIni.Text;
				lpParametros.LP_CUENTA_MAYOR_FIN = txtCuentaMayorFin.Text;
			}
            if (txtCuentaIni.Enabled)
			{
				lpParametros.LP_CUENTA_INICIAL = txtCuentaIni.Text;
				lpParametros.LP_CUENTA_FINAL = txtCuentaFin.Text;
			}
			// Turns the combo's currency value into whole-number text: it goes to decimal, then to
			// `Int32`, then back to a string.
			lpParametros.LP_MONEDA = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbMoneda))).ToString();

			// Defaults to 1 (date order). Only one radio in `gbOrden` can be checked, so at most
			// one of the following `if` statements overrides it.
			lpParametros.LP_ORDEN = 1;

			// Set only when the page-break option is checked; otherwise the reset value stands.
			if (chkSalgoPaginaxCuenta.Checked)
				lpParametros.LP_SALTO_PAGINA_X_CUENTA = 1;

			if (rbOrden2.Checked)
				lpParametros.LP_ORDEN = 2; 
			if (rbOrden3.Checked)
				lpParametros.LP_ORDEN = 3; 
			if (rbOrden4.Checked)
				lpParametros.LP_ORDEN = 4; 
			if (rbOrden5.Checked)
				lpParametros.LP_ORDEN = 5; 

			dtReporte = oCapaReporte.USP_SUNAT_LIBRO_MAYOR_6_1(lpParametros);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (oCapaReporte.SqlError.Length == 0)
			{
				if (dtReporte.Rows.Count > 0)
					Result = true;
				else
					UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
			}
			else
				Clases.VerError.MostrarError(oCapaReporte.SqlError, this, this.Text);
			return Result;
		}

		private void btnImprimir_Click(object sender, System.EventArgs e)
		{
            u_EmitirReporte();
       	}
		/// <summary>
		/// Runs the query and, only if it returned rows, binds `dtReporte` to the format 6.1 report
		/// and opens it in a ribbon preview window. Called from the print button and from the print
		/// key.
		/// </summary>
		private void u_EmitirReporte()
		{
			if (u_obtendata())
			{
				DevExpress.XtraReports.UI.XtraReport rptrep = default(DevExpress.XtraReports.UI.XtraReport);
				rptrep = new CapaPresentaciones.Reportes.Sunat_Libro_Mayor_Formato_6_1();

			rptrep.DataSource = dtReporte;
			// `DataMember` uses the returned table's own name, so the binding follows whatever
			// name the data layer gives the table.
			rptrep.DataMember = dtReporte.TableName;
			// Stops DevExpress from asking the user for report parameters before the preview
			// opens.
			rptrep.RequestParameters = false;
				rptrep.DisplayName = Text;
                var ptool = new DevExpress.XtraReports.UI.ReportPrintTool(rptrep, false);
				ptool.ShowRibbonPreview();
			}
		}

		/// <summary>
		/// Makes Enter act like Tab, moving focus to the next control. It leaves Enter alone when a
		/// button has focus, so pressing Enter there still clicks the button. Returning true marks
		/// the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if ((keyData == Keys.Enter))
			{
				if ((!btnexcel.Focused & !btnImprimir.Focused & !btnSalir.Focused))
				{
					SendKeys.Send("{tab}");
					return true;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		private void frmReporteInvBalSunat_Mayor_Load(object sender, EventArgs e)
		{
			// Puts the name of the print key in front of whatever tooltip the print button already
			// has.
			ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(btnImprimir));
		}
		private void chkCuenta_CheckedChanged(object sender, EventArgs e)
		{
			u_RefrescaControles();
		}
		/// <summary>
		/// Enables each range pair according to its checkbox. The account-name boxes and the period
		/// box are always disabled, because they only display values that the code fills in.
		/// </summary>
		private void u_RefrescaControles()
		{
			txtCuentaIni.Enabled = chkCuenta.Checked;
			txtCuentaFin.Enabled = chkCuenta.Checked;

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
		/// `Activated` fires each time the form regains focus, so the flag limits loading to the
		/// first activation. Until `u_RefrescaControles` runs here, the range textboxes keep the
		/// designer's enabled state.
		/// </summary>
		private void frmReporteInvBalSunat_Mayor_Activated(object sender, EventArgs e)
		{
			if (IsCargaFormulario)
			{
				cbMoneda.DataSource = oCapaGeneral.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
				cbMoneda.ValueMember = "mnd_cod";
				cbMoneda.DisplayMember = "mnd_des";
				// Defaults the combos to the global currency, the working month and the working
				// period.
				cbMoneda.SelectedValue = GlobalesVariables._monedasoles;


				cbmes.DataSource = oCapaGeneral.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
				cbmes.ValueMember = "mes_cod";
				cbmes.DisplayMember = "mes_descripcion";
				cbmes.SelectedValue = GlobalesVariables._MesTrabajo;
				txtPeriodo.Text = GlobalesVariables.Periodo.ToString();

				IsCargaFormulario = false;
				u_RefrescaControles();
			}
		}
		private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
		{
			if (IsCargaFormulario == false)
				u_RefrescaControles();
		}
		private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
		{
			IstxtCuentaMayor = true;
		}
		/// <summary>
		/// Saves the text on entry so `Leave` can detect a change and validation can put the old
		/// text back.
		/// </summary>
		private void txtCuentaMayor_Enter(object sender, EventArgs e)
		{
			IstxtCuentaMayor = false;
			j_txtCuentaMayor = txtCuentaMayorIni.Text;
		}

		private string j_txtCuentaMayor;
		private void txtCuentaMayor_Leave(object sender, EventArgs e)
		{
			// Validates when the text was edited or differs from the value saved on `Enter`.
			if (IstxtCuentaMayor || txtCuentaMayorIni.Text != j_txtCuentaMayor)
				u_ValidaCuentaMayor();
		}
		/// <summary>
		/// A blank code clears both the code and its name. Otherwise the code is looked up in the
		/// chart of accounts. On a match, the code from the first row replaces the typed text and
		/// its description fills the name box. On an SQL error or no match, the saved text comes
		/// back and the name box is left as it was.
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
				var ListPlanC = oCapaGeneral.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, txtCuentaMayorIni.Text, txtCuentaMayorIni.Text, 2);
				if (oCapaGeneral.SqlError.Length > 0)
					txtCuentaMayorIni.Text = j_txtCuentaMayor;
				else
				{
					if (ListPlanC.Count > 0)
					{
						txtCuentaMayorIni.Text = ListPlanC[0].plc_cuenta;
						txtNomCuentaMayorIni.Text = ListPlanC[0].plc_descripcion;
					}
					else
						txtCuentaMayorIni.Text = j_txtCuentaMayor;
				}
			}
		}
		private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaPlanContableMayor();
		}
		/// <summary>
		/// Opens the major-account lookup as a modal dialog, so this call returns only after the
		/// user closes it.
		/// </summary>
		private void u_AyudaPlanContableMayor()
		{
			var frm = new Presentacion.Ayudas.frmAyudaPlanContableMayor();
			frm.Owner = this;
			frm.ParametroDelegado += RecibeCuentaContableMayor;
			frm.ShowDialog();
		}
		/// <summary>
		/// Callback from the lookup dialog. It fills the code and name only when the user actually
		/// made a selection.
		/// </summary>
		private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtCuentaMayorIni.Text = codigo;
				txtNomCuentaMayorIni.Text = nombre;
			}

		}
		private void rbMes_CheckedChanged(object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
				u_RefrescaControles();
		}
		private void rbFechas_CheckedChanged(object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
				u_RefrescaControles();
		}
		private void rbMoneda_CheckedChanged(object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
				u_RefrescaControles();
		}
		private void rbAmbasMonedas_CheckedChanged(object sender, System.EventArgs e)
		{
			if (IsCargaFormulario == false)
				u_RefrescaControles();
		}

		private bool istxtCuentaMayorFin = false;
		private void txtCuentaMayorFin_TextChanged(object sender, System.EventArgs e)
		{
			istxtCuentaMayorFin = true;
		}
		private void txtCuentaMayorFin_Enter(object sender, System.EventArgs e)
		{
			istxtCuentaMayorFin = false;
			j_txtCuentaMayorFin = txtCuentaMayorFin.Text;
		}


		private string j_txtCuentaMayorFin;
		private void txtCuentaMayorFin_Leave(object sender, System.EventArgs e)
		{
			// Same check as for the initial major account. This one uses the non-short-circuit
			// `|`, but both sides are plain comparisons, so the result is the same.
			if (istxtCuentaMayorFin | txtCuentaMayorFin.Text != j_txtCuentaMayorFin)
				u_ValidaCuentaMayorFin();
		}
		/// <summary>
		/// Mirrors `u_ValidaCuentaMayor` for the final major account, passing the typed text only
		/// in the first code argument of the lookup.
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
				var ListPlanC = oCapaGeneral.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, txtCuentaMayorFin.Text, string.Empty, 2);
				if (oCapaGeneral.SqlError.Length > 0)
					txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
				else
				{
					if (ListPlanC.Count > 0)
					{
						txtCuentaMayorFin.Text = ListPlanC[0].plc_cuenta;
						txtNomCuentaMayorFin.Text = ListPlanC[0].plc_descripcion;
					}
					else
						txtCuentaMayorFin.Text = j_txtCuentaMayorFin;
				}
			}
		}

		private void txtCuentaMayorFin_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaPlanContableMayorFin();
		}
		private void u_AyudaPlanContableMayorFin()
		{
			var frm = new Presentacion.Ayudas.frmAyudaPlanContableMayor();
			frm.Owner = this;
			frm.ParametroDelegado += RecibeCuentaContableMayorFin;
			frm.ShowDialog();
		}
		private void RecibeCuentaContableMayorFin(string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtCuentaMayorFin.Text = codigo;
				txtNomCuentaMayorFin.Text = nombre;
			}

		}

		private void Label4_Click(object sender, EventArgs e)
		{

		}

		private void dtpFechaImpresion_ValueChanged(object sender, EventArgs e)
		{

		}

		private bool IstxtCuentaIni = false;
		private void txtCuentaIni_TextChanged(object sender, EventArgs e)
		{
			IstxtCuentaIni = true;
		}
		private void txtCuentaIni_Enter(object sender, EventArgs e)
		{
			IstxtCuentaIni = false;
			j_txtCuentaIni = txtCuentaIni.Text;
		}

		private string j_txtCuentaIni;
		private void txtCuentaIni_Leave(object sender, EventArgs e)
		{
			if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
				u_ValidaCuentaContableIni();
		}
		/// <summary>
		/// Looks up the typed text as an account filter. If more than one account matches, it
		/// restores the old text and opens the account lookup filtered by what was typed, then
		/// returns. That dialog's callback supplies the final value. For example, text that matches
		/// several accounts opens the help list with that text as the filter. Exactly one match
		/// fills the code and name. No match or an SQL error restores the saved text.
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
				var listCuentas = oCapaGeneral.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);

				if (oCapaGeneral.SqlError.Length == 0)
				{
					if (listCuentas.Count > 1)
					{
						var filtroCuenta = txtCuentaIni.Text;
						txtCuentaIni.Text = j_txtCuentaIni;
						u_AyudaPlanContableIni(filtroCuenta);
						return;
					}
				}


				if (oCapaGeneral.SqlError.Length > 0)
					txtCuentaIni.Text = j_txtCuentaIni;
				else
				{
					if (listCuentas.Count > 0)
					{
						txtCuentaIni.Text = listCuentas[0].plc_cuenta;
						txtNomCuentaIni.Text = listCuentas[0].plc_descripcion;
					}
					else
						txtCuentaIni.Text = j_txtCuentaIni;
				}
			}
		}
		private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaPlanContableIni(string.Empty);
		}
		/// <summary>
		/// A blank filter (as sent from the help key) opens the full list. A non-blank filter comes
		/// from a lookup that matched more than one account.
		/// </summary>
		private void u_AyudaPlanContableIni(string lpFiltroCuenta)
		{
			var frm = new Presentacion.Ayudas.frmAyudaPlanContable();
			frm.Owner = this;
			frm._FiltroCuentaMayor = lpFiltroCuenta;
			frm.ParametroDelegado += RecibeCuentaContableIni;
			frm.ShowDialog();
		}
		private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtCuentaIni.Text = codigo;
				txtNomCuentaIni.Text = nombre;
			}

		}

		private bool IstxtCuentaFin = false;
		private void txtCuentaFin_TextChanged(object sender, EventArgs e)
		{
			IstxtCuentaFin = true;
		}
		private void txtCuentaFin_Enter(object sender, EventArgs e)
		{
			IstxtCuentaFin = false;
			j_txtCuentaFin = txtCuentaFin.Text;
		}
		
		private string j_txtCuentaFin;
		private void txtCuentaFin_Leave(object sender, EventArgs e)
		{
			if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
				u_ValidaCuentaContableFin();
		}
		/// <summary>
		/// Same flow as `u_ValidaCuentaContableIni`, applied to the final account textbox.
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
				var listCuentas = oCapaGeneral.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);
				if (oCapaGeneral.SqlError.Length == 0)
				{
					if (listCuentas.Count > 1)
					{
						var filtroCuenta = txtCuentaFin.Text;
						txtCuentaFin.Text = j_txtCuentaFin;
						u_AyudaPlanContableFin(filtroCuenta);
						return;
					}
				}

				if (oCapaGeneral.SqlError.Length > 0)
					txtCuentaFin.Text = j_txtCuentaFin;
				else
				{
					if (listCuentas.Count > 0)
					{
						txtCuentaFin.Text = listCuentas[0].plc_cuenta;
						txtNomCuentaFin.Text = listCuentas[0].plc_descripcion;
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
		private void u_AyudaPlanContableFin(string lpFiltroCuenta)
		{
			var frm = new Presentacion.Ayudas.frmAyudaPlanContable();
			frm.Owner = this;
			frm._FiltroCuentaMayor = lpFiltroCuenta;
			frm.ParametroDelegado += RecibeCuentaContableFin;
			frm.ShowDialog();
		}
		private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtCuentaFin.Text = codigo;
				txtNomCuentaFin.Text = nombre;
			}

		}

		/// <summary>
		/// This is the handler the designer wires to the `chkCuenta` checkbox. Unlike the
		/// major-account checkbox handler, it refreshes even during the initial load.
		/// </summary>
		private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
		{
			u_RefrescaControles();
		}
	}
}
