namespace Presentacion.Facturacion
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Windows.Forms;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmReporteVentasGirosCliente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private global::System.Data.DataTable dtReporte = new global::System.Data.DataTable();
        bool IsCargaFormulario = true;
        #region " Codigo generado por el Diseñador de Windows Forms "

        public frmReporteVentasGirosCliente()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components is object)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        private global::System.ComponentModel.IContainer components = null;
        internal global::System.Windows.Forms.TextBox txtDetCtaCte;
        internal global::System.Windows.Forms.CheckBox chkDetalle;
        internal global::System.Windows.Forms.Button btnImprimir;
        internal global::System.Windows.Forms.GroupBox GroupBox1;
        internal global::System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal global::System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal global::System.Windows.Forms.Label Label1;
        internal global::System.Windows.Forms.TextBox txtNomCtaCte;
        internal global::System.Windows.Forms.GroupBox gbTotalizar;
        internal global::System.Windows.Forms.RadioButton rbQuiebre2;
        internal global::System.Windows.Forms.RadioButton rbQuiebre1;
        internal global::System.Windows.Forms.GroupBox GroupBox4;
        internal global::System.Windows.Forms.Button btnSalir;
        internal global::System.Windows.Forms.GroupBox GroupBox2;
        private global::System.Windows.Forms.ToolTip ttMensajes;
        internal global::System.Windows.Forms.TextBox txtIdCtaCte;
        internal global::System.Windows.Forms.Button btnexcel;
        internal global::System.Windows.Forms.Label label3;
        internal global::System.Windows.Forms.ComboBox cbMoneda;
        internal global::System.Windows.Forms.ComboBox cbDocumento;
        internal global::System.Windows.Forms.CheckBox chkTipDoc;
        internal global::System.Windows.Forms.GroupBox gbOrden;
        internal global::System.Windows.Forms.RadioButton rbOrdenar2;
        internal global::System.Windows.Forms.RadioButton rbOrdenar1;
        internal global::System.Windows.Forms.RadioButton rbOrdenar3;
        internal global::System.Windows.Forms.ComboBox cbGiro;
        internal global::System.Windows.Forms.CheckBox chkGiro;
        internal global::System.Windows.Forms.MenuStrip MenuStrip1;
        internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private global::System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private global::ReglaNegocio.BOCLogica ocapa = new global::ReglaNegocio.BOCLogica();

        // NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento
        // Se puede modificar utilizando el Diseñador de Windows Forms.  
        // No lo modifique con el editor de código.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmReporteVentasGirosCliente));
            this.txtDetCtaCte = new global::System.Windows.Forms.TextBox();
            this.txtDetCtaCte.Enter += new global::System.EventHandler(txtDetCtaCte_Enter);
            this.txtDetCtaCte.TextChanged += new global::System.EventHandler(txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Leave += new global::System.EventHandler(txtDetCtaCte_Leave);
            this.txtDetCtaCte.KeyDown += new global::System.Windows.Forms.KeyEventHandler(txtDetCtaCte_KeyDown);
            this.chkDetalle = new global::System.Windows.Forms.CheckBox();
            this.chkDetalle.CheckedChanged += new global::System.EventHandler(chkDetalle_CheckedChanged);
            this.btnImprimir = new global::System.Windows.Forms.Button();
            this.btnImprimir.Click += new global::System.EventHandler(btnImprimir_Click);
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.dtpFechaFinal = new global::System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new global::System.Windows.Forms.DateTimePicker();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.txtNomCtaCte = new global::System.Windows.Forms.TextBox();
            this.gbTotalizar = new global::System.Windows.Forms.GroupBox();
            this.rbQuiebre2 = new global::System.Windows.Forms.RadioButton();
            this.rbQuiebre1 = new global::System.Windows.Forms.RadioButton();
            this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
            this.btnexcel = new global::System.Windows.Forms.Button();
            this.btnexcel.Click += new global::System.EventHandler(btnexcel_Click);
            this.btnSalir = new global::System.Windows.Forms.Button();
            this.btnSalir.Click += new global::System.EventHandler(btnSalir_Click);
            this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
            this.cbDocumento = new global::System.Windows.Forms.ComboBox();
            this.chkGiro = new global::System.Windows.Forms.CheckBox();
            this.chkGiro.CheckedChanged += new global::System.EventHandler(chkGiro_CheckedChanged);
            this.cbGiro = new global::System.Windows.Forms.ComboBox();
            this.cbGiro.Enter += new global::System.EventHandler(cbGiro_Enter);
            this.chkTipDoc = new global::System.Windows.Forms.CheckBox();
            this.chkTipDoc.CheckedChanged += new global::System.EventHandler(chkTipDoc_CheckedChanged);
            this.label3 = new global::System.Windows.Forms.Label();
            this.cbMoneda = new global::System.Windows.Forms.ComboBox();
            this.txtIdCtaCte = new global::System.Windows.Forms.TextBox();
            this.gbOrden = new global::System.Windows.Forms.GroupBox();
            this.rbOrdenar3 = new global::System.Windows.Forms.RadioButton();
            this.rbOrdenar2 = new global::System.Windows.Forms.RadioButton();
            this.rbOrdenar1 = new global::System.Windows.Forms.RadioButton();
            this.ttMensajes = new global::System.Windows.Forms.ToolTip(this.components);
            this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new global::System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Salir.Click += new global::System.EventHandler(Mnu_Salir_Click);
            this.Mnu_Confirmar = new global::System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar.Click += new global::System.EventHandler(Mnu_Confirmar_Click);
            this.toolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1.Click += new global::System.EventHandler(toolStripMenuItem1_Click);
            GroupBox1.SuspendLayout();
            gbTotalizar.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            gbOrden.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new global::System.Drawing.Point(119, 18);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new global::System.Drawing.Size(100, 20);
            this.txtDetCtaCte.TabIndex = 1;
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new global::System.Drawing.Point(52, 20);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new global::System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 0;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = (global::System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            this.btnImprimir.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new global::System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new global::System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.dtpFechaFinal);
            this.GroupBox1.Controls.Add(this.dtpFechaIni);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new global::System.Drawing.Point(13, 32);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(260, 48);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " PERIODO ";
            this.dtpFechaFinal.Format = global::System.Windows.Forms.DateTimePickerFormat.@Short;
            this.dtpFechaFinal.Location = new global::System.Drawing.Point(160, 17);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new global::System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            this.dtpFechaIni.Format = global::System.Windows.Forms.DateTimePickerFormat.@Short;
            this.dtpFechaIni.Location = new global::System.Drawing.Point(66, 17);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new global::System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.Label1.Location = new global::System.Drawing.Point(17, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Fechas";
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new global::System.Drawing.Point(223, 18);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new global::System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 2;
            // 
            // gbTotalizar
            // 
            this.gbTotalizar.Controls.Add(this.rbQuiebre2);
            this.gbTotalizar.Controls.Add(this.rbQuiebre1);
            this.gbTotalizar.Location = new global::System.Drawing.Point(13, 215);
            this.gbTotalizar.Name = "gbTotalizar";
            this.gbTotalizar.Size = new global::System.Drawing.Size(232, 36);
            this.gbTotalizar.TabIndex = 3;
            this.gbTotalizar.TabStop = false;
            this.gbTotalizar.Text = " Totalizar ";
            this.rbQuiebre2.AutoSize = true;
            this.rbQuiebre2.Checked = true;
            this.rbQuiebre2.Location = new global::System.Drawing.Point(103, 12);
            this.rbQuiebre2.Name = "rbQuiebre2";
            this.rbQuiebre2.Size = new global::System.Drawing.Size(44, 17);
            this.rbQuiebre2.TabIndex = 1;
            this.rbQuiebre2.TabStop = true;
            this.rbQuiebre2.Text = "Giro";
            this.rbQuiebre2.UseVisualStyleBackColor = true;
            this.rbQuiebre1.AutoSize = true;
            this.rbQuiebre1.Location = new global::System.Drawing.Point(6, 12);
            this.rbQuiebre1.Name = "rbQuiebre1";
            this.rbQuiebre1.Size = new global::System.Drawing.Size(83, 17);
            this.rbQuiebre1.TabIndex = 0;
            this.rbQuiebre1.Text = "Sin Totalizar";
            this.rbQuiebre1.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new global::System.Drawing.Point(304, 40);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new global::System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            this.btnexcel.Image = (global::System.Drawing.Image)resources.GetObject("btnexcel.Image");
            this.btnexcel.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new global::System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new global::System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new global::System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new global::System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.cbDocumento);
            this.GroupBox2.Controls.Add(this.chkGiro);
            this.GroupBox2.Controls.Add(this.cbGiro);
            this.GroupBox2.Controls.Add(this.chkTipDoc);
            this.GroupBox2.Controls.Add(this.label3);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Location = new global::System.Drawing.Point(13, 86);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new global::System.Drawing.Size(636, 123);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            this.cbDocumento.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDocumento.FormattingEnabled = true;
            this.cbDocumento.Location = new global::System.Drawing.Point(119, 40);
            this.cbDocumento.Name = "cbDocumento";
            this.cbDocumento.Size = new global::System.Drawing.Size(433, 21);
            this.cbDocumento.TabIndex = 4;
            this.chkGiro.AutoSize = true;
            this.chkGiro.CheckAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.chkGiro.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.chkGiro.Location = new global::System.Drawing.Point(66, 69);
            this.chkGiro.Name = "chkGiro";
            this.chkGiro.Size = new global::System.Drawing.Size(45, 17);
            this.chkGiro.TabIndex = 5;
            this.chkGiro.Text = "Giro";
            this.chkGiro.UseVisualStyleBackColor = true;
            this.cbGiro.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGiro.FormattingEnabled = true;
            this.cbGiro.Location = new global::System.Drawing.Point(119, 65);
            this.cbGiro.Name = "cbGiro";
            this.cbGiro.Size = new global::System.Drawing.Size(319, 21);
            this.cbGiro.TabIndex = 6;
            this.chkTipDoc.AutoSize = true;
            this.chkTipDoc.CheckAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipDoc.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.chkTipDoc.Location = new global::System.Drawing.Point(6, 45);
            this.chkTipDoc.Name = "chkTipDoc";
            this.chkTipDoc.Size = new global::System.Drawing.Size(105, 17);
            this.chkTipDoc.TabIndex = 3;
            this.chkTipDoc.Text = "Tipo Documento";
            this.chkTipDoc.UseVisualStyleBackColor = true;
            this.label3.AutoSize = true;
            this.label3.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.label3.Location = new global::System.Drawing.Point(65, 95);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(46, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Moneda";
            this.cbMoneda.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new global::System.Drawing.Point(119, 91);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new global::System.Drawing.Size(276, 21);
            this.cbMoneda.TabIndex = 8;
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new global::System.Drawing.Point(558, 18);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new global::System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 3;
            this.txtIdCtaCte.Visible = false;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenar3);
            this.gbOrden.Controls.Add(this.rbOrdenar2);
            this.gbOrden.Controls.Add(this.rbOrdenar1);
            this.gbOrden.Location = new global::System.Drawing.Point(251, 215);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new global::System.Drawing.Size(354, 36);
            this.gbOrden.TabIndex = 4;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Ordenar Por ";
            this.rbOrdenar3.AutoSize = true;
            this.rbOrdenar3.Location = new global::System.Drawing.Point(203, 12);
            this.rbOrdenar3.Name = "rbOrdenar3";
            this.rbOrdenar3.Size = new global::System.Drawing.Size(64, 17);
            this.rbOrdenar3.TabIndex = 2;
            this.rbOrdenar3.Text = "Registro";
            this.rbOrdenar3.UseVisualStyleBackColor = true;
            this.rbOrdenar2.AutoSize = true;
            this.rbOrdenar2.Checked = true;
            this.rbOrdenar2.Location = new global::System.Drawing.Point(103, 12);
            this.rbOrdenar2.Name = "rbOrdenar2";
            this.rbOrdenar2.Size = new global::System.Drawing.Size(94, 17);
            this.rbOrdenar2.TabIndex = 1;
            this.rbOrdenar2.TabStop = true;
            this.rbOrdenar2.Text = "Fecha Emisión";
            this.rbOrdenar2.UseVisualStyleBackColor = true;
            this.rbOrdenar1.AutoSize = true;
            this.rbOrdenar1.Location = new global::System.Drawing.Point(6, 12);
            this.rbOrdenar1.Name = "rbOrdenar1";
            this.rbOrdenar1.Size = new global::System.Drawing.Size(80, 17);
            this.rbOrdenar1.TabIndex = 0;
            this.rbOrdenar1.Text = "Documento";
            this.rbOrdenar1.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new global::System.Drawing.Font("Segoe UI", 9.0f);
            this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.Mnu_Salir, this.Mnu_Confirmar, this.toolStripMenuItem1 });
            this.MenuStrip1.LayoutStyle = global::System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new global::System.Drawing.Size(661, 24);
            this.MenuStrip1.TabIndex = 138;
            this.Mnu_Salir.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = (global::System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.Alt | global::System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new global::System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Confirmar.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new global::System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.toolStripMenuItem1.Alignment = global::System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new global::System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            // 
            // frmReporteVentasGirosCliente
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(661, 280);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.gbTotalizar);
            this.KeyPreview = true;
            this.Name = "frmReporteVentasGirosCliente";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ventas x Giro Cliente";
            this.Activated += new global::System.EventHandler(frmReporteVentasGirosCliente_Activated);
            this.Load += new global::System.EventHandler(frmReporteVentasGirosCliente_Load);
            this.KeyDown += new global::System.Windows.Forms.KeyEventHandler(frmReporteVentasGirosCliente_KeyDown);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            gbTotalizar.ResumeLayout(false);
            gbTotalizar.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            gbOrden.ResumeLayout(false);
            gbOrden.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
