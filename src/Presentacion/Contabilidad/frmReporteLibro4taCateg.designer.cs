using System.Windows.Forms;
namespace Presentacion.Contabilidad
{
    partial class frmReporteLibro4taCateg : global::Clases.FormulariosPadres.frmPadreRadForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteLibro4taCateg));
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.gbTotalizar = new System.Windows.Forms.GroupBox();
            this.rbQuiebre2 = new System.Windows.Forms.RadioButton();
            this.rbQuiebre3 = new System.Windows.Forms.RadioButton();
            this.rbQuiebre1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.gbTotalizar.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(96, 43);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(122, 20);
            this.txtDetCtaCte.TabIndex = 4;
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
            this.chkDetalle.Location = new System.Drawing.Point(31, 44);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 3;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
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
            this.dtpFechaFinal.Location = new System.Drawing.Point(193, 20);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(96, 20);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(231, 43);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 5;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(353, 4);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 0;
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
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.gbOrden);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Controls.Add(this.gbTotalizar);
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Location = new System.Drawing.Point(6, 27);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(706, 129);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrden2);
            this.gbOrden.Controls.Add(this.rbOrden1);
            this.gbOrden.Location = new System.Drawing.Point(363, 78);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(261, 44);
            this.gbOrden.TabIndex = 8;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = "ORDENADO";
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrden2.Location = new System.Drawing.Point(114, 17);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(94, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.Text = "Fecha Emisión";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Checked = true;
            this.rbOrden1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrden1.Location = new System.Drawing.Point(13, 17);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(95, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.TabStop = true;
            this.rbOrden1.Text = "N° Documento";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // gbTotalizar
            // 
            this.gbTotalizar.Controls.Add(this.rbQuiebre2);
            this.gbTotalizar.Controls.Add(this.rbQuiebre3);
            this.gbTotalizar.Controls.Add(this.rbQuiebre1);
            this.gbTotalizar.Location = new System.Drawing.Point(31, 78);
            this.gbTotalizar.Name = "gbTotalizar";
            this.gbTotalizar.Size = new System.Drawing.Size(326, 44);
            this.gbTotalizar.TabIndex = 7;
            this.gbTotalizar.TabStop = false;
            this.gbTotalizar.Text = " TOTALIZAR ";
            // 
            // rbQuiebre2
            // 
            this.rbQuiebre2.AutoSize = true;
            this.rbQuiebre2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbQuiebre2.Location = new System.Drawing.Point(99, 17);
            this.rbQuiebre2.Name = "rbQuiebre2";
            this.rbQuiebre2.Size = new System.Drawing.Size(104, 17);
            this.rbQuiebre2.TabIndex = 1;
            this.rbQuiebre2.Text = "Tipo Documento";
            this.rbQuiebre2.UseVisualStyleBackColor = true;
            // 
            // rbQuiebre3
            // 
            this.rbQuiebre3.AutoSize = true;
            this.rbQuiebre3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbQuiebre3.Location = new System.Drawing.Point(209, 17);
            this.rbQuiebre3.Name = "rbQuiebre3";
            this.rbQuiebre3.Size = new System.Drawing.Size(58, 17);
            this.rbQuiebre3.TabIndex = 2;
            this.rbQuiebre3.Text = "Detalle";
            this.rbQuiebre3.UseVisualStyleBackColor = true;
            // 
            // rbQuiebre1
            // 
            this.rbQuiebre1.AutoSize = true;
            this.rbQuiebre1.Checked = true;
            this.rbQuiebre1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbQuiebre1.Location = new System.Drawing.Point(13, 17);
            this.rbQuiebre1.Name = "rbQuiebre1";
            this.rbQuiebre1.Size = new System.Drawing.Size(80, 17);
            this.rbQuiebre1.TabIndex = 0;
            this.rbQuiebre1.TabStop = true;
            this.rbQuiebre1.Text = "Sin Quiebre";
            this.rbQuiebre1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(11, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fecha Registro";
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(566, 44);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 6;
            this.txtIdCtaCte.Visible = false;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(537, 257);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 9;
            this.Label4.Text = "F.Impresión";
            this.Label4.Visible = false;
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(604, 254);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 10;
            this.dtpFechaImpresion.Visible = false;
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
            this.MenuStrip1.Size = new System.Drawing.Size(724, 24);
            this.MenuStrip1.TabIndex = 141;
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
            this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteLibro4taCateg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 191);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.dtpFechaImpresion);
            this.KeyPreview = true;
            this.Name = "frmReporteLibro4taCateg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Libro de Retenciones - Impuesto a la Renta";
            this.Activated += new System.EventHandler(this.frmReporteLibro4taCateg_Activated);
            this.Load += new System.EventHandler(this.frmReporteLibro4taCateg_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteLibro4taCateg_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.gbTotalizar.ResumeLayout(false);
            this.gbTotalizar.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal TextBox txtDetCtaCte;
        internal CheckBox chkDetalle;
        internal Button btnImprimir;
        internal DateTimePicker dtpFechaFinal;
        internal DateTimePicker dtpFechaIni;
        internal TextBox txtNomCtaCte;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        internal GroupBox GroupBox2;
        private ToolTip ttMensajes;
        internal TextBox txtIdCtaCte;
        internal Button btnexcel;
        internal Label Label4;
        internal DateTimePicker dtpFechaImpresion;
        internal Label label1;
        internal GroupBox gbTotalizar;
        internal RadioButton rbQuiebre2;
        internal RadioButton rbQuiebre3;
        internal RadioButton rbQuiebre1;
        internal GroupBox gbOrden;
        internal RadioButton rbOrden2;
        internal RadioButton rbOrden1;
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem Mnu_Salir;
        internal ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
