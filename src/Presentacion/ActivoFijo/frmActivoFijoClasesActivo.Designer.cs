namespace Presentacion.ActivoFijo
{
    partial class frmActivoFijoClasesActivo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.gbFiltro = new System.Windows.Forms.GroupBox();
            this.gbDatos = new System.Windows.Forms.GroupBox();
            this.gbEstado = new System.Windows.Forms.GroupBox();
            this.gbCuentas = new System.Windows.Forms.GroupBox();
            this.txtfiltronombre = new System.Windows.Forms.TextBox();
            this.btnfiltro = new System.Windows.Forms.Button();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_clase_activo_fijo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_clase_activo_fijo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_clase_activo_fijo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_clase_activo_fijo_abrev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_tasa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.lblDescripcion = new System.Windows.Forms.Label();
            this.lblAbreviatura = new System.Windows.Forms.Label();
            this.lblTasa = new System.Windows.Forms.Label();
            this.lblDebe = new System.Windows.Forms.Label();
            this.lblHaber = new System.Windows.Forms.Label();
            this.lblIncorporacion = new System.Windows.Forms.Label();
            this.lblDepreciacion = new System.Windows.Forms.Label();
            this.lblBaja = new System.Windows.Forms.Label();
            this.lblBajaDepreciacion = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.txtAbreviatura = new System.Windows.Forms.TextBox();
            this.txtTasa = new System.Windows.Forms.TextBox();
            this.txtIncorporacionDebe = new System.Windows.Forms.TextBox();
            this.txtNomIncorporacionDebe = new System.Windows.Forms.TextBox();
            this.txtIncorporacionHaber = new System.Windows.Forms.TextBox();
            this.txtNomIncorporacionHaber = new System.Windows.Forms.TextBox();
            this.txtDepreciacionDebe = new System.Windows.Forms.TextBox();
            this.txtNomDepreciacionDebe = new System.Windows.Forms.TextBox();
            this.txtDepreciacionHaber = new System.Windows.Forms.TextBox();
            this.txtNomDepreciacionHaber = new System.Windows.Forms.TextBox();
            this.txtBajaDebe = new System.Windows.Forms.TextBox();
            this.txtNomBajaDebe = new System.Windows.Forms.TextBox();
            this.txtBajaHaber = new System.Windows.Forms.TextBox();
            this.txtNomBajaHaber = new System.Windows.Forms.TextBox();
            this.txtBajaDepreciacionDebe = new System.Windows.Forms.TextBox();
            this.txtNomBajaDepreciacionDebe = new System.Windows.Forms.TextBox();
            this.txtBajaDepreciacionHaber = new System.Windows.Forms.TextBox();
            this.txtNomBajaDepreciacionHaber = new System.Windows.Forms.TextBox();
            this.rbActivo = new System.Windows.Forms.RadioButton();
            this.rbAnulado = new System.Windows.Forms.RadioButton();
            this.barramain.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.tabcpaginadatos.SuspendLayout();
            this.gbFiltro.SuspendLayout();
            this.gbDatos.SuspendLayout();
            this.gbEstado.SuspendLayout();
            this.gbCuentas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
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
            this.btnSalir});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(744, 31);
            this.barramain.TabIndex = 0;
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(26, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(26, 28);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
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
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(6, 36);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(732, 390);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.tbctabcontrol_SelectedIndexChanged);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.gbFiltro);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(724, 364);
            this.tabcgrid.Text = " Lista ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.gbDatos);
            this.tabcpaginadatos.Controls.Add(this.gbCuentas);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(724, 364);
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // gbFiltro
            // 
            this.gbFiltro.Controls.Add(this.txtfiltronombre);
            this.gbFiltro.Controls.Add(this.btnfiltro);
            this.gbFiltro.Location = new System.Drawing.Point(6, 4);
            this.gbFiltro.Name = "gbFiltro";
            this.gbFiltro.Size = new System.Drawing.Size(470, 46);
            this.gbFiltro.TabIndex = 0;
            this.gbFiltro.TabStop = false;
            this.gbFiltro.Text = " Descripción ";
            // 
            // txtfiltronombre
            // 
            this.txtfiltronombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtfiltronombre.Location = new System.Drawing.Point(10, 18);
            this.txtfiltronombre.Name = "txtfiltronombre";
            this.txtfiltronombre.Size = new System.Drawing.Size(360, 20);
            this.txtfiltronombre.TabIndex = 0;
            // 
            // btnfiltro
            // 
            this.btnfiltro.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.btnfiltro.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnfiltro.Location = new System.Drawing.Point(376, 15);
            this.btnfiltro.Name = "btnfiltro";
            this.btnfiltro.Size = new System.Drawing.Size(84, 25);
            this.btnfiltro.TabIndex = 1;
            this.btnfiltro.Text = "Filtrar";
            this.btnfiltro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnfiltro.UseVisualStyleBackColor = true;
            this.btnfiltro.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_clase_activo_fijo,
            this.c_clase_activo_fijo,
            this.t_clase_activo_fijo,
            this.t_clase_activo_fijo_abrev,
            this.t_tasa});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 56);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(712, 280);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // id_clase_activo_fijo
            // 
            this.id_clase_activo_fijo.DataPropertyName = "id_clase_activo_fijo";
            this.id_clase_activo_fijo.HeaderText = "Id";
            this.id_clase_activo_fijo.Name = "id_clase_activo_fijo";
            this.id_clase_activo_fijo.ReadOnly = true;
            this.id_clase_activo_fijo.Visible = false;
            this.id_clase_activo_fijo.Width = 40;
            // 
            // c_clase_activo_fijo
            // 
            this.c_clase_activo_fijo.DataPropertyName = "c_clase_activo_fijo";
            this.c_clase_activo_fijo.HeaderText = "Código";
            this.c_clase_activo_fijo.Name = "c_clase_activo_fijo";
            this.c_clase_activo_fijo.ReadOnly = true;
            this.c_clase_activo_fijo.Width = 70;
            // 
            // t_clase_activo_fijo
            // 
            this.t_clase_activo_fijo.DataPropertyName = "t_clase_activo_fijo";
            this.t_clase_activo_fijo.HeaderText = "Descripción";
            this.t_clase_activo_fijo.Name = "t_clase_activo_fijo";
            this.t_clase_activo_fijo.ReadOnly = true;
            this.t_clase_activo_fijo.Width = 330;
            // 
            // t_clase_activo_fijo_abrev
            // 
            this.t_clase_activo_fijo_abrev.DataPropertyName = "t_clase_activo_fijo_abrev";
            this.t_clase_activo_fijo_abrev.HeaderText = "Abreviatura";
            this.t_clase_activo_fijo_abrev.Name = "t_clase_activo_fijo_abrev";
            this.t_clase_activo_fijo_abrev.ReadOnly = true;
            this.t_clase_activo_fijo_abrev.Width = 120;
            // 
            // t_tasa
            // 
            this.t_tasa.DataPropertyName = "t_tasa";
            this.t_tasa.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Format = "N2", Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight };
            this.t_tasa.HeaderText = "Tasa %";
            this.t_tasa.Name = "t_tasa";
            this.t_tasa.ReadOnly = true;
            this.t_tasa.Width = 70;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(6, 340);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(400, 18);
            this.lbltotalregistros.TabIndex = 2;
            // 
            // gbDatos
            // 
            this.gbDatos.Controls.Add(this.lblCodigo);
            this.gbDatos.Controls.Add(this.lblDescripcion);
            this.gbDatos.Controls.Add(this.lblAbreviatura);
            this.gbDatos.Controls.Add(this.lblTasa);
            this.gbDatos.Controls.Add(this.txtCodigo);
            this.gbDatos.Controls.Add(this.txtDescripcion);
            this.gbDatos.Controls.Add(this.txtAbreviatura);
            this.gbDatos.Controls.Add(this.txtTasa);
            this.gbDatos.Controls.Add(this.gbEstado);
            this.gbDatos.Location = new System.Drawing.Point(6, 4);
            this.gbDatos.Name = "gbDatos";
            this.gbDatos.Size = new System.Drawing.Size(712, 106);
            this.gbDatos.TabIndex = 0;
            this.gbDatos.TabStop = false;
            this.gbDatos.Text = " Clase de Activo ";
            // 
            // lblCodigo
            // 
            this.lblCodigo.AutoSize = true;
            this.lblCodigo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblCodigo.Location = new System.Drawing.Point(20, 23);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Text = "Código";
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.AutoSize = true;
            this.lblDescripcion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblDescripcion.Location = new System.Drawing.Point(20, 49);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Text = "Descripción";
            // 
            // lblAbreviatura
            // 
            this.lblAbreviatura.AutoSize = true;
            this.lblAbreviatura.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblAbreviatura.Location = new System.Drawing.Point(20, 75);
            this.lblAbreviatura.Name = "lblAbreviatura";
            this.lblAbreviatura.Text = "Abreviatura";
            // 
            // lblTasa
            // 
            this.lblTasa.AutoSize = true;
            this.lblTasa.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTasa.Location = new System.Drawing.Point(300, 75);
            this.lblTasa.Name = "lblTasa";
            this.lblTasa.Text = "Tasa Depreciación %";
            // 
            // lblDebe
            // 
            this.lblDebe.AutoSize = true;
            this.lblDebe.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblDebe.Location = new System.Drawing.Point(130, 18);
            this.lblDebe.Name = "lblDebe";
            this.lblDebe.Text = "Debe";
            // 
            // lblHaber
            // 
            this.lblHaber.AutoSize = true;
            this.lblHaber.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblHaber.Location = new System.Drawing.Point(420, 18);
            this.lblHaber.Name = "lblHaber";
            this.lblHaber.Text = "Haber";
            // 
            // lblIncorporacion
            // 
            this.lblIncorporacion.AutoSize = true;
            this.lblIncorporacion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblIncorporacion.Location = new System.Drawing.Point(12, 42);
            this.lblIncorporacion.Name = "lblIncorporacion";
            this.lblIncorporacion.Text = "Incorporación";
            // 
            // lblDepreciacion
            // 
            this.lblDepreciacion.AutoSize = true;
            this.lblDepreciacion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblDepreciacion.Location = new System.Drawing.Point(12, 68);
            this.lblDepreciacion.Name = "lblDepreciacion";
            this.lblDepreciacion.Text = "Depreciación";
            // 
            // lblBaja
            // 
            this.lblBaja.AutoSize = true;
            this.lblBaja.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblBaja.Location = new System.Drawing.Point(12, 94);
            this.lblBaja.Name = "lblBaja";
            this.lblBaja.Text = "Baja";
            // 
            // lblBajaDepreciacion
            // 
            this.lblBajaDepreciacion.AutoSize = true;
            this.lblBajaDepreciacion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblBajaDepreciacion.Location = new System.Drawing.Point(12, 120);
            this.lblBajaDepreciacion.Name = "lblBajaDepreciacion";
            this.lblBajaDepreciacion.Text = "Baja Depreciación";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Location = new System.Drawing.Point(130, 20);
            this.txtCodigo.MaxLength = 5;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(60, 20);
            this.txtCodigo.TabIndex = 0;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(130, 46);
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(380, 20);
            this.txtDescripcion.TabIndex = 1;
            // 
            // txtAbreviatura
            // 
            this.txtAbreviatura.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAbreviatura.Location = new System.Drawing.Point(130, 72);
            this.txtAbreviatura.MaxLength = 20;
            this.txtAbreviatura.Name = "txtAbreviatura";
            this.txtAbreviatura.Size = new System.Drawing.Size(150, 20);
            this.txtAbreviatura.TabIndex = 2;
            // 
            // txtTasa
            // 
            this.txtTasa.Location = new System.Drawing.Point(420, 72);
            this.txtTasa.Name = "txtTasa";
            this.txtTasa.Size = new System.Drawing.Size(70, 20);
            this.txtTasa.TabIndex = 3;
            this.txtTasa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTasa.Leave += new System.EventHandler(this.txtTasa_Leave);
            // 
            // gbEstado
            // 
            this.gbEstado.Controls.Add(this.rbActivo);
            this.gbEstado.Controls.Add(this.rbAnulado);
            this.gbEstado.Location = new System.Drawing.Point(520, 12);
            this.gbEstado.Name = "gbEstado";
            this.gbEstado.Size = new System.Drawing.Size(188, 46);
            this.gbEstado.TabIndex = 4;
            this.gbEstado.TabStop = false;
            this.gbEstado.Text = " Estado ";
            // 
            // rbActivo
            // 
            this.rbActivo.AutoSize = true;
            this.rbActivo.Location = new System.Drawing.Point(10, 19);
            this.rbActivo.Name = "rbActivo";
            this.rbActivo.Text = "Activo";
            this.rbActivo.UseVisualStyleBackColor = true;
            // 
            // rbAnulado
            // 
            this.rbAnulado.AutoSize = true;
            this.rbAnulado.Location = new System.Drawing.Point(102, 19);
            this.rbAnulado.Name = "rbAnulado";
            this.rbAnulado.Text = "Anulado";
            this.rbAnulado.UseVisualStyleBackColor = true;
            // 
            // gbCuentas
            // 
            this.gbCuentas.Controls.Add(this.lblDebe);
            this.gbCuentas.Controls.Add(this.lblHaber);
            this.gbCuentas.Controls.Add(this.lblIncorporacion);
            this.gbCuentas.Controls.Add(this.lblDepreciacion);
            this.gbCuentas.Controls.Add(this.lblBaja);
            this.gbCuentas.Controls.Add(this.lblBajaDepreciacion);
            this.gbCuentas.Controls.Add(this.txtIncorporacionDebe);
            this.gbCuentas.Controls.Add(this.txtNomIncorporacionDebe);
            this.gbCuentas.Controls.Add(this.txtIncorporacionHaber);
            this.gbCuentas.Controls.Add(this.txtNomIncorporacionHaber);
            this.gbCuentas.Controls.Add(this.txtDepreciacionDebe);
            this.gbCuentas.Controls.Add(this.txtNomDepreciacionDebe);
            this.gbCuentas.Controls.Add(this.txtDepreciacionHaber);
            this.gbCuentas.Controls.Add(this.txtNomDepreciacionHaber);
            this.gbCuentas.Controls.Add(this.txtBajaDebe);
            this.gbCuentas.Controls.Add(this.txtNomBajaDebe);
            this.gbCuentas.Controls.Add(this.txtBajaHaber);
            this.gbCuentas.Controls.Add(this.txtNomBajaHaber);
            this.gbCuentas.Controls.Add(this.txtBajaDepreciacionDebe);
            this.gbCuentas.Controls.Add(this.txtNomBajaDepreciacionDebe);
            this.gbCuentas.Controls.Add(this.txtBajaDepreciacionHaber);
            this.gbCuentas.Controls.Add(this.txtNomBajaDepreciacionHaber);
            this.gbCuentas.Location = new System.Drawing.Point(6, 116);
            this.gbCuentas.Name = "gbCuentas";
            this.gbCuentas.Size = new System.Drawing.Size(712, 150);
            this.gbCuentas.TabIndex = 1;
            this.gbCuentas.TabStop = false;
            this.gbCuentas.Text = " Cuentas Contables (F1 Ayuda) ";
            // 
            // txtIncorporacionDebe
            // 
            this.txtIncorporacionDebe.Location = new System.Drawing.Point(130, 39);
            this.txtIncorporacionDebe.MaxLength = 10;
            this.txtIncorporacionDebe.Name = "txtIncorporacionDebe";
            this.txtIncorporacionDebe.Size = new System.Drawing.Size(80, 20);
            this.txtIncorporacionDebe.TabIndex = 0;
            this.txtIncorporacionDebe.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtIncorporacionDebe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtIncorporacionDebe.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtNomIncorporacionDebe
            // 
            this.txtNomIncorporacionDebe.Location = new System.Drawing.Point(214, 39);
            this.txtNomIncorporacionDebe.Name = "txtNomIncorporacionDebe";
            this.txtNomIncorporacionDebe.Size = new System.Drawing.Size(200, 20);
            this.txtNomIncorporacionDebe.TabIndex = 1;
            this.txtNomIncorporacionDebe.TabStop = false;
            // 
            // txtIncorporacionHaber
            // 
            this.txtIncorporacionHaber.Location = new System.Drawing.Point(420, 39);
            this.txtIncorporacionHaber.MaxLength = 10;
            this.txtIncorporacionHaber.Name = "txtIncorporacionHaber";
            this.txtIncorporacionHaber.Size = new System.Drawing.Size(80, 20);
            this.txtIncorporacionHaber.TabIndex = 2;
            this.txtIncorporacionHaber.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtIncorporacionHaber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtIncorporacionHaber.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtNomIncorporacionHaber
            // 
            this.txtNomIncorporacionHaber.Location = new System.Drawing.Point(504, 39);
            this.txtNomIncorporacionHaber.Name = "txtNomIncorporacionHaber";
            this.txtNomIncorporacionHaber.Size = new System.Drawing.Size(200, 20);
            this.txtNomIncorporacionHaber.TabIndex = 3;
            this.txtNomIncorporacionHaber.TabStop = false;
            // 
            // txtDepreciacionDebe
            // 
            this.txtDepreciacionDebe.Location = new System.Drawing.Point(130, 65);
            this.txtDepreciacionDebe.MaxLength = 10;
            this.txtDepreciacionDebe.Name = "txtDepreciacionDebe";
            this.txtDepreciacionDebe.Size = new System.Drawing.Size(80, 20);
            this.txtDepreciacionDebe.TabIndex = 4;
            this.txtDepreciacionDebe.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtDepreciacionDebe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtDepreciacionDebe.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtNomDepreciacionDebe
            // 
            this.txtNomDepreciacionDebe.Location = new System.Drawing.Point(214, 65);
            this.txtNomDepreciacionDebe.Name = "txtNomDepreciacionDebe";
            this.txtNomDepreciacionDebe.Size = new System.Drawing.Size(200, 20);
            this.txtNomDepreciacionDebe.TabIndex = 5;
            this.txtNomDepreciacionDebe.TabStop = false;
            // 
            // txtDepreciacionHaber
            // 
            this.txtDepreciacionHaber.Location = new System.Drawing.Point(420, 65);
            this.txtDepreciacionHaber.MaxLength = 10;
            this.txtDepreciacionHaber.Name = "txtDepreciacionHaber";
            this.txtDepreciacionHaber.Size = new System.Drawing.Size(80, 20);
            this.txtDepreciacionHaber.TabIndex = 6;
            this.txtDepreciacionHaber.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtDepreciacionHaber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtDepreciacionHaber.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtNomDepreciacionHaber
            // 
            this.txtNomDepreciacionHaber.Location = new System.Drawing.Point(504, 65);
            this.txtNomDepreciacionHaber.Name = "txtNomDepreciacionHaber";
            this.txtNomDepreciacionHaber.Size = new System.Drawing.Size(200, 20);
            this.txtNomDepreciacionHaber.TabIndex = 7;
            this.txtNomDepreciacionHaber.TabStop = false;
            // 
            // txtBajaDebe
            // 
            this.txtBajaDebe.Location = new System.Drawing.Point(130, 91);
            this.txtBajaDebe.MaxLength = 10;
            this.txtBajaDebe.Name = "txtBajaDebe";
            this.txtBajaDebe.Size = new System.Drawing.Size(80, 20);
            this.txtBajaDebe.TabIndex = 8;
            this.txtBajaDebe.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtBajaDebe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtBajaDebe.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtNomBajaDebe
            // 
            this.txtNomBajaDebe.Location = new System.Drawing.Point(214, 91);
            this.txtNomBajaDebe.Name = "txtNomBajaDebe";
            this.txtNomBajaDebe.Size = new System.Drawing.Size(200, 20);
            this.txtNomBajaDebe.TabIndex = 9;
            this.txtNomBajaDebe.TabStop = false;
            // 
            // txtBajaHaber
            // 
            this.txtBajaHaber.Location = new System.Drawing.Point(420, 91);
            this.txtBajaHaber.MaxLength = 10;
            this.txtBajaHaber.Name = "txtBajaHaber";
            this.txtBajaHaber.Size = new System.Drawing.Size(80, 20);
            this.txtBajaHaber.TabIndex = 10;
            this.txtBajaHaber.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtBajaHaber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtBajaHaber.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtNomBajaHaber
            // 
            this.txtNomBajaHaber.Location = new System.Drawing.Point(504, 91);
            this.txtNomBajaHaber.Name = "txtNomBajaHaber";
            this.txtNomBajaHaber.Size = new System.Drawing.Size(200, 20);
            this.txtNomBajaHaber.TabIndex = 11;
            this.txtNomBajaHaber.TabStop = false;
            // 
            // txtBajaDepreciacionDebe
            // 
            this.txtBajaDepreciacionDebe.Location = new System.Drawing.Point(130, 117);
            this.txtBajaDepreciacionDebe.MaxLength = 10;
            this.txtBajaDepreciacionDebe.Name = "txtBajaDepreciacionDebe";
            this.txtBajaDepreciacionDebe.Size = new System.Drawing.Size(80, 20);
            this.txtBajaDepreciacionDebe.TabIndex = 12;
            this.txtBajaDepreciacionDebe.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtBajaDepreciacionDebe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtBajaDepreciacionDebe.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtNomBajaDepreciacionDebe
            // 
            this.txtNomBajaDepreciacionDebe.Location = new System.Drawing.Point(214, 117);
            this.txtNomBajaDepreciacionDebe.Name = "txtNomBajaDepreciacionDebe";
            this.txtNomBajaDepreciacionDebe.Size = new System.Drawing.Size(200, 20);
            this.txtNomBajaDepreciacionDebe.TabIndex = 13;
            this.txtNomBajaDepreciacionDebe.TabStop = false;
            // 
            // txtBajaDepreciacionHaber
            // 
            this.txtBajaDepreciacionHaber.Location = new System.Drawing.Point(420, 117);
            this.txtBajaDepreciacionHaber.MaxLength = 10;
            this.txtBajaDepreciacionHaber.Name = "txtBajaDepreciacionHaber";
            this.txtBajaDepreciacionHaber.Size = new System.Drawing.Size(80, 20);
            this.txtBajaDepreciacionHaber.TabIndex = 14;
            this.txtBajaDepreciacionHaber.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtBajaDepreciacionHaber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtBajaDepreciacionHaber.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // txtNomBajaDepreciacionHaber
            // 
            this.txtNomBajaDepreciacionHaber.Location = new System.Drawing.Point(504, 117);
            this.txtNomBajaDepreciacionHaber.Name = "txtNomBajaDepreciacionHaber";
            this.txtNomBajaDepreciacionHaber.Size = new System.Drawing.Size(200, 20);
            this.txtNomBajaDepreciacionHaber.TabIndex = 15;
            this.txtNomBajaDepreciacionHaber.TabStop = false;
            // 
            // frmActivoFijoClasesActivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 432);
            this.Controls.Add(this.tbctabcontrol);
            this.Controls.Add(this.barramain);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmActivoFijoClasesActivo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Clases de Activo Fijo";
            this.Activated += new System.EventHandler(this.frmActivoFijoClasesActivo_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmActivoFijoClasesActivo_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmActivoFijoClasesActivo_KeyDown);
            this.barramain.ResumeLayout(false);
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.tabcpaginadatos.ResumeLayout(false);
            this.gbFiltro.ResumeLayout(false);
            this.gbFiltro.PerformLayout();
            this.gbDatos.ResumeLayout(false);
            this.gbDatos.PerformLayout();
            this.gbEstado.ResumeLayout(false);
            this.gbEstado.PerformLayout();
            this.gbCuentas.ResumeLayout(false);
            this.gbCuentas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolStrip barramain;
        private System.Windows.Forms.ToolStripButton btnNuevo;
        private System.Windows.Forms.ToolStripButton btnModificar;
        private System.Windows.Forms.ToolStripButton btnGrabar;
        private System.Windows.Forms.ToolStripButton btnCancelar;
        private System.Windows.Forms.ToolStripButton btnEliminar;
        private System.Windows.Forms.ToolStripButton btnRefrescar;
        private System.Windows.Forms.ToolStripButton btnSalir;
        private System.Windows.Forms.TabControl tbctabcontrol;
        private System.Windows.Forms.TabPage tabcgrid;
        private System.Windows.Forms.TabPage tabcpaginadatos;
        private System.Windows.Forms.GroupBox gbFiltro;
        private System.Windows.Forms.GroupBox gbDatos;
        private System.Windows.Forms.GroupBox gbEstado;
        private System.Windows.Forms.GroupBox gbCuentas;
        private System.Windows.Forms.TextBox txtfiltronombre;
        private System.Windows.Forms.Button btnfiltro;
        private System.Windows.Forms.Label lbltotalregistros;
        private System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_clase_activo_fijo;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_clase_activo_fijo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_clase_activo_fijo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_clase_activo_fijo_abrev;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_tasa;
        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.Label lblDescripcion;
        private System.Windows.Forms.Label lblAbreviatura;
        private System.Windows.Forms.Label lblTasa;
        private System.Windows.Forms.Label lblDebe;
        private System.Windows.Forms.Label lblHaber;
        private System.Windows.Forms.Label lblIncorporacion;
        private System.Windows.Forms.Label lblDepreciacion;
        private System.Windows.Forms.Label lblBaja;
        private System.Windows.Forms.Label lblBajaDepreciacion;
        private System.Windows.Forms.TextBox txtCodigo;
        private System.Windows.Forms.TextBox txtDescripcion;
        private System.Windows.Forms.TextBox txtAbreviatura;
        private System.Windows.Forms.TextBox txtTasa;
        private System.Windows.Forms.TextBox txtIncorporacionDebe;
        private System.Windows.Forms.TextBox txtNomIncorporacionDebe;
        private System.Windows.Forms.TextBox txtIncorporacionHaber;
        private System.Windows.Forms.TextBox txtNomIncorporacionHaber;
        private System.Windows.Forms.TextBox txtDepreciacionDebe;
        private System.Windows.Forms.TextBox txtNomDepreciacionDebe;
        private System.Windows.Forms.TextBox txtDepreciacionHaber;
        private System.Windows.Forms.TextBox txtNomDepreciacionHaber;
        private System.Windows.Forms.TextBox txtBajaDebe;
        private System.Windows.Forms.TextBox txtNomBajaDebe;
        private System.Windows.Forms.TextBox txtBajaHaber;
        private System.Windows.Forms.TextBox txtNomBajaHaber;
        private System.Windows.Forms.TextBox txtBajaDepreciacionDebe;
        private System.Windows.Forms.TextBox txtNomBajaDepreciacionDebe;
        private System.Windows.Forms.TextBox txtBajaDepreciacionHaber;
        private System.Windows.Forms.TextBox txtNomBajaDepreciacionHaber;
        private System.Windows.Forms.RadioButton rbActivo;
        private System.Windows.Forms.RadioButton rbAnulado;
    }
}
