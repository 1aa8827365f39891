/*
 * Controls which ribbon modules the main MDI window shows and turns menu picks into open forms or
 * window commands. SeleccionarCompania lets the user choose a company and then calls
 * PermisosEmpresaModulos. That pass shows the pages the company is authorized for and hands its
 * authorization list to PermisosUsuariosModulos. The user pass hides everything again and shows
 * only pages that both the company and the user are authorized for, then fixes the active module
 * and builds its vertical menu. A menu pick goes through SeleccionaOpción, which checks it against
 * lLisMenu for the selected page's module. It then passes a type-name-plus-parameters string to
 * EjecutarOpcion, which creates the form by reflection with typed constructor arguments or runs a
 * window or session command.
 */
using Clases;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using TalriMex;
using CapaEntidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Presentacion.Clases;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using TelriRel;
using CapaEntidadNegocio;

namespace Presentacion.Menus
{
    public partial class MdiMenuPrincipal : RibbonForm
    {
        #region EVENTOS
        /// <summary>
        /// Needs a selected company; with an empty company only an alert appears. Any text other
        /// than the literal "COMANDO" is taken as a full type name in this assembly, optionally
        /// followed by constructor arguments after the menu separator. Otherwise the upper-cased
        /// text is compared against the window, session and fixed-form commands.
        /// </summary>
        public void EjecutarOpcion(int ItemSeleccionado, string pStrOpcion)
        {
            string _IdEmpresa = "-99";
            string _LoginUsuario = "-99";
            string _IdOpcion = "-999";

            if (GlobalesVariables.company.ToString().Trim() == "")
            {
                UT_Alertas.Show("Debe seleccionar compañia");
            }
            else
            {
                _IdEmpresa = GlobalesVariables.company;
                _LoginUsuario = GlobalesVariables._LoginUsuarioDominio;
                _IdOpcion = string.Empty;

                bool bo = true;

                if (pStrOpcion != "COMANDO")
                {
                    //SI VIENE DIRECTAMENTE EL NOMBRE DEL FORMULARIO
                    try
                    {
                        string myString = pStrOpcion.ToString();
                        //COMPRUEBA SI HAY PARÁMETROS EN LA HORA DE LLAMAR EL FORMULARIO
                        if (myString.Split(GlobalesVariables._CaracterSeparadorParametrosMenus).Length - 1 == 0)
                        {
                            Assembly MyAssambly = Assembly.GetExecutingAssembly();
                            // CreateInstance looks up the name case-sensitively in the executing
                            // assembly. The result is handed, together with this MDI window, to
                            // Rutinas.ExisteForm.
                            Form myForm = (Form)MyAssambly.CreateInstance(myString);
                            global::Clases.Rutinas.ExisteForm(this, myForm);
                        }
                        else //ENVIO PARÁMETROS
                        {
                            // For text T, sep, P1, sep, P2 (sep being the separator), words[0] is
                            // the type name T. P1 and P2 are collected here, in order, as the raw
                            // constructor arguments.
                            List<object> iListaParamentros = new List<object>();
                            string[] words = myString.Split(GlobalesVariables._CaracterSeparadorParametrosMenus);

                            for (int i = 1; i < words.Length; i++)
                            {
                                iListaParamentros.Add(words[i]);
                            }

                            object[] myParametros = iListaParamentros.ToArray();

                            #region Convercion a tipos de parámetros
                            // Each argument carries a type marker after its value. With the
                            // character marker, it is cut to the text before the marker and stays
                            // a string. With the numeric marker, that text is parsed by
                            // Convert.ToInt32. The character check runs first, so a value holding
                            // both markers is cut at the character marker and then tested for the
                            // numeric one. A value with neither marker is passed on unchanged as
                            // text. Non-numeric text before the numeric marker throws and ends in
                            // the error alert below.
                            for (int i = 0; i < myParametros.Length; i++)
                            {
                                if (myParametros[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter) > -1) myParametros[i] = myParametros[i].ToString().Substring(0, myParametros[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter));
                                if (myParametros[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico) > -1) myParametros[i] = Convert.ToInt32(myParametros[i].ToString().Substring(0, myParametros[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico)));
                            }
                            #endregion

                            Assembly MyAssambly = Assembly.GetExecutingAssembly();
                            // The constructor is picked from the number, order and runtime types
                            // of myParametros (string or int after the conversion above). The menu
                            // text must therefore list its parameters to fit a constructor of
                            // words[0]; if no constructor fits, the call throws and the catch
                            // below reports it.
                            Form myForm = (Form)MyAssambly.CreateInstance(words[0], false, BindingFlags.CreateInstance, null, myParametros, null, null);
                            global::Clases.Rutinas.ExisteForm(this, myForm);
                        }
                    }
                    catch (Exception Ex)
                    {
                        // Any failure while building the form, such as a bad number or no fitting
                        // constructor, is shown with the full exception text instead of being
                        // thrown on to the caller.
                        UT_Alertas.Show("Error al Cargar Opción " + GlobalesVariables._saltolinea + Ex.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    #region COMANDOS
                    // Every command test compares the upper-cased text. The tests are separate ifs
                    // rather than an else chain, so each one is evaluated in turn.
                    string myComando = pStrOpcion.ToString();

                    if (myComando.ToUpper() == GlobalesVariables._comandoMenuSelectEmpresa) SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
                    if (myComando.ToUpper() == GlobalesVariables._comandoMenuVentanaCascada) LayoutMdi(MdiLayout.Cascade);

                    if (myComando.ToUpper() == GlobalesVariables._comandoMenuVentanaCerrarTodo)
                    {
                        Rutinas.CerrarFormulariosHijos(this);
                    }

                    if (myComando.ToUpper() == GlobalesVariables._comandoMenuVentanaHorizontal) LayoutMdi(MdiLayout.TileHorizontal);
                    if (myComando.ToUpper() == GlobalesVariables._comandoMenuVentanaOrganizar) LayoutMdi(MdiLayout.ArrangeIcons);
                    if (myComando.ToUpper() == GlobalesVariables._comandoMenuVentanaVertical) LayoutMdi(MdiLayout.TileVertical);
                    // _saliraplicacionseguridad is set before SalirAplicacion closes the window.
                    // Code that reads it while closing therefore sees true for this exit and false
                    // for the change-user command below.
                    if (myComando.ToUpper() == GlobalesVariables._comandoMenuCerrarMenu)
                    {
                        GlobalesVariables._saliraplicacionseguridad = true;
                        SalirAplicacion();
                    }
                    if (myComando.ToUpper() == GlobalesVariables._comandoMenuCambiarUsuario)
                    {
                        GlobalesVariables._saliraplicacionseguridad = false;
                        SalirAplicacion();
                    }

                    // These three commands create fixed forms directly with new rather than
                    // through the reflection path above.
                    if (myComando.ToUpper() == "DET-FORM")
                    {
                        global::Clases.Rutinas.ExisteForm(this, new CapaPresentaciones.Detracciones.frmLotesDetraccion());
                    }
                    if (myComando.ToUpper() == "DET-TXT")
                    {
                        global::Clases.Rutinas.ExisteForm(this, new CapaPresentaciones.Detracciones.frmLotesDetraccionGenerarTXT());
                    }
                    if (myComando.ToUpper() == "REP-TXT")
                    {
                        global::Clases.Rutinas.ExisteForm(this, new CapaPresentaciones.Detracciones.frmReporteLotesDetraccion());
                    }
                    #endregion
                }
            }
        }
        #endregion

        #region METODOS

        /// <summary>
        /// Order matters: the company is chosen first, then PermisosEmpresaModulos rebuilds the
        /// visible pages for GlobalesVariables.company, and only then are the status captions
        /// filled. iBolCargaForm stays false for the whole load and is set back to true at the end.
        /// </summary>
        public void SeleccionarCompania()
        {
            Cursor = Cursors.WaitCursor;
            iBolCargaForm = false;

            SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);

            PermisosEmpresaModulos(GlobalesVariables.company);

            // Each caption holds a "[]" placeholder that Replace fills with the current value.
            // Once filled, the caption no longer contains "[]", so a later call leaves it as it
            // is.
            BbsUsuario.Caption = BbsUsuario.Caption.Replace("[]", "[" + GlobalesVariables._LoginUsuario + "]");
            BbsCompania.Caption = BbsCompania.Caption.Replace("[]", "[RUC:" + GlobalesVariables._empresaRuc + " RAZON SOCIAL: " + GlobalesVariables.empresarazonsocial + "]");

            BbsSesion.Caption = BbsSesion.Caption.Replace("[]", "[" + GlobalesVariables._SessionEnServidor + "]");

            BbsModulo.Caption = BbsModulo.Caption.Replace("[]", "[" + GlobalesVariables._cModuloActivoFijo + "]");
            BbsServidor.Caption = BbsServidor.Caption.Replace("[]", "[" + GlobalesVariables._bd_servidor + "]");
            BbsPrograma.Caption = BbsPrograma.Caption.Replace("[]", "[" + GlobalesVariables._nombreaplicacion + "]");
            BbsFecha.Caption = BbsFecha.Caption.Replace("[]", "[" + GlobalesVariables._FechaTrabajo.ToString() + "]");
            iBolCargaForm = true;
            Cursor = Cursors.Default;
        }
        #endregion

        #region FUNCIONES
        /// <summary>
        /// Closes this main form. The wait cursor is shown while Close runs, including any closing
        /// handlers it triggers.
        /// </summary>
        private void SalirAplicacion()
        {
            Cursor = Cursors.WaitCursor;
            Close();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Company pass: all eleven pages start hidden so that only authorized ones come back. Its
        /// result does not last, because PermisosUsuariosModulos, called at the end, hides all
        /// pages again and recomputes them from the user's rights limited to this company's list.
        /// </summary>
        private void PermisosEmpresaModulos(string pStrEmpresa)
        {
            List<ENT_tautorizacion_general> lLisAutorizaciones = null;
            List<ENT_TMENUS> lLisModulos = null;
            string _tipoModulo = "CIAMOD";
            bool _bolMarcaSeleccionMenu = false;

            Cursor = Cursors.WaitCursor;
            RpgContabilidad.Visible = false;
            RpgActivoFijo.Visible = false;
            RpgAlmacenes.Visible = false;
            RpgTesoreria.Visible = false;
            RpgPuntoVentas.Visible = false;
            RpgCostos.Visible = false;
            RpgInformesFinanieros.Visible = false;
            RpgGestionComercial.Visible = false;
            RpgGestionCompras.Visible = false;
            RpgTaller.Visible = false;
            RpgTablasConfiguraciones.Visible = false;

            // Authorizations of type "CIAMOD" for the company are matched to menus by an inner
            // join of the menu id as text against autorizacion_destino. Menus with no
            // authorization drop out, and a duplicated authorization only repeats a row, which
            // sets the same page visible again.
            lLisAutorizaciones = LN_tautorizacion_general.getListartautorizacion_general(_tipoModulo, pStrEmpresa, null);
            lLisModulos = LN_TMENUS.getListarTMENUS(null, null, null);
            var ListaTemp = (from COS in lLisModulos
                             join
                             P in lLisAutorizaciones
                             on new { id_tabla_menu = COS.id_tabla_menu.ToString() } equals new { id_tabla_menu = P.autorizacion_destino }
                             select new { COS.id_tabla_menu, c_menu = COS.c_tabla_menu, COS.t_tabla_menu }).ToList();



            if (ListaTemp != null)
            {
                // Rows follow the order of lLisModulos, the join's outer list, so the first row
                // with a code from "01" to "11" becomes the selected page; later rows only make
                // their pages visible. For rows coded "03" then "01", Almacenes is selected and
                // both pages are shown. Other codes are ignored.
                foreach (var item in ListaTemp)
                {
                    switch (item.c_menu)
                    {
                        case "01":
                            RpgContabilidad.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgContabilidad;
                            }
                            break;
                        case "02":
                            RpgActivoFijo.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgActivoFijo;
                            }
                            break;
                        case "03":
                            RpgAlmacenes.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgAlmacenes;
                            }
                            break;
                        case "04":
                            RpgTesoreria.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgTesoreria;
                            }
                            break;
                        case "05":
                            RpgPuntoVentas.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgPuntoVentas;
                            }
                            break;
                        case "06":
                            RpgCostos.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgCostos;
                            }
                            break;
                        case "07":
                            RpgInformesFinanieros.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgInformesFinanieros;
                            }
                            break;
                        case "08":
                            RpgGestionComercial.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgGestionComercial;
                            }
                            break;
                        case "09":
                            RpgGestionCompras.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgGestionCompras;
                            }
                            break;
                        case "10":
                            RpgTaller.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgTaller;
                            }
                            break;
                        case "11":
                            RpgTablasConfiguraciones.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgTablasConfiguraciones;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }

            // The company's list is passed on so the user pass keeps only modules the company also
            // has.
            PermisosUsuariosModulos(GlobalesVariables._LoginUsuarioCodigo, lLisAutorizaciones);
            Cursor = Cursors.Default;
        }


        /// <summary>
        /// Same steps as the company pass, but for the user's authorizations limited to the modules
        /// the company is authorized for (pLisAutorizacionesEmpresa, the company pass's list),
        /// followed by choosing the active module and building its vertical menu.
        /// </summary>
        private void PermisosUsuariosModulos(string pStrUsuario, List<ENT_tautorizacion_general> pLisAutorizacionesEmpresa)
        {
            List<ENT_tautorizacion_general> lLisAutorizaciones = null;
            List<ENT_TMENUS> lLisModulos = null;
            // Same join as the company pass, but on "USUMOD" authorizations for the user code.
            string _tipoModulo = "USUMOD";
            bool _bolMarcaSeleccionMenu = false;

            Cursor = Cursors.WaitCursor;
            RpgContabilidad.Visible = false;
            RpgActivoFijo.Visible = false;
            RpgAlmacenes.Visible = false;
            RpgTesoreria.Visible = false;
            RpgPuntoVentas.Visible = false;
            RpgCostos.Visible = false;
            RpgInformesFinanieros.Visible = false;
            RpgGestionComercial.Visible = false;
            RpgGestionCompras.Visible = false;
            RpgTaller.Visible = false;
            RpgTablasConfiguraciones.Visible = false;

            lLisAutorizaciones = LN_tautorizacion_general.getListartautorizacion_general(_tipoModulo, pStrUsuario, null);
            lLisModulos = LN_TMENUS.getListarTMENUS(null, null, null);
            // The where clause keeps a user authorization only when some company authorization has
            // the same autorizacion_destino. For example, a user allowed destinations "1" and "3"
            // under a company allowed only "3" ends with one row, for "3".
            var ListaTemp = (from COS in lLisModulos
                             join
                             P in lLisAutorizaciones
                             on new { id_tabla_menu = COS.id_tabla_menu.ToString() } equals new { id_tabla_menu = P.autorizacion_destino }
                             where pLisAutorizacionesEmpresa.Any(E => E.autorizacion_destino == P.autorizacion_destino)
                             select new { COS.id_tabla_menu, c_menu = COS.c_tabla_menu, COS.t_tabla_menu }).ToList();

            if (ListaTemp != null)
            {
                foreach (var item in ListaTemp)
                {
                    switch (item.c_menu)
                    {
                        case "01":
                            RpgContabilidad.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgContabilidad;
                            }
                            break;
                        case "02":
                            RpgActivoFijo.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgActivoFijo;
                            }
                            break;
                        case "03":
                            RpgAlmacenes.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgAlmacenes;
                            }
                            break;
                        case "04":
                            RpgTesoreria.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgTesoreria;
                            }
                            break;
                        case "05":
                            RpgPuntoVentas.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgPuntoVentas;
                            }
                            break;
                        case "06":
                            RpgCostos.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgCostos;
                            }
                            break;
                        case "07":
                            RpgInformesFinanieros.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgInformesFinanieros;
                            }
                            break;
                        case "08":
                            RpgGestionComercial.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgGestionComercial;
                            }
                            break;
                        case "09":
                            RpgGestionCompras.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgGestionCompras;
                            }
                            break;
                        case "10":
                            RpgTaller.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgTaller;
                            }
                            break;
                        case "11":
                            RpgTablasConfiguraciones.Visible = true;
                            if (!_bolMarcaSeleccionMenu)
                            {
                                _bolMarcaSeleccionMenu = true;
                                ribbon.SelectedPage = RpgTablasConfiguraciones;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }

            if (ListaTemp != null)
            {
                // A module code that is already set is kept, even when it is absent from
                // ListaTemp. Only an empty code takes the first row's c_menu, and only when at
                // least one row exists. With no rows and an empty code, it stays empty, no case
                // below matches, and CrearMenuVertical receives the empty string.
                GlobalesVariables._CodigoModuloEnUso = (GlobalesVariables._CodigoModuloEnUso == "" && ListaTemp.Count > 0 ? ListaTemp.ToList()[0].c_menu : GlobalesVariables._CodigoModuloEnUso);
                //SELECCIONA EL PRIMERO DE LA LISTA
                switch (GlobalesVariables._CodigoModuloEnUso)
                {
                    case "01":
                        ribbon.SelectedPage = RpgContabilidad;
                        break;
                    case "02":
                        ribbon.SelectedPage = RpgActivoFijo;
                        break;
                    case "03":
                        ribbon.SelectedPage = RpgAlmacenes;
                        break;
                    case "04":
                        ribbon.SelectedPage = RpgTesoreria;
                        break;
                    case "05":
                        ribbon.SelectedPage = RpgPuntoVentas;
                        break;
                    case "06":
                        ribbon.SelectedPage = RpgCostos;
                        break;
                    case "07":
                        ribbon.SelectedPage = RpgInformesFinanieros;
                        break;
                    case "08":
                        ribbon.SelectedPage = RpgGestionComercial;
                        break;
                    case "09":
                        ribbon.SelectedPage = RpgGestionCompras;
                        break;
                    case "10":
                        ribbon.SelectedPage = RpgTaller;
                        break;
                    case "11":
                        ribbon.SelectedPage = RpgTablasConfiguraciones;
                        break;
                    default:
                        break;
                }

                CrearMenuVertical(GlobalesVariables._CodigoModuloEnUso);
            }

            Cursor = Cursors.Default;
        }


        /// <summary>
        /// Resolves a menu pick to an option row of lLisMenu. Class and form joined by a dot must
        /// equal pStrForm, and the three trimmed parameters must equal the given ones, which
        /// default to empty. c_modulo must equal the selected ribbon page's Tag as text, so an
        /// option only resolves on its own module's page.
        /// </summary>
        private void SeleccionaOpción(string pStrForm = "", string pStrParam1 = "", string pStrParam2 = "", string pStrParam3 = "")
        {
            List<ENT_TOPCIONES_MENUS> _opciones = (from LE in lLisMenu
                         where
                             LE.t_clase.ToString().Trim() + "." + LE.t_formulario.ToString().Trim() == pStrForm
                             && LE.t_parametro_01.ToString().Trim() == pStrParam1
                             && LE.t_parametro_02.ToString().Trim() == pStrParam2
                             && LE.t_parametro_03.ToString().Trim() == pStrParam3
                             && LE.c_modulo == vUT_Funciones.aString(ribbon.SelectedPage.Tag, false)

                         select LE).ToList<ENT_TOPCIONES_MENUS>();

            // No matching row means the option is not granted on this page, so a message is shown
            // and nothing opens.
            if (_opciones != null && _opciones.ToList().Count() > 0)
            {
                string _parametros = "";

                // With flag_parametro set, parameter 1 is always appended after caracterSeparador,
                // even when empty, while parameters 2 and 3 are appended only when non-blank. For
                // class A, form frmB and parameters X, blank, blank, the result is A.frmB, the
                // separator, X. caracterSeparador has to be the character EjecutarOpcion splits on
                // for the parts to come apart there.
                if (_opciones.ToList()[0].flag_parametro == true)
                {
                    _parametros = _parametros + caracterSeparador + _opciones.ToList()[0].t_parametro_01;
                    if (_opciones.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) _parametros = _parametros + caracterSeparador + _opciones.ToList()[0].t_parametro_02;
                    if (_opciones.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) _parametros = _parametros + caracterSeparador + _opciones.ToList()[0].t_parametro_03;
                }

                // When several rows match, only the first one is run, and 0 is passed as the item
                // argument.
                EjecutarOpcion(0, vUT_Funciones.aString(_opciones.ToList()[0].t_clase, false) + "." + vUT_Funciones.aString(_opciones.ToList()[0].t_formulario, false) + _parametros);
            }
            else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción");
        }
        #endregion

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on explicit disposal, when disposing
            // is true. The base RibbonForm disposal runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
