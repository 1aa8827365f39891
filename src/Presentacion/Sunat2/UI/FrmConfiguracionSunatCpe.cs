/*
 * Loads the active company and its saved SUNAT electronic-document settings into the form, and
 * saves them back as one BE_empresa_sunat_cpe row. Load runs three steps in order: fill the
 * environment combo, find the company, then read its configuration. The company code kept in
 * txtEmpresa.Tag is the key that both loading and saving use. The certificate is held in iPfxBytes
 * and iPfxNombre rather than in a control; these come from the stored row or from the file picker.
 * Saving inserts when iEntidadActual is null and updates otherwise. The test button only opens the
 * certificate locally with its password.
 */
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace Presentacion.Sunat2.UI
{
    /// <summary>
    /// Formulario de configuracion de empresa_sunat_cpe: OAuth2 (client_id/secret),
    /// usuario SOL, certificado .pfx y ubl_version.
    /// </summary>
    public partial class FrmConfiguracionSunatCpe : frmPadreRadForm
    {
        #region UI

        /// <summary>
        /// These controls are created, positioned and wired to their event handlers by
        /// InitializeComponent in the designer half of this partial class.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpEmpresa;
        private DevExpress.XtraEditors.LabelControl lblEmpresa;
        private DevExpress.XtraEditors.TextEdit txtEmpresa;
        private DevExpress.XtraEditors.LabelControl lblAmbiente;
        private DevExpress.XtraEditors.ComboBoxEdit cboAmbiente;
        private DevExpress.XtraEditors.GroupControl grpOAuth;
        private DevExpress.XtraEditors.LabelControl lblClientId;
        private DevExpress.XtraEditors.TextEdit txtClientId;
        private DevExpress.XtraEditors.LabelControl lblClientSecret;
        private DevExpress.XtraEditors.TextEdit txtClientSecret;
        private DevExpress.XtraEditors.LabelControl lblUsuarioSol;
        private DevExpress.XtraEditors.TextEdit txtUsuarioSol;
        private DevExpress.XtraEditors.LabelControl lblClaveSol;
        private DevExpress.XtraEditors.TextEdit txtClaveSol;
        private DevExpress.XtraEditors.GroupControl grpCertificado;
        private DevExpress.XtraEditors.SimpleButton btnSeleccionarCertificado;
        private DevExpress.XtraEditors.LabelControl lblCertificadoNombre;
        private DevExpress.XtraEditors.LabelControl lblClaveCertificado;
        private DevExpress.XtraEditors.TextEdit txtClaveCertificado;
        private DevExpress.XtraEditors.LabelControl lblVencimiento;
        private DevExpress.XtraEditors.DateEdit dtVencimiento;
        private DevExpress.XtraEditors.GroupControl grpUbl;
        private DevExpress.XtraEditors.LabelControl lblUblVersion;
        private DevExpress.XtraEditors.TextEdit txtUblVersion;
        private DevExpress.XtraEditors.LabelControl lblCustomizationId;
        private DevExpress.XtraEditors.TextEdit txtCustomizationId;
        private DevExpress.XtraEditors.CheckEdit chkActivo;
        private DevExpress.XtraEditors.PanelControl pnlAcciones;
        private DevExpress.XtraEditors.SimpleButton btnGrabar;
        private DevExpress.XtraEditors.SimpleButton btnProbarConexion;
        private DevExpress.XtraEditors.SimpleButton btnSalir;
        private DevExpress.XtraEditors.LabelControl lblEstado;

        #endregion

        /// <summary>
        /// Dispose(bool) releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Business-logic object used here only to look up the active company.
        /// </summary>
        private readonly BOCLogica iLogi = new BOCLogica();
        /// <summary>
        /// Raw .pfx file contents, taken from the stored row or from the file picker. Both the
        /// connection test and the save reject null or zero-length contents.
        /// </summary>
        private byte[] iPfxBytes = null;
        /// <summary>
        /// Holds only the file name, without its folder. It is shown in lblCertificadoNombre and
        /// saved with the bytes.
        /// </summary>
        private string iPfxNombre = string.Empty;
        /// <summary>
        /// Stays null until a stored row is found or a save succeeds; btnGrabar_Click reads it to
        /// choose between insert and update.
        /// </summary>
        private BE_empresa_sunat_cpe iEntidadActual = null;

        // ════════════════════════════════════════════════════════════════════
        // INICIALIZACION
        // ════════════════════════════════════════════════════════════════════

        public FrmConfiguracionSunatCpe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the combo items must exist before CargarConfiguracionExistente sets
        /// SelectedIndex, and the company must be loaded first because the configuration lookup
        /// reads its code from txtEmpresa.Tag.
        /// </summary>
        private void FrmConfiguracionSunatCpe_Load(object sender, EventArgs e)
        {
            CargarCombos();
            CargarEmpresaActual();
            CargarConfiguracionExistente();
        }

        private void CargarCombos()
        {
            // Load and save map index 0 to "PRU" and index 1 to "PRO", so these items must keep
            // their order.
            cboAmbiente.Properties.Items.Clear();
            cboAmbiente.Properties.Items.Add("PRU - Pruebas");
            cboAmbiente.Properties.Items.Add("PRO - Produccion");
            cboAmbiente.SelectedIndex = 0;
        }

        private void CargarEmpresaActual()
        {
            // Only the first returned row is used. If the list is null or empty, Tag stays unset,
            // so loading the configuration returns early and saving is refused.
            List<Tempresas> lista = iLogi.USP_TEMPRESAS_CONSULTA(GlobalesVariables.company, "", "", "", 2, 0, "", GlobalesVariables._estadoempresaactivo);
            if (lista != null && lista.Count > 0)
            {
                Tempresas emp = lista[0];
                txtEmpresa.Text = emp.Emp_codigo + " - " + emp.Emp_razonsocial + " - RUC " + emp.Emp_ruc;
                // The text joins code, business name and RUC for display, while Tag keeps the bare
                // code. It is read back with "as string", so it counts as present only when
                // Emp_codigo is a non-empty string.
                txtEmpresa.Tag = emp.Emp_codigo;
            }
        }

        private void CargarConfiguracionExistente()
        {
            string codEmpresa = txtEmpresa.Tag as string;
            if (string.IsNullOrEmpty(codEmpresa)) return;

            iEntidadActual = LN_empresa_sunat_cpe.getConfigEmpresa(codEmpresa);
            // With no stored row, the designer defaults stay (PRU, UBL "2.1", customization "2.0",
            // Activo checked), and the next save inserts a new row.
            if (iEntidadActual == null) return;

            // Seleccionar ambiente
            cboAmbiente.SelectedIndex = iEntidadActual.esc_ambiente == "PRO" ? 1 : 0;

            // Credenciales OAuth
            txtClientId.Text = iEntidadActual.esc_client_id;
            txtClientSecret.Text = iEntidadActual.esc_client_secret;
            txtUsuarioSol.Text = iEntidadActual.esc_usuario_sol;
            txtClaveSol.Text = iEntidadActual.esc_clave_sol;

            // Certificado
            iPfxBytes = iEntidadActual.esc_certificado_pfx;
            // The label falls back to "(sin certificado)" when the stored name is null or empty,
            // even if bytes were stored.
            iPfxNombre = iEntidadActual.esc_certificado_nombre;
            lblCertificadoNombre.Text = string.IsNullOrEmpty(iPfxNombre) ? "(sin certificado)" : iPfxNombre;
            txtClaveCertificado.Text = iEntidadActual.esc_certificado_clave;
            // A null stored expiry leaves the date editor as it was.
            if (iEntidadActual.esc_certificado_vence.HasValue)
                dtVencimiento.DateTime = iEntidadActual.esc_certificado_vence.Value;

            // UBL
            txtUblVersion.Text = iEntidadActual.esc_ubl_version;
            txtCustomizationId.Text = iEntidadActual.esc_customization_id;
            chkActivo.Checked = iEntidadActual.esc_activo;
        }

        // ════════════════════════════════════════════════════════════════════
        // SELECCIONAR CERTIFICADO
        // ════════════════════════════════════════════════════════════════════

        private void btnSeleccionarCertificado_Click(object sender, EventArgs e)
        {
            // The dialog is disposed by the using block. Cancelling it leaves the current
            // certificate unchanged.
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Certificado digital (*.pfx)|*.pfx|Todos (*.*)|*.*";
                dlg.Title = "Seleccione el certificado digital .pfx";
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        // ReadAllBytes throws before any field is assigned, so a failed read keeps
                        // the previous bytes, name and label.
                        iPfxBytes = System.IO.File.ReadAllBytes(dlg.FileName);
                        iPfxNombre = System.IO.Path.GetFileName(dlg.FileName);
                        lblCertificadoNombre.Text = iPfxNombre;
                    }
                    catch (Exception ex)
                    {
                        MostrarError("No se pudo leer el certificado: " + ex.Message);
                    }
                }
            }
        }

        // ════════════════════════════════════════════════════════════════════
        // PROBAR CONEXION (validar configuracion completa)
        // ════════════════════════════════════════════════════════════════════

        private void btnProbarConexion_Click(object sender, EventArgs e)
        {
            lblEstado.Text = "Verificando configuracion SOAP...";
            lblEstado.ForeColor = System.Drawing.Color.DarkGoldenrod;
            // DoEvents lets the label repaint with the in-progress text before the checks run
            // synchronously on the UI thread.
            Application.DoEvents();

            // 1. Validar usuario SOL
            if (string.IsNullOrWhiteSpace(txtUsuarioSol.Text))
            {
                lblEstado.Text = "Error: ingrese el usuario SOL.";
                lblEstado.ForeColor = System.Drawing.Color.Firebrick;
                return;
            }
            // The checks run in sequence, and the first one that fails returns with a red message;
            // the Client ID and Client Secret are not checked.
            if (string.IsNullOrWhiteSpace(txtClaveSol.Text))
            {
                lblEstado.Text = "Error: ingrese la clave SOL.";
                lblEstado.ForeColor = System.Drawing.Color.Firebrick;
                return;
            }

            // 2. Validar certificado
            if (iPfxBytes == null || iPfxBytes.Length == 0)
            {
                lblEstado.Text = "Error: cargue el certificado .pfx.";
                lblEstado.ForeColor = System.Drawing.Color.Firebrick;
                return;
            }
            // This test uses IsNullOrWhiteSpace, while saving uses IsNullOrEmpty, so a password
            // made only of spaces can be saved but fails here.
            if (string.IsNullOrWhiteSpace(txtClaveCertificado.Text))
            {
                lblEstado.Text = "Error: ingrese la clave del certificado.";
                lblEstado.ForeColor = System.Drawing.Color.Firebrick;
                return;
            }

            try
            {
                // Opening the .pfx with the entered password throws on a wrong password or
                // unreadable data; the catch shows the exception message. The expiry shown comes
                // from the certificate's NotAfter, not from dtVencimiento.
                X509Certificate2 cert = new X509Certificate2(iPfxBytes, txtClaveCertificado.Text);
                string subject = cert.GetNameInfo(X509NameType.SimpleName, false);
                lblEstado.Text = string.Format(
                    "OK — Certificado: {0} | Vence: {1:dd/MM/yyyy} | Usuario SOL: {2}",
                    subject, cert.NotAfter, txtUsuarioSol.Text.Trim());
                lblEstado.ForeColor = System.Drawing.Color.SeaGreen;
            }
            catch (Exception ex)
            {
                lblEstado.Text = "Error en certificado: " + ex.Message;
                lblEstado.ForeColor = System.Drawing.Color.Firebrick;
            }
        }

        // ════════════════════════════════════════════════════════════════════
        // GRABAR
        // ════════════════════════════════════════════════════════════════════

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            // Null means validation failed, and MostrarError has already reported why.
            BE_empresa_sunat_cpe entidad = ConstruirEntidadDesdeUI();
            if (entidad == null) return;

            string msg;
            // msg is filled by whichever call runs and is shown only on failure.
            bool rst = iEntidadActual == null
                ? LN_empresa_sunat_cpe.setInsertar(entidad, out msg)
                : LN_empresa_sunat_cpe.setActualizar(entidad, out msg);

            if (rst)
            {
                // Caching the saved entity makes every later save in this session take the update
                // path.
                iEntidadActual = entidad;
                lblEstado.Text = "Configuracion guardada correctamente.";
                lblEstado.ForeColor = System.Drawing.Color.SeaGreen;
            }
            else
            {
                MostrarError("Error al guardar: " + msg);
            }
        }

        /// <summary>
        /// Only the company code, the certificate bytes and the certificate password are required.
        /// OAuth and SOL fields can be saved empty. Those fields are trimmed, while the certificate
        /// password and UBL fields are kept as typed.
        /// </summary>
        private BE_empresa_sunat_cpe ConstruirEntidadDesdeUI()
        {
            string codEmpresa = txtEmpresa.Tag as string;
            if (string.IsNullOrEmpty(codEmpresa))
            {
                MostrarError("No se ha cargado la empresa activa.");
                return null;
            }
            if (iPfxBytes == null || iPfxBytes.Length == 0)
            {
                MostrarError("Seleccione un certificado .pfx.");
                return null;
            }
            if (string.IsNullOrEmpty(txtClaveCertificado.Text))
            {
                MostrarError("Ingrese la clave del certificado.");
                return null;
            }

            // An empty UBL version or customization ID becomes "2.1" or "2.0". The expiry is null
            // when the date editor has no EditValue. Both creator and modifier are set to the
            // logged-in user, whether the call inserts or updates.
            BE_empresa_sunat_cpe entidad = new BE_empresa_sunat_cpe
            {
                esc_empresa = codEmpresa,
                esc_ambiente = cboAmbiente.SelectedIndex == 1 ? "PRO" : "PRU",
                esc_client_id = txtClientId.Text.Trim(),
                esc_client_secret = txtClientSecret.Text.Trim(),
                esc_usuario_sol = txtUsuarioSol.Text.Trim(),
                esc_clave_sol = txtClaveSol.Text.Trim(),
                esc_certificado_pfx = iPfxBytes,
                esc_certificado_nombre = iPfxNombre,
                esc_certificado_clave = txtClaveCertificado.Text,
                esc_certificado_vence = dtVencimiento.EditValue != null ? (DateTime?)dtVencimiento.DateTime : null,
                esc_ubl_version = string.IsNullOrEmpty(txtUblVersion.Text) ? "2.1" : txtUblVersion.Text,
                esc_customization_id = string.IsNullOrEmpty(txtCustomizationId.Text) ? "2.0" : txtCustomizationId.Text,
                esc_activo = chkActivo.Checked,
                esc_usuario_crea = GlobalesVariables._LoginUsuarioCodigo,
                esc_usuario_modifica = GlobalesVariables._LoginUsuarioCodigo
            };

            return entidad;
        }

        // ════════════════════════════════════════════════════════════════════
        // SALIR / UTILIDADES
        // ════════════════════════════════════════════════════════════════════

        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Close is followed by an explicit Dispose of the form.
            this.Close();
            this.Dispose();
        }

        private void MostrarError(string msg)
        {
            // Errors are shown in red on the status label and also in a pop-up alert.
            lblEstado.Text = msg;
            lblEstado.ForeColor = System.Drawing.Color.Firebrick;
            TalriMex.UT_Alertas.Show(msg);
        }

        protected override void Dispose(bool disposing)
        {
            // The form's own container is released first, then the base class disposes the child
            // controls.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
