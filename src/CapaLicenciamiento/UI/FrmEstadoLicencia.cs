/*
 * Shows the installed license's status in a fixed-size dialog. On load it gets a silent validation
 * result from ServicioLicencia and the current machine code from HardwareFingerprint. It then
 * colors the status banner and fills the read-only fields. The load button passes one chosen .lic
 * file to LicenciaManager.InstalarArchivoLicencia and, on success, reruns the same fill routine so
 * the view shows the new license.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CapaLicenciamiento.Core;

namespace CapaLicenciamiento.UI
{
    public class FrmEstadoLicencia : Form
    {
        private Panel pnlHeader;
        private Label lblTitulo;
        private Label lblSubtitulo;
        /// <summary>
        /// Background and label colors are rewritten on each fill: green-tinted when valid,
        /// red-tinted otherwise.
        /// </summary>
        private Panel pnlBannerEstado;
        private Label lblEstadoTexto;
        private Label lblEstadoDetalle;
        private Panel pnlDatos;
        private Label lblCliente;
        private TextBox txtCliente;
        private Label lblRuc;
        private TextBox txtRuc;
        private Label lblTipo;
        private TextBox txtTipo;
        private Label lblEmision;
        private TextBox txtEmision;
        private Label lblVencimiento;
        private TextBox txtVencimiento;
        private Label lblDiasRestantes;
        private TextBox txtDiasRestantes;
        private Label lblHwidAutorizado;
        private TextBox txtHwidAutorizado;
        private Panel pnlFooter;
        private Label lblHwidActual;
        private Button btnRenovar;
        private Button btnCerrar;
        private IContainer components = null;

        public FrmEstadoLicencia()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so its font, start position and window title replace
            // the values the designer code set.
            ConfigurarEstilos();
        }

        private void ConfigurarEstilos()
        {
            this.Font = new Font("Segoe UI", 9.5F);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Telvolor - Información de Licencia del Sistema";
        }

        /// <summary>
        /// Filling happens on Load, once the controls exist, rather than in the constructor.
        /// </summary>
        private void FrmEstadoLicencia_Load(object sender, EventArgs e)
        {
            CargarInformacionLicencia();
        }

        /// <summary>
        /// Public so callers can refresh the view. There are three outcomes: valid with data,
        /// invalid with data, and no data at all, each writing every field.
        /// </summary>
        public void CargarInformacionLicencia()
        {
            // 1. Validación silenciosa de la licencia instalada
            ResultadoLicencia resultado = ServicioLicencia.ValidarSilencioso();
            // The footer shows this machine's code in every outcome, even when no license data
            // exists.
            string equipoActual = HardwareFingerprint.ObtenerHardwareId();

            lblHwidActual.Text = "Código de este equipo: " + equipoActual;

            // 2. Poblar campos de la UI
            if (resultado.EsValida && resultado.Datos != null)
            {
                var modelo = resultado.Datos;

                // Banner verde de éxito
                pnlBannerEstado.BackColor = Color.FromArgb(240, 253, 244);
                lblEstadoTexto.Text = "✓ LICENCIA ACTIVA Y VÁLIDA";
                lblEstadoTexto.ForeColor = Color.FromArgb(22, 163, 74);
                // The remaining days come from the validation result, not the license model; for
                // example, 12 gives "Vigente por 12 día(s) restante(s)."
                lblEstadoDetalle.Text = modelo.EsPermanente ? "Licencia permanente sin fecha de caducidad." : $"Vigente por {resultado.DiasRestantes} día(s) restante(s).";

                txtCliente.Text = modelo.Cliente;
                // A null or empty RUC is shown as "No especificado" rather than a blank box.
                txtRuc.Text = string.IsNullOrEmpty(modelo.Ruc) ? "No especificado" : modelo.Ruc;
                txtTipo.Text = modelo.Tipo.ToString();
                txtEmision.Text = modelo.FechaEmision.ToString("dd/MM/yyyy");
                txtVencimiento.Text = modelo.EsPermanente ? "Permanente" : modelo.FechaVencimiento.ToString("dd/MM/yyyy");
                txtDiasRestantes.Text = modelo.EsPermanente ? "Ilimitados" : $"{resultado.DiasRestantes} días";
                // For auto-bound licenses the current machine's code is shown in place of the
                // stored HardwareId.
                txtHwidAutorizado.Text = modelo.EsAutoBind ? "Auto-vinculada (" + equipoActual + ")" : modelo.HardwareId;
            }
            else
            {
                // Banner rojo de error/expirado
                pnlBannerEstado.BackColor = Color.FromArgb(254, 242, 242);
                lblEstadoTexto.Text = "⚠ LICENCIA NO ACTIVA / EXPIRADA";
                lblEstadoTexto.ForeColor = Color.FromArgb(220, 38, 38);
                lblEstadoDetalle.Text = resultado.MensajeUsuario;

                // When the license is invalid but its data was read, the stored values are still
                // shown. The days field reads "0 días (Expirada)" whatever reason MensajeUsuario
                // gives.
                if (resultado.Datos != null)
                {
                    var modelo = resultado.Datos;
                    txtCliente.Text = modelo.Cliente;
                    txtRuc.Text = modelo.Ruc;
                    txtTipo.Text = modelo.Tipo.ToString();
                    txtEmision.Text = modelo.FechaEmision.ToString("dd/MM/yyyy");
                    txtVencimiento.Text = modelo.FechaVencimiento.ToString("dd/MM/yyyy");
                    txtDiasRestantes.Text = "0 días (Expirada)";
                    txtHwidAutorizado.Text = modelo.HardwareId;
                }
                else
                {
                    // With no data, every field gets a placeholder, so values from an earlier fill
                    // do not linger.
                    txtCliente.Text = "Sin información";
                    txtRuc.Text = "-";
                    txtTipo.Text = "-";
                    txtEmision.Text = "-";
                    txtVencimiento.Text = "-";
                    txtDiasRestantes.Text = "-";
                    txtHwidAutorizado.Text = "-";
                }
            }
        }

        private void btnRenovar_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Title = "Seleccionar Nueva Licencia (.lic)";
                ofd.Filter = "Archivo de Licencia Telvolor (*.lic)|*.lic";
                ofd.Multiselect = false;

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // The out message is shown to the user in both the success and the failure
                    // dialog.
                    bool exito = LicenciaManager.InstalarArchivoLicencia(ofd.FileName, out string errorMsg);
                    if (exito)
                    {
                        MessageBox.Show("¡Licencia actualizada con éxito!\n\n" + errorMsg, "Actualización Exitosa", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Reloads the banner and fields so they reflect the license just
                        // installed.
                        CargarInformacionLicencia();
                    }
                    else
                    {
                        MessageBox.Show("No se pudo instalar la licencia seleccionada:\n\n" + errorMsg, "Error de Licencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Diseñador Windows Forms (Controles)
        /// <summary>
        /// Layout is suspended on the form and its panels while controls are positioned, then
        /// resumed at the end. The banner starts green with "VERIFICANDO ESTADO..." until the Load
        /// handler fills it.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlHeader = new Panel();
            this.lblSubtitulo = new Label();
            this.lblTitulo = new Label();

            this.pnlBannerEstado = new Panel();
            this.lblEstadoDetalle = new Label();
            this.lblEstadoTexto = new Label();

            this.pnlDatos = new Panel();
            this.txtHwidAutorizado = new TextBox();
            this.lblHwidAutorizado = new Label();
            this.txtDiasRestantes = new TextBox();
            this.lblDiasRestantes = new Label();
            this.txtVencimiento = new TextBox();
            this.lblVencimiento = new Label();
            this.txtEmision = new TextBox();
            this.lblEmision = new Label();
            this.txtTipo = new TextBox();
            this.lblTipo = new Label();
            this.txtRuc = new TextBox();
            this.lblRuc = new Label();
            this.txtCliente = new TextBox();
            this.lblCliente = new Label();

            this.pnlFooter = new Panel();
            this.lblHwidActual = new Label();
            this.btnCerrar = new Button();
            this.btnRenovar = new Button();

            this.pnlHeader.SuspendLayout();
            this.pnlBannerEstado.SuspendLayout();
            this.pnlDatos.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.SuspendLayout();

            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = Color.FromArgb(30, 41, 59);
            this.pnlHeader.Controls.Add(this.lblSubtitulo);
            this.pnlHeader.Controls.Add(this.lblTitulo);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Location = new Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Padding = new Padding(20, 15, 20, 15);
            this.pnlHeader.Size = new Size(560, 75);
            this.pnlHeader.TabIndex = 0;
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new Font("Segoe UI Semibold", 13.5F, FontStyle.Bold);
            this.lblTitulo.ForeColor = Color.White;
            this.lblTitulo.Location = new Point(20, 14);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new Size(273, 25);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.Text = "Información de Licencia Telvolor";
            // 
            // lblSubtitulo
            // 
            this.lblSubtitulo.AutoSize = true;
            this.lblSubtitulo.Font = new Font("Segoe UI", 8.5F);
            this.lblSubtitulo.ForeColor = Color.FromArgb(148, 163, 184);
            this.lblSubtitulo.Location = new Point(22, 42);
            this.lblSubtitulo.Name = "lblSubtitulo";
            this.lblSubtitulo.Size = new Size(262, 15);
            this.lblSubtitulo.TabIndex = 1;
            this.lblSubtitulo.Text = "Detalles de suscripción, titularidad y vencimiento";

            // 
            // pnlBannerEstado
            // 
            this.pnlBannerEstado.BackColor = Color.FromArgb(240, 253, 244);
            this.pnlBannerEstado.BorderStyle = BorderStyle.FixedSingle;
            this.pnlBannerEstado.Controls.Add(this.lblEstadoDetalle);
            this.pnlBannerEstado.Controls.Add(this.lblEstadoTexto);
            this.pnlBannerEstado.Location = new Point(20, 90);
            this.pnlBannerEstado.Name = "pnlBannerEstado";
            this.pnlBannerEstado.Size = new Size(520, 55);
            this.pnlBannerEstado.TabIndex = 1;
            // 
            // lblEstadoTexto
            // 
            this.lblEstadoTexto.AutoSize = true;
            this.lblEstadoTexto.Font = new Font("Segoe UI Semibold", 10.5F, FontStyle.Bold);
            this.lblEstadoTexto.ForeColor = Color.FromArgb(22, 163, 74);
            this.lblEstadoTexto.Location = new Point(12, 8);
            this.lblEstadoTexto.Name = "lblEstadoTexto";
            this.lblEstadoTexto.Size = new Size(155, 19);
            this.lblEstadoTexto.TabIndex = 0;
            this.lblEstadoTexto.Text = "VERIFICANDO ESTADO...";
            // 
            // lblEstadoDetalle
            // 
            this.lblEstadoDetalle.AutoSize = true;
            this.lblEstadoDetalle.Font = new Font("Segoe UI", 8.5F);
            this.lblEstadoDetalle.ForeColor = Color.FromArgb(71, 85, 105);
            this.lblEstadoDetalle.Location = new Point(12, 30);
            this.lblEstadoDetalle.Name = "lblEstadoDetalle";
            this.lblEstadoDetalle.Size = new Size(124, 15);
            this.lblEstadoDetalle.TabIndex = 1;
            this.lblEstadoDetalle.Text = "Consultando estado...";

            // 
            // pnlDatos
            // 
            this.pnlDatos.BackColor = Color.FromArgb(248, 250, 252);
            this.pnlDatos.BorderStyle = BorderStyle.FixedSingle;
            this.pnlDatos.Controls.Add(this.txtHwidAutorizado);
            this.pnlDatos.Controls.Add(this.lblHwidAutorizado);
            this.pnlDatos.Controls.Add(this.txtDiasRestantes);
            this.pnlDatos.Controls.Add(this.lblDiasRestantes);
            this.pnlDatos.Controls.Add(this.txtVencimiento);
            this.pnlDatos.Controls.Add(this.lblVencimiento);
            this.pnlDatos.Controls.Add(this.txtEmision);
            this.pnlDatos.Controls.Add(this.lblEmision);
            this.pnlDatos.Controls.Add(this.txtTipo);
            this.pnlDatos.Controls.Add(this.lblTipo);
            this.pnlDatos.Controls.Add(this.txtRuc);
            this.pnlDatos.Controls.Add(this.lblRuc);
            this.pnlDatos.Controls.Add(this.txtCliente);
            this.pnlDatos.Controls.Add(this.lblCliente);
            this.pnlDatos.Location = new Point(20, 155);
            this.pnlDatos.Name = "pnlDatos";
            this.pnlDatos.Size = new Size(520, 245);
            this.pnlDatos.TabIndex = 2;

            // Fondo de los TextBox de datos ReadOnly
            System.Drawing.Color colorTxtBg = Color.White;

            // 
            // lblCliente & txtCliente
            // 
            this.lblCliente.AutoSize = true;
            this.lblCliente.Font = new Font("Segoe UI", 8.5F);
            this.lblCliente.ForeColor = Color.FromArgb(100, 116, 139);
            this.lblCliente.Location = new Point(12, 12);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new Size(126, 15);
            this.lblCliente.TabIndex = 0;
            this.lblCliente.Text = "Cliente / Razón Social:";
            this.txtCliente.BackColor = colorTxtBg;
            this.txtCliente.Font = new Font("Segoe UI Semibold", 9.5F, FontStyle.Bold);
            this.txtCliente.Location = new Point(15, 30);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new Size(305, 24);
            this.txtCliente.TabIndex = 1;

            // 
            // lblRuc & txtRuc
            // 
            this.lblRuc.AutoSize = true;
            this.lblRuc.Font = new Font("Segoe UI", 8.5F);
            this.lblRuc.ForeColor = Color.FromArgb(100, 116, 139);
            this.lblRuc.Location = new Point(335, 12);
            this.lblRuc.Name = "lblRuc";
            this.lblRuc.Size = new Size(33, 15);
            this.lblRuc.TabIndex = 2;
            this.lblRuc.Text = "RUC:";
            this.txtRuc.BackColor = colorTxtBg;
            this.txtRuc.Font = new Font("Segoe UI Semibold", 9.5F, FontStyle.Bold);
            this.txtRuc.Location = new Point(338, 30);
            this.txtRuc.Name = "txtRuc";
            this.txtRuc.ReadOnly = true;
            this.txtRuc.Size = new Size(165, 24);
            this.txtRuc.TabIndex = 3;

            // 
            // lblTipo & txtTipo
            // 
            this.lblTipo.AutoSize = true;
            this.lblTipo.Font = new Font("Segoe UI", 8.5F);
            this.lblTipo.ForeColor = Color.FromArgb(100, 116, 139);
            this.lblTipo.Location = new Point(12, 68);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new Size(93, 15);
            this.lblTipo.TabIndex = 4;
            this.lblTipo.Text = "Tipo de Licencia:";
            this.txtTipo.BackColor = colorTxtBg;
            this.txtTipo.Font = new Font("Segoe UI", 9.5F);
            this.txtTipo.Location = new Point(15, 86);
            this.txtTipo.Name = "txtTipo";
            this.txtTipo.ReadOnly = true;
            this.txtTipo.Size = new Size(235, 24);
            this.txtTipo.TabIndex = 5;

            // 
            // lblEmision & txtEmision
            // 
            this.lblEmision.AutoSize = true;
            this.lblEmision.Font = new Font("Segoe UI", 8.5F);
            this.lblEmision.ForeColor = Color.FromArgb(100, 116, 139);
            this.lblEmision.Location = new Point(265, 68);
            this.lblEmision.Name = "lblEmision";
            this.lblEmision.Size = new Size(86, 15);
            this.lblEmision.TabIndex = 6;
            this.lblEmision.Text = "Fecha Emisión:";
            this.txtEmision.BackColor = colorTxtBg;
            this.txtEmision.Font = new Font("Segoe UI", 9.5F);
            this.txtEmision.Location = new Point(268, 86);
            this.txtEmision.Name = "txtEmision";
            this.txtEmision.ReadOnly = true;
            this.txtEmision.Size = new Size(235, 24);
            this.txtEmision.TabIndex = 7;

            // 
            // lblVencimiento & txtVencimiento
            // 
            this.lblVencimiento.AutoSize = true;
            this.lblVencimiento.Font = new Font("Segoe UI", 8.5F);
            this.lblVencimiento.ForeColor = Color.FromArgb(100, 116, 139);
            this.lblVencimiento.Location = new Point(12, 125);
            this.lblVencimiento.Name = "lblVencimiento";
            this.lblVencimiento.Size = new Size(110, 15);
            this.lblVencimiento.TabIndex = 8;
            this.lblVencimiento.Text = "Fecha Vencimiento:";
            this.txtVencimiento.BackColor = colorTxtBg;
            this.txtVencimiento.Font = new Font("Segoe UI Semibold", 9.5F, FontStyle.Bold);
            this.txtVencimiento.Location = new Point(15, 143);
            this.txtVencimiento.Name = "txtVencimiento";
            this.txtVencimiento.ReadOnly = true;
            this.txtVencimiento.Size = new Size(235, 24);
            this.txtVencimiento.TabIndex = 9;

            // 
            // lblDiasRestantes & txtDiasRestantes
            // 
            this.lblDiasRestantes.AutoSize = true;
            this.lblDiasRestantes.Font = new Font("Segoe UI", 8.5F);
            this.lblDiasRestantes.ForeColor = Color.FromArgb(100, 116, 139);
            this.lblDiasRestantes.Location = new Point(265, 125);
            this.lblDiasRestantes.Name = "lblDiasRestantes";
            this.lblDiasRestantes.Size = new Size(89, 15);
            this.lblDiasRestantes.TabIndex = 10;
            this.lblDiasRestantes.Text = "Días Restantes:";
            this.txtDiasRestantes.BackColor = colorTxtBg;
            this.txtDiasRestantes.Font = new Font("Segoe UI Semibold", 9.5F, FontStyle.Bold);
            this.txtDiasRestantes.Location = new Point(268, 143);
            this.txtDiasRestantes.Name = "txtDiasRestantes";
            this.txtDiasRestantes.ReadOnly = true;
            this.txtDiasRestantes.Size = new Size(235, 24);
            this.txtDiasRestantes.TabIndex = 11;

            // 
            // lblHwidAutorizado & txtHwidAutorizado
            // 
            this.lblHwidAutorizado.AutoSize = true;
            this.lblHwidAutorizado.Font = new Font("Segoe UI", 8.5F);
            this.lblHwidAutorizado.ForeColor = Color.FromArgb(100, 116, 139);
            this.lblHwidAutorizado.Location = new Point(12, 180);
            this.lblHwidAutorizado.Name = "lblHwidAutorizado";
            this.lblHwidAutorizado.Size = new Size(186, 15);
            this.lblHwidAutorizado.TabIndex = 12;
            this.lblHwidAutorizado.Text = "Hardware ID (Equipo Autorizado):";
            this.txtHwidAutorizado.BackColor = colorTxtBg;
            this.txtHwidAutorizado.Font = new Font("Consolas", 10F, FontStyle.Bold);
            this.txtHwidAutorizado.Location = new Point(15, 198);
            this.txtHwidAutorizado.Name = "txtHwidAutorizado";
            this.txtHwidAutorizado.ReadOnly = true;
            this.txtHwidAutorizado.Size = new Size(488, 23);
            this.txtHwidAutorizado.TabIndex = 13;

            // 
            // pnlFooter
            // 
            this.pnlFooter.BackColor = Color.FromArgb(241, 245, 249);
            this.pnlFooter.Controls.Add(this.btnRenovar);
            this.pnlFooter.Controls.Add(this.btnCerrar);
            this.pnlFooter.Controls.Add(this.lblHwidActual);
            this.pnlFooter.Dock = DockStyle.Bottom;
            this.pnlFooter.Location = new Point(0, 415);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Padding = new Padding(20, 10, 20, 10);
            this.pnlFooter.Size = new Size(560, 55);
            this.pnlFooter.TabIndex = 3;
            // 
            // lblHwidActual
            // 
            this.lblHwidActual.AutoSize = true;
            this.lblHwidActual.Font = new Font("Segoe UI", 8.0F);
            this.lblHwidActual.ForeColor = Color.FromArgb(100, 116, 139);
            this.lblHwidActual.Location = new Point(17, 20);
            this.lblHwidActual.Name = "lblHwidActual";
            this.lblHwidActual.Size = new Size(126, 13);
            this.lblHwidActual.TabIndex = 0;
            this.lblHwidActual.Text = "Huella local: Cargando...";
            // 
            // btnCerrar
            // 
            this.btnCerrar.BackColor = Color.White;
            this.btnCerrar.Cursor = Cursors.Hand;
            this.btnCerrar.FlatStyle = FlatStyle.Flat;
            this.btnCerrar.Font = new Font("Segoe UI", 8.5F);
            this.btnCerrar.ForeColor = Color.FromArgb(71, 85, 105);
            this.btnCerrar.Location = new Point(445, 11);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new Size(95, 32);
            this.btnCerrar.TabIndex = 2;
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.UseVisualStyleBackColor = false;
            this.btnCerrar.Click += this.btnCerrar_Click;
            // 
            // btnRenovar
            // 
            this.btnRenovar.BackColor = Color.FromArgb(37, 99, 235);
            this.btnRenovar.Cursor = Cursors.Hand;
            this.btnRenovar.FlatStyle = FlatStyle.Flat;
            this.btnRenovar.Font = new Font("Segoe UI Semibold", 8.5F, FontStyle.Bold);
            this.btnRenovar.ForeColor = Color.White;
            this.btnRenovar.Location = new Point(265, 11);
            this.btnRenovar.Name = "btnRenovar";
            this.btnRenovar.Size = new Size(170, 32);
            this.btnRenovar.TabIndex = 1;
            this.btnRenovar.Text = "📂 Cargar Nueva Licencia";
            this.btnRenovar.UseVisualStyleBackColor = false;
            this.btnRenovar.Click += this.btnRenovar_Click;

            // 
            // FrmEstadoLicencia
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(560, 470);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.pnlDatos);
            this.Controls.Add(this.pnlBannerEstado);
            this.Controls.Add(this.pnlHeader);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEstadoLicencia";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Telvolor - Información de Licencia";
            this.Load += this.FrmEstadoLicencia_Load;
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlBannerEstado.ResumeLayout(false);
            this.pnlBannerEstado.PerformLayout();
            this.pnlDatos.ResumeLayout(false);
            this.pnlDatos.PerformLayout();
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
