namespace Presentacion.Ayudas
{
    partial class frmAyudaDetalleCtaCte_Tipo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaDetalleCtaCte_Tipo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_tipoctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_tipo_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_numero_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_tipopersona = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_no_habido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_f_buen_contribuyente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_f_agente_retenedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tctacte_afectorus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tdet_gentepercep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_no_hallado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_direccion_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.gbFiltros = new System.Windows.Forms.GroupBox();
            this.txtFiltroCodLike = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblFiltroRazonSocial = new System.Windows.Forms.Label();
            this.txtFiltroNumeroDocumento = new System.Windows.Forms.TextBox();
            this.cbTipoCtaCte = new System.Windows.Forms.ComboBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblMensajeDigiteFiltros = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.gbFiltros.SuspendLayout();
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
            this.id_ctacte,
            this.d_tipoctacte,
            this.c_ctacte,
            this.t_razon_social,
            this.d_tipo_documento,
            this.c_numero_documento,
            this.d_tipopersona,
            this.t_no_habido,
            this.t_f_buen_contribuyente,
            this.t_f_agente_retenedor,
            this.t_tctacte_afectorus,
            this.t_tdet_gentepercep,
            this.t_no_hallado,
            this.t_direccion_ctacte,
            this.Column1});
            this.dgvRegistros.Location = new System.Drawing.Point(7, 75);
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
            this.dgvRegistros.Size = new System.Drawing.Size(1048, 414);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // id_ctacte
            // 
            this.id_ctacte.DataPropertyName = "id_ctacte";
            this.id_ctacte.HeaderText = "id_ctacte";
            this.id_ctacte.Name = "id_ctacte";
            this.id_ctacte.ReadOnly = true;
            this.id_ctacte.Visible = false;
            // 
            // d_tipoctacte
            // 
            this.d_tipoctacte.DataPropertyName = "d_tipoctacte";
            this.d_tipoctacte.HeaderText = "Tipo Cta.Cte.";
            this.d_tipoctacte.Name = "d_tipoctacte";
            this.d_tipoctacte.ReadOnly = true;
            // 
            // c_ctacte
            // 
            this.c_ctacte.DataPropertyName = "c_ctacte";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_ctacte.DefaultCellStyle = dataGridViewCellStyle3;
            this.c_ctacte.HeaderText = "Código";
            this.c_ctacte.Name = "c_ctacte";
            this.c_ctacte.ReadOnly = true;
            // 
            // t_razon_social
            // 
            this.t_razon_social.DataPropertyName = "t_razon_social";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.t_razon_social.DefaultCellStyle = dataGridViewCellStyle4;
            this.t_razon_social.HeaderText = "Razón Social";
            this.t_razon_social.Name = "t_razon_social";
            this.t_razon_social.ReadOnly = true;
            this.t_razon_social.Width = 200;
            // 
            // d_tipo_documento
            // 
            this.d_tipo_documento.DataPropertyName = "d_tipo_documento";
            this.d_tipo_documento.HeaderText = "Documento";
            this.d_tipo_documento.Name = "d_tipo_documento";
            this.d_tipo_documento.ReadOnly = true;
            // 
            // c_numero_documento
            // 
            this.c_numero_documento.DataPropertyName = "c_numero_documento";
            this.c_numero_documento.HeaderText = "N° Documento";
            this.c_numero_documento.Name = "c_numero_documento";
            this.c_numero_documento.ReadOnly = true;
            // 
            // d_tipopersona
            // 
            this.d_tipopersona.DataPropertyName = "d_tipopersona";
            this.d_tipopersona.HeaderText = "Tipo Persona";
            this.d_tipopersona.Name = "d_tipopersona";
            this.d_tipopersona.ReadOnly = true;
            this.d_tipopersona.Width = 70;
            // 
            // t_no_habido
            // 
            this.t_no_habido.DataPropertyName = "t_no_habido";
            this.t_no_habido.HeaderText = "No Habido";
            this.t_no_habido.Name = "t_no_habido";
            this.t_no_habido.ReadOnly = true;
            this.t_no_habido.Width = 60;
            // 
            // t_f_buen_contribuyente
            // 
            this.t_f_buen_contribuyente.DataPropertyName = "t_f_buen_contribuyente";
            this.t_f_buen_contribuyente.HeaderText = "Buen Contrib.";
            this.t_f_buen_contribuyente.Name = "t_f_buen_contribuyente";
            this.t_f_buen_contribuyente.ReadOnly = true;
            this.t_f_buen_contribuyente.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.t_f_buen_contribuyente.Width = 60;
            // 
            // t_f_agente_retenedor
            // 
            this.t_f_agente_retenedor.DataPropertyName = "t_f_agente_retenedor";
            this.t_f_agente_retenedor.HeaderText = "Agente Reten.";
            this.t_f_agente_retenedor.Name = "t_f_agente_retenedor";
            this.t_f_agente_retenedor.ReadOnly = true;
            this.t_f_agente_retenedor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.t_f_agente_retenedor.Width = 70;
            // 
            // t_tctacte_afectorus
            // 
            this.t_tctacte_afectorus.DataPropertyName = "t_tctacte_afectorus";
            this.t_tctacte_afectorus.HeaderText = "Afecto RUS";
            this.t_tctacte_afectorus.Name = "t_tctacte_afectorus";
            this.t_tctacte_afectorus.ReadOnly = true;
            this.t_tctacte_afectorus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.t_tctacte_afectorus.Width = 70;
            // 
            // t_tdet_gentepercep
            // 
            this.t_tdet_gentepercep.DataPropertyName = "t_tdet_gentepercep";
            this.t_tdet_gentepercep.HeaderText = "Agente Percep.";
            this.t_tdet_gentepercep.Name = "t_tdet_gentepercep";
            this.t_tdet_gentepercep.ReadOnly = true;
            this.t_tdet_gentepercep.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.t_tdet_gentepercep.Width = 70;
            // 
            // t_no_hallado
            // 
            this.t_no_hallado.DataPropertyName = "t_no_hallado";
            this.t_no_hallado.HeaderText = "No Hallado";
            this.t_no_hallado.Name = "t_no_hallado";
            this.t_no_hallado.ReadOnly = true;
            this.t_no_hallado.Width = 50;
            // 
            // t_direccion_ctacte
            // 
            this.t_direccion_ctacte.DataPropertyName = "t_direccion_ctacte";
            this.t_direccion_ctacte.HeaderText = "Dirección";
            this.t_direccion_ctacte.Name = "t_direccion_ctacte";
            this.t_direccion_ctacte.ReadOnly = true;
            this.t_direccion_ctacte.Width = 200;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 20;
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
            // gbFiltros
            // 
            this.gbFiltros.Controls.Add(this.txtFiltroCodLike);
            this.gbFiltros.Controls.Add(this.label75);
            this.gbFiltros.Controls.Add(this.label74);
            this.gbFiltros.Controls.Add(this.label32);
            this.gbFiltros.Controls.Add(this.lblFiltroRazonSocial);
            this.gbFiltros.Controls.Add(this.txtFiltroNumeroDocumento);
            this.gbFiltros.Controls.Add(this.cbTipoCtaCte);
            this.gbFiltros.Controls.Add(this.btnFiltros);
            this.gbFiltros.Controls.Add(this.txtFiltroNombre);
            this.gbFiltros.Location = new System.Drawing.Point(7, 7);
            this.gbFiltros.Name = "gbFiltros";
            this.gbFiltros.Size = new System.Drawing.Size(1048, 57);
            this.gbFiltros.TabIndex = 0;
            this.gbFiltros.TabStop = false;
            this.gbFiltros.Text = " FILTROS ";
            // 
            // txtFiltroCodLike
            // 
            this.txtFiltroCodLike.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroCodLike.Location = new System.Drawing.Point(615, 32);
            this.txtFiltroCodLike.Name = "txtFiltroCodLike";
            this.txtFiltroCodLike.Size = new System.Drawing.Size(143, 20);
            this.txtFiltroCodLike.TabIndex = 7;
            this.txtFiltroCodLike.TextChanged += new System.EventHandler(this.txtFiltroCodLike_TextChanged);
            this.txtFiltroCodLike.Enter += new System.EventHandler(this.txtFiltroCodLike_Enter);
            this.txtFiltroCodLike.Leave += new System.EventHandler(this.txtFiltroCodLike_Leave);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label75.Location = new System.Drawing.Point(468, 16);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(102, 13);
            this.label75.TabIndex = 4;
            this.label75.Text = "Número Documento";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label74.Location = new System.Drawing.Point(612, 16);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(40, 13);
            this.label74.TabIndex = 6;
            this.label74.Text = "Código";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label32.Location = new System.Drawing.Point(318, 16);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(69, 13);
            this.label32.TabIndex = 2;
            this.label32.Text = "Tipo Cta.Cte.";
            // 
            // lblFiltroRazonSocial
            // 
            this.lblFiltroRazonSocial.AutoSize = true;
            this.lblFiltroRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblFiltroRazonSocial.Location = new System.Drawing.Point(16, 16);
            this.lblFiltroRazonSocial.Name = "lblFiltroRazonSocial";
            this.lblFiltroRazonSocial.Size = new System.Drawing.Size(176, 13);
            this.lblFiltroRazonSocial.TabIndex = 0;
            this.lblFiltroRazonSocial.Text = "Razón Social / Apellidos y Nombres";
            // 
            // txtFiltroNumeroDocumento
            // 
            this.txtFiltroNumeroDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNumeroDocumento.Location = new System.Drawing.Point(466, 32);
            this.txtFiltroNumeroDocumento.Name = "txtFiltroNumeroDocumento";
            this.txtFiltroNumeroDocumento.Size = new System.Drawing.Size(143, 20);
            this.txtFiltroNumeroDocumento.TabIndex = 5;
            this.txtFiltroNumeroDocumento.TextChanged += new System.EventHandler(this.txtNumDoc_TextChanged);
            this.txtFiltroNumeroDocumento.Enter += new System.EventHandler(this.txtNumDoc_Enter);
            this.txtFiltroNumeroDocumento.Leave += new System.EventHandler(this.txtNumDoc_Leave);
            // 
            // cbTipoCtaCte
            // 
            this.cbTipoCtaCte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoCtaCte.FormattingEnabled = true;
            this.cbTipoCtaCte.Location = new System.Drawing.Point(315, 32);
            this.cbTipoCtaCte.Name = "cbTipoCtaCte";
            this.cbTipoCtaCte.Size = new System.Drawing.Size(145, 21);
            this.cbTipoCtaCte.TabIndex = 3;
            this.cbTipoCtaCte.SelectedIndexChanged += new System.EventHandler(this.cmbTipoCtaCte_SelectedIndexChanged);
            this.cbTipoCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbTipoCtaCte_KeyDown);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(916, 28);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 8;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(12, 32);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(300, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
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
            // lblMensajeDigiteFiltros
            // 
            this.lblMensajeDigiteFiltros.AutoSize = true;
            this.lblMensajeDigiteFiltros.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.lblMensajeDigiteFiltros.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensajeDigiteFiltros.ForeColor = System.Drawing.Color.Black;
            this.lblMensajeDigiteFiltros.Location = new System.Drawing.Point(12, 514);
            this.lblMensajeDigiteFiltros.Name = "lblMensajeDigiteFiltros";
            this.lblMensajeDigiteFiltros.Size = new System.Drawing.Size(306, 13);
            this.lblMensajeDigiteFiltros.TabIndex = 5;
            this.lblMensajeDigiteFiltros.Text = "Digite Valores en Algún Campo de Sección FILTROS";
            this.lblMensajeDigiteFiltros.Visible = false;
            // 
            // frmAyudaDetalleCtaCte_Tipo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1057, 534);
            this.Controls.Add(this.lblMensajeDigiteFiltros);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.gbFiltros);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaDetalleCtaCte_Tipo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Detalle Cuenta Corriente";
            this.Activated += new System.EventHandler(this.frmAyudaDetalleCtaCte_Tipo_Activated);
            this.Load += new System.EventHandler(this.frmAyudaDetalleCtaCte_Tipo_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaDetalleCtaCte_Tipo_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.gbFiltros.ResumeLayout(false);
            this.gbFiltros.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox gbFiltros;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.ComboBox cbTipoCtaCte;
        internal System.Windows.Forms.TextBox txtFiltroNumeroDocumento;
        internal System.Windows.Forms.Label label75;
        internal System.Windows.Forms.Label label74;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Label lblFiltroRazonSocial;
        internal System.Windows.Forms.TextBox txtFiltroCodLike;
        private System.Windows.Forms.Label lblMensajeDigiteFiltros;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_tipoctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_razon_social;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_tipo_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_numero_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_tipopersona;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_no_habido;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_f_buen_contribuyente;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_f_agente_retenedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_tctacte_afectorus;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_tdet_gentepercep;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_no_hallado;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_direccion_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
    }
}
