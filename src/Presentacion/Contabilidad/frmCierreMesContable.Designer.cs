namespace Presentacion.Contabilidad
{
    partial class frmCierreMesContable : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private global::System.ComponentModel.IContainer components = null;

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
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmCierreMesContable));
            this.btnCerrar = new global::System.Windows.Forms.Button();
            this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
            this.btnSalir = new global::System.Windows.Forms.Button();
            this.ttMensajes = new global::System.Windows.Forms.ToolTip(this.components);
            this.cbmes = new global::System.Windows.Forms.ComboBox();
            this.txtPeriodo = new global::System.Windows.Forms.TextBox();
            this.label1 = new global::System.Windows.Forms.Label();
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this.label2 = new global::System.Windows.Forms.Label();
            this.gbCerrarMes = new global::System.Windows.Forms.GroupBox();
            this.rbCerrarMes = new global::System.Windows.Forms.RadioButton();
            this.rbAperturarMes = new global::System.Windows.Forms.RadioButton();
            this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new global::System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new global::System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbCerrarMes.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            this.btnCerrar.Image = (global::System.Drawing.Image)resources.GetObject("btnCerrar.Image");
            this.btnCerrar.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCerrar.Location = new global::System.Drawing.Point(4, 11);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new global::System.Drawing.Size(79, 23);
            this.btnCerrar.TabIndex = 0;
            this.btnCerrar.Text = "Procesar";
            this.btnCerrar.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnCerrar.UseVisualStyleBackColor = true;
            this.btnCerrar.Click += new global::System.EventHandler(this.btnCerrar_Click);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnCerrar);
            this.GroupBox4.Location = new global::System.Drawing.Point(212, 4);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new global::System.Drawing.Size(105, 41);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new global::System.Drawing.Point(89, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new global::System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new global::System.EventHandler(this.btnSalir_Click);
            this.cbmes.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmes.FormattingEnabled = true;
            this.cbmes.Location = new global::System.Drawing.Point(106, 51);
            this.cbmes.Name = "cbmes";
            this.cbmes.Size = new global::System.Drawing.Size(184, 21);
            this.cbmes.TabIndex = 3;
            this.txtPeriodo.Location = new global::System.Drawing.Point(106, 25);
            this.txtPeriodo.MaxLength = 2;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new global::System.Drawing.Size(100, 20);
            this.txtPeriodo.TabIndex = 1;
            this.label1.AutoSize = true;
            this.label1.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label1.Location = new global::System.Drawing.Point(41, 28);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(43, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Periodo";
            this.GroupBox2.Controls.Add(this.label2);
            this.GroupBox2.Controls.Add(this.cbmes);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.txtPeriodo);
            this.GroupBox2.Location = new global::System.Drawing.Point(12, 108);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(337, 98);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.label2.AutoSize = true;
            this.label2.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label2.Location = new global::System.Drawing.Point(57, 54);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(27, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Mes";
            this.gbCerrarMes.Controls.Add(this.rbCerrarMes);
            this.gbCerrarMes.Controls.Add(this.rbAperturarMes);
            this.gbCerrarMes.Location = new global::System.Drawing.Point(12, 32);
            this.gbCerrarMes.Name = "gbCerrarMes";
            this.gbCerrarMes.Size = new global::System.Drawing.Size(337, 70);
            this.gbCerrarMes.TabIndex = 0;
            this.gbCerrarMes.TabStop = false;
            this.gbCerrarMes.Text = " SELECCION ";
            this.rbCerrarMes.Checked = true;
            this.rbCerrarMes.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.rbCerrarMes.Location = new global::System.Drawing.Point(10, 19);
            this.rbCerrarMes.Name = "rbCerrarMes";
            this.rbCerrarMes.Size = new global::System.Drawing.Size(321, 17);
            this.rbCerrarMes.TabIndex = 0;
            this.rbCerrarMes.TabStop = true;
            this.rbCerrarMes.Text = "Cerrar el Mes en Curso y Apertura el Mes Siguiente";
            this.rbCerrarMes.UseVisualStyleBackColor = true;
            this.rbAperturarMes.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.rbAperturarMes.Location = new global::System.Drawing.Point(10, 42);
            this.rbAperturarMes.Name = "rbAperturarMes";
            this.rbAperturarMes.Size = new global::System.Drawing.Size(321, 22);
            this.rbAperturarMes.TabIndex = 1;
            this.rbAperturarMes.Text = "Apertura el Mes Cerrado";
            this.rbAperturarMes.UseVisualStyleBackColor = true;
            this.rbAperturarMes.CheckedChanged += new global::System.EventHandler(this.rbGrupoVendedor_CheckedChanged);
            this.MenuStrip1.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.toolStripMenuItem1});
            this.MenuStrip1.LayoutStyle = global::System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new global::System.Drawing.Size(361, 24);
            this.MenuStrip1.TabIndex = 145;
            this.Mnu_Salir.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = (global::System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = global::System.Windows.Forms.Keys.Alt | global::System.Windows.Forms.Keys.F4;
            this.Mnu_Salir.Size = new global::System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new global::System.EventHandler(this.Mnu_Salir_Click);
            this.Mnu_Confirmar.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new global::System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Visible = false;
            this.toolStripMenuItem1.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.cog;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new global::System.Drawing.Size(80, 20);
            this.toolStripMenuItem1.Text = "Procesar";
            this.toolStripMenuItem1.Click += new global::System.EventHandler(this.toolStripMenuItem1_Click);
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(361, 242);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbCerrarMes);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmCierreMesContable";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cierre Mes Contable";
            this.Activated += new global::System.EventHandler(this.frmCierreMesContable_Activated);
            this.Load += new global::System.EventHandler(this.frmCierreMesContable_Load);
            this.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.frmCierreMesContable_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbCerrarMes.ResumeLayout(false);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal global::System.Windows.Forms.Button btnCerrar;
        internal global::System.Windows.Forms.GroupBox GroupBox4;
        internal global::System.Windows.Forms.Button btnSalir;
        private global::System.Windows.Forms.ToolTip ttMensajes;
        internal global::System.Windows.Forms.ComboBox cbmes;
        internal global::System.Windows.Forms.TextBox txtPeriodo;
        internal global::System.Windows.Forms.Label label1;
        internal global::System.Windows.Forms.GroupBox GroupBox2;
        internal global::System.Windows.Forms.Label label2;
        internal global::System.Windows.Forms.GroupBox gbCerrarMes;
        internal global::System.Windows.Forms.RadioButton rbCerrarMes;
        internal global::System.Windows.Forms.RadioButton rbAperturarMes;
        internal global::System.Windows.Forms.MenuStrip MenuStrip1;
        internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private global::System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
