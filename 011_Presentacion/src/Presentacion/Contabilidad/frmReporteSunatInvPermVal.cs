using Microsoft.VisualBasic;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TalriMex;


namespace Presentacion.Contabilidad
{
	
	/// <summary>
	/// SUNAT format 13.1, the permanent inventory record valued: the same movements as the record in
	/// units (frmReporteSunatInvPermUnid) with their unit cost and value and the running balance at
	/// cost, printed with crdSunatInvValorizado.
	/// </summary>
	public partial class frmReporteSunatInvPermVal : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		
		string j_txtArticulo;
		bool IstxtArticulo;
		string j_txtArticuloFin;
		bool IstxtArticuloFin;
		
		
		
		private DataTable dtReporte = new DataTable();
		private int nFormatoSunat = 1;
		
		private bool IsCargaFormulario = true;
		ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		
		
		public frmReporteSunatInvPermVal()
		{
			
			
			//Llamada necesaria para el diseñador.
			InitializeComponent();
			
		}
		
		
		private void btnSalir_Click(System.Object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}
		
		void u_CerrarFormulario()
		{
			this.Close();
		}
		
		private void frmFormulario_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyCode) == Keys.Escape)
				u_CerrarFormulario();
			if ((e.KeyCode) == (GlobalesVariables._teclaImpresion))
				u_EmitirReporte();
		}
		
		private void btnexcel_Click(System.Object sender, System.EventArgs e)
		{
			if (u_obtendata())
				global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
		}
		
		private bool u_obtendata()
		{
			bool bSql = false;
			
			btnImprimir.Enabled = false;
			btnexcel.Enabled = false;
			
			string c_ctaSubDiarioD = string.Empty;
			string c_ctaSubDiarioH = string.Empty;
			string c_RangoCuenta1 = string.Empty;
			string c_RangoCuenta2 = string.Empty;
			string c_RangoEmpresaD = string.Empty;
			string c_RangoEmpresaH = string.Empty;
			string c_RangoDocD = string.Empty;
			string FechaAImprimir = string.Empty;
			string HoraAImprimir = string.Empty;
			string c_RangoSubDiarioD = string.Empty;
			string c_RangoSubDiarioH = string.Empty;
			string c_RangoArticuloD = string.Empty;
			string c_RangoArticuloH = string.Empty;
			string c_RangoVoucherD = string.Empty;
			string c_RangoVoucherH = string.Empty;
			
			if (txtArticulo.Enabled)
			{
				c_RangoArticuloD = txtArticulo.Text;
				c_RangoArticuloH = txtArticuloFin.Text;
			}
			
			string d_fInicial = string.Empty;
			string d_ffinal = string.Empty;
			int nRecepciones = 0;
			if (chkIncSinMovimiento.Checked)
				nRecepciones = 1;
			
			int nDetalle = 1;
			int nIncRetenciani = 0;
			
			string CodPeriodo = global::Clases.Rutinas.ValorComboBox(cbPeriodo);
			string CodMes = global::Clases.Rutinas.ValorComboBox(cbMes);
			
			if (OptEstaFecha.Checked)
			{
				FechaAImprimir = Convert.ToString(DtpFecha.Value);
				HoraAImprimir = Convert.ToString(TxtHora.Text);
			}
			else if (OptFechaSistema.Checked)
			{
				FechaAImprimir = Convert.ToString(System.DateTime.Now.ToString("dd/MM/yyyy"));
				HoraAImprimir = Convert.ToString(System.DateTime.Now.ToString("HH:mm:ss "));
			}
			else if (OptFechaOculta.Checked)
			{
				FechaAImprimir = string.Empty;
				HoraAImprimir = string.Empty;
			}
			
			dtReporte = ocapa.USP_REPORTEKARDEXITEMVALORIZADO(GlobalesVariables.company, d_fInicial, d_ffinal, c_RangoArticuloD, c_RangoArticuloH, nRecepciones, nDetalle, CodPeriodo, CodMes, nFormatoSunat, nIncRetenciani, FechaAImprimir, HoraAImprimir);
			
			btnImprimir.Enabled = true;
			btnexcel.Enabled = true;
			
			if (ocapa.SqlError.Length == 0)
			{
				
				if (dtReporte.Rows.Count > 0)
				{
					bSql = true;
				}
				else
				{
					UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
					
				}
				
			}
			else
				Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
			return bSql;
		}
		
		private void btnImprimir_Click(System.Object sender, System.EventArgs e)
		{
			u_EmitirReporte();
		}
		
		void u_EmitirReporte()
		{
			
			if (u_obtendata())
			{
				var reporte = new CapaPresentaciones.Reportes.crdSunatInvValorizado();
				
				reporte.DataSource = dtReporte;
				reporte.DataMember = dtReporte.TableName;
				reporte.RequestParameters = false;
				
				reporte.DisplayName = this.Text;
				
				DevExpress.XtraReports.UI.ReportPrintTool imprime = new DevExpress.XtraReports.UI.ReportPrintTool(reporte, false);
				
				imprime.ShowRibbonPreview();
			}
		}
		
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if ((keyData == (System.Windows.Forms.Keys.Enter)))
			{
				if (btnexcel.Focused == false & btnImprimir.Focused == false & btnSalir.Focused == false)
				{
					System.Windows.Forms.SendKeys.Send("{tab}");
					return true;
				}
				
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		private void frmReporteSunatInvPermVal_Load(object sender, System.EventArgs e)
		{
			ttMensajes.SetToolTip(btnImprimir, (GlobalesVariables._teclaImpresion).ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
			
			
			this.MaximizeBox = false;
			
			TxtHora.Text = System.DateTime.Now.ToString("HH:mm:ss ");
			this.DtpFecha.Value = System.DateTime.Now;
			
		}
		
		
		
		
		void u_RefrescaControles()
		{
			txtNomArticulo.Enabled = false;
			txtNomArticuloFin.Enabled = false;
			
			txtArticulo.Enabled = chkArticulo.Checked;
			txtArticuloFin.Enabled = chkArticulo.Checked;
			
			cbPeriodo.Enabled = true;
			cbMes.Enabled = true;
			
			if (txtArticulo.Enabled == false)
			{
				txtArticulo.Text = string.Empty;
				txtArticuloFin.Text = string.Empty;
				txtNomArticulo.Text = string.Empty;
				txtNomArticuloFin.Text = string.Empty;
				
			}
			
			
		}
		
		
		
		
		
		private void frmReporteSunatInvPermVal_Activated(Object sender, EventArgs e)
		{
			
			if (IsCargaFormulario)
			{
				
				cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
				cbMes.ValueMember = "mes_cod";
				cbMes.DisplayMember = "mes_descripcion";
				cbMes.SelectedValue = GlobalesVariables._MesTrabajo;
				
				cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
				cbPeriodo.ValueMember = "periodo";
				cbPeriodo.DisplayMember = "periodo";
				cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
				
				IsCargaFormulario = false;
				
				u_RefrescaControles();
				
			}
			
		}
		
		
		
		
		private void chkArticulo_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}
		
		private void txtArticulo_Enter(System.Object sender, System.EventArgs e)
		{
			IstxtArticulo = false;
			
			j_txtArticulo = txtArticulo.Text;
		}
		
		private void txtArticulo_TextChanged(System.Object sender, System.EventArgs e)
		{
			IstxtArticulo = true;
		}
		
		private void txtArticulo_Leave(System.Object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
				if (IstxtArticulo | j_txtArticulo != txtArticulo.Text)
				{
					u_ValidaArticulo();
				}
		}
		
		private void u_ValidaArticulo()
		{
			
			if (txtArticulo.Text.Trim().Length == 0)
			{
				txtArticulo.Text = string.Empty;
				txtNomArticulo.Text = string.Empty;
				return;
			}
			
			var dt = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticulo.Text, 
			                                      string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company);
			
			if (ocapa.SqlError.Length > 0)
				txtArticulo.Text = j_txtArticulo;
			else
			{
				if (dt.Count > 0)
				{
					txtIdArticulo.Text = dt[0].id_articulo.ToString();
					txtArticulo.Text = dt[0].c_articulo;
					txtNomArticulo.Text = dt[0].t_articulo;
				}
				else
					txtArticulo.Text = j_txtArticulo;
			}

		}
		
		private void txtArticulo_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaArticulo();
		}

		private void u_AyudaArticulo()
		{
			var ayudaArt = new Ayudas.frmAyudaArticulos();
			ayudaArt.Owner = this;
			ayudaArt.ParametroDelegado += u_RecibeArticulo;
			ayudaArt.ShowDialog();
		}

		private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre,
			bool IsSelecciona, int id_umd, string cod_umd)
		{
			if (IsSelecciona)
			{
				txtIdArticulo.Text = codigo_identidad.ToString();
				txtArticulo.Text = codigo;
				txtNomArticulo.Text = nombre;
			}

		}
		
		
		private void txtArticuloFin_Enter(System.Object sender, System.EventArgs e)
		{
			IstxtArticuloFin = false;
			j_txtArticuloFin = txtArticuloFin.Text;
		}
		
		private void txtArticuloFin_TextChanged(System.Object sender, System.EventArgs e)
		{
			IstxtArticuloFin = true;
		}
		
		private void txtArticuloFin_Leave(System.Object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
			if (IstxtArticuloFin | j_txtArticuloFin != (txtArticuloFin.Text))
			{
				u_ValidaArticuloFin();
			}
		}

		private void u_ValidaArticuloFin()
		{
			if (txtArticuloFin.Text.Trim().Length == 0)
			{
				txtArticuloFin.Text = string.Empty;
				txtNomArticuloFin.Text = string.Empty;
				return;
			}

			var dt = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtArticuloFin.Text,
				string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company);

			if (ocapa.SqlError.Length > 0)
				txtArticuloFin.Text = j_txtArticuloFin;
			else
			{
				if (dt.Count > 0)
				{
					txtIdArticuloFin.Text = dt[0].id_articulo.ToString();
					txtArticuloFin.Text = dt[0].c_articulo;
					txtNomArticuloFin.Text = dt[0].t_articulo;
				}
				else
					txtArticuloFin.Text = j_txtArticuloFin;
			}

		}

		private void txtArticuloFin_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaArticuloFin();
		}

		private void u_AyudaArticuloFin()
		{
			var ayudaArt = new Ayudas.frmAyudaArticulos();
			ayudaArt.Owner = this;
			ayudaArt.ParametroDelegado += u_RecibeArticuloFin;
			ayudaArt.ShowDialog();
		}

		private void u_RecibeArticuloFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona,
			int id_umd, string cod_umd)
		{
			if (IsSelecciona)
			{
				txtIdArticuloFin.Text = codigo_identidad.ToString();
				txtArticuloFin.Text = codigo;
				txtNomArticuloFin.Text = nombre;
			}
		}

		private void chkLote_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
				u_RefrescaControles();
		}
		
		
		private void Mnu_Confirmar_Click(System.Object sender, System.EventArgs e)
		{
			if (u_obtendata())
				global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);

		}
		
		private void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}
		
		private void toolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
		{
			u_EmitirReporte();
		}
		
		private void OptEstaFecha_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			FechaImpresion();
		}
		
		private void OptFechaSistema_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			FechaImpresion();
		}
		
		private void OptFechaOculta_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			FechaImpresion();
		}
		
		private void FechaImpresion()
		{
			if (OptEstaFecha.Checked == false)
			{
				this.DtpFecha.Enabled = false;
				this.TxtHora.Enabled = false;
			}
			else
			{
				this.DtpFecha.Enabled = true;
				this.TxtHora.Enabled = true;
			}
		}
	}
}
