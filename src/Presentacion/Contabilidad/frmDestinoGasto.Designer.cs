namespace Presentacion.Contabilidad
{
    partial class frmDestinoGasto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDestinoGasto));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.txtFiltroCuenta = new System.Windows.Forms.TextBox();
            this.chkFiltroCuenta = new System.Windows.Forms.CheckBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDcuentaAbono = new System.Windows.Forms.TextBox();
            this.txtCuentaAbono = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDcuentaCargo = new System.Windows.Forms.TextBox();
            this.txtCuentaCargo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDcuenta = new System.Windows.Forms.TextBox();
            this.txtCuenta = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tdg_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdg_dcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdg_cuenta_car = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdg_dcuenta_car = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdg_cuenta_abo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdg_dcuenta_abo = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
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
            this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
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
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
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
            this.btnUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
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
            this.btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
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
            this.btnSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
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
            this.btnPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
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
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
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
            this.tabcgrid.Controls.Add(this.gbFiltros);
            this.tabcgrid.Controls.Add(this.groupBox1);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(1033, 424);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Registros ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // gbFiltros
            // 
            this.gbFiltros.Controls.Add(this.txtFiltroCuenta);
            this.gbFiltros.Controls.Add(this.chkFiltroCuenta);
            this.gbFiltros.Controls.Add(this.btnFiltros);
            this.gbFiltros.Location = new System.Drawing.Point(9, 5);
            this.gbFiltros.Name = "gbFiltros";
            this.gbFiltros.Size = new System.Drawing.Size(316, 43);
            this.gbFiltros.TabIndex = 0;
            this.gbFiltros.TabStop = false;
            this.gbFiltros.Text = " FILTROS ";
            // 
            // txtFiltroCuenta
            // 
            this.txtFiltroCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroCuenta.Location = new System.Drawing.Point(112, 19);
            this.txtFiltroCuenta.MaxLength = 13;
            this.txtFiltroCuenta.Name = "txtFiltroCuenta";
            this.txtFiltroCuenta.Size = new System.Drawing.Size(118, 20);
            this.txtFiltroCuenta.TabIndex = 1;
            this.txtFiltroCuenta.TextChanged += new System.EventHandler(this.txtFiltroCuenta_TextChanged);
            this.txtFiltroCuenta.Enter += new System.EventHandler(this.txtFiltroCuenta_Enter);
            this.txtFiltroCuenta.Leave += new System.EventHandler(this.txtFiltroCuenta_Leave);
            // 
            // chkFiltroCuenta
            // 
            this.chkFiltroCuenta.AutoSize = true;
            this.chkFiltroCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroCuenta.Location = new System.Drawing.Point(18, 20);
            this.chkFiltroCuenta.Name = "chkFiltroCuenta";
            this.chkFiltroCuenta.Size = new System.Drawing.Size(88, 17);
            this.chkFiltroCuenta.TabIndex = 0;
            this.chkFiltroCuenta.Text = "Filtrar Cuenta";
            this.chkFiltroCuenta.UseVisualStyleBackColor = true;
            this.chkFiltroCuenta.CheckedChanged += new System.EventHandler(this.chkFiltroCuenta_CheckedChanged);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(236, 15);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtDcuentaAbono);
            this.groupBox1.Controls.Add(this.txtCuentaAbono);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtDcuentaCargo);
            this.groupBox1.Controls.Add(this.txtCuentaCargo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtDcuenta);
            this.groupBox1.Controls.Add(this.txtCuenta);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(6, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1017, 101);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Datos ";
            // 
            // txtDcuentaAbono
            // 
            this.txtDcuentaAbono.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcuentaAbono.Location = new System.Drawing.Point(269, 68);
            this.txtDcuentaAbono.Name = "txtDcuentaAbono";
            this.txtDcuentaAbono.Size = new System.Drawing.Size(480, 20);
            this.txtDcuentaAbono.TabIndex = 8;
            // 
            // txtCuentaAbono
            // 
            this.txtCuentaAbono.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaAbono.Location = new System.Drawing.Point(117, 68);
            this.txtCuentaAbono.Name = "txtCuentaAbono";
            this.txtCuentaAbono.Size = new System.Drawing.Size(146, 20);
            this.txtCuentaAbono.TabIndex = 7;
            this.txtCuentaAbono.TextChanged += new System.EventHandler(this.txtCuentaAbono_TextChanged);
            this.txtCuentaAbono.Enter += new System.EventHandler(this.txtCuentaAbono_Enter);
            this.txtCuentaAbono.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaAbono_KeyDown);
            this.txtCuentaAbono.Leave += new System.EventHandler(this.txtCuentaAbono_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(30, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Cuenta Abono";
            // 
            // txtDcuentaCargo
            // 
            this.txtDcuentaCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcuentaCargo.Location = new System.Drawing.Point(269, 45);
            this.txtDcuentaCargo.Name = "txtDcuentaCargo";
            this.txtDcuentaCargo.Size = new System.Drawing.Size(480, 20);
            this.txtDcuentaCargo.TabIndex = 5;
            // 
            // txtCuentaCargo
            // 
            this.txtCuentaCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaCargo.Location = new System.Drawing.Point(117, 45);
            this.txtCuentaCargo.Name = "txtCuentaCargo";
            this.txtCuentaCargo.Size = new System.Drawing.Size(146, 20);
            this.txtCuentaCargo.TabIndex = 4;
            this.txtCuentaCargo.TextChanged += new System.EventHandler(this.txtCuentaCargo_TextChanged);
            this.txtCuentaCargo.Enter += new System.EventHandler(this.txtCuentaCargo_Enter);
            this.txtCuentaCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaCargo_KeyDown);
            this.txtCuentaCargo.Leave += new System.EventHandler(this.txtCuentaCargo_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(33, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Cuenta Cargo";
            // 
            // txtDcuenta
            // 
            this.txtDcuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcuenta.Location = new System.Drawing.Point(269, 19);
            this.txtDcuenta.Name = "txtDcuenta";
            this.txtDcuenta.Size = new System.Drawing.Size(480, 20);
            this.txtDcuenta.TabIndex = 2;
            // 
            // txtCuenta
            // 
            this.txtCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuenta.Location = new System.Drawing.Point(117, 19);
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(146, 20);
            this.txtCuenta.TabIndex = 1;
            this.txtCuenta.TextChanged += new System.EventHandler(this.txtCuenta_TextChanged);
            this.txtCuenta.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtCuenta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(64, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Cuenta";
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
            this.tdg_cuenta,
            this.tdg_dcuenta,
            this.tdg_cuenta_car,
            this.tdg_dcuenta_car,
            this.tdg_cuenta_abo,
            this.tdg_dcuenta_abo});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(9, 157);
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
            this.dgvRegistros.Size = new System.Drawing.Size(1022, 257);
            this.dgvRegistros.TabIndex = 2;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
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
            this.tbctabcontrol.TabIndex = 0;
            // 
            // tdg_cuenta
            // 
            this.tdg_cuenta.DataPropertyName = "tdg_cuenta";
            this.tdg_cuenta.Frozen = true;
            this.tdg_cuenta.HeaderText = "Cuenta";
            this.tdg_cuenta.Name = "tdg_cuenta";
            this.tdg_cuenta.ReadOnly = true;
            this.tdg_cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.tdg_cuenta.Width = 90;
            // 
            // tdg_dcuenta
            // 
            this.tdg_dcuenta.DataPropertyName = "tdg_dcuenta";
            this.tdg_dcuenta.Frozen = true;
            this.tdg_dcuenta.HeaderText = "Descripción";
            this.tdg_dcuenta.Name = "tdg_dcuenta";
            this.tdg_dcuenta.ReadOnly = true;
            this.tdg_dcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.tdg_dcuenta.Width = 300;
            // 
            // tdg_cuenta_car
            // 
            this.tdg_cuenta_car.DataPropertyName = "tdg_cuenta_car";
            this.tdg_cuenta_car.HeaderText = "Cuenta Cargo";
            this.tdg_cuenta_car.Name = "tdg_cuenta_car";
            this.tdg_cuenta_car.ReadOnly = true;
            this.tdg_cuenta_car.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tdg_dcuenta_car
            // 
            this.tdg_dcuenta_car.DataPropertyName = "tdg_dcuenta_car";
            this.tdg_dcuenta_car.HeaderText = "Descripción";
            this.tdg_dcuenta_car.Name = "tdg_dcuenta_car";
            this.tdg_dcuenta_car.ReadOnly = true;
            this.tdg_dcuenta_car.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tdg_cuenta_abo
            // 
            this.tdg_cuenta_abo.DataPropertyName = "tdg_cuenta_abo";
            this.tdg_cuenta_abo.HeaderText = "Cuenta Abono";
            this.tdg_cuenta_abo.Name = "tdg_cuenta_abo";
            this.tdg_cuenta_abo.ReadOnly = true;
            this.tdg_cuenta_abo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // tdg_dcuenta_abo
            // 
            this.tdg_dcuenta_abo.DataPropertyName = "tdg_dcuenta_abo";
            this.tdg_dcuenta_abo.HeaderText = "Descripción";
            this.tdg_dcuenta_abo.Name = "tdg_dcuenta_abo";
            this.tdg_dcuenta_abo.ReadOnly = true;
            this.tdg_dcuenta_abo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.tdg_dcuenta_abo.Width = 310;
            // 
            // frmDestinoGasto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1041, 516);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmDestinoGasto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Destino Cuentas";
            this.Activated += new System.EventHandler(this.frmDestinoGasto_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDestinoGasto_FormClosing);
            this.Load += new System.EventHandler(this.frmDestinoGasto_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDestinoGasto_KeyDown);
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
        internal System.Windows.Forms.TextBox txtDcuentaAbono;
        internal System.Windows.Forms.TextBox txtCuentaAbono;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtDcuentaCargo;
        internal System.Windows.Forms.TextBox txtCuentaCargo;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.GroupBox gbFiltros;
        internal System.Windows.Forms.TextBox txtFiltroCuenta;
        private System.Windows.Forms.CheckBox chkFiltroCuenta;
        internal System.Windows.Forms.Button btnFiltros;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdg_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdg_dcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdg_cuenta_car;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdg_dcuenta_car;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdg_cuenta_abo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdg_dcuenta_abo;
    }
}
