using System.Windows.Forms;
namespace Presentacion.ActivoFijo
{
    partial class frmReporteUbicacionActivosFijos
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteUbicacionActivosFijos));
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblanulado = new System.Windows.Forms.Label();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnImpresion = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIdCentroCostoFin = new System.Windows.Forms.TextBox();
            this.txtNomCentroCostoFin = new System.Windows.Forms.TextBox();
            this.txtCodCentroCostoFin = new System.Windows.Forms.TextBox();
            this.txtIdCentroCosto = new System.Windows.Forms.TextBox();
            this.txtNomCentroCosto = new System.Windows.Forms.TextBox();
            this.txtCodCentroCosto = new System.Windows.Forms.TextBox();
            this.chkCcosto = new System.Windows.Forms.CheckBox();
            this.txtIdClasificacionActivo = new System.Windows.Forms.TextBox();
            this.txtNomClasificacionActivo = new System.Windows.Forms.TextBox();
            this.txtCodClasificacionActivo = new System.Windows.Forms.TextBox();
            this.chkClaseActivo = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gbOrdenar = new System.Windows.Forms.GroupBox();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbOrdenar.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(507, 645);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 69;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = ((System.Drawing.Image)(resources.GetObject("btnSalir.Image")));
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(169, 12);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(69, 24);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnImpresion
            // 
            this.btnImpresion.Image = ((System.Drawing.Image)(resources.GetObject("btnImpresion.Image")));
            this.btnImpresion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImpresion.Location = new System.Drawing.Point(5, 12);
            this.btnImpresion.Name = "btnImpresion";
            this.btnImpresion.Size = new System.Drawing.Size(76, 24);
            this.btnImpresion.TabIndex = 0;
            this.btnImpresion.Text = "Preliminar";
            this.btnImpresion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImpresion.UseVisualStyleBackColor = true;
            this.btnImpresion.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcel.Location = new System.Drawing.Point(87, 12);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(76, 24);
            this.btnExcel.TabIndex = 1;
            this.btnExcel.Text = "Copiar";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdCentroCostoFin);
            this.GroupBox2.Controls.Add(this.txtNomCentroCostoFin);
            this.GroupBox2.Controls.Add(this.txtCodCentroCostoFin);
            this.GroupBox2.Controls.Add(this.txtIdCentroCosto);
            this.GroupBox2.Controls.Add(this.txtNomCentroCosto);
            this.GroupBox2.Controls.Add(this.txtCodCentroCosto);
            this.GroupBox2.Controls.Add(this.chkCcosto);
            this.GroupBox2.Controls.Add(this.txtIdClasificacionActivo);
            this.GroupBox2.Controls.Add(this.txtNomClasificacionActivo);
            this.GroupBox2.Controls.Add(this.txtCodClasificacionActivo);
            this.GroupBox2.Controls.Add(this.chkClaseActivo);
            this.GroupBox2.Location = new System.Drawing.Point(8, 30);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(603, 100);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            // 
            // txtIdCentroCostoFin
            // 
            this.txtIdCentroCostoFin.Location = new System.Drawing.Point(535, 74);
            this.txtIdCentroCostoFin.Name = "txtIdCentroCostoFin";
            this.txtIdCentroCostoFin.Size = new System.Drawing.Size(54, 21);
            this.txtIdCentroCostoFin.TabIndex = 10;
            this.txtIdCentroCostoFin.Visible = false;
            // 
            // txtNomCentroCostoFin
            // 
            this.txtNomCentroCostoFin.Location = new System.Drawing.Point(235, 74);
            this.txtNomCentroCostoFin.Name = "txtNomCentroCostoFin";
            this.txtNomCentroCostoFin.Size = new System.Drawing.Size(269, 21);
            this.txtNomCentroCostoFin.TabIndex = 9;
            // 
            // txtCodCentroCostoFin
            // 
            this.txtCodCentroCostoFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCentroCostoFin.Location = new System.Drawing.Point(141, 74);
            this.txtCodCentroCostoFin.Name = "txtCodCentroCostoFin";
            this.txtCodCentroCostoFin.Size = new System.Drawing.Size(86, 21);
            this.txtCodCentroCostoFin.TabIndex = 8;
            this.txtCodCentroCostoFin.TextChanged += new System.EventHandler(this.txtCodCentroCostoFin_TextChanged);
            this.txtCodCentroCostoFin.Enter += new System.EventHandler(this.txtCodCentroCostoFin_Enter);
            this.txtCodCentroCostoFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodCentroCostoFin_KeyDown);
            this.txtCodCentroCostoFin.Leave += new System.EventHandler(this.txtCodCentroCostoFin_Leave);
            // 
            // txtIdCentroCosto
            // 
            this.txtIdCentroCosto.Location = new System.Drawing.Point(535, 48);
            this.txtIdCentroCosto.Name = "txtIdCentroCosto";
            this.txtIdCentroCosto.Size = new System.Drawing.Size(54, 21);
            this.txtIdCentroCosto.TabIndex = 7;
            this.txtIdCentroCosto.Visible = false;
            // 
            // txtNomCentroCosto
            // 
            this.txtNomCentroCosto.Location = new System.Drawing.Point(235, 48);
            this.txtNomCentroCosto.Name = "txtNomCentroCosto";
            this.txtNomCentroCosto.Size = new System.Drawing.Size(269, 21);
            this.txtNomCentroCosto.TabIndex = 6;
            // 
            // txtCodCentroCosto
            // 
            this.txtCodCentroCosto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodCentroCosto.Location = new System.Drawing.Point(141, 48);
            this.txtCodCentroCosto.Name = "txtCodCentroCosto";
            this.txtCodCentroCosto.Size = new System.Drawing.Size(86, 21);
            this.txtCodCentroCosto.TabIndex = 5;
            this.txtCodCentroCosto.TextChanged += new System.EventHandler(this.txtCodCentroCosto_TextChanged);
            this.txtCodCentroCosto.Enter += new System.EventHandler(this.txtCodCentroCosto_Enter);
            this.txtCodCentroCosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodCentroCosto_KeyDown);
            this.txtCodCentroCosto.Leave += new System.EventHandler(this.txtCodCentroCosto_Leave);
            // 
            // chkCcosto
            // 
            this.chkCcosto.AutoSize = true;
            this.chkCcosto.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCcosto.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCcosto.Location = new System.Drawing.Point(22, 50);
            this.chkCcosto.Name = "chkCcosto";
            this.chkCcosto.Size = new System.Drawing.Size(110, 17);
            this.chkCcosto.TabIndex = 4;
            this.chkCcosto.Text = "Centros de Costo";
            this.chkCcosto.UseVisualStyleBackColor = true;
            this.chkCcosto.CheckedChanged += new System.EventHandler(this.chkCcosto_CheckedChanged);
            // 
            // txtIdClasificacionActivo
            // 
            this.txtIdClasificacionActivo.Location = new System.Drawing.Point(507, 22);
            this.txtIdClasificacionActivo.Name = "txtIdClasificacionActivo";
            this.txtIdClasificacionActivo.Size = new System.Drawing.Size(54, 21);
            this.txtIdClasificacionActivo.TabIndex = 3;
            this.txtIdClasificacionActivo.Visible = false;
            // 
            // txtNomClasificacionActivo
            // 
            this.txtNomClasificacionActivo.Location = new System.Drawing.Point(235, 22);
            this.txtNomClasificacionActivo.Name = "txtNomClasificacionActivo";
            this.txtNomClasificacionActivo.Size = new System.Drawing.Size(269, 21);
            this.txtNomClasificacionActivo.TabIndex = 2;
            // 
            // txtCodClasificacionActivo
            // 
            this.txtCodClasificacionActivo.Location = new System.Drawing.Point(141, 22);
            this.txtCodClasificacionActivo.Name = "txtCodClasificacionActivo";
            this.txtCodClasificacionActivo.Size = new System.Drawing.Size(86, 21);
            this.txtCodClasificacionActivo.TabIndex = 1;
            this.txtCodClasificacionActivo.TextChanged += new System.EventHandler(this.txtCodClasificacionActivo_TextChanged);
            this.txtCodClasificacionActivo.Enter += new System.EventHandler(this.txtCodClasificacionActivo_Enter);
            this.txtCodClasificacionActivo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodClasificacionActivo_KeyDown);
            this.txtCodClasificacionActivo.Leave += new System.EventHandler(this.txtCodClasificacionActivo_Leave);
            // 
            // chkClaseActivo
            // 
            this.chkClaseActivo.AutoSize = true;
            this.chkClaseActivo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkClaseActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkClaseActivo.Location = new System.Drawing.Point(44, 22);
            this.chkClaseActivo.Name = "chkClaseActivo";
            this.chkClaseActivo.Size = new System.Drawing.Size(84, 17);
            this.chkClaseActivo.TabIndex = 0;
            this.chkClaseActivo.Text = "Clasificación";
            this.chkClaseActivo.UseVisualStyleBackColor = true;
            this.chkClaseActivo.CheckedChanged += new System.EventHandler(this.chkClaseActivo_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnImpresion);
            this.groupBox1.Controls.Add(this.btnSalir);
            this.groupBox1.Controls.Add(this.btnExcel);
            this.groupBox1.Location = new System.Drawing.Point(390, 144);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(226, 41);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // gbOrdenar
            // 
            this.gbOrdenar.Controls.Add(this.rbOrden2);
            this.gbOrdenar.Controls.Add(this.rbOrden1);
            this.gbOrdenar.Location = new System.Drawing.Point(8, 139);
            this.gbOrdenar.Name = "gbOrdenar";
            this.gbOrdenar.Size = new System.Drawing.Size(376, 46);
            this.gbOrdenar.TabIndex = 1;
            this.gbOrdenar.TabStop = false;
            this.gbOrdenar.Text = " Ordenar Por ";
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Location = new System.Drawing.Point(178, 19);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(171, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.Text = "Ubicación + Descripción Activo";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Checked = true;
            this.rbOrden1.Location = new System.Drawing.Point(8, 19);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(150, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.TabStop = true;
            this.rbOrden1.Text = "Ubicación + Código Activo";
            this.rbOrden1.UseVisualStyleBackColor = true;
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
            this.MenuStrip1.Size = new System.Drawing.Size(621, 24);
            this.MenuStrip1.TabIndex = 143;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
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
            this.Mnu_Confirmar.Size = new System.Drawing.Size(106, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(95, 20);
            this.toolStripMenuItem1.Text = "Vista Previa";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteUbicacionActivosFijos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(621, 217);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbOrdenar);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.GroupBox2);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmReporteUbicacionActivosFijos.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReporteUbicacionActivosFijos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Activos Por Ubicación";
            this.Activated += new System.EventHandler(this.frmReporteUbicacionActivosFijos_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteUbicacionActivosFijos_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteUbicacionActivosFijos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteUbicacionActivosFijos_KeyDown);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.gbOrdenar.ResumeLayout(false);
            this.gbOrdenar.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        internal System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnExcel;
        internal System.Windows.Forms.Button btnImpresion;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.CheckBox chkClaseActivo;
        internal System.Windows.Forms.TextBox txtIdClasificacionActivo;
        internal System.Windows.Forms.TextBox txtNomClasificacionActivo;
        internal System.Windows.Forms.TextBox txtCodClasificacionActivo;
        internal System.Windows.Forms.TextBox txtIdCentroCosto;
        internal System.Windows.Forms.TextBox txtNomCentroCosto;
        internal System.Windows.Forms.TextBox txtCodCentroCosto;
        internal System.Windows.Forms.CheckBox chkCcosto;
        internal System.Windows.Forms.TextBox txtIdCentroCostoFin;
        internal System.Windows.Forms.TextBox txtNomCentroCostoFin;
        internal System.Windows.Forms.TextBox txtCodCentroCostoFin;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.GroupBox gbOrdenar;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.RadioButton rbOrden1;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private ToolStripMenuItem toolStripMenuItem1;
    }
}
