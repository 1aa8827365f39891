/*
 * A modal dialog shows this machine's hardware fingerprint so the user can copy and send it, then
 * takes a chosen license file and passes it to LicenciaManager for installation. On Load the
 * fingerprint fills a read-only box. Copying it shows a confirmation label that a 2500 ms timer
 * hides. A successful install sets LicenciaActivada and closes with DialogResult.OK, while Salir
 * closes with Cancel, so callers check either value after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CapaLicenciamiento.Core;

namespace CapaLicenciamiento.UI
{
    public class FrmActivacion : Form
    {
        /// <summary>
        /// Becomes true only after InstalarArchivoLicencia succeeds, and stays false if the user
        /// exits or closes the window.
        /// </summary>
        public bool LicenciaActivada { get; private set; } = false;

        /// <summary>
        /// A null or empty mensajeMotivo keeps the designer's default warning in lblMotivo.
        /// </summary>
        public FrmActivacion(string mensajeMotivo = null)
        {
            InitializeComponent();
            // This runs after InitializeComponent, so its font, position and caption replace the
            // designer values.
            ConfigurarEstilos();

            if (!string.IsNullOrEmpty(mensajeMotivo))
            {
                lblMotivo.Text = mensajeMotivo;
            }
        }

        private void ConfigurarEstilos()
        {
            this.Font = new Font("Segoe UI", 9.5f, FontStyle.Regular);
            this.StartPosition = FormStartPosition.CenterScreen;

            this.Text = "Telvolor - Activación de Licencia";
        }

        private void FrmActivacion_Load(object sender, EventArgs e)
        {
            CargarHardwareId();
        }

        private void CargarHardwareId()
        {
            try
            {
                string hwid = HardwareFingerprint.ObtenerHardwareId();
                txtCodigoMaquina.Text = hwid;
            }
            catch (Exception ex)
            {
                // The placeholder is non-empty, so btnCopiar will still copy it. The exception
                // message replaces any reason passed to the constructor.
                txtCodigoMaquina.Text = "ERROR-AL-LEER-ID";
                lblMotivo.Text = "No se pudo calcular la huella del equipo: " + ex.Message;
            }
        }

        private void btnCopiar_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on an empty string, so an empty box copies nothing.
            if (!string.IsNullOrEmpty(txtCodigoMaquina.Text))
            {
                Clipboard.SetText(txtCodigoMaquina.Text);
                lblCopiado.Visible = true;
                timerCopiado.Start();
            }
        }

        private void timerCopiado_Tick(object sender, EventArgs e)
        {
            lblCopiado.Visible = false;
            // Stopping on the first tick makes the timer one-shot, and each copy starts it again.
            timerCopiado.Stop();
        }

        private void btnCargarLicencia_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Title = "Seleccionar Archivo de Licencia Telvolor";
                ofd.Filter = "Archivo de Licencia Telvolor (*.lic)|*.lic|Todos los archivos (*.*)|*.*";
                ofd.Multiselect = false;

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // LicenciaManager supplies mensaje on both success and failure, and it is
                    // appended to whichever message box follows.
                    bool instalado = LicenciaManager.InstalarArchivoLicencia(ofd.FileName, out string mensaje);
                    if (instalado)
                    {
                        LicenciaActivada = true;
                        MessageBox.Show("¡El sistema ha sido activado satisfactoriamente!\n\n" + mensaje, "Activación Exitosa", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        // The dialog stays open, so the user can pick another file or exit.
                        MessageBox.Show("No se pudo activar el sistema con el archivo seleccionado.\n\n" + mensaje, "Licencia No Válida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region Diseño de Interfaz (Visual Layout)

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblSubtitulo;
        private System.Windows.Forms.Panel pnlCuerpo;
        private System.Windows.Forms.Label lblMotivo;
        private System.Windows.Forms.Label lblInstrucciones;
        private System.Windows.Forms.Panel pnlHwid;
        private System.Windows.Forms.Label lblCodigoMaquina;
        private System.Windows.Forms.TextBox txtCodigoMaquina;
        private System.Windows.Forms.Button btnCopiar;
        private System.Windows.Forms.Label lblCopiado;
        private System.Windows.Forms.GroupBox grpContacto;
        private System.Windows.Forms.Label lblContactoInfo;
        private System.Windows.Forms.Button btnCargarLicencia;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.Timer timerCopiado;
        /// <summary>
        /// Owns timerCopiado and is disposed in Dispose.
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

        /// <summary>
        /// pnlCuerpo is added to the form before pnlHeader, which lets the Top-docked header claim
        /// its strip first and the Fill panel take only the space below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblSubtitulo = new System.Windows.Forms.Label();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pnlCuerpo = new System.Windows.Forms.Panel();
            this.lblMotivo = new System.Windows.Forms.Label();
            this.lblInstrucciones = new System.Windows.Forms.Label();
            this.pnlHwid = new System.Windows.Forms.Panel();
            this.lblCopiado = new System.Windows.Forms.Label();
            this.btnCopiar = new System.Windows.Forms.Button();
            this.txtCodigoMaquina = new System.Windows.Forms.TextBox();
            this.lblCodigoMaquina = new System.Windows.Forms.Label();
            this.grpContacto = new System.Windows.Forms.GroupBox();
            this.lblContactoInfo = new System.Windows.Forms.Label();
            this.btnCargarLicencia = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.timerCopiado = new System.Windows.Forms.Timer(this.components);
            this.pnlHeader.SuspendLayout();
            this.pnlCuerpo.SuspendLayout();
            this.pnlHwid.SuspendLayout();
            this.grpContacto.SuspendLayout();
            this.SuspendLayout();

            // pnlHeader
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(30, 41, 59);
            this.pnlHeader.Controls.Add(this.lblSubtitulo);
            this.pnlHeader.Controls.Add(this.lblTitulo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Padding = new System.Windows.Forms.Padding(25, 15, 25, 15);
            this.pnlHeader.Size = new System.Drawing.Size(560, 75);
            this.pnlHeader.TabIndex = 0;

            // lblTitulo
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI Semibold", 13.5F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.ForeColor = System.Drawing.Color.White;
            this.lblTitulo.Location = new System.Drawing.Point(22, 14);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(252, 25);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.Text = "Activación del Sistema Telvolor";

            // lblSubtitulo
            this.lblSubtitulo.AutoSize = true;
            this.lblSubtitulo.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.lblSubtitulo.ForeColor = System.Drawing.Color.FromArgb(148, 163, 184);
            this.lblSubtitulo.Location = new System.Drawing.Point(24, 42);
            this.lblSubtitulo.Name = "lblSubtitulo";
            this.lblSubtitulo.Size = new System.Drawing.Size(326, 15);
            this.lblSubtitulo.TabIndex = 1;
            this.lblSubtitulo.Text = "Se requiere una licencia digital válida para operar en este equipo.";

            // pnlCuerpo
            this.pnlCuerpo.Controls.Add(this.btnSalir);
            this.pnlCuerpo.Controls.Add(this.btnCargarLicencia);
            this.pnlCuerpo.Controls.Add(this.grpContacto);
            this.pnlCuerpo.Controls.Add(this.pnlHwid);
            this.pnlCuerpo.Controls.Add(this.lblInstrucciones);
            this.pnlCuerpo.Controls.Add(this.lblMotivo);
            this.pnlCuerpo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCuerpo.Location = new System.Drawing.Point(0, 75);
            this.pnlCuerpo.Name = "pnlCuerpo";
            this.pnlCuerpo.Padding = new System.Windows.Forms.Padding(25, 20, 25, 20);
            this.pnlCuerpo.Size = new System.Drawing.Size(560, 395);
            this.pnlCuerpo.TabIndex = 1;

            // lblMotivo
            this.lblMotivo.BackColor = System.Drawing.Color.FromArgb(254, 242, 242);
            this.lblMotivo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMotivo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblMotivo.ForeColor = System.Drawing.Color.FromArgb(185, 28, 28);
            this.lblMotivo.Location = new System.Drawing.Point(25, 15);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Padding = new System.Windows.Forms.Padding(10);
            this.lblMotivo.Size = new System.Drawing.Size(510, 42);
            this.lblMotivo.TabIndex = 0;
            this.lblMotivo.Text = "⚠ No se ha detectado una licencia activa o la licencia instalada ha caducado.";
            this.lblMotivo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblInstrucciones
            this.lblInstrucciones.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblInstrucciones.ForeColor = System.Drawing.Color.FromArgb(71, 85, 105);
            this.lblInstrucciones.Location = new System.Drawing.Point(25, 68);
            this.lblInstrucciones.Name = "lblInstrucciones";
            this.lblInstrucciones.Size = new System.Drawing.Size(510, 36);
            this.lblInstrucciones.TabIndex = 1;
            this.lblInstrucciones.Text = "Para activar su sistema, copie el siguiente Código de Máquina y envíelo al administrador del sistema o a su proveedor del software.";

            // pnlHwid
            this.pnlHwid.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.pnlHwid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHwid.Controls.Add(this.lblCopiado);
            this.pnlHwid.Controls.Add(this.btnCopiar);
            this.pnlHwid.Controls.Add(this.txtCodigoMaquina);
            this.pnlHwid.Controls.Add(this.lblCodigoMaquina);
            this.pnlHwid.Location = new System.Drawing.Point(25, 110);
            this.pnlHwid.Name = "pnlHwid";
            this.pnlHwid.Size = new System.Drawing.Size(510, 80);
            this.pnlHwid.TabIndex = 2;

            // lblCodigoMaquina
            this.lblCodigoMaquina.AutoSize = true;
            this.lblCodigoMaquina.Font = new System.Drawing.Font("Segoe UI Semibold", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblCodigoMaquina.ForeColor = System.Drawing.Color.FromArgb(100, 116, 139);
            this.lblCodigoMaquina.Location = new System.Drawing.Point(12, 10);
            this.lblCodigoMaquina.Name = "lblCodigoMaquina";
            this.lblCodigoMaquina.Size = new System.Drawing.Size(176, 15);
            this.lblCodigoMaquina.TabIndex = 0;
            this.lblCodigoMaquina.Text = "CÓDIGO ÚNICO DE ESTE EQUIPO:";

            // txtCodigoMaquina
            this.txtCodigoMaquina.BackColor = System.Drawing.Color.White;
            this.txtCodigoMaquina.Font = new System.Drawing.Font("Consolas", 14F, System.Drawing.FontStyle.Bold);
            this.txtCodigoMaquina.ForeColor = System.Drawing.Color.FromArgb(30, 41, 59);
            this.txtCodigoMaquina.Location = new System.Drawing.Point(15, 33);
            this.txtCodigoMaquina.Name = "txtCodigoMaquina";
            this.txtCodigoMaquina.ReadOnly = true;
            this.txtCodigoMaquina.Size = new System.Drawing.Size(325, 29);
            this.txtCodigoMaquina.TabIndex = 1;
            this.txtCodigoMaquina.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            // btnCopiar
            this.btnCopiar.BackColor = System.Drawing.Color.FromArgb(241, 245, 249);
            this.btnCopiar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopiar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCopiar.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.btnCopiar.ForeColor = System.Drawing.Color.FromArgb(30, 41, 59);
            this.btnCopiar.Location = new System.Drawing.Point(350, 31);
            this.btnCopiar.Name = "btnCopiar";
            this.btnCopiar.Size = new System.Drawing.Size(142, 33);
            this.btnCopiar.TabIndex = 2;
            this.btnCopiar.Text = "📋 Copiar Código";
            this.btnCopiar.UseVisualStyleBackColor = false;
            this.btnCopiar.Click += new System.EventHandler(this.btnCopiar_Click);

            // lblCopiado
            this.lblCopiado.AutoSize = true;
            this.lblCopiado.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblCopiado.ForeColor = System.Drawing.Color.FromArgb(22, 163, 74);
            this.lblCopiado.Location = new System.Drawing.Point(365, 12);
            this.lblCopiado.Name = "lblCopiado";
            this.lblCopiado.Size = new System.Drawing.Size(117, 12);
            this.lblCopiado.TabIndex = 3;
            this.lblCopiado.Text = "¡Copiado al portapapeles!";
            this.lblCopiado.Visible = false;

            // grpContacto
            this.grpContacto.Controls.Add(this.lblContactoInfo);
            this.grpContacto.Font = new System.Drawing.Font("Segoe UI Semibold", 8.5F, System.Drawing.FontStyle.Bold);
            this.grpContacto.ForeColor = System.Drawing.Color.FromArgb(71, 85, 105);
            this.grpContacto.Location = new System.Drawing.Point(25, 200);
            this.grpContacto.Name = "grpContacto";
            this.grpContacto.Size = new System.Drawing.Size(510, 95);
            this.grpContacto.TabIndex = 3;
            this.grpContacto.TabStop = false;
            this.grpContacto.Text = "Canales de Atención y Soporte";

            // lblContactoInfo
            this.lblContactoInfo.Font = new System.Drawing.Font("Segoe UI", 8.5F);
            this.lblContactoInfo.Location = new System.Drawing.Point(15, 23);
            this.lblContactoInfo.Name = "lblContactoInfo";
            this.lblContactoInfo.Size = new System.Drawing.Size(480, 60);
            this.lblContactoInfo.TabIndex = 0;
            this.lblContactoInfo.Text = "• Contacto Comercial / Licenciamiento\r\n• Envíe su código de máquina vía correo o WhatsApp para recibir su archivo (.lic)\r\n• Una vez recibido el archivo, use el botón \"Cargar Archivo de Licencia\" abajo.";

            // btnCargarLicencia
            this.btnCargarLicencia.BackColor = System.Drawing.Color.FromArgb(37, 99, 235);
            this.btnCargarLicencia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCargarLicencia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCargarLicencia.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold);
            this.btnCargarLicencia.ForeColor = System.Drawing.Color.White;
            this.btnCargarLicencia.Location = new System.Drawing.Point(25, 310);
            this.btnCargarLicencia.Name = "btnCargarLicencia";
            this.btnCargarLicencia.Size = new System.Drawing.Size(370, 42);
            this.btnCargarLicencia.TabIndex = 4;
            this.btnCargarLicencia.Text = "📂 Cargar Archivo de Licencia (.lic)";
            this.btnCargarLicencia.UseVisualStyleBackColor = false;
            this.btnCargarLicencia.Click += new System.EventHandler(this.btnCargarLicencia_Click);

            // btnSalir
            this.btnSalir.BackColor = System.Drawing.Color.FromArgb(241, 245, 249);
            this.btnSalir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSalir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSalir.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.btnSalir.ForeColor = System.Drawing.Color.FromArgb(71, 85, 105);
            this.btnSalir.Location = new System.Drawing.Point(405, 310);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(130, 42);
            this.btnSalir.TabIndex = 5;
            this.btnSalir.Text = "Salir";
            this.btnSalir.UseVisualStyleBackColor = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);

            // timerCopiado
            this.timerCopiado.Interval = 2500;
            this.timerCopiado.Tick += new System.EventHandler(this.timerCopiado_Tick);

            // FrmActivacion
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(560, 470);
            this.Controls.Add(this.pnlCuerpo);
            this.Controls.Add(this.pnlHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmActivacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Telvolor - Activación de Licencia";
            this.Load += new System.EventHandler(this.FrmActivacion_Load);

            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlCuerpo.ResumeLayout(false);
            this.pnlHwid.ResumeLayout(false);
            this.pnlHwid.PerformLayout();
            this.grpContacto.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
