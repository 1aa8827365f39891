namespace Presentacion.EEFF
{
    partial class frmReporteEEFFBalanceGeneral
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteEEFFBalanceGeneral));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnGenerarExcel = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.gbGenerandoExcel = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.gbTipo = new System.Windows.Forms.GroupBox();
            this.rb2Columnas = new System.Windows.Forms.RadioButton();
            this.rbContinuo = new System.Windows.Forms.RadioButton();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.cbMoneda = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.Chk_Comparar = new System.Windows.Forms.CheckBox();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.gbGenerandoExcel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.gbTipo.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(70, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnGenerarExcel);
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(12, 165);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(537, 54);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            // 
            // btnGenerarExcel
            // 
            this.btnGenerarExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGenerarExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerarExcel.Image")));
            this.btnGenerarExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerarExcel.Location = new System.Drawing.Point(251, 11);
            this.btnGenerarExcel.Name = "btnGenerarExcel";
            this.btnGenerarExcel.Size = new System.Drawing.Size(87, 23);
            this.btnGenerarExcel.TabIndex = 2;
            this.btnGenerarExcel.Text = "TO EXCEL";
            this.btnGenerarExcel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerarExcel.UseVisualStyleBackColor = true;
            this.btnGenerarExcel.Click += new System.EventHandler(this.btnGenerarExcel_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(181, 11);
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
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(464, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(67, 23);
            this.btnSalir.TabIndex = 3;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Chk_Comparar);
            this.GroupBox2.Controls.Add(this.gbGenerandoExcel);
            this.GroupBox2.Controls.Add(this.cbMes);
            this.GroupBox2.Controls.Add(this.label12);
            this.GroupBox2.Controls.Add(this.gbTipo);
            this.GroupBox2.Controls.Add(this.txtPeriodo);
            this.GroupBox2.Controls.Add(this.cbMoneda);
            this.GroupBox2.Controls.Add(this.label4);
            this.GroupBox2.Location = new System.Drawing.Point(12, 9);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(537, 143);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // gbGenerandoExcel
            // 
            this.gbGenerandoExcel.Controls.Add(this.label2);
            this.gbGenerandoExcel.Controls.Add(this.pictureBox3);
            this.gbGenerandoExcel.Location = new System.Drawing.Point(442, 18);
            this.gbGenerandoExcel.Name = "gbGenerandoExcel";
            this.gbGenerandoExcel.Size = new System.Drawing.Size(89, 119);
            this.gbGenerandoExcel.TabIndex = 79;
            this.gbGenerandoExcel.TabStop = false;
            this.gbGenerandoExcel.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.MintCream;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(9, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 33);
            this.label2.TabIndex = 16;
            this.label2.Text = "GENERANDO EXCEL";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(9, 48);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(74, 68);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 15;
            this.pictureBox3.TabStop = false;
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(170, 19);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(137, 21);
            this.cbMes.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(35, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Periodo";
            // 
            // gbTipo
            // 
            this.gbTipo.Controls.Add(this.rb2Columnas);
            this.gbTipo.Controls.Add(this.rbContinuo);
            this.gbTipo.Location = new System.Drawing.Point(84, 82);
            this.gbTipo.Name = "gbTipo";
            this.gbTipo.Size = new System.Drawing.Size(210, 44);
            this.gbTipo.TabIndex = 5;
            this.gbTipo.TabStop = false;
            this.gbTipo.Text = " MODALIDAD TABULACION ";
            // 
            // rb2Columnas
            // 
            this.rb2Columnas.AutoSize = true;
            this.rb2Columnas.Checked = true;
            this.rb2Columnas.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rb2Columnas.Location = new System.Drawing.Point(113, 19);
            this.rb2Columnas.Name = "rb2Columnas";
            this.rb2Columnas.Size = new System.Drawing.Size(90, 17);
            this.rb2Columnas.TabIndex = 1;
            this.rb2Columnas.TabStop = true;
            this.rb2Columnas.Text = "A 2 Columnas";
            this.rb2Columnas.UseVisualStyleBackColor = true;
            this.rb2Columnas.CheckedChanged += new System.EventHandler(this.rb2Columnas_CheckedChanged);
            // 
            // rbContinuo
            // 
            this.rbContinuo.AutoSize = true;
            this.rbContinuo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbContinuo.Location = new System.Drawing.Point(11, 19);
            this.rbContinuo.Name = "rbContinuo";
            this.rbContinuo.Size = new System.Drawing.Size(68, 17);
            this.rbContinuo.TabIndex = 0;
            this.rbContinuo.Text = "Contínuo";
            this.rbContinuo.UseVisualStyleBackColor = true;
            this.rbContinuo.CheckedChanged += new System.EventHandler(this.rbContinuo_CheckedChanged);
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(84, 19);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 21);
            this.txtPeriodo.TabIndex = 1;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new System.Drawing.Point(84, 45);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new System.Drawing.Size(184, 21);
            this.cbMoneda.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(32, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Moneda";
            // 
            // Chk_Comparar
            // 
            this.Chk_Comparar.AutoSize = true;
            this.Chk_Comparar.Location = new System.Drawing.Point(313, 22);
            this.Chk_Comparar.Name = "Chk_Comparar";
            this.Chk_Comparar.Size = new System.Drawing.Size(102, 17);
            this.Chk_Comparar.TabIndex = 85;
            this.Chk_Comparar.Text = "Comparar Con :";
            this.Chk_Comparar.UseVisualStyleBackColor = true;
            // 
            // frmReporteEEFFBalanceGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 230);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteEEFFBalanceGeneral";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EEFF - Reporte Balance General";
            this.Activated += new System.EventHandler(this.frmReporteEEFFBalanceGeneral_Activated);
            this.Load += new System.EventHandler(this.frmReporteEEFFBalanceGeneral_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteEEFFBalanceGeneral_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.gbGenerandoExcel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.gbTipo.ResumeLayout(false);
            this.gbTipo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbTipo;
        internal System.Windows.Forms.RadioButton rb2Columnas;
        internal System.Windows.Forms.RadioButton rbContinuo;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.Button btnGenerarExcel;
        private System.Windows.Forms.GroupBox gbGenerandoExcel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.CheckBox Chk_Comparar;
    }
}
