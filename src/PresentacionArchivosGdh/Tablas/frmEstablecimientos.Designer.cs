namespace PresentacionArchivosGdh.Tablas
{
    partial class frmEstablecimientos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstablecimientos));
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
            this.btnAyudaTipoLocalSunat = new System.Windows.Forms.Button();
            this.btnAyudaTipoHorario = new System.Windows.Forms.Button();
            this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
            this.tsMenu = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtIdLocalSunat = new System.Windows.Forms.TextBox();
            this.txtNomLocalSunat = new System.Windows.Forms.TextBox();
            this.txtCodLocalSunat = new System.Windows.Forms.TextBox();
            this.txtIdTipoHorario = new System.Windows.Forms.TextBox();
            this.txtNomTipoHorario = new System.Windows.Forms.TextBox();
            this.txtCodTipoHorario = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtAbreviatura = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCodigoSunat = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkActivo = new System.Windows.Forms.CheckBox();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.dgvRegistros_id_tipo_establecimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_tipo_establecimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_tipo_establecimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_codigo_sunat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_clasificacion_sunat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tipo_horario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_identificador_local = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.tsbAnteriorRegistro.Image = ((System.Drawing.Image)(resources.GetObject("tsbAnteriorRegistro.Image")));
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
            this.btnRefrescar.Image = ((System.Drawing.Image)(resources.GetObject("btnRefrescar.Image")));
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
            this.btnEliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminar.Image")));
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
            this.btnSalir.Image = ((System.Drawing.Image)(resources.GetObject("btnSalir.Image")));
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
            this.btnCancelar.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.Image")));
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
            this.tsbUltimoRegistro.Image = ((System.Drawing.Image)(resources.GetObject("tsbUltimoRegistro.Image")));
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
            this.btnLogSeguridad.Image = ((System.Drawing.Image)(resources.GetObject("btnLogSeguridad.Image")));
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
            this.tsbSiguienteRegistro.Image = ((System.Drawing.Image)(resources.GetObject("tsbSiguienteRegistro.Image")));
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
            this.btnGrabar.Image = ((System.Drawing.Image)(resources.GetObject("btnGrabar.Image")));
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
            this.tsbPrimerRegistro.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrimerRegistro.Image")));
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
            this.btnModificar.Image = ((System.Drawing.Image)(resources.GetObject("btnModificar.Image")));
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnAyudaTipoLocalSunat
            // 
            this.btnAyudaTipoLocalSunat.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaTipoLocalSunat.Image")));
            this.btnAyudaTipoLocalSunat.Location = new System.Drawing.Point(176, 99);
            this.btnAyudaTipoLocalSunat.Name = "btnAyudaTipoLocalSunat";
            this.btnAyudaTipoLocalSunat.Size = new System.Drawing.Size(29, 24);
            this.btnAyudaTipoLocalSunat.TabIndex = 212;
            this.btnAyudaTipoLocalSunat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnAyudaTipoLocalSunat, "Ayuda - Tipo Establecimiento SUNAT");
            this.btnAyudaTipoLocalSunat.UseVisualStyleBackColor = true;
            this.btnAyudaTipoLocalSunat.Click += new System.EventHandler(this.btnAyudaTipoLocalSunat_Click);
            // 
            // btnAyudaTipoHorario
            // 
            this.btnAyudaTipoHorario.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaTipoHorario.Image")));
            this.btnAyudaTipoHorario.Location = new System.Drawing.Point(176, 181);
            this.btnAyudaTipoHorario.Name = "btnAyudaTipoHorario";
            this.btnAyudaTipoHorario.Size = new System.Drawing.Size(29, 24);
            this.btnAyudaTipoHorario.TabIndex = 213;
            this.btnAyudaTipoHorario.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnAyudaTipoHorario, "Ayuda - Tipo Horario");
            this.btnAyudaTipoHorario.UseVisualStyleBackColor = true;
            this.btnAyudaTipoHorario.Click += new System.EventHandler(this.btnAyudaTipoHorario_Click);
            // 
            // tsbNuevo
            // 
            this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNuevo.Image = ((System.Drawing.Image)(resources.GetObject("tsbNuevo.Image")));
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
            this.tsMenu.Size = new System.Drawing.Size(1247, 31);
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
            this.tabcpaginadatos.Size = new System.Drawing.Size(1185, 451);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            this.tabcpaginadatos.Click += new System.EventHandler(this.tabcpaginadatos_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnAyudaTipoHorario);
            this.GroupBox1.Controls.Add(this.btnAyudaTipoLocalSunat);
            this.GroupBox1.Controls.Add(this.txtIdLocalSunat);
            this.GroupBox1.Controls.Add(this.txtNomLocalSunat);
            this.GroupBox1.Controls.Add(this.txtCodLocalSunat);
            this.GroupBox1.Controls.Add(this.txtIdTipoHorario);
            this.GroupBox1.Controls.Add(this.txtNomTipoHorario);
            this.GroupBox1.Controls.Add(this.txtCodTipoHorario);
            this.GroupBox1.Controls.Add(this.label28);
            this.GroupBox1.Controls.Add(this.txtAbreviatura);
            this.GroupBox1.Controls.Add(this.label5);
            this.GroupBox1.Controls.Add(this.textBox1);
            this.GroupBox1.Controls.Add(this.label4);
            this.GroupBox1.Controls.Add(this.txtCodigoSunat);
            this.GroupBox1.Controls.Add(this.label3);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.chkActivo);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.txtIdArticulo);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Location = new System.Drawing.Point(15, 16);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1162, 320);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtIdLocalSunat
            // 
            this.txtIdLocalSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdLocalSunat.Enabled = false;
            this.txtIdLocalSunat.Location = new System.Drawing.Point(661, 102);
            this.txtIdLocalSunat.MaxLength = 4;
            this.txtIdLocalSunat.Name = "txtIdLocalSunat";
            this.txtIdLocalSunat.Size = new System.Drawing.Size(52, 20);
            this.txtIdLocalSunat.TabIndex = 23;
            this.txtIdLocalSunat.Visible = false;
            // 
            // txtNomLocalSunat
            // 
            this.txtNomLocalSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomLocalSunat.Enabled = false;
            this.txtNomLocalSunat.Location = new System.Drawing.Point(210, 102);
            this.txtNomLocalSunat.MaxLength = 4;
            this.txtNomLocalSunat.Name = "txtNomLocalSunat";
            this.txtNomLocalSunat.Size = new System.Drawing.Size(444, 20);
            this.txtNomLocalSunat.TabIndex = 22;
            // 
            // txtCodLocalSunat
            // 
            this.txtCodLocalSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodLocalSunat.Enabled = false;
            this.txtCodLocalSunat.Location = new System.Drawing.Point(121, 102);
            this.txtCodLocalSunat.MaxLength = 3;
            this.txtCodLocalSunat.Name = "txtCodLocalSunat";
            this.txtCodLocalSunat.Size = new System.Drawing.Size(52, 20);
            this.txtCodLocalSunat.TabIndex = 8;
            this.txtCodLocalSunat.TextChanged += new System.EventHandler(this.txtCodLocalSunat_TextChanged);
            this.txtCodLocalSunat.Enter += new System.EventHandler(this.txtCodLocalSunat_Enter);
            this.txtCodLocalSunat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodLocalSunat_KeyDown);
            this.txtCodLocalSunat.Leave += new System.EventHandler(this.txtCodLocalSunat_Leave);
            // 
            // txtIdTipoHorario
            // 
            this.txtIdTipoHorario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdTipoHorario.Enabled = false;
            this.txtIdTipoHorario.Location = new System.Drawing.Point(659, 184);
            this.txtIdTipoHorario.MaxLength = 4;
            this.txtIdTipoHorario.Name = "txtIdTipoHorario";
            this.txtIdTipoHorario.Size = new System.Drawing.Size(52, 20);
            this.txtIdTipoHorario.TabIndex = 20;
            this.txtIdTipoHorario.Visible = false;
            // 
            // txtNomTipoHorario
            // 
            this.txtNomTipoHorario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTipoHorario.Enabled = false;
            this.txtNomTipoHorario.Location = new System.Drawing.Point(208, 184);
            this.txtNomTipoHorario.MaxLength = 4;
            this.txtNomTipoHorario.Name = "txtNomTipoHorario";
            this.txtNomTipoHorario.Size = new System.Drawing.Size(444, 20);
            this.txtNomTipoHorario.TabIndex = 19;
            // 
            // txtCodTipoHorario
            // 
            this.txtCodTipoHorario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTipoHorario.Enabled = false;
            this.txtCodTipoHorario.Location = new System.Drawing.Point(121, 184);
            this.txtCodTipoHorario.MaxLength = 3;
            this.txtCodTipoHorario.Name = "txtCodTipoHorario";
            this.txtCodTipoHorario.Size = new System.Drawing.Size(52, 20);
            this.txtCodTipoHorario.TabIndex = 14;
            this.txtCodTipoHorario.TextChanged += new System.EventHandler(this.txtCodTipoHorario_TextChanged);
            this.txtCodTipoHorario.Enter += new System.EventHandler(this.txtCodTipoHorario_Enter);
            this.txtCodTipoHorario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTipoHorario_KeyDown);
            this.txtCodTipoHorario.Leave += new System.EventHandler(this.txtCodTipoHorario_Leave);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label28.Location = new System.Drawing.Point(15, 188);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 13);
            this.label28.TabIndex = 13;
            this.label28.Text = "Horario";
            // 
            // txtAbreviatura
            // 
            this.txtAbreviatura.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAbreviatura.Enabled = false;
            this.txtAbreviatura.Location = new System.Drawing.Point(121, 156);
            this.txtAbreviatura.Name = "txtAbreviatura";
            this.txtAbreviatura.Size = new System.Drawing.Size(345, 20);
            this.txtAbreviatura.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(15, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Abreviatura";
            // 
            // textBox1
            // 
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(121, 130);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(694, 20);
            this.textBox1.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(15, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Descripción";
            // 
            // txtCodigoSunat
            // 
            this.txtCodigoSunat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigoSunat.Enabled = false;
            this.txtCodigoSunat.Location = new System.Drawing.Point(121, 74);
            this.txtCodigoSunat.Name = "txtCodigoSunat";
            this.txtCodigoSunat.Size = new System.Drawing.Size(98, 20);
            this.txtCodigoSunat.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(15, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Código Sunat";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(15, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Clasificación Sunat";
            // 
            // chkActivo
            // 
            this.chkActivo.AutoSize = true;
            this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkActivo.Location = new System.Drawing.Point(179, 21);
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
            this.txtCodigo.Location = new System.Drawing.Point(121, 20);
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
            this.label1.Location = new System.Drawing.Point(15, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Código";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Location = new System.Drawing.Point(121, 48);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(694, 20);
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
            this.Label8.Location = new System.Drawing.Point(15, 51);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(63, 13);
            this.Label8.TabIndex = 3;
            this.Label8.Text = "Descripción";
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.lblTotalRegistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(1234, 451);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.dgvRegistros_id_tipo_establecimiento,
            this.dgvRegistros_c_tipo_establecimiento,
            this.dgvRegistros_t_tipo_establecimiento,
            this.dgvRegistros_t_flag,
            this.dgvRegistros_c_codigo_sunat,
            this.dgvRegistros_t_clasificacion_sunat,
            this.t_tipo_horario,
            this.t_identificador_local,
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
            this.dgvRegistros.Size = new System.Drawing.Size(1219, 352);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblTotalRegistros.AutoSize = true;
            this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblTotalRegistros.Location = new System.Drawing.Point(31, 430);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
            this.lblTotalRegistros.TabIndex = 3;
            this.lblTotalRegistros.Text = "Descripción";
            // 
            // GroupBox2
            // 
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
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(10, 32);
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
            this.btnFiltros.Location = new System.Drawing.Point(228, 32);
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
            this.tbctabcontrol.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(1242, 477);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // dgvRegistros_id_tipo_establecimiento
            // 
            this.dgvRegistros_id_tipo_establecimiento.DataPropertyName = "id_tipo_establecimiento";
            this.dgvRegistros_id_tipo_establecimiento.HeaderText = "id_tipo_establecimiento";
            this.dgvRegistros_id_tipo_establecimiento.Name = "dgvRegistros_id_tipo_establecimiento";
            this.dgvRegistros_id_tipo_establecimiento.ReadOnly = true;
            this.dgvRegistros_id_tipo_establecimiento.Visible = false;
            // 
            // dgvRegistros_c_tipo_establecimiento
            // 
            this.dgvRegistros_c_tipo_establecimiento.DataPropertyName = "c_tipo_establecimiento";
            this.dgvRegistros_c_tipo_establecimiento.HeaderText = "Código";
            this.dgvRegistros_c_tipo_establecimiento.Name = "dgvRegistros_c_tipo_establecimiento";
            this.dgvRegistros_c_tipo_establecimiento.ReadOnly = true;
            this.dgvRegistros_c_tipo_establecimiento.Width = 55;
            // 
            // dgvRegistros_t_tipo_establecimiento
            // 
            this.dgvRegistros_t_tipo_establecimiento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dgvRegistros_t_tipo_establecimiento.DataPropertyName = "t_tipo_establecimiento";
            this.dgvRegistros_t_tipo_establecimiento.HeaderText = "Descripción";
            this.dgvRegistros_t_tipo_establecimiento.Name = "dgvRegistros_t_tipo_establecimiento";
            this.dgvRegistros_t_tipo_establecimiento.ReadOnly = true;
            this.dgvRegistros_t_tipo_establecimiento.Width = 600;
            // 
            // dgvRegistros_t_flag
            // 
            this.dgvRegistros_t_flag.DataPropertyName = "t_flag";
            this.dgvRegistros_t_flag.HeaderText = "Estado";
            this.dgvRegistros_t_flag.Name = "dgvRegistros_t_flag";
            this.dgvRegistros_t_flag.ReadOnly = true;
            // 
            // dgvRegistros_c_codigo_sunat
            // 
            this.dgvRegistros_c_codigo_sunat.DataPropertyName = "c_codigo_sunat";
            this.dgvRegistros_c_codigo_sunat.HeaderText = "Código Sunat";
            this.dgvRegistros_c_codigo_sunat.Name = "dgvRegistros_c_codigo_sunat";
            this.dgvRegistros_c_codigo_sunat.ReadOnly = true;
            this.dgvRegistros_c_codigo_sunat.Width = 75;
            // 
            // dgvRegistros_t_clasificacion_sunat
            // 
            this.dgvRegistros_t_clasificacion_sunat.DataPropertyName = "t_clasificacion_sunat";
            this.dgvRegistros_t_clasificacion_sunat.HeaderText = "Clasificación Sunat";
            this.dgvRegistros_t_clasificacion_sunat.Name = "dgvRegistros_t_clasificacion_sunat";
            this.dgvRegistros_t_clasificacion_sunat.ReadOnly = true;
            this.dgvRegistros_t_clasificacion_sunat.Width = 200;
            // 
            // t_tipo_horario
            // 
            this.t_tipo_horario.DataPropertyName = "t_tipo_horario";
            this.t_tipo_horario.HeaderText = "Tipo Horario";
            this.t_tipo_horario.Name = "t_tipo_horario";
            this.t_tipo_horario.ReadOnly = true;
            this.t_tipo_horario.Width = 300;
            // 
            // t_identificador_local
            // 
            this.t_identificador_local.DataPropertyName = "t_identificador_local";
            this.t_identificador_local.HeaderText = "Abreviatura";
            this.t_identificador_local.Name = "t_identificador_local";
            this.t_identificador_local.ReadOnly = true;
            this.t_identificador_local.Width = 200;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 20;
            // 
            // frmEstablecimientos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1247, 508);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmEstablecimientos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "®Establecimientos";
            this.Activated += new System.EventHandler(this.frmEstablecimientos_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEstablecimientos_FormClosing);
            this.Load += new System.EventHandler(this.frmEstablecimientos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEstablecimientos_KeyDown);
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
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.CheckBox chkActivo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtCodigoSunat;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtAbreviatura;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox textBox1;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtIdTipoHorario;
        internal System.Windows.Forms.TextBox txtNomTipoHorario;
        internal System.Windows.Forms.TextBox txtCodTipoHorario;
        internal System.Windows.Forms.Label label28;
        internal System.Windows.Forms.TextBox txtIdLocalSunat;
        internal System.Windows.Forms.TextBox txtNomLocalSunat;
        internal System.Windows.Forms.TextBox txtCodLocalSunat;
        internal System.Windows.Forms.Button btnAyudaTipoLocalSunat;
        internal System.Windows.Forms.Button btnAyudaTipoHorario;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_tipo_establecimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_establecimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_tipo_establecimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_codigo_sunat;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_clasificacion_sunat;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_tipo_horario;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_identificador_local;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
    }
}
