namespace PresentacionArchivosGdh.Tablas
{
    partial class frmNumeradorPlanilla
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNumeradorPlanilla));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.btnAyudaMeses = new System.Windows.Forms.Button();
            this.btnAyudaFormaPago = new System.Windows.Forms.Button();
            this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
            this.tsMenu = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtIdFormaPago = new System.Windows.Forms.TextBox();
            this.txtNomFormaPago = new System.Windows.Forms.TextBox();
            this.txtCodFormaPago = new System.Windows.Forms.TextBox();
            this.txtNomMes = new System.Windows.Forms.TextBox();
            this.txtCodMes = new System.Windows.Forms.TextBox();
            this.txtIdPlanilla = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dtoFechaIni = new System.Windows.Forms.DateTimePicker();
            this.dtoFechaFin = new System.Windows.Forms.DateTimePicker();
            this.txtIdDivision = new System.Windows.Forms.TextBox();
            this.txtNomDivision = new System.Windows.Forms.TextBox();
            this.txtCodDivision = new System.Windows.Forms.TextBox();
            this.lblDivisionPlanilla = new System.Windows.Forms.Label();
            this.txtIdTipoPlanilla = new System.Windows.Forms.TextBox();
            this.txtNomTipoPlanilla = new System.Windows.Forms.TextBox();
            this.txtCodTipoPlanilla = new System.Windows.Forms.TextBox();
            this.lblTipoPlanilla = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.dgvRegistros_id_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_inicio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_termino = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_forma_pago_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtFiltroCodigo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.chkActivo = new System.Windows.Forms.CheckBox();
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
            // btnAyudaMeses
            // 
            this.btnAyudaMeses.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaMeses.Image")));
            this.btnAyudaMeses.Location = new System.Drawing.Point(257, 38);
            this.btnAyudaMeses.Name = "btnAyudaMeses";
            this.btnAyudaMeses.Size = new System.Drawing.Size(29, 24);
            this.btnAyudaMeses.TabIndex = 7;
            this.btnAyudaMeses.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnAyudaMeses, "Ayuda - Meses");
            this.btnAyudaMeses.UseVisualStyleBackColor = true;
            this.btnAyudaMeses.Click += new System.EventHandler(this.btnAyudaMeses_Click);
            this.btnAyudaMeses.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnAyudaMeses_KeyDown);
            // 
            // btnAyudaFormaPago
            // 
            this.btnAyudaFormaPago.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaFormaPago.Image")));
            this.btnAyudaFormaPago.Location = new System.Drawing.Point(486, 169);
            this.btnAyudaFormaPago.Name = "btnAyudaFormaPago";
            this.btnAyudaFormaPago.Size = new System.Drawing.Size(29, 24);
            this.btnAyudaFormaPago.TabIndex = 87;
            this.btnAyudaFormaPago.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnAyudaFormaPago, "Ayuda - Formas de Pago");
            this.btnAyudaFormaPago.UseVisualStyleBackColor = true;
            this.btnAyudaFormaPago.Click += new System.EventHandler(this.btnAyudaFormaPago_Click);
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
            this.GroupBox1.Controls.Add(this.txtIdFormaPago);
            this.GroupBox1.Controls.Add(this.txtNomFormaPago);
            this.GroupBox1.Controls.Add(this.txtCodFormaPago);
            this.GroupBox1.Controls.Add(this.btnAyudaFormaPago);
            this.GroupBox1.Controls.Add(this.btnAyudaMeses);
            this.GroupBox1.Controls.Add(this.txtNomMes);
            this.GroupBox1.Controls.Add(this.txtCodMes);
            this.GroupBox1.Controls.Add(this.txtIdPlanilla);
            this.GroupBox1.Controls.Add(this.label6);
            this.GroupBox1.Controls.Add(this.dtoFechaIni);
            this.GroupBox1.Controls.Add(this.dtoFechaFin);
            this.GroupBox1.Controls.Add(this.txtIdDivision);
            this.GroupBox1.Controls.Add(this.txtNomDivision);
            this.GroupBox1.Controls.Add(this.txtCodDivision);
            this.GroupBox1.Controls.Add(this.lblDivisionPlanilla);
            this.GroupBox1.Controls.Add(this.txtIdTipoPlanilla);
            this.GroupBox1.Controls.Add(this.txtNomTipoPlanilla);
            this.GroupBox1.Controls.Add(this.txtCodTipoPlanilla);
            this.GroupBox1.Controls.Add(this.lblTipoPlanilla);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.label4);
            this.GroupBox1.Controls.Add(this.chkActivo);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Location = new System.Drawing.Point(15, 16);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1130, 404);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtIdFormaPago
            // 
            this.txtIdFormaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdFormaPago.Enabled = false;
            this.txtIdFormaPago.Location = new System.Drawing.Point(521, 171);
            this.txtIdFormaPago.Name = "txtIdFormaPago";
            this.txtIdFormaPago.Size = new System.Drawing.Size(34, 20);
            this.txtIdFormaPago.TabIndex = 24;
            // 
            // txtNomFormaPago
            // 
            this.txtNomFormaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomFormaPago.Enabled = false;
            this.txtNomFormaPago.Location = new System.Drawing.Point(144, 171);
            this.txtNomFormaPago.Name = "txtNomFormaPago";
            this.txtNomFormaPago.Size = new System.Drawing.Size(335, 20);
            this.txtNomFormaPago.TabIndex = 23;
            // 
            // txtCodFormaPago
            // 
            this.txtCodFormaPago.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodFormaPago.Enabled = false;
            this.txtCodFormaPago.Location = new System.Drawing.Point(98, 171);
            this.txtCodFormaPago.MaxLength = 2;
            this.txtCodFormaPago.Name = "txtCodFormaPago";
            this.txtCodFormaPago.Size = new System.Drawing.Size(38, 20);
            this.txtCodFormaPago.TabIndex = 22;
            this.txtCodFormaPago.TextChanged += new System.EventHandler(this.txtCodFormaPago_TextChanged);
            this.txtCodFormaPago.Enter += new System.EventHandler(this.txtCodFormaPago_Enter);
            this.txtCodFormaPago.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodFormaPago_KeyDown);
            this.txtCodFormaPago.Leave += new System.EventHandler(this.txtCodFormaPago_Leave);
            // 
            // txtNomMes
            // 
            this.txtNomMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomMes.Location = new System.Drawing.Point(145, 42);
            this.txtNomMes.MaxLength = 2;
            this.txtNomMes.Name = "txtNomMes";
            this.txtNomMes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNomMes.Size = new System.Drawing.Size(108, 20);
            this.txtNomMes.TabIndex = 6;
            // 
            // txtCodMes
            // 
            this.txtCodMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodMes.Location = new System.Drawing.Point(98, 41);
            this.txtCodMes.MaxLength = 2;
            this.txtCodMes.Name = "txtCodMes";
            this.txtCodMes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCodMes.Size = new System.Drawing.Size(41, 20);
            this.txtCodMes.TabIndex = 5;
            // 
            // txtIdPlanilla
            // 
            this.txtIdPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdPlanilla.Enabled = false;
            this.txtIdPlanilla.Location = new System.Drawing.Point(320, 14);
            this.txtIdPlanilla.MaxLength = 3;
            this.txtIdPlanilla.Name = "txtIdPlanilla";
            this.txtIdPlanilla.Size = new System.Drawing.Size(54, 20);
            this.txtIdPlanilla.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(49, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Fechas";
            // 
            // dtoFechaIni
            // 
            this.dtoFechaIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtoFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtoFechaIni.Location = new System.Drawing.Point(98, 119);
            this.dtoFechaIni.Name = "dtoFechaIni";
            this.dtoFechaIni.Size = new System.Drawing.Size(83, 20);
            this.dtoFechaIni.TabIndex = 17;
            this.dtoFechaIni.ValueChanged += new System.EventHandler(this.dtoFechaIni_ValueChanged);
            // 
            // dtoFechaFin
            // 
            this.dtoFechaFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtoFechaFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtoFechaFin.Location = new System.Drawing.Point(193, 119);
            this.dtoFechaFin.Name = "dtoFechaFin";
            this.dtoFechaFin.Size = new System.Drawing.Size(83, 20);
            this.dtoFechaFin.TabIndex = 18;
            this.dtoFechaFin.ValueChanged += new System.EventHandler(this.dtoFechaFin_ValueChanged);
            // 
            // txtIdDivision
            // 
            this.txtIdDivision.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdDivision.Enabled = false;
            this.txtIdDivision.Location = new System.Drawing.Point(596, 93);
            this.txtIdDivision.Name = "txtIdDivision";
            this.txtIdDivision.Size = new System.Drawing.Size(29, 20);
            this.txtIdDivision.TabIndex = 15;
            this.txtIdDivision.Visible = false;
            // 
            // txtNomDivision
            // 
            this.txtNomDivision.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomDivision.Enabled = false;
            this.txtNomDivision.Location = new System.Drawing.Point(147, 93);
            this.txtNomDivision.Name = "txtNomDivision";
            this.txtNomDivision.Size = new System.Drawing.Size(428, 20);
            this.txtNomDivision.TabIndex = 14;
            // 
            // txtCodDivision
            // 
            this.txtCodDivision.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodDivision.Enabled = false;
            this.txtCodDivision.Location = new System.Drawing.Point(98, 93);
            this.txtCodDivision.MaxLength = 2;
            this.txtCodDivision.Name = "txtCodDivision";
            this.txtCodDivision.Size = new System.Drawing.Size(38, 20);
            this.txtCodDivision.TabIndex = 13;
            this.txtCodDivision.TextChanged += new System.EventHandler(this.txtCodDivision_TextChanged);
            this.txtCodDivision.Enter += new System.EventHandler(this.txtCodDivision_Enter);
            this.txtCodDivision.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodDivision_KeyDown);
            this.txtCodDivision.Leave += new System.EventHandler(this.txtCodDivision_Leave);
            // 
            // lblDivisionPlanilla
            // 
            this.lblDivisionPlanilla.AutoSize = true;
            this.lblDivisionPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblDivisionPlanilla.Location = new System.Drawing.Point(11, 96);
            this.lblDivisionPlanilla.Name = "lblDivisionPlanilla";
            this.lblDivisionPlanilla.Size = new System.Drawing.Size(80, 13);
            this.lblDivisionPlanilla.TabIndex = 12;
            this.lblDivisionPlanilla.Text = "División Planilla";
            // 
            // txtIdTipoPlanilla
            // 
            this.txtIdTipoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdTipoPlanilla.Enabled = false;
            this.txtIdTipoPlanilla.Location = new System.Drawing.Point(596, 67);
            this.txtIdTipoPlanilla.Name = "txtIdTipoPlanilla";
            this.txtIdTipoPlanilla.Size = new System.Drawing.Size(29, 20);
            this.txtIdTipoPlanilla.TabIndex = 11;
            this.txtIdTipoPlanilla.Visible = false;
            // 
            // txtNomTipoPlanilla
            // 
            this.txtNomTipoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTipoPlanilla.Enabled = false;
            this.txtNomTipoPlanilla.Location = new System.Drawing.Point(147, 67);
            this.txtNomTipoPlanilla.Name = "txtNomTipoPlanilla";
            this.txtNomTipoPlanilla.Size = new System.Drawing.Size(428, 20);
            this.txtNomTipoPlanilla.TabIndex = 10;
            // 
            // txtCodTipoPlanilla
            // 
            this.txtCodTipoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTipoPlanilla.Enabled = false;
            this.txtCodTipoPlanilla.Location = new System.Drawing.Point(98, 67);
            this.txtCodTipoPlanilla.MaxLength = 3;
            this.txtCodTipoPlanilla.Name = "txtCodTipoPlanilla";
            this.txtCodTipoPlanilla.Size = new System.Drawing.Size(38, 20);
            this.txtCodTipoPlanilla.TabIndex = 9;
            this.txtCodTipoPlanilla.TextChanged += new System.EventHandler(this.txtCodTipoPlanilla_TextChanged);
            this.txtCodTipoPlanilla.Enter += new System.EventHandler(this.txtCodTipoPlanilla_Enter);
            this.txtCodTipoPlanilla.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTipoPlanilla_KeyDown);
            this.txtCodTipoPlanilla.Leave += new System.EventHandler(this.txtCodTipoPlanilla_Leave);
            // 
            // lblTipoPlanilla
            // 
            this.lblTipoPlanilla.AutoSize = true;
            this.lblTipoPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTipoPlanilla.Location = new System.Drawing.Point(27, 70);
            this.lblTipoPlanilla.Name = "lblTipoPlanilla";
            this.lblTipoPlanilla.Size = new System.Drawing.Size(64, 13);
            this.lblTipoPlanilla.TabIndex = 8;
            this.lblTipoPlanilla.Text = "Tipo Planilla";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(64, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Mes";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(27, 174);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 13);
            this.label4.TabIndex = 21;
            this.label4.Text = "Forma Pago";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Location = new System.Drawing.Point(98, 15);
            this.txtCodigo.MaxLength = 3;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(121, 20);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(51, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Código";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Location = new System.Drawing.Point(98, 145);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(698, 20);
            this.txtDescripcion.TabIndex = 20;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(28, 148);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(63, 13);
            this.Label8.TabIndex = 19;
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
            this.dgvRegistros_id_planilla,
            this.dgvRegistros_c_planilla,
            this.dgvRegistros_t_planilla,
            this.f_inicio,
            this.f_termino,
            this.dgvRegistros_t_flag,
            this.dgvRegistros_t_forma_pago_planilla,
            this.Column1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(1133, 332);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // dgvRegistros_id_planilla
            // 
            this.dgvRegistros_id_planilla.DataPropertyName = "id_planilla";
            this.dgvRegistros_id_planilla.HeaderText = "id_planilla";
            this.dgvRegistros_id_planilla.Name = "dgvRegistros_id_planilla";
            this.dgvRegistros_id_planilla.ReadOnly = true;
            this.dgvRegistros_id_planilla.Visible = false;
            // 
            // dgvRegistros_c_planilla
            // 
            this.dgvRegistros_c_planilla.DataPropertyName = "c_planilla";
            this.dgvRegistros_c_planilla.HeaderText = "Código";
            this.dgvRegistros_c_planilla.Name = "dgvRegistros_c_planilla";
            this.dgvRegistros_c_planilla.ReadOnly = true;
            this.dgvRegistros_c_planilla.Width = 90;
            // 
            // dgvRegistros_t_planilla
            // 
            this.dgvRegistros_t_planilla.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dgvRegistros_t_planilla.DataPropertyName = "t_planilla";
            this.dgvRegistros_t_planilla.HeaderText = "Descripción";
            this.dgvRegistros_t_planilla.Name = "dgvRegistros_t_planilla";
            this.dgvRegistros_t_planilla.ReadOnly = true;
            this.dgvRegistros_t_planilla.Width = 500;
            // 
            // f_inicio
            // 
            this.f_inicio.DataPropertyName = "f_inicio";
            this.f_inicio.HeaderText = "F.Inicio";
            this.f_inicio.Name = "f_inicio";
            this.f_inicio.ReadOnly = true;
            // 
            // f_termino
            // 
            this.f_termino.DataPropertyName = "f_termino";
            this.f_termino.HeaderText = "F.Término";
            this.f_termino.Name = "f_termino";
            this.f_termino.ReadOnly = true;
            // 
            // dgvRegistros_t_flag
            // 
            this.dgvRegistros_t_flag.DataPropertyName = "t_flag";
            this.dgvRegistros_t_flag.HeaderText = "Estado";
            this.dgvRegistros_t_flag.Name = "dgvRegistros_t_flag";
            this.dgvRegistros_t_flag.ReadOnly = true;
            // 
            // dgvRegistros_t_forma_pago_planilla
            // 
            this.dgvRegistros_t_forma_pago_planilla.DataPropertyName = "t_forma_pago_planilla";
            this.dgvRegistros_t_forma_pago_planilla.HeaderText = "Forma Pago";
            this.dgvRegistros_t_forma_pago_planilla.Name = "dgvRegistros_t_forma_pago_planilla";
            this.dgvRegistros_t_forma_pago_planilla.ReadOnly = true;
            this.dgvRegistros_t_forma_pago_planilla.Width = 200;
            // 
            // Column1
            // 
            this.Column1.HeaderText = " ";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 10;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtFiltroCodigo);
            this.GroupBox2.Controls.Add(this.label3);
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
            // txtFiltroCodigo
            // 
            this.txtFiltroCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroCodigo.Location = new System.Drawing.Point(556, 32);
            this.txtFiltroCodigo.Name = "txtFiltroCodigo";
            this.txtFiltroCodigo.Size = new System.Drawing.Size(172, 20);
            this.txtFiltroCodigo.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(555, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Código";
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(10, 32);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(540, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(803, 28);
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
            this.tbctabcontrol.Size = new System.Drawing.Size(1161, 453);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // chkActivo
            // 
            this.chkActivo.AutoSize = true;
            this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkActivo.Location = new System.Drawing.Point(248, 17);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(56, 17);
            this.chkActivo.TabIndex = 2;
            this.chkActivo.Text = "Activo";
            this.chkActivo.UseVisualStyleBackColor = true;
            // 
            // frmNumeradorPlanilla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1166, 486);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmNumeradorPlanilla";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "®Planillas";
            this.Activated += new System.EventHandler(this.frmNumeradorPlanilla_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNumeradorPlanilla_FormClosing);
            this.Load += new System.EventHandler(this.frmNumeradorPlanilla_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmNumeradorPlanilla_KeyDown);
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

        #endregion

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
        internal System.Windows.Forms.TextBox txtIdTipoPlanilla;
        internal System.Windows.Forms.TextBox txtNomTipoPlanilla;
        internal System.Windows.Forms.TextBox txtCodTipoPlanilla;
        internal System.Windows.Forms.Label lblTipoPlanilla;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox txtIdDivision;
        internal System.Windows.Forms.TextBox txtNomDivision;
        internal System.Windows.Forms.TextBox txtCodDivision;
        internal System.Windows.Forms.Label lblDivisionPlanilla;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.DateTimePicker dtoFechaIni;
        internal System.Windows.Forms.DateTimePicker dtoFechaFin;
        internal System.Windows.Forms.TextBox txtIdPlanilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_inicio;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_termino;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_forma_pago_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        internal System.Windows.Forms.Button btnAyudaMeses;
        internal System.Windows.Forms.TextBox txtNomMes;
        internal System.Windows.Forms.TextBox txtCodMes;
        internal System.Windows.Forms.Button btnAyudaFormaPago;
        internal System.Windows.Forms.TextBox txtNomFormaPago;
        internal System.Windows.Forms.TextBox txtCodFormaPago;
        internal System.Windows.Forms.TextBox txtIdFormaPago;
        internal System.Windows.Forms.TextBox txtFiltroCodigo;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.CheckBox chkActivo;
    }
}
