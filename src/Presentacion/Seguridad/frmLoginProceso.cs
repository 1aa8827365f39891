/*
 * Checks a user name and a process password for one process. It first confirms the user exists and
 * is active, then asks whether that user may enter the process with that password, and reports the
 * outcome through the caller's delegate. The delegate gets true from the accept path, or false
 * from the closed handler when no access was granted. Setting IsAccedio before Close keeps the two
 * from both firing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Seguridad
{
    /// <summary>
    /// Login for one security process (TSEGURIDAD_PROCESOS): the user and the process password
    /// that frmGrupoUsuarioxProceso gave that user for the process are checked through
    /// USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA, and the result goes to _EjecutaDelegado
    /// (IsAccede false when the window is left without access).
    /// </summary>
    public partial class frmLoginProceso : frmPadreRadForm
    {
        /// <summary>
        /// On success the arguments are user_id, user_login and user_nom of the first user row. On
        /// failure the three strings are empty.
        /// </summary>
        public delegate void EjecutarOpcionLogin(bool IsAccede, string lpUsuarioCodigo, string lpUsuarioLogin, string lpUsuarioNombre);
        public EjecutarOpcionLogin _EjecutaDelegado;

        /// <summary>
        /// The caller sets at least _lpCodProceso. The id and name are looked up on load when
        /// either one is missing.
        /// </summary>
        public int _lpIdProceso = 0;
        public string _lpCodProceso = string.Empty;
        public string _lpNomProceso = string.Empty;

        private BOCLogica ocapa = new BOCLogica();
        private bool IsAccedio = false;

        public frmLoginProceso()
        {
            InitializeComponent();
        }

        private void frmLoginProceso_Load(object sender, EventArgs e)
        {
            // A caller that only knows the process code gets its id and name from the table.
            if (_lpIdProceso == 0 || _lpNomProceso.Trim().Length == 0)
            {
                // The lookup uses only the code. On a SQL error or no row, the id stays 0 and the
                // name stays as given, so the label can read as the code followed by " - ".
                List<Tseguridad_Procesos> lstProcesos = ocapa.USP_TSEGURIDAD_PROCESOS_CONSULTA(string.Empty, _lpCodProceso, string.Empty, 0, 0);
                if (ocapa.SqlError.Length == 0 && lstProcesos.Count > 0)
                {
                    _lpIdProceso = lstProcesos[0].seg_id_proceso;
                    _lpNomProceso = lstProcesos[0].seg_t_proceso;
                }
            }
            lblNomProceso.Text = _lpCodProceso + " - " + _lpNomProceso;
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
            // The password argument is empty here. The typed password is used only in the process
            // query below.
            List<Tseguridad_Usuarios> lstUsuarios = ocapa.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, txtUsuario.Text.Trim(), string.Empty, string.Empty, GlobalesVariables._numerocero);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Usuario" + GlobalesVariables._saltolinea + ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Starting empty lets an unknown or inactive user, or a blank password, skip the
            // process query and reach the same refusal.
            BindingList<Tseguridad_Procesos_Usuarios> lstAcceso = new BindingList<Tseguridad_Procesos_Usuarios>();
            if (lstUsuarios.Count > 0 && lstUsuarios[0].user_activo && txtClave.Text.Trim().Length > 0)
            {
                // The id is sent as text only when known: 12 becomes "12", and 0 becomes an empty
                // string. The code is always sent alongside it.
                lstAcceso = ocapa.USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(_lpIdProceso > 0 ? _lpIdProceso.ToString() : string.Empty, _lpCodProceso,
                    lstUsuarios[0].user_id, Rutinas.EncriptarServer(txtClave.Text, GlobalesVariables._encriptar));
                if (ocapa.SqlError.Length > 0)
                {
                    UT_Alertas.Show(this, "Error al Validar Acceso" + GlobalesVariables._saltolinea + ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (lstAcceso.Count == 0)
            {
                UT_Alertas.Show(this, "Usuario sin Acceso al Proceso o Clave Incorrecta", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtClave.Text = string.Empty;
                txtClave.Focus();
                return;
            }

            // Set before the delegate and Close so that FormClosed does not report a second, false
            // result.
            IsAccedio = true;
            if (_EjecutaDelegado != null)
                _EjecutaDelegado(true, lstUsuarios[0].user_id, lstUsuarios[0].user_login, lstUsuarios[0].user_nom);
            this.Close();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmLoginProceso_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Covers Cancelar, Escape through CancelButton, and closing from the title bar.
            if (!IsAccedio && _EjecutaDelegado != null)
                _EjecutaDelegado(false, string.Empty, string.Empty, string.Empty);
        }

        private void txtClave_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the password box runs the same checks as Aceptar.
            if (e.KeyCode == Keys.Enter)
                btnAceptar_Click(sender, e);
        }
    }
}
