namespace Presentacion.Seguridad
{
    partial class frmAutorizacionesEmpresaModulo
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
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.RadSplitContainer2 = new System.Windows.Forms.SplitContainer();
            this.BtnEliminar = new System.Windows.Forms.Button();
            this.BtnConfirmar = new System.Windows.Forms.Button();
            this.Lblautorizacion_codigo = new System.Windows.Forms.Label();
            this.Txtautorizacion_codigo = new System.Windows.Forms.TextBox();
            this.Lblautorizacion_origen = new System.Windows.Forms.Label();
            this.Txtautorizacion_origen = new System.Windows.Forms.TextBox();
            this.Btnautorizacion_origen = new System.Windows.Forms.Button();
            this.Txtautorizacion_origen_Des = new System.Windows.Forms.TextBox();
            this.Lblautorizacion_destino = new System.Windows.Forms.Label();
            this.Txtautorizacion_destino = new System.Windows.Forms.TextBox();
            this.Btnautorizacion_destino = new System.Windows.Forms.Button();
            this.Txtautorizacion_destino_Des = new System.Windows.Forms.TextBox();
            this.Lblestado = new System.Windows.Forms.Label();
            this.Chkestado = new System.Windows.Forms.CheckBox();
            this.AcxDetalles = new System.Windows.Forms.DataGridView();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Imprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Recargar = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Correo = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.TlbLimpiar = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
            this.RadSplitContainer2.Panel1.SuspendLayout();
            this.RadSplitContainer2.Panel2.SuspendLayout();
            this.RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
            this.miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Location = new System.Drawing.Point(0, 27);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(944, 495);
            this.TabControl1.TabIndex = 38;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.RadSplitContainer2);
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(936, 469);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // RadSplitContainer2
            // 
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            this.RadSplitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // RadSplitContainer2.Panel1
            // 
            this.RadSplitContainer2.Panel1.Controls.Add(this.BtnEliminar);
            this.RadSplitContainer2.Panel1.Controls.Add(this.BtnConfirmar);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblautorizacion_codigo);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtautorizacion_codigo);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblautorizacion_origen);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtautorizacion_origen);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnautorizacion_origen);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtautorizacion_origen_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblautorizacion_destino);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtautorizacion_destino);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnautorizacion_destino);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtautorizacion_destino_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblestado);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Chkestado);
            // 
            // RadSplitContainer2.Panel2
            // 
            this.RadSplitContainer2.Panel2.Controls.Add(this.AcxDetalles);
            this.RadSplitContainer2.Size = new System.Drawing.Size(930, 463);
            this.RadSplitContainer2.SplitterDistance = 114;
            this.RadSplitContainer2.TabIndex = 68;
            this.RadSplitContainer2.TabStop = false;
            // 
            // BtnEliminar
            // 
            this.BtnEliminar.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
            this.BtnEliminar.Location = new System.Drawing.Point(718, 58);
            this.BtnEliminar.Name = "BtnEliminar";
            this.BtnEliminar.Size = new System.Drawing.Size(88, 24);
            this.BtnEliminar.TabIndex = 5;
            this.BtnEliminar.Text = "Eliminar";
            this.BtnEliminar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnEliminar.UseVisualStyleBackColor = true;
            this.BtnEliminar.Click += new System.EventHandler(this.BtnEliminar_Click);
            // 
            // BtnConfirmar
            // 
            this.BtnConfirmar.Image = CapaPresentaciones.Properties.Resources.AdicionarItems;
            this.BtnConfirmar.Location = new System.Drawing.Point(612, 58);
            this.BtnConfirmar.Name = "BtnConfirmar";
            this.BtnConfirmar.Size = new System.Drawing.Size(88, 24);
            this.BtnConfirmar.TabIndex = 4;
            this.BtnConfirmar.Text = "Actualizar";
            this.BtnConfirmar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnConfirmar.UseVisualStyleBackColor = true;
            this.BtnConfirmar.Click += new System.EventHandler(this.BtnConfirmar_Click);
            // 
            // Lblautorizacion_codigo
            // 
            this.Lblautorizacion_codigo.AutoSize = true;
            this.Lblautorizacion_codigo.Location = new System.Drawing.Point(15, 15);
            this.Lblautorizacion_codigo.Name = "Lblautorizacion_codigo";
            this.Lblautorizacion_codigo.Size = new System.Drawing.Size(47, 13);
            this.Lblautorizacion_codigo.TabIndex = 0;
            this.Lblautorizacion_codigo.Text = "Codigo: ";
            // 
            // Txtautorizacion_codigo
            // 
            this.Txtautorizacion_codigo.Location = new System.Drawing.Point(68, 7);
            this.Txtautorizacion_codigo.MaxLength = 15;
            this.Txtautorizacion_codigo.Name = "Txtautorizacion_codigo";
            this.Txtautorizacion_codigo.ReadOnly = true;
            this.Txtautorizacion_codigo.Size = new System.Drawing.Size(100, 21);
            this.Txtautorizacion_codigo.TabIndex = 1;
            this.Txtautorizacion_codigo.Text = "CIAMOD";
            this.Txtautorizacion_codigo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Lblautorizacion_origen
            // 
            this.Lblautorizacion_origen.AutoSize = true;
            this.Lblautorizacion_origen.Location = new System.Drawing.Point(15, 40);
            this.Lblautorizacion_origen.Name = "Lblautorizacion_origen";
            this.Lblautorizacion_origen.Size = new System.Drawing.Size(52, 13);
            this.Lblautorizacion_origen.TabIndex = 0;
            this.Lblautorizacion_origen.Text = "Empresa:";
            // 
            // Txtautorizacion_origen
            // 
            this.Txtautorizacion_origen.Location = new System.Drawing.Point(68, 32);
            this.Txtautorizacion_origen.MaxLength = 30;
            this.Txtautorizacion_origen.Name = "Txtautorizacion_origen";
            this.Txtautorizacion_origen.Size = new System.Drawing.Size(100, 21);
            this.Txtautorizacion_origen.TabIndex = 1;
            this.Txtautorizacion_origen.GotFocus += new System.EventHandler(this.Txtautorizacion_origen_GotFocus);
            this.Txtautorizacion_origen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtautorizacion_origen_KeyDown);
            this.Txtautorizacion_origen.LostFocus += new System.EventHandler(this.Txtautorizacion_origen_LostFocus);
            // 
            // Btnautorizacion_origen
            // 
            this.Btnautorizacion_origen.Location = new System.Drawing.Point(168, 31);
            this.Btnautorizacion_origen.Name = "Btnautorizacion_origen";
            this.Btnautorizacion_origen.Size = new System.Drawing.Size(39, 24);
            this.Btnautorizacion_origen.TabIndex = 3;
            this.Btnautorizacion_origen.Text = "...";
            this.Btnautorizacion_origen.UseVisualStyleBackColor = true;
            this.Btnautorizacion_origen.Click += new System.EventHandler(this.Btnautorizacion_origen_Click);
            // 
            // Txtautorizacion_origen_Des
            // 
            this.Txtautorizacion_origen_Des.Location = new System.Drawing.Point(207, 33);
            this.Txtautorizacion_origen_Des.Name = "Txtautorizacion_origen_Des";
            this.Txtautorizacion_origen_Des.ReadOnly = true;
            this.Txtautorizacion_origen_Des.Size = new System.Drawing.Size(377, 21);
            this.Txtautorizacion_origen_Des.TabIndex = 2;
            // 
            // Lblautorizacion_destino
            // 
            this.Lblautorizacion_destino.AutoSize = true;
            this.Lblautorizacion_destino.Location = new System.Drawing.Point(15, 65);
            this.Lblautorizacion_destino.Name = "Lblautorizacion_destino";
            this.Lblautorizacion_destino.Size = new System.Drawing.Size(45, 13);
            this.Lblautorizacion_destino.TabIndex = 0;
            this.Lblautorizacion_destino.Text = "Modulo:";
            // 
            // Txtautorizacion_destino
            // 
            this.Txtautorizacion_destino.Location = new System.Drawing.Point(68, 60);
            this.Txtautorizacion_destino.MaxLength = 30;
            this.Txtautorizacion_destino.Name = "Txtautorizacion_destino";
            this.Txtautorizacion_destino.Size = new System.Drawing.Size(100, 21);
            this.Txtautorizacion_destino.TabIndex = 1;
            this.Txtautorizacion_destino.GotFocus += new System.EventHandler(this.Txtautorizacion_destino_GotFocus);
            this.Txtautorizacion_destino.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtautorizacion_destino_KeyDown);
            this.Txtautorizacion_destino.LostFocus += new System.EventHandler(this.Txtautorizacion_destino_LostFocus);
            // 
            // Btnautorizacion_destino
            // 
            this.Btnautorizacion_destino.Location = new System.Drawing.Point(168, 58);
            this.Btnautorizacion_destino.Name = "Btnautorizacion_destino";
            this.Btnautorizacion_destino.Size = new System.Drawing.Size(39, 24);
            this.Btnautorizacion_destino.TabIndex = 3;
            this.Btnautorizacion_destino.Text = "...";
            this.Btnautorizacion_destino.UseVisualStyleBackColor = true;
            this.Btnautorizacion_destino.Click += new System.EventHandler(this.Btnautorizacion_destino_Click);
            // 
            // Txtautorizacion_destino_Des
            // 
            this.Txtautorizacion_destino_Des.Location = new System.Drawing.Point(207, 60);
            this.Txtautorizacion_destino_Des.Name = "Txtautorizacion_destino_Des";
            this.Txtautorizacion_destino_Des.ReadOnly = true;
            this.Txtautorizacion_destino_Des.Size = new System.Drawing.Size(377, 21);
            this.Txtautorizacion_destino_Des.TabIndex = 2;
            // 
            // Lblestado
            // 
            this.Lblestado.AutoSize = true;
            this.Lblestado.Location = new System.Drawing.Point(683, 31);
            this.Lblestado.Name = "Lblestado";
            this.Lblestado.Size = new System.Drawing.Size(47, 13);
            this.Lblestado.TabIndex = 0;
            this.Lblestado.Text = "Estado: ";
            // 
            // Chkestado
            // 
            this.Chkestado.Location = new System.Drawing.Point(736, 27);
            this.Chkestado.Name = "Chkestado";
            this.Chkestado.Size = new System.Drawing.Size(25, 21);
            this.Chkestado.TabIndex = 1;
            // 
            // AcxDetalles
            // 
            this.AcxDetalles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AcxDetalles.Location = new System.Drawing.Point(0, 3);
            this.AcxDetalles.Name = "AcxDetalles";
            this.AcxDetalles.Size = new System.Drawing.Size(927, 337);
            this.AcxDetalles.TabIndex = 66;
            this.AcxDetalles.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.AcxDetalles_CellBeginEdit);
            this.AcxDetalles.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.AcxDetalles_CellContentClick);
            this.AcxDetalles.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.AcxDetalles_CellDoubleClick);
            this.AcxDetalles.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.AcxDetalles_CellEndEdit);
            this.AcxDetalles.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.AcxDetalles_CellValidating);
            this.AcxDetalles.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.AcxDetalles_EditingControlShowing);
            this.AcxDetalles.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AcxDetalles_KeyDown);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(89, 20);
            this.Mnu_Confirmar.Text = "Confirmar";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Imprimir.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu_Imprimir.Image = CapaPresentaciones.Properties.Resources.Imprimir;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.Size = new System.Drawing.Size(79, 20);
            this.Mnu_Imprimir.Text = "Exportar";
            this.Mnu_Imprimir.Click += new System.EventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.ShortcutKeyDisplayString = "";
            this.Mnu_Recargar.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.Mnu_Recargar.Size = new System.Drawing.Size(87, 20);
            this.Mnu_Recargar.Text = "Actualizar";
            this.Mnu_Recargar.ToolTipText = "Recupera Información del Servidor";
            this.Mnu_Recargar.Click += new System.EventHandler(this.Mnu_Recargar_Click);
            // 
            // Mnu_Correo
            // 
            this.Mnu_Correo.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Correo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu_Correo.Image = CapaPresentaciones.Properties.Resources.Correo;
            this.Mnu_Correo.Name = "Mnu_Correo";
            this.Mnu_Correo.Size = new System.Drawing.Size(76, 20);
            this.Mnu_Correo.Text = "Soporte";
            this.Mnu_Correo.Visible = false;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.TlbLimpiar,
            this.Mnu_Recargar,
            this.Mnu_Correo});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(944, 24);
            this.MenuStrip1.TabIndex = 37;
            // 
            // TlbLimpiar
            // 
            this.TlbLimpiar.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
            this.TlbLimpiar.Name = "TlbLimpiar";
            this.TlbLimpiar.Size = new System.Drawing.Size(75, 20);
            this.TlbLimpiar.Text = "Limpiar";
            this.TlbLimpiar.Click += new System.EventHandler(this.TlbLimpiar_Click);
            // 
            // frmAutorizacionesEmpresaModulo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(944, 524);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.MenuStrip1);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(952, 537);
            this.Name = "frmAutorizacionesEmpresaModulo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Autorizaciones Usuario a Modulo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAutorizacionesEmpresaModulo_FormClosing);
            this.Load += new System.EventHandler(this.frmAutorizacionesEmpresaModulo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAutorizacionesEmpresaModulo_KeyDown);
            this.TabControl1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.RadSplitContainer2.Panel1.ResumeLayout(false);
            this.RadSplitContainer2.Panel1.PerformLayout();
            this.RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            this.RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip miniToolStrip;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.SplitContainer RadSplitContainer2;
        internal System.Windows.Forms.Label Lblautorizacion_codigo;
        internal System.Windows.Forms.TextBox Txtautorizacion_codigo;
        internal System.Windows.Forms.Label Lblautorizacion_origen;
        internal System.Windows.Forms.TextBox Txtautorizacion_origen;
        internal System.Windows.Forms.Button Btnautorizacion_origen;
        internal System.Windows.Forms.TextBox Txtautorizacion_origen_Des;
        internal System.Windows.Forms.Label Lblautorizacion_destino;
        internal System.Windows.Forms.TextBox Txtautorizacion_destino;
        internal System.Windows.Forms.Button Btnautorizacion_destino;
        internal System.Windows.Forms.TextBox Txtautorizacion_destino_Des;
        internal System.Windows.Forms.Label Lblestado;
        internal System.Windows.Forms.CheckBox Chkestado;
        internal System.Windows.Forms.DataGridView AcxDetalles;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Imprimir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Recargar;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Correo;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem TlbLimpiar;
        internal System.Windows.Forms.Button BtnEliminar;
        internal System.Windows.Forms.Button BtnConfirmar;
    }
}
