namespace Presentacion.Percepciones
{
    partial class frmReportePercepciones
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportePercepciones));
            this.txtDetCtaCte = new System.Windows.Forms.TextBox();
            this.chkDetalle = new System.Windows.Forms.CheckBox();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.txtNomCtaCte = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdCtaCte = new System.Windows.Forms.TextBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrdenDocRef = new System.Windows.Forms.RadioButton();
            this.rbOrdenFecha = new System.Windows.Forms.RadioButton();
            this.gbQuiebre = new System.Windows.Forms.GroupBox();
            this.rbQuiebre2 = new System.Windows.Forms.RadioButton();
            this.rbQuiebre3 = new System.Windows.Forms.RadioButton();
            this.rbQuiebre1 = new System.Windows.Forms.RadioButton();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.gbQuiebre.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            this.txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDetCtaCte.Location = new System.Drawing.Point(74, 67);
            this.txtDetCtaCte.Name = "txtDetCtaCte";
            this.txtDetCtaCte.Size = new System.Drawing.Size(122, 20);
            this.txtDetCtaCte.TabIndex = 3;
            this.txtDetCtaCte.TextChanged += new System.EventHandler(this.txtDetCtaCte_TextChanged);
            this.txtDetCtaCte.Enter += new System.EventHandler(this.txtDetCtaCte_Enter);
            this.txtDetCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDetCtaCte_KeyDown);
            this.txtDetCtaCte.Leave += new System.EventHandler(this.txtDetCtaCte_Leave);
            // 
            // chkDetalle
            // 
            this.chkDetalle.AutoSize = true;
            this.chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDetalle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDetalle.Location = new System.Drawing.Point(8, 69);
            this.chkDetalle.Name = "chkDetalle";
            this.chkDetalle.Size = new System.Drawing.Size(59, 17);
            this.chkDetalle.TabIndex = 2;
            this.chkDetalle.Text = "Detalle";
            this.chkDetalle.UseVisualStyleBackColor = true;
            this.chkDetalle.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(102, 43);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(8, 43);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // txtNomCtaCte
            // 
            this.txtNomCtaCte.Location = new System.Drawing.Point(202, 67);
            this.txtNomCtaCte.Name = "txtNomCtaCte";
            this.txtNomCtaCte.Size = new System.Drawing.Size(329, 20);
            this.txtNomCtaCte.TabIndex = 4;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(225, 213);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.label1);
            this.GroupBox2.Controls.Add(this.txtIdCtaCte);
            this.GroupBox2.Controls.Add(this.txtDetCtaCte);
            this.GroupBox2.Controls.Add(this.chkDetalle);
            this.GroupBox2.Controls.Add(this.txtNomCtaCte);
            this.GroupBox2.Location = new System.Drawing.Point(12, 12);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(699, 129);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(8, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(139, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fecha Emisión Documentos";
            // 
            // txtIdCtaCte
            // 
            this.txtIdCtaCte.Location = new System.Drawing.Point(537, 66);
            this.txtIdCtaCte.Name = "txtIdCtaCte";
            this.txtIdCtaCte.Size = new System.Drawing.Size(100, 20);
            this.txtIdCtaCte.TabIndex = 5;
            this.txtIdCtaCte.Visible = false;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrdenDocRef);
            this.gbOrden.Controls.Add(this.rbOrdenFecha);
            this.gbOrden.Location = new System.Drawing.Point(342, 147);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(326, 44);
            this.gbOrden.TabIndex = 3;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = "ORDENADO:";
            // 
            // rbOrdenDocRef
            // 
            this.rbOrdenDocRef.AutoSize = true;
            this.rbOrdenDocRef.Checked = true;
            this.rbOrdenDocRef.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenDocRef.Location = new System.Drawing.Point(74, 17);
            this.rbOrdenDocRef.Name = "rbOrdenDocRef";
            this.rbOrdenDocRef.Size = new System.Drawing.Size(80, 17);
            this.rbOrdenDocRef.TabIndex = 1;
            this.rbOrdenDocRef.TabStop = true;
            this.rbOrdenDocRef.Text = "Documento";
            this.rbOrdenDocRef.UseVisualStyleBackColor = true;
            // 
            // rbOrdenFecha
            // 
            this.rbOrdenFecha.AutoSize = true;
            this.rbOrdenFecha.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrdenFecha.Location = new System.Drawing.Point(13, 17);
            this.rbOrdenFecha.Name = "rbOrdenFecha";
            this.rbOrdenFecha.Size = new System.Drawing.Size(55, 17);
            this.rbOrdenFecha.TabIndex = 0;
            this.rbOrdenFecha.Text = "Fecha";
            this.rbOrdenFecha.UseVisualStyleBackColor = true;
            // 
            // gbQuiebre
            // 
            this.gbQuiebre.Controls.Add(this.rbQuiebre2);
            this.gbQuiebre.Controls.Add(this.rbQuiebre3);
            this.gbQuiebre.Controls.Add(this.rbQuiebre1);
            this.gbQuiebre.Location = new System.Drawing.Point(10, 147);
            this.gbQuiebre.Name = "gbQuiebre";
            this.gbQuiebre.Size = new System.Drawing.Size(326, 44);
            this.gbQuiebre.TabIndex = 2;
            this.gbQuiebre.TabStop = false;
            this.gbQuiebre.Text = "QUIEBRE :";
            // 
            // rbQuiebre2
            // 
            this.rbQuiebre2.AutoSize = true;
            this.rbQuiebre2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbQuiebre2.Location = new System.Drawing.Point(115, 21);
            this.rbQuiebre2.Name = "rbQuiebre2";
            this.rbQuiebre2.Size = new System.Drawing.Size(63, 17);
            this.rbQuiebre2.TabIndex = 1;
            this.rbQuiebre2.Text = "Cta.Cte.";
            this.rbQuiebre2.UseVisualStyleBackColor = true;
            // 
            // rbQuiebre3
            // 
            this.rbQuiebre3.AutoSize = true;
            this.rbQuiebre3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbQuiebre3.Location = new System.Drawing.Point(196, 21);
            this.rbQuiebre3.Name = "rbQuiebre3";
            this.rbQuiebre3.Size = new System.Drawing.Size(118, 17);
            this.rbQuiebre3.TabIndex = 2;
            this.rbQuiebre3.Text = "Fecha Documentos";
            this.rbQuiebre3.UseVisualStyleBackColor = true;
            // 
            // rbQuiebre1
            // 
            this.rbQuiebre1.AutoSize = true;
            this.rbQuiebre1.Checked = true;
            this.rbQuiebre1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbQuiebre1.Location = new System.Drawing.Point(13, 21);
            this.rbQuiebre1.Name = "rbQuiebre1";
            this.rbQuiebre1.Size = new System.Drawing.Size(80, 17);
            this.rbQuiebre1.TabIndex = 0;
            this.rbQuiebre1.TabStop = true;
            this.rbQuiebre1.Text = "Sin Quiebre";
            this.rbQuiebre1.UseVisualStyleBackColor = true;
            // 
            // frmReportePercepciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 260);
            this.Controls.Add(this.gbQuiebre);
            this.Controls.Add(this.gbOrden);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReportePercepciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Consulta - PERCEPCIONES";
            this.Activated += new System.EventHandler(this.frmReportePercepciones_Activated);
            this.Load += new System.EventHandler(this.frmReportePercepciones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportePercepciones_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.gbQuiebre.ResumeLayout(false);
            this.gbQuiebre.PerformLayout();
            this.ResumeLayout(false);
        }


        #endregion
        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.CheckBox chkDetalle;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.DateTimePicker dtpFechaFinal;
        internal System.Windows.Forms.DateTimePicker dtpFechaIni;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbOrdenDocRef;
        internal System.Windows.Forms.RadioButton rbOrdenFecha;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.GroupBox gbQuiebre;
        internal System.Windows.Forms.RadioButton rbQuiebre2;
        internal System.Windows.Forms.RadioButton rbQuiebre3;
        internal System.Windows.Forms.RadioButton rbQuiebre1;

    }
}
