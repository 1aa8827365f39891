namespace Presentacion.Sunat2.UI
{
    public partial class FrmConfiguracionSunatCpe
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.grpEmpresa = new DevExpress.XtraEditors.GroupControl();
            this.txtEmpresa = new DevExpress.XtraEditors.TextEdit();
            this.lblEmpresa = new DevExpress.XtraEditors.LabelControl();
            this.cboAmbiente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblAmbiente = new DevExpress.XtraEditors.LabelControl();

            this.grpOAuth = new DevExpress.XtraEditors.GroupControl();
            this.txtClientId = new DevExpress.XtraEditors.TextEdit();
            this.txtClientSecret = new DevExpress.XtraEditors.TextEdit();
            this.txtUsuarioSol = new DevExpress.XtraEditors.TextEdit();
            this.txtClaveSol = new DevExpress.XtraEditors.TextEdit();
            this.lblClientId = new DevExpress.XtraEditors.LabelControl();
            this.lblClientSecret = new DevExpress.XtraEditors.LabelControl();
            this.lblUsuarioSol = new DevExpress.XtraEditors.LabelControl();
            this.lblClaveSol = new DevExpress.XtraEditors.LabelControl();

            this.grpCertificado = new DevExpress.XtraEditors.GroupControl();
            this.btnSeleccionarCertificado = new DevExpress.XtraEditors.SimpleButton();
            this.lblCertificadoNombre = new DevExpress.XtraEditors.LabelControl();
            this.lblClaveCertificado = new DevExpress.XtraEditors.LabelControl();
            this.txtClaveCertificado = new DevExpress.XtraEditors.TextEdit();
            this.lblVencimiento = new DevExpress.XtraEditors.LabelControl();
            this.dtVencimiento = new DevExpress.XtraEditors.DateEdit();

            this.grpUbl = new DevExpress.XtraEditors.GroupControl();
            this.lblUblVersion = new DevExpress.XtraEditors.LabelControl();
            this.txtUblVersion = new DevExpress.XtraEditors.TextEdit();
            this.lblCustomizationId = new DevExpress.XtraEditors.LabelControl();
            this.txtCustomizationId = new DevExpress.XtraEditors.TextEdit();
            this.chkActivo = new DevExpress.XtraEditors.CheckEdit();

            this.pnlAcciones = new DevExpress.XtraEditors.PanelControl();
            this.btnGrabar = new DevExpress.XtraEditors.SimpleButton();
            this.btnProbarConexion = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalir = new DevExpress.XtraEditors.SimpleButton();
            this.lblEstado = new DevExpress.XtraEditors.LabelControl();

            ((System.ComponentModel.ISupportInitialize)(this.grpEmpresa)).BeginInit();
            this.grpEmpresa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOAuth)).BeginInit();
            this.grpOAuth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientSecret.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioSol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveSol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCertificado)).BeginInit();
            this.grpCertificado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveCertificado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimiento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUbl)).BeginInit();
            this.grpUbl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUblVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomizationId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAcciones)).BeginInit();
            this.pnlAcciones.SuspendLayout();
            this.SuspendLayout();

            // ── grpEmpresa ────────────────────────────────────────────────
            this.grpEmpresa.Controls.Add(this.lblEmpresa);
            this.grpEmpresa.Controls.Add(this.txtEmpresa);
            this.grpEmpresa.Controls.Add(this.lblAmbiente);
            this.grpEmpresa.Controls.Add(this.cboAmbiente);
            this.grpEmpresa.Location = new System.Drawing.Point(12, 12);
            this.grpEmpresa.Name = "grpEmpresa";
            this.grpEmpresa.Size = new System.Drawing.Size(720, 80);
            this.grpEmpresa.Text = "Empresa y ambiente";

            this.lblEmpresa.Location = new System.Drawing.Point(15, 30);
            this.lblEmpresa.Name = "lblEmpresa";
            this.lblEmpresa.Size = new System.Drawing.Size(46, 13);
            this.lblEmpresa.Text = "Empresa:";

            this.txtEmpresa.Location = new System.Drawing.Point(80, 27);
            this.txtEmpresa.Name = "txtEmpresa";
            this.txtEmpresa.Size = new System.Drawing.Size(450, 20);
            this.txtEmpresa.Properties.ReadOnly = true;

            this.lblAmbiente.Location = new System.Drawing.Point(15, 55);
            this.lblAmbiente.Name = "lblAmbiente";
            this.lblAmbiente.Size = new System.Drawing.Size(49, 13);
            this.lblAmbiente.Text = "Ambiente:";

            this.cboAmbiente.Location = new System.Drawing.Point(80, 52);
            this.cboAmbiente.Name = "cboAmbiente";
            this.cboAmbiente.Size = new System.Drawing.Size(200, 20);
            this.cboAmbiente.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            // ── grpOAuth ──────────────────────────────────────────────────
            this.grpOAuth.Controls.Add(this.lblClientId);
            this.grpOAuth.Controls.Add(this.txtClientId);
            this.grpOAuth.Controls.Add(this.lblClientSecret);
            this.grpOAuth.Controls.Add(this.txtClientSecret);
            this.grpOAuth.Controls.Add(this.lblUsuarioSol);
            this.grpOAuth.Controls.Add(this.txtUsuarioSol);
            this.grpOAuth.Controls.Add(this.lblClaveSol);
            this.grpOAuth.Controls.Add(this.txtClaveSol);
            this.grpOAuth.Location = new System.Drawing.Point(12, 98);
            this.grpOAuth.Name = "grpOAuth";
            this.grpOAuth.Size = new System.Drawing.Size(720, 130);
            this.grpOAuth.Text = "Credenciales OAuth2 - API REST SUNAT";

            this.lblClientId.Location = new System.Drawing.Point(15, 30);
            this.lblClientId.Name = "lblClientId";
            this.lblClientId.Size = new System.Drawing.Size(44, 13);
            this.lblClientId.Text = "Client ID:";

            this.txtClientId.Location = new System.Drawing.Point(110, 27);
            this.txtClientId.Name = "txtClientId";
            this.txtClientId.Size = new System.Drawing.Size(420, 20);

            this.lblClientSecret.Location = new System.Drawing.Point(15, 55);
            this.lblClientSecret.Name = "lblClientSecret";
            this.lblClientSecret.Size = new System.Drawing.Size(64, 13);
            this.lblClientSecret.Text = "Client Secret:";

            this.txtClientSecret.Location = new System.Drawing.Point(110, 52);
            this.txtClientSecret.Name = "txtClientSecret";
            this.txtClientSecret.Size = new System.Drawing.Size(420, 20);
            this.txtClientSecret.Properties.UseSystemPasswordChar = true;

            this.lblUsuarioSol.Location = new System.Drawing.Point(15, 80);
            this.lblUsuarioSol.Name = "lblUsuarioSol";
            this.lblUsuarioSol.Size = new System.Drawing.Size(72, 13);
            this.lblUsuarioSol.Text = "Usuario SOL:";

            this.txtUsuarioSol.Location = new System.Drawing.Point(110, 77);
            this.txtUsuarioSol.Name = "txtUsuarioSol";
            this.txtUsuarioSol.Size = new System.Drawing.Size(200, 20);

            this.lblClaveSol.Location = new System.Drawing.Point(330, 80);
            this.lblClaveSol.Name = "lblClaveSol";
            this.lblClaveSol.Size = new System.Drawing.Size(59, 13);
            this.lblClaveSol.Text = "Clave SOL:";

            this.txtClaveSol.Location = new System.Drawing.Point(395, 77);
            this.txtClaveSol.Name = "txtClaveSol";
            this.txtClaveSol.Size = new System.Drawing.Size(135, 20);
            this.txtClaveSol.Properties.UseSystemPasswordChar = true;

            // ── grpCertificado ────────────────────────────────────────────
            this.grpCertificado.Controls.Add(this.btnSeleccionarCertificado);
            this.grpCertificado.Controls.Add(this.lblCertificadoNombre);
            this.grpCertificado.Controls.Add(this.lblClaveCertificado);
            this.grpCertificado.Controls.Add(this.txtClaveCertificado);
            this.grpCertificado.Controls.Add(this.lblVencimiento);
            this.grpCertificado.Controls.Add(this.dtVencimiento);
            this.grpCertificado.Location = new System.Drawing.Point(12, 234);
            this.grpCertificado.Name = "grpCertificado";
            this.grpCertificado.Size = new System.Drawing.Size(720, 110);
            this.grpCertificado.Text = "Certificado digital";

            this.btnSeleccionarCertificado.Location = new System.Drawing.Point(15, 30);
            this.btnSeleccionarCertificado.Name = "btnSeleccionarCertificado";
            this.btnSeleccionarCertificado.Size = new System.Drawing.Size(180, 25);
            this.btnSeleccionarCertificado.Text = "Seleccionar certificado .pfx";
            this.btnSeleccionarCertificado.Click += new System.EventHandler(this.btnSeleccionarCertificado_Click);

            this.lblCertificadoNombre.Location = new System.Drawing.Point(205, 35);
            this.lblCertificadoNombre.Name = "lblCertificadoNombre";
            this.lblCertificadoNombre.Size = new System.Drawing.Size(90, 13);
            this.lblCertificadoNombre.Text = "(sin certificado)";

            this.lblClaveCertificado.Location = new System.Drawing.Point(15, 65);
            this.lblClaveCertificado.Name = "lblClaveCertificado";
            this.lblClaveCertificado.Size = new System.Drawing.Size(86, 13);
            this.lblClaveCertificado.Text = "Clave del .pfx:";

            this.txtClaveCertificado.Location = new System.Drawing.Point(110, 62);
            this.txtClaveCertificado.Name = "txtClaveCertificado";
            this.txtClaveCertificado.Size = new System.Drawing.Size(200, 20);
            this.txtClaveCertificado.Properties.UseSystemPasswordChar = true;

            this.lblVencimiento.Location = new System.Drawing.Point(330, 65);
            this.lblVencimiento.Name = "lblVencimiento";
            this.lblVencimiento.Size = new System.Drawing.Size(60, 13);
            this.lblVencimiento.Text = "Vencimiento:";

            this.dtVencimiento.Location = new System.Drawing.Point(395, 62);
            this.dtVencimiento.Name = "dtVencimiento";
            this.dtVencimiento.Size = new System.Drawing.Size(135, 20);
            this.dtVencimiento.Properties.VistaTimeProperties.Enabled = false;

            // ── grpUbl ────────────────────────────────────────────────────
            this.grpUbl.Controls.Add(this.lblUblVersion);
            this.grpUbl.Controls.Add(this.txtUblVersion);
            this.grpUbl.Controls.Add(this.lblCustomizationId);
            this.grpUbl.Controls.Add(this.txtCustomizationId);
            this.grpUbl.Controls.Add(this.chkActivo);
            this.grpUbl.Location = new System.Drawing.Point(12, 350);
            this.grpUbl.Name = "grpUbl";
            this.grpUbl.Size = new System.Drawing.Size(720, 70);
            this.grpUbl.Text = "Configuracion UBL";

            this.lblUblVersion.Location = new System.Drawing.Point(15, 30);
            this.lblUblVersion.Name = "lblUblVersion";
            this.lblUblVersion.Size = new System.Drawing.Size(63, 13);
            this.lblUblVersion.Text = "UBL Version:";

            this.txtUblVersion.Location = new System.Drawing.Point(110, 27);
            this.txtUblVersion.Name = "txtUblVersion";
            this.txtUblVersion.Size = new System.Drawing.Size(80, 20);
            this.txtUblVersion.Text = "2.1";

            this.lblCustomizationId.Location = new System.Drawing.Point(210, 30);
            this.lblCustomizationId.Name = "lblCustomizationId";
            this.lblCustomizationId.Size = new System.Drawing.Size(85, 13);
            this.lblCustomizationId.Text = "Customization ID:";

            this.txtCustomizationId.Location = new System.Drawing.Point(305, 27);
            this.txtCustomizationId.Name = "txtCustomizationId";
            this.txtCustomizationId.Size = new System.Drawing.Size(80, 20);
            this.txtCustomizationId.Text = "2.0";

            this.chkActivo.Location = new System.Drawing.Point(420, 28);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(75, 19);
            this.chkActivo.Properties.Caption = "Activo";
            this.chkActivo.Checked = true;

            // ── pnlAcciones ───────────────────────────────────────────────
            this.pnlAcciones.Controls.Add(this.btnGrabar);
            this.pnlAcciones.Controls.Add(this.btnProbarConexion);
            this.pnlAcciones.Controls.Add(this.btnSalir);
            this.pnlAcciones.Controls.Add(this.lblEstado);
            this.pnlAcciones.Location = new System.Drawing.Point(12, 426);
            this.pnlAcciones.Name = "pnlAcciones";
            this.pnlAcciones.Size = new System.Drawing.Size(720, 65);

            this.btnGrabar.Location = new System.Drawing.Point(15, 15);
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(130, 30);
            this.btnGrabar.Text = "Grabar configuracion";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click);

            this.btnProbarConexion.Location = new System.Drawing.Point(155, 15);
            this.btnProbarConexion.Name = "btnProbarConexion";
            this.btnProbarConexion.Size = new System.Drawing.Size(130, 30);
            this.btnProbarConexion.Text = "Probar conexion";
            this.btnProbarConexion.Click += new System.EventHandler(this.btnProbarConexion_Click);

            this.btnSalir.Location = new System.Drawing.Point(585, 15);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(120, 30);
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);

            this.lblEstado.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEstado.Location = new System.Drawing.Point(15, 48);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(0, 13);

            // ── Form ──────────────────────────────────────────────────────
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 500);
            this.Controls.Add(this.grpEmpresa);
            this.Controls.Add(this.grpOAuth);
            this.Controls.Add(this.grpCertificado);
            this.Controls.Add(this.grpUbl);
            this.Controls.Add(this.pnlAcciones);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfiguracionSunatCpe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuracion SUNAT - CPE REST";
            this.Load += new System.EventHandler(this.FrmConfiguracionSunatCpe_Load);

            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmbiente.Properties)).EndInit();
            this.grpEmpresa.ResumeLayout(false);
            this.grpEmpresa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientSecret.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuarioSol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveSol.Properties)).EndInit();
            this.grpOAuth.ResumeLayout(false);
            this.grpOAuth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpOAuth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveCertificado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimiento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimiento.Properties)).EndInit();
            this.grpCertificado.ResumeLayout(false);
            this.grpCertificado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCertificado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUblVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomizationId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActivo.Properties)).EndInit();
            this.grpUbl.ResumeLayout(false);
            this.grpUbl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpUbl)).EndInit();
            this.pnlAcciones.ResumeLayout(false);
            this.pnlAcciones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAcciones)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
