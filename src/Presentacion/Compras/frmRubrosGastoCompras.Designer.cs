namespace Presentacion.Compras
{
    partial class frmRubrosGastoCompras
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRubrosGastoCompras));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkActivo = new System.Windows.Forms.CheckBox();
            this.chkLeerArticulo = new System.Windows.Forms.CheckBox();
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
            this.trbc_rubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trbc_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trbc_leearticulo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.trbc_activo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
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
            this.btnAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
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
            this.tabcpaginadatos.Size = new System.Drawing.Size(747, 399);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkActivo);
            this.GroupBox1.Controls.Add(this.chkLeerArticulo);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(734, 322);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // chkActivo
            // 
            this.chkActivo.AutoSize = true;
            this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkActivo.Location = new System.Drawing.Point(197, 60);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(56, 17);
            this.chkActivo.TabIndex = 5;
            this.chkActivo.Text = "Activo";
            this.chkActivo.UseVisualStyleBackColor = true;
            // 
            // chkLeerArticulo
            // 
            this.chkLeerArticulo.AutoSize = true;
            this.chkLeerArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkLeerArticulo.Location = new System.Drawing.Point(104, 60);
            this.chkLeerArticulo.Name = "chkLeerArticulo";
            this.chkLeerArticulo.Size = new System.Drawing.Size(87, 17);
            this.chkLeerArticulo.TabIndex = 4;
            this.chkLeerArticulo.Text = "Leer Artículo";
            this.chkLeerArticulo.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(27, 38);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(63, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Descripción";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(104, 34);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(573, 20);
            this.txtDescripcion.TabIndex = 3;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(50, 13);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(104, 10);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(72, 22);
            this.txtCodigo.TabIndex = 1;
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
            this.barramain.Size = new System.Drawing.Size(763, 31);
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
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(755, 425);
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
            this.tabcgrid.Size = new System.Drawing.Size(747, 399);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(6, 365);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 7;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtfiltronombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(735, 60);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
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
            this.btnFiltros.Location = new System.Drawing.Point(410, 27);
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
            this.trbc_rubro,
            this.trbc_descripcion,
            this.trbc_leearticulo,
            this.trbc_activo});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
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
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(735, 290);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // trbc_rubro
            // 
            this.trbc_rubro.DataPropertyName = "trbc_rubro";
            this.trbc_rubro.Frozen = true;
            this.trbc_rubro.HeaderText = "Código";
            this.trbc_rubro.Name = "trbc_rubro";
            this.trbc_rubro.ReadOnly = true;
            this.trbc_rubro.Width = 70;
            // 
            // trbc_descripcion
            // 
            this.trbc_descripcion.DataPropertyName = "trbc_descripcion";
            this.trbc_descripcion.Frozen = true;
            this.trbc_descripcion.HeaderText = "Descripción";
            this.trbc_descripcion.Name = "trbc_descripcion";
            this.trbc_descripcion.ReadOnly = true;
            this.trbc_descripcion.Width = 500;
            // 
            // trbc_leearticulo
            // 
            this.trbc_leearticulo.DataPropertyName = "trbc_leearticulo";
            this.trbc_leearticulo.HeaderText = "Leer Artículo";
            this.trbc_leearticulo.Name = "trbc_leearticulo";
            this.trbc_leearticulo.ReadOnly = true;
            this.trbc_leearticulo.Width = 70;
            // 
            // trbc_activo
            // 
            this.trbc_activo.DataPropertyName = "trbc_activo";
            this.trbc_activo.HeaderText = "Activo";
            this.trbc_activo.Name = "trbc_activo";
            this.trbc_activo.ReadOnly = true;
            this.trbc_activo.Width = 70;
            // 
            // frmRubrosGastoCompras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 488);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmRubrosGastoCompras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rubros de Gasto - Compras";
            this.Activated += new System.EventHandler(this.frmRubrosGastoCompras_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRubrosGastoCompras_FormClosing);
            this.Load += new System.EventHandler(this.frmRubrosGastoCompras_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRubrosGastoCompras_KeyDown);
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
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
        private System.Windows.Forms.CheckBox chkActivo;
        private System.Windows.Forms.CheckBox chkLeerArticulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn trbc_rubro;
        private System.Windows.Forms.DataGridViewTextBoxColumn trbc_descripcion;
        private System.Windows.Forms.DataGridViewCheckBoxColumn trbc_leearticulo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn trbc_activo;
    }
}
