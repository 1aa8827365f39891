namespace Presentacion.Ayudas
{
	partial class frmAyudaArticulos
	{
		private System.ComponentModel.IContainer components = null;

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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaArticulos));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnCancelar = new System.Windows.Forms.Button();
			this.dgvRegistros = new System.Windows.Forms.DataGridView();
			this.id_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.c_linea = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dlinea = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dtipoarticulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dunimed = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.id_unidad_medida = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.d_rubro_gasto = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.d_rubro_ingreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnSeleccionar = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.txtFiltroIdLinea = new System.Windows.Forms.TextBox();
			this.txtFiltroNomLinea = new System.Windows.Forms.TextBox();
			this.txtFiltroCodLinea = new System.Windows.Forms.TextBox();
			this.chkFiltroCodigo = new System.Windows.Forms.CheckBox();
			this.txtFiltroCodigo = new System.Windows.Forms.TextBox();
			this.chkTipo = new System.Windows.Forms.CheckBox();
			this.cbTipo = new System.Windows.Forms.ComboBox();
			this.chkLinea = new System.Windows.Forms.CheckBox();
			this.btnFiltros = new System.Windows.Forms.Button();
			this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
			this.txtFiltroNombre = new System.Windows.Forms.TextBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.lbltotalregistros = new System.Windows.Forms.Label();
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
			this.id_articulo,
			this.c_articulo,
			this.t_articulo,
			this.c_linea,
			this.dlinea,
			this.dtipoarticulo,
			this.dunimed,
			this.id_unidad_medida,
			this.d_rubro_gasto,
			this.d_rubro_ingreso});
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
			this.dgvRegistros.Size = new System.Drawing.Size(1109, 414);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
			this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
			this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
			this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
			this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
			this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
			// 
			// id_articulo
			// 
			this.id_articulo.DataPropertyName = "id_articulo";
			this.id_articulo.HeaderText = "id_ctacte";
			this.id_articulo.Name = "id_articulo";
			this.id_articulo.ReadOnly = true;
			this.id_articulo.Visible = false;
			// 
			// c_articulo
			// 
			this.c_articulo.DataPropertyName = "c_articulo";
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.c_articulo.DefaultCellStyle = dataGridViewCellStyle3;
			this.c_articulo.HeaderText = "Código";
			this.c_articulo.Name = "c_articulo";
			this.c_articulo.ReadOnly = true;
			// 
			// t_articulo
			// 
			this.t_articulo.DataPropertyName = "t_articulo";
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.t_articulo.DefaultCellStyle = dataGridViewCellStyle4;
			this.t_articulo.HeaderText = "Descripción";
			this.t_articulo.Name = "t_articulo";
			this.t_articulo.ReadOnly = true;
			this.t_articulo.Width = 300;
			// 
			// c_linea
			// 
			this.c_linea.DataPropertyName = "c_linea";
			this.c_linea.HeaderText = "Línea";
			this.c_linea.Name = "c_linea";
			this.c_linea.ReadOnly = true;
			this.c_linea.Width = 50;
			// 
			// dlinea
			// 
			this.dlinea.DataPropertyName = "dlinea";
			this.dlinea.HeaderText = "Descripción Línea";
			this.dlinea.Name = "dlinea";
			this.dlinea.ReadOnly = true;
			this.dlinea.Width = 200;
			// 
			// dtipoarticulo
			// 
			this.dtipoarticulo.DataPropertyName = "dtipoarticulo";
			this.dtipoarticulo.HeaderText = "Tipo";
			this.dtipoarticulo.Name = "dtipoarticulo";
			this.dtipoarticulo.ReadOnly = true;
			// 
			// dunimed
			// 
			this.dunimed.DataPropertyName = "dunimed";
			this.dunimed.HeaderText = "UMD";
			this.dunimed.Name = "dunimed";
			this.dunimed.ReadOnly = true;
			this.dunimed.Width = 55;
			// 
			// id_unidad_medida
			// 
			this.id_unidad_medida.DataPropertyName = "id_unidad_medida";
			this.id_unidad_medida.HeaderText = "id_unidad_medida";
			this.id_unidad_medida.Name = "id_unidad_medida";
			this.id_unidad_medida.ReadOnly = true;
			this.id_unidad_medida.Visible = false;
			// 
			// d_rubro_gasto
			// 
			this.d_rubro_gasto.DataPropertyName = "d_rubro_gasto";
			this.d_rubro_gasto.HeaderText = "Rubro Gasto";
			this.d_rubro_gasto.Name = "d_rubro_gasto";
			this.d_rubro_gasto.ReadOnly = true;
			this.d_rubro_gasto.Width = 200;
			// 
			// d_rubro_ingreso
			// 
			this.d_rubro_ingreso.DataPropertyName = "d_rubro_ingreso";
			this.d_rubro_ingreso.HeaderText = "Rubro Ingreso";
			this.d_rubro_ingreso.Name = "d_rubro_ingreso";
			this.d_rubro_ingreso.ReadOnly = true;
			this.d_rubro_ingreso.Width = 200;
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
			this.GroupBox1.Controls.Add(this.txtFiltroIdLinea);
			this.GroupBox1.Controls.Add(this.txtFiltroNomLinea);
			this.GroupBox1.Controls.Add(this.txtFiltroCodLinea);
			this.GroupBox1.Controls.Add(this.chkFiltroCodigo);
			this.GroupBox1.Controls.Add(this.txtFiltroCodigo);
			this.GroupBox1.Controls.Add(this.chkTipo);
			this.GroupBox1.Controls.Add(this.cbTipo);
			this.GroupBox1.Controls.Add(this.chkLinea);
			this.GroupBox1.Controls.Add(this.btnFiltros);
			this.GroupBox1.Controls.Add(this.chkFiltroNombre);
			this.GroupBox1.Controls.Add(this.txtFiltroNombre);
			this.GroupBox1.Location = new System.Drawing.Point(7, 7);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(1109, 57);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = " Filtros ";
			// 
			// txtFiltroIdLinea
			// 
			this.txtFiltroIdLinea.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFiltroIdLinea.Location = new System.Drawing.Point(523, 13);
			this.txtFiltroIdLinea.Name = "txtFiltroIdLinea";
			this.txtFiltroIdLinea.Size = new System.Drawing.Size(53, 20);
			this.txtFiltroIdLinea.TabIndex = 6;
			this.txtFiltroIdLinea.Visible = false;
			// 
			// txtFiltroNomLinea
			// 
			this.txtFiltroNomLinea.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFiltroNomLinea.Location = new System.Drawing.Point(499, 32);
			this.txtFiltroNomLinea.Name = "txtFiltroNomLinea";
			this.txtFiltroNomLinea.Size = new System.Drawing.Size(162, 20);
			this.txtFiltroNomLinea.TabIndex = 7;
			// 
			// txtFiltroCodLinea
			// 
			this.txtFiltroCodLinea.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFiltroCodLinea.Location = new System.Drawing.Point(438, 32);
			this.txtFiltroCodLinea.Name = "txtFiltroCodLinea";
			this.txtFiltroCodLinea.Size = new System.Drawing.Size(55, 20);
			this.txtFiltroCodLinea.TabIndex = 5;
			this.txtFiltroCodLinea.TextChanged += new System.EventHandler(this.txtFiltroCodLinea_TextChanged);
			this.txtFiltroCodLinea.Enter += new System.EventHandler(this.txtFiltroCodLinea_Enter);
			this.txtFiltroCodLinea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroCodLinea_KeyDown);
			this.txtFiltroCodLinea.Leave += new System.EventHandler(this.txtFiltroCodLinea_Leave);
			// 
			// chkFiltroCodigo
			// 
			this.chkFiltroCodigo.AutoSize = true;
			this.chkFiltroCodigo.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkFiltroCodigo.Location = new System.Drawing.Point(315, 13);
			this.chkFiltroCodigo.Name = "chkFiltroCodigo";
			this.chkFiltroCodigo.Size = new System.Drawing.Size(59, 17);
			this.chkFiltroCodigo.TabIndex = 2;
			this.chkFiltroCodigo.Text = "Código";
			this.chkFiltroCodigo.UseVisualStyleBackColor = true;
			this.chkFiltroCodigo.CheckedChanged += new System.EventHandler(this.chkFiltroCodigo_CheckedChanged);
			// 
			// txtFiltroCodigo
			// 
			this.txtFiltroCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtFiltroCodigo.Location = new System.Drawing.Point(315, 32);
			this.txtFiltroCodigo.Name = "txtFiltroCodigo";
			this.txtFiltroCodigo.Size = new System.Drawing.Size(118, 20);
			this.txtFiltroCodigo.TabIndex = 3;
			// 
			// chkTipo
			// 
			this.chkTipo.AutoSize = true;
			this.chkTipo.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkTipo.Location = new System.Drawing.Point(684, 13);
			this.chkTipo.Name = "chkTipo";
			this.chkTipo.Size = new System.Drawing.Size(47, 17);
			this.chkTipo.TabIndex = 8;
			this.chkTipo.Text = "Tipo";
			this.chkTipo.UseVisualStyleBackColor = true;
			this.chkTipo.CheckedChanged += new System.EventHandler(this.chkTipo_CheckedChanged);
			// 
			// cbTipo
			// 
			this.cbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbTipo.FormattingEnabled = true;
			this.cbTipo.Location = new System.Drawing.Point(684, 32);
			this.cbTipo.Name = "cbTipo";
			this.cbTipo.Size = new System.Drawing.Size(211, 21);
			this.cbTipo.TabIndex = 9;
			this.cbTipo.SelectedIndexChanged += new System.EventHandler(this.cmbTipo_SelectedIndexChanged);
			// 
			// chkLinea
			// 
			this.chkLinea.AutoSize = true;
			this.chkLinea.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkLinea.Location = new System.Drawing.Point(439, 13);
			this.chkLinea.Name = "chkLinea";
			this.chkLinea.Size = new System.Drawing.Size(54, 17);
			this.chkLinea.TabIndex = 4;
			this.chkLinea.Text = "Línea";
			this.chkLinea.UseVisualStyleBackColor = true;
			this.chkLinea.CheckedChanged += new System.EventHandler(this.chkTipoCtaCte_CheckedChanged);
			// 
			// btnFiltros
			// 
			this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
			this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnFiltros.Location = new System.Drawing.Point(1029, 28);
			this.btnFiltros.Name = "btnFiltros";
			this.btnFiltros.Size = new System.Drawing.Size(64, 24);
			this.btnFiltros.TabIndex = 10;
			this.btnFiltros.Text = "Filtrar";
			this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
			this.btnFiltros.UseVisualStyleBackColor = true;
			this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
			// 
			// chkFiltroNombre
			// 
			this.chkFiltroNombre.AutoSize = true;
			this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkFiltroNombre.Location = new System.Drawing.Point(12, 13);
			this.chkFiltroNombre.Name = "chkFiltroNombre";
			this.chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
			this.chkFiltroNombre.TabIndex = 0;
			this.chkFiltroNombre.Text = "Descripción";
			this.chkFiltroNombre.UseVisualStyleBackColor = true;
			this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chknombre_CheckedChanged);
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
			this.txtFiltroNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFiltroNombre_KeyDown);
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
			// lbltotalregistros
			// 
			this.lbltotalregistros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lbltotalregistros.Location = new System.Drawing.Point(11, 492);
			this.lbltotalregistros.Name = "lbltotalregistros";
			this.lbltotalregistros.Size = new System.Drawing.Size(225, 23);
			this.lbltotalregistros.TabIndex = 2;
			// 
			// frmAyudaArticulos
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1123, 534);
			this.Controls.Add(this.lbltotalregistros);
			this.Controls.Add(this.dgvRegistros);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox4);
			this.KeyPreview = true;
			this.Name = "frmAyudaArticulos";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Ayuda - Productos";
			this.Activated += new System.EventHandler(this.frmAyudaArticulos_Activated);
			this.Load += new System.EventHandler(this.frmAyudaArticulos_Load);
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaArticulos_KeyPress);
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		internal System.Windows.Forms.Button btnCancelar;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		internal System.Windows.Forms.Button btnSeleccionar;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.CheckBox chkFiltroNombre;
		internal System.Windows.Forms.TextBox txtFiltroNombre;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnFiltros;
		internal System.Windows.Forms.Label lbltotalregistros;
		private System.Windows.Forms.ToolTip ttMensajes;
		internal System.Windows.Forms.CheckBox chkLinea;
		internal System.Windows.Forms.CheckBox chkTipo;
		private System.Windows.Forms.ComboBox cbTipo;
		internal System.Windows.Forms.CheckBox chkFiltroCodigo;
		internal System.Windows.Forms.TextBox txtFiltroCodigo;
		internal System.Windows.Forms.TextBox txtFiltroCodLinea;
		internal System.Windows.Forms.TextBox txtFiltroNomLinea;
		internal System.Windows.Forms.TextBox txtFiltroIdLinea;
		private System.Windows.Forms.DataGridViewTextBoxColumn id_articulo;
		private System.Windows.Forms.DataGridViewTextBoxColumn c_articulo;
		private System.Windows.Forms.DataGridViewTextBoxColumn t_articulo;
		private System.Windows.Forms.DataGridViewTextBoxColumn c_linea;
		private System.Windows.Forms.DataGridViewTextBoxColumn dlinea;
		private System.Windows.Forms.DataGridViewTextBoxColumn dtipoarticulo;
		private System.Windows.Forms.DataGridViewTextBoxColumn dunimed;
		private System.Windows.Forms.DataGridViewTextBoxColumn id_unidad_medida;
		private System.Windows.Forms.DataGridViewTextBoxColumn d_rubro_gasto;
		private System.Windows.Forms.DataGridViewTextBoxColumn d_rubro_ingreso;
	}
}
