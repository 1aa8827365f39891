/*
 * Links system users to salespeople for the current company. The right-hand tree lists every user
 * once; the left-hand tree has one root per salesperson and one child per user assigned to it.
 * Users are added from the right-hand list by the "Agregar" menu or by dragging onto a
 * salesperson, and removed by "Quitar" or by dragging back. Every such change sets
 * iBolEsModificado, which closing checks. Confirmar turns each child node into a relation entity
 * and saves them, clearing the flag on success.
 */
using Clases;
using Clases.FormulariosPadres;
using DevExpress.Utils;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList; // Requerido para PopupMenuShowingEventArgs
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils.Menu;
using CapaPresentaciones.Properties;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;

using CapaLogicaNegocio;

namespace Presentacion.Seguridad
{
    public partial class frmRelacionUsuarioVendedor : frmPadreRadForm
    {
        /// <summary>
        /// Unsaved-changes flag: set by every add, remove or drop handler and cleared only by a
        /// successful setGrabarDatos; FormClosing asks before discarding.
        /// </summary>
        private bool iBolEsModificado = false;
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private BOCLogica vLogi = new BOCLogica();

        public frmRelacionUsuarioVendedor()
        {
            // The popup menu handlers are wired here rather than in the designer, so they must
            // come after InitializeComponent creates the lists.
            InitializeComponent();

            LisEmpresa.PopupMenuShowing += LisEmpresa_PopupMenuShowing;
            LisEmpresaUsuario.PopupMenuShowing += LisEmpresaUsuario_PopupMenuShowing;
        }

        // LisEmpresa: items cuando el click es sobre un nodo (Agregar seleccionados)
        private void LisEmpresa_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The item is added only when the right-click hits a node; clicks on empty space get
            // no "Agregar" entry.
            if (e.Menu == null || e.HitInfo.Node == null) return;
            var miAgregar = new DevExpress.Utils.Menu.DXMenuItem("Agregar", OnAgregarDesdeEmpresa);
            miAgregar.ImageOptions.Image = Resources.Adicionar;
            e.Menu.Items.Add(miAgregar);
        }

        /// <summary>
        /// Adds every selected user under the salesperson that holds the focus in the left tree;
        /// Insertar drops any user already linked to that salesperson.
        /// </summary>
        private void OnAgregarDesdeEmpresa(object sender, EventArgs e)
        {
            // Requiere algo seleccionado en LisEmpresa y un grupo FOCUSED en LisEmpresaUsuario
            bool anySelected = false;
            foreach (TreeListNode r in LisEmpresa.GetNodeList()) { if (r.IsSelected) { anySelected = true; break; } }
            if (!anySelected)
            {
                iUT_Telerik.setRadMensaje("Seleccione al menos un usuario para agregar.", "I");
                return;
            }

            TreeListNode target = LisEmpresaUsuario.FocusedNode;
            if (target == null)
            {
                iUT_Telerik.setRadMensaje("Seleccione un grupo destino.", "I");
                return;
            }
            // The tree has only two levels, so a focused child resolves to its salesperson root.
            if (target.ParentNode != null) target = target.RootNode; // si está sobre un hijo, usa su padre

            // BeginUpdate with EndUpdate in finally batches the repaint and keeps the list from
            // staying frozen if an insert throws.
            LisEmpresaUsuario.BeginUpdate();
            try
            {
                foreach (TreeListNode r in LisEmpresa.GetNodeList())
                {
                    if (!r.IsSelected) { continue; }
                    Insertar(target,
                                 System.Convert.ToString(r.GetValue(user_nom)).Trim(),
                                 System.Convert.ToString(r.GetValue(user_id)).Trim());
                }

                LisEmpresaUsuario.ExpandAll();
                // The flag is set even when every selected user was a duplicate and nothing was
                // added.
                iBolEsModificado = true;
            }
            finally { LisEmpresaUsuario.EndUpdate(); }
        }



