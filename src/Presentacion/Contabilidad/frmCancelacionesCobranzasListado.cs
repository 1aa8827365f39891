/*
 * Loads the pending current-account documents for the account in CuentaCorriente, shows them in
 * the grid and returns the rows the user checks. The caller sets CuentaCorriente and
 * ParametroDelegado before the form loads. Load calls u_obtendata, which binds the grid and builds
 * vStrCriterio. txtnomdetalle_TextChanged later uses that expression to filter rows as the user
 * types. Seleccionar packs the checked rows into a new DataTable, hands it to ParametroDelegado
 * and closes the form.
 */
using ReglaNegocio;
using System.Data;
using System.Linq;

namespace Presentacion.Contabilidad
{
	public partial class frmCancelacionesCobranzasListado : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		System.Collections.Generic.List<Entidades.TMOVCONTABLES_DET> TablaGastosAdic;
		string vStrCriterio = "";
		System.ComponentModel.BindingList<Entidades.TMOVCONTABLES_DET> LstGastosAdic;
		Entidades.TMOVCONTABLES_DET tRegistroGastosAdic = new Entidades.TMOVCONTABLES_DET();
		private string _nombreColumnaAyuda = string.Empty;
		public string CuentaCorriente = string.Empty;
		private string nombreColumna = string.Empty;
		string vmNroRegistroContableGenerado = string.Empty;
		public delegate void _PasaCuentaDelegado(System.Data.DataTable pDatData);
		/// <summary>
		/// Callback that receives the selection table; u_Cancelar passes null instead of a table.
		/// </summary>
		public _PasaCuentaDelegado ParametroDelegado;

		bool IstxtMontoPago = false;
		string j_mcd_ccosto, j_mcd_tdoc, j_mcd_moneda, j_mcd_codh, j_mcd_cuenta;

		private bool IsCambiaCelda = false;
		private int nContador;
		private string j_txtMontoPago, j_txtCuentaBanco;
		private bool IstxtCuentaBanco;

		ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		bool IstxtCodSubDiario, IstxtCodBanco;
		System.Collections.Generic.List<Entidades.Tctacte> LstCtaCte = new System.Collections.Generic.List<Entidades.Tctacte>();

		string j_txtCodSubDiario, J_txtCodBanco;
		private System.Data.DataTable dtRegistros;
		bool IstxtFormaPago;
		private string j_txtFormaPago, j_txtDetalle;
		bool IstxtDetalle;

		string j_txtCuenta;
		bool IstxtCuenta;

		public frmCancelacionesCobranzasListado()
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

