/*
 * Hosts an MDI window whose menu is built at run time for the module coded in
 * GlobalesVariables._cModuloActivoFijo. On first activation it runs three menu queries through one
 * BOCLogica object and collects any SqlError text. If there is none, it hands the tables to
 * menuDinamico, which fills the menu strip and has its _DelegadoSeleccionaOpcion wired to
 * u_SeleccionaOpcion; otherwise it shows the error. A selected item either opens a form whose type
 * and constructor arguments are encoded in its Tag, or runs a window-layout, company-selection or
 * exit command. Every activation refreshes the title and status bar from GlobalesVariables.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;



namespace Presentacion.Menus
{
	public class frmMenuDinamicoActivoFijo : frmPadreRadForm
	{
		/// <summary>
		/// Holds the level 1 result; it is null until the first activation and passed as is to
		/// DefineMainMenu.
		/// </summary>
		private System.Data.DataTable dtBarraPrincipal;

		/// <summary>
		/// The module's options and the shared "XX" options. Each stays null if an earlier query in
		/// the chain fails, which is why the menu is built only when no error text was gathered.
		/// </summary>
		private System.Data.DataTable dtOpciones;

		private System.Data.DataTable dtTmpOpciones;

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

		/// <summary>
		/// One data-access object serves all three menu queries, and each query's failure is read
		/// from SqlError right after that call.
		/// </summary>
		private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

		/// <summary>
		/// Shown in the title until the level 1 query returns a row; it stays as is when that query
		/// returns zero rows.
		/// </summary>
		private string vmNombreModulo = "*** INDEFINIDO ***";

		/// <summary>
		/// When true, the company selection runs once, on the first activation, after the menu is
		/// loaded.
		/// </summary>
		private bool IsSeleccionaEmpresa = false;

		private string lpCodigoMenu = GlobalesVariables._cModuloActivoFijo;

		/// <summary>
		/// Collects error text from the queries, joined by _saltolinea; only an all-blank value
		/// lets the menu be built.
		/// </summary>
		private string vmMensajeError = string.Empty;

		/// <summary>
		/// True until the first Activated event has run the load.
		/// </summary>
		private bool IsCargaFormulario = true;

		private IContainer components = null;


		public frmMenuDinamicoActivoFijo(bool IsSeleccionaEmpresa)
		{
			this.IsSeleccionaEmpresa = IsSeleccionaEmpresa;
			InitializeComponent();
		}

		private void frmMenuDinamicoActivoFijo_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Receives selections raised through menuDinamico's delegate; a sender that is not a
		/// ToolStripMenuItem is ignored.
		/// </summary>
		private void u_SeleccionaOpcion(object sender, EventArgs e)
		{
			ToolStripMenuItem toolStripMenuItem = sender as ToolStripMenuItem;
			if (toolStripMenuItem != null)
			{
				// Only names starting "COMANDO" run a built-in window or session command; every
				// other item's Tag names a form type to create. Names shorter than seven
				// characters make Substring throw before the try below is reached.
				if (toolStripMenuItem.Name.ToUpper().Substring(0, 7) != "COMANDO")
				{
					try
					{
						string cFormularioOpciones = toolStripMenuItem.Tag.ToString();
						string[] lpValores = cFormularioOpciones.Split(GlobalesVariables._CaracterSeparadorParametrosMenus);
						// A Tag with no separator is a bare type name, built with its
						// parameterless constructor; otherwise the first part is the type and the
						// rest are constructor arguments.
						if (lpValores.Length - 1 == 0)
						{
							Assembly executingAssembly = Assembly.GetExecutingAssembly();
							// Assembly.CreateInstance needs the namespace-qualified name of a type
							// in this assembly, matched case-sensitively.
							Form f = (Form)executingAssembly.CreateInstance(cFormularioOpciones);
							Rutinas.ExisteForm(this, f, true);
						}
						else
						{
							List<object> paramList = new List<object>();
							lpValores = cFormularioOpciones.Split(GlobalesVariables._CaracterSeparadorParametrosMenus);
							// Writing the separator as S and the markers as C and N, a Tag "A.frmX
							// S abc C S 12 N" gives type A.frmX and arguments "abc" and 12. An
							// argument with neither marker is passed as the raw string.
							for (int i = 1; i < lpValores.Length; i++)
							{
								paramList.Add(lpValores[i]);
							}
							object[] objParametros = paramList.ToArray();
							for (int j = 0; j < objParametros.Length; j++)
							{
								// Each argument carries a type marker: text before the character
								// marker stays a string, and text before the numeric marker
								// becomes an Int32. A numeric argument that does not parse throws,
								// and the catch reports it.
								if (objParametros[j].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter) > -1)
								{
									objParametros[j] = objParametros[j].ToString().Substring(0, objParametros[j].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter));
								}
								if (objParametros[j].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico) > -1)
								{
									objParametros[j] = Convert.ToInt32(objParametros[j].ToString().Substring(0, objParametros[j].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico)));
								}
							}
							Assembly executingAssembly2 = Assembly.GetExecutingAssembly();
							// CreateInstance picks the constructor that matches the argument count
							// and types, so the markers decide which overload is used. An unknown
							// type name returns null, and the cast passes that null on to
							// ExisteForm.
							Form f2 = (Form)executingAssembly2.CreateInstance(lpValores[0], ignoreCase: false, BindingFlags.CreateInstance, null, objParametros, null, null);
							Rutinas.ExisteForm(this, f2, true);
						}
					}
					catch (Exception ex)
					{
						// Reached for a bad numeric argument, a failing or missing constructor, or
						// a null Tag; the full exception text, stack included, goes into the
						// alert.
						UT_Alertas.Show("Error al Cargar Opción " + GlobalesVariables._saltolinea + ex.ToString(), Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
				else
				{
					// Each comparison is a separate test, so a Tag that matches none of the
					// command constants does nothing.
					string cComando = toolStripMenuItem.Tag.ToString();
					if (cComando.ToUpper() == GlobalesVariables._comandoMenuSelectEmpresa)
					{
						Presentacion.Clases.SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
					}
					if (cComando.ToUpper() == GlobalesVariables._comandoMenuVentanaCascada)
					{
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
					// Both commands close the menu and differ only in this flag, which decides
					// whether the whole application exits or returns to login.
					if (cComando.ToUpper() == GlobalesVariables._comandoMenuCerrarMenu)
					{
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
		/// Hides the base member of the same name. Close raises FormClosing, so the close can still
		/// be cancelled there.
		/// </summary>
		private new void u_CerrarFormulario()
		{
			Close();
		}

		private void frmMenuDinamicoActivoFijo_Activated(object sender, EventArgs e)
		{
			// Activated fires each time the window regains focus; the flag limits the menu queries
			// and the menu build to the first activation, while the status and title refresh on
			// every one.
			if (IsCargaFormulario)
			{
				vmMensajeError = string.Empty;
				// Level 1 returns the module header, whose first row names the module; level 2
				// returns its options. The "XX" query with an empty menu code fetches the shared
				// options merged in by DefineMainMenu.
				dtBarraPrincipal = ocapa.USP_GENERA_MENU(GlobalesVariables.company, lpCodigoMenu, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._LoginUsuarioCodigo, 1, (GlobalesVariables._IsBackDoor ? 1 : 0));
				if (ocapa.SqlError.Length > 0)
				{
					vmMensajeError = ocapa.SqlError;
				}
				else
				{
					if (dtBarraPrincipal.Rows.Count > 0)
					{
						vmNombreModulo = dtBarraPrincipal.Rows[0]["t_menu"].ToString();
					}
					dtOpciones = ocapa.USP_GENERA_MENU(GlobalesVariables.company, lpCodigoMenu, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._LoginUsuarioCodigo, 2, (GlobalesVariables._IsBackDoor ? 1 : 0));
					if (ocapa.SqlError.Length > 0)
					{
						vmMensajeError = vmMensajeError + GlobalesVariables._saltolinea + ocapa.SqlError;
					}
					else
					{
						dtTmpOpciones = ocapa.USP_GENERA_MENU("XX", string.Empty, GlobalesVariables._LoginUsuarioDominio, GlobalesVariables._LoginUsuarioCodigo, 2, (GlobalesVariables._IsBackDoor ? 1 : 0));
						if (ocapa.SqlError.Length > 0)
						{
							vmMensajeError = vmMensajeError + GlobalesVariables._saltolinea + ocapa.SqlError;
						}
					}
				}
				// Cleared before the result is checked, so a failed load is not retried on later
				// activations and the menu stays empty.
				IsCargaFormulario = false;
				if (vmMensajeError.Trim().Length == 0)
				{
					// Runs only once the error text is empty, so the tables passed here come from
					// successful queries.
					Presentacion.Clases.menuDinamico menuDinamico = new Presentacion.Clases.menuDinamico();
					menuDinamico.DefineMainMenu(dtBarraPrincipal, dtOpciones, dtTmpOpciones, oMenuPrincipal);
					menuDinamico._DelegadoSeleccionaOpcion += u_SeleccionaOpcion;
				}
				else
				{
					// On error the menu strip is left empty, but the title and optional company
					// selection below still run.
					Presentacion.Clases.VerError.MostrarError(vmMensajeError, this, "Menú Dinámico");
				}
				Text = GlobalesVariables._nombreaplicacion;
				// Runs after the title is set, so the company chosen here is shown by the
				// u_ActualizaValores call that follows.
				if (IsSeleccionaEmpresa)
				{
					Presentacion.Clases.SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
				}
			}
			u_ActualizaValores();
		}

		/// <summary>
		/// Rebuilds the title and status labels from globals on every activation. With Periodo 5
		/// and _MesTrabajo 3, for example, the period label reads "5-3" and the title contains
		/// "PERIODO 5-3".
		/// </summary>
		private void u_ActualizaValores()
		{
			tslNombreUsuario.Text = GlobalesVariables._LoginUsuarioNombre;
			tslNombrePeriodo.Text = GlobalesVariables.Periodo + "-" + GlobalesVariables._MesTrabajo;
			Text = ":Módulo " + vmNombreModulo + " " + GlobalesVariables._nombreaplicacion + " -® PERIODO " + GlobalesVariables.Periodo + "-" + GlobalesVariables._MesTrabajo + " " + GlobalesVariables.empresarazonsocial;
			// The logo is assigned only when present, so a null logo leaves whatever background
			// was set before.
			if (GlobalesVariables.imagenlogoempresa != null)
			{
				BackgroundImage = GlobalesVariables.imagenlogoempresa;
				BackgroundImageLayout = ImageLayout.Center;
			}
			try
			{
				// ActiveMdiChild is null when no child is open; the catch then blanks the option
				// label.
				tslNombreOpcion.Text = base.ActiveMdiChild.Text;
			}
			catch
			{
				tslNombreOpcion.Text = string.Empty;
			}
		}

		/// <summary>
		/// Closes without touching _saliraplicacionseguridad, so the flag keeps the value it last
		/// had.
		/// </summary>
		private void tsbSalir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void frmMenuDinamicoActivoFijo_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Clearing the global reference lets the module's menu be opened again later.
			Dispose();
			GlobalesVariables.objFormActivoFijo = null;
		}

		private void frmMenuDinamicoActivoFijo_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Closing is refused while any child window is open, which also blocks both exit
			// commands until the user closes them.
			if (u_FormulariosActivos())
			{
				UT_Alertas.Show("Cierre todos los formularios para abandonar la aplicación", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Every MDI child counts, whether minimized or hidden, so the result is false only when
		/// the MdiChildren array is empty.
		/// </summary>
		private bool u_FormulariosActivos()
		{
			int activos = 0;
			Form[] mdiChildren = base.MdiChildren;
			foreach (Form childForm in mdiChildren)
			{
				activos++;
			}
			return activos > 0;
		}

		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base form
		/// release its own resources.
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
		/// Builds the menu strip, a tool strip with the exit button, and a status bar of label
		/// pairs plus two disabled key-state buttons. It makes the form a maximized MDI container
		/// and attaches the Activated, FormClosing, FormClosed and Load handlers that drive the
		/// code above.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Presentacion.Menus.frmMenuDinamicoActivoFijo));
			oMenuPrincipal = new System.Windows.Forms.MenuStrip();
			stsBarra = new System.Windows.Forms.StatusStrip();
			tslUsuario = new System.Windows.Forms.ToolStripStatusLabel();
			tslNombreUsuario = new System.Windows.Forms.ToolStripStatusLabel();
			tslOpcion = new System.Windows.Forms.ToolStripStatusLabel();
			tslNombreOpcion = new System.Windows.Forms.ToolStripStatusLabel();
			tslPeriodo = new System.Windows.Forms.ToolStripStatusLabel();
			tslNombrePeriodo = new System.Windows.Forms.ToolStripStatusLabel();
			tsbCapsLock = new System.Windows.Forms.ToolStripSplitButton();
			tsbNumLock = new System.Windows.Forms.ToolStripSplitButton();
			toolStrip1 = new System.Windows.Forms.ToolStrip();
			tsbSalir = new System.Windows.Forms.ToolStripButton();
			stsBarra.SuspendLayout();
			toolStrip1.SuspendLayout();
			SuspendLayout();
			oMenuPrincipal.Location = new System.Drawing.Point(0, 0);
			oMenuPrincipal.Name = "oMenuPrincipal";
			oMenuPrincipal.Size = new System.Drawing.Size(982, 24);
			oMenuPrincipal.TabIndex = 0;
			oMenuPrincipal.Text = "menuStrip1";
			stsBarra.Items.AddRange(new System.Windows.Forms.ToolStripItem[8] { tslUsuario, tslNombreUsuario, tslOpcion, tslNombreOpcion, tslPeriodo, tslNombrePeriodo, tsbCapsLock, tsbNumLock });
			stsBarra.Location = new System.Drawing.Point(0, 375);
			stsBarra.Name = "stsBarra";
			stsBarra.Size = new System.Drawing.Size(982, 22);
			stsBarra.TabIndex = 5;
			stsBarra.Text = "staBarraMensajes";
			tslUsuario.ForeColor = System.Drawing.Color.RoyalBlue;
			tslUsuario.Name = "tslUsuario";
			tslUsuario.Size = new System.Drawing.Size(47, 17);
			tslUsuario.Text = "Usuario";
			tslNombreUsuario.AutoSize = false;
			tslNombreUsuario.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			tslNombreUsuario.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
			tslNombreUsuario.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			tslNombreUsuario.Name = "tslNombreUsuario";
			tslNombreUsuario.Size = new System.Drawing.Size(200, 17);
			tslNombreUsuario.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			tslOpcion.ForeColor = System.Drawing.Color.RoyalBlue;
			tslOpcion.Name = "tslOpcion";
			tslOpcion.Size = new System.Drawing.Size(46, 17);
			tslOpcion.Text = "Opción";
			tslNombreOpcion.AutoSize = false;
			tslNombreOpcion.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			tslNombreOpcion.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
			tslNombreOpcion.Name = "tslNombreOpcion";
			tslNombreOpcion.Size = new System.Drawing.Size(200, 17);
			tslNombreOpcion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			tslPeriodo.ForeColor = System.Drawing.Color.RoyalBlue;
			tslPeriodo.Name = "tslPeriodo";
			tslPeriodo.Size = new System.Drawing.Size(90, 17);
			tslPeriodo.Text = "Periodo Trabajo";
			tslNombrePeriodo.AutoSize = false;
			tslNombrePeriodo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			tslNombrePeriodo.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
			tslNombrePeriodo.Name = "tslNombrePeriodo";
			tslNombrePeriodo.Size = new System.Drawing.Size(60, 17);
			tslNombrePeriodo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			tsbCapsLock.AutoSize = false;
			tsbCapsLock.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			tsbCapsLock.Enabled = false;
			tsbCapsLock.ForeColor = System.Drawing.Color.Linen;
			tsbCapsLock.Image = (System.Drawing.Image)componentResourceManager.GetObject("tsbCapsLock.Image");
			tsbCapsLock.ImageTransparentColor = System.Drawing.Color.Magenta;
			tsbCapsLock.Name = "tsbCapsLock";
			tsbCapsLock.Size = new System.Drawing.Size(80, 20);
			tsbNumLock.AutoSize = false;
			tsbNumLock.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			tsbNumLock.Enabled = false;
			tsbNumLock.Image = (System.Drawing.Image)componentResourceManager.GetObject("tsbNumLock.Image");
			tsbNumLock.ImageTransparentColor = System.Drawing.Color.Magenta;
			tsbNumLock.Name = "tsbNumLock";
			tsbNumLock.Size = new System.Drawing.Size(50, 20);
			toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[1] { tsbSalir });
			toolStrip1.Location = new System.Drawing.Point(0, 24);
			toolStrip1.Name = "toolStrip1";
			toolStrip1.Size = new System.Drawing.Size(982, 25);
			toolStrip1.TabIndex = 7;
			toolStrip1.Text = "toolStrip1";
			tsbSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			tsbSalir.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Salir;
			tsbSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			tsbSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
			tsbSalir.Name = "tsbSalir";
			tsbSalir.Size = new System.Drawing.Size(23, 22);
			tsbSalir.Text = "toolStripButton1";
			tsbSalir.ToolTipText = "Cerrar Aplicación";
			tsbSalir.Click += new System.EventHandler(tsbSalir_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(982, 397);
			base.Controls.Add(toolStrip1);
			base.Controls.Add(stsBarra);
			base.Controls.Add(oMenuPrincipal);
			base.IsMdiContainer = true;
			base.MainMenuStrip = oMenuPrincipal;
			base.Name = "frmMenuDinamicoActivoFijo";
			Text = "SIF ®";
			base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			base.Activated += new System.EventHandler(frmMenuDinamicoActivoFijo_Activated);
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmMenuDinamicoActivoFijo_FormClosing);
			base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(frmMenuDinamicoActivoFijo_FormClosed);
			base.Load += new System.EventHandler(frmMenuDinamicoActivoFijo_Load);
			stsBarra.ResumeLayout(false);
			stsBarra.PerformLayout();
			toolStrip1.ResumeLayout(false);
			toolStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
