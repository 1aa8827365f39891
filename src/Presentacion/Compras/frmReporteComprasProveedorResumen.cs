/*
 * Gathers filters for a purchases-by-supplier summary (registration date range, optional document
 * type, optional current-account entity, currency and an optional amount range) and loads the
 * matching rows into dtreporteDatos through ocapa.USP_REPORTE_COMPRAS_PROVEEDOR_RESUMEN. The rows
 * are then shown in a DevExpress ribbon preview or copied to Excel. Both paths call u_ObTenDatos
 * first, so an SQL error or an empty result stops them. The first Activated event fills the combos
 * and dates and clears IsCargaFormulario, which the checkbox handlers test before calling
 * u_RefrescaControles. The document-type, account and range boxes each keep their text from Enter
 * plus a changed flag, so their Leave handlers revalidate or reformat only after an edit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CapaPresentaciones.Reportes;
using ReglaNegocio;
using TalriMex;
using DevExpress.XtraReports.UI;
using Presentacion.Clases;
using Presentacion.Ayudas;

namespace Presentacion.Compras
{
	public partial class frmReporteComprasProveedorResumen : global::Clases.FormulariosPadres.frmPadreRadForm
	{

		BOCLogica ocapa = new BOCLogica();
		/// <summary>
		/// Stays true until the first Activated run finishes its setup. While it is true, the
		/// checkbox handlers skip refreshing controls and the document-type and account Leave
		/// handlers skip validation.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// Holds the last successful result of u_ObTenDatos. Both the preview and the Excel export
		/// read it right after a fetch.
		/// </summary>
		private DataTable dtreporteDatos = new DataTable();

		/// <summary>
		/// Each j-prefixed string keeps a box's text as it was on Enter, and each Is-flag turns
		/// true on any TextChanged after that. Together they let Leave act only after an edit, and
		/// let validation put the earlier text back when a lookup fails.
		/// </summary>
		string jtxtDeCtaCte;
		bool IstxtDeCtaCte;
		string j_txtRangoIni;
		bool IstxtRangoIni;
		string j_txtRangoFin;
		bool IstxtRangoFin;

		string jtxtTipDocu = string.Empty;
		bool IstxtTipDocu = false;

		string jtxtTipoCompra = string.Empty;
		#region Constructor y funciones privadas 

		public frmReporteComprasProveedorResumen()
		{
			InitializeComponent();
		}

		private void GroupBox6_Enter(System.Object sender, System.EventArgs e)
		{

		}

		private void GroupBox3_Enter(System.Object sender, System.EventArgs e)
		{

		}

		private void GroupBox2_Enter(System.Object sender, System.EventArgs e)
		{

		}

		private void GroupBox7_Enter(System.Object sender, System.EventArgs e)
		{

		}
		/// <summary>
		/// Range boxes are enabled only when cbRangos is past index 0 ("No Usar Rangos"). They are
		/// emptied when disabled, so an earlier range is not left in the boxes u_ObTenDatos reads.
		/// The code boxes follow their checkboxes, while the description boxes stay disabled
		/// because only lookups fill them.
		/// </summary>
		private void u_RefrescaControles()
		{

			txtRangoIni.Enabled = cbRangos.SelectedIndex > 0;
			txtRangoFin.Enabled = cbRangos.SelectedIndex > 0;

			if (txtRangoIni.Enabled == false)
			{
				txtRangoIni.Text = string.Empty;
				txtRangoFin.Text = string.Empty;
			}


			txtDeCtaCte.Enabled = chkdetCtaCte.Checked;
			txtNomCtaCte.Enabled = false;

			txtTipDocu.Enabled = chkTipDocu.Checked;
			txtDtipDocu.Enabled = false;

		}

		#endregion
		#region  Eventos del Formulario 

		private void btnSalir_Click(System.Object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void u_CerrarFormulario()
		{
			this.Close();

		}



		private void ckTipoCompra_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
				u_RefrescaControles();
		}

		private void chkTipDocu_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
				u_RefrescaControles();

		}

		private void rbfecha1_CheckedChanged(System.Object sender, System.EventArgs e)
		{


		}

		private void rbfecha1_Click(System.Object sender, System.EventArgs e)
		{

			if (!IsCargaFormulario)
				u_RefrescaControles();

		}

		private void rbfecha2_Click(System.Object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
				u_RefrescaControles();
		}



		private void btnReporte_Click(System.Object sender, System.EventArgs e)
		{

			u_EmitirReporte();
		}



		/// <summary>
		/// RequestParameters is false, so the preview opens with the bound table and does not
		/// prompt for report parameters.
		/// </summary>
		private void u_EmitirReporte()
		{

			if (u_ObTenDatos())
			{
				crd_comprasproveedorresumen oRpt = new crd_comprasproveedorresumen();
				oRpt.DisplayName = this.Text;
				oRpt.RequestParameters = false;
				oRpt.DataSource = dtreporteDatos;
				oRpt.DataMember = dtreporteDatos.TableName;

				ReportPrintTool PrintTool = new ReportPrintTool(oRpt, false);
				PrintTool.ShowRibbonPreview();
			}
		}


		/// <summary>
		/// Runs the summary query from the current filters. Returns true only when ocapa.SqlError
		/// is empty and at least one row came back; otherwise it shows the error or a no-records
		/// warning and returns false.
		/// </summary>
		private bool u_ObTenDatos()
		{
			bool _lpRetorno = false;

			string fechaini = string.Empty;
			string fechafin = string.Empty;

			string i_def1 = string.Empty;
			string i_def2 = string.Empty;

			string f_def1 = string.Empty;
			string f_def2 = string.Empty;

			string tipodoc = string.Empty;

			string idctacte = string.Empty;
			// Reads the bound currency code, so this depends on cmbMoneda having been filled in
			// the first Activated event.
			string moneda = cmbMoneda.SelectedValue.ToString();

			string tfiltro = string.Empty;

			string idtraza = string.Empty;

			string lptipocompra = string.Empty;

			int _pos1 = 1;





			fechaini = global::Clases.Rutinas.Dtos(dtpDesde.Value);
			fechafin = global::Clases.Rutinas.Dtos(dtpHasta.Value);

			// A filter applies only when its box is enabled (checkbox ticked) and not blank;
			// otherwise an empty string is passed.
			if (txtTipDocu.Enabled && (txtTipDocu.Text.Trim().Length > 0))
				tipodoc = txtTipDocu.Text;



			// The test is on the visible code box, but the value passed is the id that a lookup or
			// the help dialog stored in the hidden txtidCtaCte.
			if (txtDeCtaCte.Enabled && (txtDeCtaCte.Text.Trim().Length > 0))
				idctacte = txtidCtaCte.Text;

			// Grouping choice: 1 for supplier and document type (rbResumen1, checked by default),
			// 2 for supplier alone.
			if (rbResumen2.Checked)
				_pos1 = 2;

			Double _ri;
			Double _rf;


			// Both bounds are converted even when ranges are off. cbRangos.SelectedIndex goes to
			// the query with them: 0 for no range, then one index per listed amount.
			_ri = Convert.ToDouble(global::Clases.Rutinas.StringtoDecimal(txtRangoIni.Text));
			_rf = Convert.ToDouble(global::Clases.Rutinas.StringtoDecimal(txtRangoFin.Text));



			dtreporteDatos = ocapa.USP_REPORTE_COMPRAS_PROVEEDOR_RESUMEN(GlobalesVariables.company, fechaini, fechafin,idctacte,tipodoc, moneda,
			cbRangos.SelectedIndex, _ri, _rf,_pos1);




			if (ocapa.SqlError.Length > 0)
			{
				Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
			}
			else if (dtreporteDatos.Rows.Count > 0)
			{
				_lpRetorno = true;
			}
			else
			{
				UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

			return _lpRetorno;
		}

		/// <summary>
		/// Fetches fresh data before copying, so the export always matches the current filters.
		/// </summary>
		private void btnExcel_Click(System.Object sender, System.EventArgs e)
		{
			if (u_ObTenDatos())
				global::Clases.Rutinas.CopyToExcel(dtreporteDatos, this.Text);
		}



		/// <summary>
		/// Activated can fire many times. The IsCargaFormulario guard makes this setup run only on
		/// the first activation.
		/// </summary>
		private void frmReporteComprasProveedorResumen_Activated(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario)
			{

				// Setting the index in code does not raise SelectionChangeCommitted, so the range
				// boxes get their state from the u_RefrescaControles call at the end.
				cbRangos.SelectedIndex = 0;//selecciona no usar opcion de filtrado

				cmbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
				cmbMoneda.ValueMember = "mnd_cod";
				cmbMoneda.DisplayMember = "mnd_des";
				cmbMoneda.SelectedValue = GlobalesVariables._monedasoles;

				ToolTip1.SetToolTip(btnReporte, GlobalesVariables._msgTeclaImpresion);
				ToolTip1.SetToolTip(btnSalir, GlobalesVariables._msgTeclaSalir);
				txtTipDocu.MaxLength = GlobalesVariables.length_Tdocumentos_tdoc_codigo;
				IsCargaFormulario = false;





				// dtpDesde gets day 1 and dtpHasta gets the MaximoDiames day of the working month
				// within GlobalesVariables.Periodo.
				dtpDesde.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
				dtpHasta.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));


				u_RefrescaControles();
			}
		}

		private void GroupBox5_Enter(System.Object sender, System.EventArgs e)
		{

		}

		private void txtTipDocu_TextChanged(System.Object sender, System.EventArgs e)
		{
			IstxtTipDocu = true;
		}

		private void txtTipDocu_Enter(System.Object sender, System.EventArgs e)
		{
			IstxtTipDocu = false;
			jtxtTipDocu = txtTipDocu.Text;
		}

		/// <summary>
		/// The single | evaluates both operands. Validation runs if TextChanged fired since Enter
		/// or the text now differs from the saved copy.
		/// </summary>
		private void txtTipDocu_Leave(System.Object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtTipDocu | jtxtTipDocu != txtTipDocu.Text)
					u_validaTipoDocumento();
			}

		}

		/// <summary>
		/// Pads the code with Padl and "0" up to MaxLength, which Activated sets from the
		/// configured code length, then looks it up. On a match, the stored code and description
		/// replace the input. On no match or an SQL error, the text from Enter is restored and the
		/// description box keeps its earlier value.
		/// </summary>
		private void u_validaTipoDocumento()
		{

			List<Entidades.Tdocumentos> Lista = new List<Entidades.Tdocumentos>();

			txtTipDocu.Text = global::Clases.Rutinas.Padl(txtTipDocu.Text.Trim(), txtTipDocu.MaxLength, "0");


			Lista = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtTipDocu.Text, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
			if (ocapa.SqlError.Length == 0)
			{
				if (Lista.Count > 0)
				{
					txtTipDocu.Text = Lista[0].tdoc_codigo;
					txtDtipDocu.Text = Lista[0].tdoc_descripcion;
				}
				else
					txtTipDocu.Text = jtxtTipDocu;
			}
			else
				txtTipDocu.Text = jtxtTipDocu;
		}



		/// <summary>
		/// Return acts like Tab to move through the fields. The exception is when one of the three
		/// buttons has focus, so Return still clicks them.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Return)
			{

				if ((btnExcel.Focused | btnReporte.Focused) | btnSalir.Focused)
					return base.ProcessCmdKey(ref msg, keyData);
				else
				{
					SendKeys.Send("{tab}");
					return true;
				}

			}
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}





		private void txtTipDocu_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
				u_AyudaDocumentos();
		}

		/// <summary>
		/// Opens the help modally; RecibeCuenta receives the chosen row through ParametroDelegado.
		/// </summary>
		private void u_AyudaDocumentos()
		{
			frmAyudaTiposDocumentos f_ayu = new frmAyudaTiposDocumentos();
			f_ayu.Owner = this;

			f_ayu.ParametroDelegado += RecibeCuenta;
			f_ayu.ShowDialog();
		}

		private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtTipDocu.Text = codigo;
				txtDtipDocu.Text = nombre;

				// Setting Text also fires TextChanged, so Leave still revalidates. Updating the
				// saved copy means a failed check restores the picked code, not the older one.
				jtxtTipDocu = codigo;
			}
		}



		/// <summary>
		/// KeyPreview is on, so these keys reach here from any child control. The two checks are
		/// independent.
		/// </summary>
		private void frmReporteComprasProveedorResumen_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaSalir)
			{
				u_CerrarFormulario();
			}
			if (e.KeyCode == GlobalesVariables._teclaImpresion)
			{
				u_EmitirReporte();
			}
		}

		private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
				u_RefrescaControles();
		}

		private void txtDeCtaCte_Enter(object sender, EventArgs e)
		{
			IstxtDeCtaCte = false;
			jtxtDeCtaCte = txtDeCtaCte.Text;
		}

		private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
		{
			IstxtDeCtaCte = true;
		}

		private void txtDeCtaCte_Leave(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				if (IstxtDeCtaCte | jtxtDeCtaCte != txtDeCtaCte.Text)
				{
					u_ValidaDetCtaCte();
				}
			}
		}

		/// <summary>
		/// Blank input clears the code and name but leaves txtidCtaCte. Numeric text is searched as
		/// a code and other text as a name. With more than one match, the previous text is restored
		/// and help opens prefiltered with the typed text. With exactly one, that row is used. With
		/// none, a second search passes the text in another argument, and its first row (if any)
		/// fills id, code and name.
		/// </summary>
		private void u_ValidaDetCtaCte()
		{

			if (txtDeCtaCte.Text.Trim().Length == 0)
			{
				txtDeCtaCte.Text = string.Empty;
				txtNomCtaCte.Text = string.Empty;
			}
			else
			{

				bool lpEncontrado = false;

				List<Entidades.Tctacte> Lista;
				string lpNombre;
				if (global::Clases.Rutinas.IsNumeric(txtDeCtaCte.Text))//codigo
				{
					Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDeCtaCte.Text, string.Empty);

					if (ocapa.SqlError.Length == 0)
					{
						if (Lista.Count > 1)
						{
							lpNombre = txtDeCtaCte.Text;
							txtDeCtaCte.Text = jtxtDeCtaCte;
							u_AyudaEntidad(lpNombre, string.Empty);

							return;
						}
						else
						{

							if (Lista.Count == 1)
								lpEncontrado = true;
						}
					}

				}
				else//nombre 
				{
					Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

					if (ocapa.SqlError.Length == 0)
					{
						if (Lista.Count > 1)
						{
							lpNombre = txtDeCtaCte.Text;
							txtDeCtaCte.Text = jtxtDeCtaCte;
							u_AyudaEntidad(string.Empty, lpNombre);


							return;
						}
						else
						{

							if (Lista.Count == 1)
								lpEncontrado = true;
						}
					}
				}

				// Also runs after an SQL error in the first search, since lpEncontrado is still
				// false then.
				if (lpEncontrado == false)
					Lista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

				if (ocapa.SqlError.Length > 0)
				{
					txtDeCtaCte.Text = jtxtDeCtaCte;
				}
				else
				{

					if (Lista.Count > 0)
					{
						txtidCtaCte.Text = Lista[0].id_ctacte.ToString();
						txtDeCtaCte.Text = Lista[0].c_ctacte;
						txtNomCtaCte.Text = Lista[0].t_ctacte;
					}
					else
						txtDeCtaCte.Text = jtxtDeCtaCte;

				}

			}


		}

		private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
				u_AyudaEntidad(string.Empty, string.Empty);
		}

		/// <summary>
		/// Either filter may be empty. F1 passes both empty, while the ambiguous-match path passes
		/// the text the user typed.
		/// </summary>
		private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
		{
			frmAyudaDetalleCtaCte F_ayu = new frmAyudaDetalleCtaCte();
			F_ayu.Owner = this;
			F_ayu._lpNombre = lpFiltroNombre;
			F_ayu._lpCodigo = lpFiltroCodigo;

			F_ayu.ParametroDelegado += u_RecibeDetCtacte;
			F_ayu.ShowDialog();
		}

		/// <summary>
		/// Fills the hidden id, code and name together, so the id sent to the query matches the
		/// shown account.
		/// </summary>
		private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{

			//vienen dependiendo del delegado
			if (IsSelecciona)
			{
				txtidCtaCte.Text = codigo_identidad.ToString();
				txtDeCtaCte.Text = codigo;
				txtNomCtaCte.Text = nombre;
			}

		}

		private void cbRangos_SelectionChangeCommitted(object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		/// <summary>
		/// Disables maximizing the form when it loads.
		/// </summary>
		private void frmReporteComprasProveedorResumen_Load(object sender, EventArgs e)
		{
			MaximizeBox = false;
		}

		private void txtRangoIni_TextChanged(object sender, EventArgs e)
		{
			IstxtRangoIni = true;
		}

		private void txtRangoIni_Enter(object sender, EventArgs e)
		{
			IstxtRangoIni = false;
			j_txtRangoIni = txtRangoIni.Text;
		}

		/// <summary>
		/// Reformats with the configured thousands-and-two-decimals pattern, but only after an
		/// edit. Unlike the lookup boxes, it does not check IsCargaFormulario.
		/// </summary>
		private void txtRangoIni_Leave(object sender, EventArgs e)
		{
			if ((IstxtRangoIni | j_txtRangoIni != txtRangoIni.Text))
				txtRangoIni.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, global::Clases.Rutinas.StringtoDecimal(txtRangoIni.Text));
		}

		private void txtRangoFin_TextChanged(object sender, EventArgs e)
		{
			IstxtRangoFin = true;
		}

		private void txtRangoFin_Enter(object sender, EventArgs e)
		{
			IstxtRangoFin = false;
			j_txtRangoFin = txtRangoFin.Text;
		}

		private void txtRangoFin_Leave(object sender, EventArgs e)
		{
			if ((IstxtRangoFin | j_txtRangoFin != txtRangoFin.Text))
				txtRangoFin.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, global::Clases.Rutinas.StringtoDecimal(txtRangoFin.Text));
		}

		/// <summary>
		/// Same path as btnReporte and the print key.
		/// </summary>
		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			u_EmitirReporte();
		}

		/// <summary>
		/// Same fetch-then-copy path as btnExcel.
		/// </summary>
		private void Mnu_Confirmar_Click(object sender, EventArgs e)
		{
			if (u_ObTenDatos())
				global::Clases.Rutinas.CopyToExcel(dtreporteDatos, this.Text);
		}

		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}
		#endregion
	}
}
