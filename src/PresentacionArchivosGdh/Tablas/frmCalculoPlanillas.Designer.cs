namespace PresentacionArchivosGdh.Tablas
{
    partial class frmCalculoPlanillas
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

        #region "Código generado por el Diseñador"

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalculoPlanillas));
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tsMenu = new System.Windows.Forms.ToolStrip();
            this.tsbCalculoPlanilla = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Chk_UnidadOperativa = new System.Windows.Forms.CheckBox();
            this.cbUnidadOperativa = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMesPlanilla = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpFtareo = new System.Windows.Forms.DateTimePicker();
            this.txtPeriodoPlanilla = new System.Windows.Forms.TextBox();
            this.txtIdPlanilla = new System.Windows.Forms.TextBox();
            this.txtNomPlanila = new System.Windows.Forms.TextBox();
            this.txtCodPlanilla = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tsMenu.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEliminar
            // 
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(76, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(49, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // tsMenu
            // 
            this.tsMenu.AutoSize = false;
            this.tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbCalculoPlanilla,
            this.btnEliminar,
            this.btnSalir,
            this.toolStripSeparator1});
            this.tsMenu.Location = new System.Drawing.Point(0, 0);
            this.tsMenu.Name = "tsMenu";
            this.tsMenu.Size = new System.Drawing.Size(866, 31);
            this.tsMenu.TabIndex = 0;
            this.tsMenu.Text = "ToolStrip2";
            // 
            // tsbCalculoPlanilla
            // 
            this.tsbCalculoPlanilla.Image = ((System.Drawing.Image)(resources.GetObject("tsbCalculoPlanilla.Image")));
            this.tsbCalculoPlanilla.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCalculoPlanilla.Name = "tsbCalculoPlanilla";
            this.tsbCalculoPlanilla.Size = new System.Drawing.Size(78, 28);
            this.tsbCalculoPlanilla.Text = "Procesar";
            this.tsbCalculoPlanilla.ToolTipText = "Cálculo Planilla";
            this.tsbCalculoPlanilla.Click += new System.EventHandler(this.tsbCalculoPlanilla_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(858, 99);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            this.tabcgrid.Click += new System.EventHandler(this.tabcgrid_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Chk_UnidadOperativa);
            this.GroupBox2.Controls.Add(this.cbUnidadOperativa);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.label2);
            this.GroupBox2.Controls.Add(this.txtMesPlanilla);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.dtpFtareo);
            this.GroupBox2.Controls.Add(this.txtPeriodoPlanilla);
            this.GroupBox2.Controls.Add(this.txtIdPlanilla);
            this.GroupBox2.Controls.Add(this.txtNomPlanila);
            this.GroupBox2.Controls.Add(this.txtCodPlanilla);
            this.GroupBox2.Controls.Add(this.label7);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Location = new System.Drawing.Point(6, 4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(834, 87);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // Chk_UnidadOperativa
            // 
            this.Chk_UnidadOperativa.AutoSize = true;
            this.Chk_UnidadOperativa.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Chk_UnidadOperativa.Location = new System.Drawing.Point(491, 55);
            this.Chk_UnidadOperativa.Name = "Chk_UnidadOperativa";
            this.Chk_UnidadOperativa.Size = new System.Drawing.Size(109, 17);
            this.Chk_UnidadOperativa.TabIndex = 18;
            this.Chk_UnidadOperativa.Text = "Unidad Operativa";
            this.Chk_UnidadOperativa.UseVisualStyleBackColor = true;
            this.Chk_UnidadOperativa.CheckedChanged += new System.EventHandler(this.Chk_UnidadOperativa_CheckedChanged);
            // 
            // cbUnidadOperativa
            // 
            this.cbUnidadOperativa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnidadOperativa.FormattingEnabled = true;
            this.cbUnidadOperativa.Location = new System.Drawing.Point(606, 53);
            this.cbUnidadOperativa.Name = "cbUnidadOperativa";
            this.cbUnidadOperativa.Size = new System.Drawing.Size(358, 21);
            this.cbUnidadOperativa.TabIndex = 17;
            this.cbUnidadOperativa.SelectedIndexChanged += new System.EventHandler(this.cbUnidadOperativa_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(137, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Mes";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(14, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Periodo";
            // 
            // txtMesPlanilla
            // 
            this.txtMesPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMesPlanilla.Location = new System.Drawing.Point(170, 56);
            this.txtMesPlanilla.Name = "txtMesPlanilla";
            this.txtMesPlanilla.Size = new System.Drawing.Size(68, 20);
            this.txtMesPlanilla.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(243, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Fecha Tareo";
            // 
            // dtpFtareo
            // 
            this.dtpFtareo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFtareo.Location = new System.Drawing.Point(323, 54);
            this.dtpFtareo.Name = "dtpFtareo";
            this.dtpFtareo.Size = new System.Drawing.Size(88, 20);
            this.dtpFtareo.TabIndex = 12;
            // 
            // txtPeriodoPlanilla
            // 
            this.txtPeriodoPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPeriodoPlanilla.Location = new System.Drawing.Point(63, 54);
            this.txtPeriodoPlanilla.Name = "txtPeriodoPlanilla";
            this.txtPeriodoPlanilla.Size = new System.Drawing.Size(68, 20);
            this.txtPeriodoPlanilla.TabIndex = 10;
            // 
            // txtIdPlanilla
            // 
            this.txtIdPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdPlanilla.Location = new System.Drawing.Point(780, 28);
            this.txtIdPlanilla.Name = "txtIdPlanilla";
            this.txtIdPlanilla.Size = new System.Drawing.Size(39, 20);
            this.txtIdPlanilla.TabIndex = 9;
            this.txtIdPlanilla.Visible = false;
            // 
            // txtNomPlanila
            // 
            this.txtNomPlanila.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomPlanila.ForeColor = System.Drawing.SystemColors.Info;
            this.txtNomPlanila.Location = new System.Drawing.Point(187, 28);
            this.txtNomPlanila.Name = "txtNomPlanila";
            this.txtNomPlanila.Size = new System.Drawing.Size(517, 20);
            this.txtNomPlanila.TabIndex = 8;
            // 
            // txtCodPlanilla
            // 
            this.txtCodPlanilla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodPlanilla.Location = new System.Drawing.Point(63, 28);
            this.txtCodPlanilla.Name = "txtCodPlanilla";
            this.txtCodPlanilla.Size = new System.Drawing.Size(118, 20);
            this.txtCodPlanilla.TabIndex = 7;
            this.txtCodPlanilla.TextChanged += new System.EventHandler(this.txtCodPlanilla_TextChanged);
            this.txtCodPlanilla.Enter += new System.EventHandler(this.txtCodPlanilla_Enter);
            this.txtCodPlanilla.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodPlanilla_KeyDown);
            this.txtCodPlanilla.Leave += new System.EventHandler(this.txtCodPlanilla_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(17, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Planilla";
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(710, 25);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Location = new System.Drawing.Point(-3, 34);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(866, 125);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // frmCalculoPlanillas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(866, 160);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmCalculoPlanillas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "®PROCESO DE PLANILLAS";
            this.Activated += new System.EventHandler(this.frmCalculoPlanillas_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCalculoPlanillas_FormClosing);
            this.Load += new System.EventHandler(this.frmCalculoPlanillas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCalculoPlanillas_KeyDown);
            this.tsMenu.ResumeLayout(false);
            this.tsMenu.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip tsMenu;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtIdPlanilla;
        internal System.Windows.Forms.TextBox txtNomPlanila;
        internal System.Windows.Forms.TextBox txtCodPlanilla;
        internal System.Windows.Forms.TextBox txtPeriodoPlanilla;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.DateTimePicker dtpFtareo;
        internal System.Windows.Forms.ToolStripButton tsbCalculoPlanilla;
        internal System.Windows.Forms.TextBox txtMesPlanilla;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbUnidadOperativa;
        private System.Windows.Forms.CheckBox Chk_UnidadOperativa;
    }
}
