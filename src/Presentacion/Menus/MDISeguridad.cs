/*
 * Security administration ribbon window: each ribbon button opens a security form inside this
 * window through Rutinas.ExisteForm, and other options go through EjecutarOpcion as a string.
 * EjecutarOpcion first needs a company in GlobalesVariables.company. It then lets EjecutarComando
 * handle a known command. Anything else is taken as a type name, with optional separated
 * constructor arguments, and built by reflection from the executing assembly. On load,
 * CargaInicial hides the company and module buttons unless GlobalesVariables grants full security
 * access.
 */
using DorteDex.Converciones;
using Clases;
using TalriMex;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTreeList;
using Presentacion.Clases;
using Presentacion.Contabilidad;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using CapaPresentaciones.Properties;

namespace Presentacion.Menus
{
    public partial class MDISeguridad : RibbonForm
    {
   
        /// <summary>
        /// Inicializa una nueva instancia de la clase
        /// </summary>
        public MDISeguridad()
        {
          
            // Builds the ribbon and wires every handler, including Load, so it must run before
            // CargaInicial changes button visibility.
            InitializeComponent();
        }
       
        #region Clases importadas

        DorteDex.Converciones.Convertir vUT_Funciones = new DorteDex.Converciones.Convertir();
        UT_Alertas iUT_Telerik = new UT_Alertas();
  
        string caracterSeparador = "|";
        #endregion
        #region Integraciones Bd\Vistas

        BOCLogica ocapa = new BOCLogica();
        #endregion

        #region Eventos

        private void MDISeguridad_Load(object sender, EventArgs e)
        {
          
            // The title is set before CargaInicial so the window shows the application name even
            // if the initial load throws.
            this.Text = GlobalesVariables._nombreaplicacion;
            CargaInicial();
        }

        #region Aspecto

        private void BtnBarCambiarApariencia_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }

        #endregion

        #region Configurar Sistema

        /// <summary>
        /// Wired to the "Empresas Compañias" button.
        /// </summary>
        private void BtnBarSeleccion_ItemClick(object sender, ItemClickEventArgs e)
        {
            SeleccionarCompania();
        }

        /// <summary>
        /// Wired to the "Modulos" button, which opens frmOpcionesMenu.
        /// </summary>
        private void BtnBarConfigurar_ItemClick(object sender, ItemClickEventArgs e)
        {
            global::Clases.Rutinas.ExisteForm(this,new Seguridad.frmOpcionesMenu());
        }

        #endregion

        #region Favoritos

        /// <summary>
        /// Despite its name, this handler is wired to the "Usuario - Empresa" button.
        /// </summary>
        private void BtnBarRegistroCompras_ItemClick(object sender, ItemClickEventArgs e)
        {
            global::Clases.Rutinas.ExisteForm(this, new Seguridad.frmAutorizacionesEmpresaUsuario2());
        }

        /// <summary>
        /// Wired to the "Usuario - Modulo" button.
        /// </summary>
        private void BtnBarRegistroVentas_ItemClick(object sender, ItemClickEventArgs e)
        {
            global::Clases.Rutinas.ExisteForm(this, new Seguridad.frmAutorizacionesUsuarioModulo2());
        }

        /// <summary>
        /// Wired to the "Modulo - Empresa" button.
        /// </summary>
        private void BtnBarRegistroGuias_ItemClick(object sender, ItemClickEventArgs e)
        {
            global::Clases.Rutinas.ExisteForm(this, new Seguridad.frmAutorizacionesEmpresaModulo2());
        }

        /// <summary>
        /// Wired to the "Usuarios" button.
        /// </summary>
        private void BtnBarRegistroOrdenesCompra_ItemClick(object sender, ItemClickEventArgs e)
        {
            global::Clases.Rutinas.ExisteForm(this, new Seguridad.frmUsuarios());
        }

        /// <summary>
        /// Wired to the "Restricciones de Usuario al Menú" button.
        /// </summary>
        private void BtnBarRegistroImportaciones_ItemClick(object sender, ItemClickEventArgs e)
        {
            global::Clases.Rutinas.ExisteForm(this, new Seguridad.frmMenuRestricciones());
        }

        #endregion

        #region Contabilidad

