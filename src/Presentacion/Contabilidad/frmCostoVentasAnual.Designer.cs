namespace Presentacion.Contabilidad
{
    partial class frmCostoVentasAnual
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCostoVentasAnual));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BtnSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnlog = new System.Windows.Forms.ToolStripButton();
            this.tsbModificar = new System.Windows.Forms.ToolStripButton();
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.tsbImpresiones = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtCosto_ini_pt_sol = new System.Windows.Forms.TextBox();
            this.gbDatos = new System.Windows.Forms.GroupBox();
            this.txtCosto_ventas_sol = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCosto_ajustes_sol = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCosto_fin_pt_sol = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCosto_prod_pt_vta_sol = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCosto_prod_pt_sol = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.costo_ini_pt_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_prod_pt_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_prod_pt_vta_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_fin_pt_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_ajustes_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_ventas_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.ToolStrip1.SuspendLayout();
            this.gbDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnSalir
            // 
            this.BtnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.BtnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnSalir.Name = "BtnSalir";
            this.BtnSalir.Size = new System.Drawing.Size(49, 28);
            this.BtnSalir.Text = "Salir";
            this.BtnSalir.Click += new System.EventHandler(this.button1_Click);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Elimina Registro Actual";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnlog
            // 
            this.btnlog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnlog.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnlog.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnlog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnlog.Name = "btnlog";
            this.btnlog.Size = new System.Drawing.Size(23, 28);
            this.btnlog.Text = "LOG - SEGURIDAD";
            this.btnlog.ToolTipText = "LOG - SEGURIDAD";
            this.btnlog.Click += new System.EventHandler(this.btnlog_Click);
            // 
            // tsbModificar
            // 
            this.tsbModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.tsbModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbModificar.Name = "tsbModificar";
            this.tsbModificar.Size = new System.Drawing.Size(26, 28);
            this.tsbModificar.Text = "Editar";
            this.tsbModificar.ToolTipText = "Edita Registro Actual";
            this.tsbModificar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.ToolTipText = "Nuevo Registro";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.AutoSize = false;
            this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip1.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.tsbModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.BtnSalir,
            this.ToolStripSeparator1,
            this.btnlog,
            this.tsbImpresiones});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(982, 31);
            this.ToolStrip1.TabIndex = 0;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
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
            this.btnCancelar.ToolTipText = "Descarta Información";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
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
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // tsbImpresiones
            // 
            this.tsbImpresiones.AutoSize = false;
            this.tsbImpresiones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsbImpresiones.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbImpresiones.Image = ((System.Drawing.Image)(resources.GetObject("tsbImpresiones.Image")));
            this.tsbImpresiones.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbImpresiones.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImpresiones.Name = "tsbImpresiones";
            this.tsbImpresiones.Size = new System.Drawing.Size(30, 30);
            this.tsbImpresiones.Text = "Formato SUNAT";
            this.tsbImpresiones.ToolTipText = "Imprimir - Formato SUNAT";
            this.tsbImpresiones.Click += new System.EventHandler(this.tsbImpresiones_Click);
            // 
            // ToolTip1
            // 
            this.ToolTip1.ShowAlways = true;
            // 
            // txtCosto_ini_pt_sol
            // 
            this.txtCosto_ini_pt_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_ini_pt_sol.Location = new System.Drawing.Point(387, 17);
            this.txtCosto_ini_pt_sol.MaxLength = 32767;
            this.txtCosto_ini_pt_sol.Name = "txtCosto_ini_pt_sol";
            this.txtCosto_ini_pt_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_ini_pt_sol.TabIndex = 1;
            this.txtCosto_ini_pt_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_ini_pt_sol.TextChanged += new System.EventHandler(this.txtCosto_ini_pt_sol_TextChanged);
            this.txtCosto_ini_pt_sol.Enter += new System.EventHandler(this.txtCosto_ini_pt_sol_Enter);
            this.txtCosto_ini_pt_sol.Leave += new System.EventHandler(this.txtCosto_ini_pt_sol_Leave);
            // 
            // gbDatos
            // 
            this.gbDatos.Controls.Add(this.txtCosto_ventas_sol);
            this.gbDatos.Controls.Add(this.label6);
            this.gbDatos.Controls.Add(this.txtCosto_ajustes_sol);
            this.gbDatos.Controls.Add(this.label5);
            this.gbDatos.Controls.Add(this.txtCosto_fin_pt_sol);
            this.gbDatos.Controls.Add(this.label3);
            this.gbDatos.Controls.Add(this.txtCosto_prod_pt_vta_sol);
            this.gbDatos.Controls.Add(this.label2);
            this.gbDatos.Controls.Add(this.txtCosto_prod_pt_sol);
            this.gbDatos.Controls.Add(this.label1);
            this.gbDatos.Controls.Add(this.txtCosto_ini_pt_sol);
            this.gbDatos.Controls.Add(this.Label4);
            this.gbDatos.Location = new System.Drawing.Point(4, 42);
            this.gbDatos.Name = "gbDatos";
            this.gbDatos.Size = new System.Drawing.Size(966, 149);
            this.gbDatos.TabIndex = 1;
            this.gbDatos.TabStop = false;
            this.gbDatos.Text = "DETERMINACIÓN DEL COSTO DE VENTA: ( S/. )";
            // 
            // txtCosto_ventas_sol
            // 
            this.txtCosto_ventas_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_ventas_sol.Location = new System.Drawing.Point(387, 117);
            this.txtCosto_ventas_sol.MaxLength = 32767;
            this.txtCosto_ventas_sol.Name = "txtCosto_ventas_sol";
            this.txtCosto_ventas_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_ventas_sol.TabIndex = 11;
            this.txtCosto_ventas_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(258, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(123, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "COSTO DE VENTAS";
            // 
            // txtCosto_ajustes_sol
            // 
            this.txtCosto_ajustes_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_ajustes_sol.Location = new System.Drawing.Point(387, 98);
            this.txtCosto_ajustes_sol.MaxLength = 32767;
            this.txtCosto_ajustes_sol.Name = "txtCosto_ajustes_sol";
            this.txtCosto_ajustes_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_ajustes_sol.TabIndex = 9;
            this.txtCosto_ajustes_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_ajustes_sol.TextChanged += new System.EventHandler(this.txtCosto_ajustes_sol_TextChanged);
            this.txtCosto_ajustes_sol.Enter += new System.EventHandler(this.txtCosto_ajustes_sol_Enter);
            this.txtCosto_ajustes_sol.Leave += new System.EventHandler(this.txtCosto_ajustes_sol_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(268, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "AJUSTES DIVERSOS";
            // 
            // txtCosto_fin_pt_sol
            // 
            this.txtCosto_fin_pt_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_fin_pt_sol.Location = new System.Drawing.Point(387, 80);
            this.txtCosto_fin_pt_sol.MaxLength = 32767;
            this.txtCosto_fin_pt_sol.Name = "txtCosto_fin_pt_sol";
            this.txtCosto_fin_pt_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_fin_pt_sol.TabIndex = 7;
            this.txtCosto_fin_pt_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_fin_pt_sol.TextChanged += new System.EventHandler(this.txtCosto_fin_pt_sol_TextChanged);
            this.txtCosto_fin_pt_sol.Enter += new System.EventHandler(this.txtCosto_fin_pt_sol_Enter);
            this.txtCosto_fin_pt_sol.Leave += new System.EventHandler(this.txtCosto_fin_pt_sol_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(47, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(334, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "COSTO DEL INVENTARIO FINAL DE PRODUCTOS TERMINADOS";
            // 
            // txtCosto_prod_pt_vta_sol
            // 
            this.txtCosto_prod_pt_vta_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_prod_pt_vta_sol.Location = new System.Drawing.Point(387, 60);
            this.txtCosto_prod_pt_vta_sol.MaxLength = 32767;
            this.txtCosto_prod_pt_vta_sol.Name = "txtCosto_prod_pt_vta_sol";
            this.txtCosto_prod_pt_vta_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_prod_pt_vta_sol.TabIndex = 5;
            this.txtCosto_prod_pt_vta_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_prod_pt_vta_sol.TextChanged += new System.EventHandler(this.txtCosto_prod_pt_vta_sol_TextChanged);
            this.txtCosto_prod_pt_vta_sol.Enter += new System.EventHandler(this.txtCosto_prod_pt_vta_sol_Enter);
            this.txtCosto_prod_pt_vta_sol.Leave += new System.EventHandler(this.txtCosto_prod_pt_vta_sol_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(12, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(369, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "COSTO DE PRODUCTOS TERMINADOS DISPONIBLES PARA LA VENTA";
            // 
            // txtCosto_prod_pt_sol
            // 
            this.txtCosto_prod_pt_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_prod_pt_sol.Location = new System.Drawing.Point(387, 41);
            this.txtCosto_prod_pt_sol.MaxLength = 32767;
            this.txtCosto_prod_pt_sol.Name = "txtCosto_prod_pt_sol";
            this.txtCosto_prod_pt_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_prod_pt_sol.TabIndex = 3;
            this.txtCosto_prod_pt_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_prod_pt_sol.TextChanged += new System.EventHandler(this.txtCosto_prod_pt_sol_TextChanged);
            this.txtCosto_prod_pt_sol.Enter += new System.EventHandler(this.txtCosto_prod_pt_sol_Enter);
            this.txtCosto_prod_pt_sol.Leave += new System.EventHandler(this.txtCosto_prod_pt_sol_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(80, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(301, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "COSTO DE PRODUCCIÓN DE PRODUCTOS TERMINADOS";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(40, 20);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(341, 13);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "COSTO DEL INVENTARIO INICIAL DE PRODUCTOS TERMINADOS";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 45;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.costo_ini_pt_sol,
            this.costo_prod_pt_sol,
            this.costo_prod_pt_vta_sol,
            this.costo_fin_pt_sol,
            this.costo_ajustes_sol,
            this.costo_ventas_sol});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 19);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(962, 124);
            this.dgvRegistros.TabIndex = 0;
            // 
            // costo_ini_pt_sol
            // 
            this.costo_ini_pt_sol.DataPropertyName = "costo_ini_pt_sol";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.costo_ini_pt_sol.DefaultCellStyle = dataGridViewCellStyle2;
            this.costo_ini_pt_sol.HeaderText = "Costo Del Inventario Inicial De Productos Terminados";
            this.costo_ini_pt_sol.Name = "costo_ini_pt_sol";
            this.costo_ini_pt_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.costo_ini_pt_sol.Width = 90;
            // 
            // costo_prod_pt_sol
            // 
            this.costo_prod_pt_sol.DataPropertyName = "costo_prod_pt_sol";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.costo_prod_pt_sol.DefaultCellStyle = dataGridViewCellStyle3;
            this.costo_prod_pt_sol.HeaderText = "Costo De Producción De Productos Terminados";
            this.costo_prod_pt_sol.Name = "costo_prod_pt_sol";
            this.costo_prod_pt_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.costo_prod_pt_sol.Width = 90;
            // 
            // costo_prod_pt_vta_sol
            // 
            this.costo_prod_pt_vta_sol.DataPropertyName = "costo_prod_pt_vta_sol";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.costo_prod_pt_vta_sol.DefaultCellStyle = dataGridViewCellStyle4;
            this.costo_prod_pt_vta_sol.HeaderText = "Costo De Productos Terminados Disponibles Para La Venta";
            this.costo_prod_pt_vta_sol.Name = "costo_prod_pt_vta_sol";
            this.costo_prod_pt_vta_sol.Width = 90;
            // 
            // costo_fin_pt_sol
            // 
            this.costo_fin_pt_sol.DataPropertyName = "costo_fin_pt_sol";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.costo_fin_pt_sol.DefaultCellStyle = dataGridViewCellStyle5;
            this.costo_fin_pt_sol.HeaderText = "Costo Del Inventario Final De Productos Terminados";
            this.costo_fin_pt_sol.Name = "costo_fin_pt_sol";
            this.costo_fin_pt_sol.Width = 90;
            // 
            // costo_ajustes_sol
            // 
            this.costo_ajustes_sol.DataPropertyName = "costo_ajustes_sol";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.costo_ajustes_sol.DefaultCellStyle = dataGridViewCellStyle6;
            this.costo_ajustes_sol.HeaderText = "Ajustes Diversos";
            this.costo_ajustes_sol.Name = "costo_ajustes_sol";
            this.costo_ajustes_sol.Width = 90;
            // 
            // costo_ventas_sol
            // 
            this.costo_ventas_sol.DataPropertyName = "costo_ventas_sol";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.costo_ventas_sol.DefaultCellStyle = dataGridViewCellStyle7;
            this.costo_ventas_sol.HeaderText = "Costo De Ventas";
            this.costo_ventas_sol.Name = "costo_ventas_sol";
            this.costo_ventas_sol.Width = 90;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.dgvRegistros);
            this.GroupBox2.Location = new System.Drawing.Point(4, 197);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(973, 154);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            // 
            // frmCostoVentasAnual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 394);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.gbDatos);
            this.KeyPreview = true;
            this.Name = "frmCostoVentasAnual";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FORMATO 10.1: \"REGISTRO DE COSTOS - ESTADO DE COSTO DE VENTAS ANUAL\"";
            this.Activated += new System.EventHandler(this.frmCostoVentasAnual_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCostoVentasAnual_FormClosing);
            this.Load += new System.EventHandler(this.frmCostoVentasAnual_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCostoVentasAnual_KeyDown);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.gbDatos.ResumeLayout(false);
            this.gbDatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.ToolStripButton BtnSalir;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnlog;
        internal System.Windows.Forms.ToolStripButton tsbModificar;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.TextBox txtCosto_ini_pt_sol;
        internal System.Windows.Forms.GroupBox gbDatos;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtCosto_ventas_sol;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtCosto_ajustes_sol;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtCosto_fin_pt_sol;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtCosto_prod_pt_vta_sol;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtCosto_prod_pt_sol;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_ini_pt_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_prod_pt_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_prod_pt_vta_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_fin_pt_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_ajustes_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_ventas_sol;
        internal System.Windows.Forms.ToolStripButton tsbImpresiones;
    }
}
