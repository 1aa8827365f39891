namespace Presentacion.Facturacion
{
    partial class frmVendedores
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVendedores));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.tbPaginaDatos1 = new System.Windows.Forms.TabPage();
            this.gbDatos = new System.Windows.Forms.GroupBox();
            this.txtIdSupervisor = new System.Windows.Forms.TextBox();
            this.txtNomSupervisor = new System.Windows.Forms.TextBox();
            this.txtCodSupervisor = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtCtaCte = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.gbSupervisor = new System.Windows.Forms.GroupBox();
            this.rbSupervisorNo = new System.Windows.Forms.RadioButton();
            this.rbSupervisorSi = new System.Windows.Forms.RadioButton();
            this.gbProvincia = new System.Windows.Forms.GroupBox();
            this.rbProvinciaNo = new System.Windows.Forms.RadioButton();
            this.rbProvinciaSi = new System.Windows.Forms.RadioButton();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCuotaVenta = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSerTrasWeb = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSerPedWeb = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAbreviatura = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSupervisor = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtZona = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDni = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDireccion = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNombreCorto = new System.Windows.Forms.TextBox();
            this.chkActivo = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtRazonSocial = new System.Windows.Forms.TextBox();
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
            this.tsBarra = new System.Windows.Forms.ToolStrip();
            this.btnAnular = new System.Windows.Forms.ToolStripButton();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lblNormal = new System.Windows.Forms.Label();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.chkFiltroNumDoc = new System.Windows.Forms.CheckBox();
            this.txtFiltroNumDoc = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cbFiltroLetra = new System.Windows.Forms.ComboBox();
            this.txtfiltronombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.lblFiltroRazonSocial = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_vendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_vendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_nombre_vendedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_dni = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_telefono = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_activo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.N_CUOTA_VENTA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_supervisor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_nombre_supervisor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label57 = new System.Windows.Forms.Label();
            this.tbPaginaDatos1.SuspendLayout();
            this.gbDatos.SuspendLayout();
            this.gbSupervisor.SuspendLayout();
            this.gbProvincia.SuspendLayout();
            this.tsBarra.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnAnteriorRegistro.Text = "ToolStripButton2";
            this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // tbPaginaDatos1
            // 
            this.tbPaginaDatos1.Controls.Add(this.gbDatos);
            this.tbPaginaDatos1.Location = new System.Drawing.Point(4, 22);
            this.tbPaginaDatos1.Name = "tbPaginaDatos1";
            this.tbPaginaDatos1.Padding = new System.Windows.Forms.Padding(3);
            this.tbPaginaDatos1.Size = new System.Drawing.Size(1065, 416);
            this.tbPaginaDatos1.TabIndex = 1;
            this.tbPaginaDatos1.Text = " Datos ";
            this.tbPaginaDatos1.UseVisualStyleBackColor = true;
            // 
            // gbDatos
            // 
            this.gbDatos.Controls.Add(this.txtIdSupervisor);
            this.gbDatos.Controls.Add(this.txtNomSupervisor);
            this.gbDatos.Controls.Add(this.txtCodSupervisor);
            this.gbDatos.Controls.Add(this.label14);
            this.gbDatos.Controls.Add(this.txtNomCtaCte);
            this.gbDatos.Controls.Add(this.txtCtaCte);
            this.gbDatos.Controls.Add(this.label13);
            this.gbDatos.Controls.Add(this.gbSupervisor);
            this.gbDatos.Controls.Add(this.gbProvincia);
            this.gbDatos.Controls.Add(this.txtEmail);
            this.gbDatos.Controls.Add(this.label12);
            this.gbDatos.Controls.Add(this.txtCuotaVenta);
            this.gbDatos.Controls.Add(this.label9);
            this.gbDatos.Controls.Add(this.txtSerTrasWeb);
            this.gbDatos.Controls.Add(this.label7);
            this.gbDatos.Controls.Add(this.txtSerPedWeb);
            this.gbDatos.Controls.Add(this.label6);
            this.gbDatos.Controls.Add(this.txtAbreviatura);
            this.gbDatos.Controls.Add(this.label5);
            this.gbDatos.Controls.Add(this.txtSupervisor);
            this.gbDatos.Controls.Add(this.label4);
            this.gbDatos.Controls.Add(this.txtZona);
            this.gbDatos.Controls.Add(this.label3);
            this.gbDatos.Controls.Add(this.txtDni);
            this.gbDatos.Controls.Add(this.label2);
            this.gbDatos.Controls.Add(this.txtDireccion);
            this.gbDatos.Controls.Add(this.label1);
            this.gbDatos.Controls.Add(this.txtNombreCorto);
            this.gbDatos.Controls.Add(this.chkActivo);
            this.gbDatos.Controls.Add(this.label11);
            this.gbDatos.Controls.Add(this.Label10);
            this.gbDatos.Controls.Add(this.txtRazonSocial);
            this.gbDatos.Controls.Add(this.Label8);
            this.gbDatos.Controls.Add(this.txtCodigo);
            this.gbDatos.Location = new System.Drawing.Point(6, 8);
            this.gbDatos.Name = "gbDatos";
            this.gbDatos.Size = new System.Drawing.Size(1049, 402);
            this.gbDatos.TabIndex = 0;
            this.gbDatos.TabStop = false;
            // 
            // txtIdSupervisor
            // 
            this.txtIdSupervisor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSupervisor.Location = new System.Drawing.Point(550, 226);
            this.txtIdSupervisor.Name = "txtIdSupervisor";
            this.txtIdSupervisor.Size = new System.Drawing.Size(87, 20);
            this.txtIdSupervisor.TabIndex = 31;
            this.txtIdSupervisor.Visible = false;
            // 
            // txtNomSupervisor
            // 
            this.txtNomSupervisor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomSupervisor.Location = new System.Drawing.Point(191, 226);
            this.txtNomSupervisor.Name = "txtNomSupervisor";
            this.txtNomSupervisor.Size = new System.Drawing.Size(353, 20);
            this.txtNomSupervisor.TabIndex = 0;
            // 
            // txtCodSupervisor
            // 
            this.txtCodSupervisor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSupervisor.Location = new System.Drawing.Point(98, 226);
            this.txtCodSupervisor.Name = "txtCodSupervisor";
            this.txtCodSupervisor.Size = new System.Drawing.Size(87, 20);
            this.txtCodSupervisor.TabIndex = 33;
            this.txtCodSupervisor.TextChanged += new System.EventHandler(this.txtCodSupervisor_TextChanged);
            this.txtCodSupervisor.Enter += new System.EventHandler(this.txtCodSupervisor_Enter);
            this.txtCodSupervisor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSupervisor_KeyDown);
            this.txtCodSupervisor.Leave += new System.EventHandler(this.txtCodSupervisor_Leave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label14.Location = new System.Drawing.Point(34, 228);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(57, 13);
            this.label14.TabIndex = 32;
            this.label14.Text = "Supervisor";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(573, 189);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(416, 20);
            this.txtNomCtaCte.TabIndex = 30;
            // 
            // txtCtaCte
            // 
            this.txtCtaCte.Location = new System.Drawing.Point(393, 189);
            this.txtCtaCte.Name = "txtCtaCte";
            this.txtCtaCte.Size = new System.Drawing.Size(174, 20);
            this.txtCtaCte.TabIndex = 29;
            this.txtCtaCte.TextChanged += new System.EventHandler(this.txtCtaCte_TextChanged);
            this.txtCtaCte.Enter += new System.EventHandler(this.txtCtaCte_Enter);
            this.txtCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCtaCte_KeyDown);
            this.txtCtaCte.Leave += new System.EventHandler(this.txtCtaCte_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(288, 192);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(99, 13);
            this.label13.TabIndex = 28;
            this.label13.Text = "Detalle Cuenta Cte.";
            // 
            // gbSupervisor
            // 
            this.gbSupervisor.Controls.Add(this.rbSupervisorNo);
            this.gbSupervisor.Controls.Add(this.rbSupervisorSi);
            this.gbSupervisor.Location = new System.Drawing.Point(166, 176);
            this.gbSupervisor.Name = "gbSupervisor";
            this.gbSupervisor.Size = new System.Drawing.Size(106, 38);
            this.gbSupervisor.TabIndex = 27;
            this.gbSupervisor.TabStop = false;
            this.gbSupervisor.Text = " Supervisor ";
            // 
            // rbSupervisorNo
            // 
            this.rbSupervisorNo.AutoSize = true;
            this.rbSupervisorNo.Location = new System.Drawing.Point(47, 16);
            this.rbSupervisorNo.Name = "rbSupervisorNo";
            this.rbSupervisorNo.Size = new System.Drawing.Size(39, 17);
            this.rbSupervisorNo.TabIndex = 1;
            this.rbSupervisorNo.TabStop = true;
            this.rbSupervisorNo.Text = "No";
            this.rbSupervisorNo.UseVisualStyleBackColor = true;
            // 
            // rbSupervisorSi
            // 
            this.rbSupervisorSi.AutoSize = true;
            this.rbSupervisorSi.Location = new System.Drawing.Point(7, 16);
            this.rbSupervisorSi.Name = "rbSupervisorSi";
            this.rbSupervisorSi.Size = new System.Drawing.Size(34, 17);
            this.rbSupervisorSi.TabIndex = 0;
            this.rbSupervisorSi.TabStop = true;
            this.rbSupervisorSi.Text = "Si";
            this.rbSupervisorSi.UseVisualStyleBackColor = true;
            // 
            // gbProvincia
            // 
            this.gbProvincia.Controls.Add(this.rbProvinciaNo);
            this.gbProvincia.Controls.Add(this.rbProvinciaSi);
            this.gbProvincia.Location = new System.Drawing.Point(45, 176);
            this.gbProvincia.Name = "gbProvincia";
            this.gbProvincia.Size = new System.Drawing.Size(106, 38);
            this.gbProvincia.TabIndex = 26;
            this.gbProvincia.TabStop = false;
            this.gbProvincia.Text = " Provincia ";
            // 
            // rbProvinciaNo
            // 
            this.rbProvinciaNo.AutoSize = true;
            this.rbProvinciaNo.Location = new System.Drawing.Point(47, 16);
            this.rbProvinciaNo.Name = "rbProvinciaNo";
            this.rbProvinciaNo.Size = new System.Drawing.Size(39, 17);
            this.rbProvinciaNo.TabIndex = 1;
            this.rbProvinciaNo.TabStop = true;
            this.rbProvinciaNo.Text = "No";
            this.rbProvinciaNo.UseVisualStyleBackColor = true;
            // 
            // rbProvinciaSi
            // 
            this.rbProvinciaSi.AutoSize = true;
            this.rbProvinciaSi.Location = new System.Drawing.Point(7, 16);
            this.rbProvinciaSi.Name = "rbProvinciaSi";
            this.rbProvinciaSi.Size = new System.Drawing.Size(34, 17);
            this.rbProvinciaSi.TabIndex = 0;
            this.rbProvinciaSi.TabStop = true;
            this.rbProvinciaSi.Text = "Si";
            this.rbProvinciaSi.UseVisualStyleBackColor = true;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(94, 150);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(423, 20);
            this.txtEmail.TabIndex = 25;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(56, 152);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "E-mail";
            // 
            // txtCuotaVenta
            // 
            this.txtCuotaVenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuotaVenta.Location = new System.Drawing.Point(527, 127);
            this.txtCuotaVenta.Name = "txtCuotaVenta";
            this.txtCuotaVenta.Size = new System.Drawing.Size(118, 20);
            this.txtCuotaVenta.TabIndex = 23;
            this.txtCuotaVenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCuotaVenta.TextChanged += new System.EventHandler(this.txtCuotaVenta_TextChanged);
            this.txtCuotaVenta.Enter += new System.EventHandler(this.txtCuotaVenta_Enter);
            this.txtCuotaVenta.Leave += new System.EventHandler(this.txtCuotaVenta_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(444, 130);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 13);
            this.label9.TabIndex = 22;
            this.label9.Text = "Cuota Venta";
            // 
            // txtSerTrasWeb
            // 
            this.txtSerTrasWeb.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerTrasWeb.Location = new System.Drawing.Point(347, 127);
            this.txtSerTrasWeb.Name = "txtSerTrasWeb";
            this.txtSerTrasWeb.Size = new System.Drawing.Size(91, 20);
            this.txtSerTrasWeb.TabIndex = 20;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(245, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(86, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Serie Tras. WEB";
            // 
            // txtSerPedWeb
            // 
            this.txtSerPedWeb.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerPedWeb.Location = new System.Drawing.Point(94, 124);
            this.txtSerPedWeb.Name = "txtSerPedWeb";
            this.txtSerPedWeb.Size = new System.Drawing.Size(91, 20);
            this.txtSerPedWeb.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(7, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Serie Ped. WEB";
            // 
            // txtAbreviatura
            // 
            this.txtAbreviatura.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAbreviatura.Location = new System.Drawing.Point(701, 44);
            this.txtAbreviatura.Name = "txtAbreviatura";
            this.txtAbreviatura.Size = new System.Drawing.Size(197, 20);
            this.txtAbreviatura.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(634, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Abreviatura";
            // 
            // txtSupervisor
            // 
            this.txtSupervisor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSupervisor.Location = new System.Drawing.Point(701, 98);
            this.txtSupervisor.Name = "txtSupervisor";
            this.txtSupervisor.Size = new System.Drawing.Size(294, 20);
            this.txtSupervisor.TabIndex = 15;
            this.txtSupervisor.Visible = false;
            this.txtSupervisor.TextChanged += new System.EventHandler(this.txtSupervisor_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(638, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Supervisor";
            this.label4.Visible = false;
            // 
            // txtZona
            // 
            this.txtZona.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZona.Location = new System.Drawing.Point(335, 98);
            this.txtZona.Name = "txtZona";
            this.txtZona.Size = new System.Drawing.Size(294, 20);
            this.txtZona.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(297, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Zona";
            // 
            // txtDni
            // 
            this.txtDni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDni.Location = new System.Drawing.Point(94, 98);
            this.txtDni.Name = "txtDni";
            this.txtDni.Size = new System.Drawing.Size(197, 20);
            this.txtDni.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(65, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "DNI";
            // 
            // txtDireccion
            // 
            this.txtDireccion.Location = new System.Drawing.Point(94, 72);
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(573, 20);
            this.txtDireccion.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(39, 76);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Dirección";
            // 
            // txtNombreCorto
            // 
            this.txtNombreCorto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombreCorto.Location = new System.Drawing.Point(494, 43);
            this.txtNombreCorto.Name = "txtNombreCorto";
            this.txtNombreCorto.Size = new System.Drawing.Size(135, 20);
            this.txtNombreCorto.TabIndex = 5;
            // 
            // chkActivo
            // 
            this.chkActivo.AutoSize = true;
            this.chkActivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkActivo.Location = new System.Drawing.Point(986, 11);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(63, 19);
            this.chkActivo.TabIndex = 8;
            this.chkActivo.Text = "Activo";
            this.chkActivo.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(405, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Nombre Corto";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(42, 46);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(49, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Nombres";
            // 
            // txtRazonSocial
            // 
            this.txtRazonSocial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRazonSocial.Location = new System.Drawing.Point(94, 44);
            this.txtRazonSocial.Name = "txtRazonSocial";
            this.txtRazonSocial.Size = new System.Drawing.Size(305, 20);
            this.txtRazonSocial.TabIndex = 3;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(51, 17);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(94, 16);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(165, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave_1);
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
            this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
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
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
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
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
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
            this.btnUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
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
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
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
            this.btnSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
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
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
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
            this.btnPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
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
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // tsBarra
            // 
            this.tsBarra.AutoSize = false;
            this.tsBarra.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsBarra.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsBarra.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnAnular,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.btnPrimerRegistro,
            this.btnAnteriorRegistro,
            this.btnSiguienteRegistro,
            this.btnUltimoRegistro});
            this.tsBarra.Location = new System.Drawing.Point(0, 0);
            this.tsBarra.Name = "tsBarra";
            this.tsBarra.Size = new System.Drawing.Size(1082, 31);
            this.tsBarra.TabIndex = 0;
            this.tsBarra.Text = "ToolStrip2";
            // 
            // btnAnular
            // 
            this.btnAnular.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnular.Image = ((System.Drawing.Image)(resources.GetObject("btnAnular.Image")));
            this.btnAnular.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAnular.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnular.Name = "btnAnular";
            this.btnAnular.Size = new System.Drawing.Size(24, 28);
            this.btnAnular.Text = "toolStripButton1";
            this.btnAnular.ToolTipText = "Anular / Recuperar Registro";
            this.btnAnular.Click += new System.EventHandler(this.btnAnular_Click);
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(492, 673);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 69;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tbPaginaDatos1);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 36);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(1073, 442);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lblNormal);
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(1065, 416);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblNormal
            // 
            this.lblNormal.AutoSize = true;
            this.lblNormal.BackColor = System.Drawing.Color.White;
            this.lblNormal.Location = new System.Drawing.Point(485, 395);
            this.lblNormal.Name = "lblNormal";
            this.lblNormal.Size = new System.Drawing.Size(41, 13);
            this.lblNormal.TabIndex = 8;
            this.lblNormal.Text = "label74";
            this.lblNormal.Visible = false;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(6, 386);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 7;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkFiltroNumDoc);
            this.GroupBox2.Controls.Add(this.txtFiltroNumDoc);
            this.GroupBox2.Controls.Add(this.label32);
            this.GroupBox2.Controls.Add(this.cbFiltroLetra);
            this.GroupBox2.Controls.Add(this.txtfiltronombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.lblFiltroRazonSocial);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(1047, 60);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // chkFiltroNumDoc
            // 
            this.chkFiltroNumDoc.AutoSize = true;
            this.chkFiltroNumDoc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroNumDoc.Location = new System.Drawing.Point(489, 14);
            this.chkFiltroNumDoc.Name = "chkFiltroNumDoc";
            this.chkFiltroNumDoc.Size = new System.Drawing.Size(121, 17);
            this.chkFiltroNumDoc.TabIndex = 6;
            this.chkFiltroNumDoc.Text = "Número Documento";
            this.chkFiltroNumDoc.UseVisualStyleBackColor = true;
            this.chkFiltroNumDoc.CheckedChanged += new System.EventHandler(this.chkNumDoc_CheckedChanged);
            // 
            // txtFiltroNumDoc
            // 
            this.txtFiltroNumDoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNumDoc.Location = new System.Drawing.Point(489, 32);
            this.txtFiltroNumDoc.Name = "txtFiltroNumDoc";
            this.txtFiltroNumDoc.Size = new System.Drawing.Size(143, 20);
            this.txtFiltroNumDoc.TabIndex = 7;
            this.txtFiltroNumDoc.TextChanged += new System.EventHandler(this.txtFiltroNumDoc_TextChanged);
            this.txtFiltroNumDoc.Enter += new System.EventHandler(this.txtFiltroNumDoc_Enter);
            this.txtFiltroNumDoc.Leave += new System.EventHandler(this.txtFiltroNumDoc_Leave);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label32.Location = new System.Drawing.Point(12, 14);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(86, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Indice Alfabético";
            // 
            // cbFiltroLetra
            // 
            this.cbFiltroLetra.DropDownHeight = 100;
            this.cbFiltroLetra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltroLetra.DropDownWidth = 50;
            this.cbFiltroLetra.FormattingEnabled = true;
            this.cbFiltroLetra.IntegralHeight = false;
            this.cbFiltroLetra.Items.AddRange(new object[] {
            "BUSCAR NOMBRE / RAZON SOCIAL",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "Ñ",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "U",
            "V",
            "W",
            "X",
            "Y",
            "Z",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "  "});
            this.cbFiltroLetra.Location = new System.Drawing.Point(15, 32);
            this.cbFiltroLetra.Name = "cbFiltroLetra";
            this.cbFiltroLetra.Size = new System.Drawing.Size(83, 21);
            this.cbFiltroLetra.TabIndex = 1;
            this.cbFiltroLetra.SelectedIndexChanged += new System.EventHandler(this.cmbFiltroLetra_SelectedIndexChanged);
            // 
            // txtfiltronombre
            // 
            this.txtfiltronombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtfiltronombre.Location = new System.Drawing.Point(104, 32);
            this.txtfiltronombre.Name = "txtfiltronombre";
            this.txtfiltronombre.Size = new System.Drawing.Size(372, 20);
            this.txtfiltronombre.TabIndex = 3;
            this.txtfiltronombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtfiltronombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtfiltronombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(977, 28);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 8;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // lblFiltroRazonSocial
            // 
            this.lblFiltroRazonSocial.AutoSize = true;
            this.lblFiltroRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblFiltroRazonSocial.Location = new System.Drawing.Point(101, 14);
            this.lblFiltroRazonSocial.Name = "lblFiltroRazonSocial";
            this.lblFiltroRazonSocial.Size = new System.Drawing.Size(49, 13);
            this.lblFiltroRazonSocial.TabIndex = 2;
            this.lblFiltroRazonSocial.Text = "Nombres";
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
            this.id_vendedor,
            this.c_vendedor,
            this.t_nombre_vendedor,
            this.t_dni,
            this.t_telefono,
            this.f_activo,
            this.N_CUOTA_VENTA,
            this.cod_supervisor,
            this.t_nombre_supervisor});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 72);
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
            this.dgvRegistros.Size = new System.Drawing.Size(1047, 311);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // id_vendedor
            // 
            this.id_vendedor.DataPropertyName = "id_vendedor";
            this.id_vendedor.HeaderText = "id_vendedor";
            this.id_vendedor.Name = "id_vendedor";
            this.id_vendedor.ReadOnly = true;
            this.id_vendedor.Visible = false;
            // 
            // c_vendedor
            // 
            this.c_vendedor.DataPropertyName = "c_vendedor";
            this.c_vendedor.HeaderText = "Código";
            this.c_vendedor.Name = "c_vendedor";
            this.c_vendedor.ReadOnly = true;
            this.c_vendedor.Width = 90;
            // 
            // t_nombre_vendedor
            // 
            this.t_nombre_vendedor.DataPropertyName = "t_nombre_vendedor";
            this.t_nombre_vendedor.HeaderText = "Nombres";
            this.t_nombre_vendedor.Name = "t_nombre_vendedor";
            this.t_nombre_vendedor.ReadOnly = true;
            this.t_nombre_vendedor.Width = 300;
            // 
            // t_dni
            // 
            this.t_dni.DataPropertyName = "t_dni";
            this.t_dni.HeaderText = "N°Documento";
            this.t_dni.Name = "t_dni";
            this.t_dni.ReadOnly = true;
            // 
            // t_telefono
            // 
            this.t_telefono.DataPropertyName = "t_telefono";
            this.t_telefono.HeaderText = "Teléfono";
            this.t_telefono.Name = "t_telefono";
            this.t_telefono.ReadOnly = true;
            // 
            // f_activo
            // 
            this.f_activo.DataPropertyName = "f_activo";
            this.f_activo.HeaderText = "f_activo";
            this.f_activo.Name = "f_activo";
            this.f_activo.ReadOnly = true;
            this.f_activo.Visible = false;
            // 
            // N_CUOTA_VENTA
            // 
            this.N_CUOTA_VENTA.DataPropertyName = "N_CUOTA_VENTA";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.N_CUOTA_VENTA.DefaultCellStyle = dataGridViewCellStyle4;
            this.N_CUOTA_VENTA.HeaderText = "Cuota Venta";
            this.N_CUOTA_VENTA.Name = "N_CUOTA_VENTA";
            this.N_CUOTA_VENTA.ReadOnly = true;
            // 
            // cod_supervisor
            // 
            this.cod_supervisor.DataPropertyName = "cod_supervisor";
            this.cod_supervisor.HeaderText = "Cod.Supervisor";
            this.cod_supervisor.Name = "cod_supervisor";
            this.cod_supervisor.ReadOnly = true;
            this.cod_supervisor.Width = 50;
            // 
            // t_nombre_supervisor
            // 
            this.t_nombre_supervisor.DataPropertyName = "t_nombre_supervisor";
            this.t_nombre_supervisor.HeaderText = "Nombre Supervisor";
            this.t_nombre_supervisor.Name = "t_nombre_supervisor";
            this.t_nombre_supervisor.ReadOnly = true;
            this.t_nombre_supervisor.Width = 200;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label57.Location = new System.Drawing.Point(1385, 237);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(101, 13);
            this.label57.TabIndex = 129;
            this.label57.Text = "Correo De Contacto";
            // 
            // frmVendedores
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1082, 515);
            this.Controls.Add(this.tsBarra);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.Controls.Add(this.label57);
            this.KeyPreview = true;
            this.Name = "frmVendedores";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vendedores";
            this.Activated += new System.EventHandler(this.frmVendedores_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVendedores_FormClosing);
            this.Load += new System.EventHandler(this.frmVendedores_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmVendedores_KeyDown);
            this.tbPaginaDatos1.ResumeLayout(false);
            this.gbDatos.ResumeLayout(false);
            this.gbDatos.PerformLayout();
            this.gbSupervisor.ResumeLayout(false);
            this.gbSupervisor.PerformLayout();
            this.gbProvincia.ResumeLayout(false);
            this.gbProvincia.PerformLayout();
            this.tsBarra.ResumeLayout(false);
            this.tsBarra.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
        internal System.Windows.Forms.TabPage tbPaginaDatos1;
        internal System.Windows.Forms.GroupBox gbDatos;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox txtRazonSocial;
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
        internal System.Windows.Forms.ToolStrip tsBarra;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtfiltronombre;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblFiltroRazonSocial;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox cbFiltroLetra;
        internal System.Windows.Forms.CheckBox chkFiltroNumDoc;
        internal System.Windows.Forms.TextBox txtFiltroNumDoc;
        private System.Windows.Forms.CheckBox chkActivo;
        internal System.Windows.Forms.Label label57;
        private System.Windows.Forms.ToolStripButton btnAnular;
        private System.Windows.Forms.Label lblNormal;
        internal System.Windows.Forms.TextBox txtNombreCorto;
        internal System.Windows.Forms.TextBox txtDireccion;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtDni;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtZona;
        internal System.Windows.Forms.TextBox txtSupervisor;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtAbreviatura;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtSerTrasWeb;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtSerPedWeb;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtCuotaVenta;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtEmail;
        internal System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox gbProvincia;
        private System.Windows.Forms.RadioButton rbProvinciaNo;
        private System.Windows.Forms.RadioButton rbProvinciaSi;
        private System.Windows.Forms.GroupBox gbSupervisor;
        private System.Windows.Forms.RadioButton rbSupervisorNo;
        private System.Windows.Forms.RadioButton rbSupervisorSi;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtCtaCte;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox txtNomSupervisor;
        internal System.Windows.Forms.TextBox txtCodSupervisor;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_vendedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_vendedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_nombre_vendedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_dni;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_telefono;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_activo;
        private System.Windows.Forms.DataGridViewTextBoxColumn N_CUOTA_VENTA;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_supervisor;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_nombre_supervisor;
        internal System.Windows.Forms.TextBox txtIdSupervisor;
    }
}
