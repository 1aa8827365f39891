/*
 * Lets an administrator set which menu modules each active user may open, using two trees.
 * CargaMenu fills LisEmpresa with one node per active menu, and CargaUsuarioEmpresa fills
 * LisEmpresaUsuario with one root node per active user and that user's stored authorizations as
 * children. Modules move into a user's subtree by dropping them or through the "Agregar" context
 * menu, both of which call Insertar, and they leave through "Quitar" or by dropping them back onto
 * LisEmpresa. Either change sets iBolEsModificado, which the close prompt checks. Confirmar sends
 * every child node to setGrabarDatos in one batch.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using TelriRel;
using DorteDex.Converciones;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.DragDrop;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Convertir =  DorteDex.Converciones.Convertir;
using DataTable = System.Data.DataTable;

namespace Presentacion.Seguridad
{
    public partial class frmAutorizacionesUsuarioModulo2 : DevExpress.XtraEditors.XtraForm
    {

        #region VARIABLES GLOBALES
        private decimal iDecFlgOcultar = 0;
        public string vStrRestricciones = "";
        private bool iBolModoEdicion;
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private int iIntItem = 0;
        byte iIntModo;
        private DataTable dtTmpOpciones;
        bool iBolEsModificado = false;
        System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        Convertir iConvertir = new Convertir();
        /// <summary>
        /// Shows every informational message and the unsaved-changes question on this form.
        /// </summary>
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        BOCLogica ocapa = new BOCLogica();
        public string vStrCodigoMenu = "01";
        public int vIntIdMenu = 1;

        #endregion
        /// <summary>
        /// Hooks the context menus after InitializeComponent, because the tree controls only exist
        /// once it has run.
        /// </summary>
        public frmAutorizacionesUsuarioModulo2()
        {
            InitializeComponent();
            LisEmpresa.PopupMenuShowing += LisEmpresa_PopupMenuShowing;
            LisEmpresaUsuario.PopupMenuShowing += LisEmpresaUsuario_PopupMenuShowing;
        }
        /// <summary>
        /// Adds "Agregar" only when the right-click lands on a node, so clicking empty space in the
        /// module list shows no extra item.
        /// </summary>
        private void LisEmpresa_PopupMenuShowing(object? sender, DevExpress.XtraTreeList.PopupMenuShowingEventArgs e)
        {
            if (e.Menu == null || e.HitInfo.Node == null) return;

            var mi = new DXMenuItem("Agregar", OnAgregarDesdeEmpresa);
            mi.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            e.Menu.Items.Add(mi);
        }
        /// <summary>
        /// Copies every selected module under the user that owns the focused node of
        /// LisEmpresaUsuario. If the focused node is a module child, it climbs to that child's
        /// root, so the module is filed under the user and never nested beneath another module.
        /// </summary>
        private void OnAgregarDesdeEmpresa(object? sender, EventArgs e)
        {
            bool tieneSeleccion = false;
            foreach (TreeListNode n in LisEmpresa.GetNodeList())
                if (n.IsSelected) { tieneSeleccion = true; break; }
            if (!tieneSeleccion)
            {
                iUT_Telerik.setRadMensaje("Seleccione al menos un usuario para agregar.","I");
                return;
            }

            TreeListNode target = LisEmpresaUsuario.FocusedNode;
            if (target == null)
            {
                iUT_Telerik.setRadMensaje("Seleccione un grupo destino.", "I");
              
                return;
            }
            // RootNode is the user node, and Insertar reads the user id from it.
            if (target.ParentNode != null) target = target.RootNode;

            // BeginUpdate/EndUpdate wrap the inserts so the tree redraws once, and the finally
            // block releases the lock even if an insert throws.
            LisEmpresaUsuario.BeginUpdate();
            try
            {
                foreach (TreeListNode n in LisEmpresa.GetNodeList())
                {
                    if (!n.IsSelected) continue;
                    // Insertar skips any module the user already has, so adding the same selection
                    // twice creates no duplicate child.
                    Insertar(
                        target,
                        Convert.ToString(n.GetValue(ColTreeListMenu)).Trim(),
                        Convert.ToString(n.GetValue(Emp_codigo)).Trim()
                    );
                }
                LisEmpresaUsuario.ExpandAll();
                iBolEsModificado = true;
            }
            finally { LisEmpresaUsuario.EndUpdate(); }
        }
        /// <summary>
        /// Offers "Quitar" only on child nodes. Root nodes are users and are never removed from
        /// this view.
        /// </summary>
        private void LisEmpresaUsuario_PopupMenuShowing(object? sender, DevExpress.XtraTreeList.PopupMenuShowingEventArgs e)
        {
            if (e.Menu == null || e.HitInfo.Node == null) return;

            // Solo mostrar en nodos hijo
            if (e.HitInfo.Node.ParentNode == null) return;

            var mi = new DXMenuItem("Quitar", OnQuitarDeUsuario);
            mi.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            e.Menu.Items.Add(mi);
        }
        private void OnQuitarDeUsuario(object? sender, EventArgs e)
        {
           
            // Takes a snapshot of the selection, because deleting nodes changes the selection
            // collection while it is being walked.
            var toDelete = LisEmpresaUsuario.Selection.ToList();
            if (toDelete.Count == 0)
            {
                iUT_Telerik.setRadMensaje("Seleccione al menos un item para quitar.", "I");
                return;
            }

            LisEmpresaUsuario.BeginUpdate();
            try
            {
                foreach (var n in toDelete)
                {
                    // A selection can mix users and modules; only the modules are deleted.
                    if (n.ParentNode == null) continue; // no eliminar grupos
                    LisEmpresaUsuario.DeleteNode(n);
                }
                iBolEsModificado = true;
            }
            finally { LisEmpresaUsuario.EndUpdate(); }
        }
        #region FUNCIONES Y SUBRUTINAS
        #region EVENTOS DE CONTROLES

        /// <summary>
        /// Prompts only when the tree has been changed by an add, remove or drop. A true answer
        /// from the question dialog sets e.Cancel and keeps the form open.
        /// </summary>
        private void frmAutorizacionesUsuarioModulo2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolEsModificado)
                e.Cancel = iUT_Telerik.setRadMensajePregunta("Hay modificaciones por guardar. ¿Deseas seguir?");
        }

        /// <summary>
        /// KeyPreview is set on the form, so Escape reaches this handler even when a tree has
        /// focus.
        /// </summary>
        private void frmAutorizacionesUsuarioModulo2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                // Close can be cancelled by the unsaved-changes prompt, and the form stays visible
                // then. The form is disposed only when it actually closed.
                if (!this.Visible)
                    this.Dispose();
            }
        }
        /// <summary>
        /// The trees are configured before loading so the icon list and multi-select are already in
        /// place when nodes are created.
        /// </summary>
        private void frmAutorizacionesUsuarioModulo2_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            iBolDetener = false;
            iBolCambiaEstatus = true;

            // Configurar TreeLists
            ConfigurarTreeList(LisEmpresa);
            ConfigurarTreeList(LisEmpresaUsuario);

            // Cargar menú origen
            getDatosPrincipales();

            this.Cursor = Cursors.Default;
        }
        private void Mnu_Exit_Click(object sender, ItemClickEventArgs e)
        {
            this.Close();
            if (!this.Visible)
                this.Dispose();
        }
 
        private void Mnu_Salir_Click(object sender, ItemClickEventArgs e)
        {
            this.Close();
            if (!this.Visible)
                this.Dispose();
        }
        /// <summary>
        /// Builds a print preview of LisEmpresaUsuario as it is currently displayed, including
        /// expansion state. Its export button defaults to saving a file.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Instancia del sistema de impresión.
            var ReporteSistema = new DevExpress.XtraPrinting.PrintingSystem();


            // Crea la referencia al reporte a imprimir.

            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(ReporteSistema) { Component = LisEmpresaUsuario};

            // Establece el formato del reporte
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFile;


            // Crea el detalle del reporte
            link.CreateDocument();


            // Pre visualización reporte.
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            printTool.ShowPreviewDialog();
        }
        /// <summary>
        /// The cursor returns to an arrow whether the save succeeds or fails. Any message about the
        /// outcome is left to the business layer.
        /// </summary>
        private void Mnu_Confirmar_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (!setGrabarDatos())
            {
                this.Cursor = Cursors.Arrow;
                return;
            }
            this.Cursor = Cursors.Arrow;
        }
        

        /// <summary>
        /// Handles drops from the right tree onto the left one: selected child nodes are deleted,
        /// so dragging a module back removes it. Root user nodes are kept, even when selected, and
        /// nothing is deleted unless the focused node has a parent.
        /// </summary>
        private void dragDropEvents1_DragDrop(object sender, DragDropEventArgs e)
        {
            // This handler is the drop handler of the behavior attached to LisEmpresa, so it runs
            // when nodes are dropped onto the module list. It marks the form as modified before
            // any check.
            iBolEsModificado = true;

            var source = e.Source as TreeList;
            // Deletion goes ahead only if the dragged-from tree's focused node has a parent, which
            // is the case when a module child of LisEmpresaUsuario was focused.
            if (source?.FocusedNode?.ParentNode != null)
            {
                foreach (var n in LisEmpresaUsuario.Selection.ToList())
                    if (n.ParentNode != null) LisEmpresaUsuario.DeleteNode(n);
            }

            // Marking the event handled stops the default drag behavior from also moving the nodes
            // into LisEmpresa.
            e.Handled = true;
            
        }

        /// <summary>
        /// Handles drops onto LisEmpresaUsuario, which is the tree this event set is attached to.
        /// Every exit path marks the event handled, so the default node move never runs and nodes
        /// are only copied through Insertar.
        /// </summary>
        private void dragDropEvents2_DragDrop(object sender, DragDropEventArgs e)
        {
            
            // Se permite únicamente desde LisEmpresa hacia LisEmpresaUsuario
            if (!ReferenceEquals(e.Source, LisEmpresa) || !ReferenceEquals(e.Target, LisEmpresaUsuario))
            {
                e.Handled = true;
                return;
            }

            var source = e.Source as TreeList;
            if (source == null) { e.Handled = true; return; }

            // Determinar el grupo destino
            Point p = LisEmpresaUsuario.PointToClient(e.Location);
            // e.Location is in screen coordinates, so it is converted to client coordinates before
            // the hit test. A drop on empty space finds no node and does nothing.
            TreeListHitInfo hit = LisEmpresaUsuario.CalcHitInfo(p);
            if (hit.Node == null) { e.Handled = true; return; }

            // Dropping onto a module child resolves to that child's user root. For example, a drop
            // on a module under user 12 adds the modules to user 12.
            TreeListNode target = (hit.Node.ParentNode != null) ? hit.Node.RootNode : hit.Node;

            LisEmpresaUsuario.BeginUpdate();
            try
            {
                // INSERCIÓN MULTIPLE
                var seen = new HashSet<string>();
                foreach (TreeListNode n in source.GetNodeList())
                {
                    if (!n.IsSelected) continue; // Salta los no seleccionados

                    string codigo = Convert.ToString(n.GetValue(Emp_codigo)).Trim();
                    // The seen set removes repeated codes within this one drop. Insertar
                    // separately rejects codes the user already has in the tree.
                    if (!seen.Add(codigo))       // Evita duplicados dentro de la misma operación
                        continue;

                    Insertar(target,
                             Convert.ToString(n.GetValue(ColTreeListMenu)).Trim(),
                             codigo);
                }
                LisEmpresaUsuario.ExpandAll();
                iBolEsModificado = true;
            }
            finally
            {
                LisEmpresaUsuario.EndUpdate();
            }

            e.Handled = true;
        }
        #endregion

        public void ConfigGridPrincipal()
        {
        }

        public void ConfigGridDetalles()
        {
           
        }
        public void ConfigGridFiltro()
        {
          
        }

        private BOCLogica vLogi = new BOCLogica();

        /// <summary>
        /// The source list is loaded before the users so both trees are filled by the time the form
        /// finishes loading.
        /// </summary>
        public void getDatosPrincipales()
        {
            // -- Cargando Menú Origen al Control Izquierdo
            CargaMenu();

            // --------------------------------------------------------
            // -- Cargando Usario Empresa al Control Derecho
            // --------------------------------------------------------
            CargaUsuarioEmpresa();
        }

        /// <summary>
        /// Builds the user tree from three lists: active users, stored authorizations for the code
        /// held in Txtautorizacion_codigo.Caption, and active menus.
        /// </summary>
        private void CargaUsuarioEmpresa()
        {
            List<ENT_tautorizacion_general> lLisAutorizacionUsuario = null;
            List<Entidades.Tseguridad_Usuarios> lLisUsuario = null;
            List<ENT_TMENUS> lLisMenu = null;


            LisEmpresaUsuario.OptionsBehavior.Editable = true;
            LisEmpresaUsuario.ShowFindPanel();
            LisEmpresaUsuario.OptionsFind.ShowCloseButton = false;

            t_empresa.OptionsColumn.AllowEdit = false;
            estado.OptionsColumn.AllowEdit = true;
            // The code in Txtautorizacion_codigo.Caption also tags each record saved by
            // setGrabarDatos, so loading and saving use the same set.
            lLisAutorizacionUsuario = LN_tautorizacion_general.getListartautorizacion_general(Convert.ToString(Txtautorizacion_codigo.Caption), null, null);
            lLisUsuario = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0).Where(LE => LE.user_activo == true).ToList()!;
            lLisMenu = LN_TMENUS.getListarTMENUS().Where(LE => LE.activo == true).ToList()!;
            // Left joins each user to authorizations whose origin is the user id as text, then to
            // menus whose id as text equals the destination. A user with authorizations for
            // destinations 3 and 9 gives two rows. A user with none gives one row with an empty
            // id_menu and estado false.
            var Data = (from COS in lLisUsuario
                        join PER in lLisAutorizacionUsuario on COS.user_id.ToString() equals PER.autorizacion_origen into PDE
                        from PLF in PDE.DefaultIfEmpty()
                        join CUE in lLisMenu on (PLF?.autorizacion_destino == null ? "" : PLF.autorizacion_destino) equals iConvertir.aString(CUE.id_tabla_menu, false).ToString() into CDE
                        from CLF in CDE.DefaultIfEmpty()
                        select new
                        {
                            id_user = COS.user_id,
                            t_user = COS.user_nom,
                            id_menu = PLF?.autorizacion_destino == null ? "" : PLF.autorizacion_destino,
                            estado = PLF == null ? false : Convert.ToBoolean(PLF.estado),
                            t_tabla_menu = CLF?.t_tabla_menu == null ? "" : CLF.t_tabla_menu,
                        }).ToList();

            if (Data != null && Data.ToList().Count > 0)
            {
                // Reduces the rows to distinct users, so there is one root node per user however
                // many authorizations that user has.
                var lLisUsuario00 = Data.Select(View => new { View.id_user, View.t_user }).GroupBy(View => new { View.id_user, View.t_user }).Select(MyGroup => new { MyGroup.Key.id_user, MyGroup.Key.t_user }).ToList();

                foreach (var lLisMenu00 in lLisUsuario00)
                {
                    TreeListNode lNodeAreaT = new TreeListNode();
                    // Root values fill the columns t_empresa, id_usuario, id_empresa and estado in
                    // that order. id_empresa is 0 on roots, and setGrabarDatos uses that 0 to skip
                    // them.
                    if (lLisMenu00.id_user.ToString().Trim() != "")
                        lNodeAreaT = LisEmpresaUsuario.Nodes.Add(new object[] { lLisMenu00.t_user.ToString(), lLisMenu00.id_user, 0, true });

                    // Gathers the distinct authorization rows for this user by comparing trimmed
                    // id text.
                    var lLisMenuUsuario = Data.Where(LE => LE.id_user.ToString().Trim() == lLisMenu00.id_user.ToString().Trim()).Select(View => new { View.id_menu, View.id_user, View.t_tabla_menu, View.t_user, View.estado }).GroupBy(View => new { View.id_menu, View.id_user, View.t_tabla_menu, View.t_user, View.estado }).Select(MyGroup => new { MyGroup.Key.id_menu, MyGroup.Key.id_user, MyGroup.Key.estado, MyGroup.Key.t_tabla_menu, MyGroup.Key.t_user }).ToList();
                    
                        // Image index 0 is the user icon in ImgIconosModulo, and index 1, used on
                        // children, is the module icon.
                        lNodeAreaT.ImageIndex = 0;
                        lNodeAreaT.StateImageIndex = 0;
                        lNodeAreaT.SelectImageIndex = 0;

                        foreach (var lData2 in lLisMenuUsuario)
                        {
                            TreeListNode lNode = new TreeListNode();
                            // A row with an empty id_menu comes from a user without
                            // authorizations, so no child is appended and the user root stays
                            // empty.
                            if (lData2.id_menu.ToString().Trim() != "")
                            lNode = LisEmpresaUsuario.AppendNode(new object[] { lData2.t_tabla_menu, lData2.id_user, lData2.id_menu, lData2.estado }, lNodeAreaT);

                            LisEmpresaUsuario.ExpandAll();
                            LisEmpresaUsuario.Selection.UnselectAll();
                            lNode.ImageIndex = 1;
                            lNode.StateImageIndex = 1;
                            lNode.SelectImageIndex = 1;
                       
                        }
                }
            }
        }

        /// <summary>
        /// Lists each distinct active menu once. Emp_codigo receives id_tabla_menu, the same value
        /// that authorizations store as their destination and that the user tree's join compares
        /// against.
        /// </summary>
        private void CargaMenu()
        {
            List<ENT_TMENUS> lLisMenu = null;

            LisEmpresa.OptionsBehavior.Editable = false;
            LisEmpresa.ShowFindPanel();
            LisEmpresa.OptionsFind.ShowCloseButton = false;

            lLisMenu = LN_TMENUS.getListarTMENUS().Where(LE => LE.activo == true).ToList()!;
            var Data = lLisMenu.Select(View => new { View.id_tabla_menu, View.c_tabla_menu, View.t_tabla_menu }).GroupBy(View => new { View.id_tabla_menu, View.c_tabla_menu, View.t_tabla_menu }).Select(MyGroup => new { MyGroup.Key.id_tabla_menu, c_tabla_menu = MyGroup.Key.id_tabla_menu, MyGroup.Key.t_tabla_menu }).ToList();
            foreach (var lData in Data)
            {
                TreeListNode lNode = new TreeListNode();
                lNode = LisEmpresa.Nodes.Add(new object[] { lData.t_tabla_menu, lData.c_tabla_menu, lData.id_tabla_menu });
                lNode.ImageIndex = 1;
                lNode.StateImageIndex = 1;
                lNode.SelectImageIndex = 1;
            }

        }

        /// <summary>
        /// Collects every module node, at any depth, into authorization records and saves them in
        /// one call. The result of that call is returned unchanged.
        /// </summary>
        internal bool setGrabarDatos()
        {

            // Commits any estado checkbox still being edited, so its value is read below.
            LisEmpresaUsuario.CloseEditor();

            LisEmpresaUsuario.BeginUpdate();
            LisEmpresaUsuario.EndUpdate();

            int id = 0;
            ENT_tautorizacion_general oAutorizacion;
            List<ENT_tautorizacion_general> Con = new List<ENT_tautorizacion_general>();
            foreach (TreeListNode node in LisEmpresaUsuario.GetNodeList())
            {
                TreeListNode lNode = node;
                if (lNode != null)
                {
                    // Skips user roots, whose id_empresa was loaded as 0. Each remaining node
                    // becomes a record with origin set to the user id, destination set to the
                    // module code, and its estado flag.
                    if (iConvertir.aString(lNode.GetDisplayText(id_empresa), false).Trim() != "0")
                    {
                            oAutorizacion = new ENT_tautorizacion_general();
                            oAutorizacion.autorizacion_codigo = Convert.ToString(Txtautorizacion_codigo.Caption);
                            oAutorizacion.autorizacion_origen = iConvertir.aString(lNode.GetDisplayText(id_usuario), false).Trim();
                            oAutorizacion.autorizacion_destino = iConvertir.aString(lNode.GetDisplayText(id_empresa), false).Trim();
                            oAutorizacion.estado = Convert.ToBoolean(lNode.GetValue(estado));
                            Con.Add(oAutorizacion);
                    }
                }
            }
            // The id output is not read after the call.
            if (LN_tautorizacion_general.setInsertartautorizacion_general(Con, out id))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Appends a module under pTlnNode for the user on that node's root and returns true. It
        /// returns false without changes if any node in the tree already pairs that module code
        /// with that user. Example: adding module 5 to user 12 twice gives true and then false.
        /// </summary>
        internal bool Insertar(TreeListNode pTlnNode, string pStrT_Empresa, string pStrC_Empresa)
        {
            TreeListNode lTlnNode = new TreeListNode();
            TreeList lTrlListaComunosa = pTlnNode.TreeList;
            TreeListNode lTrlRoot = pTlnNode.RootNode;
            string lStrUsuario = Convert.ToString(lTrlRoot.GetDisplayText(id_usuario));


            // Comparison is on display text, so the code and user strings must match the cell text
            // exactly; the callers trim the values they pass in.
            TreeListNode[] R001 = lTrlListaComunosa.FindNodes((x) => x.GetDisplayText(id_empresa).Equals(pStrC_Empresa) && x.GetDisplayText(id_usuario).Equals(lStrUsuario));

                if (R001.Count() == 0)
                {
                    lTlnNode = LisEmpresaUsuario.AppendNode(new object[] { pStrT_Empresa, lStrUsuario, pStrC_Empresa, true }, pTlnNode);
                    lTlnNode.ImageIndex = 1;
                    lTlnNode.StateImageIndex = 1;
                    lTlnNode.SelectImageIndex = 1;
                    return true;
                }
                return false;


        }

        /// <summary>
        /// Row multi-select is what the Selection and IsSelected checks in the add, remove and drop
        /// handlers rely on. During a drag, a hovered node expands after 1000 ms.
        /// </summary>
        private void ConfigurarTreeList(TreeList tl)
        {
            tl.OptionsSelection.MultiSelect = true;
            tl.OptionsSelection.MultiSelectMode = TreeListMultiSelectMode.RowSelect;
            tl.SelectImageList = ImgIconosModulo;
            tl.OptionsDragAndDrop.InsertNodesInSelectionOrder = true;
            tl.OptionsDragAndDrop.ExpandNodeOnDrag = true;
            tl.OptionsDragAndDrop.DragNodesExpandDelay = 1000;
        }

        #endregion
    }
}