        private void BtnBarRegistroAsientos_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A bare type name with no separators, so EjecutarOpcion takes the parameterless
            // reflection path.
            EjecutarOpcion(0, "Presentacion.Contabilidad.frmMovimientosContables");
        }

        #endregion

        #region Informacion

        private void BtnBarAcercaDe_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Goes through EjecutarOpcion, so the About form opens only after a company is
            // selected; otherwise the user gets the "Debe seleccionar compañia" alert.
            EjecutarOpcion(0, "Presentacion.Menus.FrmAcercaDe");
        }

        private void BtnBarAyuda_ItemClick(object sender, ItemClickEventArgs e)
        {
     
        }

        private void BtnBarSalirAplicacion_ItemClick(object sender, ItemClickEventArgs e)
        {
            SalirAplicacion();
        }

        #endregion

        #region Listado Menu

        private void LisMenu_GetStateImage(object sender, GetStateImageEventArgs e)
        {
        }

        private void LisMenu_GetSelectImage(object sender, GetSelectImageEventArgs e)
        {
         
        }

        private void LisMenu_CustomDrawNodeImages(object sender, CustomDrawNodeImagesEventArgs e)
        {
            // The orange fill is drawn first and DefaultDraw second, so the state image paints
            // over the highlight of the focused node.
            if (e.Node.Focused) e.Cache.FillRectangle(e.Cache.GetSolidBrush(Color.Orange), e.StateRect);
            e.DefaultDraw();
        }
        #endregion
        #endregion

        private void BtnBarDominios_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wired to the "Dominios / Areas" button.
            global::Clases.Rutinas.ExisteForm(this, new Seguridad.frmDominios());
        }

        private void BtnBarUsuarioDominio_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wired to the "Usuario - Dominio" button.
            global::Clases.Rutinas.ExisteForm(this, new Seguridad.fmGruposUsuarios());
        }

        #region Metodos de Cuerpo

        public void CargaInicial()
        { Seguridad.frmCrearMenu fCrearMenu = new Seguridad.frmCrearMenu();

            // The field now points to the image list of a fresh frmCrearMenu instead of the one
            // built in InitializeComponent.
            ImgListaIconos = fCrearMenu.ImgListaIconos;

            if (!GlobalesVariables.acceso_seguridad_completa)
            {
                // Without full access, the Maestros group keeps only Usuarios and Dominios.
                BtnBarEmpresas.Visibility = BarItemVisibility.Never;
                BtnBarModulos.Visibility = BarItemVisibility.Never;
            }
        }

        public void EjecutarOpcion(int ItemSeleccionado, string pStrOpcion)
        {
            string pStrCodCompañia, pStrUsuario, pStrPeriodo;
            pStrCodCompañia = "-99";
            pStrUsuario = "-99";
            pStrPeriodo = "-999";

            // An empty or blank company blocks every option, commands included, and no form is
            // opened.
            if (GlobalesVariables.company.ToString().Trim() == "")
            {
                UT_Alertas.Show("Debe seleccionar compañia");
            }
            else
            {
                pStrCodCompañia = GlobalesVariables.company;
                pStrUsuario = GlobalesVariables._LoginUsuarioDominio;
                pStrPeriodo = string.Empty;

                bool blnContinuar = true;
                // A command runs here; any other option names the form to open.
                if (!EjecutarComando(pStrOpcion))
                {
                    try
                    {
                        string sPlaceHolder = pStrOpcion.ToString();

                        // The parameter count is the number of separator characters. For example,
                        // "Ns.Frm", then separator, "abc", then separator, "7" splits into 3
                        // pieces, which gives 2 parameters.
                        int intParametrosConfiguracion = sPlaceHolder.Split(GlobalesVariables._CaracterSeparadorParametrosMenus).Length - 1;

                        if (intParametrosConfiguracion == 0)
                        {
                            Assembly assem = Assembly.GetExecutingAssembly();
                            // The type name must be fully namespace-qualified within the executing
                            // assembly and have a parameterless constructor.
                            Form objetoIni = (Form)assem.CreateInstance(sPlaceHolder);
                            global::Clases.Rutinas.ExisteForm(this, objetoIni, false);
                        }
                        else
                        {

                            List<object> parametros = new List<object>();
                            string[] Valores = sPlaceHolder.Split(GlobalesVariables._CaracterSeparadorParametrosMenus);
                            // Piece 0 is the type name, so arguments start at index 1.
                            for (int i = 1; i < Valores.Length; i++)
                            {
                                parametros.Add(Valores[i]);
                            }

                            object[] arreglovalores = parametros.ToArray();
                            for (int i = 0; i < arreglovalores.Length; i++)
                            {
                                // A piece with the character-type marker is cut just before the
                                // marker and stays a string. A piece with the numeric marker is
                                // cut there and converted to int. A piece with neither marker is
                                // passed whole as a string. If the numeric text is not a number,
                                // Convert throws and the catch below reports it.
                                if (arreglovalores[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter) > -1) arreglovalores[i] = arreglovalores[i].ToString().Substring(0, arreglovalores[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter));
                                if (arreglovalores[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico) > -1) arreglovalores[i] = Convert.ToInt32(arreglovalores[i].ToString().Substring(0, arreglovalores[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico)));
                            }

                            Assembly assem = Assembly.GetExecutingAssembly();
                            // The constructor is chosen from the runtime types of the arguments,
                            // string or int, so the markers in the option string must match the
                            // target constructor's signature.
                            Form objetoIni = (Form)assem.CreateInstance(Valores[0], false, BindingFlags.CreateInstance, null, arreglovalores, null, null);

                            global::Clases.Rutinas.ExisteForm(this, objetoIni, false);

                        }

                    }
                    catch (Exception ex)
                    {

                        // Reflection errors, a missing constructor or a failed cast all end up
                        // here, and the full exception text is shown.
                        UT_Alertas.Show("Error al Cargar Opción " + GlobalesVariables._saltolinea + ex.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
            }

        }

        /// <summary>
        /// Runs the menu command pStrOpcion names and returns true, or returns false when it
        /// names no command.
        /// </summary>
        private bool EjecutarComando(string pStrOpcion)
        {
            string sPlaceHolder = pStrOpcion.ToString();
            // Each option is upper-cased before comparison, so the literal commands further down
            // match in any letter case.
            if (sPlaceHolder.ToUpper() == GlobalesVariables._comandoMenuSelectEmpresa)SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
            else if (sPlaceHolder.ToUpper() == GlobalesVariables._comandoMenuVentanaCascada)this.LayoutMdi(MdiLayout.Cascade);
            else if (sPlaceHolder.ToUpper() == GlobalesVariables._comandoMenuVentanaCerrarTodo)
            {
                // Closing the child forms is delegated to Rutinas.CerrarFormulariosHijos with this
                // window as parent.
                Rutinas.CerrarFormulariosHijos(this);
            }
            else if (sPlaceHolder.ToUpper() == GlobalesVariables._comandoMenuVentanaHorizontal)this.LayoutMdi(MdiLayout.TileHorizontal);
            else if (sPlaceHolder.ToUpper() == GlobalesVariables._comandoMenuVentanaOrganizar)this.LayoutMdi(MdiLayout.ArrangeIcons);
            else if (sPlaceHolder.ToUpper() == GlobalesVariables._comandoMenuVentanaVertical)this.LayoutMdi(MdiLayout.TileVertical);
            else if (sPlaceHolder.ToUpper() == GlobalesVariables._comandoMenuCerrarMenu)
            {
                // The close-menu command sets the flag to true before closing, so the flag is
                // already set when the form closes.
                GlobalesVariables._saliraplicacionseguridad = true;
                SalirAplicacion();
            }
            else if (sPlaceHolder.ToUpper() == GlobalesVariables._comandoMenuCambiarUsuario)
            {
                // The change-user command sets the same flag to false before the same close.
                GlobalesVariables._saliraplicacionseguridad = false;
                SalirAplicacion();
            }
            else if (sPlaceHolder.ToUpper() == "DET-FORM")
            {
                // This command and the next two open forms from the
                // CapaPresentaciones.Detracciones namespace.
                global::Clases.Rutinas.ExisteForm(this, new CapaPresentaciones.Detracciones.frmLotesDetraccion(), false);
            }
            else if (sPlaceHolder.ToUpper() == "DET-TXT")
            {
                global::Clases.Rutinas.ExisteForm(this, new CapaPresentaciones.Detracciones.frmLotesDetraccionGenerarTXT(), false);
            }
            else if (sPlaceHolder.ToUpper() == "REP-TXT")
            {
                global::Clases.Rutinas.ExisteForm(this, new CapaPresentaciones.Detracciones.frmReporteLotesDetraccion(), false);
            }
            else return false;
            return true;
        }

        public void SeleccionarCompania()
        {
            global::Clases.Rutinas.ExisteForm(this, new Seguridad.frmEmpresa());
        }

        private void SalirAplicacion()
        {
            // The wait cursor stays up while Close runs its closing handlers, and the cursor is
            // reset afterwards.
            this.Cursor = Cursors.WaitCursor;
            this.Close();
            this.Cursor = Cursors.Default;
        }

        #endregion      
    }
}
