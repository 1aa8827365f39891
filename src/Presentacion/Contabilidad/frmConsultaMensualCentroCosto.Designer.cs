namespace Presentacion.Contabilidad
{
    partial class frmConsultaMensualCentroCosto
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaMensualCentroCosto));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.btnRegresarMovimientos = new System.Windows.Forms.Button();
            this.btnExcelMovimientos = new System.Windows.Forms.Button();
            this.btnImprimeMovimientos = new System.Windows.Forms.Button();
            this.btnVerVoucher = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnMovimientos = new System.Windows.Forms.Button();
            this.btnVerMovisTodos = new System.Windows.Forms.Button();
            this.tbpVoucher = new System.Windows.Forms.TabPage();
            this.txtConsultaDetPeriodo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSumaMovSaldo = new System.Windows.Forms.TextBox();
            this.txtConsultaDetNomCuenta = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCodigoCuenta = new System.Windows.Forms.TextBox();
            this.txtNomCentroCosto = new System.Windows.Forms.TextBox();
            this.txtCentroCosto = new System.Windows.Forms.TextBox();
            this.txtSumaMovHaber = new System.Windows.Forms.TextBox();
            this.txtSumaMovDebe = new System.Windows.Forms.TextBox();
            this.dgvMovimientos = new System.Windows.Forms.DataGridView();
            this.dtmovis_voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMovimientos_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMovimientos_ccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registro_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_concepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_debe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_haber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detallado_saldo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BTN_FILL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tbpResumenCuenta = new System.Windows.Forms.TabPage();
            this.txtResumenCuentaGlosa = new System.Windows.Forms.TextBox();
            this.dgvRegistrosCuenta = new System.Windows.Forms.DataGridView();
            this.resumen_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_nomcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_ccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_nomcosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resumen_saldo_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.chkVerCcosto = new System.Windows.Forms.CheckBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.rbCuentaCcosto = new System.Windows.Forms.RadioButton();
            this.rbCcostoCuenta = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.txtCcostoFin = new System.Windows.Forms.TextBox();
            this.txtNomCcostoFin = new System.Windows.Forms.TextBox();
            this.txtCcostoIni = new System.Windows.Forms.TextBox();
            this.txtNomCcostoIni = new System.Windows.Forms.TextBox();
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.cbMesFin = new System.Windows.Forms.ComboBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbMesIni = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpVoucher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).BeginInit();
            this.tbpResumenCuenta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistrosCuenta)).BeginInit();
            this.tbpFiltros.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.tbcConsulta.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRegresarMovimientos
            // 
            this.btnRegresarMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnRegresarMovimientos.Image")));
            this.btnRegresarMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegresarMovimientos.Location = new System.Drawing.Point(251, 317);
            this.btnRegresarMovimientos.Name = "btnRegresarMovimientos";
            this.btnRegresarMovimientos.Size = new System.Drawing.Size(84, 25);
            this.btnRegresarMovimientos.TabIndex = 12;
            this.btnRegresarMovimientos.Text = "Regresar";
            this.btnRegresarMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRegresarMovimientos, "Regresar a Pantalla Anterior");
            this.btnRegresarMovimientos.UseVisualStyleBackColor = true;
            this.btnRegresarMovimientos.Click += new System.EventHandler(this.btnRegresarMovimientos_Click);
            // 
            // btnExcelMovimientos
            // 
            this.btnExcelMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnExcelMovimientos.Image")));
            this.btnExcelMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcelMovimientos.Location = new System.Drawing.Point(100, 317);
            this.btnExcelMovimientos.Name = "btnExcelMovimientos";
            this.btnExcelMovimientos.Size = new System.Drawing.Size(72, 25);
            this.btnExcelMovimientos.TabIndex = 10;
            this.btnExcelMovimientos.Text = "Copiar";
            this.btnExcelMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnExcelMovimientos, "Copiar Información a Excel");
            this.btnExcelMovimientos.UseVisualStyleBackColor = true;
            this.btnExcelMovimientos.Click += new System.EventHandler(this.btnExcelMovimientos_Click);
            // 
            // btnImprimeMovimientos
            // 
            this.btnImprimeMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimeMovimientos.Image")));
            this.btnImprimeMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimeMovimientos.Location = new System.Drawing.Point(9, 317);
            this.btnImprimeMovimientos.Name = "btnImprimeMovimientos";
            this.btnImprimeMovimientos.Size = new System.Drawing.Size(87, 25);
            this.btnImprimeMovimientos.TabIndex = 9;
            this.btnImprimeMovimientos.Text = "Preliminar";
            this.btnImprimeMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimeMovimientos, "Vista Preliminar del Reporte");
            this.btnImprimeMovimientos.UseVisualStyleBackColor = true;
            this.btnImprimeMovimientos.Click += new System.EventHandler(this.btnImprimeMovimientos_Click);
            // 
            // btnVerVoucher
            // 
            this.btnVerVoucher.Image = ((System.Drawing.Image)(resources.GetObject("btnVerVoucher.Image")));
            this.btnVerVoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerVoucher.Location = new System.Drawing.Point(175, 317);
            this.btnVerVoucher.Name = "btnVerVoucher";
            this.btnVerVoucher.Size = new System.Drawing.Size(72, 25);
            this.btnVerVoucher.TabIndex = 11;
            this.btnVerVoucher.Text = "Voucher";
            this.btnVerVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnVerVoucher, "Ver Voucher Contable");
            this.btnVerVoucher.UseVisualStyleBackColor = true;
            this.btnVerVoucher.Click += new System.EventHandler(this.btnVerVoucher_Click);
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(564, 326);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 28);
            this.btnRet.TabIndex = 6;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRet, "Regresar a Pantalla Anterior");
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(494, 326);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 28);
            this.btnexcel.TabIndex = 5;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnexcel, "Copiar Información a Excel");
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(6, 326);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(76, 28);
            this.btnImprimir.TabIndex = 2;
            this.btnImprimir.Text = "Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimir, "Vista Preliminar del Reporte");
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // btnMovimientos
            // 
            this.btnMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnMovimientos.Image")));
            this.btnMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMovimientos.Location = new System.Drawing.Point(85, 326);
            this.btnMovimientos.Name = "btnMovimientos";
            this.btnMovimientos.Size = new System.Drawing.Size(184, 28);
            this.btnMovimientos.TabIndex = 3;
            this.btnMovimientos.Text = "Ver Movimientos Cuenta Actual";
            this.btnMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnMovimientos, "Ver Movimientos Cuenta Actual");
            this.btnMovimientos.UseVisualStyleBackColor = true;
            this.btnMovimientos.Click += new System.EventHandler(this.btnMovimientos_Click);
            // 
            // btnVerMovisTodos
            // 
            this.btnVerMovisTodos.Image = ((System.Drawing.Image)(resources.GetObject("btnVerMovisTodos.Image")));
            this.btnVerMovisTodos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerMovisTodos.Location = new System.Drawing.Point(275, 326);
            this.btnVerMovisTodos.Name = "btnVerMovisTodos";
            this.btnVerMovisTodos.Size = new System.Drawing.Size(216, 28);
            this.btnVerMovisTodos.TabIndex = 4;
            this.btnVerMovisTodos.Text = "Ver Movimientos Todas Las Cuentas";
            this.btnVerMovisTodos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnVerMovisTodos, "Ver Movimientos Cuenta Actual");
            this.btnVerMovisTodos.UseVisualStyleBackColor = true;
            this.btnVerMovisTodos.Click += new System.EventHandler(this.btnVerMovisTodos_Click);
            // 
            // tbpVoucher
            // 
            this.tbpVoucher.Controls.Add(this.txtConsultaDetPeriodo);
            this.tbpVoucher.Controls.Add(this.label3);
            this.tbpVoucher.Controls.Add(this.btnVerVoucher);
            this.tbpVoucher.Controls.Add(this.txtSumaMovSaldo);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCuenta);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCodigoCuenta);
            this.tbpVoucher.Controls.Add(this.txtNomCentroCosto);
            this.tbpVoucher.Controls.Add(this.txtCentroCosto);
            this.tbpVoucher.Controls.Add(this.txtSumaMovHaber);
            this.tbpVoucher.Controls.Add(this.txtSumaMovDebe);
            this.tbpVoucher.Controls.Add(this.dgvMovimientos);
            this.tbpVoucher.Controls.Add(this.label2);
            this.tbpVoucher.Controls.Add(this.btnImprimeMovimientos);
            this.tbpVoucher.Controls.Add(this.btnExcelMovimientos);
            this.tbpVoucher.Controls.Add(this.btnRegresarMovimientos);
            this.tbpVoucher.Controls.Add(this.label21);
            this.tbpVoucher.Controls.Add(this.label22);
            this.tbpVoucher.Location = new System.Drawing.Point(4, 22);
            this.tbpVoucher.Name = "tbpVoucher";
            this.tbpVoucher.Size = new System.Drawing.Size(1035, 365);
            this.tbpVoucher.TabIndex = 2;
            this.tbpVoucher.Text = " Movimientos ";
            this.tbpVoucher.UseVisualStyleBackColor = true;
            // 
            // txtConsultaDetPeriodo
            // 
            this.txtConsultaDetPeriodo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetPeriodo.Enabled = false;
            this.txtConsultaDetPeriodo.Location = new System.Drawing.Point(559, 9);
            this.txtConsultaDetPeriodo.MaxLength = 20;
            this.txtConsultaDetPeriodo.Name = "txtConsultaDetPeriodo";
            this.txtConsultaDetPeriodo.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetPeriodo.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(510, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Periodo";
            // 
            // txtSumaMovSaldo
            // 
            this.txtSumaMovSaldo.Enabled = false;
            this.txtSumaMovSaldo.Location = new System.Drawing.Point(719, 312);
            this.txtSumaMovSaldo.Name = "txtSumaMovSaldo";
            this.txtSumaMovSaldo.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovSaldo.TabIndex = 16;
            this.txtSumaMovSaldo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtConsultaDetNomCuenta
            // 
            this.txtConsultaDetNomCuenta.Enabled = false;
            this.txtConsultaDetNomCuenta.Location = new System.Drawing.Point(213, 9);
            this.txtConsultaDetNomCuenta.Name = "txtConsultaDetNomCuenta";
            this.txtConsultaDetNomCuenta.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCuenta.TabIndex = 2;
            // 
            // txtConsultaDetCodigoCuenta
            // 
            this.txtConsultaDetCodigoCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetCodigoCuenta.Enabled = false;
            this.txtConsultaDetCodigoCuenta.Location = new System.Drawing.Point(117, 9);
            this.txtConsultaDetCodigoCuenta.MaxLength = 20;
            this.txtConsultaDetCodigoCuenta.Name = "txtConsultaDetCodigoCuenta";
            this.txtConsultaDetCodigoCuenta.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetCodigoCuenta.TabIndex = 1;
            // 
            // txtNomCentroCosto
            // 
            this.txtNomCentroCosto.Enabled = false;
            this.txtNomCentroCosto.Location = new System.Drawing.Point(213, 32);
            this.txtNomCentroCosto.Name = "txtNomCentroCosto";
            this.txtNomCentroCosto.Size = new System.Drawing.Size(291, 20);
            this.txtNomCentroCosto.TabIndex = 5;
            // 
            // txtCentroCosto
            // 
            this.txtCentroCosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCentroCosto.Enabled = false;
            this.txtCentroCosto.Location = new System.Drawing.Point(117, 32);
            this.txtCentroCosto.MaxLength = 20;
            this.txtCentroCosto.Name = "txtCentroCosto";
            this.txtCentroCosto.Size = new System.Drawing.Size(91, 20);
            this.txtCentroCosto.TabIndex = 4;
            // 
            // txtSumaMovHaber
            // 
            this.txtSumaMovHaber.Enabled = false;
            this.txtSumaMovHaber.Location = new System.Drawing.Point(643, 312);
            this.txtSumaMovHaber.Name = "txtSumaMovHaber";
            this.txtSumaMovHaber.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovHaber.TabIndex = 15;
            this.txtSumaMovHaber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovDebe
            // 
            this.txtSumaMovDebe.Enabled = false;
            this.txtSumaMovDebe.Location = new System.Drawing.Point(567, 312);
            this.txtSumaMovDebe.Name = "txtSumaMovDebe";
            this.txtSumaMovDebe.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovDebe.TabIndex = 14;
            this.txtSumaMovDebe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvMovimientos
            // 
            this.dgvMovimientos.AllowUserToAddRows = false;
            this.dgvMovimientos.AllowUserToDeleteRows = false;
            this.dgvMovimientos.AllowUserToResizeColumns = false;
            this.dgvMovimientos.AllowUserToResizeRows = false;
            this.dgvMovimientos.ColumnHeadersHeight = 35;
            this.dgvMovimientos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dtmovis_voucher,
            this.dgvMovimientos_cuenta,
            this.dgvMovimientos_ccosto,
            this.dtmovis_periodo,
            this.id_asiento,
            this.cod_asiento,
            this.registro_asiento,
            this.dtmovis_f_voucher,
            this.dtmovis_f_documento,
            this.documento,
            this.dtmovis_concepto,
            this.dtmovis_debe,
            this.dtmovis_haber,
            this.detallado_saldo,
            this.BTN_FILL});
            this.dgvMovimientos.Location = new System.Drawing.Point(9, 58);
            this.dgvMovimientos.MultiSelect = false;
            this.dgvMovimientos.Name = "dgvMovimientos";
            this.dgvMovimientos.ReadOnly = true;
            this.dgvMovimientos.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMovimientos.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMovimientos.RowTemplate.Height = 20;
            this.dgvMovimientos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvMovimientos.Size = new System.Drawing.Size(1023, 242);
            this.dgvMovimientos.TabIndex = 8;
            this.dgvMovimientos.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellContentDoubleClick);
            this.dgvMovimientos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellDoubleClick);
            // 
            // dtmovis_voucher
            // 
            this.dtmovis_voucher.DataPropertyName = "voucher";
            this.dtmovis_voucher.HeaderText = "Voucher";
            this.dtmovis_voucher.Name = "dtmovis_voucher";
            this.dtmovis_voucher.ReadOnly = true;
            this.dtmovis_voucher.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_voucher.Width = 90;
            // 
            // dgvMovimientos_cuenta
            // 
            this.dgvMovimientos_cuenta.DataPropertyName = "cuenta";
            this.dgvMovimientos_cuenta.HeaderText = "Cuenta";
            this.dgvMovimientos_cuenta.Name = "dgvMovimientos_cuenta";
            this.dgvMovimientos_cuenta.ReadOnly = true;
            // 
            // dgvMovimientos_ccosto
            // 
            this.dgvMovimientos_ccosto.DataPropertyName = "ccosto";
            this.dgvMovimientos_ccosto.HeaderText = "C.Costo";
            this.dgvMovimientos_ccosto.Name = "dgvMovimientos_ccosto";
            this.dgvMovimientos_ccosto.ReadOnly = true;
            // 
            // dtmovis_periodo
            // 
            this.dtmovis_periodo.DataPropertyName = "periodo";
            this.dtmovis_periodo.HeaderText = "periodo";
            this.dtmovis_periodo.Name = "dtmovis_periodo";
            this.dtmovis_periodo.ReadOnly = true;
            this.dtmovis_periodo.Visible = false;
            // 
            // id_asiento
            // 
            this.id_asiento.DataPropertyName = "id_asiento";
            this.id_asiento.HeaderText = "id_asiento";
            this.id_asiento.Name = "id_asiento";
            this.id_asiento.ReadOnly = true;
            this.id_asiento.Visible = false;
            // 
            // cod_asiento
            // 
            this.cod_asiento.DataPropertyName = "cod_asiento";
            this.cod_asiento.HeaderText = "cod_asiento";
            this.cod_asiento.Name = "cod_asiento";
            this.cod_asiento.ReadOnly = true;
            this.cod_asiento.Visible = false;
            // 
            // registro_asiento
            // 
            this.registro_asiento.DataPropertyName = "registro_asiento";
            this.registro_asiento.HeaderText = "registro_asiento";
            this.registro_asiento.Name = "registro_asiento";
            this.registro_asiento.ReadOnly = true;
            this.registro_asiento.Visible = false;
            // 
            // dtmovis_f_voucher
            // 
            this.dtmovis_f_voucher.DataPropertyName = "f_voucher";
            this.dtmovis_f_voucher.HeaderText = "F.Voucher";
            this.dtmovis_f_voucher.Name = "dtmovis_f_voucher";
            this.dtmovis_f_voucher.ReadOnly = true;
            this.dtmovis_f_voucher.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_voucher.Width = 80;
            // 
            // dtmovis_f_documento
            // 
            this.dtmovis_f_documento.DataPropertyName = "d_femision";
            this.dtmovis_f_documento.HeaderText = "F.Documento";
            this.dtmovis_f_documento.Name = "dtmovis_f_documento";
            this.dtmovis_f_documento.ReadOnly = true;
            this.dtmovis_f_documento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_documento.Width = 75;
            // 
            // documento
            // 
            this.documento.DataPropertyName = "documento";
            this.documento.HeaderText = "Documento";
            this.documento.Name = "documento";
            this.documento.ReadOnly = true;
            this.documento.Width = 120;
            // 
            // dtmovis_concepto
            // 
            this.dtmovis_concepto.DataPropertyName = "concepto";
            this.dtmovis_concepto.HeaderText = "Glosa";
            this.dtmovis_concepto.Name = "dtmovis_concepto";
            this.dtmovis_concepto.ReadOnly = true;
            this.dtmovis_concepto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_concepto.Width = 200;
            // 
            // dtmovis_debe
            // 
            this.dtmovis_debe.DataPropertyName = "debe";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.dtmovis_debe.DefaultCellStyle = dataGridViewCellStyle2;
            this.dtmovis_debe.HeaderText = "Debe";
            this.dtmovis_debe.Name = "dtmovis_debe";
            this.dtmovis_debe.ReadOnly = true;
            this.dtmovis_debe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_debe.Width = 70;
            // 
            // dtmovis_haber
            // 
            this.dtmovis_haber.DataPropertyName = "haber";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.dtmovis_haber.DefaultCellStyle = dataGridViewCellStyle3;
            this.dtmovis_haber.HeaderText = "Haber";
            this.dtmovis_haber.Name = "dtmovis_haber";
            this.dtmovis_haber.ReadOnly = true;
            this.dtmovis_haber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_haber.Width = 70;
            // 
            // detallado_saldo
            // 
            this.detallado_saldo.DataPropertyName = "saldo";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.detallado_saldo.DefaultCellStyle = dataGridViewCellStyle4;
            this.detallado_saldo.HeaderText = "Saldo";
            this.detallado_saldo.Name = "detallado_saldo";
            this.detallado_saldo.ReadOnly = true;
            this.detallado_saldo.Width = 70;
            // 
            // BTN_FILL
            // 
            this.BTN_FILL.HeaderText = "";
            this.BTN_FILL.Name = "BTN_FILL";
            this.BTN_FILL.ReadOnly = true;
            this.BTN_FILL.Width = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(24, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Cuenta";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label21.Location = new System.Drawing.Point(24, 35);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "C.Costo";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(499, 316);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 15);
            this.label22.TabIndex = 13;
            this.label22.Text = "TOTALES";
            // 
            // tbpResumenCuenta
            // 
            this.tbpResumenCuenta.Controls.Add(this.btnVerMovisTodos);
            this.tbpResumenCuenta.Controls.Add(this.txtResumenCuentaGlosa);
            this.tbpResumenCuenta.Controls.Add(this.dgvRegistrosCuenta);
            this.tbpResumenCuenta.Controls.Add(this.btnMovimientos);
            this.tbpResumenCuenta.Controls.Add(this.btnImprimir);
            this.tbpResumenCuenta.Controls.Add(this.btnexcel);
            this.tbpResumenCuenta.Controls.Add(this.btnRet);
            this.tbpResumenCuenta.Location = new System.Drawing.Point(4, 22);
            this.tbpResumenCuenta.Name = "tbpResumenCuenta";
            this.tbpResumenCuenta.Padding = new System.Windows.Forms.Padding(3);
            this.tbpResumenCuenta.Size = new System.Drawing.Size(1035, 365);
            this.tbpResumenCuenta.TabIndex = 1;
            this.tbpResumenCuenta.Text = " Resumen Cuenta";
            this.tbpResumenCuenta.UseVisualStyleBackColor = true;
            this.tbpResumenCuenta.Click += new System.EventHandler(this.tbpResumenCuenta_Click);
            // 
            // txtResumenCuentaGlosa
            // 
            this.txtResumenCuentaGlosa.Location = new System.Drawing.Point(7, 302);
            this.txtResumenCuentaGlosa.Name = "txtResumenCuentaGlosa";
            this.txtResumenCuentaGlosa.Size = new System.Drawing.Size(1022, 20);
            this.txtResumenCuentaGlosa.TabIndex = 1;
            // 
            // dgvRegistrosCuenta
            // 
            this.dgvRegistrosCuenta.AllowUserToAddRows = false;
            this.dgvRegistrosCuenta.AllowUserToDeleteRows = false;
            this.dgvRegistrosCuenta.AllowUserToResizeColumns = false;
            this.dgvRegistrosCuenta.AllowUserToResizeRows = false;
            this.dgvRegistrosCuenta.ColumnHeadersHeight = 35;
            this.dgvRegistrosCuenta.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.resumen_cuenta,
            this.resumen_nomcuenta,
            this.resumen_ccosto,
            this.resumen_nomcosto,
            this.resumen_periodo,
            this.resumen_saldo_01,
            this.resumen_saldo_02,
            this.resumen_saldo_03,
            this.resumen_saldo_04,
            this.resumen_saldo_05,
            this.resumen_saldo_06,
            this.resumen_saldo_07,
            this.resumen_saldo_08,
            this.resumen_saldo_09,
            this.resumen_saldo_10,
            this.resumen_saldo_11,
            this.resumen_saldo_12,
            this.resumen_saldo_total});
            this.dgvRegistrosCuenta.Location = new System.Drawing.Point(6, 21);
            this.dgvRegistrosCuenta.MultiSelect = false;
            this.dgvRegistrosCuenta.Name = "dgvRegistrosCuenta";
            this.dgvRegistrosCuenta.ReadOnly = true;
            this.dgvRegistrosCuenta.RowHeadersWidth = 10;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistrosCuenta.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRegistrosCuenta.RowTemplate.Height = 20;
            this.dgvRegistrosCuenta.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistrosCuenta.Size = new System.Drawing.Size(1023, 276);
            this.dgvRegistrosCuenta.TabIndex = 0;
            this.dgvRegistrosCuenta.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistrosCuenta.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistrosCuenta.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            // 
            // resumen_cuenta
            // 
            this.resumen_cuenta.DataPropertyName = "cuenta";
            this.resumen_cuenta.HeaderText = "Cuenta";
            this.resumen_cuenta.Name = "resumen_cuenta";
            this.resumen_cuenta.ReadOnly = true;
            this.resumen_cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.resumen_cuenta.Width = 70;
            // 
            // resumen_nomcuenta
            // 
            this.resumen_nomcuenta.DataPropertyName = "nomcuenta";
            this.resumen_nomcuenta.HeaderText = "Descripción";
            this.resumen_nomcuenta.Name = "resumen_nomcuenta";
            this.resumen_nomcuenta.ReadOnly = true;
            this.resumen_nomcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // resumen_ccosto
            // 
            this.resumen_ccosto.DataPropertyName = "ccosto";
            this.resumen_ccosto.FillWeight = 70F;
            this.resumen_ccosto.HeaderText = "C.Costo";
            this.resumen_ccosto.Name = "resumen_ccosto";
            this.resumen_ccosto.ReadOnly = true;
            this.resumen_ccosto.Visible = false;
            // 
            // resumen_nomcosto
            // 
            this.resumen_nomcosto.DataPropertyName = "nomcosto";
            this.resumen_nomcosto.HeaderText = "nomcosto";
            this.resumen_nomcosto.Name = "resumen_nomcosto";
            this.resumen_nomcosto.ReadOnly = true;
            this.resumen_nomcosto.Visible = false;
            // 
            // resumen_periodo
            // 
            this.resumen_periodo.DataPropertyName = "periodo";
            this.resumen_periodo.HeaderText = "Periodo";
            this.resumen_periodo.Name = "resumen_periodo";
            this.resumen_periodo.ReadOnly = true;
            this.resumen_periodo.Visible = false;
            this.resumen_periodo.Width = 50;
            // 
            // resumen_saldo_01
            // 
            this.resumen_saldo_01.DataPropertyName = "saldo_01";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.resumen_saldo_01.DefaultCellStyle = dataGridViewCellStyle6;
            this.resumen_saldo_01.HeaderText = "ENE";
            this.resumen_saldo_01.Name = "resumen_saldo_01";
            this.resumen_saldo_01.ReadOnly = true;
            this.resumen_saldo_01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.resumen_saldo_01.Width = 70;
            // 
            // resumen_saldo_02
            // 
            this.resumen_saldo_02.DataPropertyName = "saldo_02";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.resumen_saldo_02.DefaultCellStyle = dataGridViewCellStyle7;
            this.resumen_saldo_02.HeaderText = "FEB";
            this.resumen_saldo_02.Name = "resumen_saldo_02";
            this.resumen_saldo_02.ReadOnly = true;
            this.resumen_saldo_02.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.resumen_saldo_02.Width = 70;
            // 
            // resumen_saldo_03
            // 
            this.resumen_saldo_03.DataPropertyName = "saldo_03";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.resumen_saldo_03.DefaultCellStyle = dataGridViewCellStyle8;
            this.resumen_saldo_03.HeaderText = "MAR";
            this.resumen_saldo_03.Name = "resumen_saldo_03";
            this.resumen_saldo_03.ReadOnly = true;
            this.resumen_saldo_03.Width = 70;
            // 
            // resumen_saldo_04
            // 
            this.resumen_saldo_04.DataPropertyName = "saldo_04";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.resumen_saldo_04.DefaultCellStyle = dataGridViewCellStyle9;
            this.resumen_saldo_04.HeaderText = "ABR";
            this.resumen_saldo_04.Name = "resumen_saldo_04";
            this.resumen_saldo_04.ReadOnly = true;
            this.resumen_saldo_04.Width = 70;
            // 
            // resumen_saldo_05
            // 
            this.resumen_saldo_05.DataPropertyName = "saldo_05";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.resumen_saldo_05.DefaultCellStyle = dataGridViewCellStyle10;
            this.resumen_saldo_05.HeaderText = "MAY";
            this.resumen_saldo_05.Name = "resumen_saldo_05";
            this.resumen_saldo_05.ReadOnly = true;
            this.resumen_saldo_05.Width = 70;
            // 
            // resumen_saldo_06
            // 
            this.resumen_saldo_06.DataPropertyName = "saldo_06";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.resumen_saldo_06.DefaultCellStyle = dataGridViewCellStyle11;
            this.resumen_saldo_06.HeaderText = "JUN";
            this.resumen_saldo_06.Name = "resumen_saldo_06";
            this.resumen_saldo_06.ReadOnly = true;
            this.resumen_saldo_06.Width = 70;
            // 
            // resumen_saldo_07
            // 
            this.resumen_saldo_07.DataPropertyName = "saldo_07";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.resumen_saldo_07.DefaultCellStyle = dataGridViewCellStyle12;
            this.resumen_saldo_07.HeaderText = "JUL";
            this.resumen_saldo_07.Name = "resumen_saldo_07";
            this.resumen_saldo_07.ReadOnly = true;
            this.resumen_saldo_07.Width = 70;
            // 
            // resumen_saldo_08
            // 
            this.resumen_saldo_08.DataPropertyName = "saldo_08";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.resumen_saldo_08.DefaultCellStyle = dataGridViewCellStyle13;
            this.resumen_saldo_08.HeaderText = "AGO";
            this.resumen_saldo_08.Name = "resumen_saldo_08";
            this.resumen_saldo_08.ReadOnly = true;
            this.resumen_saldo_08.Width = 70;
            // 
            // resumen_saldo_09
            // 
            this.resumen_saldo_09.DataPropertyName = "saldo_09";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.resumen_saldo_09.DefaultCellStyle = dataGridViewCellStyle14;
            this.resumen_saldo_09.HeaderText = "SET";
            this.resumen_saldo_09.Name = "resumen_saldo_09";
            this.resumen_saldo_09.ReadOnly = true;
            this.resumen_saldo_09.Width = 70;
            // 
            // resumen_saldo_10
            // 
            this.resumen_saldo_10.DataPropertyName = "saldo_10";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.resumen_saldo_10.DefaultCellStyle = dataGridViewCellStyle15;
            this.resumen_saldo_10.HeaderText = "OCT";
            this.resumen_saldo_10.Name = "resumen_saldo_10";
            this.resumen_saldo_10.ReadOnly = true;
            this.resumen_saldo_10.Width = 70;
            // 
            // resumen_saldo_11
            // 
            this.resumen_saldo_11.DataPropertyName = "saldo_11";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.resumen_saldo_11.DefaultCellStyle = dataGridViewCellStyle16;
            this.resumen_saldo_11.HeaderText = "NOV";
            this.resumen_saldo_11.Name = "resumen_saldo_11";
            this.resumen_saldo_11.ReadOnly = true;
            this.resumen_saldo_11.Width = 70;
            // 
            // resumen_saldo_12
            // 
            this.resumen_saldo_12.DataPropertyName = "saldo_12";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.resumen_saldo_12.DefaultCellStyle = dataGridViewCellStyle17;
            this.resumen_saldo_12.HeaderText = "DIC";
            this.resumen_saldo_12.Name = "resumen_saldo_12";
            this.resumen_saldo_12.ReadOnly = true;
            this.resumen_saldo_12.Width = 70;
            // 
            // resumen_saldo_total
            // 
            this.resumen_saldo_total.DataPropertyName = "saldo_total";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            this.resumen_saldo_total.DefaultCellStyle = dataGridViewCellStyle18;
            this.resumen_saldo_total.HeaderText = "Saldo Total";
            this.resumen_saldo_total.Name = "resumen_saldo_total";
            this.resumen_saldo_total.ReadOnly = true;
            this.resumen_saldo_total.Width = 70;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.chkVerCcosto);
            this.tbpFiltros.Controls.Add(this.GroupBox3);
            this.tbpFiltros.Controls.Add(this.label4);
            this.tbpFiltros.Controls.Add(this.cbMoneda);
            this.tbpFiltros.Controls.Add(this.txtCcostoFin);
            this.tbpFiltros.Controls.Add(this.txtNomCcostoFin);
            this.tbpFiltros.Controls.Add(this.txtCcostoIni);
            this.tbpFiltros.Controls.Add(this.txtNomCcostoIni);
            this.tbpFiltros.Controls.Add(this.txtCuentaFin);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaFin);
            this.tbpFiltros.Controls.Add(this.txtCuentaIni);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaIni);
            this.tbpFiltros.Controls.Add(this.txtPeriodo);
            this.tbpFiltros.Controls.Add(this.chkCcosto);
            this.tbpFiltros.Controls.Add(this.cbMesFin);
            this.tbpFiltros.Controls.Add(this.chkCuenta);
            this.tbpFiltros.Controls.Add(this.label13);
            this.tbpFiltros.Controls.Add(this.cbMesIni);
            this.tbpFiltros.Controls.Add(this.label12);
            this.tbpFiltros.Controls.Add(this.label1);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Controls.Add(this.dtpFechaImpresion);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(1035, 365);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // chkVerCcosto
            // 
            this.chkVerCcosto.AutoSize = true;
            this.chkVerCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkVerCcosto.Checked = true;
            this.chkVerCcosto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVerCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkVerCcosto.Location = new System.Drawing.Point(679, 256);
            this.chkVerCcosto.Name = "chkVerCcosto";
            this.chkVerCcosto.Size = new System.Drawing.Size(106, 17);
            this.chkVerCcosto.TabIndex = 18;
            this.chkVerCcosto.Text = "Ver Centro Costo";
            this.chkVerCcosto.UseVisualStyleBackColor = true;
            this.chkVerCcosto.Visible = false;
            this.chkVerCcosto.CheckedChanged += new System.EventHandler(this.chkVerCcosto_CheckedChanged);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.rbCuentaCcosto);
            this.GroupBox3.Controls.Add(this.rbCcostoCuenta);
            this.GroupBox3.Location = new System.Drawing.Point(672, 279);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(363, 41);
            this.GroupBox3.TabIndex = 19;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Visible = false;
            this.GroupBox3.Enter += new System.EventHandler(this.GroupBox3_Enter);
            // 
            // rbCuentaCcosto
            // 
            this.rbCuentaCcosto.AutoSize = true;
            this.rbCuentaCcosto.Location = new System.Drawing.Point(187, 17);
            this.rbCuentaCcosto.Name = "rbCuentaCcosto";
            this.rbCuentaCcosto.Size = new System.Drawing.Size(166, 17);
            this.rbCuentaCcosto.TabIndex = 1;
            this.rbCuentaCcosto.Text = "Totalizar Por Cuenta /C.Costo";
            this.rbCuentaCcosto.UseVisualStyleBackColor = true;
            // 
            // rbCcostoCuenta
            // 
            this.rbCcostoCuenta.AutoSize = true;
            this.rbCcostoCuenta.Checked = true;
            this.rbCcostoCuenta.Location = new System.Drawing.Point(7, 17);
            this.rbCcostoCuenta.Name = "rbCcostoCuenta";
            this.rbCcostoCuenta.Size = new System.Drawing.Size(163, 17);
            this.rbCcostoCuenta.TabIndex = 0;
            this.rbCcostoCuenta.TabStop = true;
            this.rbCcostoCuenta.Text = "Totalizar Por C.Costo/Cuenta";
            this.rbCcostoCuenta.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(66, 168);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Moneda";
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(124, 165);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(184, 21);
            this.cbMoneda.TabIndex = 16;
            // 
            // txtCcostoFin
            // 
            this.txtCcostoFin.Location = new System.Drawing.Point(124, 141);
            this.txtCcostoFin.Name = "txtCcostoFin";
            this.txtCcostoFin.Size = new System.Drawing.Size(100, 20);
            this.txtCcostoFin.TabIndex = 13;
            this.txtCcostoFin.TextChanged += new System.EventHandler(this.txtCcostoFin_TextChanged);
            this.txtCcostoFin.Enter += new System.EventHandler(this.txtCcostoFin_Enter);
            this.txtCcostoFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCcostoFin_KeyDown);
            this.txtCcostoFin.Leave += new System.EventHandler(this.txtCcostoFin_Leave);
            // 
            // txtNomCcostoFin
            // 
            this.txtNomCcostoFin.Location = new System.Drawing.Point(230, 141);
            this.txtNomCcostoFin.Name = "txtNomCcostoFin";
            this.txtNomCcostoFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCcostoFin.TabIndex = 14;
            // 
            // txtCcostoIni
            // 
            this.txtCcostoIni.Location = new System.Drawing.Point(124, 116);
            this.txtCcostoIni.Name = "txtCcostoIni";
            this.txtCcostoIni.Size = new System.Drawing.Size(100, 20);
            this.txtCcostoIni.TabIndex = 11;
            this.txtCcostoIni.TextAlignChanged += new System.EventHandler(this.txtCcostoIni_TextAlignChanged);
            this.txtCcostoIni.TextChanged += new System.EventHandler(this.txtCcostoIni_TextChanged);
            this.txtCcostoIni.Enter += new System.EventHandler(this.txtCcostoIni_Enter);
            this.txtCcostoIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCcostoIni_KeyDown);
            this.txtCcostoIni.Leave += new System.EventHandler(this.txtCcostoIni_Leave);
            // 
            // txtNomCcostoIni
            // 
            this.txtNomCcostoIni.Location = new System.Drawing.Point(230, 116);
            this.txtNomCcostoIni.Name = "txtNomCcostoIni";
            this.txtNomCcostoIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCcostoIni.TabIndex = 12;
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(124, 90);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaFin.TabIndex = 8;
            this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(231, 90);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 9;
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(124, 65);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 6;
            this.txtCuentaIni.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(231, 65);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 7;
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(124, 13);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(49, 117);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(63, 17);
            this.chkCcosto.TabIndex = 10;
            this.chkCcosto.Text = "C.Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // cbMesFin
            // 
            this.cbMesFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesFin.FormattingEnabled = true;
            this.cbMesFin.Location = new System.Drawing.Point(314, 39);
            this.cbMesFin.Name = "cbMesFin";
            this.cbMesFin.Size = new System.Drawing.Size(184, 21);
            this.cbMesFin.TabIndex = 4;
            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuenta.Location = new System.Drawing.Point(47, 67);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 5;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged_1);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(12, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Desde / Hasta Mes";
            // 
            // cbMesIni
            // 
            this.cbMesIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMesIni.FormattingEnabled = true;
            this.cbMesIni.Location = new System.Drawing.Point(124, 39);
            this.cbMesIni.Name = "cbMesIni";
            this.cbMesIni.Size = new System.Drawing.Size(184, 21);
            this.cbMesIni.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(69, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Periodo";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(753, 223);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "Fecha Impresión";
            this.label1.Visible = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(216, 217);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 20;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(124, 217);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 19;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(850, 220);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 18;
            this.dtpFechaImpresion.Visible = false;
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpResumenCuenta);
            this.tbcConsulta.Controls.Add(this.tbpVoucher);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 5);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(1043, 391);
            this.tbcConsulta.TabIndex = 0;
            // 
            // frmConsultaMensualCentroCosto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1045, 398);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaMensualCentroCosto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Cuadro Mensual x Centro de Costo";
            this.Activated += new System.EventHandler(this.frmConsultaMensualCentroCosto_Activated);
            this.Load += new System.EventHandler(this.frmConsultaMensualCentroCosto_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaMensualCentroCosto_KeyDown);
            this.tbpVoucher.ResumeLayout(false);
            this.tbpVoucher.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).EndInit();
            this.tbpResumenCuenta.ResumeLayout(false);
            this.tbpResumenCuenta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistrosCuenta)).EndInit();
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.tbcConsulta.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip ttMensajes;
        private System.Windows.Forms.TabPage tbpVoucher;
        internal System.Windows.Forms.Button btnVerVoucher;
        internal System.Windows.Forms.TextBox txtSumaMovSaldo;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCuenta;
        internal System.Windows.Forms.TextBox txtConsultaDetCodigoCuenta;
        internal System.Windows.Forms.TextBox txtNomCentroCosto;
        internal System.Windows.Forms.TextBox txtCentroCosto;
        internal System.Windows.Forms.TextBox txtSumaMovHaber;
        internal System.Windows.Forms.TextBox txtSumaMovDebe;
        private System.Windows.Forms.DataGridView dgvMovimientos;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Button btnImprimeMovimientos;
        internal System.Windows.Forms.Button btnExcelMovimientos;
        internal System.Windows.Forms.Button btnRegresarMovimientos;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label22;
        private System.Windows.Forms.TabPage tbpResumenCuenta;
        internal System.Windows.Forms.TextBox txtResumenCuentaGlosa;
        private System.Windows.Forms.DataGridView dgvRegistrosCuenta;
        internal System.Windows.Forms.Button btnMovimientos;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.Button btnRet;
        private System.Windows.Forms.TabPage tbpFiltros;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.TextBox txtCcostoFin;
        internal System.Windows.Forms.TextBox txtNomCcostoFin;
        internal System.Windows.Forms.TextBox txtCcostoIni;
        internal System.Windows.Forms.TextBox txtNomCcostoIni;
        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.CheckBox chkCcosto;
        internal System.Windows.Forms.ComboBox cbMesFin;
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.ComboBox cbMesIni;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        private System.Windows.Forms.TabControl tbcConsulta;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.RadioButton rbCuentaCcosto;
        internal System.Windows.Forms.RadioButton rbCcostoCuenta;
        internal System.Windows.Forms.CheckBox chkVerCcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_nomcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_ccosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_nomcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_01;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_02;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_03;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_04;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_05;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_06;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_07;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_08;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_09;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn resumen_saldo_total;
        internal System.Windows.Forms.TextBox txtConsultaDetPeriodo;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Button btnVerMovisTodos;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMovimientos_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMovimientos_ccosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn registro_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_concepto;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_debe;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_haber;
        private System.Windows.Forms.DataGridViewTextBoxColumn detallado_saldo;
        private System.Windows.Forms.DataGridViewTextBoxColumn BTN_FILL;
    }
}
