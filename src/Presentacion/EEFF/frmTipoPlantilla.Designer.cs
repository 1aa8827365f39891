namespace Presentacion.EEFF
{
    partial class frmTipoPlantilla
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTipoPlantilla));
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
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.BtnFirmarDel = new System.Windows.Forms.Button();
            this.BtnFirmarAdd = new System.Windows.Forms.Button();
            this.PicFirma = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.BtnPieDerDel = new System.Windows.Forms.Button();
            this.BtnPieDerAdd = new System.Windows.Forms.Button();
            this.BtnPieCenDel = new System.Windows.Forms.Button();
            this.BtnPieCenAdd = new System.Windows.Forms.Button();
            this.BtnPieIzqDel = new System.Windows.Forms.Button();
            this.BtnPieIzqAdd = new System.Windows.Forms.Button();
            this.PicPieDer = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.PicPieCen = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.PicPieIzq = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.BtnCabDerDel = new System.Windows.Forms.Button();
            this.BtnCabDerAdd = new System.Windows.Forms.Button();
            this.BtnCabCenDel = new System.Windows.Forms.Button();
            this.BtnCabCenAdd = new System.Windows.Forms.Button();
            this.PicCabDer = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.PicCabCen = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.PicCabIzq = new System.Windows.Forms.PictureBox();
            this.BtnCabIzqDel = new System.Windows.Forms.Button();
            this.BtnCabIzqAdd = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIdGrupo = new System.Windows.Forms.TextBox();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.lblNombreRazonSocial = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_tipo_plantilla_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_tipo_plantilla_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tipo_plantilla_eff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tipo_plantilla_eff_ingles = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.barramain.SuspendLayout();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicFirma)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicPieDer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicPieCen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicPieIzq)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicCabDer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicCabCen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicCabIzq)).BeginInit();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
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
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.tsbUltimoRegistro,
            this.toolStripSeparator2});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(854, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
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
            this.tsbNuevo.Click += new System.EventHandler(this.tsbNuevo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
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
            this.tsbPrimerRegistro.Click += new System.EventHandler(this.tsbPrimerRegistro_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
            this.toolStripSeparator2.Click += new System.EventHandler(this.toolStripSeparator2_Click);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(839, 358);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.BtnFirmarDel);
            this.GroupBox1.Controls.Add(this.BtnFirmarAdd);
            this.GroupBox1.Controls.Add(this.PicFirma);
            this.GroupBox1.Controls.Add(this.label9);
            this.GroupBox1.Controls.Add(this.groupBox4);
            this.GroupBox1.Controls.Add(this.groupBox3);
            this.GroupBox1.Controls.Add(this.txtIdGrupo);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.lblNombreRazonSocial);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(823, 342);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Enter += new System.EventHandler(this.GroupBox1_Enter);
            // 
            // BtnFirmarDel
            // 
            this.BtnFirmarDel.Image = ((System.Drawing.Image)(resources.GetObject("BtnFirmarDel.Image")));
            this.BtnFirmarDel.Location = new System.Drawing.Point(776, 284);
            this.BtnFirmarDel.Name = "BtnFirmarDel";
            this.BtnFirmarDel.Size = new System.Drawing.Size(41, 32);
            this.BtnFirmarDel.TabIndex = 21;
            this.BtnFirmarDel.UseVisualStyleBackColor = true;
            this.BtnFirmarDel.Click += new System.EventHandler(this.BtnFirmarDel_Click);
            // 
            // BtnFirmarAdd
            // 
            this.BtnFirmarAdd.Image = ((System.Drawing.Image)(resources.GetObject("BtnFirmarAdd.Image")));
            this.BtnFirmarAdd.Location = new System.Drawing.Point(776, 253);
            this.BtnFirmarAdd.Name = "BtnFirmarAdd";
            this.BtnFirmarAdd.Size = new System.Drawing.Size(41, 32);
            this.BtnFirmarAdd.TabIndex = 22;
            this.BtnFirmarAdd.UseVisualStyleBackColor = true;
            this.BtnFirmarAdd.Click += new System.EventHandler(this.BtnFirmarAdd_Click);
            // 
            // PicFirma
            // 
            this.PicFirma.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicFirma.Location = new System.Drawing.Point(644, 251);
            this.PicFirma.Name = "PicFirma";
            this.PicFirma.Size = new System.Drawing.Size(128, 77);
            this.PicFirma.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicFirma.TabIndex = 20;
            this.PicFirma.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(667, 237);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Firma";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.BtnPieDerDel);
            this.groupBox4.Controls.Add(this.BtnPieDerAdd);
            this.groupBox4.Controls.Add(this.BtnPieCenDel);
            this.groupBox4.Controls.Add(this.BtnPieCenAdd);
            this.groupBox4.Controls.Add(this.BtnPieIzqDel);
            this.groupBox4.Controls.Add(this.BtnPieIzqAdd);
            this.groupBox4.Controls.Add(this.PicPieDer);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.PicPieCen);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.PicPieIzq);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Location = new System.Drawing.Point(76, 221);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(557, 121);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Pie de Página para Impresión";
            // 
            // BtnPieDerDel
            // 
            this.BtnPieDerDel.Image = ((System.Drawing.Image)(resources.GetObject("BtnPieDerDel.Image")));
            this.BtnPieDerDel.Location = new System.Drawing.Point(510, 63);
            this.BtnPieDerDel.Name = "BtnPieDerDel";
            this.BtnPieDerDel.Size = new System.Drawing.Size(41, 32);
            this.BtnPieDerDel.TabIndex = 24;
            this.BtnPieDerDel.UseVisualStyleBackColor = true;
            this.BtnPieDerDel.Click += new System.EventHandler(this.BtnPieDerDel_Click);
            // 
            // BtnPieDerAdd
            // 
            this.BtnPieDerAdd.Image = ((System.Drawing.Image)(resources.GetObject("BtnPieDerAdd.Image")));
            this.BtnPieDerAdd.Location = new System.Drawing.Point(510, 32);
            this.BtnPieDerAdd.Name = "BtnPieDerAdd";
            this.BtnPieDerAdd.Size = new System.Drawing.Size(41, 32);
            this.BtnPieDerAdd.TabIndex = 25;
            this.BtnPieDerAdd.UseVisualStyleBackColor = true;
            this.BtnPieDerAdd.Click += new System.EventHandler(this.BtnPieDerAdd_Click);
            // 
            // BtnPieCenDel
            // 
            this.BtnPieCenDel.Image = ((System.Drawing.Image)(resources.GetObject("BtnPieCenDel.Image")));
            this.BtnPieCenDel.Location = new System.Drawing.Point(326, 63);
            this.BtnPieCenDel.Name = "BtnPieCenDel";
            this.BtnPieCenDel.Size = new System.Drawing.Size(41, 32);
            this.BtnPieCenDel.TabIndex = 22;
            this.BtnPieCenDel.UseVisualStyleBackColor = true;
            this.BtnPieCenDel.Click += new System.EventHandler(this.BtnPieCenDel_Click);
            // 
            // BtnPieCenAdd
            // 
            this.BtnPieCenAdd.Image = ((System.Drawing.Image)(resources.GetObject("BtnPieCenAdd.Image")));
            this.BtnPieCenAdd.Location = new System.Drawing.Point(326, 32);
            this.BtnPieCenAdd.Name = "BtnPieCenAdd";
            this.BtnPieCenAdd.Size = new System.Drawing.Size(41, 32);
            this.BtnPieCenAdd.TabIndex = 23;
            this.BtnPieCenAdd.UseVisualStyleBackColor = true;
            this.BtnPieCenAdd.Click += new System.EventHandler(this.BtnPieCenAdd_Click);
            // 
            // BtnPieIzqDel
            // 
            this.BtnPieIzqDel.Image = ((System.Drawing.Image)(resources.GetObject("BtnPieIzqDel.Image")));
            this.BtnPieIzqDel.Location = new System.Drawing.Point(143, 63);
            this.BtnPieIzqDel.Name = "BtnPieIzqDel";
            this.BtnPieIzqDel.Size = new System.Drawing.Size(41, 32);
            this.BtnPieIzqDel.TabIndex = 20;
            this.BtnPieIzqDel.UseVisualStyleBackColor = true;
            this.BtnPieIzqDel.Click += new System.EventHandler(this.BtnPieIzqDel_Click);
            // 
            // BtnPieIzqAdd
            // 
            this.BtnPieIzqAdd.Image = ((System.Drawing.Image)(resources.GetObject("BtnPieIzqAdd.Image")));
            this.BtnPieIzqAdd.Location = new System.Drawing.Point(143, 32);
            this.BtnPieIzqAdd.Name = "BtnPieIzqAdd";
            this.BtnPieIzqAdd.Size = new System.Drawing.Size(41, 32);
            this.BtnPieIzqAdd.TabIndex = 21;
            this.BtnPieIzqAdd.UseVisualStyleBackColor = true;
            this.BtnPieIzqAdd.Click += new System.EventHandler(this.BtnPieIzqAdd_Click);
            // 
            // PicPieDer
            // 
            this.PicPieDer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicPieDer.Location = new System.Drawing.Point(378, 32);
            this.PicPieDer.Name = "PicPieDer";
            this.PicPieDer.Size = new System.Drawing.Size(128, 77);
            this.PicPieDer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicPieDer.TabIndex = 17;
            this.PicPieDer.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(417, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Derecha";
            // 
            // PicPieCen
            // 
            this.PicPieCen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicPieCen.Location = new System.Drawing.Point(192, 32);
            this.PicPieCen.Name = "PicPieCen";
            this.PicPieCen.Size = new System.Drawing.Size(128, 77);
            this.PicPieCen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicPieCen.TabIndex = 14;
            this.PicPieCen.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(231, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Centro";
            // 
            // PicPieIzq
            // 
            this.PicPieIzq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicPieIzq.Location = new System.Drawing.Point(11, 32);
            this.PicPieIzq.Name = "PicPieIzq";
            this.PicPieIzq.Size = new System.Drawing.Size(128, 77);
            this.PicPieIzq.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicPieIzq.TabIndex = 11;
            this.PicPieIzq.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(50, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Izquierda";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.BtnCabDerDel);
            this.groupBox3.Controls.Add(this.BtnCabDerAdd);
            this.groupBox3.Controls.Add(this.BtnCabCenDel);
            this.groupBox3.Controls.Add(this.BtnCabCenAdd);
            this.groupBox3.Controls.Add(this.PicCabDer);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.PicCabCen);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.PicCabIzq);
            this.groupBox3.Controls.Add(this.BtnCabIzqDel);
            this.groupBox3.Controls.Add(this.BtnCabIzqAdd);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(76, 96);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(557, 121);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Encabezado de Página para Impresión";
            // 
            // BtnCabDerDel
            // 
            this.BtnCabDerDel.Image = ((System.Drawing.Image)(resources.GetObject("BtnCabDerDel.Image")));
            this.BtnCabDerDel.Location = new System.Drawing.Point(510, 63);
            this.BtnCabDerDel.Name = "BtnCabDerDel";
            this.BtnCabDerDel.Size = new System.Drawing.Size(41, 32);
            this.BtnCabDerDel.TabIndex = 20;
            this.BtnCabDerDel.UseVisualStyleBackColor = true;
            this.BtnCabDerDel.Click += new System.EventHandler(this.BtnCabDerDel_Click);
            // 
            // BtnCabDerAdd
            // 
            this.BtnCabDerAdd.Image = ((System.Drawing.Image)(resources.GetObject("BtnCabDerAdd.Image")));
            this.BtnCabDerAdd.Location = new System.Drawing.Point(510, 32);
            this.BtnCabDerAdd.Name = "BtnCabDerAdd";
            this.BtnCabDerAdd.Size = new System.Drawing.Size(41, 32);
            this.BtnCabDerAdd.TabIndex = 21;
            this.BtnCabDerAdd.UseVisualStyleBackColor = true;
            this.BtnCabDerAdd.Click += new System.EventHandler(this.BtnCabDerAdd_Click);
            // 
            // BtnCabCenDel
            // 
            this.BtnCabCenDel.Image = ((System.Drawing.Image)(resources.GetObject("BtnCabCenDel.Image")));
            this.BtnCabCenDel.Location = new System.Drawing.Point(326, 63);
            this.BtnCabCenDel.Name = "BtnCabCenDel";
            this.BtnCabCenDel.Size = new System.Drawing.Size(41, 32);
            this.BtnCabCenDel.TabIndex = 18;
            this.BtnCabCenDel.UseVisualStyleBackColor = true;
            this.BtnCabCenDel.Click += new System.EventHandler(this.BtnCabCenDel_Click);
            // 
            // BtnCabCenAdd
            // 
            this.BtnCabCenAdd.Image = ((System.Drawing.Image)(resources.GetObject("BtnCabCenAdd.Image")));
            this.BtnCabCenAdd.Location = new System.Drawing.Point(326, 32);
            this.BtnCabCenAdd.Name = "BtnCabCenAdd";
            this.BtnCabCenAdd.Size = new System.Drawing.Size(41, 32);
            this.BtnCabCenAdd.TabIndex = 19;
            this.BtnCabCenAdd.UseVisualStyleBackColor = true;
            this.BtnCabCenAdd.Click += new System.EventHandler(this.BtnCabCenAdd_Click);
            // 
            // PicCabDer
            // 
            this.PicCabDer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicCabDer.Location = new System.Drawing.Point(378, 32);
            this.PicCabDer.Name = "PicCabDer";
            this.PicCabDer.Size = new System.Drawing.Size(128, 77);
            this.PicCabDer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicCabDer.TabIndex = 17;
            this.PicCabDer.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(417, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Derecha";
            // 
            // PicCabCen
            // 
            this.PicCabCen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicCabCen.Location = new System.Drawing.Point(192, 32);
            this.PicCabCen.Name = "PicCabCen";
            this.PicCabCen.Size = new System.Drawing.Size(128, 77);
            this.PicCabCen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicCabCen.TabIndex = 14;
            this.PicCabCen.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(231, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Centro";
            // 
            // PicCabIzq
            // 
            this.PicCabIzq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PicCabIzq.Location = new System.Drawing.Point(11, 32);
            this.PicCabIzq.Name = "PicCabIzq";
            this.PicCabIzq.Size = new System.Drawing.Size(128, 77);
            this.PicCabIzq.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicCabIzq.TabIndex = 11;
            this.PicCabIzq.TabStop = false;
            // 
            // BtnCabIzqDel
            // 
            this.BtnCabIzqDel.Image = ((System.Drawing.Image)(resources.GetObject("BtnCabIzqDel.Image")));
            this.BtnCabIzqDel.Location = new System.Drawing.Point(143, 63);
            this.BtnCabIzqDel.Name = "BtnCabIzqDel";
            this.BtnCabIzqDel.Size = new System.Drawing.Size(41, 32);
            this.BtnCabIzqDel.TabIndex = 10;
            this.BtnCabIzqDel.UseVisualStyleBackColor = true;
            this.BtnCabIzqDel.Click += new System.EventHandler(this.BtnCabIzqDel_Click);
            // 
            // BtnCabIzqAdd
            // 
            this.BtnCabIzqAdd.Image = ((System.Drawing.Image)(resources.GetObject("BtnCabIzqAdd.Image")));
            this.BtnCabIzqAdd.Location = new System.Drawing.Point(143, 32);
            this.BtnCabIzqAdd.Name = "BtnCabIzqAdd";
            this.BtnCabIzqAdd.Size = new System.Drawing.Size(41, 32);
            this.BtnCabIzqAdd.TabIndex = 10;
            this.BtnCabIzqAdd.UseVisualStyleBackColor = true;
            this.BtnCabIzqAdd.Click += new System.EventHandler(this.BtnCabIzqAdd_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(50, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Izquierda";
            // 
            // txtIdGrupo
            // 
            this.txtIdGrupo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdGrupo.Enabled = false;
            this.txtIdGrupo.Location = new System.Drawing.Point(166, 19);
            this.txtIdGrupo.Name = "txtIdGrupo";
            this.txtIdGrupo.Size = new System.Drawing.Size(71, 20);
            this.txtIdGrupo.TabIndex = 4;
            this.txtIdGrupo.Visible = false;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(76, 44);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(557, 20);
            this.txtDescripcion.TabIndex = 6;
            // 
            // lblNombreRazonSocial
            // 
            this.lblNombreRazonSocial.AutoSize = true;
            this.lblNombreRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblNombreRazonSocial.Location = new System.Drawing.Point(7, 47);
            this.lblNombreRazonSocial.Name = "lblNombreRazonSocial";
            this.lblNombreRazonSocial.Size = new System.Drawing.Size(63, 13);
            this.lblNombreRazonSocial.TabIndex = 5;
            this.lblNombreRazonSocial.Text = "Descripción";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(30, 22);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 2;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Location = new System.Drawing.Point(76, 19);
            this.txtCodigo.MaxLength = 2;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(71, 20);
            this.txtCodigo.TabIndex = 3;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged_1);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter_1);
            this.txtCodigo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigo_KeyDown);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave_1);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(839, 358);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            this.tabcgrid.Click += new System.EventHandler(this.tabcgrid_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.lblTotalRegistros);
            this.GroupBox2.Controls.Add(this.txtFiltroNombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(776, 57);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(697, 11);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(63, 46);
            this.lblTotalRegistros.TabIndex = 6;
            this.lblTotalRegistros.Text = "Segmento";
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(6, 28);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(615, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(627, 24);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 7;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(6, 13);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(63, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Descripción";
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
            this.id_tipo_plantilla_eff,
            this.c_tipo_plantilla_eff,
            this.t_tipo_plantilla_eff,
            this.t_tipo_plantilla_eff_ingles});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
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
            this.dgvRegistros.Size = new System.Drawing.Size(827, 289);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // id_tipo_plantilla_eff
            // 
            this.id_tipo_plantilla_eff.DataPropertyName = "id_tipo_plantilla_eff";
            this.id_tipo_plantilla_eff.HeaderText = "id_grupo_plantilla_eff";
            this.id_tipo_plantilla_eff.Name = "id_tipo_plantilla_eff";
            this.id_tipo_plantilla_eff.ReadOnly = true;
            this.id_tipo_plantilla_eff.Visible = false;
            // 
            // c_tipo_plantilla_eff
            // 
            this.c_tipo_plantilla_eff.DataPropertyName = "c_tipo_plantilla_eff";
            this.c_tipo_plantilla_eff.HeaderText = "Cód. Plantilla";
            this.c_tipo_plantilla_eff.Name = "c_tipo_plantilla_eff";
            this.c_tipo_plantilla_eff.ReadOnly = true;
            this.c_tipo_plantilla_eff.Width = 75;
            // 
            // t_tipo_plantilla_eff
            // 
            this.t_tipo_plantilla_eff.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.t_tipo_plantilla_eff.DataPropertyName = "t_tipo_plantilla_eff";
            this.t_tipo_plantilla_eff.HeaderText = "Descripción Plantilla";
            this.t_tipo_plantilla_eff.Name = "t_tipo_plantilla_eff";
            this.t_tipo_plantilla_eff.ReadOnly = true;
            this.t_tipo_plantilla_eff.Width = 250;
            // 
            // t_tipo_plantilla_eff_ingles
            // 
            this.t_tipo_plantilla_eff_ingles.DataPropertyName = "t_tipo_plantilla_eff_ingles";
            this.t_tipo_plantilla_eff_ingles.HeaderText = "Descripción Plantilla Inglés";
            this.t_tipo_plantilla_eff_ingles.Name = "t_tipo_plantilla_eff_ingles";
            this.t_tipo_plantilla_eff_ingles.ReadOnly = true;
            this.t_tipo_plantilla_eff_ingles.Width = 250;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(847, 384);
            this.tbctabcontrol.TabIndex = 0;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            this.tbctabcontrol.Selected += new System.Windows.Forms.TabControlEventHandler(this.tbctabcontrol_Selected);
            // 
            // frmTipoPlantilla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 416);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmTipoPlantilla";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EEFF - Tipo Plantilla";
            this.Activated += new System.EventHandler(this.frmTipoPlantilla_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTipoPlantilla_FormClosing);
            this.Load += new System.EventHandler(this.frmTipoPlantilla_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTipoPlantilla_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicFirma)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicPieDer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicPieCen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicPieIzq)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicCabDer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicCabCen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicCabIzq)).EndInit();
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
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
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label lblNombreRazonSocial;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        internal System.Windows.Forms.ToolStripButton tsbNuevo;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        internal System.Windows.Forms.TextBox txtIdGrupo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_tipo_plantilla_eff;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_tipo_plantilla_eff;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_tipo_plantilla_eff;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_tipo_plantilla_eff_ingles;
        private System.Windows.Forms.PictureBox PicFirma;
        internal System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.PictureBox PicPieDer;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox PicPieCen;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox PicPieIzq;
        internal System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.PictureBox PicCabDer;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox PicCabCen;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox PicCabIzq;
        private System.Windows.Forms.Button BtnCabIzqAdd;
        internal System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button BtnFirmarDel;
        private System.Windows.Forms.Button BtnFirmarAdd;
        private System.Windows.Forms.Button BtnPieDerDel;
        private System.Windows.Forms.Button BtnPieDerAdd;
        private System.Windows.Forms.Button BtnPieCenDel;
        private System.Windows.Forms.Button BtnPieCenAdd;
        private System.Windows.Forms.Button BtnPieIzqDel;
        private System.Windows.Forms.Button BtnPieIzqAdd;
        private System.Windows.Forms.Button BtnCabDerDel;
        private System.Windows.Forms.Button BtnCabDerAdd;
        private System.Windows.Forms.Button BtnCabCenDel;
        private System.Windows.Forms.Button BtnCabCenAdd;
        private System.Windows.Forms.Button BtnCabIzqDel;
    }
}
