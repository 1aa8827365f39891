namespace Presentacion.Facturacion
{
	partial class frmReporteRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		
		internal System.Windows.Forms.TextBox txtDetCtaCte;
		internal System.Windows.Forms.CheckBox chkDetalle;
		internal System.Windows.Forms.Button btnImprimir;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
		internal System.Windows.Forms.DateTimePicker dtpFechaIni;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.TextBox txtNomCtaCte;
		internal System.Windows.Forms.GroupBox gbTotalizar;
		internal System.Windows.Forms.RadioButton rbTotalizar2;
		internal System.Windows.Forms.RadioButton rbTotalizar1;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnSalir;
		internal System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.ToolTip ttMensajes;
		internal System.Windows.Forms.TextBox txtIdCtaCte;
		internal System.Windows.Forms.Button btnexcel;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.ComboBox cbMoneda;
		internal System.Windows.Forms.ComboBox cbDocumento;
		internal System.Windows.Forms.CheckBox chkTipDoc;
		internal System.Windows.Forms.GroupBox gbOrden;
		internal System.Windows.Forms.RadioButton rbOrdenar2;
		internal System.Windows.Forms.RadioButton rbOrdenar1;
		internal System.Windows.Forms.RadioButton rbOrdenar3;
		internal System.Windows.Forms.RadioButton rbTotalizar3;
		internal System.Windows.Forms.TextBox txtSerieDocumento;
		internal System.Windows.Forms.CheckBox chkSerieDocumento;
		internal System.Windows.Forms.CheckBox chkVerResumen;
		internal System.Windows.Forms.GroupBox gbEstado;
		internal System.Windows.Forms.RadioButton rbEstado3;
		internal System.Windows.Forms.RadioButton rbEstado2;
		internal System.Windows.Forms.RadioButton rbEstado1;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
		internal System.Windows.Forms.MenuStrip MenuStrip1;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteRegistroVentas));
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.gbTotalizar = new System.Windows.Forms.GroupBox();
            this.rbTotalizar3 = new System.Windows.Forms.RadioButton();
            this.rbTotalizar2 = new System.Windows.Forms.RadioButton();
            this.rbTotalizar1 = new System.Windows.Forms.RadioButton();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.cbDocumento = new System.Windows.Forms.ComboBox();
            this.chkTipDoc = new System.Windows.Forms.CheckBox();
            this.gbEstado = new System.Windows.Forms.GroupBox();
            this.rbEstado3 = new System.Windows.Forms.RadioButton();
            this.rbEstado2 = new System.Windows.Forms.RadioButton();
            this.rbEstado1 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.txtSerieDocumento = new System.Windows.Forms.TextBox();
            this.chkSerieDocumento = new System.Windows.Forms.CheckBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrdenar3 = new System.Windows.Forms.RadioButton();
            this.rbOrdenar2 = new System.Windows.Forms.RadioButton();
            this.rbOrdenar1 = new System.Windows.Forms.RadioButton();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.chkVerResumen = new System.Windows.Forms.CheckBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox1.SuspendLayout();
            this.gbTotalizar.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbEstado.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(118, 17);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtDetCtaCte.TabIndex = 1;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(51, 21);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 0;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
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
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.dtpFechaFinal);
            this.GroupBox1.Controls.Add(this.dtpFechaIni);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new System.Drawing.Point(5, 31);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(260, 48);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " PERIODO ";
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(160, 17);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(66, 17);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(17, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(222, 17);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 2;
            // 
            // gbTotalizar
            // 
            this.gbTotalizar.Controls.Add(this.rbTotalizar3);
            this.gbTotalizar.Controls.Add(this.rbTotalizar2);
            this.gbTotalizar.Controls.Add(this.rbTotalizar1);
            this.gbTotalizar.Location = new System.Drawing.Point(5, 253);
            this.gbTotalizar.Name = "gbTotalizar";
            this.gbTotalizar.Size = new System.Drawing.Size(417, 36);
            this.gbTotalizar.TabIndex = 2;
            this.gbTotalizar.TabStop = false;
            this.gbTotalizar.Text = " Totalizar ";
            // 
            // rbTotalizar3
            // 
            this.rbTotalizar3.AutoSize = true;
            this.rbTotalizar3.Location = new System.Drawing.Point(207, 12);
            this.rbTotalizar3.Name = "rbTotalizar3";
            this.rbTotalizar3.Size = new System.Drawing.Size(140, 17);
            this.rbTotalizar3.TabIndex = 2;
            this.rbTotalizar3.Text = "Tipo Documento + Serie";
            this.rbTotalizar3.UseVisualStyleBackColor = true;
            // 
            // rbTotalizar2
            // 
            this.rbTotalizar2.AutoSize = true;
            this.rbTotalizar2.Checked = true;
            this.rbTotalizar2.Location = new System.Drawing.Point(103, 12);
            this.rbTotalizar2.Name = "rbTotalizar2";
            this.rbTotalizar2.Size = new System.Drawing.Size(104, 17);
            this.rbTotalizar2.TabIndex = 1;
            this.rbTotalizar2.TabStop = true;
            this.rbTotalizar2.Text = "Tipo Documento";
            this.rbTotalizar2.UseVisualStyleBackColor = true;
            // 
            // rbTotalizar1
            // 
            this.rbTotalizar1.AutoSize = true;
            this.rbTotalizar1.Location = new System.Drawing.Point(6, 12);
            this.rbTotalizar1.Name = "rbTotalizar1";
            this.rbTotalizar1.Size = new System.Drawing.Size(83, 17);
            this.rbTotalizar1.TabIndex = 0;
            this.rbTotalizar1.Text = "Sin Totalizar";
            this.rbTotalizar1.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(300, 39);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 7;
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
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.cbDocumento);
            this.GroupBox2.Controls.Add(this.chkTipDoc);
            this.GroupBox2.Controls.Add(this.gbEstado);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.txtSerieDocumento);
            this.GroupBox2.Controls.Add(this.chkSerieDocumento);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Location = new System.Drawing.Point(5, 85);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(673, 162);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // cbDocumento
            // 
            this.cbDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDocumento.FormattingEnabled = true;
            this.cbDocumento.Location = new System.Drawing.Point(118, 41);
            this.cbDocumento.Name = "cbDocumento";
            this.cbDocumento.Size = new System.Drawing.Size(433, 21);
            this.cbDocumento.TabIndex = 5;
            // 
            // chkTipDoc
            // 
            this.chkTipDoc.AutoSize = true;
            this.chkTipDoc.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipDoc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipDoc.Location = new System.Drawing.Point(5, 47);
            this.chkTipDoc.Name = "chkTipDoc";
            this.chkTipDoc.Size = new System.Drawing.Size(105, 17);
            this.chkTipDoc.TabIndex = 4;
            this.chkTipDoc.Text = "Tipo Documento";
            this.chkTipDoc.UseVisualStyleBackColor = true;
            this.chkTipDoc.CheckedChanged += new System.EventHandler(this.chkTipDoc_CheckedChanged);
            // 
            // gbEstado
            // 
            this.gbEstado.Controls.Add(this.rbEstado3);
            this.gbEstado.Controls.Add(this.rbEstado2);
            this.gbEstado.Controls.Add(this.rbEstado1);
            this.gbEstado.Location = new System.Drawing.Point(118, 119);
            this.gbEstado.Name = "gbEstado";
            this.gbEstado.Size = new System.Drawing.Size(299, 36);
            this.gbEstado.TabIndex = 10;
            this.gbEstado.TabStop = false;
            this.gbEstado.Text = " Estado Documentos ";
            // 
            // rbEstado3
            // 
            this.rbEstado3.AutoSize = true;
            this.rbEstado3.Location = new System.Drawing.Point(186, 12);
            this.rbEstado3.Name = "rbEstado3";
            this.rbEstado3.Size = new System.Drawing.Size(93, 17);
            this.rbEstado3.TabIndex = 2;
            this.rbEstado3.Text = "Solo Anulados";
            this.rbEstado3.UseVisualStyleBackColor = true;
            // 
            // rbEstado2
            // 
            this.rbEstado2.AutoSize = true;
            this.rbEstado2.Checked = true;
            this.rbEstado2.Location = new System.Drawing.Point(103, 12);
            this.rbEstado2.Name = "rbEstado2";
            this.rbEstado2.Size = new System.Drawing.Size(84, 17);
            this.rbEstado2.TabIndex = 1;
            this.rbEstado2.TabStop = true;
            this.rbEstado2.Text = "Solo Activos";
            this.rbEstado2.UseVisualStyleBackColor = true;
            // 
            // rbEstado1
            // 
            this.rbEstado1.AutoSize = true;
            this.rbEstado1.Location = new System.Drawing.Point(6, 12);
            this.rbEstado1.Name = "rbEstado1";
            this.rbEstado1.Size = new System.Drawing.Size(74, 17);
            this.rbEstado1.TabIndex = 0;
            this.rbEstado1.Text = "Ver Todos";
            this.rbEstado1.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(64, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Moneda";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(118, 92);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(276, 21);
            this.cbMoneda.TabIndex = 9;
            // 
            // txtSerieDocumento
            // 
            this.txtSerieDocumento.Location = new System.Drawing.Point(118, 66);
            this.txtSerieDocumento.MaxLength = 4;
            this.txtSerieDocumento.Name = "txtSerieDocumento";
            this.txtSerieDocumento.Size = new System.Drawing.Size(100, 20);
            this.txtSerieDocumento.TabIndex = 7;
            // 
            // chkSerieDocumento
            // 
            this.chkSerieDocumento.AutoSize = true;
            this.chkSerieDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSerieDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSerieDocumento.Location = new System.Drawing.Point(2, 69);
            this.chkSerieDocumento.Name = "chkSerieDocumento";
            this.chkSerieDocumento.Size = new System.Drawing.Size(108, 17);
            this.chkSerieDocumento.TabIndex = 6;
            this.chkSerieDocumento.Text = "Serie Documento";
            this.chkSerieDocumento.UseVisualStyleBackColor = true;
            this.chkSerieDocumento.CheckedChanged += new System.EventHandler(this.chkSerieDocumento_CheckedChanged);
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(557, 17);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 3;
            this.txtIdCtaCte.Visible = false;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenar3);
            this.gbOrden.Controls.Add(this.rbOrdenar2);
            this.gbOrden.Controls.Add(this.rbOrdenar1);
            this.gbOrden.Location = new System.Drawing.Point(428, 254);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(354, 36);
            this.gbOrden.TabIndex = 3;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Ordenar Por ";
            // 
            // rbOrdenar3
            // 
            this.rbOrdenar3.AutoSize = true;
            this.rbOrdenar3.Location = new System.Drawing.Point(171, 12);
            this.rbOrdenar3.Name = "rbOrdenar3";
            this.rbOrdenar3.Size = new System.Drawing.Size(80, 17);
            this.rbOrdenar3.TabIndex = 2;
            this.rbOrdenar3.Text = "Documento";
            this.rbOrdenar3.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar2
            // 
            this.rbOrdenar2.AutoSize = true;
            this.rbOrdenar2.Checked = true;
            this.rbOrdenar2.Location = new System.Drawing.Point(71, 12);
            this.rbOrdenar2.Name = "rbOrdenar2";
            this.rbOrdenar2.Size = new System.Drawing.Size(94, 17);
            this.rbOrdenar2.TabIndex = 1;
            this.rbOrdenar2.TabStop = true;
            this.rbOrdenar2.Text = "Fecha Emisión";
            this.rbOrdenar2.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar1
            // 
            this.rbOrdenar1.AutoSize = true;
            this.rbOrdenar1.Location = new System.Drawing.Point(6, 12);
            this.rbOrdenar1.Name = "rbOrdenar1";
            this.rbOrdenar1.Size = new System.Drawing.Size(64, 17);
            this.rbOrdenar1.TabIndex = 0;
            this.rbOrdenar1.Text = "Registro";
            this.rbOrdenar1.UseVisualStyleBackColor = true;
            // 
            // chkVerResumen
            // 
            this.chkVerResumen.AutoSize = true;
            this.chkVerResumen.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkVerResumen.Checked = true;
            this.chkVerResumen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVerResumen.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkVerResumen.Location = new System.Drawing.Point(5, 295);
            this.chkVerResumen.Name = "chkVerResumen";
            this.chkVerResumen.Size = new System.Drawing.Size(90, 17);
            this.chkVerResumen.TabIndex = 4;
            this.chkVerResumen.Text = "Ver Resumen";
            this.chkVerResumen.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(599, 362);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 5;
            this.Label4.Text = "F.Impresión";
            this.Label4.Visible = false;
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(674, 359);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 6;
            this.dtpFechaImpresion.Visible = false;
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
            this.MenuStrip1.Size = new System.Drawing.Size(790, 24);
            this.MenuStrip1.TabIndex = 141;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteRegistroVentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 346);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.dtpFechaImpresion);
            this.Controls.Add(this.chkVerResumen);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.gbTotalizar);
            this.KeyPreview = true;
            this.Name = "frmReporteRegistroVentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Libro Registro de Ventas";
            this.Activated += new System.EventHandler(this.frmReporteRegistroVentas_Activated);
            this.Load += new System.EventHandler(this.frmReporteRegistroVentas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteRegistroVentas_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbTotalizar.ResumeLayout(false);
            this.gbTotalizar.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbEstado.ResumeLayout(false);
            this.gbEstado.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
