namespace PresentacionArchivosGdh.Tablas
{
    partial class frmTplameManual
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTplameManual));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.btnAyudaAlumnos = new System.Windows.Forms.Button();
            this.txtNomTrabajador = new System.Windows.Forms.TextBox();
            this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
            this.tsMenu = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.tsbEliminarFila = new System.Windows.Forms.Button();
            this.lblColumnaDisabled = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.dgvRemuneracion = new System.Windows.Forms.DataGridView();
            this.dgvRemuneracion_c_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRemuneracion_t_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRemuneracion_c_tipo_concepto_monto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRemuneracion_id_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRemuneracion_c_tipo_concepto_id_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRemuneracion_c_tipo_concepto_c_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRemuneracion_c_tipo_concepto_fila_correlativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRemuneracion_flag_afecto_liquidacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRemuneracion_flag_afecto_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRemuneracion_t_flag_afecto_liquidacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRemuneracion_t_flag_afecto_contrato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtIdRegistro = new System.Windows.Forms.TextBox();
            this.txtImporte = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtIdConceptoPlanilla = new System.Windows.Forms.TextBox();
            this.txtNomConceptoPlanilla = new System.Windows.Forms.TextBox();
            this.txtCodConceptoPlanilla = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtIdTrabajador = new System.Windows.Forms.TextBox();
            this.txtCodTrabajador = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.dgvRegistros_id_plame_manual_galmezo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_cperiodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_trabajador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_importe_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.cbFiltroPeriodo = new System.Windows.Forms.ComboBox();
            this.cbFiltroMes = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tsMenu.SuspendLayout();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRemuneracion)).BeginInit();
            this.tabcgrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsbAnteriorRegistro
            // 
            this.tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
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
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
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
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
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
            this.tsbUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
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
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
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
            this.tsbSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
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
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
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
            this.tsbPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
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
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnAyudaAlumnos
            // 
            this.btnAyudaAlumnos.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaAlumnos.Image")));
            this.btnAyudaAlumnos.Location = new System.Drawing.Point(461, 22);
            this.btnAyudaAlumnos.Name = "btnAyudaAlumnos";
            this.btnAyudaAlumnos.Size = new System.Drawing.Size(39, 23);
            this.btnAyudaAlumnos.TabIndex = 27;
            this.ToolTip1.SetToolTip(this.btnAyudaAlumnos, "Ayuda Relación Trabajadores");
            this.btnAyudaAlumnos.UseVisualStyleBackColor = true;
            this.btnAyudaAlumnos.Click += new System.EventHandler(this.btnAyudaAlumnos_Click);
            // 
            // txtNomTrabajador
            // 
            this.txtNomTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTrabajador.Location = new System.Drawing.Point(93, 25);
            this.txtNomTrabajador.Name = "txtNomTrabajador";
            this.txtNomTrabajador.Size = new System.Drawing.Size(343, 20);
            this.txtNomTrabajador.TabIndex = 1;
            this.ToolTip1.SetToolTip(this.txtNomTrabajador, "[F9] - Ayuda Alumnos");
            this.txtNomTrabajador.TextChanged += new System.EventHandler(this.txtDalumno_TextChanged);
            this.txtNomTrabajador.Enter += new System.EventHandler(this.txtDalumno_Enter);
            this.txtNomTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDalumno_KeyDown);
            this.txtNomTrabajador.Leave += new System.EventHandler(this.txtDalumno_Leave);
            // 
            // tsbNuevo
            // 
            this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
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
            this.tsMenu.Size = new System.Drawing.Size(1166, 31);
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
            this.tabcpaginadatos.Size = new System.Drawing.Size(1153, 427);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.tsbEliminarFila);
            this.GroupBox1.Controls.Add(this.lblColumnaDisabled);
            this.GroupBox1.Controls.Add(this.button2);
            this.GroupBox1.Controls.Add(this.button1);
            this.GroupBox1.Controls.Add(this.dgvRemuneracion);
            this.GroupBox1.Controls.Add(this.txtIdRegistro);
            this.GroupBox1.Controls.Add(this.txtImporte);
            this.GroupBox1.Controls.Add(this.label3);
            this.GroupBox1.Controls.Add(this.txtIdConceptoPlanilla);
            this.GroupBox1.Controls.Add(this.txtNomConceptoPlanilla);
            this.GroupBox1.Controls.Add(this.txtCodConceptoPlanilla);
            this.GroupBox1.Controls.Add(this.label9);
            this.GroupBox1.Controls.Add(this.txtIdTrabajador);
            this.GroupBox1.Controls.Add(this.btnAyudaAlumnos);
            this.GroupBox1.Controls.Add(this.txtCodTrabajador);
            this.GroupBox1.Controls.Add(this.txtNomTrabajador);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Location = new System.Drawing.Point(15, 16);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1130, 404);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // tsbEliminarFila
            // 
            this.tsbEliminarFila.Image = ((System.Drawing.Image)(resources.GetObject("tsbEliminarFila.Image")));
            this.tsbEliminarFila.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tsbEliminarFila.Location = new System.Drawing.Point(358, 308);
            this.tsbEliminarFila.Name = "tsbEliminarFila";
            this.tsbEliminarFila.Size = new System.Drawing.Size(40, 24);
            this.tsbEliminarFila.TabIndex = 32;
            this.tsbEliminarFila.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsbEliminarFila.UseVisualStyleBackColor = true;
            this.tsbEliminarFila.Click += new System.EventHandler(this.tsbEliminarFila_Click);
            // 
            // lblColumnaDisabled
            // 
            this.lblColumnaDisabled.AutoSize = true;
            this.lblColumnaDisabled.BackColor = System.Drawing.Color.DarkGray;
            this.lblColumnaDisabled.ForeColor = System.Drawing.Color.AliceBlue;
            this.lblColumnaDisabled.Location = new System.Drawing.Point(798, 115);
            this.lblColumnaDisabled.Name = "lblColumnaDisabled";
            this.lblColumnaDisabled.Size = new System.Drawing.Size(42, 13);
            this.lblColumnaDisabled.TabIndex = 31;
            this.lblColumnaDisabled.Text = "Importe";
            this.lblColumnaDisabled.Visible = false;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(404, 373);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(171, 23);
            this.button2.TabIndex = 30;
            this.button2.Text = "Pegar Rubros en T-PLAME";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(404, 139);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(171, 23);
            this.button1.TabIndex = 29;
            this.button1.Text = "Extraer Rubros Planilla";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dgvRemuneracion
            // 
            this.dgvRemuneracion.AllowUserToAddRows = false;
            this.dgvRemuneracion.AllowUserToDeleteRows = false;
            this.dgvRemuneracion.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRemuneracion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRemuneracion.ColumnHeadersHeight = 50;
            this.dgvRemuneracion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRemuneracion_c_tipo_concepto_planilla,
            this.dgvRemuneracion_t_tipo_concepto_planilla,
            this.dgvRemuneracion_c_tipo_concepto_monto,
            this.dgvRemuneracion_id_tipo_concepto_planilla,
            this.dgvRemuneracion_c_tipo_concepto_id_contrato,
            this.dgvRemuneracion_c_tipo_concepto_c_contrato,
            this.dgvRemuneracion_c_tipo_concepto_fila_correlativo,
            this.dgvRemuneracion_flag_afecto_liquidacion,
            this.dgvRemuneracion_flag_afecto_contrato,
            this.dgvRemuneracion_t_flag_afecto_liquidacion,
            this.dgvRemuneracion_t_flag_afecto_contrato});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRemuneracion.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRemuneracion.Location = new System.Drawing.Point(404, 168);
            this.dgvRemuneracion.MultiSelect = false;
            this.dgvRemuneracion.Name = "dgvRemuneracion";
            this.dgvRemuneracion.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRemuneracion.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRemuneracion.RowHeadersVisible = false;
            this.dgvRemuneracion.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRemuneracion.Size = new System.Drawing.Size(698, 199);
            this.dgvRemuneracion.TabIndex = 28;
            // 
            // dgvRemuneracion_c_tipo_concepto_planilla
            // 
            this.dgvRemuneracion_c_tipo_concepto_planilla.DataPropertyName = "c_tipo_concepto_planilla";
            this.dgvRemuneracion_c_tipo_concepto_planilla.HeaderText = "Concepto";
            this.dgvRemuneracion_c_tipo_concepto_planilla.Name = "dgvRemuneracion_c_tipo_concepto_planilla";
            this.dgvRemuneracion_c_tipo_concepto_planilla.ReadOnly = true;
            this.dgvRemuneracion_c_tipo_concepto_planilla.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvRemuneracion_c_tipo_concepto_planilla.Width = 85;
            // 
            // dgvRemuneracion_t_tipo_concepto_planilla
            // 
            this.dgvRemuneracion_t_tipo_concepto_planilla.DataPropertyName = "t_tipo_concepto_planilla";
            this.dgvRemuneracion_t_tipo_concepto_planilla.HeaderText = "Descripción Concepto";
            this.dgvRemuneracion_t_tipo_concepto_planilla.Name = "dgvRemuneracion_t_tipo_concepto_planilla";
            this.dgvRemuneracion_t_tipo_concepto_planilla.ReadOnly = true;
            this.dgvRemuneracion_t_tipo_concepto_planilla.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvRemuneracion_t_tipo_concepto_planilla.Width = 300;
            // 
            // dgvRemuneracion_c_tipo_concepto_monto
            // 
            this.dgvRemuneracion_c_tipo_concepto_monto.DataPropertyName = "monto";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.dgvRemuneracion_c_tipo_concepto_monto.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRemuneracion_c_tipo_concepto_monto.HeaderText = "Monto";
            this.dgvRemuneracion_c_tipo_concepto_monto.Name = "dgvRemuneracion_c_tipo_concepto_monto";
            this.dgvRemuneracion_c_tipo_concepto_monto.ReadOnly = true;
            this.dgvRemuneracion_c_tipo_concepto_monto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvRemuneracion_id_tipo_concepto_planilla
            // 
            this.dgvRemuneracion_id_tipo_concepto_planilla.DataPropertyName = "id_tipo_concepto_planilla";
            this.dgvRemuneracion_id_tipo_concepto_planilla.HeaderText = "id_tipo_concepto_planilla";
            this.dgvRemuneracion_id_tipo_concepto_planilla.Name = "dgvRemuneracion_id_tipo_concepto_planilla";
            this.dgvRemuneracion_id_tipo_concepto_planilla.ReadOnly = true;
            this.dgvRemuneracion_id_tipo_concepto_planilla.Visible = false;
            // 
            // dgvRemuneracion_c_tipo_concepto_id_contrato
            // 
            this.dgvRemuneracion_c_tipo_concepto_id_contrato.DataPropertyName = "id_contrato";
            this.dgvRemuneracion_c_tipo_concepto_id_contrato.HeaderText = "id_contrato";
            this.dgvRemuneracion_c_tipo_concepto_id_contrato.Name = "dgvRemuneracion_c_tipo_concepto_id_contrato";
            this.dgvRemuneracion_c_tipo_concepto_id_contrato.ReadOnly = true;
            this.dgvRemuneracion_c_tipo_concepto_id_contrato.Visible = false;
            // 
            // dgvRemuneracion_c_tipo_concepto_c_contrato
            // 
            this.dgvRemuneracion_c_tipo_concepto_c_contrato.DataPropertyName = "c_contrato";
            this.dgvRemuneracion_c_tipo_concepto_c_contrato.HeaderText = "c_contrato";
            this.dgvRemuneracion_c_tipo_concepto_c_contrato.Name = "dgvRemuneracion_c_tipo_concepto_c_contrato";
            this.dgvRemuneracion_c_tipo_concepto_c_contrato.ReadOnly = true;
            this.dgvRemuneracion_c_tipo_concepto_c_contrato.Visible = false;
            // 
            // dgvRemuneracion_c_tipo_concepto_fila_correlativo
            // 
            this.dgvRemuneracion_c_tipo_concepto_fila_correlativo.DataPropertyName = "fila_correlativo";
            this.dgvRemuneracion_c_tipo_concepto_fila_correlativo.HeaderText = "fila_correlativo";
            this.dgvRemuneracion_c_tipo_concepto_fila_correlativo.Name = "dgvRemuneracion_c_tipo_concepto_fila_correlativo";
            this.dgvRemuneracion_c_tipo_concepto_fila_correlativo.ReadOnly = true;
            this.dgvRemuneracion_c_tipo_concepto_fila_correlativo.Visible = false;
            this.dgvRemuneracion_c_tipo_concepto_fila_correlativo.Width = 65;
            // 
            // dgvRemuneracion_flag_afecto_liquidacion
            // 
            this.dgvRemuneracion_flag_afecto_liquidacion.DataPropertyName = "flag_afecto_liquidacion";
            this.dgvRemuneracion_flag_afecto_liquidacion.HeaderText = "flag_afecto_liquidacion";
            this.dgvRemuneracion_flag_afecto_liquidacion.Name = "dgvRemuneracion_flag_afecto_liquidacion";
            this.dgvRemuneracion_flag_afecto_liquidacion.ReadOnly = true;
            this.dgvRemuneracion_flag_afecto_liquidacion.Visible = false;
            // 
            // dgvRemuneracion_flag_afecto_contrato
            // 
            this.dgvRemuneracion_flag_afecto_contrato.DataPropertyName = "flag_afecto_contrato";
            this.dgvRemuneracion_flag_afecto_contrato.HeaderText = "flag_afecto_contrato";
            this.dgvRemuneracion_flag_afecto_contrato.Name = "dgvRemuneracion_flag_afecto_contrato";
            this.dgvRemuneracion_flag_afecto_contrato.ReadOnly = true;
            this.dgvRemuneracion_flag_afecto_contrato.Visible = false;
            // 
            // dgvRemuneracion_t_flag_afecto_liquidacion
            // 
            this.dgvRemuneracion_t_flag_afecto_liquidacion.DataPropertyName = "t_flag_afecto_liquidacion";
            this.dgvRemuneracion_t_flag_afecto_liquidacion.HeaderText = "AFECTO LIQUIDACION [ S/N ]";
            this.dgvRemuneracion_t_flag_afecto_liquidacion.Name = "dgvRemuneracion_t_flag_afecto_liquidacion";
            this.dgvRemuneracion_t_flag_afecto_liquidacion.ReadOnly = true;
            // 
            // dgvRemuneracion_t_flag_afecto_contrato
            // 
            this.dgvRemuneracion_t_flag_afecto_contrato.DataPropertyName = "t_flag_afecto_contrato";
            this.dgvRemuneracion_t_flag_afecto_contrato.HeaderText = "AFECTO CONTRATO [ S/N ]";
            this.dgvRemuneracion_t_flag_afecto_contrato.Name = "dgvRemuneracion_t_flag_afecto_contrato";
            this.dgvRemuneracion_t_flag_afecto_contrato.ReadOnly = true;
            // 
            // txtIdRegistro
            // 
            this.txtIdRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdRegistro.Enabled = false;
            this.txtIdRegistro.Location = new System.Drawing.Point(632, 108);
            this.txtIdRegistro.Name = "txtIdRegistro";
            this.txtIdRegistro.Size = new System.Drawing.Size(29, 20);
            this.txtIdRegistro.TabIndex = 10;
            this.txtIdRegistro.Visible = false;
            // 
            // txtImporte
            // 
            this.txtImporte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImporte.Enabled = false;
            this.txtImporte.Location = new System.Drawing.Point(93, 73);
            this.txtImporte.Name = "txtImporte";
            this.txtImporte.Size = new System.Drawing.Size(103, 20);
            this.txtImporte.TabIndex = 9;
            this.txtImporte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtImporte.TextChanged += new System.EventHandler(this.txtImporte_TextChanged);
            this.txtImporte.Enter += new System.EventHandler(this.txtImporte_Enter);
            this.txtImporte.Leave += new System.EventHandler(this.txtImporte_leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(44, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Importe";
            // 
            // txtIdConceptoPlanilla
            // 
            this.txtIdConceptoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdConceptoPlanilla.Enabled = false;
            this.txtIdConceptoPlanilla.Location = new System.Drawing.Point(588, 51);
            this.txtIdConceptoPlanilla.Name = "txtIdConceptoPlanilla";
            this.txtIdConceptoPlanilla.Size = new System.Drawing.Size(29, 20);
            this.txtIdConceptoPlanilla.TabIndex = 7;
            this.txtIdConceptoPlanilla.Visible = false;
            // 
            // txtNomConceptoPlanilla
            // 
            this.txtNomConceptoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomConceptoPlanilla.Enabled = false;
            this.txtNomConceptoPlanilla.Location = new System.Drawing.Point(139, 51);
            this.txtNomConceptoPlanilla.Name = "txtNomConceptoPlanilla";
            this.txtNomConceptoPlanilla.Size = new System.Drawing.Size(428, 20);
            this.txtNomConceptoPlanilla.TabIndex = 6;
            // 
            // txtCodConceptoPlanilla
            // 
            this.txtCodConceptoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodConceptoPlanilla.Enabled = false;
            this.txtCodConceptoPlanilla.Location = new System.Drawing.Point(93, 51);
            this.txtCodConceptoPlanilla.MaxLength = 3;
            this.txtCodConceptoPlanilla.Name = "txtCodConceptoPlanilla";
            this.txtCodConceptoPlanilla.Size = new System.Drawing.Size(38, 20);
            this.txtCodConceptoPlanilla.TabIndex = 5;
            this.txtCodConceptoPlanilla.TextChanged += new System.EventHandler(this.txtCodConceptoPlanilla_TextChanged);
            this.txtCodConceptoPlanilla.Enter += new System.EventHandler(this.txtCodConceptoPlanilla_Enter);
            this.txtCodConceptoPlanilla.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodConceptoPlanilla_KeyDown);
            this.txtCodConceptoPlanilla.Leave += new System.EventHandler(this.txtCodConceptoPlanilla_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(33, 54);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "Concepto";
            // 
            // txtIdTrabajador
            // 
            this.txtIdTrabajador.Location = new System.Drawing.Point(632, 25);
            this.txtIdTrabajador.Name = "txtIdTrabajador";
            this.txtIdTrabajador.Size = new System.Drawing.Size(120, 20);
            this.txtIdTrabajador.TabIndex = 3;
            this.txtIdTrabajador.Visible = false;
            // 
            // txtCodTrabajador
            // 
            this.txtCodTrabajador.Location = new System.Drawing.Point(506, 25);
            this.txtCodTrabajador.Name = "txtCodTrabajador";
            this.txtCodTrabajador.Size = new System.Drawing.Size(120, 20);
            this.txtCodTrabajador.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(28, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Trabajador";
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
            this.tabcgrid.Size = new System.Drawing.Size(1153, 427);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.AutoSize = true;
            this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTotalRegistros.Location = new System.Drawing.Point(6, 408);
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRegistros_id_plame_manual_galmezo,
            this.dgvRegistros_cperiodo,
            this.dgvRegistros_mes,
            this.dgvRegistros_c_trabajador,
            this.dgvRegistros_t_trabajador,
            this.dgvRegistros_c_tipo_concepto_planilla,
            this.dgvRegistros_t_tipo_concepto_planilla,
            this.dgvRegistros_importe_mn});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRegistros.Location = new System.Drawing.Point(10, 73);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(1133, 332);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // dgvRegistros_id_plame_manual_galmezo
            // 
            this.dgvRegistros_id_plame_manual_galmezo.DataPropertyName = "id_plame_manual_galmezo";
            this.dgvRegistros_id_plame_manual_galmezo.HeaderText = "id_plame_manual_galmezo";
            this.dgvRegistros_id_plame_manual_galmezo.Name = "dgvRegistros_id_plame_manual_galmezo";
            this.dgvRegistros_id_plame_manual_galmezo.ReadOnly = true;
            this.dgvRegistros_id_plame_manual_galmezo.Visible = false;
            // 
            // dgvRegistros_cperiodo
            // 
            this.dgvRegistros_cperiodo.DataPropertyName = "cperiodo";
            this.dgvRegistros_cperiodo.HeaderText = "Periodo";
            this.dgvRegistros_cperiodo.Name = "dgvRegistros_cperiodo";
            this.dgvRegistros_cperiodo.ReadOnly = true;
            this.dgvRegistros_cperiodo.Width = 70;
            // 
            // dgvRegistros_mes
            // 
            this.dgvRegistros_mes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dgvRegistros_mes.DataPropertyName = "mes";
            this.dgvRegistros_mes.HeaderText = "Mes";
            this.dgvRegistros_mes.Name = "dgvRegistros_mes";
            this.dgvRegistros_mes.ReadOnly = true;
            this.dgvRegistros_mes.Width = 45;
            // 
            // dgvRegistros_c_trabajador
            // 
            this.dgvRegistros_c_trabajador.DataPropertyName = "c_trabajador";
            this.dgvRegistros_c_trabajador.HeaderText = "Código Trabajador";
            this.dgvRegistros_c_trabajador.Name = "dgvRegistros_c_trabajador";
            this.dgvRegistros_c_trabajador.ReadOnly = true;
            this.dgvRegistros_c_trabajador.Width = 80;
            // 
            // dgvRegistros_t_trabajador
            // 
            this.dgvRegistros_t_trabajador.DataPropertyName = "t_trabajador";
            this.dgvRegistros_t_trabajador.HeaderText = "Nombre Trabajador";
            this.dgvRegistros_t_trabajador.Name = "dgvRegistros_t_trabajador";
            this.dgvRegistros_t_trabajador.ReadOnly = true;
            this.dgvRegistros_t_trabajador.Width = 300;
            // 
            // dgvRegistros_c_tipo_concepto_planilla
            // 
            this.dgvRegistros_c_tipo_concepto_planilla.DataPropertyName = "c_tipo_concepto_planilla";
            this.dgvRegistros_c_tipo_concepto_planilla.HeaderText = "Concepto Planilla";
            this.dgvRegistros_c_tipo_concepto_planilla.Name = "dgvRegistros_c_tipo_concepto_planilla";
            this.dgvRegistros_c_tipo_concepto_planilla.ReadOnly = true;
            // 
            // dgvRegistros_t_tipo_concepto_planilla
            // 
            this.dgvRegistros_t_tipo_concepto_planilla.DataPropertyName = "t_tipo_concepto_planilla";
            this.dgvRegistros_t_tipo_concepto_planilla.HeaderText = "Descripción Concepto Planilla";
            this.dgvRegistros_t_tipo_concepto_planilla.Name = "dgvRegistros_t_tipo_concepto_planilla";
            this.dgvRegistros_t_tipo_concepto_planilla.ReadOnly = true;
            this.dgvRegistros_t_tipo_concepto_planilla.Width = 300;
            // 
            // dgvRegistros_importe_mn
            // 
            this.dgvRegistros_importe_mn.DataPropertyName = "importe_mn";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.dgvRegistros_importe_mn.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvRegistros_importe_mn.HeaderText = "Importe";
            this.dgvRegistros_importe_mn.Name = "dgvRegistros_importe_mn";
            this.dgvRegistros_importe_mn.ReadOnly = true;
            this.dgvRegistros_importe_mn.Width = 100;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.cbFiltroPeriodo);
            this.GroupBox2.Controls.Add(this.cbFiltroMes);
            this.GroupBox2.Controls.Add(this.label7);
            this.GroupBox2.Controls.Add(this.txtFiltroNombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(1137, 61);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // cbFiltroPeriodo
            // 
            this.cbFiltroPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltroPeriodo.FormattingEnabled = true;
            this.cbFiltroPeriodo.Location = new System.Drawing.Point(66, 28);
            this.cbFiltroPeriodo.Name = "cbFiltroPeriodo";
            this.cbFiltroPeriodo.Size = new System.Drawing.Size(79, 21);
            this.cbFiltroPeriodo.TabIndex = 8;
            // 
            // cbFiltroMes
            // 
            this.cbFiltroMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltroMes.FormattingEnabled = true;
            this.cbFiltroMes.Location = new System.Drawing.Point(151, 28);
            this.cbFiltroMes.Name = "cbFiltroMes";
            this.cbFiltroMes.Size = new System.Drawing.Size(141, 21);
            this.cbFiltroMes.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(17, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Periodo";
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(405, 28);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(190, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(623, 28);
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
            this.Label22.Location = new System.Drawing.Point(301, 31);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(98, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Nombre Trabajador";
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(1161, 453);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // frmTplameManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1166, 486);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmTplameManual";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Ingreso Datos T-PLAME";
            this.Activated += new System.EventHandler(this.frmTplameManual_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTplameManual_FormClosing);
            this.Load += new System.EventHandler(this.frmTplameManual_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTplameManual_KeyDown);
            this.tsMenu.ResumeLayout(false);
            this.tsMenu.PerformLayout();
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRemuneracion)).EndInit();
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton tsbNuevo;
        internal System.Windows.Forms.ToolStrip tsMenu;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.ComboBox cbFiltroMes;
        internal System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbFiltroPeriodo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtIdTrabajador;
        private System.Windows.Forms.Button btnAyudaAlumnos;
        internal System.Windows.Forms.TextBox txtCodTrabajador;
        internal System.Windows.Forms.TextBox txtNomTrabajador;
        internal System.Windows.Forms.TextBox txtIdConceptoPlanilla;
        internal System.Windows.Forms.TextBox txtNomConceptoPlanilla;
        internal System.Windows.Forms.TextBox txtCodConceptoPlanilla;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtImporte;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtIdRegistro;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_plame_manual_galmezo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_cperiodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_mes;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_trabajador;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_trabajador;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_importe_mn;
        internal System.Windows.Forms.DataGridView dgvRemuneracion;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_t_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_monto;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_id_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_id_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_c_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_c_tipo_concepto_fila_correlativo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_flag_afecto_liquidacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_flag_afecto_contrato;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_t_flag_afecto_liquidacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRemuneracion_t_flag_afecto_contrato;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        internal System.Windows.Forms.Label lblColumnaDisabled;
        internal System.Windows.Forms.Button tsbEliminarFila;
    }
}
