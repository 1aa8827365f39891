namespace Presentacion.Costos
{
    partial class frmConfigurarAsientosAlmacen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfigurarAsientosAlmacen));
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.gbFiltros = new System.Windows.Forms.GroupBox();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNomTransaccion = new System.Windows.Forms.TextBox();
            this.txtCodTransaccion = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTmovimiento = new System.Windows.Forms.TextBox();
            this.txtCmovimiento = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.txtNomArticulo = new System.Windows.Forms.TextBox();
            this.txtCodArticulo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDcuentaCargo = new System.Windows.Forms.TextBox();
            this.txtCuentaCargo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDcuenta = new System.Windows.Forms.TextBox();
            this.txtCuenta = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.clave_principal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cuenta_art = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_cuenta_art = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cuenta_cconc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_cuenta_cconc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipo_mov = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cconc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_cconc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oColFil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.barramain.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.gbFiltros.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnAnteriorRegistro.Text = "ToolStripButton2";
            this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.btnAnteriorRegistro.Click += new global::System.EventHandler(this.btnAnteriorRegistro_Click);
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
            this.btnRefrescar.Click += new global::System.EventHandler(this.btnfiltro_Click);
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
            this.btnEliminar.Click += new global::System.EventHandler(this.btnEliminar_Click_1);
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
            this.btnSalir.Click += new global::System.EventHandler(this.btnSalir_Click_1);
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
            this.btnCancelar.Click += new global::System.EventHandler(this.btncancelar_Click);
            // 
            // btnUltimoRegistro
            // 
            this.btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUltimoRegistro.Name = "btnUltimoRegistro";
            this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnUltimoRegistro.Text = "ToolStripButton3";
            this.btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.btnUltimoRegistro.Click += new global::System.EventHandler(this.btnUltimoRegistro_Click);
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
            this.btnLogSeguridad.Click += new global::System.EventHandler(this.btnLogSeguridad_Click);
            // 
            // btnSiguienteRegistro
            // 
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnSiguienteRegistro.Text = "ToolStripButton1";
            this.btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.btnSiguienteRegistro.Click += new global::System.EventHandler(this.btnSiguienteRegistro_Click);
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
            this.btnGrabar.Click += new global::System.EventHandler(this.btnGrabar_Click_1);
            // 
            // btnPrimerRegistro
            // 
            this.btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrimerRegistro.Name = "btnPrimerRegistro";
            this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrimerRegistro.ToolTipText = "Primer Registro";
            this.btnPrimerRegistro.Click += new global::System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new global::System.EventHandler(this.btnModificar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = ((System.Drawing.Image)(resources.GetObject("btnNuevo.Image")));
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new global::System.EventHandler(this.btnNuevo_Click_1);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(1041, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblanulado.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.tabcgrid.Controls.Add(this.gbFiltros);
            this.tabcgrid.Controls.Add(this.groupBox1);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(1033, 424);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Registros ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            this.tabcgrid.Click += new global::System.EventHandler(this.tabcgrid_Click);
            // 
            // gbFiltros
            // 
            this.gbFiltros.Controls.Add(this.txtIdSubDiario);
            this.gbFiltros.Controls.Add(this.btnFiltros);
            this.gbFiltros.Controls.Add(this.txtNomSubDiario);
            this.gbFiltros.Controls.Add(this.txtCodSubDiario);
            this.gbFiltros.Location = new System.Drawing.Point(6, 5);
            this.gbFiltros.Name = "gbFiltros";
            this.gbFiltros.Size = new System.Drawing.Size(746, 43);
            this.gbFiltros.TabIndex = 0;
            this.gbFiltros.TabStop = false;
            this.gbFiltros.Text = " SUB-DIARIO ";
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSubDiario.Enabled = false;
            this.txtIdSubDiario.Location = new System.Drawing.Point(375, 16);
            this.txtIdSubDiario.MaxLength = 3;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 2;
            this.txtIdSubDiario.Visible = false;
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(422, 12);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 3;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new global::System.EventHandler(this.btnFiltros_Click);
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(80, 16);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(288, 20);
            this.txtNomSubDiario.TabIndex = 1;
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(33, 16);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 0;
            this.txtCodSubDiario.TextChanged += new global::System.EventHandler(this.txtcodigoSubdiario_TextChanged);
            this.txtCodSubDiario.Enter += new global::System.EventHandler(this.txtcodigoSubdiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcodigoSubdiario_KeyDown);
            this.txtCodSubDiario.Leave += new global::System.EventHandler(this.txtcodigoSubdiario_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtNomTransaccion);
            this.groupBox1.Controls.Add(this.txtCodTransaccion);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtTmovimiento);
            this.groupBox1.Controls.Add(this.txtCmovimiento);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtIdArticulo);
            this.groupBox1.Controls.Add(this.txtNomArticulo);
            this.groupBox1.Controls.Add(this.txtCodArticulo);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtDcuentaCargo);
            this.groupBox1.Controls.Add(this.txtCuentaCargo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtDcuenta);
            this.groupBox1.Controls.Add(this.txtCuenta);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(5, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1022, 113);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Datos ";
            // 
            // txtNomTransaccion
            // 
            this.txtNomTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTransaccion.Location = new System.Drawing.Point(550, 59);
            this.txtNomTransaccion.Name = "txtNomTransaccion";
            this.txtNomTransaccion.Size = new System.Drawing.Size(291, 20);
            this.txtNomTransaccion.TabIndex = 12;
            // 
            // txtCodTransaccion
            // 
            this.txtCodTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTransaccion.Location = new System.Drawing.Point(488, 59);
            this.txtCodTransaccion.Name = "txtCodTransaccion";
            this.txtCodTransaccion.Size = new System.Drawing.Size(56, 20);
            this.txtCodTransaccion.TabIndex = 11;
            this.txtCodTransaccion.TextChanged += new global::System.EventHandler(this.txtCodTransaccion_TextChanged);
            this.txtCodTransaccion.Enter += new global::System.EventHandler(this.txtCodTransaccion_Enter);
            this.txtCodTransaccion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTransaccion_KeyDown);
            this.txtCodTransaccion.Leave += new global::System.EventHandler(this.txtCodTransaccion_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(416, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "Transacción";
            // 
            // txtTmovimiento
            // 
            this.txtTmovimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTmovimiento.Location = new System.Drawing.Point(183, 59);
            this.txtTmovimiento.Name = "txtTmovimiento";
            this.txtTmovimiento.Size = new System.Drawing.Size(227, 20);
            this.txtTmovimiento.TabIndex = 9;
            // 
            // txtCmovimiento
            // 
            this.txtCmovimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCmovimiento.Location = new System.Drawing.Point(122, 59);
            this.txtCmovimiento.Name = "txtCmovimiento";
            this.txtCmovimiento.Size = new System.Drawing.Size(55, 20);
            this.txtCmovimiento.TabIndex = 8;
            this.txtCmovimiento.TextChanged += new global::System.EventHandler(this.txtCmovimiento_TextChanged);
            this.txtCmovimiento.Enter += new global::System.EventHandler(this.txtCmovimiento_Enter);
            this.txtCmovimiento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCmovimiento_KeyDown);
            this.txtCmovimiento.Leave += new global::System.EventHandler(this.txtCmovimiento_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(41, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "T/Movimiento";
            this.label2.Click += new global::System.EventHandler(this.label2_Click);
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdArticulo.Location = new System.Drawing.Point(664, 11);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(129, 20);
            this.txtIdArticulo.TabIndex = 3;
            this.txtIdArticulo.Visible = false;
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomArticulo.Location = new System.Drawing.Point(232, 11);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new System.Drawing.Size(442, 20);
            this.txtNomArticulo.TabIndex = 2;
            // 
            // txtCodArticulo
            // 
            this.txtCodArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodArticulo.Location = new System.Drawing.Point(122, 11);
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(104, 20);
            this.txtCodArticulo.TabIndex = 1;
            this.txtCodArticulo.TextChanged += new global::System.EventHandler(this.txtCodArticulo_TextChanged);
            this.txtCodArticulo.Enter += new global::System.EventHandler(this.txtCodArticulo_Enter);
            this.txtCodArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodArticulo_KeyDown);
            this.txtCodArticulo.Leave += new global::System.EventHandler(this.txtCodArticulo_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(64, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Producto";
            // 
            // txtDcuentaCargo
            // 
            this.txtDcuentaCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcuentaCargo.Location = new System.Drawing.Point(212, 85);
            this.txtDcuentaCargo.Name = "txtDcuentaCargo";
            this.txtDcuentaCargo.Size = new System.Drawing.Size(473, 20);
            this.txtDcuentaCargo.TabIndex = 15;
            // 
            // txtCuentaCargo
            // 
            this.txtCuentaCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaCargo.Location = new System.Drawing.Point(122, 85);
            this.txtCuentaCargo.Name = "txtCuentaCargo";
            this.txtCuentaCargo.Size = new System.Drawing.Size(81, 20);
            this.txtCuentaCargo.TabIndex = 14;
            this.txtCuentaCargo.TextChanged += new global::System.EventHandler(this.txtCuentaCargo_TextChanged);
            this.txtCuentaCargo.Enter += new global::System.EventHandler(this.txtCuentaCargo_Enter);
            this.txtCuentaCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaCargo_KeyDown);
            this.txtCuentaCargo.Leave += new global::System.EventHandler(this.txtCuentaCargo_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(11, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Cuenta Transacción";
            // 
            // txtDcuenta
            // 
            this.txtDcuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcuenta.Location = new System.Drawing.Point(212, 36);
            this.txtDcuenta.Name = "txtDcuenta";
            this.txtDcuenta.Size = new System.Drawing.Size(473, 20);
            this.txtDcuenta.TabIndex = 6;
            // 
            // txtCuenta
            // 
            this.txtCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuenta.Location = new System.Drawing.Point(122, 37);
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(81, 20);
            this.txtCuenta.TabIndex = 5;
            this.txtCuenta.TextChanged += new global::System.EventHandler(this.txtCuenta_TextChanged);
            this.txtCuenta.Enter += new global::System.EventHandler(this.txtCuenta_Enter);
            this.txtCuenta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtCuenta.Leave += new global::System.EventHandler(this.txtCuenta_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(27, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Cuenta Producto";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle1.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clave_principal,
            this.c_subdiario,
            this.c_articulo,
            this.t_articulo,
            this.cuenta_art,
            this.t_cuenta_art,
            this.cuenta_cconc,
            this.t_cuenta_cconc,
            this.tipo_mov,
            this.cconc,
            this.t_cconc,
            this.oColFil});
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle2.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = DataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(5, 166);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle3.Font = new System.Drawing.Font(@"Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font(@"Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(1022, 247);
            this.dgvRegistros.TabIndex = 2;
            this.dgvRegistros.CellContentClick += new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new global::System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.SelectionChanged += new global::System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new global::System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // clave_principal
            // 
            this.clave_principal.DataPropertyName = "clave_principal";
            this.clave_principal.HeaderText = "clave_principal";
            this.clave_principal.Name = "clave_principal";
            this.clave_principal.ReadOnly = true;
            this.clave_principal.Visible = false;
            // 
            // c_subdiario
            // 
            this.c_subdiario.DataPropertyName = "c_subdiario";
            this.c_subdiario.HeaderText = "c_subdiario";
            this.c_subdiario.Name = "c_subdiario";
            this.c_subdiario.ReadOnly = true;
            this.c_subdiario.Visible = false;
            // 
            // c_articulo
            // 
            this.c_articulo.DataPropertyName = "c_articulo";
            this.c_articulo.HeaderText = "Producto";
            this.c_articulo.Name = "c_articulo";
            this.c_articulo.ReadOnly = true;
            // 
            // t_articulo
            // 
            this.t_articulo.DataPropertyName = "t_articulo";
            this.t_articulo.HeaderText = "Descripción Producto";
            this.t_articulo.Name = "t_articulo";
            this.t_articulo.ReadOnly = true;
            // 
            // cuenta_art
            // 
            this.cuenta_art.DataPropertyName = "cuenta_art";
            this.cuenta_art.HeaderText = "Cuenta Producto";
            this.cuenta_art.Name = "cuenta_art";
            this.cuenta_art.ReadOnly = true;
            this.cuenta_art.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.cuenta_art.Width = 70;
            // 
            // t_cuenta_art
            // 
            this.t_cuenta_art.DataPropertyName = "t_cuenta_art";
            this.t_cuenta_art.HeaderText = "Descripción";
            this.t_cuenta_art.Name = "t_cuenta_art";
            this.t_cuenta_art.ReadOnly = true;
            this.t_cuenta_art.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.t_cuenta_art.Width = 200;
            // 
            // cuenta_cconc
            // 
            this.cuenta_cconc.DataPropertyName = "cuenta_cconc";
            this.cuenta_cconc.HeaderText = "Cuenta Transacción";
            this.cuenta_cconc.Name = "cuenta_cconc";
            this.cuenta_cconc.ReadOnly = true;
            this.cuenta_cconc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.cuenta_cconc.Width = 70;
            // 
            // t_cuenta_cconc
            // 
            this.t_cuenta_cconc.DataPropertyName = "t_cuenta_cconc";
            this.t_cuenta_cconc.HeaderText = "Descripción";
            this.t_cuenta_cconc.Name = "t_cuenta_cconc";
            this.t_cuenta_cconc.ReadOnly = true;
            this.t_cuenta_cconc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.t_cuenta_cconc.Width = 200;
            // 
            // tipo_mov
            // 
            this.tipo_mov.DataPropertyName = "tipo_mov";
            this.tipo_mov.HeaderText = "Tipo Movimiento";
            this.tipo_mov.Name = "tipo_mov";
            this.tipo_mov.ReadOnly = true;
            this.tipo_mov.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.tipo_mov.Width = 40;
            // 
            // cconc
            // 
            this.cconc.DataPropertyName = "cconc";
            this.cconc.HeaderText = "Transacción";
            this.cconc.Name = "cconc";
            this.cconc.ReadOnly = true;
            this.cconc.Width = 70;
            // 
            // t_cconc
            // 
            this.t_cconc.DataPropertyName = "t_cconc";
            this.t_cconc.HeaderText = "Descripción";
            this.t_cconc.Name = "t_cconc";
            this.t_cconc.ReadOnly = true;
            // 
            // oColFil
            // 
            this.oColFil.HeaderText = "";
            this.oColFil.Name = "oColFil";
            this.oColFil.ReadOnly = true;
            this.oColFil.Width = 20;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(8, 391);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 2;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Location = new System.Drawing.Point(0, 34);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(1041, 450);
            this.tbctabcontrol.TabIndex = 1;
            // 
            // frmConfigurarAsientosAlmacen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1041, 525);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmConfigurarAsientosAlmacen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configurar Asientos de Almacén";
            this.Activated += new global::System.EventHandler(this.frmConfigurarAsientosAlmacen_Activated);
            this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.frmConfigurarAsientosAlmacen_FormClosing);
            this.Load += new global::System.EventHandler(this.frmConfigurarAsientosAlmacen_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConfigurarAsientosAlmacen_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.gbFiltros.ResumeLayout(false);
            this.gbFiltros.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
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
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.TextBox txtCuenta;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtDcuenta;
        internal System.Windows.Forms.TextBox txtDcuentaCargo;
        internal System.Windows.Forms.TextBox txtCuentaCargo;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.GroupBox gbFiltros;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.TextBox txtNomArticulo;
        internal System.Windows.Forms.TextBox txtCodArticulo;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.TextBox txtCmovimiento;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtTmovimiento;
        internal System.Windows.Forms.TextBox txtNomTransaccion;
        internal System.Windows.Forms.TextBox txtCodTransaccion;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_principal;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_subdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_cuenta_art;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta_cconc;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_cuenta_cconc;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipo_mov;
        private System.Windows.Forms.DataGridViewTextBoxColumn cconc;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_cconc;
        private System.Windows.Forms.DataGridViewTextBoxColumn oColFil;
    }
}
