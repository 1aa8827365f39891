namespace Presentacion.Facturacion
{
    partial class frmReporteVentasLoteArticulo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteVentasLoteArticulo));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrdenar2 = new System.Windows.Forms.RadioButton();
            this.rbOrdenar1 = new System.Windows.Forms.RadioButton();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.txtNomArticulo = new System.Windows.Forms.TextBox();
            this.chkArticulo = new System.Windows.Forms.CheckBox();
            this.txtArticulo = new System.Windows.Forms.TextBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.chkRangoCliente = new System.Windows.Forms.CheckBox();
            this.txtIdCtacteHasta = new System.Windows.Forms.TextBox();
            this.txtNomCtacteHasta = new System.Windows.Forms.TextBox();
            this.txtDetCtacteHasta = new System.Windows.Forms.TextBox();
            this.txtIdDetalle = new System.Windows.Forms.TextBox();
            this.txtnomdetalle = new System.Windows.Forms.TextBox();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.txtLoteIni = new System.Windows.Forms.TextBox();
            this.chkLote = new System.Windows.Forms.CheckBox();
            this.txtIdArticuloFin = new System.Windows.Forms.TextBox();
            this.txtArticuloFin = new System.Windows.Forms.TextBox();
            this.txtNomArticuloFin = new System.Windows.Forms.TextBox();
            this.gbBonificacion = new System.Windows.Forms.GroupBox();
            this.rbBonificacionSoloBonificacion = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentas = new System.Windows.Forms.RadioButton();
            this.rbBonificacionSoloVentasyBonificacion = new System.Windows.Forms.RadioButton();
            this.GroupBox4.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbBonificacion.SuspendLayout();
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
            this.dtpFechaIni.Location = new System.Drawing.Point(152, 19);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(101, 21);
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
            this.GroupBox4.Location = new System.Drawing.Point(234, 269);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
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
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenar2);
            this.gbOrden.Controls.Add(this.rbOrdenar1);
            this.gbOrden.Location = new System.Drawing.Point(5, 197);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(146, 63);
            this.gbOrden.TabIndex = 1;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Ordenar Por ";
            // 
            // rbOrdenar2
            // 
            this.rbOrdenar2.AutoSize = true;
            this.rbOrdenar2.Location = new System.Drawing.Point(7, 35);
            this.rbOrdenar2.Name = "rbOrdenar2";
            this.rbOrdenar2.Size = new System.Drawing.Size(80, 17);
            this.rbOrdenar2.TabIndex = 1;
            this.rbOrdenar2.Text = "Documento";
            this.rbOrdenar2.UseVisualStyleBackColor = true;
            // 
            // rbOrdenar1
            // 
            this.rbOrdenar1.AutoSize = true;
            this.rbOrdenar1.Checked = true;
            this.rbOrdenar1.Location = new System.Drawing.Point(6, 12);
            this.rbOrdenar1.Name = "rbOrdenar1";
            this.rbOrdenar1.Size = new System.Drawing.Size(113, 17);
            this.rbOrdenar1.TabIndex = 0;
            this.rbOrdenar1.TabStop = true;
            this.rbOrdenar1.Text = "Fecha Documento";
            this.rbOrdenar1.UseVisualStyleBackColor = true;
            // 
            // txtNomArticulo
            // 
            this.txtNomArticulo.Location = new System.Drawing.Point(257, 47);
            this.txtNomArticulo.Name = "txtNomArticulo";
            this.txtNomArticulo.Size = new System.Drawing.Size(444, 20);
            this.txtNomArticulo.TabIndex = 5;
            // 
            // chkArticulo
            // 
            this.chkArticulo.AutoSize = true;
            this.chkArticulo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkArticulo.Location = new System.Drawing.Point(69, 51);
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
            this.txtArticulo.Location = new System.Drawing.Point(152, 47);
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
            this.txtIdArticulo.Location = new System.Drawing.Point(592, 92);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticulo.TabIndex = 9;
            this.txtIdArticulo.Visible = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkRangoCliente);
            this.GroupBox2.Controls.Add(this.txtIdCtacteHasta);
            this.GroupBox2.Controls.Add(this.txtNomCtacteHasta);
            this.GroupBox2.Controls.Add(this.txtDetCtacteHasta);
            this.GroupBox2.Controls.Add(this.txtIdDetalle);
            this.GroupBox2.Controls.Add(this.txtnomdetalle);
            this.GroupBox2.Controls.Add(this.txtDetalle);
            this.GroupBox2.Controls.Add(this.txtLoteIni);
            this.GroupBox2.Controls.Add(this.chkLote);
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
            this.GroupBox2.Location = new System.Drawing.Point(5, 9);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(724, 180);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // chkRangoCliente
            // 
            this.chkRangoCliente.AutoSize = true;
            this.chkRangoCliente.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRangoCliente.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRangoCliente.Location = new System.Drawing.Point(45, 98);
            this.chkRangoCliente.Name = "chkRangoCliente";
            this.chkRangoCliente.Size = new System.Drawing.Size(98, 17);
            this.chkRangoCliente.TabIndex = 6;
            this.chkRangoCliente.Text = "Rango Clientes";
            this.chkRangoCliente.UseVisualStyleBackColor = true;
            this.chkRangoCliente.CheckedChanged += new System.EventHandler(this.chkRangoCliente_CheckedChanged);
            // 
            // txtIdCtacteHasta
            // 
            this.txtIdCtacteHasta.Location = new System.Drawing.Point(554, 123);
            this.txtIdCtacteHasta.MaxLength = 20;
            this.txtIdCtacteHasta.Name = "txtIdCtacteHasta";
            this.txtIdCtacteHasta.Size = new System.Drawing.Size(91, 20);
            this.txtIdCtacteHasta.TabIndex = 30;
            this.txtIdCtacteHasta.Visible = false;
            // 
            // txtNomCtacteHasta
            // 
            this.txtNomCtacteHasta.Enabled = false;
            this.txtNomCtacteHasta.Location = new System.Drawing.Point(257, 123);
            this.txtNomCtacteHasta.Name = "txtNomCtacteHasta";
            this.txtNomCtacteHasta.Size = new System.Drawing.Size(291, 20);
            this.txtNomCtacteHasta.TabIndex = 10;
            // 
            // txtDetCtacteHasta
            // 
            this.txtDetCtacteHasta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtacteHasta.Location = new System.Drawing.Point(152, 123);
            this.txtDetCtacteHasta.MaxLength = 20;
            this.txtDetCtacteHasta.Name = "txtDetCtacteHasta";
            this.txtDetCtacteHasta.Size = new System.Drawing.Size(91, 20);
            this.txtDetCtacteHasta.TabIndex = 9;
            this.txtDetCtacteHasta.TextChanged += new System.EventHandler(this.txtDetCtacteHasta_TextChanged);
            this.txtDetCtacteHasta.Enter += new System.EventHandler(this.txtDetCtacteHasta_Enter);
            this.txtDetCtacteHasta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtacteHasta_KeyDown);
            this.txtDetCtacteHasta.Leave += new System.EventHandler(this.txtDetCtacteHasta_Leave);
            // 
            // txtIdDetalle
            // 
            this.txtIdDetalle.Location = new System.Drawing.Point(554, 97);
            this.txtIdDetalle.MaxLength = 20;
            this.txtIdDetalle.Name = "txtIdDetalle";
            this.txtIdDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtIdDetalle.TabIndex = 29;
            this.txtIdDetalle.Visible = false;
            // 
            // txtnomdetalle
            // 
            this.txtnomdetalle.Enabled = false;
            this.txtnomdetalle.Location = new System.Drawing.Point(257, 97);
            this.txtnomdetalle.Name = "txtnomdetalle";
            this.txtnomdetalle.Size = new System.Drawing.Size(291, 20);
            this.txtnomdetalle.TabIndex = 8;
            // 
            // txtDetalle
            // 
            this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalle.Location = new System.Drawing.Point(152, 97);
            this.txtDetalle.MaxLength = 20;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtDetalle.TabIndex = 7;
            this.txtDetalle.TextChanged += new System.EventHandler(this.txtDetalle_TextChanged);
            this.txtDetalle.Enter += new System.EventHandler(this.txtDetalle_Enter);
            this.txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetalle_KeyDown);
            this.txtDetalle.Leave += new System.EventHandler(this.txtDetalle_Leave);
            // 
            // txtLoteIni
            // 
            this.txtLoteIni.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLoteIni.Location = new System.Drawing.Point(152, 148);
            this.txtLoteIni.Name = "txtLoteIni";
            this.txtLoteIni.Size = new System.Drawing.Size(120, 20);
            this.txtLoteIni.TabIndex = 12;
            // 
            // chkLote
            // 
            this.chkLote.AutoSize = true;
            this.chkLote.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkLote.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkLote.Location = new System.Drawing.Point(96, 150);
            this.chkLote.Name = "chkLote";
            this.chkLote.Size = new System.Drawing.Size(47, 17);
            this.chkLote.TabIndex = 11;
            this.chkLote.Text = "Lote";
            this.chkLote.UseVisualStyleBackColor = true;
            this.chkLote.CheckedChanged += new System.EventHandler(this.chkLote_CheckedChanged);
            // 
            // txtIdArticuloFin
            // 
            this.txtIdArticuloFin.Location = new System.Drawing.Point(592, 118);
            this.txtIdArticuloFin.Name = "txtIdArticuloFin";
            this.txtIdArticuloFin.Size = new System.Drawing.Size(100, 20);
            this.txtIdArticuloFin.TabIndex = 12;
            this.txtIdArticuloFin.Visible = false;
            // 
            // txtArticuloFin
            // 
            this.txtArticuloFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArticuloFin.Location = new System.Drawing.Point(152, 73);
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
            this.txtNomArticuloFin.Location = new System.Drawing.Point(257, 73);
            this.txtNomArticuloFin.Name = "txtNomArticuloFin";
            this.txtNomArticuloFin.Size = new System.Drawing.Size(444, 20);
            this.txtNomArticuloFin.TabIndex = 7;
            // 
            // gbBonificacion
            // 
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloBonificacion);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentas);
            this.gbBonificacion.Controls.Add(this.rbBonificacionSoloVentasyBonificacion);
            this.gbBonificacion.Location = new System.Drawing.Point(157, 197);
            this.gbBonificacion.Name = "gbBonificacion";
            this.gbBonificacion.Size = new System.Drawing.Size(374, 64);
            this.gbBonificacion.TabIndex = 2;
            this.gbBonificacion.TabStop = false;
            this.gbBonificacion.Text = " Considerar ";
            // 
            // rbBonificacionSoloBonificacion
            // 
            this.rbBonificacionSoloBonificacion.AutoSize = true;
            this.rbBonificacionSoloBonificacion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbBonificacionSoloBonificacion.Location = new System.Drawing.Point(9, 41);
            this.rbBonificacionSoloBonificacion.Name = "rbBonificacionSoloBonificacion";
            this.rbBonificacionSoloBonificacion.Size = new System.Drawing.Size(107, 17);
            this.rbBonificacionSoloBonificacion.TabIndex = 2;
            this.rbBonificacionSoloBonificacion.Text = "Solo Bonificación";
            this.rbBonificacionSoloBonificacion.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentas
            // 
            this.rbBonificacionSoloVentas.AutoSize = true;
            this.rbBonificacionSoloVentas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbBonificacionSoloVentas.Location = new System.Drawing.Point(188, 18);
            this.rbBonificacionSoloVentas.Name = "rbBonificacionSoloVentas";
            this.rbBonificacionSoloVentas.Size = new System.Drawing.Size(179, 17);
            this.rbBonificacionSoloVentas.TabIndex = 1;
            this.rbBonificacionSoloVentas.Text = "Ventas ( No Incluir Bonificación )";
            this.rbBonificacionSoloVentas.UseVisualStyleBackColor = true;
            // 
            // rbBonificacionSoloVentasyBonificacion
            // 
            this.rbBonificacionSoloVentasyBonificacion.AutoSize = true;
            this.rbBonificacionSoloVentasyBonificacion.Checked = true;
            this.rbBonificacionSoloVentasyBonificacion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbBonificacionSoloVentasyBonificacion.Location = new System.Drawing.Point(9, 18);
            this.rbBonificacionSoloVentasyBonificacion.Name = "rbBonificacionSoloVentasyBonificacion";
            this.rbBonificacionSoloVentasyBonificacion.Size = new System.Drawing.Size(173, 17);
            this.rbBonificacionSoloVentasyBonificacion.TabIndex = 0;
            this.rbBonificacionSoloVentasyBonificacion.TabStop = true;
            this.rbBonificacionSoloVentasyBonificacion.Text = "Ventas ( Incluído Bonificación )";
            this.rbBonificacionSoloVentasyBonificacion.UseVisualStyleBackColor = true;
            // 
            // frmReporteVentasLoteArticulo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 323);
            this.Controls.Add(this.gbBonificacion);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteVentasLoteArticulo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ventas - Lote Producto";
            this.Activated += new System.EventHandler(this.frmReporteVentasLoteArticulo_Activated);
            this.Load += new System.EventHandler(this.frmReporteVentasLoteArticulo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteVentasLoteArticulo_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbBonificacion.ResumeLayout(false);
            this.gbBonificacion.PerformLayout();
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
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbOrdenar1;
        internal System.Windows.Forms.TextBox txtNomArticulo;
        internal System.Windows.Forms.CheckBox chkArticulo;
        internal System.Windows.Forms.TextBox txtArticulo;
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtIdArticuloFin;
        internal System.Windows.Forms.TextBox txtArticuloFin;
        internal System.Windows.Forms.TextBox txtNomArticuloFin;
        internal System.Windows.Forms.TextBox txtLoteIni;
        internal System.Windows.Forms.CheckBox chkLote;
        internal System.Windows.Forms.RadioButton rbOrdenar2;
        internal System.Windows.Forms.CheckBox chkRangoCliente;
        internal System.Windows.Forms.TextBox txtIdCtacteHasta;
        internal System.Windows.Forms.TextBox txtNomCtacteHasta;
        internal System.Windows.Forms.TextBox txtDetCtacteHasta;
        internal System.Windows.Forms.TextBox txtIdDetalle;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.TextBox txtDetalle;
        private System.Windows.Forms.GroupBox gbBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloBonificacion;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentas;
        private System.Windows.Forms.RadioButton rbBonificacionSoloVentasyBonificacion;
    }
}
