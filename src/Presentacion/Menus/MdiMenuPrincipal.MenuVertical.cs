/*
 * Builds the side navigation tree for a module from the menu rows returned for the current
 * company, domain and user. The rows arrive as one flat list linked by parent codes. Root rows
 * have a blank parent, and each deeper level is found by filtering the same list for rows whose
 * parent equals the current node's option code, down to six nested levels. Each visible row
 * becomes a tree node carrying its caption, class, form, a joined parameter string and its
 * permission flags, and a hidden row is dropped together with its whole branch. The tree and the
 * cached row list are cleared first, so calling the method again rebuilds the menu rather than
 * adding to it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DorteDex;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList.Nodes;
using CapaEntidades;
using CapaLogicaNegocio;
using System.Linq.Expressions;

namespace Presentacion.Menus
{
    public partial class MdiMenuPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Fills LisMenu for the module code pStrModulo. That code is used only as a filter in the
        /// menu query. After the query, TempModulo is reused to hold each node's parameter string,
        /// so the incoming module code is not stored on any node.
        /// </summary>
        public void CrearMenuVertical(string pStrModulo)
        {
            // Placeholder values that are overwritten straight away from the global session values
            // and the argument below.
            string TempCompania = "-99";
            string TempLogin = "-99";
            string TempDominio = "-99";
            string TempModulo = "-999";

            // Company, domain and module come from these locals. The user code passed to the query
            // is read directly from GlobalesVariables, so TempLogin does not reach the query.
            TempCompania = GlobalesVariables.company;
            TempDominio = GlobalesVariables._LoginUsuarioDominio;
            TempLogin = GlobalesVariables._LoginUsuarioCodigo;
            TempModulo = pStrModulo;

            // The tree is read-only and shows a find panel with no close button, so the search box
            // stays visible while the user navigates.
            LisMenu.OptionsBehavior.Editable = false;
            LisMenu.ShowFindPanel();
            LisMenu.OptionsFind.ShowCloseButton = false;

            // Removing the old nodes before the rebuild keeps repeated calls, for example when
            // switching modules, from stacking a second copy of the menu under the first.
            LisMenu.ClearNodes();

            // The row list is a field shared with the rest of the form. It is emptied here and
            // then replaced by the query result, so after this call it holds only the rows for the
            // current module.
            if (lLisMenu != null) lLisMenu.Clear();

            // One flat list holds every menu row for the company, domain, module and user. All the
            // level queries below filter this same list in memory rather than calling the data
            // layer again.
            lLisMenu = LN_TOPCIONES_MENUS.USP_LISTAR_MENU_PRINCIPAL(TempCompania, TempDominio, TempModulo, GlobalesVariables._LoginUsuarioCodigo);

            // With a null or empty result the tree stays empty, because its nodes were already
            // cleared above.
            if ((lLisMenu != null) && (lLisMenu.ToList().Count > 0))
            {
                // Root rows are those whose parent code is blank after trimming, ordered by
                // t_orden. Grouping on all fourteen projected fields merges rows that are
                // identical in every one of them into a single node, while rows that differ in any
                // flag stay separate. GroupBy keeps groups in order of first appearance, so the
                // t_orden ordering survives the grouping.
                var lLisMenu0 = (from LE in lLisMenu
                                 where LE.c_parent.ToString().Trim() == ""
                                 orderby LE.t_orden
                                 select new { LE }).AsEnumerable().Select(View => new {
                                     View.LE.c_opcion, View.LE.t_opcion, View.LE.t_clase, View.LE.t_formulario,
                                     View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02,
                                     View.LE.t_parametro_03, View.LE.res_nuevo, View.LE.res_editar,
                                     View.LE.res_eliminar, View.LE.res_solo_vista, View.LE.res_restringido, View.LE.res_oculto,
                                 })
                                .GroupBy(MyGroup => new {
                                    MyGroup.c_opcion, MyGroup.t_opcion, MyGroup.t_clase, MyGroup.t_formulario,
                                MyGroup.flag_parametro, MyGroup.t_parametro_01, MyGroup.t_parametro_02,
                                MyGroup.t_parametro_03, MyGroup.res_nuevo, MyGroup.res_editar, MyGroup.res_eliminar, MyGroup.res_solo_vista,MyGroup.res_restringido, MyGroup.res_oculto,
                                    }).Select(MyGroup => new {
                                        MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_clase, MyGroup.Key.t_formulario,
                                MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02,
                                MyGroup.Key.t_parametro_03, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto
                                    })
                                .ToList();

                // Builds one top-level node per distinct root row. All deeper levels for that root
                // are built inside this loop before the next root is added.
                foreach (var lLisMenu00 in lLisMenu0)
                {
                    // A row with res_oculto equal to "X" gets no node. Its descendants are skipped
                    // too, because the child query runs only inside this branch.
                    if (lLisMenu00.res_oculto.ToString() != "X")
                    {
                        TreeListNode LisMenu00 = new TreeListNode();
                        // TempModulo is reset for every node, so a row without parameters stores
                        // an empty string rather than the previous row's parameters.
                        TempModulo = "";
                        // A false or missing flag leaves the parameter string empty.
                        if (lLisMenu00.flag_parametro == true)
                        {
                            // Each parameter is prefixed with caracterSeparador, so the string
                            // starts with the separator. The first parameter is always appended,
                            // while the second and third are added only when they are non-blank
                            // after trimming. With separator S and parameters "A", "  ", "C", the
                            // result is S + "A" + S + "C".
                            TempModulo = TempModulo + caracterSeparador + lLisMenu00.t_parametro_01;
                            if (lLisMenu00.t_parametro_02.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu00.t_parametro_02;
                            if (lLisMenu00.t_parametro_03.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu00.t_parametro_03;
                        }

                        // A caption of backslash followed by a hyphen marks a separator row. It
                        // becomes a node with only two empty cells, so its class, form, parameter
                        // and permission columns are left empty.
                        if (lLisMenu00.t_opcion.ToString() == "\\-")
                            LisMenu00 = LisMenu.Nodes.Add(new object[] { "", "" });
                        else
                            LisMenu00 = LisMenu.Nodes.Add(new object[] { 
                            lLisMenu00.t_opcion.ToString(), lLisMenu00.t_clase.ToString(), lLisMenu00.t_formulario.ToString(), TempModulo, lLisMenu00.res_nuevo, lLisMenu00.res_editar.ToString(), 
                            lLisMenu00.res_eliminar.ToString(), lLisMenu00.res_solo_vista.ToString(), lLisMenu00.res_restringido.ToString(), lLisMenu00.res_oculto.ToString(), });
                        // Every node, separators included, starts with images 0, 1 and 2 for its
                        // normal, state and selected images from the tree's image list.
                        LisMenu00.ImageIndex = 0;
                        LisMenu00.StateImageIndex = 1;
                        LisMenu00.SelectImageIndex = 2;

                        // A restricted row ("X") shows image 13 in all three slots, so it looks
                        // the same whether selected or not. It still gets a node and its children
                        // are still built.
                        if (lLisMenu00.res_restringido.ToString() == "X")
                        {
                            LisMenu00.ImageIndex = 13;
                            LisMenu00.StateImageIndex = 13;
                            LisMenu00.SelectImageIndex = 13;
                        }

                        // Level-one children are the rows whose parent code equals this root's
                        // c_opcion, ordered and merged the same way as the roots. If two root
                        // nodes share a c_opcion, each of them gets the same set of children.
                        var lLisMenu1 = (from LE in lLisMenu
                                         where LE.c_parent == lLisMenu00.c_opcion
                                         orderby LE.t_orden
                                         select new { LE }).AsEnumerable().Select(View => new {
                                             View.LE.c_opcion,
                                             View.LE.t_opcion,
                                             View.LE.t_clase,
                                             View.LE.t_formulario,
                                             View.LE.flag_parametro,
                                             View.LE.t_parametro_01,
                                             View.LE.t_parametro_02,
                                             View.LE.t_parametro_03,
                                             View.LE.res_nuevo,
                                             View.LE.res_editar,
                                             View.LE.res_eliminar,
                                             View.LE.res_solo_vista,
                                             View.LE.res_restringido,
                                             View.LE.res_oculto,
                                         })
                                .GroupBy(MyGroup => new
                                {
                                    MyGroup.c_opcion, MyGroup.t_opcion, MyGroup.t_clase, MyGroup.t_formulario,
                                MyGroup.flag_parametro, MyGroup.t_parametro_01, MyGroup.t_parametro_02,
                                MyGroup.t_parametro_03, MyGroup.res_nuevo, MyGroup.res_editar, MyGroup.res_eliminar, MyGroup.res_solo_vista, MyGroup.res_restringido, MyGroup.res_oculto,
                                }).Select(MyGroup => new {
                                    MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_clase, MyGroup.Key.t_formulario,
                                MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02,
                                MyGroup.Key.t_parametro_03, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto
                                })
                                .ToList();

                        // Adds the level-one nodes under LisMenu00, applying the same hidden,
                        // parameter, separator and image rules as the root level.
                        foreach (var lLisMenu01 in lLisMenu1)
                        {
                            // A hidden child skips its own node and everything below it. Its
                            // visible siblings are still added.
                            if (lLisMenu01.res_oculto.ToString() != "X")
                            {
                                TreeListNode LisMenu01 = new TreeListNode();

                                // The parameter string is rebuilt from empty for this child, with
                                // the same separator-prefixed layout as the root level.
                                TempModulo = "";
                                if (lLisMenu01.flag_parametro == true)
                                {
                                    TempModulo = TempModulo + caracterSeparador + lLisMenu01.t_parametro_01;
                                    if (lLisMenu01.t_parametro_02.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu01.t_parametro_02;
                                    if (lLisMenu01.t_parametro_03.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu01.t_parametro_03;
                                }

                                // AppendNode attaches the new node under LisMenu00. The values
                                // fill the columns in the same order used for root nodes: caption,
                                // class, form, parameters, then the new, edit, delete, view-only,
                                // restricted and hidden flags.
                                if (lLisMenu01.t_opcion.ToString() == "\\-")
                                    LisMenu01 = LisMenu.AppendNode(new object[] { "", "" }, LisMenu00);
                                else
                                    LisMenu01 = LisMenu.AppendNode(new object[] { lLisMenu01.t_opcion, lLisMenu01.t_clase.ToString(), 
                                    lLisMenu01.t_formulario.ToString(), TempModulo, lLisMenu01.res_nuevo.ToString(), lLisMenu01.res_editar.ToString(), 
                                    lLisMenu01.res_eliminar.ToString(), lLisMenu01.res_solo_vista.ToString(), lLisMenu01.res_restringido.ToString(), lLisMenu01.res_oculto.ToString(), },
                                   LisMenu00);
                                // Same default image indexes as the root level, replaced by 13
                                // below when the row is restricted.
                                LisMenu01.ImageIndex = 0;
                                LisMenu01.StateImageIndex = 1;
                                LisMenu01.SelectImageIndex = 2;

                                // The restricted flag changes only the icon here. The flag value
                                // is also stored in the node's restricted column.
                                if (lLisMenu01.res_restringido.ToString() == "X")
                                {
                                    LisMenu01.ImageIndex = 13;
                                    LisMenu01.StateImageIndex = 13;
                                    LisMenu01.SelectImageIndex = 13;
                                }


                                // Expansion and clearing of selection run after every node from
                                // level one down. When the menu has only root nodes, neither call
                                // is made.
                                LisMenu.ExpandAll();
                                LisMenu.Selection.UnselectAll();

                                // Level-two rows are those whose parent is the current level-one
                                // option, ordered by t_orden and merged on identical fields as
                                // above.
                                var lLisMenu2 = (from LE in lLisMenu
                                                 where LE.c_parent == lLisMenu01.c_opcion
                                                 orderby LE.t_orden
                                                 select new { LE }).AsEnumerable().Select(View => new {
                                                     View.LE.c_opcion, View.LE.t_opcion, View.LE.t_clase, View.LE.t_formulario,
                                                 View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02,
                                                 View.LE.t_parametro_03, View.LE.res_nuevo, View.LE.res_editar, View.LE.res_eliminar, View.LE.res_solo_vista, View.LE.res_restringido, View.LE.res_oculto,
                                                 })
                                   .GroupBy(MyGroup => new { MyGroup.c_opcion, MyGroup.t_opcion, MyGroup.t_clase, MyGroup.t_formulario,
                                MyGroup.flag_parametro, MyGroup.t_parametro_01, MyGroup.t_parametro_02,
                                MyGroup.t_parametro_03, MyGroup.res_nuevo, MyGroup.res_editar, MyGroup.res_eliminar, MyGroup.res_solo_vista, MyGroup.res_restringido, MyGroup.res_oculto, })
                                   .Select(MyGroup => new { MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_clase, MyGroup.Key.t_formulario,
                                MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02,
                                MyGroup.Key.t_parametro_03, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto
                                })
                                    .ToList();

                                // Adds level-two nodes under LisMenu01. Each node's parameters are
                                // built independently of its parent's.
                                foreach (var lLisMenu02 in lLisMenu2)
                                {
                                    // A hidden level-two row removes its own subtree only, not its
                                    // parent or siblings.
                                    if (lLisMenu02.res_oculto.ToString() != "X")
                                    {
                                        TreeListNode LisMenu02 = new TreeListNode();

                                        TempModulo = "";
                                        if (lLisMenu02.flag_parametro == true)
                                        {
                                            TempModulo = TempModulo + caracterSeparador + lLisMenu02.t_parametro_01;
                                            if (lLisMenu02.t_parametro_02.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu02.t_parametro_02;
                                            if (lLisMenu02.t_parametro_03.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu02.t_parametro_03;
                                        }

                                        // A separator at this depth is attached under LisMenu01
                                        // with two empty cells, like separators at the other
                                        // levels.
                                        if (lLisMenu02.t_opcion.ToString() == "\\-")
                                            LisMenu02 = LisMenu.AppendNode(new object[] { "", "" }, LisMenu01);
                                        else
                                            LisMenu02 = LisMenu.AppendNode(new object[] { lLisMenu02.t_opcion, 
                                            lLisMenu02.t_clase.ToString(), lLisMenu02.t_formulario.ToString(), 
                                            TempModulo, lLisMenu02.res_nuevo.ToString(), lLisMenu02.res_editar.ToString(), 
                                            lLisMenu02.res_eliminar.ToString(), lLisMenu02.res_solo_vista.ToString(), lLisMenu02.res_restringido.ToString(), lLisMenu02.res_oculto.ToString(), },
                                           LisMenu01);
                                        LisMenu02.ImageIndex = 0;
                                        LisMenu02.StateImageIndex = 1;
                                        LisMenu02.SelectImageIndex = 2;

                                        // A restricted level-two node shows image 13 in all three
                                        // slots.
                                        if (lLisMenu02.res_restringido.ToString() == "X")
                                        {
                                            LisMenu02.ImageIndex = 13;
                                            LisMenu02.StateImageIndex = 13;
                                            LisMenu02.SelectImageIndex = 13;
                                        }

                                        // Repeating the expand after each insertion means every
                                        // newly added branch ends up open, and no node is left
                                        // selected.
                                        LisMenu.ExpandAll();
                                        LisMenu.Selection.UnselectAll();

                                        // Level-three rows are the children of the current
                                        // level-two option, found by the same parent-code filter
                                        // on the cached list.
                                        var lLisMenu3 = (from LE in lLisMenu
                                                         where LE.c_parent == lLisMenu02.c_opcion
                                                         orderby LE.t_orden
                                                         select new { LE }).AsEnumerable().Select(View => new {
                                                             View.LE.c_opcion, View.LE.t_opcion, View.LE.t_clase, View.LE.t_formulario,
                                                 View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02,
                                                 View.LE.t_parametro_03, View.LE.res_nuevo, View.LE.res_editar, View.LE.res_eliminar, View.LE.res_solo_vista, View.LE.res_restringido, View.LE.res_oculto,
                                                         })
                                            .GroupBy(MyGroup => new
                                            {
                                                MyGroup.c_opcion, MyGroup.t_opcion, MyGroup.t_clase, MyGroup.t_formulario,
                                MyGroup.flag_parametro, MyGroup.t_parametro_01, MyGroup.t_parametro_02,
                                MyGroup.t_parametro_03, MyGroup.res_nuevo, MyGroup.res_editar, MyGroup.res_eliminar, MyGroup.res_solo_vista, MyGroup.res_restringido, MyGroup.res_oculto,
                                            })
                                            .Select(MyGroup => new
                                            {
                                                MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_clase, MyGroup.Key.t_formulario,
                                MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02,
                                MyGroup.Key.t_parametro_03, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto,
                                            })
                                            .ToList();

                                        // Adds level-three nodes under LisMenu02 with the same
                                        // per-row rules.
                                        foreach (var lLisMenu03 in lLisMenu3)
                                        {
                                            if (lLisMenu03.res_oculto.ToString() != "X")
                                            {
                                                TreeListNode LisMenu03 = new TreeListNode();

                                                TempModulo = "";
                                                if (lLisMenu03.flag_parametro == true)
                                                {
                                                    TempModulo = TempModulo + caracterSeparador + lLisMenu03.t_parametro_01;
                                                    if (lLisMenu03.t_parametro_02.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu03.t_parametro_02;
                                                    if (lLisMenu03.t_parametro_03.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu03.t_parametro_03;
                                                }

                                                // A separator is attached under LisMenu02. Any other
                                                // row is given the full ten-value array, with its
                                                // parameter string rebuilt from empty just above.
                                                if (lLisMenu03.t_opcion.ToString() == "\\-")
                                                    LisMenu03 = LisMenu.AppendNode(new object[] { "", "" }, LisMenu02);
                                                else
                                                    LisMenu03 = LisMenu.AppendNode(new object[] { lLisMenu03.t_opcion, 
                                                    lLisMenu03.t_clase.ToString(), lLisMenu03.t_formulario.ToString(), 
                                                    TempModulo, lLisMenu03.res_nuevo.ToString(), lLisMenu03.res_editar.ToString(), 
                                                    lLisMenu03.res_eliminar.ToString(), lLisMenu03.res_solo_vista.ToString(), lLisMenu03.res_restringido.ToString(), lLisMenu03.res_oculto.ToString(),
                                                    },
                                                   LisMenu02);
                                                LisMenu03.ImageIndex = 0;
                                                LisMenu03.StateImageIndex = 1;
                                                LisMenu03.SelectImageIndex = 2;

                                                if (lLisMenu03.res_restringido.ToString() == "X")
                                                {
                                                    LisMenu03.ImageIndex = 13;
                                                    LisMenu03.StateImageIndex = 13;
                                                    LisMenu03.SelectImageIndex = 13;
                                                }

                                                LisMenu.ExpandAll();
                                                LisMenu.Selection.UnselectAll();

                                                // Level-four rows are the children of the current
                                                // level-three option.
                                                var lLisMenu4 = (from LE in lLisMenu
                                                                 where LE.c_parent == lLisMenu03.c_opcion
                                                                 orderby LE.t_orden
                                                                 select new { LE }).AsEnumerable().Select(View => new {
                                                                     View.LE.c_opcion, View.LE.t_opcion, View.LE.t_clase, View.LE.t_formulario,
                                                 View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02,
                                                 View.LE.t_parametro_03, View.LE.res_nuevo, View.LE.res_editar, View.LE.res_eliminar, View.LE.res_solo_vista, View.LE.res_restringido, View.LE.res_oculto,
                                                                 })
                                                  .GroupBy(MyGroup => new
                                                  {
                                                      MyGroup.c_opcion, MyGroup.t_opcion, MyGroup.t_clase, MyGroup.t_formulario,
                                MyGroup.flag_parametro, MyGroup.t_parametro_01, MyGroup.t_parametro_02,
                                MyGroup.t_parametro_03, MyGroup.res_nuevo, MyGroup.res_editar, MyGroup.res_eliminar, MyGroup.res_solo_vista, MyGroup.res_restringido, MyGroup.res_oculto,
                                                  })
                                                  .Select(MyGroup => new
                                                  {
                                                      MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_clase, MyGroup.Key.t_formulario,
                                MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02,
                                MyGroup.Key.t_parametro_03, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto,
                                                  })
                                                  .ToList();

                                                // Adds level-four nodes under LisMenu03. A hidden
                                                // row here drops its level-five children as well.
                                                foreach (var lLisMenu04 in lLisMenu4)
                                                {
                                                    if (lLisMenu04.res_oculto.ToString() != "X")
                                                    {
                                                        TreeListNode LisMenu04 = new TreeListNode();

                                                        TempModulo = "";
                                                        if (lLisMenu04.flag_parametro == true)
                                                        {
                                                            TempModulo = TempModulo + caracterSeparador + lLisMenu04.t_parametro_01;
                                                            if (lLisMenu04.t_parametro_02.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu04.t_parametro_02;
                                                            if (lLisMenu04.t_parametro_03.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu04.t_parametro_03;
                                                        }

                                                        // The node is appended under LisMenu03, either as a
                                                        // two-cell separator or with the full set of values.
                                                        if (lLisMenu04.t_opcion.ToString() == "\\-")
                                                            LisMenu04 = LisMenu.AppendNode(new object[] { "", "" }, LisMenu03);
                                                        else
                                                            LisMenu04 = LisMenu.AppendNode(new object[] { 
                                                        lLisMenu04.t_opcion, lLisMenu04.t_clase.ToString(), lLisMenu04.t_formulario.ToString(),
                                                        TempModulo, lLisMenu04.res_nuevo.ToString(), lLisMenu04.res_editar.ToString(), 
                                                    lLisMenu04.res_eliminar.ToString(),lLisMenu04.res_solo_vista.ToString(), lLisMenu04.res_restringido.ToString(), lLisMenu04.res_oculto.ToString(), },
                                                       LisMenu03);
                                                        LisMenu04.ImageIndex = 0;
                                                        LisMenu04.StateImageIndex = 1;
                                                        LisMenu04.SelectImageIndex = 2;

                                                        // A restricted row swaps in image 13 for the normal,
                                                        // state and selected images.
                                                        if (lLisMenu04.res_restringido.ToString() == "X")
                                                        {
                                                            LisMenu04.ImageIndex = 13;
                                                            LisMenu04.StateImageIndex = 13;
                                                            LisMenu04.SelectImageIndex = 13;
                                                        }

                                                        LisMenu.ExpandAll();
                                                        LisMenu.Selection.UnselectAll();


                                                        // Level-five rows, the children of the current
                                                        // level-four option, are the deepest level this
                                                        // method queries. Rows whose parent is a level-five
                                                        // option never get a node.
                                                        var lLisMenu5 = (from LE in lLisMenu
                                                                         where LE.c_parent == lLisMenu04.c_opcion
                                                                         orderby LE.t_orden
                                                                         select new { LE }).AsEnumerable().Select(View => new {
                                                                             View.LE.c_opcion, View.LE.t_opcion, View.LE.t_clase, View.LE.t_formulario,
                                                 View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02,
                                                 View.LE.t_parametro_03, View.LE.res_nuevo, View.LE.res_editar, View.LE.res_eliminar, View.LE.res_solo_vista, View.LE.res_restringido, View.LE.res_oculto,
                                                                         })
                                                          .GroupBy(MyGroup => new
                                                          {
                                                              MyGroup.c_opcion, MyGroup.t_opcion, MyGroup.t_clase, MyGroup.t_formulario,
                                MyGroup.flag_parametro, MyGroup.t_parametro_01, MyGroup.t_parametro_02,
                                MyGroup.t_parametro_03, MyGroup.res_nuevo, MyGroup.res_editar, MyGroup.res_eliminar, MyGroup.res_solo_vista, MyGroup.res_restringido, MyGroup.res_oculto,
                                                          })
                                                          .Select(MyGroup => new
                                                          {
                                                              MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_clase, MyGroup.Key.t_formulario,
                                MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02,
                                MyGroup.Key.t_parametro_03, MyGroup.Key.res_nuevo, MyGroup.Key.res_editar, MyGroup.Key.res_eliminar, MyGroup.Key.res_solo_vista, MyGroup.Key.res_restringido, MyGroup.Key.res_oculto,
                                                          })
                                                          .ToList();

                                                        // Adds the last level of nodes under LisMenu04.
                                                        // Nothing is queried beneath these nodes.
                                                        foreach (var lLisMenu05 in lLisMenu5)
                                                        {
                                                            if (lLisMenu05.res_oculto.ToString() != "X")
                                                            {
                                                                TreeListNode LisMenu05 = new TreeListNode();

                                                                TempModulo = "";
                                                                // For a level-five row with parameters "A", "B" and
                                                                // a blank third parameter, the stored string is S +
                                                                // "A" + S + "B", where S is caracterSeparador.
                                                                if (lLisMenu05.flag_parametro == true)
                                                                {
                                                                    TempModulo = TempModulo + caracterSeparador + lLisMenu05.t_parametro_01;
                                                                    if (lLisMenu05.t_parametro_02.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu05.t_parametro_02;
                                                                    if (lLisMenu05.t_parametro_03.ToString().Trim().Length > 0) TempModulo = TempModulo + caracterSeparador + lLisMenu05.t_parametro_03;
                                                                }

                                                                // A level-five separator or menu entry is attached
                                                                // under LisMenu04 with the same column order as the
                                                                // other levels.
                                                                if (lLisMenu05.t_opcion.ToString() == "\\-")
                                                                    LisMenu05 = LisMenu.AppendNode(new object[] { "", "" }, LisMenu04);
                                                                else
                                                                    LisMenu05 = LisMenu.AppendNode(new object[] { lLisMenu05.t_opcion, lLisMenu05.t_clase.ToString(), lLisMenu05.t_formulario.ToString(), TempModulo, lLisMenu05.res_nuevo.ToString(), lLisMenu05.res_editar.ToString(), lLisMenu05.res_eliminar.ToString(), lLisMenu05.res_solo_vista.ToString(), lLisMenu05.res_restringido.ToString(), lLisMenu05.res_oculto.ToString(), },
                                                                       LisMenu04);
                                                                LisMenu05.ImageIndex = 0;
                                                                LisMenu05.StateImageIndex = 1;
                                                                LisMenu05.SelectImageIndex = 2;

                                                                // A restricted level-five node also shows image 13
                                                                // in every slot.
                                                                if (lLisMenu05.res_restringido.ToString() == "X")
                                                                {
                                                                    LisMenu05.ImageIndex = 13;
                                                                    LisMenu05.StateImageIndex = 13;
                                                                    LisMenu05.SelectImageIndex = 13;
                                                                }

                                                                // The final expand and unselect leave the whole tree
                                                                // open with no node selected once the last node has
                                                                // been added.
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
                            }
                        }
                    }
                }
            }
        }

    }
}
