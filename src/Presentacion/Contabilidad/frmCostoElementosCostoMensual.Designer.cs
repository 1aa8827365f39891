namespace Presentacion.Contabilidad
{
    partial class frmCostoElementosCostoMensual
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCostoElementosCostoMensual));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BtnSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnlog = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.tsbImpresiones = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtCosto_mat_sum_dir_sol = new System.Windows.Forms.TextBox();
            this.gbDatos = new System.Windows.Forms.GroupBox();
            this.txtCosto_total_cons_prod_sol = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCosto_otros_indir_sol = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCosto_man_obra_indir_sol = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCosto_gast_prod_indir_sol = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCosto_otros_dir_sol = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCosto_mat_sum_indir_sol = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCosto_man_obra_dir_sol = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.mes_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_reg_costo_mensual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_mat_sum_dir_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_man_obra_dir_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_otros_dir_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_gast_prod_indir_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_mat_sum_indir_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_man_obra_indir_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_otros_indir_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costo_total_cons_prod_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.BtnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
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
            this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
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
            this.btnlog.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnlog.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnlog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnlog.Name = "btnlog";
            this.btnlog.Size = new System.Drawing.Size(23, 28);
            this.btnlog.Text = "LOG - SEGURIDAD";
            this.btnlog.ToolTipText = "LOG - SEGURIDAD";
            this.btnlog.Click += new System.EventHandler(this.btnlog_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Edita Registro Actual";
            this.btnModificar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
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
            this.btnModificar,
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
            this.ToolStrip1.Size = new System.Drawing.Size(981, 31);
            this.ToolStrip1.TabIndex = 0;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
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
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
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
            this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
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
            // txtCosto_mat_sum_dir_sol
            // 
            this.txtCosto_mat_sum_dir_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_mat_sum_dir_sol.Location = new System.Drawing.Point(201, 45);
            this.txtCosto_mat_sum_dir_sol.MaxLength = 32767;
            this.txtCosto_mat_sum_dir_sol.Name = "txtCosto_mat_sum_dir_sol";
            this.txtCosto_mat_sum_dir_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_mat_sum_dir_sol.TabIndex = 3;
            this.txtCosto_mat_sum_dir_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_mat_sum_dir_sol.TextChanged += new System.EventHandler(this.txtCosto_mat_sum_dir_sol_TextChanged);
            this.txtCosto_mat_sum_dir_sol.Enter += new System.EventHandler(this.txtCosto_mat_sum_dir_sol_Enter);
            this.txtCosto_mat_sum_dir_sol.Leave += new System.EventHandler(this.txtCosto_mat_sum_dir_sol_Leave);
            // 
            // gbDatos
            // 
            this.gbDatos.Controls.Add(this.txtCosto_total_cons_prod_sol);
            this.gbDatos.Controls.Add(this.label6);
            this.gbDatos.Controls.Add(this.txtCosto_otros_indir_sol);
            this.gbDatos.Controls.Add(this.label5);
            this.gbDatos.Controls.Add(this.txtCosto_man_obra_indir_sol);
            this.gbDatos.Controls.Add(this.label3);
            this.gbDatos.Controls.Add(this.txtCosto_gast_prod_indir_sol);
            this.gbDatos.Controls.Add(this.label9);
            this.gbDatos.Controls.Add(this.txtCosto_otros_dir_sol);
            this.gbDatos.Controls.Add(this.label8);
            this.gbDatos.Controls.Add(this.cbMes);
            this.gbDatos.Controls.Add(this.label7);
            this.gbDatos.Controls.Add(this.txtCosto_mat_sum_indir_sol);
            this.gbDatos.Controls.Add(this.label2);
            this.gbDatos.Controls.Add(this.txtCosto_man_obra_dir_sol);
            this.gbDatos.Controls.Add(this.label1);
            this.gbDatos.Controls.Add(this.txtCosto_mat_sum_dir_sol);
            this.gbDatos.Controls.Add(this.Label4);
            this.gbDatos.Location = new System.Drawing.Point(4, 38);
            this.gbDatos.Name = "gbDatos";
            this.gbDatos.Size = new System.Drawing.Size(966, 171);
            this.gbDatos.TabIndex = 1;
            this.gbDatos.TabStop = false;
            this.gbDatos.Text = "CONSUMO EN LA PRODUCCIÓN S/.";
            // 
            // txtCosto_total_cons_prod_sol
            // 
            this.txtCosto_total_cons_prod_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_total_cons_prod_sol.Location = new System.Drawing.Point(259, 141);
            this.txtCosto_total_cons_prod_sol.MaxLength = 32767;
            this.txtCosto_total_cons_prod_sol.Name = "txtCosto_total_cons_prod_sol";
            this.txtCosto_total_cons_prod_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_total_cons_prod_sol.TabIndex = 17;
            this.txtCosto_total_cons_prod_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(14, 144);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(239, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "TOTAL CONSUMO EN LA PRODUCCIÓN";
            // 
            // txtCosto_otros_indir_sol
            // 
            this.txtCosto_otros_indir_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_otros_indir_sol.Location = new System.Drawing.Point(593, 117);
            this.txtCosto_otros_indir_sol.MaxLength = 32767;
            this.txtCosto_otros_indir_sol.Name = "txtCosto_otros_indir_sol";
            this.txtCosto_otros_indir_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_otros_indir_sol.TabIndex = 15;
            this.txtCosto_otros_indir_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_otros_indir_sol.TextChanged += new System.EventHandler(this.txtCosto_otros_indir_sol_TextChanged);
            this.txtCosto_otros_indir_sol.Enter += new System.EventHandler(this.txtCosto_otros_indir_sol_Enter);
            this.txtCosto_otros_indir_sol.Leave += new System.EventHandler(this.txtCosto_otros_indir_sol_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(374, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(213, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "4.3 - Otros Gastos de Producción Indirectos";
            // 
            // txtCosto_man_obra_indir_sol
            // 
            this.txtCosto_man_obra_indir_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_man_obra_indir_sol.Location = new System.Drawing.Point(593, 91);
            this.txtCosto_man_obra_indir_sol.MaxLength = 32767;
            this.txtCosto_man_obra_indir_sol.Name = "txtCosto_man_obra_indir_sol";
            this.txtCosto_man_obra_indir_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_man_obra_indir_sol.TabIndex = 13;
            this.txtCosto_man_obra_indir_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_man_obra_indir_sol.TextChanged += new System.EventHandler(this.txtCosto_man_obra_indir_sol_TextChanged);
            this.txtCosto_man_obra_indir_sol.Enter += new System.EventHandler(this.txtCosto_man_obra_indir_sol_Enter);
            this.txtCosto_man_obra_indir_sol.Leave += new System.EventHandler(this.txtCosto_man_obra_indir_sol_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(374, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "4.2 - Mano de Obra Indirecta";
            // 
            // txtCosto_gast_prod_indir_sol
            // 
            this.txtCosto_gast_prod_indir_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_gast_prod_indir_sol.Location = new System.Drawing.Point(532, 42);
            this.txtCosto_gast_prod_indir_sol.MaxLength = 32767;
            this.txtCosto_gast_prod_indir_sol.Name = "txtCosto_gast_prod_indir_sol";
            this.txtCosto_gast_prod_indir_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_gast_prod_indir_sol.TabIndex = 9;
            this.txtCosto_gast_prod_indir_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(353, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(173, 13);
            this.label9.TabIndex = 8;
            this.label9.Text = "4- Gastos de Producción Indirectos";
            // 
            // txtCosto_otros_dir_sol
            // 
            this.txtCosto_otros_dir_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_otros_dir_sol.Location = new System.Drawing.Point(201, 91);
            this.txtCosto_otros_dir_sol.MaxLength = 32767;
            this.txtCosto_otros_dir_sol.Name = "txtCosto_otros_dir_sol";
            this.txtCosto_otros_dir_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_otros_dir_sol.TabIndex = 7;
            this.txtCosto_otros_dir_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_otros_dir_sol.TextChanged += new System.EventHandler(this.txtCosto_otros_dir_sol_TextChanged);
            this.txtCosto_otros_dir_sol.Enter += new System.EventHandler(this.txtCosto_otros_dir_sol_Enter);
            this.txtCosto_otros_dir_sol.Leave += new System.EventHandler(this.txtCosto_otros_dir_sol_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(25, 98);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(121, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "3- Otros Costos Directos";
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(58, 19);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(152, 21);
            this.cbMes.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(25, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Mes";
            // 
            // txtCosto_mat_sum_indir_sol
            // 
            this.txtCosto_mat_sum_indir_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_mat_sum_indir_sol.Location = new System.Drawing.Point(593, 66);
            this.txtCosto_mat_sum_indir_sol.MaxLength = 32767;
            this.txtCosto_mat_sum_indir_sol.Name = "txtCosto_mat_sum_indir_sol";
            this.txtCosto_mat_sum_indir_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_mat_sum_indir_sol.TabIndex = 11;
            this.txtCosto_mat_sum_indir_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_mat_sum_indir_sol.TextChanged += new System.EventHandler(this.txtCosto_mat_sum_indir_sol_TextChanged);
            this.txtCosto_mat_sum_indir_sol.Enter += new System.EventHandler(this.txtCosto_mat_sum_indir_sol_sol_Enter);
            this.txtCosto_mat_sum_indir_sol.Leave += new System.EventHandler(this.txtCosto_mat_sum_indir_sol_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(374, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(192, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "4.1 - Materiales y Suministros Indirectos";
            // 
            // txtCosto_man_obra_dir_sol
            // 
            this.txtCosto_man_obra_dir_sol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCosto_man_obra_dir_sol.Location = new System.Drawing.Point(201, 66);
            this.txtCosto_man_obra_dir_sol.MaxLength = 32767;
            this.txtCosto_man_obra_dir_sol.Name = "txtCosto_man_obra_dir_sol";
            this.txtCosto_man_obra_dir_sol.Size = new System.Drawing.Size(137, 20);
            this.txtCosto_man_obra_dir_sol.TabIndex = 5;
            this.txtCosto_man_obra_dir_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCosto_man_obra_dir_sol.TextChanged += new System.EventHandler(this.txtCosto_man_obra_dir_sol_TextChanged);
            this.txtCosto_man_obra_dir_sol.Enter += new System.EventHandler(this.txtCosto_man_obra_dir_sol_Enter);
            this.txtCosto_man_obra_dir_sol.Leave += new System.EventHandler(this.txtCosto_man_obra_dir_sol_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(25, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "2- Mano de Obra Directa";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(25, 48);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(173, 13);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "1- Materiales y Suministros Directos";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 45;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mes_descripcion,
            this.id_reg_costo_mensual,
            this.mes,
            this.costo_mat_sum_dir_sol,
            this.costo_man_obra_dir_sol,
            this.costo_otros_dir_sol,
            this.costo_gast_prod_indir_sol,
            this.costo_mat_sum_indir_sol,
            this.costo_man_obra_indir_sol,
            this.costo_otros_indir_sol,
            this.costo_total_cons_prod_sol});
            this.dgvRegistros.Location = new System.Drawing.Point(17, 19);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(943, 111);
            this.dgvRegistros.TabIndex = 0;
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            // 
            // mes_descripcion
            // 
            this.mes_descripcion.DataPropertyName = "mes_descripcion";
            this.mes_descripcion.HeaderText = "Mes";
            this.mes_descripcion.Name = "mes_descripcion";
            // 
            // id_reg_costo_mensual
            // 
            this.id_reg_costo_mensual.DataPropertyName = "id_reg_costo_mensual";
            this.id_reg_costo_mensual.HeaderText = "id_reg_costo_mensual";
            this.id_reg_costo_mensual.Name = "id_reg_costo_mensual";
            this.id_reg_costo_mensual.Visible = false;
            // 
            // mes
            // 
            this.mes.DataPropertyName = "mes";
            this.mes.HeaderText = "mes";
            this.mes.Name = "mes";
            this.mes.Visible = false;
            // 
            // costo_mat_sum_dir_sol
            // 
            this.costo_mat_sum_dir_sol.DataPropertyName = "costo_mat_sum_dir_sol";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.costo_mat_sum_dir_sol.DefaultCellStyle = dataGridViewCellStyle2;
            this.costo_mat_sum_dir_sol.HeaderText = "Materiales y Suministros Directos";
            this.costo_mat_sum_dir_sol.Name = "costo_mat_sum_dir_sol";
            this.costo_mat_sum_dir_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.costo_mat_sum_dir_sol.Width = 95;
            // 
            // costo_man_obra_dir_sol
            // 
            this.costo_man_obra_dir_sol.DataPropertyName = "costo_man_obra_dir_sol";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.costo_man_obra_dir_sol.DefaultCellStyle = dataGridViewCellStyle3;
            this.costo_man_obra_dir_sol.HeaderText = "Mano de Obra Directa";
            this.costo_man_obra_dir_sol.Name = "costo_man_obra_dir_sol";
            this.costo_man_obra_dir_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.costo_man_obra_dir_sol.Width = 95;
            // 
            // costo_otros_dir_sol
            // 
            this.costo_otros_dir_sol.DataPropertyName = "costo_otros_dir_sol";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.costo_otros_dir_sol.DefaultCellStyle = dataGridViewCellStyle4;
            this.costo_otros_dir_sol.HeaderText = "Otros Costos Directos";
            this.costo_otros_dir_sol.Name = "costo_otros_dir_sol";
            this.costo_otros_dir_sol.Width = 95;
            // 
            // costo_gast_prod_indir_sol
            // 
            this.costo_gast_prod_indir_sol.DataPropertyName = "costo_gast_prod_indir_sol";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.costo_gast_prod_indir_sol.DefaultCellStyle = dataGridViewCellStyle5;
            this.costo_gast_prod_indir_sol.HeaderText = "Gastos de Producción Indirectos";
            this.costo_gast_prod_indir_sol.Name = "costo_gast_prod_indir_sol";
            this.costo_gast_prod_indir_sol.Width = 95;
            // 
            // costo_mat_sum_indir_sol
            // 
            this.costo_mat_sum_indir_sol.DataPropertyName = "costo_mat_sum_indir_sol";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.costo_mat_sum_indir_sol.DefaultCellStyle = dataGridViewCellStyle6;
            this.costo_mat_sum_indir_sol.HeaderText = "Materiales y Suministros Indirectos";
            this.costo_mat_sum_indir_sol.Name = "costo_mat_sum_indir_sol";
            this.costo_mat_sum_indir_sol.Width = 95;
            // 
            // costo_man_obra_indir_sol
            // 
            this.costo_man_obra_indir_sol.DataPropertyName = "costo_man_obra_indir_sol";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.costo_man_obra_indir_sol.DefaultCellStyle = dataGridViewCellStyle7;
            this.costo_man_obra_indir_sol.HeaderText = "Mano de Obra Indirecta";
            this.costo_man_obra_indir_sol.Name = "costo_man_obra_indir_sol";
            this.costo_man_obra_indir_sol.Width = 95;
            // 
            // costo_otros_indir_sol
            // 
            this.costo_otros_indir_sol.DataPropertyName = "costo_otros_indir_sol";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.costo_otros_indir_sol.DefaultCellStyle = dataGridViewCellStyle8;
            this.costo_otros_indir_sol.HeaderText = "Otros Gastos de Producción Indirectos";
            this.costo_otros_indir_sol.Name = "costo_otros_indir_sol";
            this.costo_otros_indir_sol.Width = 95;
            // 
            // costo_total_cons_prod_sol
            // 
            this.costo_total_cons_prod_sol.DataPropertyName = "costo_total_cons_prod_sol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.costo_total_cons_prod_sol.DefaultCellStyle = dataGridViewCellStyle9;
            this.costo_total_cons_prod_sol.HeaderText = "TOTAL CONSUMO EN LA PRODUCCIÓN";
            this.costo_total_cons_prod_sol.Name = "costo_total_cons_prod_sol";
            this.costo_total_cons_prod_sol.Width = 110;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.dgvRegistros);
            this.GroupBox2.Location = new System.Drawing.Point(4, 215);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(966, 136);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            // 
            // frmCostoElementosCostoMensual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(981, 397);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.gbDatos);
            this.KeyPreview = true;
            this.Name = "frmCostoElementosCostoMensual";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Formato 10.2: \"Registro De Costos -  Elementos Del Costo Mensual\"";
            this.Activated += new System.EventHandler(this.frmCostoElementosCostoMensual_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCostoElementosCostoMensual_FormClosing);
            this.Load += new System.EventHandler(this.frmCostoElementosCostoMensual_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCostoElementosCostoMensual_KeyDown);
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
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.TextBox txtCosto_mat_sum_dir_sol;
        internal System.Windows.Forms.GroupBox gbDatos;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtCosto_mat_sum_indir_sol;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtCosto_man_obra_dir_sol;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.TextBox txtCosto_otros_dir_sol;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtCosto_gast_prod_indir_sol;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtCosto_man_obra_indir_sol;
        internal System.Windows.Forms.TextBox txtCosto_otros_indir_sol;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtCosto_total_cons_prod_sol;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes_descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_reg_costo_mensual;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_mat_sum_dir_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_man_obra_dir_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_otros_dir_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_gast_prod_indir_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_mat_sum_indir_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_man_obra_indir_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_otros_indir_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn costo_total_cons_prod_sol;
        internal System.Windows.Forms.ToolStripButton tsbImpresiones;
    }
}
