namespace PresentacionArchivosGdh.Tablas
{
    partial class frmReportePermisos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportePermisos));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnVistaPreliminar = new System.Windows.Forms.Button();
            this.gbDiscapacitado = new System.Windows.Forms.GroupBox();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.dtpFingresoIni = new System.Windows.Forms.DateTimePicker();
            this.txtCodCcosto = new System.Windows.Forms.TextBox();
            this.txtNomCcosto = new System.Windows.Forms.TextBox();
            this.txtIdCcosto = new System.Windows.Forms.TextBox();
            this.chkTipoPlanilla = new System.Windows.Forms.CheckBox();
            this.cbTipoPlanilla = new System.Windows.Forms.ComboBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.chkFingreso = new System.Windows.Forms.CheckBox();
            this.cbQuiebre = new System.Windows.Forms.ComboBox();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkEventoPermiso = new System.Windows.Forms.CheckBox();
            this.cbEventoPermiso = new System.Windows.Forms.ComboBox();
            this.txtIdtrabajadorFin = new System.Windows.Forms.TextBox();
            this.txtCodTrabajadorFin = new System.Windows.Forms.TextBox();
            this.txtNomTrabajadorFin = new System.Windows.Forms.TextBox();
            this.txtIdtrabajadorIni = new System.Windows.Forms.TextBox();
            this.txtCodTrabajadorIni = new System.Windows.Forms.TextBox();
            this.txtNomTrabajadorIni = new System.Windows.Forms.TextBox();
            this.chkTrabajador = new System.Windows.Forms.CheckBox();
            this.cbUnidadNegocio = new System.Windows.Forms.ComboBox();
            this.chkUnidadNegocio = new System.Windows.Forms.CheckBox();
            this.dtpFingresoFin = new System.Windows.Forms.DateTimePicker();
            this.gbDiscapacitado.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnVistaPreliminar
            // 
            this.btnVistaPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnVistaPreliminar.Image")));
            this.btnVistaPreliminar.Location = new System.Drawing.Point(231, 304);
            this.btnVistaPreliminar.Name = "btnVistaPreliminar";
            this.btnVistaPreliminar.Size = new System.Drawing.Size(46, 23);
            this.btnVistaPreliminar.TabIndex = 23;
            this.btnVistaPreliminar.UseVisualStyleBackColor = true;
            this.btnVistaPreliminar.Click += new System.EventHandler(this.btnVistaPreliminar_Click);
            // 
            // gbDiscapacitado
            // 
            this.gbDiscapacitado.Controls.Add(this.rbOrden2);
            this.gbDiscapacitado.Controls.Add(this.rbOrden1);
            this.gbDiscapacitado.Location = new System.Drawing.Point(131, 249);
            this.gbDiscapacitado.Name = "gbDiscapacitado";
            this.gbDiscapacitado.Size = new System.Drawing.Size(222, 38);
            this.gbDiscapacitado.TabIndex = 22;
            this.gbDiscapacitado.TabStop = false;
            this.gbDiscapacitado.Text = " Orden ";
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Checked = true;
            this.rbOrden2.Location = new System.Drawing.Point(89, 13);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(97, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Fecha Registro";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Location = new System.Drawing.Point(6, 13);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(79, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "N° Registro";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(81, 225);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 13);
            this.label12.TabIndex = 20;
            this.label12.Text = "Quiebre";
            // 
            // dtpFingresoIni
            // 
            this.dtpFingresoIni.Checked = false;
            this.dtpFingresoIni.CustomFormat = "99/99/9999";
            this.dtpFingresoIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFingresoIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFingresoIni.Location = new System.Drawing.Point(131, 196);
            this.dtpFingresoIni.Name = "dtpFingresoIni";
            this.dtpFingresoIni.Size = new System.Drawing.Size(105, 20);
            this.dtpFingresoIni.TabIndex = 18;
            // 
            // txtCodCcosto
            // 
            this.txtCodCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCcosto.Enabled = false;
            this.txtCodCcosto.Location = new System.Drawing.Point(131, 73);
            this.txtCodCcosto.MaxLength = 4;
            this.txtCodCcosto.Name = "txtCodCcosto";
            this.txtCodCcosto.Size = new System.Drawing.Size(50, 20);
            this.txtCodCcosto.TabIndex = 5;
            this.txtCodCcosto.TextChanged += new System.EventHandler(this.txtCodFamilia_TextChanged);
            this.txtCodCcosto.Enter += new System.EventHandler(this.txtCodFamilia_Enter);
            this.txtCodCcosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodFamilia_KeyDown);
            this.txtCodCcosto.Leave += new System.EventHandler(this.txtCodFamilia_Leave);
            // 
            // txtNomCcosto
            // 
            this.txtNomCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCcosto.Enabled = false;
            this.txtNomCcosto.Location = new System.Drawing.Point(196, 73);
            this.txtNomCcosto.MaxLength = 4;
            this.txtNomCcosto.Name = "txtNomCcosto";
            this.txtNomCcosto.Size = new System.Drawing.Size(369, 20);
            this.txtNomCcosto.TabIndex = 6;
            // 
            // txtIdCcosto
            // 
            this.txtIdCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCcosto.Enabled = false;
            this.txtIdCcosto.Location = new System.Drawing.Point(567, 73);
            this.txtIdCcosto.MaxLength = 4;
            this.txtIdCcosto.Name = "txtIdCcosto";
            this.txtIdCcosto.Size = new System.Drawing.Size(52, 20);
            this.txtIdCcosto.TabIndex = 7;
            this.txtIdCcosto.Visible = false;
            // 
            // chkTipoPlanilla
            // 
            this.chkTipoPlanilla.AutoSize = true;
            this.chkTipoPlanilla.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipoPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipoPlanilla.Location = new System.Drawing.Point(27, 48);
            this.chkTipoPlanilla.Name = "chkTipoPlanilla";
            this.chkTipoPlanilla.Size = new System.Drawing.Size(98, 17);
            this.chkTipoPlanilla.TabIndex = 2;
            this.chkTipoPlanilla.Text = "Tipo de Planilla";
            this.chkTipoPlanilla.UseVisualStyleBackColor = true;
            this.chkTipoPlanilla.CheckedChanged += new System.EventHandler(this.chkTipoPlanilla_CheckedChanged);
            // 
            // cbTipoPlanilla
            // 
            this.cbTipoPlanilla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPlanilla.FormattingEnabled = true;
            this.cbTipoPlanilla.Location = new System.Drawing.Point(131, 46);
            this.cbTipoPlanilla.Name = "cbTipoPlanilla";
            this.cbTipoPlanilla.Size = new System.Drawing.Size(298, 21);
            this.cbTipoPlanilla.TabIndex = 3;
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(23, 75);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(102, 17);
            this.chkCcosto.TabIndex = 4;
            this.chkCcosto.Text = "Centro de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // chkFingreso
            // 
            this.chkFingreso.AutoSize = true;
            this.chkFingreso.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkFingreso.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFingreso.Location = new System.Drawing.Point(24, 196);
            this.chkFingreso.Name = "chkFingreso";
            this.chkFingreso.Size = new System.Drawing.Size(101, 17);
            this.chkFingreso.TabIndex = 17;
            this.chkFingreso.Text = "Fechas Permiso";
            this.chkFingreso.UseVisualStyleBackColor = true;
            // 
            // cbQuiebre
            // 
            this.cbQuiebre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQuiebre.FormattingEnabled = true;
            this.cbQuiebre.Items.AddRange(new object[] {
            "Sin Quiebre",
            "Fecha Registro",
            "Centro Costo",
            "Evento"});
            this.cbQuiebre.Location = new System.Drawing.Point(131, 222);
            this.cbQuiebre.Name = "cbQuiebre";
            this.cbQuiebre.Size = new System.Drawing.Size(288, 21);
            this.cbQuiebre.TabIndex = 21;
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.Location = new System.Drawing.Point(280, 304);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(46, 23);
            this.btnExcel.TabIndex = 24;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.Location = new System.Drawing.Point(331, 304);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(46, 23);
            this.btnSalir.TabIndex = 25;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkEventoPermiso);
            this.groupBox1.Controls.Add(this.cbEventoPermiso);
            this.groupBox1.Controls.Add(this.txtIdtrabajadorFin);
            this.groupBox1.Controls.Add(this.txtCodTrabajadorFin);
            this.groupBox1.Controls.Add(this.txtNomTrabajadorFin);
            this.groupBox1.Controls.Add(this.txtIdtrabajadorIni);
            this.groupBox1.Controls.Add(this.txtCodTrabajadorIni);
            this.groupBox1.Controls.Add(this.txtNomTrabajadorIni);
            this.groupBox1.Controls.Add(this.chkTrabajador);
            this.groupBox1.Controls.Add(this.cbUnidadNegocio);
            this.groupBox1.Controls.Add(this.chkUnidadNegocio);
            this.groupBox1.Controls.Add(this.dtpFingresoFin);
            this.groupBox1.Controls.Add(this.cbTipoPlanilla);
            this.groupBox1.Controls.Add(this.btnSalir);
            this.groupBox1.Controls.Add(this.chkTipoPlanilla);
            this.groupBox1.Controls.Add(this.btnExcel);
            this.groupBox1.Controls.Add(this.chkCcosto);
            this.groupBox1.Controls.Add(this.txtIdCcosto);
            this.groupBox1.Controls.Add(this.cbQuiebre);
            this.groupBox1.Controls.Add(this.txtCodCcosto);
            this.groupBox1.Controls.Add(this.txtNomCcosto);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.chkFingreso);
            this.groupBox1.Controls.Add(this.btnVistaPreliminar);
            this.groupBox1.Controls.Add(this.gbDiscapacitado);
            this.groupBox1.Controls.Add(this.dtpFingresoIni);
            this.groupBox1.Location = new System.Drawing.Point(7, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(631, 345);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // chkEventoPermiso
            // 
            this.chkEventoPermiso.AutoSize = true;
            this.chkEventoPermiso.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEventoPermiso.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkEventoPermiso.Location = new System.Drawing.Point(25, 162);
            this.chkEventoPermiso.Name = "chkEventoPermiso";
            this.chkEventoPermiso.Size = new System.Drawing.Size(100, 17);
            this.chkEventoPermiso.TabIndex = 15;
            this.chkEventoPermiso.Text = "Evento Permiso";
            this.chkEventoPermiso.UseVisualStyleBackColor = true;
            this.chkEventoPermiso.CheckedChanged += new System.EventHandler(this.chkEventoPermiso_CheckedChanged);
            // 
            // cbEventoPermiso
            // 
            this.cbEventoPermiso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEventoPermiso.FormattingEnabled = true;
            this.cbEventoPermiso.Location = new System.Drawing.Point(131, 160);
            this.cbEventoPermiso.Name = "cbEventoPermiso";
            this.cbEventoPermiso.Size = new System.Drawing.Size(312, 21);
            this.cbEventoPermiso.TabIndex = 16;
            // 
            // txtIdtrabajadorFin
            // 
            this.txtIdtrabajadorFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdtrabajadorFin.Enabled = false;
            this.txtIdtrabajadorFin.Location = new System.Drawing.Point(567, 134);
            this.txtIdtrabajadorFin.MaxLength = 4;
            this.txtIdtrabajadorFin.Name = "txtIdtrabajadorFin";
            this.txtIdtrabajadorFin.Size = new System.Drawing.Size(52, 20);
            this.txtIdtrabajadorFin.TabIndex = 14;
            this.txtIdtrabajadorFin.Visible = false;
            // 
            // txtCodTrabajadorFin
            // 
            this.txtCodTrabajadorFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTrabajadorFin.Enabled = false;
            this.txtCodTrabajadorFin.Location = new System.Drawing.Point(131, 134);
            this.txtCodTrabajadorFin.MaxLength = 5;
            this.txtCodTrabajadorFin.Name = "txtCodTrabajadorFin";
            this.txtCodTrabajadorFin.Size = new System.Drawing.Size(56, 20);
            this.txtCodTrabajadorFin.TabIndex = 12;
            this.txtCodTrabajadorFin.TextChanged += new System.EventHandler(this.txtCodTrabajadorFin_TextChanged);
            this.txtCodTrabajadorFin.Enter += new System.EventHandler(this.txtCodTrabajadorFin_Enter);
            this.txtCodTrabajadorFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTrabajadorFin_KeyDown);
            this.txtCodTrabajadorFin.Leave += new System.EventHandler(this.txtCodTrabajadorFin_Leave);
            // 
            // txtNomTrabajadorFin
            // 
            this.txtNomTrabajadorFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTrabajadorFin.Enabled = false;
            this.txtNomTrabajadorFin.Location = new System.Drawing.Point(196, 134);
            this.txtNomTrabajadorFin.MaxLength = 4;
            this.txtNomTrabajadorFin.Name = "txtNomTrabajadorFin";
            this.txtNomTrabajadorFin.Size = new System.Drawing.Size(369, 20);
            this.txtNomTrabajadorFin.TabIndex = 13;
            // 
            // txtIdtrabajadorIni
            // 
            this.txtIdtrabajadorIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdtrabajadorIni.Enabled = false;
            this.txtIdtrabajadorIni.Location = new System.Drawing.Point(567, 108);
            this.txtIdtrabajadorIni.MaxLength = 4;
            this.txtIdtrabajadorIni.Name = "txtIdtrabajadorIni";
            this.txtIdtrabajadorIni.Size = new System.Drawing.Size(52, 20);
            this.txtIdtrabajadorIni.TabIndex = 11;
            this.txtIdtrabajadorIni.Visible = false;
            // 
            // txtCodTrabajadorIni
            // 
            this.txtCodTrabajadorIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTrabajadorIni.Enabled = false;
            this.txtCodTrabajadorIni.Location = new System.Drawing.Point(131, 108);
            this.txtCodTrabajadorIni.MaxLength = 5;
            this.txtCodTrabajadorIni.Name = "txtCodTrabajadorIni";
            this.txtCodTrabajadorIni.Size = new System.Drawing.Size(56, 20);
            this.txtCodTrabajadorIni.TabIndex = 9;
            this.txtCodTrabajadorIni.TextChanged += new System.EventHandler(this.txtCodTrabajadorIni_TextChanged);
            this.txtCodTrabajadorIni.Enter += new System.EventHandler(this.txtCodTrabajadorIni_Enter);
            this.txtCodTrabajadorIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTrabajadorIni_KeyDown);
            this.txtCodTrabajadorIni.Leave += new System.EventHandler(this.txtCodTrabajadorIni_Leave);
            // 
            // txtNomTrabajadorIni
            // 
            this.txtNomTrabajadorIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTrabajadorIni.Enabled = false;
            this.txtNomTrabajadorIni.Location = new System.Drawing.Point(196, 108);
            this.txtNomTrabajadorIni.MaxLength = 4;
            this.txtNomTrabajadorIni.Name = "txtNomTrabajadorIni";
            this.txtNomTrabajadorIni.Size = new System.Drawing.Size(369, 20);
            this.txtNomTrabajadorIni.TabIndex = 10;
            // 
            // chkTrabajador
            // 
            this.chkTrabajador.AutoSize = true;
            this.chkTrabajador.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTrabajador.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTrabajador.Location = new System.Drawing.Point(37, 108);
            this.chkTrabajador.Name = "chkTrabajador";
            this.chkTrabajador.Size = new System.Drawing.Size(88, 17);
            this.chkTrabajador.TabIndex = 8;
            this.chkTrabajador.Text = "Trabajadores";
            this.chkTrabajador.UseVisualStyleBackColor = true;
            this.chkTrabajador.CheckedChanged += new System.EventHandler(this.chkTrabajador_CheckedChanged);
            // 
            // cbUnidadNegocio
            // 
            this.cbUnidadNegocio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnidadNegocio.FormattingEnabled = true;
            this.cbUnidadNegocio.Location = new System.Drawing.Point(131, 19);
            this.cbUnidadNegocio.Name = "cbUnidadNegocio";
            this.cbUnidadNegocio.Size = new System.Drawing.Size(455, 21);
            this.cbUnidadNegocio.TabIndex = 1;
            // 
            // chkUnidadNegocio
            // 
            this.chkUnidadNegocio.AutoSize = true;
            this.chkUnidadNegocio.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkUnidadNegocio.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkUnidadNegocio.Location = new System.Drawing.Point(22, 19);
            this.chkUnidadNegocio.Name = "chkUnidadNegocio";
            this.chkUnidadNegocio.Size = new System.Drawing.Size(103, 17);
            this.chkUnidadNegocio.TabIndex = 0;
            this.chkUnidadNegocio.Text = "Unidad Negocio";
            this.chkUnidadNegocio.UseVisualStyleBackColor = true;
            this.chkUnidadNegocio.CheckedChanged += new System.EventHandler(this.chkUnidadNegocio_CheckedChanged);
            // 
            // dtpFingresoFin
            // 
            this.dtpFingresoFin.Checked = false;
            this.dtpFingresoFin.CustomFormat = "99/99/9999";
            this.dtpFingresoFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFingresoFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFingresoFin.Location = new System.Drawing.Point(243, 196);
            this.dtpFingresoFin.Name = "dtpFingresoFin";
            this.dtpFingresoFin.Size = new System.Drawing.Size(105, 20);
            this.dtpFingresoFin.TabIndex = 19;
            // 
            // frmReportePermisos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSalir;
            this.ClientSize = new System.Drawing.Size(650, 360);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReportePermisos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® REPORTE - Permisos";
            this.Activated += new System.EventHandler(this.frmReportePermisos_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReportePermisos_FormClosing);
            this.Load += new System.EventHandler(this.frmReportePermisos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportePermisos_KeyDown);
            this.gbDiscapacitado.ResumeLayout(false);
            this.gbDiscapacitado.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.TextBox txtIdCcosto;
        internal System.Windows.Forms.TextBox txtNomCcosto;
        internal System.Windows.Forms.TextBox txtCodCcosto;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.DateTimePicker dtpFingresoIni;
        internal System.Windows.Forms.GroupBox gbDiscapacitado;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.RadioButton rbOrden1;
        private System.Windows.Forms.Button btnVistaPreliminar;
        private System.Windows.Forms.CheckBox chkTipoPlanilla;
        private System.Windows.Forms.ComboBox cbTipoPlanilla;
        private System.Windows.Forms.CheckBox chkCcosto;
        private System.Windows.Forms.CheckBox chkFingreso;
        private System.Windows.Forms.ComboBox cbQuiebre;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.DateTimePicker dtpFingresoFin;
        private System.Windows.Forms.ComboBox cbUnidadNegocio;
        private System.Windows.Forms.CheckBox chkUnidadNegocio;
        private System.Windows.Forms.CheckBox chkTrabajador;
        internal System.Windows.Forms.TextBox txtIdtrabajadorFin;
        internal System.Windows.Forms.TextBox txtCodTrabajadorFin;
        internal System.Windows.Forms.TextBox txtNomTrabajadorFin;
        internal System.Windows.Forms.TextBox txtIdtrabajadorIni;
        internal System.Windows.Forms.TextBox txtCodTrabajadorIni;
        internal System.Windows.Forms.TextBox txtNomTrabajadorIni;
        private System.Windows.Forms.CheckBox chkEventoPermiso;
        private System.Windows.Forms.ComboBox cbEventoPermiso;
    }
}
