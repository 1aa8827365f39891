using System;
using System.Collections.Generic;

namespace Presentacion.Facturacion
{
    partial class frmSeleccionarMontosPeriodoLiquidDistrib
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeleccionarMontosPeriodoLiquidDistrib));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefrescar = new System.Windows.Forms.Button();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.paginaarticulosop = new System.Windows.Forms.TabPage();
            this.dgvregistros = new System.Windows.Forms.DataGridView();
            this.selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_facturado_nc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_x_aplicar_nc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_distribuidora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkDistribuidor = new System.Windows.Forms.CheckBox();
            this.txtRucIni = new System.Windows.Forms.TextBox();
            this.chkRucCliente = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbPeriodo = new System.Windows.Forms.ComboBox();
            this.txtCDistribuidora = new System.Windows.Forms.TextBox();
            this.lblUser = new System.Windows.Forms.Label();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.lblregseleccionado = new System.Windows.Forms.Label();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.cbVisualizar = new System.Windows.Forms.ComboBox();
            this.gbSeleccion = new System.Windows.Forms.GroupBox();
            this.rbPermutar = new System.Windows.Forms.RadioButton();
            this.rbDesmarcar = new System.Windows.Forms.RadioButton();
            this.rbMarcar = new System.Windows.Forms.RadioButton();
            this.lblTotalRegistrosSeleccionados = new System.Windows.Forms.Label();
            this.TabControl1.SuspendLayout();
            this.paginaarticulosop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvregistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.gbSeleccion.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefrescar.Location = new System.Drawing.Point(815, 12);
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(63, 28);
            this.btnRefrescar.TabIndex = 4;
            this.btnRefrescar.Text = "Filtrar";
            this.btnRefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ToolTip1.SetToolTip(this.btnRefrescar, "[ F5 ] - Actualizar Datos del Cuadro");
            this.btnRefrescar.UseVisualStyleBackColor = true;
            this.btnRefrescar.Click += new System.EventHandler(this.btnBusqueda_Click);
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.paginaarticulosop);
            this.TabControl1.Location = new System.Drawing.Point(6, 57);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(886, 314);
            this.TabControl1.TabIndex = 1;
            // 
            // paginaarticulosop
            // 
            this.paginaarticulosop.Controls.Add(this.dgvregistros);
            this.paginaarticulosop.Location = new System.Drawing.Point(4, 22);
            this.paginaarticulosop.Name = "paginaarticulosop";
            this.paginaarticulosop.Padding = new System.Windows.Forms.Padding(3);
            this.paginaarticulosop.Size = new System.Drawing.Size(878, 288);
            this.paginaarticulosop.TabIndex = 0;
            this.paginaarticulosop.Text = " Seleccionar ";
            this.paginaarticulosop.UseVisualStyleBackColor = true;
            // 
            // dgvregistros
            // 
            this.dgvregistros.AllowUserToAddRows = false;
            this.dgvregistros.AllowUserToDeleteRows = false;
            this.dgvregistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvregistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvregistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvregistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selecciona,
            this.mes,
            this.periodo,
            this.c_ruc,
            this.c_cliente,
            this.t_mes,
            this.monto_mn,
            this.monto_facturado_nc,
            this.monto_x_aplicar_nc,
            this.c_distribuidora});
            this.dgvregistros.Location = new System.Drawing.Point(6, 5);
            this.dgvregistros.Name = "dgvregistros";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvregistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvregistros.RowHeadersVisible = false;
            this.dgvregistros.Size = new System.Drawing.Size(866, 280);
            this.dgvregistros.TabIndex = 0;
            this.dgvregistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvregistros_CellContentClick);
            this.dgvregistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvregistros_Paint);
            // 
            // selecciona
            // 
            this.selecciona.DataPropertyName = "selecciona";
            this.selecciona.HeaderText = "Registro Selec.";
            this.selecciona.Name = "selecciona";
            this.selecciona.Width = 70;
            // 
            // mes
            // 
            this.mes.DataPropertyName = "mes";
            this.mes.HeaderText = "mes";
            this.mes.Name = "mes";
            this.mes.Visible = false;
            // 
            // periodo
            // 
            this.periodo.DataPropertyName = "periodo";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.periodo.DefaultCellStyle = dataGridViewCellStyle6;
            this.periodo.HeaderText = "Año";
            this.periodo.Name = "periodo";
            this.periodo.Width = 70;
            // 
            // c_ruc
            // 
            this.c_ruc.DataPropertyName = "c_ruc";
            this.c_ruc.HeaderText = "RUC";
            this.c_ruc.Name = "c_ruc";
            // 
            // c_cliente
            // 
            this.c_cliente.DataPropertyName = "c_cliente";
            this.c_cliente.HeaderText = "Razón Social";
            this.c_cliente.Name = "c_cliente";
            this.c_cliente.Width = 320;
            // 
            // t_mes
            // 
            this.t_mes.DataPropertyName = "t_mes";
            this.t_mes.HeaderText = "Mes";
            this.t_mes.Name = "t_mes";
            this.t_mes.Width = 70;
            // 
            // monto_mn
            // 
            this.monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.Format = "N2";
            dataGridViewCellStyle1.NullValue = null;
            this.monto_mn.DefaultCellStyle = dataGridViewCellStyle1;
            this.monto_mn.HeaderText = "Monto MN";
            this.monto_mn.Name = "monto_mn";
            this.monto_mn.Width = 90;
            // 
            // monto_facturado_nc
            // 
            this.monto_facturado_nc.DataPropertyName = "monto_facturado_nc";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.monto_facturado_nc.DefaultCellStyle = dataGridViewCellStyle2;
            this.monto_facturado_nc.HeaderText = "Monto Aplicado N/C";
            this.monto_facturado_nc.Name = "monto_facturado_nc";
            this.monto_facturado_nc.Visible = false;
            this.monto_facturado_nc.Width = 90;
            // 
            // monto_x_aplicar_nc
            // 
            this.monto_x_aplicar_nc.DataPropertyName = "monto_x_aplicar_nc";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.monto_x_aplicar_nc.DefaultCellStyle = dataGridViewCellStyle3;
            this.monto_x_aplicar_nc.HeaderText = "Monto x Aplicar";
            this.monto_x_aplicar_nc.Name = "monto_x_aplicar_nc";
            this.monto_x_aplicar_nc.Visible = false;
            this.monto_x_aplicar_nc.Width = 90;
            // 
            // c_distribuidora
            // 
            this.c_distribuidora.DataPropertyName = "c_distribuidora";
            this.c_distribuidora.HeaderText = "Distribuidor";
            this.c_distribuidora.Name = "c_distribuidora";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkDistribuidor);
            this.GroupBox1.Controls.Add(this.txtRucIni);
            this.GroupBox1.Controls.Add(this.chkRucCliente);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.cbPeriodo);
            this.GroupBox1.Controls.Add(this.txtCDistribuidora);
            this.GroupBox1.Controls.Add(this.btnRefrescar);
            this.GroupBox1.Controls.Add(this.lblUser);
            this.GroupBox1.Location = new System.Drawing.Point(6, 5);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(882, 46);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // chkDistribuidor
            // 
            this.chkDistribuidor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDistribuidor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDistribuidor.Location = new System.Drawing.Point(159, 13);
            this.chkDistribuidor.Name = "chkDistribuidor";
            this.chkDistribuidor.Size = new System.Drawing.Size(127, 27);
            this.chkDistribuidor.TabIndex = 5;
            this.chkDistribuidor.Text = "Distribuidora   ( F1 )";
            this.chkDistribuidor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDistribuidor.CheckedChanged += new System.EventHandler(this.chkDistribuidor_CheckedChanged);
            // 
            // txtRucIni
            // 
            this.txtRucIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRucIni.Location = new System.Drawing.Point(536, 16);
            this.txtRucIni.MaxLength = 20;
            this.txtRucIni.Name = "txtRucIni";
            this.txtRucIni.Size = new System.Drawing.Size(129, 20);
            this.txtRucIni.TabIndex = 3;
            this.txtRucIni.TextChanged += new System.EventHandler(this.txtRucIni_TextChanged);
            this.txtRucIni.Enter += new System.EventHandler(this.txtRucIni_Enter);
            this.txtRucIni.Leave += new System.EventHandler(this.txtRucIni_Leave);
            // 
            // chkRucCliente
            // 
            this.chkRucCliente.AutoSize = true;
            this.chkRucCliente.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRucCliente.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRucCliente.Location = new System.Drawing.Point(472, 17);
            this.chkRucCliente.Name = "chkRucCliente";
            this.chkRucCliente.Size = new System.Drawing.Size(49, 17);
            this.chkRucCliente.TabIndex = 2;
            this.chkRucCliente.Text = "RUC";
            this.chkRucCliente.UseVisualStyleBackColor = true;
            this.chkRucCliente.CheckedChanged += new System.EventHandler(this.chkRucCliente_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(8, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Año";
            // 
            // cbPeriodo
            // 
            this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodo.FormattingEnabled = true;
            this.cbPeriodo.Location = new System.Drawing.Point(40, 16);
            this.cbPeriodo.Name = "cbPeriodo";
            this.cbPeriodo.Size = new System.Drawing.Size(113, 21);
            this.cbPeriodo.TabIndex = 0;
            this.cbPeriodo.SelectedIndexChanged += new System.EventHandler(this.cbPeriodo_SelectedIndexChanged);
            // 
            // txtCDistribuidora
            // 
            this.txtCDistribuidora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCDistribuidora.Location = new System.Drawing.Point(304, 16);
            this.txtCDistribuidora.MaxLength = 13;
            this.txtCDistribuidora.Name = "txtCDistribuidora";
            this.txtCDistribuidora.Size = new System.Drawing.Size(162, 20);
            this.txtCDistribuidora.TabIndex = 1;
            this.txtCDistribuidora.TextChanged += new System.EventHandler(this.txtCDistribuidora_TextChanged);
            this.txtCDistribuidora.Enter += new System.EventHandler(this.txtCDistribuidora_Enter);
            this.txtCDistribuidora.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCDistribuidora_KeyDown);
            this.txtCDistribuidora.Leave += new System.EventHandler(this.txtCDistribuidora_Leave);
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(6, 12);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(0, 13);
            this.lblUser.TabIndex = 0;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click_1);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.btnCancelar);
            this.GroupBox3.Controls.Add(this.btnSeleccionar);
            this.GroupBox3.Location = new System.Drawing.Point(705, 381);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(187, 38);
            this.GroupBox3.TabIndex = 4;
            this.GroupBox3.TabStop = false;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // lblregseleccionado
            // 
            this.lblregseleccionado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.lblregseleccionado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.lblregseleccionado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblregseleccionado.Location = new System.Drawing.Point(465, 381);
            this.lblregseleccionado.Name = "lblregseleccionado";
            this.lblregseleccionado.Size = new System.Drawing.Size(224, 13);
            this.lblregseleccionado.TabIndex = 13;
            this.lblregseleccionado.Text = "REGISTROS SELECCIONADOS";
            this.lblregseleccionado.Visible = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.AutoSize = true;
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(302, 376);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(0, 13);
            this.lblTotalRegistros.TabIndex = 0;
            // 
            // cbVisualizar
            // 
            this.cbVisualizar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVisualizar.FormattingEnabled = true;
            this.cbVisualizar.Items.AddRange(new object[] {
            "Ver Todos",
            "Ver Seleccionados"});
            this.cbVisualizar.Location = new System.Drawing.Point(415, 398);
            this.cbVisualizar.Name = "cbVisualizar";
            this.cbVisualizar.Size = new System.Drawing.Size(274, 21);
            this.cbVisualizar.TabIndex = 1;
            this.cbVisualizar.Visible = false;
            this.cbVisualizar.SelectedIndexChanged += new System.EventHandler(this.cbVisualizar_SelectedIndexChanged);
            // 
            // gbSeleccion
            // 
            this.gbSeleccion.Controls.Add(this.rbPermutar);
            this.gbSeleccion.Controls.Add(this.rbDesmarcar);
            this.gbSeleccion.Controls.Add(this.rbMarcar);
            this.gbSeleccion.Location = new System.Drawing.Point(6, 382);
            this.gbSeleccion.Name = "gbSeleccion";
            this.gbSeleccion.Size = new System.Drawing.Size(289, 33);
            this.gbSeleccion.TabIndex = 14;
            this.gbSeleccion.TabStop = false;
            // 
            // rbPermutar
            // 
            this.rbPermutar.AutoSize = true;
            this.rbPermutar.Checked = true;
            this.rbPermutar.Location = new System.Drawing.Point(215, 13);
            this.rbPermutar.Name = "rbPermutar";
            this.rbPermutar.Size = new System.Drawing.Size(67, 17);
            this.rbPermutar.TabIndex = 2;
            this.rbPermutar.TabStop = true;
            this.rbPermutar.Text = "Permutar";
            this.rbPermutar.UseVisualStyleBackColor = true;
            this.rbPermutar.CheckedChanged += new System.EventHandler(this.rbPermutar_CheckedChanged);
            this.rbPermutar.Click += new System.EventHandler(this.rbPermutar_Click);
            // 
            // rbDesmarcar
            // 
            this.rbDesmarcar.AutoSize = true;
            this.rbDesmarcar.Location = new System.Drawing.Point(104, 13);
            this.rbDesmarcar.Name = "rbDesmarcar";
            this.rbDesmarcar.Size = new System.Drawing.Size(109, 17);
            this.rbDesmarcar.TabIndex = 1;
            this.rbDesmarcar.Text = "Desmarcar Todos";
            this.rbDesmarcar.UseVisualStyleBackColor = true;
            this.rbDesmarcar.Click += new System.EventHandler(this.rbDesmarcar_Click);
            // 
            // rbMarcar
            // 
            this.rbMarcar.AutoSize = true;
            this.rbMarcar.Checked = true;
            this.rbMarcar.Location = new System.Drawing.Point(5, 13);
            this.rbMarcar.Name = "rbMarcar";
            this.rbMarcar.Size = new System.Drawing.Size(91, 17);
            this.rbMarcar.TabIndex = 0;
            this.rbMarcar.TabStop = true;
            this.rbMarcar.Text = "Marcar Todos";
            this.rbMarcar.UseVisualStyleBackColor = true;
            this.rbMarcar.Click += new System.EventHandler(this.rbMarcar_Click);
            // 
            // lblTotalRegistrosSeleccionados
            // 
            this.lblTotalRegistrosSeleccionados.AutoSize = true;
            this.lblTotalRegistrosSeleccionados.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistrosSeleccionados.Location = new System.Drawing.Point(306, 397);
            this.lblTotalRegistrosSeleccionados.Name = "lblTotalRegistrosSeleccionados";
            this.lblTotalRegistrosSeleccionados.Size = new System.Drawing.Size(0, 13);
            this.lblTotalRegistrosSeleccionados.TabIndex = 15;
            // 
            // frmSeleccionarMontosPeriodoLiquidDistrib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 457);
            this.Controls.Add(this.lblTotalRegistrosSeleccionados);
            this.Controls.Add(this.gbSeleccion);
            this.Controls.Add(this.cbVisualizar);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.lblregseleccionado);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox3);
            this.KeyPreview = true;
            this.Name = "frmSeleccionarMontosPeriodoLiquidDistrib";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seleccionar Periodos x Aplicar Nota Crédito - Liquidación Distribuidoras - REBATE";
            this.Activated += new System.EventHandler(this.frmSeleccionarMontosPeriodoLiquidDistrib_Activated);
            this.Load += new System.EventHandler(this.frmSeleccionarMontosPeriodoLiquidDistrib_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSeleccionarMontosPeriodoLiquidDistrib_KeyDown);
            this.TabControl1.ResumeLayout(false);
            this.paginaarticulosop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvregistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.gbSeleccion.ResumeLayout(false);
            this.gbSeleccion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

		internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnRefrescar;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage paginaarticulosop;
        internal System.Windows.Forms.DataGridView dgvregistros;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes;
        private System.Windows.Forms.DataGridViewTextBoxColumn periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_ruc;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_cliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_mes;
        private System.Windows.Forms.DataGridViewTextBoxColumn monto_mn;
        private System.Windows.Forms.DataGridViewTextBoxColumn monto_facturado_nc;
        private System.Windows.Forms.DataGridViewTextBoxColumn monto_x_aplicar_nc;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_distribuidora;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.TextBox txtCDistribuidora;
        internal System.Windows.Forms.Label lblUser;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbPeriodo;
        internal System.Windows.Forms.Label lblregseleccionado;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ComboBox cbVisualizar;
        internal System.Windows.Forms.CheckBox chkRucCliente;
        internal System.Windows.Forms.TextBox txtRucIni;
        internal System.Windows.Forms.CheckBox chkDistribuidor;
        private System.Windows.Forms.GroupBox gbSeleccion;
        private System.Windows.Forms.RadioButton rbPermutar;
        private System.Windows.Forms.RadioButton rbDesmarcar;
        private System.Windows.Forms.RadioButton rbMarcar;
        internal System.Windows.Forms.Label lblTotalRegistrosSeleccionados;
    }
}
