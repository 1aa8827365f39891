namespace Presentacion.Costos
{
    partial class frmValorizarIngresosAlmacen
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmValorizarIngresosAlmacen));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnNoValorizados = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.chkRangoCliente = new System.Windows.Forms.CheckBox();
            this.txtIdDetalle = new System.Windows.Forms.TextBox();
            this.txtnomdetalle = new System.Windows.Forms.TextBox();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.dgvDetalles = new System.Windows.Forms.DataGridView();
            this.f_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_docu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_serie_doc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_numero_doc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_articulo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cantidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_cambio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgcFill = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCopiarNoValorizados = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetalles)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(5, 14);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(101, 45);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Valorizar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimir, "Realiza el proceso de valorización de ingresos según el registro de compras");
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(237, 19);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(144, 19);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new System.Drawing.Point(90, 22);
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
            this.GroupBox4.Location = new System.Drawing.Point(793, 35);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(40, 32);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(112, 14);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(67, 45);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar Todos Los Movimientos";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnexcel, "Copia todos los ingresos valorizados x registro de compras y no valorizados");
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 14);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(67, 45);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnNoValorizados
            // 
            this.btnNoValorizados.Image = ((System.Drawing.Image)(resources.GetObject("btnNoValorizados.Image")));
            this.btnNoValorizados.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNoValorizados.Location = new System.Drawing.Point(569, 32);
            this.btnNoValorizados.Name = "btnNoValorizados";
            this.btnNoValorizados.Size = new System.Drawing.Size(218, 45);
            this.btnNoValorizados.TabIndex = 3;
            this.btnNoValorizados.Text = "Visualizar No Valorizados";
            this.btnNoValorizados.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnNoValorizados, "Muestra en pantalla los movimientos no valorizados");
            this.btnNoValorizados.UseVisualStyleBackColor = true;
            this.btnNoValorizados.Click += new System.EventHandler(this.btnNoValorizados_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkRangoCliente);
            this.GroupBox2.Controls.Add(this.txtIdDetalle);
            this.GroupBox2.Controls.Add(this.txtnomdetalle);
            this.GroupBox2.Controls.Add(this.txtDetalle);
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Location = new System.Drawing.Point(3, 28);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(560, 79);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // chkRangoCliente
            // 
            this.chkRangoCliente.AutoSize = true;
            this.chkRangoCliente.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRangoCliente.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkRangoCliente.Location = new System.Drawing.Point(27, 56);
            this.chkRangoCliente.Name = "chkRangoCliente";
            this.chkRangoCliente.Size = new System.Drawing.Size(105, 17);
            this.chkRangoCliente.TabIndex = 8;
            this.chkRangoCliente.Text = "Cuenta Corriente";
            this.chkRangoCliente.UseVisualStyleBackColor = true;
            this.chkRangoCliente.CheckedChanged += new System.EventHandler(this.chkRangoCliente_CheckedChanged);
            // 
            // txtIdDetalle
            // 
            this.txtIdDetalle.Location = new System.Drawing.Point(515, 92);
            this.txtIdDetalle.MaxLength = 20;
            this.txtIdDetalle.Name = "txtIdDetalle";
            this.txtIdDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtIdDetalle.TabIndex = 23;
            this.txtIdDetalle.Visible = false;
            // 
            // txtnomdetalle
            // 
            this.txtnomdetalle.Enabled = false;
            this.txtnomdetalle.Location = new System.Drawing.Point(246, 53);
            this.txtnomdetalle.Name = "txtnomdetalle";
            this.txtnomdetalle.Size = new System.Drawing.Size(291, 20);
            this.txtnomdetalle.TabIndex = 10;
            // 
            // txtDetalle
            // 
            this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalle.Location = new System.Drawing.Point(144, 53);
            this.txtDetalle.MaxLength = 20;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtDetalle.TabIndex = 9;
            this.txtDetalle.TextChanged += new System.EventHandler(this.txtDetalle_TextChanged);
            this.txtDetalle.Enter += new System.EventHandler(this.txtDetalle_Enter);
            this.txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetalle_KeyDown);
            this.txtDetalle.Leave += new System.EventHandler(this.txtDetalle_Leave);
            // 
            // dgvDetalles
            // 
            this.dgvDetalles.AllowUserToAddRows = false;
            this.dgvDetalles.AllowUserToDeleteRows = false;
            this.dgvDetalles.AllowUserToResizeColumns = false;
            this.dgvDetalles.AllowUserToResizeRows = false;
            this.dgvDetalles.ColumnHeadersHeight = 35;
            this.dgvDetalles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_documento,
            this.c_docu,
            this.c_serie_doc,
            this.c_numero_doc,
            this.c_articulo,
            this.t_articulo,
            this.c_ctacte,
            this.t_ctacte,
            this.cantidad,
            this.t_cambio,
            this.dgcFill});
            this.dgvDetalles.Location = new System.Drawing.Point(3, 129);
            this.dgvDetalles.MultiSelect = false;
            this.dgvDetalles.Name = "dgvDetalles";
            this.dgvDetalles.ReadOnly = true;
            this.dgvDetalles.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDetalles.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetalles.RowTemplate.Height = 20;
            this.dgvDetalles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDetalles.Size = new System.Drawing.Size(866, 220);
            this.dgvDetalles.TabIndex = 10;
            this.dgvDetalles.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDetalles_CellContentClick);
            // 
            // f_documento
            // 
            this.f_documento.DataPropertyName = "f_documento";
            this.f_documento.HeaderText = "Fecha";
            this.f_documento.Name = "f_documento";
            this.f_documento.ReadOnly = true;
            this.f_documento.Width = 80;
            // 
            // c_docu
            // 
            this.c_docu.DataPropertyName = "c_docu";
            this.c_docu.HeaderText = "Código Documento";
            this.c_docu.Name = "c_docu";
            this.c_docu.ReadOnly = true;
            this.c_docu.Width = 70;
            // 
            // c_serie_doc
            // 
            this.c_serie_doc.DataPropertyName = "c_serie_doc";
            this.c_serie_doc.HeaderText = "Serie Documento";
            this.c_serie_doc.Name = "c_serie_doc";
            this.c_serie_doc.ReadOnly = true;
            this.c_serie_doc.Width = 50;
            // 
            // c_numero_doc
            // 
            this.c_numero_doc.DataPropertyName = "c_numero_doc";
            this.c_numero_doc.HeaderText = "Número Documento";
            this.c_numero_doc.Name = "c_numero_doc";
            this.c_numero_doc.ReadOnly = true;
            this.c_numero_doc.Width = 90;
            // 
            // c_articulo
            // 
            this.c_articulo.DataPropertyName = "c_articulo";
            this.c_articulo.HeaderText = "Producto";
            this.c_articulo.Name = "c_articulo";
            this.c_articulo.ReadOnly = true;
            this.c_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.c_articulo.Width = 90;
            // 
            // t_articulo
            // 
            this.t_articulo.DataPropertyName = "t_articulo";
            this.t_articulo.HeaderText = "Descripción";
            this.t_articulo.Name = "t_articulo";
            this.t_articulo.ReadOnly = true;
            this.t_articulo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.t_articulo.Width = 300;
            // 
            // c_ctacte
            // 
            this.c_ctacte.DataPropertyName = "c_ctacte";
            this.c_ctacte.FillWeight = 90F;
            this.c_ctacte.HeaderText = "Cta.Cte.";
            this.c_ctacte.Name = "c_ctacte";
            this.c_ctacte.ReadOnly = true;
            // 
            // t_ctacte
            // 
            this.t_ctacte.DataPropertyName = "t_ctacte";
            this.t_ctacte.HeaderText = "Razón Social Cta.Cte.";
            this.t_ctacte.Name = "t_ctacte";
            this.t_ctacte.ReadOnly = true;
            this.t_ctacte.Width = 200;
            // 
            // cantidad
            // 
            this.cantidad.DataPropertyName = "cantidad";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N5";
            this.cantidad.DefaultCellStyle = dataGridViewCellStyle2;
            this.cantidad.HeaderText = "Cantidad";
            this.cantidad.Name = "cantidad";
            this.cantidad.ReadOnly = true;
            this.cantidad.Width = 80;
            // 
            // t_cambio
            // 
            this.t_cambio.DataPropertyName = "t_cambio";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N4";
            this.t_cambio.DefaultCellStyle = dataGridViewCellStyle3;
            this.t_cambio.HeaderText = "T.Cambio";
            this.t_cambio.Name = "t_cambio";
            this.t_cambio.ReadOnly = true;
            this.t_cambio.Width = 70;
            // 
            // dgcFill
            // 
            this.dgcFill.HeaderText = "";
            this.dgcFill.Name = "dgcFill";
            this.dgcFill.ReadOnly = true;
            this.dgcFill.Width = 10;
            // 
            // btnCopiarNoValorizados
            // 
            this.btnCopiarNoValorizados.Image = ((System.Drawing.Image)(resources.GetObject("btnCopiarNoValorizados.Image")));
            this.btnCopiarNoValorizados.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopiarNoValorizados.Location = new System.Drawing.Point(569, 80);
            this.btnCopiarNoValorizados.Name = "btnCopiarNoValorizados";
            this.btnCopiarNoValorizados.Size = new System.Drawing.Size(142, 23);
            this.btnCopiarNoValorizados.TabIndex = 3;
            this.btnCopiarNoValorizados.Text = "Copiar No Valorizados";
            this.btnCopiarNoValorizados.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCopiarNoValorizados.UseVisualStyleBackColor = true;
            this.btnCopiarNoValorizados.Click += new System.EventHandler(this.btnCopiarNoValorizados_Click);
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(3, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(861, 17);
            this.label2.TabIndex = 24;
            this.label2.Text = "INGRESOS NO VALORIZADOS SEGUN REGISTRO DE COMPRAS";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Click += new System.EventHandler(this.label2_Click);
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
            this.MenuStrip1.Size = new System.Drawing.Size(874, 24);
            this.MenuStrip1.TabIndex = 139;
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
            this.Mnu_Confirmar.Size = new System.Drawing.Size(229, 20);
            this.Mnu_Confirmar.Text = "Enviar a excel todos los movimeintos";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.mov_Contables_00;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(79, 20);
            this.toolStripMenuItem1.Text = "Valorizar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmValorizarIngresosAlmacen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 380);
            this.Controls.Add(this.btnNoValorizados);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.btnCopiarNoValorizados);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgvDetalles);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmValorizarIngresosAlmacen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Valorizar Ingresos Almacén  ( Según registro de compras )";
            this.Activated += new System.EventHandler(this.frmValorizarIngresosAlmacen_Activated);
            this.Load += new System.EventHandler(this.frmValorizarIngresosAlmacen_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmValorizarIngresosAlmacen_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetalles)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.CheckBox chkRangoCliente;
        internal System.Windows.Forms.TextBox txtIdDetalle;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.TextBox txtDetalle;
        private System.Windows.Forms.DataGridView dgvDetalles;
        internal System.Windows.Forms.Button btnCopiarNoValorizados;
        internal System.Windows.Forms.Button btnNoValorizados;
        internal System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_docu;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_serie_doc;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_numero_doc;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn cantidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_cambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgcFill;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
