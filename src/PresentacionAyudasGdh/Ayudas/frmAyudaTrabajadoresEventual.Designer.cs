namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaTrabajadoresEventual : System.Windows.Forms.Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaTrabajadoresEventual));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FICHA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.APELLIDOS_Y_NOMBRES = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tiene_foto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DNI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_titulo_persona = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_unidad_negocio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TIPO_TRABAJADOR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_COSTO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AFP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D_CARGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipolocal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.gbFiltros = new System.Windows.Forms.GroupBox();
            this.cbUnidadNegocio = new System.Windows.Forms.ComboBox();
            this.chkUnidadNegocio = new System.Windows.Forms.CheckBox();
            this.txtFiltroCodLike = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.lblFiltroRazonSocial = new System.Windows.Forms.Label();
            this.txtFiltroNumeroDocumento = new System.Windows.Forms.TextBox();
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
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 0;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_trabajador,
            this.FICHA,
            this.APELLIDOS_Y_NOMBRES,
            this.t_tiene_foto,
            this.DNI,
            this.t_titulo_persona,
            this.t_unidad_negocio,
            this.TIPO_TRABAJADOR,
            this.D_COSTO,
            this.AFP,
            this.D_CARGO,
            this.tipolocal,
            this.Column1});
            this.dgvRegistros.Location = new System.Drawing.Point(7, 75);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1211, 414);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // id_trabajador
            // 
            this.id_trabajador.DataPropertyName = "id_trabajador";
            this.id_trabajador.HeaderText = "id_trabajador";
            this.id_trabajador.Name = "id_trabajador";
            this.id_trabajador.ReadOnly = true;
            this.id_trabajador.Visible = false;
            // 
            // FICHA
            // 
            this.FICHA.DataPropertyName = "FICHA";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FICHA.DefaultCellStyle = dataGridViewCellStyle4;
            this.FICHA.HeaderText = "Código";
            this.FICHA.Name = "FICHA";
            this.FICHA.ReadOnly = true;
            this.FICHA.Width = 65;
            // 
            // APELLIDOS_Y_NOMBRES
            // 
            this.APELLIDOS_Y_NOMBRES.DataPropertyName = "APELLIDOS_Y_NOMBRES";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.APELLIDOS_Y_NOMBRES.DefaultCellStyle = dataGridViewCellStyle5;
            this.APELLIDOS_Y_NOMBRES.HeaderText = "Apellidos y Nombres";
            this.APELLIDOS_Y_NOMBRES.Name = "APELLIDOS_Y_NOMBRES";
            this.APELLIDOS_Y_NOMBRES.ReadOnly = true;
            this.APELLIDOS_Y_NOMBRES.Width = 200;
            // 
            // t_tiene_foto
            // 
            this.t_tiene_foto.DataPropertyName = "t_tiene_foto";
            this.t_tiene_foto.HeaderText = "FOTO";
            this.t_tiene_foto.Name = "t_tiene_foto";
            this.t_tiene_foto.ReadOnly = true;
            this.t_tiene_foto.Width = 34;
            // 
            // DNI
            // 
            this.DNI.DataPropertyName = "DNI";
            this.DNI.HeaderText = "N° Documento";
            this.DNI.Name = "DNI";
            this.DNI.ReadOnly = true;
            // 
            // t_titulo_persona
            // 
            this.t_titulo_persona.DataPropertyName = "t_titulo_persona";
            this.t_titulo_persona.HeaderText = "Abrev.";
            this.t_titulo_persona.Name = "t_titulo_persona";
            this.t_titulo_persona.ReadOnly = true;
            this.t_titulo_persona.Width = 55;
            // 
            // t_unidad_negocio
            // 
            this.t_unidad_negocio.DataPropertyName = "t_unidad_negocio";
            this.t_unidad_negocio.HeaderText = "Unidad Negocio";
            this.t_unidad_negocio.Name = "t_unidad_negocio";
            this.t_unidad_negocio.ReadOnly = true;
            this.t_unidad_negocio.Width = 200;
            // 
            // TIPO_TRABAJADOR
            // 
            this.TIPO_TRABAJADOR.DataPropertyName = "TIPO_TRABAJADOR";
            this.TIPO_TRABAJADOR.HeaderText = "Tipo Planilla";
            this.TIPO_TRABAJADOR.Name = "TIPO_TRABAJADOR";
            this.TIPO_TRABAJADOR.ReadOnly = true;
            this.TIPO_TRABAJADOR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TIPO_TRABAJADOR.Width = 200;
            // 
            // D_COSTO
            // 
            this.D_COSTO.DataPropertyName = "D_COSTO";
            this.D_COSTO.HeaderText = "C.Costo";
            this.D_COSTO.Name = "D_COSTO";
            this.D_COSTO.ReadOnly = true;
            this.D_COSTO.Width = 150;
            // 
            // AFP
            // 
            this.AFP.DataPropertyName = "AFP";
            this.AFP.HeaderText = "Pensión";
            this.AFP.Name = "AFP";
            this.AFP.ReadOnly = true;
            this.AFP.Width = 70;
            // 
            // D_CARGO
            // 
            this.D_CARGO.DataPropertyName = "D_CARGO";
            this.D_CARGO.HeaderText = "Cargo";
            this.D_CARGO.Name = "D_CARGO";
            this.D_CARGO.ReadOnly = true;
            this.D_CARGO.Width = 150;
            // 
            // tipolocal
            // 
            this.tipolocal.DataPropertyName = "tipolocal";
            this.tipolocal.HeaderText = "Establecimiento";
            this.tipolocal.Name = "tipolocal";
            this.tipolocal.ReadOnly = true;
            this.tipolocal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tipolocal.Width = 200;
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
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // gbFiltros
            // 
            this.gbFiltros.Controls.Add(this.cbUnidadNegocio);
            this.gbFiltros.Controls.Add(this.chkUnidadNegocio);
            this.gbFiltros.Controls.Add(this.txtFiltroCodLike);
            this.gbFiltros.Controls.Add(this.label75);
            this.gbFiltros.Controls.Add(this.label74);
            this.gbFiltros.Controls.Add(this.lblFiltroRazonSocial);
            this.gbFiltros.Controls.Add(this.txtFiltroNumeroDocumento);
            this.gbFiltros.Controls.Add(this.btnFiltros);
            this.gbFiltros.Controls.Add(this.txtFiltroNombre);
            this.gbFiltros.Location = new System.Drawing.Point(7, 7);
            this.gbFiltros.Name = "gbFiltros";
            this.gbFiltros.Size = new System.Drawing.Size(1211, 57);
            this.gbFiltros.TabIndex = 0;
            this.gbFiltros.TabStop = false;
            this.gbFiltros.Text = " FILTROS ";
            // 
            // cbUnidadNegocio
            // 
            this.cbUnidadNegocio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnidadNegocio.FormattingEnabled = true;
            this.cbUnidadNegocio.Location = new System.Drawing.Point(616, 30);
            this.cbUnidadNegocio.Name = "cbUnidadNegocio";
            this.cbUnidadNegocio.Size = new System.Drawing.Size(272, 21);
            this.cbUnidadNegocio.TabIndex = 7;
            this.cbUnidadNegocio.SelectedIndexChanged += new System.EventHandler(this.cbUnidadNegocio_SelectedIndexChanged);
            // 
            // chkUnidadNegocio
            // 
            this.chkUnidadNegocio.AutoSize = true;
            this.chkUnidadNegocio.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkUnidadNegocio.Location = new System.Drawing.Point(614, 14);
            this.chkUnidadNegocio.Name = "chkUnidadNegocio";
            this.chkUnidadNegocio.Size = new System.Drawing.Size(103, 17);
            this.chkUnidadNegocio.TabIndex = 6;
            this.chkUnidadNegocio.Text = "Unidad Negocio";
            this.chkUnidadNegocio.UseVisualStyleBackColor = true;
            this.chkUnidadNegocio.CheckedChanged += new System.EventHandler(this.chkUnidadNegocio_CheckedChanged);
            // 
            // txtFiltroCodLike
            // 
            this.txtFiltroCodLike.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroCodLike.Location = new System.Drawing.Point(467, 30);
            this.txtFiltroCodLike.Name = "txtFiltroCodLike";
            this.txtFiltroCodLike.Size = new System.Drawing.Size(143, 20);
            this.txtFiltroCodLike.TabIndex = 5;
            this.txtFiltroCodLike.TextChanged += new System.EventHandler(this.txtFiltroCodLike_TextChanged);
            this.txtFiltroCodLike.Enter += new System.EventHandler(this.txtFiltroCodLike_Enter);
            this.txtFiltroCodLike.Leave += new System.EventHandler(this.txtFiltroCodLike_Leave);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label75.Location = new System.Drawing.Point(318, 14);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(102, 13);
            this.label75.TabIndex = 2;
            this.label75.Text = "Número Documento";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label74.Location = new System.Drawing.Point(467, 14);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(40, 13);
            this.label74.TabIndex = 4;
            this.label74.Text = "Código";
            // 
            // lblFiltroRazonSocial
            // 
            this.lblFiltroRazonSocial.AutoSize = true;
            this.lblFiltroRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblFiltroRazonSocial.Location = new System.Drawing.Point(12, 14);
            this.lblFiltroRazonSocial.Name = "lblFiltroRazonSocial";
            this.lblFiltroRazonSocial.Size = new System.Drawing.Size(176, 13);
            this.lblFiltroRazonSocial.TabIndex = 0;
            this.lblFiltroRazonSocial.Text = "Razón Social / Apellidos y Nombres";
            // 
            // txtFiltroNumeroDocumento
            // 
            this.txtFiltroNumeroDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNumeroDocumento.Location = new System.Drawing.Point(318, 30);
            this.txtFiltroNumeroDocumento.Name = "txtFiltroNumeroDocumento";
            this.txtFiltroNumeroDocumento.Size = new System.Drawing.Size(143, 20);
            this.txtFiltroNumeroDocumento.TabIndex = 3;
            this.txtFiltroNumeroDocumento.TextChanged += new System.EventHandler(this.txtNumDoc_TextChanged);
            this.txtFiltroNumeroDocumento.Enter += new System.EventHandler(this.txtNumDoc_Enter);
            this.txtFiltroNumeroDocumento.Leave += new System.EventHandler(this.txtNumDoc_Leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(1009, 33);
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
            this.txtFiltroNombre.Location = new System.Drawing.Point(12, 30);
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
            // frmAyudaTrabajadoresEventual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(1221, 534);
            this.Controls.Add(this.lblMensajeDigiteFiltros);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.gbFiltros);
            this.Controls.Add(this.GroupBox4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmAyudaTrabajadoresEventual";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Trabajadores";
            this.Activated += new System.EventHandler(this.frmAyudaTrabajadoresEventual_Activated);
            this.Load += new System.EventHandler(this.frmAyudaTrabajadoresEventual_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaTrabajadoresEventual_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.gbFiltros.ResumeLayout(false);
            this.gbFiltros.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox gbFiltros;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.TextBox txtFiltroNumeroDocumento;
        internal System.Windows.Forms.Label label75;
        internal System.Windows.Forms.Label label74;
        internal System.Windows.Forms.Label lblFiltroRazonSocial;
        internal System.Windows.Forms.TextBox txtFiltroCodLike;
        private System.Windows.Forms.Label lblMensajeDigiteFiltros;
        private System.Windows.Forms.ComboBox cbUnidadNegocio;
        private System.Windows.Forms.CheckBox chkUnidadNegocio;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_trabajador;
        private System.Windows.Forms.DataGridViewTextBoxColumn FICHA;
        private System.Windows.Forms.DataGridViewTextBoxColumn APELLIDOS_Y_NOMBRES;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_tiene_foto;
        private System.Windows.Forms.DataGridViewTextBoxColumn DNI;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_titulo_persona;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_unidad_negocio;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO_TRABAJADOR;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_COSTO;
        private System.Windows.Forms.DataGridViewTextBoxColumn AFP;
        private System.Windows.Forms.DataGridViewTextBoxColumn D_CARGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipolocal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;

        #endregion
    }
}
