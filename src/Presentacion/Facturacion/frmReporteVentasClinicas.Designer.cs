namespace Presentacion.Facturacion
{
    partial class frmReporteVentasClinicas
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteVentasClinicas));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.gbOrdenarModalidad1 = new System.Windows.Forms.GroupBox();
            this.rbModalidad1Orden3 = new System.Windows.Forms.RadioButton();
            this.rbModalidad1Orden2 = new System.Windows.Forms.RadioButton();
            this.rbModalidad1Orden1 = new System.Windows.Forms.RadioButton();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.txtNomArticulo = new System.Windows.Forms.TextBox();
            this.chkArticulo = new System.Windows.Forms.CheckBox();
            this.txtArticulo = new System.Windows.Forms.TextBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtIdArticuloFin = new System.Windows.Forms.TextBox();
            this.txtArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticuloFin = new System.Windows.Forms.TextBox();
            this.gbModalidad = new System.Windows.Forms.GroupBox();
            this.rbModalidad3 = new System.Windows.Forms.RadioButton();
            this.rbModalidad2 = new System.Windows.Forms.RadioButton();
            this.rbModalidad1 = new System.Windows.Forms.RadioButton();
            this.gbOrdenarModalidad2 = new System.Windows.Forms.GroupBox();
            this.rbModalidad2Orden3 = new System.Windows.Forms.RadioButton();
            this.rbModalidad2Orden2 = new System.Windows.Forms.RadioButton();
            this.rbModalidad2Orden1 = new System.Windows.Forms.RadioButton();
            this.gbOrdenarModalidad3 = new System.Windows.Forms.GroupBox();
            this.rbModalidad3Orden2 = new System.Windows.Forms.RadioButton();
            this.rbModalidad3Orden1 = new System.Windows.Forms.RadioButton();
            this.GroupBox4.SuspendLayout();
            this.gbOrdenarModalidad1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbModalidad.SuspendLayout();
            this.gbOrdenarModalidad2.SuspendLayout();
            this.gbOrdenarModalidad3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(245, 19);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(145, 19);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(94, 22);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(235, 253);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 39);
            this.GroupBox4.TabIndex = 3;
            this.GroupBox4.TabStop = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // gbOrdenarModalidad1
            // 
            this.gbOrdenarModalidad1.Controls.Add(this.rbModalidad1Orden3);
            this.gbOrdenarModalidad1.Controls.Add(this.rbModalidad1Orden2);
            this.gbOrdenarModalidad1.Controls.Add(this.rbModalidad1Orden1);
            this.gbOrdenarModalidad1.Location = new System.Drawing.Point(6, 201);
            this.gbOrdenarModalidad1.Name = "gbOrdenarModalidad1";
            this.gbOrdenarModalidad1.Size = new System.Drawing.Size(490, 46);
            this.gbOrdenarModalidad1.TabIndex = 2;
            this.gbOrdenarModalidad1.TabStop = false;
            this.gbOrdenarModalidad1.Text = " Ordenar Por ";
            // 
            // rbModalidad1Orden3
            // 
            this.rbModalidad1Orden3.AutoSize = true;
            this.rbModalidad1Orden3.Location = new System.Drawing.Point(256, 19);
            this.rbModalidad1Orden3.Name = "rbModalidad1Orden3";
            this.rbModalidad1Orden3.Size = new System.Drawing.Size(141, 17);
            this.rbModalidad1Orden3.TabIndex = 3;
            this.rbModalidad1Orden3.Text = "Mayor Total Venta Soles";
            this.rbModalidad1Orden3.UseVisualStyleBackColor = true;
            // 
            // rbModalidad1Orden2
            // 
            this.rbModalidad1Orden2.AutoSize = true;
            this.rbModalidad1Orden2.Checked = true;
            this.rbModalidad1Orden2.Location = new System.Drawing.Point(146, 19);
            this.rbModalidad1Orden2.Name = "rbModalidad1Orden2";
            this.rbModalidad1Orden2.Size = new System.Drawing.Size(97, 17);
            this.rbModalidad1Orden2.TabIndex = 1;
            this.rbModalidad1Orden2.TabStop = true;
            this.rbModalidad1Orden2.Text = "Nombre Cliente";
            this.rbModalidad1Orden2.UseVisualStyleBackColor = true;
            // 
            // rbModalidad1Orden1
            // 
            this.rbModalidad1Orden1.AutoSize = true;
            this.rbModalidad1Orden1.Location = new System.Drawing.Point(52, 19);
            this.rbModalidad1Orden1.Name = "rbModalidad1Orden1";
            this.rbModalidad1Orden1.Size = new System.Drawing.Size(83, 17);
            this.rbModalidad1Orden1.TabIndex = 0;
            this.rbModalidad1Orden1.Text = "RUC Cliente";
            this.rbModalidad1Orden1.UseVisualStyleBackColor = true;
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.Location = new System.Drawing.Point(255, 48);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new System.Drawing.Size(444, 20);
            this.txtNomArticulo.TabIndex = 5;
            // 
            // chkArticulo
            // 
            this.chkArticulo.AutoSize = true;
            this.chkArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkArticulo.Location = new System.Drawing.Point(62, 53);
            this.chkArticulo.Name = "chkArticulo";
            this.chkArticulo.Size = new System.Drawing.Size(74, 17);
            this.chkArticulo.TabIndex = 3;
            this.chkArticulo.Text = "Productos";
            this.chkArticulo.UseVisualStyleBackColor = true;
            this.chkArticulo.CheckedChanged += new System.EventHandler(this.chkArticulo_CheckedChanged);
            // 
            // txtArticulo
            // 
            this.txtArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticulo.Location = new System.Drawing.Point(145, 48);
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtArticulo.TabIndex = 4;
            this.txtArticulo.TextChanged += new System.EventHandler(this.txtArticulo_TextChanged);
            this.txtArticulo.Enter += new System.EventHandler(this.txtArticulo_Enter);
            this.txtArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticulo_KeyDown);
            this.txtArticulo.Leave += new System.EventHandler(this.txtArticulo_Leave);
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.Location = new System.Drawing.Point(590, 48);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticulo.TabIndex = 6;
            this.txtIdArticulo.Visible = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Controls.Add(this.txtIdArticuloFin);
            this.GroupBox2.Controls.Add(this.txtArticuloFin);
            this.GroupBox2.Controls.Add(this.txtNomArticuloFin);
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.txtIdArticulo);
            this.GroupBox2.Controls.Add(this.txtArticulo);
            this.GroupBox2.Controls.Add(this.chkArticulo);
            this.GroupBox2.Controls.Add(this.txtNomArticulo);
            this.GroupBox2.Location = new System.Drawing.Point(6, 7);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(724, 134);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(590, 100);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 13;
            this.txtIdCtaCte.Visible = false;
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(145, 100);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(100, 20);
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
            this.chkDetalle.Location = new System.Drawing.Point(77, 101);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 8;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged_1);
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(255, 100);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 10;
            // 
            // txtIdArticuloFin
            // 
            this.txtIdArticuloFin.Location = new System.Drawing.Point(590, 74);
            this.txtIdArticuloFin.Name = "txtIdArticuloFin";
            this.txtIdArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticuloFin.TabIndex = 9;
            this.txtIdArticuloFin.Visible = false;
            // 
            // txtArticuloFin
            // 
            this.txtArticuloFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticuloFin.Location = new System.Drawing.Point(145, 74);
            this.txtArticuloFin.Name = "txtArticuloFin";
            this.txtArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtArticuloFin.TabIndex = 6;
            this.txtArticuloFin.TextChanged += new System.EventHandler(this.txtArticuloFin_TextChanged);
            this.txtArticuloFin.Enter += new System.EventHandler(this.txtArticuloFin_Enter);
            this.txtArticuloFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtArticuloFin_KeyDown);
            this.txtArticuloFin.Leave += new System.EventHandler(this.txtArticuloFin_Leave);
            // 
            // txtNomArticuloFin
            // 
            this.txtNomArticuloFin.Location = new System.Drawing.Point(255, 74);
            this.txtNomArticuloFin.Name = "txtNomArticuloFin";
            this.txtNomArticuloFin.Size = new System.Drawing.Size(444, 20);
            this.txtNomArticuloFin.TabIndex = 7;
            // 
            // gbModalidad
            // 
            this.gbModalidad.Controls.Add(this.rbModalidad3);
            this.gbModalidad.Controls.Add(this.rbModalidad2);
            this.gbModalidad.Controls.Add(this.rbModalidad1);
            this.gbModalidad.Location = new System.Drawing.Point(6, 147);
            this.gbModalidad.Name = "gbModalidad";
            this.gbModalidad.Size = new System.Drawing.Size(500, 48);
            this.gbModalidad.TabIndex = 1;
            this.gbModalidad.TabStop = false;
            this.gbModalidad.Text = " Modalidad ";
            // 
            // rbModalidad3
            // 
            this.rbModalidad3.AutoSize = true;
            this.rbModalidad3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbModalidad3.Location = new System.Drawing.Point(313, 19);
            this.rbModalidad3.Name = "rbModalidad3";
            this.rbModalidad3.Size = new System.Drawing.Size(160, 17);
            this.rbModalidad3.TabIndex = 2;
            this.rbModalidad3.Text = "Detallado Clínica / Producto";
            this.rbModalidad3.UseVisualStyleBackColor = true;
            this.rbModalidad3.Click += new System.EventHandler(this.rbModalidad3_Click);
            // 
            // rbModalidad2
            // 
            this.rbModalidad2.AutoSize = true;
            this.rbModalidad2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbModalidad2.Location = new System.Drawing.Point(141, 19);
            this.rbModalidad2.Name = "rbModalidad2";
            this.rbModalidad2.Size = new System.Drawing.Size(160, 17);
            this.rbModalidad2.TabIndex = 1;
            this.rbModalidad2.Text = "Resumen Clínica / Producto";
            this.rbModalidad2.UseVisualStyleBackColor = true;
            this.rbModalidad2.Click += new System.EventHandler(this.rbModalidad2_Click);
            // 
            // rbModalidad1
            // 
            this.rbModalidad1.AutoSize = true;
            this.rbModalidad1.Checked = true;
            this.rbModalidad1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbModalidad1.Location = new System.Drawing.Point(30, 19);
            this.rbModalidad1.Name = "rbModalidad1";
            this.rbModalidad1.Size = new System.Drawing.Size(105, 17);
            this.rbModalidad1.TabIndex = 0;
            this.rbModalidad1.TabStop = true;
            this.rbModalidad1.Text = "Resumen Cliente";
            this.rbModalidad1.UseVisualStyleBackColor = true;
            this.rbModalidad1.CheckedChanged += new System.EventHandler(this.rbModalidad1_CheckedChanged);
            this.rbModalidad1.Click += new System.EventHandler(this.rbModalidad1_Click);
            // 
            // gbOrdenarModalidad2
            // 
            this.gbOrdenarModalidad2.Controls.Add(this.rbModalidad2Orden3);
            this.gbOrdenarModalidad2.Controls.Add(this.rbModalidad2Orden2);
            this.gbOrdenarModalidad2.Controls.Add(this.rbModalidad2Orden1);
            this.gbOrdenarModalidad2.Location = new System.Drawing.Point(6, 201);
            this.gbOrdenarModalidad2.Name = "gbOrdenarModalidad2";
            this.gbOrdenarModalidad2.Size = new System.Drawing.Size(490, 46);
            this.gbOrdenarModalidad2.TabIndex = 3;
            this.gbOrdenarModalidad2.TabStop = false;
            this.gbOrdenarModalidad2.Text = " Ordenar Por ";
            // 
            // rbModalidad2Orden3
            // 
            this.rbModalidad2Orden3.AutoSize = true;
            this.rbModalidad2Orden3.Location = new System.Drawing.Point(256, 19);
            this.rbModalidad2Orden3.Name = "rbModalidad2Orden3";
            this.rbModalidad2Orden3.Size = new System.Drawing.Size(130, 17);
            this.rbModalidad2Orden3.TabIndex = 0;
            this.rbModalidad2Orden3.Text = "Mayor Cantidad Venta";
            this.rbModalidad2Orden3.UseVisualStyleBackColor = true;
            // 
            // rbModalidad2Orden2
            // 
            this.rbModalidad2Orden2.AutoSize = true;
            this.rbModalidad2Orden2.Checked = true;
            this.rbModalidad2Orden2.Location = new System.Drawing.Point(146, 19);
            this.rbModalidad2Orden2.Name = "rbModalidad2Orden2";
            this.rbModalidad2Orden2.Size = new System.Drawing.Size(102, 17);
            this.rbModalidad2Orden2.TabIndex = 1;
            this.rbModalidad2Orden2.TabStop = true;
            this.rbModalidad2Orden2.Text = "Nombre Artículo";
            this.rbModalidad2Orden2.UseVisualStyleBackColor = true;
            // 
            // rbModalidad2Orden1
            // 
            this.rbModalidad2Orden1.AutoSize = true;
            this.rbModalidad2Orden1.Location = new System.Drawing.Point(52, 19);
            this.rbModalidad2Orden1.Name = "rbModalidad2Orden1";
            this.rbModalidad2Orden1.Size = new System.Drawing.Size(84, 17);
            this.rbModalidad2Orden1.TabIndex = 0;
            this.rbModalidad2Orden1.Text = "Cód.Artículo";
            this.rbModalidad2Orden1.UseVisualStyleBackColor = true;
            // 
            // gbOrdenarModalidad3
            // 
            this.gbOrdenarModalidad3.Controls.Add(this.rbModalidad3Orden2);
            this.gbOrdenarModalidad3.Controls.Add(this.rbModalidad3Orden1);
            this.gbOrdenarModalidad3.Location = new System.Drawing.Point(6, 201);
            this.gbOrdenarModalidad3.Name = "gbOrdenarModalidad3";
            this.gbOrdenarModalidad3.Size = new System.Drawing.Size(490, 46);
            this.gbOrdenarModalidad3.TabIndex = 2;
            this.gbOrdenarModalidad3.TabStop = false;
            this.gbOrdenarModalidad3.Text = " Ordenar Por ";
            // 
            // rbModalidad3Orden2
            // 
            this.rbModalidad3Orden2.AutoSize = true;
            this.rbModalidad3Orden2.Checked = true;
            this.rbModalidad3Orden2.Location = new System.Drawing.Point(146, 19);
            this.rbModalidad3Orden2.Name = "rbModalidad3Orden2";
            this.rbModalidad3Orden2.Size = new System.Drawing.Size(113, 17);
            this.rbModalidad3Orden2.TabIndex = 1;
            this.rbModalidad3Orden2.TabStop = true;
            this.rbModalidad3Orden2.Text = "Fecha Documento";
            this.rbModalidad3Orden2.UseVisualStyleBackColor = true;
            // 
            // rbModalidad3Orden1
            // 
            this.rbModalidad3Orden1.AutoSize = true;
            this.rbModalidad3Orden1.Location = new System.Drawing.Point(52, 19);
            this.rbModalidad3Orden1.Name = "rbModalidad3Orden1";
            this.rbModalidad3Orden1.Size = new System.Drawing.Size(80, 17);
            this.rbModalidad3Orden1.TabIndex = 0;
            this.rbModalidad3Orden1.Text = "Documento";
            this.rbModalidad3Orden1.UseVisualStyleBackColor = true;
            // 
            // frmReporteVentasClinicas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 306);
            this.Controls.Add(this.gbOrdenarModalidad3);
            this.Controls.Add(this.gbOrdenarModalidad2);
            this.Controls.Add(this.gbModalidad);
            this.Controls.Add(this.gbOrdenarModalidad1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteVentasClinicas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte - Clínicas";
            this.Activated += new System.EventHandler(this.frmReporteVentasClinicas_Activated);
            this.Load += new System.EventHandler(this.frmReporteVentasClinicas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteVentasClinicas_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbOrdenarModalidad1.ResumeLayout(false);
            this.gbOrdenarModalidad1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbModalidad.ResumeLayout(false);
            this.gbModalidad.PerformLayout();
            this.gbOrdenarModalidad2.ResumeLayout(false);
            this.gbOrdenarModalidad2.PerformLayout();
            this.gbOrdenarModalidad3.ResumeLayout(false);
            this.gbOrdenarModalidad3.PerformLayout();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbOrdenarModalidad1;
        internal System.Windows.Forms.RadioButton rbModalidad1Orden2;
        internal System.Windows.Forms.RadioButton rbModalidad1Orden1;
        internal System.Windows.Forms.TextBox txtNomArticulo;
        internal System.Windows.Forms.CheckBox chkArticulo;
        internal System.Windows.Forms.TextBox txtArticulo;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtIdArticuloFin;
        internal System.Windows.Forms.TextBox txtArticuloFin;
        internal System.Windows.Forms.TextBox txtNomArticuloFin;
        internal System.Windows.Forms.RadioButton rbModalidad1Orden3;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.CheckBox chkDetalle;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.GroupBox gbModalidad;
        internal System.Windows.Forms.RadioButton rbModalidad3;
        internal System.Windows.Forms.RadioButton rbModalidad2;
        internal System.Windows.Forms.RadioButton rbModalidad1;
        internal System.Windows.Forms.GroupBox gbOrdenarModalidad2;
        internal System.Windows.Forms.RadioButton rbModalidad2Orden3;
        internal System.Windows.Forms.RadioButton rbModalidad2Orden2;
        internal System.Windows.Forms.RadioButton rbModalidad2Orden1;
        internal System.Windows.Forms.GroupBox gbOrdenarModalidad3;
        internal System.Windows.Forms.RadioButton rbModalidad3Orden2;
        internal System.Windows.Forms.RadioButton rbModalidad3Orden1;
    }
}
