namespace Presentacion.Menus
{
    partial class FrmAcercaDe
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

        private void InitializeComponent()
        {
            this.lblAplicacion = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblUsuarioTitulo = new System.Windows.Forms.Label();
            this.lblUsuario = new System.Windows.Forms.Label();
            this.lblEmpresaTitulo = new System.Windows.Forms.Label();
            this.lblEmpresa = new System.Windows.Forms.Label();
            this.lblServidorTitulo = new System.Windows.Forms.Label();
            this.lblServidor = new System.Windows.Forms.Label();
            this.lblBaseDatosTitulo = new System.Windows.Forms.Label();
            this.lblBaseDatos = new System.Windows.Forms.Label();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAplicacion
            // 
            this.lblAplicacion.Location = new System.Drawing.Point(20, 18);
            this.lblAplicacion.Name = "lblAplicacion";
            this.lblAplicacion.Size = new System.Drawing.Size(360, 20);
            this.lblAplicacion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(20, 44);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(360, 15);
            // 
            // lblUsuarioTitulo
            // 
            this.lblUsuarioTitulo.Location = new System.Drawing.Point(20, 76);
            this.lblUsuarioTitulo.Name = "lblUsuarioTitulo";
            this.lblUsuarioTitulo.Size = new System.Drawing.Size(100, 15);
            this.lblUsuarioTitulo.Text = "Usuario";
            // 
            // lblUsuario
            // 
            this.lblUsuario.Location = new System.Drawing.Point(125, 76);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(255, 15);
            // 
            // lblEmpresaTitulo
            // 
            this.lblEmpresaTitulo.Location = new System.Drawing.Point(20, 100);
            this.lblEmpresaTitulo.Name = "lblEmpresaTitulo";
            this.lblEmpresaTitulo.Size = new System.Drawing.Size(100, 15);
            this.lblEmpresaTitulo.Text = "Empresa";
            // 
            // lblEmpresa
            // 
            this.lblEmpresa.Location = new System.Drawing.Point(125, 100);
            this.lblEmpresa.Name = "lblEmpresa";
            this.lblEmpresa.Size = new System.Drawing.Size(255, 15);
            // 
            // lblServidorTitulo
            // 
            this.lblServidorTitulo.Location = new System.Drawing.Point(20, 124);
            this.lblServidorTitulo.Name = "lblServidorTitulo";
            this.lblServidorTitulo.Size = new System.Drawing.Size(100, 15);
            this.lblServidorTitulo.Text = "Servidor";
            // 
            // lblServidor
            // 
            this.lblServidor.Location = new System.Drawing.Point(125, 124);
            this.lblServidor.Name = "lblServidor";
            this.lblServidor.Size = new System.Drawing.Size(255, 15);
            // 
            // lblBaseDatosTitulo
            // 
            this.lblBaseDatosTitulo.Location = new System.Drawing.Point(20, 148);
            this.lblBaseDatosTitulo.Name = "lblBaseDatosTitulo";
            this.lblBaseDatosTitulo.Size = new System.Drawing.Size(100, 15);
            this.lblBaseDatosTitulo.Text = "Base de Datos";
            // 
            // lblBaseDatos
            // 
            this.lblBaseDatos.Location = new System.Drawing.Point(125, 148);
            this.lblBaseDatos.Name = "lblBaseDatos";
            this.lblBaseDatos.Size = new System.Drawing.Size(255, 15);
            // 
            // btnAceptar
            // 
            this.btnAceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAceptar.Location = new System.Drawing.Point(295, 182);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(85, 25);
            this.btnAceptar.Text = "&Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // FrmAcercaDe
            // 
            this.AcceptButton = this.btnAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAceptar;
            this.ClientSize = new System.Drawing.Size(400, 222);
            this.Controls.Add(this.lblAplicacion);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblUsuarioTitulo);
            this.Controls.Add(this.lblUsuario);
            this.Controls.Add(this.lblEmpresaTitulo);
            this.Controls.Add(this.lblEmpresa);
            this.Controls.Add(this.lblServidorTitulo);
            this.Controls.Add(this.lblServidor);
            this.Controls.Add(this.lblBaseDatosTitulo);
            this.Controls.Add(this.lblBaseDatos);
            this.Controls.Add(this.btnAceptar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAcercaDe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acerca de";
            this.Load += new System.EventHandler(this.FrmAcercaDe_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblAplicacion;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblUsuarioTitulo;
        private System.Windows.Forms.Label lblUsuario;
        private System.Windows.Forms.Label lblEmpresaTitulo;
        private System.Windows.Forms.Label lblEmpresa;
        private System.Windows.Forms.Label lblServidorTitulo;
        private System.Windows.Forms.Label lblServidor;
        private System.Windows.Forms.Label lblBaseDatosTitulo;
        private System.Windows.Forms.Label lblBaseDatos;
        private System.Windows.Forms.Button btnAceptar;
    }
}
