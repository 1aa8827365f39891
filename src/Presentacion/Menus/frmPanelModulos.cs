/*
 * Main panel of the application, from which the Compras, Facturación, Contabilidad - Tesorería and
 * Activo Fijo modules are opened through buttons or the Módulos menu. The first Activated event
 * centers the button group and asks for company and period, and every activation or MDI child
 * change refreshes the title bar and status bar from GlobalesVariables. Each module form is kept
 * in a GlobalesVariables field, created when the field is null and reused otherwise. While any of
 * those four fields is non-null, the panel refuses to close and refuses to change company or
 * period.
 */
using TalriMex;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;

namespace Presentacion.Menus
{
    public partial class frmPanelModulos : frmPadreRadForm
    {
        /// <summary>
        /// Set to false on the first activation so the one-time setup in frmPanelModulos_Activated
        /// runs once per form instance.
        /// </summary>
        private bool IsCargaFormulario = true;
        private List<Tplancontable> lstTablaAyuda = new();
        private BOCLogica ocapa = new();

        private System.Windows.Forms.Timer tbStatus;
        private System.Windows.Forms.Button btnCompras;
        private System.Windows.Forms.StatusStrip stsBarra;
        private System.Windows.Forms.ToolStripStatusLabel tslUsuario;
        private System.Windows.Forms.ToolStripStatusLabel tslNombreUsuario;
        private System.Windows.Forms.ToolStripStatusLabel tslOpcion;
        public System.Windows.Forms.ToolStripStatusLabel tslNombreOpcion;
        private System.Windows.Forms.ToolStripStatusLabel tslPeriodo;
        public System.Windows.Forms.ToolStripStatusLabel tslNombrePeriodo;
        private ToolStripSplitButton tsbCapsLock;
        private ToolStripSplitButton tsbNumLock;
        private MenuStrip msnMenuPanel;
        private ToolStripMenuItem módulosToolStripMenuItem;
        private ToolStripMenuItem comprasToolStripMenuItem;
        private ToolStripMenuItem facturaciónToolStripMenuItem;
        private ToolStripMenuItem contabilidadTesoreríaToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem seleccionarEmpresaPeriodoToolStripMenuItem;
        private Button btnFacturacion;
        private Button btnContabilidad;
        private ToolStripMenuItem salirAplicativoToolStripMenuItem;
        private Button btnActivoFijo;
        private ToolStripMenuItem toolStripMenuItem1;
        private GroupBox gbBotones;

        public frmPanelModulos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires every time the panel regains focus, so the setup is guarded by
        /// IsCargaFormulario and only the refresh below runs each time.
        /// </summary>
        private void frmPanelModulos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {

                this.Text = GlobalesVariables._nombreaplicacion;
                Rutinas.u_Centrar(gbBotones);
                // The flag is cleared before the company selection runs, so any Activated raised
                // during that call skips this block instead of starting the selection again.
                IsCargaFormulario = false;
                SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
            }
            // Runs after the selection so the title and status bar show the company and period
            // just chosen.
            u_ActualizaValores();
        }

