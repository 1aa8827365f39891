namespace Presentacion.Contabilidad
{
    partial class frmConsultaSaldosTotalesCuentaCorriente
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaSaldosTotalesCuentaCorriente));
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
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.gbFiltroGrupo = new System.Windows.Forms.GroupBox();
            this.rbGrupoTodos = new System.Windows.Forms.RadioButton();
            this.rbGrupoVendedor = new System.Windows.Forms.RadioButton();
            this.chkGrupoCtaContable = new System.Windows.Forms.CheckBox();
            this.cbGrupoCuentas = new System.Windows.Forms.ComboBox();
            this.btnSeleccionarMultiplesDetalles = new System.Windows.Forms.Button();
            this.txtIdCtacteHasta = new System.Windows.Forms.TextBox();
            this.txtNomCtacteHasta = new System.Windows.Forms.TextBox();
            this.txtDetCtacteHasta = new System.Windows.Forms.TextBox();
            this.gbCtaCte = new System.Windows.Forms.GroupBox();
            this.rbCuentaCteTodos = new System.Windows.Forms.RadioButton();
            this.rbCuentaCteSeleccion = new System.Windows.Forms.RadioButton();
            this.rbCuentaCteRangos = new System.Windows.Forms.RadioButton();
            this.rbCuentaCteEspecifica = new System.Windows.Forms.RadioButton();
            this.gbSaldo = new System.Windows.Forms.GroupBox();
            this.rbSaldoCancelados = new System.Windows.Forms.RadioButton();
            this.rbSaldoPendientes = new System.Windows.Forms.RadioButton();
            this.rbSaldoTodos = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdDetalle = new System.Windows.Forms.TextBox();
            this.txtnomdetalle = new System.Windows.Forms.TextBox();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.tbpResumenCtaCte = new System.Windows.Forms.TabPage();
            this.txtDescripCampoDocumentos = new System.Windows.Forms.TextBox();
            this.btnMovimientos = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSaldo_sol = new System.Windows.Forms.TextBox();
            this.txtSaldo_dol = new System.Windows.Forms.TextBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.dgvResumenCtaCte = new System.Windows.Forms.DataGridView();
            this.tbpResumenCtaCte_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaCte_id_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaCte_nomdetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaCte_saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaCte_saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaContable = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSumResCtaContableSaldoDol = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSumResCtaContableSaldoSol = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtResCtaCteDescripcion = new System.Windows.Forms.TextBox();
            this.txtResCtaCteCodigo = new System.Windows.Forms.TextBox();
            this.btnVerResumenDocumentos = new System.Windows.Forms.Button();
            this.txtSumResCtaContableHaberDol = new System.Windows.Forms.TextBox();
            this.txtSumResCtaContableDebeDol = new System.Windows.Forms.TextBox();
            this.btnImprimeMovimientos = new System.Windows.Forms.Button();
            this.btnExcelMovimientos = new System.Windows.Forms.Button();
            this.btnRegresarMovimientos = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSumResCtaContableHaberSol = new System.Windows.Forms.TextBox();
            this.txtSumResCtaContableDebeSol = new System.Windows.Forms.TextBox();
            this.dgvResumenCtaContable = new System.Windows.Forms.DataGridView();
            this.tbpResumenCtaContable_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaContable_id_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaContable_nomcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaContable_debe_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaContable_haber_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaContable_debe_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaContable_haber_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaContable_saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenCtaContable_saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenDocumentos = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.txtResDocusCtaContableNombre = new System.Windows.Forms.TextBox();
            this.txtResDocusCtaContableCodigo = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtResDocusCtaCteNombre = new System.Windows.Forms.TextBox();
            this.txtResDocusCtaCteCodigo = new System.Windows.Forms.TextBox();
            this.txtSumResDocusSaldoDol = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSumResDocusSaldoSol = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSumResDocusHaberDol = new System.Windows.Forms.TextBox();
            this.txtSumResDocusDebeDol = new System.Windows.Forms.TextBox();
            this.btnResDocusPreliminar = new System.Windows.Forms.Button();
            this.btnResDocusCopiar = new System.Windows.Forms.Button();
            this.btnResDocusRegresar = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSumResDocusHaberSol = new System.Windows.Forms.TextBox();
            this.txtSumResDocusDebeSol = new System.Windows.Forms.TextBox();
            this.dgvResumenDocumentos = new System.Windows.Forms.DataGridView();
            this.tbpResumenDocumentos_cod_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenDocumentos_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenDocumentos_d_femision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenDocumentos_fvenc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenDocumentos_debe_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenDocumentos_haber_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenDocumentos_debe_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenDocumentos_haber_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenDocumentos_saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpResumenDocumentos_saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.gbFiltroGrupo.SuspendLayout();
            this.gbCtaCte.SuspendLayout();
            this.gbSaldo.SuspendLayout();
            this.tbpResumenCtaCte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenCtaCte)).BeginInit();
            this.tbpResumenCtaContable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenCtaContable)).BeginInit();
            this.tbpResumenDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenDocumentos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(104, 310);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 14;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(247, 336);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 7;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(186, 310);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 15;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(847, 310);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 13;
            this.dtpFechaImpresion.Visible = false;
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpResumenCtaCte);
            this.tbcConsulta.Controls.Add(this.tbpResumenCtaContable);
            this.tbcConsulta.Controls.Add(this.tbpResumenDocumentos);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(984, 391);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.gbFiltroGrupo);
            this.tbpFiltros.Controls.Add(this.chkGrupoCtaContable);
            this.tbpFiltros.Controls.Add(this.cbGrupoCuentas);
            this.tbpFiltros.Controls.Add(this.btnSeleccionarMultiplesDetalles);
            this.tbpFiltros.Controls.Add(this.txtIdCtacteHasta);
            this.tbpFiltros.Controls.Add(this.txtNomCtacteHasta);
            this.tbpFiltros.Controls.Add(this.txtDetCtacteHasta);
            this.tbpFiltros.Controls.Add(this.gbCtaCte);
            this.tbpFiltros.Controls.Add(this.gbSaldo);
            this.tbpFiltros.Controls.Add(this.label1);
            this.tbpFiltros.Controls.Add(this.txtIdDetalle);
            this.tbpFiltros.Controls.Add(this.txtnomdetalle);
            this.tbpFiltros.Controls.Add(this.txtDetalle);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Controls.Add(this.dtpFechaImpresion);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(976, 365);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // gbFiltroGrupo
            // 
            this.gbFiltroGrupo.Controls.Add(this.rbGrupoTodos);
            this.gbFiltroGrupo.Controls.Add(this.rbGrupoVendedor);
            this.gbFiltroGrupo.Location = new System.Drawing.Point(34, 151);
            this.gbFiltroGrupo.Name = "gbFiltroGrupo";
            this.gbFiltroGrupo.Size = new System.Drawing.Size(298, 44);
            this.gbFiltroGrupo.TabIndex = 9;
            this.gbFiltroGrupo.TabStop = false;
            this.gbFiltroGrupo.Text = " Grupo de Cuentas a Consultar ";
            // 
            // rbGrupoTodos
            // 
            this.rbGrupoTodos.AutoSize = true;
            this.rbGrupoTodos.Checked = true;
            this.rbGrupoTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbGrupoTodos.Location = new System.Drawing.Point(10, 19);
            this.rbGrupoTodos.Name = "rbGrupoTodos";
            this.rbGrupoTodos.Size = new System.Drawing.Size(112, 17);
            this.rbGrupoTodos.TabIndex = 0;
            this.rbGrupoTodos.TabStop = true;
            this.rbGrupoTodos.Text = "Todos Los Grupos";
            this.rbGrupoTodos.UseVisualStyleBackColor = true;
            this.rbGrupoTodos.Click += new System.EventHandler(this.rbGrupoTodos_Click);
            // 
            // rbGrupoVendedor
            // 
            this.rbGrupoVendedor.AutoSize = true;
            this.rbGrupoVendedor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbGrupoVendedor.Location = new System.Drawing.Point(136, 19);
            this.rbGrupoVendedor.Name = "rbGrupoVendedor";
            this.rbGrupoVendedor.Size = new System.Drawing.Size(154, 17);
            this.rbGrupoVendedor.TabIndex = 1;
            this.rbGrupoVendedor.Text = "Grupos con Cód. Vendedor";
            this.rbGrupoVendedor.UseVisualStyleBackColor = true;
            this.rbGrupoVendedor.Click += new System.EventHandler(this.rbGrupoVendedor_Click);
            // 
            // chkGrupoCtaContable
            // 
            this.chkGrupoCtaContable.AutoSize = true;
            this.chkGrupoCtaContable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkGrupoCtaContable.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkGrupoCtaContable.Location = new System.Drawing.Point(34, 133);
            this.chkGrupoCtaContable.Name = "chkGrupoCtaContable";
            this.chkGrupoCtaContable.Size = new System.Drawing.Size(227, 17);
            this.chkGrupoCtaContable.TabIndex = 8;
            this.chkGrupoCtaContable.Text = "Seleccionar Grupo de Cuentas a Consultar";
            this.chkGrupoCtaContable.UseVisualStyleBackColor = true;
            this.chkGrupoCtaContable.CheckedChanged += new System.EventHandler(this.chkGrupoCtaContable_CheckedChanged);
            // 
            // cbGrupoCuentas
            // 
            this.cbGrupoCuentas.DropDownHeight = 160;
            this.cbGrupoCuentas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGrupoCuentas.DropDownWidth = 100;
            this.cbGrupoCuentas.FormattingEnabled = true;
            this.cbGrupoCuentas.IntegralHeight = false;
            this.cbGrupoCuentas.Location = new System.Drawing.Point(34, 201);
            this.cbGrupoCuentas.Name = "cbGrupoCuentas";
            this.cbGrupoCuentas.Size = new System.Drawing.Size(636, 21);
            this.cbGrupoCuentas.TabIndex = 10;
            // 
            // btnSeleccionarMultiplesDetalles
            // 
            this.btnSeleccionarMultiplesDetalles.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionarMultiplesDetalles.Image")));
            this.btnSeleccionarMultiplesDetalles.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionarMultiplesDetalles.Location = new System.Drawing.Point(234, 77);
            this.btnSeleccionarMultiplesDetalles.Name = "btnSeleccionarMultiplesDetalles";
            this.btnSeleccionarMultiplesDetalles.Size = new System.Drawing.Size(172, 24);
            this.btnSeleccionarMultiplesDetalles.TabIndex = 7;
            this.btnSeleccionarMultiplesDetalles.Text = "Seleccionar Det.Cta.Cte.";
            this.btnSeleccionarMultiplesDetalles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionarMultiplesDetalles.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeleccionarMultiplesDetalles.UseVisualStyleBackColor = true;
            this.btnSeleccionarMultiplesDetalles.Click += new System.EventHandler(this.btnSeleccionarMultiplesDetalles_Click);
            // 
            // txtIdCtacteHasta
            // 
            this.txtIdCtacteHasta.Location = new System.Drawing.Point(636, 42);
            this.txtIdCtacteHasta.MaxLength = 20;
            this.txtIdCtacteHasta.Name = "txtIdCtacteHasta";
            this.txtIdCtacteHasta.Size = new System.Drawing.Size(91, 20);
            this.txtIdCtacteHasta.TabIndex = 6;
            this.txtIdCtacteHasta.Visible = false;
            // 
            // txtNomCtacteHasta
            // 
            this.txtNomCtacteHasta.Enabled = false;
            this.txtNomCtacteHasta.Location = new System.Drawing.Point(339, 43);
            this.txtNomCtacteHasta.Name = "txtNomCtacteHasta";
            this.txtNomCtacteHasta.Size = new System.Drawing.Size(291, 20);
            this.txtNomCtacteHasta.TabIndex = 5;
            // 
            // txtDetCtacteHasta
            // 
            this.txtDetCtacteHasta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtacteHasta.Location = new System.Drawing.Point(234, 43);
            this.txtDetCtacteHasta.MaxLength = 20;
            this.txtDetCtacteHasta.Name = "txtDetCtacteHasta";
            this.txtDetCtacteHasta.Size = new System.Drawing.Size(91, 20);
            this.txtDetCtacteHasta.TabIndex = 4;
            this.txtDetCtacteHasta.TextChanged += new System.EventHandler(this.txtDetCtacteHasta_TextChanged);
            this.txtDetCtacteHasta.Enter += new System.EventHandler(this.txtDetCtacteHasta_Enter);
            this.txtDetCtacteHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtacteHasta_KeyDown);
            this.txtDetCtacteHasta.Leave += new System.EventHandler(this.txtDetCtacteHasta_Leave);
            // 
            // gbCtaCte
            // 
            this.gbCtaCte.Controls.Add(this.rbCuentaCteTodos);
            this.gbCtaCte.Controls.Add(this.rbCuentaCteSeleccion);
            this.gbCtaCte.Controls.Add(this.rbCuentaCteRangos);
            this.gbCtaCte.Controls.Add(this.rbCuentaCteEspecifica);
            this.gbCtaCte.Location = new System.Drawing.Point(34, 14);
            this.gbCtaCte.Name = "gbCtaCte";
            this.gbCtaCte.Size = new System.Drawing.Size(194, 113);
            this.gbCtaCte.TabIndex = 0;
            this.gbCtaCte.TabStop = false;
            this.gbCtaCte.Text = "Cuenta Corriente";
            // 
            // rbCuentaCteTodos
            // 
            this.rbCuentaCteTodos.AutoSize = true;
            this.rbCuentaCteTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCuentaCteTodos.Location = new System.Drawing.Point(11, 89);
            this.rbCuentaCteTodos.Name = "rbCuentaCteTodos";
            this.rbCuentaCteTodos.Size = new System.Drawing.Size(55, 17);
            this.rbCuentaCteTodos.TabIndex = 3;
            this.rbCuentaCteTodos.Text = "Todos";
            this.rbCuentaCteTodos.UseVisualStyleBackColor = true;
            this.rbCuentaCteTodos.CheckedChanged += new System.EventHandler(this.rbCuentaCteTodos_CheckedChanged);
            // 
            // rbCuentaCteSeleccion
            // 
            this.rbCuentaCteSeleccion.AutoSize = true;
            this.rbCuentaCteSeleccion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCuentaCteSeleccion.Location = new System.Drawing.Point(11, 66);
            this.rbCuentaCteSeleccion.Name = "rbCuentaCteSeleccion";
            this.rbCuentaCteSeleccion.Size = new System.Drawing.Size(183, 17);
            this.rbCuentaCteSeleccion.TabIndex = 2;
            this.rbCuentaCteSeleccion.Text = "Seleccionar Relación de Cuentas";
            this.rbCuentaCteSeleccion.UseVisualStyleBackColor = true;
            this.rbCuentaCteSeleccion.CheckedChanged += new System.EventHandler(this.rbCuentaCteSeleccion_CheckedChanged);
            // 
            // rbCuentaCteRangos
            // 
            this.rbCuentaCteRangos.AutoSize = true;
            this.rbCuentaCteRangos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCuentaCteRangos.Location = new System.Drawing.Point(11, 41);
            this.rbCuentaCteRangos.Name = "rbCuentaCteRangos";
            this.rbCuentaCteRangos.Size = new System.Drawing.Size(114, 17);
            this.rbCuentaCteRangos.TabIndex = 1;
            this.rbCuentaCteRangos.Text = "Rango de Cuentas";
            this.rbCuentaCteRangos.UseVisualStyleBackColor = true;
            this.rbCuentaCteRangos.CheckedChanged += new System.EventHandler(this.rbCuentaCteRangos_CheckedChanged);
            // 
            // rbCuentaCteEspecifica
            // 
            this.rbCuentaCteEspecifica.AutoSize = true;
            this.rbCuentaCteEspecifica.Checked = true;
            this.rbCuentaCteEspecifica.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbCuentaCteEspecifica.Location = new System.Drawing.Point(11, 18);
            this.rbCuentaCteEspecifica.Name = "rbCuentaCteEspecifica";
            this.rbCuentaCteEspecifica.Size = new System.Drawing.Size(163, 17);
            this.rbCuentaCteEspecifica.TabIndex = 0;
            this.rbCuentaCteEspecifica.TabStop = true;
            this.rbCuentaCteEspecifica.Text = "Seleccionar Cuenta Corriente";
            this.rbCuentaCteEspecifica.UseVisualStyleBackColor = true;
            this.rbCuentaCteEspecifica.CheckedChanged += new System.EventHandler(this.rbCuentaCteEspecifica_CheckedChanged);
            // 
            // gbSaldo
            // 
            this.gbSaldo.Controls.Add(this.rbSaldoCancelados);
            this.gbSaldo.Controls.Add(this.rbSaldoPendientes);
            this.gbSaldo.Controls.Add(this.rbSaldoTodos);
            this.gbSaldo.Location = new System.Drawing.Point(106, 228);
            this.gbSaldo.Name = "gbSaldo";
            this.gbSaldo.Size = new System.Drawing.Size(252, 47);
            this.gbSaldo.TabIndex = 11;
            this.gbSaldo.TabStop = false;
            this.gbSaldo.Text = " Saldo ";
            // 
            // rbSaldoCancelados
            // 
            this.rbSaldoCancelados.AutoSize = true;
            this.rbSaldoCancelados.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldoCancelados.Location = new System.Drawing.Point(159, 19);
            this.rbSaldoCancelados.Name = "rbSaldoCancelados";
            this.rbSaldoCancelados.Size = new System.Drawing.Size(81, 17);
            this.rbSaldoCancelados.TabIndex = 2;
            this.rbSaldoCancelados.Text = "Cancelados";
            this.rbSaldoCancelados.UseVisualStyleBackColor = true;
            // 
            // rbSaldoPendientes
            // 
            this.rbSaldoPendientes.AutoSize = true;
            this.rbSaldoPendientes.Checked = true;
            this.rbSaldoPendientes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldoPendientes.Location = new System.Drawing.Point(75, 19);
            this.rbSaldoPendientes.Name = "rbSaldoPendientes";
            this.rbSaldoPendientes.Size = new System.Drawing.Size(78, 17);
            this.rbSaldoPendientes.TabIndex = 1;
            this.rbSaldoPendientes.TabStop = true;
            this.rbSaldoPendientes.Text = "Pendientes";
            this.rbSaldoPendientes.UseVisualStyleBackColor = true;
            // 
            // rbSaldoTodos
            // 
            this.rbSaldoTodos.AutoSize = true;
            this.rbSaldoTodos.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbSaldoTodos.Location = new System.Drawing.Point(14, 19);
            this.rbSaldoTodos.Name = "rbSaldoTodos";
            this.rbSaldoTodos.Size = new System.Drawing.Size(55, 17);
            this.rbSaldoTodos.TabIndex = 0;
            this.rbSaldoTodos.Text = "Todos";
            this.rbSaldoTodos.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(757, 313);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Fecha Impresión";
            this.label1.Visible = false;
            // 
            // txtIdDetalle
            // 
            this.txtIdDetalle.Location = new System.Drawing.Point(636, 16);
            this.txtIdDetalle.MaxLength = 20;
            this.txtIdDetalle.Name = "txtIdDetalle";
            this.txtIdDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtIdDetalle.TabIndex = 3;
            this.txtIdDetalle.Visible = false;
            // 
            // txtnomdetalle
            // 
            this.txtnomdetalle.Enabled = false;
            this.txtnomdetalle.Location = new System.Drawing.Point(339, 17);
            this.txtnomdetalle.Name = "txtnomdetalle";
            this.txtnomdetalle.Size = new System.Drawing.Size(291, 20);
            this.txtnomdetalle.TabIndex = 2;
            // 
            // txtDetalle
            // 
            this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalle.Location = new System.Drawing.Point(234, 17);
            this.txtDetalle.MaxLength = 20;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtDetalle.TabIndex = 1;
            this.txtDetalle.TextChanged += new System.EventHandler(this.txtDetalle_TextChanged);
            this.txtDetalle.Enter += new System.EventHandler(this.txtDetalle_Enter);
            this.txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetalle_KeyDown);
            this.txtDetalle.Leave += new System.EventHandler(this.txtDetalle_Leave);
            // 
            // tbpResumenCtaCte
            // 
            this.tbpResumenCtaCte.Controls.Add(this.txtDescripCampoDocumentos);
            this.tbpResumenCtaCte.Controls.Add(this.btnMovimientos);
            this.tbpResumenCtaCte.Controls.Add(this.label3);
            this.tbpResumenCtaCte.Controls.Add(this.txtSaldo_sol);
            this.tbpResumenCtaCte.Controls.Add(this.txtSaldo_dol);
            this.tbpResumenCtaCte.Controls.Add(this.btnImprimir);
            this.tbpResumenCtaCte.Controls.Add(this.btnexcel);
            this.tbpResumenCtaCte.Controls.Add(this.btnRet);
            this.tbpResumenCtaCte.Controls.Add(this.dgvResumenCtaCte);
            this.tbpResumenCtaCte.Location = new System.Drawing.Point(4, 22);
            this.tbpResumenCtaCte.Name = "tbpResumenCtaCte";
            this.tbpResumenCtaCte.Padding = new System.Windows.Forms.Padding(3);
            this.tbpResumenCtaCte.Size = new System.Drawing.Size(976, 365);
            this.tbpResumenCtaCte.TabIndex = 1;
            this.tbpResumenCtaCte.Text = "Resumen x Cta Cte.";
            this.tbpResumenCtaCte.UseVisualStyleBackColor = true;
            this.tbpResumenCtaCte.Click += new System.EventHandler(this.tbpResumenCtaCte_Click);
            // 
            // txtDescripCampoDocumentos
            // 
            this.txtDescripCampoDocumentos.Enabled = false;
            this.txtDescripCampoDocumentos.Location = new System.Drawing.Point(6, 303);
            this.txtDescripCampoDocumentos.Name = "txtDescripCampoDocumentos";
            this.txtDescripCampoDocumentos.Size = new System.Drawing.Size(424, 20);
            this.txtDescripCampoDocumentos.TabIndex = 1;
            // 
            // btnMovimientos
            // 
            this.btnMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnMovimientos.Image")));
            this.btnMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMovimientos.Location = new System.Drawing.Point(93, 336);
            this.btnMovimientos.Name = "btnMovimientos";
            this.btnMovimientos.Size = new System.Drawing.Size(150, 23);
            this.btnMovimientos.TabIndex = 6;
            this.btnMovimientos.Text = "Resumen Cta.Contable";
            this.btnMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMovimientos.UseVisualStyleBackColor = true;
            this.btnMovimientos.Click += new System.EventHandler(this.btnMovimientos_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(450, 301);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "TOTALES";
            // 
            // txtSaldo_sol
            // 
            this.txtSaldo_sol.Enabled = false;
            this.txtSaldo_sol.Location = new System.Drawing.Point(515, 301);
            this.txtSaldo_sol.Name = "txtSaldo_sol";
            this.txtSaldo_sol.Size = new System.Drawing.Size(100, 20);
            this.txtSaldo_sol.TabIndex = 3;
            this.txtSaldo_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSaldo_dol
            // 
            this.txtSaldo_dol.Enabled = false;
            this.txtSaldo_dol.Location = new System.Drawing.Point(622, 301);
            this.txtSaldo_dol.Name = "txtSaldo_dol";
            this.txtSaldo_dol.Size = new System.Drawing.Size(100, 20);
            this.txtSaldo_dol.TabIndex = 4;
            this.txtSaldo_dol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(8, 336);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(79, 23);
            this.btnImprimir.TabIndex = 5;
            this.btnImprimir.Text = "Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(317, 336);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 23);
            this.btnRet.TabIndex = 8;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.button1_Click);
            // 
            // dgvResumenCtaCte
            // 
            this.dgvResumenCtaCte.AllowUserToAddRows = false;
            this.dgvResumenCtaCte.AllowUserToDeleteRows = false;
            this.dgvResumenCtaCte.AllowUserToResizeColumns = false;
            this.dgvResumenCtaCte.AllowUserToResizeRows = false;
            this.dgvResumenCtaCte.ColumnHeadersHeight = 35;
            this.dgvResumenCtaCte.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tbpResumenCtaCte_detalle,
            this.tbpResumenCtaCte_id_detalle,
            this.tbpResumenCtaCte_nomdetalle,
            this.tbpResumenCtaCte_saldo_sol,
            this.tbpResumenCtaCte_saldo_dol});
            this.dgvResumenCtaCte.Location = new System.Drawing.Point(8, 6);
            this.dgvResumenCtaCte.MultiSelect = false;
            this.dgvResumenCtaCte.Name = "dgvResumenCtaCte";
            this.dgvResumenCtaCte.ReadOnly = true;
            this.dgvResumenCtaCte.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenCtaCte.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvResumenCtaCte.RowTemplate.Height = 20;
            this.dgvResumenCtaCte.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenCtaCte.Size = new System.Drawing.Size(958, 289);
            this.dgvResumenCtaCte.TabIndex = 0;
            this.dgvResumenCtaCte.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            // 
            // tbpResumenCtaCte_detalle
            // 
            this.tbpResumenCtaCte_detalle.DataPropertyName = "detalle";
            this.tbpResumenCtaCte_detalle.HeaderText = "Cta.Cte.";
            this.tbpResumenCtaCte_detalle.Name = "tbpResumenCtaCte_detalle";
            this.tbpResumenCtaCte_detalle.ReadOnly = true;
            // 
            // tbpResumenCtaCte_id_detalle
            // 
            this.tbpResumenCtaCte_id_detalle.DataPropertyName = "id_detalle";
            this.tbpResumenCtaCte_id_detalle.HeaderText = "id_detalle";
            this.tbpResumenCtaCte_id_detalle.Name = "tbpResumenCtaCte_id_detalle";
            this.tbpResumenCtaCte_id_detalle.ReadOnly = true;
            this.tbpResumenCtaCte_id_detalle.Visible = false;
            // 
            // tbpResumenCtaCte_nomdetalle
            // 
            this.tbpResumenCtaCte_nomdetalle.DataPropertyName = "nomdetalle";
            this.tbpResumenCtaCte_nomdetalle.HeaderText = "Razón Social Cta.Cte.";
            this.tbpResumenCtaCte_nomdetalle.Name = "tbpResumenCtaCte_nomdetalle";
            this.tbpResumenCtaCte_nomdetalle.ReadOnly = true;
            this.tbpResumenCtaCte_nomdetalle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tbpResumenCtaCte_nomdetalle.Width = 300;
            // 
            // tbpResumenCtaCte_saldo_sol
            // 
            this.tbpResumenCtaCte_saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.tbpResumenCtaCte_saldo_sol.DefaultCellStyle = dataGridViewCellStyle2;
            this.tbpResumenCtaCte_saldo_sol.HeaderText = "Saldo S/.";
            this.tbpResumenCtaCte_saldo_sol.Name = "tbpResumenCtaCte_saldo_sol";
            this.tbpResumenCtaCte_saldo_sol.ReadOnly = true;
            this.tbpResumenCtaCte_saldo_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tbpResumenCtaCte_saldo_dol
            // 
            this.tbpResumenCtaCte_saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.tbpResumenCtaCte_saldo_dol.DefaultCellStyle = dataGridViewCellStyle3;
            this.tbpResumenCtaCte_saldo_dol.HeaderText = "Saldo US$";
            this.tbpResumenCtaCte_saldo_dol.Name = "tbpResumenCtaCte_saldo_dol";
            this.tbpResumenCtaCte_saldo_dol.ReadOnly = true;
            this.tbpResumenCtaCte_saldo_dol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tbpResumenCtaContable
            // 
            this.tbpResumenCtaContable.Controls.Add(this.label8);
            this.tbpResumenCtaContable.Controls.Add(this.txtSumResCtaContableSaldoDol);
            this.tbpResumenCtaContable.Controls.Add(this.label5);
            this.tbpResumenCtaContable.Controls.Add(this.txtSumResCtaContableSaldoSol);
            this.tbpResumenCtaContable.Controls.Add(this.label4);
            this.tbpResumenCtaContable.Controls.Add(this.txtResCtaCteDescripcion);
            this.tbpResumenCtaContable.Controls.Add(this.txtResCtaCteCodigo);
            this.tbpResumenCtaContable.Controls.Add(this.btnVerResumenDocumentos);
            this.tbpResumenCtaContable.Controls.Add(this.txtSumResCtaContableHaberDol);
            this.tbpResumenCtaContable.Controls.Add(this.txtSumResCtaContableDebeDol);
            this.tbpResumenCtaContable.Controls.Add(this.btnImprimeMovimientos);
            this.tbpResumenCtaContable.Controls.Add(this.btnExcelMovimientos);
            this.tbpResumenCtaContable.Controls.Add(this.btnRegresarMovimientos);
            this.tbpResumenCtaContable.Controls.Add(this.label22);
            this.tbpResumenCtaContable.Controls.Add(this.txtSumResCtaContableHaberSol);
            this.tbpResumenCtaContable.Controls.Add(this.txtSumResCtaContableDebeSol);
            this.tbpResumenCtaContable.Controls.Add(this.dgvResumenCtaContable);
            this.tbpResumenCtaContable.Location = new System.Drawing.Point(4, 22);
            this.tbpResumenCtaContable.Name = "tbpResumenCtaContable";
            this.tbpResumenCtaContable.Size = new System.Drawing.Size(976, 365);
            this.tbpResumenCtaContable.TabIndex = 2;
            this.tbpResumenCtaContable.Text = "Resumen x Cuenta Contable";
            this.tbpResumenCtaContable.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(9, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(119, 15);
            this.label8.TabIndex = 0;
            this.label8.Text = "CUENTA CORRIENTE";
            // 
            // txtSumResCtaContableSaldoDol
            // 
            this.txtSumResCtaContableSaldoDol.Enabled = false;
            this.txtSumResCtaContableSaldoDol.Location = new System.Drawing.Point(700, 339);
            this.txtSumResCtaContableSaldoDol.Name = "txtSumResCtaContableSaldoDol";
            this.txtSumResCtaContableSaldoDol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResCtaContableSaldoDol.TabIndex = 16;
            this.txtSumResCtaContableSaldoDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(629, 342);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 15);
            this.label5.TabIndex = 15;
            this.label5.Text = "SALDO US$";
            // 
            // txtSumResCtaContableSaldoSol
            // 
            this.txtSumResCtaContableSaldoSol.Enabled = false;
            this.txtSumResCtaContableSaldoSol.Location = new System.Drawing.Point(518, 339);
            this.txtSumResCtaContableSaldoSol.Name = "txtSumResCtaContableSaldoSol";
            this.txtSumResCtaContableSaldoSol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResCtaContableSaldoSol.TabIndex = 14;
            this.txtSumResCtaContableSaldoSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(447, 341);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 15);
            this.label4.TabIndex = 13;
            this.label4.Text = "SALDO S/";
            // 
            // txtResCtaCteDescripcion
            // 
            this.txtResCtaCteDescripcion.Enabled = false;
            this.txtResCtaCteDescripcion.Location = new System.Drawing.Point(289, 9);
            this.txtResCtaCteDescripcion.Name = "txtResCtaCteDescripcion";
            this.txtResCtaCteDescripcion.Size = new System.Drawing.Size(439, 20);
            this.txtResCtaCteDescripcion.TabIndex = 2;
            // 
            // txtResCtaCteCodigo
            // 
            this.txtResCtaCteCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResCtaCteCodigo.Enabled = false;
            this.txtResCtaCteCodigo.Location = new System.Drawing.Point(134, 9);
            this.txtResCtaCteCodigo.MaxLength = 20;
            this.txtResCtaCteCodigo.Name = "txtResCtaCteCodigo";
            this.txtResCtaCteCodigo.Size = new System.Drawing.Size(151, 20);
            this.txtResCtaCteCodigo.TabIndex = 1;
            // 
            // btnVerResumenDocumentos
            // 
            this.btnVerResumenDocumentos.Image = ((System.Drawing.Image)(resources.GetObject("btnVerResumenDocumentos.Image")));
            this.btnVerResumenDocumentos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerResumenDocumentos.Location = new System.Drawing.Point(163, 319);
            this.btnVerResumenDocumentos.Name = "btnVerResumenDocumentos";
            this.btnVerResumenDocumentos.Size = new System.Drawing.Size(150, 23);
            this.btnVerResumenDocumentos.TabIndex = 6;
            this.btnVerResumenDocumentos.Text = "Resumen Documentos";
            this.btnVerResumenDocumentos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVerResumenDocumentos.UseVisualStyleBackColor = true;
            this.btnVerResumenDocumentos.Click += new System.EventHandler(this.btnVerResumenDocumentos_Click);
            // 
            // txtSumResCtaContableHaberDol
            // 
            this.txtSumResCtaContableHaberDol.Enabled = false;
            this.txtSumResCtaContableHaberDol.Location = new System.Drawing.Point(846, 315);
            this.txtSumResCtaContableHaberDol.Name = "txtSumResCtaContableHaberDol";
            this.txtSumResCtaContableHaberDol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResCtaContableHaberDol.TabIndex = 12;
            this.txtSumResCtaContableHaberDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumResCtaContableDebeDol
            // 
            this.txtSumResCtaContableDebeDol.Enabled = false;
            this.txtSumResCtaContableDebeDol.Location = new System.Drawing.Point(734, 315);
            this.txtSumResCtaContableDebeDol.Name = "txtSumResCtaContableDebeDol";
            this.txtSumResCtaContableDebeDol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResCtaContableDebeDol.TabIndex = 11;
            this.txtSumResCtaContableDebeDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnImprimeMovimientos
            // 
            this.btnImprimeMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimeMovimientos.Image")));
            this.btnImprimeMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimeMovimientos.Location = new System.Drawing.Point(9, 319);
            this.btnImprimeMovimientos.Name = "btnImprimeMovimientos";
            this.btnImprimeMovimientos.Size = new System.Drawing.Size(79, 23);
            this.btnImprimeMovimientos.TabIndex = 4;
            this.btnImprimeMovimientos.Text = "Preliminar";
            this.btnImprimeMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimeMovimientos.UseVisualStyleBackColor = true;
            this.btnImprimeMovimientos.Click += new System.EventHandler(this.btnImprimeMovimientos_Click);
            // 
            // btnExcelMovimientos
            // 
            this.btnExcelMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnExcelMovimientos.Image")));
            this.btnExcelMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcelMovimientos.Location = new System.Drawing.Point(93, 319);
            this.btnExcelMovimientos.Name = "btnExcelMovimientos";
            this.btnExcelMovimientos.Size = new System.Drawing.Size(64, 23);
            this.btnExcelMovimientos.TabIndex = 5;
            this.btnExcelMovimientos.Text = "Copiar";
            this.btnExcelMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcelMovimientos.UseVisualStyleBackColor = true;
            this.btnExcelMovimientos.Click += new System.EventHandler(this.btnExcelMovimientos_Click);
            // 
            // btnRegresarMovimientos
            // 
            this.btnRegresarMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnRegresarMovimientos.Image")));
            this.btnRegresarMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegresarMovimientos.Location = new System.Drawing.Point(319, 319);
            this.btnRegresarMovimientos.Name = "btnRegresarMovimientos";
            this.btnRegresarMovimientos.Size = new System.Drawing.Size(76, 23);
            this.btnRegresarMovimientos.TabIndex = 7;
            this.btnRegresarMovimientos.Text = "Regresar";
            this.btnRegresarMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRegresarMovimientos.UseVisualStyleBackColor = true;
            this.btnRegresarMovimientos.Click += new System.EventHandler(this.btnRegresarMovimientos_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(447, 317);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 15);
            this.label22.TabIndex = 8;
            this.label22.Text = "TOTALES";
            // 
            // txtSumResCtaContableHaberSol
            // 
            this.txtSumResCtaContableHaberSol.Enabled = false;
            this.txtSumResCtaContableHaberSol.Location = new System.Drawing.Point(628, 315);
            this.txtSumResCtaContableHaberSol.Name = "txtSumResCtaContableHaberSol";
            this.txtSumResCtaContableHaberSol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResCtaContableHaberSol.TabIndex = 10;
            this.txtSumResCtaContableHaberSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumResCtaContableDebeSol
            // 
            this.txtSumResCtaContableDebeSol.Enabled = false;
            this.txtSumResCtaContableDebeSol.Location = new System.Drawing.Point(516, 315);
            this.txtSumResCtaContableDebeSol.Name = "txtSumResCtaContableDebeSol";
            this.txtSumResCtaContableDebeSol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResCtaContableDebeSol.TabIndex = 9;
            this.txtSumResCtaContableDebeSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvResumenCtaContable
            // 
            this.dgvResumenCtaContable.AllowUserToAddRows = false;
            this.dgvResumenCtaContable.AllowUserToDeleteRows = false;
            this.dgvResumenCtaContable.AllowUserToResizeColumns = false;
            this.dgvResumenCtaContable.AllowUserToResizeRows = false;
            this.dgvResumenCtaContable.ColumnHeadersHeight = 35;
            this.dgvResumenCtaContable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tbpResumenCtaContable_cuenta,
            this.tbpResumenCtaContable_id_detalle,
            this.tbpResumenCtaContable_nomcuenta,
            this.tbpResumenCtaContable_debe_sol,
            this.tbpResumenCtaContable_haber_sol,
            this.tbpResumenCtaContable_debe_dol,
            this.tbpResumenCtaContable_haber_dol,
            this.tbpResumenCtaContable_saldo_sol,
            this.tbpResumenCtaContable_saldo_dol});
            this.dgvResumenCtaContable.Location = new System.Drawing.Point(9, 44);
            this.dgvResumenCtaContable.MultiSelect = false;
            this.dgvResumenCtaContable.Name = "dgvResumenCtaContable";
            this.dgvResumenCtaContable.ReadOnly = true;
            this.dgvResumenCtaContable.RowHeadersWidth = 10;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenCtaContable.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvResumenCtaContable.RowTemplate.Height = 20;
            this.dgvResumenCtaContable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenCtaContable.Size = new System.Drawing.Size(958, 269);
            this.dgvResumenCtaContable.TabIndex = 3;
            // 
            // tbpResumenCtaContable_cuenta
            // 
            this.tbpResumenCtaContable_cuenta.DataPropertyName = "cuenta";
            this.tbpResumenCtaContable_cuenta.HeaderText = "Cuenta";
            this.tbpResumenCtaContable_cuenta.Name = "tbpResumenCtaContable_cuenta";
            this.tbpResumenCtaContable_cuenta.ReadOnly = true;
            this.tbpResumenCtaContable_cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tbpResumenCtaContable_cuenta.Width = 90;
            // 
            // tbpResumenCtaContable_id_detalle
            // 
            this.tbpResumenCtaContable_id_detalle.DataPropertyName = "id_detalle";
            this.tbpResumenCtaContable_id_detalle.HeaderText = "id_Detalle";
            this.tbpResumenCtaContable_id_detalle.Name = "tbpResumenCtaContable_id_detalle";
            this.tbpResumenCtaContable_id_detalle.ReadOnly = true;
            this.tbpResumenCtaContable_id_detalle.Visible = false;
            // 
            // tbpResumenCtaContable_nomcuenta
            // 
            this.tbpResumenCtaContable_nomcuenta.DataPropertyName = "nomcuenta";
            this.tbpResumenCtaContable_nomcuenta.HeaderText = "Descripción";
            this.tbpResumenCtaContable_nomcuenta.Name = "tbpResumenCtaContable_nomcuenta";
            this.tbpResumenCtaContable_nomcuenta.ReadOnly = true;
            // 
            // tbpResumenCtaContable_debe_sol
            // 
            this.tbpResumenCtaContable_debe_sol.DataPropertyName = "debe_sol";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.tbpResumenCtaContable_debe_sol.DefaultCellStyle = dataGridViewCellStyle5;
            this.tbpResumenCtaContable_debe_sol.HeaderText = "Debe S/";
            this.tbpResumenCtaContable_debe_sol.Name = "tbpResumenCtaContable_debe_sol";
            this.tbpResumenCtaContable_debe_sol.ReadOnly = true;
            this.tbpResumenCtaContable_debe_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tbpResumenCtaContable_haber_sol
            // 
            this.tbpResumenCtaContable_haber_sol.DataPropertyName = "haber_sol";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.tbpResumenCtaContable_haber_sol.DefaultCellStyle = dataGridViewCellStyle6;
            this.tbpResumenCtaContable_haber_sol.HeaderText = "Haber S/";
            this.tbpResumenCtaContable_haber_sol.Name = "tbpResumenCtaContable_haber_sol";
            this.tbpResumenCtaContable_haber_sol.ReadOnly = true;
            this.tbpResumenCtaContable_haber_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tbpResumenCtaContable_debe_dol
            // 
            this.tbpResumenCtaContable_debe_dol.DataPropertyName = "debe_dol";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.tbpResumenCtaContable_debe_dol.DefaultCellStyle = dataGridViewCellStyle7;
            this.tbpResumenCtaContable_debe_dol.HeaderText = "Debe US$";
            this.tbpResumenCtaContable_debe_dol.Name = "tbpResumenCtaContable_debe_dol";
            this.tbpResumenCtaContable_debe_dol.ReadOnly = true;
            // 
            // tbpResumenCtaContable_haber_dol
            // 
            this.tbpResumenCtaContable_haber_dol.DataPropertyName = "haber_dol";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.tbpResumenCtaContable_haber_dol.DefaultCellStyle = dataGridViewCellStyle8;
            this.tbpResumenCtaContable_haber_dol.HeaderText = "Haber US$";
            this.tbpResumenCtaContable_haber_dol.Name = "tbpResumenCtaContable_haber_dol";
            this.tbpResumenCtaContable_haber_dol.ReadOnly = true;
            // 
            // tbpResumenCtaContable_saldo_sol
            // 
            this.tbpResumenCtaContable_saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.tbpResumenCtaContable_saldo_sol.DefaultCellStyle = dataGridViewCellStyle9;
            this.tbpResumenCtaContable_saldo_sol.HeaderText = "Saldo S/";
            this.tbpResumenCtaContable_saldo_sol.Name = "tbpResumenCtaContable_saldo_sol";
            this.tbpResumenCtaContable_saldo_sol.ReadOnly = true;
            // 
            // tbpResumenCtaContable_saldo_dol
            // 
            this.tbpResumenCtaContable_saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.tbpResumenCtaContable_saldo_dol.DefaultCellStyle = dataGridViewCellStyle10;
            this.tbpResumenCtaContable_saldo_dol.HeaderText = "Saldo US$";
            this.tbpResumenCtaContable_saldo_dol.Name = "tbpResumenCtaContable_saldo_dol";
            this.tbpResumenCtaContable_saldo_dol.ReadOnly = true;
            // 
            // tbpResumenDocumentos
            // 
            this.tbpResumenDocumentos.Controls.Add(this.label10);
            this.tbpResumenDocumentos.Controls.Add(this.txtResDocusCtaContableNombre);
            this.tbpResumenDocumentos.Controls.Add(this.txtResDocusCtaContableCodigo);
            this.tbpResumenDocumentos.Controls.Add(this.label9);
            this.tbpResumenDocumentos.Controls.Add(this.txtResDocusCtaCteNombre);
            this.tbpResumenDocumentos.Controls.Add(this.txtResDocusCtaCteCodigo);
            this.tbpResumenDocumentos.Controls.Add(this.txtSumResDocusSaldoDol);
            this.tbpResumenDocumentos.Controls.Add(this.label6);
            this.tbpResumenDocumentos.Controls.Add(this.txtSumResDocusSaldoSol);
            this.tbpResumenDocumentos.Controls.Add(this.label7);
            this.tbpResumenDocumentos.Controls.Add(this.txtSumResDocusHaberDol);
            this.tbpResumenDocumentos.Controls.Add(this.txtSumResDocusDebeDol);
            this.tbpResumenDocumentos.Controls.Add(this.btnResDocusPreliminar);
            this.tbpResumenDocumentos.Controls.Add(this.btnResDocusCopiar);
            this.tbpResumenDocumentos.Controls.Add(this.btnResDocusRegresar);
            this.tbpResumenDocumentos.Controls.Add(this.label2);
            this.tbpResumenDocumentos.Controls.Add(this.txtSumResDocusHaberSol);
            this.tbpResumenDocumentos.Controls.Add(this.txtSumResDocusDebeSol);
            this.tbpResumenDocumentos.Controls.Add(this.dgvResumenDocumentos);
            this.tbpResumenDocumentos.Location = new System.Drawing.Point(4, 22);
            this.tbpResumenDocumentos.Name = "tbpResumenDocumentos";
            this.tbpResumenDocumentos.Size = new System.Drawing.Size(976, 365);
            this.tbpResumenDocumentos.TabIndex = 3;
            this.tbpResumenDocumentos.Text = "Resumen Documentos";
            this.tbpResumenDocumentos.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label10.Location = new System.Drawing.Point(25, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 15);
            this.label10.TabIndex = 3;
            this.label10.Text = "CUENTA CONTABLE";
            // 
            // txtResDocusCtaContableNombre
            // 
            this.txtResDocusCtaContableNombre.Enabled = false;
            this.txtResDocusCtaContableNombre.Location = new System.Drawing.Point(304, 33);
            this.txtResDocusCtaContableNombre.Name = "txtResDocusCtaContableNombre";
            this.txtResDocusCtaContableNombre.Size = new System.Drawing.Size(439, 20);
            this.txtResDocusCtaContableNombre.TabIndex = 5;
            // 
            // txtResDocusCtaContableCodigo
            // 
            this.txtResDocusCtaContableCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResDocusCtaContableCodigo.Enabled = false;
            this.txtResDocusCtaContableCodigo.Location = new System.Drawing.Point(148, 33);
            this.txtResDocusCtaContableCodigo.MaxLength = 20;
            this.txtResDocusCtaContableCodigo.Name = "txtResDocusCtaContableCodigo";
            this.txtResDocusCtaContableCodigo.Size = new System.Drawing.Size(151, 20);
            this.txtResDocusCtaContableCodigo.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(19, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(119, 15);
            this.label9.TabIndex = 0;
            this.label9.Text = "CUENTA CORRIENTE";
            // 
            // txtResDocusCtaCteNombre
            // 
            this.txtResDocusCtaCteNombre.Enabled = false;
            this.txtResDocusCtaCteNombre.Location = new System.Drawing.Point(304, 11);
            this.txtResDocusCtaCteNombre.Name = "txtResDocusCtaCteNombre";
            this.txtResDocusCtaCteNombre.Size = new System.Drawing.Size(439, 20);
            this.txtResDocusCtaCteNombre.TabIndex = 2;
            // 
            // txtResDocusCtaCteCodigo
            // 
            this.txtResDocusCtaCteCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtResDocusCtaCteCodigo.Enabled = false;
            this.txtResDocusCtaCteCodigo.Location = new System.Drawing.Point(148, 11);
            this.txtResDocusCtaCteCodigo.MaxLength = 20;
            this.txtResDocusCtaCteCodigo.Name = "txtResDocusCtaCteCodigo";
            this.txtResDocusCtaCteCodigo.Size = new System.Drawing.Size(151, 20);
            this.txtResDocusCtaCteCodigo.TabIndex = 1;
            // 
            // txtSumResDocusSaldoDol
            // 
            this.txtSumResDocusSaldoDol.Enabled = false;
            this.txtSumResDocusSaldoDol.Location = new System.Drawing.Point(705, 339);
            this.txtSumResDocusSaldoDol.Name = "txtSumResDocusSaldoDol";
            this.txtSumResDocusSaldoDol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResDocusSaldoDol.TabIndex = 18;
            this.txtSumResDocusSaldoDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(630, 340);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 15);
            this.label6.TabIndex = 17;
            this.label6.Text = "SALDO US$";
            // 
            // txtSumResDocusSaldoSol
            // 
            this.txtSumResDocusSaldoSol.Enabled = false;
            this.txtSumResDocusSaldoSol.Location = new System.Drawing.Point(519, 339);
            this.txtSumResDocusSaldoSol.Name = "txtSumResDocusSaldoSol";
            this.txtSumResDocusSaldoSol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResDocusSaldoSol.TabIndex = 16;
            this.txtSumResDocusSaldoSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(448, 339);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 15);
            this.label7.TabIndex = 15;
            this.label7.Text = "SALDO S/";
            // 
            // txtSumResDocusHaberDol
            // 
            this.txtSumResDocusHaberDol.Enabled = false;
            this.txtSumResDocusHaberDol.Location = new System.Drawing.Point(842, 314);
            this.txtSumResDocusHaberDol.Name = "txtSumResDocusHaberDol";
            this.txtSumResDocusHaberDol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResDocusHaberDol.TabIndex = 14;
            this.txtSumResDocusHaberDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumResDocusDebeDol
            // 
            this.txtSumResDocusDebeDol.Enabled = false;
            this.txtSumResDocusDebeDol.Location = new System.Drawing.Point(736, 314);
            this.txtSumResDocusDebeDol.Name = "txtSumResDocusDebeDol";
            this.txtSumResDocusDebeDol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResDocusDebeDol.TabIndex = 13;
            this.txtSumResDocusDebeDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnResDocusPreliminar
            // 
            this.btnResDocusPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnResDocusPreliminar.Image")));
            this.btnResDocusPreliminar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResDocusPreliminar.Location = new System.Drawing.Point(6, 331);
            this.btnResDocusPreliminar.Name = "btnResDocusPreliminar";
            this.btnResDocusPreliminar.Size = new System.Drawing.Size(79, 23);
            this.btnResDocusPreliminar.TabIndex = 7;
            this.btnResDocusPreliminar.Text = "Preliminar";
            this.btnResDocusPreliminar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResDocusPreliminar.UseVisualStyleBackColor = true;
            this.btnResDocusPreliminar.Click += new System.EventHandler(this.btnResDocusPreliminar_Click);
            // 
            // btnResDocusCopiar
            // 
            this.btnResDocusCopiar.Image = ((System.Drawing.Image)(resources.GetObject("btnResDocusCopiar.Image")));
            this.btnResDocusCopiar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResDocusCopiar.Location = new System.Drawing.Point(90, 331);
            this.btnResDocusCopiar.Name = "btnResDocusCopiar";
            this.btnResDocusCopiar.Size = new System.Drawing.Size(64, 23);
            this.btnResDocusCopiar.TabIndex = 8;
            this.btnResDocusCopiar.Text = "Copiar";
            this.btnResDocusCopiar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResDocusCopiar.UseVisualStyleBackColor = true;
            this.btnResDocusCopiar.Click += new System.EventHandler(this.btnResDocusCopiar_Click);
            // 
            // btnResDocusRegresar
            // 
            this.btnResDocusRegresar.Image = ((System.Drawing.Image)(resources.GetObject("btnResDocusRegresar.Image")));
            this.btnResDocusRegresar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResDocusRegresar.Location = new System.Drawing.Point(160, 331);
            this.btnResDocusRegresar.Name = "btnResDocusRegresar";
            this.btnResDocusRegresar.Size = new System.Drawing.Size(76, 23);
            this.btnResDocusRegresar.TabIndex = 9;
            this.btnResDocusRegresar.Text = "Regresar";
            this.btnResDocusRegresar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResDocusRegresar.UseVisualStyleBackColor = true;
            this.btnResDocusRegresar.Click += new System.EventHandler(this.btnResDocusRegresar_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(450, 316);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 15);
            this.label2.TabIndex = 10;
            this.label2.Text = "TOTALES";
            // 
            // txtSumResDocusHaberSol
            // 
            this.txtSumResDocusHaberSol.Enabled = false;
            this.txtSumResDocusHaberSol.Location = new System.Drawing.Point(630, 314);
            this.txtSumResDocusHaberSol.Name = "txtSumResDocusHaberSol";
            this.txtSumResDocusHaberSol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResDocusHaberSol.TabIndex = 12;
            this.txtSumResDocusHaberSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumResDocusDebeSol
            // 
            this.txtSumResDocusDebeSol.Enabled = false;
            this.txtSumResDocusDebeSol.Location = new System.Drawing.Point(518, 314);
            this.txtSumResDocusDebeSol.Name = "txtSumResDocusDebeSol";
            this.txtSumResDocusDebeSol.Size = new System.Drawing.Size(100, 20);
            this.txtSumResDocusDebeSol.TabIndex = 11;
            this.txtSumResDocusDebeSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvResumenDocumentos
            // 
            this.dgvResumenDocumentos.AllowUserToAddRows = false;
            this.dgvResumenDocumentos.AllowUserToDeleteRows = false;
            this.dgvResumenDocumentos.AllowUserToResizeColumns = false;
            this.dgvResumenDocumentos.AllowUserToResizeRows = false;
            this.dgvResumenDocumentos.ColumnHeadersHeight = 35;
            this.dgvResumenDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tbpResumenDocumentos_cod_documento,
            this.tbpResumenDocumentos_documento,
            this.tbpResumenDocumentos_d_femision,
            this.tbpResumenDocumentos_fvenc,
            this.tbpResumenDocumentos_debe_sol,
            this.tbpResumenDocumentos_haber_sol,
            this.tbpResumenDocumentos_debe_dol,
            this.tbpResumenDocumentos_haber_dol,
            this.tbpResumenDocumentos_saldo_sol,
            this.tbpResumenDocumentos_saldo_dol});
            this.dgvResumenDocumentos.Location = new System.Drawing.Point(5, 57);
            this.dgvResumenDocumentos.MultiSelect = false;
            this.dgvResumenDocumentos.Name = "dgvResumenDocumentos";
            this.dgvResumenDocumentos.ReadOnly = true;
            this.dgvResumenDocumentos.RowHeadersWidth = 10;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResumenDocumentos.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvResumenDocumentos.RowTemplate.Height = 20;
            this.dgvResumenDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvResumenDocumentos.Size = new System.Drawing.Size(964, 252);
            this.dgvResumenDocumentos.TabIndex = 6;
            // 
            // tbpResumenDocumentos_cod_documento
            // 
            this.tbpResumenDocumentos_cod_documento.DataPropertyName = "cod_documento";
            this.tbpResumenDocumentos_cod_documento.HeaderText = "Cód. Documento";
            this.tbpResumenDocumentos_cod_documento.Name = "tbpResumenDocumentos_cod_documento";
            this.tbpResumenDocumentos_cod_documento.ReadOnly = true;
            this.tbpResumenDocumentos_cod_documento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tbpResumenDocumentos_cod_documento.Width = 40;
            // 
            // tbpResumenDocumentos_documento
            // 
            this.tbpResumenDocumentos_documento.DataPropertyName = "documento";
            this.tbpResumenDocumentos_documento.HeaderText = "N° Documento";
            this.tbpResumenDocumentos_documento.Name = "tbpResumenDocumentos_documento";
            this.tbpResumenDocumentos_documento.ReadOnly = true;
            this.tbpResumenDocumentos_documento.Width = 80;
            // 
            // tbpResumenDocumentos_d_femision
            // 
            this.tbpResumenDocumentos_d_femision.DataPropertyName = "d_femision";
            this.tbpResumenDocumentos_d_femision.HeaderText = "F.Emisión";
            this.tbpResumenDocumentos_d_femision.Name = "tbpResumenDocumentos_d_femision";
            this.tbpResumenDocumentos_d_femision.ReadOnly = true;
            this.tbpResumenDocumentos_d_femision.Width = 70;
            // 
            // tbpResumenDocumentos_fvenc
            // 
            this.tbpResumenDocumentos_fvenc.DataPropertyName = "fvenc";
            this.tbpResumenDocumentos_fvenc.HeaderText = "F.Venc.";
            this.tbpResumenDocumentos_fvenc.Name = "tbpResumenDocumentos_fvenc";
            this.tbpResumenDocumentos_fvenc.ReadOnly = true;
            this.tbpResumenDocumentos_fvenc.Width = 70;
            // 
            // tbpResumenDocumentos_debe_sol
            // 
            this.tbpResumenDocumentos_debe_sol.DataPropertyName = "debe_sol";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.tbpResumenDocumentos_debe_sol.DefaultCellStyle = dataGridViewCellStyle12;
            this.tbpResumenDocumentos_debe_sol.HeaderText = "Debe S/";
            this.tbpResumenDocumentos_debe_sol.Name = "tbpResumenDocumentos_debe_sol";
            this.tbpResumenDocumentos_debe_sol.ReadOnly = true;
            this.tbpResumenDocumentos_debe_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tbpResumenDocumentos_haber_sol
            // 
            this.tbpResumenDocumentos_haber_sol.DataPropertyName = "haber_sol";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.tbpResumenDocumentos_haber_sol.DefaultCellStyle = dataGridViewCellStyle13;
            this.tbpResumenDocumentos_haber_sol.HeaderText = "Haber S/";
            this.tbpResumenDocumentos_haber_sol.Name = "tbpResumenDocumentos_haber_sol";
            this.tbpResumenDocumentos_haber_sol.ReadOnly = true;
            this.tbpResumenDocumentos_haber_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tbpResumenDocumentos_debe_dol
            // 
            this.tbpResumenDocumentos_debe_dol.DataPropertyName = "debe_dol";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.tbpResumenDocumentos_debe_dol.DefaultCellStyle = dataGridViewCellStyle14;
            this.tbpResumenDocumentos_debe_dol.HeaderText = "Debe US$";
            this.tbpResumenDocumentos_debe_dol.Name = "tbpResumenDocumentos_debe_dol";
            this.tbpResumenDocumentos_debe_dol.ReadOnly = true;
            // 
            // tbpResumenDocumentos_haber_dol
            // 
            this.tbpResumenDocumentos_haber_dol.DataPropertyName = "haber_dol";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.tbpResumenDocumentos_haber_dol.DefaultCellStyle = dataGridViewCellStyle15;
            this.tbpResumenDocumentos_haber_dol.HeaderText = "Haber US$";
            this.tbpResumenDocumentos_haber_dol.Name = "tbpResumenDocumentos_haber_dol";
            this.tbpResumenDocumentos_haber_dol.ReadOnly = true;
            // 
            // tbpResumenDocumentos_saldo_sol
            // 
            this.tbpResumenDocumentos_saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.tbpResumenDocumentos_saldo_sol.DefaultCellStyle = dataGridViewCellStyle16;
            this.tbpResumenDocumentos_saldo_sol.HeaderText = "Saldo S/";
            this.tbpResumenDocumentos_saldo_sol.Name = "tbpResumenDocumentos_saldo_sol";
            this.tbpResumenDocumentos_saldo_sol.ReadOnly = true;
            // 
            // tbpResumenDocumentos_saldo_dol
            // 
            this.tbpResumenDocumentos_saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.tbpResumenDocumentos_saldo_dol.DefaultCellStyle = dataGridViewCellStyle17;
            this.tbpResumenDocumentos_saldo_dol.HeaderText = "Saldo US$";
            this.tbpResumenDocumentos_saldo_dol.Name = "tbpResumenDocumentos_saldo_dol";
            this.tbpResumenDocumentos_saldo_dol.ReadOnly = true;
            // 
            // frmConsultaSaldosTotalesCuentaCorriente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 400);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaSaldosTotalesCuentaCorriente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Historial Saldos Cuenta Corriente";
            this.Activated += new System.EventHandler(this.frmConsultaSaldosTotalesCuentaCorriente_Activated);
            this.Load += new System.EventHandler(this.frmConsultaSaldosTotalesCuentaCorriente_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaSaldosTotalesCuentaCorriente_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.gbFiltroGrupo.ResumeLayout(false);
            this.gbFiltroGrupo.PerformLayout();
            this.gbCtaCte.ResumeLayout(false);
            this.gbCtaCte.PerformLayout();
            this.gbSaldo.ResumeLayout(false);
            this.gbSaldo.PerformLayout();
            this.tbpResumenCtaCte.ResumeLayout(false);
            this.tbpResumenCtaCte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenCtaCte)).EndInit();
            this.tbpResumenCtaContable.ResumeLayout(false);
            this.tbpResumenCtaContable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenCtaContable)).EndInit();
            this.tbpResumenDocumentos.ResumeLayout(false);
            this.tbpResumenDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResumenDocumentos)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpResumenCtaCte;
        private System.Windows.Forms.DataGridView dgvResumenCtaCte;
        internal System.Windows.Forms.Button btnRet;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtSaldo_sol;
        internal System.Windows.Forms.TextBox txtSaldo_dol;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.TextBox txtDetalle;
        internal System.Windows.Forms.TextBox txtIdDetalle;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tbpResumenCtaContable;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox txtSumResCtaContableHaberSol;
        internal System.Windows.Forms.TextBox txtSumResCtaContableDebeSol;
        private System.Windows.Forms.DataGridView dgvResumenCtaContable;
        internal System.Windows.Forms.Button btnMovimientos;
        internal System.Windows.Forms.Button btnImprimeMovimientos;
        internal System.Windows.Forms.Button btnExcelMovimientos;
        internal System.Windows.Forms.Button btnRegresarMovimientos;
        internal System.Windows.Forms.TextBox txtSumResCtaContableHaberDol;
        internal System.Windows.Forms.TextBox txtSumResCtaContableDebeDol;
        internal System.Windows.Forms.TextBox txtDescripCampoDocumentos;
        internal System.Windows.Forms.GroupBox gbSaldo;
        internal System.Windows.Forms.RadioButton rbSaldoCancelados;
        internal System.Windows.Forms.RadioButton rbSaldoPendientes;
        internal System.Windows.Forms.RadioButton rbSaldoTodos;
        internal System.Windows.Forms.GroupBox gbCtaCte;
        internal System.Windows.Forms.RadioButton rbCuentaCteSeleccion;
        internal System.Windows.Forms.RadioButton rbCuentaCteRangos;
        internal System.Windows.Forms.RadioButton rbCuentaCteEspecifica;
        internal System.Windows.Forms.TextBox txtIdCtacteHasta;
        internal System.Windows.Forms.TextBox txtNomCtacteHasta;
        internal System.Windows.Forms.TextBox txtDetCtacteHasta;
        internal System.Windows.Forms.Button btnSeleccionarMultiplesDetalles;
        internal System.Windows.Forms.Button btnVerResumenDocumentos;
        private System.Windows.Forms.TabPage tbpResumenDocumentos;
        internal System.Windows.Forms.TextBox txtSumResDocusDebeDol;
        internal System.Windows.Forms.Button btnResDocusPreliminar;
        internal System.Windows.Forms.Button btnResDocusCopiar;
        internal System.Windows.Forms.Button btnResDocusRegresar;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtSumResDocusHaberSol;
        internal System.Windows.Forms.TextBox txtSumResDocusDebeSol;
        private System.Windows.Forms.DataGridView dgvResumenDocumentos;
        internal System.Windows.Forms.TextBox txtResCtaCteDescripcion;
        internal System.Windows.Forms.TextBox txtResCtaCteCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaCte_detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaCte_id_detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaCte_nomdetalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaCte_saldo_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaCte_saldo_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaContable_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaContable_id_detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaContable_nomcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaContable_debe_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaContable_haber_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaContable_debe_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaContable_haber_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaContable_saldo_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenCtaContable_saldo_dol;
        internal System.Windows.Forms.TextBox txtSumResDocusHaberDol;
        internal System.Windows.Forms.TextBox txtSumResCtaContableSaldoDol;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtSumResCtaContableSaldoSol;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenDocumentos_cod_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenDocumentos_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenDocumentos_d_femision;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenDocumentos_fvenc;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenDocumentos_debe_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenDocumentos_haber_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenDocumentos_debe_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenDocumentos_haber_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenDocumentos_saldo_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn tbpResumenDocumentos_saldo_dol;
        internal System.Windows.Forms.TextBox txtSumResDocusSaldoDol;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtSumResDocusSaldoSol;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox txtResDocusCtaContableNombre;
        internal System.Windows.Forms.TextBox txtResDocusCtaContableCodigo;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtResDocusCtaCteNombre;
        internal System.Windows.Forms.TextBox txtResDocusCtaCteCodigo;
        internal System.Windows.Forms.ComboBox cbGrupoCuentas;
        internal System.Windows.Forms.CheckBox chkGrupoCtaContable;
        internal System.Windows.Forms.RadioButton rbCuentaCteTodos;
        internal System.Windows.Forms.GroupBox gbFiltroGrupo;
        internal System.Windows.Forms.RadioButton rbGrupoTodos;
        internal System.Windows.Forms.RadioButton rbGrupoVendedor;
    }
}
