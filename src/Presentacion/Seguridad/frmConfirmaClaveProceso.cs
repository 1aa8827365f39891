using System;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;

namespace Presentacion.Seguridad
{
    /// <summary>
    /// Enters and confirms the password a user gets for a security process (frmGrupoUsuarioxProceso).
    /// The password goes back through _EjecutaDelegado enciphered as the program stores passwords
    /// (Rutinas.EncriptarServer), the form in which frmLoginProceso checks it. In view mode
    /// (_lpOpsel zero) the password is shown and cannot be changed.
    /// </summary>
    public partial class frmConfirmaClaveProceso : frmPadreRadForm
    {
        public delegate void RecibeDatosClaveProceso(string lpClave, bool IsSelecciona);
        public RecibeDatosClaveProceso _EjecutaDelegado;

        public int _lpIdProceso = 0;
        public string _lpCodProceso = string.Empty;
        public string _lpNomProceso = string.Empty;
        public string _lpCodUsuario = string.Empty;
        public string _lpNomUsuario = string.Empty;
        public int _lpOpsel = 0;
        public string _lpClave = string.Empty;

        public frmConfirmaClaveProceso()
        {
            InitializeComponent();
        }

        private void frmConfirmaClaveProceso_Load(object sender, EventArgs e)
        {
            txtProceso.Text = _lpCodProceso + " - " + _lpNomProceso;
            txtUsuario.Text = _lpCodUsuario + " - " + _lpNomUsuario;
            txtClave.MaxLength = 20;
            txtConfirmaClave.MaxLength = 20;
            txtClave.Text = Rutinas.EncriptarServer(_lpClave, GlobalesVariables._desencriptar);
            txtConfirmaClave.Text = txtClave.Text;
            txtClave.ReadOnly = _lpOpsel == GlobalesVariables._numerocero;
            txtConfirmaClave.ReadOnly = _lpOpsel == GlobalesVariables._numerocero;
            btnAceptar.Enabled = _lpOpsel != GlobalesVariables._numerocero;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (txtClave.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Clave", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtClave.Focus();
                return;
            }
            if (txtClave.Text != txtConfirmaClave.Text)
            {
                UT_Alertas.Show(this, "La Confirmación no Coincide con la Clave", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtConfirmaClave.Text = string.Empty;
                txtConfirmaClave.Focus();
                return;
            }
            if (_EjecutaDelegado != null)
                _EjecutaDelegado(Rutinas.EncriptarServer(txtClave.Text, GlobalesVariables._encriptar), true);
            this.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (_EjecutaDelegado != null)
                _EjecutaDelegado(string.Empty, false);
            this.Close();
        }
    }
}
