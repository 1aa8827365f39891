namespace PresentacionArchivosGdh.Tablas
{
    public partial class  frmCtsSemestral: Clases.FormulariosPadres.frmPadreRadForm
	{
		System.ComponentModel.IContainer components = null;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		internal System.Windows.Forms.ToolStripButton btnEliminar;
		internal System.Windows.Forms.ToolStripButton btnSalir;
		internal System.Windows.Forms.ToolStripButton btnCancelar;
		internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
		internal System.Windows.Forms.ToolStripButton btnGrabar;
		internal System.Windows.Forms.ToolStripButton btnModificar;
		internal System.Windows.Forms.ToolTip ToolTip1;
		internal System.Windows.Forms.Button btnFiltros;
		internal System.Windows.Forms.ToolStrip tsMenu;
		internal System.Windows.Forms.TabPage tabcgrid;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.TabControl tbctabcontrol;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		internal System.Windows.Forms.Label lblTotalRegistros;
		private System.Windows.Forms.ComboBox cbTipoCts;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.ToolStripButton tsbAddFila;
		internal System.Windows.Forms.ToolStripButton tsbDelFila;
		internal System.Windows.Forms.Label lblColumnaDisabled;
		internal System.Windows.Forms.ToolStripButton tsbImpresiones;
		private System.Windows.Forms.ToolStripButton tsbListaTrabajadores;
		private System.Windows.Forms.ToolStripButton tsbCopiarExcel;
		internal System.Windows.Forms.Label lblSorteoColumna;
		private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
		internal System.Windows.Forms.Label lblPosicionRegistros;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_nro_item;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_trabajador;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_trabajador;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_nro_documento_identidad;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_f_ingreso;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_dias_laborados;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_meses_cts;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_dias_cts;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_dias_reintegro;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_remuneracion_afecta;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_importe_horas;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_sexto_he;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_gratificacion;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_sexto_gratificacion;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_computable;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_dctos;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_importe_cts;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_intereses_cts;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_pagar_cts;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_banco;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_cuenta_banco;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_centro_costo;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_cargo;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_banco;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_trabajador;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_tipo_planilla;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_centro_costo;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_cargo;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_unidad_negocio;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_unidad_negocio;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_unidad_negocio;
		private System.Windows.Forms.DataGridViewTextBoxColumn cdgFill;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_factor_mes;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_factor_dias;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_cts_dias;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_monto_cts_meses;
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCtsSemestral));
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnEliminar = new System.Windows.Forms.ToolStripButton();
			this.btnSalir = new System.Windows.Forms.ToolStripButton();
			this.btnCancelar = new System.Windows.Forms.ToolStripButton();
			this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
			this.btnGrabar = new System.Windows.Forms.ToolStripButton();
			this.btnModificar = new System.Windows.Forms.ToolStripButton();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.btnFiltros = new System.Windows.Forms.Button();
			this.tsMenu = new System.Windows.Forms.ToolStrip();
			this.tsbImpresiones = new System.Windows.Forms.ToolStripButton();
			this.tsbListaTrabajadores = new System.Windows.Forms.ToolStripButton();
			this.tsbCopiarExcel = new System.Windows.Forms.ToolStripButton();
			this.tsbAddFila = new System.Windows.Forms.ToolStripButton();
			this.tsbDelFila = new System.Windows.Forms.ToolStripButton();
			this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
			this.tabcgrid = new System.Windows.Forms.TabPage();
			this.lblPosicionRegistros = new System.Windows.Forms.Label();
			this.lblTotalRegistros = new System.Windows.Forms.Label();
			this.dgvRegistros = new System.Windows.Forms.DataGridView();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.lblSorteoColumna = new System.Windows.Forms.Label();
			this.lblColumnaDisabled = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.cbTipoCts = new System.Windows.Forms.ComboBox();
			this.tbctabcontrol = new System.Windows.Forms.TabControl();
			this.dgvRegistros_nro_item = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_c_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_t_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_nro_documento_identidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_f_ingreso = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_dias_laborados = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_meses_cts = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_dias_cts = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_dias_reintegro = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_remuneracion_afecta = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_importe_horas = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_sexto_he = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_monto_gratificacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_sexto_gratificacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_monto_computable = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_monto_dctos = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_importe_cts = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_intereses_cts = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_monto_pagar_cts = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_t_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_c_cuenta_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_t_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_t_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_id_banco = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_id_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_id_tipo_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_id_centro_costo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_id_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_id_unidad_negocio = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_c_unidad_negocio = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_t_unidad_negocio = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cdgFill = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_factor_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_factor_dias = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_monto_cts_dias = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRegistros_monto_cts_meses = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tsMenu.SuspendLayout();
			this.tabcgrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
			this.GroupBox2.SuspendLayout();
			this.tbctabcontrol.SuspendLayout();
			this.SuspendLayout();
			this.btnEliminar.Size = new System.Drawing.Size(26, 28);
			this.btnEliminar.Text = "Eliminar";
			this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
			this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnEliminar.Name = "btnEliminar";
			this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
			this.btnEliminar.Click += btnEliminar_Click_1;
			this.btnSalir.Size = new System.Drawing.Size(23, 28);
			this.btnSalir.Text = "Salir";
			this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
			this.btnSalir.Click += btnSalir_Click_1;
			this.btnCancelar.Size = new System.Drawing.Size(23, 28);
			this.btnCancelar.Text = "Deshacer";
			this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
			this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.ToolTipText = "Descarta Información - ESC";
			this.btnCancelar.Click += btncancelar_Click;
			this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
			this.btnLogSeguridad.Text = "Log - Seguridad";
			this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
			this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnLogSeguridad.Name = "btnLogSeguridad";
			this.btnLogSeguridad.Click += btnLogSeguridad_Click;
			this.btnGrabar.Size = new System.Drawing.Size(26, 28);
			this.btnGrabar.Text = "Guardar";
			this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
			this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnGrabar.Name = "btnGrabar";
			this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
			this.btnGrabar.Click += btnGrabar_Click_1;
			this.btnModificar.Size = new System.Drawing.Size(26, 28);
			this.btnModificar.Text = "Editar";
			this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
			this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnModificar.Name = "btnModificar";
			this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
			this.btnModificar.Click += btnModificar_Click;
			this.btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
			this.btnFiltros.Location = new System.Drawing.Point(378, 22);
			this.btnFiltros.Name = "btnFiltros";
			this.btnFiltros.Size = new System.Drawing.Size(34, 24);
			this.btnFiltros.TabIndex = 2;
			this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ToolTip1.SetToolTip(this.btnFiltros, "Filtrar");
			this.btnFiltros.UseVisualStyleBackColor = true;
			this.btnFiltros.Click += btnfiltro_Click;
			this.tsMenu.AutoSize = false;
			this.tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
			this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.btnModificar,
				this.btnGrabar,
				this.btnCancelar,
				this.btnEliminar,
				this.tsbImpresiones,
				this.tsbListaTrabajadores,
				this.tsbCopiarExcel,
				this.tsbAddFila,
				this.tsbDelFila,
				this.btnSalir,
				this.btnLogSeguridad,
				this.toolStripComboBox1
			});
			this.tsMenu.Location = new System.Drawing.Point(0, 0);
			this.tsMenu.Name = "tsMenu";
			this.tsMenu.Size = new System.Drawing.Size(1270, 31);
			this.tsMenu.TabIndex = 0;
			this.tsMenu.Text = "ToolStrip2";
			this.tsbImpresiones.AutoSize = false;
			this.tsbImpresiones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.tsbImpresiones.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbImpresiones.Image = (System.Drawing.Image)resources.GetObject("tsbImpresiones.Image");
			this.tsbImpresiones.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbImpresiones.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbImpresiones.Name = "tsbImpresiones";
			this.tsbImpresiones.Size = new System.Drawing.Size(30, 30);
			this.tsbImpresiones.Text = "Imprime Voucher";
			this.tsbImpresiones.ToolTipText = "Imprimir";
			this.tsbImpresiones.Click += tsbImpresiones_Click;
			this.tsbListaTrabajadores.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbListaTrabajadores.Image = (System.Drawing.Image)resources.GetObject("tsbListaTrabajadores.Image");
			this.tsbListaTrabajadores.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbListaTrabajadores.Name = "tsbListaTrabajadores";
			this.tsbListaTrabajadores.Size = new System.Drawing.Size(26, 28);
			this.tsbListaTrabajadores.Text = "toolStripButton1";
			this.tsbListaTrabajadores.ToolTipText = "Extraer Lista de Ficha Trabajadores";
			this.tsbListaTrabajadores.Click += tsbListaTrabajadores_Click;
			this.tsbCopiarExcel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbCopiarExcel.Image = (System.Drawing.Image)resources.GetObject("tsbCopiarExcel.Image");
			this.tsbCopiarExcel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbCopiarExcel.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbCopiarExcel.Name = "tsbCopiarExcel";
			this.tsbCopiarExcel.Size = new System.Drawing.Size(23, 28);
			this.tsbCopiarExcel.Text = "toolStripButton1";
			this.tsbCopiarExcel.ToolTipText = "Copiar Reporte  a EXCEL";
			this.tsbCopiarExcel.Click += tsbCopiarExcel_Click;
			this.tsbAddFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbAddFila.Image = (System.Drawing.Image)resources.GetObject("tsbAddFila.Image");
			this.tsbAddFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbAddFila.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbAddFila.Name = "tsbAddFila";
			this.tsbAddFila.Size = new System.Drawing.Size(25, 28);
			this.tsbAddFila.Text = "ToolStripButton1";
			this.tsbAddFila.ToolTipText = "Adiciona nuevo item al documento";
			this.tsbAddFila.Click += tsbAddFila_Click;
			this.tsbDelFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbDelFila.Image = (System.Drawing.Image)resources.GetObject("tsbDelFila.Image");
			this.tsbDelFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.tsbDelFila.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbDelFila.Name = "tsbDelFila";
			this.tsbDelFila.Size = new System.Drawing.Size(25, 28);
			this.tsbDelFila.Text = "ToolStripButton2";
			this.tsbDelFila.ToolTipText = "Elimina el item actual del documento";
			this.tsbDelFila.Click += tsbDelFila_Click;
			this.toolStripComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.toolStripComboBox1.Items.AddRange(new object[] {
				"Ordenar Por Código",
				"Ordenar Por Nombre"
			});
			this.toolStripComboBox1.Name = "toolStripComboBox1";
			this.toolStripComboBox1.Size = new System.Drawing.Size(121, 31);
			this.toolStripComboBox1.Click += toolStripComboBox1_Click;
			this.toolStripComboBox1.SelectedIndexChanged += toolStripComboBox1_SelectedIndexChanged;
			this.tabcgrid.Controls.Add(this.lblPosicionRegistros);
			this.tabcgrid.Controls.Add(this.lblTotalRegistros);
			this.tabcgrid.Controls.Add(this.dgvRegistros);
			this.tabcgrid.Controls.Add(this.GroupBox2);
			this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.tabcgrid.Location = new System.Drawing.Point(4, 22);
			this.tabcgrid.Name = "tabcgrid";
			this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
			this.tabcgrid.Size = new System.Drawing.Size(1257, 485);
			this.tabcgrid.TabIndex = 0;
			this.tabcgrid.Text = " Relación ";
			this.tabcgrid.UseVisualStyleBackColor = true;
			this.lblPosicionRegistros.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.lblPosicionRegistros.AutoSize = true;
			this.lblPosicionRegistros.BackColor = System.Drawing.Color.Azure;
			this.lblPosicionRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblPosicionRegistros.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.lblPosicionRegistros.Location = new System.Drawing.Point(112, 461);
			this.lblPosicionRegistros.Name = "lblPosicionRegistros";
			this.lblPosicionRegistros.Size = new System.Drawing.Size(65, 15);
			this.lblPosicionRegistros.TabIndex = 4;
			this.lblPosicionRegistros.Text = "Descripción";
			this.lblTotalRegistros.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.lblTotalRegistros.AutoSize = true;
			this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
			this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.lblTotalRegistros.Location = new System.Drawing.Point(10, 461);
			this.lblTotalRegistros.Name = "lblTotalRegistros";
			this.lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
			this.lblTotalRegistros.TabIndex = 3;
			this.lblTotalRegistros.Text = "Descripción";
			this.dgvRegistros.AllowUserToAddRows = false;
			this.dgvRegistros.AllowUserToDeleteRows = false;
			this.dgvRegistros.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
							| System.Windows.Forms.AnchorStyles.Left) 
							| System.Windows.Forms.AnchorStyles.Right);
			this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
			DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			this.dgvRegistros.ColumnHeadersHeight = 50;
			this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.dgvRegistros_nro_item,
				this.dgvRegistros_c_trabajador,
				this.dgvRegistros_t_trabajador,
				this.dgvRegistros_nro_documento_identidad,
				this.dgvRegistros_f_ingreso,
				this.dgvRegistros_dias_laborados,
				this.dgvRegistros_meses_cts,
				this.dgvRegistros_dias_cts,
				this.dgvRegistros_dias_reintegro,
				this.dgvRegistros_remuneracion_afecta,
				this.dgvRegistros_importe_horas,
				this.dgvRegistros_sexto_he,
				this.dgvRegistros_monto_gratificacion,
				this.dgvRegistros_sexto_gratificacion,
				this.dgvRegistros_monto_computable,
				this.dgvRegistros_monto_dctos,
				this.dgvRegistros_importe_cts,
				this.dgvRegistros_intereses_cts,
				this.dgvRegistros_monto_pagar_cts,
				this.dgvRegistros_t_banco,
				this.dgvRegistros_c_cuenta_banco,
				this.dgvRegistros_t_centro_costo,
				this.dgvRegistros_t_cargo,
				this.dgvRegistros_id_banco,
				this.dgvRegistros_id_trabajador,
				this.dgvRegistros_id_tipo_planilla,
				this.dgvRegistros_id_centro_costo,
				this.dgvRegistros_id_cargo,
				this.dgvRegistros_id_unidad_negocio,
				this.dgvRegistros_c_unidad_negocio,
				this.dgvRegistros_t_unidad_negocio,
				this.cdgFill,
				this.dgvRegistros_factor_mes,
				this.dgvRegistros_factor_dias,
				this.dgvRegistros_monto_cts_dias,
				this.dgvRegistros_monto_cts_meses
			});
			DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			DataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRegistros.DefaultCellStyle = DataGridViewCellStyle2;
			this.dgvRegistros.EnableHeadersVisualStyles = false;
			this.dgvRegistros.Location = new System.Drawing.Point(6, 73);
			this.dgvRegistros.MultiSelect = false;
			this.dgvRegistros.Name = "dgvRegistros";
			this.dgvRegistros.ReadOnly = true;
			DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle3;
			this.dgvRegistros.RowHeadersVisible = false;
			this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.dgvRegistros.Size = new System.Drawing.Size(1247, 385);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.CellBeginEdit += dgvRegistros_CellBeginEdit;
			this.dgvRegistros.CellContentClick += dgvRegistros_CellContentClick;
			this.dgvRegistros.CellEndEdit += dgvRegistros_CellEndEdit;
			this.dgvRegistros.CellValueChanged += dgvRegistros_CellValueChanged;
			this.dgvRegistros.ColumnHeaderMouseClick += dgvRegistros_ColumnHeaderMouseClick;
			this.dgvRegistros.EditingControlShowing += dgvRegistros_EditingControlShowing;
			this.dgvRegistros.SelectionChanged += dgvRegistros_SelectionChanged;
			this.dgvRegistros.Paint += dgvRegistros_Paint;
			this.dgvRegistros.KeyDown += dgvRegistros_KeyDown;
			this.GroupBox2.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
							| System.Windows.Forms.AnchorStyles.Right));
			this.GroupBox2.Controls.Add(this.lblSorteoColumna);
			this.GroupBox2.Controls.Add(this.lblColumnaDisabled);
			this.GroupBox2.Controls.Add(this.label3);
			this.GroupBox2.Controls.Add(this.cbTipoCts);
			this.GroupBox2.Controls.Add(this.btnFiltros);
			this.GroupBox2.Location = new System.Drawing.Point(6, 6);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(1247, 61);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = " FILTROS ";
			this.GroupBox2.Enter += GroupBox2_Enter;
			this.lblSorteoColumna.AutoSize = true;
			this.lblSorteoColumna.BackColor = System.Drawing.Color.Khaki;
			this.lblSorteoColumna.ForeColor = System.Drawing.Color.Black;
			this.lblSorteoColumna.Location = new System.Drawing.Point(893, 33);
			this.lblSorteoColumna.Name = "lblSorteoColumna";
			this.lblSorteoColumna.Size = new System.Drawing.Size(28, 13);
			this.lblSorteoColumna.TabIndex = 4;
			this.lblSorteoColumna.Text = "Tipo";
			this.lblSorteoColumna.Visible = false;
			this.lblColumnaDisabled.AutoSize = true;
			this.lblColumnaDisabled.BackColor = System.Drawing.Color.DarkGray;
			this.lblColumnaDisabled.ForeColor = System.Drawing.Color.AliceBlue;
			this.lblColumnaDisabled.Location = new System.Drawing.Point(627, 30);
			this.lblColumnaDisabled.Name = "lblColumnaDisabled";
			this.lblColumnaDisabled.Size = new System.Drawing.Size(28, 13);
			this.lblColumnaDisabled.TabIndex = 3;
			this.lblColumnaDisabled.Text = "Tipo";
			this.lblColumnaDisabled.Visible = false;
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label3.Location = new System.Drawing.Point(19, 25);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(28, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "Tipo";
			this.cbTipoCts.DropDownHeight = 105;
			this.cbTipoCts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbTipoCts.Enabled = false;
			this.cbTipoCts.FormattingEnabled = true;
			this.cbTipoCts.IntegralHeight = false;
			this.cbTipoCts.Items.AddRange(new object[] {
				"Ciclo",
				"Tipo de Matrícula",
				"Fecha de Matrícula",
				"Año/Mes Matrícula",
				"Ciclo/Año/Mes Matrícula",
				"Alumno Apellidos y Nombres",
				"Sexo"
			});
			this.cbTipoCts.Location = new System.Drawing.Point(53, 22);
			this.cbTipoCts.Name = "cbTipoCts";
			this.cbTipoCts.Size = new System.Drawing.Size(319, 21);
			this.cbTipoCts.TabIndex = 1;
			this.cbTipoCts.SelectedIndexChanged += cbTipoCts_SelectedIndexChanged;
			this.tbctabcontrol.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
							| System.Windows.Forms.AnchorStyles.Left) 
							| System.Windows.Forms.AnchorStyles.Right);
			this.tbctabcontrol.Controls.Add(this.tabcgrid);
			this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
			this.tbctabcontrol.Name = "tbctabcontrol";
			this.tbctabcontrol.SelectedIndex = 0;
			this.tbctabcontrol.Size = new System.Drawing.Size(1265, 511);
			this.tbctabcontrol.TabIndex = 1;
			this.tbctabcontrol.SelectedIndexChanged += TabControl1_SelectedIndexChanged;
			this.dgvRegistros_nro_item.DataPropertyName = "nro_item";
			this.dgvRegistros_nro_item.HeaderText = "nro_item";
			this.dgvRegistros_nro_item.Name = "dgvRegistros_nro_item";
			this.dgvRegistros_nro_item.ReadOnly = true;
			this.dgvRegistros_nro_item.Visible = false;
			this.dgvRegistros_c_trabajador.DataPropertyName = "c_trabajador";
			this.dgvRegistros_c_trabajador.HeaderText = "Código Trabajador";
			this.dgvRegistros_c_trabajador.Name = "dgvRegistros_c_trabajador";
			this.dgvRegistros_c_trabajador.ReadOnly = true;
			this.dgvRegistros_c_trabajador.Width = 80;
			this.dgvRegistros_t_trabajador.DataPropertyName = "t_trabajador";
			this.dgvRegistros_t_trabajador.HeaderText = "Nombre Trabajador";
			this.dgvRegistros_t_trabajador.Name = "dgvRegistros_t_trabajador";
			this.dgvRegistros_t_trabajador.ReadOnly = true;
			this.dgvRegistros_t_trabajador.Width = 290;
			this.dgvRegistros_nro_documento_identidad.DataPropertyName = "nro_documento_identidad";
			this.dgvRegistros_nro_documento_identidad.HeaderText = "Documento Identidad";
			this.dgvRegistros_nro_documento_identidad.Name = "dgvRegistros_nro_documento_identidad";
			this.dgvRegistros_nro_documento_identidad.ReadOnly = true;
			this.dgvRegistros_f_ingreso.DataPropertyName = "f_ingreso";
			this.dgvRegistros_f_ingreso.HeaderText = "F.Ingreso";
			this.dgvRegistros_f_ingreso.Name = "dgvRegistros_f_ingreso";
			this.dgvRegistros_f_ingreso.ReadOnly = true;
			this.dgvRegistros_f_ingreso.Width = 78;
			this.dgvRegistros_dias_laborados.DataPropertyName = "dias_laborados";
			DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle4.Format = "N0";
			this.dgvRegistros_dias_laborados.DefaultCellStyle = DataGridViewCellStyle4;
			this.dgvRegistros_dias_laborados.HeaderText = "Días Laborados";
			this.dgvRegistros_dias_laborados.Name = "dgvRegistros_dias_laborados";
			this.dgvRegistros_dias_laborados.ReadOnly = true;
			this.dgvRegistros_dias_laborados.Width = 55;
			this.dgvRegistros_meses_cts.DataPropertyName = "meses_cts";
			this.dgvRegistros_meses_cts.HeaderText = "Meses CTS";
			this.dgvRegistros_meses_cts.Name = "dgvRegistros_meses_cts";
			this.dgvRegistros_meses_cts.ReadOnly = true;
			this.dgvRegistros_meses_cts.Width = 45;
			this.dgvRegistros_dias_cts.DataPropertyName = "dias_cts";
			this.dgvRegistros_dias_cts.HeaderText = "Días CTS";
			this.dgvRegistros_dias_cts.Name = "dgvRegistros_dias_cts";
			this.dgvRegistros_dias_cts.ReadOnly = true;
			this.dgvRegistros_dias_cts.Width = 45;
			this.dgvRegistros_dias_reintegro.DataPropertyName = "dias_reintegro";
			this.dgvRegistros_dias_reintegro.HeaderText = "Días Reintegro";
			this.dgvRegistros_dias_reintegro.Name = "dgvRegistros_dias_reintegro";
			this.dgvRegistros_dias_reintegro.ReadOnly = true;
			this.dgvRegistros_dias_reintegro.Visible = false;
			this.dgvRegistros_dias_reintegro.Width = 70;
			this.dgvRegistros_remuneracion_afecta.DataPropertyName = "remuneracion_afecta";
			DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle5.Format = "N2";
			this.dgvRegistros_remuneracion_afecta.DefaultCellStyle = DataGridViewCellStyle5;
			this.dgvRegistros_remuneracion_afecta.HeaderText = "Remuneracion Afecta";
			this.dgvRegistros_remuneracion_afecta.Name = "dgvRegistros_remuneracion_afecta";
			this.dgvRegistros_remuneracion_afecta.ReadOnly = true;
			this.dgvRegistros_remuneracion_afecta.Width = 90;
			this.dgvRegistros_importe_horas.DataPropertyName = "importe_horas";
			DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle6.Format = "N2";
			this.dgvRegistros_importe_horas.DefaultCellStyle = DataGridViewCellStyle6;
			this.dgvRegistros_importe_horas.HeaderText = "Importe Horas Extras";
			this.dgvRegistros_importe_horas.Name = "dgvRegistros_importe_horas";
			this.dgvRegistros_importe_horas.ReadOnly = true;
			this.dgvRegistros_importe_horas.Width = 80;
			this.dgvRegistros_sexto_he.DataPropertyName = "sexto_he";
			DataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle7.Format = "N2";
			this.dgvRegistros_sexto_he.DefaultCellStyle = DataGridViewCellStyle7;
			this.dgvRegistros_sexto_he.HeaderText = "Promedio HE";
			this.dgvRegistros_sexto_he.Name = "dgvRegistros_sexto_he";
			this.dgvRegistros_sexto_he.ReadOnly = true;
			this.dgvRegistros_sexto_he.Width = 75;
			this.dgvRegistros_monto_gratificacion.DataPropertyName = "monto_gratificacion";
			DataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle8.Format = "N2";
			this.dgvRegistros_monto_gratificacion.DefaultCellStyle = DataGridViewCellStyle8;
			this.dgvRegistros_monto_gratificacion.HeaderText = "Gratificación";
			this.dgvRegistros_monto_gratificacion.Name = "dgvRegistros_monto_gratificacion";
			this.dgvRegistros_monto_gratificacion.ReadOnly = true;
			this.dgvRegistros_monto_gratificacion.Width = 90;
			this.dgvRegistros_sexto_gratificacion.DataPropertyName = "sexto_gratificacion";
			DataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle9.Format = "N2";
			this.dgvRegistros_sexto_gratificacion.DefaultCellStyle = DataGridViewCellStyle9;
			this.dgvRegistros_sexto_gratificacion.HeaderText = "Promedio Gratificación";
			this.dgvRegistros_sexto_gratificacion.Name = "dgvRegistros_sexto_gratificacion";
			this.dgvRegistros_sexto_gratificacion.ReadOnly = true;
			this.dgvRegistros_sexto_gratificacion.Width = 90;
			this.dgvRegistros_monto_computable.DataPropertyName = "monto_computable";
			DataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle10.Format = "N2";
			this.dgvRegistros_monto_computable.DefaultCellStyle = DataGridViewCellStyle10;
			this.dgvRegistros_monto_computable.HeaderText = "Monto Computable";
			this.dgvRegistros_monto_computable.Name = "dgvRegistros_monto_computable";
			this.dgvRegistros_monto_computable.ReadOnly = true;
			this.dgvRegistros_monto_computable.Width = 85;
			this.dgvRegistros_monto_dctos.DataPropertyName = "monto_dctos";
			DataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle11.Format = "N2";
			this.dgvRegistros_monto_dctos.DefaultCellStyle = DataGridViewCellStyle11;
			this.dgvRegistros_monto_dctos.HeaderText = "(-) Dctos Judicial / Otros";
			this.dgvRegistros_monto_dctos.Name = "dgvRegistros_monto_dctos";
			this.dgvRegistros_monto_dctos.ReadOnly = true;
			this.dgvRegistros_monto_dctos.Width = 75;
			this.dgvRegistros_importe_cts.DataPropertyName = "importe_cts";
			DataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle12.Format = "N2";
			this.dgvRegistros_importe_cts.DefaultCellStyle = DataGridViewCellStyle12;
			this.dgvRegistros_importe_cts.HeaderText = "Importe CTS";
			this.dgvRegistros_importe_cts.Name = "dgvRegistros_importe_cts";
			this.dgvRegistros_importe_cts.ReadOnly = true;
			this.dgvRegistros_importe_cts.Width = 75;
			this.dgvRegistros_intereses_cts.DataPropertyName = "intereses_cts";
			DataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle13.Format = "N2";
			this.dgvRegistros_intereses_cts.DefaultCellStyle = DataGridViewCellStyle13;
			this.dgvRegistros_intereses_cts.HeaderText = "Intereses";
			this.dgvRegistros_intereses_cts.Name = "dgvRegistros_intereses_cts";
			this.dgvRegistros_intereses_cts.ReadOnly = true;
			this.dgvRegistros_intereses_cts.Width = 60;
			this.dgvRegistros_monto_pagar_cts.DataPropertyName = "monto_pagar_cts";
			DataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			DataGridViewCellStyle14.Format = "N2";
			this.dgvRegistros_monto_pagar_cts.DefaultCellStyle = DataGridViewCellStyle14;
			this.dgvRegistros_monto_pagar_cts.HeaderText = "Monto Pagar CTS";
			this.dgvRegistros_monto_pagar_cts.Name = "dgvRegistros_monto_pagar_cts";
			this.dgvRegistros_monto_pagar_cts.ReadOnly = true;
			this.dgvRegistros_monto_pagar_cts.Width = 75;
			this.dgvRegistros_t_banco.DataPropertyName = "t_banco";
			this.dgvRegistros_t_banco.HeaderText = "Banco";
			this.dgvRegistros_t_banco.Name = "dgvRegistros_t_banco";
			this.dgvRegistros_t_banco.ReadOnly = true;
			this.dgvRegistros_c_cuenta_banco.DataPropertyName = "c_cuenta_banco";
			this.dgvRegistros_c_cuenta_banco.HeaderText = "Cuenta Banco";
			this.dgvRegistros_c_cuenta_banco.Name = "dgvRegistros_c_cuenta_banco";
			this.dgvRegistros_c_cuenta_banco.ReadOnly = true;
			this.dgvRegistros_t_centro_costo.DataPropertyName = "t_centro_costo";
			this.dgvRegistros_t_centro_costo.HeaderText = "Centro Costo";
			this.dgvRegistros_t_centro_costo.Name = "dgvRegistros_t_centro_costo";
			this.dgvRegistros_t_centro_costo.ReadOnly = true;
			this.dgvRegistros_t_cargo.DataPropertyName = "t_cargo";
			this.dgvRegistros_t_cargo.HeaderText = "Cargo";
			this.dgvRegistros_t_cargo.Name = "dgvRegistros_t_cargo";
			this.dgvRegistros_t_cargo.ReadOnly = true;
			this.dgvRegistros_id_banco.DataPropertyName = "id_banco";
			this.dgvRegistros_id_banco.HeaderText = "id_banco";
			this.dgvRegistros_id_banco.Name = "dgvRegistros_id_banco";
			this.dgvRegistros_id_banco.ReadOnly = true;
			this.dgvRegistros_id_banco.Visible = false;
			this.dgvRegistros_id_trabajador.DataPropertyName = "id_trabajador";
			this.dgvRegistros_id_trabajador.HeaderText = "id_trabajador";
			this.dgvRegistros_id_trabajador.Name = "dgvRegistros_id_trabajador";
			this.dgvRegistros_id_trabajador.ReadOnly = true;
			this.dgvRegistros_id_trabajador.Visible = false;
			this.dgvRegistros_id_tipo_planilla.DataPropertyName = "id_tipo_planilla";
			this.dgvRegistros_id_tipo_planilla.HeaderText = "id_planilla";
			this.dgvRegistros_id_tipo_planilla.Name = "dgvRegistros_id_tipo_planilla";
			this.dgvRegistros_id_tipo_planilla.ReadOnly = true;
			this.dgvRegistros_id_tipo_planilla.Visible = false;
			this.dgvRegistros_id_centro_costo.DataPropertyName = "id_centro_costo";
			this.dgvRegistros_id_centro_costo.HeaderText = "id_centro_costo";
			this.dgvRegistros_id_centro_costo.Name = "dgvRegistros_id_centro_costo";
			this.dgvRegistros_id_centro_costo.ReadOnly = true;
			this.dgvRegistros_id_centro_costo.Visible = false;
			this.dgvRegistros_id_cargo.DataPropertyName = "id_cargo";
			this.dgvRegistros_id_cargo.HeaderText = "id_cargo";
			this.dgvRegistros_id_cargo.Name = "dgvRegistros_id_cargo";
			this.dgvRegistros_id_cargo.ReadOnly = true;
			this.dgvRegistros_id_cargo.Visible = false;
			this.dgvRegistros_id_unidad_negocio.DataPropertyName = "id_unidad_negocio";
			this.dgvRegistros_id_unidad_negocio.HeaderText = "id_unidad_negocio";
			this.dgvRegistros_id_unidad_negocio.Name = "dgvRegistros_id_unidad_negocio";
			this.dgvRegistros_id_unidad_negocio.ReadOnly = true;
			this.dgvRegistros_id_unidad_negocio.Visible = false;
			this.dgvRegistros_c_unidad_negocio.DataPropertyName = "c_unidad_negocio";
			this.dgvRegistros_c_unidad_negocio.HeaderText = "c_unidad_negocio";
			this.dgvRegistros_c_unidad_negocio.Name = "dgvRegistros_c_unidad_negocio";
			this.dgvRegistros_c_unidad_negocio.ReadOnly = true;
			this.dgvRegistros_c_unidad_negocio.Visible = false;
			this.dgvRegistros_t_unidad_negocio.DataPropertyName = "t_unidad_negocio";
			this.dgvRegistros_t_unidad_negocio.HeaderText = "Unidad Negocio";
			this.dgvRegistros_t_unidad_negocio.Name = "dgvRegistros_t_unidad_negocio";
			this.dgvRegistros_t_unidad_negocio.ReadOnly = true;
			this.cdgFill.HeaderText = "";
			this.cdgFill.Name = "cdgFill";
			this.cdgFill.ReadOnly = true;
			this.cdgFill.Width = 5;
			this.dgvRegistros_factor_mes.DataPropertyName = "factor_mes";
			this.dgvRegistros_factor_mes.HeaderText = "factor_mes";
			this.dgvRegistros_factor_mes.Name = "dgvRegistros_factor_mes";
			this.dgvRegistros_factor_mes.ReadOnly = true;
			this.dgvRegistros_factor_mes.Visible = false;
			this.dgvRegistros_factor_dias.DataPropertyName = "factor_dias";
			this.dgvRegistros_factor_dias.HeaderText = "factor_dias";
			this.dgvRegistros_factor_dias.Name = "dgvRegistros_factor_dias";
			this.dgvRegistros_factor_dias.ReadOnly = true;
			this.dgvRegistros_factor_dias.Visible = false;
			this.dgvRegistros_monto_cts_dias.DataPropertyName = "monto_cts_dias";
			this.dgvRegistros_monto_cts_dias.HeaderText = "monto_cts_dias";
			this.dgvRegistros_monto_cts_dias.Name = "dgvRegistros_monto_cts_dias";
			this.dgvRegistros_monto_cts_dias.ReadOnly = true;
			this.dgvRegistros_monto_cts_dias.Visible = false;
			this.dgvRegistros_monto_cts_meses.DataPropertyName = "monto_cts_meses";
			this.dgvRegistros_monto_cts_meses.HeaderText = "monto_cts_meses";
			this.dgvRegistros_monto_cts_meses.Name = "dgvRegistros_monto_cts_meses";
			this.dgvRegistros_monto_cts_meses.ReadOnly = true;
			this.dgvRegistros_monto_cts_meses.Visible = false;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1270, 539);
			this.Controls.Add(this.tsMenu);
			this.Controls.Add(this.tbctabcontrol);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.KeyPreview = true;
			this.Name = "frmCtsSemestral";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "® CTS SEMESTRAL";
			this.Activated += frmCtsSemestral_Activated;
			this.FormClosing += frmCtsSemestral_FormClosing;
			this.Load += frmCtsSemestral_Load;
			this.KeyDown += frmCtsSemestral_KeyDown;
			this.tsMenu.ResumeLayout(false);
			this.tsMenu.PerformLayout();
			this.tabcgrid.ResumeLayout(false);
			this.tabcgrid.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.tbctabcontrol.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