		/// <summary>
		/// KeyPreview is on, so these keys work from any control: the escape key closes the form
		/// and the refresh key reloads the grid.
		/// </summary>
		private void frmCancelacionesCobranzasListado_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode == GlobalesVariables._teclaEscape))
				u_CerrarFormulario();
			if (e.KeyCode == GlobalesVariables._teclaRefrescar)
				u_obtendata();
		}

		private void btnexcel_Click(object sender, System.EventArgs e)
		{

		}

		private bool u_obtendata()
		{
			dtRegistros = ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, "", "", "", "", this.txtDetalle.Text + "_", "", "", GlobalesVariables._SaldoCtaContablePendiente, "", "", "", GlobalesVariables._FiltroCtaCteSoloCtaCte, "", "", "", "", 0, "", "", "");
			if (ocapa.SqlError.Length == 0)
			{
				this.dgvRegistros.AutoGenerateColumns = false;
				this.dgvRegistros.DataSource = dtRegistros;
				this.TabCancelaciones.SelectedTab = this.TabPage1;

				vStrCriterio = "";
				// Builds one LIKE clause per grid column, joined by OR, with {0} left for
				// string.Format. For columns a and b it gives "Convert([a], System.String) LIKE
				// '%{0}%' OR Convert([b], System.String) LIKE '%{0}%'". The Substring drops the
				// trailing " OR " (4 characters).
				for (int i = 0; i <= (this.dgvRegistros.Columns.Count - 1); i++)
				{
					vStrCriterio += ("Convert([" + this.dgvRegistros.Columns[i].Name.ToString() + "], System.String) LIKE '%{0}%' OR ");
				}
				if (vStrCriterio.ToString().Trim().Length > 0)
					vStrCriterio = vStrCriterio.ToString().Substring(0, vStrCriterio.ToString().Length - 4);
			}

			return true;
		}

		private void frmCancelacionesCobranzasListado_Load(object sender, System.EventArgs e)
		{
			TablaGastosAdic = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("99", "9999", "099", "xx", "xx", "xx");
			this.MaximizeBox = false;
			// txtDetalle must hold the account before u_obtendata runs, because the query reads
			// it.
			txtDetalle.Text = CuentaCorriente;
			u_obtendata();
			this.txtnomdetalle.ReadOnly = false;
			txtnomdetalle.Enabled = true;
		}

		private void btnSeleccionar_Click(object sender, System.EventArgs e)
		{
			u_SeleccionaRegistro();
		}

		/// <summary>
		/// Does nothing without a current row. With none checked, the delegate still gets an empty
		/// table. Without a delegate, a warning shows and the form stays open.
		/// </summary>
		private void u_SeleccionaRegistro()
		{
			if (ParametroDelegado != null)
			{
				if (this.dgvRegistros.CurrentRow != null)
				{
					string pCodSubDiario;
					string[] values;
					string xmoneda = "", xcuenta = "", xserie = "", xnumero = "";

					DataTable dt = new DataTable();

					dt.Columns.Add("serie");
					dt.Columns.Add("numero");
					dt.Columns.Add("id_detalle");
					dt.Columns.Add("cod_documento");
					dt.Columns.Add("detalle");

					for (int i = 0; i <= dgvRegistros.Rows.Count - 1; i++)
					{
						if (global::Clases.Rutinas.aBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value) == true)
						{
							// "F001-123" splits to serie F001 and numero 123; "123" gives an empty
							// serie and numero 123. Split always returns at least one element, so
							// one branch always runs.
							values = global::Clases.Rutinas.aString(dgvRegistros.Rows[i].Cells["nro_documento"].Value).Split('-');

							if (values.Count() > 1)
							{
								xserie = values[0];
								xnumero = values[1];
							}

							if (values.Count() == 1)
							{
								xserie = string.Empty;
								xnumero = values[0];
							}

							pCodSubDiario = System.Convert.ToString(dgvRegistros.Rows[i].Cells["id_detalle"].Value);
							xmoneda = System.Convert.ToString(dgvRegistros.Rows[i].Cells["cod_documento"].Value);
							xcuenta = System.Convert.ToString(dgvRegistros.Rows[i].Cells["detalle"].Value);

							// Values are added in column order: id_detalle, then cod_documento,
							// then detalle.
							dt.Rows.Add(xserie, xnumero, pCodSubDiario, xmoneda, xcuenta);
						}

					}

					ParametroDelegado(dt);

					u_CerrarFormulario();
				}
			}
			else

				TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
		}

		private void btnCancelar_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Passing null lets the caller tell a cancel apart from an empty selection.
		/// </summary>
		private void u_Cancelar()
		{
			if (ParametroDelegado != null)
			{
				ParametroDelegado(null);
				u_CerrarFormulario();
			}
			else
			{
				u_CerrarFormulario();
			}
		}

		private void btnFiltros_Click(object sender, System.EventArgs e)
		{
			u_obtendata();
		}

		private void Rbt_Todo_CheckedChanged(object sender, System.EventArgs e)
		{
			u_MarcarTodos();

		}

		private void Rbt_Anular_CheckedChanged(object sender, System.EventArgs e)
		{
			u_DesMarcarTodos();
		}

		/// <summary>
		/// Writes 1 into each checkbox cell, which aBoolean reads as checked in
		/// u_SeleccionaRegistro; Refresh repaints the grid.
		/// </summary>
		private void u_MarcarTodos()
		{
			for (int i = 0; i < this.dgvRegistros.Rows.Count; i++)
				dgvRegistros.Rows[i].Cells["selecciona"].Value = 1;

			dgvRegistros.Refresh();
		}

		private void u_DesMarcarTodos()
		{
			for (int i = 0; i < this.dgvRegistros.Rows.Count; i++)
				dgvRegistros.Rows[i].Cells["selecciona"].Value = 0;
			dgvRegistros.Refresh();
		}

		private void groupBox2_Enter(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Skipped until a load has built vStrCriterio. Single quotes are doubled to stay inside
		/// the LIKE literal, so "O'Brien" becomes "O''Brien".
		/// </summary>
		private void txtnomdetalle_TextChanged(object sender, System.EventArgs e)
		{
			if (vStrCriterio.ToString().Trim().Length > 0)
				(this.dgvRegistros.DataSource as System.Data.DataTable).DefaultView.RowFilter = string.Format(vStrCriterio, txtnomdetalle.Text.Replace("'", "''"));
		}
	}
}
