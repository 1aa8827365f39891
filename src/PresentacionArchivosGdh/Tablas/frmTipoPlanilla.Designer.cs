using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas;

public partial class frmTipoPlanilla : Clases.FormulariosPadres.frmPadreRadForm
{
	internal ToolStrip tsMenu;

	internal TabPage tabcpaginadatos;

	internal GroupBox GroupBox1;

	internal Label Label8;

	internal TabPage tabcgrid;

	internal GroupBox GroupBox2;

	internal Button btnFiltros;

	internal Label Label22;

	internal TabControl tbctabcontrol;

	internal TextBox txtFiltroNombre;

	internal DataGridView dgvRegistros;

	internal ToolStripButton tsbAnteriorRegistro;

	internal ToolStripButton btnRefrescar;

	internal ToolStripButton btnEliminar;

	internal ToolStripButton btnSalir;

	internal ToolStripButton btnCancelar;

	internal ToolStripButton tsbUltimoRegistro;

	internal ToolStripButton btnLogSeguridad;

	internal ToolStripButton tsbSiguienteRegistro;

	internal ToolStripButton btnGrabar;

	internal ToolStripButton tsbPrimerRegistro;

	internal ToolStripButton btnModificar;

	private ToolStripSeparator toolStripSeparator1;

	internal ToolTip ToolTip1;

	internal ToolStripButton tsbNuevo;

	internal TextBox txtIdArticulo;

	internal TextBox txtDescripcion;

	internal TextBox txtCodigo;

	internal Label label1;

	internal Label lblTotalRegistros;

	internal CheckBox chkActivo;

	internal Label label2;

	internal TextBox txtCodSunat;

	private ComboBox cbCodSunat;

	private ComboBox cbFormaPago;

	internal Label label4;

	internal TextBox txtDescripcionBoleta;

	internal Label label3;

	private DataGridViewTextBoxColumn dgvRegistros_id_tipo_planilla;

	private DataGridViewTextBoxColumn dgvRegistros_c_tipo_planilla;

	private DataGridViewTextBoxColumn dgvRegistros_t_tipo_planilla;

	private DataGridViewTextBoxColumn dgvRegistros_t_flag;

	private DataGridViewTextBoxColumn dgvRegistros_c_sunat_tipo_contrato;

	private DataGridViewTextBoxColumn dgvRegistros_t_sunat_tipo_planilla;

