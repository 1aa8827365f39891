namespace Presentacion.Contabilidad
{
    partial class frmDefineAsientosRCompras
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDefineAsientosRCompras));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnAgregarFila = new System.Windows.Forms.Button();
            this.btnBorrarFila = new System.Windows.Forms.Button();
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.gbBotones = new System.Windows.Forms.GroupBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.correlativo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrc_tmovimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrc_dtmovimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrc_codasiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrc_nomasiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrc_idasiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barramain.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.gbBotones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnAgregarFila
            // 
            this.btnAgregarFila.Image = global::CapaPresentaciones.Properties.Resources.AdicionarItems;
            this.btnAgregarFila.Location = new System.Drawing.Point(5, 13);
            this.btnAgregarFila.Name = "btnAgregarFila";
            this.btnAgregarFila.Size = new System.Drawing.Size(46, 32);
            this.btnAgregarFila.TabIndex = 0;
            this.ToolTip1.SetToolTip(this.btnAgregarFila, "CTRL + Flecha Abajo --> Agregar Fila ");
            this.btnAgregarFila.UseVisualStyleBackColor = true;
            this.btnAgregarFila.Click += new System.EventHandler(this.btnAddFila_Click);
            // 
            // btnBorrarFila
            // 
            this.btnBorrarFila.Image = ((System.Drawing.Image)(resources.GetObject("btnBorrarFila.Image")));
            this.btnBorrarFila.Location = new System.Drawing.Point(5, 46);
            this.btnBorrarFila.Name = "btnBorrarFila";
            this.btnBorrarFila.Size = new System.Drawing.Size(46, 32);
            this.btnBorrarFila.TabIndex = 1;
            this.ToolTip1.SetToolTip(this.btnBorrarFila, "CTRL + Supr --> Eliminar Fila ");
            this.btnBorrarFila.UseVisualStyleBackColor = true;
            this.btnBorrarFila.Click += new System.EventHandler(this.btnDelFila_Click);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnRefrescar,
            this.btnSalir});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(834, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(49, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(508, 646);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 72;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Location = new System.Drawing.Point(6, 36);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(825, 354);
            this.tbctabcontrol.TabIndex = 1;
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.label2);
            this.tabcgrid.Controls.Add(this.Label8);
            this.tabcgrid.Controls.Add(this.gbBotones);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(817, 328);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(368, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(267, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "ASIENTO CONTABLE ( SUB-DIARIO )";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(11, 18);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(193, 16);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "TIPO REGISTRO COMPRA";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbBotones
            // 
            this.gbBotones.Controls.Add(this.btnBorrarFila);
            this.gbBotones.Controls.Add(this.btnAgregarFila);
            this.gbBotones.Location = new System.Drawing.Point(748, 37);
            this.gbBotones.Name = "gbBotones";
            this.gbBotones.Size = new System.Drawing.Size(54, 82);
            this.gbBotones.TabIndex = 4;
            this.gbBotones.TabStop = false;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.correlativo,
            this.trrc_tmovimiento,
            this.trrc_dtmovimiento,
            this.trrc_codasiento,
            this.trrc_nomasiento,
            this.trrc_idasiento});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 37);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(736, 270);
            this.dgvRegistros.TabIndex = 3;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellEndEdit);
            this.dgvRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellValueChanged);
            this.dgvRegistros.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRegistros_EditingControlShowing);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // correlativo
            // 
            this.correlativo.DataPropertyName = "correlativo";
            this.correlativo.Frozen = true;
            this.correlativo.HeaderText = "N°";
            this.correlativo.Name = "correlativo";
            this.correlativo.ReadOnly = true;
            this.correlativo.Visible = false;
            this.correlativo.Width = 45;
            // 
            // trrc_tmovimiento
            // 
            this.trrc_tmovimiento.DataPropertyName = "trrc_tmovimiento";
            this.trrc_tmovimiento.Frozen = true;
            this.trrc_tmovimiento.HeaderText = "Código R.Compra";
            this.trrc_tmovimiento.Name = "trrc_tmovimiento";
            this.trrc_tmovimiento.ReadOnly = true;
            this.trrc_tmovimiento.Width = 60;
            // 
            // trrc_dtmovimiento
            // 
            this.trrc_dtmovimiento.DataPropertyName = "trrc_dtmovimiento";
            this.trrc_dtmovimiento.HeaderText = "Descripción R.Compra";
            this.trrc_dtmovimiento.Name = "trrc_dtmovimiento";
            this.trrc_dtmovimiento.ReadOnly = true;
            this.trrc_dtmovimiento.Width = 300;
            // 
            // trrc_codasiento
            // 
            this.trrc_codasiento.DataPropertyName = "trrc_codasiento";
            this.trrc_codasiento.HeaderText = "Código Sub-Diario";
            this.trrc_codasiento.Name = "trrc_codasiento";
            this.trrc_codasiento.ReadOnly = true;
            this.trrc_codasiento.Width = 60;
            // 
            // trrc_nomasiento
            // 
            this.trrc_nomasiento.DataPropertyName = "trrc_nomasiento";
            this.trrc_nomasiento.HeaderText = "Descripción Sub-Diario";
            this.trrc_nomasiento.Name = "trrc_nomasiento";
            this.trrc_nomasiento.ReadOnly = true;
            this.trrc_nomasiento.Width = 300;
            // 
            // trrc_idasiento
            // 
            this.trrc_idasiento.DataPropertyName = "trrc_idasiento";
            this.trrc_idasiento.HeaderText = "trrc_idasiento";
            this.trrc_idasiento.Name = "trrc_idasiento";
            this.trrc_idasiento.ReadOnly = true;
            this.trrc_idasiento.Visible = false;
            // 
            // frmDefineAsientosRCompras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 429);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmDefineAsientosRCompras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configurar Asientos Compras";
            this.Activated += new System.EventHandler(this.frmDefineAsientosRCompras_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDefineAsientosRCompras_FormClosing);
            this.Load += new System.EventHandler(this.frmDefineAsientosRCompras_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDefineAsientosRCompras_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            this.gbBotones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tabcgrid;
        private System.Windows.Forms.Button btnBorrarFila;
        private System.Windows.Forms.Button btnAgregarFila;
        private System.Windows.Forms.GroupBox gbBotones;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label Label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn correlativo;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrc_tmovimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrc_dtmovimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrc_codasiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrc_nomasiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrc_idasiento;
    }
}
