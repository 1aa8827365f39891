namespace CapaPresentaciones.Detracciones
{
    partial class frmLotesDetraccionGenerarTXT
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLotesDetraccionGenerarTXT));
            this.Label1 = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnseldir = new System.Windows.Forms.Button();
            this.btnseldir.Click += new System.EventHandler(this.btnseldir_Click);
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnBusqueda = new System.Windows.Forms.Button();
            this.btnBusqueda.Click += new System.EventHandler(this.btnBusqueda_Click);
            this.Label11 = new System.Windows.Forms.Label();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.dtpFecha = new System.Windows.Forms.DateTimePicker();
            this.Label9 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.cbClaseCambio = new System.Windows.Forms.ComboBox();
            this.txtTipoCambio = new System.Windows.Forms.TextBox();
            this.lblColumnDisabled = new System.Windows.Forms.Label();
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtnomfile = new System.Windows.Forms.TextBox();
            this.txtcarpeta = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(357, 18);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(97, 13);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "MONTO A PAGAR";
            this.txtNumero.Location = new System.Drawing.Point(112, 14);
            this.txtNumero.MaxLength = 4;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(78, 20);
            this.txtNumero.TabIndex = 2;
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label15.Location = new System.Drawing.Point(151, 21);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(52, 13);
            this.Label15.TabIndex = 2;
            this.Label15.Text = "T.Cambio";
            this.txtTotal.Enabled = false;
            this.txtTotal.Location = new System.Drawing.Point(457, 14);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(87, 20);
            this.txtTotal.TabIndex = 6;
            this.txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip1.ShowAlways = true;
            this.btnseldir.Location = new System.Drawing.Point(654, 28);
            this.btnseldir.Name = "btnseldir";
            this.btnseldir.Size = new System.Drawing.Size(28, 23);
            this.btnseldir.TabIndex = 0;
            this.btnseldir.Text = "...";
            this.ToolTip1.SetToolTip(this.btnseldir, "Seleccione Carpeta donde se generará archivo de interface");
            this.btnseldir.UseVisualStyleBackColor = true;
            this.GroupBox4.Controls.Add(this.btnBusqueda);
            this.GroupBox4.Controls.Add(this.Label11);
            this.GroupBox4.Controls.Add(this.txtPeriodo);
            this.GroupBox4.Controls.Add(this.txtNumero);
            this.GroupBox4.Location = new System.Drawing.Point(10, 57);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(273, 40);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Lote Detracción";
            this.btnBusqueda.Image = (System.Drawing.Image)resources.GetObject("btnBusqueda.Image");
            this.btnBusqueda.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBusqueda.Location = new System.Drawing.Point(200, 11);
            this.btnBusqueda.Name = "btnBusqueda";
            this.btnBusqueda.Size = new System.Drawing.Size(72, 23);
            this.btnBusqueda.TabIndex = 3;
            this.btnBusqueda.Text = "Buscar";
            this.btnBusqueda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBusqueda.UseVisualStyleBackColor = true;
            this.Label11.AutoSize = true;
            this.Label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label11.Location = new System.Drawing.Point(21, 18);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(19, 13);
            this.Label11.TabIndex = 0;
            this.Label11.Text = "N°";
            this.txtPeriodo.Enabled = false;
            this.txtPeriodo.Location = new System.Drawing.Point(52, 14);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(54, 20);
            this.txtPeriodo.TabIndex = 1;
            this.dtpFecha.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dtpFecha.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFecha.Location = new System.Drawing.Point(60, 14);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(83, 20);
            this.dtpFecha.TabIndex = 1;
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label9.Location = new System.Drawing.Point(16, 19);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(37, 13);
            this.Label9.TabIndex = 0;
            this.Label9.Text = "Fecha";
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.cbClaseCambio);
            this.GroupBox2.Controls.Add(this.dtpFecha);
            this.GroupBox2.Controls.Add(this.txtTotal);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.txtTipoCambio);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Location = new System.Drawing.Point(289, 57);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(549, 40);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            this.cbClaseCambio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaseCambio.FormattingEnabled = true;
            this.cbClaseCambio.Location = new System.Drawing.Point(209, 14);
            this.cbClaseCambio.Name = "cbClaseCambio";
            this.cbClaseCambio.Size = new System.Drawing.Size(64, 21);
            this.cbClaseCambio.TabIndex = 3;
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtTipoCambio.Location = new System.Drawing.Point(281, 14);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 20);
            this.txtTipoCambio.TabIndex = 4;
            this.txtTipoCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblColumnDisabled.AutoSize = true;
            this.lblColumnDisabled.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.lblColumnDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblColumnDisabled.ForeColor = System.Drawing.Color.White;
            this.lblColumnDisabled.Location = new System.Drawing.Point(776, 41);
            this.lblColumnDisabled.Name = "lblColumnDisabled";
            this.lblColumnDisabled.Size = new System.Drawing.Size(37, 13);
            this.lblColumnDisabled.TabIndex = 49;
            this.lblColumnDisabled.Text = "Fecha";
            this.lblColumnDisabled.Visible = false;
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label2.Location = new System.Drawing.Point(16, 16);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(131, 13);
            this.Label2.TabIndex = 51;
            this.Label2.Text = "Carpeta / Nombre Archivo";
            this.txtnomfile.Location = new System.Drawing.Point(16, 56);
            this.txtnomfile.Name = "txtnomfile";
            this.txtnomfile.Size = new System.Drawing.Size(303, 20);
            this.txtnomfile.TabIndex = 54;
            this.txtcarpeta.Location = new System.Drawing.Point(16, 32);
            this.txtcarpeta.Name = "txtcarpeta";
            this.txtcarpeta.Size = new System.Drawing.Size(635, 20);
            this.txtcarpeta.TabIndex = 52;
            this.GroupBox1.Controls.Add(this.btnSalir);
            this.GroupBox1.Controls.Add(this.btnImprimir);
            this.GroupBox1.Controls.Add(this.btnExcel);
            this.GroupBox1.Location = new System.Drawing.Point(710, 119);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(139, 38);
            this.GroupBox1.TabIndex = 55;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Visible = false;
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Image = (System.Drawing.Image)resources.GetObject("btnSalir.Image");
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(108, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(21, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(7, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(42, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Generar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnExcel.Image = (System.Drawing.Image)resources.GetObject("btnExcel.Image");
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(55, 11);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(43, 23);
            this.btnExcel.TabIndex = 1;
            this.btnExcel.Text = "Copiar";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.GroupBox3.Controls.Add(this.Label2);
            this.GroupBox3.Controls.Add(this.txtcarpeta);
            this.GroupBox3.Controls.Add(this.btnseldir);
            this.GroupBox3.Controls.Add(this.txtnomfile);
            this.GroupBox3.Location = new System.Drawing.Point(10, 106);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(694, 84);
            this.GroupBox3.TabIndex = 56;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = " Carpeta / Nombre Archivo";
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.Mnu_Salir,
                this.Mnu_Confirmar,
                this.toolStripMenuItem1
            });
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(856, 24);
            this.MenuStrip1.TabIndex = 149;
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = (System.Drawing.Image)resources.GetObject("Mnu_Confirmar.Image");
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("toolStripMenuItem1.Image");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.CancelButton = this.btnSalir;
            base.ClientSize = new System.Drawing.Size(856, 227);
            base.Controls.Add(this.MenuStrip1);
            base.Controls.Add(this.GroupBox1);
            base.Controls.Add(this.GroupBox3);
            base.Controls.Add(this.lblColumnDisabled);
            base.Controls.Add(this.GroupBox4);
            base.Controls.Add(this.GroupBox2);
            base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.KeyPreview = true;
            base.Name = "frmLotesDetraccionGenerarTXT";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar TXT Pagos Masivos";
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            base.Activated += new System.EventHandler(this.frmLotesDetraccionGenerarTXT_Activated);
            base.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmLotesDetraccionGenerarTXT_KeyDown);
            base.Load += new System.EventHandler(this.frmLotesDetraccionGenerarTXT_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.Label Label1;

        internal System.Windows.Forms.TextBox txtNumero;

        internal System.Windows.Forms.Label Label15;

        internal System.Windows.Forms.TextBox txtTotal;

        internal System.Windows.Forms.ToolTip ToolTip1;

        internal System.Windows.Forms.GroupBox GroupBox4;

        internal System.Windows.Forms.DateTimePicker dtpFecha;

        internal System.Windows.Forms.Label Label9;

        internal System.Windows.Forms.GroupBox GroupBox2;

        internal System.Windows.Forms.TextBox txtTipoCambio;

        internal System.Windows.Forms.Label Label11;

        internal System.Windows.Forms.TextBox txtPeriodo;

        internal System.Windows.Forms.ComboBox cbClaseCambio;

        internal System.Windows.Forms.Label lblColumnDisabled;

        internal System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1;

        internal System.Windows.Forms.Label Label2;

        internal System.Windows.Forms.TextBox txtnomfile;

        internal System.Windows.Forms.Button btnseldir;

        internal System.Windows.Forms.TextBox txtcarpeta;

        internal System.Windows.Forms.GroupBox GroupBox1;

        internal System.Windows.Forms.Button btnSalir;

        internal System.Windows.Forms.Button btnImprimir;

        internal System.Windows.Forms.GroupBox GroupBox3;

        internal System.Windows.Forms.Button btnExcel;

        internal System.Windows.Forms.Button btnBusqueda;

        internal System.Windows.Forms.MenuStrip MenuStrip1;

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;

        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
