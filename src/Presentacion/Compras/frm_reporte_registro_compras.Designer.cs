namespace Presentacion.Compras
{
    partial class frm_reporte_registro_compras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        internal System.Windows.Forms.RadioButton rbOrden4;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.RadioButton rbDolares;
        internal System.Windows.Forms.RadioButton rbSoles;
        internal System.Windows.Forms.TextBox txtDtipDocu;
        internal System.Windows.Forms.TextBox txtTipDocu;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.CheckBox chkTipDocu;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label lblTipoCompra;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.RadioButton rbfechaEmision;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.RadioButton rbfechaRegistro;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.RadioButton rbQuiebre3;
        internal System.Windows.Forms.RadioButton rbQuiebre2;
        internal System.Windows.Forms.RadioButton rbQuiebre1;
        internal System.Windows.Forms.Button btnReporte;
        internal System.Windows.Forms.RadioButton rbOrden3;
        internal System.Windows.Forms.CheckBox chkVerResumen;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.RadioButton rbOrden1;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.TextBox txtTipoCompra;
        internal System.Windows.Forms.CheckBox chkTipoCompra;
        internal System.Windows.Forms.RadioButton rbOrden5;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.RadioButton Rbt_Sunat;
        private System.Windows.Forms.RadioButton Rbt_Exacta;

        private System.ComponentModel.IContainer components = null;

        //Form reemplaza a Dispose para limpiar la lista de componentes.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_reporte_registro_compras));
            rbOrden4 = new System.Windows.Forms.RadioButton();
            GroupBox6 = new System.Windows.Forms.GroupBox();
            rbDolares = new System.Windows.Forms.RadioButton();
            rbSoles = new System.Windows.Forms.RadioButton();
            txtDtipDocu = new System.Windows.Forms.TextBox();
            txtTipDocu = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            chkTipDocu = new System.Windows.Forms.CheckBox();
            Label4 = new System.Windows.Forms.Label();
            lblTipoCompra = new System.Windows.Forms.Label();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            btnExcel = new System.Windows.Forms.Button();
            rbfechaEmision = new System.Windows.Forms.RadioButton();
            GroupBox7 = new System.Windows.Forms.GroupBox();
            Label1 = new System.Windows.Forms.Label();
            rbfechaRegistro = new System.Windows.Forms.RadioButton();
            dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            rbQuiebre3 = new System.Windows.Forms.RadioButton();
            rbQuiebre2 = new System.Windows.Forms.RadioButton();
            rbQuiebre1 = new System.Windows.Forms.RadioButton();
            btnReporte = new System.Windows.Forms.Button();
            rbOrden3 = new System.Windows.Forms.RadioButton();
            chkVerResumen = new System.Windows.Forms.CheckBox();
            rbOrden2 = new System.Windows.Forms.RadioButton();
            btnSalir = new System.Windows.Forms.Button();
            rbOrden1 = new System.Windows.Forms.RadioButton();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            txtTipoCompra = new System.Windows.Forms.TextBox();
            chkTipoCompra = new System.Windows.Forms.CheckBox();
            rbOrden5 = new System.Windows.Forms.RadioButton();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            Rbt_Sunat = new System.Windows.Forms.RadioButton();
            Rbt_Exacta = new System.Windows.Forms.RadioButton();
            GroupBox6.SuspendLayout();
            GroupBox7.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox2.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // rbOrden4
            // 
            rbOrden4.AutoSize = true;
            rbOrden4.Location = new System.Drawing.Point(139, 19);
            rbOrden4.Name = "rbOrden4";
            rbOrden4.Size = new System.Drawing.Size(79, 17);
            rbOrden4.TabIndex = 1;
            rbOrden4.TabStop = true;
            rbOrden4.Text = "Documento";
            rbOrden4.UseVisualStyleBackColor = true;
            // 
            // GroupBox6
            // 
            GroupBox6.Controls.Add(rbDolares);
            GroupBox6.Controls.Add(rbSoles);
            GroupBox6.Location = new System.Drawing.Point(9, 349);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new System.Drawing.Size(179, 46);
            GroupBox6.TabIndex = 4;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "Moneda";
            GroupBox6.Enter += GroupBox6_Enter;
            // 
            // rbDolares
            // 
            rbDolares.AutoSize = true;
            rbDolares.Location = new System.Drawing.Point(70, 20);
            rbDolares.Name = "rbDolares";
            rbDolares.Size = new System.Drawing.Size(61, 17);
            rbDolares.TabIndex = 1;
            rbDolares.Text = "Dólares";
            rbDolares.UseVisualStyleBackColor = true;
            // 
            // rbSoles
            // 
            rbSoles.AutoSize = true;
            rbSoles.Checked = true;
            rbSoles.Location = new System.Drawing.Point(13, 20);
            rbSoles.Name = "rbSoles";
            rbSoles.Size = new System.Drawing.Size(50, 17);
            rbSoles.TabIndex = 0;
            rbSoles.TabStop = true;
            rbSoles.Text = "Soles";
            rbSoles.UseVisualStyleBackColor = true;
            // 
            // txtDtipDocu
            // 
            txtDtipDocu.Location = new System.Drawing.Point(191, 40);
            txtDtipDocu.MaxLength = 4;
            txtDtipDocu.Name = "txtDtipDocu";
            txtDtipDocu.Size = new System.Drawing.Size(375, 21);
            txtDtipDocu.TabIndex = 5;
            // 
            // txtTipDocu
            // 
            txtTipDocu.Location = new System.Drawing.Point(123, 40);
            txtTipDocu.MaxLength = 3;
            txtTipDocu.Name = "txtTipDocu";
            txtTipDocu.Size = new System.Drawing.Size(59, 21);
            txtTipDocu.TabIndex = 4;
            txtTipDocu.TextChanged += txtTipDocu_TextChanged;
            txtTipDocu.Enter += txtTipDocu_Enter;
            txtTipDocu.KeyDown += txtTipDocu_KeyDown;
            txtTipDocu.Leave += txtTipDocu_Leave;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(148, 19);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(44, 13);
            Label2.TabIndex = 2;
            Label2.Text = "Desde :";
            // 
            // dtpFechaIni
            // 
            dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFechaIni.Location = new System.Drawing.Point(197, 16);
            dtpFechaIni.Name = "dtpFechaIni";
            dtpFechaIni.Size = new System.Drawing.Size(87, 21);
            dtpFechaIni.TabIndex = 3;
            // 
            // dtpFechaFinal
            // 
            dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFechaFinal.Location = new System.Drawing.Point(335, 16);
            dtpFechaFinal.Name = "dtpFechaFinal";
            dtpFechaFinal.Size = new System.Drawing.Size(87, 21);
            dtpFechaFinal.TabIndex = 5;
            // 
            // chkTipDocu
            // 
            chkTipDocu.AutoSize = true;
            chkTipDocu.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkTipDocu.Location = new System.Drawing.Point(30, 41);
            chkTipDocu.Name = "chkTipDocu";
            chkTipDocu.Size = new System.Drawing.Size(80, 17);
            chkTipDocu.TabIndex = 3;
            chkTipDocu.Text = "Documento";
            chkTipDocu.UseVisualStyleBackColor = true;
            chkTipDocu.CheckedChanged += chkTipDocu_CheckedChanged;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(9, 404);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(71, 13);
            Label4.TabIndex = 6;
            Label4.Text = "F.Impresión :";
            // 
            // lblTipoCompra
            // 
            lblTipoCompra.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblTipoCompra.Location = new System.Drawing.Point(191, 17);
            lblTipoCompra.Name = "lblTipoCompra";
            lblTipoCompra.Size = new System.Drawing.Size(375, 20);
            lblTipoCompra.TabIndex = 2;
            // 
            // btnExcel
            // 
            btnExcel.AutoSize = true;
            btnExcel.Image = (System.Drawing.Image)resources.GetObject("btnExcel.Image");
            btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnExcel.Location = new System.Drawing.Point(104, 11);
            btnExcel.Name = "btnExcel";
            btnExcel.Size = new System.Drawing.Size(68, 25);
            btnExcel.TabIndex = 1;
            btnExcel.Text = "Excel";
            btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ToolTip1.SetToolTip(btnExcel, "Copiar a Excel");
            btnExcel.UseVisualStyleBackColor = true;
            btnExcel.Click += btnExcel_Click;
            // 
            // rbfechaEmision
            // 
            rbfechaEmision.AutoSize = true;
            rbfechaEmision.Location = new System.Drawing.Point(78, 17);
            rbfechaEmision.Name = "rbfechaEmision";
            rbfechaEmision.Size = new System.Drawing.Size(60, 17);
            rbfechaEmision.TabIndex = 1;
            rbfechaEmision.Text = "Emisión";
            rbfechaEmision.UseVisualStyleBackColor = true;
            rbfechaEmision.Click += rbfecha2_Click;
            // 
            // GroupBox7
            // 
            GroupBox7.Controls.Add(Label1);
            GroupBox7.Controls.Add(rbfechaEmision);
            GroupBox7.Controls.Add(dtpFechaFinal);
            GroupBox7.Controls.Add(rbfechaRegistro);
            GroupBox7.Controls.Add(dtpFechaIni);
            GroupBox7.Controls.Add(Label2);
            GroupBox7.Location = new System.Drawing.Point(9, 83);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new System.Drawing.Size(438, 46);
            GroupBox7.TabIndex = 0;
            GroupBox7.TabStop = false;
            GroupBox7.Text = "Fecha";
            GroupBox7.Enter += GroupBox7_Enter;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(292, 19);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(42, 13);
            Label1.TabIndex = 4;
            Label1.Text = "Hasta :";
            // 
            // rbfechaRegistro
            // 
            rbfechaRegistro.AutoSize = true;
            rbfechaRegistro.Checked = true;
            rbfechaRegistro.Location = new System.Drawing.Point(13, 17);
            rbfechaRegistro.Name = "rbfechaRegistro";
            rbfechaRegistro.Size = new System.Drawing.Size(65, 17);
            rbfechaRegistro.TabIndex = 0;
            rbfechaRegistro.TabStop = true;
            rbfechaRegistro.Text = "Registro";
            rbfechaRegistro.UseVisualStyleBackColor = true;
            rbfechaRegistro.CheckedChanged += rbfecha1_CheckedChanged;
            rbfechaRegistro.Click += rbfecha1_Click;
            // 
            // dtpFechaImpresion
            // 
            dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtpFechaImpresion.Location = new System.Drawing.Point(86, 401);
            dtpFechaImpresion.Name = "dtpFechaImpresion";
            dtpFechaImpresion.Size = new System.Drawing.Size(86, 21);
            dtpFechaImpresion.TabIndex = 7;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(rbQuiebre3);
            GroupBox4.Controls.Add(rbQuiebre2);
            GroupBox4.Controls.Add(rbQuiebre1);
            GroupBox4.Location = new System.Drawing.Point(9, 297);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(348, 46);
            GroupBox4.TabIndex = 3;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Quiebre";
            // 
            // rbQuiebre3
            // 
            rbQuiebre3.AutoSize = true;
            rbQuiebre3.Location = new System.Drawing.Point(209, 20);
            rbQuiebre3.Name = "rbQuiebre3";
            rbQuiebre3.Size = new System.Drawing.Size(130, 17);
            rbQuiebre3.TabIndex = 2;
            rbQuiebre3.Text = "Tipo Documento/Serie";
            rbQuiebre3.UseVisualStyleBackColor = true;
            // 
            // rbQuiebre2
            // 
            rbQuiebre2.AutoSize = true;
            rbQuiebre2.Checked = true;
            rbQuiebre2.Location = new System.Drawing.Point(99, 20);
            rbQuiebre2.Name = "rbQuiebre2";
            rbQuiebre2.Size = new System.Drawing.Size(102, 17);
            rbQuiebre2.TabIndex = 1;
            rbQuiebre2.TabStop = true;
            rbQuiebre2.Text = "Tipo Documento";
            rbQuiebre2.UseVisualStyleBackColor = true;
            // 
            // rbQuiebre1
            // 
            rbQuiebre1.AutoSize = true;
            rbQuiebre1.Location = new System.Drawing.Point(13, 20);
            rbQuiebre1.Name = "rbQuiebre1";
            rbQuiebre1.Size = new System.Drawing.Size(80, 17);
            rbQuiebre1.TabIndex = 0;
            rbQuiebre1.Text = "Sin Quiebre";
            rbQuiebre1.UseVisualStyleBackColor = true;
            // 
            // btnReporte
            // 
            btnReporte.Image = (System.Drawing.Image)resources.GetObject("btnReporte.Image");
            btnReporte.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnReporte.Location = new System.Drawing.Point(0, 11);
            btnReporte.Name = "btnReporte";
            btnReporte.Size = new System.Drawing.Size(98, 25);
            btnReporte.TabIndex = 0;
            btnReporte.Text = "&Ver Reporte";
            btnReporte.UseVisualStyleBackColor = true;
            btnReporte.Click += btnReporte_Click;
            // 
            // rbOrden3
            // 
            rbOrden3.AutoSize = true;
            rbOrden3.Location = new System.Drawing.Point(17, 65);
            rbOrden3.Name = "rbOrden3";
            rbOrden3.Size = new System.Drawing.Size(92, 17);
            rbOrden3.TabIndex = 4;
            rbOrden3.TabStop = true;
            rbOrden3.Text = "Fecha Emisión";
            rbOrden3.UseVisualStyleBackColor = true;
            // 
            // chkVerResumen
            // 
            chkVerResumen.AutoSize = true;
            chkVerResumen.Checked = true;
            chkVerResumen.CheckState = System.Windows.Forms.CheckState.Checked;
            chkVerResumen.Location = new System.Drawing.Point(194, 378);
            chkVerResumen.Name = "chkVerResumen";
            chkVerResumen.Size = new System.Drawing.Size(89, 17);
            chkVerResumen.TabIndex = 5;
            chkVerResumen.Text = "Ver Resumen";
            chkVerResumen.UseVisualStyleBackColor = true;
            // 
            // rbOrden2
            // 
            rbOrden2.AutoSize = true;
            rbOrden2.Location = new System.Drawing.Point(17, 42);
            rbOrden2.Name = "rbOrden2";
            rbOrden2.Size = new System.Drawing.Size(97, 17);
            rbOrden2.TabIndex = 2;
            rbOrden2.TabStop = true;
            rbOrden2.Text = "Fecha Registro";
            rbOrden2.UseVisualStyleBackColor = true;
            // 
            // btnSalir
            // 
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSalir.Location = new System.Drawing.Point(180, 11);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(62, 25);
            btnSalir.TabIndex = 2;
            btnSalir.Text = "Salir";
            btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += btnSalir_Click;
            // 
            // rbOrden1
            // 
            rbOrden1.AutoSize = true;
            rbOrden1.Checked = true;
            rbOrden1.Location = new System.Drawing.Point(17, 19);
            rbOrden1.Name = "rbOrden1";
            rbOrden1.Size = new System.Drawing.Size(86, 17);
            rbOrden1.TabIndex = 0;
            rbOrden1.TabStop = true;
            rbOrden1.Text = "Nro.Registro";
            rbOrden1.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            GroupBox5.Controls.Add(btnReporte);
            GroupBox5.Controls.Add(btnSalir);
            GroupBox5.Controls.Add(btnExcel);
            GroupBox5.Location = new System.Drawing.Point(304, 346);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(264, 40);
            GroupBox5.TabIndex = 8;
            GroupBox5.TabStop = false;
            GroupBox5.Visible = false;
            GroupBox5.Enter += GroupBox5_Enter;
            // 
            // txtTipoCompra
            // 
            txtTipoCompra.Location = new System.Drawing.Point(123, 17);
            txtTipoCompra.MaxLength = 3;
            txtTipoCompra.Name = "txtTipoCompra";
            txtTipoCompra.Size = new System.Drawing.Size(58, 21);
            txtTipoCompra.TabIndex = 1;
            txtTipoCompra.TextChanged += txtTipoCompra_TextChanged;
            txtTipoCompra.Enter += txtTipoCompra_Enter;
            txtTipoCompra.KeyDown += txtTipoCompra_KeyDown;
            txtTipoCompra.Leave += txtTipoCompra_Leave;
            // 
            // chkTipoCompra
            // 
            chkTipoCompra.AutoSize = true;
            chkTipoCompra.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkTipoCompra.Location = new System.Drawing.Point(17, 23);
            chkTipoCompra.Name = "chkTipoCompra";
            chkTipoCompra.Size = new System.Drawing.Size(93, 17);
            chkTipoCompra.TabIndex = 0;
            chkTipoCompra.Text = "Tipo / Compra";
            chkTipoCompra.UseVisualStyleBackColor = true;
            chkTipoCompra.CheckedChanged += ckTipoCompra_CheckedChanged;
            // 
            // rbOrden5
            // 
            rbOrden5.AutoSize = true;
            rbOrden5.Location = new System.Drawing.Point(139, 42);
            rbOrden5.Name = "rbOrden5";
            rbOrden5.Size = new System.Drawing.Size(97, 17);
            rbOrden5.TabIndex = 3;
            rbOrden5.TabStop = true;
            rbOrden5.Text = "Doc.Proveedor";
            rbOrden5.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(rbOrden5);
            GroupBox3.Controls.Add(rbOrden4);
            GroupBox3.Controls.Add(rbOrden3);
            GroupBox3.Controls.Add(rbOrden2);
            GroupBox3.Controls.Add(rbOrden1);
            GroupBox3.Location = new System.Drawing.Point(9, 199);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(328, 92);
            GroupBox3.TabIndex = 2;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Ordenado";
            GroupBox3.Enter += GroupBox3_Enter;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(txtDtipDocu);
            GroupBox2.Controls.Add(txtTipDocu);
            GroupBox2.Controls.Add(lblTipoCompra);
            GroupBox2.Controls.Add(chkTipDocu);
            GroupBox2.Controls.Add(txtTipoCompra);
            GroupBox2.Controls.Add(chkTipoCompra);
            GroupBox2.Location = new System.Drawing.Point(9, 128);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(584, 67);
            GroupBox2.TabIndex = 1;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Selección";
            GroupBox2.Enter += GroupBox2_Enter;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
            MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(600, 24);
            MenuStrip1.TabIndex = 141;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            Mnu_Salir.Text = "Salir";
            Mnu_Salir.Click += Mnu_Salir_Click;
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
            Mnu_Confirmar.Text = "Enviar a Excel";
            Mnu_Confirmar.Click += Mnu_Confirmar_Click;
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            toolStripMenuItem1.Text = "Vista Preliminar";
            toolStripMenuItem1.Click += toolStripMenuItem1_Click;
            // 
            // Rbt_Sunat
            // 
            Rbt_Sunat.AutoSize = true;
            Rbt_Sunat.Checked = true;
            Rbt_Sunat.Location = new System.Drawing.Point(183, 41);
            Rbt_Sunat.Name = "Rbt_Sunat";
            Rbt_Sunat.Size = new System.Drawing.Size(96, 17);
            Rbt_Sunat.TabIndex = 142;
            Rbt_Sunat.TabStop = true;
            Rbt_Sunat.Text = "Formato Sunat";
            Rbt_Sunat.UseVisualStyleBackColor = true;
            // 
            // Rbt_Exacta
            // 
            Rbt_Exacta.AutoSize = true;
            Rbt_Exacta.Location = new System.Drawing.Point(283, 41);
            Rbt_Exacta.Name = "Rbt_Exacta";
            Rbt_Exacta.Size = new System.Drawing.Size(111, 17);
            Rbt_Exacta.TabIndex = 142;
            Rbt_Exacta.Text = "Formato Estandar";
            Rbt_Exacta.UseVisualStyleBackColor = true;
            // 
            // frm_reporte_registro_compras
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(600, 461);
            Controls.Add(Rbt_Exacta);
            Controls.Add(Rbt_Sunat);
            Controls.Add(MenuStrip1);
            Controls.Add(GroupBox6);
            Controls.Add(Label4);
            Controls.Add(GroupBox7);
            Controls.Add(dtpFechaImpresion);
            Controls.Add(GroupBox4);
            Controls.Add(chkVerResumen);
            Controls.Add(GroupBox5);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            KeyPreview = true;
            Name = "frm_reporte_registro_compras";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Libro Compras";
            Activated += frm_reporte_registro_compras_Activated;
            Load += frm_reporte_registro_compras_Load;
            KeyDown += frm_reporte_registro_compras_KeyDown;
            GroupBox6.ResumeLayout(false);
            GroupBox6.PerformLayout();
            GroupBox7.ResumeLayout(false);
            GroupBox7.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