        /// <summary>
        /// Cancelling the event keeps the application open while any module form reference is still
        /// set.
        /// </summary>
        private void frmPanelModulos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_FormulariosActivos())
            {
                UT_Alertas.Show("Cierre los módulos activos para abandonar la aplicación", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
            }
        }
        private void frmPanelModulos_Load(object sender, EventArgs e)
        {

        }
        private void frmPanelModulos_MdiChildActivate(object sender, EventArgs e)
        {
            u_ActualizaValores();

        }


        private void frmPanelModulos_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the displayed values from GlobalesVariables, e.g. Periodo "P" and _MesTrabajo
        /// "M" give the status text "P-M" and a title ending in "PERIODO P-M" plus the company
        /// name.
        /// </summary>
        private void u_ActualizaValores()
        {
            tslNombreUsuario.Text = GlobalesVariables._LoginUsuarioNombre;
            tslNombrePeriodo.Text = GlobalesVariables.Periodo + "-" + GlobalesVariables._MesTrabajo;

            this.Text = GlobalesVariables._nombreaplicacion + " - ADMINISTRATIVO CONTABLE -® PERIODO " + GlobalesVariables.Periodo + "-" + GlobalesVariables._MesTrabajo + " " + GlobalesVariables.empresarazonsocial;
            try
            {
                // ActiveMdiChild is null when no child window is active, so reading Text throws
                // and the catch below leaves the label empty.
                tslNombreOpcion.Text = ActiveMdiChild.Text;
            }
            catch
            {
                tslNombreOpcion.Text = String.Empty;
            }


        }
        /// <summary>
        /// Wired to btnCompras in the designer.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            u_CargaModuloCompras();
        }



        /// <summary>
        /// Creates the module form only when the global field is null, so repeated clicks reuse the
        /// same instance and bring it forward instead of opening a second window.
        /// </summary>
        private void u_CargaTesoreriaContabilidad()
        {
            if (GlobalesVariables.objFormContabilidad == null)
                GlobalesVariables.objFormContabilidad = new frmMenuDinamicoContabilidad(false);

            GlobalesVariables.objFormContabilidad.Activate();
            GlobalesVariables.objFormContabilidad.Show();
        }


        /// <summary>
        /// Changing company or period is refused while any module form reference is set, matching
        /// the rule used when closing.
        /// </summary>
        private void seleccionarEmpresaPeriodoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!u_FormulariosActivos())
            {
                SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
            }
            else
            {
                UT_Alertas.Show("Cierre los módulos activos para Setear Periodo / Empresa", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        private void salirAplicativoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnContabilidad_Click(object sender, EventArgs e)
        {
            u_CargaTesoreriaContabilidad();
        }

        private void contabilidadTesoreríaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            u_CargaTesoreriaContabilidad();
        }

        /// <summary>
        /// Returns true when at least one of the four module form fields in GlobalesVariables is
        /// non-null; nothing in this form sets them back to null.
        /// </summary>
        bool u_FormulariosActivos()
        {
            if (
                GlobalesVariables.objFormActivoFijo == null &&
                GlobalesVariables.objFormCompras == null &&
                GlobalesVariables.objFormContabilidad == null &&
                GlobalesVariables.objFormFacturacion == null
                )
                return false;
            else
                return true;
        }

        /// <summary>
        /// Same create-once-then-show pattern as u_CargaTesoreriaContabilidad, for the Compras
        /// module.
        /// </summary>
        void u_CargaModuloCompras()
        {
            if (GlobalesVariables.objFormCompras == null)
                GlobalesVariables.objFormCompras = new frmMenuDinamicoCompras(false);

            GlobalesVariables.objFormCompras.Activate();
            GlobalesVariables.objFormCompras.Show();
        }

        private void comprasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            u_CargaModuloCompras();
        }


        private void btnFacturacion_Click(object sender, EventArgs e)
        {
            u_CargaModuloFacturacion();

        }

        /// <summary>
        /// Same create-once-then-show pattern, for the Facturación module.
        /// </summary>
        void u_CargaModuloFacturacion()
        {
            if (GlobalesVariables.objFormFacturacion == null)
                GlobalesVariables.objFormFacturacion = new frmMenuDinamicoFacturacion(false);

            GlobalesVariables.objFormFacturacion.Activate();
            GlobalesVariables.objFormFacturacion.Show();
        }

        private void facturaciónToolStripMenuItem_Click(object sender, EventArgs e)
        {
            u_CargaModuloFacturacion();
        }

        private void btnActivoFijo_Click(object sender, EventArgs e)
        {
            u_CargaModuloActivoFijo();
        }
        /// <summary>
        /// Same create-once-then-show pattern, for the Activo Fijo module.
        /// </summary>
        void u_CargaModuloActivoFijo()
        {
            if (GlobalesVariables.objFormActivoFijo == null)
                GlobalesVariables.objFormActivoFijo = new frmMenuDinamicoActivoFijo(false);

            GlobalesVariables.objFormActivoFijo.Activate();
            GlobalesVariables.objFormActivoFijo.Show();

        }
        /// <summary>
        /// toolStripMenuItem1 is the "4.- Activo Fijo" entry of the Módulos menu.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_CargaModuloActivoFijo();
        }
    }

}
