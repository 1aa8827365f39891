using System;
using System.Reflection;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;

namespace Presentacion.Menus
{
    /// <summary>
    /// About box the main windows open by name ("Presentacion.Menus.FrmAcercaDe"): the
    /// application, its version and the session the globals hold (user, company, server and
    /// database).
    /// </summary>
    public partial class FrmAcercaDe : frmPadreRadForm
    {
        public FrmAcercaDe()
        {
            InitializeComponent();
        }

        private void FrmAcercaDe_Load(object sender, EventArgs e)
        {
            this.Text = "Acerca de " + GlobalesVariables._nombreaplicacion;
            lblAplicacion.Text = GlobalesVariables._nombreaplicacion;
            lblVersion.Text = "Versión " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
            lblUsuario.Text = GlobalesVariables._LoginUsuarioCodigo + " - " + GlobalesVariables._LoginUsuarioNombre;
            lblEmpresa.Text = GlobalesVariables.company + " - " + GlobalesVariables.empresarazonsocial;
            lblServidor.Text = GlobalesVariables._bd_servidor;
            lblBaseDatos.Text = GlobalesVariables._bd_database;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