	private DataGridViewTextBoxColumn dgvRegistros_t_forma_pago_planilla;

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
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frmTipoPlanilla));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		this.tsbAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
		this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
		this.btnEliminar = new System.Windows.Forms.ToolStripButton();
		this.btnSalir = new System.Windows.Forms.ToolStripButton();
		this.btnCancelar = new System.Windows.Forms.ToolStripButton();
		this.tsbUltimoRegistro = new System.Windows.Forms.ToolStripButton();
		this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
		this.tsbSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
		this.btnGrabar = new System.Windows.Forms.ToolStripButton();
		this.tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
		this.btnModificar = new System.Windows.Forms.ToolStripButton();
		this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
		this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
		this.tsMenu = new System.Windows.Forms.ToolStrip();
		this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		this.tabcpaginadatos = new System.Windows.Forms.TabPage();
		this.GroupBox1 = new System.Windows.Forms.GroupBox();
		this.txtCodSunat = new System.Windows.Forms.TextBox();
		this.cbCodSunat = new System.Windows.Forms.ComboBox();
		this.label2 = new System.Windows.Forms.Label();
		this.chkActivo = new System.Windows.Forms.CheckBox();
		this.txtCodigo = new System.Windows.Forms.TextBox();
		this.label1 = new System.Windows.Forms.Label();
		this.txtDescripcion = new System.Windows.Forms.TextBox();
		this.txtIdArticulo = new System.Windows.Forms.TextBox();
		this.Label8 = new System.Windows.Forms.Label();
		this.tabcgrid = new System.Windows.Forms.TabPage();
		this.lblTotalRegistros = new System.Windows.Forms.Label();
		this.dgvRegistros = new System.Windows.Forms.DataGridView();
		this.GroupBox2 = new System.Windows.Forms.GroupBox();
		this.txtFiltroNombre = new System.Windows.Forms.TextBox();
		this.btnFiltros = new System.Windows.Forms.Button();
		this.Label22 = new System.Windows.Forms.Label();
		this.tbctabcontrol = new System.Windows.Forms.TabControl();
		this.txtDescripcionBoleta = new System.Windows.Forms.TextBox();
		this.label3 = new System.Windows.Forms.Label();
		this.cbFormaPago = new System.Windows.Forms.ComboBox();
		this.label4 = new System.Windows.Forms.Label();
		this.dgvRegistros_id_tipo_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_c_tipo_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_t_tipo_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_t_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_c_sunat_tipo_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_t_sunat_tipo_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.dgvRegistros_t_forma_pago_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.tsMenu.SuspendLayout();
		this.tabcpaginadatos.SuspendLayout();
		this.GroupBox1.SuspendLayout();
		this.tabcgrid.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
		this.GroupBox2.SuspendLayout();
		this.tbctabcontrol.SuspendLayout();
		base.SuspendLayout();
		this.tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.tsbAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
		this.tsbAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
		this.tsbAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
		this.tsbAnteriorRegistro.Text = "ToolStripButton2";
		this.tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
		this.tsbAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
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
		this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
		this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnEliminar.Name = "btnEliminar";
		this.btnEliminar.Size = new System.Drawing.Size(26, 28);
		this.btnEliminar.Text = "Eliminar";
		this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
		this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
		this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
		this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnSalir.Name = "btnSalir";
		this.btnSalir.Size = new System.Drawing.Size(23, 28);
		this.btnSalir.Text = "Salir";
		this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
		this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
		this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
		this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnCancelar.Name = "btnCancelar";
		this.btnCancelar.Size = new System.Drawing.Size(23, 28);
		this.btnCancelar.Text = "Deshacer";
		this.btnCancelar.ToolTipText = "Descarta Información - ESC";
		this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
		this.tsbUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.tsbUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
		this.tsbUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.tsbUltimoRegistro.Name = "tsbUltimoRegistro";
		this.tsbUltimoRegistro.Size = new System.Drawing.Size(26, 28);
		this.tsbUltimoRegistro.Text = "ToolStripButton3";
		this.tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
		this.tsbUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
		this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
		this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnLogSeguridad.Name = "btnLogSeguridad";
		this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
		this.btnLogSeguridad.Text = "Log - Seguridad";
		this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
		this.tsbSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.tsbSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
		this.tsbSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
		this.tsbSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
		this.tsbSiguienteRegistro.Text = "ToolStripButton1";
		this.tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
		this.tsbSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
		this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
		this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.btnGrabar.Name = "btnGrabar";
		this.btnGrabar.Size = new System.Drawing.Size(26, 28);
		this.btnGrabar.Text = "Guardar";
		this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
		this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
		this.tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.tsbPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
		this.tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
		this.tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
		this.tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
		this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
		this.tsbPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
		this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
		this.btnModificar.Name = "btnModificar";
		this.btnModificar.Size = new System.Drawing.Size(26, 28);
		this.btnModificar.Text = "Editar";
		this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
		this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
		this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		this.tsbNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
		this.tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
		this.tsbNuevo.Name = "tsbNuevo";
		this.tsbNuevo.Size = new System.Drawing.Size(26, 28);
		this.tsbNuevo.Text = "Nuevo";
		this.tsbNuevo.ToolTipText = "Nueva Información-F2";
		this.tsbNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
		this.tsMenu.AutoSize = false;
		this.tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
		this.tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
		this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[13]
		{
			this.tsbNuevo, this.btnModificar, this.btnGrabar, this.btnCancelar, this.btnEliminar, this.btnRefrescar, this.btnSalir, this.btnLogSeguridad, this.toolStripSeparator1, this.tsbPrimerRegistro,
			this.tsbAnteriorRegistro, this.tsbSiguienteRegistro, this.tsbUltimoRegistro
		});
		this.tsMenu.Location = new System.Drawing.Point(0, 0);
		this.tsMenu.Name = "tsMenu";
		this.tsMenu.Size = new System.Drawing.Size(1122, 31);
		this.tsMenu.TabIndex = 0;
		this.tsMenu.Text = "ToolStrip2";
		this.toolStripSeparator1.Name = "toolStripSeparator1";
		this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
		this.tabcpaginadatos.Controls.Add(this.GroupBox1);
		this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
		this.tabcpaginadatos.Name = "tabcpaginadatos";
		this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
		this.tabcpaginadatos.Size = new System.Drawing.Size(889, 420);
		this.tabcpaginadatos.TabIndex = 1;
		this.tabcpaginadatos.Text = " Datos ";
		this.tabcpaginadatos.UseVisualStyleBackColor = true;
		this.GroupBox1.Controls.Add(this.cbFormaPago);
		this.GroupBox1.Controls.Add(this.label4);
		this.GroupBox1.Controls.Add(this.txtDescripcionBoleta);
		this.GroupBox1.Controls.Add(this.label3);
		this.GroupBox1.Controls.Add(this.txtCodSunat);
		this.GroupBox1.Controls.Add(this.cbCodSunat);
		this.GroupBox1.Controls.Add(this.label2);
		this.GroupBox1.Controls.Add(this.chkActivo);
		this.GroupBox1.Controls.Add(this.txtCodigo);
		this.GroupBox1.Controls.Add(this.label1);
		this.GroupBox1.Controls.Add(this.txtDescripcion);
		this.GroupBox1.Controls.Add(this.txtIdArticulo);
		this.GroupBox1.Controls.Add(this.Label8);
		this.GroupBox1.Location = new System.Drawing.Point(15, 16);
		this.GroupBox1.Name = "GroupBox1";
		this.GroupBox1.Size = new System.Drawing.Size(847, 184);
		this.GroupBox1.TabIndex = 0;
		this.GroupBox1.TabStop = false;
		this.txtCodSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtCodSunat.Enabled = false;
		this.txtCodSunat.Location = new System.Drawing.Point(534, 71);
		this.txtCodSunat.Name = "txtCodSunat";
		this.txtCodSunat.Size = new System.Drawing.Size(62, 20);
		this.txtCodSunat.TabIndex = 7;
		this.cbCodSunat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbCodSunat.FormattingEnabled = true;
		this.cbCodSunat.Location = new System.Drawing.Point(118, 71);
		this.cbCodSunat.Name = "cbCodSunat";
		this.cbCodSunat.Size = new System.Drawing.Size(410, 21);
		this.cbCodSunat.TabIndex = 6;
		this.cbCodSunat.SelectedIndexChanged += new System.EventHandler(this.cbCodSunat_SelectedIndexChanged);
		this.label2.AutoSize = true;
		this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
		this.label2.Location = new System.Drawing.Point(32, 74);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(71, 13);
		this.label2.TabIndex = 5;
		this.label2.Text = "Código Sunat";
		this.chkActivo.AutoSize = true;
		this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
		this.chkActivo.Location = new System.Drawing.Point(174, 21);
		this.chkActivo.Name = "chkActivo";
		this.chkActivo.Size = new System.Drawing.Size(56, 17);
		this.chkActivo.TabIndex = 2;
		this.chkActivo.Text = "Activo";
		this.chkActivo.UseVisualStyleBackColor = true;
		this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtCodigo.Enabled = false;
		this.txtCodigo.Location = new System.Drawing.Point(118, 20);
		this.txtCodigo.MaxLength = 3;
		this.txtCodigo.Name = "txtCodigo";
		this.txtCodigo.Size = new System.Drawing.Size(50, 20);
		this.txtCodigo.TabIndex = 1;
		this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
		this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
		this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
		this.label1.AutoSize = true;
		this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
		this.label1.Location = new System.Drawing.Point(63, 22);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(40, 13);
		this.label1.TabIndex = 0;
		this.label1.Text = "Código";
		this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtDescripcion.Enabled = false;
		this.txtDescripcion.Location = new System.Drawing.Point(118, 48);
		this.txtDescripcion.Name = "txtDescripcion";
		this.txtDescripcion.Size = new System.Drawing.Size(410, 20);
		this.txtDescripcion.TabIndex = 4;
		this.txtIdArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtIdArticulo.Location = new System.Drawing.Point(124, 318);
		this.txtIdArticulo.Name = "txtIdArticulo";
		this.txtIdArticulo.Size = new System.Drawing.Size(115, 20);
		this.txtIdArticulo.TabIndex = 5;
		this.txtIdArticulo.Visible = false;
		this.Label8.AutoSize = true;
		this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
		this.Label8.Location = new System.Drawing.Point(40, 51);
		this.Label8.Name = "Label8";
		this.Label8.Size = new System.Drawing.Size(63, 13);
		this.Label8.TabIndex = 3;
		this.Label8.Text = "Descripción";
		this.tabcgrid.Controls.Add(this.lblTotalRegistros);
		this.tabcgrid.Controls.Add(this.dgvRegistros);
		this.tabcgrid.Controls.Add(this.GroupBox2);
		this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.tabcgrid.Location = new System.Drawing.Point(4, 22);
		this.tabcgrid.Name = "tabcgrid";
		this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
		this.tabcgrid.Size = new System.Drawing.Size(1109, 385);
		this.tabcgrid.TabIndex = 0;
		this.tabcgrid.Text = " Relación ";
		this.tabcgrid.UseVisualStyleBackColor = true;
		this.lblTotalRegistros.AutoSize = true;
		this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
		this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
		this.lblTotalRegistros.Location = new System.Drawing.Point(10, 361);
		this.lblTotalRegistros.Name = "lblTotalRegistros";
		this.lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
		this.lblTotalRegistros.TabIndex = 3;
		this.lblTotalRegistros.Text = "Descripción";
		this.dgvRegistros.AllowUserToAddRows = false;
		this.dgvRegistros.AllowUserToDeleteRows = false;
		this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
		dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
		this.dgvRegistros.ColumnHeadersHeight = 50;
		this.dgvRegistros.Columns.AddRange(this.dgvRegistros_id_tipo_planilla, this.dgvRegistros_c_tipo_planilla, this.dgvRegistros_t_tipo_planilla, this.dgvRegistros_t_flag, this.dgvRegistros_c_sunat_tipo_contrato, this.dgvRegistros_t_sunat_tipo_planilla, this.dgvRegistros_t_forma_pago_planilla);
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
		this.dgvRegistros.Location = new System.Drawing.Point(10, 73);
		this.dgvRegistros.MultiSelect = false;
		this.dgvRegistros.Name = "dgvRegistros";
		this.dgvRegistros.ReadOnly = true;
		dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
		this.dgvRegistros.RowHeadersVisible = false;
		this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.dgvRegistros.Size = new System.Drawing.Size(1091, 276);
		this.dgvRegistros.TabIndex = 1;
		this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
		this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
		this.GroupBox2.Controls.Add(this.txtFiltroNombre);
		this.GroupBox2.Controls.Add(this.btnFiltros);
		this.GroupBox2.Controls.Add(this.Label22);
		this.GroupBox2.Location = new System.Drawing.Point(6, 6);
		this.GroupBox2.Name = "GroupBox2";
		this.GroupBox2.Size = new System.Drawing.Size(754, 61);
		this.GroupBox2.TabIndex = 0;
		this.GroupBox2.TabStop = false;
		this.GroupBox2.Text = " FILTROS ";
		this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
		this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtFiltroNombre.Location = new System.Drawing.Point(10, 32);
		this.txtFiltroNombre.Name = "txtFiltroNombre";
		this.txtFiltroNombre.Size = new System.Drawing.Size(190, 20);
		this.txtFiltroNombre.TabIndex = 1;
		this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
		this.txtFiltroNombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
		this.txtFiltroNombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
		this.btnFiltros.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnFiltros.Image");
		this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.btnFiltros.Location = new System.Drawing.Point(228, 32);
		this.btnFiltros.Name = "btnFiltros";
		this.btnFiltros.Size = new System.Drawing.Size(64, 24);
		this.btnFiltros.TabIndex = 2;
		this.btnFiltros.Text = "Filtrar";
		this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnFiltros.UseVisualStyleBackColor = true;
		this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
		this.Label22.AutoSize = true;
		this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
		this.Label22.Location = new System.Drawing.Point(9, 16);
		this.Label22.Name = "Label22";
		this.Label22.Size = new System.Drawing.Size(63, 13);
		this.Label22.TabIndex = 0;
		this.Label22.Text = "Descripción";
		this.tbctabcontrol.Controls.Add(this.tabcgrid);
		this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
		this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
		this.tbctabcontrol.Name = "tbctabcontrol";
		this.tbctabcontrol.SelectedIndex = 0;
		this.tbctabcontrol.Size = new System.Drawing.Size(1117, 411);
		this.tbctabcontrol.TabIndex = 1;
		this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
		this.txtDescripcionBoleta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtDescripcionBoleta.Enabled = false;
		this.txtDescripcionBoleta.Location = new System.Drawing.Point(118, 98);
		this.txtDescripcionBoleta.Name = "txtDescripcionBoleta";
		this.txtDescripcionBoleta.Size = new System.Drawing.Size(571, 20);
		this.txtDescripcionBoleta.TabIndex = 9;
		this.label3.AutoSize = true;
		this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
		this.label3.Location = new System.Drawing.Point(7, 105);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(96, 13);
		this.label3.TabIndex = 8;
		this.label3.Text = "Descripción Boleta";
		this.cbFormaPago.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbFormaPago.FormattingEnabled = true;
		this.cbFormaPago.Location = new System.Drawing.Point(118, 124);
		this.cbFormaPago.Name = "cbFormaPago";
		this.cbFormaPago.Size = new System.Drawing.Size(410, 21);
		this.cbFormaPago.TabIndex = 11;
		this.cbFormaPago.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
		this.label4.AutoSize = true;
		this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
		this.label4.Location = new System.Drawing.Point(39, 129);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(64, 13);
		this.label4.TabIndex = 10;
		this.label4.Text = "Forma Pago";
		this.dgvRegistros_id_tipo_planilla.DataPropertyName = "id_tipo_planilla";
		this.dgvRegistros_id_tipo_planilla.HeaderText = "id_tipo_prenda";
		this.dgvRegistros_id_tipo_planilla.Name = "dgvRegistros_id_tipo_planilla";
		this.dgvRegistros_id_tipo_planilla.ReadOnly = true;
		this.dgvRegistros_id_tipo_planilla.Visible = false;
		this.dgvRegistros_c_tipo_planilla.DataPropertyName = "c_tipo_planilla";
		this.dgvRegistros_c_tipo_planilla.HeaderText = "Código";
		this.dgvRegistros_c_tipo_planilla.Name = "dgvRegistros_c_tipo_planilla";
		this.dgvRegistros_c_tipo_planilla.ReadOnly = true;
		this.dgvRegistros_c_tipo_planilla.Width = 55;
		this.dgvRegistros_t_tipo_planilla.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
		this.dgvRegistros_t_tipo_planilla.DataPropertyName = "t_tipo_planilla";
		this.dgvRegistros_t_tipo_planilla.HeaderText = "Descripción";
		this.dgvRegistros_t_tipo_planilla.Name = "dgvRegistros_t_tipo_planilla";
		this.dgvRegistros_t_tipo_planilla.ReadOnly = true;
		this.dgvRegistros_t_tipo_planilla.Width = 350;
		this.dgvRegistros_t_flag.DataPropertyName = "t_flag";
		this.dgvRegistros_t_flag.HeaderText = "Estado";
		this.dgvRegistros_t_flag.Name = "dgvRegistros_t_flag";
		this.dgvRegistros_t_flag.ReadOnly = true;
		this.dgvRegistros_c_sunat_tipo_contrato.DataPropertyName = "c_sunat_tipo_planilla";
		this.dgvRegistros_c_sunat_tipo_contrato.HeaderText = "Cód.Sunat";
		this.dgvRegistros_c_sunat_tipo_contrato.Name = "dgvRegistros_c_sunat_tipo_contrato";
		this.dgvRegistros_c_sunat_tipo_contrato.ReadOnly = true;
		this.dgvRegistros_c_sunat_tipo_contrato.Width = 80;
		this.dgvRegistros_t_sunat_tipo_planilla.DataPropertyName = "t_sunat_tipo_planilla";
		this.dgvRegistros_t_sunat_tipo_planilla.HeaderText = "Descrip. Sunat";
		this.dgvRegistros_t_sunat_tipo_planilla.Name = "dgvRegistros_t_sunat_tipo_planilla";
		this.dgvRegistros_t_sunat_tipo_planilla.ReadOnly = true;
		this.dgvRegistros_t_sunat_tipo_planilla.Width = 250;
		this.dgvRegistros_t_forma_pago_planilla.DataPropertyName = "t_forma_pago_planilla";
		this.dgvRegistros_t_forma_pago_planilla.HeaderText = "Forma Pago";
		this.dgvRegistros_t_forma_pago_planilla.Name = "dgvRegistros_t_forma_pago_planilla";
		this.dgvRegistros_t_forma_pago_planilla.ReadOnly = true;
		this.dgvRegistros_t_forma_pago_planilla.Width = 200;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(1122, 443);
		base.Controls.Add(this.tsMenu);
		base.Controls.Add(this.tbctabcontrol);
		base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
		base.KeyPreview = true;
		base.Name = "frmTipoPlanilla";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "®Tipos de Planilla";
		base.Activated += new System.EventHandler(this.frmTipoPlanilla_Activated);
		base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTipoPlanilla_FormClosing);
		base.Load += new System.EventHandler(this.frmTipoPlanilla_Load);
		base.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTipoPlanilla_KeyDown);
		this.tsMenu.ResumeLayout(false);
		this.tsMenu.PerformLayout();
		this.tabcpaginadatos.ResumeLayout(false);
		this.GroupBox1.ResumeLayout(false);
		this.GroupBox1.PerformLayout();
		this.tabcgrid.ResumeLayout(false);
		this.tabcgrid.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
		this.GroupBox2.ResumeLayout(false);
		this.GroupBox2.PerformLayout();
		this.tbctabcontrol.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
