namespace Presentacion.Contabilidad
{
    partial class frmTipoCobranzaPagoGasto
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTipoCobranzaPagoGasto));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            tabcpaginadatos = new System.Windows.Forms.TabPage();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            txtt_cuenta_n = new System.Windows.Forms.TextBox();
            cboc_tipo_dh = new System.Windows.Forms.ComboBox();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtc_cuenta_n = new System.Windows.Forms.TextBox();
            txtidcpg = new System.Windows.Forms.TextBox();
            chkEstado = new System.Windows.Forms.CheckBox();
            label1 = new System.Windows.Forms.Label();
            txtSigla = new System.Windows.Forms.TextBox();
            Label10 = new System.Windows.Forms.Label();
            txtDescripcion = new System.Windows.Forms.TextBox();
            Label8 = new System.Windows.Forms.Label();
            txtCodigo = new System.Windows.Forms.TextBox();
            btnRefrescar = new System.Windows.Forms.ToolStripButton();
            btnEliminar = new System.Windows.Forms.ToolStripButton();
            btnSalir = new System.Windows.Forms.ToolStripButton();
            btnCancelar = new System.Windows.Forms.ToolStripButton();
            btnUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            btnSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            btnGrabar = new System.Windows.Forms.ToolStripButton();
            btnPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            btnModificar = new System.Windows.Forms.ToolStripButton();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            btnNuevo = new System.Windows.Forms.ToolStripButton();
            barramain = new System.Windows.Forms.ToolStrip();
            lblanulado = new System.Windows.Forms.Label();
            tbctabcontrol = new System.Windows.Forms.TabControl();
            tabcgrid = new System.Windows.Forms.TabPage();
            lbltotalregistros = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            txtfiltronombre = new System.Windows.Forms.TextBox();
            btnFiltros = new System.Windows.Forms.Button();
            Label22 = new System.Windows.Forms.Label();
            dgvRegistros = new System.Windows.Forms.DataGridView();
            txtt_cuenta_e = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            txtc_cuenta_e = new System.Windows.Forms.TextBox();
            c_cobranzapago_gasto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_cobranzapago_gasto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            idcpg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            t_flg_anticipo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            c_cuenta_n = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_cuenta_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            c_tipo_dh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tabcpaginadatos.SuspendLayout();
            GroupBox1.SuspendLayout();
            barramain.SuspendLayout();
            tbctabcontrol.SuspendLayout();
            tabcgrid.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            btnAnteriorRegistro.Text = "ToolStripButton2";
            btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            btnAnteriorRegistro.Click += btnAnteriorRegistro_Click;
            // 
            // tabcpaginadatos
            // 
            tabcpaginadatos.Controls.Add(GroupBox1);
            tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            tabcpaginadatos.Name = "tabcpaginadatos";
            tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            tabcpaginadatos.Size = new System.Drawing.Size(815, 391);
            tabcpaginadatos.TabIndex = 1;
            tabcpaginadatos.Text = " Datos ";
            tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(txtt_cuenta_e);
            GroupBox1.Controls.Add(label4);
            GroupBox1.Controls.Add(txtc_cuenta_e);
            GroupBox1.Controls.Add(txtt_cuenta_n);
            GroupBox1.Controls.Add(cboc_tipo_dh);
            GroupBox1.Controls.Add(label3);
            GroupBox1.Controls.Add(label2);
            GroupBox1.Controls.Add(txtc_cuenta_n);
            GroupBox1.Controls.Add(txtidcpg);
            GroupBox1.Controls.Add(chkEstado);
            GroupBox1.Controls.Add(label1);
            GroupBox1.Controls.Add(txtSigla);
            GroupBox1.Controls.Add(Label10);
            GroupBox1.Controls.Add(txtDescripcion);
            GroupBox1.Controls.Add(Label8);
            GroupBox1.Controls.Add(txtCodigo);
            GroupBox1.Location = new System.Drawing.Point(6, 8);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(801, 377);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            // 
            // txtt_cuenta_n
            // 
            txtt_cuenta_n.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtt_cuenta_n.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtt_cuenta_n.Location = new System.Drawing.Point(162, 108);
            txtt_cuenta_n.Name = "txtt_cuenta_n";
            txtt_cuenta_n.ReadOnly = true;
            txtt_cuenta_n.Size = new System.Drawing.Size(461, 22);
            txtt_cuenta_n.TabIndex = 15;
            // 
            // cboc_tipo_dh
            // 
            cboc_tipo_dh.FormattingEnabled = true;
            cboc_tipo_dh.Items.AddRange(new object[] { "", "D", "H" });
            cboc_tipo_dh.Location = new System.Drawing.Point(86, 167);
            cboc_tipo_dh.Name = "cboc_tipo_dh";
            cboc_tipo_dh.Size = new System.Drawing.Size(121, 21);
            cboc_tipo_dh.TabIndex = 14;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.RoyalBlue;
            label3.Location = new System.Drawing.Point(31, 171);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(52, 13);
            label3.TabIndex = 13;
            label3.Text = "Tipo D/H";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.RoyalBlue;
            label2.Location = new System.Drawing.Point(26, 113);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(56, 13);
            label2.TabIndex = 11;
            label2.Text = "Cuenta S/";
            // 
            // txtc_cuenta_n
            // 
            txtc_cuenta_n.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtc_cuenta_n.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtc_cuenta_n.Location = new System.Drawing.Point(86, 108);
            txtc_cuenta_n.Name = "txtc_cuenta_n";
            txtc_cuenta_n.Size = new System.Drawing.Size(72, 22);
            txtc_cuenta_n.TabIndex = 12;
            txtc_cuenta_n.TextChanged += txtc_cuenta_n_TextChanged;
            txtc_cuenta_n.Enter += txtc_cuenta_n_Enter;
            txtc_cuenta_n.KeyDown += txtc_cuenta_n_KeyDown;
            txtc_cuenta_n.Leave += txtc_cuenta_n_Leave;
            // 
            // txtidcpg
            // 
            txtidcpg.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtidcpg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtidcpg.Location = new System.Drawing.Point(161, 9);
            txtidcpg.Name = "txtidcpg";
            txtidcpg.ReadOnly = true;
            txtidcpg.Size = new System.Drawing.Size(72, 22);
            txtidcpg.TabIndex = 10;
            // 
            // chkEstado
            // 
            chkEstado.AutoSize = true;
            chkEstado.ForeColor = System.Drawing.Color.RoyalBlue;
            chkEstado.Location = new System.Drawing.Point(86, 59);
            chkEstado.Name = "chkEstado";
            chkEstado.Size = new System.Drawing.Size(69, 17);
            chkEstado.TabIndex = 9;
            chkEstado.Text = "Anticipos";
            chkEstado.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.RoyalBlue;
            label1.Location = new System.Drawing.Point(17, 86);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(61, 13);
            label1.TabIndex = 4;
            label1.Text = "Abreviatura";
            label1.Visible = false;
            // 
            // txtSigla
            // 
            txtSigla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtSigla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            txtSigla.Location = new System.Drawing.Point(86, 82);
            txtSigla.Name = "txtSigla";
            txtSigla.Size = new System.Drawing.Size(202, 20);
            txtSigla.TabIndex = 5;
            txtSigla.Visible = false;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            Label10.Location = new System.Drawing.Point(15, 38);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(63, 13);
            Label10.TabIndex = 2;
            Label10.Text = "Descripción";
            // 
            // txtDescripcion
            // 
            txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtDescripcion.Location = new System.Drawing.Point(86, 33);
            txtDescripcion.Name = "txtDescripcion";
            txtDescripcion.Size = new System.Drawing.Size(573, 20);
            txtDescripcion.TabIndex = 3;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            Label8.Location = new System.Drawing.Point(38, 13);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(40, 13);
            Label8.TabIndex = 0;
            Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtCodigo.Location = new System.Drawing.Point(86, 9);
            txtCodigo.Name = "txtCodigo";
            txtCodigo.Size = new System.Drawing.Size(72, 22);
            txtCodigo.TabIndex = 1;
            // 
            // btnRefrescar
            // 
            btnRefrescar.AutoSize = false;
            btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnRefrescar.Name = "btnRefrescar";
            btnRefrescar.Size = new System.Drawing.Size(30, 30);
            btnRefrescar.Text = "Actualizar";
            btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            btnRefrescar.Click += btnfiltro_Click;
            // 
            // btnEliminar
            // 
            btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnEliminar.Name = "btnEliminar";
            btnEliminar.Size = new System.Drawing.Size(26, 28);
            btnEliminar.Text = "Eliminar";
            btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            btnEliminar.Click += btnEliminar_Click_1;
            // 
            // btnSalir
            // 
            btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(49, 28);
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
            // btnUltimoRegistro
            // 
            btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
            btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnUltimoRegistro.Name = "btnUltimoRegistro";
            btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            btnUltimoRegistro.Text = "ToolStripButton3";
            btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            btnUltimoRegistro.Click += btnUltimoRegistro_Click;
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
            // btnSiguienteRegistro
            // 
            btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            btnSiguienteRegistro.Text = "ToolStripButton1";
            btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            btnSiguienteRegistro.Click += btnSiguienteRegistro_Click;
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
            // btnPrimerRegistro
            // 
            btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
            btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnPrimerRegistro.Name = "btnPrimerRegistro";
            btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            btnPrimerRegistro.ToolTipText = "Primer Registro";
            btnPrimerRegistro.Click += btnPrimerRegistro_Click;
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
            // btnNuevo
            // 
            btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            btnNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            btnNuevo.Name = "btnNuevo";
            btnNuevo.Size = new System.Drawing.Size(26, 28);
            btnNuevo.Text = "Nuevo";
            btnNuevo.ToolTipText = "Nueva Información-F2";
            btnNuevo.Click += btnNuevo_Click_1;
            // 
            // barramain
            // 
            barramain.AutoSize = false;
            barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { btnNuevo, btnModificar, btnGrabar, btnCancelar, btnEliminar, btnRefrescar, btnSalir, btnLogSeguridad, btnPrimerRegistro, btnAnteriorRegistro, btnSiguienteRegistro, btnUltimoRegistro });
            barramain.Location = new System.Drawing.Point(0, 0);
            barramain.Name = "barramain";
            barramain.Size = new System.Drawing.Size(828, 31);
            barramain.TabIndex = 0;
            barramain.Text = "ToolStrip2";
            // 
            // lblanulado
            // 
            lblanulado.AutoSize = true;
            lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblanulado.ForeColor = System.Drawing.Color.White;
            lblanulado.Location = new System.Drawing.Point(507, 645);
            lblanulado.Name = "lblanulado";
            lblanulado.Size = new System.Drawing.Size(102, 13);
            lblanulado.TabIndex = 69;
            lblanulado.Text = "CUENTA DESTINO";
            lblanulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            tbctabcontrol.Controls.Add(tabcgrid);
            tbctabcontrol.Controls.Add(tabcpaginadatos);
            tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            tbctabcontrol.Name = "tbctabcontrol";
            tbctabcontrol.SelectedIndex = 0;
            tbctabcontrol.Size = new System.Drawing.Size(823, 417);
            tbctabcontrol.TabIndex = 1;
            tbctabcontrol.SelectedIndexChanged += TabControl1_SelectedIndexChanged;
            // 
            // tabcgrid
            // 
            tabcgrid.Controls.Add(lbltotalregistros);
            tabcgrid.Controls.Add(GroupBox2);
            tabcgrid.Controls.Add(dgvRegistros);
            tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tabcgrid.Location = new System.Drawing.Point(4, 22);
            tabcgrid.Name = "tabcgrid";
            tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            tabcgrid.Size = new System.Drawing.Size(815, 391);
            tabcgrid.TabIndex = 0;
            tabcgrid.Text = " Relación ";
            tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lbltotalregistros
            // 
            lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lbltotalregistros.Location = new System.Drawing.Point(6, 365);
            lbltotalregistros.Name = "lbltotalregistros";
            lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            lbltotalregistros.TabIndex = 7;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(txtfiltronombre);
            GroupBox2.Controls.Add(btnFiltros);
            GroupBox2.Controls.Add(Label22);
            GroupBox2.Location = new System.Drawing.Point(6, 6);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(801, 60);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = " FILTROS ";
            GroupBox2.Enter += GroupBox2_Enter;
            // 
            // txtfiltronombre
            // 
            txtfiltronombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtfiltronombre.Location = new System.Drawing.Point(11, 31);
            txtfiltronombre.Name = "txtfiltronombre";
            txtfiltronombre.Size = new System.Drawing.Size(720, 20);
            txtfiltronombre.TabIndex = 1;
            txtfiltronombre.TextChanged += txtfiltronombre_TextChanged;
            txtfiltronombre.Enter += txtfiltronombre_Enter;
            txtfiltronombre.Leave += txtfiltronombre_leave;
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(737, 28);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 2;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += btnfiltro_Click;
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            Label22.Location = new System.Drawing.Point(8, 15);
            Label22.Name = "Label22";
            Label22.Size = new System.Drawing.Size(63, 13);
            Label22.TabIndex = 0;
            Label22.Text = "Descripción";
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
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
            dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { c_cobranzapago_gasto, t_cobranzapago_gasto, idcpg, t_flg_anticipo, c_cuenta_n, c_cuenta_e, c_tipo_dh });
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            dgvRegistros.Location = new System.Drawing.Point(6, 72);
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
            dgvRegistros.Size = new System.Drawing.Size(801, 313);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellContentClick += dgvRegistros_CellContentClick;
            dgvRegistros.ColumnHeaderMouseClick += dgvEmpresas_ColumnHeaderMouseClick;
            dgvRegistros.Paint += dgvRegistros_Paint;
            // 
            // txtt_cuenta_e
            // 
            txtt_cuenta_e.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtt_cuenta_e.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtt_cuenta_e.Location = new System.Drawing.Point(162, 136);
            txtt_cuenta_e.Name = "txtt_cuenta_e";
            txtt_cuenta_e.ReadOnly = true;
            txtt_cuenta_e.Size = new System.Drawing.Size(461, 22);
            txtt_cuenta_e.TabIndex = 18;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.Color.RoyalBlue;
            label4.Location = new System.Drawing.Point(26, 141);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(50, 13);
            label4.TabIndex = 16;
            label4.Text = "Cuenta $";
            // 
            // txtc_cuenta_e
            // 
            txtc_cuenta_e.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtc_cuenta_e.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtc_cuenta_e.Location = new System.Drawing.Point(86, 136);
            txtc_cuenta_e.Name = "txtc_cuenta_e";
            txtc_cuenta_e.Size = new System.Drawing.Size(72, 22);
            txtc_cuenta_e.TabIndex = 17;
            txtc_cuenta_e.TextChanged += txtc_cuenta_e_TextChanged;
            txtc_cuenta_e.Enter += txtc_cuenta_e_Enter;
            txtc_cuenta_e.KeyDown += txtc_cuenta_e_KeyDown;
            txtc_cuenta_e.Leave += txtc_cuenta_e_Leave;
            // 
            // c_cobranzapago_gasto
            // 
            c_cobranzapago_gasto.DataPropertyName = "c_cobranzapago_gasto";
            c_cobranzapago_gasto.Frozen = true;
            c_cobranzapago_gasto.HeaderText = "Código";
            c_cobranzapago_gasto.Name = "c_cobranzapago_gasto";
            c_cobranzapago_gasto.ReadOnly = true;
            c_cobranzapago_gasto.Width = 70;
            // 
            // t_cobranzapago_gasto
            // 
            t_cobranzapago_gasto.DataPropertyName = "t_cobranzapago_gasto";
            t_cobranzapago_gasto.HeaderText = "Descripción";
            t_cobranzapago_gasto.Name = "t_cobranzapago_gasto";
            t_cobranzapago_gasto.ReadOnly = true;
            t_cobranzapago_gasto.Width = 350;
            // 
            // idcpg
            // 
            idcpg.DataPropertyName = "idcpg";
            idcpg.HeaderText = "Id";
            idcpg.Name = "idcpg";
            idcpg.ReadOnly = true;
            idcpg.Width = 50;
            // 
            // t_flg_anticipo
            // 
            t_flg_anticipo.DataPropertyName = "t_flg_anticipo";
            t_flg_anticipo.HeaderText = "Anticipo";
            t_flg_anticipo.Name = "t_flg_anticipo";
            t_flg_anticipo.ReadOnly = true;
            t_flg_anticipo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            t_flg_anticipo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            t_flg_anticipo.Width = 65;
            // 
            // c_cuenta_n
            // 
            c_cuenta_n.DataPropertyName = "c_cuenta_n";
            c_cuenta_n.HeaderText = "Cuenta S/";
            c_cuenta_n.Name = "c_cuenta_n";
            c_cuenta_n.ReadOnly = true;
            // 
            // c_cuenta_e
            // 
            c_cuenta_e.DataPropertyName = "c_cuenta_e";
            c_cuenta_e.HeaderText = "Cuenta $";
            c_cuenta_e.Name = "c_cuenta_e";
            c_cuenta_e.ReadOnly = true;
            // 
            // c_tipo_dh
            // 
            c_tipo_dh.DataPropertyName = "c_tipo_dh";
            c_tipo_dh.HeaderText = "Tipo_D/H";
            c_tipo_dh.Name = "c_tipo_dh";
            c_tipo_dh.ReadOnly = true;
            // 
            // frmTipoCobranzaPagoGasto
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(828, 483);
            Controls.Add(barramain);
            Controls.Add(lblanulado);
            Controls.Add(tbctabcontrol);
            KeyPreview = true;
            Name = "frmTipoCobranzaPagoGasto";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Tipo de Cobranza/Pago Gasto";
            Activated += frmTipoCobranzaPagoGasto_Activated;
            FormClosing += frmTipoCobranzaPagoGasto_FormClosing;
            Load += frmTipoCobranzaPagoGasto_Load;
            KeyDown += frmTipoCobranzaPagoGasto_KeyDown;
            tabcpaginadatos.ResumeLayout(false);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            barramain.ResumeLayout(false);
            barramain.PerformLayout();
            tbctabcontrol.ResumeLayout(false);
            tabcgrid.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox txtCodigo;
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
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtfiltronombre;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.CheckBox chkEstado;
        internal System.Windows.Forms.TextBox txtidcpg;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtSigla;
        private System.Windows.Forms.ComboBox cboc_tipo_dh;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtc_cuenta_n;
        internal System.Windows.Forms.TextBox txtt_cuenta_n;
        internal System.Windows.Forms.TextBox txtt_cuenta_e;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtc_cuenta_e;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_cobranzapago_gasto;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_cobranzapago_gasto;
        private System.Windows.Forms.DataGridViewTextBoxColumn idcpg;
        private System.Windows.Forms.DataGridViewCheckBoxColumn t_flg_anticipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_cuenta_n;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_cuenta_e;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_tipo_dh;
    }
}
