namespace Presentacion.Contabilidad
{
    partial class frmEtapasProceso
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEtapasProceso));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtOrden = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gbEstado = new System.Windows.Forms.GroupBox();
            this.rbAnulado = new System.Windows.Forms.RadioButton();
            this.rbActivo = new System.Windows.Forms.RadioButton();
            this.txtAbreviatura = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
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
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtfiltronombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_proceso_prod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.activo_proceso_prod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_proceso_prod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_proceso_prod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_proceso_prod_abrev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.n_orden = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.gbEstado.SuspendLayout();
            this.barramain.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnAnteriorRegistro.Text = "ToolStripButton2";
            this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(799, 351);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtOrden);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.gbEstado);
            this.GroupBox1.Controls.Add(this.txtAbreviatura);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(769, 147);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtOrden
            // 
            this.txtOrden.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrden.Location = new System.Drawing.Point(437, 69);
            this.txtOrden.Name = "txtOrden";
            this.txtOrden.Size = new System.Drawing.Size(72, 20);
            this.txtOrden.TabIndex = 7;
            this.txtOrden.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOrden.TextChanged += new System.EventHandler(this.txtOrden_TextChanged);
            this.txtOrden.Enter += new System.EventHandler(this.txtOrden_Enter);
            this.txtOrden.Leave += new System.EventHandler(this.txtOrden_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(395, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Orden";
            // 
            // gbEstado
            // 
            this.gbEstado.Controls.Add(this.rbAnulado);
            this.gbEstado.Controls.Add(this.rbActivo);
            this.gbEstado.Location = new System.Drawing.Point(104, 95);
            this.gbEstado.Name = "gbEstado";
            this.gbEstado.Size = new System.Drawing.Size(142, 41);
            this.gbEstado.TabIndex = 8;
            this.gbEstado.TabStop = false;
            // 
            // rbAnulado
            // 
            this.rbAnulado.AutoSize = true;
            this.rbAnulado.Location = new System.Drawing.Point(68, 17);
            this.rbAnulado.Name = "rbAnulado";
            this.rbAnulado.Size = new System.Drawing.Size(64, 17);
            this.rbAnulado.TabIndex = 1;
            this.rbAnulado.Text = "Anulado";
            this.rbAnulado.UseVisualStyleBackColor = true;
            // 
            // rbActivo
            // 
            this.rbActivo.AutoSize = true;
            this.rbActivo.Checked = true;
            this.rbActivo.Location = new System.Drawing.Point(7, 17);
            this.rbActivo.Name = "rbActivo";
            this.rbActivo.Size = new System.Drawing.Size(55, 17);
            this.rbActivo.TabIndex = 0;
            this.rbActivo.TabStop = true;
            this.rbActivo.Text = "Activo";
            this.rbActivo.UseVisualStyleBackColor = true;
            // 
            // txtAbreviatura
            // 
            this.txtAbreviatura.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAbreviatura.Location = new System.Drawing.Point(104, 69);
            this.txtAbreviatura.Name = "txtAbreviatura";
            this.txtAbreviatura.Size = new System.Drawing.Size(284, 20);
            this.txtAbreviatura.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(37, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Abreviatura";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(27, 47);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(63, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Descripción";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(104, 43);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(573, 20);
            this.txtDescripcion.TabIndex = 3;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(50, 22);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(104, 19);
            this.txtCodigo.MaxLength = 7;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(110, 21);
            this.txtCodigo.TabIndex = 1;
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
            this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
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
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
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
            this.btnUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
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
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
            // 
            // btnSiguienteRegistro
            // 
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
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
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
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
            this.btnPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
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
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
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
            this.barramain.Size = new System.Drawing.Size(811, 31);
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
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 36);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(807, 377);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(799, 351);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(6, 386);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 7;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtfiltronombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(789, 56);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            // 
            // txtfiltronombre
            // 
            this.txtfiltronombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtfiltronombre.Location = new System.Drawing.Point(11, 31);
            this.txtfiltronombre.Name = "txtfiltronombre";
            this.txtfiltronombre.Size = new System.Drawing.Size(393, 20);
            this.txtfiltronombre.TabIndex = 1;
            this.txtfiltronombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtfiltronombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtfiltronombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(719, 26);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 6;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(8, 15);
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
            this.id_proceso_prod,
            this.activo_proceso_prod,
            this.c_proceso_prod,
            this.t_proceso_prod,
            this.t_proceso_prod_abrev,
            this.n_orden});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 64);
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
            this.dgvRegistros.Size = new System.Drawing.Size(784, 269);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // id_proceso_prod
            // 
            this.id_proceso_prod.DataPropertyName = "id_proceso_prod";
            this.id_proceso_prod.Frozen = true;
            this.id_proceso_prod.HeaderText = "id_proceso_prod";
            this.id_proceso_prod.Name = "id_proceso_prod";
            this.id_proceso_prod.ReadOnly = true;
            this.id_proceso_prod.Visible = false;
            // 
            // activo_proceso_prod
            // 
            this.activo_proceso_prod.DataPropertyName = "activo_proceso_prod";
            this.activo_proceso_prod.Frozen = true;
            this.activo_proceso_prod.HeaderText = "activo_proceso_prod";
            this.activo_proceso_prod.Name = "activo_proceso_prod";
            this.activo_proceso_prod.ReadOnly = true;
            this.activo_proceso_prod.Visible = false;
            // 
            // c_proceso_prod
            // 
            this.c_proceso_prod.DataPropertyName = "c_proceso_prod";
            this.c_proceso_prod.Frozen = true;
            this.c_proceso_prod.HeaderText = "Código";
            this.c_proceso_prod.Name = "c_proceso_prod";
            this.c_proceso_prod.ReadOnly = true;
            this.c_proceso_prod.Width = 70;
            // 
            // t_proceso_prod
            // 
            this.t_proceso_prod.DataPropertyName = "t_proceso_prod";
            this.t_proceso_prod.Frozen = true;
            this.t_proceso_prod.HeaderText = "Descripción";
            this.t_proceso_prod.Name = "t_proceso_prod";
            this.t_proceso_prod.ReadOnly = true;
            this.t_proceso_prod.Width = 300;
            // 
            // t_proceso_prod_abrev
            // 
            this.t_proceso_prod_abrev.DataPropertyName = "t_proceso_prod_abrev";
            this.t_proceso_prod_abrev.HeaderText = "Abreviatura";
            this.t_proceso_prod_abrev.Name = "t_proceso_prod_abrev";
            this.t_proceso_prod_abrev.ReadOnly = true;
            this.t_proceso_prod_abrev.Width = 120;
            // 
            // n_orden
            // 
            this.n_orden.DataPropertyName = "n_orden";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.n_orden.DefaultCellStyle = dataGridViewCellStyle4;
            this.n_orden.HeaderText = "Orden";
            this.n_orden.Name = "n_orden";
            this.n_orden.ReadOnly = true;
            this.n_orden.Width = 60;
            // 
            // frmEtapasProceso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 448);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmEtapasProceso";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Procesos Productivos";
            this.Activated += new System.EventHandler(this.frmEtapasProceso_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEtapasProceso_FormClosing);
            this.Load += new System.EventHandler(this.frmEtapasProceso_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEtapasProceso_KeyDown);
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbEstado.ResumeLayout(false);
            this.gbEstado.PerformLayout();
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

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
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtAbreviatura;
        internal System.Windows.Forms.GroupBox gbEstado;
        internal System.Windows.Forms.RadioButton rbAnulado;
        internal System.Windows.Forms.RadioButton rbActivo;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtOrden;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_proceso_prod;
        private System.Windows.Forms.DataGridViewTextBoxColumn activo_proceso_prod;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_proceso_prod;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_proceso_prod;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_proceso_prod_abrev;
        private System.Windows.Forms.DataGridViewTextBoxColumn n_orden;
    }
}
