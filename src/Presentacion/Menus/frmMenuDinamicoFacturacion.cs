/*
 * Hosts the billing module as an MDI container whose main menu is built from database rows the
 * first time the form is activated. Each menu click either opens a form by reflection, using the
 * type name and optional constructor arguments stored in the item's Tag, or runs a window or
 * session command matched against shared constants. The IsCargaFormulario flag limits the menu
 * load to one pass, and vmMensajeError collects the query errors that decide whether the menu is
 * built at all. Every activation refreshes the status bar and title from GlobalesVariables. The
 * form cannot close while MDI children remain, and once closed it resets the shared global
 * reference to itself.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;

#endregion

namespace Presentacion.Menus
{
    public class frmMenuDinamicoFacturacion : frmPadreRadForm
    {
        /// <summary>
        /// After each USP_GENERA_MENU call, this object's SqlError is read, and a non-empty value
        /// is treated as a failed query.
        /// </summary>
        private readonly BOCLogica ocapa = new BOCLogica();

        /// <summary>
        ///     Designer variable used to keep track of non-visual components.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// These three tables are filled only in the first activation and are passed together to
        /// menuDinamico.DefineMainMenu: the level-1 bar, the level-2 options for this module, and
        /// the level-2 options for company "XX" with an empty menu code.
        /// </summary>
        private DataTable dtBarraPrincipal;
        private DataTable dtOpciones;
        private DataTable dtTmpOpciones;
        private string lpCodigoMenu = GlobalesVariables._cModuloFacturacion;
        private MenuStrip oMenuPrincipal;
        private StatusStrip stsBarra;
        /// <summary>
        /// Stays true until the first Activated event, because Activated fires every time the form
        /// regains focus but the menu must be built only once.
        /// </summary>
        private bool IsCargaFormulario = true;
        private bool IsSeleccionaEmpresa = false;
        /// <summary>
        /// Collects the SQL error texts, joined with _saltolinea; if it is non-empty, the menu is
        /// not built and the text is shown instead.
        /// </summary>
        private string vmMensajeError = string.Empty;
        /// <summary>
        /// Stays in the title when the level-1 query fails or returns no rows.
        /// </summary>
        private string vmNombreModulo = "*** INDEFINIDO ***";
        public ToolStripStatusLabel tslNombreOpcion;
        public ToolStripStatusLabel tslNombrePeriodo;
        private ToolStripStatusLabel tslNombreUsuario;
        private ToolStripStatusLabel tslOpcion;
        private ToolStripStatusLabel tslPeriodo;
        private ToolStripSplitButton tsbCapsLock;
        private ToolStripSplitButton tsbNumLock;
        private ToolStripButton tsbSalir;
        private ToolStripStatusLabel tslUsuario;
        private ToolStrip toolStrip1;
        private ToolStripButton tsbFill;

        /// <summary>
        /// Initializes a new instance of the <see cref="frmMenuDinamicoFacturacion" /> class.
        /// </summary>
        /// <param name="IsSeleccionaEmpresa">if set to <c>true</c> [is selecciona empresa].</param>
        public frmMenuDinamicoFacturacion(bool IsSeleccionaEmpresa)
        {
            this.IsSeleccionaEmpresa = IsSeleccionaEmpresa;
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Load event of the frmMenuDinamicoFacturacion control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void frmMenuDinamicoFacturacion_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles the click event of opcion de menu del menu dinámico
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void u_SeleccionaOpcion(object sender, EventArgs e)
        {
            // Any sender that is not a ToolStripMenuItem is ignored.
            var item = sender as ToolStripMenuItem;
            if (item != null)
            {
                // *** Verifica que lo seleccionado NO sea un comando o NO sea una opcion creada a medida!
                if (item.Name.ToUpper().Substring(0, 7) != "COMANDO")
                {
                    // Items whose Name starts with COMANDO (in any case) are handled as commands
                    // in the else branch; all other items open forms.
                    try
                    {
                        // The Tag holds a type name, optionally followed by parameters joined with
                        // _CaracterSeparadorParametrosMenus; with no separator, Split returns one
                        // piece, so Length - 1 is 0 and the parameterless path runs.
                        var cFormularioOpciones = item.Tag.ToString();
                        // Valida que existan parámetros
                        if (cFormularioOpciones.Split(GlobalesVariables._CaracterSeparadorParametrosMenus).Length - 1 == 0)
                        {
                            var ensamblado = Assembly.GetExecutingAssembly();
                            // The type name must be fully qualified, is matched with case
                            // sensitivity, and is looked up only in the executing assembly.
                            var formTmp = (Form)ensamblado.CreateInstance(cFormularioOpciones);
                            Rutinas.ExisteForm(this, formTmp, true);
                        }
                        else // Si cuenta con parámetros los remplaza según corresponda
                        {
                            var lParametros = new List<object>();
                            // Piece 0 is the type name and the remaining pieces are the raw
                            // constructor arguments, which is why the loop below starts at index
                            // 1.
                            var lpValores = cFormularioOpciones.Split(GlobalesVariables._CaracterSeparadorParametrosMenus);

                            for (var i = 1; i < lpValores.Length; i++)
                            {
                                lParametros.Add(lpValores[i]);
                            }

                            var arr = lParametros.ToArray();
                            // Each argument may end with a type marker; the text before the marker
                            // is kept. The character marker is tested first, then the numeric one
                            // on the result. For example, "12" plus the numeric marker becomes int
                            // 12, and "ABC" plus the character marker stays the string "ABC". A
                            // piece with no marker stays a string.
                            for (var i = 0; i < arr.Length; i++)
                            {
                                if (arr[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter) > -1)
                                {
                                    arr[i] = arr[i].ToString().Substring(0, arr[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter));
                                }

                                if (arr[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico) > -1)
                                {
                                    // If the text before the numeric marker is not an integer,
                                    // Convert.ToInt32 throws a FormatException, which the catch
                                    // below turns into an alert.
                                    arr[i] = Convert.ToInt32(arr[i].ToString().Substring(0, arr[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico)));
                                }
                            }

                            var ensamblado = Assembly.GetExecutingAssembly();
                            // The constructor is chosen by the number and runtime types of arr, so
                            // an argument marked as numeric must line up with an int constructor
                            // parameter; a mismatch throws and ends in the catch below.
                            var formTmp = (Form)ensamblado.CreateInstance(lpValores[0], false, BindingFlags.CreateInstance, null, arr, null, null);
                            Rutinas.ExisteForm(this, formTmp, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in type lookup, argument parsing, construction or opening is
                        // shown with the full exception text and is not propagated.
                        UT_Alertas.Show("Error al Cargar Opción " + GlobalesVariables._saltolinea + ex.ToString(), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else // *** Si es un comando *** 
                {
                    // The Tag is upper-cased and compared with each command constant in its own if
                    // with no else, so a Tag that matches no constant does nothing.
                    var cComando = item.Tag.ToString();

                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuSelectEmpresa)
                    {
                        SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
                    }

                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaCascada)
                    {
                        // This and the other LayoutMdi calls rearrange only this form's MDI
                        // children.
                        LayoutMdi(MdiLayout.Cascade);
                    }

                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaCerrarTodo)
                    {
                        Rutinas.CerrarFormulariosHijos(this);
                    }

                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaHorizontal)
                    {
                        LayoutMdi(MdiLayout.TileHorizontal);
                    }

                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaOrganizar)
                    {
                        LayoutMdi(MdiLayout.ArrangeIcons);
                    }

                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaVertical)
                    {
                        LayoutMdi(MdiLayout.TileVertical);
                    }

                    if (cComando.ToUpper() == GlobalesVariables._comandoMenuCerrarMenu)
                    {
                        // The close-menu command and the change-user command differ here only in
                        // this global flag: true for closing the menu, false for changing user.
                        // Both then close through FormClosing, which can cancel the close.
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

        /// <summary>
        /// Cierra el formulario.
        /// </summary>
        private void u_CerrarFormulario()
        {
            // Close raises FormClosing, which may cancel, and then FormClosed, which disposes the
            // form.
            Close();
        }

        /// <summary>
        /// Handles the <see cref="E:Activated" /> event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void frmMenuDinamicoFacturacion_Activated(object sender, EventArgs e)
        {
            // Because of this guard, the database queries, the menu construction and the company
            // selection run only on the first activation.
            if (IsCargaFormulario)
            {
                vmMensajeError = string.Empty;
                // Trae Barra Principal
                dtBarraPrincipal = ocapa.USP_GENERA_MENU(GlobalesVariables.company, lpCodigoMenu, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._LoginUsuarioCodigo, 1, GlobalesVariables._IsBackDoor ? 1 : 0);
                // The fifth argument selects the level (1 for the bar, 2 for options), and the
                // back-door flag is passed as 1 or 0. An error here skips both later queries.
                if (ocapa.SqlError.Length > 0)
                {
                    vmMensajeError = ocapa.SqlError;
                }
                else
                {
                    if (dtBarraPrincipal.Rows.Count > 0)
                    {
                        // The t_menu column of the first row becomes the module name used in the
                        // title.
                        vmNombreModulo = dtBarraPrincipal.Rows[0]["t_menu"].ToString();
                    }

                    // Trae Opciones segun Usuario
                    dtOpciones = ocapa.USP_GENERA_MENU(GlobalesVariables.company, lpCodigoMenu, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._LoginUsuarioCodigo, 2, GlobalesVariables._IsBackDoor ? 1 : 0);
                    if (ocapa.SqlError.Length > 0)
                    {
                        vmMensajeError = vmMensajeError + GlobalesVariables._saltolinea + ocapa.SqlError;
                    }
                    else
                    {
                        // Trae Temporales segun Usuario
                        dtTmpOpciones = ocapa.USP_GENERA_MENU("XX", string.Empty, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._LoginUsuarioCodigo, 2, GlobalesVariables._IsBackDoor ? 1 : 0);
                        // This query runs only if the options query succeeded, and its error is
                        // added to the errors collected earlier.
                        if (ocapa.SqlError.Length > 0)
                        {
                            vmMensajeError = vmMensajeError + GlobalesVariables._saltolinea + ocapa.SqlError;
                        }
                    }
                }

                // The flag is cleared even when a query failed, so a failed load is not retried on
                // a later activation.
                IsCargaFormulario = false;
                if (vmMensajeError.Trim().Length == 0)
                {
                    // *** Carga Menú Dinámico PRUEBA
                    var mcd = new menuDinamico();
                    // The menu is built into oMenuPrincipal, and u_SeleccionaOpcion is attached to
                    // the builder's delegate so that option clicks reach the handler above.
                    mcd.DefineMainMenu(dtBarraPrincipal, dtOpciones, dtTmpOpciones, oMenuPrincipal);
                    mcd._DelegadoSeleccionaOpcion += u_SeleccionaOpcion;
                }
                else VerError.MostrarError(vmMensajeError, this, "Menú Dinámico");

                Text = GlobalesVariables._nombreaplicacion;

                if (IsSeleccionaEmpresa)
                {
                    // Runs after the menu step whether or not the queries failed.
                    SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
                }
            }

            // Runs on every activation, so the user, period and title pick up global values
            // changed while another window had focus.
            u_ActualizaValores();
        }

        /// <summary>
        /// Actualizas the valores.
        /// </summary>
        private void u_ActualizaValores()
        {
            // Usuario Logueado
            tslNombreUsuario.Text = GlobalesVariables._LoginUsuarioNombre;
            // Período y Mes
            tslNombrePeriodo.Text = GlobalesVariables.Periodo + "-" + GlobalesVariables._MesTrabajo;
            // Título de la Aplicación
            Text = ":Módulo " + vmNombreModulo + " " + GlobalesVariables._nombreaplicacion + " -® PERIODO " + GlobalesVariables.Periodo + "-" + GlobalesVariables._MesTrabajo + " " + GlobalesVariables.empresarazonsocial;
            // With no logo, the previous background image is kept.
            if (GlobalesVariables.imagenlogoempresa != null)
            {
                BackgroundImage = GlobalesVariables.imagenlogoempresa;
                BackgroundImageLayout = ImageLayout.Stretch;
            }

            // Opción Seleccionada
            try
            {
                // With no active child, ActiveMdiChild is null, and the exception caught below
                // clears the label.
                tslNombreOpcion.Text = ActiveMdiChild.Text;
            }
            catch
            {
                tslNombreOpcion.Text = string.Empty;
            }
        }

        /// <summary>
        /// Handles the click event of Boton Salir del menu dinámico
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void tsbSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Handles the <see cref="E:FormClosed" /> event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormClosedEventArgs" /> instance containing the event data.</param>
        private void frmMenuDinamicoFacturacion_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposal happens here, after closing; the shared global reference is reset to null
            // afterwards.
            Dispose();

            GlobalesVariables.objFormFacturacion = null;
        }

        /// <summary>
        /// Handles the FormClosing event of the frmMenuDinamicoFacturacion control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormClosingEventArgs" /> instance containing the event data.</param>
        private void frmMenuDinamicoFacturacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any open MDI child cancels the close, so the Salir button and the close and
            // change-user commands all require the child forms to be closed first.
            if (u_FormulariosActivos())
            {
                UT_Alertas.Show("Cierre todos los formularios para abandonar la aplicación", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Verifica si hay formularios activos.
        /// </summary>
        /// <returns></returns>
        private bool u_FormulariosActivos()
        {
            // Counts the MDI children and returns true if there is at least one.
            var conta = 0;
            foreach (var _ in MdiChildren)
            {
                conta++;
            }

            return conta > 0;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenuDinamicoFacturacion));
            this.oMenuPrincipal = new System.Windows.Forms.MenuStrip();
            this.stsBarra = new System.Windows.Forms.StatusStrip();
            this.tslUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslNombreUsuario = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslOpcion = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslNombreOpcion = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslPeriodo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslNombrePeriodo = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsbCapsLock = new System.Windows.Forms.ToolStripSplitButton();
            this.tsbNumLock = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbSalir = new System.Windows.Forms.ToolStripButton();
            this.tsbFill = new System.Windows.Forms.ToolStripButton();
            this.stsBarra.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // oMenuPrincipal
            // 
            this.oMenuPrincipal.Location = new System.Drawing.Point(0, 0);
            this.oMenuPrincipal.Name = "oMenuPrincipal";
            this.oMenuPrincipal.Size = new System.Drawing.Size(982, 24);
            this.oMenuPrincipal.TabIndex = 0;
            this.oMenuPrincipal.Text = "menuStrip1";
            // 
            // stsBarra
            // 
            this.stsBarra.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslUsuario,
            this.tslNombreUsuario,
            this.tslOpcion,
            this.tslNombreOpcion,
            this.tslPeriodo,
            this.tslNombrePeriodo,
            this.tsbCapsLock,
            this.tsbNumLock});
            this.stsBarra.Location = new System.Drawing.Point(0, 375);
            this.stsBarra.Name = "stsBarra";
            this.stsBarra.Size = new System.Drawing.Size(982, 22);
            this.stsBarra.TabIndex = 5;
            this.stsBarra.Text = "staBarraMensajes";
            // 
            // tslUsuario
            // 
            this.tslUsuario.ForeColor = System.Drawing.Color.RoyalBlue;
            this.tslUsuario.Name = "tslUsuario";
            this.tslUsuario.Size = new System.Drawing.Size(47, 17);
            this.tslUsuario.Text = "Usuario";
            // 
            // tslNombreUsuario
            // 
            this.tslNombreUsuario.AutoSize = false;
            this.tslNombreUsuario.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tslNombreUsuario.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.tslNombreUsuario.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tslNombreUsuario.Name = "tslNombreUsuario";
            this.tslNombreUsuario.Size = new System.Drawing.Size(200, 17);
            this.tslNombreUsuario.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tslOpcion
            // 
            this.tslOpcion.ForeColor = System.Drawing.Color.RoyalBlue;
            this.tslOpcion.Name = "tslOpcion";
            this.tslOpcion.Size = new System.Drawing.Size(46, 17);
            this.tslOpcion.Text = "Opción";
            // 
            // tslNombreOpcion
            // 
            this.tslNombreOpcion.AutoSize = false;
            this.tslNombreOpcion.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tslNombreOpcion.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.tslNombreOpcion.Name = "tslNombreOpcion";
            this.tslNombreOpcion.Size = new System.Drawing.Size(200, 17);
            this.tslNombreOpcion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tslPeriodo
            // 
            this.tslPeriodo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.tslPeriodo.Name = "tslPeriodo";
            this.tslPeriodo.Size = new System.Drawing.Size(90, 17);
            this.tslPeriodo.Text = "Periodo Trabajo";
            // 
            // tslNombrePeriodo
            // 
            this.tslNombrePeriodo.AutoSize = false;
            this.tslNombrePeriodo.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tslNombrePeriodo.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.tslNombrePeriodo.Name = "tslNombrePeriodo";
            this.tslNombrePeriodo.Size = new System.Drawing.Size(60, 17);
            this.tslNombrePeriodo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsbCapsLock
            // 
            this.tsbCapsLock.AutoSize = false;
            this.tsbCapsLock.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbCapsLock.Enabled = false;
            this.tsbCapsLock.ForeColor = System.Drawing.Color.Linen;
            this.tsbCapsLock.Image = ((System.Drawing.Image)(resources.GetObject("tsbCapsLock.Image")));
            this.tsbCapsLock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCapsLock.Name = "tsbCapsLock";
            this.tsbCapsLock.Size = new System.Drawing.Size(80, 20);
            // 
            // tsbNumLock
            // 
            this.tsbNumLock.AutoSize = false;
            this.tsbNumLock.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNumLock.Enabled = false;
            this.tsbNumLock.Image = ((System.Drawing.Image)(resources.GetObject("tsbNumLock.Image")));
            this.tsbNumLock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNumLock.Name = "tsbNumLock";
            this.tsbNumLock.Size = new System.Drawing.Size(50, 20);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSalir,
            this.tsbFill});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(982, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbSalir
            // 
            this.tsbSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.tsbSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSalir.Name = "tsbSalir";
            this.tsbSalir.Size = new System.Drawing.Size(23, 22);
            this.tsbSalir.Text = "toolStripButton1";
            this.tsbSalir.ToolTipText = "Cerrar Aplicación";
            this.tsbSalir.Click += new System.EventHandler(this.tsbSalir_Click);
            // 
            // tsbFill
            // 
            this.tsbFill.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbFill.Image = ((System.Drawing.Image)(resources.GetObject("tsbFill.Image")));
            this.tsbFill.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFill.Name = "tsbFill";
            this.tsbFill.Size = new System.Drawing.Size(23, 22);
            this.tsbFill.Text = "toolStripButton1";
            this.tsbFill.Click += new System.EventHandler(this.tsbFill_Click);
            // 
            // frmMenuDinamicoFacturacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 397);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.stsBarra);
            this.Controls.Add(this.oMenuPrincipal);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.oMenuPrincipal;
            this.Name = "frmMenuDinamicoFacturacion";
            this.Text = "SIF ®";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmMenuDinamicoFacturacion_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMenuDinamicoFacturacion_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMenuDinamicoFacturacion_FormClosed);
            this.Load += new System.EventHandler(this.frmMenuDinamicoFacturacion_Load);
            this.stsBarra.ResumeLayout(false);
            this.stsBarra.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Opens a fixed form type directly, without going through a menu Tag, and creates a new
        /// instance on each click before handing it to Rutinas.ExisteForm with this form.
        /// </summary>
        private void tsbFill_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new Facturacion.frmConsultaDistribuidorasRebate(), true);
        }
    }
}
