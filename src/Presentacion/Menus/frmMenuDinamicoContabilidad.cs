/*
 * Hosts the accounting module's MDI window: on its first activation it loads three menu tables
 * through ReglaNegocio.BOCLogica, hands them to Clases.menuDinamico to build oMenuPrincipal, and
 * subscribes u_SeleccionaOpcion to the menu's selection delegate. A selected item either opens a
 * form by reflection from its Tag or runs a window command. Every activation refreshes the status
 * bar and title from GlobalesVariables. Closing is refused while MDI children remain open, and
 * FormClosed clears the global reference to this window.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Clases;
using Clases.FormulariosPadres;
using System.Reflection;

namespace Presentacion.Menus
{
    /// <summary>
    /// The MDI window of the accounting and treasury module that the module panel opens: its menu
    /// comes from the menu tables for module _cModuloContabilidad and the signed-in user, as in the
    /// other modules' windows, and its options open screens by reflection inside it.
    /// </summary>
    public class frmMenuDinamicoContabilidad : frmPadreRadForm
    {
        /// <summary>
        /// Tables returned by USP_GENERA_MENU: level 1 for the main bar, level 2 for this module's
        /// options, and level 2 again with company "XX" and an empty menu code.
        /// </summary>
        DataTable dtBarraPrincipal, dtOpciones, dtTmpOpciones;
        private MenuStrip oMenuPrincipal;
        private StatusStrip stsBarra;
        private ToolStripStatusLabel tslUsuario;
        private ToolStripStatusLabel tslNombreUsuario;
        private ToolStripStatusLabel tslOpcion;
        public ToolStripStatusLabel tslNombreOpcion;
        private ToolStripStatusLabel tslPeriodo;
        public ToolStripStatusLabel tslNombrePeriodo;
        private ToolStripSplitButton tsbCapsLock;
        private ToolStripSplitButton tsbNumLock;
        private ToolStrip toolStrip1;
        private ToolStripButton tsbSalir;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        string vmNombreModulo = "*** INDEFINIDO ***";
        /// <summary>
        /// When true, the first activation also opens company selection once the menu is built.
        /// </summary>
        bool IsSeleccionaEmpresa = false;
        string lpCodigoMenu = GlobalesVariables._cModuloContabilidad;
        /// <summary>
        /// Collects SQL errors from the menu queries, joined by GlobalesVariables._saltolinea.
        /// </summary>
        string vmMensajeError = string.Empty;
        /// <summary>
        /// Cleared after the first activation, so the menu is built only once and later activations
        /// only refresh labels.
        /// </summary>
        bool IsCargaFormulario = true;
        private IContainer components = null;
        public frmMenuDinamicoContabilidad(bool IsSeleccionaEmpresa)
        {
            this.IsSeleccionaEmpresa = IsSeleccionaEmpresa;
            InitializeComponent();
        }

        private void frmMenuDinamicoContabilidad_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs when menuDinamico reports a selection; items whose Name starts with COMANDO in any
        /// case run window commands, and all others treat their Tag as a form to open.
        /// </summary>
        private void u_SeleccionaOpcion(object sender, EventArgs e)
        {
            var clickedItem = sender as ToolStripMenuItem;
            if (clickedItem != null)
            {
                if (clickedItem.Name.ToUpper().Substring(0, 7) != "COMANDO")
                {
                    try
                    {
                        string cFormularioOpciones = clickedItem.Tag.ToString();
                        // Separator count is the number of split pieces minus one; a Tag with no
                        // separator gives 0 and is a plain type name.
                        var nSeparadores = cFormularioOpciones.Split(GlobalesVariables._CaracterSeparadorParametrosMenus, StringSplitOptions.None).Length - 1;
                        if (nSeparadores == 0)
                        {
                            Assembly _assemblyActual = Assembly.GetExecutingAssembly();
                            // Assembly.CreateInstance looks the name up in the executing assembly
                            // and needs the full namespace-qualified type name.
                            Form f = (Form)_assemblyActual.CreateInstance(cFormularioOpciones);
                            global::Clases.Rutinas.ExisteForm(this, f, true);
                        }
                        else
                        {
                            // For a Tag made of a type name followed by the pieces "12" plus the
                            // numeric marker and "abc" plus the character marker, each after a
                            // separator, the arguments become the Int32 12 and the string "abc".
                            List<object> paramList = new List<object>();
                            string[] lpValores = cFormularioOpciones.Split(GlobalesVariables._CaracterSeparadorParametrosMenus, StringSplitOptions.None);
                            for (int i = 1; i < lpValores.Length; i++)
                            {
                                paramList.Add(lpValores[i]);
                            }
                            object[] objParametros = paramList.ToArray();
                            for (int lp = 0; lp < objParametros.Length; lp++)
                            {
                                // Each marker and the text after it are cut off; a piece carrying
                                // neither marker is passed on as its raw string.
                                if (objParametros[lp].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter) > -1) objParametros[lp] = objParametros[lp].ToString().Substring(0, objParametros[lp].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter));
                                if (objParametros[lp].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico) > -1) objParametros[lp] = Convert.ToInt32(objParametros[lp].ToString().Substring(0, objParametros[lp].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico)));
                            }
                            Assembly _assemblyActual1 = Assembly.GetExecutingAssembly();
                            // The constructor is chosen by the runtime types of the arguments, so
                            // their number, order and types must match one constructor of the
                            // named form.
                            Form f = (Form)_assemblyActual1.CreateInstance(lpValores[0], false, BindingFlags.CreateInstance, null, objParametros, null, null);
                            global::Clases.Rutinas.ExisteForm(this, f, true);
                        }
                    }
                    catch (Exception e1)
                    {
                        // Any failure here, such as a type not found, no matching constructor or a
                        // non-numeric piece before the numeric marker, is shown with the full
                        // exception text.
                        TalriMex.UT_Alertas.Show("Error al Cargar Opción " + GlobalesVariables._saltolinea + e1.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // Each comparison is independent and uses the upper-cased Tag, so the command
                    // constants are matched in upper case.
                    string cComando = clickedItem.Tag.ToString();
                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuSelectEmpresa) Clases.SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaCascada) this.LayoutMdi(MdiLayout.Cascade);
                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaCerrarTodo)
                    {
                        Rutinas.CerrarFormulariosHijos(this);
                    }
                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaHorizontal) this.LayoutMdi(MdiLayout.TileHorizontal);
                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaOrganizar) this.LayoutMdi(MdiLayout.ArrangeIcons);
                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaVertical) this.LayoutMdi(MdiLayout.TileVertical);
                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuCerrarMenu)
                    {
                        // Closing the menu and changing user both close this window; they differ
                        // only in the value left in _saliraplicacionseguridad.
                        GlobalesVariables._saliraplicacionseguridad = true;
                        u_CerrarFormulario();
                    }
                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuCambiarUsuario)
                    {
                        GlobalesVariables._saliraplicacionseguridad = false;
                        u_CerrarFormulario();
                    }
                }
            }
        }
        void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Activated fires each time the window regains focus; the loading branch runs only on the
        /// first activation.
        /// </summary>
        private void frmMenuDinamicoContabilidad_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                vmMensajeError = string.Empty;
                // The fifth argument selects the menu level, and the back-door flag is passed as 1
                // or 0.
                dtBarraPrincipal = ocapa.USP_GENERA_MENU(GlobalesVariables.company, lpCodigoMenu, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._LoginUsuarioCodigo, 1, GlobalesVariables._IsBackDoor ? 1 : 0);
                // SqlError is checked after every query; an error stops the remaining queries, so
                // the menu is built only when all three succeed.
                if (ocapa.SqlError.Length > 0)
                    vmMensajeError = ocapa.SqlError;
                else
                {
                    // The module name for the title comes from the first row's t_menu column; with
                    // no rows it stays "*** INDEFINIDO ***".
                    if (dtBarraPrincipal.Rows.Count > 0) vmNombreModulo = dtBarraPrincipal.Rows[0]["t_menu"].ToString();
                    dtOpciones = ocapa.USP_GENERA_MENU(GlobalesVariables.company, lpCodigoMenu, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._LoginUsuarioCodigo, 2, GlobalesVariables._IsBackDoor ? 1 : 0);
                    if (ocapa.SqlError.Length > 0)
                        vmMensajeError = vmMensajeError + GlobalesVariables._saltolinea + ocapa.SqlError;
                    else
                    {
                        dtTmpOpciones = ocapa.USP_GENERA_MENU("XX", string.Empty, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._LoginUsuarioCodigo, 2, GlobalesVariables._IsBackDoor ? 1 : 0);
                        if (ocapa.SqlError.Length > 0)
                            vmMensajeError = vmMensajeError + GlobalesVariables._saltolinea + ocapa.SqlError;
                    }

                }
                // Cleared even when a query failed, so a failed load is not retried on later
                // activations.
                IsCargaFormulario = false;
                if (vmMensajeError.Trim().Length == 0)
                {
                    Clases.menuDinamico cm = new Clases.menuDinamico();
                    cm.DefineMainMenu(dtBarraPrincipal, dtOpciones, dtTmpOpciones, oMenuPrincipal);
                    // Connects clicks on the generated items to u_SeleccionaOpcion.
                    cm._DelegadoSeleccionaOpcion += new Clases.menuDinamico.DevuelveOpcion(u_SeleccionaOpcion);
                }
                else
                    Clases.VerError.MostrarError(vmMensajeError, this, "Menú Dinámico");
                this.Text = GlobalesVariables._nombreaplicacion;
                // Runs after the menu is built, once, on the first activation.
                if (IsSeleccionaEmpresa) Clases.SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
            }
            u_ActualizaValores();
        }
        /// <summary>
        /// Rebuilds the title as ":Módulo", the module name, the application name, "-® PERIODO",
        /// the period and month joined by "-", and the company name.
        /// </summary>
        void u_ActualizaValores()
        {
            tslNombreUsuario.Text = GlobalesVariables._LoginUsuarioNombre;
            tslNombrePeriodo.Text = GlobalesVariables.Periodo + "-" + GlobalesVariables._MesTrabajo;
            this.Text = ":Módulo " + vmNombreModulo + " " + GlobalesVariables._nombreaplicacion + " -® PERIODO " + GlobalesVariables.Periodo + "-" + GlobalesVariables._MesTrabajo + " " + GlobalesVariables.empresarazonsocial;
            
            if (GlobalesVariables.imagenlogoempresa != null)
            {
                this.BackgroundImage = GlobalesVariables.imagenlogoempresa;
                this.BackgroundImageLayout = ImageLayout.Center;
            }

            try
            {
                // ActiveMdiChild is null when no child is open; the resulting exception is caught
                // and the label is emptied.
                tslNombreOpcion.Text = this.ActiveMdiChild.Text;
            }
            catch 
            {
                tslNombreOpcion.Text = string.Empty;
            }
        }
        private void tsbSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void frmMenuDinamicoContabilidad_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
            // Lets other code see that the accounting window is no longer open.
            GlobalesVariables.objFormContabilidad = null;
        }

        /// <summary>
        /// Cancels every close attempt, including from the exit button and the close commands,
        /// while any MDI child is open.
        /// </summary>
        private void frmMenuDinamicoContabilidad_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_FormulariosActivos())
            {
                TalriMex.UT_Alertas.Show("Cierre todos los formularios para abandonar la aplicación", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// Counts MDI children; true when there is at least one.
        /// </summary>
        bool u_FormulariosActivos()
        {
            int activos = 0;
            foreach (var form in this.MdiChildren)
            {
                activos = activos + 1;
            }
            return activos > 0;
        }

        /// <summary>
        /// Disposes the designer's component container before the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the menu, toolbar and status bar, sets the window as a maximized MDI container,
        /// and wires the Activated, FormClosing, FormClosed and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMenuDinamicoContabilidad));
            this.oMenuPrincipal = new MenuStrip();
            this.stsBarra = new StatusStrip();
            this.tslUsuario = new ToolStripStatusLabel();
            this.tslNombreUsuario = new ToolStripStatusLabel();
            this.tslOpcion = new ToolStripStatusLabel();
            this.tslNombreOpcion = new ToolStripStatusLabel();
            this.tslPeriodo = new ToolStripStatusLabel();
            this.tslNombrePeriodo = new ToolStripStatusLabel();
            this.tsbCapsLock = new ToolStripSplitButton();
            this.tsbNumLock = new ToolStripSplitButton();
            this.toolStrip1 = new ToolStrip();
            this.tsbSalir = new ToolStripButton();
            this.stsBarra.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            this.oMenuPrincipal.Location = new Point(0, 0);
            this.oMenuPrincipal.Name = "oMenuPrincipal";
            this.oMenuPrincipal.Size = new Size(982, 24);
            this.oMenuPrincipal.TabIndex = 0;
            this.oMenuPrincipal.Text = "menuStrip1";
            this.stsBarra.Items.AddRange(new ToolStripItem[] {
            this.tslUsuario,
            this.tslNombreUsuario,
            this.tslOpcion,
            this.tslNombreOpcion,
            this.tslPeriodo,
            this.tslNombrePeriodo,
            this.tsbCapsLock,
            this.tsbNumLock});
            this.stsBarra.Location = new Point(0, 375);
            this.stsBarra.Name = "stsBarra";
            this.stsBarra.Size = new Size(982, 22);
            this.stsBarra.TabIndex = 5;
            this.stsBarra.Text = "staBarraMensajes";
            this.tslUsuario.ForeColor = Color.RoyalBlue;
            this.tslUsuario.Name = "tslUsuario";
            this.tslUsuario.Size = new Size(47, 17);
            this.tslUsuario.Text = "Usuario";
            this.tslNombreUsuario.AutoSize = false;
            this.tslNombreUsuario.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tslNombreUsuario.BorderStyle = Border3DStyle.Raised;
            this.tslNombreUsuario.ImageScaling = ToolStripItemImageScaling.None;
            this.tslNombreUsuario.Name = "tslNombreUsuario";
            this.tslNombreUsuario.Size = new Size(200, 17);
            this.tslNombreUsuario.TextAlign = ContentAlignment.MiddleLeft;
            this.tslOpcion.ForeColor = Color.RoyalBlue;
            this.tslOpcion.Name = "tslOpcion";
            this.tslOpcion.Size = new Size(46, 17);
            this.tslOpcion.Text = "Opción";
            this.tslNombreOpcion.AutoSize = false;
            this.tslNombreOpcion.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tslNombreOpcion.BorderStyle = Border3DStyle.Raised;
            this.tslNombreOpcion.Name = "tslNombreOpcion";
            this.tslNombreOpcion.Size = new Size(200, 17);
            this.tslNombreOpcion.TextAlign = ContentAlignment.MiddleLeft;
            this.tslPeriodo.ForeColor = Color.RoyalBlue;
            this.tslPeriodo.Name = "tslPeriodo";
            this.tslPeriodo.Size = new Size(90, 17);
            this.tslPeriodo.Text = "Periodo Trabajo";
            this.tslNombrePeriodo.AutoSize = false;
            this.tslNombrePeriodo.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.tslNombrePeriodo.BorderStyle = Border3DStyle.Raised;
            this.tslNombrePeriodo.Name = "tslNombrePeriodo";
            this.tslNombrePeriodo.Size = new Size(60, 17);
            this.tslNombrePeriodo.TextAlign = ContentAlignment.MiddleLeft;
            this.tsbCapsLock.AutoSize = false;
            this.tsbCapsLock.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbCapsLock.Enabled = false;
            this.tsbCapsLock.ForeColor = Color.Linen;
            this.tsbCapsLock.Image = (Image)resources.GetObject("tsbCapsLock.Image");
            this.tsbCapsLock.ImageTransparentColor = Color.Magenta;
            this.tsbCapsLock.Name = "tsbCapsLock";
            this.tsbCapsLock.Size = new Size(80, 20);
            this.tsbNumLock.AutoSize = false;
            this.tsbNumLock.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbNumLock.Enabled = false;
            this.tsbNumLock.Image = (Image)resources.GetObject("tsbNumLock.Image");
            this.tsbNumLock.ImageTransparentColor = Color.Magenta;
            this.tsbNumLock.Name = "tsbNumLock";
            this.tsbNumLock.Size = new Size(50, 20);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.tsbSalir});
            this.toolStrip1.Location = new Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(982, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            this.tsbSalir.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tsbSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.tsbSalir.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbSalir.ImageTransparentColor = Color.Magenta;
            this.tsbSalir.Name = "tsbSalir";
            this.tsbSalir.Size = new Size(23, 22);
            this.tsbSalir.Text = "toolStripButton1";
            this.tsbSalir.ToolTipText = "Cerrar Aplicación";
            this.tsbSalir.Click += new EventHandler(this.tsbSalir_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(982, 397);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.stsBarra);
            this.Controls.Add(this.oMenuPrincipal);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.oMenuPrincipal;
            this.Name = "frmMenuDinamicoContabilidad";
            this.Text = "SIF ®";
            this.WindowState = FormWindowState.Maximized;
            this.Activated += new EventHandler(this.frmMenuDinamicoContabilidad_Activated);
            this.FormClosing += new FormClosingEventHandler(this.frmMenuDinamicoContabilidad_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.frmMenuDinamicoContabilidad_FormClosed);
            this.Load += new EventHandler(this.frmMenuDinamicoContabilidad_Load);
            this.stsBarra.ResumeLayout(false);
            this.stsBarra.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
