/*
 * Lets an operator pick a user and one of that user's menus in the left tree, then view and change
 * that user's restriction flags on each option of the menu in the right tree. When the form loads
 * it sets up both trees and calls CargaUsuarioModulo, which joins authorization rows with the user
 * and menu lists to build a two-level user → menu tree in LisModulosUsuario. Double-clicking a
 * menu node passes its user id and menu id to CargaMenu, which rebuilds LisMenu as an option
 * hierarchy. Each option row holds six check flags plus hidden id_tabla_menu, c_opcion and
 * id_usuario values. Confirmar runs setGrabarDatos: it deletes the stored restriction for every
 * loaded option, then inserts one row for each option that has at least one flag ticked. Imprimir
 * shows a print preview of LisMenu as it currently stands.
 */
using DevExpress.Utils;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Seguridad
{
    public partial class frmMenuRestricciones : Form
    {   
        private DataTable dtTmpOpciones;
        /// <summary>
        /// Converter that setGrabarDatos uses to read a node's display text as a number (aEntero)
        /// and as a string (aString).
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();


        public string vStrCodigoMenu = "01";

        public int vIntIdMenu = 1;

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Used by CargaUsuarioModulo to fetch the user list that supplies the display names for
        /// the left tree.
        /// </summary>
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Converter that the double-click handler uses to read the id_user and id_menu values of
        /// the clicked node.
        /// </summary>
        DorteDex.Converciones.Convertir vUT_Funciones = new DorteDex.Converciones.Convertir();
    

        /// <summary>
        /// Only builds the controls; no data is loaded until the Load event runs
        /// CargaUsuarioModulo.
        /// </summary>
        public frmMenuRestricciones()
        {
            InitializeComponent();
        }

        private void AddMenu()
        {
           
            LisMenu.Nodes.Add();

        }

        private void AddMenuChild()
        {

            LisMenu.Nodes.Add();
        
        }

        /// <summary>
        /// Chooses an action from the pressed button's Tag: "Add", "AddSub" or "Del". The three
        /// checks are separate ifs rather than else-if, and each calls Tag.ToString(), so any
        /// button routed here must have a non-null Tag.
        /// </summary>
        private void button1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            if (e.Button.Tag.ToString()=="Add" )
            {
                // Adds an empty root row and focuses it, so the user can start editing that row at
                // once.
                TreeListNode lTreeListNode = LisMenu.Nodes.Add();
                LisMenu.FocusedNode = lTreeListNode;
                
            }


            if (e.Button.Tag.ToString() == "AddSub")
            {
                if(LisMenu.Selection != null)
                {

                    // Appends the new row under whichever node has focus. The whole tree is then
                    // expanded so the new row is visible, the selection is cleared, and focus
                    // moves to the new row.
                    TreeListNode lTreeListNode = LisMenu.AppendNode(new object[] {""}, LisMenu.FocusedNode);
                    LisMenu.ExpandAll();
                    LisMenu.Selection.UnselectAll();
                   
                    LisMenu.FocusedNode = lTreeListNode;
                }


              
            }

            if (e.Button.Tag.ToString() == "Del")
            {
                // Returns when nothing is selected, so a delete never runs on an empty selection.
                if (LisMenu.Selection.Count == 0)
                    return;

                if (LisMenu.Selection != null)
                {
                    LisMenu.DeleteSelectedNodes();                
                }
            }

        }

        /// <summary>
        /// Selection modes and image lists are set here at run time rather than in the designer.
        /// Both trees allow several whole rows to be selected at once. LisMenu takes its selection
        /// images from ImgListaIconos and the user tree from ImgIconosModulo.
        /// </summary>
        private void frmMenuRestricciones_Load(object sender, EventArgs e)
        {
            LisMenu.OptionsSelection.MultiSelect = true;
            LisMenu.OptionsSelection.MultiSelectMode = DevExpress.XtraTreeList.TreeListMultiSelectMode.RowSelect;
            LisMenu.SelectImageList = ImgListaIconos;

            LisModulosUsuario.OptionsSelection.MultiSelect = true;
            LisModulosUsuario.OptionsSelection.MultiSelectMode = DevExpress.XtraTreeList.TreeListMultiSelectMode.RowSelect;
            LisModulosUsuario.SelectImageList = ImgIconosModulo;

                        
            // Fills the user/menu tree first. LisMenu stays empty until a menu node is
            // double-clicked.
            CargaUsuarioModulo();

            // Locks the option-name column so that only the check columns of LisMenu can be
            // edited.
            ColTreeListMenu.OptionsColumn.AllowEdit = false;
        }


        /// <summary>
        /// Builds the left tree: one root per user found in the "USUMOD" authorization rows, with
        /// one child for each menu authorized to that user. Each root carries the user name, the
        /// user id and 0 as its menu id. Each child carries the menu name, the user id and the menu
        /// id.
        /// </summary>
        void CargaUsuarioModulo()
        {
            List<CapaEntidades.ENT_tautorizacion_general> Lista = null;
            List<Entidades.Tseguridad_Usuarios> ListaUser = null;
            List<CapaEntidades.ENT_TMENUS> ListaMenu = null;

            string ID = "-99";
            string sLogin = "-99";
            ID = GlobalesVariables.company;
            sLogin = GlobalesVariables._LoginUsuarioDominio;
            // The left tree is for navigation only. Its find panel is shown and cannot be closed,
            // so users can filter a long list by typing.
            LisModulosUsuario.OptionsBehavior.Editable = false;
            LisModulosUsuario.ShowFindPanel();
            LisModulosUsuario.OptionsFind.ShowCloseButton = false;
            // Authorization rows of type "USUMOD". The join below matches autorizacion_origen
            // against user ids and autorizacion_destino against menu table ids, comparing both as
            // strings.
            Lista = CapaLogicaNegocio.LN_tautorizacion_general.getListartautorizacion_general("USUMOD", null, null);

            // Empty filters and 0 are passed so the whole user list comes back for the name
            // lookup.
            ListaUser = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0);
            ListaMenu = CapaLogicaNegocio.LN_TMENUS.getListarTMENUS(null, null,null);



            // A left outer join (group join followed by DefaultIfEmpty): an authorization row with
            // no matching user or menu is kept, and its missing name becomes "". For example,
            // origen "7" with no user 7 yields t_user "". A user or menu that is null or has a
            // null name also gives "".
            var Listatemp =
            (from COS in Lista
             join P in ListaUser on COS.autorizacion_origen equals P.user_id.ToString() into PER
             join C in ListaMenu on COS.autorizacion_destino equals C.id_tabla_menu.ToString() into CUE
             from PLF in PER.DefaultIfEmpty()
             from CLF in CUE.DefaultIfEmpty()
             select new { COS, PLF, CLF } into View
             select new { id_user = View.COS.autorizacion_origen, id_menu = View.COS.autorizacion_destino, t_menu = View.CLF != null ? (View.CLF.t_tabla_menu == null ? "" : View.CLF.t_tabla_menu) : "", t_user = View.PLF != null ? (View.PLF.user_nom == null ? "" : View.PLF.user_nom) : "" }
            ).ToList();


            // ToList never returns null, so only the count check has any effect here; with no
            // authorization rows the tree stays empty.
            if (Listatemp != null && Listatemp.ToList().Count > 0)
            {

                // Distinct (id_user, t_user) pairs, so each pair becomes one root. The same id
                // appearing with two different names would produce two roots.
                var Add_LisMenu00 = (from LE in Listatemp
                                     group LE by new { LE.id_user, LE.t_user } into MyGroup
                                     select new { MyGroup.Key.id_user, MyGroup.Key.t_user }).ToList();

             
                foreach (var LisMenu00 in Add_LisMenu00)
                {
                    TreeListNode lTreeListNodePadre = new TreeListNode();
                    // An id equal to the literal text \- (backslash, hyphen) yields a blank root
                    // with no ids.
                    if (LisMenu00.id_user.ToString() == @"\-")
                    {
                        lTreeListNodePadre = LisModulosUsuario.Nodes.Add(new object[] { "", "" });
                    }
                    else
                    {
                        // The third value sets the root's id_menu to 0. Because the double-click
                        // handler requires id_menu > 0, double-clicking a user root loads nothing.
                        lTreeListNodePadre = LisModulosUsuario.Nodes.Add(new object[] { LisMenu00.t_user.ToString(), LisMenu00.id_user, 0 });
                    }
                    // Children are the rows whose trimmed user id equals this root's id, made
                    // distinct over menu id, user id and both names.
                    var Add_LisMenu01 = (from LE in Listatemp
                                         where LE.id_user.ToString().Trim() == LisMenu00.id_user.ToString().Trim()
                                         group LE by new { LE.id_menu, LE.id_user, LE.t_menu, LE.t_user } into MyGroup
                                         select new { MyGroup.Key.id_menu, MyGroup.Key.id_user, MyGroup.Key.t_menu, MyGroup.Key.t_user }).ToList();

                    // Image 0 of ImgIconosModulo (key "Usuario.png") is used for the normal, state
                    // and selected images of user roots.
                    lTreeListNodePadre.ImageIndex = 0;

                    lTreeListNodePadre.StateImageIndex = 0;

                    lTreeListNodePadre.SelectImageIndex = 0;

                    foreach (var LisMenu01 in Add_LisMenu01)
                    {
                        TreeListNode lTreeListNodeHijo = new TreeListNode();

                        if (LisMenu01.id_menu.ToString() == @"\-")
                        {
                            lTreeListNodeHijo = LisModulosUsuario.AppendNode(new object[] { "", "" }, lTreeListNodePadre);
                        }
                        else
                        {
                            lTreeListNodeHijo = LisModulosUsuario.AppendNode(new object[] { LisMenu01.t_menu, LisMenu01.id_user, LisMenu01.id_menu }, lTreeListNodePadre);
                        }

                        // The tree is expanded and the selection cleared after every append, so
                        // the tree opens fully expanded and no row starts out selected.
                        LisModulosUsuario.ExpandAll();
                        LisModulosUsuario.Selection.UnselectAll();

                        // Menu children use image 1 of ImgIconosModulo (key "Caja.png").
                        lTreeListNodeHijo.ImageIndex = 1;

                        lTreeListNodeHijo.StateImageIndex = 1;

                        lTreeListNodeHijo.SelectImageIndex = 1;
                    }
                }

            }

        }


        /// <summary>
        /// Rebuilds LisMenu for one user and menu by following c_parent → c_opcion links from the
        /// root options down. The levels are written out as nested loops: roots plus five levels
        /// below them. Options nested deeper than the sixth level are not added. Each node's values
        /// follow LisMenu's column order: name, nuevo, editar, eliminar, solo_vista, restringido,
        /// oculto, id_tabla_menu, c_opcion, user id. Adding or moving a column means changing every
        /// one of these arrays.
        /// </summary>
        void CargaMenu(string pStrIdUsuario,int pIntIdMenu)
        {
            List<CapaEntidades.ENT_TOPCIONES_MENUS> Lista;
            string ID = "-99";
            string sLogin = "-99";
            ID = GlobalesVariables.company;
            sLogin = GlobalesVariables._LoginUsuarioDominio;
            // Clears the previous user's options so that nodes from two loads never mix.
            LisMenu.ClearNodes();
            Lista = CapaLogicaNegocio.LN_TOPCIONES_MENUS.getListarTOPCIONES_MENUS(pIntIdMenu, null, pStrIdUsuario);

            // Turns the stored flags into booleans: only an exact "X" becomes true. A space, an
            // empty string, null or a lowercase "x" all become false.
            var Listatemp = (from LE in Lista
                             select new { LE.id_tabla_menu, LE.c_opcion, LE.c_parent, LE.t_opcion, LE.t_observaciones, LE.t_formulario, LE.t_clase, LE.siempre_vibile, LE.activo, LE.t_imagen, LE.t_comando, LE.flag_parametro, LE.t_parametro_01, LE.t_parametro_02, LE.t_parametro_03, LE.tecla_1, LE.tecla_2, LE.t_orden, res_nuevo = LE.res_nuevo == "X" ? true : false, res_editar = LE.res_editar == "X" ? true : false, res_eliminar = LE.res_eliminar == "X" ? true : false, res_solo_vista = LE.res_solo_vista == "X" ? true : false, res_restringido = LE.res_restringido == "X" ? true : false, res_oculto = LE.res_oculto == "X" ? true : false }).ToList();

            if (Listatemp != null && Listatemp.ToList().Count > 0)
            {

                // Roots are the options whose trimmed c_parent is empty; c_parent must not be
                // null, because ToString is called on it. Sorting by t_orden before grouping keeps
                // that order, since LINQ to Objects returns groups in order of first appearance.
                // Grouping on every field only drops rows that are exact duplicates.
                var Add_LisMenu00 = (from LE in Listatemp
                                     where LE.c_parent.ToString().Trim() == ""
                                     orderby LE.t_orden
                                     group LE by new { LE.id_tabla_menu, LE.c_opcion, LE.t_opcion, LE.t_observaciones, LE.t_formulario, LE.t_clase, LE.siempre_vibile, LE.activo, LE.t_imagen, LE.t_comando, LE.flag_parametro, LE.t_parametro_01, LE.t_parametro_02, LE.t_parametro_03, LE.tecla_1, LE.tecla_2, LE.res_nuevo, LE.res_editar, LE.res_eliminar, LE.res_solo_vista, LE.res_restringido, LE.res_oculto } into MyGroup
                                     select new { MyGroup.Key.id_tabla_menu, MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto }).ToList();

                foreach (var LisMenu00 in Add_LisMenu00)
                {
                    TreeListNode lTreeListNodePadre = new TreeListNode();
                    // Options whose text is the literal \- become blank rows. They carry only name
                    // values, so setGrabarDatos finds no id_tabla_menu on them.
                    if (LisMenu00.t_opcion.ToString() == @"\-")
                    {
                        lTreeListNodePadre = LisMenu.Nodes.Add(new object[] { "", "" });
                    }
                    else
                    {
                        // pStrIdUsuario is written into every row's id_usuario column.
                        // setGrabarDatos later reads it back as the user key for the delete and
                        // the insert.
                        lTreeListNodePadre = LisMenu.Nodes.Add(new object[] { LisMenu00.t_opcion.ToString(), LisMenu00.res_nuevo, LisMenu00.res_editar, LisMenu00.res_eliminar, LisMenu00.res_solo_vista, LisMenu00.res_restringido, LisMenu00.res_oculto, LisMenu00.id_tabla_menu, LisMenu00.c_opcion, pStrIdUsuario });
                    }

                    // Children match on the trimmed parent code. For example, an option with
                    // c_parent "01 " goes under the root whose c_opcion is "01".
                    var Add_LisMenu01 = (from LE in Listatemp
                                         where LE.c_parent.ToString().Trim() == LisMenu00.c_opcion.ToString().Trim()
                                         orderby LE.t_orden
                                         group LE by new { LE.id_tabla_menu, LE.c_opcion, LE.t_opcion, LE.t_observaciones, LE.t_formulario, LE.t_clase, LE.siempre_vibile, LE.activo, LE.t_imagen, LE.t_comando, LE.flag_parametro, LE.t_parametro_01, LE.t_parametro_02, LE.t_parametro_03, LE.tecla_1, LE.tecla_2, LE.res_nuevo, LE.res_editar, LE.res_eliminar, LE.res_solo_vista, LE.res_restringido, LE.res_oculto } into MyGroup
                                         select new { MyGroup.Key.id_tabla_menu, MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto }).ToList();

                    foreach (var LisMenu01 in Add_LisMenu01)
                    {
                        TreeListNode lTreeListNodeHijo = new TreeListNode();

                        if (LisMenu01.t_opcion.ToString() == @"\-")
                        {
                            lTreeListNodeHijo = LisMenu.AppendNode(new object[] { "", "" }, lTreeListNodePadre);
                        }
                        else
                        {
                            lTreeListNodeHijo = LisMenu.AppendNode(new object[] { LisMenu01.t_opcion.ToString(), LisMenu01.res_nuevo, LisMenu01.res_editar, LisMenu01.res_eliminar, LisMenu01.res_solo_vista, LisMenu01.res_restringido, LisMenu01.res_oculto, LisMenu01.id_tabla_menu, LisMenu01.c_opcion, pStrIdUsuario }, lTreeListNodePadre);
                        }
                        LisMenu.ExpandAll();
                        LisMenu.Selection.UnselectAll();

                        // Third level: built the same way, under the current second-level node.
                        var Add_LisMenu02 = (from LE in Listatemp
                                             where LE.c_parent.ToString().Trim() == LisMenu01.c_opcion.ToString().Trim()
                                             orderby LE.t_orden
                                             group LE by new { LE.id_tabla_menu, LE.c_opcion, LE.t_opcion, LE.t_observaciones, LE.t_formulario, LE.t_clase, LE.siempre_vibile, LE.activo, LE.t_imagen, LE.t_comando, LE.flag_parametro, LE.t_parametro_01, LE.t_parametro_02, LE.t_parametro_03, LE.tecla_1, LE.tecla_2, LE.res_nuevo, LE.res_editar, LE.res_eliminar, LE.res_solo_vista, LE.res_restringido, LE.res_oculto } into MyGroup
                                             select new { MyGroup.Key.id_tabla_menu, MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto }).ToList();

                        foreach (var LisMenu02 in Add_LisMenu02)
                        {
                            TreeListNode lTreeListNodeHijoHijo = new TreeListNode();

                            if (LisMenu02.t_opcion.ToString() == @"\-")
                            {
                                lTreeListNodeHijoHijo = LisMenu.AppendNode(new object[] { "", "" }, lTreeListNodeHijo);
                            }
                            else
                            {
                                lTreeListNodeHijoHijo = LisMenu.AppendNode(new object[] { LisMenu02.t_opcion.ToString(), LisMenu02.res_nuevo, LisMenu02.res_editar, LisMenu02.res_eliminar, LisMenu02.res_solo_vista, LisMenu02.res_restringido, LisMenu02.res_oculto, LisMenu02.id_tabla_menu, LisMenu02.c_opcion, pStrIdUsuario }, lTreeListNodeHijo);
                            }
                            LisMenu.ExpandAll();
                            LisMenu.Selection.UnselectAll();

                            // Fourth level: children of the third-level option.
                            var Add_LisMenu03 = (from LE in Listatemp
                                                 where LE.c_parent.ToString().Trim() == LisMenu02.c_opcion.ToString().Trim()
                                                 orderby LE.t_orden
                                                 group LE by new { LE.id_tabla_menu, LE.c_opcion, LE.t_opcion, LE.t_observaciones, LE.t_formulario, LE.t_clase, LE.siempre_vibile, LE.activo, LE.t_imagen, LE.t_comando, LE.flag_parametro, LE.t_parametro_01, LE.t_parametro_02, LE.t_parametro_03, LE.tecla_1, LE.tecla_2, LE.res_nuevo, LE.res_editar, LE.res_eliminar, LE.res_solo_vista, LE.res_restringido, LE.res_oculto } into MyGroup
                                                 select new { MyGroup.Key.id_tabla_menu, MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto }).ToList();

                            foreach (var LisMenu03 in Add_LisMenu03)
                            {
                                TreeListNode lTreeListNodeHijoHijoHijoHijo = new TreeListNode();

                                if (LisMenu03.t_opcion.ToString() == @"\-")
                                {
                                    lTreeListNodeHijoHijoHijoHijo = LisMenu.AppendNode(new object[] { "", "" }, lTreeListNodeHijoHijo);
                                }
                                else
                                {
                                    lTreeListNodeHijoHijoHijoHijo = LisMenu.AppendNode(new object[] { LisMenu03.t_opcion.ToString(), LisMenu03.res_nuevo, LisMenu03.res_editar, LisMenu03.res_eliminar, LisMenu03.res_solo_vista, LisMenu03.res_restringido, LisMenu03.res_oculto, LisMenu03.id_tabla_menu, LisMenu03.c_opcion, pStrIdUsuario }, lTreeListNodeHijoHijo);
                                }
                                LisMenu.ExpandAll();
                                LisMenu.Selection.UnselectAll();


                                // Fifth level: children of the fourth-level option.
                                var Add_LisMenu04 = (from LE in Listatemp
                                                     where LE.c_parent.ToString().Trim() == LisMenu03.c_opcion.ToString().Trim()
                                                     orderby LE.t_orden
                                                     group LE by new { LE.id_tabla_menu, LE.c_opcion, LE.t_opcion, LE.t_observaciones, LE.t_formulario, LE.t_clase, LE.siempre_vibile, LE.activo, LE.t_imagen, LE.t_comando, LE.flag_parametro, LE.t_parametro_01, LE.t_parametro_02, LE.t_parametro_03, LE.tecla_1, LE.tecla_2, LE.res_nuevo, LE.res_editar, LE.res_eliminar, LE.res_solo_vista, LE.res_restringido, LE.res_oculto } into MyGroup
                                                     select new { MyGroup.Key.id_tabla_menu, MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto }).ToList();

                                foreach (var LisMenu04 in Add_LisMenu04)
                                {

                                    TreeListNode lTreeListNodeHijoHijoHijoHijoHijo = new TreeListNode();

                                    if (LisMenu04.t_opcion.ToString() == @"\-")
                                    {
                                        lTreeListNodeHijoHijoHijoHijoHijo = LisMenu.AppendNode(new object[] { "", "" }, lTreeListNodeHijoHijoHijoHijo);
                                    }
                                    else
                                    {
                                        lTreeListNodeHijoHijoHijoHijoHijo = LisMenu.AppendNode(new object[] { LisMenu04.t_opcion.ToString(), LisMenu04.res_nuevo, LisMenu04.res_editar, LisMenu04.res_eliminar, LisMenu04.res_solo_vista, LisMenu04.res_restringido, LisMenu04.res_oculto, LisMenu04.id_tabla_menu, LisMenu04.c_opcion, pStrIdUsuario }, lTreeListNodeHijoHijoHijoHijo);
                                    }
                                    LisMenu.ExpandAll();
                                    LisMenu.Selection.UnselectAll();


                                    // Sixth and deepest level loaded. Children of these options
                                    // are not added to the tree.
                                    var Add_LisMenu05 = (from LE in Listatemp
                                                         where LE.c_parent.ToString().Trim() == LisMenu04.c_opcion.ToString().Trim()
                                                         orderby LE.t_orden
                                                         group LE by new { LE.id_tabla_menu, LE.c_opcion, LE.t_opcion, LE.t_observaciones, LE.t_formulario, LE.t_clase, LE.siempre_vibile, LE.activo, LE.t_imagen, LE.t_comando, LE.flag_parametro, LE.t_parametro_01, LE.t_parametro_02, LE.t_parametro_03, LE.tecla_1, LE.tecla_2, LE.res_nuevo, LE.res_editar, LE.res_eliminar, LE.res_solo_vista, LE.res_restringido, LE.res_oculto } into MyGroup
                                                         select new { MyGroup.Key.id_tabla_menu, MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto }).ToList();

                                    foreach (var LE in Add_LisMenu05)
                                    {



                                        TreeListNode lTreeListNodeHijoHijoHijoHijoHijoHijo = new TreeListNode();

                                        if (LE.t_opcion.ToString() == @"\-")
                                        {
                                            lTreeListNodeHijoHijoHijoHijoHijoHijo = LisMenu.AppendNode(new object[] { "", "" }, lTreeListNodeHijoHijoHijoHijoHijo);
                                        }
                                        else
                                        {
                                            lTreeListNodeHijoHijoHijoHijoHijoHijo = LisMenu.AppendNode(new object[] { LE.t_opcion.ToString(), LE.res_nuevo, LE.res_editar, LE.res_eliminar, LE.res_solo_vista, LE.res_restringido, LE.res_oculto, LE.id_tabla_menu, LE.c_opcion, pStrIdUsuario }, lTreeListNodeHijoHijoHijoHijoHijo);
                                        }
                                        LisMenu.ExpandAll();
                                        LisMenu.Selection.UnselectAll();


                                    }
                                }
                            }
                        }
                    }

                }
            }


        }

        /// <summary>
        /// Handler for a menu item that the designer creates hidden. It adds an empty root row and
        /// focuses it.
        /// </summary>
        private void añadirMenúToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeListNode lTreeListNode = LisMenu.Nodes.Add();
            LisMenu.FocusedNode = lTreeListNode;

        }

        /// <summary>
        /// Hidden menu item: appends an empty child under the focused node, then expands the tree
        /// and focuses the new row.
        /// </summary>
        private void añadirSubMenúToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LisMenu.Selection != null)
            {

                TreeListNode lTreeListNode = LisMenu.AppendNode(new object[] { "" }, LisMenu.FocusedNode);
                LisMenu.ExpandAll();
                LisMenu.Selection.UnselectAll();

                LisMenu.FocusedNode = lTreeListNode;
            }
        }

        /// <summary>
        /// Hidden menu item: deletes every selected row, and does nothing when the selection is
        /// empty.
        /// </summary>
        private void eliminarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LisMenu.Selection.Count == 0)
                return;

            if (LisMenu.Selection != null)
            {
                LisMenu.DeleteSelectedNodes();
            }
        }

        /// <summary>
        /// Closes the form and then releases its resources.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }

        /// <summary>
        /// Shows the wait cursor while saving. Whether setGrabarDatos returns true or false, the
        /// cursor goes back to the arrow and no message is shown.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            if (setGrabarDatos()==false)
                Cursor = Cursors.Arrow;
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Saves the flags in two passes over every node in LisMenu. The first pass deletes the
        /// stored restriction for each node that has a positive table id. The second pass collects
        /// the nodes that have a flag set and inserts them in one batch. Because every loaded
        /// option is deleted first, clearing all of an option's ticks and saving leaves no row for
        /// it. Returns the insert result, or true when nothing needed inserting.
        /// </summary>
        internal bool setGrabarDatos()
        {
            // Commits any check box still being edited, so that GetValue below reads the latest
            // tick.
            LisMenu.CloseEditor();
            LisMenu.BeginUpdate();
            LisMenu.EndUpdate();
            int Idaux = 0;

            CapaEntidades.ENT_TUSUARIOS_MENU_RESTRICCION pENT_MenuRestriccion;

            List<CapaEntidades.ENT_TUSUARIOS_MENU_RESTRICCION> Lista_MenuRestriccion = new List<CapaEntidades.ENT_TUSUARIOS_MENU_RESTRICCION>();

            // GetNodeList returns the nodes of every level, not only the roots, so nested options
            // are included.
            foreach (TreeListNode LE in LisMenu.GetNodeList())
            {

                TreeListNode lista_nodo = LE;
                

                // The delete key is the option's table id plus the user id taken from the row's
                // id_usuario column.
                if (lista_nodo != null && iConvertir.aEntero(lista_nodo.GetDisplayText(id_tabla_menu)) > 0)
                {

                    pENT_MenuRestriccion = new CapaEntidades.ENT_TUSUARIOS_MENU_RESTRICCION();
                    pENT_MenuRestriccion.res_id_tabla = Convert.ToInt32(lista_nodo.GetDisplayText(id_tabla_menu));
                    pENT_MenuRestriccion.res_id_user = Convert.ToString(lista_nodo.GetDisplayText(id_usuario));
                    CapaLogicaNegocio.LN_TUSUARIOS_MENU_RESTRICCION.setEliminarTUSUARIOS_MENU_RESTRICCION(pENT_MenuRestriccion, out Idaux);
                }
            }

            Lista_MenuRestriccion.Clear();


            foreach (TreeListNode LE in LisMenu.GetNodeList())
            {

                TreeListNode lista_nodo = LE;
     
                if (lista_nodo != null)
                {

                    

                    // A row is a candidate for insert only if it has a positive table id, a
                    // non-blank option code and a non-empty user id. Blank \- rows and rows added
                    // by hand with no ids fail this test.
                    if ( iConvertir. aEntero(lista_nodo.GetDisplayText(id_tabla_menu)) > 0 && iConvertir.aString(lista_nodo.GetDisplayText(c_opcion), false).Trim() != "" && iConvertir.aString(lista_nodo.GetDisplayText(id_usuario), false) != "")
                    {

                        // This test is true when any of the six flags is set. For example, all six
                        // false → skipped; only oculto → inserted; only editar → inserted.
                        if ( !(Convert.ToBoolean(lista_nodo.GetValue(res_nuevo)) == false &&
                            Convert.ToBoolean(lista_nodo.GetValue(res_editar)) == false &&
                            Convert.ToBoolean(lista_nodo.GetValue(res_eliminar)) == false &&
                            Convert.ToBoolean(lista_nodo.GetValue(res_solo_vista)) == false &&
                            Convert.ToBoolean(lista_nodo.GetValue(res_restringido)) == false) || Convert.ToBoolean(lista_nodo.GetValue(res_oculto)) == true)
                        {
                            pENT_MenuRestriccion = new CapaEntidades.ENT_TUSUARIOS_MENU_RESTRICCION();

                            pENT_MenuRestriccion.res_id_tabla = Convert.ToInt32(lista_nodo.GetDisplayText(id_tabla_menu));
                            pENT_MenuRestriccion.res_id_menu = Convert.ToString(lista_nodo.GetDisplayText(c_opcion));
                            pENT_MenuRestriccion.res_id_user = Convert.ToString(lista_nodo.GetDisplayText(id_usuario));
                            // Flags are stored as "X" for true and a single space for false, which
                            // CargaMenu reads back with its == "X" test.
                            pENT_MenuRestriccion.res_nuevo = Convert.ToBoolean(lista_nodo.GetValue(res_nuevo)) == true ? "X" : " ";
                            pENT_MenuRestriccion.res_editar = Convert.ToBoolean(lista_nodo.GetValue(res_editar)) == true ? "X" : " ";
                            pENT_MenuRestriccion.res_eliminar = Convert.ToBoolean(lista_nodo.GetValue(res_eliminar)) == true ? "X" : " ";
                            pENT_MenuRestriccion.res_solo_vista = Convert.ToBoolean(lista_nodo.GetValue(res_solo_vista)) == true ? "X" : " ";
                            pENT_MenuRestriccion.res_restringido = Convert.ToBoolean(lista_nodo.GetValue(res_restringido)) == true ? "X" : " ";
                            pENT_MenuRestriccion.res_oculto = Convert.ToBoolean(lista_nodo.GetValue(res_oculto)) == true ? "X" : " ";
                            Lista_MenuRestriccion.Add(pENT_MenuRestriccion);

                        }

                    }
                   
                  
                }
            }

            // With an empty list the method still returns true, and the first pass's deletes
            // stand.
            if (Lista_MenuRestriccion.ToList().Count() > 0)
                if (CapaLogicaNegocio.LN_TUSUARIOS_MENU_RESTRICCION.setInsertarTUSUARIOS_MENU_RESTRICCION(Lista_MenuRestriccion, out Idaux))
                {
                    return true;
                }
                else
                {                    
                    return false;
                }
            else
                return true;

        }

        /// <summary>
        /// Uses a hit test at the mouse position instead of the focused node. A double-click on
        /// empty space gives a null Node and loads nothing.
        /// </summary>
        private void LisModulosUsuario_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraTreeList.TreeList tree = sender as DevExpress.XtraTreeList.TreeList;
            DevExpress.XtraTreeList.TreeListHitInfo info = tree.CalcHitInfo(tree.PointToClient(Control.MousePosition));
            try
            {
                // Only menu children pass this test: they have a non-blank user id and a menu id
                // above 0. User roots carry 0 as their menu id.
                if (info.Node != null && vUT_Funciones.aString(info.Node.GetValue(id_user), false).Trim() != "" && vUT_Funciones.aEntero(info.Node.GetValue(id_menu)) > 0)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The trimmed user id and the numeric menu id go to CargaMenu, which then
                    // fills LisMenu with that user's flags for that menu.
                    CargaMenu(vUT_Funciones.aString(info.Node.GetValue(id_user), false).Trim(), vUT_Funciones.aEntero(info.Node.GetValue(id_menu)));
                    this.Cursor = Cursors.Arrow;
                }
            }
            catch (Exception)
            {
                // Rethrows unchanged. The cursor line that follows CargaMenu is skipped when it
                // fails.
                throw;
            }
        }

        /// <summary>
        /// Prints LisMenu exactly as it is shown, including ticks that have not been saved yet.
        /// </summary>
        private void imprimirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink link1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link1.Component = LisMenu;           
            // In the preview window, Export defaults to the XLSX format.
            link1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            // The document must be created before the preview is opened, or the preview would have
            // no pages to show.
            link1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool print = new DevExpress.XtraPrinting.PrintTool(link1.PrintingSystem);
            print.ShowPreviewDialog();
        }
    }
}
