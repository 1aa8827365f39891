namespace Presentacion.Contabilidad
{
    partial class frmAjusteDiferenciaCambio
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAjusteDiferenciaCambio));
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.BTNVERVOUCHER = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMenoresA = new System.Windows.Forms.TextBox();
            this.txtCuentaPerdida = new System.Windows.Forms.TextBox();
            this.txtNomCuentaPerdida = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCuentaGanancia = new System.Windows.Forms.TextBox();
            this.txtNomCuentaGanancia = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCuentaMayor = new System.Windows.Forms.TextBox();
            this.chkCuentaMayor = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaMayor = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.rbMes = new System.Windows.Forms.RadioButton();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(137, 369);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(122, 20);
            this.txtDetCtaCte.TabIndex = 9;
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
            this.chkDetalle.Location = new System.Drawing.Point(72, 369);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 8;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(134, 70);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaFin.TabIndex = 5;
            this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(4, 9);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(105, 38);
            this.btnGenerar.TabIndex = 0;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(239, 70);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 6;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(264, 369);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 10;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.BTNVERVOUCHER);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnGenerar);
            this.GroupBox4.Location = new System.Drawing.Point(393, 12);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(343, 51);
            this.GroupBox4.TabIndex = 3;
            this.GroupBox4.TabStop = false;
            // 
            // BTNVERVOUCHER
            // 
            this.BTNVERVOUCHER.Image = ((System.Drawing.Image)(resources.GetObject("BTNVERVOUCHER.Image")));
            this.BTNVERVOUCHER.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BTNVERVOUCHER.Location = new System.Drawing.Point(115, 9);
            this.BTNVERVOUCHER.Name = "BTNVERVOUCHER";
            this.BTNVERVOUCHER.Size = new System.Drawing.Size(141, 38);
            this.BTNVERVOUCHER.TabIndex = 12;
            this.BTNVERVOUCHER.Text = "Ver Ultimo Voucher Generado";
            this.BTNVERVOUCHER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BTNVERVOUCHER.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BTNVERVOUCHER.UseVisualStyleBackColor = true;
            this.BTNVERVOUCHER.Visible = false;
            this.BTNVERVOUCHER.Click += new System.EventHandler(this.BTNVERVOUCHER_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = ((System.Drawing.Image)(resources.GetObject("btnSalir.Image")));
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(262, 9);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 38);
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.label2);
            this.GroupBox2.Controls.Add(this.txtMenoresA);
            this.GroupBox2.Controls.Add(this.txtCuentaPerdida);
            this.GroupBox2.Controls.Add(this.txtNomCuentaPerdida);
            this.GroupBox2.Controls.Add(this.label4);
            this.GroupBox2.Controls.Add(this.txtCuentaGanancia);
            this.GroupBox2.Controls.Add(this.txtNomCuentaGanancia);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.txtCuentaMayor);
            this.GroupBox2.Controls.Add(this.chkCuentaMayor);
            this.GroupBox2.Controls.Add(this.txtNomCuentaMayor);
            this.GroupBox2.Controls.Add(this.txtCuentaFin);
            this.GroupBox2.Controls.Add(this.txtNomCuentaFin);
            this.GroupBox2.Controls.Add(this.txtCuentaIni);
            this.GroupBox2.Controls.Add(this.chkCuenta);
            this.GroupBox2.Controls.Add(this.txtNomCuentaIni);
            this.GroupBox2.Location = new System.Drawing.Point(12, 102);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(807, 224);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(74, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Menores a";
            // 
            // txtMenoresA
            // 
            this.txtMenoresA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMenoresA.Location = new System.Drawing.Point(134, 96);
            this.txtMenoresA.Name = "txtMenoresA";
            this.txtMenoresA.Size = new System.Drawing.Size(69, 20);
            this.txtMenoresA.TabIndex = 20;
            this.txtMenoresA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCuentaPerdida
            // 
            this.txtCuentaPerdida.Location = new System.Drawing.Point(164, 189);
            this.txtCuentaPerdida.Name = "txtCuentaPerdida";
            this.txtCuentaPerdida.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaPerdida.TabIndex = 18;
            this.txtCuentaPerdida.TextChanged += new System.EventHandler(this.txtCuentaPerdida_TextChanged);
            this.txtCuentaPerdida.Enter += new System.EventHandler(this.txtCuentaPerdida_Enter);
            this.txtCuentaPerdida.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaPerdida_KeyDown);
            this.txtCuentaPerdida.Leave += new System.EventHandler(this.txtCuentaPerdida_Leave);
            // 
            // txtNomCuentaPerdida
            // 
            this.txtNomCuentaPerdida.Location = new System.Drawing.Point(269, 189);
            this.txtNomCuentaPerdida.Name = "txtNomCuentaPerdida";
            this.txtNomCuentaPerdida.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaPerdida.TabIndex = 19;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(59, 193);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Cuenta Pérdida";
            // 
            // txtCuentaGanancia
            // 
            this.txtCuentaGanancia.Location = new System.Drawing.Point(164, 163);
            this.txtCuentaGanancia.Name = "txtCuentaGanancia";
            this.txtCuentaGanancia.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaGanancia.TabIndex = 15;
            this.txtCuentaGanancia.TextChanged += new System.EventHandler(this.txtCuentaGanancia_TextChanged);
            this.txtCuentaGanancia.Enter += new System.EventHandler(this.txtCuentaGanancia_Enter);
            this.txtCuentaGanancia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaGanancia_KeyDown);
            this.txtCuentaGanancia.Leave += new System.EventHandler(this.txtCuentaGanancia_Leave);
            // 
            // txtNomCuentaGanancia
            // 
            this.txtNomCuentaGanancia.Location = new System.Drawing.Point(269, 163);
            this.txtNomCuentaGanancia.Name = "txtNomCuentaGanancia";
            this.txtNomCuentaGanancia.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaGanancia.TabIndex = 16;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(49, 166);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Cuenta Ganancia";
            // 
            // txtCuentaMayor
            // 
            this.txtCuentaMayor.Location = new System.Drawing.Point(134, 17);
            this.txtCuentaMayor.MaxLength = 2;
            this.txtCuentaMayor.Name = "txtCuentaMayor";
            this.txtCuentaMayor.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaMayor.TabIndex = 1;
            this.txtCuentaMayor.TextChanged += new System.EventHandler(this.txtCuentaMayor_TextChanged);
            this.txtCuentaMayor.Enter += new System.EventHandler(this.txtCuentaMayor_Enter);
            this.txtCuentaMayor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaMayor_KeyDown);
            this.txtCuentaMayor.Leave += new System.EventHandler(this.txtCuentaMayor_Leave);
            // 
            // chkCuentaMayor
            // 
            this.chkCuentaMayor.AutoSize = true;
            this.chkCuentaMayor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuentaMayor.Checked = true;
            this.chkCuentaMayor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCuentaMayor.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuentaMayor.Location = new System.Drawing.Point(20, 19);
            this.chkCuentaMayor.Name = "chkCuentaMayor";
            this.chkCuentaMayor.Size = new System.Drawing.Size(92, 17);
            this.chkCuentaMayor.TabIndex = 0;
            this.chkCuentaMayor.Text = "Cuenta Mayor";
            this.chkCuentaMayor.UseVisualStyleBackColor = true;
            this.chkCuentaMayor.CheckedChanged += new System.EventHandler(this.chkCuentaMayor_CheckedChanged);
            // 
            // txtNomCuentaMayor
            // 
            this.txtNomCuentaMayor.Location = new System.Drawing.Point(239, 17);
            this.txtNomCuentaMayor.Name = "txtNomCuentaMayor";
            this.txtNomCuentaMayor.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaMayor.TabIndex = 2;
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(134, 45);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 4;
            this.txtCuentaIni.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuenta.Location = new System.Drawing.Point(47, 47);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 3;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(239, 45);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 4;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(613, 370);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 11;
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.txtPeriodo);
            this.gbPeriodo.Controls.Add(this.cbMes);
            this.gbPeriodo.Controls.Add(this.rbMes);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 17);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(367, 42);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Periodo ";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(29, 16);
            this.txtPeriodo.MaxLength = 2;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(100, 20);
            this.txtPeriodo.TabIndex = 0;
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(208, 16);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(149, 21);
            this.cbMes.TabIndex = 2;
            // 
            // rbMes
            // 
            this.rbMes.AutoSize = true;
            this.rbMes.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbMes.Checked = true;
            this.rbMes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbMes.Location = new System.Drawing.Point(138, 18);
            this.rbMes.Name = "rbMes";
            this.rbMes.Size = new System.Drawing.Size(57, 17);
            this.rbMes.TabIndex = 1;
            this.rbMes.TabStop = true;
            this.rbMes.Text = "Al Mes";
            this.rbMes.UseVisualStyleBackColor = true;
            this.rbMes.CheckedChanged += new System.EventHandler(this.rbMes_CheckedChanged);
            // 
            // frmAjusteDiferenciaCambio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 77);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.txtIdCtaCte);
            this.Controls.Add(this.txtNomCtaCte);
            this.Controls.Add(this.chkDetalle);
            this.Controls.Add(this.txtDetCtaCte);
            this.KeyPreview = true;
            this.Name = "frmAjusteDiferenciaCambio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Proceso de Redondeo por Diferencia de Cambio";
            this.Activated += new System.EventHandler(this.frmAjusteDiferenciaCambio_Activated);
            this.Load += new System.EventHandler(this.frmAjusteDiferenciaCambio_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAjusteDiferenciaCambio_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.CheckBox chkDetalle;
        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.RadioButton rbMes;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.TextBox txtCuentaMayor;
        internal System.Windows.Forms.CheckBox chkCuentaMayor;
        internal System.Windows.Forms.TextBox txtNomCuentaMayor;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.TextBox txtCuentaPerdida;
        internal System.Windows.Forms.TextBox txtNomCuentaPerdida;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtCuentaGanancia;
        internal System.Windows.Forms.TextBox txtNomCuentaGanancia;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Button BTNVERVOUCHER;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtMenoresA;
    }
}
