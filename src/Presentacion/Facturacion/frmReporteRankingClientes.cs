/*
 * Runs a client ranking report for a date range, an optional range of sales transaction codes and
 * a currency, and shows it as a DevExpress print preview or copies it to Excel. Preview, the print
 * key and export all go through u_obtendata, which fills the shared dtReporte that the report or
 * the export then reads. On first activation the form fills the currency list and sets the dates
 * to the working month, and only after that does it start validating codes when a box loses focus.
 * Each code box can be typed into, in which case it is checked against the database, or filled
 * from a help dialog whose callback writes back the code, name and hidden id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;

namespace Presentacion.Facturacion
{
	public partial class frmReporteRankingClientes : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// One business-logic instance serves every query; its SqlError is read right after each
		/// call, so that check must follow the call it belongs to.
		/// </summary>
		private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

		public frmReporteRankingClientes()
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
		/// KeyPreview is set on the form, so these keys are seen here even while a child control
		/// has focus.
		/// </summary>
		private void frmReporteRankingClientes_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == (Keys.Escape))
				u_CerrarFormulario();
			if (e.KeyCode == GlobalesVariables._teclaImpresion)
				u_EmitirReporte();

		}

		/// <summary>
		/// Holds the result of the last u_obtendata call; the preview and the Excel copy both read
		/// it.
		/// </summary>
		DataTable dtReporte = new DataTable();
		/// <summary>
		/// Stays true until the first Activated run ends; the Leave handlers of the transaction
		/// boxes skip validation while it is set.
		/// </summary>
		bool IsCargaFormulario = true;
		private void btnexcel_Click(System.Object sender, System.EventArgs e)
		{
			if (u_obtendata())
				Rutinas.CopyToExcel(dtReporte, this.Text, null, null, String.Empty);

		}

		/// <summary>
		/// Returns true only when the query reports no SQL error and returns at least one row. An
		/// empty result shows the no-records alert and an error shows the error dialog, and both
		/// return false. The two buttons stay disabled while the query runs and are enabled again
		/// once it returns.
		/// </summary>
		private bool u_obtendata()
		{
			bool IsData = false;
			btnImprimir.Enabled = false;
			btnexcel.Enabled = false;
			string lpFechaIni = Rutinas.Dtos(dtpFechaIni.Value);
			string lpFechaFin = Rutinas.Dtos(dtpFechaFinal.Value);
			string lpCodTransaccionIni = string.Empty;
			string lpCodTransaccionFin = string.Empty;

			// With the box unchecked, both transaction bounds go to the query as empty strings.
			if (chkTransac.Checked)
			{
				lpCodTransaccionIni = this.txtCodTransaccion.Text;
				lpCodTransaccionFin = this.txtCodTransaccionFin.Text;
			}

			dtReporte = ocapa.USP_REPORTE_RANKING_CLIENTES(GlobalesVariables.company, lpFechaIni, lpFechaFin,lpCodTransaccionIni, lpCodTransaccionFin, this.cbMoneda.SelectedValue.ToString());
			btnImprimir.Enabled = true;
			btnexcel.Enabled = true;
			if (ocapa.SqlError.Length == 0)
			{
				if (dtReporte.Rows.Count > 0)
					IsData = true;
				else
					TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
			}
			else
				Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
			return IsData;
		}
		private void btnImprimir_Click(System.Object sender, System.EventArgs e)
		{
			u_EmitirReporte();

		}

		private void u_EmitirReporte()
		{
			
			if (u_obtendata())
			{
				// The report is bound to dtReporte by its table name. RequestParameters is false
				// so the preview opens without asking for report parameters.
				DevExpress.XtraReports.UI.XtraReport Reporte = new global::CapaPresentaciones.Reportes.crdRankingVentaCliente(); ;

				Reporte.DataSource = dtReporte;
				Reporte.DataMember = dtReporte.TableName;
				Reporte.RequestParameters = false;
				Reporte.DisplayName = this.Text;
				DevExpress.XtraReports.UI.ReportPrintTool PrintTool1 = new DevExpress.XtraReports.UI.ReportPrintTool(Reporte, false);
				PrintTool1.ShowRibbonPreview();


			}
		}

		/// <summary>
		/// Enter moves focus forward as Tab does on every control except the three buttons, where
		/// Enter passes through to the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == (Keys.Enter))
			{
				if (!(btnexcel.Focused == true || btnImprimir.Focused == true || btnSalir.Focused == true))
				{
					System.Windows.Forms.SendKeys.Send("{tab}");
					return true;
				}

			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void frmReporteRankingClientes_Load(System.Object sender, System.EventArgs e)
		{

			// Puts the print key's name in front of the button's current tooltip text.
			ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
		}

		private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		/// <summary>
		/// The code boxes follow their check boxes, and the name box for the client is always kept
		/// disabled. Unchecking Transacción clears all six transaction fields so u_obtendata never
		/// sends stale bounds. Unchecking Cliente disables txtDetalle but leaves its text.
		/// </summary>
		private void u_RefrescaControles()
		{
			this.txtCodTransaccion.Enabled = chkTransac.Checked;
			txtCodTransaccionFin.Enabled = chkTransac.Checked;

			txtDetalle.Enabled = chkRangoCliente.Checked;
			txtnomdetalle.Enabled = false;

			if (!txtCodTransaccion.Enabled)
			{
				txtCodTransaccion.Text = string.Empty;
				txtNomTransaccion.Text = string.Empty;
				txtIdtransaccion.Text = string.Empty;

				txtCodTransaccionFin.Text = string.Empty;
				txtNomTransaccionFin.Text = string.Empty;
				txtIdtransaccionFin.Text = string.Empty;
			}

		}

		private void chkDetalle_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void rbTipoSubDiario_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();

		}

		private void rbNumeroVoucher_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void rbTodos_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}
		/// <summary>
		/// Runs its body only on the first activation. The start date is day 1 of the working month
		/// of GlobalesVariables.Periodo, and the end date's day comes from Rutinas.MaximoDiames for
		/// that same year and month. The flag is cleared before u_RefrescaControles so later Leave
		/// events validate.
		/// </summary>
		private void frmReporteRankingClientes_Activated(System.Object sender, System.EventArgs e)
		{
			if (IsCargaFormulario)
			{
				this.cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, Convert.ToInt32(EnumModoConsultaMantenimiento.Consulta), 0, string.Empty); ;
				this.cbMoneda.ValueMember = "mnd_cod";
				this.cbMoneda.DisplayMember = "mnd_des";
				this.cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

				dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
				dtpFechaFinal.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames((Convert.ToInt32(GlobalesVariables.Periodo)), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));

				this.IsCargaFormulario = false;
				this.u_RefrescaControles();
			}
		}
		private void chkTipDoc_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void chkVendedor_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}
		private void chkTransac_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void GroupBox2_Enter(System.Object sender, System.EventArgs e)
		{

		}

		private void chkRuta_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void chkZona_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void rbDetallado_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		#region "Movimiento-Transaccion"
		/// <summary>
		/// The j_ fields keep a box's text from when it gained focus so a failed lookup can put it
		/// back; the Is flags record whether the text changed while it had focus.
		/// </summary>
		private string j_txtDetalle;
		private string j_txtCodTransaccion;
		private bool IstxtDetalle;
		private bool IstxtCodTransaccion;
		private void txtCodTransaccion_Enter(System.Object sender, System.EventArgs e)
		{
			j_txtCodTransaccion = this.txtCodTransaccion.Text;
			IstxtCodTransaccion = false;

		}

		private void txtCodTransaccion_TextChanged(System.Object sender, System.EventArgs e)
		{
			IstxtCodTransaccion = true;
		}

		/// <summary>
		/// Validates only when the text differs from what it held on entry or a TextChanged fired
		/// since then.
		/// </summary>
		private void txtCodTransaccion_Leave(System.Object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
				if (j_txtCodTransaccion != txtCodTransaccion.Text || IstxtCodTransaccion)
					u_ValidaTransaccion();

		}

		/// <summary>
		/// A blank code clears the name and id. Otherwise the code is looked up, and on a hit the
		/// code, name and id are taken from the first row. A SQL error or no rows puts back the
		/// text from entry and leaves the name and id as they were.
		/// </summary>
		private void u_ValidaTransaccion()
		{
			if (this.txtCodTransaccion.Text.Trim().Length == 0)
			{
				this.txtNomTransaccion.Text = string.Empty;
				this.txtIdtransaccion.Text = string.Empty;
				return;
			}
			DataTable dt = ocapa.USP_TTRANSACCION_VENTAS(string.Empty,this.txtCodTransaccion.Text, string.Empty, 0, 0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
			if (ocapa.SqlError.Length > 0)
				this.txtCodTransaccion.Text = j_txtCodTransaccion;
			else
			{
				if (dt.Rows.Count > 0)
				{
					this.txtCodTransaccion.Text = dt.Rows[0]["c_transaccion"].ToString();
					this.txtNomTransaccion.Text = dt.Rows[0]["t_transaccion"].ToString();
					this.txtIdtransaccion.Text = dt.Rows[0]["id_transaccion"].ToString();
				}
				else
					this.txtCodTransaccion.Text = j_txtCodTransaccion;

			}

		}

		private void txtCodTransaccion_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == (Keys.F1))
				u_AyudaTransaccion();
		}

		/// <summary>
		/// The help dialog is modal. Its callback fills the three fields only when the user made a
		/// selection.
		/// </summary>
		private void u_AyudaTransaccion()
		{
			Presentacion.Ayudas.frmAyudaTransacciones Ayuda = new Presentacion.Ayudas.frmAyudaTransacciones();
			Ayuda.Owner = this;
			Ayuda.ParametroDelegado += u_RecibeDatosTransaccion;
			Ayuda.ShowDialog();
		}

		private void u_RecibeDatosTransaccion(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				this.txtIdtransaccion.Text = codigo_identidad.ToString();
				this.txtCodTransaccion.Text = codigo;
				this.txtNomTransaccion.Text = nombre;
			}
		}
		#endregion

		#region "Movimiento-Transaccion"
		/// <summary>
		/// Same enter, change, leave and help cycle as the start code, applied to the end of the
		/// transaction range.
		/// </summary>
		private void txtCodTransaccionFin_Enter(System.Object sender, System.EventArgs e)
		{
			j_txtCodTransaccionFin = this.txtCodTransaccionFin.Text;
			IstxtCodTransaccionFin = false;

		}
		private string j_txtCodTransaccionFin;
		private bool IstxtCodTransaccionFin;
		private void txtCodTransaccionFin_TextChanged(System.Object sender, System.EventArgs e)
		{
			IstxtCodTransaccionFin = true;
		}

		private void txtCodTransaccionFin_Leave(System.Object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
				if (j_txtCodTransaccionFin != txtCodTransaccionFin.Text || IstxtCodTransaccionFin)
					u_ValidaTransaccionFin();

		}

		/// <summary>
		/// Same lookup as u_ValidaTransaccion, writing to the end-range boxes.
		/// </summary>
		private void u_ValidaTransaccionFin()
		{
			if (this.txtCodTransaccionFin.Text.Trim().Length == 0)
			{
				this.txtNomTransaccionFin.Text = string.Empty;
				this.txtIdtransaccionFin.Text = string.Empty;
				return;
			}
			DataTable dt = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, this.txtCodTransaccionFin.Text, string.Empty, 0, 0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
			if (ocapa.SqlError.Length > 0)
				this.txtCodTransaccionFin.Text = j_txtCodTransaccionFin;
			else
			{
				if (dt.Rows.Count > 0)
				{
					this.txtCodTransaccionFin.Text = dt.Rows[0]["c_transaccion"].ToString();
					this.txtNomTransaccionFin.Text = dt.Rows[0]["t_transaccion"].ToString();
					this.txtIdtransaccionFin.Text = dt.Rows[0]["id_transaccion"].ToString();
				}
				else
					this.txtCodTransaccionFin.Text = j_txtCodTransaccionFin;

			}

		}

		private void txtCodTransaccionFin_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == (Keys.F1))
				u_AyudaTransaccionFin();
		}

		private void u_AyudaTransaccionFin()
		{
			Presentacion.Ayudas.frmAyudaTransacciones Ayuda = new Presentacion.Ayudas.frmAyudaTransacciones();
			Ayuda.Owner = this;
			Ayuda.ParametroDelegado += u_RecibeDatosTransaccionFin;
			Ayuda.ShowDialog();
		}

		private void u_RecibeDatosTransaccionFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				this.txtIdtransaccionFin.Text = codigo_identidad.ToString();
				this.txtCodTransaccionFin.Text = codigo;
				this.txtNomTransaccionFin.Text = nombre;
			}
		}
		#endregion

		private void txtDetalle_TextChanged(System.Object sender, System.EventArgs e)
		{
			IstxtDetalle = true;
		}

		/// <summary>
		/// Unlike the transaction boxes, entering sets the change flag to true, so every Leave
		/// after focus runs u_ValidaDetalle.
		/// </summary>
		private void txtDetalle_Enter(System.Object sender, System.EventArgs e)
		{
			IstxtDetalle = true;
			j_txtDetalle = txtDetalle.Text;
		}

		private void txtDetalle_Leave(System.Object sender, System.EventArgs e)
		{
			if (IstxtDetalle || j_txtDetalle != txtDetalle.Text)
				u_ValidaDetalle();
		}

		/// <summary>
		/// Text made only of digits is first searched through the ninth query argument, and any
		/// other text through the fourth. More than one match puts back the text from entry and
		/// opens the help dialog with the typed text as its code or name filter. Exactly one match
		/// keeps that list. Otherwise the text is searched again through the second argument. The
		/// first row found fills the code, name and id. No row, or a SQL error, puts back the text
		/// from entry.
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

				bool IsAyuda = false;
				List<Entidades.Tctacte> lCtaCte_;
				string lpCuenta;
				if (Rutinas.IsNumeric(txtDetalle.Text))
				{
					lCtaCte_ = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
					if (ocapa.SqlError.Length == 0)
					{
						// Example: numeric text that matches three records leaves the box
						// unchanged and opens the help filtered by that code.
						if (lCtaCte_.Count > 1)
						{
							lpCuenta = txtDetalle.Text;
							txtDetalle.Text = j_txtDetalle;
							u_AyudaCtaCte(lpCuenta, string.Empty);
							return;
						}
						else if (lCtaCte_.Count == 1)
							IsAyuda = true;

					}

				}
				else
				{
					lCtaCte_ = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty,  txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
					if (ocapa.SqlError.Length == 0)
					{
						if (lCtaCte_.Count > 1)
						{
							lpCuenta = txtDetalle.Text;
							txtDetalle.Text = j_txtDetalle;
							u_AyudaCtaCte(string.Empty, lpCuenta);
							return;
						}
						else
							IsAyuda = lCtaCte_.Count == 1;

					}

				}

				// An error in the first search also leaves IsAyuda false, so this second search
				// runs in that case as well.
				if (!IsAyuda)
					lCtaCte_ = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text , string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
				if (ocapa.SqlError.Length > 0)
					txtDetalle.Text = j_txtDetalle;
				else
				{
					if (lCtaCte_.Count > 0)
					{
						txtDetalle.Text = lCtaCte_[0].c_ctacte;
						txtnomdetalle.Text = lCtaCte_[0].t_ctacte;
						txtIdDetalle.Text = lCtaCte_[0].id_ctacte.ToString();
						return;
					}
					else
						txtDetalle.Text = j_txtDetalle;

				}


			}

		}

		/// <summary>
		/// This box opens its help with the configurable help key, while the transaction boxes use
		/// a fixed F1.
		/// </summary>
		private void txtDetalle_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaCtaCte(string.Empty, string.Empty);
		}
		/// <summary>
		/// The filters are set before ShowDialog so the dialog starts already filtered; empty
		/// filters open it unfiltered.
		/// </summary>
		private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
		{

			Presentacion.Ayudas.frmAyudaDetalleCtaCte Ayuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
			Ayuda._lpCodigo = lpFiltroCodigo;
			Ayuda._lpNombre = lpFiltroNombre;
			Ayuda.Owner = this;
			Ayuda.ParametroDelegado += u_RecibeDetCtacte;
			Ayuda.ShowDialog();

		}

		/// <summary>
		/// Fills the box only on a selection, so a cancelled dialog keeps the text that
		/// u_ValidaDetalle put back.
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

		private void chkRangoCliente_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}
	}
}
