namespace Presentacion.Menus
{
    partial class frmPanelModulos
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPanelModulos));
            this.tbStatus = new System.Windows.Forms.Timer(this.components);
            this.btnCompras = new System.Windows.Forms.Button();
            this.stsBarra = new System.Windows.Forms.StatusStrip();
            this.tslUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslNombreUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslOpcion = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslNombreOpcion = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslPeriodo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslNombrePeriodo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsbCapsLock = new System.Windows.Forms.ToolStripSplitButton();
            this.tsbNumLock = new System.Windows.Forms.ToolStripSplitButton();
            this.msnMenuPanel = new System.Windows.Forms.MenuStrip();
            this.módulosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comprasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facturaciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contabilidadTesoreríaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.seleccionarEmpresaPeriodoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salirAplicativoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnFacturacion = new System.Windows.Forms.Button();
            this.btnContabilidad = new System.Windows.Forms.Button();
            this.btnActivoFijo = new System.Windows.Forms.Button();
            this.gbBotones = new System.Windows.Forms.GroupBox();
            this.stsBarra.SuspendLayout();
            this.msnMenuPanel.SuspendLayout();
            this.gbBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbStatus
            // 
            this.tbStatus.Enabled = true;
            // 
            // btnCompras
            // 
            this.btnCompras.Location = new System.Drawing.Point(6, 12);
            this.btnCompras.Name = "btnCompras";
            this.btnCompras.Size = new System.Drawing.Size(163, 114);
            this.btnCompras.TabIndex = 6;
            this.btnCompras.Text = "Compras";
            this.btnCompras.UseVisualStyleBackColor = true;
            this.btnCompras.Click += new System.EventHandler(this.button1_Click);
            // 
            // stsBarra
            // 
            this.stsBarra.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslUsuario,
            this.tslNombreUsuario,
            this.tslOpcion,
            this.tslNombreOpcion,
            this.tslPeriodo,
            this.tslNombrePeriodo,
            this.tsbCapsLock,
            this.tsbNumLock});
            this.stsBarra.Location = new System.Drawing.Point(0, 522);
            this.stsBarra.Name = "stsBarra";
            this.stsBarra.Size = new System.Drawing.Size(958, 22);
            this.stsBarra.TabIndex = 8;
            this.stsBarra.Text = "staBarraMensajes";
            // 
            // tslUsuario
            // 
            this.tslUsuario.ForeColor = System.Drawing.Color.RoyalBlue;
            this.tslUsuario.Name = "tslUsuario";
            this.tslUsuario.Size = new System.Drawing.Size(47, 17);
            this.tslUsuario.Text = "Usuario";
            // 
            // tslNombreUsuario
            // 
            this.tslNombreUsuario.AutoSize = false;
            this.tslNombreUsuario.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom;
            this.tslNombreUsuario.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.tslNombreUsuario.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tslNombreUsuario.Name = "tslNombreUsuario";
            this.tslNombreUsuario.Size = new System.Drawing.Size(200, 17);
            this.tslNombreUsuario.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tslOpcion
            // 
            this.tslOpcion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.tslOpcion.Name = "tslOpcion";
            this.tslOpcion.Size = new System.Drawing.Size(46, 17);
            this.tslOpcion.Text = "Opción";
            // 
            // tslNombreOpcion
            // 
            this.tslNombreOpcion.AutoSize = false;
            this.tslNombreOpcion.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom;
            this.tslNombreOpcion.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.tslNombreOpcion.Name = "tslNombreOpcion";
            this.tslNombreOpcion.Size = new System.Drawing.Size(200, 17);
            this.tslNombreOpcion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tslPeriodo
            // 
            this.tslPeriodo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.tslPeriodo.Name = "tslPeriodo";
            this.tslPeriodo.Size = new System.Drawing.Size(90, 17);
            this.tslPeriodo.Text = "Periodo Trabajo";
            // 
            // tslNombrePeriodo
            // 
            this.tslNombrePeriodo.AutoSize = false;
            this.tslNombrePeriodo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom;
            this.tslNombrePeriodo.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.tslNombrePeriodo.Name = "tslNombrePeriodo";
            this.tslNombrePeriodo.Size = new System.Drawing.Size(60, 17);
            this.tslNombrePeriodo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsbCapsLock
            // 
            this.tsbCapsLock.AutoSize = false;
            this.tsbCapsLock.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbCapsLock.Enabled = false;
            this.tsbCapsLock.ForeColor = System.Drawing.Color.Linen;
            this.tsbCapsLock.Image = ((System.Drawing.Image)(resources.GetObject("tsbCapsLock.Image")));
            this.tsbCapsLock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCapsLock.Name = "tsbCapsLock";
            this.tsbCapsLock.Size = new System.Drawing.Size(80, 20);
            // 
            // tsbNumLock
            // 
            this.tsbNumLock.AutoSize = false;
            this.tsbNumLock.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNumLock.Enabled = false;
            this.tsbNumLock.Image = ((System.Drawing.Image)(resources.GetObject("tsbNumLock.Image")));
            this.tsbNumLock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNumLock.Name = "tsbNumLock";
            this.tsbNumLock.Size = new System.Drawing.Size(50, 20);
            // 
            // msnMenuPanel
            // 
            this.msnMenuPanel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.módulosToolStripMenuItem});
            this.msnMenuPanel.Location = new System.Drawing.Point(0, 0);
            this.msnMenuPanel.Name = "msnMenuPanel";
            this.msnMenuPanel.Size = new System.Drawing.Size(958, 24);
            this.msnMenuPanel.TabIndex = 10;
            this.msnMenuPanel.Text = "menuStrip1";
            // 
            // módulosToolStripMenuItem
            // 
            this.módulosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.comprasToolStripMenuItem,
            this.facturaciónToolStripMenuItem,
            this.contabilidadTesoreríaToolStripMenuItem,
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.seleccionarEmpresaPeriodoToolStripMenuItem,
            this.salirAplicativoToolStripMenuItem});
            this.módulosToolStripMenuItem.Name = "módulosToolStripMenuItem";
            this.módulosToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.módulosToolStripMenuItem.Text = "&Módulos";
            // 
            // comprasToolStripMenuItem
            // 
            this.comprasToolStripMenuItem.Name = "comprasToolStripMenuItem";
            this.comprasToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.comprasToolStripMenuItem.Text = "&1.- Compras";
            this.comprasToolStripMenuItem.Click += new System.EventHandler(this.comprasToolStripMenuItem_Click);
            // 
            // facturaciónToolStripMenuItem
            // 
            this.facturaciónToolStripMenuItem.Name = "facturaciónToolStripMenuItem";
            this.facturaciónToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.facturaciónToolStripMenuItem.Text = "&2.- Facturación";
            this.facturaciónToolStripMenuItem.Click += new System.EventHandler(this.facturaciónToolStripMenuItem_Click);
            // 
            // contabilidadTesoreríaToolStripMenuItem
            // 
            this.contabilidadTesoreríaToolStripMenuItem.Name = "contabilidadTesoreríaToolStripMenuItem";
            this.contabilidadTesoreríaToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.contabilidadTesoreríaToolStripMenuItem.Text = "&3.- Contabilidad - Tesorería";
            this.contabilidadTesoreríaToolStripMenuItem.Click += new System.EventHandler(this.contabilidadTesoreríaToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(234, 22);
            this.toolStripMenuItem1.Text = "&4.- Activo Fijo";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(231, 6);
            // 
            // seleccionarEmpresaPeriodoToolStripMenuItem
            // 
            this.seleccionarEmpresaPeriodoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("seleccionarEmpresaPeriodoToolStripMenuItem.Image")));
            this.seleccionarEmpresaPeriodoToolStripMenuItem.Name = "seleccionarEmpresaPeriodoToolStripMenuItem";
            this.seleccionarEmpresaPeriodoToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.seleccionarEmpresaPeriodoToolStripMenuItem.Text = "Seleccionar Empresa - Periodo";
            this.seleccionarEmpresaPeriodoToolStripMenuItem.Click += new System.EventHandler(this.seleccionarEmpresaPeriodoToolStripMenuItem_Click);
            // 
            // salirAplicativoToolStripMenuItem
            // 
            this.salirAplicativoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("salirAplicativoToolStripMenuItem.Image")));
            this.salirAplicativoToolStripMenuItem.Name = "salirAplicativoToolStripMenuItem";
            this.salirAplicativoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X)));
            this.salirAplicativoToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.salirAplicativoToolStripMenuItem.Text = "Salir Aplicativo";
            this.salirAplicativoToolStripMenuItem.Click += new System.EventHandler(this.salirAplicativoToolStripMenuItem_Click);
            // 
            // btnFacturacion
            // 
            this.btnFacturacion.Location = new System.Drawing.Point(175, 12);
            this.btnFacturacion.Name = "btnFacturacion";
            this.btnFacturacion.Size = new System.Drawing.Size(163, 114);
            this.btnFacturacion.TabIndex = 11;
            this.btnFacturacion.Text = "Facturación";
            this.btnFacturacion.UseVisualStyleBackColor = true;
            this.btnFacturacion.Click += new System.EventHandler(this.btnFacturacion_Click);
            // 
            // btnContabilidad
            // 
            this.btnContabilidad.Location = new System.Drawing.Point(344, 12);
            this.btnContabilidad.Name = "btnContabilidad";
            this.btnContabilidad.Size = new System.Drawing.Size(163, 114);
            this.btnContabilidad.TabIndex = 12;
            this.btnContabilidad.Text = "Contabilidad - Tesorería";
            this.btnContabilidad.UseVisualStyleBackColor = true;
            this.btnContabilidad.Click += new System.EventHandler(this.btnContabilidad_Click);
            // 
            // btnActivoFijo
            // 
            this.btnActivoFijo.Location = new System.Drawing.Point(513, 12);
            this.btnActivoFijo.Name = "btnActivoFijo";
            this.btnActivoFijo.Size = new System.Drawing.Size(163, 114);
            this.btnActivoFijo.TabIndex = 13;
            this.btnActivoFijo.Text = "Activo Fijo";
            this.btnActivoFijo.UseVisualStyleBackColor = true;
            this.btnActivoFijo.Click += new System.EventHandler(this.btnActivoFijo_Click);
            // 
            // gbBotones
            // 
            this.gbBotones.Controls.Add(this.btnCompras);
            this.gbBotones.Controls.Add(this.btnActivoFijo);
            this.gbBotones.Controls.Add(this.btnFacturacion);
            this.gbBotones.Controls.Add(this.btnContabilidad);
            this.gbBotones.Location = new System.Drawing.Point(115, 158);
            this.gbBotones.Name = "gbBotones";
            this.gbBotones.Size = new System.Drawing.Size(680, 130);
            this.gbBotones.TabIndex = 14;
            this.gbBotones.TabStop = false;
            // 
            // frmPanelModulos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(958, 544);
            this.Controls.Add(this.gbBotones);
            this.Controls.Add(this.stsBarra);
            this.Controls.Add(this.msnMenuPanel);
            this.KeyPreview = true;
            this.MainMenuStrip = this.msnMenuPanel;
            this.Name = "frmPanelModulos";
            this.Text = "PANEL DE CONTROL";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmPanelModulos_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPanelModulos_FormClosing);
            this.Load += new System.EventHandler(this.frmPanelModulos_Load);
            this.MdiChildActivate += new System.EventHandler(this.frmPanelModulos_MdiChildActivate);
            this.Shown += new System.EventHandler(this.frmPanelModulos_Shown);
            this.stsBarra.ResumeLayout(false);
            this.stsBarra.PerformLayout();
            this.msnMenuPanel.ResumeLayout(false);
            this.msnMenuPanel.PerformLayout();
            this.gbBotones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
