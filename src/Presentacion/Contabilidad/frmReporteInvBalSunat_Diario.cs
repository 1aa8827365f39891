/*
 * Builds the general journal report (FORMATO 5.1) for one month of the working period in a chosen
 * currency, and shows it in a DevExpress ribbon preview or copies it to Excel. On the first
 * activation, the currency and month lists are filled through BOCLogica and given their defaults.
 * u_obtendata fills lpParametros, queries oCapaReporte.USP_SUNAT_LIBRO_DIARIO_5_1 into dtReporte,
 * and reports a SQL error or an empty result. The preview and the copy both go ahead only when
 * u_obtendata returns true. The two format radio buttons pick the report layout and, through
 * u_RefrescaControles, whether the page-break option can be used.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Compression;

using TelriRel;

namespace Presentacion.Contabilidad{
	/// <summary>
	/// Its designer code sits in this same file, so the constructor must run InitializeComponent
	/// before any handler touches a control.
	/// </summary>
	public class frmReporteInvBalSunat_Diario : global::Clases.FormulariosPadres.frmPadreRadForm{

		#region  Controles

			internal System.Windows.Forms.Button btnImprimir;
			internal System.Windows.Forms.GroupBox GroupBox4;
			internal System.Windows.Forms.Button btnSalir;
			private System.Windows.Forms.ToolTip ttMensajes;
			internal System.Windows.Forms.Button btnexcel;
			internal System.Windows.Forms.GroupBox gbPeriodo;
			internal System.Windows.Forms.ComboBox cbmes;
			internal System.Windows.Forms.TextBox txtPeriodo;
			internal System.Windows.Forms.ComboBox cbMoneda;
			internal System.Windows.Forms.Label label1;
			internal System.Windows.Forms.Label label2;
			internal System.Windows.Forms.Label label3;
			private System.Windows.Forms.GroupBox gbFormato;
			private System.Windows.Forms.RadioButton rbxSubDiario;
			private System.Windows.Forms.RadioButton rbListado;
			internal System.Windows.Forms.CheckBox chksaltoPaginxSubDiario;
			private System.ComponentModel.IContainer components = null;

		#endregion


		#region  Variables y Constantes

			/// <summary>
			/// True until the first Activated run loads the lists, then false for the rest of the
			/// form's life.
			/// </summary>
			bool IsCargaFormulario = true;

			ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
			/// <summary>
			/// Runs the journal query; a non-empty SqlError after a call means that call failed.
			/// </summary>
			ReglaNegocio.BOCSunatLibros oCapaReporte = new ReglaNegocio.BOCSunatLibros();

		    Entidades.DTOInventariosyBalances lpParametros = new Entidades.DTOInventariosyBalances();
		    DataTable dtReporte = new DataTable();

		#endregion


		#region  Inicializaciones

			public frmReporteInvBalSunat_Diario()
			{
				InitializeComponent();
			}
		#endregion


		#region  Botones

			private void btnSalir_Click(object sender, EventArgs e)
			{
				u_CerrarFormulario();
			}
			void u_CerrarFormulario() {
				this.Close();
			}
			private void frmReporteInvBalSunat_Diario_KeyDown(object sender, KeyEventArgs e)
			{
				//Cerrar Formulario
				if (e.KeyCode == Keys.Escape) { u_CerrarFormulario(); }
				if (e.KeyCode == GlobalesVariables._teclaImpresion) { u_EmitirReporte(); }
			}
			private void btnexcel_Click(object sender, EventArgs e)
			{
				if (u_obtendata()) { global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text); }
			}
			private bool u_obtendata()
			{
				// Every field is blanked first because the parameter object is reused across
				// calls; without this, LP_SALTO_PAGINA_X_SUBDIARIO set to 1 by an earlier run
				// would stay 1 after the box is unchecked.
				lpParametros.BlanquearCampo();
				lpParametros.LP_EMPRESA = GlobalesVariables.company;
				lpParametros.LP_PERIODO = txtPeriodo.Text;
				// The month is the mes_cod value of the selected row, so the month list must
				// already be loaded by the Activated handler.
				lpParametros.LP_MES_INI = cbmes.SelectedValue.ToString();
				// The currency code goes through decimal then int, so a value like "1.00" is sent
				// as "1".
				lpParametros.LP_MONEDA = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbMoneda))).ToString();
				if(chksaltoPaginxSubDiario.Checked){lpParametros.LP_SALTO_PAGINA_X_SUBDIARIO = 1;}


				bool Resultado = false;
      
				// Both buttons stay disabled while the query runs so a second click cannot start
				// another one; they are enabled again before any message or error is shown.
				btnImprimir.Enabled = false;
				btnexcel.Enabled = false;


				// dtReporte is replaced on every call, so the report and the copy always use the
				// data of the latest query.
				dtReporte = oCapaReporte.USP_SUNAT_LIBRO_DIARIO_5_1(lpParametros);


				btnImprimir.Enabled = true;
				btnexcel.Enabled = true; 

				// The SQL error is checked before the row count, so a failed query shows the error
				// dialog and not the no-records warning; Resultado stays false on both failure
				// paths.
				if (oCapaReporte.SqlError.Length == 0)
				{
					if (dtReporte.Rows.Count > 0){ Resultado = true; }
					else{
						TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
				}else{
					Presentacion.Clases.VerError.MostrarError(oCapaReporte.SqlError,this,this.Text);
					}  
				
				return Resultado;
			}

			private void btnImprimir_Click(object sender, EventArgs e)
			{
				u_EmitirReporte();
			}
			private void u_EmitirReporte()
			{
				if (u_obtendata())
				{
					DevExpress.XtraReports.UI.XtraReport oRP;

                    // The general listing uses the plain layout; the sub-journal option, checked
                    // by default in the designer, uses the _Custom layout.
                    if (rbListado.Checked)
                    {
						oRP = new CapaPresentaciones.Reportes.Sunat_Libro_Diario_Formato_5_1();
					}else{
						oRP = new CapaPresentaciones.Reportes.Sunat_Libro_Diario_Formato_5_1_Custom();
					}

					// RequestParameters is off because all filters were already applied in the
					// query; the preview should not ask for them again.
					oRP.RequestParameters = false;
					oRP.DataSource = dtReporte;
					// DataMember must match the table name of the returned DataTable or the report
					// bands find no rows.
					oRP.DataMember = dtReporte.TableName;

					// The preview is modeless from this form's side, and printing or exporting is
					// done from its ribbon.
					DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(oRP);
					printTool.ShowRibbonPreview();
				}
			}


			//Simbolizar la tecla Enter por Tab
			protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
			{
				// Returning true marks Enter as handled so it goes no further; the Tab sent in its
				// place moves focus in TabIndex order.
				if (keyData == Keys.Enter)
				{
					// Enter on a button still clicks it; on any other control it moves focus to
					// the next one.
					if (btnexcel.Focused || btnImprimir.Focused || btnSalir.Focused)
					{
                    //Dejarlo pasar
                    }else{
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
						}
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}

		#endregion

		#region  CONTROLES

			/// <summary>
			/// The tooltip becomes the print key name, a dash, then any tooltip text btnImprimir
			/// already had; for a key of F5 it starts with "F5-".
			/// </summary>
			private void frmReporteInvBalSunat_Diario_Load(object sender, EventArgs e)
			{
				//Mensajes en los botones
				ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
				this.MaximizeBox = false;
			}
			private void chkCuenta_CheckedChanged(object sender, EventArgs e)
			{
				u_RefrescaControles();
			}
			private void u_RefrescaControles()
			{
				// Run after every format change: page break by sub-journal only applies to the
				// sub-journal layout, so it is cleared when disabled and never sent for the
				// general listing.
				cbMoneda.Enabled = true;
				txtPeriodo.Enabled = false;
				cbmes.Enabled = true;
				// With rbxSubDiario checked the box is enabled and keeps its state; switching to
				// rbListado disables it and the next line unchecks it.
				chksaltoPaginxSubDiario.Enabled = rbxSubDiario.Checked;

				if(!chksaltoPaginxSubDiario.Enabled){chksaltoPaginxSubDiario.Checked=false;}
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
			/// Activated fires each time the window regains focus; the flag loads the lists and
			/// defaults only once, so the user's selections are not reset.
			/// </summary>
			private void frmReporteInvBalSunat_Diario_Activated(object sender, EventArgs e)
			{
				if (IsCargaFormulario)
				{
					cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
					// mnd_cod is the value u_obtendata later reads through ValorComboBox and turns
					// into LP_MONEDA.
					cbMoneda.ValueMember = "mnd_cod";
					cbMoneda.DisplayMember = "mnd_des";
					// DataSource, ValueMember and DisplayMember are set before SelectedValue,
					// since the default can only be matched once the value column is known.
					cbMoneda.SelectedValue = GlobalesVariables._monedasoles;


					cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
					cbmes.ValueMember = "mes_cod";
					cbmes.DisplayMember = "mes_descripcion";
					cbmes.SelectedValue = GlobalesVariables._MesTrabajo;


					// The period always comes from the global working period; u_RefrescaControles
					// disables this box, so the user cannot change it here.
					txtPeriodo.Text = GlobalesVariables.Periodo;

					// The flag is cleared before u_RefrescaControles so the first refresh runs
					// with the lists already filled.
					IsCargaFormulario = false;

					u_RefrescaControles();
				}
			}

			private void rbListado_CheckedChanged(object sender, EventArgs e)
			{
				u_RefrescaControles();
			}

			private void rbxSubDiario_CheckedChanged(object sender, EventArgs e)
			{
				u_RefrescaControles();
			}

		#endregion


		#region  Diseño

			/// <summary>
			/// The tooltip was created with components as its container, so disposing components
			/// also releases it.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			/// <summary>
			/// The images of btnImprimir and btnexcel come from this form's resource file, while
			/// btnSalir uses the shared project resource; the CheckedChanged handlers of both
			/// format radio buttons are wired here, so each format change reaches
			/// u_RefrescaControles.
			/// </summary>
			private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteInvBalSunat_Diario));
				this.btnImprimir = new System.Windows.Forms.Button();
				this.GroupBox4 = new System.Windows.Forms.GroupBox();
				this.btnexcel = new System.Windows.Forms.Button();
				this.btnSalir = new System.Windows.Forms.Button();
				this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
				this.gbPeriodo = new System.Windows.Forms.GroupBox();
				this.label3 = new System.Windows.Forms.Label();
				this.txtPeriodo = new System.Windows.Forms.TextBox();
				this.cbmes = new System.Windows.Forms.ComboBox();
				this.cbMoneda = new System.Windows.Forms.ComboBox();
				this.label1 = new System.Windows.Forms.Label();
				this.label2 = new System.Windows.Forms.Label();
				this.gbFormato = new System.Windows.Forms.GroupBox();
				this.rbxSubDiario = new System.Windows.Forms.RadioButton();
				this.rbListado = new System.Windows.Forms.RadioButton();
				this.chksaltoPaginxSubDiario = new System.Windows.Forms.CheckBox();
				this.GroupBox4.SuspendLayout();
				this.gbPeriodo.SuspendLayout();
				this.gbFormato.SuspendLayout();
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
				// GroupBox4
				// 
				this.GroupBox4.Controls.Add(this.btnexcel);
				this.GroupBox4.Controls.Add(this.btnSalir);
				this.GroupBox4.Controls.Add(this.btnImprimir);
				this.GroupBox4.Location = new System.Drawing.Point(69, 201);
				this.GroupBox4.Name = "GroupBox4";
				this.GroupBox4.Size = new System.Drawing.Size(271, 40);
				this.GroupBox4.TabIndex = 0;
				this.GroupBox4.TabStop = false;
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
				this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
				this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
				this.btnSalir.Location = new System.Drawing.Point(185, 11);
				this.btnSalir.Name = "btnSalir";
				this.btnSalir.Size = new System.Drawing.Size(79, 23);
				this.btnSalir.TabIndex = 2;
				this.btnSalir.Text = "&Salir";
				this.btnSalir.UseVisualStyleBackColor = true;
				this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
				// 
				// gbPeriodo
				// 
				this.gbPeriodo.Controls.Add(this.label3);
				this.gbPeriodo.Controls.Add(this.txtPeriodo);
				this.gbPeriodo.Controls.Add(this.cbmes);
				this.gbPeriodo.Controls.Add(this.cbMoneda);
				this.gbPeriodo.Controls.Add(this.label1);
				this.gbPeriodo.Location = new System.Drawing.Point(12, 55);
				this.gbPeriodo.Name = "gbPeriodo";
				this.gbPeriodo.Size = new System.Drawing.Size(420, 77);
				this.gbPeriodo.TabIndex = 2;
				this.gbPeriodo.TabStop = false;
				// 
				// label3
				// 
				this.label3.AutoSize = true;
				this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
				this.label3.Location = new System.Drawing.Point(20, 16);
				this.label3.Name = "label3";
				this.label3.Size = new System.Drawing.Size(43, 13);
				this.label3.TabIndex = 0;
				this.label3.Text = "Periodo";
				// 
				// txtPeriodo
				// 
				this.txtPeriodo.Location = new System.Drawing.Point(260, 12);
				this.txtPeriodo.MaxLength = 3;
				this.txtPeriodo.Name = "txtPeriodo";
				this.txtPeriodo.Size = new System.Drawing.Size(125, 20);
				this.txtPeriodo.TabIndex = 2;
				// 
				// cbmes
				// 
				this.cbmes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				this.cbmes.FormattingEnabled = true;
				this.cbmes.Location = new System.Drawing.Point(70, 11);
				this.cbmes.Name = "cbmes";
				this.cbmes.Size = new System.Drawing.Size(184, 21);
				this.cbmes.TabIndex = 1;
				// 
				// cbMoneda
				// 
				this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				this.cbMoneda.FormattingEnabled = true;
				this.cbMoneda.Location = new System.Drawing.Point(70, 42);
				this.cbMoneda.Name = "cbMoneda";
				this.cbMoneda.Size = new System.Drawing.Size(198, 21);
				this.cbMoneda.TabIndex = 3;
				// 
				// label1
				// 
				this.label1.AutoSize = true;
				this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
				this.label1.Location = new System.Drawing.Point(17, 45);
				this.label1.Name = "label1";
				this.label1.Size = new System.Drawing.Size(46, 13);
				this.label1.TabIndex = 3;
				this.label1.Text = "Moneda";
				// 
				// label2
				// 
				this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
				this.label2.Location = new System.Drawing.Point(12, 9);
				this.label2.Name = "label2";
				this.label2.Size = new System.Drawing.Size(420, 30);
				this.label2.TabIndex = 0;
				this.label2.Text = "FORMATO 5.1: \"LIBRO DIARIO\"";
				this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				// 
				// gbFormato
				// 
				this.gbFormato.Controls.Add(this.rbxSubDiario);
				this.gbFormato.Controls.Add(this.rbListado);
				this.gbFormato.Location = new System.Drawing.Point(12, 138);
				this.gbFormato.Name = "gbFormato";
				this.gbFormato.Size = new System.Drawing.Size(208, 57);
				this.gbFormato.TabIndex = 3;
				this.gbFormato.TabStop = false;
				this.gbFormato.Text = " Formato ";
				// 
				// rbxSubDiario
				// 
				this.rbxSubDiario.AutoSize = true;
				this.rbxSubDiario.Checked = true;
				this.rbxSubDiario.Location = new System.Drawing.Point(4, 34);
				this.rbxSubDiario.Name = "rbxSubDiario";
				this.rbxSubDiario.Size = new System.Drawing.Size(116, 17);
				this.rbxSubDiario.TabIndex = 1;
				this.rbxSubDiario.TabStop = true;
				this.rbxSubDiario.Text = "Listado x SubDiario";
				this.rbxSubDiario.UseVisualStyleBackColor = true;
				this.rbxSubDiario.CheckedChanged += new System.EventHandler(this.rbxSubDiario_CheckedChanged);
				// 
				// rbListado
				// 
				this.rbListado.AutoSize = true;
				this.rbListado.Location = new System.Drawing.Point(4, 13);
				this.rbListado.Name = "rbListado";
				this.rbListado.Size = new System.Drawing.Size(99, 17);
				this.rbListado.TabIndex = 0;
				this.rbListado.Text = "Listado General";
				this.rbListado.UseVisualStyleBackColor = true;
				this.rbListado.CheckedChanged += new System.EventHandler(this.rbListado_CheckedChanged);
				// 
				// chksaltoPaginxSubDiario
				// 
				this.chksaltoPaginxSubDiario.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.chksaltoPaginxSubDiario.Checked = true;
				this.chksaltoPaginxSubDiario.CheckState = System.Windows.Forms.CheckState.Checked;
				this.chksaltoPaginxSubDiario.ForeColor = System.Drawing.Color.RoyalBlue;
				this.chksaltoPaginxSubDiario.Location = new System.Drawing.Point(226, 143);
				this.chksaltoPaginxSubDiario.Name = "chksaltoPaginxSubDiario";
				this.chksaltoPaginxSubDiario.Size = new System.Drawing.Size(206, 25);
				this.chksaltoPaginxSubDiario.TabIndex = 4;
				this.chksaltoPaginxSubDiario.Text = "Salto Página x Sub-Diario";
				this.chksaltoPaginxSubDiario.UseVisualStyleBackColor = true;
				// 
				// frmReporteInvBalSunat_Diario
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.ClientSize = new System.Drawing.Size(446, 285);
				this.Controls.Add(this.chksaltoPaginxSubDiario);
				this.Controls.Add(this.gbFormato);
				this.Controls.Add(this.label2);
				this.Controls.Add(this.gbPeriodo);
				this.Controls.Add(this.GroupBox4);
				this.KeyPreview = true;
				this.Name = "frmReporteInvBalSunat_Diario";
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
				this.Text = "FORMATO 5.1: \"LIBRO DIARIO\"";
				this.Activated += new System.EventHandler(this.frmReporteInvBalSunat_Diario_Activated);
				this.Load += new System.EventHandler(this.frmReporteInvBalSunat_Diario_Load);
				this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteInvBalSunat_Diario_KeyDown);
				this.GroupBox4.ResumeLayout(false);
				this.gbPeriodo.ResumeLayout(false);
				this.gbPeriodo.PerformLayout();
				this.gbFormato.ResumeLayout(false);
				this.gbFormato.PerformLayout();
				this.ResumeLayout(false);
				this.PerformLayout();
			}

		#endregion

	}
}
