namespace Presentacion.Facturacion
{
    using System;
    partial class frmGenerarRetencionesVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenerarRetencionesVentas));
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
            this.txtNomDetalle = new System.Windows.Forms.TextBox();
            this.rbdesmarcartodos = new System.Windows.Forms.RadioButton();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.rbmarcartodos = new System.Windows.Forms.RadioButton();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.rbDocumento = new System.Windows.Forms.RadioButton();
            this.rbFechas = new System.Windows.Forms.RadioButton();
            this.txtnumdoclike = new System.Windows.Forms.TextBox();
            this.txtdescripcampo = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.btnrefrescar = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaInicio = new System.Windows.Forms.DateTimePicker();
            this.lblUser = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.trrd_fecemi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siglatipdoc_3a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_nrodoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_mpago1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_impret1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_mpago2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrd_impret2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dfich_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccosto_3a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dccosto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.txtClaseCambio = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.txtIdDetalle = new System.Windows.Forms.TextBox();
            this.grpmarcar = new System.Windows.Forms.GroupBox();
            this.chkanexar = new System.Windows.Forms.CheckBox();
            this.lblregseleccionado = new System.Windows.Forms.Label();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.grpmarcar.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNomDetalle
            // 
            this.txtNomDetalle.Enabled = false;
            this.txtNomDetalle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomDetalle.Location = new System.Drawing.Point(243, 56);
            this.txtNomDetalle.Name = "txtNomDetalle";
            this.txtNomDetalle.ReadOnly = true;
            this.txtNomDetalle.Size = new System.Drawing.Size(274, 20);
            this.txtNomDetalle.TabIndex = 7;
            // 
            // rbdesmarcartodos
            // 
            this.rbdesmarcartodos.AutoSize = true;
            this.rbdesmarcartodos.Location = new System.Drawing.Point(101, 12);
            this.rbdesmarcartodos.Name = "rbdesmarcartodos";
            this.rbdesmarcartodos.Size = new System.Drawing.Size(109, 17);
            this.rbdesmarcartodos.TabIndex = 1;
            this.rbdesmarcartodos.Text = "Desmarcar Todos";
            this.rbdesmarcartodos.UseVisualStyleBackColor = true;
            this.rbdesmarcartodos.Click += new System.EventHandler(this.rbdesmarcartodos_Click);
            // 
            // txtDetalle
            // 
            this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalle.Location = new System.Drawing.Point(111, 56);
            this.txtDetalle.MaxLength = 11;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(126, 20);
            this.txtDetalle.TabIndex = 6;
            // 
            // rbmarcartodos
            // 
            this.rbmarcartodos.AutoSize = true;
            this.rbmarcartodos.Checked = true;
            this.rbmarcartodos.Location = new System.Drawing.Point(6, 13);
            this.rbmarcartodos.Name = "rbmarcartodos";
            this.rbmarcartodos.Size = new System.Drawing.Size(91, 17);
            this.rbmarcartodos.TabIndex = 0;
            this.rbmarcartodos.TabStop = true;
            this.rbmarcartodos.Text = "Marcar Todos";
            this.rbmarcartodos.UseVisualStyleBackColor = true;
            this.rbmarcartodos.Click += new System.EventHandler(this.rbmarcartodos_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.rbDocumento);
            this.GroupBox4.Controls.Add(this.rbFechas);
            this.GroupBox4.Location = new System.Drawing.Point(8, 13);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(206, 37);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // rbDocumento
            // 
            this.rbDocumento.AutoSize = true;
            this.rbDocumento.Location = new System.Drawing.Point(72, 11);
            this.rbDocumento.Name = "rbDocumento";
            this.rbDocumento.Size = new System.Drawing.Size(120, 17);
            this.rbDocumento.TabIndex = 1;
            this.rbDocumento.Text = "Número Documento";
            this.rbDocumento.UseVisualStyleBackColor = true;
            this.rbDocumento.CheckedChanged += new System.EventHandler(this.rbDocumento_CheckedChanged);
            // 
            // rbFechas
            // 
            this.rbFechas.AutoSize = true;
            this.rbFechas.Checked = true;
            this.rbFechas.Location = new System.Drawing.Point(6, 11);
            this.rbFechas.Name = "rbFechas";
            this.rbFechas.Size = new System.Drawing.Size(60, 17);
            this.rbFechas.TabIndex = 0;
            this.rbFechas.TabStop = true;
            this.rbFechas.Text = "Fechas";
            this.rbFechas.UseVisualStyleBackColor = true;
            this.rbFechas.CheckedChanged += new System.EventHandler(this.rbFechas_CheckedChanged);
            // 
            // txtnumdoclike
            // 
            this.txtnumdoclike.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnumdoclike.Location = new System.Drawing.Point(417, 24);
            this.txtnumdoclike.MaxLength = 20;
            this.txtnumdoclike.Name = "txtnumdoclike";
            this.txtnumdoclike.Size = new System.Drawing.Size(92, 20);
            this.txtnumdoclike.TabIndex = 4;
            // 
            // txtdescripcampo
            // 
            this.txtdescripcampo.BackColor = System.Drawing.Color.White;
            this.txtdescripcampo.Enabled = false;
            this.txtdescripcampo.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.txtdescripcampo.Location = new System.Drawing.Point(5, 406);
            this.txtdescripcampo.Name = "txtdescripcampo";
            this.txtdescripcampo.Size = new System.Drawing.Size(513, 20);
            this.txtdescripcampo.TabIndex = 21;
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(8, 58);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(100, 17);
            this.chkDetalle.TabIndex = 5;
            this.chkDetalle.Text = "Detalle Cta.Cte.";
            this.chkDetalle.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.btnCancelar);
            this.GroupBox3.Controls.Add(this.btnSeleccionar);
            this.GroupBox3.Location = new System.Drawing.Point(502, 427);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(187, 38);
            this.GroupBox3.TabIndex = 19;
            this.GroupBox3.TabStop = false;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(103, 9);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 0;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(4, 9);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // btnrefrescar
            // 
            this.btnrefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnrefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnrefrescar.Location = new System.Drawing.Point(847, 58);
            this.btnrefrescar.Name = "btnrefrescar";
            this.btnrefrescar.Size = new System.Drawing.Size(95, 25);
            this.btnrefrescar.TabIndex = 9;
            this.btnrefrescar.Text = "Actualizar";
            this.btnrefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnrefrescar, "[ F5 ] - Actualizar Datos del Cuadro");
            this.btnrefrescar.UseVisualStyleBackColor = true;
            this.btnrefrescar.Click += new System.EventHandler(this.btnrefrescar_Click);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(323, 24);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(87, 20);
            this.dtpFechaFinal.TabIndex = 3;
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaInicio.Location = new System.Drawing.Point(230, 24);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(87, 20);
            this.dtpFechaInicio.TabIndex = 2;
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(5, 11);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(0, 13);
            this.lblUser.TabIndex = 0;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selecciona,
            this.trrd_fecemi,
            this.f_vencimiento,
            this.siglatipdoc_3a,
            this.trrd_nrodoc,
            this.trrd_mpago1,
            this.trrd_impret1,
            this.trrd_mpago2,
            this.trrd_impret2,
            this.dfich_3,
            this.ccosto_3a,
            this.dccosto});
            this.dgvRegistros.Location = new System.Drawing.Point(5, 102);
            this.dgvRegistros.Name = "dgvRegistros";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.Size = new System.Drawing.Size(959, 298);
            this.dgvRegistros.TabIndex = 15;
            this.dgvRegistros.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellClick);
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // selecciona
            // 
            this.selecciona.DataPropertyName = "selecciona";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.selecciona.DefaultCellStyle = dataGridViewCellStyle3;
            this.selecciona.HeaderText = "SEL";
            this.selecciona.Name = "selecciona";
            this.selecciona.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selecciona.Width = 30;
            // 
            // trrd_fecemi
            // 
            this.trrd_fecemi.DataPropertyName = "trrd_fecemi";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.trrd_fecemi.DefaultCellStyle = dataGridViewCellStyle4;
            this.trrd_fecemi.HeaderText = "F.Emisión";
            this.trrd_fecemi.Name = "trrd_fecemi";
            this.trrd_fecemi.Width = 70;
            // 
            // f_vencimiento
            // 
            this.f_vencimiento.DataPropertyName = "f_vencimiento";
            this.f_vencimiento.HeaderText = "F.Venc.";
            this.f_vencimiento.Name = "f_vencimiento";
            this.f_vencimiento.Width = 70;
            // 
            // siglatipdoc_3a
            // 
            this.siglatipdoc_3a.DataPropertyName = "siglatipdoc_3a";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.siglatipdoc_3a.DefaultCellStyle = dataGridViewCellStyle5;
            this.siglatipdoc_3a.HeaderText = "Tipo Documento";
            this.siglatipdoc_3a.Name = "siglatipdoc_3a";
            this.siglatipdoc_3a.Width = 75;
            // 
            // trrd_nrodoc
            // 
            this.trrd_nrodoc.DataPropertyName = "trrd_nrodoc";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.trrd_nrodoc.DefaultCellStyle = dataGridViewCellStyle6;
            this.trrd_nrodoc.HeaderText = "Número Documento";
            this.trrd_nrodoc.Name = "trrd_nrodoc";
            this.trrd_nrodoc.Width = 110;
            // 
            // trrd_mpago1
            // 
            this.trrd_mpago1.DataPropertyName = "trrd_mpago1";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = "0";
            this.trrd_mpago1.DefaultCellStyle = dataGridViewCellStyle7;
            this.trrd_mpago1.HeaderText = "Monto S/.";
            this.trrd_mpago1.Name = "trrd_mpago1";
            this.trrd_mpago1.Width = 75;
            // 
            // trrd_impret1
            // 
            this.trrd_impret1.DataPropertyName = "trrd_impret1";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = "0";
            this.trrd_impret1.DefaultCellStyle = dataGridViewCellStyle8;
            this.trrd_impret1.HeaderText = "Retención S/.";
            this.trrd_impret1.Name = "trrd_impret1";
            this.trrd_impret1.Width = 75;
            // 
            // trrd_mpago2
            // 
            this.trrd_mpago2.DataPropertyName = "trrd_mpago2";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = "0";
            this.trrd_mpago2.DefaultCellStyle = dataGridViewCellStyle9;
            this.trrd_mpago2.HeaderText = "Monto US$.";
            this.trrd_mpago2.Name = "trrd_mpago2";
            this.trrd_mpago2.Width = 75;
            // 
            // trrd_impret2
            // 
            this.trrd_impret2.DataPropertyName = "trrd_impret2";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = "0";
            this.trrd_impret2.DefaultCellStyle = dataGridViewCellStyle10;
            this.trrd_impret2.HeaderText = "Retención US$";
            this.trrd_impret2.Name = "trrd_impret2";
            this.trrd_impret2.Width = 75;
            // 
            // dfich_3
            // 
            this.dfich_3.DataPropertyName = "dfich_3";
            this.dfich_3.HeaderText = "Proveedor";
            this.dfich_3.Name = "dfich_3";
            this.dfich_3.Width = 152;
            // 
            // ccosto_3a
            // 
            this.ccosto_3a.DataPropertyName = "ccosto_3a";
            this.ccosto_3a.HeaderText = "C.Costo";
            this.ccosto_3a.Name = "ccosto_3a";
            this.ccosto_3a.Width = 55;
            // 
            // dccosto
            // 
            this.dccosto.DataPropertyName = "dccosto";
            this.dccosto.HeaderText = "Descripción C.Costo";
            this.dccosto.Name = "dccosto";
            this.dccosto.Visible = false;
            this.dccosto.Width = 200;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtTipoCambio);
            this.GroupBox1.Controls.Add(this.txtClaseCambio);
            this.GroupBox1.Controls.Add(this.Label25);
            this.GroupBox1.Controls.Add(this.txtIdDetalle);
            this.GroupBox1.Controls.Add(this.txtNomDetalle);
            this.GroupBox1.Controls.Add(this.txtDetalle);
            this.GroupBox1.Controls.Add(this.GroupBox4);
            this.GroupBox1.Controls.Add(this.chkDetalle);
            this.GroupBox1.Controls.Add(this.txtnumdoclike);
            this.GroupBox1.Controls.Add(this.btnrefrescar);
            this.GroupBox1.Controls.Add(this.dtpFechaFinal);
            this.GroupBox1.Controls.Add(this.dtpFechaInicio);
            this.GroupBox1.Controls.Add(this.lblUser);
            this.GroupBox1.Location = new System.Drawing.Point(5, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(959, 92);
            this.GroupBox1.TabIndex = 18;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Enter += new System.EventHandler(this.GroupBox1_Enter);
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipoCambio.Location = new System.Drawing.Point(710, 24);
            this.txtTipoCambio.MaxLength = 8;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(75, 20);
            this.txtTipoCambio.TabIndex = 13;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtClaseCambio
            // 
            this.txtClaseCambio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClaseCambio.Location = new System.Drawing.Point(633, 24);
            this.txtClaseCambio.MaxLength = 8;
            this.txtClaseCambio.Name = "txtClaseCambio";
            this.txtClaseCambio.Size = new System.Drawing.Size(75, 20);
            this.txtClaseCambio.TabIndex = 12;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label25.Location = new System.Drawing.Point(575, 27);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(52, 13);
            this.Label25.TabIndex = 11;
            this.Label25.Text = "T,Cambio";
            // 
            // txtIdDetalle
            // 
            this.txtIdDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdDetalle.Location = new System.Drawing.Point(523, 56);
            this.txtIdDetalle.MaxLength = 11;
            this.txtIdDetalle.Name = "txtIdDetalle";
            this.txtIdDetalle.Size = new System.Drawing.Size(126, 20);
            this.txtIdDetalle.TabIndex = 10;
            this.txtIdDetalle.Visible = false;
            // 
            // grpmarcar
            // 
            this.grpmarcar.Controls.Add(this.rbdesmarcartodos);
            this.grpmarcar.Controls.Add(this.rbmarcartodos);
            this.grpmarcar.Location = new System.Drawing.Point(230, 425);
            this.grpmarcar.Name = "grpmarcar";
            this.grpmarcar.Size = new System.Drawing.Size(238, 37);
            this.grpmarcar.TabIndex = 17;
            this.grpmarcar.TabStop = false;
            // 
            // chkanexar
            // 
            this.chkanexar.AutoSize = true;
            this.chkanexar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkanexar.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkanexar.Location = new System.Drawing.Point(5, 432);
            this.chkanexar.Name = "chkanexar";
            this.chkanexar.Size = new System.Drawing.Size(214, 20);
            this.chkanexar.TabIndex = 16;
            this.chkanexar.Text = "Anexar Seleccionados a Registro";
            this.chkanexar.UseVisualStyleBackColor = true;
            // 
            // lblregseleccionado
            // 
            this.lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblregseleccionado.Location = new System.Drawing.Point(712, 435);
            this.lblregseleccionado.Name = "lblregseleccionado";
            this.lblregseleccionado.Size = new System.Drawing.Size(224, 13);
            this.lblregseleccionado.TabIndex = 20;
            this.lblregseleccionado.Text = "REGISTROS SELECCIONADOS";
            this.lblregseleccionado.Visible = false;
            // 
            // frmGenerarRetencionesVentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 470);
            this.Controls.Add(this.txtdescripcampo);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.grpmarcar);
            this.Controls.Add(this.chkanexar);
            this.Controls.Add(this.lblregseleccionado);
            this.KeyPreview = true;
            this.Name = "frmGenerarRetencionesVentas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Generar Retenciones Ventas";
            this.Load += new System.EventHandler(this.frmGenerarRetencionesVentas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGenerarRetencionesVentas_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.grpmarcar.ResumeLayout(false);
            this.grpmarcar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.TextBox txtNomDetalle;
        internal System.Windows.Forms.RadioButton rbdesmarcartodos;
        internal System.Windows.Forms.TextBox txtDetalle;
        internal System.Windows.Forms.RadioButton rbmarcartodos;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.RadioButton rbDocumento;
        internal System.Windows.Forms.RadioButton rbFechas;
        internal System.Windows.Forms.TextBox txtnumdoclike;
        internal System.Windows.Forms.TextBox txtdescripcampo;
        internal System.Windows.Forms.CheckBox chkDetalle;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.Button btnrefrescar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaInicio;
        internal System.Windows.Forms.Label lblUser;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox grpmarcar;
        internal System.Windows.Forms.CheckBox chkanexar;
        internal System.Windows.Forms.Label lblregseleccionado;
        internal System.Windows.Forms.TextBox txtIdDetalle;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrd_fecemi;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_vencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn siglatipdoc_3a;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrd_nrodoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrd_mpago1;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrd_impret1;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrd_mpago2;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrd_impret2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dfich_3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccosto_3a;
        private System.Windows.Forms.DataGridViewTextBoxColumn dccosto;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.TextBox txtClaseCambio;
        internal System.Windows.Forms.Label Label25;
    }
}
