namespace Presentacion.Ayudas
{
    partial class frmAyudaPercepciones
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaPercepciones));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaInicio = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.chkSerieDocumento = new System.Windows.Forms.CheckBox();
            this.txtSerieDocumento = new System.Windows.Forms.TextBox();
            this.chkNumeroDocu = new System.Windows.Forms.CheckBox();
            this.txtNumeroDocu = new System.Windows.Forms.TextBox();
            this.btnrefrescar = new System.Windows.Forms.Button();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.femision_docu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sigla_moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.importe_doc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.porcentaje_percepcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_percepcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idregistro_percep = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idregistro_percep_deta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcpasi_t_nro_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.femision_docu,
            this.nro_documento,
            this.c_ctacte,
            this.t_ctacte,
            this.sigla_moneda,
            this.importe_doc,
            this.porcentaje_percepcion,
            this.monto_percepcion,
            this.idregistro_percep,
            this.idregistro_percep_deta,
            this.tcpasi_t_nro_registro});
            this.dgvRegistros.Location = new System.Drawing.Point(4, 69);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1010, 363);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 9);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 0;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnCancelar);
            this.GroupBox1.Controls.Add(this.btnSeleccionar);
            this.GroupBox1.Location = new System.Drawing.Point(418, 433);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(187, 38);
            this.GroupBox1.TabIndex = 2;
            this.GroupBox1.TabStop = false;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 9);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 1;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click_1);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.dtpFechaInicio);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.chkSerieDocumento);
            this.GroupBox2.Controls.Add(this.txtSerieDocumento);
            this.GroupBox2.Controls.Add(this.chkNumeroDocu);
            this.GroupBox2.Controls.Add(this.txtNumeroDocu);
            this.GroupBox2.Controls.Add(this.btnrefrescar);
            this.GroupBox2.Location = new System.Drawing.Point(4, 0);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(1010, 63);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(98, 33);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(83, 20);
            this.dtpFechaFinal.TabIndex = 31;
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaInicio.Location = new System.Drawing.Point(9, 33);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(83, 20);
            this.dtpFechaInicio.TabIndex = 30;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(9, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "F.Emisión";
            // 
            // chkSerieDocumento
            // 
            this.chkSerieDocumento.AutoSize = true;
            this.chkSerieDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkSerieDocumento.Location = new System.Drawing.Point(323, 12);
            this.chkSerieDocumento.Name = "chkSerieDocumento";
            this.chkSerieDocumento.Size = new System.Drawing.Size(108, 17);
            this.chkSerieDocumento.TabIndex = 4;
            this.chkSerieDocumento.Text = "Serie Documento";
            this.chkSerieDocumento.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSerieDocumento.UseVisualStyleBackColor = true;
            this.chkSerieDocumento.CheckedChanged += new System.EventHandler(this.chkCodigoLike_CheckedChanged);
            // 
            // txtSerieDocumento
            // 
            this.txtSerieDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSerieDocumento.Location = new System.Drawing.Point(323, 33);
            this.txtSerieDocumento.Name = "txtSerieDocumento";
            this.txtSerieDocumento.Size = new System.Drawing.Size(85, 20);
            this.txtSerieDocumento.TabIndex = 5;
            this.txtSerieDocumento.TextChanged += new System.EventHandler(this.txtCodigoLike_TextChanged);
            this.txtSerieDocumento.Enter += new System.EventHandler(this.txtCodigoLike_Enter);
            this.txtSerieDocumento.Leave += new System.EventHandler(this.txtCodigoLike_Leave);
            // 
            // chkNumeroDocu
            // 
            this.chkNumeroDocu.AutoSize = true;
            this.chkNumeroDocu.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkNumeroDocu.Location = new System.Drawing.Point(187, 12);
            this.chkNumeroDocu.Name = "chkNumeroDocu";
            this.chkNumeroDocu.Size = new System.Drawing.Size(121, 17);
            this.chkNumeroDocu.TabIndex = 2;
            this.chkNumeroDocu.Text = "Número Documento";
            this.chkNumeroDocu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNumeroDocu.UseVisualStyleBackColor = true;
            this.chkNumeroDocu.CheckedChanged += new System.EventHandler(this.chkDescripcionCuenta_CheckedChanged);
            // 
            // txtNumeroDocu
            // 
            this.txtNumeroDocu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumeroDocu.Location = new System.Drawing.Point(187, 33);
            this.txtNumeroDocu.Name = "txtNumeroDocu";
            this.txtNumeroDocu.Size = new System.Drawing.Size(122, 20);
            this.txtNumeroDocu.TabIndex = 3;
            this.txtNumeroDocu.TextChanged += new System.EventHandler(this.txtDescripcionRubro_TextChanged);
            this.txtNumeroDocu.Enter += new System.EventHandler(this.txtDescripcionRubro_Enter);
            this.txtNumeroDocu.Leave += new System.EventHandler(this.txtDescripcionRubro_Leave);
            // 
            // btnrefrescar
            // 
            this.btnrefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnrefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnrefrescar.Location = new System.Drawing.Point(512, 31);
            this.btnrefrescar.Name = "btnrefrescar";
            this.btnrefrescar.Size = new System.Drawing.Size(87, 22);
            this.btnrefrescar.TabIndex = 6;
            this.btnrefrescar.Text = "Refrescar";
            this.btnrefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnrefrescar.UseVisualStyleBackColor = true;
            this.btnrefrescar.Click += new System.EventHandler(this.btnrefrescar_Click);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.Location = new System.Drawing.Point(5, 438);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(261, 15);
            this.lblTotalRegistros.TabIndex = 2;
            this.lblTotalRegistros.Text = "label1";
            // 
            // femision_docu
            // 
            this.femision_docu.DataPropertyName = "femision_docu";
            this.femision_docu.HeaderText = "F.Emisión";
            this.femision_docu.Name = "femision_docu";
            this.femision_docu.ReadOnly = true;
            // 
            // nro_documento
            // 
            this.nro_documento.DataPropertyName = "nro_documento";
            this.nro_documento.HeaderText = "Documento";
            this.nro_documento.Name = "nro_documento";
            this.nro_documento.ReadOnly = true;
            this.nro_documento.Width = 120;
            // 
            // c_ctacte
            // 
            this.c_ctacte.DataPropertyName = "c_ctacte";
            this.c_ctacte.HeaderText = "Cta.Cte.";
            this.c_ctacte.Name = "c_ctacte";
            this.c_ctacte.ReadOnly = true;
            // 
            // t_ctacte
            // 
            this.t_ctacte.DataPropertyName = "t_ctacte";
            this.t_ctacte.HeaderText = "Razón Social / Nombres";
            this.t_ctacte.Name = "t_ctacte";
            this.t_ctacte.ReadOnly = true;
            this.t_ctacte.Width = 250;
            // 
            // sigla_moneda
            // 
            this.sigla_moneda.DataPropertyName = "sigla_moneda";
            this.sigla_moneda.FillWeight = 40F;
            this.sigla_moneda.HeaderText = "MND";
            this.sigla_moneda.Name = "sigla_moneda";
            this.sigla_moneda.ReadOnly = true;
            this.sigla_moneda.Width = 40;
            // 
            // importe_doc
            // 
            this.importe_doc.DataPropertyName = "importe_doc";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.importe_doc.DefaultCellStyle = dataGridViewCellStyle2;
            this.importe_doc.HeaderText = "Importe";
            this.importe_doc.Name = "importe_doc";
            this.importe_doc.ReadOnly = true;
            this.importe_doc.Width = 90;
            // 
            // porcentaje_percepcion
            // 
            this.porcentaje_percepcion.DataPropertyName = "porcentaje_percepcion";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            this.porcentaje_percepcion.DefaultCellStyle = dataGridViewCellStyle3;
            this.porcentaje_percepcion.HeaderText = "% Percepción";
            this.porcentaje_percepcion.Name = "porcentaje_percepcion";
            this.porcentaje_percepcion.ReadOnly = true;
            this.porcentaje_percepcion.Visible = false;
            // 
            // monto_percepcion
            // 
            this.monto_percepcion.DataPropertyName = "monto_percepcion";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.monto_percepcion.DefaultCellStyle = dataGridViewCellStyle4;
            this.monto_percepcion.HeaderText = "Monto Percepción";
            this.monto_percepcion.Name = "monto_percepcion";
            this.monto_percepcion.ReadOnly = true;
            // 
            // idregistro_percep
            // 
            this.idregistro_percep.DataPropertyName = "idregistro_percep";
            this.idregistro_percep.HeaderText = "idregistro_percep";
            this.idregistro_percep.Name = "idregistro_percep";
            this.idregistro_percep.ReadOnly = true;
            this.idregistro_percep.Visible = false;
            // 
            // idregistro_percep_deta
            // 
            this.idregistro_percep_deta.DataPropertyName = "idregistro_percep_deta";
            this.idregistro_percep_deta.HeaderText = "idregistro_percep_deta";
            this.idregistro_percep_deta.Name = "idregistro_percep_deta";
            this.idregistro_percep_deta.ReadOnly = true;
            this.idregistro_percep_deta.Visible = false;
            // 
            // tcpasi_t_nro_registro
            // 
            this.tcpasi_t_nro_registro.DataPropertyName = "tcpasi_t_nro_registro";
            this.tcpasi_t_nro_registro.HeaderText = "Asiento N°";
            this.tcpasi_t_nro_registro.Name = "tcpasi_t_nro_registro";
            this.tcpasi_t_nro_registro.ReadOnly = true;
            this.tcpasi_t_nro_registro.Width = 130;
            // 
            // frmAyudaPercepciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1023, 475);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmAyudaPercepciones";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Búsqueda Percepciones";
            this.Activated += new System.EventHandler(this.frmAyudaPercepciones_Activated);
            this.Load += new System.EventHandler(this.frmAyudaPercepciones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaPercepciones_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.CheckBox chkNumeroDocu;
        internal System.Windows.Forms.TextBox txtNumeroDocu;
        internal System.Windows.Forms.Button btnrefrescar;
        private System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.CheckBox chkSerieDocumento;
        internal System.Windows.Forms.TextBox txtSerieDocumento;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaInicio;
        internal System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn femision_docu;
        private System.Windows.Forms.DataGridViewTextBoxColumn nro_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn sigla_moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn importe_doc;
        private System.Windows.Forms.DataGridViewTextBoxColumn porcentaje_percepcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn monto_percepcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn idregistro_percep;
        private System.Windows.Forms.DataGridViewTextBoxColumn idregistro_percep_deta;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcpasi_t_nro_registro;
    }
}
