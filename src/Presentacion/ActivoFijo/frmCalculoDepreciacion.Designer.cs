namespace Presentacion.ActivoFijo
{
    partial class frmCalculoDepreciacion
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalculoDepreciacion));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblAnulado = new System.Windows.Forms.Label();
            this.tbcControl = new System.Windows.Forms.TabControl();
            this.tabpGrid = new System.Windows.Forms.TabPage();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.gbFiltros = new System.Windows.Forms.GroupBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnGrabar = new System.Windows.Forms.Button();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnCalcularDepreciacion = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.c_ficha_activo_fijo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_ficha_activo_fijo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cuenta_activo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fecha_adquisicion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fecha_uso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tasa_depreciacion_anual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_incial_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cuenta_depreciacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_mes_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_depreciacion_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbcControl.SuspendLayout();
            this.tabpGrid.SuspendLayout();
            this.gbFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAnulado
            // 
            this.lblAnulado.AutoSize = true;
            this.lblAnulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulado.ForeColor = System.Drawing.Color.White;
            this.lblAnulado.Location = new System.Drawing.Point(507, 645);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(102, 13);
            this.lblAnulado.TabIndex = 69;
            this.lblAnulado.Text = "CUENTA DESTINO";
            this.lblAnulado.Visible = false;
            // 
            // tbcControl
            // 
            this.tbcControl.Controls.Add(this.tabpGrid);
            this.tbcControl.Location = new System.Drawing.Point(-4, 32);
            this.tbcControl.Name = "tbcControl";
            this.tbcControl.SelectedIndex = 0;
            this.tbcControl.Size = new System.Drawing.Size(942, 362);
            this.tbcControl.TabIndex = 0;
            this.tbcControl.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // tabpGrid
            // 
            this.tabpGrid.Controls.Add(this.lblTotalRegistros);
            this.tabpGrid.Controls.Add(this.gbFiltros);
            this.tabpGrid.Controls.Add(this.dgvRegistros);
            this.tabpGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabpGrid.Location = new System.Drawing.Point(4, 22);
            this.tabpGrid.Name = "tabpGrid";
            this.tabpGrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabpGrid.Size = new System.Drawing.Size(934, 336);
            this.tabpGrid.TabIndex = 0;
            this.tabpGrid.Text = " Relación ";
            this.tabpGrid.UseVisualStyleBackColor = true;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(6, 386);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(521, 23);
            this.lblTotalRegistros.TabIndex = 7;
            // 
            // gbFiltros
            // 
            this.gbFiltros.Controls.Add(this.btnSalir);
            this.gbFiltros.Controls.Add(this.btnGrabar);
            this.gbFiltros.Controls.Add(this.cbMes);
            this.gbFiltros.Controls.Add(this.btnExcel);
            this.gbFiltros.Controls.Add(this.btnCalcularDepreciacion);
            this.gbFiltros.Controls.Add(this.Label22);
            this.gbFiltros.Location = new System.Drawing.Point(6, 4);
            this.gbFiltros.Name = "gbFiltros";
            this.gbFiltros.Size = new System.Drawing.Size(918, 41);
            this.gbFiltros.TabIndex = 0;
            this.gbFiltros.TabStop = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = ((System.Drawing.Image)(resources.GetObject("btnSalir.Image")));
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(835, 12);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(69, 24);
            this.btnSalir.TabIndex = 4;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Visible = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGrabar.Location = new System.Drawing.Point(671, 12);
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(76, 24);
            this.btnGrabar.TabIndex = 2;
            this.btnGrabar.Text = "Grabar";
            this.btnGrabar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGrabar.UseVisualStyleBackColor = true;
            this.btnGrabar.Visible = false;
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(82, 12);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(184, 21);
            this.cbMes.TabIndex = 1;
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(753, 12);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(76, 24);
            this.btnExcel.TabIndex = 3;
            this.btnExcel.Text = "Copiar";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Visible = false;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnCalcularDepreciacion
            // 
            this.btnCalcularDepreciacion.Image = global::CapaPresentaciones.Properties.Resources.ListaPrecio;
            this.btnCalcularDepreciacion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalcularDepreciacion.Location = new System.Drawing.Point(282, 11);
            this.btnCalcularDepreciacion.Name = "btnCalcularDepreciacion";
            this.btnCalcularDepreciacion.Size = new System.Drawing.Size(147, 24);
            this.btnCalcularDepreciacion.TabIndex = 2;
            this.btnCalcularDepreciacion.Text = "Calcular Depreciación";
            this.btnCalcularDepreciacion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCalcularDepreciacion.UseVisualStyleBackColor = true;
            this.btnCalcularDepreciacion.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(15, 17);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(58, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Hasta Mes";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_ficha_activo_fijo,
            this.t_ficha_activo_fijo,
            this.cuenta_activo,
            this.fecha_adquisicion,
            this.fecha_uso,
            this.tasa_depreciacion_anual,
            this.valor_incial_mn,
            this.cuenta_depreciacion,
            this.valor_depreciacion_mes_01,
            this.valor_depreciacion_mes_02,
            this.valor_depreciacion_mes_03,
            this.valor_depreciacion_mes_04,
            this.valor_depreciacion_mes_05,
            this.valor_depreciacion_mes_06,
            this.valor_depreciacion_mes_07,
            this.valor_depreciacion_mes_08,
            this.valor_depreciacion_mes_09,
            this.valor_depreciacion_mes_10,
            this.valor_depreciacion_mes_11,
            this.valor_depreciacion_mes_12,
            this.valor_depreciacion_total});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 51);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(918, 283);
            this.dgvRegistros.TabIndex = 1;
            // 
            // c_ficha_activo_fijo
            // 
            this.c_ficha_activo_fijo.DataPropertyName = "c_ficha_activo_fijo";
            this.c_ficha_activo_fijo.Frozen = true;
            this.c_ficha_activo_fijo.HeaderText = "Código";
            this.c_ficha_activo_fijo.Name = "c_ficha_activo_fijo";
            this.c_ficha_activo_fijo.ReadOnly = true;
            this.c_ficha_activo_fijo.Width = 70;
            // 
            // t_ficha_activo_fijo
            // 
            this.t_ficha_activo_fijo.DataPropertyName = "t_ficha_activo_fijo";
            this.t_ficha_activo_fijo.Frozen = true;
            this.t_ficha_activo_fijo.HeaderText = "Descripción";
            this.t_ficha_activo_fijo.Name = "t_ficha_activo_fijo";
            this.t_ficha_activo_fijo.ReadOnly = true;
            this.t_ficha_activo_fijo.Width = 300;
            // 
            // cuenta_activo
            // 
            this.cuenta_activo.DataPropertyName = "cuenta_activo";
            this.cuenta_activo.HeaderText = "Cta. Activo";
            this.cuenta_activo.Name = "cuenta_activo";
            this.cuenta_activo.ReadOnly = true;
            this.cuenta_activo.Width = 60;
            // 
            // fecha_adquisicion
            // 
            this.fecha_adquisicion.DataPropertyName = "fecha_adquisicion";
            this.fecha_adquisicion.HeaderText = "Fecha Adquisición";
            this.fecha_adquisicion.Name = "fecha_adquisicion";
            this.fecha_adquisicion.ReadOnly = true;
            this.fecha_adquisicion.Width = 75;
            // 
            // fecha_uso
            // 
            this.fecha_uso.DataPropertyName = "fecha_uso";
            this.fecha_uso.HeaderText = "Fecha Uso";
            this.fecha_uso.Name = "fecha_uso";
            this.fecha_uso.ReadOnly = true;
            this.fecha_uso.Width = 75;
            // 
            // tasa_depreciacion_anual
            // 
            this.tasa_depreciacion_anual.DataPropertyName = "tasa_depreciacion_anual";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.tasa_depreciacion_anual.DefaultCellStyle = dataGridViewCellStyle3;
            this.tasa_depreciacion_anual.HeaderText = "% Depreciación Anual";
            this.tasa_depreciacion_anual.Name = "tasa_depreciacion_anual";
            this.tasa_depreciacion_anual.ReadOnly = true;
            this.tasa_depreciacion_anual.Width = 40;
            // 
            // valor_incial_mn
            // 
            this.valor_incial_mn.DataPropertyName = "valor_incial_mn";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valor_incial_mn.DefaultCellStyle = dataGridViewCellStyle4;
            this.valor_incial_mn.HeaderText = "Valor M.N.";
            this.valor_incial_mn.Name = "valor_incial_mn";
            this.valor_incial_mn.ReadOnly = true;
            // 
            // cuenta_depreciacion
            // 
            this.cuenta_depreciacion.DataPropertyName = "cuenta_depreciacion";
            this.cuenta_depreciacion.HeaderText = "Cta. Depreciación";
            this.cuenta_depreciacion.Name = "cuenta_depreciacion";
            this.cuenta_depreciacion.ReadOnly = true;
            this.cuenta_depreciacion.Width = 60;
            // 
            // valor_depreciacion_mes_01
            // 
            this.valor_depreciacion_mes_01.DataPropertyName = "valor_depreciacion_mes_01";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.valor_depreciacion_mes_01.DefaultCellStyle = dataGridViewCellStyle5;
            this.valor_depreciacion_mes_01.HeaderText = "ENE";
            this.valor_depreciacion_mes_01.Name = "valor_depreciacion_mes_01";
            this.valor_depreciacion_mes_01.ReadOnly = true;
            this.valor_depreciacion_mes_01.Width = 80;
            // 
            // valor_depreciacion_mes_02
            // 
            this.valor_depreciacion_mes_02.DataPropertyName = "valor_depreciacion_mes_02";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.valor_depreciacion_mes_02.DefaultCellStyle = dataGridViewCellStyle6;
            this.valor_depreciacion_mes_02.HeaderText = "FEB";
            this.valor_depreciacion_mes_02.Name = "valor_depreciacion_mes_02";
            this.valor_depreciacion_mes_02.ReadOnly = true;
            this.valor_depreciacion_mes_02.Width = 80;
            // 
            // valor_depreciacion_mes_03
            // 
            this.valor_depreciacion_mes_03.DataPropertyName = "valor_depreciacion_mes_03";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.valor_depreciacion_mes_03.DefaultCellStyle = dataGridViewCellStyle7;
            this.valor_depreciacion_mes_03.HeaderText = "MAR";
            this.valor_depreciacion_mes_03.Name = "valor_depreciacion_mes_03";
            this.valor_depreciacion_mes_03.ReadOnly = true;
            this.valor_depreciacion_mes_03.Width = 80;
            // 
            // valor_depreciacion_mes_04
            // 
            this.valor_depreciacion_mes_04.DataPropertyName = "valor_depreciacion_mes_04";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.valor_depreciacion_mes_04.DefaultCellStyle = dataGridViewCellStyle8;
            this.valor_depreciacion_mes_04.HeaderText = "ABR";
            this.valor_depreciacion_mes_04.Name = "valor_depreciacion_mes_04";
            this.valor_depreciacion_mes_04.ReadOnly = true;
            this.valor_depreciacion_mes_04.Width = 80;
            // 
            // valor_depreciacion_mes_05
            // 
            this.valor_depreciacion_mes_05.DataPropertyName = "valor_depreciacion_mes_05";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.valor_depreciacion_mes_05.DefaultCellStyle = dataGridViewCellStyle9;
            this.valor_depreciacion_mes_05.HeaderText = "MAY";
            this.valor_depreciacion_mes_05.Name = "valor_depreciacion_mes_05";
            this.valor_depreciacion_mes_05.ReadOnly = true;
            this.valor_depreciacion_mes_05.Width = 80;
            // 
            // valor_depreciacion_mes_06
            // 
            this.valor_depreciacion_mes_06.DataPropertyName = "valor_depreciacion_mes_06";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.valor_depreciacion_mes_06.DefaultCellStyle = dataGridViewCellStyle10;
            this.valor_depreciacion_mes_06.HeaderText = "JUN";
            this.valor_depreciacion_mes_06.Name = "valor_depreciacion_mes_06";
            this.valor_depreciacion_mes_06.ReadOnly = true;
            this.valor_depreciacion_mes_06.Width = 80;
            // 
            // valor_depreciacion_mes_07
            // 
            this.valor_depreciacion_mes_07.DataPropertyName = "valor_depreciacion_mes_07";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.valor_depreciacion_mes_07.DefaultCellStyle = dataGridViewCellStyle11;
            this.valor_depreciacion_mes_07.HeaderText = "JUL";
            this.valor_depreciacion_mes_07.Name = "valor_depreciacion_mes_07";
            this.valor_depreciacion_mes_07.ReadOnly = true;
            this.valor_depreciacion_mes_07.Width = 80;
            // 
            // valor_depreciacion_mes_08
            // 
            this.valor_depreciacion_mes_08.DataPropertyName = "valor_depreciacion_mes_08";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.valor_depreciacion_mes_08.DefaultCellStyle = dataGridViewCellStyle12;
            this.valor_depreciacion_mes_08.HeaderText = "AGO";
            this.valor_depreciacion_mes_08.Name = "valor_depreciacion_mes_08";
            this.valor_depreciacion_mes_08.ReadOnly = true;
            this.valor_depreciacion_mes_08.Width = 80;
            // 
            // valor_depreciacion_mes_09
            // 
            this.valor_depreciacion_mes_09.DataPropertyName = "valor_depreciacion_mes_09";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.valor_depreciacion_mes_09.DefaultCellStyle = dataGridViewCellStyle13;
            this.valor_depreciacion_mes_09.HeaderText = "SET";
            this.valor_depreciacion_mes_09.Name = "valor_depreciacion_mes_09";
            this.valor_depreciacion_mes_09.ReadOnly = true;
            this.valor_depreciacion_mes_09.Width = 80;
            // 
            // valor_depreciacion_mes_10
            // 
            this.valor_depreciacion_mes_10.DataPropertyName = "valor_depreciacion_mes_10";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.valor_depreciacion_mes_10.DefaultCellStyle = dataGridViewCellStyle14;
            this.valor_depreciacion_mes_10.HeaderText = "OCT";
            this.valor_depreciacion_mes_10.Name = "valor_depreciacion_mes_10";
            this.valor_depreciacion_mes_10.ReadOnly = true;
            this.valor_depreciacion_mes_10.Width = 80;
            // 
            // valor_depreciacion_mes_11
            // 
            this.valor_depreciacion_mes_11.DataPropertyName = "valor_depreciacion_mes_11";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.valor_depreciacion_mes_11.DefaultCellStyle = dataGridViewCellStyle15;
            this.valor_depreciacion_mes_11.HeaderText = "NOV";
            this.valor_depreciacion_mes_11.Name = "valor_depreciacion_mes_11";
            this.valor_depreciacion_mes_11.ReadOnly = true;
            this.valor_depreciacion_mes_11.Width = 80;
            // 
            // valor_depreciacion_mes_12
            // 
            this.valor_depreciacion_mes_12.DataPropertyName = "valor_depreciacion_mes_12";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.valor_depreciacion_mes_12.DefaultCellStyle = dataGridViewCellStyle16;
            this.valor_depreciacion_mes_12.HeaderText = "DIC";
            this.valor_depreciacion_mes_12.Name = "valor_depreciacion_mes_12";
            this.valor_depreciacion_mes_12.ReadOnly = true;
            this.valor_depreciacion_mes_12.Width = 80;
            // 
            // valor_depreciacion_total
            // 
            this.valor_depreciacion_total.DataPropertyName = "valor_depreciacion_total";
            this.valor_depreciacion_total.HeaderText = "Total";
            this.valor_depreciacion_total.Name = "valor_depreciacion_total";
            this.valor_depreciacion_total.ReadOnly = true;
            this.valor_depreciacion_total.Width = 80;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(937, 24);
            this.MenuStrip1.TabIndex = 139;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(70, 20);
            this.toolStripMenuItem1.Text = "Grabar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmCalculoDepreciacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(937, 423);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.lblAnulado);
            this.Controls.Add(this.tbcControl);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmCalculoDepreciacion.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "frmCalculoDepreciacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calculo Depreciación";
            this.Activated += new System.EventHandler(this.frmCalculoDepreciacion_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCalculoDepreciacion_FormClosing);
            this.Load += new System.EventHandler(this.frmCalculoDepreciacion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCalculoDepreciacion_KeyDown);
            this.tbcControl.ResumeLayout(false);
            this.tabpGrid.ResumeLayout(false);
            this.gbFiltros.ResumeLayout(false);
            this.gbFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Label lblAnulado;
        internal System.Windows.Forms.TabControl tbcControl;
        internal System.Windows.Forms.TabPage tabpGrid;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.GroupBox gbFiltros;
        internal System.Windows.Forms.Button btnCalcularDepreciacion;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_ficha_activo_fijo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ficha_activo_fijo;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta_activo;
        private System.Windows.Forms.DataGridViewTextBoxColumn fecha_adquisicion;
        private System.Windows.Forms.DataGridViewTextBoxColumn fecha_uso;
        private System.Windows.Forms.DataGridViewTextBoxColumn tasa_depreciacion_anual;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_incial_mn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta_depreciacion;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_mes_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_depreciacion_total;
        internal System.Windows.Forms.Button btnGrabar;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
