namespace PresentacionArchivosGdh.Config
{
    partial class frmConfigConceptosAfectosPensiones
    {
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip tsMenu;
        internal System.Windows.Forms.TabPage tbpDatos;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        private System.Windows.Forms.ToolStripButton tsbInsertar;
        internal System.Windows.Forms.ToolStripButton tsbAddFila;
        internal System.Windows.Forms.ToolStripButton tsbDelFila;
        private System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label lblColumnaDisabled;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Button btnAyudaMeses;
        internal System.Windows.Forms.TextBox txtNomMes;
        internal System.Windows.Forms.TextBox txtCodMes;
        private System.Windows.Forms.ComboBox cbPeriodo;
        internal System.Windows.Forms.TextBox txtIdTipoPlanilla;
        internal System.Windows.Forms.TextBox txtNomTipoPlanilla;
        internal System.Windows.Forms.TextBox txtCodTipoPlanilla;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_posicion;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_tipo_concepto_planilla;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_flag_afecto;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_flag_afecto;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_fill;
        internal System.Windows.Forms.ToolStripButton btnDuplicar;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfigConceptosAfectosPensiones));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAyudaMeses = new System.Windows.Forms.Button();
            this.tsMenu = new System.Windows.Forms.ToolStrip();
            this.tsbInsertar = new System.Windows.Forms.ToolStripButton();
            this.tsbAddFila = new System.Windows.Forms.ToolStripButton();
            this.tsbDelFila = new System.Windows.Forms.ToolStripButton();
            this.tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.tsbAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.tsbSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.tsbUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.tbpDatos = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtIdTipoPlanilla = new System.Windows.Forms.TextBox();
            this.txtNomTipoPlanilla = new System.Windows.Forms.TextBox();
            this.txtCodTipoPlanilla = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNomMes = new System.Windows.Forms.TextBox();
            this.txtCodMes = new System.Windows.Forms.TextBox();
            this.cbPeriodo = new System.Windows.Forms.ComboBox();
            this.lblColumnaDisabled = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.dgvRegistros_posicion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_id_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_tipo_concepto_planilla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_flag_afecto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_flag_afecto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_fill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.btnDuplicar = new System.Windows.Forms.ToolStripButton();
            this.tsMenu.SuspendLayout();
            this.tbpDatos.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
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
            this.btnAyudaMeses.Location = new System.Drawing.Point(375, 16);
            this.btnAyudaMeses.Name = "btnAyudaMeses";
            this.btnAyudaMeses.Size = new System.Drawing.Size(29, 24);
            this.btnAyudaMeses.TabIndex = 90;
            this.btnAyudaMeses.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnAyudaMeses, "Ayuda - Meses");
            this.btnAyudaMeses.UseVisualStyleBackColor = true;
            this.btnAyudaMeses.Click += new System.EventHandler(this.btnAyudaMeses_Click);
            // 
            // tsMenu
            // 
            this.tsMenu.AutoSize = false;
            this.tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModificar,
            this.btnGrabar,
            this.btnDuplicar,
            this.btnCancelar,
            this.tsbInsertar,
            this.tsbAddFila,
            this.tsbDelFila,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.tsbPrimerRegistro,
            this.tsbAnteriorRegistro,
            this.tsbSiguienteRegistro,
            this.tsbUltimoRegistro});
            this.tsMenu.Location = new System.Drawing.Point(0, 0);
            this.tsMenu.Name = "tsMenu";
            this.tsMenu.Size = new System.Drawing.Size(792, 31);
            this.tsMenu.TabIndex = 0;
            this.tsMenu.Text = "ToolStrip2";
            // 
            // tsbInsertar
            // 
            this.tsbInsertar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbInsertar.Image = ((System.Drawing.Image)(resources.GetObject("tsbInsertar.Image")));
            this.tsbInsertar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbInsertar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbInsertar.Name = "tsbInsertar";
            this.tsbInsertar.Size = new System.Drawing.Size(23, 28);
            this.tsbInsertar.Text = "toolStripButton1";
            this.tsbInsertar.ToolTipText = "Inserta item actual en el documento";
            this.tsbInsertar.Click += new System.EventHandler(this.tsbInsertar_Click);
            // 
            // tsbAddFila
            // 
            this.tsbAddFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAddFila.Image = ((System.Drawing.Image)(resources.GetObject("tsbAddFila.Image")));
            this.tsbAddFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbAddFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAddFila.Name = "tsbAddFila";
            this.tsbAddFila.Size = new System.Drawing.Size(25, 28);
            this.tsbAddFila.Text = "ToolStripButton1";
            this.tsbAddFila.ToolTipText = "[ INS ] - Adiciona nuevo item al documento";
            this.tsbAddFila.Click += new System.EventHandler(this.tsbAddFila_Click);
            // 
            // tsbDelFila
            // 
            this.tsbDelFila.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDelFila.Image = ((System.Drawing.Image)(resources.GetObject("tsbDelFila.Image")));
            this.tsbDelFila.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbDelFila.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelFila.Name = "tsbDelFila";
            this.tsbDelFila.Size = new System.Drawing.Size(25, 28);
            this.tsbDelFila.Text = "ToolStripButton2";
            this.tsbDelFila.ToolTipText = "[ CTRL + DEL ] - Elimina el item actual del documento";
            this.tsbDelFila.Click += new System.EventHandler(this.tsbDelFila_Click);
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
            this.tsbPrimerRegistro.Click += new System.EventHandler(this.tsbPrimerRegistro_Click);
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
            this.tsbAnteriorRegistro.Click += new System.EventHandler(this.tsbAnteriorRegistro_Click);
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
            this.tsbSiguienteRegistro.Click += new System.EventHandler(this.tsbSiguienteRegistro_Click);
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
            this.tsbUltimoRegistro.Click += new System.EventHandler(this.tsbUltimoRegistro_Click);
            // 
            // tbpDatos
            // 
            this.tbpDatos.Controls.Add(this.groupBox3);
            this.tbpDatos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbpDatos.Location = new System.Drawing.Point(4, 22);
            this.tbpDatos.Name = "tbpDatos";
            this.tbpDatos.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDatos.Size = new System.Drawing.Size(786, 390);
            this.tbpDatos.TabIndex = 0;
            this.tbpDatos.Text = " Datos ";
            this.tbpDatos.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtIdTipoPlanilla);
            this.groupBox3.Controls.Add(this.txtNomTipoPlanilla);
            this.groupBox3.Controls.Add(this.txtCodTipoPlanilla);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.btnAyudaMeses);
            this.groupBox3.Controls.Add(this.txtNomMes);
            this.groupBox3.Controls.Add(this.txtCodMes);
            this.groupBox3.Controls.Add(this.cbPeriodo);
            this.groupBox3.Controls.Add(this.lblColumnaDisabled);
            this.groupBox3.Controls.Add(this.dgvRegistros);
            this.groupBox3.Location = new System.Drawing.Point(3, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(782, 413);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // txtIdTipoPlanilla
            // 
            this.txtIdTipoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdTipoPlanilla.Location = new System.Drawing.Point(582, 44);
            this.txtIdTipoPlanilla.MaxLength = 2;
            this.txtIdTipoPlanilla.Name = "txtIdTipoPlanilla";
            this.txtIdTipoPlanilla.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtIdTipoPlanilla.Size = new System.Drawing.Size(44, 20);
            this.txtIdTipoPlanilla.TabIndex = 95;
            // 
            // txtNomTipoPlanilla
            // 
            this.txtNomTipoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTipoPlanilla.Location = new System.Drawing.Point(167, 44);
            this.txtNomTipoPlanilla.MaxLength = 2;
            this.txtNomTipoPlanilla.Name = "txtNomTipoPlanilla";
            this.txtNomTipoPlanilla.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNomTipoPlanilla.Size = new System.Drawing.Size(409, 20);
            this.txtNomTipoPlanilla.TabIndex = 6;
            // 
            // txtCodTipoPlanilla
            // 
            this.txtCodTipoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTipoPlanilla.Location = new System.Drawing.Point(107, 44);
            this.txtCodTipoPlanilla.MaxLength = 3;
            this.txtCodTipoPlanilla.Name = "txtCodTipoPlanilla";
            this.txtCodTipoPlanilla.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCodTipoPlanilla.Size = new System.Drawing.Size(41, 20);
            this.txtCodTipoPlanilla.TabIndex = 5;
            this.txtCodTipoPlanilla.TextChanged += new System.EventHandler(this.txtCodTipoPlanilla_TextChanged);
            this.txtCodTipoPlanilla.Enter += new System.EventHandler(this.txtCodTipoPlanilla_Enter);
            this.txtCodTipoPlanilla.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTipoPlanilla_KeyDown);
            this.txtCodTipoPlanilla.Leave += new System.EventHandler(this.txtCodTipoPlanilla_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(27, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Tipo Planilla";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(27, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Periodo / Mes";
            // 
            // txtNomMes
            // 
            this.txtNomMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomMes.Location = new System.Drawing.Point(261, 20);
            this.txtNomMes.MaxLength = 2;
            this.txtNomMes.Name = "txtNomMes";
            this.txtNomMes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNomMes.Size = new System.Drawing.Size(108, 20);
            this.txtNomMes.TabIndex = 3;
            // 
            // txtCodMes
            // 
            this.txtCodMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodMes.Location = new System.Drawing.Point(214, 19);
            this.txtCodMes.MaxLength = 2;
            this.txtCodMes.Name = "txtCodMes";
            this.txtCodMes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCodMes.Size = new System.Drawing.Size(41, 20);
            this.txtCodMes.TabIndex = 2;
            // 
            // cbPeriodo
            // 
            this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodo.FormattingEnabled = true;
            this.cbPeriodo.Location = new System.Drawing.Point(107, 18);
            this.cbPeriodo.Name = "cbPeriodo";
            this.cbPeriodo.Size = new System.Drawing.Size(101, 21);
            this.cbPeriodo.TabIndex = 1;
            this.cbPeriodo.SelectedIndexChanged += new System.EventHandler(this.cbPeriodo_SelectedIndexChanged);
            // 
            // lblColumnaDisabled
            // 
            this.lblColumnaDisabled.AutoSize = true;
            this.lblColumnaDisabled.BackColor = System.Drawing.Color.Silver;
            this.lblColumnaDisabled.ForeColor = System.Drawing.Color.Black;
            this.lblColumnaDisabled.Location = new System.Drawing.Point(212, 194);
            this.lblColumnaDisabled.Name = "lblColumnaDisabled";
            this.lblColumnaDisabled.Size = new System.Drawing.Size(63, 13);
            this.lblColumnaDisabled.TabIndex = 59;
            this.lblColumnaDisabled.Text = "REGISTRO";
            this.lblColumnaDisabled.Visible = false;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvRegistros_posicion,
            this.dgvRegistros_id_tipo_concepto_planilla,
            this.dgvRegistros_c_tipo_concepto_planilla,
            this.dgvRegistros_t_tipo_concepto_planilla,
            this.dgvRegistros_flag_afecto,
            this.dgvRegistros_t_flag_afecto,
            this.dgvRegistros_fill});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 72);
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
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(772, 316);
            this.dgvRegistros.TabIndex = 10;
            this.dgvRegistros.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRegistros_CellBeginEdit);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.CausesValidationChanged += new System.EventHandler(this.dgvRegistros_CausesValidationChanged);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // dgvRegistros_posicion
            // 
            this.dgvRegistros_posicion.DataPropertyName = "posicion";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros_posicion.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRegistros_posicion.HeaderText = "N°";
            this.dgvRegistros_posicion.Name = "dgvRegistros_posicion";
            this.dgvRegistros_posicion.ReadOnly = true;
            this.dgvRegistros_posicion.Width = 55;
            // 
            // dgvRegistros_id_tipo_concepto_planilla
            // 
            this.dgvRegistros_id_tipo_concepto_planilla.DataPropertyName = "id_tipo_concepto_planilla";
            this.dgvRegistros_id_tipo_concepto_planilla.HeaderText = "id_tipo_concepto_planilla";
            this.dgvRegistros_id_tipo_concepto_planilla.Name = "dgvRegistros_id_tipo_concepto_planilla";
            this.dgvRegistros_id_tipo_concepto_planilla.ReadOnly = true;
            this.dgvRegistros_id_tipo_concepto_planilla.Visible = false;
            // 
            // dgvRegistros_c_tipo_concepto_planilla
            // 
            this.dgvRegistros_c_tipo_concepto_planilla.DataPropertyName = "c_tipo_concepto_planilla";
            this.dgvRegistros_c_tipo_concepto_planilla.HeaderText = "Código";
            this.dgvRegistros_c_tipo_concepto_planilla.Name = "dgvRegistros_c_tipo_concepto_planilla";
            this.dgvRegistros_c_tipo_concepto_planilla.ReadOnly = true;
            this.dgvRegistros_c_tipo_concepto_planilla.Width = 65;
            // 
            // dgvRegistros_t_tipo_concepto_planilla
            // 
            this.dgvRegistros_t_tipo_concepto_planilla.DataPropertyName = "t_tipo_concepto_planilla";
            this.dgvRegistros_t_tipo_concepto_planilla.HeaderText = "Descripción";
            this.dgvRegistros_t_tipo_concepto_planilla.Name = "dgvRegistros_t_tipo_concepto_planilla";
            this.dgvRegistros_t_tipo_concepto_planilla.ReadOnly = true;
            this.dgvRegistros_t_tipo_concepto_planilla.Width = 350;
            // 
            // dgvRegistros_flag_afecto
            // 
            this.dgvRegistros_flag_afecto.DataPropertyName = "flag_afecto";
            this.dgvRegistros_flag_afecto.HeaderText = "flag_afecto";
            this.dgvRegistros_flag_afecto.Name = "dgvRegistros_flag_afecto";
            this.dgvRegistros_flag_afecto.ReadOnly = true;
            this.dgvRegistros_flag_afecto.Visible = false;
            // 
            // dgvRegistros_t_flag_afecto
            // 
            this.dgvRegistros_t_flag_afecto.DataPropertyName = "t_flag_afecto";
            this.dgvRegistros_t_flag_afecto.HeaderText = "Afecto [ S/N ]";
            this.dgvRegistros_t_flag_afecto.Name = "dgvRegistros_t_flag_afecto";
            this.dgvRegistros_t_flag_afecto.ReadOnly = true;
            this.dgvRegistros_t_flag_afecto.Width = 120;
            // 
            // dgvRegistros_fill
            // 
            this.dgvRegistros_fill.HeaderText = "";
            this.dgvRegistros_fill.Name = "dgvRegistros_fill";
            this.dgvRegistros_fill.ReadOnly = true;
            this.dgvRegistros_fill.Width = 20;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tbpDatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(3, 30);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(794, 416);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // btnDuplicar
            // 
            this.btnDuplicar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDuplicar.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.btnDuplicar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDuplicar.Name = "btnDuplicar";
            this.btnDuplicar.Size = new System.Drawing.Size(26, 28);
            this.btnDuplicar.Text = "Guardar";
            this.btnDuplicar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnDuplicar.Click += new System.EventHandler(this.btnDuplicar_Click);
            // 
            // frmConfigConceptosAfectosPensiones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 453);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmConfigConceptosAfectosPensiones.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "frmConfigConceptosAfectosPensiones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® CALCULO - Configurar Conceptos Afectos Pensiones";
            this.Activated += new System.EventHandler(this.frmConfigConceptosAfectosPensiones_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmConfigConceptosAfectosPensiones_FormClosing);
            this.Load += new System.EventHandler(this.frmConfigConceptosAfectosPensiones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConfigConceptosAfectosPensiones_KeyDown);
            this.tsMenu.ResumeLayout(false);
            this.tsMenu.PerformLayout();
            this.tbpDatos.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
