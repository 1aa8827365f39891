namespace Presentacion.Contabilidad
{
    partial class frmSunatFlujoEfectivo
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSunatFlujoEfectivo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BtnSalir = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnlog = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.tsbImpresiones = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.gbDatos = new System.Windows.Forms.GroupBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_rubro_flujoefe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_rubro_flujoefe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_rubro_flujoefe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_sol_flujoefe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToolStrip1.SuspendLayout();
            this.gbDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnSalir
            // 
            this.BtnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.BtnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnSalir.Name = "BtnSalir";
            this.BtnSalir.Size = new System.Drawing.Size(49, 28);
            this.BtnSalir.Text = "Salir";
            this.BtnSalir.Click += new System.EventHandler(this.button1_Click);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // btnlog
            // 
            this.btnlog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnlog.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnlog.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnlog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnlog.Name = "btnlog";
            this.btnlog.Size = new System.Drawing.Size(23, 28);
            this.btnlog.Text = "LOG - SEGURIDAD";
            this.btnlog.ToolTipText = "LOG - SEGURIDAD";
            this.btnlog.Click += new System.EventHandler(this.btnlog_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Edita Registro Actual";
            this.btnModificar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.AutoSize = false;
            this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip1.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnRefrescar,
            this.BtnSalir,
            this.ToolStripSeparator1,
            this.btnlog,
            this.tsbImpresiones});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(845, 31);
            this.ToolStrip1.TabIndex = 0;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información";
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
            this.btnCancelar.ToolTipText = "Descarta Información";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // tsbImpresiones
            // 
            this.tsbImpresiones.AutoSize = false;
            this.tsbImpresiones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tsbImpresiones.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbImpresiones.Image = ((System.Drawing.Image)(resources.GetObject("tsbImpresiones.Image")));
            this.tsbImpresiones.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbImpresiones.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbImpresiones.Name = "tsbImpresiones";
            this.tsbImpresiones.Size = new System.Drawing.Size(30, 30);
            this.tsbImpresiones.Text = "Formato SUNAT";
            this.tsbImpresiones.ToolTipText = "Imprimir - Formato SUNAT";
            this.tsbImpresiones.Click += new System.EventHandler(this.tsbImpresiones_Click);
            // 
            // ToolTip1
            // 
            this.ToolTip1.ShowAlways = true;
            // 
            // gbDatos
            // 
            this.gbDatos.Controls.Add(this.dgvRegistros);
            this.gbDatos.Location = new System.Drawing.Point(4, 38);
            this.gbDatos.Name = "gbDatos";
            this.gbDatos.Size = new System.Drawing.Size(829, 307);
            this.gbDatos.TabIndex = 1;
            this.gbDatos.TabStop = false;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 45;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_rubro_flujoefe,
            this.c_rubro_flujoefe,
            this.t_rubro_flujoefe,
            this.valor_sol_flujoefe});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 19);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(817, 282);
            this.dgvRegistros.TabIndex = 0;
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            // 
            // id_rubro_flujoefe
            // 
            this.id_rubro_flujoefe.DataPropertyName = "id_rubro_flujoefe";
            this.id_rubro_flujoefe.HeaderText = "id_rubro_flujoefe";
            this.id_rubro_flujoefe.Name = "id_rubro_flujoefe";
            this.id_rubro_flujoefe.Visible = false;
            // 
            // c_rubro_flujoefe
            // 
            this.c_rubro_flujoefe.DataPropertyName = "c_rubro_flujoefe";
            this.c_rubro_flujoefe.HeaderText = "c_rubro_flujoefe";
            this.c_rubro_flujoefe.Name = "c_rubro_flujoefe";
            this.c_rubro_flujoefe.Visible = false;
            // 
            // t_rubro_flujoefe
            // 
            this.t_rubro_flujoefe.DataPropertyName = "t_rubro_flujoefe";
            this.t_rubro_flujoefe.HeaderText = "Rubro";
            this.t_rubro_flujoefe.Name = "t_rubro_flujoefe";
            this.t_rubro_flujoefe.Width = 600;
            // 
            // valor_sol_flujoefe
            // 
            this.valor_sol_flujoefe.DataPropertyName = "valor_sol_flujoefe";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.valor_sol_flujoefe.DefaultCellStyle = dataGridViewCellStyle2;
            this.valor_sol_flujoefe.HeaderText = "Valor Ejercicio M.N.";
            this.valor_sol_flujoefe.Name = "valor_sol_flujoefe";
            this.valor_sol_flujoefe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.valor_sol_flujoefe.Width = 95;
            // 
            // frmSunatFlujoEfectivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 384);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.gbDatos);
            this.KeyPreview = true;
            this.Name = "frmSunatFlujoEfectivo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FORMATO 3.18: FLUJOS DE EFECTIVO";
            this.Activated += new System.EventHandler(this.frmSunatFlujoEfectivo_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSunatFlujoEfectivo_FormClosing);
            this.Load += new System.EventHandler(this.frmSunatFlujoEfectivo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSunatFlujoEfectivo_KeyDown);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.gbDatos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        internal System.Windows.Forms.ToolStripButton BtnSalir;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton btnlog;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.GroupBox gbDatos;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.ToolStripButton tsbImpresiones;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_rubro_flujoefe;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_rubro_flujoefe;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_rubro_flujoefe;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_sol_flujoefe;
    }
}
