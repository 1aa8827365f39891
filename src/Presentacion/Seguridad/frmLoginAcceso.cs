/*
 * Checks the typed user name and password against the user query, copies the first active match
 * into the login globals, and then runs the caller's start action before the window closes.
 * IsAccedio is set only after a successful check. The closed handler reads it to tell a real login
 * apart from leaving the window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Seguridad
{
    /// <summary>
    /// Login window of the program's start: reads the settings file, checks the user and password
    /// against TSEGURIDAD_USUARIOS, sets the login globals and hands on to the start through
    /// _EjecutaDelegado (module panel or main window). Closing without login ends the program.
    /// </summary>
    public partial class frmLoginAcceso : frmPadreRadForm
    {
        /// <summary>
        /// Takes no arguments. The caller assigns _EjecutaDelegado before showing the window; if it
        /// stays null, a successful login just closes the window.
        /// </summary>
        public delegate void EjecutarOpcionLogin();
        public EjecutarOpcionLogin _EjecutaDelegado;

        private BOCLogica ocapa = new BOCLogica();
        private bool IsAccedio = false;

        public frmLoginAcceso()
        {
            InitializeComponent();
        }

        private void frmLoginAcceso_Load(object sender, EventArgs e)
        {
            this.Text = GlobalesVariables._nombreaplicacion + " - Acceso al Sistema";
            // A non-empty return is a message about the settings file. It is shown, but the login
            // stays usable.
            string sRetorno = Rutinas.u_Parametros_Ini();
            if (sRetorno.Length > 0)
                UT_Alertas.Show(sRetorno);
            txtUsuario.Properties.MaxLength = 20;
            txtClave.Properties.MaxLength = 20;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (txtUsuario.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Usuario", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtUsuario.Focus();
                return;
            }
            // The user name is trimmed but the password is not. The password is passed through
            // EncriptarServer with the _encriptar key, so the query compares encrypted values.
            List<Tseguridad_Usuarios> lstUsuarios = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, txtUsuario.Text.Trim(), string.Empty,
                Rutinas.EncriptarServer(txtClave.Text, GlobalesVariables._encriptar), GlobalesVariables._numerocero);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Usuario" + GlobalesVariables._saltolinea + ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // An unknown user and an inactive first row get the same message, and in both cases
            // only the password box is cleared.
            if (lstUsuarios.Count == 0 || !lstUsuarios[0].user_activo)
            {
                UT_Alertas.Show(this, "Usuario o Clave Incorrecta", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtClave.Text = string.Empty;
                txtClave.Focus();
                return;
            }

            Tseguridad_Usuarios oUsuario = lstUsuarios[0];
            GlobalesVariables._LoginUsuarioCodigo = oUsuario.user_id;
            GlobalesVariables._LoginUsuarioID = oUsuario.id_usuario;
            GlobalesVariables._LoginUsuarioNombre = oUsuario.user_nom;
            GlobalesVariables._LoginUsuarioSiglas = oUsuario.user_sigla;
            // user_security feeds both the admin flag and acceso_seguridad_completa.
            GlobalesVariables._LoginUsuarioEsAdmin = oUsuario.user_security;
            GlobalesVariables.acceso_seguridad_completa = oUsuario.user_security;

            // This must be set before Close, or the closed handler would mark the program to exit.
            IsAccedio = true;
            // The window is hidden while the start action runs, and Close happens only after the
            // delegate returns.
            this.Hide();
            if (_EjecutaDelegado != null)
                _EjecutaDelegado();
            this.Close();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmLoginAcceso_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the login without entering ends the program; after a session the start shows
            // a new login unless that session asked to leave.
            if (!IsAccedio)
                GlobalesVariables._saliraplicacionseguridad = true;
        }

        private void txtClave_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the password box runs the same checks as the Ingresar button.
            if (e.KeyCode == Keys.Enter)
                btnAceptar_Click(sender, e);
        }
    }
}
