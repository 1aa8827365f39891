namespace Presentacion.Contabilidad
{
	partial class frmtipocambio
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmtipocambio));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
			this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
			this.btnEliminar = new System.Windows.Forms.ToolStripButton();
			this.btnSalir = new System.Windows.Forms.ToolStripButton();
			this.btnCancelar = new System.Windows.Forms.ToolStripButton();
			this.btnUltimoRegistro = new System.Windows.Forms.ToolStripButton();
			this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
			this.btnSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
			this.btnGrabar = new System.Windows.Forms.ToolStripButton();
			this.btnPrimerRegistro = new System.Windows.Forms.ToolStripButton();
			this.btnModificar = new System.Windows.Forms.ToolStripButton();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.btnSunatGrabar = new System.Windows.Forms.Button();
			this.btnSunatExtraer = new System.Windows.Forms.Button();
			this.btnNuevo = new System.Windows.Forms.ToolStripButton();
			this.tsBarra = new System.Windows.Forms.ToolStrip();
			this.lblanulado = new System.Windows.Forms.Label();
			this.tabcgrid = new System.Windows.Forms.TabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtValorPromedio = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtValorVenta = new System.Windows.Forms.TextBox();
			this.dtpFecha = new System.Windows.Forms.DateTimePicker();
			this.txtValorCompra = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.dgvRegistros = new System.Windows.Forms.DataGridView();
			this.tcam_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcam_compra = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcam_venta = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcam_promedio = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcam_dfecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lbltotalregistros = new System.Windows.Forms.Label();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.btnFiltros = new System.Windows.Forms.Button();
			this.chkFiltroPeriodo = new System.Windows.Forms.CheckBox();
			this.cmbFiltroMeses = new System.Windows.Forms.ComboBox();
			this.cmbFiltroPeriodo = new System.Windows.Forms.ComboBox();
			this.tbctabcontrol = new System.Windows.Forms.TabControl();
			this.tabcExtraerSunat = new System.Windows.Forms.TabPage();
			this.pbImagenBajando = new System.Windows.Forms.PictureBox();
			this.dgvRegistrosSunat = new System.Windows.Forms.DataGridView();
			this.dgvRegistrosSunat_tcam_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tsBarra.SuspendLayout();
			this.tabcgrid.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
			this.GroupBox2.SuspendLayout();
			this.tbctabcontrol.SuspendLayout();
			this.tabcExtraerSunat.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbImagenBajando)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistrosSunat)).BeginInit();
			this.SuspendLayout();
			// 
			// btnAnteriorRegistro
			// 
			this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
			this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
			this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
			this.btnAnteriorRegistro.Text = "ToolStripButton2";
			this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
			this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
			// 
			// btnRefrescar
			// 
			this.btnRefrescar.AutoSize = false;
			this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
			this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnRefrescar.Name = "btnRefrescar";
			this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
			this.btnRefrescar.Text = "Actualizar";
			this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
			this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
			// 
			// btnEliminar
			// 
			this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
			this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnEliminar.Name = "btnEliminar";
			this.btnEliminar.Size = new System.Drawing.Size(26, 28);
			this.btnEliminar.Text = "Eliminar";
			this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
			this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
			// 
			// btnSalir
			// 
			this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(49, 28);
			this.btnSalir.Text = "Salir";
			this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
			// 
			// btnCancelar
			// 
			this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new System.Drawing.Size(23, 28);
			this.btnCancelar.Text = "Deshacer";
			this.btnCancelar.ToolTipText = "Descarta Información - ESC";
			this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
			// 
			// btnUltimoRegistro
			// 
			this.btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
			this.btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnUltimoRegistro.Name = "btnUltimoRegistro";
			this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
			this.btnUltimoRegistro.Text = "ToolStripButton3";
			this.btnUltimoRegistro.ToolTipText = "Ultimo Registro";
			this.btnUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
			// 
			// btnLogSeguridad
			// 
			this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
			this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnLogSeguridad.Name = "btnLogSeguridad";
			this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
			this.btnLogSeguridad.Text = "Log - Seguridad";
			// 
			// btnSiguienteRegistro
			// 
			this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
			this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
			this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
			this.btnSiguienteRegistro.Text = "ToolStripButton1";
			this.btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
			this.btnSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
			// 
			// btnGrabar
			// 
			this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
			this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnGrabar.Name = "btnGrabar";
			this.btnGrabar.Size = new System.Drawing.Size(26, 28);
			this.btnGrabar.Text = "Guardar";
			this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
			this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
			// 
			// btnPrimerRegistro
			// 
			this.btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
			this.btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnPrimerRegistro.Name = "btnPrimerRegistro";
			this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
			this.btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.btnPrimerRegistro.ToolTipText = "Primer Registro";
			this.btnPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
			// 
			// btnModificar
			// 
			this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
			this.btnModificar.Name = "btnModificar";
			this.btnModificar.Size = new System.Drawing.Size(26, 28);
			this.btnModificar.Text = "Editar";
			this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
			this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
			// 
			// btnSunatGrabar
			// 
			this.btnSunatGrabar.Image = ((System.Drawing.Image)(resources.GetObject("btnSunatGrabar.Image")));
			this.btnSunatGrabar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSunatGrabar.Location = new System.Drawing.Point(8, 302);
			this.btnSunatGrabar.Name = "btnSunatGrabar";
			this.btnSunatGrabar.Size = new System.Drawing.Size(121, 24);
			this.btnSunatGrabar.TabIndex = 53;
			this.btnSunatGrabar.Text = "Grabar T.Cambio";
			this.btnSunatGrabar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ToolTip1.SetToolTip(this.btnSunatGrabar, "Grabar T.Cambio");
			this.btnSunatGrabar.UseVisualStyleBackColor = true;
			this.btnSunatGrabar.Click += new System.EventHandler(this.btngrabartcambiodesunat_Click);
			// 
			// btnSunatExtraer
			// 
			this.btnSunatExtraer.Image = ((System.Drawing.Image)(resources.GetObject("btnSunatExtraer.Image")));
			this.btnSunatExtraer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSunatExtraer.Location = new System.Drawing.Point(8, 6);
			this.btnSunatExtraer.Name = "btnSunatExtraer";
			this.btnSunatExtraer.Size = new System.Drawing.Size(156, 42);
			this.btnSunatExtraer.TabIndex = 52;
			this.btnSunatExtraer.Text = "Extraer T.Cambio";
			this.btnSunatExtraer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ToolTip1.SetToolTip(this.btnSunatExtraer, "Extraer T.Cambio desde SUNAT");
			this.btnSunatExtraer.UseVisualStyleBackColor = true;
			this.btnSunatExtraer.Click += new System.EventHandler(this.Button1_Click);
			// 
			// btnNuevo
			// 
			this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
			this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnNuevo.Name = "btnNuevo";
			this.btnNuevo.Size = new System.Drawing.Size(26, 28);
			this.btnNuevo.Text = "Nuevo";
			this.btnNuevo.ToolTipText = "Nueva Información-F2";
			this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
			// 
			// tsBarra
			// 
			this.tsBarra.AutoSize = false;
			this.tsBarra.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.tsBarra.ImageScalingSize = new System.Drawing.Size(22, 22);
			this.tsBarra.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.btnNuevo,
			this.btnModificar,
			this.btnGrabar,
			this.btnCancelar,
			this.btnEliminar,
			this.btnRefrescar,
			this.btnSalir,
			this.btnLogSeguridad,
			this.btnPrimerRegistro,
			this.btnAnteriorRegistro,
			this.btnSiguienteRegistro,
			this.btnUltimoRegistro});
			this.tsBarra.Location = new System.Drawing.Point(0, 0);
			this.tsBarra.Name = "tsBarra";
			this.tsBarra.Size = new System.Drawing.Size(876, 31);
			this.tsBarra.TabIndex = 0;
			this.tsBarra.Text = "ToolStrip2";
			// 
			// lblanulado
			// 
			this.lblanulado.AutoSize = true;
			this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblanulado.ForeColor = System.Drawing.Color.White;
			this.lblanulado.Location = new System.Drawing.Point(507, 645);
			this.lblanulado.Name = "lblanulado";
			this.lblanulado.Size = new System.Drawing.Size(102, 13);
			this.lblanulado.TabIndex = 69;
			this.lblanulado.Text = "CUENTA DESTINO";
			this.lblanulado.Visible = false;
			// 
			// tabcgrid
			// 
			this.tabcgrid.Controls.Add(this.groupBox1);
			this.tabcgrid.Controls.Add(this.dgvRegistros);
			this.tabcgrid.Controls.Add(this.lbltotalregistros);
			this.tabcgrid.Controls.Add(this.GroupBox2);
			this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabcgrid.Location = new System.Drawing.Point(4, 22);
			this.tabcgrid.Name = "tabcgrid";
			this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
			this.tabcgrid.Size = new System.Drawing.Size(862, 330);
			this.tabcgrid.TabIndex = 0;
			this.tabcgrid.Text = " Registros ";
			this.tabcgrid.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.txtValorPromedio);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.txtValorVenta);
			this.groupBox1.Controls.Add(this.dtpFecha);
			this.groupBox1.Controls.Add(this.txtValorCompra);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Location = new System.Drawing.Point(553, 82);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(301, 120);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = " Datos ";
			// 
			// txtValorPromedio
			// 
			this.txtValorPromedio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtValorPromedio.Location = new System.Drawing.Point(137, 89);
			this.txtValorPromedio.Name = "txtValorPromedio";
			this.txtValorPromedio.Size = new System.Drawing.Size(98, 20);
			this.txtValorPromedio.TabIndex = 7;
			this.txtValorPromedio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label3.Location = new System.Drawing.Point(94, 12);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(37, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "Fecha";
			// 
			// txtValorVenta
			// 
			this.txtValorVenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtValorVenta.Location = new System.Drawing.Point(137, 63);
			this.txtValorVenta.Name = "txtValorVenta";
			this.txtValorVenta.Size = new System.Drawing.Size(98, 20);
			this.txtValorVenta.TabIndex = 5;
			this.txtValorVenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtValorVenta.TextChanged += new System.EventHandler(this.txtValorVenta_TextChanged);
			this.txtValorVenta.Enter += new System.EventHandler(this.txtValorVenta_Enter);
			this.txtValorVenta.Leave += new System.EventHandler(this.txtValorVenta_Leave);
			// 
			// dtpFecha
			// 
			this.dtpFecha.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFecha.Location = new System.Drawing.Point(137, 9);
			this.dtpFecha.Name = "dtpFecha";
			this.dtpFecha.Size = new System.Drawing.Size(88, 20);
			this.dtpFecha.TabIndex = 1;
			// 
			// txtValorCompra
			// 
			this.txtValorCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtValorCompra.Location = new System.Drawing.Point(137, 37);
			this.txtValorCompra.Name = "txtValorCompra";
			this.txtValorCompra.Size = new System.Drawing.Size(98, 20);
			this.txtValorCompra.TabIndex = 3;
			this.txtValorCompra.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtValorCompra.TextChanged += new System.EventHandler(this.txtValorCompra_TextChanged);
			this.txtValorCompra.Enter += new System.EventHandler(this.txtValorCompra_Enter);
			this.txtValorCompra.Leave += new System.EventHandler(this.txtValorCompra_Leave);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label4.Location = new System.Drawing.Point(61, 40);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(70, 13);
			this.label4.TabIndex = 2;
			this.label4.Text = "Valor Compra";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label1.Location = new System.Drawing.Point(69, 66);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(62, 13);
			this.label1.TabIndex = 4;
			this.label1.Text = "Valor Venta";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label2.Location = new System.Drawing.Point(53, 92);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(78, 13);
			this.label2.TabIndex = 6;
			this.label2.Text = "Valor Promedio";
			// 
			// dgvRegistros
			// 
			this.dgvRegistros.AllowUserToAddRows = false;
			this.dgvRegistros.AllowUserToDeleteRows = false;
			this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvRegistros.ColumnHeadersHeight = 50;
			this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.tcam_fecha,
			this.tcam_compra,
			this.tcam_venta,
			this.tcam_promedio,
			this.tcam_dfecha});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvRegistros.Location = new System.Drawing.Point(6, 66);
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
			this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgvRegistros.Size = new System.Drawing.Size(479, 228);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
			this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
			this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
			this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
			// 
			// tcam_fecha
			// 
			this.tcam_fecha.DataPropertyName = "tcam_fecha";
			this.tcam_fecha.Frozen = true;
			this.tcam_fecha.HeaderText = "Fecha";
			this.tcam_fecha.Name = "tcam_fecha";
			this.tcam_fecha.ReadOnly = true;
			this.tcam_fecha.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			this.tcam_fecha.Width = 110;
			// 
			// tcam_compra
			// 
			this.tcam_compra.DataPropertyName = "tcam_compra";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Format = "N4";
			dataGridViewCellStyle4.NullValue = "0";
			this.tcam_compra.DefaultCellStyle = dataGridViewCellStyle4;
			this.tcam_compra.Frozen = true;
			this.tcam_compra.HeaderText = "Valor Compra";
			this.tcam_compra.Name = "tcam_compra";
			this.tcam_compra.ReadOnly = true;
			this.tcam_compra.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			// 
			// tcam_venta
			// 
			this.tcam_venta.DataPropertyName = "tcam_venta";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "N4";
			dataGridViewCellStyle5.NullValue = "0";
			this.tcam_venta.DefaultCellStyle = dataGridViewCellStyle5;
			this.tcam_venta.HeaderText = "Valor Venta";
			this.tcam_venta.Name = "tcam_venta";
			this.tcam_venta.ReadOnly = true;
			this.tcam_venta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			// 
			// tcam_promedio
			// 
			this.tcam_promedio.DataPropertyName = "tcam_promedio";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "N4";
			dataGridViewCellStyle6.NullValue = "0";
			this.tcam_promedio.DefaultCellStyle = dataGridViewCellStyle6;
			this.tcam_promedio.HeaderText = "Valor Promedio";
			this.tcam_promedio.Name = "tcam_promedio";
			this.tcam_promedio.ReadOnly = true;
			this.tcam_promedio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
			// 
			// tcam_dfecha
			// 
			this.tcam_dfecha.DataPropertyName = "tcam_dfecha";
			this.tcam_dfecha.HeaderText = "tcam_dfecha";
			this.tcam_dfecha.Name = "tcam_dfecha";
			this.tcam_dfecha.ReadOnly = true;
			this.tcam_dfecha.Visible = false;
			// 
			// lbltotalregistros
			// 
			this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lbltotalregistros.Location = new System.Drawing.Point(5, 297);
			this.lbltotalregistros.Name = "lbltotalregistros";
			this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
			this.lbltotalregistros.TabIndex = 2;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.btnFiltros);
			this.GroupBox2.Controls.Add(this.chkFiltroPeriodo);
			this.GroupBox2.Controls.Add(this.cmbFiltroMeses);
			this.GroupBox2.Controls.Add(this.cmbFiltroPeriodo);
			this.GroupBox2.Location = new System.Drawing.Point(6, 6);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(848, 54);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = " FILTROS ";
			this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
			// 
			// btnFiltros
			// 
			this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
			this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnFiltros.Location = new System.Drawing.Point(457, 19);
			this.btnFiltros.Name = "btnFiltros";
			this.btnFiltros.Size = new System.Drawing.Size(64, 24);
			this.btnFiltros.TabIndex = 3;
			this.btnFiltros.Text = "Filtrar";
			this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnFiltros.UseVisualStyleBackColor = true;
			this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
			// 
			// chkFiltroPeriodo
			// 
			this.chkFiltroPeriodo.AutoSize = true;
			this.chkFiltroPeriodo.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkFiltroPeriodo.Location = new System.Drawing.Point(29, 20);
			this.chkFiltroPeriodo.Name = "chkFiltroPeriodo";
			this.chkFiltroPeriodo.Size = new System.Drawing.Size(116, 17);
			this.chkFiltroPeriodo.TabIndex = 0;
			this.chkFiltroPeriodo.Text = "Periodo Específico";
			this.chkFiltroPeriodo.UseVisualStyleBackColor = true;
			this.chkFiltroPeriodo.CheckedChanged += new System.EventHandler(this.chkFiltroPeriodo_CheckedChanged);
			// 
			// cmbFiltroMeses
			// 
			this.cmbFiltroMeses.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFiltroMeses.FormattingEnabled = true;
			this.cmbFiltroMeses.Location = new System.Drawing.Point(151, 19);
			this.cmbFiltroMeses.Name = "cmbFiltroMeses";
			this.cmbFiltroMeses.Size = new System.Drawing.Size(156, 21);
			this.cmbFiltroMeses.TabIndex = 1;
			this.cmbFiltroMeses.SelectedIndexChanged += new System.EventHandler(this.cmbFiltroMeses_SelectedIndexChanged);
			// 
			// cmbFiltroPeriodo
			// 
			this.cmbFiltroPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFiltroPeriodo.FormattingEnabled = true;
			this.cmbFiltroPeriodo.Location = new System.Drawing.Point(313, 19);
			this.cmbFiltroPeriodo.Name = "cmbFiltroPeriodo";
			this.cmbFiltroPeriodo.Size = new System.Drawing.Size(128, 21);
			this.cmbFiltroPeriodo.TabIndex = 2;
			this.cmbFiltroPeriodo.SelectedIndexChanged += new System.EventHandler(this.cmbFiltroPeriodo_SelectedIndexChanged);
			// 
			// tbctabcontrol
			// 
			this.tbctabcontrol.Controls.Add(this.tabcgrid);
			this.tbctabcontrol.Controls.Add(this.tabcExtraerSunat);
			this.tbctabcontrol.Location = new System.Drawing.Point(0, 34);
			this.tbctabcontrol.Name = "tbctabcontrol";
			this.tbctabcontrol.SelectedIndex = 0;
			this.tbctabcontrol.Size = new System.Drawing.Size(870, 378);
			this.tbctabcontrol.TabIndex = 1;
			// 
			// tabcExtraerSunat
			// 
			this.tabcExtraerSunat.Controls.Add(this.pbImagenBajando);
			this.tabcExtraerSunat.Controls.Add(this.btnSunatGrabar);
			this.tabcExtraerSunat.Controls.Add(this.btnSunatExtraer);
			this.tabcExtraerSunat.Controls.Add(this.dgvRegistrosSunat);
			this.tabcExtraerSunat.Location = new System.Drawing.Point(4, 22);
			this.tabcExtraerSunat.Name = "tabcExtraerSunat";
			this.tabcExtraerSunat.Size = new System.Drawing.Size(862, 352);
			this.tabcExtraerSunat.TabIndex = 1;
			this.tabcExtraerSunat.Text = "Extraer Tipo Cambio SUNAT";
			this.tabcExtraerSunat.UseVisualStyleBackColor = true;
			// 
			// pbImagenBajando
			// 
			this.pbImagenBajando.Image = ((System.Drawing.Image)(resources.GetObject("pbImagenBajando.Image")));
			this.pbImagenBajando.Location = new System.Drawing.Point(543, 93);
			this.pbImagenBajando.Name = "pbImagenBajando";
			this.pbImagenBajando.Size = new System.Drawing.Size(245, 165);
			this.pbImagenBajando.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbImagenBajando.TabIndex = 54;
			this.pbImagenBajando.TabStop = false;
			this.pbImagenBajando.Visible = false;
			// 
			// dgvRegistrosSunat
			// 
			this.dgvRegistrosSunat.AllowUserToAddRows = false;
			this.dgvRegistrosSunat.AllowUserToDeleteRows = false;
			this.dgvRegistrosSunat.ColumnHeadersHeight = 50;
			this.dgvRegistrosSunat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dgvRegistrosSunat_tcam_fecha,
			this.DataGridViewTextBoxColumn2,
			this.DataGridViewTextBoxColumn3,
			this.DataGridViewTextBoxColumn4});
			this.dgvRegistrosSunat.Location = new System.Drawing.Point(8, 54);
			this.dgvRegistrosSunat.MultiSelect = false;
			this.dgvRegistrosSunat.Name = "dgvRegistrosSunat";
			this.dgvRegistrosSunat.ReadOnly = true;
			this.dgvRegistrosSunat.RowHeadersWidth = 15;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgvRegistrosSunat.RowsDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvRegistrosSunat.ShowRowErrors = false;
			this.dgvRegistrosSunat.Size = new System.Drawing.Size(430, 242);
			this.dgvRegistrosSunat.TabIndex = 51;
			this.dgvRegistrosSunat.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistrosSunat_CellContentClick);
			this.dgvRegistrosSunat.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistrosSunat_ColumnHeaderMouseClick);
			this.dgvRegistrosSunat.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistrosSunat_Paint);
			// 
			// dgvRegistrosSunat_tcam_fecha
			// 
			this.dgvRegistrosSunat_tcam_fecha.DataPropertyName = "tcam_fecha";
			this.dgvRegistrosSunat_tcam_fecha.HeaderText = "Fecha";
			this.dgvRegistrosSunat_tcam_fecha.Name = "dgvRegistrosSunat_tcam_fecha";
			this.dgvRegistrosSunat_tcam_fecha.ReadOnly = true;
			this.dgvRegistrosSunat_tcam_fecha.Width = 90;
			// 
			// DataGridViewTextBoxColumn2
			// 
			this.DataGridViewTextBoxColumn2.DataPropertyName = "tcam_compra";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle8.Format = "N4";
			dataGridViewCellStyle8.NullValue = "0";
			this.DataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle8;
			this.DataGridViewTextBoxColumn2.HeaderText = "    Compra";
			this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
			this.DataGridViewTextBoxColumn2.ReadOnly = true;
			// 
			// DataGridViewTextBoxColumn3
			// 
			this.DataGridViewTextBoxColumn3.DataPropertyName = "tcam_venta";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle9.Format = "N4";
			dataGridViewCellStyle9.NullValue = "0";
			this.DataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle9;
			this.DataGridViewTextBoxColumn3.HeaderText = "   Venta";
			this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
			this.DataGridViewTextBoxColumn3.ReadOnly = true;
			// 
			// DataGridViewTextBoxColumn4
			// 
			this.DataGridViewTextBoxColumn4.DataPropertyName = "tcam_promedio";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = "N4";
			dataGridViewCellStyle10.NullValue = "0";
			this.DataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle10;
			this.DataGridViewTextBoxColumn4.HeaderText = "  Promedio";
			this.DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
			this.DataGridViewTextBoxColumn4.ReadOnly = true;
			// 
			// frmtipocambio
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(876, 424);
			this.Controls.Add(this.tsBarra);
			this.Controls.Add(this.lblanulado);
			this.Controls.Add(this.tbctabcontrol);
			this.KeyPreview = true;
			this.Name = "frmtipocambio";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Tipo de Cambio";
			this.Activated += new System.EventHandler(this.frmtipocambio_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmtipocambio_FormClosing);
			this.Load += new System.EventHandler(this.frmtipocambio_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmtipocambio_KeyDown);
			this.tsBarra.ResumeLayout(false);
			this.tsBarra.PerformLayout();
			this.tabcgrid.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.tbctabcontrol.ResumeLayout(false);
			this.tabcExtraerSunat.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbImagenBajando)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistrosSunat)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
		internal System.Windows.Forms.ToolStripButton btnRefrescar;
		internal System.Windows.Forms.ToolStripButton btnEliminar;
		internal System.Windows.Forms.ToolStripButton btnSalir;
		internal System.Windows.Forms.ToolStripButton btnCancelar;
		internal System.Windows.Forms.ToolStripButton btnUltimoRegistro;
		internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
		internal System.Windows.Forms.ToolStripButton btnSiguienteRegistro;
		internal System.Windows.Forms.ToolStripButton btnGrabar;
		internal System.Windows.Forms.ToolStripButton btnPrimerRegistro;
		internal System.Windows.Forms.ToolStripButton btnModificar;
		internal System.Windows.Forms.ToolTip ToolTip1;
		internal System.Windows.Forms.ToolStripButton btnNuevo;
		internal System.Windows.Forms.ToolStrip tsBarra;
		internal System.Windows.Forms.Label lblanulado;
		internal System.Windows.Forms.TabPage tabcgrid;
		internal System.Windows.Forms.TextBox txtValorPromedio;
		internal System.Windows.Forms.TextBox txtValorVenta;
		internal System.Windows.Forms.TextBox txtValorCompra;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label4;
		private System.Windows.Forms.DateTimePicker dtpFecha;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.Label lbltotalregistros;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Button btnFiltros;
		private System.Windows.Forms.CheckBox chkFiltroPeriodo;
		private System.Windows.Forms.ComboBox cmbFiltroMeses;
		private System.Windows.Forms.ComboBox cmbFiltroPeriodo;
		internal System.Windows.Forms.TabControl tbctabcontrol;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TabPage tabcExtraerSunat;
		internal System.Windows.Forms.Button btnSunatGrabar;
		internal System.Windows.Forms.Button btnSunatExtraer;
		internal System.Windows.Forms.DataGridView dgvRegistrosSunat;
		private System.Windows.Forms.PictureBox pbImagenBajando;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistrosSunat_tcam_fecha;
		private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcam_fecha;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcam_compra;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcam_venta;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcam_promedio;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcam_dfecha;
	}
}
