namespace Presentacion.Ayudas;

partial class frmayudaRegistroAnticipos
{
	private System.ComponentModel.IContainer components = null;

	internal System.Windows.Forms.Button btnCancelar;
	internal System.Windows.Forms.DataGridView dgvRegistros;
	internal System.Windows.Forms.Button btnSeleccionar;
	internal System.Windows.Forms.GroupBox GroupBox1;
	internal System.Windows.Forms.GroupBox GroupBox4;
	internal System.Windows.Forms.Button btnFiltros;
	internal System.Windows.Forms.Label lblTotalRegistros;
	private System.Windows.Forms.ToolTip ttMensajes;
	private System.Windows.Forms.ComboBox cbTipoDocumento;
	internal System.Windows.Forms.CheckBox chktipoDocumento;
	internal System.Windows.Forms.DateTimePicker dtpfregistroIni;
	internal System.Windows.Forms.Label Label8;
	internal System.Windows.Forms.DateTimePicker dtpfregistroFin;
	internal System.Windows.Forms.TextBox txtidCtaCte;
	internal System.Windows.Forms.CheckBox chkDetCtaCte;
	internal System.Windows.Forms.TextBox txtNomCtaCte;
	internal System.Windows.Forms.TextBox txtDeCtaCte;
	internal System.Windows.Forms.TextBox txtnumDocumento;
	internal System.Windows.Forms.CheckBox chknumDocumento;
	internal System.Windows.Forms.CheckBox chkGlosa;
	internal System.Windows.Forms.ComboBox cbGlosa;
	internal System.Windows.Forms.TextBox txtSerie;
	internal System.Windows.Forms.CheckBox chkSerie;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_periodo;
	private System.Windows.Forms.DataGridViewTextBoxColumn orig_rc_nom;
	private System.Windows.Forms.DataGridViewTextBoxColumn tipo_asiento;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_flag;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_tipo;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_fecha;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_registro;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_dtipocompra;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_dnumerodocumento;
	private System.Windows.Forms.DataGridViewTextBoxColumn detctacta_nombre;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_siglamoneda;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_total;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_glosa_detallada;
	private System.Windows.Forms.DataGridViewTextBoxColumn trc_numdet;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmayudaRegistroAnticipos));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
		btnCancelar = new System.Windows.Forms.Button();
		dgvRegistros = new System.Windows.Forms.DataGridView();
		trc_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
		orig_rc_nom = new System.Windows.Forms.DataGridViewTextBoxColumn();
		tipo_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
		trc_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
		trc_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
		trc_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
		trc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
		trc_dtipocompra = new System.Windows.Forms.DataGridViewTextBoxColumn();
		trc_dnumerodocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
		detctacta_nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
		trc_siglamoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
		trc_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
		trc_glosa_detallada = new System.Windows.Forms.DataGridViewTextBoxColumn();
		trc_numdet = new System.Windows.Forms.DataGridViewTextBoxColumn();
		btnSeleccionar = new System.Windows.Forms.Button();
		GroupBox1 = new System.Windows.Forms.GroupBox();
		txtSerie = new System.Windows.Forms.TextBox();
		chkSerie = new System.Windows.Forms.CheckBox();
		chkGlosa = new System.Windows.Forms.CheckBox();
		cbGlosa = new System.Windows.Forms.ComboBox();
		txtnumDocumento = new System.Windows.Forms.TextBox();
		chknumDocumento = new System.Windows.Forms.CheckBox();
		txtidCtaCte = new System.Windows.Forms.TextBox();
		chkDetCtaCte = new System.Windows.Forms.CheckBox();
		txtNomCtaCte = new System.Windows.Forms.TextBox();
		txtDeCtaCte = new System.Windows.Forms.TextBox();
		dtpfregistroFin = new System.Windows.Forms.DateTimePicker();
		dtpfregistroIni = new System.Windows.Forms.DateTimePicker();
		Label8 = new System.Windows.Forms.Label();
		chktipoDocumento = new System.Windows.Forms.CheckBox();
		cbTipoDocumento = new System.Windows.Forms.ComboBox();
		btnFiltros = new System.Windows.Forms.Button();
		GroupBox4 = new System.Windows.Forms.GroupBox();
		lblTotalRegistros = new System.Windows.Forms.Label();
		ttMensajes = new System.Windows.Forms.ToolTip(components);
		((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
		GroupBox1.SuspendLayout();
		GroupBox4.SuspendLayout();
		SuspendLayout();
		// 
		// btnCancelar
		// 
		btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
		btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		btnCancelar.Location = new System.Drawing.Point(104, 10);
		btnCancelar.Name = "btnCancelar";
		btnCancelar.Size = new System.Drawing.Size(78, 25);
		btnCancelar.TabIndex = 1;
		btnCancelar.Text = "Cancelar";
		btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		btnCancelar.UseVisualStyleBackColor = true;
		btnCancelar.Click += new System.EventHandler(Button1_Click);
		// 
		// dgvRegistros
		// 
		dgvRegistros.AllowUserToAddRows = false;
		dgvRegistros.AllowUserToDeleteRows = false;
		dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
		dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
		dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
		dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
		dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
		dgvRegistros.ColumnHeadersHeight = 35;
		dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { trc_periodo, orig_rc_nom, tipo_asiento, trc_flag, trc_tipo, trc_fecha, trc_registro, trc_dtipocompra, trc_dnumerodocumento, detctacta_nombre, trc_siglamoneda, trc_total, trc_glosa_detallada, trc_numdet });
		dgvRegistros.Location = new System.Drawing.Point(6, 112);
		dgvRegistros.MultiSelect = false;
		dgvRegistros.Name = "dgvRegistros";
		dgvRegistros.ReadOnly = true;
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
		dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
		dgvRegistros.RowHeadersVisible = false;
		dgvRegistros.RowTemplate.Height = 20;
		dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
		dgvRegistros.Size = new System.Drawing.Size(1048, 377);
		dgvRegistros.TabIndex = 1;
		dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
		dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
		dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellDoubleClick);
		dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
		dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(dgvRegistros_Paint);
		dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvRegistros_KeyDown);
		dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dgvRegistros_KeyPress);
		// 
		// trc_periodo
		// 
		trc_periodo.DataPropertyName = "trc_periodo";
		trc_periodo.HeaderText = "trc_periodo";
		trc_periodo.Name = "trc_periodo";
		trc_periodo.ReadOnly = true;
		trc_periodo.Visible = false;
		// 
		// orig_rc_nom
		// 
		orig_rc_nom.DataPropertyName = "orig_rc_nom";
		orig_rc_nom.HeaderText = "Origen";
		orig_rc_nom.Name = "orig_rc_nom";
		orig_rc_nom.ReadOnly = true;
		// 
		// tipo_asiento
		// 
		tipo_asiento.DataPropertyName = "tipo_asiento";
		tipo_asiento.HeaderText = "tipo_asiento";
		tipo_asiento.Name = "tipo_asiento";
		tipo_asiento.ReadOnly = true;
		tipo_asiento.Visible = false;
		// 
		// trc_flag
		// 
		trc_flag.DataPropertyName = "trc_flag";
		trc_flag.HeaderText = "trc_flag";
		trc_flag.Name = "trc_flag";
		trc_flag.ReadOnly = true;
		trc_flag.Visible = false;
		// 
		// trc_tipo
		// 
		trc_tipo.DataPropertyName = "trc_tipo";
		trc_tipo.HeaderText = "trc_tipo";
		trc_tipo.Name = "trc_tipo";
		trc_tipo.ReadOnly = true;
		trc_tipo.Visible = false;
		// 
		// trc_fecha
		// 
		trc_fecha.DataPropertyName = "trc_fecha";
		dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f);
		trc_fecha.DefaultCellStyle = dataGridViewCellStyle3;
		trc_fecha.HeaderText = "Fecha";
		trc_fecha.Name = "trc_fecha";
		trc_fecha.ReadOnly = true;
		trc_fecha.Width = 70;
		// 
		// trc_registro
		// 
		trc_registro.DataPropertyName = "trc_registro";
		dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
		trc_registro.DefaultCellStyle = dataGridViewCellStyle4;
		trc_registro.HeaderText = "Registro";
		trc_registro.Name = "trc_registro";
		trc_registro.ReadOnly = true;
		trc_registro.Width = 80;
		// 
		// trc_dtipocompra
		// 
		trc_dtipocompra.DataPropertyName = "trc_dtipocompra";
		trc_dtipocompra.HeaderText = "Tipo";
		trc_dtipocompra.Name = "trc_dtipocompra";
		trc_dtipocompra.ReadOnly = true;
		trc_dtipocompra.Width = 200;
		// 
		// trc_dnumerodocumento
		// 
		trc_dnumerodocumento.DataPropertyName = "trc_dnumerodocumento";
		trc_dnumerodocumento.HeaderText = "Documento";
		trc_dnumerodocumento.Name = "trc_dnumerodocumento";
		trc_dnumerodocumento.ReadOnly = true;
		trc_dnumerodocumento.Width = 125;
		// 
		// detctacta_nombre
		// 
		detctacta_nombre.DataPropertyName = "detctacta_nombre";
		detctacta_nombre.HeaderText = "Detalle Cta.Cte.";
		detctacta_nombre.Name = "detctacta_nombre";
		detctacta_nombre.ReadOnly = true;
		detctacta_nombre.Width = 200;
		// 
		// trc_siglamoneda
		// 
		trc_siglamoneda.DataPropertyName = "trc_siglamoneda";
		trc_siglamoneda.HeaderText = "";
		trc_siglamoneda.Name = "trc_siglamoneda";
		trc_siglamoneda.ReadOnly = true;
		trc_siglamoneda.Width = 30;
		// 
		// trc_total
		// 
		trc_total.DataPropertyName = "trc_total";
		dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle5.Format = "N2";
		trc_total.DefaultCellStyle = dataGridViewCellStyle5;
		trc_total.HeaderText = "   Precio Compra";
		trc_total.Name = "trc_total";
		trc_total.ReadOnly = true;
		// 
		// trc_glosa_detallada
		// 
		trc_glosa_detallada.DataPropertyName = "trc_glosa_detallada";
		trc_glosa_detallada.HeaderText = "Glosa";
		trc_glosa_detallada.Name = "trc_glosa_detallada";
		trc_glosa_detallada.ReadOnly = true;
		trc_glosa_detallada.Width = 300;
		// 
		// trc_numdet
		// 
		trc_numdet.DataPropertyName = "trc_numdet";
		trc_numdet.HeaderText = "Constancia Detracción";
		trc_numdet.Name = "trc_numdet";
		trc_numdet.ReadOnly = true;
		// 
		// btnSeleccionar
		// 
		btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
		btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		btnSeleccionar.Location = new System.Drawing.Point(5, 10);
		btnSeleccionar.Name = "btnSeleccionar";
		btnSeleccionar.Size = new System.Drawing.Size(93, 25);
		btnSeleccionar.TabIndex = 0;
		btnSeleccionar.Text = "Seleccionar";
		btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		btnSeleccionar.UseVisualStyleBackColor = true;
		btnSeleccionar.Click += new System.EventHandler(Button2_Click);
		// 
		// GroupBox1
		// 
		GroupBox1.Controls.Add(txtSerie);
		GroupBox1.Controls.Add(chkSerie);
		GroupBox1.Controls.Add(chkGlosa);
		GroupBox1.Controls.Add(cbGlosa);
		GroupBox1.Controls.Add(txtnumDocumento);
		GroupBox1.Controls.Add(chknumDocumento);
		GroupBox1.Controls.Add(txtidCtaCte);
		GroupBox1.Controls.Add(chkDetCtaCte);
		GroupBox1.Controls.Add(txtNomCtaCte);
		GroupBox1.Controls.Add(txtDeCtaCte);
		GroupBox1.Controls.Add(dtpfregistroFin);
		GroupBox1.Controls.Add(dtpfregistroIni);
		GroupBox1.Controls.Add(Label8);
		GroupBox1.Controls.Add(chktipoDocumento);
		GroupBox1.Controls.Add(cbTipoDocumento);
		GroupBox1.Controls.Add(btnFiltros);
		GroupBox1.Location = new System.Drawing.Point(6, 6);
		GroupBox1.Name = "GroupBox1";
		GroupBox1.Size = new System.Drawing.Size(1048, 100);
		GroupBox1.TabIndex = 0;
		GroupBox1.TabStop = false;
		GroupBox1.Text = " Filtros ";
		// 
		// txtSerie
		// 
		txtSerie.Enabled = false;
		txtSerie.Location = new System.Drawing.Point(570, 43);
		txtSerie.MaxLength = 4;
		txtSerie.Name = "txtSerie";
		txtSerie.Size = new System.Drawing.Size(67, 20);
		txtSerie.TabIndex = 15;
		txtSerie.Leave += new System.EventHandler(txtSerie_Leave);
		// 
		// chkSerie
		// 
		chkSerie.AutoSize = true;
		chkSerie.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		chkSerie.ForeColor = System.Drawing.Color.RoyalBlue;
		chkSerie.Location = new System.Drawing.Point(454, 45);
		chkSerie.Name = "chkSerie";
		chkSerie.Size = new System.Drawing.Size(108, 17);
		chkSerie.TabIndex = 14;
		chkSerie.Text = "Serie Documento";
		chkSerie.UseVisualStyleBackColor = true;
		chkSerie.CheckedChanged += new System.EventHandler(chkSerie_CheckedChanged);
		// 
		// chkGlosa
		// 
		chkGlosa.AutoSize = true;
		chkGlosa.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		chkGlosa.ForeColor = System.Drawing.Color.RoyalBlue;
		chkGlosa.Location = new System.Drawing.Point(49, 70);
		chkGlosa.Name = "chkGlosa";
		chkGlosa.Size = new System.Drawing.Size(53, 17);
		chkGlosa.TabIndex = 11;
		chkGlosa.Text = "Glosa";
		chkGlosa.UseVisualStyleBackColor = true;
		chkGlosa.CheckedChanged += new System.EventHandler(chkGlosa_CheckedChanged);
		// 
		// cbGlosa
		// 
		cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		cbGlosa.DropDownWidth = 350;
		cbGlosa.FormattingEnabled = true;
		cbGlosa.Location = new System.Drawing.Point(107, 68);
		cbGlosa.Name = "cbGlosa";
		cbGlosa.Size = new System.Drawing.Size(607, 21);
		cbGlosa.TabIndex = 12;
		// 
		// txtnumDocumento
		// 
		txtnumDocumento.Enabled = false;
		txtnumDocumento.Location = new System.Drawing.Point(767, 43);
		txtnumDocumento.Name = "txtnumDocumento";
		txtnumDocumento.Size = new System.Drawing.Size(124, 20);
		txtnumDocumento.TabIndex = 10;
		// 
		// chknumDocumento
		// 
		chknumDocumento.AutoSize = true;
		chknumDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		chknumDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
		chknumDocumento.Location = new System.Drawing.Point(640, 45);
		chknumDocumento.Name = "chknumDocumento";
		chknumDocumento.Size = new System.Drawing.Size(121, 17);
		chknumDocumento.TabIndex = 9;
		chknumDocumento.Text = "Número Documento";
		chknumDocumento.UseVisualStyleBackColor = true;
		chknumDocumento.CheckedChanged += new System.EventHandler(chknumDocumento_CheckedChanged);
		// 
		// txtidCtaCte
		// 
		txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		txtidCtaCte.Enabled = false;
		txtidCtaCte.Location = new System.Drawing.Point(875, 15);
		txtidCtaCte.MaxLength = 11;
		txtidCtaCte.Name = "txtidCtaCte";
		txtidCtaCte.Size = new System.Drawing.Size(40, 20);
		txtidCtaCte.TabIndex = 6;
		txtidCtaCte.Visible = false;
		// 
		// chkDetCtaCte
		// 
		chkDetCtaCte.AutoSize = true;
		chkDetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		chkDetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
		chkDetCtaCte.Location = new System.Drawing.Point(263, 18);
		chkDetCtaCte.Name = "chkDetCtaCte";
		chkDetCtaCte.Size = new System.Drawing.Size(118, 17);
		chkDetCtaCte.TabIndex = 3;
		chkDetCtaCte.Text = "Detalle Cuenta Cte.";
		chkDetCtaCte.UseVisualStyleBackColor = true;
		chkDetCtaCte.CheckedChanged += new System.EventHandler(chkdetCtaCte_CheckedChanged);
		// 
		// txtNomCtaCte
		// 
		txtNomCtaCte.Enabled = false;
		txtNomCtaCte.Location = new System.Drawing.Point(553, 16);
		txtNomCtaCte.Name = "txtNomCtaCte";
		txtNomCtaCte.Size = new System.Drawing.Size(305, 20);
		txtNomCtaCte.TabIndex = 5;
		// 
		// txtDeCtaCte
		// 
		txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		txtDeCtaCte.Enabled = false;
		txtDeCtaCte.Location = new System.Drawing.Point(386, 16);
		txtDeCtaCte.MaxLength = 11;
		txtDeCtaCte.Name = "txtDeCtaCte";
		txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
		txtDeCtaCte.TabIndex = 4;
		txtDeCtaCte.TextChanged += new System.EventHandler(txtDeCtaCte_TextChanged);
		txtDeCtaCte.Enter += new System.EventHandler(txtDeCtaCte_Enter);
		txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(txtDeCtaCte_KeyDown);
		txtDeCtaCte.Leave += new System.EventHandler(txtDeCtaCte_Leave);
		// 
		// dtpfregistroFin
		// 
		dtpfregistroFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
		dtpfregistroFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		dtpfregistroFin.Location = new System.Drawing.Point(167, 16);
		dtpfregistroFin.Name = "dtpfregistroFin";
		dtpfregistroFin.Size = new System.Drawing.Size(89, 20);
		dtpfregistroFin.TabIndex = 2;
		dtpfregistroFin.ValueChanged += new System.EventHandler(dtpfregistroFin_ValueChanged);
		// 
		// dtpfregistroIni
		// 
		dtpfregistroIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
		dtpfregistroIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		dtpfregistroIni.Location = new System.Drawing.Point(72, 16);
		dtpfregistroIni.Name = "dtpfregistroIni";
		dtpfregistroIni.Size = new System.Drawing.Size(89, 20);
		dtpfregistroIni.TabIndex = 1;
		dtpfregistroIni.ValueChanged += new System.EventHandler(dtpfregistroIni_ValueChanged);
		// 
		// Label8
		// 
		Label8.AutoSize = true;
		Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
		Label8.ForeColor = System.Drawing.Color.RoyalBlue;
		Label8.Location = new System.Drawing.Point(11, 18);
		Label8.Name = "Label8";
		Label8.Size = new System.Drawing.Size(55, 13);
		Label8.TabIndex = 0;
		Label8.Text = "F.Registro";
		// 
		// chktipoDocumento
		// 
		chktipoDocumento.AutoSize = true;
		chktipoDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		chktipoDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
		chktipoDocumento.Location = new System.Drawing.Point(11, 45);
		chktipoDocumento.Name = "chktipoDocumento";
		chktipoDocumento.Size = new System.Drawing.Size(91, 17);
		chktipoDocumento.TabIndex = 7;
		chktipoDocumento.Text = "T.Documento";
		chktipoDocumento.UseVisualStyleBackColor = true;
		chktipoDocumento.CheckedChanged += new System.EventHandler(chkTipoCtaCte_CheckedChanged);
		// 
		// cbTipoDocumento
		// 
		cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		cbTipoDocumento.FormattingEnabled = true;
		cbTipoDocumento.Location = new System.Drawing.Point(107, 43);
		cbTipoDocumento.Name = "cbTipoDocumento";
		cbTipoDocumento.Size = new System.Drawing.Size(341, 21);
		cbTipoDocumento.TabIndex = 8;
		cbTipoDocumento.SelectedIndexChanged += new System.EventHandler(cmbTipoCtaCte_SelectedIndexChanged);
		// 
		// btnFiltros
		// 
		btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
		btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		btnFiltros.Location = new System.Drawing.Point(975, 70);
		btnFiltros.Name = "btnFiltros";
		btnFiltros.Size = new System.Drawing.Size(64, 24);
		btnFiltros.TabIndex = 13;
		btnFiltros.Text = "Filtrar";
		btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
		btnFiltros.UseVisualStyleBackColor = true;
		btnFiltros.Click += new System.EventHandler(btnFiltros_Click);
		// 
		// GroupBox4
		// 
		GroupBox4.Controls.Add(btnCancelar);
		GroupBox4.Controls.Add(btnSeleccionar);
		GroupBox4.Location = new System.Drawing.Point(435, 492);
		GroupBox4.Name = "GroupBox4";
		GroupBox4.Size = new System.Drawing.Size(187, 38);
		GroupBox4.TabIndex = 2;
		GroupBox4.TabStop = false;
		// 
		// lblTotalRegistros
		// 
		lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
		lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
		lblTotalRegistros.Location = new System.Drawing.Point(11, 492);
		lblTotalRegistros.Name = "lblTotalRegistros";
		lblTotalRegistros.Size = new System.Drawing.Size(225, 23);
		lblTotalRegistros.TabIndex = 2;
		// 
		// frmayudaRegistroAnticipos
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new System.Drawing.Size(1057, 569);
		Controls.Add(lblTotalRegistros);
		Controls.Add(dgvRegistros);
		Controls.Add(GroupBox1);
		Controls.Add(GroupBox4);
		KeyPreview = true;
		Name = "frmayudaRegistroAnticipos";
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "Ayuda - Registro Compras";
		Activated += new System.EventHandler(frmayudaRegistroAnticipos_Activated);
		Load += new System.EventHandler(frmayudaRegistroAnticipos_Load);
		KeyPress += new System.Windows.Forms.KeyPressEventHandler(frmayudaRegistroAnticipos_KeyPress);
		((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
		GroupBox1.ResumeLayout(false);
		GroupBox1.PerformLayout();
		GroupBox4.ResumeLayout(false);
		ResumeLayout(false);
	}
}
