using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteEstadoCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteEstadoCuentaCorriente));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            ttMensajes = new ToolTip(components);
            btnVerVoucher = new Button();
            tbpDocumentos = new TabPage();
            txtDescripCampoDocumentos = new TextBox();
            txtConsultaLineaDisponible = new TextBox();
            txtConsultaLineaCredito = new TextBox();
            txtConsultaFormaPago = new TextBox();
            txtConsultaLlegadaCtaCte = new TextBox();
            txtConsultaDirCtaCte = new TextBox();
            txtConsultaTelefCtaCte = new TextBox();
            txtConsultaDocCtaCte = new TextBox();
            txtConsultaNomCtaCte = new TextBox();
            txtConsultaCodigoCtaCte = new TextBox();
            txtSaldo_sol = new TextBox();
            txtSaldo_dol = new TextBox();
            dgvRegistros = new DataGridView();
            cuenta = new DataGridViewTextBoxColumn();
            cod_documento = new DataGridViewTextBoxColumn();
            nomcuenta = new DataGridViewTextBoxColumn();
            documento = new DataGridViewTextBoxColumn();
            f_documento = new DataGridViewTextBoxColumn();
            f_vencimiento = new DataGridViewTextBoxColumn();
            glosa = new DataGridViewTextBoxColumn();
            saldo_dol = new DataGridViewTextBoxColumn();
            saldo_sol = new DataGridViewTextBoxColumn();
            D01_07 = new DataGridViewTextBoxColumn();
            D08_15 = new DataGridViewTextBoxColumn();
            D16_30 = new DataGridViewTextBoxColumn();
            D31_90 = new DataGridViewTextBoxColumn();
            D91_MA = new DataGridViewTextBoxColumn();
            btnMovimientos = new Button();
            label11 = new Label();
            label10 = new Label();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            label6 = new Label();
            label5 = new Label();
            label2 = new Label();
            label3 = new Label();
            btnImprimir = new Button();
            btnexcel = new Button();
            btnRet = new Button();
            tbpFiltros = new TabPage();
            groupBox3 = new GroupBox();
            txtDtipDocu = new TextBox();
            txtTipDocu = new TextBox();
            chkTipDocu = new CheckBox();
            label32 = new Label();
            cbFiltroTipoCtaCte = new ComboBox();
            label24 = new Label();
            label4 = new Label();
            femisionfin = new DateTimePicker();
            femisionini = new DateTimePicker();
            groupBox2 = new GroupBox();
            rbmes = new RadioButton();
            rbapertura = new RadioButton();
            rbfechaemision = new RadioButton();
            rbfechaemisiontodos = new RadioButton();
            groupBox1 = new GroupBox();
            rbtResumido = new RadioButton();
            rbtDetallado = new RadioButton();
            rbCtaCteTodos = new RadioButton();
            txtCuentaFin = new TextBox();
            txtNomCuentaFin = new TextBox();
            txtCuentaIni = new TextBox();
            txtNomCuentaIni = new TextBox();
            txtIdCtacteHasta = new TextBox();
            txtNomCtacteHasta = new TextBox();
            txtDetCtacteHasta = new TextBox();
            txtPeriodo = new TextBox();
            txtIdDetalle = new TextBox();
            txtnomdetalle = new TextBox();
            txtDetalle = new TextBox();
            chkCuenta = new CheckBox();
            gbPeriodo = new GroupBox();
            rbTodosLosPeriodos = new RadioButton();
            rbPeriodoActual = new RadioButton();
            btnSeleccionarMultiplesDetalles = new Button();
            gbCtaCte = new GroupBox();
            rbTodaslasCuentasCte = new RadioButton();
            rbCuentaCteSeleccion = new RadioButton();
            rbCuentaCteRangos = new RadioButton();
            rbCuentaCteEspecifica = new RadioButton();
            gbSaldo = new GroupBox();
            rbSaldoCancelados = new RadioButton();
            rbSaldoPendientes = new RadioButton();
            rbSaldoTodos = new RadioButton();
            label13 = new Label();
            cbMes = new ComboBox();
            label12 = new Label();
            label1 = new Label();
            btnSalir = new Button();
            btnGenerar = new Button();
            dtpFechaImpresion = new DateTimePicker();
            tbcConsulta = new TabControl();
            tbpVoucher = new TabPage();
            txtDescripCampoMovimientos = new TextBox();
            txtConsultaDetNomCuenta = new TextBox();
            txtConsultaDetCuenta = new TextBox();
            label23 = new Label();
            txtSumaMovHaberDol = new TextBox();
            txtSumaMovDebeDol = new TextBox();
            btnImprimeMovimientos = new Button();
            btnExcelMovimientos = new Button();
            btnRegresarMovimientos = new Button();
            txtConsultaDetLineaDisponible = new TextBox();
            label14 = new Label();
            txtConsultaDetLineaCredito = new TextBox();
            label15 = new Label();
            txtConsultaDetFormaPago = new TextBox();
            label16 = new Label();
            txtConsultaDetLlegadaCtaCte = new TextBox();
            label17 = new Label();
            txtConsultaDetDirCtaCte = new TextBox();
            label18 = new Label();
            txtConsultaDetTelefCtaCte = new TextBox();
            label19 = new Label();
            txtConsultaDetDocCtaCte = new TextBox();
            label20 = new Label();
            txtConsultaDetNomCtaCte = new TextBox();
            txtConsultaDetCodigoCtaCte = new TextBox();
            label21 = new Label();
            label22 = new Label();
            txtSumaMovHaberSol = new TextBox();
            txtSumaMovDebeSol = new TextBox();
            dgvMovimientos = new DataGridView();
            dtmovis_haber_dol = new DataGridViewTextBoxColumn();
            dtmovis_debe_dol = new DataGridViewTextBoxColumn();
            dtmovis_haber_sol = new DataGridViewTextBoxColumn();
            dtmovis_debe_sol = new DataGridViewTextBoxColumn();
            dtmovis_glosa = new DataGridViewTextBoxColumn();
            dtmovis_f_vencimiento = new DataGridViewTextBoxColumn();
            dtmovis_f_documento = new DataGridViewTextBoxColumn();
            dtmovis_f_voucher = new DataGridViewTextBoxColumn();
            registro_asiento = new DataGridViewTextBoxColumn();
            id_asiento = new DataGridViewTextBoxColumn();
            cod_asiento = new DataGridViewTextBoxColumn();
            dtmovis_voucher = new DataGridViewTextBoxColumn();
            tbpDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            tbpFiltros.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            gbPeriodo.SuspendLayout();
            gbCtaCte.SuspendLayout();
            gbSaldo.SuspendLayout();
            tbcConsulta.SuspendLayout();
            tbpVoucher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvMovimientos).BeginInit();
            SuspendLayout();
            // 
            // btnVerVoucher
            // 
            btnVerVoucher.Image = (Image)resources.GetObject("btnVerVoucher.Image");
            btnVerVoucher.ImageAlign = ContentAlignment.MiddleLeft;
            btnVerVoucher.Location = new Point(809, 6);
            btnVerVoucher.Name = "btnVerVoucher";
            btnVerVoucher.Size = new Size(72, 23);
            btnVerVoucher.TabIndex = 72;
            btnVerVoucher.Text = "Voucher";
            btnVerVoucher.TextAlign = ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnVerVoucher, "Ver Voucher Contable");
            btnVerVoucher.UseVisualStyleBackColor = true;
            btnVerVoucher.Click += btnVerVoucher_Click;
            // 
            // tbpDocumentos
            // 
            tbpDocumentos.Controls.Add(txtDescripCampoDocumentos);
            tbpDocumentos.Controls.Add(txtConsultaLineaDisponible);
            tbpDocumentos.Controls.Add(txtConsultaLineaCredito);
            tbpDocumentos.Controls.Add(txtConsultaFormaPago);
            tbpDocumentos.Controls.Add(txtConsultaLlegadaCtaCte);
            tbpDocumentos.Controls.Add(txtConsultaDirCtaCte);
            tbpDocumentos.Controls.Add(txtConsultaTelefCtaCte);
            tbpDocumentos.Controls.Add(txtConsultaDocCtaCte);
            tbpDocumentos.Controls.Add(txtConsultaNomCtaCte);
            tbpDocumentos.Controls.Add(txtConsultaCodigoCtaCte);
            tbpDocumentos.Controls.Add(txtSaldo_sol);
            tbpDocumentos.Controls.Add(txtSaldo_dol);
            tbpDocumentos.Controls.Add(dgvRegistros);
            tbpDocumentos.Controls.Add(btnMovimientos);
            tbpDocumentos.Controls.Add(label11);
            tbpDocumentos.Controls.Add(label10);
            tbpDocumentos.Controls.Add(label9);
            tbpDocumentos.Controls.Add(label8);
            tbpDocumentos.Controls.Add(label7);
            tbpDocumentos.Controls.Add(label6);
            tbpDocumentos.Controls.Add(label5);
            tbpDocumentos.Controls.Add(label2);
            tbpDocumentos.Controls.Add(label3);
            tbpDocumentos.Controls.Add(btnImprimir);
            tbpDocumentos.Controls.Add(btnexcel);
            tbpDocumentos.Controls.Add(btnRet);
            tbpDocumentos.Location = new Point(4, 22);
            tbpDocumentos.Name = "tbpDocumentos";
            tbpDocumentos.Padding = new Padding(3);
            tbpDocumentos.Size = new Size(976, 385);
            tbpDocumentos.TabIndex = 1;
            tbpDocumentos.Text = " Documentos ";
            tbpDocumentos.UseVisualStyleBackColor = true;
            // 
            // txtDescripCampoDocumentos
            // 
            txtDescripCampoDocumentos.Enabled = false;
            txtDescripCampoDocumentos.Location = new Point(6, 333);
            txtDescripCampoDocumentos.Name = "txtDescripCampoDocumentos";
            txtDescripCampoDocumentos.Size = new Size(424, 20);
            txtDescripCampoDocumentos.TabIndex = 47;
            // 
            // txtConsultaLineaDisponible
            // 
            txtConsultaLineaDisponible.Enabled = false;
            txtConsultaLineaDisponible.Location = new Point(795, 84);
            txtConsultaLineaDisponible.Name = "txtConsultaLineaDisponible";
            txtConsultaLineaDisponible.Size = new Size(132, 20);
            txtConsultaLineaDisponible.TabIndex = 45;
            txtConsultaLineaDisponible.TextAlign = HorizontalAlignment.Right;
            // 
            // txtConsultaLineaCredito
            // 
            txtConsultaLineaCredito.Enabled = false;
            txtConsultaLineaCredito.Location = new Point(595, 88);
            txtConsultaLineaCredito.Name = "txtConsultaLineaCredito";
            txtConsultaLineaCredito.Size = new Size(132, 20);
            txtConsultaLineaCredito.TabIndex = 43;
            txtConsultaLineaCredito.TextAlign = HorizontalAlignment.Right;
            // 
            // txtConsultaFormaPago
            // 
            txtConsultaFormaPago.Enabled = false;
            txtConsultaFormaPago.Location = new Point(595, 62);
            txtConsultaFormaPago.Name = "txtConsultaFormaPago";
            txtConsultaFormaPago.Size = new Size(163, 20);
            txtConsultaFormaPago.TabIndex = 41;
            // 
            // txtConsultaLlegadaCtaCte
            // 
            txtConsultaLlegadaCtaCte.Enabled = false;
            txtConsultaLlegadaCtaCte.Location = new Point(117, 88);
            txtConsultaLlegadaCtaCte.Name = "txtConsultaLlegadaCtaCte";
            txtConsultaLlegadaCtaCte.Size = new Size(387, 20);
            txtConsultaLlegadaCtaCte.TabIndex = 39;
            // 
            // txtConsultaDirCtaCte
            // 
            txtConsultaDirCtaCte.Enabled = false;
            txtConsultaDirCtaCte.Location = new Point(117, 65);
            txtConsultaDirCtaCte.Name = "txtConsultaDirCtaCte";
            txtConsultaDirCtaCte.Size = new Size(387, 20);
            txtConsultaDirCtaCte.TabIndex = 37;
            // 
            // txtConsultaTelefCtaCte
            // 
            txtConsultaTelefCtaCte.Enabled = false;
            txtConsultaTelefCtaCte.Location = new Point(805, 41);
            txtConsultaTelefCtaCte.Name = "txtConsultaTelefCtaCte";
            txtConsultaTelefCtaCte.Size = new Size(149, 20);
            txtConsultaTelefCtaCte.TabIndex = 35;
            // 
            // txtConsultaDocCtaCte
            // 
            txtConsultaDocCtaCte.Enabled = false;
            txtConsultaDocCtaCte.Location = new Point(578, 41);
            txtConsultaDocCtaCte.Name = "txtConsultaDocCtaCte";
            txtConsultaDocCtaCte.Size = new Size(163, 20);
            txtConsultaDocCtaCte.TabIndex = 33;
            // 
            // txtConsultaNomCtaCte
            // 
            txtConsultaNomCtaCte.Enabled = false;
            txtConsultaNomCtaCte.Location = new Point(213, 41);
            txtConsultaNomCtaCte.Name = "txtConsultaNomCtaCte";
            txtConsultaNomCtaCte.Size = new Size(291, 20);
            txtConsultaNomCtaCte.TabIndex = 31;
            // 
            // txtConsultaCodigoCtaCte
            // 
            txtConsultaCodigoCtaCte.CharacterCasing = CharacterCasing.Upper;
            txtConsultaCodigoCtaCte.Enabled = false;
            txtConsultaCodigoCtaCte.Location = new Point(117, 41);
            txtConsultaCodigoCtaCte.MaxLength = 20;
            txtConsultaCodigoCtaCte.Name = "txtConsultaCodigoCtaCte";
            txtConsultaCodigoCtaCte.Size = new Size(91, 20);
            txtConsultaCodigoCtaCte.TabIndex = 30;
            // 
            // txtSaldo_sol
            // 
            txtSaldo_sol.Enabled = false;
            txtSaldo_sol.Location = new Point(612, 333);
            txtSaldo_sol.Name = "txtSaldo_sol";
            txtSaldo_sol.Size = new Size(100, 20);
            txtSaldo_sol.TabIndex = 27;
            txtSaldo_sol.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSaldo_dol
            // 
            txtSaldo_dol.Enabled = false;
            txtSaldo_dol.Location = new Point(500, 333);
            txtSaldo_dol.Name = "txtSaldo_dol";
            txtSaldo_dol.Size = new Size(100, 20);
            txtSaldo_dol.TabIndex = 26;
            txtSaldo_dol.TextAlign = HorizontalAlignment.Right;
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AllowUserToResizeColumns = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeight = 35;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { cuenta, cod_documento, nomcuenta, documento, f_documento, f_vencimiento, glosa, saldo_dol, saldo_sol, D01_07, D08_15, D16_30, D31_90, D91_MA });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            dgvRegistros.DefaultCellStyle = dataGridViewCellStyle3;
            dgvRegistros.Location = new Point(6, 114);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new Size(958, 213);
            dgvRegistros.TabIndex = 0;
            dgvRegistros.CellContentClick += dgvRegistros_CellContentClick;
            dgvRegistros.CellContentDoubleClick += dgvRegistros_CellContentDoubleClick;
            dgvRegistros.CellMouseDoubleClick += dgvRegistros_CellMouseDoubleClick;
            dgvRegistros.CellPainting += dgvRegistros_CellPainting;
            dgvRegistros.SelectionChanged += dgvRegistros_SelectionChanged;
            dgvRegistros.Paint += dgvRegistros_Paint;
            // 
            // cuenta
            // 
            cuenta.DataPropertyName = "cuenta";
            cuenta.HeaderText = "Cuenta";
            cuenta.Name = "cuenta";
            cuenta.ReadOnly = true;
            // 
            // cod_documento
            // 
            cod_documento.DataPropertyName = "cod_documento";
            cod_documento.HeaderText = "T/Documento";
            cod_documento.Name = "cod_documento";
            cod_documento.ReadOnly = true;
            cod_documento.SortMode = DataGridViewColumnSortMode.NotSortable;
            cod_documento.Width = 45;
            // 
            // nomcuenta
            // 
            nomcuenta.DataPropertyName = "nomcuenta";
            nomcuenta.HeaderText = "nomcuenta";
            nomcuenta.Name = "nomcuenta";
            nomcuenta.ReadOnly = true;
            nomcuenta.Visible = false;
            // 
            // documento
            // 
            documento.DataPropertyName = "documento";
            documento.HeaderText = "Documento";
            documento.Name = "documento";
            documento.ReadOnly = true;
            documento.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // f_documento
            // 
            f_documento.DataPropertyName = "f_documento";
            f_documento.HeaderText = "F.Documento";
            f_documento.Name = "f_documento";
            f_documento.ReadOnly = true;
            f_documento.SortMode = DataGridViewColumnSortMode.NotSortable;
            f_documento.Width = 75;
            // 
            // f_vencimiento
            // 
            f_vencimiento.DataPropertyName = "f_vencimiento";
            f_vencimiento.HeaderText = "F.Vencimiento";
            f_vencimiento.Name = "f_vencimiento";
            f_vencimiento.ReadOnly = true;
            f_vencimiento.SortMode = DataGridViewColumnSortMode.NotSortable;
            f_vencimiento.Width = 75;
            // 
            // glosa
            // 
            glosa.DataPropertyName = "glosa";
            glosa.HeaderText = "Glosa";
            glosa.Name = "glosa";
            glosa.ReadOnly = true;
            glosa.SortMode = DataGridViewColumnSortMode.NotSortable;
            glosa.Width = 300;
            // 
            // saldo_dol
            // 
            saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            saldo_dol.DefaultCellStyle = dataGridViewCellStyle6;
            saldo_dol.HeaderText = "Saldo US$";
            saldo_dol.Name = "saldo_dol";
            saldo_dol.ReadOnly = true;
            saldo_dol.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // saldo_sol
            // 
            saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            saldo_sol.DefaultCellStyle = dataGridViewCellStyle7;
            saldo_sol.HeaderText = "Saldo S/.";
            saldo_sol.Name = "saldo_sol";
            saldo_sol.ReadOnly = true;
            saldo_sol.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // D01_07
            // 
            D01_07.DataPropertyName = "D01_07";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.TopCenter;
            D01_07.DefaultCellStyle = dataGridViewCellStyle8;
            D01_07.HeaderText = "Dias 01 al 07";
            D01_07.Name = "D01_07";
            D01_07.ReadOnly = true;
            D01_07.Width = 70;
            // 
            // D08_15
            // 
            D08_15.DataPropertyName = "D08_15";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.TopCenter;
            D08_15.DefaultCellStyle = dataGridViewCellStyle9;
            D08_15.HeaderText = "Dias 08 al 15";
            D08_15.Name = "D08_15";
            D08_15.ReadOnly = true;
            D08_15.Width = 70;
            // 
            // D16_30
            // 
            D16_30.DataPropertyName = "D16_30";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.TopCenter;
            D16_30.DefaultCellStyle = dataGridViewCellStyle10;
            D16_30.HeaderText = "Dias 16 al 30";
            D16_30.Name = "D16_30";
            D16_30.ReadOnly = true;
            D16_30.Width = 70;
            // 
            // D31_90
            // 
            D31_90.DataPropertyName = "D31_90";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.TopCenter;
            D31_90.DefaultCellStyle = dataGridViewCellStyle11;
            D31_90.HeaderText = "Dias 31 al 90";
            D31_90.Name = "D31_90";
            D31_90.ReadOnly = true;
            D31_90.Width = 70;
            // 
            // D91_MA
            // 
            D91_MA.DataPropertyName = "D91_MA";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.TopCenter;
            D91_MA.DefaultCellStyle = dataGridViewCellStyle12;
            D91_MA.HeaderText = "Dias 91 a Mas...";
            D91_MA.Name = "D91_MA";
            D91_MA.ReadOnly = true;
            D91_MA.Width = 70;
            // 
            // btnMovimientos
            // 
            btnMovimientos.Image = (Image)resources.GetObject("btnMovimientos.Image");
            btnMovimientos.ImageAlign = ContentAlignment.MiddleLeft;
            btnMovimientos.Location = new Point(697, 6);
            btnMovimientos.Name = "btnMovimientos";
            btnMovimientos.Size = new Size(115, 23);
            btnMovimientos.TabIndex = 46;
            btnMovimientos.Text = "Ver Movimientos";
            btnMovimientos.TextAlign = ContentAlignment.MiddleRight;
            btnMovimientos.UseVisualStyleBackColor = true;
            btnMovimientos.Click += btnMovimientos_Click;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.ForeColor = Color.RoyalBlue;
            label11.Location = new Point(733, 91);
            label11.Name = "label11";
            label11.Size = new Size(56, 13);
            label11.TabIndex = 44;
            label11.Text = "Disponible";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.ForeColor = Color.RoyalBlue;
            label10.Location = new Point(510, 91);
            label10.Name = "label10";
            label10.Size = new Size(86, 13);
            label10.TabIndex = 42;
            label10.Text = "Línea de Crédito";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.ForeColor = Color.RoyalBlue;
            label9.Location = new Point(510, 65);
            label9.Name = "label9";
            label9.Size = new Size(79, 13);
            label9.TabIndex = 40;
            label9.Text = "Forma de Pago";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.ForeColor = Color.RoyalBlue;
            label8.Location = new Point(24, 95);
            label8.Name = "label8";
            label8.Size = new Size(45, 13);
            label8.TabIndex = 38;
            label8.Text = "Llegada";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ForeColor = Color.RoyalBlue;
            label7.Location = new Point(24, 72);
            label7.Name = "label7";
            label7.Size = new Size(52, 13);
            label7.TabIndex = 36;
            label7.Text = "Dirección";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.ForeColor = Color.RoyalBlue;
            label6.Location = new Point(751, 44);
            label6.Name = "label6";
            label6.Size = new Size(49, 13);
            label6.TabIndex = 34;
            label6.Text = "Teléfono";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = Color.RoyalBlue;
            label5.Location = new Point(510, 44);
            label5.Name = "label5";
            label5.Size = new Size(62, 13);
            label5.TabIndex = 32;
            label5.Text = "Documento";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = Color.RoyalBlue;
            label2.Location = new Point(24, 44);
            label2.Name = "label2";
            label2.Size = new Size(81, 13);
            label2.TabIndex = 29;
            label2.Text = "Detalle Cte.Cte.";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BorderStyle = BorderStyle.Fixed3D;
            label3.ForeColor = Color.RoyalBlue;
            label3.Location = new Point(436, 336);
            label3.Name = "label3";
            label3.Size = new Size(58, 15);
            label3.TabIndex = 28;
            label3.Text = "TOTALES";
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = ContentAlignment.MiddleLeft;
            btnImprimir.Location = new Point(612, 6);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new Size(79, 23);
            btnImprimir.TabIndex = 1;
            btnImprimir.Text = "Preliminar";
            btnImprimir.TextAlign = ContentAlignment.MiddleRight;
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += btnImprimir_Click_1;
            // 
            // btnexcel
            // 
            btnexcel.Image = (Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = ContentAlignment.MiddleLeft;
            btnexcel.Location = new Point(818, 7);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new Size(64, 23);
            btnexcel.TabIndex = 2;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            btnexcel.Click += btnexcel_Click;
            // 
            // btnRet
            // 
            btnRet.Image = (Image)resources.GetObject("btnRet.Image");
            btnRet.ImageAlign = ContentAlignment.MiddleLeft;
            btnRet.Location = new Point(888, 7);
            btnRet.Name = "btnRet";
            btnRet.Size = new Size(76, 23);
            btnRet.TabIndex = 3;
            btnRet.Text = "Regresar";
            btnRet.TextAlign = ContentAlignment.MiddleRight;
            btnRet.UseVisualStyleBackColor = true;
            btnRet.Click += button1_Click;
            // 
            // tbpFiltros
            // 
            tbpFiltros.Controls.Add(groupBox3);
            tbpFiltros.Controls.Add(label32);
            tbpFiltros.Controls.Add(cbFiltroTipoCtaCte);
            tbpFiltros.Controls.Add(label24);
            tbpFiltros.Controls.Add(label4);
            tbpFiltros.Controls.Add(femisionfin);
            tbpFiltros.Controls.Add(femisionini);
            tbpFiltros.Controls.Add(groupBox2);
            tbpFiltros.Controls.Add(groupBox1);
            tbpFiltros.Controls.Add(rbCtaCteTodos);
            tbpFiltros.Controls.Add(txtCuentaFin);
            tbpFiltros.Controls.Add(txtNomCuentaFin);
            tbpFiltros.Controls.Add(txtCuentaIni);
            tbpFiltros.Controls.Add(txtNomCuentaIni);
            tbpFiltros.Controls.Add(txtIdCtacteHasta);
            tbpFiltros.Controls.Add(txtNomCtacteHasta);
            tbpFiltros.Controls.Add(txtDetCtacteHasta);
            tbpFiltros.Controls.Add(txtPeriodo);
            tbpFiltros.Controls.Add(txtIdDetalle);
            tbpFiltros.Controls.Add(txtnomdetalle);
            tbpFiltros.Controls.Add(txtDetalle);
            tbpFiltros.Controls.Add(chkCuenta);
            tbpFiltros.Controls.Add(gbPeriodo);
            tbpFiltros.Controls.Add(btnSeleccionarMultiplesDetalles);
            tbpFiltros.Controls.Add(gbCtaCte);
            tbpFiltros.Controls.Add(gbSaldo);
            tbpFiltros.Controls.Add(label13);
            tbpFiltros.Controls.Add(cbMes);
            tbpFiltros.Controls.Add(label12);
            tbpFiltros.Controls.Add(label1);
            tbpFiltros.Controls.Add(btnSalir);
            tbpFiltros.Controls.Add(btnGenerar);
            tbpFiltros.Controls.Add(dtpFechaImpresion);
            tbpFiltros.Location = new Point(4, 22);
            tbpFiltros.Name = "tbpFiltros";
            tbpFiltros.Padding = new Padding(3);
            tbpFiltros.Size = new Size(976, 385);
            tbpFiltros.TabIndex = 0;
            tbpFiltros.Text = " Filtros ";
            tbpFiltros.UseVisualStyleBackColor = true;
            tbpFiltros.Click += tbpFiltros_Click;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(txtDtipDocu);
            groupBox3.Controls.Add(txtTipDocu);
            groupBox3.Controls.Add(chkTipDocu);
            groupBox3.Location = new Point(36, 208);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(584, 57);
            groupBox3.TabIndex = 27;
            groupBox3.TabStop = false;
            groupBox3.Text = "Documento";
            // 
            // txtDtipDocu
            // 
            txtDtipDocu.Location = new Point(165, 19);
            txtDtipDocu.MaxLength = 4;
            txtDtipDocu.Name = "txtDtipDocu";
            txtDtipDocu.Size = new Size(375, 20);
            txtDtipDocu.TabIndex = 5;
            // 
            // txtTipDocu
            // 
            txtTipDocu.Location = new Point(97, 19);
            txtTipDocu.MaxLength = 3;
            txtTipDocu.Name = "txtTipDocu";
            txtTipDocu.Size = new Size(59, 20);
            txtTipDocu.TabIndex = 4;
            txtTipDocu.TextChanged += txtTipDocu_TextChanged;
            txtTipDocu.Enter += txtTipDocu_Enter;
            txtTipDocu.KeyDown += txtTipDocu_KeyDown;
            txtTipDocu.Leave += txtTipDocu_Leave;
            // 
            // chkTipDocu
            // 
            chkTipDocu.AutoSize = true;
            chkTipDocu.CheckAlign = ContentAlignment.MiddleRight;
            chkTipDocu.Location = new Point(4, 20);
            chkTipDocu.Name = "chkTipDocu";
            chkTipDocu.Size = new Size(81, 17);
            chkTipDocu.TabIndex = 3;
            chkTipDocu.Text = "Documento";
            chkTipDocu.UseVisualStyleBackColor = true;
            chkTipDocu.CheckedChanged += chkTipDocu_CheckedChanged;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.ForeColor = Color.RoyalBlue;
            label32.Location = new Point(9, 61);
            label32.Name = "label32";
            label32.Size = new Size(69, 13);
            label32.TabIndex = 25;
            label32.Text = "Tipo Cta.Cte.";
            // 
            // cbFiltroTipoCtaCte
            // 
            cbFiltroTipoCtaCte.DropDownStyle = ComboBoxStyle.DropDownList;
            cbFiltroTipoCtaCte.FormattingEnabled = true;
            cbFiltroTipoCtaCte.Location = new Point(84, 56);
            cbFiltroTipoCtaCte.Name = "cbFiltroTipoCtaCte";
            cbFiltroTipoCtaCte.Size = new Size(182, 21);
            cbFiltroTipoCtaCte.TabIndex = 26;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(486, 12);
            label24.Name = "label24";
            label24.Size = new Size(57, 13);
            label24.TabIndex = 24;
            label24.Text = "Fecha Fin.";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(342, 12);
            label4.Name = "label4";
            label4.Size = new Size(54, 13);
            label4.TabIndex = 24;
            label4.Text = "Fecha Ini.";
            // 
            // femisionfin
            // 
            femisionfin.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            femisionfin.Format = DateTimePickerFormat.Short;
            femisionfin.Location = new Point(543, 9);
            femisionfin.Name = "femisionfin";
            femisionfin.Size = new Size(83, 20);
            femisionfin.TabIndex = 23;
            // 
            // femisionini
            // 
            femisionini.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            femisionini.Format = DateTimePickerFormat.Short;
            femisionini.Location = new Point(397, 9);
            femisionini.Name = "femisionini";
            femisionini.Size = new Size(83, 20);
            femisionini.TabIndex = 22;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(rbmes);
            groupBox2.Controls.Add(rbapertura);
            groupBox2.Controls.Add(rbfechaemision);
            groupBox2.Controls.Add(rbfechaemisiontodos);
            groupBox2.Location = new Point(6, 0);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(267, 34);
            groupBox2.TabIndex = 21;
            groupBox2.TabStop = false;
            // 
            // rbmes
            // 
            rbmes.AutoSize = true;
            rbmes.Location = new Point(126, 10);
            rbmes.Name = "rbmes";
            rbmes.Size = new Size(90, 17);
            rbmes.TabIndex = 3;
            rbmes.Text = "Mes Contable";
            rbmes.UseVisualStyleBackColor = true;
            rbmes.CheckedChanged += rbmes_CheckedChanged;
            // 
            // rbapertura
            // 
            rbapertura.AutoSize = true;
            rbapertura.Location = new Point(302, 13);
            rbapertura.Name = "rbapertura";
            rbapertura.Size = new Size(89, 17);
            rbapertura.TabIndex = 2;
            rbapertura.Text = "Solo Apertura";
            rbapertura.UseVisualStyleBackColor = true;
            rbapertura.Visible = false;
            // 
            // rbfechaemision
            // 
            rbfechaemision.AutoSize = true;
            rbfechaemision.Checked = true;
            rbfechaemision.Location = new Point(6, 10);
            rbfechaemision.Name = "rbfechaemision";
            rbfechaemision.Size = new Size(105, 17);
            rbfechaemision.TabIndex = 1;
            rbfechaemision.TabStop = true;
            rbfechaemision.Text = "Rango de Fecha";
            rbfechaemision.UseVisualStyleBackColor = true;
            rbfechaemision.CheckedChanged += rbfechaemision_CheckedChanged;
            // 
            // rbfechaemisiontodos
            // 
            rbfechaemisiontodos.AutoSize = true;
            rbfechaemisiontodos.Location = new Point(231, 10);
            rbfechaemisiontodos.Name = "rbfechaemisiontodos";
            rbfechaemisiontodos.Size = new Size(55, 17);
            rbfechaemisiontodos.TabIndex = 0;
            rbfechaemisiontodos.Text = "Todos";
            rbfechaemisiontodos.UseVisualStyleBackColor = true;
            rbfechaemisiontodos.Visible = false;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(rbtResumido);
            groupBox1.Controls.Add(rbtDetallado);
            groupBox1.Location = new Point(280, 38);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(381, 48);
            groupBox1.TabIndex = 20;
            groupBox1.TabStop = false;
            groupBox1.Text = " Tipo Reporte";
            // 
            // rbtResumido
            // 
            rbtResumido.AutoSize = true;
            rbtResumido.ForeColor = Color.RoyalBlue;
            rbtResumido.Location = new Point(209, 19);
            rbtResumido.Name = "rbtResumido";
            rbtResumido.Size = new Size(72, 17);
            rbtResumido.TabIndex = 2;
            rbtResumido.Text = "Resumido";
            rbtResumido.UseVisualStyleBackColor = true;
            // 
            // rbtDetallado
            // 
            rbtDetallado.AutoSize = true;
            rbtDetallado.Checked = true;
            rbtDetallado.ForeColor = Color.RoyalBlue;
            rbtDetallado.Location = new Point(125, 19);
            rbtDetallado.Name = "rbtDetallado";
            rbtDetallado.Size = new Size(70, 17);
            rbtDetallado.TabIndex = 1;
            rbtDetallado.TabStop = true;
            rbtDetallado.Text = "Detallado";
            rbtDetallado.UseVisualStyleBackColor = true;
            // 
            // rbCtaCteTodos
            // 
            rbCtaCteTodos.AutoSize = true;
            rbCtaCteTodos.ForeColor = Color.RoyalBlue;
            rbCtaCteTodos.Location = new Point(369, 352);
            rbCtaCteTodos.Name = "rbCtaCteTodos";
            rbCtaCteTodos.Size = new Size(163, 17);
            rbCtaCteTodos.TabIndex = 3;
            rbCtaCteTodos.Text = "Todas las Cuentas Corrientes";
            rbCtaCteTodos.UseVisualStyleBackColor = true;
            rbCtaCteTodos.Visible = false;
            rbCtaCteTodos.CheckedChanged += rbCtaCteTodos_CheckedChanged;
            // 
            // txtCuentaFin
            // 
            txtCuentaFin.Location = new Point(132, 406);
            txtCuentaFin.Name = "txtCuentaFin";
            txtCuentaFin.Size = new Size(100, 20);
            txtCuentaFin.TabIndex = 13;
            txtCuentaFin.Visible = false;
            txtCuentaFin.TextChanged += txtCuentaFin_TextChanged;
            txtCuentaFin.Enter += txtCuentaFin_Enter;
            txtCuentaFin.KeyDown += txtCuentaFin_KeyDown;
            txtCuentaFin.Leave += txtCuentaFin_Leave;
            // 
            // txtNomCuentaFin
            // 
            txtNomCuentaFin.Location = new Point(237, 406);
            txtNomCuentaFin.Name = "txtNomCuentaFin";
            txtNomCuentaFin.Size = new Size(449, 20);
            txtNomCuentaFin.TabIndex = 14;
            txtNomCuentaFin.Visible = false;
            // 
            // txtCuentaIni
            // 
            txtCuentaIni.Location = new Point(132, 381);
            txtCuentaIni.Name = "txtCuentaIni";
            txtCuentaIni.Size = new Size(100, 20);
            txtCuentaIni.TabIndex = 11;
            txtCuentaIni.Visible = false;
            txtCuentaIni.TextChanged += txtCuentaIni_TextChanged;
            txtCuentaIni.Enter += txtCuentaIni_Enter;
            txtCuentaIni.KeyDown += txtCuentaIni_KeyDown;
            txtCuentaIni.Leave += txtCuentaIni_Leave;
            // 
            // txtNomCuentaIni
            // 
            txtNomCuentaIni.Location = new Point(237, 381);
            txtNomCuentaIni.Name = "txtNomCuentaIni";
            txtNomCuentaIni.Size = new Size(449, 20);
            txtNomCuentaIni.TabIndex = 12;
            txtNomCuentaIni.Visible = false;
            // 
            // txtIdCtacteHasta
            // 
            txtIdCtacteHasta.Location = new Point(667, 380);
            txtIdCtacteHasta.MaxLength = 20;
            txtIdCtacteHasta.Name = "txtIdCtacteHasta";
            txtIdCtacteHasta.Size = new Size(91, 20);
            txtIdCtacteHasta.TabIndex = 15;
            txtIdCtacteHasta.Visible = false;
            // 
            // txtNomCtacteHasta
            // 
            txtNomCtacteHasta.Enabled = false;
            txtNomCtacteHasta.Location = new Point(141, 170);
            txtNomCtacteHasta.Name = "txtNomCtacteHasta";
            txtNomCtacteHasta.Size = new Size(291, 20);
            txtNomCtacteHasta.TabIndex = 8;
            // 
            // txtDetCtacteHasta
            // 
            txtDetCtacteHasta.CharacterCasing = CharacterCasing.Upper;
            txtDetCtacteHasta.Location = new Point(36, 170);
            txtDetCtacteHasta.MaxLength = 20;
            txtDetCtacteHasta.Name = "txtDetCtacteHasta";
            txtDetCtacteHasta.Size = new Size(91, 20);
            txtDetCtacteHasta.TabIndex = 7;
            txtDetCtacteHasta.TextChanged += txtDetCtacteHasta_TextChanged;
            txtDetCtacteHasta.Enter += txtDetCtacteHasta_Enter;
            txtDetCtacteHasta.KeyDown += txtDetCtacteHasta_KeyDown;
            txtDetCtacteHasta.Leave += txtDetCtacteHasta_Leave;
            // 
            // txtPeriodo
            // 
            txtPeriodo.Location = new Point(733, 33);
            txtPeriodo.Name = "txtPeriodo";
            txtPeriodo.Size = new Size(80, 20);
            txtPeriodo.TabIndex = 1;
            // 
            // txtIdDetalle
            // 
            txtIdDetalle.Location = new Point(638, 169);
            txtIdDetalle.MaxLength = 20;
            txtIdDetalle.Name = "txtIdDetalle";
            txtIdDetalle.Size = new Size(91, 20);
            txtIdDetalle.TabIndex = 7;
            txtIdDetalle.Visible = false;
            // 
            // txtnomdetalle
            // 
            txtnomdetalle.Enabled = false;
            txtnomdetalle.Location = new Point(141, 144);
            txtnomdetalle.Name = "txtnomdetalle";
            txtnomdetalle.Size = new Size(291, 20);
            txtnomdetalle.TabIndex = 6;
            // 
            // txtDetalle
            // 
            txtDetalle.CharacterCasing = CharacterCasing.Upper;
            txtDetalle.Location = new Point(36, 144);
            txtDetalle.MaxLength = 20;
            txtDetalle.Name = "txtDetalle";
            txtDetalle.Size = new Size(91, 20);
            txtDetalle.TabIndex = 5;
            txtDetalle.TextChanged += txtDetalle_TextChanged;
            txtDetalle.Enter += txtDetalle_Enter;
            txtDetalle.KeyDown += txtDetalle_KeyDown;
            txtDetalle.Leave += txtDetalle_Leave;
            // 
            // chkCuenta
            // 
            chkCuenta.AutoSize = true;
            chkCuenta.CheckAlign = ContentAlignment.MiddleRight;
            chkCuenta.ForeColor = Color.RoyalBlue;
            chkCuenta.Location = new Point(59, 383);
            chkCuenta.Name = "chkCuenta";
            chkCuenta.Size = new Size(65, 17);
            chkCuenta.TabIndex = 10;
            chkCuenta.Text = "Cuentas";
            chkCuenta.UseVisualStyleBackColor = true;
            chkCuenta.Visible = false;
            chkCuenta.CheckedChanged += chkCuenta_CheckedChanged_1;
            // 
            // gbPeriodo
            // 
            gbPeriodo.Controls.Add(rbTodosLosPeriodos);
            gbPeriodo.Controls.Add(rbPeriodoActual);
            gbPeriodo.Location = new Point(562, 319);
            gbPeriodo.Name = "gbPeriodo";
            gbPeriodo.Size = new Size(147, 62);
            gbPeriodo.TabIndex = 17;
            gbPeriodo.TabStop = false;
            gbPeriodo.Visible = false;
            // 
            // rbTodosLosPeriodos
            // 
            rbTodosLosPeriodos.AutoSize = true;
            rbTodosLosPeriodos.ForeColor = Color.RoyalBlue;
            rbTodosLosPeriodos.Location = new Point(9, 33);
            rbTodosLosPeriodos.Name = "rbTodosLosPeriodos";
            rbTodosLosPeriodos.Size = new Size(119, 17);
            rbTodosLosPeriodos.TabIndex = 16;
            rbTodosLosPeriodos.Text = "Todos Los Periodos";
            rbTodosLosPeriodos.UseVisualStyleBackColor = true;
            // 
            // rbPeriodoActual
            // 
            rbPeriodoActual.AutoSize = true;
            rbPeriodoActual.Checked = true;
            rbPeriodoActual.ForeColor = Color.RoyalBlue;
            rbPeriodoActual.Location = new Point(9, 14);
            rbPeriodoActual.Name = "rbPeriodoActual";
            rbPeriodoActual.Size = new Size(94, 17);
            rbPeriodoActual.TabIndex = 3;
            rbPeriodoActual.TabStop = true;
            rbPeriodoActual.Text = "Periodo Actual";
            rbPeriodoActual.UseVisualStyleBackColor = true;
            // 
            // btnSeleccionarMultiplesDetalles
            // 
            btnSeleccionarMultiplesDetalles.Image = (Image)resources.GetObject("btnSeleccionarMultiplesDetalles.Image");
            btnSeleccionarMultiplesDetalles.ImageAlign = ContentAlignment.MiddleRight;
            btnSeleccionarMultiplesDetalles.Location = new Point(489, 144);
            btnSeleccionarMultiplesDetalles.Name = "btnSeleccionarMultiplesDetalles";
            btnSeleccionarMultiplesDetalles.Size = new Size(172, 24);
            btnSeleccionarMultiplesDetalles.TabIndex = 9;
            btnSeleccionarMultiplesDetalles.Text = "Seleccionar Det.Cta.Cte.";
            btnSeleccionarMultiplesDetalles.TextAlign = ContentAlignment.MiddleLeft;
            btnSeleccionarMultiplesDetalles.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnSeleccionarMultiplesDetalles.UseVisualStyleBackColor = true;
            btnSeleccionarMultiplesDetalles.Click += btnSeleccionarMultiplesDetalles_Click;
            // 
            // gbCtaCte
            // 
            gbCtaCte.Controls.Add(rbTodaslasCuentasCte);
            gbCtaCte.Controls.Add(rbCuentaCteSeleccion);
            gbCtaCte.Controls.Add(rbCuentaCteRangos);
            gbCtaCte.Controls.Add(rbCuentaCteEspecifica);
            gbCtaCte.Location = new Point(6, 92);
            gbCtaCte.Name = "gbCtaCte";
            gbCtaCte.Size = new Size(960, 46);
            gbCtaCte.TabIndex = 4;
            gbCtaCte.TabStop = false;
            gbCtaCte.Text = "Cuenta Corriente";
            gbCtaCte.Enter += gbCtaCte_Enter;
            // 
            // rbTodaslasCuentasCte
            // 
            rbTodaslasCuentasCte.ForeColor = Color.RoyalBlue;
            rbTodaslasCuentasCte.Location = new Point(24, 21);
            rbTodaslasCuentasCte.Name = "rbTodaslasCuentasCte";
            rbTodaslasCuentasCte.Size = new Size(184, 17);
            rbTodaslasCuentasCte.TabIndex = 3;
            rbTodaslasCuentasCte.Text = "Todas las Cuentas Corrientes";
            rbTodaslasCuentasCte.UseVisualStyleBackColor = true;
            // 
            // rbCuentaCteSeleccion
            // 
            rbCuentaCteSeleccion.ForeColor = Color.RoyalBlue;
            rbCuentaCteSeleccion.Location = new Point(708, 18);
            rbCuentaCteSeleccion.Name = "rbCuentaCteSeleccion";
            rbCuentaCteSeleccion.Size = new Size(246, 22);
            rbCuentaCteSeleccion.TabIndex = 2;
            rbCuentaCteSeleccion.Text = "Seleccionar Relación de Cuentas";
            rbCuentaCteSeleccion.UseVisualStyleBackColor = true;
            rbCuentaCteSeleccion.CheckedChanged += rbCuentaCteSeleccion_CheckedChanged;
            // 
            // rbCuentaCteRangos
            // 
            rbCuentaCteRangos.ForeColor = Color.RoyalBlue;
            rbCuentaCteRangos.Location = new Point(489, 21);
            rbCuentaCteRangos.Name = "rbCuentaCteRangos";
            rbCuentaCteRangos.Size = new Size(184, 17);
            rbCuentaCteRangos.TabIndex = 1;
            rbCuentaCteRangos.Text = "Rango de Cuenta Corriente";
            rbCuentaCteRangos.UseVisualStyleBackColor = true;
            rbCuentaCteRangos.CheckedChanged += rbCuentaCteRangos_CheckedChanged;
            // 
            // rbCuentaCteEspecifica
            // 
            rbCuentaCteEspecifica.Checked = true;
            rbCuentaCteEspecifica.ForeColor = Color.RoyalBlue;
            rbCuentaCteEspecifica.Location = new Point(256, 20);
            rbCuentaCteEspecifica.Name = "rbCuentaCteEspecifica";
            rbCuentaCteEspecifica.Size = new Size(205, 22);
            rbCuentaCteEspecifica.TabIndex = 0;
            rbCuentaCteEspecifica.TabStop = true;
            rbCuentaCteEspecifica.Text = "Seleccionar Cuenta Corriente";
            rbCuentaCteEspecifica.UseVisualStyleBackColor = true;
            rbCuentaCteEspecifica.CheckedChanged += rbCuentaCteEspecifica_CheckedChanged;
            // 
            // gbSaldo
            // 
            gbSaldo.Controls.Add(rbSaldoCancelados);
            gbSaldo.Controls.Add(rbSaldoPendientes);
            gbSaldo.Controls.Add(rbSaldoTodos);
            gbSaldo.Location = new Point(94, 281);
            gbSaldo.Name = "gbSaldo";
            gbSaldo.Size = new Size(258, 48);
            gbSaldo.TabIndex = 15;
            gbSaldo.TabStop = false;
            gbSaldo.Text = " Saldo ";
            // 
            // rbSaldoCancelados
            // 
            rbSaldoCancelados.AutoSize = true;
            rbSaldoCancelados.ForeColor = Color.RoyalBlue;
            rbSaldoCancelados.Location = new Point(154, 18);
            rbSaldoCancelados.Name = "rbSaldoCancelados";
            rbSaldoCancelados.Size = new Size(81, 17);
            rbSaldoCancelados.TabIndex = 2;
            rbSaldoCancelados.Text = "Cancelados";
            rbSaldoCancelados.UseVisualStyleBackColor = true;
            // 
            // rbSaldoPendientes
            // 
            rbSaldoPendientes.AutoSize = true;
            rbSaldoPendientes.Checked = true;
            rbSaldoPendientes.ForeColor = Color.RoyalBlue;
            rbSaldoPendientes.Location = new Point(70, 18);
            rbSaldoPendientes.Name = "rbSaldoPendientes";
            rbSaldoPendientes.Size = new Size(78, 17);
            rbSaldoPendientes.TabIndex = 1;
            rbSaldoPendientes.TabStop = true;
            rbSaldoPendientes.Text = "Pendientes";
            rbSaldoPendientes.UseVisualStyleBackColor = true;
            // 
            // rbSaldoTodos
            // 
            rbSaldoTodos.AutoSize = true;
            rbSaldoTodos.ForeColor = Color.RoyalBlue;
            rbSaldoTodos.Location = new Point(9, 18);
            rbSaldoTodos.Name = "rbSaldoTodos";
            rbSaldoTodos.Size = new Size(55, 17);
            rbSaldoTodos.TabIndex = 0;
            rbSaldoTodos.Text = "Todos";
            rbSaldoTodos.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.ForeColor = Color.RoyalBlue;
            label13.Location = new Point(669, 11);
            label13.Name = "label13";
            label13.Size = new Size(58, 13);
            label13.TabIndex = 2;
            label13.Text = "Hasta Mes";
            // 
            // cbMes
            // 
            cbMes.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMes.FormattingEnabled = true;
            cbMes.Location = new Point(733, 6);
            cbMes.Name = "cbMes";
            cbMes.Size = new Size(184, 21);
            cbMes.TabIndex = 3;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.ForeColor = Color.RoyalBlue;
            label12.Location = new Point(685, 34);
            label12.Name = "label12";
            label12.Size = new Size(43, 13);
            label12.TabIndex = 0;
            label12.Text = "Periodo";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = Color.RoyalBlue;
            label1.Location = new Point(729, 354);
            label1.Name = "label1";
            label1.Size = new Size(85, 13);
            label1.TabIndex = 16;
            label1.Text = "Fecha Impresión";
            label1.Visible = false;
            // 
            // btnSalir
            // 
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
            btnSalir.Location = new Point(176, 335);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new Size(79, 23);
            btnSalir.TabIndex = 19;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += btnSalir_Click;
            // 
            // btnGenerar
            // 
            btnGenerar.Image = (Image)resources.GetObject("btnGenerar.Image");
            btnGenerar.ImageAlign = ContentAlignment.MiddleLeft;
            btnGenerar.Location = new Point(94, 335);
            btnGenerar.Name = "btnGenerar";
            btnGenerar.Size = new Size(76, 23);
            btnGenerar.TabIndex = 18;
            btnGenerar.Text = "Generar";
            btnGenerar.TextAlign = ContentAlignment.MiddleRight;
            btnGenerar.UseVisualStyleBackColor = true;
            btnGenerar.Click += btnImprimir_Click;
            // 
            // dtpFechaImpresion
            // 
            dtpFechaImpresion.Format = DateTimePickerFormat.Short;
            dtpFechaImpresion.Location = new Point(822, 352);
            dtpFechaImpresion.Name = "dtpFechaImpresion";
            dtpFechaImpresion.Size = new Size(86, 20);
            dtpFechaImpresion.TabIndex = 17;
            dtpFechaImpresion.Visible = false;
            // 
            // tbcConsulta
            // 
            tbcConsulta.Controls.Add(tbpFiltros);
            tbcConsulta.Controls.Add(tbpDocumentos);
            tbcConsulta.Controls.Add(tbpVoucher);
            tbcConsulta.Location = new Point(3, 1);
            tbcConsulta.Name = "tbcConsulta";
            tbcConsulta.SelectedIndex = 0;
            tbcConsulta.Size = new Size(984, 411);
            tbcConsulta.TabIndex = 0;
            // 
            // tbpVoucher
            // 
            tbpVoucher.Controls.Add(txtDescripCampoMovimientos);
            tbpVoucher.Controls.Add(txtConsultaDetNomCuenta);
            tbpVoucher.Controls.Add(txtConsultaDetCuenta);
            tbpVoucher.Controls.Add(label23);
            tbpVoucher.Controls.Add(btnVerVoucher);
            tbpVoucher.Controls.Add(txtSumaMovHaberDol);
            tbpVoucher.Controls.Add(txtSumaMovDebeDol);
            tbpVoucher.Controls.Add(btnImprimeMovimientos);
            tbpVoucher.Controls.Add(btnExcelMovimientos);
            tbpVoucher.Controls.Add(btnRegresarMovimientos);
            tbpVoucher.Controls.Add(txtConsultaDetLineaDisponible);
            tbpVoucher.Controls.Add(label14);
            tbpVoucher.Controls.Add(txtConsultaDetLineaCredito);
            tbpVoucher.Controls.Add(label15);
            tbpVoucher.Controls.Add(txtConsultaDetFormaPago);
            tbpVoucher.Controls.Add(label16);
            tbpVoucher.Controls.Add(txtConsultaDetLlegadaCtaCte);
            tbpVoucher.Controls.Add(label17);
            tbpVoucher.Controls.Add(txtConsultaDetDirCtaCte);
            tbpVoucher.Controls.Add(label18);
            tbpVoucher.Controls.Add(txtConsultaDetTelefCtaCte);
            tbpVoucher.Controls.Add(label19);
            tbpVoucher.Controls.Add(txtConsultaDetDocCtaCte);
            tbpVoucher.Controls.Add(label20);
            tbpVoucher.Controls.Add(txtConsultaDetNomCtaCte);
            tbpVoucher.Controls.Add(txtConsultaDetCodigoCtaCte);
            tbpVoucher.Controls.Add(label21);
            tbpVoucher.Controls.Add(label22);
            tbpVoucher.Controls.Add(txtSumaMovHaberSol);
            tbpVoucher.Controls.Add(txtSumaMovDebeSol);
            tbpVoucher.Controls.Add(dgvMovimientos);
            tbpVoucher.Location = new Point(4, 22);
            tbpVoucher.Name = "tbpVoucher";
            tbpVoucher.Size = new Size(976, 385);
            tbpVoucher.TabIndex = 2;
            tbpVoucher.Text = " Movimientos ";
            tbpVoucher.UseVisualStyleBackColor = true;
            // 
            // txtDescripCampoMovimientos
            // 
            txtDescripCampoMovimientos.Enabled = false;
            txtDescripCampoMovimientos.Location = new Point(9, 336);
            txtDescripCampoMovimientos.Name = "txtDescripCampoMovimientos";
            txtDescripCampoMovimientos.Size = new Size(452, 20);
            txtDescripCampoMovimientos.TabIndex = 76;
            // 
            // txtConsultaDetNomCuenta
            // 
            txtConsultaDetNomCuenta.Enabled = false;
            txtConsultaDetNomCuenta.Location = new Point(216, 110);
            txtConsultaDetNomCuenta.Name = "txtConsultaDetNomCuenta";
            txtConsultaDetNomCuenta.Size = new Size(291, 20);
            txtConsultaDetNomCuenta.TabIndex = 75;
            // 
            // txtConsultaDetCuenta
            // 
            txtConsultaDetCuenta.Enabled = false;
            txtConsultaDetCuenta.Location = new Point(117, 109);
            txtConsultaDetCuenta.Name = "txtConsultaDetCuenta";
            txtConsultaDetCuenta.Size = new Size(94, 20);
            txtConsultaDetCuenta.TabIndex = 74;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.ForeColor = Color.RoyalBlue;
            label23.Location = new Point(27, 116);
            label23.Name = "label23";
            label23.Size = new Size(0, 13);
            label23.TabIndex = 73;
            // 
            // txtSumaMovHaberDol
            // 
            txtSumaMovHaberDol.Enabled = false;
            txtSumaMovHaberDol.Location = new Point(862, 335);
            txtSumaMovHaberDol.Name = "txtSumaMovHaberDol";
            txtSumaMovHaberDol.Size = new Size(100, 20);
            txtSumaMovHaberDol.TabIndex = 71;
            txtSumaMovHaberDol.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSumaMovDebeDol
            // 
            txtSumaMovDebeDol.Enabled = false;
            txtSumaMovDebeDol.Location = new Point(750, 335);
            txtSumaMovDebeDol.Name = "txtSumaMovDebeDol";
            txtSumaMovDebeDol.Size = new Size(100, 20);
            txtSumaMovDebeDol.TabIndex = 70;
            txtSumaMovDebeDol.TextAlign = HorizontalAlignment.Right;
            // 
            // btnImprimeMovimientos
            // 
            btnImprimeMovimientos.Image = (Image)resources.GetObject("btnImprimeMovimientos.Image");
            btnImprimeMovimientos.ImageAlign = ContentAlignment.MiddleLeft;
            btnImprimeMovimientos.Location = new Point(655, 6);
            btnImprimeMovimientos.Name = "btnImprimeMovimientos";
            btnImprimeMovimientos.Size = new Size(79, 23);
            btnImprimeMovimientos.TabIndex = 67;
            btnImprimeMovimientos.Text = "Preliminar";
            btnImprimeMovimientos.TextAlign = ContentAlignment.MiddleRight;
            btnImprimeMovimientos.UseVisualStyleBackColor = true;
            btnImprimeMovimientos.Click += btnImprimeMovimientos_Click;
            // 
            // btnExcelMovimientos
            // 
            btnExcelMovimientos.Image = (Image)resources.GetObject("btnExcelMovimientos.Image");
            btnExcelMovimientos.ImageAlign = ContentAlignment.MiddleLeft;
            btnExcelMovimientos.Location = new Point(739, 6);
            btnExcelMovimientos.Name = "btnExcelMovimientos";
            btnExcelMovimientos.Size = new Size(64, 23);
            btnExcelMovimientos.TabIndex = 68;
            btnExcelMovimientos.Text = "Copiar";
            btnExcelMovimientos.TextAlign = ContentAlignment.MiddleRight;
            btnExcelMovimientos.UseVisualStyleBackColor = true;
            btnExcelMovimientos.Click += btnExcelMovimientos_Click;
            // 
            // btnRegresarMovimientos
            // 
            btnRegresarMovimientos.Image = (Image)resources.GetObject("btnRegresarMovimientos.Image");
            btnRegresarMovimientos.ImageAlign = ContentAlignment.MiddleLeft;
            btnRegresarMovimientos.Location = new Point(887, 6);
            btnRegresarMovimientos.Name = "btnRegresarMovimientos";
            btnRegresarMovimientos.Size = new Size(76, 23);
            btnRegresarMovimientos.TabIndex = 69;
            btnRegresarMovimientos.Text = "Regresar";
            btnRegresarMovimientos.TextAlign = ContentAlignment.MiddleRight;
            btnRegresarMovimientos.UseVisualStyleBackColor = true;
            btnRegresarMovimientos.Click += btnRegresarMovimientos_Click;
            // 
            // txtConsultaDetLineaDisponible
            // 
            txtConsultaDetLineaDisponible.Enabled = false;
            txtConsultaDetLineaDisponible.Location = new Point(798, 80);
            txtConsultaDetLineaDisponible.Name = "txtConsultaDetLineaDisponible";
            txtConsultaDetLineaDisponible.Size = new Size(132, 20);
            txtConsultaDetLineaDisponible.TabIndex = 66;
            txtConsultaDetLineaDisponible.TextAlign = HorizontalAlignment.Right;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.ForeColor = Color.RoyalBlue;
            label14.Location = new Point(736, 87);
            label14.Name = "label14";
            label14.Size = new Size(0, 13);
            label14.TabIndex = 65;
            // 
            // txtConsultaDetLineaCredito
            // 
            txtConsultaDetLineaCredito.Enabled = false;
            txtConsultaDetLineaCredito.Location = new Point(598, 84);
            txtConsultaDetLineaCredito.Name = "txtConsultaDetLineaCredito";
            txtConsultaDetLineaCredito.Size = new Size(132, 20);
            txtConsultaDetLineaCredito.TabIndex = 64;
            txtConsultaDetLineaCredito.TextAlign = HorizontalAlignment.Right;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.ForeColor = Color.RoyalBlue;
            label15.Location = new Point(513, 87);
            label15.Name = "label15";
            label15.Size = new Size(0, 13);
            label15.TabIndex = 63;
            // 
            // txtConsultaDetFormaPago
            // 
            txtConsultaDetFormaPago.Enabled = false;
            txtConsultaDetFormaPago.Location = new Point(598, 58);
            txtConsultaDetFormaPago.Name = "txtConsultaDetFormaPago";
            txtConsultaDetFormaPago.Size = new Size(163, 20);
            txtConsultaDetFormaPago.TabIndex = 62;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.ForeColor = Color.RoyalBlue;
            label16.Location = new Point(513, 61);
            label16.Name = "label16";
            label16.Size = new Size(0, 13);
            label16.TabIndex = 61;
            // 
            // txtConsultaDetLlegadaCtaCte
            // 
            txtConsultaDetLlegadaCtaCte.Enabled = false;
            txtConsultaDetLlegadaCtaCte.Location = new Point(117, 84);
            txtConsultaDetLlegadaCtaCte.Name = "txtConsultaDetLlegadaCtaCte";
            txtConsultaDetLlegadaCtaCte.Size = new Size(387, 20);
            txtConsultaDetLlegadaCtaCte.TabIndex = 60;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.ForeColor = Color.RoyalBlue;
            label17.Location = new Point(27, 91);
            label17.Name = "label17";
            label17.Size = new Size(0, 13);
            label17.TabIndex = 59;
            // 
            // txtConsultaDetDirCtaCte
            // 
            txtConsultaDetDirCtaCte.Enabled = false;
            txtConsultaDetDirCtaCte.Location = new Point(117, 61);
            txtConsultaDetDirCtaCte.Name = "txtConsultaDetDirCtaCte";
            txtConsultaDetDirCtaCte.Size = new Size(387, 20);
            txtConsultaDetDirCtaCte.TabIndex = 58;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.ForeColor = Color.RoyalBlue;
            label18.Location = new Point(27, 68);
            label18.Name = "label18";
            label18.Size = new Size(0, 13);
            label18.TabIndex = 57;
            // 
            // txtConsultaDetTelefCtaCte
            // 
            txtConsultaDetTelefCtaCte.Enabled = false;
            txtConsultaDetTelefCtaCte.Location = new Point(804, 37);
            txtConsultaDetTelefCtaCte.Name = "txtConsultaDetTelefCtaCte";
            txtConsultaDetTelefCtaCte.Size = new Size(149, 20);
            txtConsultaDetTelefCtaCte.TabIndex = 56;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.ForeColor = Color.RoyalBlue;
            label19.Location = new Point(750, 40);
            label19.Name = "label19";
            label19.Size = new Size(0, 13);
            label19.TabIndex = 55;
            // 
            // txtConsultaDetDocCtaCte
            // 
            txtConsultaDetDocCtaCte.Enabled = false;
            txtConsultaDetDocCtaCte.Location = new Point(581, 37);
            txtConsultaDetDocCtaCte.Name = "txtConsultaDetDocCtaCte";
            txtConsultaDetDocCtaCte.Size = new Size(163, 20);
            txtConsultaDetDocCtaCte.TabIndex = 54;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.ForeColor = Color.RoyalBlue;
            label20.Location = new Point(513, 40);
            label20.Name = "label20";
            label20.Size = new Size(0, 13);
            label20.TabIndex = 53;
            // 
            // txtConsultaDetNomCtaCte
            // 
            txtConsultaDetNomCtaCte.Enabled = false;
            txtConsultaDetNomCtaCte.Location = new Point(216, 37);
            txtConsultaDetNomCtaCte.Name = "txtConsultaDetNomCtaCte";
            txtConsultaDetNomCtaCte.Size = new Size(291, 20);
            txtConsultaDetNomCtaCte.TabIndex = 52;
            // 
            // txtConsultaDetCodigoCtaCte
            // 
            txtConsultaDetCodigoCtaCte.CharacterCasing = CharacterCasing.Upper;
            txtConsultaDetCodigoCtaCte.Enabled = false;
            txtConsultaDetCodigoCtaCte.Location = new Point(117, 37);
            txtConsultaDetCodigoCtaCte.MaxLength = 20;
            txtConsultaDetCodigoCtaCte.Name = "txtConsultaDetCodigoCtaCte";
            txtConsultaDetCodigoCtaCte.Size = new Size(91, 20);
            txtConsultaDetCodigoCtaCte.TabIndex = 51;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.ForeColor = Color.RoyalBlue;
            label21.Location = new Point(27, 40);
            label21.Name = "label21";
            label21.Size = new Size(0, 13);
            label21.TabIndex = 50;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BorderStyle = BorderStyle.Fixed3D;
            label22.ForeColor = Color.RoyalBlue;
            label22.Location = new Point(467, 336);
            label22.Name = "label22";
            label22.Size = new Size(2, 15);
            label22.TabIndex = 49;
            // 
            // txtSumaMovHaberSol
            // 
            txtSumaMovHaberSol.Enabled = false;
            txtSumaMovHaberSol.Location = new Point(644, 335);
            txtSumaMovHaberSol.Name = "txtSumaMovHaberSol";
            txtSumaMovHaberSol.Size = new Size(100, 20);
            txtSumaMovHaberSol.TabIndex = 48;
            txtSumaMovHaberSol.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSumaMovDebeSol
            // 
            txtSumaMovDebeSol.Enabled = false;
            txtSumaMovDebeSol.Location = new Point(532, 335);
            txtSumaMovDebeSol.Name = "txtSumaMovDebeSol";
            txtSumaMovDebeSol.Size = new Size(100, 20);
            txtSumaMovDebeSol.TabIndex = 47;
            txtSumaMovDebeSol.TextAlign = HorizontalAlignment.Right;
            // 
            // dgvMovimientos
            // 
            dgvMovimientos.AllowUserToAddRows = false;
            dgvMovimientos.AllowUserToDeleteRows = false;
            dgvMovimientos.AllowUserToResizeColumns = false;
            dgvMovimientos.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = SystemColors.Control;
            dataGridViewCellStyle13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle13.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = DataGridViewTriState.True;
            dgvMovimientos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            dgvMovimientos.ColumnHeadersHeight = 35;
            dgvMovimientos.Columns.AddRange(new DataGridViewColumn[] { dtmovis_voucher, cod_asiento, id_asiento, registro_asiento, dtmovis_f_voucher, dtmovis_f_documento, dtmovis_f_vencimiento, dtmovis_glosa, dtmovis_debe_sol, dtmovis_haber_sol, dtmovis_debe_dol, dtmovis_haber_dol });
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = SystemColors.Window;
            dataGridViewCellStyle15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle15.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = DataGridViewTriState.False;
            dgvMovimientos.DefaultCellStyle = dataGridViewCellStyle15;
            dgvMovimientos.Location = new Point(9, 134);
            dgvMovimientos.MultiSelect = false;
            dgvMovimientos.Name = "dgvMovimientos";
            dgvMovimientos.ReadOnly = true;
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = SystemColors.Control;
            dataGridViewCellStyle16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle16.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = DataGridViewTriState.True;
            dgvMovimientos.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            dgvMovimientos.RowHeadersWidth = 10;
            dataGridViewCellStyle17.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dgvMovimientos.RowsDefaultCellStyle = dataGridViewCellStyle17;
            dgvMovimientos.RowTemplate.Height = 20;
            dgvMovimientos.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvMovimientos.Size = new Size(958, 195);
            dgvMovimientos.TabIndex = 46;
            dgvMovimientos.CellContentDoubleClick += dgvMovimientos_CellContentDoubleClick;
            dgvMovimientos.CellMouseDoubleClick += dgvMovimientos_CellMouseDoubleClick;
            dgvMovimientos.SelectionChanged += dgvMovimientos_SelectionChanged;
            // 
            // dtmovis_haber_dol
            // 
            dtmovis_haber_dol.DataPropertyName = "haber_dol";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dtmovis_haber_dol.DefaultCellStyle = dataGridViewCellStyle18;
            dtmovis_haber_dol.HeaderText = "Haber US$";
            dtmovis_haber_dol.Name = "dtmovis_haber_dol";
            dtmovis_haber_dol.ReadOnly = true;
            // 
            // dtmovis_debe_dol
            // 
            dtmovis_debe_dol.DataPropertyName = "debe_dol";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            dtmovis_debe_dol.DefaultCellStyle = dataGridViewCellStyle19;
            dtmovis_debe_dol.HeaderText = "Debe US$";
            dtmovis_debe_dol.Name = "dtmovis_debe_dol";
            dtmovis_debe_dol.ReadOnly = true;
            // 
            // dtmovis_haber_sol
            // 
            dtmovis_haber_sol.DataPropertyName = "haber_sol";
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            dtmovis_haber_sol.DefaultCellStyle = dataGridViewCellStyle20;
            dtmovis_haber_sol.HeaderText = "Haber S/.";
            dtmovis_haber_sol.Name = "dtmovis_haber_sol";
            dtmovis_haber_sol.ReadOnly = true;
            dtmovis_haber_sol.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dtmovis_debe_sol
            // 
            dtmovis_debe_sol.DataPropertyName = "debe_sol";
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            dtmovis_debe_sol.DefaultCellStyle = dataGridViewCellStyle21;
            dtmovis_debe_sol.HeaderText = "Debe S/.";
            dtmovis_debe_sol.Name = "dtmovis_debe_sol";
            dtmovis_debe_sol.ReadOnly = true;
            dtmovis_debe_sol.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dtmovis_glosa
            // 
            dtmovis_glosa.DataPropertyName = "glosa";
            dtmovis_glosa.HeaderText = "Glosa";
            dtmovis_glosa.Name = "dtmovis_glosa";
            dtmovis_glosa.ReadOnly = true;
            dtmovis_glosa.SortMode = DataGridViewColumnSortMode.NotSortable;
            dtmovis_glosa.Width = 200;
            // 
            // dtmovis_f_vencimiento
            // 
            dtmovis_f_vencimiento.DataPropertyName = "f_vencimiento";
            dtmovis_f_vencimiento.HeaderText = "F.Vencimiento";
            dtmovis_f_vencimiento.Name = "dtmovis_f_vencimiento";
            dtmovis_f_vencimiento.ReadOnly = true;
            dtmovis_f_vencimiento.SortMode = DataGridViewColumnSortMode.NotSortable;
            dtmovis_f_vencimiento.Width = 75;
            // 
            // dtmovis_f_documento
            // 
            dtmovis_f_documento.DataPropertyName = "f_documento";
            dtmovis_f_documento.HeaderText = "F.Documento";
            dtmovis_f_documento.Name = "dtmovis_f_documento";
            dtmovis_f_documento.ReadOnly = true;
            dtmovis_f_documento.SortMode = DataGridViewColumnSortMode.NotSortable;
            dtmovis_f_documento.Width = 75;
            // 
            // dtmovis_f_voucher
            // 
            dtmovis_f_voucher.DataPropertyName = "f_voucher";
            dtmovis_f_voucher.HeaderText = "F.Voucher";
            dtmovis_f_voucher.Name = "dtmovis_f_voucher";
            dtmovis_f_voucher.ReadOnly = true;
            dtmovis_f_voucher.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // registro_asiento
            // 
            registro_asiento.DataPropertyName = "registro_asiento";
            registro_asiento.HeaderText = "registro_asiento";
            registro_asiento.Name = "registro_asiento";
            registro_asiento.ReadOnly = true;
            registro_asiento.Visible = false;
            // 
            // id_asiento
            // 
            id_asiento.DataPropertyName = "id_asiento";
            id_asiento.HeaderText = "id_asiento";
            id_asiento.Name = "id_asiento";
            id_asiento.ReadOnly = true;
            id_asiento.Visible = false;
            // 
            // cod_asiento
            // 
            cod_asiento.DataPropertyName = "cod_asiento";
            cod_asiento.HeaderText = "cod_asiento";
            cod_asiento.Name = "cod_asiento";
            cod_asiento.ReadOnly = true;
            cod_asiento.Visible = false;
            // 
            // dtmovis_voucher
            // 
            dtmovis_voucher.DataPropertyName = "voucher";
            dtmovis_voucher.HeaderText = "Voucher";
            dtmovis_voucher.Name = "dtmovis_voucher";
            dtmovis_voucher.ReadOnly = true;
            dtmovis_voucher.SortMode = DataGridViewColumnSortMode.NotSortable;
            dtmovis_voucher.Width = 90;
            // 
            // frmReporteEstadoCuentaCorriente
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(985, 444);
            Controls.Add(tbcConsulta);
            KeyPreview = true;
            Name = "frmReporteEstadoCuentaCorriente";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "REPORTE - Estado de Cuenta Corriente";
            Activated += frmReporteEstadoCuentaCorriente_Activated;
            Load += frmReporteEstadoCuentaCorriente_Load;
            KeyDown += frmReporteEstadoCuentaCorriente_KeyDown;
            tbpDocumentos.ResumeLayout(false);
            tbpDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            tbpFiltros.ResumeLayout(false);
            tbpFiltros.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            gbPeriodo.ResumeLayout(false);
            gbPeriodo.PerformLayout();
            gbCtaCte.ResumeLayout(false);
            gbSaldo.ResumeLayout(false);
            gbSaldo.PerformLayout();
            tbcConsulta.ResumeLayout(false);
            tbpVoucher.ResumeLayout(false);
            tbpVoucher.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvMovimientos).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
