namespace Presentacion.Contabilidad
{
    partial class frmImpresionVoucherContable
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpresionVoucherContable));
            this.Label18 = new System.Windows.Forms.Label();
            this.txtNomSubDiario = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.txtTipoAsiento = new System.Windows.Forms.TextBox();
            this.txtRegistroFin = new System.Windows.Forms.TextBox();
            this.txtCodSubDiario = new System.Windows.Forms.TextBox();
            this.txtMes = new System.Windows.Forms.TextBox();
            this.txtRegistroIni = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.btnImpresion = new System.Windows.Forms.Button();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnSalir = new System.Windows.Forms.Button();
            this.lblauditoria = new System.Windows.Forms.Label();
            this.txtIdSubDiario = new System.Windows.Forms.TextBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label18.Location = new System.Drawing.Point(10, 18);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(56, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Sub-Diario";
            // 
            // txtNomSubDiario
            // 
            this.txtNomSubDiario.Enabled = false;
            this.txtNomSubDiario.Location = new System.Drawing.Point(116, 15);
            this.txtNomSubDiario.Name = "txtNomSubDiario";
            this.txtNomSubDiario.Size = new System.Drawing.Size(288, 20);
            this.txtNomSubDiario.TabIndex = 2;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.txtTipoAsiento);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.txtRegistroFin);
            this.GroupBox4.Controls.Add(this.txtNomSubDiario);
            this.GroupBox4.Controls.Add(this.Label18);
            this.GroupBox4.Controls.Add(this.btnImpresion);
            this.GroupBox4.Controls.Add(this.txtCodSubDiario);
            this.GroupBox4.Controls.Add(this.txtMes);
            this.GroupBox4.Controls.Add(this.txtRegistroIni);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Controls.Add(this.Label26);
            this.GroupBox4.Location = new System.Drawing.Point(12, 34);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(631, 98);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Registro";
            // 
            // txtTipoAsiento
            // 
            this.txtTipoAsiento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipoAsiento.Location = new System.Drawing.Point(458, 14);
            this.txtTipoAsiento.Name = "txtTipoAsiento";
            this.txtTipoAsiento.Size = new System.Drawing.Size(38, 20);
            this.txtTipoAsiento.TabIndex = 3;
            this.txtTipoAsiento.Visible = false;
            // 
            // txtRegistroFin
            // 
            this.txtRegistroFin.Location = new System.Drawing.Point(227, 65);
            this.txtRegistroFin.MaxLength = 6;
            this.txtRegistroFin.Name = "txtRegistroFin";
            this.txtRegistroFin.Size = new System.Drawing.Size(78, 20);
            this.txtRegistroFin.TabIndex = 8;
            this.txtRegistroFin.TextChanged += new System.EventHandler(this.IstxtRegistroFin_TextChanged);
            this.txtRegistroFin.Enter += new System.EventHandler(this.txtRegistroFin_Enter);
            this.txtRegistroFin.Leave += new System.EventHandler(this.IstxtRegistroFin_Leave);
            // 
            // txtCodSubDiario
            // 
            this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSubDiario.Location = new System.Drawing.Point(71, 15);
            this.txtCodSubDiario.MaxLength = 3;
            this.txtCodSubDiario.Name = "txtCodSubDiario";
            this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtCodSubDiario.TabIndex = 1;
            this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtcodigoSubdiario_TextChanged);
            this.txtCodSubDiario.Enter += new System.EventHandler(this.txtcodigoSubdiario_Enter);
            this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcodigoSubdiario_KeyDown);
            this.txtCodSubDiario.Leave += new System.EventHandler(this.txtcodigoSubdiario_Leave);
            // 
            // txtMes
            // 
            this.txtMes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMes.Location = new System.Drawing.Point(71, 41);
            this.txtMes.MaxLength = 2;
            this.txtMes.Name = "txtMes";
            this.txtMes.Size = new System.Drawing.Size(41, 20);
            this.txtMes.TabIndex = 5;
            this.txtMes.TextChanged += new System.EventHandler(this.txtmes_TextChanged);
            this.txtMes.Enter += new System.EventHandler(this.txtmes_Leave);
            this.txtMes.Leave += new System.EventHandler(this.txtmes_Leave);
            // 
            // txtRegistroIni
            // 
            this.txtRegistroIni.Location = new System.Drawing.Point(143, 65);
            this.txtRegistroIni.MaxLength = 6;
            this.txtRegistroIni.Name = "txtRegistroIni";
            this.txtRegistroIni.Size = new System.Drawing.Size(78, 20);
            this.txtRegistroIni.TabIndex = 7;
            this.txtRegistroIni.TextChanged += new System.EventHandler(this.txtRegistro_TextChanged);
            this.txtRegistroIni.Enter += new System.EventHandler(this.txtRegistro_Enter);
            this.txtRegistroIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRegistro_KeyDown_1);
            this.txtRegistroIni.Leave += new System.EventHandler(this.txtRegistro_Leave);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(7, 70);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(130, 13);
            this.Label4.TabIndex = 6;
            this.Label4.Text = "Correlativo Desde / Hasta";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label26.Location = new System.Drawing.Point(39, 44);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(27, 13);
            this.Label26.TabIndex = 4;
            this.Label26.Text = "Mes";
            // 
            // btnImpresion
            // 
            this.btnImpresion.Image = ((System.Drawing.Image)(resources.GetObject("btnImpresion.Image")));
            this.btnImpresion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImpresion.Location = new System.Drawing.Point(343, 60);
            this.btnImpresion.Name = "btnImpresion";
            this.btnImpresion.Size = new System.Drawing.Size(103, 23);
            this.btnImpresion.TabIndex = 1;
            this.btnImpresion.Text = "Emitir Voucher";
            this.btnImpresion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnImpresion, "Emitir Voucher");
            this.btnImpresion.UseVisualStyleBackColor = true;
            this.btnImpresion.Visible = false;
            this.btnImpresion.Click += new System.EventHandler(this.btnImpresion_Click);
            // 
            // ToolTip1
            // 
            this.ToolTip1.ShowAlways = true;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(522, 60);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(64, 23);
            this.btnSalir.TabIndex = 3;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnSalir, "Salir");
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Visible = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // lblauditoria
            // 
            this.lblauditoria.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblauditoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblauditoria.Location = new System.Drawing.Point(649, 27);
            this.lblauditoria.Name = "lblauditoria";
            this.lblauditoria.Size = new System.Drawing.Size(247, 24);
            this.lblauditoria.TabIndex = 2;
            this.lblauditoria.Visible = false;
            // 
            // txtIdSubDiario
            // 
            this.txtIdSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSubDiario.Enabled = false;
            this.txtIdSubDiario.Location = new System.Drawing.Point(894, 53);
            this.txtIdSubDiario.MaxLength = 3;
            this.txtIdSubDiario.Name = "txtIdSubDiario";
            this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
            this.txtIdSubDiario.TabIndex = 3;
            this.txtIdSubDiario.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(452, 60);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 2;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Visible = false;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(657, 24);
            this.MenuStrip1.TabIndex = 143;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmImpresionVoucherContable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 166);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.txtIdSubDiario);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.lblauditoria);
            this.KeyPreview = true;
            this.Name = "frmImpresionVoucherContable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Voucher Contable";
            this.Activated += new System.EventHandler(this.frmImpresionVoucherContable_Activated);
            this.Load += new System.EventHandler(this.frmImpresionVoucherContable_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmImpresionVoucherContable_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
