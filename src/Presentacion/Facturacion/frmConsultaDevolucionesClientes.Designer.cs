namespace Presentacion.Facturacion
{
    partial class frmConsultaDevolucionesClientes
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

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaDevolucionesClientes));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.btnMovimientos = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.btnImprimeMovimientos = new System.Windows.Forms.Button();
            this.btnExcelMovimientos = new System.Windows.Forms.Button();
            this.btnRegresarMovimientos = new System.Windows.Forms.Button();
            this.btnVerVoucher = new System.Windows.Forms.Button();
            this.btnListadoResumenCliente = new System.Windows.Forms.Button();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.gbFiltros = new System.Windows.Forms.GroupBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.dtpFechaFin = new System.Windows.Forms.DateTimePicker();
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.tbpDocumentos = new System.Windows.Forms.TabPage();
            this.lblMuestraMoneda = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomdetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.precioventa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTotalResumenClientePrecioVenta = new System.Windows.Forms.TextBox();
            this.tbpVoucher = new System.Windows.Forms.TabPage();
            this.txtSumaMovIgv = new System.Windows.Forms.TextBox();
            this.txtSumaMovValorVenta = new System.Windows.Forms.TextBox();
            this.txtConsultaDetNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCodigoCtaCte = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSumaMovPrecioVenta = new System.Windows.Forms.TextBox();
            this.dgvMovimientos = new System.Windows.Forms.DataGridView();
            this.dtmovis_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_rventa_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_rventa_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_rventa_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_glosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_valor_venta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_IGV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_precioventa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.gbFiltros.SuspendLayout();
            this.tbpDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbpVoucher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(97, 108);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 8;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(222, 324);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 5;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnexcel, "Copiar Información a Excel");
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(181, 108);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 9;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnMovimientos
            // 
            this.btnMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnMovimientos.Image")));
            this.btnMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMovimientos.Location = new System.Drawing.Point(96, 324);
            this.btnMovimientos.Name = "btnMovimientos";
            this.btnMovimientos.Size = new System.Drawing.Size(115, 23);
            this.btnMovimientos.TabIndex = 4;
            this.btnMovimientos.Text = "Ver Movimientos";
            this.btnMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnMovimientos, "Visualizar En Pantalla Movimientos");
            this.btnMovimientos.UseVisualStyleBackColor = true;
            this.btnMovimientos.Click += new System.EventHandler(this.btnMovimientos_Click);
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(292, 324);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 23);
            this.btnRet.TabIndex = 6;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRet, "Regresar a Pantalla Anterior");
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.btnRet_Click);
            // 
            // btnImprimeMovimientos
            // 
            this.btnImprimeMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimeMovimientos.Image")));
            this.btnImprimeMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimeMovimientos.Location = new System.Drawing.Point(11, 310);
            this.btnImprimeMovimientos.Name = "btnImprimeMovimientos";
            this.btnImprimeMovimientos.Size = new System.Drawing.Size(87, 25);
            this.btnImprimeMovimientos.TabIndex = 7;
            this.btnImprimeMovimientos.Text = "Preliminar";
            this.btnImprimeMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimeMovimientos, "Vista Preliminar del Reporte");
            this.btnImprimeMovimientos.UseVisualStyleBackColor = true;
            this.btnImprimeMovimientos.Click += new System.EventHandler(this.btnImprimeMovimientos_Click);
            // 
            // btnExcelMovimientos
            // 
            this.btnExcelMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnExcelMovimientos.Image")));
            this.btnExcelMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcelMovimientos.Location = new System.Drawing.Point(102, 310);
            this.btnExcelMovimientos.Name = "btnExcelMovimientos";
            this.btnExcelMovimientos.Size = new System.Drawing.Size(72, 25);
            this.btnExcelMovimientos.TabIndex = 8;
            this.btnExcelMovimientos.Text = "Copiar";
            this.btnExcelMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnExcelMovimientos, "Copiar Información a Excel");
            this.btnExcelMovimientos.UseVisualStyleBackColor = true;
            this.btnExcelMovimientos.Click += new System.EventHandler(this.btnExcelMovimientos_Click);
            // 
            // btnRegresarMovimientos
            // 
            this.btnRegresarMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnRegresarMovimientos.Image")));
            this.btnRegresarMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegresarMovimientos.Location = new System.Drawing.Point(297, 310);
            this.btnRegresarMovimientos.Name = "btnRegresarMovimientos";
            this.btnRegresarMovimientos.Size = new System.Drawing.Size(84, 25);
            this.btnRegresarMovimientos.TabIndex = 10;
            this.btnRegresarMovimientos.Text = "Regresar";
            this.btnRegresarMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRegresarMovimientos, "Regresar a Pantalla Anterior");
            this.btnRegresarMovimientos.UseVisualStyleBackColor = true;
            this.btnRegresarMovimientos.Click += new System.EventHandler(this.btnRegresarMovimientos_Click);
            // 
            // btnVerVoucher
            // 
            this.btnVerVoucher.Image = ((System.Drawing.Image)(resources.GetObject("btnVerVoucher.Image")));
            this.btnVerVoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerVoucher.Location = new System.Drawing.Point(177, 310);
            this.btnVerVoucher.Name = "btnVerVoucher";
            this.btnVerVoucher.Size = new System.Drawing.Size(114, 25);
            this.btnVerVoucher.TabIndex = 9;
            this.btnVerVoucher.Text = "Ver. Mov. R.Venta";
            this.btnVerVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnVerVoucher, "Ver. Mov. R.Venta");
            this.btnVerVoucher.UseVisualStyleBackColor = true;
            this.btnVerVoucher.Click += new System.EventHandler(this.btnVerVoucher_Click);
            // 
            // btnListadoResumenCliente
            // 
            this.btnListadoResumenCliente.Image = ((System.Drawing.Image)(resources.GetObject("btnListadoResumenCliente.Image")));
            this.btnListadoResumenCliente.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnListadoResumenCliente.Location = new System.Drawing.Point(10, 324);
            this.btnListadoResumenCliente.Name = "btnListadoResumenCliente";
            this.btnListadoResumenCliente.Size = new System.Drawing.Size(80, 23);
            this.btnListadoResumenCliente.TabIndex = 2;
            this.btnListadoResumenCliente.Text = "Listado";
            this.btnListadoResumenCliente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnListadoResumenCliente, "Reporte Resumen x Cliente");
            this.btnListadoResumenCliente.UseVisualStyleBackColor = true;
            this.btnListadoResumenCliente.Click += new System.EventHandler(this.btnListadoResumenCliente_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpDocumentos);
            this.tbcConsulta.Controls.Add(this.tbpVoucher);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(1043, 391);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.gbFiltros);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(1035, 365);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // gbFiltros
            // 
            this.gbFiltros.Controls.Add(this.cbMoneda);
            this.gbFiltros.Controls.Add(this.btnSalir);
            this.gbFiltros.Controls.Add(this.btnGenerar);
            this.gbFiltros.Controls.Add(this.label1);
            this.gbFiltros.Controls.Add(this.dtpFechaIni);
            this.gbFiltros.Controls.Add(this.label4);
            this.gbFiltros.Controls.Add(this.txtIdCtaCte);
            this.gbFiltros.Controls.Add(this.dtpFechaFin);
            this.gbFiltros.Controls.Add(this.txtDetCtaCte);
            this.gbFiltros.Controls.Add(this.txtNomCtaCte);
            this.gbFiltros.Controls.Add(this.chkDetalle);
            this.gbFiltros.Location = new System.Drawing.Point(18, 6);
            this.gbFiltros.Name = "gbFiltros";
            this.gbFiltros.Size = new System.Drawing.Size(643, 152);
            this.gbFiltros.TabIndex = 0;
            this.gbFiltros.TabStop = false;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(96, 81);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(276, 21);
            this.cbMoneda.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(42, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Moneda";
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(96, 29);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(46, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Fechas";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(541, 55);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 6;
            this.txtIdCtaCte.Visible = false;
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFin.Location = new System.Drawing.Point(198, 29);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaFin.TabIndex = 2;
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(96, 55);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtDetCtaCte.TabIndex = 4;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(206, 55);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 5;
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(29, 56);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 3;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged_1);
            // 
            // tbpDocumentos
            // 
            this.tbpDocumentos.Controls.Add(this.lblMuestraMoneda);
            this.tbpDocumentos.Controls.Add(this.btnListadoResumenCliente);
            this.tbpDocumentos.Controls.Add(this.dgvRegistros);
            this.tbpDocumentos.Controls.Add(this.btnMovimientos);
            this.tbpDocumentos.Controls.Add(this.label3);
            this.tbpDocumentos.Controls.Add(this.txtTotalResumenClientePrecioVenta);
            this.tbpDocumentos.Controls.Add(this.btnexcel);
            this.tbpDocumentos.Controls.Add(this.btnRet);
            this.tbpDocumentos.Location = new System.Drawing.Point(4, 22);
            this.tbpDocumentos.Name = "tbpDocumentos";
            this.tbpDocumentos.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDocumentos.Size = new System.Drawing.Size(1035, 365);
            this.tbpDocumentos.TabIndex = 1;
            this.tbpDocumentos.Text = " Resumen ";
            this.tbpDocumentos.UseVisualStyleBackColor = true;
            // 
            // lblMuestraMoneda
            // 
            this.lblMuestraMoneda.AutoSize = true;
            this.lblMuestraMoneda.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMuestraMoneda.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMuestraMoneda.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMuestraMoneda.Location = new System.Drawing.Point(12, 6);
            this.lblMuestraMoneda.Name = "lblMuestraMoneda";
            this.lblMuestraMoneda.Size = new System.Drawing.Size(101, 17);
            this.lblMuestraMoneda.TabIndex = 29;
            this.lblMuestraMoneda.Text = "Fecha Impresión";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detalle,
            this.id_detalle,
            this.nomdetalle,
            this.precioventa});
            this.dgvRegistros.Location = new System.Drawing.Point(8, 49);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1004, 254);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            // 
            // detalle
            // 
            this.detalle.DataPropertyName = "detalle";
            this.detalle.HeaderText = "Det.Cta.Cte.";
            this.detalle.Name = "detalle";
            this.detalle.ReadOnly = true;
            // 
            // id_detalle
            // 
            this.id_detalle.DataPropertyName = "id_detalle";
            this.id_detalle.HeaderText = "id_detalle";
            this.id_detalle.Name = "id_detalle";
            this.id_detalle.ReadOnly = true;
            this.id_detalle.Visible = false;
            // 
            // nomdetalle
            // 
            this.nomdetalle.DataPropertyName = "nomdetalle";
            this.nomdetalle.HeaderText = "Nombre / Razón Social";
            this.nomdetalle.Name = "nomdetalle";
            this.nomdetalle.ReadOnly = true;
            this.nomdetalle.Width = 300;
            // 
            // precioventa
            // 
            this.precioventa.DataPropertyName = "precioventa";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.precioventa.DefaultCellStyle = dataGridViewCellStyle2;
            this.precioventa.HeaderText = "Importe";
            this.precioventa.Name = "precioventa";
            this.precioventa.ReadOnly = true;
            this.precioventa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(641, 312);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 28;
            this.label3.Text = "TOTALES";
            // 
            // txtTotalResumenClientePrecioVenta
            // 
            this.txtTotalResumenClientePrecioVenta.Enabled = false;
            this.txtTotalResumenClientePrecioVenta.Location = new System.Drawing.Point(705, 309);
            this.txtTotalResumenClientePrecioVenta.Name = "txtTotalResumenClientePrecioVenta";
            this.txtTotalResumenClientePrecioVenta.Size = new System.Drawing.Size(100, 20);
            this.txtTotalResumenClientePrecioVenta.TabIndex = 26;
            this.txtTotalResumenClientePrecioVenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbpVoucher
            // 
            this.tbpVoucher.Controls.Add(this.btnVerVoucher);
            this.tbpVoucher.Controls.Add(this.txtSumaMovIgv);
            this.tbpVoucher.Controls.Add(this.txtSumaMovValorVenta);
            this.tbpVoucher.Controls.Add(this.btnImprimeMovimientos);
            this.tbpVoucher.Controls.Add(this.btnExcelMovimientos);
            this.tbpVoucher.Controls.Add(this.btnRegresarMovimientos);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCtaCte);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCodigoCtaCte);
            this.tbpVoucher.Controls.Add(this.label21);
            this.tbpVoucher.Controls.Add(this.label22);
            this.tbpVoucher.Controls.Add(this.txtSumaMovPrecioVenta);
            this.tbpVoucher.Controls.Add(this.dgvMovimientos);
            this.tbpVoucher.Location = new System.Drawing.Point(4, 22);
            this.tbpVoucher.Name = "tbpVoucher";
            this.tbpVoucher.Size = new System.Drawing.Size(1035, 365);
            this.tbpVoucher.TabIndex = 2;
            this.tbpVoucher.Text = " Movimientos ";
            this.tbpVoucher.UseVisualStyleBackColor = true;
            // 
            // txtSumaMovIgv
            // 
            this.txtSumaMovIgv.Enabled = false;
            this.txtSumaMovIgv.Location = new System.Drawing.Point(561, 305);
            this.txtSumaMovIgv.Name = "txtSumaMovIgv";
            this.txtSumaMovIgv.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovIgv.TabIndex = 71;
            this.txtSumaMovIgv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovValorVenta
            // 
            this.txtSumaMovValorVenta.Enabled = false;
            this.txtSumaMovValorVenta.Location = new System.Drawing.Point(485, 305);
            this.txtSumaMovValorVenta.Name = "txtSumaMovValorVenta";
            this.txtSumaMovValorVenta.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovValorVenta.TabIndex = 70;
            this.txtSumaMovValorVenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtConsultaDetNomCtaCte
            // 
            this.txtConsultaDetNomCtaCte.Enabled = false;
            this.txtConsultaDetNomCtaCte.Location = new System.Drawing.Point(206, 13);
            this.txtConsultaDetNomCtaCte.Name = "txtConsultaDetNomCtaCte";
            this.txtConsultaDetNomCtaCte.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCtaCte.TabIndex = 5;
            // 
            // txtConsultaDetCodigoCtaCte
            // 
            this.txtConsultaDetCodigoCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetCodigoCtaCte.Enabled = false;
            this.txtConsultaDetCodigoCtaCte.Location = new System.Drawing.Point(110, 13);
            this.txtConsultaDetCodigoCtaCte.MaxLength = 20;
            this.txtConsultaDetCodigoCtaCte.Name = "txtConsultaDetCodigoCtaCte";
            this.txtConsultaDetCodigoCtaCte.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetCodigoCtaCte.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label21.Location = new System.Drawing.Point(17, 16);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "Detalle Cte.Cte.";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(421, 308);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 15);
            this.label22.TabIndex = 49;
            this.label22.Text = "TOTALES";
            // 
            // txtSumaMovPrecioVenta
            // 
            this.txtSumaMovPrecioVenta.Enabled = false;
            this.txtSumaMovPrecioVenta.Location = new System.Drawing.Point(637, 305);
            this.txtSumaMovPrecioVenta.Name = "txtSumaMovPrecioVenta";
            this.txtSumaMovPrecioVenta.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovPrecioVenta.TabIndex = 47;
            this.txtSumaMovPrecioVenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvMovimientos
            // 
            this.dgvMovimientos.AllowUserToAddRows = false;
            this.dgvMovimientos.AllowUserToDeleteRows = false;
            this.dgvMovimientos.AllowUserToResizeColumns = false;
            this.dgvMovimientos.AllowUserToResizeRows = false;
            this.dgvMovimientos.ColumnHeadersHeight = 35;
            this.dgvMovimientos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dtmovis_registro,
            this.dtmovis_rventa_periodo,
            this.dtmovis_rventa_tipo,
            this.dtmovis_rventa_registro,
            this.dtmovis_f_documento,
            this.dtmovis_f_vencimiento,
            this.dtmovis_documento,
            this.dtmovis_glosa,
            this.dtmovis_valor_venta,
            this.dtmovis_IGV,
            this.dtmovis_precioventa});
            this.dgvMovimientos.Location = new System.Drawing.Point(9, 58);
            this.dgvMovimientos.MultiSelect = false;
            this.dgvMovimientos.Name = "dgvMovimientos";
            this.dgvMovimientos.ReadOnly = true;
            this.dgvMovimientos.RowHeadersWidth = 10;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMovimientos.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMovimientos.RowTemplate.Height = 20;
            this.dgvMovimientos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvMovimientos.Size = new System.Drawing.Size(1023, 241);
            this.dgvMovimientos.TabIndex = 6;
            this.dgvMovimientos.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellContentDoubleClick);
            this.dgvMovimientos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellDoubleClick);
            // 
            // dtmovis_registro
            // 
            this.dtmovis_registro.DataPropertyName = "registro";
            this.dtmovis_registro.HeaderText = "Registro";
            this.dtmovis_registro.Name = "dtmovis_registro";
            this.dtmovis_registro.ReadOnly = true;
            this.dtmovis_registro.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_registro.Width = 90;
            // 
            // dtmovis_rventa_periodo
            // 
            this.dtmovis_rventa_periodo.DataPropertyName = "rventa_periodo";
            this.dtmovis_rventa_periodo.HeaderText = "rventa_periodo";
            this.dtmovis_rventa_periodo.Name = "dtmovis_rventa_periodo";
            this.dtmovis_rventa_periodo.ReadOnly = true;
            this.dtmovis_rventa_periodo.Visible = false;
            // 
            // dtmovis_rventa_tipo
            // 
            this.dtmovis_rventa_tipo.DataPropertyName = "rventa_tipo";
            this.dtmovis_rventa_tipo.HeaderText = "rventa_tipo";
            this.dtmovis_rventa_tipo.Name = "dtmovis_rventa_tipo";
            this.dtmovis_rventa_tipo.ReadOnly = true;
            this.dtmovis_rventa_tipo.Visible = false;
            // 
            // dtmovis_rventa_registro
            // 
            this.dtmovis_rventa_registro.DataPropertyName = "rventa_registro";
            this.dtmovis_rventa_registro.HeaderText = "rventa_registro";
            this.dtmovis_rventa_registro.Name = "dtmovis_rventa_registro";
            this.dtmovis_rventa_registro.ReadOnly = true;
            this.dtmovis_rventa_registro.Visible = false;
            // 
            // dtmovis_f_documento
            // 
            this.dtmovis_f_documento.DataPropertyName = "f_documento";
            this.dtmovis_f_documento.HeaderText = "F.Emisión";
            this.dtmovis_f_documento.Name = "dtmovis_f_documento";
            this.dtmovis_f_documento.ReadOnly = true;
            this.dtmovis_f_documento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_documento.Width = 80;
            // 
            // dtmovis_f_vencimiento
            // 
            this.dtmovis_f_vencimiento.DataPropertyName = "f_vencimiento";
            this.dtmovis_f_vencimiento.HeaderText = "F.Vencimiento";
            this.dtmovis_f_vencimiento.Name = "dtmovis_f_vencimiento";
            this.dtmovis_f_vencimiento.ReadOnly = true;
            this.dtmovis_f_vencimiento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_vencimiento.Width = 75;
            // 
            // dtmovis_documento
            // 
            this.dtmovis_documento.DataPropertyName = "DOCUMENTO";
            this.dtmovis_documento.HeaderText = "Documento";
            this.dtmovis_documento.Name = "dtmovis_documento";
            this.dtmovis_documento.ReadOnly = true;
            this.dtmovis_documento.Width = 120;
            // 
            // dtmovis_glosa
            // 
            this.dtmovis_glosa.DataPropertyName = "glosa";
            this.dtmovis_glosa.HeaderText = "Glosa";
            this.dtmovis_glosa.Name = "dtmovis_glosa";
            this.dtmovis_glosa.ReadOnly = true;
            this.dtmovis_glosa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dtmovis_valor_venta
            // 
            this.dtmovis_valor_venta.DataPropertyName = "valor_venta";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.dtmovis_valor_venta.DefaultCellStyle = dataGridViewCellStyle4;
            this.dtmovis_valor_venta.HeaderText = "V.Venta";
            this.dtmovis_valor_venta.Name = "dtmovis_valor_venta";
            this.dtmovis_valor_venta.ReadOnly = true;
            this.dtmovis_valor_venta.Width = 80;
            // 
            // dtmovis_IGV
            // 
            this.dtmovis_IGV.DataPropertyName = "IGV";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.dtmovis_IGV.DefaultCellStyle = dataGridViewCellStyle5;
            this.dtmovis_IGV.HeaderText = "IGV";
            this.dtmovis_IGV.Name = "dtmovis_IGV";
            this.dtmovis_IGV.ReadOnly = true;
            this.dtmovis_IGV.Width = 80;
            // 
            // dtmovis_precioventa
            // 
            this.dtmovis_precioventa.DataPropertyName = "precioventa";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.dtmovis_precioventa.DefaultCellStyle = dataGridViewCellStyle6;
            this.dtmovis_precioventa.HeaderText = "Precio Venta";
            this.dtmovis_precioventa.Name = "dtmovis_precioventa";
            this.dtmovis_precioventa.ReadOnly = true;
            this.dtmovis_precioventa.Width = 80;
            // 
            // frmConsultaDevolucionesClientes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 436);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaDevolucionesClientes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Devoluciones Clientes";
            this.Activated += new System.EventHandler(this.frmConsultaDevolucionesClientes_Activated);
            this.Load += new System.EventHandler(this.frmConsultaDevolucionesClientes_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaDevolucionesClientes_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.gbFiltros.ResumeLayout(false);
            this.gbFiltros.PerformLayout();
            this.tbpDocumentos.ResumeLayout(false);
            this.tbpDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbpVoucher.ResumeLayout(false);
            this.tbpVoucher.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpDocumentos;
        internal System.Windows.Forms.Button btnRet;
        internal System.Windows.Forms.TextBox txtTotalResumenClientePrecioVenta;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tbpVoucher;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCtaCte;
        internal System.Windows.Forms.TextBox txtConsultaDetCodigoCtaCte;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox txtSumaMovPrecioVenta;
        private System.Windows.Forms.DataGridView dgvMovimientos;
        internal System.Windows.Forms.Button btnMovimientos;
        internal System.Windows.Forms.Button btnImprimeMovimientos;
        internal System.Windows.Forms.Button btnExcelMovimientos;
        internal System.Windows.Forms.Button btnRegresarMovimientos;
        internal System.Windows.Forms.TextBox txtSumaMovIgv;
        internal System.Windows.Forms.TextBox txtSumaMovValorVenta;
        internal System.Windows.Forms.Button btnVerVoucher;
        internal System.Windows.Forms.DateTimePicker dtpFechaFin;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnListadoResumenCliente;
        internal System.Windows.Forms.Label lblMuestraMoneda;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.CheckBox chkDetalle;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ComboBox cbMoneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomdetalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn precioventa;
        private System.Windows.Forms.GroupBox gbFiltros;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_rventa_periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_rventa_tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_rventa_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_vencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_glosa;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_valor_venta;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_IGV;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_precioventa;
    }
}
