namespace Presentacion.Sunat_Sire
{
    partial class frmCargaArchivoSIREzip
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Recargar = new System.Windows.Forms.ToolStripMenuItem();
            this.LblRuta = new System.Windows.Forms.Label();
            this.TxtRuta = new System.Windows.Forms.TextBox();
            this.BtnRuta = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.doc_fecha_emision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.doc_fecha_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cli_numero_documento_indentidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cli_razon_social = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.doc_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.doc_serie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.doc_numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.base_imponible_destino_ventas_gravado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.igv_destino_ventas_gravado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.base_imponible_destino_ventas_gravadas_y_nogravadas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.igv_gravadas_destino_ventas_y_nogravadas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.base_imponible_destino_ventas_nogravadas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.igv_destino_ventas_nogravadas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.compras_nogravadas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.importe_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(11, 492);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(225, 23);
            this.lblTotalRegistros.TabIndex = 2;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.Mnu_Confirmar,
            this.Mnu_Recargar});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(920, 24);
            this.MenuStrip1.TabIndex = 38;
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
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(89, 20);
            this.Mnu_Confirmar.Text = "Confirmar";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.ShortcutKeyDisplayString = "";
            this.Mnu_Recargar.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.Mnu_Recargar.Size = new System.Drawing.Size(87, 20);
            this.Mnu_Recargar.Text = "Actualizar";
            this.Mnu_Recargar.ToolTipText = "Recupera Información del Servidor";
            this.Mnu_Recargar.Click += new System.EventHandler(this.Mnu_Recargar_Click);
            // 
            // LblRuta
            // 
            this.LblRuta.AutoSize = true;
            this.LblRuta.Location = new System.Drawing.Point(12, 33);
            this.LblRuta.Name = "LblRuta";
            this.LblRuta.Size = new System.Drawing.Size(34, 13);
            this.LblRuta.TabIndex = 39;
            this.LblRuta.Text = "Ruta:";
            // 
            // TxtRuta
            // 
            this.TxtRuta.Location = new System.Drawing.Point(52, 30);
            this.TxtRuta.Name = "TxtRuta";
            this.TxtRuta.Size = new System.Drawing.Size(798, 21);
            this.TxtRuta.TabIndex = 40;
            // 
            // BtnRuta
            // 
            this.BtnRuta.Location = new System.Drawing.Point(856, 28);
            this.BtnRuta.Name = "BtnRuta";
            this.BtnRuta.Size = new System.Drawing.Size(43, 22);
            this.BtnRuta.TabIndex = 41;
            this.BtnRuta.Text = "...";
            this.BtnRuta.UseVisualStyleBackColor = true;
            this.BtnRuta.Click += new System.EventHandler(this.BtnRuta_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.periodo,
            this.doc_fecha_emision,
            this.doc_fecha_vencimiento,
            this.cli_numero_documento_indentidad,
            this.cli_razon_social,
            this.doc_tipo,
            this.doc_serie,
            this.doc_numero,
            this.moneda,
            this.base_imponible_destino_ventas_gravado,
            this.igv_destino_ventas_gravado,
            this.base_imponible_destino_ventas_gravadas_y_nogravadas,
            this.igv_gravadas_destino_ventas_y_nogravadas,
            this.base_imponible_destino_ventas_nogravadas,
            this.igv_destino_ventas_nogravadas,
            this.compras_nogravadas,
            this.importe_total});
            this.dgvRegistros.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            this.dgvRegistros.Location = new System.Drawing.Point(12, 57);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(896, 230);
            this.dgvRegistros.TabIndex = 42;
            // 
            // periodo
            // 
            this.periodo.DataPropertyName = "periodo";
            this.periodo.HeaderText = "Periodo";
            this.periodo.Name = "periodo";
            this.periodo.ReadOnly = true;
            // 
            // doc_fecha_emision
            // 
            this.doc_fecha_emision.DataPropertyName = "doc_fecha_emision";
            this.doc_fecha_emision.HeaderText = "Fecha Emision";
            this.doc_fecha_emision.Name = "doc_fecha_emision";
            this.doc_fecha_emision.ReadOnly = true;
            // 
            // doc_fecha_vencimiento
            // 
            this.doc_fecha_vencimiento.DataPropertyName = "doc_fecha_vencimiento";
            this.doc_fecha_vencimiento.HeaderText = "Fecha Vencimiento";
            this.doc_fecha_vencimiento.Name = "doc_fecha_vencimiento";
            this.doc_fecha_vencimiento.ReadOnly = true;
            // 
            // cli_numero_documento_indentidad
            // 
            this.cli_numero_documento_indentidad.DataPropertyName = "cli_numero_documento_indentidad";
            this.cli_numero_documento_indentidad.HeaderText = "Documento";
            this.cli_numero_documento_indentidad.Name = "cli_numero_documento_indentidad";
            this.cli_numero_documento_indentidad.ReadOnly = true;
            // 
            // cli_razon_social
            // 
            this.cli_razon_social.DataPropertyName = "cli_razon_social";
            this.cli_razon_social.HeaderText = "Razón Social";
            this.cli_razon_social.Name = "cli_razon_social";
            this.cli_razon_social.ReadOnly = true;
            this.cli_razon_social.Width = 250;
            // 
            // doc_tipo
            // 
            this.doc_tipo.DataPropertyName = "doc_tipo";
            this.doc_tipo.HeaderText = "Tipo de Comprobante";
            this.doc_tipo.Name = "doc_tipo";
            this.doc_tipo.ReadOnly = true;
            // 
            // doc_serie
            // 
            this.doc_serie.DataPropertyName = "doc_serie";
            this.doc_serie.HeaderText = "Serie";
            this.doc_serie.Name = "doc_serie";
            this.doc_serie.ReadOnly = true;
            // 
            // doc_numero
            // 
            this.doc_numero.DataPropertyName = "doc_numero";
            this.doc_numero.HeaderText = "Número";
            this.doc_numero.Name = "doc_numero";
            this.doc_numero.ReadOnly = true;
            // 
            // moneda
            // 
            this.moneda.DataPropertyName = "moneda";
            this.moneda.HeaderText = "Moneda";
            this.moneda.Name = "moneda";
            this.moneda.ReadOnly = true;
            // 
            // base_imponible_destino_ventas_gravado
            // 
            this.base_imponible_destino_ventas_gravado.DataPropertyName = "base_imponible_destino_ventas_gravado";
            this.base_imponible_destino_ventas_gravado.HeaderText = "Base Imponible Destinado a Ventas Gravadas";
            this.base_imponible_destino_ventas_gravado.Name = "base_imponible_destino_ventas_gravado";
            this.base_imponible_destino_ventas_gravado.ReadOnly = true;
            // 
            // igv_destino_ventas_gravado
            // 
            this.igv_destino_ventas_gravado.DataPropertyName = "igv_destino_ventas_gravado";
            this.igv_destino_ventas_gravado.HeaderText = "IGV 18% y 10% Destinado a Ventas Gravadas";
            this.igv_destino_ventas_gravado.Name = "igv_destino_ventas_gravado";
            this.igv_destino_ventas_gravado.ReadOnly = true;
            // 
            // base_imponible_destino_ventas_gravadas_y_nogravadas
            // 
            this.base_imponible_destino_ventas_gravadas_y_nogravadas.DataPropertyName = "base_imponible_destino_ventas_gravadas_y_nogravadas";
            this.base_imponible_destino_ventas_gravadas_y_nogravadas.HeaderText = "Base Imponible Destinado a Ventas Gravadas y no Gravadas";
            this.base_imponible_destino_ventas_gravadas_y_nogravadas.Name = "base_imponible_destino_ventas_gravadas_y_nogravadas";
            this.base_imponible_destino_ventas_gravadas_y_nogravadas.ReadOnly = true;
            // 
            // igv_gravadas_destino_ventas_y_nogravadas
            // 
            this.igv_gravadas_destino_ventas_y_nogravadas.DataPropertyName = "igv_gravadas_destino_ventas_y_nogravadas";
            this.igv_gravadas_destino_ventas_y_nogravadas.HeaderText = "Base IGV 18% y 10% Destinado a Ventas Gravadas y no Gravadas";
            this.igv_gravadas_destino_ventas_y_nogravadas.Name = "igv_gravadas_destino_ventas_y_nogravadas";
            this.igv_gravadas_destino_ventas_y_nogravadas.ReadOnly = true;
            // 
            // base_imponible_destino_ventas_nogravadas
            // 
            this.base_imponible_destino_ventas_nogravadas.DataPropertyName = "base_imponible_destino_ventas_nogravadas";
            this.base_imponible_destino_ventas_nogravadas.HeaderText = "Base Imponible Destinado a Ventas no Gravadas";
            this.base_imponible_destino_ventas_nogravadas.Name = "base_imponible_destino_ventas_nogravadas";
            this.base_imponible_destino_ventas_nogravadas.ReadOnly = true;
            // 
            // igv_destino_ventas_nogravadas
            // 
            this.igv_destino_ventas_nogravadas.DataPropertyName = "igv_destino_ventas_nogravadas";
            this.igv_destino_ventas_nogravadas.HeaderText = "IGV 18% y 10% Destinado a Ventas no Gravadas";
            this.igv_destino_ventas_nogravadas.Name = "igv_destino_ventas_nogravadas";
            this.igv_destino_ventas_nogravadas.ReadOnly = true;
            // 
            // compras_nogravadas
            // 
            this.compras_nogravadas.DataPropertyName = "compras_nogravadas";
            this.compras_nogravadas.HeaderText = "Compras no Grabadas";
            this.compras_nogravadas.Name = "compras_nogravadas";
            this.compras_nogravadas.ReadOnly = true;
            // 
            // importe_total
            // 
            this.importe_total.DataPropertyName = "importe_total";
            this.importe_total.HeaderText = "Importe Total";
            this.importe_total.Name = "importe_total";
            this.importe_total.ReadOnly = true;
            // 
            // frmCargaArchivoSIREzip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 299);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.BtnRuta);
            this.Controls.Add(this.TxtRuta);
            this.Controls.Add(this.LblRuta);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.lblTotalRegistros);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(930, 333);
            this.Name = "frmCargaArchivoSIREzip";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Carga de Archivos SIRE Zip";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Recargar;
        private System.Windows.Forms.Label LblRuta;
        private System.Windows.Forms.TextBox TxtRuta;
        private System.Windows.Forms.Button BtnRuta;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.DataGridViewTextBoxColumn periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn doc_fecha_emision;
        private System.Windows.Forms.DataGridViewTextBoxColumn doc_fecha_vencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn cli_numero_documento_indentidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cli_razon_social;
        private System.Windows.Forms.DataGridViewTextBoxColumn doc_tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn doc_serie;
        private System.Windows.Forms.DataGridViewTextBoxColumn doc_numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn base_imponible_destino_ventas_gravado;
        private System.Windows.Forms.DataGridViewTextBoxColumn igv_destino_ventas_gravado;
        private System.Windows.Forms.DataGridViewTextBoxColumn base_imponible_destino_ventas_gravadas_y_nogravadas;
        private System.Windows.Forms.DataGridViewTextBoxColumn igv_gravadas_destino_ventas_y_nogravadas;
        private System.Windows.Forms.DataGridViewTextBoxColumn base_imponible_destino_ventas_nogravadas;
        private System.Windows.Forms.DataGridViewTextBoxColumn igv_destino_ventas_nogravadas;
        private System.Windows.Forms.DataGridViewTextBoxColumn compras_nogravadas;
        private System.Windows.Forms.DataGridViewTextBoxColumn importe_total;
    }
}
