namespace PresentacionArchivosGdh.Tablas;

public partial class frmCtsSemestralPagos : Clases.FormulariosPadres.frmPadreRadForm
{
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCtsSemestralPagos));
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
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
		btnSalir = new System.Windows.Forms.ToolStripButton();
		btnCancelar = new System.Windows.Forms.ToolStripButton();
		btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
		btnGrabar = new System.Windows.Forms.ToolStripButton();
		btnModificar = new System.Windows.Forms.ToolStripButton();
		ToolTip1 = new System.Windows.Forms.ToolTip(components);
		btnFiltros = new System.Windows.Forms.Button();
		tsMenu = new System.Windows.Forms.ToolStrip();
		tsbHojaLiquidacionTodos = new System.Windows.Forms.ToolStripButton();
		tsbHojaLiquidacionTrabajadorActual = new System.Windows.Forms.ToolStripButton();
		tsbCopiarExcel = new System.Windows.Forms.ToolStripButton();
		tsbAddFila = new System.Windows.Forms.ToolStripButton();
		tsbDelFila = new System.Windows.Forms.ToolStripButton();
		toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
		tabcgrid = new System.Windows.Forms.TabPage();
		lblPosicionRegistros = new System.Windows.Forms.Label();
		lblTotalRegistros = new System.Windows.Forms.Label();
		dgvRegistros = new System.Windows.Forms.DataGridView();
		dgvRegistros_nro_item = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_c_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_t_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_nro_documento_identidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_f_ingreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_dias_laborados = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_meses_cts = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_dias_cts = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_dias_reintegro = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_remuneracion_afecta = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_importe_horas = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_sexto_he = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_monto_gratificacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_sexto_gratificacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_monto_computable = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_monto_dctos = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_importe_cts = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_intereses_cts = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_monto_pagar_cts = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_d_fpago = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_t_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_c_cuenta_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_nro_operacion_bco = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_t_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_t_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_id_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_id_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_id_tipo_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_id_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_id_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_id_unidad_negocio = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_c_unidad_negocio = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_t_unidad_negocio = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_factor_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_factor_dias = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_monto_cts_dias = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_monto_cts_meses = new System.Windows.Forms.DataGridViewTextBoxColumn();
		dgvRegistros_fpago = new System.Windows.Forms.DataGridViewTextBoxColumn();
		cdgFill = new System.Windows.Forms.DataGridViewTextBoxColumn();
		GroupBox2 = new System.Windows.Forms.GroupBox();
		btnCalcular = new System.Windows.Forms.Button();
		txtFactorAcumulado = new System.Windows.Forms.TextBox();
		Label6 = new System.Windows.Forms.Label();
		txtFactorDiario = new System.Windows.Forms.TextBox();
		Label5 = new System.Windows.Forms.Label();
		txtTotalDias = new System.Windows.Forms.TextBox();
		Label4 = new System.Windows.Forms.Label();
		dtpFechaPago = new System.Windows.Forms.DateTimePicker();
		label2 = new System.Windows.Forms.Label();
		label7 = new System.Windows.Forms.Label();
		dtpFechaInicio = new System.Windows.Forms.DateTimePicker();
		label1 = new System.Windows.Forms.Label();
		cbTasaInteres = new System.Windows.Forms.ComboBox();
		lblSorteoColumna = new System.Windows.Forms.Label();
		lblColumnaDisabled = new System.Windows.Forms.Label();
		label3 = new System.Windows.Forms.Label();
		cbTipoCts = new System.Windows.Forms.ComboBox();
		tbctabcontrol = new System.Windows.Forms.TabControl();
		toolStripButton1 = new System.Windows.Forms.ToolStripButton();
		tsMenu.SuspendLayout();
		tabcgrid.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
		GroupBox2.SuspendLayout();
		tbctabcontrol.SuspendLayout();
		SuspendLayout();
		// 
		// btnSalir
		// 
		btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
		btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
		btnSalir.Name = "btnSalir";
		btnSalir.Size = new System.Drawing.Size(23, 28);
		btnSalir.Text = "Salir";
		btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
		btnSalir.Click += btnSalir_Click_1;
		// 
		// btnCancelar
		// 
		btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
		btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
		btnCancelar.Name = "btnCancelar";
		btnCancelar.Size = new System.Drawing.Size(23, 28);
		btnCancelar.Text = "Deshacer";
		btnCancelar.ToolTipText = "Descarta Información - ESC";
		btnCancelar.Click += btncancelar_Click;
		// 
		// btnLogSeguridad
		// 
		btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
		btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
		btnLogSeguridad.Name = "btnLogSeguridad";
		btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
		btnLogSeguridad.Text = "Log - Seguridad";
		btnLogSeguridad.Click += btnLogSeguridad_Click;
		// 
		// btnGrabar
		// 
		btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
		btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
		btnGrabar.Name = "btnGrabar";
		btnGrabar.Size = new System.Drawing.Size(26, 28);
		btnGrabar.Text = "Guardar";
		btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
		btnGrabar.Click += btnGrabar_Click_1;
		// 
		// btnModificar
		// 
		btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
		btnModificar.Name = "btnModificar";
		btnModificar.Size = new System.Drawing.Size(26, 28);
		btnModificar.Text = "Editar";
		btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
		btnModificar.Click += btnModificar_Click;
		// 
		// btnFiltros
		// 
		btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
		btnFiltros.Location = new System.Drawing.Point(377, 21);
		btnFiltros.Name = "btnFiltros";
		btnFiltros.Size = new System.Drawing.Size(34, 24);
		btnFiltros.TabIndex = 2;
		btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		ToolTip1.SetToolTip(btnFiltros, "Filtrar");
		btnFiltros.UseVisualStyleBackColor = true;
		btnFiltros.Click += btnfiltro_Click;
		// 
		// tsMenu
		// 
		tsMenu.AutoSize = false;
		tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
		tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
		tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { btnModificar, btnGrabar, btnCancelar, tsbHojaLiquidacionTodos, tsbHojaLiquidacionTrabajadorActual, toolStripButton1, tsbCopiarExcel, tsbAddFila, tsbDelFila, btnSalir, btnLogSeguridad, toolStripComboBox1 });
		tsMenu.Location = new System.Drawing.Point(0, 0);
		tsMenu.Name = "tsMenu";
		tsMenu.Size = new System.Drawing.Size(1270, 31);
		tsMenu.TabIndex = 0;
		tsMenu.Text = "ToolStrip2";
		// 
		// tsbHojaLiquidacionTodos
		// 
		tsbHojaLiquidacionTodos.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		tsbHojaLiquidacionTodos.Image = (System.Drawing.Image)resources.GetObject("tsbHojaLiquidacionTodos.Image");
		tsbHojaLiquidacionTodos.ImageTransparentColor = System.Drawing.Color.Magenta;
		tsbHojaLiquidacionTodos.Name = "tsbHojaLiquidacionTodos";
		tsbHojaLiquidacionTodos.Size = new System.Drawing.Size(26, 28);
		tsbHojaLiquidacionTodos.Text = "toolStripButton1";
		tsbHojaLiquidacionTodos.ToolTipText = "Visualiza Hoja Liquidación - TODOS";
		tsbHojaLiquidacionTodos.Click += tsbHojaLiquidacionTodos_Click;
		// 
		// tsbHojaLiquidacionTrabajadorActual
		// 
		tsbHojaLiquidacionTrabajadorActual.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		tsbHojaLiquidacionTrabajadorActual.Image = (System.Drawing.Image)resources.GetObject("tsbHojaLiquidacionTrabajadorActual.Image");
		tsbHojaLiquidacionTrabajadorActual.ImageTransparentColor = System.Drawing.Color.Magenta;
		tsbHojaLiquidacionTrabajadorActual.Name = "tsbHojaLiquidacionTrabajadorActual";
		tsbHojaLiquidacionTrabajadorActual.Size = new System.Drawing.Size(26, 28);
		tsbHojaLiquidacionTrabajadorActual.Text = "toolStripButton1";
		tsbHojaLiquidacionTrabajadorActual.ToolTipText = "Visualiza Hoja Liquidación - TRABAJADOR ACTUAL";
		tsbHojaLiquidacionTrabajadorActual.Click += tsbHojaLiquidacionTrabajadorActual_Click;
		// 
		// tsbCopiarExcel
		// 
		tsbCopiarExcel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		tsbCopiarExcel.Image = (System.Drawing.Image)resources.GetObject("tsbCopiarExcel.Image");
		tsbCopiarExcel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		tsbCopiarExcel.ImageTransparentColor = System.Drawing.Color.Magenta;
		tsbCopiarExcel.Name = "tsbCopiarExcel";
		tsbCopiarExcel.Size = new System.Drawing.Size(23, 28);
		tsbCopiarExcel.Text = "toolStripButton1";
		tsbCopiarExcel.ToolTipText = "Copiar Reporte  a EXCEL";
		tsbCopiarExcel.Click += tsbCopiarExcel_Click;
		// 
		// tsbAddFila
		// 
		tsbAddFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		tsbAddFila.Image = (System.Drawing.Image)resources.GetObject("tsbAddFila.Image");
		tsbAddFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		tsbAddFila.ImageTransparentColor = System.Drawing.Color.Magenta;
		tsbAddFila.Name = "tsbAddFila";
		tsbAddFila.Size = new System.Drawing.Size(25, 28);
		tsbAddFila.Text = "ToolStripButton1";
		tsbAddFila.ToolTipText = "Adiciona nuevo item al documento";
		tsbAddFila.Click += tsbAddFila_Click;
		// 
		// tsbDelFila
		// 
		tsbDelFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		tsbDelFila.Image = (System.Drawing.Image)resources.GetObject("tsbDelFila.Image");
		tsbDelFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		tsbDelFila.ImageTransparentColor = System.Drawing.Color.Magenta;
		tsbDelFila.Name = "tsbDelFila";
		tsbDelFila.Size = new System.Drawing.Size(25, 28);
		tsbDelFila.Text = "ToolStripButton2";
		tsbDelFila.ToolTipText = "Elimina el item actual del documento";
		tsbDelFila.Click += tsbDelFila_Click;
		// 
		// toolStripComboBox1
		// 
		toolStripComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		toolStripComboBox1.Items.AddRange(new object[] { "Ordenar Por Código", "Ordenar Por Nombre" });
		toolStripComboBox1.Name = "toolStripComboBox1";
		toolStripComboBox1.Size = new System.Drawing.Size(121, 31);
		toolStripComboBox1.SelectedIndexChanged += toolStripComboBox1_SelectedIndexChanged;
		toolStripComboBox1.Click += toolStripComboBox1_Click;
		// 
		// tabcgrid
		// 
		tabcgrid.Controls.Add(lblPosicionRegistros);
		tabcgrid.Controls.Add(lblTotalRegistros);
		tabcgrid.Controls.Add(dgvRegistros);
		tabcgrid.Controls.Add(GroupBox2);
		tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		tabcgrid.Location = new System.Drawing.Point(4, 22);
		tabcgrid.Name = "tabcgrid";
		tabcgrid.Padding = new System.Windows.Forms.Padding(3);
		tabcgrid.Size = new System.Drawing.Size(1257, 485);
		tabcgrid.TabIndex = 0;
		tabcgrid.Text = " Relación ";
		tabcgrid.UseVisualStyleBackColor = true;
		// 
		// lblPosicionRegistros
		// 
		lblPosicionRegistros.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
		lblPosicionRegistros.AutoSize = true;
		lblPosicionRegistros.BackColor = System.Drawing.Color.Azure;
		lblPosicionRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		lblPosicionRegistros.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		lblPosicionRegistros.Location = new System.Drawing.Point(112, 461);
		lblPosicionRegistros.Name = "lblPosicionRegistros";
		lblPosicionRegistros.Size = new System.Drawing.Size(65, 15);
		lblPosicionRegistros.TabIndex = 4;
		lblPosicionRegistros.Text = "Descripción";
		// 
		// lblTotalRegistros
		// 
		lblTotalRegistros.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
		lblTotalRegistros.AutoSize = true;
		lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
		lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		lblTotalRegistros.Location = new System.Drawing.Point(10, 461);
		lblTotalRegistros.Name = "lblTotalRegistros";
		lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
		lblTotalRegistros.TabIndex = 3;
		lblTotalRegistros.Text = "Descripción";
		// 
		// dgvRegistros
		// 
		dgvRegistros.AllowUserToAddRows = false;
		dgvRegistros.AllowUserToDeleteRows = false;
		dgvRegistros.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		dgvRegistros.BackgroundColor = System.Drawing.Color.White;
		dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
		dgvRegistros.ColumnHeadersHeight = 50;
		dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dgvRegistros_nro_item, dgvRegistros_c_trabajador, dgvRegistros_t_trabajador, dgvRegistros_nro_documento_identidad, dgvRegistros_f_ingreso, dgvRegistros_dias_laborados, dgvRegistros_meses_cts, dgvRegistros_dias_cts, dgvRegistros_dias_reintegro, dgvRegistros_remuneracion_afecta, dgvRegistros_importe_horas, dgvRegistros_sexto_he, dgvRegistros_monto_gratificacion, dgvRegistros_sexto_gratificacion, dgvRegistros_monto_computable, dgvRegistros_monto_dctos, dgvRegistros_importe_cts, dgvRegistros_intereses_cts, dgvRegistros_monto_pagar_cts, dgvRegistros_d_fpago, dgvRegistros_t_banco, dgvRegistros_c_cuenta_banco, dgvRegistros_nro_operacion_bco, dgvRegistros_t_centro_costo, dgvRegistros_t_cargo, dgvRegistros_id_banco, dgvRegistros_id_trabajador, dgvRegistros_id_tipo_planilla, dgvRegistros_id_centro_costo, dgvRegistros_id_cargo, dgvRegistros_id_unidad_negocio, dgvRegistros_c_unidad_negocio, dgvRegistros_t_unidad_negocio, dgvRegistros_factor_mes, dgvRegistros_factor_dias, dgvRegistros_monto_cts_dias, dgvRegistros_monto_cts_meses, dgvRegistros_fpago, cdgFill });
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(40, 40, 40);
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
		dgvRegistros.EnableHeadersVisualStyles = false;
		dgvRegistros.Location = new System.Drawing.Point(6, 140);
		dgvRegistros.MultiSelect = false;
		dgvRegistros.Name = "dgvRegistros";
		dgvRegistros.ReadOnly = true;
		dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
		dgvRegistros.RowHeadersVisible = false;
		dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dgvRegistros.Size = new System.Drawing.Size(1247, 318);
		dgvRegistros.TabIndex = 1;
		dgvRegistros.CellBeginEdit += dgvRegistros_CellBeginEdit;
		dgvRegistros.CellContentClick += dgvRegistros_CellContentClick;
		dgvRegistros.CellEndEdit += dgvRegistros_CellEndEdit;
		dgvRegistros.CellValueChanged += dgvRegistros_CellValueChanged;
		dgvRegistros.ColumnHeaderMouseClick += dgvRegistros_ColumnHeaderMouseClick;
		dgvRegistros.EditingControlShowing += dgvRegistros_EditingControlShowing;
		dgvRegistros.SelectionChanged += dgvRegistros_SelectionChanged;
		dgvRegistros.Paint += dgvRegistros_Paint;
		dgvRegistros.KeyDown += dgvRegistros_KeyDown;
		// 
		// dgvRegistros_nro_item
		// 
		dgvRegistros_nro_item.DataPropertyName = "nro_item";
		dgvRegistros_nro_item.HeaderText = "nro_item";
		dgvRegistros_nro_item.Name = "dgvRegistros_nro_item";
		dgvRegistros_nro_item.ReadOnly = true;
		dgvRegistros_nro_item.Visible = false;
		// 
		// dgvRegistros_c_trabajador
		// 
		dgvRegistros_c_trabajador.DataPropertyName = "c_trabajador";
		dgvRegistros_c_trabajador.HeaderText = "Código Trabajador";
		dgvRegistros_c_trabajador.Name = "dgvRegistros_c_trabajador";
		dgvRegistros_c_trabajador.ReadOnly = true;
		dgvRegistros_c_trabajador.Width = 80;
		// 
		// dgvRegistros_t_trabajador
		// 
		dgvRegistros_t_trabajador.DataPropertyName = "t_trabajador";
		dgvRegistros_t_trabajador.HeaderText = "Nombre Trabajador";
		dgvRegistros_t_trabajador.Name = "dgvRegistros_t_trabajador";
		dgvRegistros_t_trabajador.ReadOnly = true;
		dgvRegistros_t_trabajador.Width = 290;
		// 
		// dgvRegistros_nro_documento_identidad
		// 
		dgvRegistros_nro_documento_identidad.DataPropertyName = "nro_documento_identidad";
		dgvRegistros_nro_documento_identidad.HeaderText = "Documento Identidad";
		dgvRegistros_nro_documento_identidad.Name = "dgvRegistros_nro_documento_identidad";
		dgvRegistros_nro_documento_identidad.ReadOnly = true;
		// 
		// dgvRegistros_f_ingreso
		// 
		dgvRegistros_f_ingreso.DataPropertyName = "f_ingreso";
		dgvRegistros_f_ingreso.HeaderText = "F.Ingreso";
		dgvRegistros_f_ingreso.Name = "dgvRegistros_f_ingreso";
		dgvRegistros_f_ingreso.ReadOnly = true;
		dgvRegistros_f_ingreso.Width = 78;
		// 
		// dgvRegistros_dias_laborados
		// 
		dgvRegistros_dias_laborados.DataPropertyName = "dias_laborados";
		dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle4.Format = "N0";
		dgvRegistros_dias_laborados.DefaultCellStyle = dataGridViewCellStyle4;
		dgvRegistros_dias_laborados.HeaderText = "Días Laborados";
		dgvRegistros_dias_laborados.Name = "dgvRegistros_dias_laborados";
		dgvRegistros_dias_laborados.ReadOnly = true;
		dgvRegistros_dias_laborados.Width = 55;
		// 
		// dgvRegistros_meses_cts
		// 
		dgvRegistros_meses_cts.DataPropertyName = "meses_cts";
		dgvRegistros_meses_cts.HeaderText = "Meses CTS";
		dgvRegistros_meses_cts.Name = "dgvRegistros_meses_cts";
		dgvRegistros_meses_cts.ReadOnly = true;
		dgvRegistros_meses_cts.Width = 45;
		// 
		// dgvRegistros_dias_cts
		// 
		dgvRegistros_dias_cts.DataPropertyName = "dias_cts";
		dgvRegistros_dias_cts.HeaderText = "Días CTS";
		dgvRegistros_dias_cts.Name = "dgvRegistros_dias_cts";
		dgvRegistros_dias_cts.ReadOnly = true;
		dgvRegistros_dias_cts.Width = 45;
		// 
		// dgvRegistros_dias_reintegro
		// 
		dgvRegistros_dias_reintegro.DataPropertyName = "dias_reintegro";
		dgvRegistros_dias_reintegro.HeaderText = "Días Reintegro";
		dgvRegistros_dias_reintegro.Name = "dgvRegistros_dias_reintegro";
		dgvRegistros_dias_reintegro.ReadOnly = true;
		dgvRegistros_dias_reintegro.Visible = false;
		dgvRegistros_dias_reintegro.Width = 70;
		// 
		// dgvRegistros_remuneracion_afecta
		// 
		dgvRegistros_remuneracion_afecta.DataPropertyName = "remuneracion_afecta";
		dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle5.Format = "N2";
		dgvRegistros_remuneracion_afecta.DefaultCellStyle = dataGridViewCellStyle5;
		dgvRegistros_remuneracion_afecta.HeaderText = "Remuneracion Afecta";
		dgvRegistros_remuneracion_afecta.Name = "dgvRegistros_remuneracion_afecta";
		dgvRegistros_remuneracion_afecta.ReadOnly = true;
		dgvRegistros_remuneracion_afecta.Visible = false;
		dgvRegistros_remuneracion_afecta.Width = 90;
		// 
		// dgvRegistros_importe_horas
		// 
		dgvRegistros_importe_horas.DataPropertyName = "importe_horas";
		dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle6.Format = "N2";
		dgvRegistros_importe_horas.DefaultCellStyle = dataGridViewCellStyle6;
		dgvRegistros_importe_horas.HeaderText = "Importe Horas Extras";
		dgvRegistros_importe_horas.Name = "dgvRegistros_importe_horas";
		dgvRegistros_importe_horas.ReadOnly = true;
		dgvRegistros_importe_horas.Visible = false;
		dgvRegistros_importe_horas.Width = 80;
		// 
		// dgvRegistros_sexto_he
		// 
		dgvRegistros_sexto_he.DataPropertyName = "sexto_he";
		dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle7.Format = "N2";
		dgvRegistros_sexto_he.DefaultCellStyle = dataGridViewCellStyle7;
		dgvRegistros_sexto_he.HeaderText = "Promedio HE";
		dgvRegistros_sexto_he.Name = "dgvRegistros_sexto_he";
		dgvRegistros_sexto_he.ReadOnly = true;
		dgvRegistros_sexto_he.Visible = false;
		dgvRegistros_sexto_he.Width = 75;
		// 
		// dgvRegistros_monto_gratificacion
		// 
		dgvRegistros_monto_gratificacion.DataPropertyName = "monto_gratificacion";
		dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle8.Format = "N2";
		dgvRegistros_monto_gratificacion.DefaultCellStyle = dataGridViewCellStyle8;
		dgvRegistros_monto_gratificacion.HeaderText = "Gratificación";
		dgvRegistros_monto_gratificacion.Name = "dgvRegistros_monto_gratificacion";
		dgvRegistros_monto_gratificacion.ReadOnly = true;
		dgvRegistros_monto_gratificacion.Visible = false;
		dgvRegistros_monto_gratificacion.Width = 90;
		// 
		// dgvRegistros_sexto_gratificacion
		// 
		dgvRegistros_sexto_gratificacion.DataPropertyName = "sexto_gratificacion";
		dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle9.Format = "N2";
		dgvRegistros_sexto_gratificacion.DefaultCellStyle = dataGridViewCellStyle9;
		dgvRegistros_sexto_gratificacion.HeaderText = "Promedio Gratificación";
		dgvRegistros_sexto_gratificacion.Name = "dgvRegistros_sexto_gratificacion";
		dgvRegistros_sexto_gratificacion.ReadOnly = true;
		dgvRegistros_sexto_gratificacion.Visible = false;
		dgvRegistros_sexto_gratificacion.Width = 90;
		// 
		// dgvRegistros_monto_computable
		// 
		dgvRegistros_monto_computable.DataPropertyName = "monto_computable";
		dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle10.Format = "N2";
		dgvRegistros_monto_computable.DefaultCellStyle = dataGridViewCellStyle10;
		dgvRegistros_monto_computable.HeaderText = "Monto Computable";
		dgvRegistros_monto_computable.Name = "dgvRegistros_monto_computable";
		dgvRegistros_monto_computable.ReadOnly = true;
		dgvRegistros_monto_computable.Visible = false;
		dgvRegistros_monto_computable.Width = 85;
		// 
		// dgvRegistros_monto_dctos
		// 
		dgvRegistros_monto_dctos.DataPropertyName = "monto_dctos";
		dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle12.Format = "N2";
		dgvRegistros_monto_dctos.DefaultCellStyle = dataGridViewCellStyle12;
		dgvRegistros_monto_dctos.HeaderText = "(-) Dctos Judicial / Otros";
		dgvRegistros_monto_dctos.Name = "dgvRegistros_monto_dctos";
		dgvRegistros_monto_dctos.ReadOnly = true;
		dgvRegistros_monto_dctos.Visible = false;
		dgvRegistros_monto_dctos.Width = 75;
		// 
		// dgvRegistros_importe_cts
		// 
		dgvRegistros_importe_cts.DataPropertyName = "importe_cts";
		dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle13.Format = "N2";
		dgvRegistros_importe_cts.DefaultCellStyle = dataGridViewCellStyle13;
		dgvRegistros_importe_cts.HeaderText = "Importe CTS";
		dgvRegistros_importe_cts.Name = "dgvRegistros_importe_cts";
		dgvRegistros_importe_cts.ReadOnly = true;
		dgvRegistros_importe_cts.Width = 75;
		// 
		// dgvRegistros_intereses_cts
		// 
		dgvRegistros_intereses_cts.DataPropertyName = "intereses_cts";
		dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle14.Format = "N5";
		dgvRegistros_intereses_cts.DefaultCellStyle = dataGridViewCellStyle14;
		dgvRegistros_intereses_cts.HeaderText = "Intereses";
		dgvRegistros_intereses_cts.Name = "dgvRegistros_intereses_cts";
		dgvRegistros_intereses_cts.ReadOnly = true;
		dgvRegistros_intereses_cts.Width = 60;
		// 
		// dgvRegistros_monto_pagar_cts
		// 
		dgvRegistros_monto_pagar_cts.DataPropertyName = "monto_pagar_cts";
		dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		dataGridViewCellStyle15.Format = "N2";
		dgvRegistros_monto_pagar_cts.DefaultCellStyle = dataGridViewCellStyle15;
		dgvRegistros_monto_pagar_cts.HeaderText = "Monto Pagar CTS";
		dgvRegistros_monto_pagar_cts.Name = "dgvRegistros_monto_pagar_cts";
		dgvRegistros_monto_pagar_cts.ReadOnly = true;
		dgvRegistros_monto_pagar_cts.Width = 75;
		// 
		// dgvRegistros_d_fpago
		// 
		dgvRegistros_d_fpago.DataPropertyName = "d_fpago";
		dgvRegistros_d_fpago.HeaderText = "F.Pago";
		dgvRegistros_d_fpago.Name = "dgvRegistros_d_fpago";
		dgvRegistros_d_fpago.ReadOnly = true;
		dgvRegistros_d_fpago.Width = 75;
		// 
		// dgvRegistros_t_banco
		// 
		dgvRegistros_t_banco.DataPropertyName = "t_banco";
		dgvRegistros_t_banco.HeaderText = "Banco";
		dgvRegistros_t_banco.Name = "dgvRegistros_t_banco";
		dgvRegistros_t_banco.ReadOnly = true;
		// 
		// dgvRegistros_c_cuenta_banco
		// 
		dgvRegistros_c_cuenta_banco.DataPropertyName = "c_cuenta_banco";
		dgvRegistros_c_cuenta_banco.HeaderText = "Cuenta Banco";
		dgvRegistros_c_cuenta_banco.Name = "dgvRegistros_c_cuenta_banco";
		dgvRegistros_c_cuenta_banco.ReadOnly = true;
		// 
		// dgvRegistros_nro_operacion_bco
		// 
		dgvRegistros_nro_operacion_bco.DataPropertyName = "nro_operacion_bco";
		dgvRegistros_nro_operacion_bco.HeaderText = "N° Operación Banco";
		dgvRegistros_nro_operacion_bco.Name = "dgvRegistros_nro_operacion_bco";
		dgvRegistros_nro_operacion_bco.ReadOnly = true;
		// 
		// dgvRegistros_t_centro_costo
		// 
		dgvRegistros_t_centro_costo.DataPropertyName = "t_centro_costo";
		dgvRegistros_t_centro_costo.HeaderText = "Centro Costo";
		dgvRegistros_t_centro_costo.Name = "dgvRegistros_t_centro_costo";
		dgvRegistros_t_centro_costo.ReadOnly = true;
		// 
		// dgvRegistros_t_cargo
		// 
		dgvRegistros_t_cargo.DataPropertyName = "t_cargo";
		dgvRegistros_t_cargo.HeaderText = "Cargo";
		dgvRegistros_t_cargo.Name = "dgvRegistros_t_cargo";
		dgvRegistros_t_cargo.ReadOnly = true;
		// 
		// dgvRegistros_id_banco
		// 
		dgvRegistros_id_banco.DataPropertyName = "id_banco";
		dgvRegistros_id_banco.HeaderText = "id_banco";
		dgvRegistros_id_banco.Name = "dgvRegistros_id_banco";
		dgvRegistros_id_banco.ReadOnly = true;
		dgvRegistros_id_banco.Visible = false;
		// 
		// dgvRegistros_id_trabajador
		// 
		dgvRegistros_id_trabajador.DataPropertyName = "id_trabajador";
		dgvRegistros_id_trabajador.HeaderText = "id_trabajador";
		dgvRegistros_id_trabajador.Name = "dgvRegistros_id_trabajador";
		dgvRegistros_id_trabajador.ReadOnly = true;
		dgvRegistros_id_trabajador.Visible = false;
		// 
		// dgvRegistros_id_tipo_planilla
		// 
		dgvRegistros_id_tipo_planilla.DataPropertyName = "id_tipo_planilla";
		dgvRegistros_id_tipo_planilla.HeaderText = "id_planilla";
		dgvRegistros_id_tipo_planilla.Name = "dgvRegistros_id_tipo_planilla";
		dgvRegistros_id_tipo_planilla.ReadOnly = true;
		dgvRegistros_id_tipo_planilla.Visible = false;
		// 
		// dgvRegistros_id_centro_costo
		// 
		dgvRegistros_id_centro_costo.DataPropertyName = "id_centro_costo";
		dgvRegistros_id_centro_costo.HeaderText = "id_centro_costo";
		dgvRegistros_id_centro_costo.Name = "dgvRegistros_id_centro_costo";
		dgvRegistros_id_centro_costo.ReadOnly = true;
		dgvRegistros_id_centro_costo.Visible = false;
		// 
		// dgvRegistros_id_cargo
		// 
		dgvRegistros_id_cargo.DataPropertyName = "id_cargo";
		dgvRegistros_id_cargo.HeaderText = "id_cargo";
		dgvRegistros_id_cargo.Name = "dgvRegistros_id_cargo";
		dgvRegistros_id_cargo.ReadOnly = true;
		dgvRegistros_id_cargo.Visible = false;
		// 
		// dgvRegistros_id_unidad_negocio
		// 
		dgvRegistros_id_unidad_negocio.DataPropertyName = "id_unidad_negocio";
		dgvRegistros_id_unidad_negocio.HeaderText = "id_unidad_negocio";
		dgvRegistros_id_unidad_negocio.Name = "dgvRegistros_id_unidad_negocio";
		dgvRegistros_id_unidad_negocio.ReadOnly = true;
		dgvRegistros_id_unidad_negocio.Visible = false;
		// 
		// dgvRegistros_c_unidad_negocio
		// 
		dgvRegistros_c_unidad_negocio.DataPropertyName = "c_unidad_negocio";
		dgvRegistros_c_unidad_negocio.HeaderText = "c_unidad_negocio";
		dgvRegistros_c_unidad_negocio.Name = "dgvRegistros_c_unidad_negocio";
		dgvRegistros_c_unidad_negocio.ReadOnly = true;
		dgvRegistros_c_unidad_negocio.Visible = false;
		// 
		// dgvRegistros_t_unidad_negocio
		// 
		dgvRegistros_t_unidad_negocio.DataPropertyName = "t_unidad_negocio";
		dgvRegistros_t_unidad_negocio.HeaderText = "Unidad Negocio";
		dgvRegistros_t_unidad_negocio.Name = "dgvRegistros_t_unidad_negocio";
		dgvRegistros_t_unidad_negocio.ReadOnly = true;
		// 
		// dgvRegistros_factor_mes
		// 
		dgvRegistros_factor_mes.DataPropertyName = "factor_mes";
		dgvRegistros_factor_mes.HeaderText = "factor_mes";
		dgvRegistros_factor_mes.Name = "dgvRegistros_factor_mes";
		dgvRegistros_factor_mes.ReadOnly = true;
		dgvRegistros_factor_mes.Visible = false;
		// 
		// dgvRegistros_factor_dias
		// 
		dgvRegistros_factor_dias.DataPropertyName = "factor_dias";
		dgvRegistros_factor_dias.HeaderText = "factor_dias";
		dgvRegistros_factor_dias.Name = "dgvRegistros_factor_dias";
		dgvRegistros_factor_dias.ReadOnly = true;
		dgvRegistros_factor_dias.Visible = false;
		// 
		// dgvRegistros_monto_cts_dias
		// 
		dgvRegistros_monto_cts_dias.DataPropertyName = "monto_cts_dias";
		dgvRegistros_monto_cts_dias.HeaderText = "monto_cts_dias";
		dgvRegistros_monto_cts_dias.Name = "dgvRegistros_monto_cts_dias";
		dgvRegistros_monto_cts_dias.ReadOnly = true;
		dgvRegistros_monto_cts_dias.Visible = false;
		// 
		// dgvRegistros_monto_cts_meses
		// 
		dgvRegistros_monto_cts_meses.DataPropertyName = "monto_cts_meses";
		dgvRegistros_monto_cts_meses.HeaderText = "monto_cts_meses";
		dgvRegistros_monto_cts_meses.Name = "dgvRegistros_monto_cts_meses";
		dgvRegistros_monto_cts_meses.ReadOnly = true;
		dgvRegistros_monto_cts_meses.Visible = false;
		// 
		// dgvRegistros_fpago
		// 
		dgvRegistros_fpago.DataPropertyName = "fpago";
		dgvRegistros_fpago.HeaderText = "fpago";
		dgvRegistros_fpago.Name = "dgvRegistros_fpago";
		dgvRegistros_fpago.ReadOnly = true;
		dgvRegistros_fpago.Visible = false;
		// 
		// cdgFill
		// 
		cdgFill.HeaderText = "";
		cdgFill.Name = "cdgFill";
		cdgFill.ReadOnly = true;
		cdgFill.Width = 5;
		// 
		// GroupBox2
		// 
		GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		GroupBox2.Controls.Add(btnCalcular);
		GroupBox2.Controls.Add(txtFactorAcumulado);
		GroupBox2.Controls.Add(Label6);
		GroupBox2.Controls.Add(txtFactorDiario);
		GroupBox2.Controls.Add(Label5);
		GroupBox2.Controls.Add(txtTotalDias);
		GroupBox2.Controls.Add(Label4);
		GroupBox2.Controls.Add(dtpFechaPago);
		GroupBox2.Controls.Add(label2);
		GroupBox2.Controls.Add(label7);
		GroupBox2.Controls.Add(dtpFechaInicio);
		GroupBox2.Controls.Add(label1);
		GroupBox2.Controls.Add(cbTasaInteres);
		GroupBox2.Controls.Add(lblSorteoColumna);
		GroupBox2.Controls.Add(lblColumnaDisabled);
		GroupBox2.Controls.Add(label3);
		GroupBox2.Controls.Add(cbTipoCts);
		GroupBox2.Controls.Add(btnFiltros);
		GroupBox2.Location = new System.Drawing.Point(6, 6);
		GroupBox2.Name = "GroupBox2";
		GroupBox2.Size = new System.Drawing.Size(1247, 128);
		GroupBox2.TabIndex = 0;
		GroupBox2.TabStop = false;
		GroupBox2.Text = " FILTROS ";
		GroupBox2.Enter += GroupBox2_Enter;
		// 
		// btnCalcular
		// 
		btnCalcular.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		btnCalcular.Location = new System.Drawing.Point(435, 96);
		btnCalcular.Name = "btnCalcular";
		btnCalcular.Size = new System.Drawing.Size(82, 23);
		btnCalcular.TabIndex = 15;
		btnCalcular.Text = "CALCULAR";
		btnCalcular.UseVisualStyleBackColor = true;
		btnCalcular.Click += btnCalcular_Click;
		// 
		// txtFactorAcumulado
		// 
		txtFactorAcumulado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		txtFactorAcumulado.Location = new System.Drawing.Point(329, 97);
		txtFactorAcumulado.Name = "txtFactorAcumulado";
		txtFactorAcumulado.Size = new System.Drawing.Size(100, 20);
		txtFactorAcumulado.TabIndex = 14;
		txtFactorAcumulado.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		// 
		// Label6
		// 
		Label6.AutoSize = true;
		Label6.ForeColor = System.Drawing.Color.RoyalBlue;
		Label6.Location = new System.Drawing.Point(230, 101);
		Label6.Name = "Label6";
		Label6.Size = new System.Drawing.Size(93, 13);
		Label6.TabIndex = 13;
		Label6.Text = "Factor Acumulado";
		// 
		// txtFactorDiario
		// 
		txtFactorDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		txtFactorDiario.Location = new System.Drawing.Point(124, 97);
		txtFactorDiario.Name = "txtFactorDiario";
		txtFactorDiario.Size = new System.Drawing.Size(100, 20);
		txtFactorDiario.TabIndex = 12;
		txtFactorDiario.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		// 
		// Label5
		// 
		Label5.AutoSize = true;
		Label5.ForeColor = System.Drawing.Color.RoyalBlue;
		Label5.Location = new System.Drawing.Point(48, 100);
		Label5.Name = "Label5";
		Label5.Size = new System.Drawing.Size(67, 13);
		Label5.TabIndex = 11;
		Label5.Text = "Factor Diario";
		// 
		// txtTotalDias
		// 
		txtTotalDias.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		txtTotalDias.Location = new System.Drawing.Point(503, 72);
		txtTotalDias.MaxLength = 3;
		txtTotalDias.Name = "txtTotalDias";
		txtTotalDias.Size = new System.Drawing.Size(77, 20);
		txtTotalDias.TabIndex = 10;
		txtTotalDias.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		// 
		// Label4
		// 
		Label4.AutoSize = true;
		Label4.ForeColor = System.Drawing.Color.RoyalBlue;
		Label4.Location = new System.Drawing.Point(421, 75);
		Label4.Name = "Label4";
		Label4.Size = new System.Drawing.Size(76, 13);
		Label4.TabIndex = 9;
		Label4.Text = "Días Intereses";
		// 
		// dtpFechaPago
		// 
		dtpFechaPago.CustomFormat = "99/99/9999";
		dtpFechaPago.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dtpFechaPago.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		dtpFechaPago.Location = new System.Drawing.Point(306, 72);
		dtpFechaPago.Name = "dtpFechaPago";
		dtpFechaPago.Size = new System.Drawing.Size(107, 20);
		dtpFechaPago.TabIndex = 8;
		dtpFechaPago.ValueChanged += dtpFechaPago_ValueChanged;
		// 
		// label2
		// 
		label2.AutoSize = true;
		label2.ForeColor = System.Drawing.Color.RoyalBlue;
		label2.Location = new System.Drawing.Point(238, 75);
		label2.Name = "label2";
		label2.Size = new System.Drawing.Size(65, 13);
		label2.TabIndex = 7;
		label2.Text = "Fecha Pago";
		// 
		// label7
		// 
		label7.AutoSize = true;
		label7.ForeColor = System.Drawing.Color.RoyalBlue;
		label7.Location = new System.Drawing.Point(21, 75);
		label7.Name = "label7";
		label7.Size = new System.Drawing.Size(97, 13);
		label7.TabIndex = 5;
		label7.Text = "Fecha Límite Pago";
		// 
		// dtpFechaInicio
		// 
		dtpFechaInicio.CustomFormat = "99/99/9999";
		dtpFechaInicio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dtpFechaInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		dtpFechaInicio.Location = new System.Drawing.Point(124, 72);
		dtpFechaInicio.Name = "dtpFechaInicio";
		dtpFechaInicio.Size = new System.Drawing.Size(107, 20);
		dtpFechaInicio.TabIndex = 6;
		dtpFechaInicio.ValueChanged += dtpFechaInicio_ValueChanged;
		// 
		// label1
		// 
		label1.AutoSize = true;
		label1.ForeColor = System.Drawing.Color.RoyalBlue;
		label1.Location = new System.Drawing.Point(52, 50);
		label1.Name = "label1";
		label1.Size = new System.Drawing.Size(66, 13);
		label1.TabIndex = 3;
		label1.Text = "Tasa Interés";
		// 
		// cbTasaInteres
		// 
		cbTasaInteres.DropDownHeight = 105;
		cbTasaInteres.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		cbTasaInteres.Enabled = false;
		cbTasaInteres.FormattingEnabled = true;
		cbTasaInteres.IntegralHeight = false;
		cbTasaInteres.Items.AddRange(new object[] { "Ciclo", "Tipo de Matrícula", "Fecha de Matrícula", "Año/Mes Matrícula", "Ciclo/Año/Mes Matrícula", "Alumno Apellidos y Nombres", "Sexo" });
		cbTasaInteres.Location = new System.Drawing.Point(124, 47);
		cbTasaInteres.Name = "cbTasaInteres";
		cbTasaInteres.Size = new System.Drawing.Size(248, 21);
		cbTasaInteres.TabIndex = 4;
		cbTasaInteres.SelectedIndexChanged += cbTasaInteres_SelectedIndexChanged;
		// 
		// lblSorteoColumna
		// 
		lblSorteoColumna.AutoSize = true;
		lblSorteoColumna.BackColor = System.Drawing.Color.Khaki;
		lblSorteoColumna.ForeColor = System.Drawing.Color.Black;
		lblSorteoColumna.Location = new System.Drawing.Point(1161, 25);
		lblSorteoColumna.Name = "lblSorteoColumna";
		lblSorteoColumna.Size = new System.Drawing.Size(28, 13);
		lblSorteoColumna.TabIndex = 4;
		lblSorteoColumna.Text = "Tipo";
		lblSorteoColumna.Visible = false;
		// 
		// lblColumnaDisabled
		// 
		lblColumnaDisabled.AutoSize = true;
		lblColumnaDisabled.BackColor = System.Drawing.Color.DarkGray;
		lblColumnaDisabled.ForeColor = System.Drawing.Color.AliceBlue;
		lblColumnaDisabled.Location = new System.Drawing.Point(1171, 62);
		lblColumnaDisabled.Name = "lblColumnaDisabled";
		lblColumnaDisabled.Size = new System.Drawing.Size(28, 13);
		lblColumnaDisabled.TabIndex = 3;
		lblColumnaDisabled.Text = "Tipo";
		lblColumnaDisabled.Visible = false;
		// 
		// label3
		// 
		label3.AutoSize = true;
		label3.ForeColor = System.Drawing.Color.RoyalBlue;
		label3.Location = new System.Drawing.Point(19, 25);
		label3.Name = "label3";
		label3.Size = new System.Drawing.Size(28, 13);
		label3.TabIndex = 0;
		label3.Text = "Tipo";
		// 
		// cbTipoCts
		// 
		cbTipoCts.DropDownHeight = 105;
		cbTipoCts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		cbTipoCts.Enabled = false;
		cbTipoCts.FormattingEnabled = true;
		cbTipoCts.IntegralHeight = false;
		cbTipoCts.Items.AddRange(new object[] { "Ciclo", "Tipo de Matrícula", "Fecha de Matrícula", "Año/Mes Matrícula", "Ciclo/Año/Mes Matrícula", "Alumno Apellidos y Nombres", "Sexo" });
		cbTipoCts.Location = new System.Drawing.Point(53, 22);
		cbTipoCts.Name = "cbTipoCts";
		cbTipoCts.Size = new System.Drawing.Size(319, 21);
		cbTipoCts.TabIndex = 1;
		cbTipoCts.SelectedIndexChanged += cbTipoCts_SelectedIndexChanged;
		// 
		// tbctabcontrol
		// 
		tbctabcontrol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		tbctabcontrol.Controls.Add(tabcgrid);
		tbctabcontrol.Location = new System.Drawing.Point(5, 32);
		tbctabcontrol.Name = "tbctabcontrol";
		tbctabcontrol.SelectedIndex = 0;
		tbctabcontrol.Size = new System.Drawing.Size(1265, 511);
		tbctabcontrol.TabIndex = 1;
		tbctabcontrol.SelectedIndexChanged += TabControl1_SelectedIndexChanged;
		// 
		// toolStripButton1
		// 
		toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		toolStripButton1.Image = CapaPresentaciones.Properties.Resources.ExportarPDF;
		toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
		toolStripButton1.Name = "toolStripButton1";
		toolStripButton1.Size = new System.Drawing.Size(26, 28);
		toolStripButton1.Text = "Exportar Guardar";
		toolStripButton1.Click += toolStripButton1_Click;
		// 
		// frmCtsSemestralPagos
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new System.Drawing.Size(1270, 539);
		Controls.Add(tsMenu);
		Controls.Add(tbctabcontrol);
		IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("frmCtsSemestralPagos.IconOptions.Icon");
		KeyPreview = true;
		Name = "frmCtsSemestralPagos";
		StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "® CTS SEMESTRAL - HOJA LIQUIDACION";
		Activated += frmCtsSemestralPagos_Activated;
		FormClosing += frmCtsSemestralPagos_FormClosing;
		Load += frmCtsSemestralPagos_Load;
		KeyDown += frmCtsSemestralPagos_KeyDown;
		tsMenu.ResumeLayout(false);
		tsMenu.PerformLayout();
		tabcgrid.ResumeLayout(false);
		tabcgrid.PerformLayout();
		((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
		GroupBox2.ResumeLayout(false);
		GroupBox2.PerformLayout();
		tbctabcontrol.ResumeLayout(false);
		ResumeLayout(false);
	}
}