        // LisEmpresaUsuario: item para borrar nodo
        private void LisEmpresaUsuario_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.Menu == null || e.HitInfo.Node == null) return;
            // Roots are salesperson groups, so they get no "Quitar" entry and cannot be removed
            // here.
            if (e.HitInfo.Node.ParentNode == null) return; // no borrar raíz

            var miQuitar = new DevExpress.Utils.Menu.DXMenuItem("Quitar", OnQuitarDeUsuario);
            miQuitar.ImageOptions.Image = Resources.Eliminar;
            e.Menu.Items.Add(miQuitar);
        }
        /// <summary>
        /// Deletes every selected child in the left tree, not just the clicked one; selected roots
        /// are skipped.
        /// </summary>
        private void OnQuitarDeUsuario(object sender, EventArgs e)
        {
            LisEmpresaUsuario.BeginUpdate();
            try
            {
                foreach (TreeListNode r in LisEmpresaUsuario.GetNodeList())
                {
                    if (!r.IsSelected) { continue; }
                    if (r.ParentNode == null) { continue; } // no eliminar raíz
                    LisEmpresaUsuario.DeleteNode(r);
                }
                iBolEsModificado = true;
            }
            finally { LisEmpresaUsuario.EndUpdate(); }
        }



        private void frmRelacionUsuarioVendedor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close is cancelled whenever the question helper returns true; without pending
            // changes it closes with no prompt.
            if (iBolEsModificado) e.Cancel = iUT_Telerik.setRadMensajePregunta("Hay modificaciones por guardar. ¿Deseas seguir?");
        }
        private void frmRelacionUsuarioVendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                // If FormClosing cancelled the close the form stays visible and is not disposed.
                if (!this.Visible) this.Dispose();
            }
        }
        /// <summary>
        /// Sets up the status bar, configures both lists, then loads users before salesperson
        /// relations.
        /// </summary>
        private void frmRelacionUsuarioVendedor_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            iBolDetener = false;
            iBolCambiaEstatus = true;

            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            // Configuración
            ConfigurarTreeList(LisEmpresa);
            ConfigurarTreeList(LisEmpresaUsuario);

            // Datos
            getDatosPrincipales();
            this.Cursor = Cursors.Default;
        }
        private void Mnu_Exit_Click(object sender, ItemClickEventArgs e) { this.Close(); }
        private void Mnu_Salir_Click(object sender, ItemClickEventArgs e) { this.Close(); }
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Previews only the salesperson tree, with its current unsaved contents.
            PrintableComponentLink pcl = new PrintableComponentLink(new PrintingSystem());
            pcl.Component = this.LisEmpresaUsuario; pcl.CreateDocument();
            new PrintTool(pcl.PrintingSystem).ShowPreviewDialog();
        }


        private void Mnu_Confirmar_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // A confirmation message is shown only when the save reports success.
            if (setGrabarDatos())
                iUT_Telerik.setRadMensaje("Proceso terminado satisfactoriamente!!", "I");
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Attached to the user list, so it fires when nodes are dropped there.
        /// </summary>
        private void dragDropEvents1_DragDrop(object sender, DragDropEventArgs e)
        {
            // Any drop on this list marks the form modified, even when nothing is removed.
            iBolEsModificado = true;
            // A drop on the user list removes the selected user rows from the salesperson tree
            // when the source's focused node is a child; groups are never deleted this way.
            if ((e as DXDragEventArgs).Source is TreeList source && source.FocusedNode?.ParentNode != null) OnQuitarDeUsuario(sender, EventArgs.Empty);
            // Marking the drop handled stops the default drag behaviour from moving nodes between
            // the two lists.
            e.Handled = true;
        }

        private void dragDropEvents2_DragDrop(object sender, DragDropEventArgs e)
        {
            // Only drags from the user list onto the salesperson tree are accepted; reordering
            // inside the salesperson tree is swallowed.
            if ((e as DXDragEventArgs).Source != LisEmpresa || (e as DXDragEventArgs).Target != LisEmpresaUsuario) { e.Handled = true; return; }
            var source = (e as DXDragEventArgs).Source as TreeList;
            if (source == null) { e.Handled = true; return; }

            // The drop location is in screen coordinates, so it is converted to client coordinates
            // before the hit test.
            var hi = LisEmpresaUsuario.CalcHitInfo(LisEmpresaUsuario.PointToClient((e as DXDragEventArgs).Location));
            if (hi.Node == null) { e.Handled = true; return; }

            // Dropping on a child adds to its salesperson root, as the menu path does.
            var target = hi.Node.ParentNode != null ? hi.Node.RootNode : hi.Node;

            LisEmpresaUsuario.BeginUpdate();
            try
            {
                // seen stops one drag from inserting the same id twice, e.g. two selected rows
                // with user_id "U1" insert only one node; Insertar separately rejects ids already
                // under that salesperson.
                var seen = new HashSet<string>();

                foreach (TreeListNode r in source.GetNodeList())
                {
                    if (!r.IsSelected) { continue; }
                    string id = System.Convert.ToString(r.GetValue(user_id)).Trim();
                    if (!seen.Add(id)) { continue; } // evita duplicados en el selección
                    Insertar(target, System.Convert.ToString(r.GetValue(user_nom)).Trim(), id);
                }

                LisEmpresaUsuario.ExpandAll();
                iBolEsModificado = true;
            }
            finally { LisEmpresaUsuario.EndUpdate(); }

            e.Handled = true;
        }


        /// <summary>
        /// Both lists get row multi-selection, the shared image list and drag options; dragging
        /// over a collapsed node expands it after 1000 ms.
        /// </summary>
        private void ConfigurarTreeList(DevExpress.XtraTreeList.TreeList tl)
        {
            tl.OptionsSelection.MultiSelect = true;                      
            tl.OptionsSelection.MultiSelectMode = TreeListMultiSelectMode.RowSelect;
            tl.SelectImageList = ImgIconosModulo;
            tl.OptionsDragAndDrop.InsertNodesInSelectionOrder = true;
            tl.OptionsDragAndDrop.ExpandNodeOnDrag = true;
            tl.OptionsDragAndDrop.DragNodesExpandDelay = 1000;
        }
        private void getDatosPrincipales()
        {
            CargaEmpresa();
            CargaUsuarioEmpresa();
        }


        private void CargaEmpresa()
        {
            // The user list is read-only with its find panel always shown.
            LisEmpresa.OptionsBehavior.Editable = false;
            LisEmpresa.ShowFindPanel();
            LisEmpresa.OptionsFind.ShowCloseButton = false;

            var usuarios = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0);
            // The query may return several rows for one user_id; only the first is kept so each
            // user appears once.
            foreach (var u in usuarios
                .GroupBy(x => x.user_id)
                 .Select(x => x.First()))
            {
                var node = LisEmpresa.Nodes.Add(new object[] { u.user_nom, u.user_id, u.user_id });
                // Image index 2 marks plain users; the salesperson tree uses 0 for roots and 1 for
                // children.
                node.StateImageIndex = node.SelectImageIndex = node.ImageIndex = 2; 
            }
        }
        /// <summary>
        /// Builds the salesperson tree from three queries joined in memory, then expands
        /// everything.
        /// </summary>
        private void CargaUsuarioEmpresa()
        {
            // LisEmpresaUsuario
            LisEmpresaUsuario.OptionsBehavior.Editable = true;
            LisEmpresaUsuario.ShowFindPanel();
            LisEmpresaUsuario.OptionsFind.ShowCloseButton = false;
            t_usuario.OptionsColumn.AllowEdit = false;      // No editable
            ruv_estado.OptionsColumn.AllowEdit = true;


            // 1) Datos
            var relaciones = LN_TRELACIONES_USUARIO_VENDEDOR.getListarTRELACIONES_USUARIO_VENDEDOR(GlobalesVariables.company, null, null);
            var vendedores = vLogi.USP_TVENDEDOR_CONSULTA("", "", "", "", 0, 0, "", "", GlobalesVariables.company).ToList();
            var mapUsuarios = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA("", "", "", "", 0);

            // 2) Flatten a SQL-like
            var flat =
                (from v in vendedores
                 join r in relaciones
                     on v.id_vendedor equals Convert.ToInt32(r.ruv_idvendedor) into rr
                     from r in rr.DefaultIfEmpty()
                 join u in mapUsuarios
                     on r?.ruv_idusuario equals u.user_id into uu
                 from u in uu.DefaultIfEmpty()
                 select new
                 {
                     id_vendedor = v.id_vendedor,        // siempre del lado izquierdo
                     t_vendedor = v.t_vendedor,
                     user_id = u?.user_id,          // del lado derecho (puede ser null)
                     user_nom = u?.user_nom,
                     ruv_estado = r?.ruv_estado
                 }).ToList();

            // 3) Un nodo por vendedor + hijos por usuario
            foreach (var grp in flat.GroupBy(x => x.id_vendedor))
            {
                // En todas las filas del grupo, el vendedor es el mismo
                var t_vendedor = grp.First().t_vendedor;
                // Values follow the column order: name, salesperson id, user id 0, state true.
                // User id 0 is what setGrabarDatos uses to skip root nodes.
                var nodeVend = LisEmpresaUsuario.Nodes.Add(new object[] { t_vendedor, grp.Key, 0, true });
                nodeVend.SelectImageIndex = nodeVend.StateImageIndex = nodeVend.ImageIndex = 0;

                // Rows with no matched user, including salespeople with no relations, add no
                // child, leaving the root alone.
                foreach (var row in grp.Where(x => !string.IsNullOrEmpty(x.user_id)))
                {
                    // A null relation state becomes false.
                    var n = LisEmpresaUsuario.AppendNode(new object[] { row.user_nom, grp.Key, row.user_id, row.ruv_estado.GetValueOrDefault() }, nodeVend);
                    n.SelectImageIndex = n.StateImageIndex = n.ImageIndex = 1;
                }
            }

            LisEmpresaUsuario.ExpandAll();
        }

        // LisEmpresaUsuario - (vendedor + usuario child)
        internal bool Insertar(TreeListNode parent, string nom, string id)
        {
            // The salesperson id comes from the root, so a child node passed as parent still gets
            // its salesperson's id.
            string vendedor = Convert.ToString(parent.RootNode.GetDisplayText(ruv_idvendedor));
            if (parent.TreeList.FindNodes(x => x.GetDisplayText(ruv_idusuario) == id
                                             && x.GetDisplayText(ruv_idvendedor) == vendedor).Any())
                return false;

            var node = LisEmpresaUsuario.AppendNode(new object[] { nom, vendedor, id, true }, parent);
            node.StateImageIndex = node.SelectImageIndex = node.ImageIndex = 1;
            return true;
        }
         /// <summary>
         /// Collects one entity per child node of the salesperson tree and saves them all, even
         /// when the list is empty; the result is returned and also decides whether unsaved changes
         /// remain.
         /// </summary>
         internal bool setGrabarDatos()
        {
            List<ENT_TRELACIONES_USUARIO_VENDEDOR> list = new List<ENT_TRELACIONES_USUARIO_VENDEDOR>();
            foreach (TreeListNode tln in LisEmpresaUsuario.GetNodeList())
            {
                // Root nodes carry user id "0" and are skipped here.
                if (iConvertir.aString(tln.GetDisplayText(ruv_idusuario), false).Trim() == "0") continue;
                var pn = tln.RootNode;
                list.Add(new ENT_TRELACIONES_USUARIO_VENDEDOR
                {
                    ruv_empresa = GlobalesVariables.company,
                    ruv_idvendedor = System.Convert.ToInt32(pn.GetDisplayText(ruv_idvendedor)),
                    ruv_idusuario = tln.GetDisplayText(ruv_idusuario),
                    ruv_estado = System.Convert.ToBoolean(tln.GetValue(ruv_estado))
                });
            }

            int regObj = 0; bool iBolRetroceso = LN_TRELACIONES_USUARIO_VENDEDOR.setInsertarTRELACIONES_USUARIO_VENDEDOR(list, out regObj);
            // On success the flag clears so closing no longer prompts; on failure it stays set.
            iBolEsModificado = (!iBolRetroceso);
            return iBolRetroceso;
        }

    }
}
