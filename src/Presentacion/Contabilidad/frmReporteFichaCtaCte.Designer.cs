namespace Presentacion.Contabilidad
{
    partial class frmReporteFichaCtaCte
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteFichaCtaCte));
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtIdDetalle = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.gbFormato = new System.Windows.Forms.GroupBox();
            this.rbFormatoBlanco = new System.Windows.Forms.RadioButton();
            this.rbCtaCte = new System.Windows.Forms.RadioButton();
            this.txtnomdetalle = new System.Windows.Forms.TextBox();
            this.txtDetalle = new System.Windows.Forms.TextBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrden3 = new System.Windows.Forms.RadioButton();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.chkGiro = new System.Windows.Forms.CheckBox();
            this.cmbGiro = new System.Windows.Forms.ComboBox();
            this.chkFiltroTipoCtaCte = new System.Windows.Forms.CheckBox();
            this.cmbFiltroTipoCtaCte = new System.Windows.Forms.ComboBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.GroupBox2.SuspendLayout();
            this.gbFormato.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtIdDetalle);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Controls.Add(this.dtpFechaImpresion);
            this.GroupBox2.Controls.Add(this.gbFormato);
            this.GroupBox2.Controls.Add(this.txtnomdetalle);
            this.GroupBox2.Controls.Add(this.txtDetalle);
            this.GroupBox2.Location = new System.Drawing.Point(9, 9);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(493, 146);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // txtIdDetalle
            // 
            this.txtIdDetalle.Location = new System.Drawing.Point(381, 43);
            this.txtIdDetalle.MaxLength = 20;
            this.txtIdDetalle.Name = "txtIdDetalle";
            this.txtIdDetalle.Size = new System.Drawing.Size(91, 20);
            this.txtIdDetalle.TabIndex = 15;
            this.txtIdDetalle.Visible = false;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label4.Location = new System.Drawing.Point(7, 102);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "F.Impresión";
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(74, 100);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 4;
            // 
            // gbFormato
            // 
            this.gbFormato.Controls.Add(this.rbFormatoBlanco);
            this.gbFormato.Controls.Add(this.rbCtaCte);
            this.gbFormato.Location = new System.Drawing.Point(6, 19);
            this.gbFormato.Name = "gbFormato";
            this.gbFormato.Size = new System.Drawing.Size(359, 44);
            this.gbFormato.TabIndex = 0;
            this.gbFormato.TabStop = false;
            this.gbFormato.Text = " Formato ";
            // 
            // rbFormatoBlanco
            // 
            this.rbFormatoBlanco.AutoSize = true;
            this.rbFormatoBlanco.Location = new System.Drawing.Point(222, 13);
            this.rbFormatoBlanco.Name = "rbFormatoBlanco";
            this.rbFormatoBlanco.Size = new System.Drawing.Size(114, 17);
            this.rbFormatoBlanco.TabIndex = 1;
            this.rbFormatoBlanco.Text = "Formato en Blanco";
            this.rbFormatoBlanco.UseVisualStyleBackColor = true;
            this.rbFormatoBlanco.CheckedChanged += new System.EventHandler(this.rbFormatoBlanco_CheckedChanged);
            // 
            // rbCtaCte
            // 
            this.rbCtaCte.AutoSize = true;
            this.rbCtaCte.Checked = true;
            this.rbCtaCte.Location = new System.Drawing.Point(4, 13);
            this.rbCtaCte.Name = "rbCtaCte";
            this.rbCtaCte.Size = new System.Drawing.Size(163, 17);
            this.rbCtaCte.TabIndex = 0;
            this.rbCtaCte.TabStop = true;
            this.rbCtaCte.Text = "Seleccionar Cuenta Corriente";
            this.rbCtaCte.UseVisualStyleBackColor = true;
            this.rbCtaCte.CheckedChanged += new System.EventHandler(this.rbCtaCte_CheckedChanged);
            // 
            // txtnomdetalle
            // 
            this.txtnomdetalle.Enabled = false;
            this.txtnomdetalle.Location = new System.Drawing.Point(156, 69);
            this.txtnomdetalle.Name = "txtnomdetalle";
            this.txtnomdetalle.Size = new System.Drawing.Size(331, 20);
            this.txtnomdetalle.TabIndex = 2;
            // 
            // txtDetalle
            // 
            this.txtDetalle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetalle.Location = new System.Drawing.Point(5, 69);
            this.txtDetalle.MaxLength = 20;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(145, 20);
            this.txtDetalle.TabIndex = 1;
            this.txtDetalle.TextChanged += new System.EventHandler(this.txtDetalle_TextChanged);
            this.txtDetalle.Enter += new System.EventHandler(this.txtDetalle_Enter);
            this.txtDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetalle_KeyDown);
            this.txtDetalle.Leave += new System.EventHandler(this.txtDetalle_Leave);
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrden3);
            this.gbOrden.Controls.Add(this.rbOrden2);
            this.gbOrden.Controls.Add(this.rbOrden1);
            this.gbOrden.Location = new System.Drawing.Point(565, 244);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(359, 44);
            this.gbOrden.TabIndex = 9;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Orden ";
            this.gbOrden.Visible = false;
            // 
            // rbOrden3
            // 
            this.rbOrden3.AutoSize = true;
            this.rbOrden3.Location = new System.Drawing.Point(222, 13);
            this.rbOrden3.Name = "rbOrden3";
            this.rbOrden3.Size = new System.Drawing.Size(120, 17);
            this.rbOrden3.TabIndex = 2;
            this.rbOrden3.Text = "Número Documento";
            this.rbOrden3.UseVisualStyleBackColor = true;
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.Checked = true;
            this.rbOrden2.Location = new System.Drawing.Point(94, 13);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(88, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.TabStop = true;
            this.rbOrden2.Text = "Razón Social";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.Location = new System.Drawing.Point(4, 13);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(58, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "Código";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // chkGiro
            // 
            this.chkGiro.AutoSize = true;
            this.chkGiro.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkGiro.Location = new System.Drawing.Point(565, 138);
            this.chkGiro.Name = "chkGiro";
            this.chkGiro.Size = new System.Drawing.Size(45, 17);
            this.chkGiro.TabIndex = 2;
            this.chkGiro.Text = "Giro";
            this.chkGiro.UseVisualStyleBackColor = true;
            this.chkGiro.Visible = false;
            this.chkGiro.CheckedChanged += new System.EventHandler(this.chkGiro_CheckedChanged);
            // 
            // cmbGiro
            // 
            this.cmbGiro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGiro.FormattingEnabled = true;
            this.cmbGiro.Location = new System.Drawing.Point(565, 157);
            this.cmbGiro.Name = "cmbGiro";
            this.cmbGiro.Size = new System.Drawing.Size(219, 21);
            this.cmbGiro.TabIndex = 3;
            this.cmbGiro.Visible = false;
            // 
            // chkFiltroTipoCtaCte
            // 
            this.chkFiltroTipoCtaCte.AutoSize = true;
            this.chkFiltroTipoCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroTipoCtaCte.Location = new System.Drawing.Point(565, 93);
            this.chkFiltroTipoCtaCte.Name = "chkFiltroTipoCtaCte";
            this.chkFiltroTipoCtaCte.Size = new System.Drawing.Size(88, 17);
            this.chkFiltroTipoCtaCte.TabIndex = 0;
            this.chkFiltroTipoCtaCte.Text = "Tipo Cta.Cte.";
            this.chkFiltroTipoCtaCte.UseVisualStyleBackColor = true;
            this.chkFiltroTipoCtaCte.Visible = false;
            this.chkFiltroTipoCtaCte.CheckedChanged += new System.EventHandler(this.chkFiltroTipoCtaCte_CheckedChanged);
            // 
            // cmbFiltroTipoCtaCte
            // 
            this.cmbFiltroTipoCtaCte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFiltroTipoCtaCte.FormattingEnabled = true;
            this.cmbFiltroTipoCtaCte.Location = new System.Drawing.Point(565, 111);
            this.cmbFiltroTipoCtaCte.Name = "cmbFiltroTipoCtaCte";
            this.cmbFiltroTipoCtaCte.Size = new System.Drawing.Size(412, 21);
            this.cmbFiltroTipoCtaCte.TabIndex = 1;
            this.cmbFiltroTipoCtaCte.Visible = false;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(116, 8);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(72, 23);
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(8, 8);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(102, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimir, "Vista Preliminar del Informe según Los parámetros ingresados");
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(160, 159);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(193, 36);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // frmReporteFichaCtaCte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 231);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.chkGiro);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.cmbGiro);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.chkFiltroTipoCtaCte);
            this.Controls.Add(this.cmbFiltroTipoCtaCte);
            this.KeyPreview = true;
            this.Name = "frmReporteFichaCtaCte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte - Ficha Cliente Cuenta Corriente";
            this.Activated += new System.EventHandler(this.frmReporteFichaCtaCte_Activated);
            this.Load += new System.EventHandler(this.frmReporteFichaCtaCte_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteFichaCtaCte_KeyDown);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbFormato.ResumeLayout(false);
            this.gbFormato.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Button btnImprimir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.CheckBox chkFiltroTipoCtaCte;
        private System.Windows.Forms.ComboBox cmbFiltroTipoCtaCte;
        internal System.Windows.Forms.CheckBox chkGiro;
        private System.Windows.Forms.ComboBox cmbGiro;
        private System.Windows.Forms.GroupBox gbOrden;
        private System.Windows.Forms.RadioButton rbOrden3;
        private System.Windows.Forms.RadioButton rbOrden2;
        private System.Windows.Forms.RadioButton rbOrden1;
        internal System.Windows.Forms.TextBox txtnomdetalle;
        internal System.Windows.Forms.TextBox txtDetalle;
        private System.Windows.Forms.GroupBox gbFormato;
        private System.Windows.Forms.RadioButton rbFormatoBlanco;
        private System.Windows.Forms.RadioButton rbCtaCte;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        internal System.Windows.Forms.TextBox txtIdDetalle;
    }
}
