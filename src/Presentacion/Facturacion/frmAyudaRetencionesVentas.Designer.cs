
namespace Presentacion.Facturacion
{
    partial class frmAyudaRetencionesVentas: global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaRetencionesVentas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.trr_cperiodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trr_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trr_fcom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trr_ncom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trr_dnumerodocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nom_proveedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trr_mpago1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trr_mpago2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trr_impret1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trr_impret2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trr_dglosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.chkSerie = new System.Windows.Forms.CheckBox();
            this.chkGlosa = new System.Windows.Forms.CheckBox();
            this.cbGlosa = new System.Windows.Forms.ComboBox();
            this.txtnumDocumento = new System.Windows.Forms.TextBox();
            this.chknumDocumento = new System.Windows.Forms.CheckBox();
            this.txtidCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetCtaCte = new System.Windows.Forms.CheckBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.dtpfregistroFin = new System.Windows.Forms.DateTimePicker();
            this.dtpfregistroIni = new System.Windows.Forms.DateTimePicker();
            this.Label8 = new System.Windows.Forms.Label();
            this.cbTipoDocumento = new System.Windows.Forms.ComboBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.trr_cperiodo,
            this.trr_flag,
            this.trr_fcom,
            this.trr_ncom,
            this.trr_dnumerodocumento,
            this.nom_proveedor,
            this.trr_mpago1,
            this.trr_mpago2,
            this.trr_impret1,
            this.trr_impret2,
            this.trr_dglosa});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 112);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1048, 377);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // trr_cperiodo
            // 
            this.trr_cperiodo.DataPropertyName = "trr_cperiodo";
            this.trr_cperiodo.HeaderText = "trr_cperiodo";
            this.trr_cperiodo.Name = "trr_cperiodo";
            this.trr_cperiodo.ReadOnly = true;
            this.trr_cperiodo.Visible = false;
            // 
            // trr_flag
            // 
            this.trr_flag.DataPropertyName = "trr_flag";
            this.trr_flag.HeaderText = "trr_flag";
            this.trr_flag.Name = "trr_flag";
            this.trr_flag.ReadOnly = true;
            this.trr_flag.Visible = false;
            // 
            // trr_fcom
            // 
            this.trr_fcom.DataPropertyName = "trr_fcom";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.trr_fcom.DefaultCellStyle = dataGridViewCellStyle3;
            this.trr_fcom.HeaderText = "Fecha";
            this.trr_fcom.Name = "trr_fcom";
            this.trr_fcom.ReadOnly = true;
            this.trr_fcom.Width = 70;
            // 
            // trr_ncom
            // 
            this.trr_ncom.DataPropertyName = "trr_ncom";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trr_ncom.DefaultCellStyle = dataGridViewCellStyle4;
            this.trr_ncom.HeaderText = "Registro";
            this.trr_ncom.Name = "trr_ncom";
            this.trr_ncom.ReadOnly = true;
            this.trr_ncom.Width = 80;
            // 
            // trr_dnumerodocumento
            // 
            this.trr_dnumerodocumento.DataPropertyName = "trr_dnumerodocumento";
            this.trr_dnumerodocumento.HeaderText = "Documento";
            this.trr_dnumerodocumento.Name = "trr_dnumerodocumento";
            this.trr_dnumerodocumento.ReadOnly = true;
            this.trr_dnumerodocumento.Width = 125;
            // 
            // nom_proveedor
            // 
            this.nom_proveedor.DataPropertyName = "nom_proveedor";
            this.nom_proveedor.HeaderText = "Detalle Cta.Cte.";
            this.nom_proveedor.Name = "nom_proveedor";
            this.nom_proveedor.ReadOnly = true;
            this.nom_proveedor.Width = 200;
            // 
            // trr_mpago1
            // 
            this.trr_mpago1.DataPropertyName = "trr_mpago1";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.trr_mpago1.DefaultCellStyle = dataGridViewCellStyle5;
            this.trr_mpago1.HeaderText = "   Monto Pago SOL";
            this.trr_mpago1.Name = "trr_mpago1";
            this.trr_mpago1.ReadOnly = true;
            // 
            // trr_mpago2
            // 
            this.trr_mpago2.DataPropertyName = "trr_mpago2";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.trr_mpago2.DefaultCellStyle = dataGridViewCellStyle6;
            this.trr_mpago2.HeaderText = "   Monto Pago DOL";
            this.trr_mpago2.Name = "trr_mpago2";
            this.trr_mpago2.ReadOnly = true;
            // 
            // trr_impret1
            // 
            this.trr_impret1.DataPropertyName = "trr_impret1";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.trr_impret1.DefaultCellStyle = dataGridViewCellStyle7;
            this.trr_impret1.HeaderText = "Monto Ret. S/.";
            this.trr_impret1.Name = "trr_impret1";
            this.trr_impret1.ReadOnly = true;
            this.trr_impret1.Width = 90;
            // 
            // trr_impret2
            // 
            this.trr_impret2.DataPropertyName = "trr_impret2";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.trr_impret2.DefaultCellStyle = dataGridViewCellStyle8;
            this.trr_impret2.HeaderText = "Monto Ret. US$";
            this.trr_impret2.Name = "trr_impret2";
            this.trr_impret2.ReadOnly = true;
            this.trr_impret2.Width = 90;
            // 
            // trr_dglosa
            // 
            this.trr_dglosa.DataPropertyName = "trr_dglosa";
            this.trr_dglosa.HeaderText = "Glosa";
            this.trr_dglosa.Name = "trr_dglosa";
            this.trr_dglosa.ReadOnly = true;
            this.trr_dglosa.Width = 300;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtSerie);
            this.GroupBox1.Controls.Add(this.chkSerie);
            this.GroupBox1.Controls.Add(this.chkGlosa);
            this.GroupBox1.Controls.Add(this.cbGlosa);
            this.GroupBox1.Controls.Add(this.txtnumDocumento);
            this.GroupBox1.Controls.Add(this.chknumDocumento);
            this.GroupBox1.Controls.Add(this.txtidCtaCte);
            this.GroupBox1.Controls.Add(this.chkDetCtaCte);
            this.GroupBox1.Controls.Add(this.txtNomCtaCte);
            this.GroupBox1.Controls.Add(this.txtDeCtaCte);
            this.GroupBox1.Controls.Add(this.dtpfregistroFin);
            this.GroupBox1.Controls.Add(this.dtpfregistroIni);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.cbTipoDocumento);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1048, 100);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(7, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Documento";
            // 
            // txtSerie
            // 
            this.txtSerie.Enabled = false;
            this.txtSerie.Location = new System.Drawing.Point(570, 43);
            this.txtSerie.MaxLength = 4;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(67, 20);
            this.txtSerie.TabIndex = 10;
            this.txtSerie.Leave += new System.EventHandler(this.txtSerie_Leave);
            // 
            // chkSerie
            // 
            this.chkSerie.AutoSize = true;
            this.chkSerie.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSerie.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSerie.Location = new System.Drawing.Point(454, 45);
            this.chkSerie.Name = "chkSerie";
            this.chkSerie.Size = new System.Drawing.Size(108, 17);
            this.chkSerie.TabIndex = 9;
            this.chkSerie.Text = "Serie Documento";
            this.chkSerie.UseVisualStyleBackColor = true;
            this.chkSerie.CheckedChanged += new System.EventHandler(this.chkSerie_CheckedChanged);
            // 
            // chkGlosa
            // 
            this.chkGlosa.AutoSize = true;
            this.chkGlosa.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkGlosa.Location = new System.Drawing.Point(16, 70);
            this.chkGlosa.Name = "chkGlosa";
            this.chkGlosa.Size = new System.Drawing.Size(53, 17);
            this.chkGlosa.TabIndex = 13;
            this.chkGlosa.Text = "Glosa";
            this.chkGlosa.UseVisualStyleBackColor = true;
            this.chkGlosa.CheckedChanged += new System.EventHandler(this.chkGlosa_CheckedChanged);
            // 
            // cbGlosa
            // 
            this.cbGlosa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGlosa.DropDownWidth = 350;
            this.cbGlosa.FormattingEnabled = true;
            this.cbGlosa.Location = new System.Drawing.Point(75, 68);
            this.cbGlosa.Name = "cbGlosa";
            this.cbGlosa.Size = new System.Drawing.Size(607, 21);
            this.cbGlosa.TabIndex = 14;
            // 
            // txtnumDocumento
            // 
            this.txtnumDocumento.Enabled = false;
            this.txtnumDocumento.Location = new System.Drawing.Point(767, 43);
            this.txtnumDocumento.Name = "txtnumDocumento";
            this.txtnumDocumento.Size = new System.Drawing.Size(124, 20);
            this.txtnumDocumento.TabIndex = 12;
            // 
            // chknumDocumento
            // 
            this.chknumDocumento.AutoSize = true;
            this.chknumDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chknumDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chknumDocumento.Location = new System.Drawing.Point(640, 45);
            this.chknumDocumento.Name = "chknumDocumento";
            this.chknumDocumento.Size = new System.Drawing.Size(121, 17);
            this.chknumDocumento.TabIndex = 11;
            this.chknumDocumento.Text = "Número Documento";
            this.chknumDocumento.UseVisualStyleBackColor = true;
            this.chknumDocumento.CheckedChanged += new System.EventHandler(this.chknumDocumento_CheckedChanged);
            // 
            // txtidCtaCte
            // 
            this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtidCtaCte.Enabled = false;
            this.txtidCtaCte.Location = new System.Drawing.Point(875, 15);
            this.txtidCtaCte.MaxLength = 11;
            this.txtidCtaCte.Name = "txtidCtaCte";
            this.txtidCtaCte.Size = new System.Drawing.Size(40, 20);
            this.txtidCtaCte.TabIndex = 6;
            this.txtidCtaCte.Visible = false;
            // 
            // chkDetCtaCte
            // 
            this.chkDetCtaCte.AutoSize = true;
            this.chkDetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetCtaCte.Location = new System.Drawing.Point(263, 18);
            this.chkDetCtaCte.Name = "chkDetCtaCte";
            this.chkDetCtaCte.Size = new System.Drawing.Size(118, 17);
            this.chkDetCtaCte.TabIndex = 3;
            this.chkDetCtaCte.Text = "Detalle Cuenta Cte.";
            this.chkDetCtaCte.UseVisualStyleBackColor = true;
            this.chkDetCtaCte.CheckedChanged += new System.EventHandler(this.chkdetCtaCte_CheckedChanged);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(553, 16);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(305, 20);
            this.txtNomCtaCte.TabIndex = 5;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(386, 16);
            this.txtDeCtaCte.MaxLength = 11;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
            this.txtDeCtaCte.TabIndex = 4;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // dtpfregistroFin
            // 
            this.dtpfregistroFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpfregistroFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpfregistroFin.Location = new System.Drawing.Point(171, 16);
            this.dtpfregistroFin.Name = "dtpfregistroFin";
            this.dtpfregistroFin.Size = new System.Drawing.Size(89, 20);
            this.dtpfregistroFin.TabIndex = 2;
            // 
            // dtpfregistroIni
            // 
            this.dtpfregistroIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpfregistroIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpfregistroIni.Location = new System.Drawing.Point(75, 16);
            this.dtpfregistroIni.Name = "dtpfregistroIni";
            this.dtpfregistroIni.Size = new System.Drawing.Size(89, 20);
            this.dtpfregistroIni.TabIndex = 1;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(14, 18);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(55, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "F.Registro";
            // 
            // cbTipoDocumento
            // 
            this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoDocumento.FormattingEnabled = true;
            this.cbTipoDocumento.Location = new System.Drawing.Point(75, 43);
            this.cbTipoDocumento.Name = "cbTipoDocumento";
            this.cbTipoDocumento.Size = new System.Drawing.Size(341, 21);
            this.cbTipoDocumento.TabIndex = 8;
            this.cbTipoDocumento.SelectedIndexChanged += new System.EventHandler(this.cmbTipoCtaCte_SelectedIndexChanged);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(975, 70);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 15;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(435, 492);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(11, 492);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(225, 23);
            this.lblTotalRegistros.TabIndex = 2;
            // 
            // frmAyudaRetencionesVentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1057, 534);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaRetencionesVentas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Retenciones Ventas";
            this.Activated += new System.EventHandler(this.frmAyudaRetencionesVentas_Activated);
            this.Load += new System.EventHandler(this.frmAyudaRetencionesVentas_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaRetencionesVentas_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.ComboBox cbTipoDocumento;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn trr_cperiodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn trr_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn trr_fcom;
        private System.Windows.Forms.DataGridViewTextBoxColumn trr_ncom;
        private System.Windows.Forms.DataGridViewTextBoxColumn trr_dnumerodocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn nom_proveedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn trr_mpago1;
        private System.Windows.Forms.DataGridViewTextBoxColumn trr_mpago2;
        private System.Windows.Forms.DataGridViewTextBoxColumn trr_impret1;
        private System.Windows.Forms.DataGridViewTextBoxColumn trr_impret2;
        private System.Windows.Forms.DataGridViewTextBoxColumn trr_dglosa;
        internal System.Windows.Forms.TextBox txtSerie;
        internal System.Windows.Forms.CheckBox chkSerie;
        internal System.Windows.Forms.Label label1;
    }
}
