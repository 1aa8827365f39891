using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmAyudaPlanContable : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona);

        private System.ComponentModel.IContainer components = null;
    
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaPlanContable));
            btnCancelar = new System.Windows.Forms.Button();
            btnCancelar.Click += new EventHandler(Button1_Click);
            dgvRegistros = new System.Windows.Forms.DataGridView();
            dgvRegistros.CellContentClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentClick);
            dgvRegistros.CellContentDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellContentDoubleClick);
            dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
            dgvRegistros.Paint += new PaintEventHandler(dgvRegistros_Paint);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
            btnSeleccionar = new System.Windows.Forms.Button();
            btnSeleccionar.Click += new EventHandler(Button2_Click);
            GroupBox1 = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            lblFiltroRazonSocial = new System.Windows.Forms.Label();
            txtFiltroCuentaMayor = new System.Windows.Forms.TextBox();
            txtFiltroCuentaMayor.TextChanged += new EventHandler(txtFiltroCuentaMayor_TextChanged);
            txtFiltroCuentaMayor.Enter += new EventHandler(txtFiltroCuentaMayor_Enter);
            txtFiltroCuentaMayor.KeyPress += new KeyPressEventHandler(txtFiltroCuentaMayor_KeyPress);
            txtFiltroCuentaMayor.Leave += new EventHandler(txtFiltroCuentaMayor_Leave);
            btnFiltros = new System.Windows.Forms.Button();
            btnFiltros.Click += new EventHandler(this.btnFiltros_Click);
            txtFiltroNombre = new System.Windows.Forms.TextBox();
            txtFiltroNombre.TextChanged += new EventHandler(txtFiltroNombre_TextChanged);
            txtFiltroNombre.Enter += new EventHandler(txtFiltroNombre_Enter);
            txtFiltroNombre.KeyDown += new KeyEventHandler(txtFiltroNombre_KeyDown);
            txtFiltroNombre.Leave += new EventHandler(txtFiltroNombre_Leave);
            GroupBox4 = new System.Windows.Forms.GroupBox();
            lblTotalRegistros = new System.Windows.Forms.Label();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            lblImputable = new System.Windows.Forms.Label();
            lblNoImputable = new System.Windows.Forms.Label();
            lblMensajeDigiteFiltros = new System.Windows.Forms.Label();
            this.plc_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plc_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plc_imputable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.plc_ctacte = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.plc_analisis = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            GroupBox1.SuspendLayout();
            GroupBox4.SuspendLayout();
            this.SuspendLayout();
            //
            //btnCancelar
            //
            btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancelar.Location = new System.Drawing.Point(98, 4);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new System.Drawing.Size(78, 25);
            btnCancelar.TabIndex = 1;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            //
            //dgvRegistros
            //
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            var estiloEncabezadoColumnas = dgvRegistros.ColumnHeadersDefaultCellStyle;
            estiloEncabezadoColumnas.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloEncabezadoColumnas.BackColor = System.Drawing.SystemColors.ActiveCaption;
            estiloEncabezadoColumnas.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            estiloEncabezadoColumnas.ForeColor = System.Drawing.SystemColors.Window;
            estiloEncabezadoColumnas.SelectionBackColor = Color.White;
            estiloEncabezadoColumnas.SelectionForeColor = Color.White;
            estiloEncabezadoColumnas.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] {
                this.plc_cuenta,
                this.plc_descripcion,
                this.plc_imputable,
                this.plc_ctacte,
                this.plc_analisis
            });
            dgvRegistros.Location = new System.Drawing.Point(5, 64);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            var estiloEncabezadoFilas = dgvRegistros.RowHeadersDefaultCellStyle;
            estiloEncabezadoFilas.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloEncabezadoFilas.BackColor = System.Drawing.SystemColors.Control;
            estiloEncabezadoFilas.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            estiloEncabezadoFilas.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloEncabezadoFilas.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloEncabezadoFilas.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloEncabezadoFilas.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new System.Drawing.Size(973, 376);
            dgvRegistros.TabIndex = 1;
            //
            //btnSeleccionar
            //
            btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
            btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSeleccionar.Location = new System.Drawing.Point(-1, 4);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            btnSeleccionar.TabIndex = 0;
            btnSeleccionar.Text = "Seleccionar";
            btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSeleccionar.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            GroupBox1.Controls.Add(label1);
            GroupBox1.Controls.Add(lblFiltroRazonSocial);
            GroupBox1.Controls.Add(txtFiltroCuentaMayor);
            GroupBox1.Controls.Add(btnFiltros);
            GroupBox1.Controls.Add(txtFiltroNombre);
            GroupBox1.Location = new System.Drawing.Point(6, 6);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(973, 56);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = " Filtros ";
            //
            //label1
            //
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.RoyalBlue;
            label1.Location = new System.Drawing.Point(18, 16);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(41, 13);
            label1.TabIndex = 0;
            label1.Text = "Cuenta";
            //
            //lblFiltroRazonSocial
            //
            lblFiltroRazonSocial.AutoSize = true;
            lblFiltroRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
            lblFiltroRazonSocial.Location = new System.Drawing.Point(139, 16);
            lblFiltroRazonSocial.Name = "lblFiltroRazonSocial";
            lblFiltroRazonSocial.Size = new System.Drawing.Size(138, 13);
            lblFiltroRazonSocial.TabIndex = 2;
            lblFiltroRazonSocial.Text = "Denominación de la Cuenta";
            //
            //txtFiltroCuentaMayor
            //
            txtFiltroCuentaMayor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroCuentaMayor.Location = new System.Drawing.Point(18, 32);
            txtFiltroCuentaMayor.MaxLength = 13;
            txtFiltroCuentaMayor.Name = "txtFiltroCuentaMayor";
            txtFiltroCuentaMayor.Size = new System.Drawing.Size(119, 20);
            txtFiltroCuentaMayor.TabIndex = 1;
            //
            //btnFiltros
            //
            btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFiltros.Location = new System.Drawing.Point(903, 28);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new System.Drawing.Size(64, 24);
            btnFiltros.TabIndex = 4;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            //
            //txtFiltroNombre
            //
            txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtFiltroNombre.Location = new System.Drawing.Point(139, 32);
            txtFiltroNombre.Name = "txtFiltroNombre";
            txtFiltroNombre.Size = new System.Drawing.Size(444, 20);
            txtFiltroNombre.TabIndex = 3;
            //
            //GroupBox4
            //
            GroupBox4.Controls.Add(btnCancelar);
            GroupBox4.Controls.Add(btnSeleccionar);
            GroupBox4.Location = new System.Drawing.Point(406, 452);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(178, 30);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            //
            //lblTotalRegistros
            //
            lblTotalRegistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            lblTotalRegistros.Location = new System.Drawing.Point(3, 463);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new System.Drawing.Size(175, 33);
            lblTotalRegistros.TabIndex = 8;
            //
            //lblImputable
            //
            lblImputable.AutoSize = true;
            lblImputable.BackColor = System.Drawing.Color.Cyan;
            lblImputable.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            lblImputable.Location = new System.Drawing.Point(795, 468);
            lblImputable.Name = "lblImputable";
            lblImputable.Size = new System.Drawing.Size(35, 13);
            lblImputable.TabIndex = 9;
            lblImputable.Text = "label1";
            lblImputable.Visible = false;
            //
            //lblNoImputable
            //
            lblNoImputable.AutoSize = true;
            lblNoImputable.BackColor = System.Drawing.Color.White;
            lblNoImputable.ForeColor = System.Drawing.Color.Black;
            lblNoImputable.Location = new System.Drawing.Point(881, 465);
            lblNoImputable.Name = "lblNoImputable";
            lblNoImputable.Size = new System.Drawing.Size(35, 13);
            lblNoImputable.TabIndex = 10;
            lblNoImputable.Text = "label1";
            lblNoImputable.Visible = false;
            //
            //lblMensajeDigiteFiltros
            //
            lblMensajeDigiteFiltros.AutoSize = true;
            lblMensajeDigiteFiltros.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            lblMensajeDigiteFiltros.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            lblMensajeDigiteFiltros.ForeColor = System.Drawing.Color.Black;
            lblMensajeDigiteFiltros.Location = new System.Drawing.Point(6, 449);
            lblMensajeDigiteFiltros.Name = "lblMensajeDigiteFiltros";
            lblMensajeDigiteFiltros.Size = new System.Drawing.Size(306, 13);
            lblMensajeDigiteFiltros.TabIndex = 11;
            lblMensajeDigiteFiltros.Text = "Digite Valores en Algún Campo de Sección FILTROS";
            lblMensajeDigiteFiltros.Visible = false;
            //
            //plc_cuenta
            //
            this.plc_cuenta.DataPropertyName = "plc_cuenta";
            this.plc_cuenta.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.plc_cuenta.HeaderText = "Cuenta";
            this.plc_cuenta.Name = "plc_cuenta";
            this.plc_cuenta.ReadOnly = true;
            this.plc_cuenta.Width = 150;
            //
            //plc_descripcion
            //
            this.plc_descripcion.DataPropertyName = "plc_descripcion";
            this.plc_descripcion.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.plc_descripcion.HeaderText = "Denominación";
            this.plc_descripcion.Name = "plc_descripcion";
            this.plc_descripcion.ReadOnly = true;
            this.plc_descripcion.Width = 400;
            //
            //plc_imputable
            //
            this.plc_imputable.DataPropertyName = "plc_imputable";
            this.plc_imputable.HeaderText = "Cuenta Imputable";
            this.plc_imputable.Name = "plc_imputable";
            this.plc_imputable.ReadOnly = true;
            this.plc_imputable.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.plc_imputable.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.plc_imputable.Width = 85;
            //
            //plc_ctacte
            //
            this.plc_ctacte.DataPropertyName = "plc_ctacte";
            this.plc_ctacte.HeaderText = "Maneja Cta.Cte.";
            this.plc_ctacte.Name = "plc_ctacte";
            this.plc_ctacte.ReadOnly = true;
            this.plc_ctacte.Width = 85;
            //
            //plc_analisis
            //
            this.plc_analisis.DataPropertyName = "plc_analisis";
            this.plc_analisis.HeaderText = "Análisis Documento";
            this.plc_analisis.Name = "plc_analisis";
            this.plc_analisis.ReadOnly = true;
            this.plc_analisis.Width = 85;
            //
            //frmAyudaPlanContable
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 528);
            this.Controls.Add(lblMensajeDigiteFiltros);
            this.Controls.Add(lblTotalRegistros);
            this.Controls.Add(lblNoImputable);
            this.Controls.Add(lblImputable);
            this.Controls.Add(dgvRegistros);
            this.Controls.Add(GroupBox1);
            this.Controls.Add(GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaPlanContable";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Plan Contable General";
            this.Activated += new EventHandler(frmAyudaPlanContable_Activated);
            this.Load += new EventHandler(frmAyudaPlanContable_Load);
            this.KeyDown += new KeyEventHandler(frmAyudaPlanContable_KeyDown);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
    
        }
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnFiltros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.TextBox txtFiltroCuentaMayor;
        private System.Windows.Forms.DataGridViewTextBoxColumn plc_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn plc_descripcion;
        private System.Windows.Forms.DataGridViewCheckBoxColumn plc_imputable;
        private System.Windows.Forms.DataGridViewCheckBoxColumn plc_ctacte;
        private System.Windows.Forms.DataGridViewCheckBoxColumn plc_analisis;
        private System.Windows.Forms.Label lblImputable;
        private System.Windows.Forms.Label lblNoImputable;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label lblFiltroRazonSocial;
        private System.Windows.Forms.Label lblMensajeDigiteFiltros;
    }
}
