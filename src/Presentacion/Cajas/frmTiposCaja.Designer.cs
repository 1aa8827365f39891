namespace Presentacion.Cajas
{
	partial class frmTiposCaja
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTiposCaja));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
			this.tabpDatos = new System.Windows.Forms.TabPage();
			this.lblNormal = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.txtIdCtaCte = new System.Windows.Forms.TextBox();
			this.txtDetCtaCte = new System.Windows.Forms.TextBox();
			this.txtNomCtaCte = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtIdAsientoCompra = new System.Windows.Forms.TextBox();
			this.txtNomAsientoCompra = new System.Windows.Forms.TextBox();
			this.txtAsientoCompra = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtNomCuenta = new System.Windows.Forms.TextBox();
			this.txtCuenta = new System.Windows.Forms.TextBox();
			this.txtIdSubDiario = new System.Windows.Forms.TextBox();
			this.txtNomSubDiario = new System.Windows.Forms.TextBox();
			this.txtCodSubDiario = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.lbAsientoCancelacion = new System.Windows.Forms.Label();
			this.lblColumnDisabled = new System.Windows.Forms.Label();
			this.txtNumero = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.chkEstado = new System.Windows.Forms.CheckBox();
			this.btnNuevoCodigo = new System.Windows.Forms.Button();
			this.Label17 = new System.Windows.Forms.Label();
			this.cbMoneda = new System.Windows.Forms.ComboBox();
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
			this.tsMain = new System.Windows.Forms.ToolStrip();
			this.lblAnulado = new System.Windows.Forms.Label();
			this.tbctabcontrol = new System.Windows.Forms.TabControl();
			this.tabcgrid = new System.Windows.Forms.TabPage();
			this.lblTotalRegistros = new System.Windows.Forms.Label();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.txtfiltronombre = new System.Windows.Forms.TextBox();
			this.btnFiltros = new System.Windows.Forms.Button();
			this.Label22 = new System.Windows.Forms.Label();
			this.dgvRegistros = new System.Windows.Forms.DataGridView();
			this.tcj_id_caja = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_codigo_caja = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_activo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_dmoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_dnumero_caja = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_c_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_t_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_c_asiento_compra = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_t_asiento_compra = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_cod_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tcj_t_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabcOrdenaCodigos = new System.Windows.Forms.TabPage();
			this.btGrabar = new System.Windows.Forms.Button();
			this.dgvOrdenarRegistros = new System.Windows.Forms.DataGridView();
			this.dgvord_tcj_id_caja = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvord_tcj_codigo_caja = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvord_tcj_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvord_tcj_activo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvord_tcj_dmoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvord_tcj_dnumero_caja = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabpDatos.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.tsMain.SuspendLayout();
			this.tbctabcontrol.SuspendLayout();
			this.tabcgrid.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
			this.tabcOrdenaCodigos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvOrdenarRegistros)).BeginInit();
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
			// tabpDatos
			// 
			this.tabpDatos.Controls.Add(this.lblNormal);
			this.tabpDatos.Controls.Add(this.GroupBox1);
			this.tabpDatos.Location = new System.Drawing.Point(4, 22);
			this.tabpDatos.Name = "tabpDatos";
			this.tabpDatos.Padding = new System.Windows.Forms.Padding(3);
			this.tabpDatos.Size = new System.Drawing.Size(856, 394);
			this.tabpDatos.TabIndex = 1;
			this.tabpDatos.Text = " Datos ";
			this.tabpDatos.UseVisualStyleBackColor = true;
			// 
			// lblNormal
			// 
			this.lblNormal.AutoSize = true;
			this.lblNormal.BackColor = System.Drawing.Color.White;
			this.lblNormal.Location = new System.Drawing.Point(198, 375);
			this.lblNormal.Name = "lblNormal";
			this.lblNormal.Size = new System.Drawing.Size(41, 13);
			this.lblNormal.TabIndex = 1;
			this.lblNormal.Text = "label74";
			this.lblNormal.Visible = false;
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.txtIdCtaCte);
			this.GroupBox1.Controls.Add(this.txtDetCtaCte);
			this.GroupBox1.Controls.Add(this.txtNomCtaCte);
			this.GroupBox1.Controls.Add(this.label4);
			this.GroupBox1.Controls.Add(this.txtIdAsientoCompra);
			this.GroupBox1.Controls.Add(this.txtNomAsientoCompra);
			this.GroupBox1.Controls.Add(this.txtAsientoCompra);
			this.GroupBox1.Controls.Add(this.label2);
			this.GroupBox1.Controls.Add(this.txtNomCuenta);
			this.GroupBox1.Controls.Add(this.txtCuenta);
			this.GroupBox1.Controls.Add(this.txtIdSubDiario);
			this.GroupBox1.Controls.Add(this.txtNomSubDiario);
			this.GroupBox1.Controls.Add(this.txtCodSubDiario);
			this.GroupBox1.Controls.Add(this.label3);
			this.GroupBox1.Controls.Add(this.lbAsientoCancelacion);
			this.GroupBox1.Controls.Add(this.lblColumnDisabled);
			this.GroupBox1.Controls.Add(this.txtNumero);
			this.GroupBox1.Controls.Add(this.label1);
			this.GroupBox1.Controls.Add(this.chkEstado);
			this.GroupBox1.Controls.Add(this.btnNuevoCodigo);
			this.GroupBox1.Controls.Add(this.Label17);
			this.GroupBox1.Controls.Add(this.cbMoneda);
			this.GroupBox1.Controls.Add(this.Label10);
			this.GroupBox1.Controls.Add(this.txtDescripcion);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.txtCodigo);
			this.GroupBox1.Location = new System.Drawing.Point(6, 9);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(844, 352);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			// 
			// txtIdCtaCte
			// 
			this.txtIdCtaCte.Location = new System.Drawing.Point(604, 199);
			this.txtIdCtaCte.Name = "txtIdCtaCte";
			this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
			this.txtIdCtaCte.TabIndex = 25;
			this.txtIdCtaCte.Visible = false;
			// 
			// txtDetCtaCte
			// 
			this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDetCtaCte.Location = new System.Drawing.Point(132, 199);
			this.txtDetCtaCte.Name = "txtDetCtaCte";
			this.txtDetCtaCte.Size = new System.Drawing.Size(100, 20);
			this.txtDetCtaCte.TabIndex = 23;
			this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
			this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
			this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
			this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
			// 
			// txtNomCtaCte
			// 
			this.txtNomCtaCte.Location = new System.Drawing.Point(238, 199);
			this.txtNomCtaCte.Name = "txtNomCtaCte";
			this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
			this.txtNomCtaCte.TabIndex = 24;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label4.Location = new System.Drawing.Point(23, 201);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(106, 13);
			this.label4.TabIndex = 22;
			this.label4.Text = "Det.Cuenta Corriente";
			// 
			// txtIdAsientoCompra
			// 
			this.txtIdAsientoCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdAsientoCompra.Location = new System.Drawing.Point(488, 171);
			this.txtIdAsientoCompra.MaxLength = 7;
			this.txtIdAsientoCompra.Name = "txtIdAsientoCompra";
			this.txtIdAsientoCompra.Size = new System.Drawing.Size(43, 20);
			this.txtIdAsientoCompra.TabIndex = 21;
			// 
			// txtNomAsientoCompra
			// 
			this.txtNomAsientoCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNomAsientoCompra.Location = new System.Drawing.Point(182, 171);
			this.txtNomAsientoCompra.MaxLength = 7;
			this.txtNomAsientoCompra.Name = "txtNomAsientoCompra";
			this.txtNomAsientoCompra.Size = new System.Drawing.Size(300, 20);
			this.txtNomAsientoCompra.TabIndex = 20;
			// 
			// txtAsientoCompra
			// 
			this.txtAsientoCompra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAsientoCompra.Location = new System.Drawing.Point(132, 171);
			this.txtAsientoCompra.MaxLength = 3;
			this.txtAsientoCompra.Name = "txtAsientoCompra";
			this.txtAsientoCompra.Size = new System.Drawing.Size(43, 20);
			this.txtAsientoCompra.TabIndex = 19;
			this.txtAsientoCompra.TextChanged += new System.EventHandler(this.txtAsientoCompra_TextChanged);
			this.txtAsientoCompra.Enter += new System.EventHandler(this.txtAsientoCompra_Enter);
			this.txtAsientoCompra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAsientoCompra_KeyDown);
			this.txtAsientoCompra.Leave += new System.EventHandler(this.txtAsientoCompra_Leave);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label2.Location = new System.Drawing.Point(41, 174);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 13);
			this.label2.TabIndex = 18;
			this.label2.Text = "Asiento Provisión";
			// 
			// txtNomCuenta
			// 
			this.txtNomCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNomCuenta.Location = new System.Drawing.Point(257, 145);
			this.txtNomCuenta.MaxLength = 7;
			this.txtNomCuenta.Name = "txtNomCuenta";
			this.txtNomCuenta.Size = new System.Drawing.Size(314, 20);
			this.txtNomCuenta.TabIndex = 17;
			// 
			// txtCuenta
			// 
			this.txtCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCuenta.Location = new System.Drawing.Point(132, 145);
			this.txtCuenta.Name = "txtCuenta";
			this.txtCuenta.Size = new System.Drawing.Size(118, 20);
			this.txtCuenta.TabIndex = 16;
			this.txtCuenta.TextChanged += new System.EventHandler(this.txtCuenta_TextChanged);
			this.txtCuenta.Enter += new System.EventHandler(this.txtCuenta_Enter);
			this.txtCuenta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
			this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
			// 
			// txtIdSubDiario
			// 
			this.txtIdSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdSubDiario.Location = new System.Drawing.Point(488, 121);
			this.txtIdSubDiario.MaxLength = 7;
			this.txtIdSubDiario.Name = "txtIdSubDiario";
			this.txtIdSubDiario.Size = new System.Drawing.Size(43, 20);
			this.txtIdSubDiario.TabIndex = 14;
			// 
			// txtNomSubDiario
			// 
			this.txtNomSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNomSubDiario.Location = new System.Drawing.Point(182, 121);
			this.txtNomSubDiario.MaxLength = 7;
			this.txtNomSubDiario.Name = "txtNomSubDiario";
			this.txtNomSubDiario.Size = new System.Drawing.Size(300, 20);
			this.txtNomSubDiario.TabIndex = 13;
			// 
			// txtCodSubDiario
			// 
			this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCodSubDiario.Location = new System.Drawing.Point(132, 121);
			this.txtCodSubDiario.MaxLength = 3;
			this.txtCodSubDiario.Name = "txtCodSubDiario";
			this.txtCodSubDiario.Size = new System.Drawing.Size(43, 20);
			this.txtCodSubDiario.TabIndex = 12;
			this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtcodigoSubdiario_TextChanged);
			this.txtCodSubDiario.Enter += new System.EventHandler(this.txtcodigoSubdiario_Enter);
			this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
			this.txtCodSubDiario.Leave += new System.EventHandler(this.txtcodigoSubdiario_Leave);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label3.Location = new System.Drawing.Point(88, 148);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(41, 13);
			this.label3.TabIndex = 15;
			this.label3.Text = "Cuenta";
			this.label3.Click += new System.EventHandler(this.label3_Click);
			// 
			// lbAsientoCancelacion
			// 
			this.lbAsientoCancelacion.AutoSize = true;
			this.lbAsientoCancelacion.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lbAsientoCancelacion.Location = new System.Drawing.Point(25, 124);
			this.lbAsientoCancelacion.Name = "lbAsientoCancelacion";
			this.lbAsientoCancelacion.Size = new System.Drawing.Size(104, 13);
			this.lbAsientoCancelacion.TabIndex = 11;
			this.lbAsientoCancelacion.Text = "Asiento Cancelación";
			// 
			// lblColumnDisabled
			// 
			this.lblColumnDisabled.AutoSize = true;
			this.lblColumnDisabled.BackColor = System.Drawing.Color.Silver;
			this.lblColumnDisabled.ForeColor = System.Drawing.Color.White;
			this.lblColumnDisabled.Location = new System.Drawing.Point(491, 255);
			this.lblColumnDisabled.Name = "lblColumnDisabled";
			this.lblColumnDisabled.Size = new System.Drawing.Size(138, 13);
			this.lblColumnDisabled.TabIndex = 0;
			this.lblColumnDisabled.Text = "COLUMNA DESACTIVADA";
			this.lblColumnDisabled.Visible = false;
			// 
			// txtNumero
			// 
			this.txtNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNumero.Location = new System.Drawing.Point(132, 90);
			this.txtNumero.MaxLength = 7;
			this.txtNumero.Name = "txtNumero";
			this.txtNumero.Size = new System.Drawing.Size(101, 20);
			this.txtNumero.TabIndex = 10;
			this.txtNumero.TextChanged += new System.EventHandler(this.txtNumero_TextChanged);
			this.txtNumero.Enter += new System.EventHandler(this.txtNumero_Enter);
			this.txtNumero.Leave += new System.EventHandler(this.txtNumero_Leave);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label1.Location = new System.Drawing.Point(19, 92);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(110, 13);
			this.label1.TabIndex = 9;
			this.label1.Text = "Número Registro Caja";
			// 
			// chkEstado
			// 
			this.chkEstado.AutoSize = true;
			this.chkEstado.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkEstado.Location = new System.Drawing.Point(270, 14);
			this.chkEstado.Name = "chkEstado";
			this.chkEstado.Size = new System.Drawing.Size(56, 17);
			this.chkEstado.TabIndex = 3;
			this.chkEstado.Text = "Activo";
			this.chkEstado.UseVisualStyleBackColor = true;
			// 
			// btnNuevoCodigo
			// 
			this.btnNuevoCodigo.Location = new System.Drawing.Point(164, 12);
			this.btnNuevoCodigo.Name = "btnNuevoCodigo";
			this.btnNuevoCodigo.Size = new System.Drawing.Size(100, 23);
			this.btnNuevoCodigo.TabIndex = 2;
			this.btnNuevoCodigo.Text = "Generar Nuevo Código";
			this.btnNuevoCodigo.UseVisualStyleBackColor = true;
			this.btnNuevoCodigo.Click += new System.EventHandler(this.btnNuevoCodigo_Click);
			// 
			// Label17
			// 
			this.Label17.AutoSize = true;
			this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label17.Location = new System.Drawing.Point(33, 66);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(46, 13);
			this.Label17.TabIndex = 7;
			this.Label17.Text = "Moneda";
			// 
			// cbMoneda
			// 
			this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMoneda.FormattingEnabled = true;
			this.cbMoneda.Location = new System.Drawing.Point(86, 63);
			this.cbMoneda.Name = "cbMoneda";
			this.cbMoneda.Size = new System.Drawing.Size(147, 21);
			this.cbMoneda.TabIndex = 8;
			this.cbMoneda.Enter += new System.EventHandler(this.cbMoneda_Enter);
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label10.Location = new System.Drawing.Point(16, 42);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(63, 13);
			this.Label10.TabIndex = 4;
			this.Label10.Text = "Descripción";
			// 
			// txtDescripcion
			// 
			this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDescripcion.Location = new System.Drawing.Point(86, 37);
			this.txtDescripcion.Name = "txtDescripcion";
			this.txtDescripcion.Size = new System.Drawing.Size(573, 20);
			this.txtDescripcion.TabIndex = 6;
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label8.Location = new System.Drawing.Point(39, 17);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(40, 13);
			this.Label8.TabIndex = 0;
			this.Label8.Text = "Código";
			// 
			// txtCodigo
			// 
			this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodigo.Location = new System.Drawing.Point(86, 13);
			this.txtCodigo.MaxLength = 2;
			this.txtCodigo.Name = "txtCodigo";
			this.txtCodigo.Size = new System.Drawing.Size(72, 22);
			this.txtCodigo.TabIndex = 1;
			this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged_1);
			this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter_1);
			this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave_1);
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
			this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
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
			// tsMain
			// 
			this.tsMain.AutoSize = false;
			this.tsMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.tsMain.ImageScalingSize = new System.Drawing.Size(22, 22);
			this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
			this.tsMain.Location = new System.Drawing.Point(0, 0);
			this.tsMain.Name = "tsMain";
			this.tsMain.Size = new System.Drawing.Size(874, 31);
			this.tsMain.TabIndex = 0;
			this.tsMain.Text = "ToolStrip2";
			// 
			// lblAnulado
			// 
			this.lblAnulado.AutoSize = true;
			this.lblAnulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblAnulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAnulado.ForeColor = System.Drawing.Color.White;
			this.lblAnulado.Location = new System.Drawing.Point(584, 365);
			this.lblAnulado.Name = "lblAnulado";
			this.lblAnulado.Size = new System.Drawing.Size(132, 13);
			this.lblAnulado.TabIndex = 69;
			this.lblAnulado.Text = "REGISTROS ANULADOS";
			this.lblAnulado.Visible = false;
			// 
			// tbctabcontrol
			// 
			this.tbctabcontrol.Controls.Add(this.tabcgrid);
			this.tbctabcontrol.Controls.Add(this.tabpDatos);
			this.tbctabcontrol.Controls.Add(this.tabcOrdenaCodigos);
			this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
			this.tbctabcontrol.Name = "tbctabcontrol";
			this.tbctabcontrol.SelectedIndex = 0;
			this.tbctabcontrol.Size = new System.Drawing.Size(864, 420);
			this.tbctabcontrol.TabIndex = 1;
			this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
			// 
			// tabcgrid
			// 
			this.tabcgrid.Controls.Add(this.lblTotalRegistros);
			this.tabcgrid.Controls.Add(this.lblAnulado);
			this.tabcgrid.Controls.Add(this.GroupBox2);
			this.tabcgrid.Controls.Add(this.dgvRegistros);
			this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabcgrid.Location = new System.Drawing.Point(4, 22);
			this.tabcgrid.Name = "tabcgrid";
			this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
			this.tabcgrid.Size = new System.Drawing.Size(856, 394);
			this.tabcgrid.TabIndex = 0;
			this.tabcgrid.Text = " Relación ";
			this.tabcgrid.UseVisualStyleBackColor = true;
			// 
			// lblTotalRegistros
			// 
			this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lblTotalRegistros.Location = new System.Drawing.Point(6, 365);
			this.lblTotalRegistros.Name = "lblTotalRegistros";
			this.lblTotalRegistros.Size = new System.Drawing.Size(521, 23);
			this.lblTotalRegistros.TabIndex = 2;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.txtfiltronombre);
			this.GroupBox2.Controls.Add(this.btnFiltros);
			this.GroupBox2.Controls.Add(this.Label22);
			this.GroupBox2.Location = new System.Drawing.Point(6, 6);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(695, 60);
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
			this.tcj_id_caja,
			this.tcj_codigo_caja,
			this.tcj_descripcion,
			this.tcj_activo,
			this.tcj_dmoneda,
			this.tcj_dnumero_caja,
			this.tcj_c_asiento,
			this.tcj_t_asiento,
			this.tcj_c_asiento_compra,
			this.tcj_t_asiento_compra,
			this.tcj_cod_ctacte,
			this.tcj_cuenta,
			this.tcj_t_cuenta});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvRegistros.Location = new System.Drawing.Point(6, 69);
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
			this.dgvRegistros.Size = new System.Drawing.Size(844, 294);
			this.dgvRegistros.TabIndex = 1;
			this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
			this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
			this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
			// 
			// tcj_id_caja
			// 
			this.tcj_id_caja.DataPropertyName = "tcj_id_caja";
			this.tcj_id_caja.HeaderText = "tcj_id_caja";
			this.tcj_id_caja.Name = "tcj_id_caja";
			this.tcj_id_caja.ReadOnly = true;
			this.tcj_id_caja.Visible = false;
			// 
			// tcj_codigo_caja
			// 
			this.tcj_codigo_caja.DataPropertyName = "tcj_codigo_caja";
			this.tcj_codigo_caja.HeaderText = "Código";
			this.tcj_codigo_caja.Name = "tcj_codigo_caja";
			this.tcj_codigo_caja.ReadOnly = true;
			this.tcj_codigo_caja.Width = 70;
			// 
			// tcj_descripcion
			// 
			this.tcj_descripcion.DataPropertyName = "tcj_descripcion";
			this.tcj_descripcion.HeaderText = "Descripción";
			this.tcj_descripcion.Name = "tcj_descripcion";
			this.tcj_descripcion.ReadOnly = true;
			this.tcj_descripcion.Width = 180;
			// 
			// tcj_activo
			// 
			this.tcj_activo.DataPropertyName = "tcj_activo";
			this.tcj_activo.HeaderText = "tas_activo";
			this.tcj_activo.Name = "tcj_activo";
			this.tcj_activo.ReadOnly = true;
			this.tcj_activo.Visible = false;
			// 
			// tcj_dmoneda
			// 
			this.tcj_dmoneda.DataPropertyName = "tcj_dmoneda";
			this.tcj_dmoneda.HeaderText = "Moneda";
			this.tcj_dmoneda.Name = "tcj_dmoneda";
			this.tcj_dmoneda.ReadOnly = true;
			this.tcj_dmoneda.Width = 50;
			// 
			// tcj_dnumero_caja
			// 
			this.tcj_dnumero_caja.DataPropertyName = "tcj_dnumero_caja";
			this.tcj_dnumero_caja.HeaderText = "Número Actual";
			this.tcj_dnumero_caja.Name = "tcj_dnumero_caja";
			this.tcj_dnumero_caja.ReadOnly = true;
			this.tcj_dnumero_caja.Width = 70;
			// 
			// tcj_c_asiento
			// 
			this.tcj_c_asiento.DataPropertyName = "tcj_c_asiento";
			this.tcj_c_asiento.HeaderText = "Asiento Cancel.";
			this.tcj_c_asiento.Name = "tcj_c_asiento";
			this.tcj_c_asiento.ReadOnly = true;
			this.tcj_c_asiento.Width = 50;
			// 
			// tcj_t_asiento
			// 
			this.tcj_t_asiento.DataPropertyName = "tcj_t_asiento";
			this.tcj_t_asiento.HeaderText = "Descripción Asiento Cancelación";
			this.tcj_t_asiento.Name = "tcj_t_asiento";
			this.tcj_t_asiento.ReadOnly = true;
			// 
			// tcj_c_asiento_compra
			// 
			this.tcj_c_asiento_compra.DataPropertyName = "tcj_c_asiento_compra";
			this.tcj_c_asiento_compra.HeaderText = "Asiento Provisión";
			this.tcj_c_asiento_compra.Name = "tcj_c_asiento_compra";
			this.tcj_c_asiento_compra.ReadOnly = true;
			this.tcj_c_asiento_compra.Width = 50;
			// 
			// tcj_t_asiento_compra
			// 
			this.tcj_t_asiento_compra.DataPropertyName = "tcj_t_asiento_compra";
			this.tcj_t_asiento_compra.HeaderText = "Descripción Asiento Provisión";
			this.tcj_t_asiento_compra.Name = "tcj_t_asiento_compra";
			this.tcj_t_asiento_compra.ReadOnly = true;
			// 
			// tcj_cod_ctacte
			// 
			this.tcj_cod_ctacte.DataPropertyName = "tcj_cod_ctacte";
			this.tcj_cod_ctacte.HeaderText = "Cta.Cte.";
			this.tcj_cod_ctacte.Name = "tcj_cod_ctacte";
			this.tcj_cod_ctacte.ReadOnly = true;
			// 
			// tcj_cuenta
			// 
			this.tcj_cuenta.DataPropertyName = "tcj_cuenta";
			this.tcj_cuenta.HeaderText = "Cuenta";
			this.tcj_cuenta.Name = "tcj_cuenta";
			this.tcj_cuenta.ReadOnly = true;
			this.tcj_cuenta.Width = 70;
			// 
			// tcj_t_cuenta
			// 
			this.tcj_t_cuenta.DataPropertyName = "tcj_t_cuenta";
			this.tcj_t_cuenta.HeaderText = "Descripción Cuenta";
			this.tcj_t_cuenta.Name = "tcj_t_cuenta";
			this.tcj_t_cuenta.ReadOnly = true;
			this.tcj_t_cuenta.Width = 300;
			// 
			// tabcOrdenaCodigos
			// 
			this.tabcOrdenaCodigos.Controls.Add(this.btGrabar);
			this.tabcOrdenaCodigos.Controls.Add(this.dgvOrdenarRegistros);
			this.tabcOrdenaCodigos.Location = new System.Drawing.Point(4, 22);
			this.tabcOrdenaCodigos.Name = "tabcOrdenaCodigos";
			this.tabcOrdenaCodigos.Size = new System.Drawing.Size(856, 394);
			this.tabcOrdenaCodigos.TabIndex = 2;
			this.tabcOrdenaCodigos.Text = "Ordenar Códigos";
			this.tabcOrdenaCodigos.UseVisualStyleBackColor = true;
			// 
			// btGrabar
			// 
			this.btGrabar.Location = new System.Drawing.Point(13, 345);
			this.btGrabar.Name = "btGrabar";
			this.btGrabar.Size = new System.Drawing.Size(75, 23);
			this.btGrabar.TabIndex = 3;
			this.btGrabar.Text = "Grabar";
			this.btGrabar.UseVisualStyleBackColor = true;
			this.btGrabar.Click += new System.EventHandler(this.btGrabar_Click);
			// 
			// dgvOrdenarRegistros
			// 
			this.dgvOrdenarRegistros.AllowUserToAddRows = false;
			this.dgvOrdenarRegistros.AllowUserToDeleteRows = false;
			this.dgvOrdenarRegistros.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvOrdenarRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvOrdenarRegistros.ColumnHeadersHeight = 50;
			this.dgvOrdenarRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dgvord_tcj_id_caja,
			this.dgvord_tcj_codigo_caja,
			this.dgvord_tcj_descripcion,
			this.dgvord_tcj_activo,
			this.dgvord_tcj_dmoneda,
			this.dgvord_tcj_dnumero_caja});
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvOrdenarRegistros.DefaultCellStyle = dataGridViewCellStyle5;
			this.dgvOrdenarRegistros.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
			this.dgvOrdenarRegistros.Location = new System.Drawing.Point(13, 30);
			this.dgvOrdenarRegistros.MultiSelect = false;
			this.dgvOrdenarRegistros.Name = "dgvOrdenarRegistros";
			this.dgvOrdenarRegistros.RowHeadersVisible = false;
			this.dgvOrdenarRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgvOrdenarRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvOrdenarRegistros.Size = new System.Drawing.Size(616, 309);
			this.dgvOrdenarRegistros.TabIndex = 2;
			this.dgvOrdenarRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrdenarRegistros_CellContentClick);
			this.dgvOrdenarRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrdenarRegistros_CellValueChanged);
			this.dgvOrdenarRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvOrdenarRegistros_EditingControlShowing);
			this.dgvOrdenarRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvOrdenarRegistros_Paint);
			// 
			// dgvord_tcj_id_caja
			// 
			this.dgvord_tcj_id_caja.DataPropertyName = "tcj_id_caja";
			this.dgvord_tcj_id_caja.HeaderText = "tcj_id_caja";
			this.dgvord_tcj_id_caja.Name = "dgvord_tcj_id_caja";
			this.dgvord_tcj_id_caja.Visible = false;
			// 
			// dgvord_tcj_codigo_caja
			// 
			this.dgvord_tcj_codigo_caja.DataPropertyName = "tcj_codigo_caja";
			this.dgvord_tcj_codigo_caja.HeaderText = "Código";
			this.dgvord_tcj_codigo_caja.Name = "dgvord_tcj_codigo_caja";
			this.dgvord_tcj_codigo_caja.Width = 70;
			// 
			// dgvord_tcj_descripcion
			// 
			this.dgvord_tcj_descripcion.DataPropertyName = "tcj_descripcion";
			this.dgvord_tcj_descripcion.HeaderText = "Descripción";
			this.dgvord_tcj_descripcion.Name = "dgvord_tcj_descripcion";
			this.dgvord_tcj_descripcion.Width = 300;
			// 
			// dgvord_tcj_activo
			// 
			this.dgvord_tcj_activo.DataPropertyName = "tcj_activo";
			this.dgvord_tcj_activo.HeaderText = "tas_activo";
			this.dgvord_tcj_activo.Name = "dgvord_tcj_activo";
			this.dgvord_tcj_activo.Visible = false;
			// 
			// dgvord_tcj_dmoneda
			// 
			this.dgvord_tcj_dmoneda.DataPropertyName = "tcj_dmoneda";
			this.dgvord_tcj_dmoneda.HeaderText = "Moneda";
			this.dgvord_tcj_dmoneda.Name = "dgvord_tcj_dmoneda";
			// 
			// dgvord_tcj_dnumero_caja
			// 
			this.dgvord_tcj_dnumero_caja.DataPropertyName = "tcj_dnumero_caja";
			this.dgvord_tcj_dnumero_caja.HeaderText = "Número Actual";
			this.dgvord_tcj_dnumero_caja.Name = "dgvord_tcj_dnumero_caja";
			// 
			// frmTiposCaja
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(874, 483);
			this.Controls.Add(this.tsMain);
			this.Controls.Add(this.tbctabcontrol);
			this.KeyPreview = true;
			this.Name = "frmTiposCaja";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Tipos de Cajas";
			this.Activated += new System.EventHandler(this.frmTiposCaja_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTiposCaja_FormClosing);
			this.Load += new System.EventHandler(this.frmTiposCaja_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTiposCaja_KeyDown);
			this.tabpDatos.ResumeLayout(false);
			this.tabpDatos.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.tsMain.ResumeLayout(false);
			this.tsMain.PerformLayout();
			this.tbctabcontrol.ResumeLayout(false);
			this.tabcgrid.ResumeLayout(false);
			this.tabcgrid.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
			this.tabcOrdenaCodigos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvOrdenarRegistros)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
		internal System.Windows.Forms.TabPage tabpDatos;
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
		internal System.Windows.Forms.ToolStrip tsMain;
		internal System.Windows.Forms.Label lblAnulado;
		internal System.Windows.Forms.TabControl tbctabcontrol;
		internal System.Windows.Forms.TabPage tabcgrid;
		internal System.Windows.Forms.Label lblTotalRegistros;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.TextBox txtfiltronombre;
		internal System.Windows.Forms.Button btnFiltros;
		internal System.Windows.Forms.Label Label22;
		internal System.Windows.Forms.DataGridView dgvRegistros;
		private System.Windows.Forms.CheckBox chkEstado;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.ComboBox cbMoneda;
		private System.Windows.Forms.Button btnNuevoCodigo;
		private System.Windows.Forms.Label lblNormal;
		internal System.Windows.Forms.TextBox txtNumero;
		internal System.Windows.Forms.Label label1;
		private System.Windows.Forms.TabPage tabcOrdenaCodigos;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvord_tcj_id_caja;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvord_tcj_codigo_caja;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvord_tcj_descripcion;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvord_tcj_activo;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvord_tcj_dmoneda;
		private System.Windows.Forms.DataGridViewTextBoxColumn dgvord_tcj_dnumero_caja;
		internal System.Windows.Forms.Label lblColumnDisabled;
		private System.Windows.Forms.DataGridView dgvOrdenarRegistros;
		private System.Windows.Forms.Button btGrabar;
		internal System.Windows.Forms.Label lbAsientoCancelacion;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.TextBox txtIdSubDiario;
		internal System.Windows.Forms.TextBox txtNomSubDiario;
		internal System.Windows.Forms.TextBox txtCodSubDiario;
		internal System.Windows.Forms.TextBox txtNomCuenta;
		internal System.Windows.Forms.TextBox txtCuenta;
		internal System.Windows.Forms.TextBox txtIdAsientoCompra;
		internal System.Windows.Forms.TextBox txtNomAsientoCompra;
		internal System.Windows.Forms.TextBox txtAsientoCompra;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label4;
		internal System.Windows.Forms.TextBox txtIdCtaCte;
		internal System.Windows.Forms.TextBox txtDetCtaCte;
		internal System.Windows.Forms.TextBox txtNomCtaCte;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_id_caja;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_codigo_caja;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_descripcion;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_activo;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_dmoneda;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_dnumero_caja;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_c_asiento;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_t_asiento;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_c_asiento_compra;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_t_asiento_compra;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_cod_ctacte;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_cuenta;
		private System.Windows.Forms.DataGridViewTextBoxColumn tcj_t_cuenta;
	}
}
