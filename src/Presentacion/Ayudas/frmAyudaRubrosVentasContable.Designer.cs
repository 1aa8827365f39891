using CapaPresentaciones.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaRubrosVentasContable : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.CheckBox chkocurrenciascuenta;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtOcurrenciaCuenta;
        internal System.Windows.Forms.CheckBox chkDescripcionCuenta;
        internal System.Windows.Forms.TextBox txtDescripcionRubro;
        internal System.Windows.Forms.Button btnrefrescar;
        private System.Windows.Forms.Label lblTotalRegistros;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrv_rubro;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtrrv_rubro;
        private System.Windows.Forms.DataGridViewTextBoxColumn trrv_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtrrv_cuenta;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaRubrosVentasContable));
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.trrv_rubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtrrv_rubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrv_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtrrv_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkocurrenciascuenta = new System.Windows.Forms.CheckBox();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtOcurrenciaCuenta = new System.Windows.Forms.TextBox();
            this.chkDescripcionCuenta = new System.Windows.Forms.CheckBox();
            this.txtDescripcionRubro = new System.Windows.Forms.TextBox();
            this.btnrefrescar = new System.Windows.Forms.Button();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.trrv_rubro,
            this.dtrrv_rubro,
            this.trrv_cuenta,
            this.dtrrv_cuenta});
            this.dgvRegistros.Location = new System.Drawing.Point(4, 77);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(892, 339);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // trrv_rubro
            // 
            this.trrv_rubro.DataPropertyName = "trrv_rubro";
            this.trrv_rubro.HeaderText = "Código Rubro";
            this.trrv_rubro.Name = "trrv_rubro";
            this.trrv_rubro.ReadOnly = true;
            this.trrv_rubro.Width = 80;
            // 
            // dtrrv_rubro
            // 
            this.dtrrv_rubro.DataPropertyName = "dtrrv_rubro";
            this.dtrrv_rubro.HeaderText = "Descripción Rubro";
            this.dtrrv_rubro.Name = "dtrrv_rubro";
            this.dtrrv_rubro.ReadOnly = true;
            this.dtrrv_rubro.Width = 280;
            // 
            // trrv_cuenta
            // 
            this.trrv_cuenta.DataPropertyName = "trrv_cuenta";
            this.trrv_cuenta.HeaderText = "Cuenta";
            this.trrv_cuenta.Name = "trrv_cuenta";
            this.trrv_cuenta.ReadOnly = true;
            // 
            // dtrrv_cuenta
            // 
            this.dtrrv_cuenta.DataPropertyName = "dtrrv_cuenta";
            this.dtrrv_cuenta.HeaderText = "Descripción Cuenta";
            this.dtrrv_cuenta.Name = "dtrrv_cuenta";
            this.dtrrv_cuenta.ReadOnly = true;
            this.dtrrv_cuenta.Width = 350;
            // 
            // chkocurrenciascuenta
            // 
            this.chkocurrenciascuenta.AutoSize = true;
            this.chkocurrenciascuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkocurrenciascuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkocurrenciascuenta.Location = new System.Drawing.Point(68, 39);
            this.chkocurrenciascuenta.Name = "chkocurrenciascuenta";
            this.chkocurrenciascuenta.Size = new System.Drawing.Size(60, 17);
            this.chkocurrenciascuenta.TabIndex = 2;
            this.chkocurrenciascuenta.Text = "Cuenta";
            this.chkocurrenciascuenta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkocurrenciascuenta.UseVisualStyleBackColor = true;
            this.chkocurrenciascuenta.CheckedChanged += new System.EventHandler(this.chkocurrenciascuenta_CheckedChanged);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 9);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnCancelar);
            this.GroupBox1.Controls.Add(this.btnSeleccionar);
            this.GroupBox1.Location = new System.Drawing.Point(357, 422);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(187, 38);
            this.GroupBox1.TabIndex = 3;
            this.GroupBox1.TabStop = false;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 9);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click_1);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.chkocurrenciascuenta);
            this.GroupBox2.Controls.Add(this.txtOcurrenciaCuenta);
            this.GroupBox2.Controls.Add(this.chkDescripcionCuenta);
            this.GroupBox2.Controls.Add(this.txtDescripcionRubro);
            this.GroupBox2.Controls.Add(this.btnrefrescar);
            this.GroupBox2.Location = new System.Drawing.Point(4, 4);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(608, 67);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            // 
            // txtOcurrenciaCuenta
            // 
            this.txtOcurrenciaCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOcurrenciaCuenta.Location = new System.Drawing.Point(135, 37);
            this.txtOcurrenciaCuenta.Name = "txtOcurrenciaCuenta";
            this.txtOcurrenciaCuenta.Size = new System.Drawing.Size(132, 20);
            this.txtOcurrenciaCuenta.TabIndex = 3;
            this.txtOcurrenciaCuenta.TextChanged += new System.EventHandler(this.txtOcurrenciaCuenta_TextChanged);
            this.txtOcurrenciaCuenta.Enter += new System.EventHandler(this.txtOcurrenciaCuenta_Enter);
            this.txtOcurrenciaCuenta.Leave += new System.EventHandler(this.txtOcurrenciaCuenta_Leave);
            // 
            // chkDescripcionCuenta
            // 
            this.chkDescripcionCuenta.AutoSize = true;
            this.chkDescripcionCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDescripcionCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDescripcionCuenta.Location = new System.Drawing.Point(14, 18);
            this.chkDescripcionCuenta.Name = "chkDescripcionCuenta";
            this.chkDescripcionCuenta.Size = new System.Drawing.Size(114, 17);
            this.chkDescripcionCuenta.TabIndex = 0;
            this.chkDescripcionCuenta.Text = "Descripción Rubro";
            this.chkDescripcionCuenta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDescripcionCuenta.UseVisualStyleBackColor = true;
            this.chkDescripcionCuenta.CheckedChanged += new System.EventHandler(this.chkDescripcionCuenta_CheckedChanged);
            // 
            // txtDescripcionRubro
            // 
            this.txtDescripcionRubro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcionRubro.Location = new System.Drawing.Point(135, 15);
            this.txtDescripcionRubro.Name = "txtDescripcionRubro";
            this.txtDescripcionRubro.Size = new System.Drawing.Size(363, 20);
            this.txtDescripcionRubro.TabIndex = 1;
            this.txtDescripcionRubro.TextChanged += new System.EventHandler(this.txtDescripcionRubro_TextChanged);
            this.txtDescripcionRubro.Enter += new System.EventHandler(this.txtDescripcionRubro_Enter);
            this.txtDescripcionRubro.Leave += new System.EventHandler(this.txtDescripcionRubro_Leave);
            // 
            // btnrefrescar
            // 
            this.btnrefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnrefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnrefrescar.Location = new System.Drawing.Point(514, 39);
            this.btnrefrescar.Name = "btnrefrescar";
            this.btnrefrescar.Size = new System.Drawing.Size(87, 22);
            this.btnrefrescar.TabIndex = 4;
            this.btnrefrescar.Text = "Actualizar";
            this.btnrefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnrefrescar.UseVisualStyleBackColor = true;
            this.btnrefrescar.Click += new System.EventHandler(this.btnrefrescar_Click);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.Location = new System.Drawing.Point(11, 422);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(261, 15);
            this.lblTotalRegistros.TabIndex = 2;
            this.lblTotalRegistros.Text = "label1";
            // 
            // frmAyudaRubrosVentasContable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(901, 502);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmAyudaRubrosVentasContable";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rubros Ventas - Relaciones Contables";
            this.Activated += new System.EventHandler(this.frmAyudaRubrosVentasContable_Activated);
            this.Load += new System.EventHandler(this.frmAyudaRubrosVentasContable_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaRubrosVentasContable_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
