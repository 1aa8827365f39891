using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Entidades;
using TalriMex;
using Negocio;

namespace PresentacionArchivosGdh.Tablas
{
	partial class frmEventoPermiso : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		 
		private System.ComponentModel.IContainer components = null;

		//Form reemplaza a: Dispose
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento
		//Puede modificarse utilizando el Diseñador de Windows Forms. 
		//No lo modifique con el editor de código.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEventoPermiso));
            DataGridViewCellStyle _Dgv0 = new DataGridViewCellStyle();
            DataGridViewCellStyle _Dgv1 = new DataGridViewCellStyle();
            DataGridViewCellStyle _Dgv2 = new DataGridViewCellStyle();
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
            this.txtNomSunatConcepto = new System.Windows.Forms.TextBox();
            this.txtCodSunatConcepto = new System.Windows.Forms.TextBox();
            this.txtIdSunatConcepto = new System.Windows.Forms.TextBox();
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
            this.cbTipo = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvRegistros_id_evento_permiso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_evento_permiso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_evento_permiso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_sunat_tipo_suspension = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_sunat_tipo_suspension = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_tipo_evento_permiso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsMenu.SuspendLayout();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsbAnteriorRegistro
            // 
            this.tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.tsbAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
            this.tsbAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbAnteriorRegistro.Text = "ToolStripButton2";
            this.tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.tsbAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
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
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // tsbUltimoRegistro
            // 
            this.tsbUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.tsbUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUltimoRegistro.Name = "tsbUltimoRegistro";
            this.tsbUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbUltimoRegistro.Text = "ToolStripButton3";
            this.tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.tsbUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
            // 
            // tsbSiguienteRegistro
            // 
            this.tsbSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.tsbSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
            this.tsbSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbSiguienteRegistro.Text = "ToolStripButton1";
            this.tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.tsbSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // tsbPrimerRegistro
            // 
            this.tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
            this.tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
            this.tsbPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // tsbNuevo
            // 
            this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNuevo.Name = "tsbNuevo";
            this.tsbNuevo.Size = new System.Drawing.Size(26, 28);
            this.tsbNuevo.Text = "Nuevo";
            this.tsbNuevo.ToolTipText = "Nueva Información-F2";
            this.tsbNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // tsMenu
            // 
            this.tsMenu.AutoSize = false;
            this.tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.toolStripSeparator1,
            this.tsbPrimerRegistro,
            this.tsbAnteriorRegistro,
            this.tsbSiguienteRegistro,
            this.tsbUltimoRegistro});
            this.tsMenu.Location = new System.Drawing.Point(0, 0);
            this.tsMenu.Name = "tsMenu";
            this.tsMenu.Size = new System.Drawing.Size(1046, 31);
            this.tsMenu.TabIndex = 0;
            this.tsMenu.Text = "ToolStrip2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(1033, 416);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.cbTipo);
            this.GroupBox1.Controls.Add(this.label5);
            this.GroupBox1.Controls.Add(this.txtNomSunatConcepto);
            this.GroupBox1.Controls.Add(this.txtCodSunatConcepto);
            this.GroupBox1.Controls.Add(this.txtIdSunatConcepto);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.chkActivo);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.txtIdArticulo);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Location = new System.Drawing.Point(15, 16);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(649, 182);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtNomSunatConcepto
            // 
            this.txtNomSunatConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomSunatConcepto.Enabled = false;
            this.txtNomSunatConcepto.Location = new System.Drawing.Point(168, 102);
            this.txtNomSunatConcepto.MaxLength = 4;
            this.txtNomSunatConcepto.Name = "txtNomSunatConcepto";
            this.txtNomSunatConcepto.Size = new System.Drawing.Size(358, 20);
            this.txtNomSunatConcepto.TabIndex = 9;
            // 
            // txtCodSunatConcepto
            // 
            this.txtCodSunatConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSunatConcepto.Enabled = false;
            this.txtCodSunatConcepto.Location = new System.Drawing.Point(94, 102);
            this.txtCodSunatConcepto.Name = "txtCodSunatConcepto";
            this.txtCodSunatConcepto.Size = new System.Drawing.Size(70, 20);
            this.txtCodSunatConcepto.TabIndex = 8;
            this.txtCodSunatConcepto.TextChanged += new System.EventHandler(this.txtCodSunatCargo_TextChanged);
            this.txtCodSunatConcepto.Enter += new System.EventHandler(this.txtCodSunatCargo_Enter);
            this.txtCodSunatConcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSunatCargo_KeyDown);
            this.txtCodSunatConcepto.Leave += new System.EventHandler(this.txtCodSunatCargo_Leave);
            // 
            // txtIdSunatConcepto
            // 
            this.txtIdSunatConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSunatConcepto.Enabled = false;
            this.txtIdSunatConcepto.Location = new System.Drawing.Point(532, 102);
            this.txtIdSunatConcepto.MaxLength = 4;
            this.txtIdSunatConcepto.Name = "txtIdSunatConcepto";
            this.txtIdSunatConcepto.Size = new System.Drawing.Size(52, 20);
            this.txtIdSunatConcepto.TabIndex = 10;
            this.txtIdSunatConcepto.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(5, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Código Sunat";
            // 
            // chkActivo
            // 
            this.chkActivo.AutoSize = true;
            this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkActivo.Location = new System.Drawing.Point(154, 22);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(56, 17);
            this.chkActivo.TabIndex = 2;
            this.chkActivo.Text = "Activo";
            this.chkActivo.UseVisualStyleBackColor = true;
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Location = new System.Drawing.Point(94, 21);
            this.txtCodigo.MaxLength = 3;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(50, 20);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(36, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Código";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Location = new System.Drawing.Point(94, 49);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(410, 20);
            this.txtDescripcion.TabIndex = 4;
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdArticulo.Location = new System.Drawing.Point(124, 318);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(115, 20);
            this.txtIdArticulo.TabIndex = 11;
            this.txtIdArticulo.Visible = false;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(13, 52);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(63, 13);
            this.Label8.TabIndex = 3;
            this.Label8.Text = "Descripción";
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lblTotalRegistros);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(1033, 416);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.AutoSize = true;
            this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblTotalRegistros.Location = new System.Drawing.Point(10, 390);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
            this.lblTotalRegistros.TabIndex = 3;
            this.lblTotalRegistros.Text = "Descripción";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            _Dgv0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            _Dgv0.BackColor = System.Drawing.SystemColors.Control;
            _Dgv0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _Dgv0.ForeColor = System.Drawing.SystemColors.WindowText;
            _Dgv0.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            _Dgv0.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            _Dgv0.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = _Dgv0;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRegistros_id_evento_permiso,
            this.dgvRegistros_c_evento_permiso,
            this.dgvRegistros_t_evento_permiso,
            this.dgvRegistros_t_flag,
            this.dgvRegistros_c_sunat_tipo_suspension,
            this.dgvRegistros_t_sunat_tipo_suspension,
            this.dgvRegistros_t_tipo_evento_permiso,
            this.Column1});
            _Dgv1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            _Dgv1.BackColor = System.Drawing.SystemColors.Window;
            _Dgv1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _Dgv1.ForeColor = System.Drawing.SystemColors.ControlText;
            _Dgv1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            _Dgv1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            _Dgv1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = _Dgv1;
            this.dgvRegistros.Location = new System.Drawing.Point(10, 73);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            _Dgv2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            _Dgv2.BackColor = System.Drawing.SystemColors.Control;
            _Dgv2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _Dgv2.ForeColor = System.Drawing.SystemColors.WindowText;
            _Dgv2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            _Dgv2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            _Dgv2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = _Dgv2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(1015, 304);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtFiltroNombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(1019, 61);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(10, 32);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(394, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(421, 28);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(9, 16);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(63, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Descripción";
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(1041, 442);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // cbTipo
            // 
            this.cbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo.FormattingEnabled = true;
            this.cbTipo.Location = new System.Drawing.Point(94, 75);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(273, 21);
            this.cbTipo.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(48, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Tipo";
            // 
            // dgvRegistros_id_evento_permiso
            // 
            this.dgvRegistros_id_evento_permiso.DataPropertyName = "id_evento_permiso";
            this.dgvRegistros_id_evento_permiso.HeaderText = "id_tipo_prenda";
            this.dgvRegistros_id_evento_permiso.Name = "dgvRegistros_id_evento_permiso";
            this.dgvRegistros_id_evento_permiso.ReadOnly = true;
            this.dgvRegistros_id_evento_permiso.Visible = false;
            // 
            // dgvRegistros_c_evento_permiso
            // 
            this.dgvRegistros_c_evento_permiso.DataPropertyName = "c_evento_permiso";
            this.dgvRegistros_c_evento_permiso.HeaderText = "Código";
            this.dgvRegistros_c_evento_permiso.Name = "dgvRegistros_c_evento_permiso";
            this.dgvRegistros_c_evento_permiso.ReadOnly = true;
            this.dgvRegistros_c_evento_permiso.Width = 65;
            // 
            // dgvRegistros_t_evento_permiso
            // 
            this.dgvRegistros_t_evento_permiso.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dgvRegistros_t_evento_permiso.DataPropertyName = "t_evento_permiso";
            this.dgvRegistros_t_evento_permiso.HeaderText = "Descripción";
            this.dgvRegistros_t_evento_permiso.Name = "dgvRegistros_t_evento_permiso";
            this.dgvRegistros_t_evento_permiso.ReadOnly = true;
            this.dgvRegistros_t_evento_permiso.Width = 350;
            // 
            // dgvRegistros_t_flag
            // 
            this.dgvRegistros_t_flag.DataPropertyName = "t_flag";
            this.dgvRegistros_t_flag.HeaderText = "Estado";
            this.dgvRegistros_t_flag.Name = "dgvRegistros_t_flag";
            this.dgvRegistros_t_flag.ReadOnly = true;
            // 
            // dgvRegistros_c_sunat_tipo_suspension
            // 
            this.dgvRegistros_c_sunat_tipo_suspension.DataPropertyName = "c_sunat_tipo_suspension";
            this.dgvRegistros_c_sunat_tipo_suspension.HeaderText = "Cód.Sunat";
            this.dgvRegistros_c_sunat_tipo_suspension.Name = "dgvRegistros_c_sunat_tipo_suspension";
            this.dgvRegistros_c_sunat_tipo_suspension.ReadOnly = true;
            this.dgvRegistros_c_sunat_tipo_suspension.Width = 80;
            // 
            // dgvRegistros_t_sunat_tipo_suspension
            // 
            this.dgvRegistros_t_sunat_tipo_suspension.DataPropertyName = "t_sunat_tipo_suspension";
            this.dgvRegistros_t_sunat_tipo_suspension.HeaderText = "Descrip. Sunat";
            this.dgvRegistros_t_sunat_tipo_suspension.Name = "dgvRegistros_t_sunat_tipo_suspension";
            this.dgvRegistros_t_sunat_tipo_suspension.ReadOnly = true;
            this.dgvRegistros_t_sunat_tipo_suspension.Width = 250;
            // 
            // dgvRegistros_t_tipo_evento_permiso
            // 
            this.dgvRegistros_t_tipo_evento_permiso.DataPropertyName = "t_tipo_evento_permiso";
            this.dgvRegistros_t_tipo_evento_permiso.HeaderText = "Tipo";
            this.dgvRegistros_t_tipo_evento_permiso.Name = "dgvRegistros_t_tipo_evento_permiso";
            this.dgvRegistros_t_tipo_evento_permiso.ReadOnly = true;
            this.dgvRegistros_t_tipo_evento_permiso.Width = 200;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 5;
            // 
            // frmEventoPermiso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1046, 472);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmEventoPermiso";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "®Eventos Permisos";
            this.Activated += new System.EventHandler(this.frmEventoPermiso_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEventoPermiso_FormClosing);
            this.Load += new System.EventHandler(this.frmEventoPermiso_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEventoPermiso_KeyDown);
            this.tsMenu.ResumeLayout(false);
            this.tsMenu.PerformLayout();
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		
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
		internal ToolTip ToolTip1;
		internal ToolStripButton tsbNuevo;
		internal ToolStrip tsMenu;
		private ToolStripSeparator toolStripSeparator1;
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
		internal TextBox txtIdArticulo;
		internal TextBox txtDescripcion;
		internal TextBox txtCodigo;
		internal Label label1;
		internal Label lblTotalRegistros;
		internal CheckBox chkActivo;
		internal TextBox txtCodSunatConcepto;
		internal Label label2;
		internal TextBox txtNomSunatConcepto;
		internal TextBox txtIdSunatConcepto;
        private ComboBox cbTipo;
        internal Label label5;		
        private DataGridViewTextBoxColumn dgvRegistros_id_evento_permiso;
        private DataGridViewTextBoxColumn dgvRegistros_c_evento_permiso;
        private DataGridViewTextBoxColumn dgvRegistros_t_evento_permiso;
        private DataGridViewTextBoxColumn dgvRegistros_t_flag;
		private DataGridViewTextBoxColumn dgvRegistros_c_sunat_tipo_suspension;
        private DataGridViewTextBoxColumn dgvRegistros_t_sunat_tipo_suspension;
        private DataGridViewTextBoxColumn dgvRegistros_t_tipo_evento_permiso;
        private DataGridViewTextBoxColumn Column1;		
	}
}
