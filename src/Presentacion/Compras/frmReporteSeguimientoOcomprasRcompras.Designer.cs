namespace Presentacion.Compras
{
    partial class frmReporteSeguimientoOcomprasRcompras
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteSeguimientoOcomprasRcompras));
            this.Label2 = new System.Windows.Forms.Label();
            this.dtpDesde = new System.Windows.Forms.DateTimePicker();
            this.dtpHasta = new System.Windows.Forms.DateTimePicker();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnExcel = new System.Windows.Forms.Button();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.btnReporte = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.txtDeCtaCte = new System.Windows.Forms.TextBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.chkdetCtaCte = new System.Windows.Forms.CheckBox();
            this.txtidCtaCte = new System.Windows.Forms.TextBox();
            this.txtocompraSerie = new System.Windows.Forms.TextBox();
            this.chkSerieOcompra = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkNumeroOcompra = new System.Windows.Forms.CheckBox();
            this.txtOCompraIni = new System.Windows.Forms.TextBox();
            this.txtOCompraFin = new System.Windows.Forms.TextBox();
            this.gbEstadoOcompra = new System.Windows.Forms.GroupBox();
            this.rbPendientes = new System.Windows.Forms.RadioButton();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.rbRecepcionTotal = new System.Windows.Forms.RadioButton();
            this.rbRecepcionExceso = new System.Windows.Forms.RadioButton();
            this.GroupBox7.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.gbEstadoOcompra.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(115, 15);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(44, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Desde :";
            // 
            // dtpDesde
            // 
            this.dtpDesde.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDesde.Location = new System.Drawing.Point(162, 14);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(87, 20);
            this.dtpDesde.TabIndex = 1;
            // 
            // dtpHasta
            // 
            this.dtpHasta.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpHasta.Location = new System.Drawing.Point(302, 14);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(87, 20);
            this.dtpHasta.TabIndex = 3;
            // 
            // btnExcel
            // 
            this.btnExcel.AutoSize = true;
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(103, 11);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(64, 25);
            this.btnExcel.TabIndex = 1;
            this.btnExcel.Text = "Excel";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnExcel, "Copiar a Excel");
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.gbEstadoOcompra);
            this.GroupBox7.Controls.Add(this.txtOCompraFin);
            this.GroupBox7.Controls.Add(this.txtOCompraIni);
            this.GroupBox7.Controls.Add(this.chkNumeroOcompra);
            this.GroupBox7.Controls.Add(this.label1);
            this.GroupBox7.Controls.Add(this.txtocompraSerie);
            this.GroupBox7.Controls.Add(this.dtpHasta);
            this.GroupBox7.Controls.Add(this.chkSerieOcompra);
            this.GroupBox7.Controls.Add(this.dtpDesde);
            this.GroupBox7.Controls.Add(this.Label2);
            this.GroupBox7.Controls.Add(this.txtNomCtaCte);
            this.GroupBox7.Controls.Add(this.txtDeCtaCte);
            this.GroupBox7.Controls.Add(this.txtidCtaCte);
            this.GroupBox7.Controls.Add(this.chkdetCtaCte);
            this.GroupBox7.Location = new System.Drawing.Point(9, 4);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(723, 170);
            this.GroupBox7.TabIndex = 0;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Enter += new System.EventHandler(this.GroupBox7_Enter);
            // 
            // btnReporte
            // 
            this.btnReporte.Image = ((System.Drawing.Image)(resources.GetObject("btnReporte.Image")));
            this.btnReporte.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReporte.Location = new System.Drawing.Point(10, 11);
            this.btnReporte.Name = "btnReporte";
            this.btnReporte.Size = new System.Drawing.Size(90, 25);
            this.btnReporte.TabIndex = 0;
            this.btnReporte.Text = "&Ver Reporte";
            this.btnReporte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReporte.UseVisualStyleBackColor = true;
            this.btnReporte.Click += new System.EventHandler(this.btnReporte_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(174, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(62, 25);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.btnReporte);
            this.GroupBox5.Controls.Add(this.btnSalir);
            this.GroupBox5.Controls.Add(this.btnExcel);
            this.GroupBox5.Location = new System.Drawing.Point(251, 180);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(249, 40);
            this.GroupBox5.TabIndex = 1;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Enter += new System.EventHandler(this.GroupBox5_Enter);
            // 
            // txtDeCtaCte
            // 
            this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeCtaCte.Enabled = false;
            this.txtDeCtaCte.Location = new System.Drawing.Point(162, 41);
            this.txtDeCtaCte.MaxLength = 11;
            this.txtDeCtaCte.Name = "txtDeCtaCte";
            this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
            this.txtDeCtaCte.TabIndex = 5;
            this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
            this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
            this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown);
            this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Enabled = false;
            this.txtNomCtaCte.Location = new System.Drawing.Point(327, 41);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(267, 20);
            this.txtNomCtaCte.TabIndex = 6;
            // 
            // chkdetCtaCte
            // 
            this.chkdetCtaCte.AutoSize = true;
            this.chkdetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkdetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkdetCtaCte.Location = new System.Drawing.Point(41, 44);
            this.chkdetCtaCte.Name = "chkdetCtaCte";
            this.chkdetCtaCte.Size = new System.Drawing.Size(118, 17);
            this.chkdetCtaCte.TabIndex = 4;
            this.chkdetCtaCte.Text = "Detalle Cuenta Cte.";
            this.chkdetCtaCte.UseVisualStyleBackColor = true;
            this.chkdetCtaCte.CheckedChanged += new System.EventHandler(this.chkdetCtaCte_CheckedChanged);
            // 
            // txtidCtaCte
            // 
            this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtidCtaCte.Enabled = false;
            this.txtidCtaCte.Location = new System.Drawing.Point(600, 40);
            this.txtidCtaCte.MaxLength = 11;
            this.txtidCtaCte.Name = "txtidCtaCte";
            this.txtidCtaCte.Size = new System.Drawing.Size(94, 20);
            this.txtidCtaCte.TabIndex = 7;
            this.txtidCtaCte.Visible = false;
            // 
            // txtocompraSerie
            // 
            this.txtocompraSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtocompraSerie.Enabled = false;
            this.txtocompraSerie.Location = new System.Drawing.Point(162, 67);
            this.txtocompraSerie.MaxLength = 4;
            this.txtocompraSerie.Name = "txtocompraSerie";
            this.txtocompraSerie.Size = new System.Drawing.Size(48, 20);
            this.txtocompraSerie.TabIndex = 9;
            this.txtocompraSerie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkSerieOcompra
            // 
            this.chkSerieOcompra.AutoSize = true;
            this.chkSerieOcompra.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSerieOcompra.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSerieOcompra.Location = new System.Drawing.Point(59, 70);
            this.chkSerieOcompra.Name = "chkSerieOcompra";
            this.chkSerieOcompra.Size = new System.Drawing.Size(100, 17);
            this.chkSerieOcompra.TabIndex = 8;
            this.chkSerieOcompra.Text = "Serie O.Compra";
            this.chkSerieOcompra.UseVisualStyleBackColor = true;
            this.chkSerieOcompra.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(255, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Hasta :";
            // 
            // chkNumeroOcompra
            // 
            this.chkNumeroOcompra.AutoSize = true;
            this.chkNumeroOcompra.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNumeroOcompra.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkNumeroOcompra.Location = new System.Drawing.Point(11, 93);
            this.chkNumeroOcompra.Name = "chkNumeroOcompra";
            this.chkNumeroOcompra.Size = new System.Drawing.Size(148, 17);
            this.chkNumeroOcompra.TabIndex = 10;
            this.chkNumeroOcompra.Text = "Rango Número O.Compra";
            this.chkNumeroOcompra.UseVisualStyleBackColor = true;
            this.chkNumeroOcompra.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged_1);
            // 
            // txtOCompraIni
            // 
            this.txtOCompraIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOCompraIni.Enabled = false;
            this.txtOCompraIni.Location = new System.Drawing.Point(162, 90);
            this.txtOCompraIni.MaxLength = 6;
            this.txtOCompraIni.Name = "txtOCompraIni";
            this.txtOCompraIni.Size = new System.Drawing.Size(125, 20);
            this.txtOCompraIni.TabIndex = 11;
            // 
            // txtOCompraFin
            // 
            this.txtOCompraFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOCompraFin.Enabled = false;
            this.txtOCompraFin.Location = new System.Drawing.Point(293, 90);
            this.txtOCompraFin.MaxLength = 6;
            this.txtOCompraFin.Name = "txtOCompraFin";
            this.txtOCompraFin.Size = new System.Drawing.Size(125, 20);
            this.txtOCompraFin.TabIndex = 12;
            // 
            // gbEstadoOcompra
            // 
            this.gbEstadoOcompra.Controls.Add(this.rbRecepcionExceso);
            this.gbEstadoOcompra.Controls.Add(this.rbRecepcionTotal);
            this.gbEstadoOcompra.Controls.Add(this.rbPendientes);
            this.gbEstadoOcompra.Controls.Add(this.rbTodos);
            this.gbEstadoOcompra.Location = new System.Drawing.Point(136, 116);
            this.gbEstadoOcompra.Name = "gbEstadoOcompra";
            this.gbEstadoOcompra.Size = new System.Drawing.Size(458, 47);
            this.gbEstadoOcompra.TabIndex = 13;
            this.gbEstadoOcompra.TabStop = false;
            this.gbEstadoOcompra.Text = "Estado Recepción O/Compra";
            // 
            // rbPendientes
            // 
            this.rbPendientes.AutoSize = true;
            this.rbPendientes.Location = new System.Drawing.Point(84, 19);
            this.rbPendientes.Name = "rbPendientes";
            this.rbPendientes.Size = new System.Drawing.Size(78, 17);
            this.rbPendientes.TabIndex = 1;
            this.rbPendientes.Text = "Pendientes";
            this.rbPendientes.UseVisualStyleBackColor = true;
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.Location = new System.Drawing.Point(15, 19);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(55, 17);
            this.rbTodos.TabIndex = 0;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            // 
            // rbRecepcionTotal
            // 
            this.rbRecepcionTotal.AutoSize = true;
            this.rbRecepcionTotal.Location = new System.Drawing.Point(180, 19);
            this.rbRecepcionTotal.Name = "rbRecepcionTotal";
            this.rbRecepcionTotal.Size = new System.Drawing.Size(100, 17);
            this.rbRecepcionTotal.TabIndex = 2;
            this.rbRecepcionTotal.Text = "Recepcionados";
            this.rbRecepcionTotal.UseVisualStyleBackColor = true;
            // 
            // rbRecepcionExceso
            // 
            this.rbRecepcionExceso.AutoSize = true;
            this.rbRecepcionExceso.Location = new System.Drawing.Point(293, 19);
            this.rbRecepcionExceso.Name = "rbRecepcionExceso";
            this.rbRecepcionExceso.Size = new System.Drawing.Size(138, 17);
            this.rbRecepcionExceso.TabIndex = 3;
            this.rbRecepcionExceso.Text = "Recepcionados Exceso";
            this.rbRecepcionExceso.UseVisualStyleBackColor = true;
            // 
            // frmReporteSeguimientoOcomprasRcompras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 228);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox5);
            this.KeyPreview = true;
            this.Name = "frmReporteSeguimientoOcomprasRcompras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seguimiento Ordenes de Compra";
            this.Activated += new System.EventHandler(this.frmReporteSeguimientoOcomprasRcompras_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteSeguimientoOcomprasRcompras_KeyDown);
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.gbEstadoOcompra.ResumeLayout(false);
            this.gbEstadoOcompra.PerformLayout();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.DateTimePicker dtpDesde;
        internal System.Windows.Forms.DateTimePicker dtpHasta;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.Button btnReporte;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.CheckBox chkdetCtaCte;
        internal System.Windows.Forms.TextBox txtidCtaCte;
        internal System.Windows.Forms.TextBox txtocompraSerie;
        internal System.Windows.Forms.CheckBox chkSerieOcompra;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.CheckBox chkNumeroOcompra;
        internal System.Windows.Forms.TextBox txtOCompraFin;
        internal System.Windows.Forms.TextBox txtOCompraIni;
        internal System.Windows.Forms.GroupBox gbEstadoOcompra;
        internal System.Windows.Forms.RadioButton rbRecepcionExceso;
        internal System.Windows.Forms.RadioButton rbRecepcionTotal;
        internal System.Windows.Forms.RadioButton rbPendientes;
        internal System.Windows.Forms.RadioButton rbTodos;
    }
}
