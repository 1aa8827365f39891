using System;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    partial class frmAyudaMovimientosTesoreria
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaMovimientosTesoreria));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.GroupBox1 = new GroupBox();
            this.lblAnulado = new Label();
            this.lblActivo = new Label();
            this.cbTipoOperacion = new ComboBox();
            this.chkTipoOperacion = new CheckBox();
            this.chkSubDiario = new CheckBox();
            this.btnrefrescar = new Button();
            this.dtpFechaRegistroFin = new DateTimePicker();
            this.chkFechaRegistro = new CheckBox();
            this.dtpFechaRegistroIni = new DateTimePicker();
            this.lblCodigoSubDiario = new Label();
            this.Label2 = new Label();
            this.cbSubDiario = new ComboBox();
            this.btnCancelar = new Button();
            this.GroupBox3 = new GroupBox();
            this.btnSeleccionar = new Button();
            this.dgvRegistros = new DataGridView();
            this.dcomprobante = new DataGridViewTextBoxColumn();
            this.dmoneda = new DataGridViewTextBoxColumn();
            this.desc_tipooperacion = new DataGridViewTextBoxColumn();
            this.fecha = new DataGridViewTextBoxColumn();
            this.desc_tcomprobante = new DataGridViewTextBoxColumn();
            this.debe_sol = new DataGridViewTextBoxColumn();
            this.debe_dol = new DataGridViewTextBoxColumn();
            this.glosa_1 = new DataGridViewTextBoxColumn();
            this.dvoucher = new DataGridViewTextBoxColumn();
            this.mes = new DataGridViewTextBoxColumn();
            this.comprobante = new DataGridViewTextBoxColumn();
            this.numero = new DataGridViewTextBoxColumn();
            this.mcc_empresa = new DataGridViewTextBoxColumn();
            this.mcc_periodo = new DataGridViewTextBoxColumn();
            this.mcc_idsubdiario = new DataGridViewTextBoxColumn();
            this.mcc_registro = new DataGridViewTextBoxColumn();
            this.estado = new DataGridViewTextBoxColumn();
            this.lblTotalRegistros = new Label();
            this.GroupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.lblAnulado);
            this.GroupBox1.Controls.Add(this.lblActivo);
            this.GroupBox1.Controls.Add(this.cbTipoOperacion);
            this.GroupBox1.Controls.Add(this.chkTipoOperacion);
            this.GroupBox1.Controls.Add(this.chkSubDiario);
            this.GroupBox1.Controls.Add(this.btnrefrescar);
            this.GroupBox1.Controls.Add(this.dtpFechaRegistroFin);
            this.GroupBox1.Controls.Add(this.chkFechaRegistro);
            this.GroupBox1.Controls.Add(this.dtpFechaRegistroIni);
            this.GroupBox1.Controls.Add(this.lblCodigoSubDiario);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.cbSubDiario);
            this.GroupBox1.Location = new Point(5, 5);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(1139, 74);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // lblAnulado
            // 
            this.lblAnulado.BackColor = Color.Red;
            this.lblAnulado.BorderStyle = BorderStyle.FixedSingle;
            this.lblAnulado.ForeColor = SystemColors.ButtonFace;
            this.lblAnulado.Location = new Point(707, 30);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new Size(100, 18);
            this.lblAnulado.TabIndex = 12;
            this.lblAnulado.Visible = false;
            // 
            // lblActivo
            // 
            this.lblActivo.BackColor = Color.White;
            this.lblActivo.BorderStyle = BorderStyle.FixedSingle;
            this.lblActivo.ForeColor = Color.Black;
            this.lblActivo.Location = new Point(707, 13);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new Size(100, 18);
            this.lblActivo.TabIndex = 11;
            this.lblActivo.Visible = false;
            // 
            // cbTipoOperacion
            // 
            this.cbTipoOperacion.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbTipoOperacion.FormattingEnabled = true;
            this.cbTipoOperacion.Location = new Point(392, 42);
            this.cbTipoOperacion.Name = "cbTipoOperacion";
            this.cbTipoOperacion.Size = new Size(203, 21);
            this.cbTipoOperacion.TabIndex = 8;
            this.cbTipoOperacion.SelectedIndexChanged += new EventHandler(this.cbTipoOperacion_SelectedIndexChanged);
            // 
            // chkTipoOperacion
            // 
            this.chkTipoOperacion.AutoSize = true;
            this.chkTipoOperacion.Cursor = Cursors.Hand;
            this.chkTipoOperacion.FlatStyle = FlatStyle.Popup;
            this.chkTipoOperacion.ForeColor = Color.FromArgb(0, 70, 213);
            this.chkTipoOperacion.Location = new Point(289, 46);
            this.chkTipoOperacion.Name = "chkTipoOperacion";
            this.chkTipoOperacion.Size = new Size(97, 17);
            this.chkTipoOperacion.TabIndex = 7;
            this.chkTipoOperacion.Text = "Tipo Operación";
            this.chkTipoOperacion.UseVisualStyleBackColor = true;
            this.chkTipoOperacion.CheckedChanged += new EventHandler(this.chkTipoOperacion_CheckedChanged);
            // 
            // chkSubDiario
            // 
            this.chkSubDiario.AutoSize = true;
            this.chkSubDiario.CheckAlign = ContentAlignment.MiddleRight;
            this.chkSubDiario.Cursor = Cursors.Hand;
            this.chkSubDiario.FlatStyle = FlatStyle.Popup;
            this.chkSubDiario.ForeColor = Color.FromArgb(0, 70, 213);
            this.chkSubDiario.Location = new Point(19, 20);
            this.chkSubDiario.Name = "chkSubDiario";
            this.chkSubDiario.Size = new Size(73, 17);
            this.chkSubDiario.TabIndex = 0;
            this.chkSubDiario.Text = "Sub-Diario";
            this.chkSubDiario.UseVisualStyleBackColor = true;
            this.chkSubDiario.CheckedChanged += new EventHandler(this.chktipocomprobante_CheckedChanged);
            // 
            // btnrefrescar
            // 
            this.btnrefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnrefrescar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnrefrescar.Location = new Point(1031, 35);
            this.btnrefrescar.Name = "btnrefrescar";
            this.btnrefrescar.Size = new Size(93, 30);
            this.btnrefrescar.TabIndex = 9;
            this.btnrefrescar.Text = "Actualizar";
            this.btnrefrescar.TextAlign = ContentAlignment.MiddleRight;
            this.btnrefrescar.UseVisualStyleBackColor = true;
            this.btnrefrescar.Click += new EventHandler(this.btnFiltros_Click);
            // 
            // dtpFechaRegistroFin
            // 
            this.dtpFechaRegistroFin.Format = DateTimePickerFormat.Short;
            this.dtpFechaRegistroFin.Location = new Point(194, 44);
            this.dtpFechaRegistroFin.Name = "dtpFechaRegistroFin";
            this.dtpFechaRegistroFin.Size = new Size(89, 20);
            this.dtpFechaRegistroFin.TabIndex = 6;
            this.dtpFechaRegistroFin.Value = new DateTime(2011, 1, 4, 0, 0, 0, 0);
            // 
            // chkFechaRegistro
            // 
            this.chkFechaRegistro.AutoSize = true;
            this.chkFechaRegistro.CheckAlign = ContentAlignment.MiddleRight;
            this.chkFechaRegistro.Cursor = Cursors.Hand;
            this.chkFechaRegistro.FlatStyle = FlatStyle.Popup;
            this.chkFechaRegistro.ForeColor = Color.FromArgb(0, 70, 213);
            this.chkFechaRegistro.Location = new Point(33, 46);
            this.chkFechaRegistro.Name = "chkFechaRegistro";
            this.chkFechaRegistro.Size = new Size(59, 17);
            this.chkFechaRegistro.TabIndex = 4;
            this.chkFechaRegistro.Text = "Fechas";
            this.chkFechaRegistro.UseVisualStyleBackColor = true;
            this.chkFechaRegistro.CheckedChanged += new EventHandler(this.chkfechas_CheckedChanged);
            // 
            // dtpFechaRegistroIni
            // 
            this.dtpFechaRegistroIni.Format = DateTimePickerFormat.Short;
            this.dtpFechaRegistroIni.Location = new Point(99, 44);
            this.dtpFechaRegistroIni.Name = "dtpFechaRegistroIni";
            this.dtpFechaRegistroIni.Size = new Size(89, 20);
            this.dtpFechaRegistroIni.TabIndex = 5;
            this.dtpFechaRegistroIni.Value = new DateTime(2011, 1, 4, 0, 0, 0, 0);
            // 
            // lblCodigoSubDiario
            // 
            this.lblCodigoSubDiario.BorderStyle = BorderStyle.FixedSingle;
            this.lblCodigoSubDiario.Location = new Point(492, 19);
            this.lblCodigoSubDiario.Name = "lblCodigoSubDiario";
            this.lblCodigoSubDiario.Size = new Size(100, 18);
            this.lblCodigoSubDiario.TabIndex = 3;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(449, 22);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(46, 13);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Código :";
            // 
            // cbSubDiario
            // 
            this.cbSubDiario.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbSubDiario.FormattingEnabled = true;
            this.cbSubDiario.Location = new Point(99, 19);
            this.cbSubDiario.Name = "cbSubDiario";
            this.cbSubDiario.Size = new Size(346, 21);
            this.cbSubDiario.TabIndex = 1;
            this.cbSubDiario.SelectedIndexChanged += new EventHandler(this.cbSubDiario_SelectedIndexChanged);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new Point(103, 8);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new EventHandler(this.Button1_Click);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.btnCancelar);
            this.GroupBox3.Controls.Add(this.btnSeleccionar);
            this.GroupBox3.Location = new Point(481, 504);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new Size(187, 38);
            this.GroupBox3.TabIndex = 2;
            this.GroupBox3.TabStop = false;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = (Image)resources.GetObject("btnSeleccionar.Image");
            this.btnSeleccionar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new Point(4, 8);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new EventHandler(this.Button2_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new DataGridViewColumn[] {
            this.dcomprobante,
            this.dmoneda,
            this.desc_tipooperacion,
            this.fecha,
            this.desc_tcomprobante,
            this.debe_sol,
            this.debe_dol,
            this.glosa_1,
            this.dvoucher,
            this.mes,
            this.comprobante,
            this.numero,
            this.mcc_empresa,
            this.mcc_periodo,
            this.mcc_idsubdiario,
            this.mcc_registro,
            this.estado});
            this.dgvRegistros.Location = new Point(5, 85);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegistros.Size = new Size(1139, 415);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.Paint += new PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // dcomprobante
            // 
            this.dcomprobante.DataPropertyName = "dcomprobante";
            this.dcomprobante.HeaderText = "Comprobante Nº";
            this.dcomprobante.Name = "dcomprobante";
            this.dcomprobante.ReadOnly = true;
            // 
            // dmoneda
            // 
            this.dmoneda.DataPropertyName = "dmoneda";
            this.dmoneda.HeaderText = "MND";
            this.dmoneda.Name = "dmoneda";
            this.dmoneda.ReadOnly = true;
            this.dmoneda.Width = 40;
            // 
            // desc_tipooperacion
            // 
            this.desc_tipooperacion.DataPropertyName = "desc_tipooperacion";
            this.desc_tipooperacion.HeaderText = "Operación";
            this.desc_tipooperacion.Name = "desc_tipooperacion";
            this.desc_tipooperacion.ReadOnly = true;
            // 
            // fecha
            // 
            this.fecha.DataPropertyName = "fecha";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.fecha.DefaultCellStyle = dataGridViewCellStyle2;
            this.fecha.HeaderText = "Fecha";
            this.fecha.Name = "fecha";
            this.fecha.ReadOnly = true;
            this.fecha.Width = 80;
            // 
            // desc_tcomprobante
            // 
            this.desc_tcomprobante.DataPropertyName = "desc_tcomprobante";
            this.desc_tcomprobante.HeaderText = "Tipo Comprobante";
            this.desc_tcomprobante.Name = "desc_tcomprobante";
            this.desc_tcomprobante.ReadOnly = true;
            // 
            // debe_sol
            // 
            this.debe_sol.DataPropertyName = "debe_sol";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.debe_sol.DefaultCellStyle = dataGridViewCellStyle3;
            this.debe_sol.HeaderText = "Importe S/.";
            this.debe_sol.Name = "debe_sol";
            this.debe_sol.ReadOnly = true;
            this.debe_sol.Width = 70;
            // 
            // debe_dol
            // 
            this.debe_dol.DataPropertyName = "debe_dol";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.debe_dol.DefaultCellStyle = dataGridViewCellStyle4;
            this.debe_dol.HeaderText = "Importe US$.";
            this.debe_dol.Name = "debe_dol";
            this.debe_dol.ReadOnly = true;
            this.debe_dol.Width = 70;
            // 
            // glosa_1
            // 
            this.glosa_1.DataPropertyName = "glosa_1";
            this.glosa_1.HeaderText = "Glosa";
            this.glosa_1.Name = "glosa_1";
            this.glosa_1.ReadOnly = true;
            this.glosa_1.Width = 250;
            // 
            // dvoucher
            // 
            this.dvoucher.DataPropertyName = "dvoucher";
            this.dvoucher.HeaderText = "Descripción Diario";
            this.dvoucher.Name = "dvoucher";
            this.dvoucher.ReadOnly = true;
            this.dvoucher.Width = 200;
            // 
            // mes
            // 
            this.mes.DataPropertyName = "mes";
            this.mes.HeaderText = "mes";
            this.mes.Name = "mes";
            this.mes.ReadOnly = true;
            this.mes.Visible = false;
            // 
            // comprobante
            // 
            this.comprobante.DataPropertyName = "comprobante";
            this.comprobante.HeaderText = "comprobante";
            this.comprobante.Name = "comprobante";
            this.comprobante.ReadOnly = true;
            this.comprobante.Visible = false;
            // 
            // numero
            // 
            this.numero.DataPropertyName = "numero";
            this.numero.HeaderText = "numero";
            this.numero.Name = "numero";
            this.numero.ReadOnly = true;
            this.numero.Visible = false;
            // 
            // mcc_empresa
            // 
            this.mcc_empresa.DataPropertyName = "mcc_empresa";
            this.mcc_empresa.HeaderText = "mcc_empresa";
            this.mcc_empresa.Name = "mcc_empresa";
            this.mcc_empresa.ReadOnly = true;
            this.mcc_empresa.Visible = false;
            // 
            // mcc_periodo
            // 
            this.mcc_periodo.DataPropertyName = "mcc_periodo";
            this.mcc_periodo.HeaderText = "mcc_periodo";
            this.mcc_periodo.Name = "mcc_periodo";
            this.mcc_periodo.ReadOnly = true;
            this.mcc_periodo.Visible = false;
            // 
            // mcc_idsubdiario
            // 
            this.mcc_idsubdiario.DataPropertyName = "mcc_idsubdiario";
            this.mcc_idsubdiario.HeaderText = "mcc_idsubdiario";
            this.mcc_idsubdiario.Name = "mcc_idsubdiario";
            this.mcc_idsubdiario.ReadOnly = true;
            this.mcc_idsubdiario.Visible = false;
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
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.BorderStyle = BorderStyle.Fixed3D;
            this.lblTotalRegistros.Location = new Point(7, 504);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new Size(294, 18);
            this.lblTotalRegistros.TabIndex = 11;
            // 
            // frmAyudaMovimientosTesoreria
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1149, 574);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.dgvRegistros);
            this.KeyPreview = true;
            this.Name = "frmAyudaMovimientosTesoreria";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Cheques Emitidos";
            this.Activated += new EventHandler(this.frmAyudaMovimientosTesoreria_Activated);
            this.Load += new EventHandler(this.frmAyudaMovimientosTesoreria_Load);
            this.KeyDown += new KeyEventHandler(this.frmAyudaMovimientosTesoreria_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
