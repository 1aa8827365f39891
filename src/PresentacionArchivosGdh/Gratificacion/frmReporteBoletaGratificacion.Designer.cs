namespace PresentacionArchivosGdh.Gratificacion
{
    partial class frmReporteBoletaGratificacion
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteBoletaGratificacion));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAyudaTrabajador = new System.Windows.Forms.Button();
            this.btnVistaPreliminar = new System.Windows.Forms.Button();
            this.gbDiscapacitado = new System.Windows.Forms.GroupBox();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.txtCodCcosto = new System.Windows.Forms.TextBox();
            this.txtNomCcosto = new System.Windows.Forms.TextBox();
            this.txtIdCcosto = new System.Windows.Forms.TextBox();
            this.chkTipoPlanilla = new System.Windows.Forms.CheckBox();
            this.cbTipoPlanilla = new System.Windows.Forms.ComboBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkTrabajador = new System.Windows.Forms.CheckBox();
            this.txtIdTrabajador = new System.Windows.Forms.TextBox();
            this.txtCodTrabajador = new System.Windows.Forms.TextBox();
            this.txtNomTrabajador = new System.Windows.Forms.TextBox();
            this.cbPeriodo = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbTipoGrati = new System.Windows.Forms.ComboBox();
            this.cbUnidadNegocio = new System.Windows.Forms.ComboBox();
            this.chkUnidadNegocio = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.BtnExportar = new System.Windows.Forms.Button();
            this.RbtIndividual = new System.Windows.Forms.RadioButton();
            this.RbtGrupo = new System.Windows.Forms.RadioButton();
            this.gbDiscapacitado.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAyudaTrabajador
            // 
            this.btnAyudaTrabajador.Image = ((System.Drawing.Image)(resources.GetObject("btnAyudaTrabajador.Image")));
            this.btnAyudaTrabajador.Location = new System.Drawing.Point(200, 124);
            this.btnAyudaTrabajador.Name = "btnAyudaTrabajador";
            this.btnAyudaTrabajador.Size = new System.Drawing.Size(29, 24);
            this.btnAyudaTrabajador.TabIndex = 36;
            this.btnAyudaTrabajador.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnAyudaTrabajador, "Ayuda - Trabajadores");
            this.btnAyudaTrabajador.UseVisualStyleBackColor = true;
            this.btnAyudaTrabajador.Click += new System.EventHandler(this.btnAyudaTrabajador_Click);
            // 
            // btnVistaPreliminar
            // 
            this.btnVistaPreliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnVistaPreliminar.Image")));
            this.btnVistaPreliminar.Location = new System.Drawing.Point(250, 16);
            this.btnVistaPreliminar.Name = "btnVistaPreliminar";
            this.btnVistaPreliminar.Size = new System.Drawing.Size(46, 23);
            this.btnVistaPreliminar.TabIndex = 0;
            this.btnVistaPreliminar.UseVisualStyleBackColor = true;
            this.btnVistaPreliminar.Click += new System.EventHandler(this.btnVistaPreliminar_Click);
            // 
            // gbDiscapacitado
            // 
            this.gbDiscapacitado.Controls.Add(this.rbOrden2);
            this.gbDiscapacitado.Controls.Add(this.rbOrden1);
            this.gbDiscapacitado.Location = new System.Drawing.Point(235, 153);
            this.gbDiscapacitado.Name = "gbDiscapacitado";
            this.gbDiscapacitado.Size = new System.Drawing.Size(222, 38);
            this.gbDiscapacitado.TabIndex = 10;
            this.gbDiscapacitado.TabStop = false;
            this.gbDiscapacitado.Text = " Orden ";
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Checked = true;
            this.rbOrden2.Location = new System.Drawing.Point(84, 13);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(121, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Apellidos y Nombres";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Location = new System.Drawing.Point(6, 13);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(58, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "Código";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // txtCodCcosto
            // 
            this.txtCodCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCcosto.Enabled = false;
            this.txtCodCcosto.Location = new System.Drawing.Point(131, 99);
            this.txtCodCcosto.MaxLength = 4;
            this.txtCodCcosto.Name = "txtCodCcosto";
            this.txtCodCcosto.Size = new System.Drawing.Size(50, 21);
            this.txtCodCcosto.TabIndex = 8;
            this.txtCodCcosto.TextChanged += new System.EventHandler(this.txtCodFamilia_TextChanged);
            this.txtCodCcosto.Enter += new System.EventHandler(this.txtCodFamilia_Enter);
            this.txtCodCcosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodFamilia_KeyDown);
            this.txtCodCcosto.Leave += new System.EventHandler(this.txtCodFamilia_Leave);
            // 
            // txtNomCcosto
            // 
            this.txtNomCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCcosto.Enabled = false;
            this.txtNomCcosto.Location = new System.Drawing.Point(195, 99);
            this.txtNomCcosto.MaxLength = 4;
            this.txtNomCcosto.Name = "txtNomCcosto";
            this.txtNomCcosto.Size = new System.Drawing.Size(324, 21);
            this.txtNomCcosto.TabIndex = 9;
            // 
            // txtIdCcosto
            // 
            this.txtIdCcosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdCcosto.Enabled = false;
            this.txtIdCcosto.Location = new System.Drawing.Point(525, 99);
            this.txtIdCcosto.MaxLength = 4;
            this.txtIdCcosto.Name = "txtIdCcosto";
            this.txtIdCcosto.Size = new System.Drawing.Size(52, 21);
            this.txtIdCcosto.TabIndex = 7;
            this.txtIdCcosto.Visible = false;
            // 
            // chkTipoPlanilla
            // 
            this.chkTipoPlanilla.AutoSize = true;
            this.chkTipoPlanilla.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipoPlanilla.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipoPlanilla.Location = new System.Drawing.Point(24, 74);
            this.chkTipoPlanilla.Name = "chkTipoPlanilla";
            this.chkTipoPlanilla.Size = new System.Drawing.Size(96, 17);
            this.chkTipoPlanilla.TabIndex = 5;
            this.chkTipoPlanilla.Text = "Tipo de Planilla";
            this.chkTipoPlanilla.UseVisualStyleBackColor = true;
            this.chkTipoPlanilla.CheckedChanged += new System.EventHandler(this.chkTipoPlanilla_CheckedChanged);
            // 
            // cbTipoPlanilla
            // 
            this.cbTipoPlanilla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPlanilla.FormattingEnabled = true;
            this.cbTipoPlanilla.Location = new System.Drawing.Point(131, 72);
            this.cbTipoPlanilla.Name = "cbTipoPlanilla";
            this.cbTipoPlanilla.Size = new System.Drawing.Size(461, 21);
            this.cbTipoPlanilla.TabIndex = 6;
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(20, 102);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(105, 17);
            this.chkCcosto.TabIndex = 7;
            this.chkCcosto.Text = "Centro de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.Location = new System.Drawing.Point(299, 16);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(46, 23);
            this.btnExcel.TabIndex = 1;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.Location = new System.Drawing.Point(350, 16);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(46, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnAyudaTrabajador);
            this.groupBox1.Controls.Add(this.chkTrabajador);
            this.groupBox1.Controls.Add(this.txtIdTrabajador);
            this.groupBox1.Controls.Add(this.txtCodTrabajador);
            this.groupBox1.Controls.Add(this.txtNomTrabajador);
            this.groupBox1.Controls.Add(this.cbPeriodo);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbTipoGrati);
            this.groupBox1.Controls.Add(this.cbUnidadNegocio);
            this.groupBox1.Controls.Add(this.chkUnidadNegocio);
            this.groupBox1.Controls.Add(this.cbTipoPlanilla);
            this.groupBox1.Controls.Add(this.chkTipoPlanilla);
            this.groupBox1.Controls.Add(this.chkCcosto);
            this.groupBox1.Controls.Add(this.txtIdCcosto);
            this.groupBox1.Controls.Add(this.txtCodCcosto);
            this.groupBox1.Controls.Add(this.txtNomCcosto);
            this.groupBox1.Controls.Add(this.gbDiscapacitado);
            this.groupBox1.Location = new System.Drawing.Point(7, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(607, 193);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // chkTrabajador
            // 
            this.chkTrabajador.AutoSize = true;
            this.chkTrabajador.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTrabajador.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTrabajador.Location = new System.Drawing.Point(38, 129);
            this.chkTrabajador.Name = "chkTrabajador";
            this.chkTrabajador.Size = new System.Drawing.Size(79, 17);
            this.chkTrabajador.TabIndex = 32;
            this.chkTrabajador.Text = "Trabajador";
            this.chkTrabajador.UseVisualStyleBackColor = true;
            // 
            // txtIdTrabajador
            // 
            this.txtIdTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdTrabajador.Enabled = false;
            this.txtIdTrabajador.Location = new System.Drawing.Point(575, 126);
            this.txtIdTrabajador.MaxLength = 4;
            this.txtIdTrabajador.Name = "txtIdTrabajador";
            this.txtIdTrabajador.Size = new System.Drawing.Size(52, 21);
            this.txtIdTrabajador.TabIndex = 35;
            this.txtIdTrabajador.Visible = false;
            // 
            // txtCodTrabajador
            // 
            this.txtCodTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodTrabajador.Enabled = false;
            this.txtCodTrabajador.Location = new System.Drawing.Point(129, 126);
            this.txtCodTrabajador.Name = "txtCodTrabajador";
            this.txtCodTrabajador.Size = new System.Drawing.Size(66, 21);
            this.txtCodTrabajador.TabIndex = 33;
            this.txtCodTrabajador.TextChanged += new System.EventHandler(this.txtCodTrabajador_TextChanged);
            this.txtCodTrabajador.Enter += new System.EventHandler(this.txtCodTrabajador_Enter);
            this.txtCodTrabajador.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodTrabajador_KeyDown);
            this.txtCodTrabajador.Leave += new System.EventHandler(this.txtCodTrabajador_Leave);
            // 
            // txtNomTrabajador
            // 
            this.txtNomTrabajador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomTrabajador.Enabled = false;
            this.txtNomTrabajador.Location = new System.Drawing.Point(235, 126);
            this.txtNomTrabajador.MaxLength = 4;
            this.txtNomTrabajador.Name = "txtNomTrabajador";
            this.txtNomTrabajador.Size = new System.Drawing.Size(332, 21);
            this.txtNomTrabajador.TabIndex = 34;
            // 
            // cbPeriodo
            // 
            this.cbPeriodo.DropDownHeight = 105;
            this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodo.Enabled = false;
            this.cbPeriodo.FormattingEnabled = true;
            this.cbPeriodo.IntegralHeight = false;
            this.cbPeriodo.Items.AddRange(new object[] {
            "Ciclo",
            "Tipo de Matrícula",
            "Fecha de Matrícula",
            "Año/Mes Matrícula",
            "Ciclo/Año/Mes Matrícula",
            "Alumno Apellidos y Nombres",
            "Sexo"});
            this.cbPeriodo.Location = new System.Drawing.Point(456, 17);
            this.cbPeriodo.Name = "cbPeriodo";
            this.cbPeriodo.Size = new System.Drawing.Size(95, 21);
            this.cbPeriodo.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(94, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Tipo";
            // 
            // cbTipoGrati
            // 
            this.cbTipoGrati.DropDownHeight = 105;
            this.cbTipoGrati.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoGrati.Enabled = false;
            this.cbTipoGrati.FormattingEnabled = true;
            this.cbTipoGrati.IntegralHeight = false;
            this.cbTipoGrati.Items.AddRange(new object[] {
            "Ciclo",
            "Tipo de Matrícula",
            "Fecha de Matrícula",
            "Año/Mes Matrícula",
            "Ciclo/Año/Mes Matrícula",
            "Alumno Apellidos y Nombres",
            "Sexo"});
            this.cbTipoGrati.Location = new System.Drawing.Point(131, 17);
            this.cbTipoGrati.Name = "cbTipoGrati";
            this.cbTipoGrati.Size = new System.Drawing.Size(319, 21);
            this.cbTipoGrati.TabIndex = 1;
            // 
            // cbUnidadNegocio
            // 
            this.cbUnidadNegocio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnidadNegocio.FormattingEnabled = true;
            this.cbUnidadNegocio.Location = new System.Drawing.Point(131, 45);
            this.cbUnidadNegocio.Name = "cbUnidadNegocio";
            this.cbUnidadNegocio.Size = new System.Drawing.Size(455, 21);
            this.cbUnidadNegocio.TabIndex = 4;
            // 
            // chkUnidadNegocio
            // 
            this.chkUnidadNegocio.AutoSize = true;
            this.chkUnidadNegocio.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkUnidadNegocio.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkUnidadNegocio.Location = new System.Drawing.Point(19, 46);
            this.chkUnidadNegocio.Name = "chkUnidadNegocio";
            this.chkUnidadNegocio.Size = new System.Drawing.Size(100, 17);
            this.chkUnidadNegocio.TabIndex = 3;
            this.chkUnidadNegocio.Text = "Unidad Negocio";
            this.chkUnidadNegocio.UseVisualStyleBackColor = true;
            this.chkUnidadNegocio.CheckedChanged += new System.EventHandler(this.chkUnidadNegocio_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnVistaPreliminar);
            this.groupBox2.Controls.Add(this.btnSalir);
            this.groupBox2.Controls.Add(this.btnExcel);
            this.groupBox2.Location = new System.Drawing.Point(7, 261);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(607, 43);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.BtnExportar);
            this.groupBox3.Controls.Add(this.RbtIndividual);
            this.groupBox3.Controls.Add(this.RbtGrupo);
            this.groupBox3.Location = new System.Drawing.Point(7, 205);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(607, 66);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Exportar y guardar";
            // 
            // BtnExportar
            // 
            this.BtnExportar.Image = CapaPresentaciones.Properties.Resources.ExportarPDF;
            this.BtnExportar.Location = new System.Drawing.Point(280, 22);
            this.BtnExportar.Name = "BtnExportar";
            this.BtnExportar.Size = new System.Drawing.Size(46, 23);
            this.BtnExportar.TabIndex = 2;
            this.BtnExportar.UseVisualStyleBackColor = true;
            this.BtnExportar.Click += new System.EventHandler(this.BtnExportar_Click);
            // 
            // RbtIndividual
            // 
            this.RbtIndividual.AutoSize = true;
            this.RbtIndividual.Checked = true;
            this.RbtIndividual.Location = new System.Drawing.Point(131, 20);
            this.RbtIndividual.Name = "RbtIndividual";
            this.RbtIndividual.Size = new System.Drawing.Size(71, 17);
            this.RbtIndividual.TabIndex = 1;
            this.RbtIndividual.TabStop = true;
            this.RbtIndividual.Text = "Individual";
            this.RbtIndividual.UseVisualStyleBackColor = true;
            // 
            // RbtGrupo
            // 
            this.RbtGrupo.AutoSize = true;
            this.RbtGrupo.Location = new System.Drawing.Point(53, 20);
            this.RbtGrupo.Name = "RbtGrupo";
            this.RbtGrupo.Size = new System.Drawing.Size(54, 17);
            this.RbtGrupo.TabIndex = 0;
            this.RbtGrupo.Text = "Grupo";
            this.RbtGrupo.UseVisualStyleBackColor = true;
            // 
            // frmReporteBoletaGratificacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSalir;
            this.ClientSize = new System.Drawing.Size(624, 316);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmReporteBoletaGratificacion.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteBoletaGratificacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® REPORTE DE BOLETAS - ® GRATIFICACIONES";
            this.Activated += new System.EventHandler(this.frmReporteBoletaGratificacion_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteBoletaGratificacion_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteBoletaGratificacion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteBoletaGratificacion_KeyDown);
            this.gbDiscapacitado.ResumeLayout(false);
            this.gbDiscapacitado.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.TextBox txtIdCcosto;
        internal System.Windows.Forms.TextBox txtNomCcosto;
        internal System.Windows.Forms.TextBox txtCodCcosto;
        internal System.Windows.Forms.GroupBox gbDiscapacitado;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.RadioButton rbOrden1;
        private System.Windows.Forms.Button btnVistaPreliminar;
        private System.Windows.Forms.CheckBox chkTipoPlanilla;
        private System.Windows.Forms.ComboBox cbTipoPlanilla;
        private System.Windows.Forms.CheckBox chkCcosto;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbUnidadNegocio;
        private System.Windows.Forms.CheckBox chkUnidadNegocio;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbTipoGrati;
        private System.Windows.Forms.ComboBox cbPeriodo;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Button btnAyudaTrabajador;
        private System.Windows.Forms.CheckBox chkTrabajador;
        internal System.Windows.Forms.TextBox txtIdTrabajador;
        internal System.Windows.Forms.TextBox txtCodTrabajador;
        internal System.Windows.Forms.TextBox txtNomTrabajador;
        internal System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.RadioButton RbtIndividual;
        internal System.Windows.Forms.RadioButton RbtGrupo;
        private System.Windows.Forms.Button BtnExportar;
    }
}
