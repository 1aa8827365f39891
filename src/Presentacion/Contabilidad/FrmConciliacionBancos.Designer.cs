using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    partial class FrmConciliacionBancos
    {
        private System.ComponentModel.IContainer components = null;

        internal GroupBox gbSeleccion;
        internal Label label1;
        internal TextBox txtCuenta;
        internal TextBox txtNomCuenta;
        internal Label label2;
        internal TextBox txtPeriodo;
        internal Label label3;
        internal ComboBox cbMes;
        internal Label label4;
        internal ComboBox cbMoneda;
        internal Button btnProcesar;
        internal DataGridView dgvRegistros;
        internal DataGridViewTextBoxColumn FECHA;
        internal DataGridViewTextBoxColumn correlativo;
        internal DataGridViewTextBoxColumn detalle;
        internal DataGridViewTextBoxColumn documento_pago;
        internal DataGridViewTextBoxColumn nomb_3a;
        internal DataGridViewTextBoxColumn deudor;
        internal DataGridViewTextBoxColumn acreedor;
        internal DataGridViewCheckBoxColumn zconciliado;
        internal DataGridViewTextBoxColumn dfextracto;
        internal DataGridViewCheckBoxColumn zmanual;
        internal DataGridViewCheckBoxColumn zotroperiodo;
        internal GroupBox gbSaldos;
        internal Label label5;
        internal Label label6;
        internal Label label7;
        internal Label label8;
        internal Label label9;
        internal TextBox txtSaldoLibrosMN;
        internal TextBox txtSaldoLibrosME;
        internal TextBox txtExtractoInicialMN;
        internal TextBox txtExtractoInicialME;
        internal TextBox txtExtractoFinalMN;
        internal TextBox txtExtractoFinalME;
        internal GroupBox GroupBox4;
        internal Button btnNuevo;
        internal Button btnModificar;
        internal Button btnEliminar;
        internal Button btnOperacionAnterior;
        internal Button btnGrabar;
        internal Button btnSalir;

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
            gbSeleccion = new GroupBox();
            label1 = new Label();
            txtCuenta = new TextBox();
            txtNomCuenta = new TextBox();
            label2 = new Label();
            txtPeriodo = new TextBox();
            label3 = new Label();
            cbMes = new ComboBox();
            label4 = new Label();
            cbMoneda = new ComboBox();
            btnProcesar = new Button();
            dgvRegistros = new DataGridView();
            FECHA = new DataGridViewTextBoxColumn();
            correlativo = new DataGridViewTextBoxColumn();
            detalle = new DataGridViewTextBoxColumn();
            documento_pago = new DataGridViewTextBoxColumn();
            nomb_3a = new DataGridViewTextBoxColumn();
            deudor = new DataGridViewTextBoxColumn();
            acreedor = new DataGridViewTextBoxColumn();
            zconciliado = new DataGridViewCheckBoxColumn();
            dfextracto = new DataGridViewTextBoxColumn();
            zmanual = new DataGridViewCheckBoxColumn();
            zotroperiodo = new DataGridViewCheckBoxColumn();
            gbSaldos = new GroupBox();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            txtSaldoLibrosMN = new TextBox();
            txtSaldoLibrosME = new TextBox();
            txtExtractoInicialMN = new TextBox();
            txtExtractoInicialME = new TextBox();
            txtExtractoFinalMN = new TextBox();
            txtExtractoFinalME = new TextBox();
            GroupBox4 = new GroupBox();
            btnNuevo = new Button();
            btnModificar = new Button();
            btnEliminar = new Button();
            btnOperacionAnterior = new Button();
            btnGrabar = new Button();
            btnSalir = new Button();
            gbSeleccion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            gbSaldos.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // gbSeleccion
            // 
            gbSeleccion.Controls.Add(label1);
            gbSeleccion.Controls.Add(txtCuenta);
            gbSeleccion.Controls.Add(txtNomCuenta);
            gbSeleccion.Controls.Add(label2);
            gbSeleccion.Controls.Add(txtPeriodo);
            gbSeleccion.Controls.Add(label3);
            gbSeleccion.Controls.Add(cbMes);
            gbSeleccion.Controls.Add(label4);
            gbSeleccion.Controls.Add(cbMoneda);
            gbSeleccion.Controls.Add(btnProcesar);
            gbSeleccion.Location = new Point(5, 3);
            gbSeleccion.Name = "gbSeleccion";
            gbSeleccion.Size = new Size(860, 75);
            gbSeleccion.TabStop = false;
            gbSeleccion.Text = " Selección ";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = Color.RoyalBlue;
            label1.Location = new Point(8, 22);
            label1.Name = "label1";
            label1.Text = "Cuenta Banco";
            // 
            // txtCuenta
            // 
            txtCuenta.Location = new Point(90, 19);
            txtCuenta.Name = "txtCuenta";
            txtCuenta.Size = new Size(100, 20);
            txtCuenta.TextChanged += new System.EventHandler(txtCuenta_TextChanged);
            txtCuenta.Enter += new System.EventHandler(txtCuenta_Enter);
            txtCuenta.Leave += new System.EventHandler(txtCuenta_Leave);
            txtCuenta.KeyDown += new KeyEventHandler(txtCuenta_KeyDown);
            // 
            // txtNomCuenta
            // 
            txtNomCuenta.Location = new Point(196, 19);
            txtNomCuenta.Name = "txtNomCuenta";
            txtNomCuenta.Size = new Size(420, 20);
            txtNomCuenta.Enabled = false;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = Color.RoyalBlue;
            label2.Location = new Point(8, 48);
            label2.Name = "label2";
            label2.Text = "Periodo";
            // 
            // txtPeriodo
            // 
            txtPeriodo.Location = new Point(90, 45);
            txtPeriodo.Name = "txtPeriodo";
            txtPeriodo.Size = new Size(50, 20);
            txtPeriodo.Enabled = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = Color.RoyalBlue;
            label3.Location = new Point(150, 48);
            label3.Name = "label3";
            label3.Text = "Mes";
            // 
            // cbMes
            // 
            cbMes.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMes.Location = new Point(180, 45);
            cbMes.Name = "cbMes";
            cbMes.Size = new Size(130, 21);
            cbMes.SelectedIndexChanged += new System.EventHandler(cbMes_SelectedIndexChanged);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = Color.RoyalBlue;
            label4.Location = new Point(320, 48);
            label4.Name = "label4";
            label4.Text = "Moneda";
            // 
            // cbMoneda
            // 
            cbMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMoneda.Location = new Point(370, 45);
            cbMoneda.Name = "cbMoneda";
            cbMoneda.Size = new Size(150, 21);
            cbMoneda.Enabled = false;
            // 
            // btnProcesar
            // 
            btnProcesar.Location = new Point(530, 44);
            btnProcesar.Name = "btnProcesar";
            btnProcesar.Size = new Size(75, 23);
            btnProcesar.Text = "Filtrar";
            btnProcesar.UseVisualStyleBackColor = true;
            btnProcesar.Click += new System.EventHandler(btnProcesar_Click);
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { FECHA, correlativo, detalle, documento_pago, nomb_3a, deudor, acreedor, zconciliado, dfextracto, zmanual, zotroperiodo });
            dgvRegistros.Location = new Point(5, 82);
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.RowHeadersWidth = 20;
            dgvRegistros.Size = new Size(860, 330);
            dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellEndEdit += new DataGridViewCellEventHandler(dgvRegistros_CellEndEdit);
            // 
            // FECHA
            // 
            FECHA.DataPropertyName = "FECHA";
            FECHA.HeaderText = "Fecha";
            FECHA.Name = "FECHA";
            FECHA.Width = 75;
            FECHA.ReadOnly = true;
            FECHA.DefaultCellStyle.Format = "dd/MM/yyyy";
            // 
            // correlativo
            // 
            correlativo.DataPropertyName = "correlativo";
            correlativo.HeaderText = "Voucher";
            correlativo.Name = "correlativo";
            correlativo.Width = 110;
            correlativo.ReadOnly = true;
            // 
            // detalle
            // 
            detalle.DataPropertyName = "detalle";
            detalle.HeaderText = "Detalle";
            detalle.Name = "detalle";
            detalle.Width = 170;
            detalle.ReadOnly = true;
            // 
            // documento_pago
            // 
            documento_pago.DataPropertyName = "documento_pago";
            documento_pago.HeaderText = "Documento";
            documento_pago.Name = "documento_pago";
            documento_pago.Width = 100;
            documento_pago.ReadOnly = true;
            // 
            // nomb_3a
            // 
            nomb_3a.DataPropertyName = "nomb_3a";
            nomb_3a.HeaderText = "Razón Social";
            nomb_3a.Name = "nomb_3a";
            nomb_3a.Width = 150;
            nomb_3a.ReadOnly = true;
            // 
            // deudor
            // 
            deudor.DataPropertyName = "deudor";
            deudor.HeaderText = "Cargo";
            deudor.Name = "deudor";
            deudor.Width = 80;
            deudor.ReadOnly = true;
            deudor.DefaultCellStyle.Format = "N2";
            deudor.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // acreedor
            // 
            acreedor.DataPropertyName = "acreedor";
            acreedor.HeaderText = "Abono";
            acreedor.Name = "acreedor";
            acreedor.Width = 80;
            acreedor.ReadOnly = true;
            acreedor.DefaultCellStyle.Format = "N2";
            acreedor.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // 
            // zconciliado
            // 
            zconciliado.DataPropertyName = "zconciliado";
            zconciliado.HeaderText = "Conciliado";
            zconciliado.Name = "zconciliado";
            zconciliado.Width = 65;
            zconciliado.ReadOnly = true;
            // 
            // dfextracto
            // 
            dfextracto.DataPropertyName = "dfextracto";
            dfextracto.HeaderText = "Fecha Extracto";
            dfextracto.Name = "dfextracto";
            dfextracto.Width = 80;
            // 
            // zmanual
            // 
            zmanual.DataPropertyName = "zmanual";
            zmanual.HeaderText = "Manual";
            zmanual.Name = "zmanual";
            zmanual.Width = 50;
            zmanual.ReadOnly = true;
            // 
            // zotroperiodo
            // 
            zotroperiodo.DataPropertyName = "zotroperiodo";
            zotroperiodo.HeaderText = "Otro Periodo";
            zotroperiodo.Name = "zotroperiodo";
            zotroperiodo.Width = 55;
            zotroperiodo.ReadOnly = true;
            // 
            // gbSaldos
            // 
            gbSaldos.Controls.Add(label5);
            gbSaldos.Controls.Add(label6);
            gbSaldos.Controls.Add(label7);
            gbSaldos.Controls.Add(label8);
            gbSaldos.Controls.Add(label9);
            gbSaldos.Controls.Add(txtSaldoLibrosMN);
            gbSaldos.Controls.Add(txtSaldoLibrosME);
            gbSaldos.Controls.Add(txtExtractoInicialMN);
            gbSaldos.Controls.Add(txtExtractoInicialME);
            gbSaldos.Controls.Add(txtExtractoFinalMN);
            gbSaldos.Controls.Add(txtExtractoFinalME);
            gbSaldos.Location = new Point(5, 415);
            gbSaldos.Name = "gbSaldos";
            gbSaldos.Size = new Size(860, 82);
            gbSaldos.TabStop = false;
            gbSaldos.Text = " Saldos ";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = Color.RoyalBlue;
            label5.Location = new Point(8, 35);
            label5.Name = "label5";
            label5.Text = "M.N.";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.ForeColor = Color.RoyalBlue;
            label6.Location = new Point(8, 59);
            label6.Name = "label6";
            label6.Text = "M.E.";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ForeColor = Color.RoyalBlue;
            label7.Location = new Point(50, 16);
            label7.Name = "label7";
            label7.Text = "Saldo Inicial Libros";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.ForeColor = Color.RoyalBlue;
            label8.Location = new Point(250, 16);
            label8.Name = "label8";
            label8.Text = "Saldo Inicial Extracto";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.ForeColor = Color.RoyalBlue;
            label9.Location = new Point(450, 16);
            label9.Name = "label9";
            label9.Text = "Saldo Final Extracto";
            // 
            // txtSaldoLibrosMN
            // 
            txtSaldoLibrosMN.Location = new Point(50, 32);
            txtSaldoLibrosMN.Name = "txtSaldoLibrosMN";
            txtSaldoLibrosMN.Size = new Size(120, 20);
            txtSaldoLibrosMN.Enabled = false;
            txtSaldoLibrosMN.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSaldoLibrosME
            // 
            txtSaldoLibrosME.Location = new Point(50, 56);
            txtSaldoLibrosME.Name = "txtSaldoLibrosME";
            txtSaldoLibrosME.Size = new Size(120, 20);
            txtSaldoLibrosME.Enabled = false;
            txtSaldoLibrosME.TextAlign = HorizontalAlignment.Right;
            // 
            // txtExtractoInicialMN
            // 
            txtExtractoInicialMN.Location = new Point(250, 32);
            txtExtractoInicialMN.Name = "txtExtractoInicialMN";
            txtExtractoInicialMN.Size = new Size(120, 20);
            txtExtractoInicialMN.TextAlign = HorizontalAlignment.Right;
            // 
            // txtExtractoInicialME
            // 
            txtExtractoInicialME.Location = new Point(250, 56);
            txtExtractoInicialME.Name = "txtExtractoInicialME";
            txtExtractoInicialME.Size = new Size(120, 20);
            txtExtractoInicialME.TextAlign = HorizontalAlignment.Right;
            // 
            // txtExtractoFinalMN
            // 
            txtExtractoFinalMN.Location = new Point(450, 32);
            txtExtractoFinalMN.Name = "txtExtractoFinalMN";
            txtExtractoFinalMN.Size = new Size(120, 20);
            txtExtractoFinalMN.TextAlign = HorizontalAlignment.Right;
            // 
            // txtExtractoFinalME
            // 
            txtExtractoFinalME.Location = new Point(450, 56);
            txtExtractoFinalME.Name = "txtExtractoFinalME";
            txtExtractoFinalME.Size = new Size(120, 20);
            txtExtractoFinalME.TextAlign = HorizontalAlignment.Right;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnNuevo);
            GroupBox4.Controls.Add(btnModificar);
            GroupBox4.Controls.Add(btnEliminar);
            GroupBox4.Controls.Add(btnOperacionAnterior);
            GroupBox4.Controls.Add(btnGrabar);
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Location = new Point(5, 500);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(860, 45);
            GroupBox4.TabStop = false;
            GroupBox4.Text = "";
            // 
            // btnNuevo
            // 
            btnNuevo.Location = new Point(8, 14);
            btnNuevo.Name = "btnNuevo";
            btnNuevo.Size = new Size(90, 23);
            btnNuevo.Text = "Nuevo";
            btnNuevo.UseVisualStyleBackColor = true;
            btnNuevo.Click += new System.EventHandler(btnNuevo_Click);
            // 
            // btnModificar
            // 
            btnModificar.Location = new Point(104, 14);
            btnModificar.Name = "btnModificar";
            btnModificar.Size = new Size(90, 23);
            btnModificar.Text = "Modificar";
            btnModificar.UseVisualStyleBackColor = true;
            btnModificar.Click += new System.EventHandler(btnModificar_Click);
            // 
            // btnEliminar
            // 
            btnEliminar.Location = new Point(200, 14);
            btnEliminar.Name = "btnEliminar";
            btnEliminar.Size = new Size(90, 23);
            btnEliminar.Text = "Eliminar";
            btnEliminar.UseVisualStyleBackColor = true;
            btnEliminar.Click += new System.EventHandler(btnEliminar_Click);
            // 
            // btnOperacionAnterior
            // 
            btnOperacionAnterior.Location = new Point(296, 14);
            btnOperacionAnterior.Name = "btnOperacionAnterior";
            btnOperacionAnterior.Size = new Size(110, 23);
            btnOperacionAnterior.Text = "Op. Anteriores";
            btnOperacionAnterior.UseVisualStyleBackColor = true;
            btnOperacionAnterior.Click += new System.EventHandler(btnOperacionAnterior_Click);
            // 
            // btnGrabar
            // 
            btnGrabar.Location = new Point(680, 14);
            btnGrabar.Name = "btnGrabar";
            btnGrabar.Size = new Size(80, 23);
            btnGrabar.Text = "Grabar";
            btnGrabar.UseVisualStyleBackColor = true;
            btnGrabar.Click += new System.EventHandler(btnGrabar_Click);
            // 
            // btnSalir
            // 
            btnSalir.Location = new Point(766, 14);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new Size(80, 23);
            btnSalir.Text = "Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += new System.EventHandler(btnSalir_Click);
            // 
            // FrmConciliacionBancos
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(870, 550);
            Controls.Add(gbSeleccion);
            Controls.Add(dgvRegistros);
            Controls.Add(gbSaldos);
            Controls.Add(GroupBox4);
            Name = "FrmConciliacionBancos";
            Text = "Conciliación Bancaria";
            Activated += new System.EventHandler(FrmConciliacionBancos_Activated);
            gbSeleccion.ResumeLayout(false);
            gbSeleccion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            gbSaldos.ResumeLayout(false);
            gbSaldos.PerformLayout();
            GroupBox4.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
