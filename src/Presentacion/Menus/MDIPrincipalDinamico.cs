/*
 * Builds and drives the main ribbon window. On load it creates ribbon pages, groups and buttons
 * from the active menu, group and command lists, asks for a company, shows only the pages
 * authorised for both that company and the current user, and fills the left tree with the options
 * of the module in use. Ribbon buttons, tree double-clicks and command codes all end in
 * EjecutarOpcion. That method either runs a window command or creates a form by reflection from a
 * "Class.Form" string followed by separator-delimited constructor arguments. The iBolCargaForm
 * flag is false during setup and company changes, so page selection does not rebuild the tree, and
 * true afterwards, so a user page change does. The lLisMenu field holds the current module's
 * options and is also where ribbon buttons look up their option.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Reflection;
using System.Runtime.InteropServices;

using System.Data;
using System.Drawing;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors.Repository;
using TalriMex;


namespace Presentacion.Menus

{
    /// <summary>
    /// Main window that builds its ribbon pages, groups and buttons from the menu tables, and
    /// builds the side tree from the options of the module in use. Ribbon page visibility follows
    /// the company and user authorisations. Opening a screen goes through EjecutarOpcion, which
    /// creates the form by reflection from a "Class.Form" name plus optional parameters.
    /// </summary>
    public class MDIPrincipalDinamico : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Ribbon whose pages are rebuilt at load by GeneraMenu. The Tag of its selected page is
        /// the module code that SeleccionaOpción filters on and that ribbon_SelectedPageChanged
        /// records.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        /// <summary>
        /// These status bar captions start with designer placeholder text. SeleccionarCompania
        /// rewrites them after each company choice.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BbsUsuario;
        private DevExpress.XtraBars.BarButtonItem BbsCompania;
        private DevExpress.XtraBars.BarButtonItem BbsSesion;
        private DevExpress.XtraBars.BarButtonItem BbsModulo;
        private DevExpress.XtraBars.BarButtonItem BbsPrograma;
        private DevExpress.XtraBars.BarButtonItem BbsFecha;
        private DevExpress.XtraBars.BarButtonItem BbsServidor;

        /// <summary>
        /// The tabbed document area has one document, which hosts dockPanel3, the background
        /// picture panel. The designer sets that document so the user cannot close it, though it
        /// can float on double-click.
        /// </summary>
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup documentGroup1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.Document document1;
        /// <summary>
        /// Bottom dock panel with an empty container. The designer lists it among the dock
        /// manager's hidden panels.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel3;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;

        /// <summary>
        /// Background image that fills dockPanel3, taken from the Fondo resource and stretched to
        /// the panel size.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        /// <summary>
        /// Left-side option tree. Positional value arrays in CrearMenuVertical fill its columns in
        /// this order: Menú, Clase, Formulario, parametros, res_nuevo, res_editar, res_eliminar,
        /// res_solo_vista, res_restringido, res_oculto, t_comando. Only Menú is visible. The other
        /// columns carry the data that LisMenu_DoubleClick reads back from the clicked node.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList LisMenu;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListMenu;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListClase;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListFormulario;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListFormularioParametros;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        /// <summary>
        /// Per-node restriction text. LisMenu_DoubleClick reads these values back from the clicked
        /// node and turns them into the global restriction booleans before the form is created.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_nuevo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_editar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_eliminar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_solo_vista;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_restringido;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_res_oculto;
        /// <summary>
        /// The designer creates this as an empty 16x16 list. CargaInicial replaces the reference
        /// before the first tree build, so index 13 and every t_imagen_numero refer to the
        /// replacement list.
        /// </summary>
        private System.Windows.Forms.ImageList ImgListaIconos;
        /// <summary>
        /// Status bar linked to the ribbon. It shows the Bbs* items in the order the designer adds
        /// them.
        /// </summary>
        private RibbonStatusBar ribbonStatusBar;

        /// <summary>
        /// Conversion helper. Its aString(value, false) calls turn tree cell values and page Tags
        /// into text before they are trimmed and compared.
        /// </summary>
        private DorteDex.Converciones.Convertir vUT_Funciones = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Shows the short messages for a restricted option and for a missing permission through
        /// setRadMensaje, with a type code as its second argument.
        /// </summary>
        private TalriMex.UT_Alertas iUT_Telerik = new UT_Alertas();
        /// <summary>
        /// Joins menu parameters into the "parametros" tree column, e.g. "|A|5". EjecutarOpcion
        /// later splits that text on GlobalesVariables._CaracterSeparadorParametrosMenus, so the
        /// two must stay the same character for parameters to reach the form.
        /// </summary>
        private string caracterSeparador = "|";
        /// <summary>
        /// Stays false while menus and the company are being loaded. ribbon_SelectedPageChanged
        /// checks it so that changing pages during setup does not rebuild the side tree halfway
        /// through.
        /// </summary>
        bool iBolCargaForm = false;

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Options of the module now shown in the tree, replaced on every CrearMenuVertical call.
        /// SeleccionaOpción searches this list, so a ribbon button can only open an option that
        /// belongs to the module last loaded into the tree.
        /// </summary>
        List<CapaEntidades.ENT_TOPCIONES_MENUS> lLisMenu = new System.Collections.Generic.List<CapaEntidades.ENT_TOPCIONES_MENUS>();

        /// <summary>
        /// Shared reference for the button being built in GeneraMenu. Each pass of the command loop
        /// assigns a new BarButtonItem, so after setup it points at the last button created.
        /// </summary>
        DevExpress.XtraBars.BarButtonItem iButtonItem = new DevExpress.XtraBars.BarButtonItem();

        /// <summary>
        /// Tabbed document manager with this form as its container and tabbedView1 as its view. The
        /// ribbon serves as its menu manager.
        /// </summary>
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        /// <summary>
        /// Left panel that holds LisMenu. Load sets it visible or auto-hidden from
        /// _VerMenusIzquierda, and the designer turns off its close button so it cannot be
        /// dismissed.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private TabbedView tabbedView1;
        /// <summary>
        /// Dock manager for this form, with dockPanel1 and dockPanel3 as root panels and dockPanel2
        /// kept among the hidden panels.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        /// <summary>
        /// Buttons placed in the ribbon page header. The about button opens popupMenu1 as a
        /// drop-down.
        /// </summary>
        private BarButtonItem BtnGeneralBarAcercaDe;
        private BarButtonItem BtnGeneralBarAyuda;
        /// <summary>
        /// Holds the option's command code. A non-empty value makes LisMenu_DoubleClick send
        /// "COMANDO_" plus this code instead of a form name.
        /// </summary>
        private TreeListColumn Col_t_comando;

        /// <summary>
        /// Active pages, groups and commands as filtered by GeneraMenu. lLisENT_COMAND stays in use
        /// after setup, because BtnBarSeleccion_ItemClick reads a clicked button's parameters from
        /// it.
        /// </summary>
        private List<CapaEntidades.ENT_TMENUS> lLisENT_TMENUS = null;
        private List<CapaEntidades.ENT_TOPCIONES_MENUS_GRUPOS> lLisENT_GRUPOS = null;
        private List<CapaEntidades.ENT_TOPCIONES_MENUS_COMANDOS> lLisENT_COMAND = null;
        /// <summary>
        /// Right-aligned status bar item whose caption is fixed in the designer.
        /// </summary>
        private BarButtonItem BbsVersion;
        private PopupMenu popupMenu1;
        /// <summary>
        /// Designer container that owns the non-visual components. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Hides every page present after InitializeComponent. GeneraMenu later clears the page
        /// collection and adds new pages, which start visible until PermisosEmpresaModulos hides
        /// them again. CargaInicial keeps the window hidden during that gap.
        /// </summary>
        public MDIPrincipalDinamico()
        {
            InitializeComponent();

            // invisibilizamos todas las páginas
            foreach (DevExpress.XtraBars.Ribbon.RibbonPage rb in ribbon.Pages)
            {
                if (rb != null) rb.Visible = false;
            }
        }
        /// <summary>
        /// The order matters here. GeneraMenu must create the ribbon pages before CargaInicial
        /// selects the company, because the permission checks and the side tree match against those
        /// pages by Tag.
        /// </summary>
        private void MDIPrincipalDinamico_Load(object sender, EventArgs e)
        {
            // The flag is cleared first so the page changes caused by GeneraMenu and by the
            // company selection do not fire a tree rebuild.
            iBolCargaForm = false;
            // The window title is the application name, the same value later shown in the Programa
            // status caption.
            this.Text = GlobalesVariables._nombreaplicacion;
            // When _VerMenusIzquierda is false, the tree panel collapses to an auto-hide tab at
            // the left edge rather than being removed. The tree is still built and can be reached
            // from that tab.
            if (!GlobalesVariables._VerMenusIzquierda)
            {
                dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            }
            else
            {
                dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            GeneraMenu();
            CargaInicial();

            // Typing while the tree has focus jumps to a matching node. This works alongside the
            // find panel that CrearMenuVertical shows.
            LisMenu.OptionsBehavior.AllowIncrementalSearch = true;
            // From here on, a ribbon page change by the user rebuilds the side tree for that
            // module.
            iBolCargaForm = true;
        }
        /// <summary>
        /// Both image handlers are left empty, so the image indexes that CrearMenuVertical sets on
        /// each node are used as they are.
        /// </summary>
        private void LisMenu_GetStateImage(object sender, GetStateImageEventArgs e)
        {
        }

        private void LisMenu_GetSelectImage(object sender, GetSelectImageEventArgs e)
        {
        }

        /// <summary>
        /// Fills the state image area of the focused node in orange, then lets the default drawing
        /// paint the icon over it.
        /// </summary>
        private void LisMenu_CustomDrawNodeImages(object sender, CustomDrawNodeImagesEventArgs e)
        {
            if (e.Node.Focused) e.Cache.FillRectangle(e.Cache.GetSolidBrush(Color.Orange), e.StateRect);
            e.DefaultDraw();
        }
        /// <summary>
        /// Opens the tree option under the mouse pointer, not the focused node. It uses the pointer
        /// because a double-click on empty space has no node and must do nothing.
        /// </summary>
        private void LisMenu_DoubleClick(object sender, EventArgs e)
        {
            string nodo = "";
            // The designer attaches this handler only to LisMenu, so the sender is that tree.
            TreeList firstTreeList = sender as TreeList;
            // Control.MousePosition is in screen coordinates, so it is converted to tree client
            // coordinates before the hit test.
            TreeListHitInfo hitInfo = firstTreeList.CalcHitInfo(firstTreeList.PointToClient(Control.MousePosition));

            // The four restriction flags are global and read by the form being opened. They are
            // reset before the hit test, so a click that opens nothing still leaves them all false
            // rather than holding the previous option's values.
            GlobalesVariables._RestriccionNuevo = false;
            GlobalesVariables._RestriccionEditar = false;
            GlobalesVariables._RestriccionEliminar = false;
            GlobalesVariables._RestriccionSoloVista = false;

            try
            {
                if (hitInfo.Node == null) return;
                // Group nodes and separator rows have an empty form column. Those nodes are
                // ignored, so only leaf options open anything.
                if (vUT_Funciones.aString(hitInfo.Node.GetValue(ColTreeListFormulario), false).ToString().Trim() != "")
                {
                    // "X" is the marker used in every res_* column. A restricted option shows a
                    // message and never sets the other flags or opens the form.
                    if (vUT_Funciones.aString(hitInfo.Node.GetValue(Col_res_restringido), false).ToString().Trim() == "X")
                    {
                        iUT_Telerik.setRadMensaje("Opción restringido", "E");
                        return;
                    }
                    // Each flag is true only for an exact trimmed "X". Any other text, including a
                    // lowercase "x" or a blank, leaves that flag false. The flags are set before
                    // the form is created, so its constructor can already read them.
                    GlobalesVariables._RestriccionNuevo = (vUT_Funciones.aString(hitInfo.Node.GetValue(Col_res_nuevo), false).ToString().Trim() == "X") ? true : false;
                    GlobalesVariables._RestriccionEditar = (vUT_Funciones.aString(hitInfo.Node.GetValue(Col_res_editar), false).ToString().Trim() == "X") ? true : false;
                    GlobalesVariables._RestriccionEliminar = (vUT_Funciones.aString(hitInfo.Node.GetValue(Col_res_eliminar), false).ToString().Trim() == "X") ? true : false;
                    GlobalesVariables._RestriccionSoloVista = (vUT_Funciones.aString(hitInfo.Node.GetValue(Col_res_solo_vista), false).ToString().Trim() == "X") ? true : false;

                    nodo = vUT_Funciones.aString(hitInfo.Node.GetValue(Col_t_comando), false).ToString().Trim();
                    // With no command, the target string is "Class.Form" followed by the joined
                    // parameters, e.g. "Ns.FrmX|A|5". With a command, the target is "COMANDO_"
                    // plus the command code, which EjecutarOpcion routes to its command branch.
                    if (nodo == "")
                        EjecutarOpcion(0, hitInfo.Node.GetValue(ColTreeListClase).ToString() + "." + hitInfo.Node.GetValue(ColTreeListFormulario).ToString() + hitInfo.Node.GetValue(ColTreeListFormularioParametros).ToString());
                    else EjecutarOpcion(0, "COMANDO_" + nodo);
                }
            }
            catch (Exception)
            {
                // Exceptions from reading the node reach the event's caller unchanged. Errors
                // while creating a form are already caught inside EjecutarOpcion and shown there.
                throw;
            }

        }
        /// <summary>
        /// Takes the icon list from a frmCrearMenu instance, so the tree's image indexes refer to
        /// that form's image list. The window stays hidden while the company is chosen, so an empty
        /// ribbon is never shown.
        /// </summary>
        public void CargaInicial()
        {
            // A frmCrearMenu instance is created only to read its icon list. The form itself is
            // not shown here.
            Presentacion.Seguridad.frmCrearMenu a = new Presentacion.Seguridad.frmCrearMenu();

            ImgListaIconos = a.ImgListaIconos;
            // The tree draws each node's ImageIndex and SelectImageIndex pictures from this list.
            LisMenu.SelectImageList = ImgListaIconos;
            this.Visible = false;
            SeleccionarCompania();
            this.Visible = true;
        }
        /// <summary>
        /// Rebuilds the side tree for one module (pStrModulo). The tree shows the options returned
        /// for the current company, user domain and user. It is written out level by level and
        /// covers six levels (0 to 5). Rows nested deeper are never added.
        /// </summary>
        public void CrearMenuVertical(string pStrModulo)
        {
            // The placeholder defaults are overwritten on the next lines. The lookup always uses
            // the global company, the user's domain and the module code passed in.
            string codigo = "-99", dominio = "-99", submenu = "-999", parametros = "";

            codigo = GlobalesVariables.company;
            dominio = GlobalesVariables._LoginUsuarioDominio;
            submenu = pStrModulo;

            // The tree is read-only, and its find panel is shown without a close button, so the
            // search box stays on screen.
            LisMenu.OptionsBehavior.Editable = false;
            LisMenu.ShowFindPanel();
            LisMenu.OptionsFind.ShowCloseButton = false;
            // Old nodes are cleared before the new list is loaded. If the lookup returns null or
            // nothing, the tree is simply left empty.
            LisMenu.ClearNodes();

            // The old list object is emptied before the field is pointed at the new result.
            if (lLisMenu != null) lLisMenu.Clear();
            // The arguments are the company, the user domain, the module code and the user code,
            // in that order.
            lLisMenu = CapaLogicaNegocio.LN_TOPCIONES_MENUS.USP_LISTAR_MENU_PRINCIPAL(codigo, dominio, submenu, GlobalesVariables._LoginUsuarioCodigo);
            if (lLisMenu != null)
            {
                if (lLisMenu.ToList().Count > 0)
                {
                    // Top-level rows are the ones with a blank c_parent, sorted by t_orden. Each
                    // lower level filters on c_parent equal to the parent's trimmed c_opcion.
                    var lMenu = (from LE in lLisMenu
                                 where LE.c_parent.ToString().Trim() == ""
                                 orderby LE.t_orden ascending
                                 select LE);

                    // Grouping on every displayed field collapses rows that are exact duplicates
                    // in the result (for example, the same option granted by more than one route)
                    // into a single node. Rows that differ in any field still produce separate
                    // nodes.
                    foreach (var lLisMenu00 in lMenu.GroupBy(View => new { View.c_opcion, View.t_opcion, View.t_clase, View.t_formulario, View.flag_parametro, View.t_parametro_01, View.t_parametro_02, View.t_parametro_03, View.res_nuevo, View.res_editar, View.res_eliminar, View.res_solo_vista, View.res_restringido, View.res_oculto, View.t_comando, View.t_imagen_numero, View.c_colorfondo, View.c_colorletra })
                                                     .Select(MyGroup => new
                                                     {
                                                         c_opcion = MyGroup.Key.c_opcion,
                                                         t_opcion = MyGroup.Key.t_opcion,
                                                         t_clase = MyGroup.Key.t_clase,
                                                         t_formulario = MyGroup.Key.t_formulario,
                                                         t_comando = MyGroup.Key.t_comando,
                                                         flag_parametro = MyGroup.Key.flag_parametro,
                                                         t_parametro_01 = MyGroup.Key.t_parametro_01,
                                                         t_parametro_02 = MyGroup.Key.t_parametro_02,
                                                         t_parametro_03 = MyGroup.Key.t_parametro_03,
                                                         res_nuevo = MyGroup.Key.res_nuevo,
                                                         res_editar = MyGroup.Key.res_editar,
                                                         res_eliminar = MyGroup.Key.res_eliminar,
                                                         res_solo_vista = MyGroup.Key.res_solo_vista,
                                                         res_restringido = MyGroup.Key.res_restringido,
                                                         res_oculto = MyGroup.Key.res_oculto,
                                                         t_imagen_numero = MyGroup.Key.t_imagen_numero,
                                                         c_colorfondo = MyGroup.Key.c_colorfondo,
                                                         c_colorletra = MyGroup.Key.c_colorletra
                                                     }).ToList())
                    {
                        // A hidden option is skipped together with its whole subtree, because its
                        // children are only looked up from inside this block.
                        if (lLisMenu00.res_oculto.ToString() != "X")
                        {
                            //Nodo 0
                            TreeListNode nodoOpcion0 = new TreeListNode();
                            // One parametros variable is shared by all levels and reset before
                            // each row, so one option's parameters never carry over to the next
                            // option.
                            parametros = "";
                            // A null flag_parametro counts as "no parameters". Parameter 01 is
                            // always appended when the flag is set, while 02 and 03 are appended
                            // only when not blank. So with 01="A", 02="" and 03="5", the result is
                            // "|A|5", and parameter 03 arrives as the second constructor argument.
                            if (lLisMenu00.flag_parametro ?? false)
                            {
                                parametros += caracterSeparador + lLisMenu00.t_parametro_01;
                                if (lLisMenu00.t_parametro_02.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu00.t_parametro_02;
                                if (lLisMenu00.t_parametro_03.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu00.t_parametro_03;
                            }
                            // The text "\-" marks a separator. It becomes a node with no text and
                            // no form, so a double-click on it opens nothing.
                            if (lLisMenu00.t_opcion.ToString() == @"\-")
                                nodoOpcion0 = LisMenu.Nodes.Add(new object[] { "", "" });
                            else
                                nodoOpcion0 = LisMenu.Nodes.Add(new object[] { lLisMenu00.t_opcion.ToString(), lLisMenu00.t_clase.ToString(), lLisMenu00.t_formulario.ToString(), parametros, lLisMenu00.res_nuevo, lLisMenu00.res_editar.ToString(), lLisMenu00.res_eliminar.ToString(), lLisMenu00.res_solo_vista.ToString(), lLisMenu00.res_restringido.ToString(), lLisMenu00.res_oculto.ToString(), lLisMenu00.t_comando.ToString(), lLisMenu00.t_comando.ToString() });

                            // t_imagen_numero is an index into ImgListaIconos. The same index is
                            // used for the normal, state and selected images.
                            nodoOpcion0.ImageIndex = Convert.ToInt32(lLisMenu00.t_imagen_numero);
                            // Convert.ToInt32 turns a null image number into 0, so such an option
                            // shows the first icon. The state image uses the same index, which is
                            // the picture LisMenu_CustomDrawNodeImages paints over the orange fill
                            // of the focused node.
                            nodoOpcion0.StateImageIndex = Convert.ToInt32(lLisMenu00.t_imagen_numero);
                            nodoOpcion0.SelectImageIndex = Convert.ToInt32(lLisMenu00.t_imagen_numero);
                            // Restricted options always show image 13, whatever icon is configured
                            // for them.
                            if (lLisMenu00.res_restringido.ToString() == "X")
                            {
                                nodoOpcion0.ImageIndex = 13;
                                nodoOpcion0.StateImageIndex = 13;
                                nodoOpcion0.SelectImageIndex = 13;
                            }
                            //Nodo 1
                            foreach (var lLisMenu01 in lLisMenu.Where(LE => LE.c_parent.ToString().Trim() == lLisMenu00.c_opcion.ToString().Trim())
                                                               .OrderBy(LE => LE.t_orden)
                                                               .GroupBy(View => new { View.c_opcion, View.t_opcion, View.t_clase, View.t_formulario, View.flag_parametro, View.t_parametro_01, View.t_parametro_02, View.t_parametro_03, View.res_nuevo, View.res_editar, View.res_eliminar, View.res_solo_vista, View.res_restringido, View.res_oculto, View.t_comando, View.t_imagen_numero, View.c_colorfondo, View.c_colorletra })
                                                               .Select(MyGroup => new
                                                               {
                                                                   c_opcion = MyGroup.Key.c_opcion,
                                                                   t_opcion = MyGroup.Key.t_opcion,
                                                                   t_clase = MyGroup.Key.t_clase,
                                                                   t_formulario = MyGroup.Key.t_comando == "" ? MyGroup.Key.t_formulario : MyGroup.Key.t_comando,
                                                                   t_comando = MyGroup.Key.t_comando,
                                                                   flag_parametro = MyGroup.Key.flag_parametro,
                                                                   t_parametro_01 = MyGroup.Key.t_parametro_01,
                                                                   t_parametro_02 = MyGroup.Key.t_parametro_02,
                                                                   t_parametro_03 = MyGroup.Key.t_parametro_03,
                                                                   res_nuevo = MyGroup.Key.res_nuevo,
                                                                   res_editar = MyGroup.Key.res_editar,
                                                                   res_eliminar = MyGroup.Key.res_eliminar,
                                                                   res_solo_vista = MyGroup.Key.res_solo_vista,
                                                                   res_restringido = MyGroup.Key.res_restringido,
                                                                   res_oculto = MyGroup.Key.res_oculto,
                                                                   t_imagen_numero = MyGroup.Key.t_imagen_numero,
                                                                   c_colorfondo = MyGroup.Key.c_colorfondo,
                                                                   c_colorletra = MyGroup.Key.c_colorletra
                                                               }).ToList())
                            {
                                // Each child list is filtered from the full lLisMenu by c_parent.
                                // A row whose c_parent names no visible top-level option therefore
                                // never appears at any level.
                                if (lLisMenu01.res_oculto.ToString() != "X")
                                {
                                    // From this level down, the form column receives t_comando
                                    // whenever the command is not exactly "". A command-only
                                    // option therefore still has a non-empty form value, passes
                                    // the form check in LisMenu_DoubleClick, and is then routed by
                                    // the command column. Top-level rows keep t_formulario as it
                                    // is.
                                    TreeListNode nodoOpcion1 = new TreeListNode();
                                    parametros = "";
                                    if (lLisMenu01.flag_parametro ?? false)
                                    {
                                        parametros += caracterSeparador + lLisMenu01.t_parametro_01;
                                        if (lLisMenu01.t_parametro_02.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu01.t_parametro_02;
                                        if (lLisMenu01.t_parametro_03.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu01.t_parametro_03;
                                    }

                                    // These value arrays have eleven entries, one per LisMenu
                                    // column in order, with t_comando last so Col_t_comando
                                    // receives it.
                                    if (lLisMenu01.t_opcion.ToString() == @"\-")
                                        nodoOpcion1 = LisMenu.AppendNode(new object[] { "", "" }, nodoOpcion0);
                                    else
                                        nodoOpcion1 = LisMenu.AppendNode(new object[] { lLisMenu01.t_opcion, lLisMenu01.t_clase.ToString(), lLisMenu01.t_formulario.ToString(), parametros, lLisMenu01.res_nuevo.ToString(), lLisMenu01.res_editar.ToString(), lLisMenu01.res_eliminar.ToString(), lLisMenu01.res_solo_vista.ToString(), lLisMenu01.res_restringido.ToString(), lLisMenu01.res_oculto.ToString(), lLisMenu01.t_comando.ToString() }, nodoOpcion0);

                                    nodoOpcion1.ImageIndex = Convert.ToInt32(lLisMenu01.t_imagen_numero);
                                    nodoOpcion1.StateImageIndex = Convert.ToInt32(lLisMenu01.t_imagen_numero);
                                    nodoOpcion1.SelectImageIndex = Convert.ToInt32(lLisMenu01.t_imagen_numero);
                                    if (lLisMenu01.res_restringido.ToString() == "X")
                                    {
                                        nodoOpcion1.ImageIndex = 13;
                                        nodoOpcion1.StateImageIndex = 13;
                                        nodoOpcion1.SelectImageIndex = 13;
                                    }

                                    // Expanding and clearing the selection after each node is
                                    // added leaves the tree fully open with nothing selected once
                                    // the build finishes.
                                    LisMenu.ExpandAll();
                                    LisMenu.Selection.UnselectAll();

                                    // Example of the parent chain: rows "A" with a blank c_parent,
                                    // "B" with c_parent "A", and "C" with c_parent "B " produce A
                                    // > B > C. The Trim on both sides lets "B " match "B".
                                    foreach (var lLisMenu02 in lLisMenu.Where(LE => LE.c_parent.ToString().Trim() == lLisMenu01.c_opcion.ToString().Trim())
                                                                       .OrderBy(LE => LE.t_orden)
                                                                       .GroupBy(View => new { View.c_opcion, View.t_opcion, View.t_clase, View.t_formulario, View.flag_parametro, View.t_parametro_01, View.t_parametro_02, View.t_parametro_03, View.res_nuevo, View.res_editar, View.res_eliminar, View.res_solo_vista, View.res_restringido, View.res_oculto, View.t_comando, View.t_imagen_numero, View.c_colorfondo, View.c_colorletra })
                                                                       .Select(MyGroup => new
                                                                       {
                                                                           c_opcion = MyGroup.Key.c_opcion,
                                                                           t_opcion = MyGroup.Key.t_opcion,
                                                                           t_clase = MyGroup.Key.t_clase,
                                                                           t_formulario = MyGroup.Key.t_comando == "" ? MyGroup.Key.t_formulario : MyGroup.Key.t_comando,
                                                                           t_comando = MyGroup.Key.t_comando,
                                                                           flag_parametro = MyGroup.Key.flag_parametro,
                                                                           t_parametro_01 = MyGroup.Key.t_parametro_01,
                                                                           t_parametro_02 = MyGroup.Key.t_parametro_02,
                                                                           t_parametro_03 = MyGroup.Key.t_parametro_03,
                                                                           res_nuevo = MyGroup.Key.res_nuevo,
                                                                           res_editar = MyGroup.Key.res_editar,
                                                                           res_eliminar = MyGroup.Key.res_eliminar,
                                                                           res_solo_vista = MyGroup.Key.res_solo_vista,
                                                                           res_restringido = MyGroup.Key.res_restringido,
                                                                           res_oculto = MyGroup.Key.res_oculto,
                                                                           t_imagen_numero = MyGroup.Key.t_imagen_numero,
                                                                           c_colorfondo = MyGroup.Key.c_colorfondo,
                                                                           c_colorletra = MyGroup.Key.c_colorletra
                                                                       }).ToList())
                                    {
                                        if (lLisMenu02.res_oculto.ToString() != "X")
                                        {
                                            TreeListNode nodoOpcion2 = new TreeListNode();
                                            parametros = "";
                                            if (lLisMenu02.flag_parametro ?? false)
                                            {
                                                parametros += caracterSeparador + lLisMenu02.t_parametro_01;
                                                if (lLisMenu02.t_parametro_02.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu02.t_parametro_02;
                                                if (lLisMenu02.t_parametro_03.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu02.t_parametro_03;
                                            }

                                            if (lLisMenu02.t_opcion.ToString() == @"\-")
                                                nodoOpcion2 = LisMenu.AppendNode(new object[] { "", "" }, nodoOpcion1);
                                            else
                                                nodoOpcion2 = LisMenu.AppendNode(new object[] { lLisMenu02.t_opcion, lLisMenu02.t_clase.ToString(), lLisMenu02.t_formulario.ToString(), parametros, lLisMenu02.res_nuevo.ToString(), lLisMenu02.res_editar.ToString(), lLisMenu02.res_eliminar.ToString(), lLisMenu02.res_solo_vista.ToString(), lLisMenu02.res_restringido.ToString(), lLisMenu02.res_oculto.ToString(), lLisMenu02.t_comando.ToString() }, nodoOpcion1);
                                            nodoOpcion2.ImageIndex = Convert.ToInt32(lLisMenu02.t_imagen_numero);
                                            nodoOpcion2.StateImageIndex = Convert.ToInt32(lLisMenu02.t_imagen_numero);
                                            nodoOpcion2.SelectImageIndex = Convert.ToInt32(lLisMenu02.t_imagen_numero);
                                            if (lLisMenu02.res_restringido.ToString() == "X")
                                            {
                                                nodoOpcion2.ImageIndex = 13;
                                                nodoOpcion2.StateImageIndex = 13;
                                                nodoOpcion2.SelectImageIndex = 13;
                                            }

                                            LisMenu.ExpandAll();
                                            LisMenu.Selection.UnselectAll();

                                            // OrderBy runs before GroupBy, and GroupBy keeps
                                            // groups in order of first appearance. The t_orden
                                            // sequence therefore survives the duplicate collapsing
                                            // at every level.
                                            foreach (var lLisMenu03 in lLisMenu.Where(LE => LE.c_parent.ToString().Trim() == lLisMenu02.c_opcion.ToString().Trim())
                                                                               .OrderBy(LE => LE.t_orden)
                                                                               .GroupBy(View => new { View.c_opcion, View.t_opcion, View.t_clase, View.t_formulario, View.flag_parametro, View.t_parametro_01, View.t_parametro_02, View.t_parametro_03, View.res_nuevo, View.res_editar, View.res_eliminar, View.res_solo_vista, View.res_restringido, View.res_oculto, View.t_comando, View.t_imagen_numero, View.c_colorfondo, View.c_colorletra })
                                                                               .Select(MyGroup => new
                                                                               {
                                                                                   c_opcion = MyGroup.Key.c_opcion,
                                                                                   t_opcion = MyGroup.Key.t_opcion,
                                                                                   t_clase = MyGroup.Key.t_clase,
                                                                                   t_formulario = MyGroup.Key.t_comando == "" ? MyGroup.Key.t_formulario : MyGroup.Key.t_comando,
                                                                                   t_comando = MyGroup.Key.t_comando,
                                                                                   flag_parametro = MyGroup.Key.flag_parametro,
                                                                                   t_parametro_01 = MyGroup.Key.t_parametro_01,
                                                                                   t_parametro_02 = MyGroup.Key.t_parametro_02,
                                                                                   t_parametro_03 = MyGroup.Key.t_parametro_03,
                                                                                   res_nuevo = MyGroup.Key.res_nuevo,
                                                                                   res_editar = MyGroup.Key.res_editar,
                                                                                   res_eliminar = MyGroup.Key.res_eliminar,
                                                                                   res_solo_vista = MyGroup.Key.res_solo_vista,
                                                                                   res_restringido = MyGroup.Key.res_restringido,
                                                                                   res_oculto = MyGroup.Key.res_oculto,
                                                                                   t_imagen_numero = MyGroup.Key.t_imagen_numero,
                                                                                   c_colorfondo = MyGroup.Key.c_colorfondo,
                                                                                   c_colorletra = MyGroup.Key.c_colorletra
                                                                               }).ToList())
                                            {
                                                if (lLisMenu03.res_oculto.ToString() != "X")
                                                {
                                                    TreeListNode nodoOpcion3 = new TreeListNode();
                                                    parametros = "";
                                                    if (lLisMenu03.flag_parametro ?? false)
                                                    {
                                                        parametros += caracterSeparador + lLisMenu03.t_parametro_01;
                                                        if (lLisMenu03.t_parametro_02.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu03.t_parametro_02;
                                                        if (lLisMenu03.t_parametro_03.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu03.t_parametro_03;
                                                    }

                                                    if (lLisMenu03.t_opcion.ToString() == @"\-")
                                                        nodoOpcion3 = LisMenu.AppendNode(new object[] { "", "" }, nodoOpcion2);
                                                    else
                                                        nodoOpcion3 = LisMenu.AppendNode(new object[] { lLisMenu03.t_opcion, lLisMenu03.t_clase.ToString(), lLisMenu03.t_formulario.ToString(), parametros, lLisMenu03.res_nuevo.ToString(), lLisMenu03.res_editar.ToString(), lLisMenu03.res_eliminar.ToString(), lLisMenu03.res_solo_vista.ToString(), lLisMenu03.res_restringido.ToString(), lLisMenu03.res_oculto.ToString(), lLisMenu03.t_comando.ToString() }, nodoOpcion2);
                                                    nodoOpcion3.ImageIndex = Convert.ToInt32(lLisMenu03.t_imagen_numero);
                                                    nodoOpcion3.StateImageIndex = Convert.ToInt32(lLisMenu03.t_imagen_numero);
                                                    nodoOpcion3.SelectImageIndex = Convert.ToInt32(lLisMenu03.t_imagen_numero);
                                                    if (lLisMenu03.res_restringido.ToString() == "X")
                                                    {
                                                        nodoOpcion3.ImageIndex = 13;
                                                        nodoOpcion3.StateImageIndex = 13;
                                                        nodoOpcion3.SelectImageIndex = 13;
                                                    }

                                                    LisMenu.ExpandAll();
                                                    LisMenu.Selection.UnselectAll();

                                                    // Level four. Its children are appended under the
                                                    // level three node, with the same hidden, separator,
                                                    // parameter and icon rules as above.
                                                    foreach (var lLisMenu04 in lLisMenu.Where(LE => LE.c_parent.ToString().Trim() == lLisMenu03.c_opcion.ToString().Trim())
                                                                                       .OrderBy(LE => LE.t_orden)
                                                                                       .GroupBy(View => new { View.c_opcion, View.t_opcion, View.t_clase, View.t_formulario, View.flag_parametro, View.t_parametro_01, View.t_parametro_02, View.t_parametro_03, View.res_nuevo, View.res_editar, View.res_eliminar, View.res_solo_vista, View.res_restringido, View.res_oculto, View.t_comando, View.t_imagen_numero, View.c_colorfondo, View.c_colorletra })
                                                                                       .Select(MyGroup => new
                                                                                       {
                                                                                           c_opcion = MyGroup.Key.c_opcion,
                                                                                           t_opcion = MyGroup.Key.t_opcion,
                                                                                           t_clase = MyGroup.Key.t_clase,
                                                                                           t_formulario = MyGroup.Key.t_comando == "" ? MyGroup.Key.t_formulario : MyGroup.Key.t_comando,
                                                                                           t_comando = MyGroup.Key.t_comando,
                                                                                           flag_parametro = MyGroup.Key.flag_parametro,
                                                                                           t_parametro_01 = MyGroup.Key.t_parametro_01,
                                                                                           t_parametro_02 = MyGroup.Key.t_parametro_02,
                                                                                           t_parametro_03 = MyGroup.Key.t_parametro_03,
                                                                                           res_nuevo = MyGroup.Key.res_nuevo,
                                                                                           res_editar = MyGroup.Key.res_editar,
                                                                                           res_eliminar = MyGroup.Key.res_eliminar,
                                                                                           res_solo_vista = MyGroup.Key.res_solo_vista,
                                                                                           res_restringido = MyGroup.Key.res_restringido,
                                                                                           res_oculto = MyGroup.Key.res_oculto,
                                                                                           t_imagen_numero = MyGroup.Key.t_imagen_numero,
                                                                                           c_colorfondo = MyGroup.Key.c_colorfondo,
                                                                                           c_colorletra = MyGroup.Key.c_colorletra
                                                                                       }).ToList())
                                                    {
                                                        if (lLisMenu04.res_oculto.ToString() != "X")
                                                        {
                                                            TreeListNode nodoOpcion4 = new TreeListNode();
                                                            parametros = "";
                                                            if (lLisMenu04.flag_parametro ?? false)
                                                            {
                                                                parametros += caracterSeparador + lLisMenu04.t_parametro_01;
                                                                if (lLisMenu04.t_parametro_02.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu04.t_parametro_02;
                                                                if (lLisMenu04.t_parametro_03.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu04.t_parametro_03;
                                                            }

                                                            if (lLisMenu04.t_opcion.ToString() == @"\-")
                                                                nodoOpcion4 = LisMenu.AppendNode(new object[] { "", "" }, nodoOpcion3);
                                                            else
                                                                nodoOpcion4 = LisMenu.AppendNode(new object[] { lLisMenu04.t_opcion, lLisMenu04.t_clase.ToString(), lLisMenu04.t_formulario.ToString(), parametros, lLisMenu04.res_nuevo.ToString(), lLisMenu04.res_editar.ToString(), lLisMenu04.res_eliminar.ToString(), lLisMenu04.res_solo_vista.ToString(), lLisMenu04.res_restringido.ToString(), lLisMenu04.res_oculto.ToString(), lLisMenu04.t_comando.ToString() }, nodoOpcion3);
                                                            nodoOpcion4.ImageIndex = Convert.ToInt32(lLisMenu04.t_imagen_numero);
                                                            nodoOpcion4.StateImageIndex = Convert.ToInt32(lLisMenu04.t_imagen_numero);
                                                            nodoOpcion4.SelectImageIndex = Convert.ToInt32(lLisMenu04.t_imagen_numero);
                                                            if (lLisMenu04.res_restringido.ToString() == "X")
                                                            {
                                                                nodoOpcion4.ImageIndex = 13;
                                                                nodoOpcion4.StateImageIndex = 13;
                                                                nodoOpcion4.SelectImageIndex = 13;
                                                            }

                                                            LisMenu.ExpandAll();
                                                            LisMenu.Selection.UnselectAll();

                                                            // Level five is the deepest level read. The nodes
                                                            // created here never get children, because no loop
                                                            // looks up rows whose parent is a level five option.
                                                            foreach (var lLisMenu05 in lLisMenu.Where(LE => LE.c_parent.ToString().Trim() == lLisMenu04.c_opcion.ToString().Trim())
                                                                                               .OrderBy(LE => LE.t_orden)
                                                                                               .GroupBy(View => new { View.c_opcion, View.t_opcion, View.t_clase, View.t_formulario, View.flag_parametro, View.t_parametro_01, View.t_parametro_02, View.t_parametro_03, View.res_nuevo, View.res_editar, View.res_eliminar, View.res_solo_vista, View.res_restringido, View.res_oculto, View.t_comando, View.t_imagen_numero, View.c_colorfondo, View.c_colorletra })
                                                                                               .Select(MyGroup => new
                                                                                               {
                                                                                                   c_opcion = MyGroup.Key.c_opcion,
                                                                                                   t_opcion = MyGroup.Key.t_opcion,
                                                                                                   t_clase = MyGroup.Key.t_clase,
                                                                                                   t_formulario = MyGroup.Key.t_comando == "" ? MyGroup.Key.t_formulario : MyGroup.Key.t_comando,
                                                                                                   t_comando = MyGroup.Key.t_comando,
                                                                                                   flag_parametro = MyGroup.Key.flag_parametro,
                                                                                                   t_parametro_01 = MyGroup.Key.t_parametro_01,
                                                                                                   t_parametro_02 = MyGroup.Key.t_parametro_02,
                                                                                                   t_parametro_03 = MyGroup.Key.t_parametro_03,
                                                                                                   res_nuevo = MyGroup.Key.res_nuevo,
                                                                                                   res_editar = MyGroup.Key.res_editar,
                                                                                                   res_eliminar = MyGroup.Key.res_eliminar,
                                                                                                   res_solo_vista = MyGroup.Key.res_solo_vista,
                                                                                                   res_restringido = MyGroup.Key.res_restringido,
                                                                                                   res_oculto = MyGroup.Key.res_oculto,
                                                                                                   t_imagen_numero = MyGroup.Key.t_imagen_numero,
                                                                                                   c_colorfondo = MyGroup.Key.c_colorfondo,
                                                                                                   c_colorletra = MyGroup.Key.c_colorletra
                                                                                               }).ToList())
                                                            {
                                                                if (lLisMenu05.res_oculto.ToString() != "X")
                                                                {
                                                                    // nodoOpcion5 is always a leaf, since nothing is
                                                                    // appended under it.
                                                                    TreeListNode nodoOpcion5 = new TreeListNode();
                                                                    parametros = "";
                                                                    if (lLisMenu05.flag_parametro ?? false)
                                                                    {
                                                                        parametros += caracterSeparador + lLisMenu05.t_parametro_01;
                                                                        if (lLisMenu05.t_parametro_02.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu05.t_parametro_02;
                                                                        if (lLisMenu05.t_parametro_03.ToString().Trim().Length > 0) parametros += caracterSeparador + lLisMenu05.t_parametro_03;
                                                                    }

                                                                    if (lLisMenu05.t_opcion.ToString() == @"\-")
                                                                        nodoOpcion5 = LisMenu.AppendNode(new object[] { "", "" }, nodoOpcion4);
                                                                    else
                                                                        nodoOpcion5 = LisMenu.AppendNode(new object[] { lLisMenu05.t_opcion, lLisMenu05.t_clase.ToString(), lLisMenu05.t_formulario.ToString(), parametros, lLisMenu05.res_nuevo.ToString(), lLisMenu05.res_editar.ToString(), lLisMenu05.res_eliminar.ToString(), lLisMenu05.res_solo_vista.ToString(), lLisMenu05.res_restringido.ToString(), lLisMenu05.res_oculto.ToString(), lLisMenu05.t_comando.ToString() }, nodoOpcion4);
                                                                    nodoOpcion5.ImageIndex = Convert.ToInt32(lLisMenu05.t_imagen_numero);
                                                                    nodoOpcion5.StateImageIndex = Convert.ToInt32(lLisMenu05.t_imagen_numero);
                                                                    nodoOpcion5.SelectImageIndex = Convert.ToInt32(lLisMenu05.t_imagen_numero);
                                                                    if (lLisMenu05.res_restringido.ToString() == "X")
                                                                    {
                                                                        nodoOpcion5.ImageIndex = 13;
                                                                        nodoOpcion5.StateImageIndex = 13;
                                                                        nodoOpcion5.SelectImageIndex = 13;
                                                                    }

                                                                    LisMenu.ExpandAll();
                                                                    LisMenu.Selection.UnselectAll();
                                                                }
                                                            }//nivel 05
                                                        }
                                                    }//nivel 04
                                                }
                                            }//nivel 03
                                        }
                                    }//nivel 2
                                }
                            }//nivel 1
                        }
                    }//nivel 0
                }
            }
        }
        /// <summary>
        /// Opens a menu target. pStrOpcion is either "COMANDO_&lt;code&gt;" or a full type name in
        /// this assembly, optionally followed by parameters separated by
        /// GlobalesVariables._CaracterSeparadorParametrosMenus. ItemSeleccionado is not read.
        /// </summary>
        public void EjecutarOpcion(int ItemSeleccionado, string pStrOpcion)
        {
            // EjecutarOpcion never touches the global restriction flags. Whatever the last tree
            // double-click left in them still holds for the form opened here.
            string codigo = "-99", dominio = "-99", submenu = "-999";
            // Nothing can open until a company is selected.
            if (GlobalesVariables.company.ToString().Trim() == "")
            {
                // A blank or space-only company blocks every option and every command, including
                // the company-selection command, because this check comes before the command
                // branch.
                UT_Alertas.Show("Debe seleccionar compañia");
                return;
            }

            codigo = GlobalesVariables.company;
            dominio = GlobalesVariables._LoginUsuarioDominio;
            submenu = string.Empty;


            // Any text that does not start with COMANDO_ is treated as a type name. The prefix
            // check is case-sensitive, so "comando_x" goes down the form path.
            if (!(pStrOpcion.StartsWith("COMANDO_")))
            {
                try
                {
                    string opcion = pStrOpcion.ToString();
                    // When the split yields a single piece, there are no parameters and the
                    // parameterless constructor is used.
                    if (opcion.Split(GlobalesVariables._CaracterSeparadorParametrosMenus).Length - 1 == 0)
                    {
                        // GetExecutingAssembly is the assembly that holds this window, so only
                        // form types compiled into it can be created. The name must be
                        // namespace-qualified and match in case, as in
                        // "Presentacion.Menus.FrmAcercaDe".
                        Assembly asm = Assembly.GetExecutingAssembly();
                        Form myForm = (Form)asm.CreateInstance(opcion);
                        // ExisteForm receives this window and the new form. The third argument is
                        // false in every call in this window.
                        global::Clases.Rutinas.ExisteForm(this, myForm, false);
                    }
                    else
                    {
                        List<object> parametros = new List<object>();
                        // With "|" as separator, "Ns.FrmX|A|5" splits into {"Ns.FrmX","A","5"}. An
                        // empty piece, as from "Ns.FrmX||5", is still passed on as an empty-string
                        // argument.
                        string[] arParametros = opcion.Split(GlobalesVariables._CaracterSeparadorParametrosMenus);
                        // Index 0 holds the type name. The remaining pieces become constructor
                        // arguments, in the same order as they appear in the string.
                        for (int i = 1; i < arParametros.Length; i++)
                        {
                            parametros.Add(arParametros[i]);
                        }
                        object[] arr = parametros.ToArray();
                        for (int i = 0; i < arr.Length; i++)
                        {
                            // Each argument can carry a type suffix. Text before the
                            // character-type marker is kept as a string. Text before the
                            // numeric-type marker is converted with Convert.ToInt32, so "12"
                            // followed by the numeric marker becomes the int 12. A piece with
                            // neither marker is passed as a string.
                            if (arr[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter) > -1) arr[i] = arr[i].ToString().Substring(0, arr[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoCaracter));
                            // This check runs after the character check on the same slot. A piece
                            // holding both markers is first cut at the character marker and then
                            // converted only if the numeric marker is still in what remains. Text
                            // that is not an integer before the numeric marker, such as "1.5",
                            // makes Convert.ToInt32 throw, which lands in the catch below.
                            if (arr[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico) > -1) arr[i] = Convert.ToInt32(arr[i].ToString().Substring(0, arr[i].ToString().IndexOf(GlobalesVariables._paraMetrosMenuTipoNumerico)));
                        }

                        Assembly asm = Assembly.GetExecutingAssembly();
                        // The constructor is chosen by the runtime types of arr. Changing a marker
                        // or the parameter order therefore changes which constructor is matched,
                        // or makes the creation fail and show the error message.
                        Form myForm = (Form)asm.CreateInstance(arParametros[0], false, BindingFlags.CreateInstance, null, arr, null, null);
                        global::Clases.Rutinas.ExisteForm(this, myForm, false);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure to create or show the form is reported here and is not rethrown.
                    UT_Alertas.Show("Error al Cargar Opción " + GlobalesVariables._saltolinea + ex.ToString(), this.Text,
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // Replace removes every occurrence of "COMANDO_", not just the leading one.
                string Comando = pStrOpcion.Replace("COMANDO_", "");
                // Commands are compared in upper case against the configured codes. Each check is
                // a separate if, so a code matching more than one constant would run each matching
                // action.
                if (Comando.ToUpper() == GlobalesVariables._comandoMenuSelectEmpresa)
                    SeleccionarCompania();
                // Cascade, horizontal and vertical tiling, and icon arranging use the standard
                // Windows Forms LayoutMdi arrangements of the child windows.
                if (Comando.ToUpper() == GlobalesVariables._comandoMenuVentanaCascada)
                    this.LayoutMdi(MdiLayout.Cascade);
                if (Comando.ToUpper() == GlobalesVariables._comandoMenuVentanaCerrarTodo)
                {
                    // Passes this window so that its child forms are closed.
                    global::Clases.Rutinas.CerrarFormulariosHijos(this);
                }
                if (Comando.ToUpper() == GlobalesVariables._comandoMenuVentanaHorizontal)
                    this.LayoutMdi(MdiLayout.TileHorizontal);
                if (Comando.ToUpper() == GlobalesVariables._comandoMenuVentanaOrganizar)
                    this.LayoutMdi(MdiLayout.ArrangeIcons);
                if (Comando.ToUpper() == GlobalesVariables._comandoMenuVentanaVertical)
                    this.LayoutMdi(MdiLayout.TileVertical);
                // Both exit commands close this window. The only difference is
                // _saliraplicacionseguridad: true for leaving the application, false for changing
                // the user.
                if (Comando.ToUpper() == GlobalesVariables._comandoMenuCerrarMenu)
                {
                    GlobalesVariables._saliraplicacionseguridad = true;
                    SalirAplicacion();
                }
                if (Comando.ToUpper() == GlobalesVariables._comandoMenuCambiarUsuario)
                {
                    GlobalesVariables._saliraplicacionseguridad = false;
                    SalirAplicacion();
                }
                // These three codes are fixed literals rather than configured constants. Each
                // opens its detraction form directly, without going through reflection or
                // parameters.
                if (Comando.ToUpper() == "DET-FORM")
                {
                    global::Clases.Rutinas.ExisteForm(this, new CapaPresentaciones.Detracciones.frmLotesDetraccion(), false);
                }
                if (Comando.ToUpper() == "DET-TXT")
                {
                    global::Clases.Rutinas.ExisteForm(this, new CapaPresentaciones.Detracciones.frmLotesDetraccionGenerarTXT(), false);
                }
                if (Comando.ToUpper() == "REP-TXT")
                {
                    global::Clases.Rutinas.ExisteForm(this, new CapaPresentaciones.Detracciones.frmReporteLotesDetraccion(), false);
                }
            }
        }
        /// <summary>
        /// Lets the user pick a company, applies the module permissions, which also rebuilds the
        /// side tree, and refreshes the status bar captions. The flag is cleared so that the
        /// SelectedPage set during permission checks does not trigger a second tree rebuild.
        /// </summary>
        public void SeleccionarCompania()
        {
            // The wait cursor covers the company dialog and the permission and tree rebuild.
            this.Cursor = Cursors.WaitCursor;

            iBolCargaForm = false;
            // This method receives this window. The company read on the next line is whatever
            // GlobalesVariables.company holds after it returns.
            Presentacion.Clases.SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
            PermisosEmpresaModulos(GlobalesVariables.company);
            BbsUsuario.Caption = "Usuario: [" + GlobalesVariables._LoginUsuario + "]";
            BbsSesion.Caption = "Session: [" + GlobalesVariables._SessionEnServidor + "]";
            BbsCompania.Caption = "Ruc: [" + GlobalesVariables._empresaRuc + "] Razon Social: [" + GlobalesVariables.empresarazonsocial + "]";
            BbsModulo.Caption = "Módulo: [" + GlobalesVariables._cModuloActivoFijo + "]";
            BbsServidor.Caption = "Servidor: [" + GlobalesVariables._bd_servidor + "]";
            BbsPrograma.Caption = "Programa: [" + GlobalesVariables._nombreaplicacion + "]";
            // The work date is shown as day/month/four-digit year.
            BbsFecha.Caption = "Fecha: [" + GlobalesVariables._FechaTrabajo.ToString("dd/MM/yyyy") + "]";
            // Setting the flag back to true here also covers calls from the command branch and
            // from ribbon buttons, not only the call made during Load.
            iBolCargaForm = true;

            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Closes this window. The wait cursor is shown only while Close runs.
        /// </summary>
        private void SalirAplicacion()
        {
            this.Cursor = Cursors.WaitCursor;
            this.Close();
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Shows the ribbon pages authorised for the company (type "CIAMOD"). Authorisations are
        /// joined to menus by id_tabla_menu as text against autorizacion_destino, and pages are
        /// matched by c_tabla_menu against the page Tag.
        /// </summary>
        private void PermisosEmpresaModulos(string pStrEmpresa)
        {
            // This local list of menu pages hides the field of the same name, so the option list
            // used by the tree is left untouched.
            List<CapaEntidades.ENT_tautorizacion_general> lLisautorizacion_general = null;
            List<CapaEntidades.ENT_TMENUS> lLisMenu = null;
            string autorizaciontipo = "CIAMOD";

            this.Cursor = Cursors.WaitCursor;

            // All pages are hidden first, so pages shown for a previous company do not stay
            // visible.
            foreach (DevExpress.XtraBars.Ribbon.RibbonPage rb in ribbon.Pages)
            {
                rb.Visible = false;
            }
            // Authorisations of type CIAMOD for this company. Each row's autorizacion_destino
            // holds a menu id as text.
            lLisautorizacion_general = CapaLogicaNegocio.LN_tautorizacion_general.getListartautorizacion_general(autorizaciontipo, pStrEmpresa, null);
            // No activo filter is applied here. An authorised menu that GeneraMenu did not turn
            // into a page simply matches no page Tag.
            lLisMenu = CapaLogicaNegocio.LN_TMENUS.getListarTMENUS(null, null, null);
            // Menu id 12 matches only a row whose autorizacion_destino is exactly "12". Neither
            // side is trimmed, so "12 " would not match.
            var queryMenu = from COS in lLisMenu
                            join P in lLisautorizacion_general on COS.id_tabla_menu.ToString() equals P.autorizacion_destino
                            select new
                            {
                                Id_tabla_menu = COS.id_tabla_menu,
                                c_tabla_menu = COS.c_tabla_menu,
                                t_tabla_menu = COS.t_tabla_menu
                            };
            if (queryMenu != null)
            {
                // A page is shown if any authorised row carries its code. Several rows for the
                // same page just set Visible again.
                foreach (var lQuery in queryMenu.ToList())
                {
                    // A null page Tag and a null menu code both compare as empty text, so they
                    // match each other.
                    foreach (DevExpress.XtraBars.Ribbon.RibbonPage rb in ribbon.Pages)
                    {
                        if ((lQuery.c_tabla_menu ?? "").ToString().Trim() == (rb.Tag ?? "").ToString().Trim())
                        {
                            rb.Visible = true;
                        }
                    }
                }
            }
            // PermisosUsuariosModulos hides every page again before showing the user's pages that
            // the company is also authorised for. So the visibility left after this call is the
            // one set by both authorisations.
            PermisosUsuariosModulos(GlobalesVariables._LoginUsuarioCodigo, lLisautorizacion_general);

            this.Cursor = Cursors.Default;

        }
        /// <summary>
        /// Shows the ribbon pages authorised for the user (type "USUMOD") and for the company
        /// (the "CIAMOD" list pLisautorizacion_empresa), selects the module in use and builds its
        /// side tree.
        /// </summary>
        private void PermisosUsuariosModulos(string pStrUsuario, List<CapaEntidades.ENT_tautorizacion_general> pLisautorizacion_empresa)
        {
            List<CapaEntidades.ENT_tautorizacion_general> lLisautorizacion_general = null;
            List<CapaEntidades.ENT_TMENUS> lLisMenu = null;
            string autorizaciontipo = "USUMOD";

            this.Cursor = Cursors.WaitCursor;

            foreach (DevExpress.XtraBars.Ribbon.RibbonPage rb in ribbon.Pages) rb.Visible = false;
            // Authorisations of type USUMOD for the user code. A destination counts only if the
            // company list pLisautorizacion_empresa also contains it. For example, company
            // {"1","3"} and user {"3","5"} show only the page for menu 3.
            lLisautorizacion_general = CapaLogicaNegocio.LN_tautorizacion_general.getListartautorizacion_general(autorizaciontipo, pStrUsuario, null);
            lLisMenu = CapaLogicaNegocio.LN_TMENUS.getListarTMENUS(null, null, null);
            // ToList turns the query into a list, so queryMenu[0] below can be read by index and
            // the query runs only once.
            var queryMenu = (from COS in lLisMenu
                             join P in lLisautorizacion_general on COS.id_tabla_menu.ToString() equals P.autorizacion_destino
                             where pLisautorizacion_empresa.Any(E => E.autorizacion_destino == P.autorizacion_destino)
                             select new
                             {
                                 Id_tabla_menu = COS.id_tabla_menu,
                                 c_tabla_menu = COS.c_tabla_menu,
                                 t_tabla_menu = COS.t_tabla_menu
                             }).ToList();
            if (queryMenu != null)
            {
                foreach (var lQuery in queryMenu)
                {
                    foreach (DevExpress.XtraBars.Ribbon.RibbonPage rb in ribbon.Pages)
                    {
                        if ((lQuery.c_tabla_menu ?? "").ToString().Trim() == (rb.Tag ?? "").ToString().Trim())
                        {
                            rb.Visible = true;
                        }
                    }
                }

                if (queryMenu != null)
                {
                    // When no module is in use yet, the first authorised module becomes the
                    // current one. Once set, the module in use is kept across company changes.
                    GlobalesVariables._CodigoModuloEnUso = (GlobalesVariables._CodigoModuloEnUso == "" && queryMenu.Any()) ? queryMenu[0].c_tabla_menu : GlobalesVariables._CodigoModuloEnUso;
                    // The page whose Tag equals the module code is selected. If several pages
                    // match, the last one wins.
                    foreach (DevExpress.XtraBars.Ribbon.RibbonPage rb in ribbon.Pages)
                    {
                        if (GlobalesVariables._CodigoModuloEnUso.ToString().Trim() == (rb.Tag ?? "").ToString().Trim())
                        {
                            // Selecting the page here runs while iBolCargaForm is false, so the
                            // tree is built only once, by the call below.
                            ribbon.SelectedPage = rb;
                        }
                    }
                    CrearMenuVertical(GlobalesVariables._CodigoModuloEnUso);
                }
            }
            this.Cursor = Cursors.Default;

        }
        /// <summary>
        /// Opens a ribbon command through the tree options, so the same permissions and
        /// restrictions apply as in the side tree. An option matches only if its class.form, its
        /// three trimmed parameters and the module of the currently selected page all match. With
        /// no match, the user is told they have no permission.
        /// </summary>
        private void SeleccionaOpción(string pStrForm = "", string pStrParam1 = "", string pStrParam2 = "", string pStrParam3 = "") {
            // pStrForm is compared with the trimmed class and form joined by a dot, and each
            // parameter with the trimmed option value. For example, Tag "Ns.FrmX" with parameters
            // "A", "" and "5" matches an option with class "Ns", form "FrmX" and those parameters
            // in the selected page's module, and it opens as "Ns.FrmX|A|5". ribbon.SelectedPage
            // must be set, because its Tag supplies the module code.
            List<CapaEntidades.ENT_TOPCIONES_MENUS> lGrid = (from LE in lLisMenu
                where LE.t_clase.ToString().Trim() + "." + LE.t_formulario.ToString().Trim() == pStrForm
                && LE.t_parametro_01.ToString().Trim() == pStrParam1
                && LE.t_parametro_02.ToString().Trim() == pStrParam2
                && LE.t_parametro_03.ToString().Trim() == pStrParam3
                && LE.c_modulo == vUT_Funciones.aString(ribbon.SelectedPage.Tag, false)
                select LE).ToList();
            if (lGrid != null)
                if (lGrid.ToList().Count() > 0)
                {
                    string parametros = "";
                    // Builds the parameter string with the same rule as the tree, e.g. "|A|5".
                    // Only the first match is used.
                    if (lGrid.ToList()[0].flag_parametro ?? false)
                    {
                        parametros += caracterSeparador + lGrid.ToList()[0].t_parametro_01;
                        if (lGrid.ToList()[0].t_parametro_02.ToString().Trim().Length > 0) parametros += caracterSeparador + lGrid.ToList()[0].t_parametro_02;
                        if (lGrid.ToList()[0].t_parametro_03.ToString().Trim().Length > 0) parametros += caracterSeparador + lGrid.ToList()[0].t_parametro_03;
                    }
                    // Unlike LisMenu_DoubleClick, this path neither checks res_restringido nor
                    // sets the global restriction flags, so they keep the values from the last
                    // tree double-click.
                    EjecutarOpcion(0, vUT_Funciones.aString(lGrid.ToList()[0].t_clase, false) + "." + vUT_Funciones.aString(lGrid.ToList()[0].t_formulario, false) + parametros);
                }
                else iUT_Telerik.setRadMensaje("No tiene permiso para utilizar está opción", "I");
        }
        /// <summary>
        /// Creates the ribbon from active menus (pages), groups and commands, each ordered by its
        /// orden field. A page's Tag is its c_tabla_menu, which the permission checks compare
        /// against. A button's Tag is "clase.formulario", using an empty string for a null part.
        /// </summary>
        private void GeneraMenu()
        {
            // contPage and contGroup index the arrays passed to AddRange. contGroup is reset after
            // each page, so every page's group array starts at slot 0.
            int contPage = 0, contGroup = 0, contCommands = 0;

            // Only rows with activo true become pages, groups and buttons. The three filtered
            // lists are kept in fields for later lookups.
            lLisENT_TMENUS = CapaLogicaNegocio.LN_TMENUS.getListarTMENUS(null, null, null).Where(LE=>LE.activo == true).ToList();
            lLisENT_GRUPOS = CapaLogicaNegocio.LN_TOPCIONES_MENUS_GRUPOS.getListarTOPCIONES_MENUS_GRUPOS().Where(LE => LE.activo == true).ToList();
            lLisENT_COMAND = CapaLogicaNegocio.LN_TOPCIONES_MENUS_COMANDOS.getListarTOPCIONES_MENUS_COMANDOS().Where(LE => LE.activo == true).ToList();

            // Clearing first removes any designer pages, so the ribbon holds only the pages built
            // here.
            ribbon.Pages.Clear();
            if (lLisENT_TMENUS != null)
            {
                // para cada tabmenu
                DevExpress.XtraBars.Ribbon.RibbonPage[] arrRibMenu = new DevExpress.XtraBars.Ribbon.RibbonPage[lLisENT_TMENUS.ToList().Count()];
                // Pages are placed in the order of the list returned by getListarTMENUS. For
                // example, two active menus give a two-slot array filled in that order.
                foreach (CapaEntidades.ENT_TMENUS lMenu in lLisENT_TMENUS)
                {
                    // The constructor argument is the page caption. Name and Tag both take
                    // c_tabla_menu, the code that the permission checks and
                    // ribbon_SelectedPageChanged read.
                    DevExpress.XtraBars.Ribbon.RibbonPage menu = new DevExpress.XtraBars.Ribbon.RibbonPage(lMenu.t_tabla_menu);
                    menu.Name = lMenu.c_tabla_menu;
                    menu.Tag = lMenu.c_tabla_menu;
                    menu.ImageOptions.Image = lMenu.imagen;

                    // A group belongs to a page through id_menu and is ordered by orden. A group
                    // whose id_menu matches no active menu is never shown.
                    var lGRUPOS = (from LE in lLisENT_GRUPOS where LE.id_menu == lMenu.id_tabla_menu orderby LE.orden ascending select LE) .ToList();
                    if (lGRUPOS != null)
                    {
                        DevExpress.XtraBars.Ribbon.RibbonPageGroup[] arrRibGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup[lGRUPOS.ToList().Count()];
                        foreach (var lGrupo in lGRUPOS)
                        {
                            #region Variables
                            var grupo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup(lGrupo.t_opcion);
                            grupo.Name = lGrupo.c_opcion;
                            grupo.Tag = lGrupo.c_opcion;
                            grupo.ImageOptions.Image = lGrupo.imagen;

                            // A command must match both the page id and the group id. A command
                            // with the right group but a different id_menu is not placed in this
                            // group.
                            var lCOMAND = (from LE in lLisENT_COMAND
                                           where LE.id_menu == lMenu.id_tabla_menu && LE.id_grupo == lGrupo.id_grupo
                                           orderby LE.orden ascending
                                           select LE).ToList();

                            #endregion

                            if (lCOMAND != null) {
                                DevExpress.XtraBars.BarButtonItem[] arrButton = new DevExpress.XtraBars.BarButtonItem[lCOMAND.ToList().Count()];

                                foreach (var comando in lCOMAND)
                                {
                                    iButtonItem = new DevExpress.XtraBars.BarButtonItem();

                                    iButtonItem.Caption = comando.t_opcion;
                                    // Name comes from n_opcion. BtnBarSeleccion_ItemClick both
                                    // scans it for special words and uses it to find the command
                                    // row again.
                                    iButtonItem.Name = comando.n_opcion;
                                    // For example, t_clase "Ns" with a null t_formulario gives the
                                    // Tag "Ns.".
                                    iButtonItem.Tag = (comando.t_clase ?? "") + "." + (comando.t_formulario ?? "");
                                    iButtonItem.ImageOptions.Image = comando.imagen;

                                    iButtonItem.LargeWidth = 90;
                                    iButtonItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
                                    // Every generated button shares one click handler, which tells
                                    // buttons apart by Name and Tag.
                                    iButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(BtnBarSeleccion_ItemClick);

                                    // linea_division is a bool. When it is true, a separator is
                                    // drawn before the button.
                                    if (comando.linea_division)
                                        grupo.ItemLinks.Add(iButtonItem, true);
                                    else
                                        grupo.ItemLinks.Add(iButtonItem);

                                    contCommands += 1;
                                }
                                contCommands = 0;
                            }

                            // Groups are placed by position, so arrRibGroup has exactly one slot
                            // per group of this page.
                            arrRibGroup[contGroup] = grupo;
                            grupo.AllowTextClipping = true;

                            contGroup += 1;
                        }
                        contGroup = 0;
                        menu.Groups.AddRange(arrRibGroup);
                    }

                    arrRibMenu[contPage] = menu;
                    contPage += 1;
                }
                contPage = 0;
                // AddRange adds the pages in array order, which is the order of the filtered menu
                // list.
                ribbon.Pages.AddRange(arrRibMenu);
                // The handler is attached after the pages are added, so adding the pages does not
                // raise it here.
                ribbon.SelectedPageChanged += new EventHandler(ribbon_SelectedPageChanged);
            }
        }
        /// <summary>
        /// Rebuilds the side tree for the page the user picked, and records its Tag as the module
        /// in use. It is ignored while the form or a company is loading.
        /// </summary>
        private void ribbon_SelectedPageChanged(object sender, EventArgs e)
        {
            if (iBolCargaForm)
            {
                // The module code is the selected page's Tag, which GeneraMenu set from
                // c_tabla_menu.
                GlobalesVariables._CodigoModuloEnUso = ribbon.SelectedPage.Tag.ToString();
                CrearMenuVertical(GlobalesVariables._CodigoModuloEnUso);
            }
        }
        /// <summary>
        /// Special buttons are recognised by substrings of their Name, checked in this order:
        /// SELECCIONA or COMPANY, then FINALIZAR, then ACERCA. Any other button opens the form in
        /// its Tag through SeleccionaOpción.
        /// </summary>
        private void BtnBarSeleccion_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The name tests use ToUpper and Contains. Any command whose n_opcion contains one of
            // these words anywhere, in any case, runs the special action instead of opening its
            // form. For example, a name containing "Finalizar" closes the window.
            if (e.Item.Name.ToUpper().Contains("SELECCIONA") || e.Item.Name.ToUpper().Contains("COMPANY"))
                SeleccionarCompania();
            else
                if (e.Item.Name.ToUpper().Contains("FINALIZAR"))
                SalirAplicacion();
            else
                if (e.Item.Name.ToUpper().Contains("ACERCA"))
                EjecutarOpcion(0, "Presentacion.Menus.FrmAcercaDe");
            else
            {
                string lStrForm = (e.Item.Tag ?? "").ToString(), Param1 = "", Param2 = "", Param3 = "";
                // The command is looked up by Name and by Tag together. Null parameters become ""
                // so that the trimmed comparisons in SeleccionaOpción can match.
                List<CapaEntidades.ENT_TOPCIONES_MENUS_COMANDOS> lComandoL = (from LE in lLisENT_COMAND
                                            where LE.n_opcion == e.Item.Name 
                                                                    && (LE.t_clase ?? "").ToString() + "." + (LE.t_formulario ?? "").ToString() == lStrForm
                                            orderby LE.orden ascending
                                            select LE).ToList();
                // Only the first match, in orden order, supplies the parameters. With no match or
                // with the parameter flag off, all three stay empty.
                if (lComandoL.ToList().Count() > 0)
                {
                    // Convert.ToBoolean turns a null flag into false, so such a command passes no
                    // parameters.
                    if (Convert.ToBoolean(lComandoL.ToList()[0].flag_parametro) == true)
                    {
                        Param1 = (lComandoL.ToList()[0].t_parametro_01 == null ? "" : lComandoL.ToList()[0].t_parametro_01);
                        Param2 = (lComandoL.ToList()[0].t_parametro_02 == null ? "" : lComandoL.ToList()[0].t_parametro_02);
                        Param3 = (lComandoL.ToList()[0].t_parametro_03 == null ? "" : lComandoL.ToList()[0].t_parametro_03);
                    }
                }

                // The final lookup runs against the options of the module shown in the tree, not
                // against the command table.
                SeleccionaOpción(lStrForm, Param1, Param2, Param3);
            }
        }

        /// <summary>
        /// Setting TopMost briefly brings the window in front of others when it first appears.
        /// TopMost is then turned off so that later windows can cover it.
        /// </summary>
        private void MDIPrincipalDinamico_Shown(object sender, EventArgs e)
        {
            // Setting ShowInTaskbar on first show gives the window a taskbar button.
            this.ShowInTaskbar = true;
            this.TopMost = true;
            this.BringToFront();
            this.Activate();
            this.Focus();
            this.TopMost = false;
        }

        /// <summary>
        /// When called with disposing true, the designer container is released first, then the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It creates a ribbon with about and help buttons in the page header and
        /// a status bar holding the session items, and a left dock panel holding the option tree
        /// with its eleven columns. It also creates a tabbed document area whose single
        /// non-closable document shows a stretched background image, and a hidden bottom panel. The
        /// form opens maximised, and the Load, Shown, tree image, custom draw and double-click
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIPrincipalDinamico));
            DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer dockingContainer1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer();
            this.documentGroup1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup(this.components);
            this.document1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.Document(this.components);
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.BbsUsuario = new DevExpress.XtraBars.BarButtonItem();
            this.BbsCompania = new DevExpress.XtraBars.BarButtonItem();
            this.BbsSesion = new DevExpress.XtraBars.BarButtonItem();
            this.BbsModulo = new DevExpress.XtraBars.BarButtonItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarButtonItem();
            this.BbsFecha = new DevExpress.XtraBars.BarButtonItem();
            this.BbsServidor = new DevExpress.XtraBars.BarButtonItem();
            this.BtnGeneralBarAcercaDe = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.BtnGeneralBarAyuda = new DevExpress.XtraBars.BarButtonItem();
            this.BbsVersion = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.LisMenu = new DevExpress.XtraTreeList.TreeList();
            this.ColTreeListMenu = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ColTreeListClase = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ColTreeListFormulario = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ColTreeListFormularioParametros = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_nuevo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_editar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_eliminar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_solo_vista = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_restringido = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_res_oculto = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_t_comando = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.dockPanel3 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.ImgListaIconos = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.document1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel2.SuspendLayout();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LisMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.dockPanel3.SuspendLayout();
            this.dockPanel3_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // documentGroup1
            // 
            this.documentGroup1.Items.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.Document[] {
            this.document1});
            // 
            // document1
            // 
            this.document1.Caption = " ";
            this.document1.ControlName = "dockPanel3";
            this.document1.FloatLocation = new System.Drawing.Point(0, 0);
            this.document1.FloatSize = new System.Drawing.Size(860, 469);
            this.document1.Properties.AllowClose = DevExpress.Utils.DefaultBoolean.False;
            this.document1.Properties.AllowFloat = DevExpress.Utils.DefaultBoolean.True;
            this.document1.Properties.AllowFloatOnDoubleClick = DevExpress.Utils.DefaultBoolean.True;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsServidor,
            this.BtnGeneralBarAcercaDe,
            this.BtnGeneralBarAyuda,
            this.BbsVersion});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 29;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.BtnGeneralBarAcercaDe);
            this.ribbon.PageHeaderItemLinks.Add(this.BtnGeneralBarAyuda);
            this.ribbon.Size = new System.Drawing.Size(1333, 58);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            // 
            // BbsUsuario
            // 
            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 15;
            this.BbsUsuario.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsUsuario.ImageOptions.Image")));
            this.BbsUsuario.Name = "BbsUsuario";
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 16;
            this.BbsCompania.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsCompania.ImageOptions.Image")));
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 17;
            this.BbsSesion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsSesion.ImageOptions.Image")));
            this.BbsSesion.Name = "BbsSesion";
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 18;
            this.BbsModulo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsModulo.ImageOptions.Image")));
            this.BbsModulo.Name = "BbsModulo";
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 19;
            this.BbsPrograma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsPrograma.ImageOptions.Image")));
            this.BbsPrograma.Name = "BbsPrograma";
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 20;
            this.BbsFecha.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsFecha.ImageOptions.Image")));
            this.BbsFecha.Name = "BbsFecha";
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 21;
            this.BbsServidor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsServidor.ImageOptions.Image")));
            this.BbsServidor.Name = "BbsServidor";
            // 
            // BtnGeneralBarAcercaDe
            // 
            this.BtnGeneralBarAcercaDe.ActAsDropDown = true;
            this.BtnGeneralBarAcercaDe.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.BtnGeneralBarAcercaDe.Caption = "barButtonItem1";
            this.BtnGeneralBarAcercaDe.DropDownControl = this.popupMenu1;
            this.BtnGeneralBarAcercaDe.Id = 26;
            this.BtnGeneralBarAcercaDe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGeneralBarAcercaDe.ImageOptions.Image")));
            this.BtnGeneralBarAcercaDe.Name = "BtnGeneralBarAcercaDe";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // BtnGeneralBarAyuda
            // 
            this.BtnGeneralBarAyuda.Caption = "barButtonItem1";
            this.BtnGeneralBarAyuda.Id = 27;
            this.BtnGeneralBarAyuda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGeneralBarAyuda.ImageOptions.Image")));
            this.BtnGeneralBarAyuda.Name = "BtnGeneralBarAyuda";
            // 
            // BbsVersion
            // 
            this.BbsVersion.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsVersion.Caption = "Versión 2.0";
            this.BbsVersion.Id = 28;
            this.BbsVersion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Version01;
            this.BbsVersion.Name = "BbsVersion";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.BbsUsuario);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsCompania);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsSesion);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsModulo);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsPrograma);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsFecha);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsServidor);
            this.ribbonStatusBar.ItemLinks.Add(this.BbsVersion);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 556);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1333, 24);
            // 
            // documentManager1
            // 
            this.documentManager1.ContainerControl = this;
            this.documentManager1.MenuManager = this.ribbon;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // tabbedView1
            // 
            this.tabbedView1.DocumentGroups.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup[] {
            this.documentGroup1});
            this.tabbedView1.Documents.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseDocument[] {
            this.document1});
            dockingContainer1.Element = this.documentGroup1;
            this.tabbedView1.RootContainer.Nodes.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer[] {
            dockingContainer1});
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel2});
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1,
            this.dockPanel3});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl",
            "DevExpress.XtraBars.ToolbarForm.ToolbarFormControl"});
            // 
            // dockPanel2
            // 
            this.dockPanel2.Controls.Add(this.dockPanel2_Container);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel2.ID = new System.Guid("a323ee12-ae11-4469-bda5-0429685901af");
            this.dockPanel2.Location = new System.Drawing.Point(436, 353);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel2.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel2.SavedIndex = 1;
            this.dockPanel2.Size = new System.Drawing.Size(905, 200);
            this.dockPanel2.Text = "dockPanel2";
            this.dockPanel2.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Location = new System.Drawing.Point(7, 31);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(891, 162);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // dockPanel1
            // 
            this.dockPanel1.AllowDrop = true;
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("0abe7eba-419e-4917-8c55-e440d904ff51");
            this.dockPanel1.Location = new System.Drawing.Point(0, 58);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(467, 200);
            this.dockPanel1.Size = new System.Drawing.Size(467, 498);
            this.dockPanel1.Text = "Menú de Opciones";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.LisMenu);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 26);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(460, 469);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // LisMenu
            // 
            this.LisMenu.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.ColTreeListMenu,
            this.ColTreeListClase,
            this.ColTreeListFormulario,
            this.ColTreeListFormularioParametros,
            this.Col_res_nuevo,
            this.Col_res_editar,
            this.Col_res_eliminar,
            this.Col_res_solo_vista,
            this.Col_res_restringido,
            this.Col_res_oculto,
            this.Col_t_comando});
            this.LisMenu.CustomizationFormBounds = new System.Drawing.Rectangle(591, 317, 264, 272);
            this.LisMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LisMenu.Location = new System.Drawing.Point(0, 0);
            this.LisMenu.Name = "LisMenu";
            this.LisMenu.OptionsFind.FindNullPrompt = "Introduzca opción a buscar...";
            this.LisMenu.OptionsView.ShowColumns = false;
            this.LisMenu.OptionsView.ShowHorzLines = false;
            this.LisMenu.OptionsView.ShowIndentAsRowStyle = true;
            this.LisMenu.OptionsView.ShowIndicator = false;
            this.LisMenu.OptionsView.ShowVertLines = false;
            this.LisMenu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1,
            this.repositoryItemColorPickEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemFontEdit1,
            this.repositoryItemButtonEdit1});
            this.LisMenu.Size = new System.Drawing.Size(460, 469);
            this.LisMenu.TabIndex = 2;
            this.LisMenu.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.LisMenu_GetStateImage);
            this.LisMenu.GetSelectImage += new DevExpress.XtraTreeList.GetSelectImageEventHandler(this.LisMenu_GetSelectImage);
            this.LisMenu.CustomDrawNodeImages += new DevExpress.XtraTreeList.CustomDrawNodeImagesEventHandler(this.LisMenu_CustomDrawNodeImages);
            this.LisMenu.DoubleClick += new System.EventHandler(this.LisMenu_DoubleClick);
            // 
            // ColTreeListMenu
            // 
            this.ColTreeListMenu.Caption = "Menú";
            this.ColTreeListMenu.FieldName = "Menú";
            this.ColTreeListMenu.Name = "ColTreeListMenu";
            this.ColTreeListMenu.Visible = true;
            this.ColTreeListMenu.VisibleIndex = 0;
            // 
            // ColTreeListClase
            // 
            this.ColTreeListClase.Caption = "Clase";
            this.ColTreeListClase.FieldName = "c_clase";
            this.ColTreeListClase.Name = "ColTreeListClase";
            // 
            // ColTreeListFormulario
            // 
            this.ColTreeListFormulario.Caption = "Formulario";
            this.ColTreeListFormulario.FieldName = "c_formulario";
            this.ColTreeListFormulario.Name = "ColTreeListFormulario";
            // 
            // ColTreeListFormularioParametros
            // 
            this.ColTreeListFormularioParametros.Caption = "treeListColumn1";
            this.ColTreeListFormularioParametros.FieldName = "parametros";
            this.ColTreeListFormularioParametros.Name = "ColTreeListFormularioParametros";
            // 
            // Col_res_nuevo
            // 
            this.Col_res_nuevo.Caption = "Nuevo";
            this.Col_res_nuevo.FieldName = "res_nuevo";
            this.Col_res_nuevo.Name = "Col_res_nuevo";
            // 
            // Col_res_editar
            // 
            this.Col_res_editar.Caption = "Editar";
            this.Col_res_editar.FieldName = "Col_res_editar";
            this.Col_res_editar.Name = "Col_res_editar";
            // 
            // Col_res_eliminar
            // 
            this.Col_res_eliminar.Caption = "Eliminar";
            this.Col_res_eliminar.FieldName = "res_eliminar";
            this.Col_res_eliminar.Name = "Col_res_eliminar";
            // 
            // Col_res_solo_vista
            // 
            this.Col_res_solo_vista.Caption = "Solo vista";
            this.Col_res_solo_vista.FieldName = "res_solo_vista";
            this.Col_res_solo_vista.Name = "Col_res_solo_vista";
            // 
            // Col_res_restringido
            // 
            this.Col_res_restringido.Caption = "Restringido";
            this.Col_res_restringido.FieldName = "res_restringido";
            this.Col_res_restringido.Name = "Col_res_restringido";
            // 
            // Col_res_oculto
            // 
            this.Col_res_oculto.Caption = "Oculto";
            this.Col_res_oculto.FieldName = "res_oculto";
            this.Col_res_oculto.Name = "Col_res_oculto";
            // 
            // Col_t_comando
            // 
            this.Col_t_comando.Caption = "Comando";
            this.Col_t_comando.FieldName = "t_comando";
            this.Col_t_comando.Name = "Col_t_comando";
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // repositoryItemColorPickEdit1
            // 
            this.repositoryItemColorPickEdit1.AutoHeight = false;
            this.repositoryItemColorPickEdit1.AutomaticColor = System.Drawing.Color.Black;
            this.repositoryItemColorPickEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorPickEdit1.Name = "repositoryItemColorPickEdit1";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Default", null, 0)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemFontEdit1
            // 
            this.repositoryItemFontEdit1.AutoHeight = false;
            this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // dockPanel3
            // 
            this.dockPanel3.Controls.Add(this.dockPanel3_Container);
            this.dockPanel3.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dockPanel3.DockedAsTabbedDocument = true;
            this.dockPanel3.FloatSize = new System.Drawing.Size(860, 469);
            this.dockPanel3.ID = new System.Guid("a204d96d-3c35-4fd1-b0b6-6c34fc55dd83");
            this.dockPanel3.Location = new System.Drawing.Point(0, 0);
            this.dockPanel3.Name = "dockPanel3";
            this.dockPanel3.Options.ShowCloseButton = false;
            this.dockPanel3.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel3.Size = new System.Drawing.Size(860, 469);
            this.dockPanel3.Text = " ";
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.pictureEdit1);
            this.dockPanel3_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(860, 469);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = global::CapaPresentaciones.Properties.Resources.Fondo;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.MenuManager = this.ribbon;
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(860, 469);
            this.pictureEdit1.TabIndex = 0;
            // 
            // ImgListaIconos
            // 
            this.ImgListaIconos.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImgListaIconos.ImageSize = new System.Drawing.Size(16, 16);
            this.ImgListaIconos.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // MDIPrincipalDinamico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1333, 580);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MDIPrincipalDinamico.IconOptions.Icon")));
            this.Name = "MDIPrincipalDinamico";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MDIPrincipalDinamico_Load);
            this.Shown += new System.EventHandler(this.MDIPrincipalDinamico_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.document1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel2.ResumeLayout(false);
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LisMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.dockPanel3.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
