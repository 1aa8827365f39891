using Clases.FormulariosPadres;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaMovimientoCheques : frmPadreRadForm
    {
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox chkSubDiario;
        internal System.Windows.Forms.Button btnrefrescar;
        internal System.Windows.Forms.DateTimePicker dtpFechaRegistroFin;
        internal System.Windows.Forms.CheckBox chkFechaRegistro;
        internal System.Windows.Forms.DateTimePicker dtpFechaRegistroIni;
        internal System.Windows.Forms.Label lblCodigoSubDiario;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.ComboBox cbSubDiario;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.Label lblAnulado;
        internal System.Windows.Forms.Label lblActivo;
        internal System.Windows.Forms.CheckBox chkNroCheque;
        internal System.Windows.Forms.TextBox txtNroCheque;
        internal System.Windows.Forms.TextBox txtBeneficiario;
        internal System.Windows.Forms.CheckBox chkBeneficiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO_COMPROBANTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn DOCUMENTO;
        private System.Windows.Forms.DataGridViewTextBoxColumn nro_comprobante;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_emision;
        private System.Windows.Forms.DataGridViewTextBoxColumn moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn soles;
        private System.Windows.Forms.DataGridViewTextBoxColumn dolares;
        private System.Windows.Forms.DataGridViewTextBoxColumn glosa;
        private System.Windows.Forms.DataGridViewTextBoxColumn detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_subdiario;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro;
        private System.Windows.Forms.DataGridViewTextBoxColumn estado;
        private System.Windows.Forms.DataGridViewTextBoxColumn registro_mes;
        private System.Windows.Forms.DataGridViewTextBoxColumn registro_numero;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaMovimientoCheques));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtBeneficiario = new System.Windows.Forms.TextBox();
            this.chkBeneficiario = new System.Windows.Forms.CheckBox();
            this.txtNroCheque = new System.Windows.Forms.TextBox();
            this.chkNroCheque = new System.Windows.Forms.CheckBox();
            this.lblAnulado = new System.Windows.Forms.Label();
            this.lblActivo = new System.Windows.Forms.Label();
            this.chkSubDiario = new System.Windows.Forms.CheckBox();
            this.btnrefrescar = new System.Windows.Forms.Button();
            this.dtpFechaRegistroFin = new System.Windows.Forms.DateTimePicker();
            this.chkFechaRegistro = new System.Windows.Forms.CheckBox();
            this.dtpFechaRegistroIni = new System.Windows.Forms.DateTimePicker();
            this.lblCodigoSubDiario = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.cbSubDiario = new System.Windows.Forms.ComboBox();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.TIPO_COMPROBANTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DOCUMENTO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nro_comprobante = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_emision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.soles = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dolares = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.glosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_subdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mcc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registro_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registro_numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtBeneficiario);
            this.GroupBox1.Controls.Add(this.chkBeneficiario);
            this.GroupBox1.Controls.Add(this.txtNroCheque);
            this.GroupBox1.Controls.Add(this.chkNroCheque);
            this.GroupBox1.Controls.Add(this.lblAnulado);
            this.GroupBox1.Controls.Add(this.lblActivo);
            this.GroupBox1.Controls.Add(this.chkSubDiario);
            this.GroupBox1.Controls.Add(this.btnrefrescar);
            this.GroupBox1.Controls.Add(this.dtpFechaRegistroFin);
            this.GroupBox1.Controls.Add(this.chkFechaRegistro);
            this.GroupBox1.Controls.Add(this.dtpFechaRegistroIni);
            this.GroupBox1.Controls.Add(this.lblCodigoSubDiario);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.cbSubDiario);
            this.GroupBox1.Location = new System.Drawing.Point(5, 5);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1066, 74);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            // 
            // txtBeneficiario
            // 
            this.txtBeneficiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBeneficiario.Enabled = false;
            this.txtBeneficiario.Location = new System.Drawing.Point(643, 46);
            this.txtBeneficiario.Name = "txtBeneficiario";
            this.txtBeneficiario.Size = new System.Drawing.Size(297, 20);
            this.txtBeneficiario.TabIndex = 11;
            this.txtBeneficiario.TextChanged += new System.EventHandler(this.txtBeneficiario_TextChanged);
            this.txtBeneficiario.Enter += new System.EventHandler(this.txtBeneficiario_Enter);
            this.txtBeneficiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBeneficiario_KeyDown);
            this.txtBeneficiario.Leave += new System.EventHandler(this.txtBeneficiario_Leave);
            // 
            // chkBeneficiario
            // 
            this.chkBeneficiario.AutoSize = true;
            this.chkBeneficiario.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkBeneficiario.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkBeneficiario.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkBeneficiario.ForeColor = System.Drawing.Color.FromArgb(0, 70, 213);
            this.chkBeneficiario.Location = new System.Drawing.Point(558, 46);
            this.chkBeneficiario.Name = "chkBeneficiario";
            this.chkBeneficiario.Size = new System.Drawing.Size(79, 17);
            this.chkBeneficiario.TabIndex = 10;
            this.chkBeneficiario.Text = "Beneficiario";
            this.chkBeneficiario.UseVisualStyleBackColor = true;
            this.chkBeneficiario.CheckedChanged += new System.EventHandler(this.chkBeneficiario_CheckedChanged);
            // 
            // txtNroCheque
            // 
            this.txtNroCheque.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroCheque.Enabled = false;
            this.txtNroCheque.Location = new System.Drawing.Point(407, 46);
            this.txtNroCheque.Name = "txtNroCheque";
            this.txtNroCheque.Size = new System.Drawing.Size(145, 20);
            this.txtNroCheque.TabIndex = 9;
            this.txtNroCheque.TextChanged += new System.EventHandler(this.txtNroCheque_TextChanged);
            this.txtNroCheque.Enter += new System.EventHandler(this.txtNroCheque_Enter);
            this.txtNroCheque.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNroCheque_KeyDown);
            this.txtNroCheque.Leave += new System.EventHandler(this.txtNroCheque_Leave);
            // 
            // chkNroCheque
            // 
            this.chkNroCheque.AutoSize = true;
            this.chkNroCheque.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNroCheque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkNroCheque.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkNroCheque.ForeColor = System.Drawing.Color.FromArgb(0, 70, 213);
            this.chkNroCheque.Location = new System.Drawing.Point(299, 48);
            this.chkNroCheque.Name = "chkNroCheque";
            this.chkNroCheque.Size = new System.Drawing.Size(101, 17);
            this.chkNroCheque.TabIndex = 8;
            this.chkNroCheque.Text = "Número Cheque";
            this.chkNroCheque.UseVisualStyleBackColor = true;
            this.chkNroCheque.CheckedChanged += new System.EventHandler(this.chkNroCheque_CheckedChanged);
            // 
            // lblAnulado
            // 
            this.lblAnulado.BackColor = System.Drawing.Color.Red;
            this.lblAnulado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAnulado.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.lblAnulado.Location = new System.Drawing.Point(803, 13);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(100, 18);
            this.lblAnulado.TabIndex = 4;
            this.lblAnulado.Visible = false;
            this.lblAnulado.Click += new System.EventHandler(this.lblAnulado_Click);
            // 
            // lblActivo
            // 
            this.lblActivo.BackColor = System.Drawing.Color.White;
            this.lblActivo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblActivo.ForeColor = System.Drawing.Color.Black;
            this.lblActivo.Location = new System.Drawing.Point(707, 13);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(100, 18);
            this.lblActivo.TabIndex = 3;
            this.lblActivo.Visible = false;
            // 
            // chkSubDiario
            // 
            this.chkSubDiario.AutoSize = true;
            this.chkSubDiario.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSubDiario.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkSubDiario.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkSubDiario.ForeColor = System.Drawing.Color.FromArgb(0, 70, 213);
            this.chkSubDiario.Location = new System.Drawing.Point(19, 20);
            this.chkSubDiario.Name = "chkSubDiario";
            this.chkSubDiario.Size = new System.Drawing.Size(73, 17);
            this.chkSubDiario.TabIndex = 0;
            this.chkSubDiario.Text = "Sub-Diario";
            this.chkSubDiario.UseVisualStyleBackColor = true;
            this.chkSubDiario.CheckedChanged += new System.EventHandler(this.chktipocomprobante_CheckedChanged);
            // 
            // btnrefrescar
            // 
            this.btnrefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnrefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnrefrescar.Location = new System.Drawing.Point(965, 34);
            this.btnrefrescar.Name = "btnrefrescar";
            this.btnrefrescar.Size = new System.Drawing.Size(93, 30);
            this.btnrefrescar.TabIndex = 12;
            this.btnrefrescar.Text = "Actualizar";
            this.btnrefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnrefrescar.UseVisualStyleBackColor = true;
            this.btnrefrescar.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // dtpFechaRegistroFin
            // 
            this.dtpFechaRegistroFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaRegistroFin.Location = new System.Drawing.Point(194, 46);
            this.dtpFechaRegistroFin.Name = "dtpFechaRegistroFin";
            this.dtpFechaRegistroFin.Size = new System.Drawing.Size(89, 20);
            this.dtpFechaRegistroFin.TabIndex = 7;
            this.dtpFechaRegistroFin.Value = new System.DateTime(2011, 1, 4, 0, 0, 0, 0);
            // 
            // chkFechaRegistro
            // 
            this.chkFechaRegistro.AutoSize = true;
            this.chkFechaRegistro.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkFechaRegistro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkFechaRegistro.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkFechaRegistro.ForeColor = System.Drawing.Color.FromArgb(0, 70, 213);
            this.chkFechaRegistro.Location = new System.Drawing.Point(33, 46);
            this.chkFechaRegistro.Name = "chkFechaRegistro";
            this.chkFechaRegistro.Size = new System.Drawing.Size(59, 17);
            this.chkFechaRegistro.TabIndex = 5;
            this.chkFechaRegistro.Text = "Fechas";
            this.chkFechaRegistro.UseVisualStyleBackColor = true;
            this.chkFechaRegistro.CheckedChanged += new System.EventHandler(this.chkfechas_CheckedChanged);
            // 
            // dtpFechaRegistroIni
            // 
            this.dtpFechaRegistroIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaRegistroIni.Location = new System.Drawing.Point(99, 46);
            this.dtpFechaRegistroIni.Name = "dtpFechaRegistroIni";
            this.dtpFechaRegistroIni.Size = new System.Drawing.Size(89, 20);
            this.dtpFechaRegistroIni.TabIndex = 6;
            this.dtpFechaRegistroIni.Value = new System.DateTime(2011, 1, 4, 0, 0, 0, 0);
            // 
            // lblCodigoSubDiario
            // 
            this.lblCodigoSubDiario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCodigoSubDiario.Location = new System.Drawing.Point(492, 19);
            this.lblCodigoSubDiario.Name = "lblCodigoSubDiario";
            this.lblCodigoSubDiario.Size = new System.Drawing.Size(100, 18);
            this.lblCodigoSubDiario.TabIndex = 3;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(449, 22);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(46, 13);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Código :";
            // 
            // cbSubDiario
            // 
            this.cbSubDiario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSubDiario.FormattingEnabled = true;
            this.cbSubDiario.Location = new System.Drawing.Point(99, 19);
            this.cbSubDiario.Name = "cbSubDiario";
            this.cbSubDiario.Size = new System.Drawing.Size(346, 21);
            this.cbSubDiario.TabIndex = 1;
            this.cbSubDiario.SelectedIndexChanged += new System.EventHandler(this.cbSubDiario_SelectedIndexChanged);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(103, 8);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.btnCancelar);
            this.GroupBox3.Controls.Add(this.btnSeleccionar);
            this.GroupBox3.Location = new System.Drawing.Point(479, 470);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(187, 38);
            this.GroupBox3.TabIndex = 3;
            this.GroupBox3.TabStop = false;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(4, 8);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TIPO_COMPROBANTE,
            this.DOCUMENTO,
            this.nro_comprobante,
            this.f_emision,
            this.moneda,
            this.soles,
            this.dolares,
            this.glosa,
            this.detalle,
            this.id_subdiario,
            this.mcc_registro,
            this.estado,
            this.registro_mes,
            this.registro_numero});
            this.dgvRegistros.Location = new System.Drawing.Point(5, 85);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(1066, 372);
            this.dgvRegistros.TabIndex = 2;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // TIPO_COMPROBANTE
            // 
            this.TIPO_COMPROBANTE.DataPropertyName = "TIPO_COMPROBANTE";
            this.TIPO_COMPROBANTE.HeaderText = "Comprobante";
            this.TIPO_COMPROBANTE.Name = "TIPO_COMPROBANTE";
            this.TIPO_COMPROBANTE.ReadOnly = true;
            // 
            // DOCUMENTO
            // 
            this.DOCUMENTO.DataPropertyName = "DOCUMENTO";
            this.DOCUMENTO.HeaderText = "Cheque";
            this.DOCUMENTO.Name = "DOCUMENTO";
            this.DOCUMENTO.ReadOnly = true;
            // 
            // nro_comprobante
            // 
            this.nro_comprobante.DataPropertyName = "nro_comprobante";
            this.nro_comprobante.HeaderText = "Voucher";
            this.nro_comprobante.Name = "nro_comprobante";
            this.nro_comprobante.ReadOnly = true;
            // 
            // f_emision
            // 
            this.f_emision.DataPropertyName = "f_emision";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_emision.DefaultCellStyle = dataGridViewCellStyle2;
            this.f_emision.HeaderText = "Fecha";
            this.f_emision.Name = "f_emision";
            this.f_emision.ReadOnly = true;
            this.f_emision.Width = 80;
            // 
            // moneda
            // 
            this.moneda.DataPropertyName = "moneda";
            this.moneda.HeaderText = "MND";
            this.moneda.Name = "moneda";
            this.moneda.ReadOnly = true;
            this.moneda.Width = 40;
            // 
            // soles
            // 
            this.soles.DataPropertyName = "soles";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.soles.DefaultCellStyle = dataGridViewCellStyle3;
            this.soles.HeaderText = "Importe MN";
            this.soles.Name = "soles";
            this.soles.ReadOnly = true;
            this.soles.Width = 70;
            // 
            // dolares
            // 
            this.dolares.DataPropertyName = "dolares";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dolares.DefaultCellStyle = dataGridViewCellStyle4;
            this.dolares.HeaderText = "Importe ME";
            this.dolares.Name = "dolares";
            this.dolares.ReadOnly = true;
            this.dolares.Width = 70;
            // 
            // glosa
            // 
            this.glosa.DataPropertyName = "glosa";
            this.glosa.HeaderText = "Glosa";
            this.glosa.Name = "glosa";
            this.glosa.ReadOnly = true;
            this.glosa.Width = 250;
            // 
            // detalle
            // 
            this.detalle.DataPropertyName = "detalle";
            this.detalle.HeaderText = "Beneficiario";
            this.detalle.Name = "detalle";
            this.detalle.ReadOnly = true;
            this.detalle.Width = 200;
            // 
            // id_subdiario
            // 
            this.id_subdiario.DataPropertyName = "id_subdiario";
            this.id_subdiario.HeaderText = "id_subdiario";
            this.id_subdiario.Name = "id_subdiario";
            this.id_subdiario.ReadOnly = true;
            this.id_subdiario.Visible = false;
            // 
            // mcc_registro
            // 
            this.mcc_registro.DataPropertyName = "mcc_registro";
            this.mcc_registro.HeaderText = "mcc_registro";
            this.mcc_registro.Name = "mcc_registro";
            this.mcc_registro.ReadOnly = true;
            this.mcc_registro.Visible = false;
            // 
            // estado
            // 
            this.estado.DataPropertyName = "estado";
            this.estado.HeaderText = "estado";
            this.estado.Name = "estado";
            this.estado.ReadOnly = true;
            this.estado.Visible = false;
            // 
            // registro_mes
            // 
            this.registro_mes.DataPropertyName = "registro_mes";
            this.registro_mes.HeaderText = "registro_mes";
            this.registro_mes.Name = "registro_mes";
            this.registro_mes.ReadOnly = true;
            this.registro_mes.Visible = false;
            // 
            // registro_numero
            // 
            this.registro_numero.DataPropertyName = "registro_numero";
            this.registro_numero.HeaderText = "registro_numero";
            this.registro_numero.Name = "registro_numero";
            this.registro_numero.ReadOnly = true;
            this.registro_numero.Visible = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.Location = new System.Drawing.Point(5, 470);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(294, 18);
            this.lblTotalRegistros.TabIndex = 11;
            // 
            // frmAyudaMovimientoCheques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 543);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.dgvRegistros);
            this.KeyPreview = true;
            this.Name = "frmAyudaMovimientoCheques";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Búsqueda Cheques";
            this.Activated += new System.EventHandler(this.frmAyudaMovimientoCheques_Activated);
            this.Load += new System.EventHandler(this.frmAyudaMovimientoCheques_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaMovimientoCheques_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
