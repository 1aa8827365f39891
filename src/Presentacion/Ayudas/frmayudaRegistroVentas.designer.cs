namespace Presentacion.Ayudas
{
    partial class frmayudaRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_fecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_dnumerodocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn detctacta_nombre;
        private System.Windows.Forms.ComboBox cbTipoDocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_siglamoneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_total;
        private System.Windows.Forms.DataGridViewTextBoxColumn trv_dglosa;
        internal System.Windows.Forms.CheckBox chktipoDocumento;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.DateTimePicker dtpFechaFin;
        internal System.Windows.Forms.TextBox txtidCtaCte;
        internal System.Windows.Forms.CheckBox chkDetCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        internal System.Windows.Forms.TextBox txtNumDocumento;
        internal System.Windows.Forms.CheckBox chknumDocumento;
        internal System.Windows.Forms.CheckBox chkGlosa;
        internal System.Windows.Forms.ComboBox cbGlosa;
        internal System.Windows.Forms.TextBox txtSerie;
        internal System.Windows.Forms.CheckBox chkSerie;
        internal System.Windows.Forms.CheckBox chkFechas;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmayudaRegistroVentas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.trv_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_dnumerodocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detctacta_nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_siglamoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trv_dglosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNumDocumento = new System.Windows.Forms.TextBox();
            this.chkFechas = new System.Windows.Forms.CheckBox();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.chkSerie = new System.Windows.Forms.CheckBox();
            this.chkGlosa = new System.Windows.Forms.CheckBox();
            this.cbGlosa = new System.Windows.Forms.ComboBox();
            this.chknumDocumento = new System.Windows.Forms.CheckBox();
            this.txtidCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetCtaCte = new System.Windows.Forms.CheckBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.dtpFechaFin = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.chktipoDocumento = new System.Windows.Forms.CheckBox();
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
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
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
            this.trv_periodo,
            this.trv_flag,
            this.trv_tipo,
            this.trv_fecha,
            this.trv_registro,
            this.trv_dnumerodocumento,
            this.detctacta_nombre,
            this.trv_siglamoneda,
            this.trv_total,
            this.trv_dglosa});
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
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // trv_periodo
            // 
            this.trv_periodo.DataPropertyName = "trv_periodo";
            this.trv_periodo.HeaderText = "trc_periodo";
            this.trv_periodo.Name = "trv_periodo";
            this.trv_periodo.ReadOnly = true;
            this.trv_periodo.Visible = false;
            // 
            // trv_flag
            // 
            this.trv_flag.DataPropertyName = "trv_flag";
            this.trv_flag.HeaderText = "trc_flag";
            this.trv_flag.Name = "trv_flag";
            this.trv_flag.ReadOnly = true;
            this.trv_flag.Visible = false;
            // 
            // trv_tipo
            // 
            this.trv_tipo.DataPropertyName = "trv_tipo";
            this.trv_tipo.HeaderText = "trc_tipo";
            this.trv_tipo.Name = "trv_tipo";
            this.trv_tipo.ReadOnly = true;
            this.trv_tipo.Visible = false;
            // 
            // trv_fecha
            // 
            this.trv_fecha.DataPropertyName = "trv_fecha";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.trv_fecha.DefaultCellStyle = dataGridViewCellStyle3;
            this.trv_fecha.HeaderText = "Fecha";
            this.trv_fecha.Name = "trv_fecha";
            this.trv_fecha.ReadOnly = true;
            this.trv_fecha.Width = 70;
            // 
            // trv_registro
            // 
            this.trv_registro.DataPropertyName = "trv_registro";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trv_registro.DefaultCellStyle = dataGridViewCellStyle4;
            this.trv_registro.HeaderText = "Registro";
            this.trv_registro.Name = "trv_registro";
            this.trv_registro.ReadOnly = true;
            this.trv_registro.Width = 80;
            // 
            // trv_dnumerodocumento
            // 
            this.trv_dnumerodocumento.DataPropertyName = "trv_dnumerodocumento";
            this.trv_dnumerodocumento.HeaderText = "Documento";
            this.trv_dnumerodocumento.Name = "trv_dnumerodocumento";
            this.trv_dnumerodocumento.ReadOnly = true;
            this.trv_dnumerodocumento.Width = 125;
            // 
            // detctacta_nombre
            // 
            this.detctacta_nombre.DataPropertyName = "detctacta_nombre";
            this.detctacta_nombre.HeaderText = "Detalle Cta.Cte.";
            this.detctacta_nombre.Name = "detctacta_nombre";
            this.detctacta_nombre.ReadOnly = true;
            this.detctacta_nombre.Width = 300;
            // 
            // trv_siglamoneda
            // 
            this.trv_siglamoneda.DataPropertyName = "trv_siglamoneda";
            this.trv_siglamoneda.HeaderText = "";
            this.trv_siglamoneda.Name = "trv_siglamoneda";
            this.trv_siglamoneda.ReadOnly = true;
            this.trv_siglamoneda.Width = 30;
            // 
            // trv_total
            // 
            this.trv_total.DataPropertyName = "trv_total";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.trv_total.DefaultCellStyle = dataGridViewCellStyle5;
            this.trv_total.HeaderText = "   Precio Venta";
            this.trv_total.Name = "trv_total";
            this.trv_total.ReadOnly = true;
            // 
            // trv_dglosa
            // 
            this.trv_dglosa.DataPropertyName = "trv_dglosa";
            this.trv_dglosa.HeaderText = "Glosa";
            this.trv_dglosa.Name = "trv_dglosa";
            this.trv_dglosa.ReadOnly = true;
            this.trv_dglosa.Width = 300;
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
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtNumDocumento);
            this.GroupBox1.Controls.Add(this.chkFechas);
            this.GroupBox1.Controls.Add(this.txtSerie);
            this.GroupBox1.Controls.Add(this.chkSerie);
            this.GroupBox1.Controls.Add(this.chkGlosa);
            this.GroupBox1.Controls.Add(this.cbGlosa);
            this.GroupBox1.Controls.Add(this.chknumDocumento);
            this.GroupBox1.Controls.Add(this.txtidCtaCte);
            this.GroupBox1.Controls.Add(this.chkDetCtaCte);
            this.GroupBox1.Controls.Add(this.txtNomCtaCte);
            this.GroupBox1.Controls.Add(this.txtDeCtaCte);
            this.GroupBox1.Controls.Add(this.dtpFechaFin);
            this.GroupBox1.Controls.Add(this.dtpFechaIni);
            this.GroupBox1.Controls.Add(this.chktipoDocumento);
            this.GroupBox1.Controls.Add(this.cbTipoDocumento);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1048, 100);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // txtNumDocumento
            // 
            this.txtNumDocumento.Enabled = false;
            this.txtNumDocumento.Location = new System.Drawing.Point(778, 43);
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.txtNumDocumento.Size = new System.Drawing.Size(124, 20);
            this.txtNumDocumento.TabIndex = 12;
            this.txtNumDocumento.TextChanged += new System.EventHandler(this.txtNumDocumento_TextChanged);
            this.txtNumDocumento.Enter += new System.EventHandler(this.txtNumDocumento_Enter);
            this.txtNumDocumento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumDocumento_KeyDown);
            this.txtNumDocumento.Leave += new System.EventHandler(this.txtNumDocumento_Leave);
            // 
            // chkFechas
            // 
            this.chkFechas.AutoSize = true;
            this.chkFechas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkFechas.Checked = true;
            this.chkFechas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFechas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFechas.Location = new System.Drawing.Point(7, 18);
            this.chkFechas.Name = "chkFechas";
            this.chkFechas.Size = new System.Drawing.Size(103, 17);
            this.chkFechas.TabIndex = 0;
            this.chkFechas.Text = "Fechas Registro";
            this.chkFechas.UseVisualStyleBackColor = true;
            this.chkFechas.CheckedChanged += new System.EventHandler(this.chkVerFechas_CheckedChanged);
            // 
            // txtSerie
            // 
            this.txtSerie.Enabled = false;
            this.txtSerie.Location = new System.Drawing.Point(581, 43);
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
            this.chkSerie.Location = new System.Drawing.Point(465, 45);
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
            this.chkGlosa.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkGlosa.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkGlosa.Location = new System.Drawing.Point(57, 70);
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
            this.cbGlosa.Location = new System.Drawing.Point(118, 68);
            this.cbGlosa.Name = "cbGlosa";
            this.cbGlosa.Size = new System.Drawing.Size(607, 21);
            this.cbGlosa.TabIndex = 14;
            // 
            // chknumDocumento
            // 
            this.chknumDocumento.AutoSize = true;
            this.chknumDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chknumDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chknumDocumento.Location = new System.Drawing.Point(651, 45);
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
            this.txtidCtaCte.Location = new System.Drawing.Point(922, 15);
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
            this.chkDetCtaCte.Location = new System.Drawing.Point(310, 18);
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
            this.txtNomCtaCte.Location = new System.Drawing.Point(600, 16);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(305, 20);
            this.txtNomCtaCte.TabIndex = 5;
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(433, 16);
            this.txtDeCtaCte.MaxLength = 11;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
            this.txtDeCtaCte.TabIndex = 4;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFin.Location = new System.Drawing.Point(214, 16);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(89, 20);
            this.dtpFechaFin.TabIndex = 2;
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpfregistroFin_ValueChanged);
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(119, 16);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(89, 20);
            this.dtpFechaIni.TabIndex = 1;
            this.dtpFechaIni.ValueChanged += new System.EventHandler(this.dtpfregistroIni_ValueChanged);
            // 
            // chktipoDocumento
            // 
            this.chktipoDocumento.AutoSize = true;
            this.chktipoDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chktipoDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chktipoDocumento.Location = new System.Drawing.Point(19, 45);
            this.chktipoDocumento.Name = "chktipoDocumento";
            this.chktipoDocumento.Size = new System.Drawing.Size(91, 17);
            this.chktipoDocumento.TabIndex = 7;
            this.chktipoDocumento.Text = "T.Documento";
            this.chktipoDocumento.UseVisualStyleBackColor = true;
            this.chktipoDocumento.CheckedChanged += new System.EventHandler(this.chkTipoCtaCte_CheckedChanged);
            // 
            // cbTipoDocumento
            // 
            this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoDocumento.FormattingEnabled = true;
            this.cbTipoDocumento.Location = new System.Drawing.Point(118, 43);
            this.cbTipoDocumento.Name = "cbTipoDocumento";
            this.cbTipoDocumento.Size = new System.Drawing.Size(341, 21);
            this.cbTipoDocumento.TabIndex = 8;
            this.cbTipoDocumento.SelectedIndexChanged += new System.EventHandler(this.cmbTipoCtaCte_SelectedIndexChanged);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(939, 70);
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
            this.GroupBox4.TabIndex = 3;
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
            // ttMensajes
            // 
            this.ttMensajes.Popup += new System.Windows.Forms.PopupEventHandler(this.ttMensajes_Popup);
            // 
            // frmayudaRegistroVentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1057, 566);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmayudaRegistroVentas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Registro Ventas";
            this.Activated += new System.EventHandler(this.frmayudaRegistroVentas_Activated);
            this.Load += new System.EventHandler(this.frmayudaRegistroVentas_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmayudaRegistroVentas_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
