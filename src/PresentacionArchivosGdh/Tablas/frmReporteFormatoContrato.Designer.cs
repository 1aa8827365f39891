namespace PresentacionArchivosGdh.Tablas
{
    partial class frmReporteFormatoContrato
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteFormatoContrato));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnDirectorio = new System.Windows.Forms.Button();
            this.btnVistaPreliminar = new System.Windows.Forms.Button();
            this.dtpFechaEmision = new System.Windows.Forms.DateTimePicker();
            this.txtCodCcosto = new System.Windows.Forms.TextBox();
            this.txtNomCcosto = new System.Windows.Forms.TextBox();
            this.txtIdCcosto = new System.Windows.Forms.TextBox();
            this.txtIdEstablecimiento = new System.Windows.Forms.TextBox();
            this.txtNomEstablecimiento = new System.Windows.Forms.TextBox();
            this.txtCodEstablecimiento = new System.Windows.Forms.TextBox();
            this.chkTipoPlanilla = new System.Windows.Forms.CheckBox();
            this.cbTipoPlanilla = new System.Windows.Forms.ComboBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.chkEstablecimiento = new System.Windows.Forms.CheckBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCodTrabajador = new System.Windows.Forms.TextBox();
            this.txtIdTrabajador = new System.Windows.Forms.TextBox();
            this.txtNomTrabajador = new System.Windows.Forms.TextBox();
            this.chkTrabajador = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbUnidadNegocio = new System.Windows.Forms.ComboBox();
            this.chkUnidadNegocio = new System.Windows.Forms.CheckBox();
            this.btnExportaWord = new System.Windows.Forms.Button();
            this.txtDirectorioExportar = new System.Windows.Forms.TextBox();
            this.txtMensajeStatus = new System.Windows.Forms.TextBox();
            this.gbFormatoWord = new System.Windows.Forms.GroupBox();
            this.gbStatusGenerarData = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.gbFormatoWord.SuspendLayout();
            this.gbStatusGenerarData.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDirectorio
            // 
            this.btnDirectorio.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDirectorio.Location = new System.Drawing.Point(478, 15);
            this.btnDirectorio.Name = "btnDirectorio";
            this.btnDirectorio.Size = new System.Drawing.Size(31, 23);
            this.btnDirectorio.TabIndex = 1;
            this.btnDirectorio.Text = "....";
            this.ToolTip1.SetToolTip(this.btnDirectorio, "Carperta donde se almacenarán los archivos generados");
            this.btnDirectorio.UseVisualStyleBackColor = true;
            this.btnDirectorio.Click += new System.EventHandler(this.btnDirectorio_Click);
            // 
            // btnVistaPreliminar
            // 
            this.btnVistaPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnVistaPreliminar.Image")));
            this.btnVistaPreliminar.Location = new System.Drawing.Point(239, 237);
            this.btnVistaPreliminar.Name = "btnVistaPreliminar";
            this.btnVistaPreliminar.Size = new System.Drawing.Size(33, 26);
            this.btnVistaPreliminar.TabIndex = 15;
            this.btnVistaPreliminar.UseVisualStyleBackColor = true;
            this.btnVistaPreliminar.Click += new System.EventHandler(this.btnVistaPreliminar_Click);
            // 
            // dtpFechaEmision
            // 
            this.dtpFechaEmision.Checked = false;
            this.dtpFechaEmision.CustomFormat = "99/99/9999";
            this.dtpFechaEmision.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaEmision.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaEmision.Location = new System.Drawing.Point(125, 203);
            this.dtpFechaEmision.Name = "dtpFechaEmision";
            this.dtpFechaEmision.Size = new System.Drawing.Size(105, 20);
            this.dtpFechaEmision.TabIndex = 14;
            // 
            // txtCodCcosto
            // 
            this.txtCodCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCcosto.Enabled = false;
            this.txtCodCcosto.Location = new System.Drawing.Point(125, 125);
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
            this.txtNomCcosto.Location = new System.Drawing.Point(190, 125);
            this.txtNomCcosto.MaxLength = 4;
            this.txtNomCcosto.Name = "txtNomCcosto";
            this.txtNomCcosto.Size = new System.Drawing.Size(324, 20);
            this.txtNomCcosto.TabIndex = 6;
            // 
            // txtIdCcosto
            // 
            this.txtIdCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCcosto.Enabled = false;
            this.txtIdCcosto.Location = new System.Drawing.Point(525, 125);
            this.txtIdCcosto.MaxLength = 4;
            this.txtIdCcosto.Name = "txtIdCcosto";
            this.txtIdCcosto.Size = new System.Drawing.Size(52, 20);
            this.txtIdCcosto.TabIndex = 7;
            this.txtIdCcosto.Visible = false;
            // 
            // txtIdEstablecimiento
            // 
            this.txtIdEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdEstablecimiento.Enabled = false;
            this.txtIdEstablecimiento.Location = new System.Drawing.Point(525, 149);
            this.txtIdEstablecimiento.MaxLength = 4;
            this.txtIdEstablecimiento.Name = "txtIdEstablecimiento";
            this.txtIdEstablecimiento.Size = new System.Drawing.Size(52, 20);
            this.txtIdEstablecimiento.TabIndex = 11;
            this.txtIdEstablecimiento.Visible = false;
            // 
            // txtNomEstablecimiento
            // 
            this.txtNomEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomEstablecimiento.Enabled = false;
            this.txtNomEstablecimiento.Location = new System.Drawing.Point(190, 149);
            this.txtNomEstablecimiento.MaxLength = 4;
            this.txtNomEstablecimiento.Name = "txtNomEstablecimiento";
            this.txtNomEstablecimiento.Size = new System.Drawing.Size(324, 20);
            this.txtNomEstablecimiento.TabIndex = 9;
            // 
            // txtCodEstablecimiento
            // 
            this.txtCodEstablecimiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodEstablecimiento.Enabled = false;
            this.txtCodEstablecimiento.Location = new System.Drawing.Point(125, 149);
            this.txtCodEstablecimiento.MaxLength = 3;
            this.txtCodEstablecimiento.Name = "txtCodEstablecimiento";
            this.txtCodEstablecimiento.Size = new System.Drawing.Size(52, 20);
            this.txtCodEstablecimiento.TabIndex = 8;
            this.txtCodEstablecimiento.TextChanged += new System.EventHandler(this.txtCodEstablecimiento_TextChanged);
            this.txtCodEstablecimiento.Enter += new System.EventHandler(this.txtCodEstablecimiento_Enter);
            this.txtCodEstablecimiento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodEstablecimiento_KeyDown);
            this.txtCodEstablecimiento.Leave += new System.EventHandler(this.txtCodEstablecimiento_Leave);
            // 
            // chkTipoPlanilla
            // 
            this.chkTipoPlanilla.AutoSize = true;
            this.chkTipoPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipoPlanilla.Location = new System.Drawing.Point(11, 73);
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
            this.cbTipoPlanilla.Location = new System.Drawing.Point(11, 98);
            this.cbTipoPlanilla.Name = "cbTipoPlanilla";
            this.cbTipoPlanilla.Size = new System.Drawing.Size(566, 21);
            this.cbTipoPlanilla.TabIndex = 3;
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(11, 128);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(102, 17);
            this.chkCcosto.TabIndex = 4;
            this.chkCcosto.Text = "Centro de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // chkEstablecimiento
            // 
            this.chkEstablecimiento.AutoSize = true;
            this.chkEstablecimiento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkEstablecimiento.Location = new System.Drawing.Point(11, 151);
            this.chkEstablecimiento.Name = "chkEstablecimiento";
            this.chkEstablecimiento.Size = new System.Drawing.Size(100, 17);
            this.chkEstablecimiento.TabIndex = 7;
            this.chkEstablecimiento.Text = "Establecimiento";
            this.chkEstablecimiento.UseVisualStyleBackColor = true;
            this.chkEstablecimiento.CheckedChanged += new System.EventHandler(this.chkEstablecimiento_CheckedChanged);
            // 
            // btnSalir
            // 
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.Location = new System.Drawing.Point(278, 237);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(33, 26);
            this.btnSalir.TabIndex = 16;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gbStatusGenerarData);
            this.groupBox1.Controls.Add(this.txtCodTrabajador);
            this.groupBox1.Controls.Add(this.txtIdTrabajador);
            this.groupBox1.Controls.Add(this.txtNomTrabajador);
            this.groupBox1.Controls.Add(this.chkTrabajador);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbUnidadNegocio);
            this.groupBox1.Controls.Add(this.chkUnidadNegocio);
            this.groupBox1.Controls.Add(this.cbTipoPlanilla);
            this.groupBox1.Controls.Add(this.btnSalir);
            this.groupBox1.Controls.Add(this.chkTipoPlanilla);
            this.groupBox1.Controls.Add(this.chkCcosto);
            this.groupBox1.Controls.Add(this.txtIdCcosto);
            this.groupBox1.Controls.Add(this.txtCodCcosto);
            this.groupBox1.Controls.Add(this.txtNomCcosto);
            this.groupBox1.Controls.Add(this.btnVistaPreliminar);
            this.groupBox1.Controls.Add(this.chkEstablecimiento);
            this.groupBox1.Controls.Add(this.txtCodEstablecimiento);
            this.groupBox1.Controls.Add(this.dtpFechaEmision);
            this.groupBox1.Controls.Add(this.txtIdEstablecimiento);
            this.groupBox1.Controls.Add(this.txtNomEstablecimiento);
            this.groupBox1.Location = new System.Drawing.Point(7, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(610, 288);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // txtCodTrabajador
            // 
            this.txtCodTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTrabajador.Enabled = false;
            this.txtCodTrabajador.Location = new System.Drawing.Point(125, 175);
            this.txtCodTrabajador.Name = "txtCodTrabajador";
            this.txtCodTrabajador.Size = new System.Drawing.Size(52, 20);
            this.txtCodTrabajador.TabIndex = 11;
            this.txtCodTrabajador.TextChanged += new System.EventHandler(this.txtCodTrabajador_TextChanged);
            this.txtCodTrabajador.Enter += new System.EventHandler(this.txtCodTrabajador_Enter);
            this.txtCodTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTrabajador_KeyDown);
            this.txtCodTrabajador.Leave += new System.EventHandler(this.txtCodTrabajador_Leave);
            // 
            // txtIdTrabajador
            // 
            this.txtIdTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdTrabajador.Enabled = false;
            this.txtIdTrabajador.Location = new System.Drawing.Point(525, 175);
            this.txtIdTrabajador.MaxLength = 4;
            this.txtIdTrabajador.Name = "txtIdTrabajador";
            this.txtIdTrabajador.Size = new System.Drawing.Size(52, 20);
            this.txtIdTrabajador.TabIndex = 32;
            this.txtIdTrabajador.Visible = false;
            // 
            // txtNomTrabajador
            // 
            this.txtNomTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTrabajador.Enabled = false;
            this.txtNomTrabajador.Location = new System.Drawing.Point(190, 175);
            this.txtNomTrabajador.MaxLength = 4;
            this.txtNomTrabajador.Name = "txtNomTrabajador";
            this.txtNomTrabajador.Size = new System.Drawing.Size(324, 20);
            this.txtNomTrabajador.TabIndex = 12;
            // 
            // chkTrabajador
            // 
            this.chkTrabajador.AutoSize = true;
            this.chkTrabajador.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTrabajador.Location = new System.Drawing.Point(11, 174);
            this.chkTrabajador.Name = "chkTrabajador";
            this.chkTrabajador.Size = new System.Drawing.Size(77, 17);
            this.chkTrabajador.TabIndex = 10;
            this.chkTrabajador.Text = "Trabajador";
            this.chkTrabajador.UseVisualStyleBackColor = true;
            this.chkTrabajador.CheckedChanged += new System.EventHandler(this.chkTrabajador_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(11, 207);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Fecha Emisión";
            // 
            // cbUnidadNegocio
            // 
            this.cbUnidadNegocio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnidadNegocio.FormattingEnabled = true;
            this.cbUnidadNegocio.Location = new System.Drawing.Point(11, 42);
            this.cbUnidadNegocio.Name = "cbUnidadNegocio";
            this.cbUnidadNegocio.Size = new System.Drawing.Size(570, 21);
            this.cbUnidadNegocio.TabIndex = 1;
            // 
            // chkUnidadNegocio
            // 
            this.chkUnidadNegocio.AutoSize = true;
            this.chkUnidadNegocio.Checked = true;
            this.chkUnidadNegocio.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkUnidadNegocio.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkUnidadNegocio.Location = new System.Drawing.Point(11, 19);
            this.chkUnidadNegocio.Name = "chkUnidadNegocio";
            this.chkUnidadNegocio.Size = new System.Drawing.Size(103, 17);
            this.chkUnidadNegocio.TabIndex = 0;
            this.chkUnidadNegocio.Text = "Unidad Negocio";
            this.chkUnidadNegocio.UseVisualStyleBackColor = true;
            this.chkUnidadNegocio.CheckedChanged += new System.EventHandler(this.chkUnidadNegocio_CheckedChanged);
            this.chkUnidadNegocio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chkUnidadNegocio_KeyPress);
            // 
            // btnExportaWord
            // 
            this.btnExportaWord.Image = ((System.Drawing.Image)(resources.GetObject("btnExportaWord.Image")));
            this.btnExportaWord.Location = new System.Drawing.Point(18, 103);
            this.btnExportaWord.Name = "btnExportaWord";
            this.btnExportaWord.Size = new System.Drawing.Size(35, 27);
            this.btnExportaWord.TabIndex = 3;
            this.btnExportaWord.UseVisualStyleBackColor = true;
            this.btnExportaWord.Click += new System.EventHandler(this.btnExportaWord_Click);
            // 
            // txtDirectorioExportar
            // 
            this.txtDirectorioExportar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDirectorioExportar.Enabled = false;
            this.txtDirectorioExportar.Location = new System.Drawing.Point(18, 18);
            this.txtDirectorioExportar.Name = "txtDirectorioExportar";
            this.txtDirectorioExportar.Size = new System.Drawing.Size(456, 20);
            this.txtDirectorioExportar.TabIndex = 0;
            // 
            // txtMensajeStatus
            // 
            this.txtMensajeStatus.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txtMensajeStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMensajeStatus.ForeColor = System.Drawing.Color.White;
            this.txtMensajeStatus.Location = new System.Drawing.Point(18, 44);
            this.txtMensajeStatus.Multiline = true;
            this.txtMensajeStatus.Name = "txtMensajeStatus";
            this.txtMensajeStatus.Size = new System.Drawing.Size(493, 53);
            this.txtMensajeStatus.TabIndex = 2;
            this.txtMensajeStatus.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMensajeStatus_KeyPress);
            // 
            // gbFormatoWord
            // 
            this.gbFormatoWord.Controls.Add(this.btnExportaWord);
            this.gbFormatoWord.Controls.Add(this.txtMensajeStatus);
            this.gbFormatoWord.Controls.Add(this.btnDirectorio);
            this.gbFormatoWord.Controls.Add(this.txtDirectorioExportar);
            this.gbFormatoWord.Location = new System.Drawing.Point(633, 157);
            this.gbFormatoWord.Name = "gbFormatoWord";
            this.gbFormatoWord.Size = new System.Drawing.Size(520, 148);
            this.gbFormatoWord.TabIndex = 1;
            this.gbFormatoWord.TabStop = false;
            this.gbFormatoWord.Text = " Generar WORD ";
            // 
            // gbStatusGenerarData
            // 
            this.gbStatusGenerarData.Controls.Add(this.label1);
            this.gbStatusGenerarData.Location = new System.Drawing.Point(377, 207);
            this.gbStatusGenerarData.Name = "gbStatusGenerarData";
            this.gbStatusGenerarData.Size = new System.Drawing.Size(227, 75);
            this.gbStatusGenerarData.TabIndex = 2;
            this.gbStatusGenerarData.TabStop = false;
            this.gbStatusGenerarData.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Aquamarine;
            this.label1.Location = new System.Drawing.Point(21, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(206, 53);
            this.label1.TabIndex = 33;
            this.label1.Text = "GENERANDO DATA ....................";
            // 
            // frmReporteFormatoContrato
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSalir;
            this.ClientSize = new System.Drawing.Size(1165, 310);
            this.Controls.Add(this.gbFormatoWord);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteFormatoContrato";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® FORMATO - Contrato Trabajadores";
            this.Activated += new System.EventHandler(this.frmReporteFormatoContrato_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteFormatoContrato_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteFormatoContrato_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteFormatoContrato_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbFormatoWord.ResumeLayout(false);
            this.gbFormatoWord.PerformLayout();
            this.gbStatusGenerarData.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.TextBox txtIdCcosto;
        internal System.Windows.Forms.TextBox txtNomCcosto;
        internal System.Windows.Forms.TextBox txtCodCcosto;
        internal System.Windows.Forms.DateTimePicker dtpFechaEmision;
        private System.Windows.Forms.Button btnVistaPreliminar;
        internal System.Windows.Forms.TextBox txtCodEstablecimiento;
        internal System.Windows.Forms.TextBox txtIdEstablecimiento;
        internal System.Windows.Forms.TextBox txtNomEstablecimiento;
        private System.Windows.Forms.CheckBox chkTipoPlanilla;
        private System.Windows.Forms.ComboBox cbTipoPlanilla;
        private System.Windows.Forms.CheckBox chkCcosto;
        private System.Windows.Forms.CheckBox chkEstablecimiento;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbUnidadNegocio;
        private System.Windows.Forms.CheckBox chkUnidadNegocio;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtCodTrabajador;
        internal System.Windows.Forms.TextBox txtIdTrabajador;
        internal System.Windows.Forms.TextBox txtNomTrabajador;
        private System.Windows.Forms.CheckBox chkTrabajador;
        internal System.Windows.Forms.TextBox txtDirectorioExportar;
        private System.Windows.Forms.Button btnExportaWord;
        private System.Windows.Forms.Button btnDirectorio;
        internal System.Windows.Forms.TextBox txtMensajeStatus;
        private System.Windows.Forms.GroupBox gbFormatoWord;
        private System.Windows.Forms.GroupBox gbStatusGenerarData;
        internal System.Windows.Forms.Label label1;
    }
}
