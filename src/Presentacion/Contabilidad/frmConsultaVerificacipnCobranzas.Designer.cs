namespace Presentacion.Contabilidad
{
    partial class frmConsultaVerificacipnCobranzas
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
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
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaVerificacipnCobranzas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.dtpFechaEmision = new System.Windows.Forms.DateTimePicker();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.btnRet = new System.Windows.Forms.Button();
            this.btnEmitirCarta = new System.Windows.Forms.Button();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbGrupoTodos = new System.Windows.Forms.RadioButton();
            this.rbGrupoVendedor = new System.Windows.Forms.RadioButton();
            this.gbSaldos = new System.Windows.Forms.GroupBox();
            this.rbSaldoTodos = new System.Windows.Forms.RadioButton();
            this.rbSaldoPendientes = new System.Windows.Forms.RadioButton();
            this.txtIdCtaCteFin = new System.Windows.Forms.TextBox();
            this.txtDetCtaCteFin = new System.Windows.Forms.TextBox();
            this.txtNomCtaCteFin = new System.Windows.Forms.TextBox();
            this.btnAyudaGrupoCuentas = new System.Windows.Forms.Button();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.cbGrupoCuentas = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbpDocumentos = new System.Windows.Forms.TabPage();
            this.gbMarcar = new System.Windows.Forms.GroupBox();
            this.rbMarcarPermutar = new System.Windows.Forms.RadioButton();
            this.rbMarcarDeseleccionarTodos = new System.Windows.Forms.RadioButton();
            this.rbMarcarSeleccionarTodos = new System.Windows.Forms.RadioButton();
            this.lblGrupoCuentas = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.ctacte_seleccionar = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ctacte_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctacte_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctacte_nombre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTotRegistros = new System.Windows.Forms.TextBox();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.gbSaldos.SuspendLayout();
            this.tbpDocumentos.SuspendLayout();
            this.gbMarcar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(171, 237);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 12;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(261, 237);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 13;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // dtpFechaEmision
            // 
            this.dtpFechaEmision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaEmision.Location = new System.Drawing.Point(171, 211);
            this.dtpFechaEmision.Name = "dtpFechaEmision";
            this.dtpFechaEmision.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaEmision.TabIndex = 11;
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(127, 336);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 23);
            this.btnRet.TabIndex = 6;
            this.btnRet.Text = "Regresar";
            this.ttMensajes.SetToolTip(this.btnRet, "Regresar a Pantalla Anterior");
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnEmitirCarta
            // 
            this.btnEmitirCarta.Image = ((System.Drawing.Image)(resources.GetObject("btnEmitirCarta.Image")));
            this.btnEmitirCarta.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEmitirCarta.Location = new System.Drawing.Point(12, 336);
            this.btnEmitirCarta.Name = "btnEmitirCarta";
            this.btnEmitirCarta.Size = new System.Drawing.Size(98, 23);
            this.btnEmitirCarta.TabIndex = 5;
            this.btnEmitirCarta.Text = "Emitir Cartas";
            this.btnEmitirCarta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEmitirCarta.UseVisualStyleBackColor = true;
            this.btnEmitirCarta.Click += new System.EventHandler(this.btnListadoxFechaVenc_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpDocumentos);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(791, 391);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.gbOrden);
            this.tbpFiltros.Controls.Add(this.gbSaldos);
            this.tbpFiltros.Controls.Add(this.txtIdCtaCteFin);
            this.tbpFiltros.Controls.Add(this.txtDetCtaCteFin);
            this.tbpFiltros.Controls.Add(this.txtNomCtaCteFin);
            this.tbpFiltros.Controls.Add(this.btnAyudaGrupoCuentas);
            this.tbpFiltros.Controls.Add(this.txtIdCtaCte);
            this.tbpFiltros.Controls.Add(this.txtDetCtaCte);
            this.tbpFiltros.Controls.Add(this.chkDetalle);
            this.tbpFiltros.Controls.Add(this.txtNomCtaCte);
            this.tbpFiltros.Controls.Add(this.cbGrupoCuentas);
            this.tbpFiltros.Controls.Add(this.label12);
            this.tbpFiltros.Controls.Add(this.txtPeriodo);
            this.tbpFiltros.Controls.Add(this.label1);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Controls.Add(this.dtpFechaEmision);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(783, 365);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbGrupoTodos);
            this.gbOrden.Controls.Add(this.rbGrupoVendedor);
            this.gbOrden.Location = new System.Drawing.Point(91, 40);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(298, 44);
            this.gbOrden.TabIndex = 2;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Grupo de Cuentas a Consultar ";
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
            // gbSaldos
            // 
            this.gbSaldos.Controls.Add(this.rbSaldoTodos);
            this.gbSaldos.Controls.Add(this.rbSaldoPendientes);
            this.gbSaldos.Location = new System.Drawing.Point(171, 164);
            this.gbSaldos.Name = "gbSaldos";
            this.gbSaldos.Size = new System.Drawing.Size(363, 41);
            this.gbSaldos.TabIndex = 10;
            this.gbSaldos.TabStop = false;
            // 
            // rbSaldoTodos
            // 
            this.rbSaldoTodos.AutoSize = true;
            this.rbSaldoTodos.Location = new System.Drawing.Point(187, 17);
            this.rbSaldoTodos.Name = "rbSaldoTodos";
            this.rbSaldoTodos.Size = new System.Drawing.Size(55, 17);
            this.rbSaldoTodos.TabIndex = 1;
            this.rbSaldoTodos.Text = "Todos";
            this.rbSaldoTodos.UseVisualStyleBackColor = true;
            // 
            // rbSaldoPendientes
            // 
            this.rbSaldoPendientes.AutoSize = true;
            this.rbSaldoPendientes.Checked = true;
            this.rbSaldoPendientes.Location = new System.Drawing.Point(7, 17);
            this.rbSaldoPendientes.Name = "rbSaldoPendientes";
            this.rbSaldoPendientes.Size = new System.Drawing.Size(113, 17);
            this.rbSaldoPendientes.TabIndex = 0;
            this.rbSaldoPendientes.TabStop = true;
            this.rbSaldoPendientes.Text = "Saldos Pendientes";
            this.rbSaldoPendientes.UseVisualStyleBackColor = true;
            // 
            // txtIdCtaCteFin
            // 
            this.txtIdCtaCteFin.Location = new System.Drawing.Point(646, 144);
            this.txtIdCtaCteFin.Name = "txtIdCtaCteFin";
            this.txtIdCtaCteFin.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCteFin.TabIndex = 18;
            this.txtIdCtaCteFin.Visible = false;
            // 
            // txtDetCtaCteFin
            // 
            this.txtDetCtaCteFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCteFin.Location = new System.Drawing.Point(171, 140);
            this.txtDetCtaCteFin.Name = "txtDetCtaCteFin";
            this.txtDetCtaCteFin.Size = new System.Drawing.Size(122, 20);
            this.txtDetCtaCteFin.TabIndex = 7;
            this.txtDetCtaCteFin.TextChanged += new System.EventHandler(this.txtDetCtaCteFin_TextChanged);
            this.txtDetCtaCteFin.Enter += new System.EventHandler(this.txtDetCtaCteFin_Enter);
            this.txtDetCtaCteFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCteFin_KeyDown);
            this.txtDetCtaCteFin.Leave += new System.EventHandler(this.txtDetCtaCteFin_Leave);
            // 
            // txtNomCtaCteFin
            // 
            this.txtNomCtaCteFin.Location = new System.Drawing.Point(297, 140);
            this.txtNomCtaCteFin.Name = "txtNomCtaCteFin";
            this.txtNomCtaCteFin.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCteFin.TabIndex = 8;
            // 
            // btnAyudaGrupoCuentas
            // 
            this.btnAyudaGrupoCuentas.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaGrupoCuentas.Image")));
            this.btnAyudaGrupoCuentas.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAyudaGrupoCuentas.Location = new System.Drawing.Point(575, 88);
            this.btnAyudaGrupoCuentas.Name = "btnAyudaGrupoCuentas";
            this.btnAyudaGrupoCuentas.Size = new System.Drawing.Size(100, 23);
            this.btnAyudaGrupoCuentas.TabIndex = 15;
            this.btnAyudaGrupoCuentas.Text = "Ayuda Grupos";
            this.btnAyudaGrupoCuentas.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAyudaGrupoCuentas.UseVisualStyleBackColor = true;
            this.btnAyudaGrupoCuentas.Click += new System.EventHandler(this.btnAyudaGrupoCuentas_Click);
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(646, 118);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 10;
            this.txtIdCtaCte.Visible = false;
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(171, 117);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(122, 20);
            this.txtDetCtaCte.TabIndex = 5;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(64, 118);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(100, 17);
            this.chkDetalle.TabIndex = 4;
            this.chkDetalle.Text = "Detalle Cta.Cte.";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged_1);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(297, 117);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 6;
            // 
            // cbGrupoCuentas
            // 
            this.cbGrupoCuentas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGrupoCuentas.FormattingEnabled = true;
            this.cbGrupoCuentas.Location = new System.Drawing.Point(91, 90);
            this.cbGrupoCuentas.Name = "cbGrupoCuentas";
            this.cbGrupoCuentas.Size = new System.Drawing.Size(478, 21);
            this.cbGrupoCuentas.TabIndex = 3;
            this.cbGrupoCuentas.SelectedIndexChanged += new System.EventHandler(this.cbGrupoCuentas_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(121, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Periodo";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(171, 11);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(88, 177);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Fecha Emisión";
            // 
            // tbpDocumentos
            // 
            this.tbpDocumentos.Controls.Add(this.gbMarcar);
            this.tbpDocumentos.Controls.Add(this.lblGrupoCuentas);
            this.tbpDocumentos.Controls.Add(this.btnEmitirCarta);
            this.tbpDocumentos.Controls.Add(this.dgvRegistros);
            this.tbpDocumentos.Controls.Add(this.label3);
            this.tbpDocumentos.Controls.Add(this.txtTotRegistros);
            this.tbpDocumentos.Controls.Add(this.btnRet);
            this.tbpDocumentos.Location = new System.Drawing.Point(4, 22);
            this.tbpDocumentos.Name = "tbpDocumentos";
            this.tbpDocumentos.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDocumentos.Size = new System.Drawing.Size(783, 365);
            this.tbpDocumentos.TabIndex = 1;
            this.tbpDocumentos.Text = " Seleccionar ";
            this.tbpDocumentos.UseVisualStyleBackColor = true;
            // 
            // gbMarcar
            // 
            this.gbMarcar.Controls.Add(this.rbMarcarPermutar);
            this.gbMarcar.Controls.Add(this.rbMarcarDeseleccionarTodos);
            this.gbMarcar.Controls.Add(this.rbMarcarSeleccionarTodos);
            this.gbMarcar.Location = new System.Drawing.Point(12, 286);
            this.gbMarcar.Name = "gbMarcar";
            this.gbMarcar.Size = new System.Drawing.Size(313, 41);
            this.gbMarcar.TabIndex = 2;
            this.gbMarcar.TabStop = false;
            // 
            // rbMarcarPermutar
            // 
            this.rbMarcarPermutar.AutoSize = true;
            this.rbMarcarPermutar.Location = new System.Drawing.Point(219, 12);
            this.rbMarcarPermutar.Name = "rbMarcarPermutar";
            this.rbMarcarPermutar.Size = new System.Drawing.Size(67, 17);
            this.rbMarcarPermutar.TabIndex = 2;
            this.rbMarcarPermutar.Text = "Permutar";
            this.rbMarcarPermutar.UseVisualStyleBackColor = true;
            this.rbMarcarPermutar.Click += new System.EventHandler(this.rbMarcarPermutar_Click);
            // 
            // rbMarcarDeseleccionarTodos
            // 
            this.rbMarcarDeseleccionarTodos.AutoSize = true;
            this.rbMarcarDeseleccionarTodos.Location = new System.Drawing.Point(104, 12);
            this.rbMarcarDeseleccionarTodos.Name = "rbMarcarDeseleccionarTodos";
            this.rbMarcarDeseleccionarTodos.Size = new System.Drawing.Size(109, 17);
            this.rbMarcarDeseleccionarTodos.TabIndex = 1;
            this.rbMarcarDeseleccionarTodos.Text = "Desmarcar Todos";
            this.rbMarcarDeseleccionarTodos.UseVisualStyleBackColor = true;
            this.rbMarcarDeseleccionarTodos.Click += new System.EventHandler(this.rbMarcarDeseleccionarTodos_Click);
            // 
            // rbMarcarSeleccionarTodos
            // 
            this.rbMarcarSeleccionarTodos.AutoSize = true;
            this.rbMarcarSeleccionarTodos.Checked = true;
            this.rbMarcarSeleccionarTodos.Location = new System.Drawing.Point(7, 12);
            this.rbMarcarSeleccionarTodos.Name = "rbMarcarSeleccionarTodos";
            this.rbMarcarSeleccionarTodos.Size = new System.Drawing.Size(91, 17);
            this.rbMarcarSeleccionarTodos.TabIndex = 0;
            this.rbMarcarSeleccionarTodos.TabStop = true;
            this.rbMarcarSeleccionarTodos.Text = "Marcar Todos";
            this.rbMarcarSeleccionarTodos.UseVisualStyleBackColor = true;
            this.rbMarcarSeleccionarTodos.Click += new System.EventHandler(this.rbMarcarSeleccionarTodos_Click);
            // 
            // lblGrupoCuentas
            // 
            this.lblGrupoCuentas.AutoSize = true;
            this.lblGrupoCuentas.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGrupoCuentas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupoCuentas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblGrupoCuentas.Location = new System.Drawing.Point(12, 29);
            this.lblGrupoCuentas.Name = "lblGrupoCuentas";
            this.lblGrupoCuentas.Size = new System.Drawing.Size(101, 17);
            this.lblGrupoCuentas.TabIndex = 0;
            this.lblGrupoCuentas.Text = "Fecha Impresión";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ctacte_seleccionar,
            this.ctacte_id,
            this.ctacte_codigo,
            this.ctacte_nombre});
            this.dgvRegistros.Location = new System.Drawing.Point(12, 49);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(619, 231);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // ctacte_seleccionar
            // 
            this.ctacte_seleccionar.DataPropertyName = "ctacte_seleccionar";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ctacte_seleccionar.DefaultCellStyle = dataGridViewCellStyle1;
            this.ctacte_seleccionar.HeaderText = "Sel";
            this.ctacte_seleccionar.Name = "ctacte_seleccionar";
            this.ctacte_seleccionar.ReadOnly = true;
            this.ctacte_seleccionar.Width = 50;
            // 
            // ctacte_id
            // 
            this.ctacte_id.DataPropertyName = "ctacte_id";
            this.ctacte_id.HeaderText = "ctacte_id";
            this.ctacte_id.Name = "ctacte_id";
            this.ctacte_id.ReadOnly = true;
            this.ctacte_id.Visible = false;
            // 
            // ctacte_codigo
            // 
            this.ctacte_codigo.DataPropertyName = "ctacte_codigo";
            this.ctacte_codigo.HeaderText = "Cta.Cte.";
            this.ctacte_codigo.Name = "ctacte_codigo";
            this.ctacte_codigo.ReadOnly = true;
            // 
            // ctacte_nombre
            // 
            this.ctacte_nombre.DataPropertyName = "ctacte_nombre";
            this.ctacte_nombre.HeaderText = "Nombre / Razón Social";
            this.ctacte_nombre.Name = "ctacte_nombre";
            this.ctacte_nombre.ReadOnly = true;
            this.ctacte_nombre.Width = 300;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(455, 299);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "TOTAL REGISTROS";
            // 
            // txtTotRegistros
            // 
            this.txtTotRegistros.Enabled = false;
            this.txtTotRegistros.Location = new System.Drawing.Point(571, 297);
            this.txtTotRegistros.Name = "txtTotRegistros";
            this.txtTotRegistros.Size = new System.Drawing.Size(100, 20);
            this.txtTotRegistros.TabIndex = 4;
            this.txtTotRegistros.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmConsultaVerificacipnCobranzas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 442);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaVerificacipnCobranzas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Verificación de Cobranzas";
            this.Activated += new System.EventHandler(this.frmConsultaVerificacipnCobranzas_Activated);
            this.Load += new System.EventHandler(this.frmConsultaVerificacipnCobranzas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaVerificacipnCobranzas_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.gbSaldos.ResumeLayout(false);
            this.gbSaldos.PerformLayout();
            this.tbpDocumentos.ResumeLayout(false);
            this.tbpDocumentos.PerformLayout();
            this.gbMarcar.ResumeLayout(false);
            this.gbMarcar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.DateTimePicker dtpFechaEmision;
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpDocumentos;
        internal System.Windows.Forms.Button btnRet;
        internal System.Windows.Forms.TextBox txtTotRegistros;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtPeriodo;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnEmitirCarta;
        internal System.Windows.Forms.Label lblGrupoCuentas;
        internal System.Windows.Forms.ComboBox cbGrupoCuentas;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.CheckBox chkDetalle;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.Button btnAyudaGrupoCuentas;
        internal System.Windows.Forms.TextBox txtIdCtaCteFin;
        internal System.Windows.Forms.TextBox txtDetCtaCteFin;
        internal System.Windows.Forms.TextBox txtNomCtaCteFin;
        internal System.Windows.Forms.GroupBox gbSaldos;
        internal System.Windows.Forms.RadioButton rbSaldoTodos;
        internal System.Windows.Forms.RadioButton rbSaldoPendientes;
        internal System.Windows.Forms.GroupBox gbMarcar;
        internal System.Windows.Forms.RadioButton rbMarcarDeseleccionarTodos;
        internal System.Windows.Forms.RadioButton rbMarcarSeleccionarTodos;
        internal System.Windows.Forms.RadioButton rbMarcarPermutar;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ctacte_seleccionar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctacte_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctacte_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctacte_nombre;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbGrupoTodos;
        internal System.Windows.Forms.RadioButton rbGrupoVendedor;
    }
}
