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
	
	public class frmReporteSunatInvPermUnid : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		
		string j_txtArticulo;
		bool IstxtArticulo;
		string j_txtArticuloFin;
		bool IstxtArticuloFin;
		
		
		
		private DataTable dtReporte = new DataTable();
		protected int nFormatoSunat = 2;
		
		private bool IsCargaFormulario = true;
		ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		
		
		public frmReporteSunatInvPermUnid()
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
		
		private void frmReporteSunatInvPermUnid_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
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
			int nIncluirSinMov = 0;
			if (chkIncSinMovimiento.Checked)
				nIncluirSinMov = 1;
			
			int nMoneda = 1;
			int nVerResumen = 0;
			
			string CodPeriodo = global::Clases.Rutinas.ValorComboBox(cbPeriodo);
			string CodMes = global::Clases.Rutinas.ValorComboBox(cbMes);
			
			if (OptEstaFecha.Checked)
			{
				FechaAImprimir = Convert.ToString(DtpFecha.Value);
				HoraAImprimir = TxtHora.Text;
			}
			else if (OptFechaSistema.Checked)
			{
				FechaAImprimir = System.DateTime.Now.ToString("dd/MM/yyyy");
				HoraAImprimir = System.DateTime.Now.ToString("HH:mm:ss ");
			}
			else if (OptFechaSistema.Checked)
			{
				FechaAImprimir = string.Empty;
				HoraAImprimir = string.Empty;
			}
			
			dtReporte = ocapa.USP_REPORTEKARDEXITEMVALORIZADO(GlobalesVariables.company, d_fInicial, d_ffinal, c_RangoArticuloD, c_RangoArticuloH, nIncluirSinMov, nMoneda, CodPeriodo, CodMes, nFormatoSunat, nVerResumen, FechaAImprimir, HoraAImprimir);
			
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
				var reporte = u_CreaReporte();
				
				reporte.DataSource = dtReporte;
				reporte.DataMember = dtReporte.TableName;
				reporte.RequestParameters = false;
				
				reporte.DisplayName = this.Text;
				
				DevExpress.XtraReports.UI.ReportPrintTool imprime = new DevExpress.XtraReports.UI.ReportPrintTool(reporte, false);
				
				imprime.ShowRibbonPreview();
			}
		}
		
		/// <summary>
		/// The report the record prints: format 12.1 in units here; the valued record
		/// (frmReporteSunatInvPermVal) prints its own.
		/// </summary>
		protected virtual DevExpress.XtraReports.UI.XtraReport u_CreaReporte()
		{
			return new CapaPresentaciones.Reportes.crdSunatInvFisico();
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
		
		private void frmReporteSunatInvPermUnid_Load(object sender, System.EventArgs e)
		{
			ttMensajes.SetToolTip(btnImprimir, (GlobalesVariables._teclaImpresion).ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
			
			
			this.MaximizeBox = false;
			
			TxtHora.Text = System.DateTime.Now.ToString("HH:mm:ss ");
			this.DtpFecha.Value = System.DateTime.Now;
			
		}
		
		
		private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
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
		
		private void frmReporteSunatInvPermUnid_Activated(Object sender, EventArgs e)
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
		
		private void chkTipDoc_CheckedChanged(object sender, System.EventArgs e)
		{
			u_RefrescaControles();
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
		
		private void chkLinea_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario)
				u_RefrescaControles();
			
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
		
		private void chkTransac_CheckedChanged(System.Object sender, System.EventArgs e)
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
		
		
		
		
		private IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteSunatInvPermUnid));
			this.btnImprimir = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.btnexcel = new System.Windows.Forms.Button();
			this.btnSalir = new System.Windows.Forms.Button();
			this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
			this.txtNomArticulo = new System.Windows.Forms.TextBox();
			this.chkArticulo = new System.Windows.Forms.CheckBox();
			this.txtArticulo = new System.Windows.Forms.TextBox();
			this.txtIdArticulo = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.cbPeriodo = new System.Windows.Forms.ComboBox();
			this.cbMes = new System.Windows.Forms.ComboBox();
			this.chkIncSinMovimiento = new System.Windows.Forms.CheckBox();
			this.txtIdArticuloFin = new System.Windows.Forms.TextBox();
			this.txtArticuloFin = new System.Windows.Forms.TextBox();
			this.txtNomArticuloFin = new System.Windows.Forms.TextBox();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.OptFechaOculta = new System.Windows.Forms.RadioButton();
			this.OptFechaSistema = new System.Windows.Forms.RadioButton();
			this.OptEstaFecha = new System.Windows.Forms.RadioButton();
			this.TxtHora = new System.Windows.Forms.MaskedTextBox();
			this.DtpFecha = new System.Windows.Forms.DateTimePicker();
			this.GroupBox4.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnImprimir
			// 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
			this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnImprimir.Location = new System.Drawing.Point(4, 11);
			this.btnImprimir.Name = "btnImprimir";
			this.btnImprimir.Size = new System.Drawing.Size(105, 23);
			this.btnImprimir.TabIndex = 0;
			this.btnImprimir.Text = "Vista Preliminar";
			this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnImprimir.UseVisualStyleBackColor = true;
			this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label1.Location = new System.Drawing.Point(100, 22);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(43, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Periodo";
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.btnexcel);
			this.GroupBox4.Controls.Add(this.btnSalir);
			this.GroupBox4.Controls.Add(this.btnImprimir);
			this.GroupBox4.Location = new System.Drawing.Point(408, 5);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(271, 40);
			this.GroupBox4.TabIndex = 1;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Visible = false;
			// 
			// btnexcel
			// 
			this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
			this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnexcel.Location = new System.Drawing.Point(115, 11);
			this.btnexcel.Name = "btnexcel";
			this.btnexcel.Size = new System.Drawing.Size(64, 23);
			this.btnexcel.TabIndex = 1;
			this.btnexcel.Text = "Copiar";
			this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnexcel.UseVisualStyleBackColor = true;
			this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
			// 
			// btnSalir
			// 
			this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new System.Drawing.Point(185, 11);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(79, 23);
			this.btnSalir.TabIndex = 2;
			this.btnSalir.Text = "&Salir";
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			// 
			// txtNomArticulo
			// 
			this.txtNomArticulo.Location = new System.Drawing.Point(253, 47);
			this.txtNomArticulo.Name = "txtNomArticulo";
			this.txtNomArticulo.Size = new System.Drawing.Size(444, 20);
			this.txtNomArticulo.TabIndex = 5;
			// 
			// chkArticulo
			// 
			this.chkArticulo.AutoSize = true;
			this.chkArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkArticulo.Location = new System.Drawing.Point(70, 52);
			this.chkArticulo.Name = "chkArticulo";
			this.chkArticulo.Size = new System.Drawing.Size(68, 17);
			this.chkArticulo.TabIndex = 3;
			this.chkArticulo.Text = "Artículos";
			this.chkArticulo.UseVisualStyleBackColor = true;
			this.chkArticulo.CheckedChanged += new System.EventHandler(this.chkArticulo_CheckedChanged);
			// 
			// txtArticulo
			// 
			this.txtArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtArticulo.Location = new System.Drawing.Point(148, 47);
			this.txtArticulo.Name = "txtArticulo";
			this.txtArticulo.Size = new System.Drawing.Size(100, 20);
			this.txtArticulo.TabIndex = 4;
			this.txtArticulo.TextChanged += new System.EventHandler(this.txtArticulo_TextChanged);
			this.txtArticulo.Enter += new System.EventHandler(this.txtArticulo_Enter);
			this.txtArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticulo_KeyDown);
			this.txtArticulo.Leave += new System.EventHandler(this.txtArticulo_Leave);
			// 
			// txtIdArticulo
			// 
			this.txtIdArticulo.Location = new System.Drawing.Point(588, 47);
			this.txtIdArticulo.Name = "txtIdArticulo";
			this.txtIdArticulo.Size = new System.Drawing.Size(100, 20);
			this.txtIdArticulo.TabIndex = 6;
			this.txtIdArticulo.Visible = false;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.groupBox1);
			this.GroupBox2.Controls.Add(this.GroupBox4);
			this.GroupBox2.Controls.Add(this.cbPeriodo);
			this.GroupBox2.Controls.Add(this.cbMes);
			this.GroupBox2.Controls.Add(this.chkIncSinMovimiento);
			this.GroupBox2.Controls.Add(this.txtIdArticuloFin);
			this.GroupBox2.Controls.Add(this.txtArticuloFin);
			this.GroupBox2.Controls.Add(this.txtNomArticuloFin);
			this.GroupBox2.Controls.Add(this.Label1);
			this.GroupBox2.Controls.Add(this.txtIdArticulo);
			this.GroupBox2.Controls.Add(this.txtArticulo);
			this.GroupBox2.Controls.Add(this.chkArticulo);
			this.GroupBox2.Controls.Add(this.txtNomArticulo);
			this.GroupBox2.Location = new System.Drawing.Point(5, 31);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(710, 203);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "SELECCION:";
			// 
			// cbPeriodo
			// 
			this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbPeriodo.FormattingEnabled = true;
			this.cbPeriodo.Location = new System.Drawing.Point(299, 19);
			this.cbPeriodo.Name = "cbPeriodo";
			this.cbPeriodo.Size = new System.Drawing.Size(103, 21);
			this.cbPeriodo.TabIndex = 2;
			// 
			// cbMes
			// 
			this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMes.FormattingEnabled = true;
			this.cbMes.Location = new System.Drawing.Point(148, 19);
			this.cbMes.Name = "cbMes";
			this.cbMes.Size = new System.Drawing.Size(145, 21);
			this.cbMes.TabIndex = 1;
			// 
			// chkIncSinMovimiento
			// 
			this.chkIncSinMovimiento.AutoSize = true;
			this.chkIncSinMovimiento.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkIncSinMovimiento.Location = new System.Drawing.Point(148, 99);
			this.chkIncSinMovimiento.Name = "chkIncSinMovimiento";
			this.chkIncSinMovimiento.Size = new System.Drawing.Size(129, 17);
			this.chkIncSinMovimiento.TabIndex = 9;
			this.chkIncSinMovimiento.Text = "Incluir Sin Movimiento";
			this.chkIncSinMovimiento.UseVisualStyleBackColor = true;
			this.chkIncSinMovimiento.CheckedChanged += new System.EventHandler(this.chkLote_CheckedChanged);
			// 
			// txtIdArticuloFin
			// 
			this.txtIdArticuloFin.Location = new System.Drawing.Point(588, 73);
			this.txtIdArticuloFin.Name = "txtIdArticuloFin";
			this.txtIdArticuloFin.Size = new System.Drawing.Size(100, 20);
			this.txtIdArticuloFin.TabIndex = 12;
			this.txtIdArticuloFin.Visible = false;
			// 
			// txtArticuloFin
			// 
			this.txtArticuloFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtArticuloFin.Location = new System.Drawing.Point(148, 73);
			this.txtArticuloFin.Name = "txtArticuloFin";
			this.txtArticuloFin.Size = new System.Drawing.Size(100, 20);
			this.txtArticuloFin.TabIndex = 7;
			this.txtArticuloFin.TextChanged += new System.EventHandler(this.txtArticuloFin_TextChanged);
			this.txtArticuloFin.Enter += new System.EventHandler(this.txtArticuloFin_Enter);
			this.txtArticuloFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticuloFin_KeyDown);
			this.txtArticuloFin.Leave += new System.EventHandler(this.txtArticuloFin_Leave);
			// 
			// txtNomArticuloFin
			// 
			this.txtNomArticuloFin.Location = new System.Drawing.Point(253, 73);
			this.txtNomArticuloFin.Name = "txtNomArticuloFin";
			this.txtNomArticuloFin.Size = new System.Drawing.Size(444, 20);
			this.txtNomArticuloFin.TabIndex = 8;
			// 
			// MenuStrip1
			// 
			this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
			this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(724, 24);
			this.MenuStrip1.TabIndex = 144;
			// 
			// Mnu_Salir
			// 
			this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
			this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
			this.Mnu_Salir.Text = "Salir";
			this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
			// 
			// Mnu_Confirmar
			// 
			this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
			this.Mnu_Confirmar.Text = "Enviar a Excel";
			this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
			this.toolStripMenuItem1.Text = "Vista Preliminar";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.OptFechaOculta);
			this.groupBox1.Controls.Add(this.OptFechaSistema);
			this.groupBox1.Controls.Add(this.OptEstaFecha);
			this.groupBox1.Controls.Add(this.TxtHora);
			this.groupBox1.Controls.Add(this.DtpFecha);
			this.groupBox1.Location = new System.Drawing.Point(426, 94);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(271, 103);
			this.groupBox1.TabIndex = 15;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Fecha de Impresión";
			// 
			// OptFechaOculta
			// 
			this.OptFechaOculta.AutoSize = true;
			this.OptFechaOculta.Location = new System.Drawing.Point(6, 76);
			this.OptFechaOculta.Name = "OptFechaOculta";
			this.OptFechaOculta.Size = new System.Drawing.Size(92, 17);
			this.OptFechaOculta.TabIndex = 18;
			this.OptFechaOculta.Text = "Ocultar Fecha";
			this.OptFechaOculta.UseVisualStyleBackColor = true;
			this.OptFechaOculta.CheckedChanged += new System.EventHandler(this.OptFechaOculta_CheckedChanged);
			// 
			// OptFechaSistema
			// 
			this.OptFechaSistema.AutoSize = true;
			this.OptFechaSistema.Location = new System.Drawing.Point(6, 49);
			this.OptFechaSistema.Name = "OptFechaSistema";
			this.OptFechaSistema.Size = new System.Drawing.Size(111, 17);
			this.OptFechaSistema.TabIndex = 17;
			this.OptFechaSistema.Text = "Fecha Automatica";
			this.OptFechaSistema.UseVisualStyleBackColor = true;
			this.OptFechaSistema.CheckedChanged += new System.EventHandler(this.OptFechaSistema_CheckedChanged);
			// 
			// OptEstaFecha
			// 
			this.OptEstaFecha.AutoSize = true;
			this.OptEstaFecha.Checked = true;
			this.OptEstaFecha.Location = new System.Drawing.Point(6, 19);
			this.OptEstaFecha.Name = "OptEstaFecha";
			this.OptEstaFecha.Size = new System.Drawing.Size(79, 17);
			this.OptEstaFecha.TabIndex = 16;
			this.OptEstaFecha.TabStop = true;
			this.OptEstaFecha.Text = "Esta Fecha";
			this.OptEstaFecha.UseVisualStyleBackColor = true;
			this.OptEstaFecha.CheckedChanged += new System.EventHandler(this.OptEstaFecha_CheckedChanged);
			// 
			// TxtHora
			// 
			this.TxtHora.Location = new System.Drawing.Point(211, 19);
			this.TxtHora.Mask = "00:00:00";
			this.TxtHora.Name = "TxtHora";
			this.TxtHora.Size = new System.Drawing.Size(60, 20);
			this.TxtHora.TabIndex = 15;
			this.TxtHora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// DtpFecha
			// 
			this.DtpFecha.CustomFormat = "dd/MM/yyyy";
			this.DtpFecha.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DtpFecha.Location = new System.Drawing.Point(97, 19);
			this.DtpFecha.Name = "DtpFecha";
			this.DtpFecha.Size = new System.Drawing.Size(108, 20);
			this.DtpFecha.TabIndex = 13;
			// 
			// frmReporteSunatInvPermUnid
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(724, 266);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.GroupBox2);
			this.KeyPreview = true;
			this.Name = "frmReporteSunatInvPermUnid";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Registro de Inventario Permanente  en Unidades - SUNAT";
			this.Activated += new System.EventHandler(this.frmReporteSunatInvPermUnid_Activated);
			this.Load += new System.EventHandler(this.frmReporteSunatInvPermUnid_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteSunatInvPermUnid_KeyDown);
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		
		internal Button btnImprimir;
		internal Label Label1;
		internal GroupBox GroupBox4;
		internal Button btnSalir;
		private ToolTip ttMensajes;
		internal Button btnexcel;
		internal TextBox txtNomArticulo;
		internal CheckBox chkArticulo;
		internal TextBox txtArticulo;
		internal TextBox txtIdArticulo;
		internal GroupBox GroupBox2;
		internal TextBox txtIdArticuloFin;
		internal TextBox txtArticuloFin;
		internal TextBox txtNomArticuloFin;
		internal CheckBox chkIncSinMovimiento;
		internal ComboBox cbPeriodo;
		internal ComboBox cbMes;
		internal MenuStrip MenuStrip1;
		internal ToolStripMenuItem Mnu_Salir;
		internal ToolStripMenuItem Mnu_Confirmar;
		private ToolStripMenuItem toolStripMenuItem1;
		internal GroupBox groupBox1;
		internal RadioButton OptFechaOculta;
		internal RadioButton OptFechaSistema;
		internal RadioButton OptEstaFecha;
		private MaskedTextBox TxtHora;
		private DateTimePicker DtpFecha;
	}
	
}
