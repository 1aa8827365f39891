namespace Presentacion.Generales
{
    partial class frmencriptar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            this.lblCadena = new System.Windows.Forms.Label();
            this.txtCadena = new System.Windows.Forms.TextBox();
            this.lblEncriptada = new System.Windows.Forms.Label();
            this.txtEncriptada = new System.Windows.Forms.TextBox();
            this.btnEncriptar = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCadena
            // 
            this.lblCadena.AutoSize = true;
            this.lblCadena.Location = new System.Drawing.Point(12, 19);
            this.lblCadena.Name = "lblCadena";
            this.lblCadena.Size = new System.Drawing.Size(43, 13);
            this.lblCadena.TabIndex = 0;
            this.lblCadena.Text = "Cadena";
            // 
            // txtCadena
            // 
            this.txtCadena.Location = new System.Drawing.Point(110, 16);
            this.txtCadena.MaxLength = 100;
            this.txtCadena.Name = "txtCadena";
            this.txtCadena.Size = new System.Drawing.Size(260, 20);
            this.txtCadena.TabIndex = 1;
            this.txtCadena.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCadena_KeyDown);
            // 
            // lblEncriptada
            // 
            this.lblEncriptada.AutoSize = true;
            this.lblEncriptada.Location = new System.Drawing.Point(12, 49);
            this.lblEncriptada.Name = "lblEncriptada";
            this.lblEncriptada.Size = new System.Drawing.Size(92, 13);
            this.lblEncriptada.TabIndex = 2;
            this.lblEncriptada.Text = "Cadena Encriptada";
            // 
            // txtEncriptada
            // 
            this.txtEncriptada.Location = new System.Drawing.Point(110, 46);
            this.txtEncriptada.Name = "txtEncriptada";
            this.txtEncriptada.ReadOnly = true;
            this.txtEncriptada.Size = new System.Drawing.Size(260, 20);
            this.txtEncriptada.TabIndex = 3;
            // 
            // btnEncriptar
            // 
            this.btnEncriptar.Location = new System.Drawing.Point(214, 80);
            this.btnEncriptar.Name = "btnEncriptar";
            this.btnEncriptar.Size = new System.Drawing.Size(75, 25);
            this.btnEncriptar.TabIndex = 4;
            this.btnEncriptar.Text = "Encriptar";
            this.btnEncriptar.UseVisualStyleBackColor = true;
            this.btnEncriptar.Click += new System.EventHandler(this.btnEncriptar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Location = new System.Drawing.Point(295, 80);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(75, 25);
            this.btnSalir.TabIndex = 5;
            this.btnSalir.Text = "Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // frmencriptar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 117);
            this.Controls.Add(this.lblCadena);
            this.Controls.Add(this.txtCadena);
            this.Controls.Add(this.lblEncriptada);
            this.Controls.Add(this.txtEncriptada);
            this.Controls.Add(this.btnEncriptar);
            this.Controls.Add(this.btnSalir);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmencriptar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Encriptar Cadena";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmencriptar_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblCadena;
        private System.Windows.Forms.TextBox txtCadena;
        private System.Windows.Forms.Label lblEncriptada;
        private System.Windows.Forms.TextBox txtEncriptada;
        private System.Windows.Forms.Button btnEncriptar;
        private System.Windows.Forms.Button btnSalir;
    }
}
