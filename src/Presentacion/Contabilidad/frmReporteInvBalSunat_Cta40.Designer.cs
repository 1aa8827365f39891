using System.Windows.Forms;

namespace Presentacion.Contabilidad {
    partial class frmReporteInvBalSunat_Cta40 {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteInvBalSunat_Cta40));
            btnImprimir = new Button();
            GroupBox4 = new GroupBox();
            btnexcel = new Button();
            btnSalir = new Button();
            ttMensajes = new ToolTip(components);
            gbPeriodo = new GroupBox();
            groupBox1 = new GroupBox();
            rbDetallado = new RadioButton();
            rbResumen = new RadioButton();
            txtTitulo = new TextBox();
            label4 = new Label();
            label3 = new Label();
            txtPeriodo = new TextBox();
            cbmes = new ComboBox();
            cbMoneda = new ComboBox();
            label1 = new Label();
            label2 = new Label();
            GroupBox4.SuspendLayout();
            gbPeriodo.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnImprimir.Location = new System.Drawing.Point(4, 11);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new System.Drawing.Size(105, 23);
            btnImprimir.TabIndex = 0;
            btnImprimir.Text = "Vista Preliminar";
            btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += btnImprimir_Click;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnexcel);
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Controls.Add(btnImprimir);
            GroupBox4.Location = new System.Drawing.Point(123, 184);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(271, 40);
            GroupBox4.TabIndex = 2;
            GroupBox4.TabStop = false;
            // 
            // btnexcel
            // 
            btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnexcel.Location = new System.Drawing.Point(115, 11);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new System.Drawing.Size(64, 23);
            btnexcel.TabIndex = 1;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            btnexcel.Click += btnexcel_Click;
            // 
            // btnSalir
            // 
            btnSalir.Image = (System.Drawing.Image)resources.GetObject("btnSalir.Image");
            btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSalir.Location = new System.Drawing.Point(185, 11);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(79, 23);
            btnSalir.TabIndex = 2;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += btnSalir_Click;
            // 
            // gbPeriodo
            // 
            gbPeriodo.Controls.Add(groupBox1);
            gbPeriodo.Controls.Add(txtTitulo);
            gbPeriodo.Controls.Add(label4);
            gbPeriodo.Controls.Add(label3);
            gbPeriodo.Controls.Add(txtPeriodo);
            gbPeriodo.Controls.Add(cbmes);
            gbPeriodo.Controls.Add(cbMoneda);
            gbPeriodo.Controls.Add(label1);
            gbPeriodo.Location = new System.Drawing.Point(12, 55);
            gbPeriodo.Name = "gbPeriodo";
            gbPeriodo.Size = new System.Drawing.Size(492, 123);
            gbPeriodo.TabIndex = 1;
            gbPeriodo.TabStop = false;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(rbDetallado);
            groupBox1.Controls.Add(rbResumen);
            groupBox1.Location = new System.Drawing.Point(276, 68);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(207, 45);
            groupBox1.TabIndex = 149;
            groupBox1.TabStop = false;
            groupBox1.Text = "Tipo Presentacion";
            // 
            // rbDetallado
            // 
            rbDetallado.AutoSize = true;
            rbDetallado.Location = new System.Drawing.Point(116, 19);
            rbDetallado.Name = "rbDetallado";
            rbDetallado.Size = new System.Drawing.Size(58, 17);
            rbDetallado.TabIndex = 1;
            rbDetallado.TabStop = true;
            rbDetallado.Text = "Detalle";
            rbDetallado.UseVisualStyleBackColor = true;
            // 
            // rbResumen
            // 
            rbResumen.AutoSize = true;
            rbResumen.Location = new System.Drawing.Point(6, 19);
            rbResumen.Name = "rbResumen";
            rbResumen.Size = new System.Drawing.Size(69, 17);
            rbResumen.TabIndex = 0;
            rbResumen.TabStop = true;
            rbResumen.Text = "Resumen";
            rbResumen.UseVisualStyleBackColor = true;
            // 
            // txtTitulo
            // 
            txtTitulo.Location = new System.Drawing.Point(70, 15);
            txtTitulo.MaxLength = 100;
            txtTitulo.Name = "txtTitulo";
            txtTitulo.Size = new System.Drawing.Size(416, 21);
            txtTitulo.TabIndex = 146;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.Color.RoyalBlue;
            label4.Location = new System.Drawing.Point(31, 18);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(33, 13);
            label4.TabIndex = 145;
            label4.Text = "Titulo";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.RoyalBlue;
            label3.Location = new System.Drawing.Point(20, 46);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(43, 13);
            label3.TabIndex = 0;
            label3.Text = "Periodo";
            // 
            // txtPeriodo
            // 
            txtPeriodo.Location = new System.Drawing.Point(260, 42);
            txtPeriodo.MaxLength = 3;
            txtPeriodo.Name = "txtPeriodo";
            txtPeriodo.Size = new System.Drawing.Size(125, 21);
            txtPeriodo.TabIndex = 2;
            // 
            // cbmes
            // 
            cbmes.DropDownStyle = ComboBoxStyle.DropDownList;
            cbmes.FormattingEnabled = true;
            cbmes.Location = new System.Drawing.Point(70, 41);
            cbmes.Name = "cbmes";
            cbmes.Size = new System.Drawing.Size(184, 21);
            cbmes.TabIndex = 1;
            // 
            // cbMoneda
            // 
            cbMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMoneda.FormattingEnabled = true;
            cbMoneda.Location = new System.Drawing.Point(70, 72);
            cbMoneda.Name = "cbMoneda";
            cbMoneda.Size = new System.Drawing.Size(198, 21);
            cbMoneda.TabIndex = 4;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.Color.RoyalBlue;
            label1.Location = new System.Drawing.Point(17, 75);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(45, 13);
            label1.TabIndex = 3;
            label1.Text = "Moneda";
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.RoyalBlue;
            label2.Location = new System.Drawing.Point(12, 6);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(491, 43);
            label2.TabIndex = 0;
            label2.Text = "FORMATO 3.10: \"LIBRO DE INVENTARIOS Y BALANCES -DETALLE DEL SALDO DE LA CUENTA 40 - TRIBUTOS POR PAGAR";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmReporteInvBalSunat_Cta40
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(516, 261);
            Controls.Add(label2);
            Controls.Add(gbPeriodo);
            Controls.Add(GroupBox4);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("frmReporteInvBalSunat_Cta40.IconOptions.Icon");
            KeyPreview = true;
            Name = "frmReporteInvBalSunat_Cta40";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "FORMATO 3.10: \"LIBRO DE INVENTARIOS Y BALANCES -DETALLE DEL SALDO DE LA CUENTA 40 - TRIBUTOS POR PAGAR";
            Activated += frmReporteInvBalSunat_Cta40_Activated;
            Load += frmReporteInvBalSunat_Cta40_Load;
            KeyDown += frmReporteInvBalSunat_Cta40_KeyDown;
            GroupBox4.ResumeLayout(false);
            gbPeriodo.ResumeLayout(false);
            gbPeriodo.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.ComboBox cbmes;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtTitulo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbDetallado;
        private System.Windows.Forms.RadioButton rbResumen;
    }
}
