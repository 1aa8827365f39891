using System;
namespace Presentacion.Ayudas
{
	public partial class frmAyudaMovimientosContables : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.ComboBox cbTipoOperacion;
		internal System.Windows.Forms.CheckBox chkTipoOperacion;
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
		private System.Windows.Forms.DataGridViewTextBoxColumn dcomprobante;
		private System.Windows.Forms.DataGridViewTextBoxColumn mcc_dextorno;
		private System.Windows.Forms.DataGridViewTextBoxColumn dmoneda;
		private System.Windows.Forms.DataGridViewTextBoxColumn desc_tipooperacion;
		private System.Windows.Forms.DataGridViewTextBoxColumn fecha;
		private System.Windows.Forms.DataGridViewTextBoxColumn desc_tcomprobante;
		private System.Windows.Forms.DataGridViewTextBoxColumn debe_sol;
		private System.Windows.Forms.DataGridViewTextBoxColumn debe_dol;
		private System.Windows.Forms.DataGridViewTextBoxColumn glosa_1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dvoucher;
		private System.Windows.Forms.DataGridViewTextBoxColumn mes;
		private System.Windows.Forms.DataGridViewTextBoxColumn comprobante;
		private System.Windows.Forms.DataGridViewTextBoxColumn numero;
		private System.Windows.Forms.DataGridViewTextBoxColumn mcc_empresa;
		private System.Windows.Forms.DataGridViewTextBoxColumn mcc_periodo;
		private System.Windows.Forms.DataGridViewTextBoxColumn mcc_idsubdiario;
		private System.Windows.Forms.DataGridViewTextBoxColumn mcc_registro;
		private System.Windows.Forms.DataGridViewTextBoxColumn estado;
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaMovimientosContables));
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			lblAnulado = new System.Windows.Forms.Label();
			lblActivo = new System.Windows.Forms.Label();
			cbTipoOperacion = new System.Windows.Forms.ComboBox();
			chkTipoOperacion = new System.Windows.Forms.CheckBox();
			chkSubDiario = new System.Windows.Forms.CheckBox();
			btnrefrescar = new System.Windows.Forms.Button();
			dtpFechaRegistroFin = new System.Windows.Forms.DateTimePicker();
			chkFechaRegistro = new System.Windows.Forms.CheckBox();
			dtpFechaRegistroIni = new System.Windows.Forms.DateTimePicker();
			lblCodigoSubDiario = new System.Windows.Forms.Label();
			Label2 = new System.Windows.Forms.Label();
			cbSubDiario = new System.Windows.Forms.ComboBox();
			btnCancelar = new System.Windows.Forms.Button();
			GroupBox3 = new System.Windows.Forms.GroupBox();
			btnSeleccionar = new System.Windows.Forms.Button();
			dgvRegistros = new System.Windows.Forms.DataGridView();
			dcomprobante = new System.Windows.Forms.DataGridViewTextBoxColumn();
			mcc_dextorno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dmoneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
			desc_tipooperacion = new System.Windows.Forms.DataGridViewTextBoxColumn();
			fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
			desc_tcomprobante = new System.Windows.Forms.DataGridViewTextBoxColumn();
			debe_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			debe_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			glosa_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			dvoucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
			mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
			comprobante = new System.Windows.Forms.DataGridViewTextBoxColumn();
			numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
			mcc_empresa = new System.Windows.Forms.DataGridViewTextBoxColumn();
			mcc_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			mcc_idsubdiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
			mcc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
			estado = new System.Windows.Forms.DataGridViewTextBoxColumn();
			lblTotalRegistros = new System.Windows.Forms.Label();
			GroupBox1.SuspendLayout();
			GroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
			this.SuspendLayout();
			//
			//GroupBox1
			//
			GroupBox1.Controls.Add(lblAnulado);
			GroupBox1.Controls.Add(lblActivo);
			GroupBox1.Controls.Add(cbTipoOperacion);
			GroupBox1.Controls.Add(chkTipoOperacion);
			GroupBox1.Controls.Add(chkSubDiario);
			GroupBox1.Controls.Add(btnrefrescar);
			GroupBox1.Controls.Add(dtpFechaRegistroFin);
			GroupBox1.Controls.Add(chkFechaRegistro);
			GroupBox1.Controls.Add(dtpFechaRegistroIni);
			GroupBox1.Controls.Add(lblCodigoSubDiario);
			GroupBox1.Controls.Add(Label2);
			GroupBox1.Controls.Add(cbSubDiario);
			GroupBox1.Location = new System.Drawing.Point(5, 5);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(1139, 74);
			GroupBox1.TabIndex = 0;
			GroupBox1.TabStop = false;
			//
			//lblAnulado
			//
			lblAnulado.BackColor = System.Drawing.Color.Red;
			lblAnulado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lblAnulado.ForeColor = System.Drawing.SystemColors.ButtonFace;
			lblAnulado.Location = new System.Drawing.Point(707, 30);
			lblAnulado.Name = "lblAnulado";
			lblAnulado.Size = new System.Drawing.Size(100, 18);
			lblAnulado.TabIndex = 12;
			lblAnulado.Visible = false;
			//
			//lblActivo
			//
			lblActivo.BackColor = System.Drawing.Color.White;
			lblActivo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lblActivo.ForeColor = System.Drawing.Color.Black;
			lblActivo.Location = new System.Drawing.Point(707, 13);
			lblActivo.Name = "lblActivo";
			lblActivo.Size = new System.Drawing.Size(100, 18);
			lblActivo.TabIndex = 11;
			lblActivo.Visible = false;
			//
			//cbTipoOperacion
			//
			cbTipoOperacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbTipoOperacion.FormattingEnabled = true;
			cbTipoOperacion.Location = new System.Drawing.Point(392, 42);
			cbTipoOperacion.Name = "cbTipoOperacion";
			cbTipoOperacion.Size = new System.Drawing.Size(203, 21);
			cbTipoOperacion.TabIndex = 8;
			cbTipoOperacion.SelectedIndexChanged += new System.EventHandler(cbTipoOperacion_SelectedIndexChanged);
			//
			//chkTipoOperacion
			//
			chkTipoOperacion.AutoSize = true;
			chkTipoOperacion.Cursor = System.Windows.Forms.Cursors.Hand;
			chkTipoOperacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			chkTipoOperacion.ForeColor = System.Drawing.Color.FromArgb(0, 70, 213);
			chkTipoOperacion.Location = new System.Drawing.Point(289, 46);
			chkTipoOperacion.Name = "chkTipoOperacion";
			chkTipoOperacion.Size = new System.Drawing.Size(97, 17);
			chkTipoOperacion.TabIndex = 7;
			chkTipoOperacion.Text = "Tipo Operación";
			chkTipoOperacion.UseVisualStyleBackColor = true;
			chkTipoOperacion.CheckedChanged += new System.EventHandler(chkTipoOperacion_CheckedChanged);
			//
			//chkSubDiario
			//
			chkSubDiario.AutoSize = true;
			chkSubDiario.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			chkSubDiario.Cursor = System.Windows.Forms.Cursors.Hand;
			chkSubDiario.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			chkSubDiario.ForeColor = System.Drawing.Color.FromArgb(0, 70, 213);
			chkSubDiario.Location = new System.Drawing.Point(19, 20);
			chkSubDiario.Name = "chkSubDiario";
			chkSubDiario.Size = new System.Drawing.Size(73, 17);
			chkSubDiario.TabIndex = 0;
			chkSubDiario.Text = "Sub-Diario";
			chkSubDiario.UseVisualStyleBackColor = true;
			chkSubDiario.CheckedChanged += new System.EventHandler(chktipocomprobante_CheckedChanged);
			//
			//btnrefrescar
			//
			btnrefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
			btnrefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnrefrescar.Location = new System.Drawing.Point(1031, 35);
			btnrefrescar.Name = "btnrefrescar";
			btnrefrescar.Size = new System.Drawing.Size(93, 30);
			btnrefrescar.TabIndex = 9;
			btnrefrescar.Text = "Actualizar";
			btnrefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			btnrefrescar.UseVisualStyleBackColor = true;
			btnrefrescar.Click += new System.EventHandler(btnFiltros_Click);
			//
			//dtpFechaRegistroFin
			//
			dtpFechaRegistroFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dtpFechaRegistroFin.Location = new System.Drawing.Point(194, 44);
			dtpFechaRegistroFin.Name = "dtpFechaRegistroFin";
			dtpFechaRegistroFin.Size = new System.Drawing.Size(89, 20);
			dtpFechaRegistroFin.TabIndex = 6;
			dtpFechaRegistroFin.Value = new System.DateTime(2011, 1, 4, 0, 0, 0, 0);
			//
			//chkFechaRegistro
			//
			chkFechaRegistro.AutoSize = true;
			chkFechaRegistro.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			chkFechaRegistro.Cursor = System.Windows.Forms.Cursors.Hand;
			chkFechaRegistro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			chkFechaRegistro.ForeColor = System.Drawing.Color.FromArgb(0, 70, 213);
			chkFechaRegistro.Location = new System.Drawing.Point(33, 46);
			chkFechaRegistro.Name = "chkFechaRegistro";
			chkFechaRegistro.Size = new System.Drawing.Size(59, 17);
			chkFechaRegistro.TabIndex = 4;
			chkFechaRegistro.Text = "Fechas";
			chkFechaRegistro.UseVisualStyleBackColor = true;
			chkFechaRegistro.CheckedChanged += new System.EventHandler(chkfechas_CheckedChanged);
			//
			//dtpFechaRegistroIni
			//
			dtpFechaRegistroIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dtpFechaRegistroIni.Location = new System.Drawing.Point(99, 44);
			dtpFechaRegistroIni.Name = "dtpFechaRegistroIni";
			dtpFechaRegistroIni.Size = new System.Drawing.Size(89, 20);
			dtpFechaRegistroIni.TabIndex = 5;
			dtpFechaRegistroIni.Value = new System.DateTime(2011, 1, 4, 0, 0, 0, 0);
			//
			//lblCodigoSubDiario
			//
			lblCodigoSubDiario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			lblCodigoSubDiario.Location = new System.Drawing.Point(492, 19);
			lblCodigoSubDiario.Name = "lblCodigoSubDiario";
			lblCodigoSubDiario.Size = new System.Drawing.Size(100, 18);
			lblCodigoSubDiario.TabIndex = 3;
			//
			//Label2
			//
			Label2.AutoSize = true;
			Label2.Location = new System.Drawing.Point(449, 22);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(46, 13);
			Label2.TabIndex = 2;
			Label2.Text = "Código :";
			//
			//cbSubDiario
			//
			cbSubDiario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbSubDiario.FormattingEnabled = true;
			cbSubDiario.Location = new System.Drawing.Point(99, 19);
			cbSubDiario.Name = "cbSubDiario";
			cbSubDiario.Size = new System.Drawing.Size(346, 21);
			cbSubDiario.TabIndex = 1;
			cbSubDiario.SelectedIndexChanged += new System.EventHandler(cbSubDiario_SelectedIndexChanged);
			//
			//btnCancelar
			//
			btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnCancelar.Location = new System.Drawing.Point(103, 8);
			btnCancelar.Name = "btnCancelar";
			btnCancelar.Size = new System.Drawing.Size(78, 25);
			btnCancelar.TabIndex = 1;
			btnCancelar.Text = "Cancelar";
			btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			btnCancelar.UseVisualStyleBackColor = true;
			btnCancelar.Click += new System.EventHandler(Button1_Click);
			//
			//GroupBox3
			//
			GroupBox3.Controls.Add(btnCancelar);
			GroupBox3.Controls.Add(btnSeleccionar);
			GroupBox3.Location = new System.Drawing.Point(481, 504);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new System.Drawing.Size(187, 38);
			GroupBox3.TabIndex = 2;
			GroupBox3.TabStop = false;
			//
			//btnSeleccionar
			//
			btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
			btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnSeleccionar.Location = new System.Drawing.Point(4, 8);
			btnSeleccionar.Name = "btnSeleccionar";
			btnSeleccionar.Size = new System.Drawing.Size(93, 25);
			btnSeleccionar.TabIndex = 0;
			btnSeleccionar.Text = "Seleccionar";
			btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			btnSeleccionar.UseVisualStyleBackColor = true;
			btnSeleccionar.Click += new System.EventHandler(Button2_Click);
			//
			//dgvRegistros
			//
			dgvRegistros.AllowUserToAddRows = false;
			dgvRegistros.AllowUserToDeleteRows = false;
			dgvRegistros.AllowUserToResizeRows = false;
			DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {dcomprobante, mcc_dextorno, dmoneda, desc_tipooperacion, fecha, desc_tcomprobante, debe_sol, debe_dol, glosa_1, dvoucher, mes, comprobante, numero, mcc_empresa, mcc_periodo, mcc_idsubdiario, mcc_registro, estado});
			dgvRegistros.Location = new System.Drawing.Point(5, 85);
			dgvRegistros.MultiSelect = false;
			dgvRegistros.Name = "dgvRegistros";
			dgvRegistros.ReadOnly = true;
			dgvRegistros.RowHeadersVisible = false;
			dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			dgvRegistros.Size = new System.Drawing.Size(1139, 415);
			dgvRegistros.TabIndex = 1;
			dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
			dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(dgvRegistros_Paint);
			dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvRegistros_KeyDown);
			//
			//dcomprobante
			//
			dcomprobante.DataPropertyName = "dcomprobante";
			dcomprobante.HeaderText = "Comprobante Nº";
			dcomprobante.Name = "dcomprobante";
			dcomprobante.ReadOnly = true;
			//
			//mcc_dextorno
			//
			mcc_dextorno.DataPropertyName = "mcc_dextorno";
			mcc_dextorno.HeaderText = "Extorno";
			mcc_dextorno.Name = "mcc_dextorno";
			mcc_dextorno.ReadOnly = true;
			mcc_dextorno.Width = 50;
			//
			//dmoneda
			//
			dmoneda.DataPropertyName = "dmoneda";
			dmoneda.HeaderText = "MND";
			dmoneda.Name = "dmoneda";
			dmoneda.ReadOnly = true;
			dmoneda.Width = 40;
			//
			//desc_tipooperacion
			//
			desc_tipooperacion.DataPropertyName = "desc_tipooperacion";
			desc_tipooperacion.HeaderText = "Operación";
			desc_tipooperacion.Name = "desc_tipooperacion";
			desc_tipooperacion.ReadOnly = true;
			//
			//fecha
			//
			fecha.DataPropertyName = "fecha";
			DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			fecha.DefaultCellStyle = DataGridViewCellStyle2;
			fecha.HeaderText = "Fecha";
			fecha.Name = "fecha";
			fecha.ReadOnly = true;
			fecha.Width = 80;
			//
			//desc_tcomprobante
			//
			desc_tcomprobante.DataPropertyName = "desc_tcomprobante";
			desc_tcomprobante.HeaderText = "Tipo Comprobante";
			desc_tcomprobante.Name = "desc_tcomprobante";
			desc_tcomprobante.ReadOnly = true;
			//
			//debe_sol
			//
			debe_sol.DataPropertyName = "debe_sol";
			DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			debe_sol.DefaultCellStyle = DataGridViewCellStyle3;
			debe_sol.HeaderText = "Importe S/.";
			debe_sol.Name = "debe_sol";
			debe_sol.ReadOnly = true;
			debe_sol.Width = 70;
			//
			//debe_dol
			//
			debe_dol.DataPropertyName = "debe_dol";
			DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			debe_dol.DefaultCellStyle = DataGridViewCellStyle4;
			debe_dol.HeaderText = "Importe US$.";
			debe_dol.Name = "debe_dol";
			debe_dol.ReadOnly = true;
			debe_dol.Width = 70;
			//
			//glosa_1
			//
			glosa_1.DataPropertyName = "glosa_1";
			glosa_1.HeaderText = "Glosa";
			glosa_1.Name = "glosa_1";
			glosa_1.ReadOnly = true;
			glosa_1.Width = 250;
			//
			//dvoucher
			//
			dvoucher.DataPropertyName = "dvoucher";
			dvoucher.HeaderText = "Descripción Diario";
			dvoucher.Name = "dvoucher";
			dvoucher.ReadOnly = true;
			dvoucher.Width = 200;
			//
			//mes
			//
			mes.DataPropertyName = "mes";
			mes.HeaderText = "mes";
			mes.Name = "mes";
			mes.ReadOnly = true;
			mes.Visible = false;
			//
			//comprobante
			//
			comprobante.DataPropertyName = "comprobante";
			comprobante.HeaderText = "comprobante";
			comprobante.Name = "comprobante";
			comprobante.ReadOnly = true;
			comprobante.Visible = false;
			//
			//numero
			//
			numero.DataPropertyName = "numero";
			numero.HeaderText = "numero";
			numero.Name = "numero";
			numero.ReadOnly = true;
			numero.Visible = false;
			//
			//mcc_empresa
			//
			mcc_empresa.DataPropertyName = "mcc_empresa";
			mcc_empresa.HeaderText = "mcc_empresa";
			mcc_empresa.Name = "mcc_empresa";
			mcc_empresa.ReadOnly = true;
			mcc_empresa.Visible = false;
			//
			//mcc_periodo
			//
			mcc_periodo.DataPropertyName = "mcc_periodo";
			mcc_periodo.HeaderText = "mcc_periodo";
			mcc_periodo.Name = "mcc_periodo";
			mcc_periodo.ReadOnly = true;
			mcc_periodo.Visible = false;
			//
			//mcc_idsubdiario
			//
			mcc_idsubdiario.DataPropertyName = "mcc_idsubdiario";
			mcc_idsubdiario.HeaderText = "mcc_idsubdiario";
			mcc_idsubdiario.Name = "mcc_idsubdiario";
			mcc_idsubdiario.ReadOnly = true;
			mcc_idsubdiario.Visible = false;
			//
			//mcc_registro
			//
			mcc_registro.DataPropertyName = "mcc_registro";
			mcc_registro.HeaderText = "mcc_registro";
			mcc_registro.Name = "mcc_registro";
			mcc_registro.ReadOnly = true;
			mcc_registro.Visible = false;
			//
			//estado
			//
			estado.DataPropertyName = "estado";
			estado.HeaderText = "estado";
			estado.Name = "estado";
			estado.ReadOnly = true;
			estado.Visible = false;
			//
			//lblTotalRegistros
			//
			lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			lblTotalRegistros.Location = new System.Drawing.Point(7, 504);
			lblTotalRegistros.Name = "lblTotalRegistros";
			lblTotalRegistros.Size = new System.Drawing.Size(294, 18);
			lblTotalRegistros.TabIndex = 11;
			//
			//frmAyudaMovimientosContables
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1149, 573);
			this.Controls.Add(lblTotalRegistros);
			this.Controls.Add(GroupBox1);
			this.Controls.Add(GroupBox3);
			this.Controls.Add(dgvRegistros);
			this.KeyPreview = true;
			this.Name = "frmAyudaMovimientosContables";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Comprobantes Contables";
			this.Activated += new System.EventHandler(frmAyudaMovimientosContables_Activated);
			this.Load += new System.EventHandler(frmAyudaMovimientosContables_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(frmAyudaMovimientosContables_KeyDown);
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
			this.ResumeLayout(false);
		}
	}
}
