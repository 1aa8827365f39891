/*
 * Lets a user of the form assign companies to users with two trees: LisEmpresaUsuario holds one
 * root node per active user with a child node for each authorized company, and LisEmpresa is a
 * flat list of companies. On Load both trees get multi-select and icons, then getDatosPrincipales
 * fills the company list and builds the user tree from the authorizations stored under the code
 * held in Txtautorizacion_codigo.Caption. Companies reach a user through the "Agregar" context
 * menu or by dragging, and both paths go through Insertar, which skips a company the user already
 * has. They leave through "Quitar" or by dragging back, and every change sets iBolEsModificado,
 * which FormClosing checks. Confirmar turns each company child node into an
 * ENT_tautorizacion_general record and sends the whole list in one call.
 */
using DevExpress.XtraPrinting;
using TalriMex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.Menu;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using CapaEntidades;

namespace Presentacion.Seguridad
{
    public partial class frmAutorizacionesEmpresaUsuario2 : DevExpress.XtraEditors.XtraForm
    {

        #region Atributos

        private bool iBolModoEdicion;
        private byte iIntModo;
        private DataTable dtTmpOpciones;
        private decimal iDecFlgOcultar = 0;
        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        /// <summary>
        /// Set to true by adding, removing and both drop handlers; FormClosing reads it to decide
        /// whether to ask before closing.
        /// </summary>
        private bool iBolEsModificado = false;
        int iIntItem = 0;

        System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        /// <summary>
        /// Its aString method turns grid values and company codes into strings so they can be
        /// compared as text.
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Shows the information messages and the closing question used throughout the form.
        /// </summary>
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        public string vStrCodigoMenu = "01";
        public int vIntIdMenu = 1;
    
        /// <summary>
        /// Runs the user and company queries that feed both trees.
        /// </summary>
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        #endregion

        /// <summary>
        /// The popup handlers are attached after InitializeComponent because the trees only exist
        /// from that point on.
        /// </summary>
        public frmAutorizacionesEmpresaUsuario2()
        {
            InitializeComponent();
            LisEmpresa.PopupMenuShowing += LisEmpresa_PopupMenuShowing;
            LisEmpresaUsuario.PopupMenuShowing += LisEmpresaUsuario_PopupMenuShowing;
        }

        // ---- MENÚ EN LISTA EMPRESAS (solo Agregar)
        private void LisEmpresa_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Returning here means the item only appears when the right-click lands on a row, not
            // on empty space.
            if (e.Menu == null || e.HitInfo.Node == null) return;

            // The item acts on the whole selection in LisEmpresa, not only on the row that was
            // clicked.
            var miAgregar = new DXMenuItem("Agregar", OnAgregarDesdeEmpresa)
            {
                ImageOptions = { Image = CapaPresentaciones.Properties.Resources.Adicionar }
            };
            e.Menu.Items.Add(miAgregar);
        }

        private void OnAgregarDesdeEmpresa(object sender, EventArgs e)
        {
            // 1) Verificar selección múltiple en 'LisEmpresa'
            bool haySeleccion = false;
            // LisEmpresa is flat, so every node in GetNodeList is a company row.
            foreach (var n in LisEmpresa.GetNodeList())          // todos los nodos
                if (n.IsSelected) { haySeleccion = true; break; }

            if (!haySeleccion)
            {
                iUT_Telerik.setRadMensaje("Seleccione al menos una empresa para agregar.", "I", "", null);
                return;
            }

            // 2) Destino = nodo FOCUS en 'LisEmpresaUsuario'
            var target = LisEmpresaUsuario.FocusedNode;
            if (target == null)
            {
                iUT_Telerik.setRadMensaje("Seleccione un grupo destino.", "I", "", null);
                return;
            }
            // A focused company child is replaced by its user root, so companies always go
            // directly under a user and never nest; focusing company "03" under user 5 sends the
            // batch to user 5.
            if (target.ParentNode != null) target = target.RootNode; // siempre grupo ráiz

            // 3) VOLCAR TODAS las marcadas (batch)
            LisEmpresaUsuario.BeginUpdate();
            // BeginUpdate holds back redraws during the batch, and the finally block makes sure
            // EndUpdate runs even if an insert throws.
            try
            {
                foreach (TreeListNode src in LisEmpresa.GetNodeList())
                {
                    if (!src.IsSelected) continue;
                    // Insertar's false result for an existing assignment is ignored, so duplicates
                    // are skipped silently.
                    Insertar(target,
                             Convert.ToString(src.GetValue(ColTreeListMenu)).Trim(),
                             Convert.ToString(src.GetValue(Emp_codigo)).Trim());
                }
                LisEmpresaUsuario.ExpandAll();   // ver hijos recién añadidos
                // The flag is set even when every selected company was already assigned.
                iBolEsModificado = true;
            }
            finally { LisEmpresaUsuario.EndUpdate(); }
            // el método Insertar ya evita duplicados
        }
        // ---- MENÚ EN LISTA USUARIOS (solo Quitar)
        private void LisEmpresaUsuario_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.Menu == null || e.HitInfo.Node == null) return;
            // Quitar is only offered over a company child; right-clicking a user root shows no
            // item.
            if (e.HitInfo.Node.ParentNode == null) return;

            var miQuitar = new DXMenuItem("Quitar", OnQuitarDeUsuario)
            {
                ImageOptions = { Image = CapaPresentaciones.Properties.Resources.Eliminar }
            };
            e.Menu.Items.Add(miQuitar);
        }
        private void OnQuitarDeUsuario(object sender, EventArgs e)
        {
            // 1) ¿Hay algo seleccionado en 'LisEmpresaUsuario'?
            var seleccionados = LisEmpresaUsuario.Selection.ToList(); // nodos marcados
            // The selection is copied to a list first because deleting nodes changes the live
            // Selection collection while it is being walked.
            if (seleccionados.Count == 0)
            {
                iUT_Telerik.setRadMensaje("Seleccione al menos un item para quitar.", "I", "", null);
                return;
            }

            // 2) Borrar en bloque (batch)
            LisEmpresaUsuario.BeginUpdate();
            try
            {
                foreach (TreeListNode n in seleccionados)
                {
                    // The selection can still contain user roots even though the menu was opened
                    // on a child, so they are skipped here.
                    if (n.ParentNode == null) continue;      // ignora nodos raíz
                    LisEmpresaUsuario.DeleteNode(n);        // quita sin confirmación
                }
                iBolEsModificado = true;           // <<< aquí marca la modificación
            }
            finally { LisEmpresaUsuario.EndUpdate(); }
        }

        /// <summary>
        /// e.Cancel takes whatever the question returns, so the close only goes ahead when
        /// setRadMensajePregunta returns false.
        /// </summary>
        private void frmAutorizacionesEmpresaUsuario2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Si hay modificaciones por confirmar → preguntar
            if (iBolEsModificado)
                e.Cancel = iUT_Telerik.setRadMensajePregunta(
                    "Hay modificaciones por guardar. ¿Deseas seguir?",
                    "", 6, 4, null);
        }
        /// <summary>
        /// KeyPreview is on, so Escape reaches the form even when a tree has focus.
        /// </summary>
        private void frmAutorizacionesEmpresaUsuario2_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    this.Close();
                    // Dispose only runs if the form is actually hidden, which is not the case when
                    // FormClosing cancelled the close.
                    if (!this.Visible) this.Dispose();
                    break;

            }
        }
        /// <summary>
        /// Both trees are configured before getDatosPrincipales fills them, so the image list is
        /// attached when the first nodes get their icons.
        /// </summary>
        private void frmAutorizacionesEmpresaUsuario2_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            
            iBolDetener = false;
            iBolCambiaEstatus = true;


            ConfigurarTreeList(LisEmpresa);
            ConfigurarTreeList(LisEmpresaUsuario);

            getDatosPrincipales();

            this.Cursor = Cursors.Default;
        }
        private void Mnu_Exit_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
            if (!this.Visible) this.Dispose();
        }
        /// <summary>
        /// Bound to both barSubItem1 and Mnu_Salir, using the same close-then-dispose pattern as
        /// Escape.
        /// </summary>
        private void Mnu_Salir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
            if (!this.Visible) this.Dispose();

        }
        /// <summary>
        /// Prints LisEmpresaUsuario as it currently stands, unsaved edits included, in a preview
        /// dialog whose default export format is XLSX.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
             var printableComponentLink = new PrintableComponentLink(new PrintingSystem())
         {
             Component = LisEmpresaUsuario,
             PrintingSystem = { ExportOptions = { PrintPreview = { DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx } } }
         };

            // The document has to be built before PrintTool can show it.
            printableComponentLink.CreateDocument();

            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink.PrintingSystem);
            printTool.ShowPreviewDialog();
        }
        /// <summary>
        /// The cursor returns to an arrow whether the save succeeds or not; this handler does not
        /// report the result itself.
        /// </summary>
        private void Mnu_Confirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (!setGrabarDatos())
                this.Cursor = Cursors.Arrow;
            this.Cursor = Cursors.Arrow;

        }

        /// <summary>
        /// Runs when something is dropped onto LisEmpresa. Dragging company children out of the
        /// user tree removes every selected child, while LisEmpresa itself never gains or loses
        /// nodes.
        /// </summary>
        private void dragDropEvents1_DragDrop(object sender, DevExpress.Utils.DragDrop.DragDropEventArgs e)
        {
            // Set before any check, so a drop that removes nothing still counts as a modification.
            iBolEsModificado = true;
            var dragInfo = (e as DevExpress.Utils.DragDrop.DXDragEventArgs);
            var srcTree = dragInfo.Source as TreeList;

            /* Al soltar sobre la lista de empresas un nodo hijo
               se quita de la lista del usuario */
            if (srcTree?.FocusedNode?.ParentNode != null)   // nodo de empresa de un usuario
            {
                // Deletes every selected child, not only the dragged one; user roots in the
                // selection are kept.
                foreach (TreeListNode n in LisEmpresaUsuario.Selection.ToList())
                    if (n.ParentNode != null) LisEmpresaUsuario.DeleteNode(n);  // limpiar al arrastrar
            }

            // Marking the event handled keeps the drag behavior from moving or copying nodes on
            // its own.
            e.Handled = true;   // cancelar el drop por defecto
        }

        /// <summary>
        /// Runs when something is dropped onto LisEmpresaUsuario and copies the selected companies
        /// under the user at the drop point.
        /// </summary>
        private void dragDropEvents2_DragDrop(object sender, DevExpress.Utils.DragDrop.DragDropEventArgs e)
        {
            iBolEsModificado = true;// <<< aquí marca la modificación
            //--------------------------------------------------
            // 1) Origen debe ser LisEmpresa; destino LisEmpresaUsuario
            //--------------------------------------------------
            if (!(e.Source == LisEmpresa && e.Target == LisEmpresaUsuario))
            {
                // This also blocks reordering nodes inside LisEmpresaUsuario, because the source
                // there is not LisEmpresa.
                e.Handled = true;      // cancelar el movimiento interno
                return;
            }

            var dragInfo = e as DevExpress.Utils.DragDrop.DXDragEventArgs;
            var srcTree = dragInfo.Source as TreeList;          // árbol origen
            if (srcTree == null) { e.Handled = true; return; }

            // PointToClient treats the drag location as screen coordinates and converts it to the
            // tree's own coordinates before the hit test.
            var hi = LisEmpresaUsuario.CalcHitInfo(
                         LisEmpresaUsuario.PointToClient(dragInfo.Location));
            // Dropping on empty space below the rows does nothing.
            if (hi.Node == null) { e.Handled = true; return; }

            // Dropping on a company child targets that child's user root, matching the Agregar
            // menu.
            TreeListNode target = hi.Node.ParentNode != null ? hi.Node.RootNode : hi.Node;

            LisEmpresaUsuario.BeginUpdate();
            try
            {
                // Tracks the codes added in this drop; two selected rows that share Emp_codigo
                // "07" insert only once, while Insertar separately guards against codes already in
                // the tree.
                HashSet<string> yaArrastrados = new HashSet<string>();   // empresas de este lote

                foreach (TreeListNode src in srcTree.GetNodeList())
                {
                    if (!src.IsSelected) continue;                          // ① sólo marcados

                    string codEmp = Convert.ToString(src.GetValue(Emp_codigo)).Trim();
                    if (!yaArrastrados.Add(codEmp)) continue;               // ② evita duplicado dentro del lote

                    // ③ Inserta (el método ya protege duplicados en el árbol destino)
                    Insertar(target,
                             Convert.ToString(src.GetValue(ColTreeListMenu)).Trim(),
                             codEmp);
                }
                LisEmpresaUsuario.ExpandAll();  // ver hijos nuevos
                iBolEsModificado = true;
            }
            finally { LisEmpresaUsuario.EndUpdate(); }

            // Handled stops the default drop, so the LisEmpresa rows stay in place and are only
            // copied.
            e.Handled = true;
        }

        public void ConfigGridPrincipal()
        {
            
         
        }

        public void ConfigGridDetalles()
        {
        }

        public void ConfigGridFiltro()
        {

        }

        /// <summary>
        /// Companies load first, then the user tree; neither method clears nodes that are already
        /// there.
        /// </summary>
        public void getDatosPrincipales()
        {
            CargaEmpresa();
            CargaUsuarioEmpresa();
        }

        /// <summary>
        /// Builds the user tree from three lists: the authorizations stored under
        /// Txtautorizacion_codigo.Caption, users with user_activo set, and companies in the state
        /// GlobalesVariables._estadoempresaactivo.
        /// </summary>
        void CargaUsuarioEmpresa()
        {
            List<ENT_tautorizacion_general> vLis1 = null;
            List<Entidades.Tseguridad_Usuarios> vLis2 = null;
            List<Entidades.Tempresas> vLis3 = null;
            // The tree is editable, but the lines below leave only the estado check box open to
            // editing.
            LisEmpresaUsuario.OptionsBehavior.Editable = true;
            LisEmpresaUsuario.ShowFindPanel();
            LisEmpresaUsuario.OptionsFind.ShowCloseButton = false;


            this.t_empresa.OptionsColumn.AllowEdit = false;
            this.estado.OptionsColumn.AllowEdit = true;
            vLis1 = CapaLogicaNegocio.LN_tautorizacion_general.getListartautorizacion_general(Txtautorizacion_codigo.Caption, null, null);
            vLis2 =vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA("", "", "", "", 0).Where(LE => LE.user_activo == true).ToList(); 
            vLis3 = vLogi.USP_TEMPRESAS_CONSULTA("", "", "", "", 0, 0, "",GlobalesVariables._estadoempresaactivo);

            // Two left joins: a user's id as text matches autorizacion_destino, then
            // autorizacion_origen matches the company code as text. A user with no authorization
            // still produces one row, with a null PLF.
            var vLisItemSelect = from COS in vLis2
                                 join P in vLis1 on new { Usuario = COS.user_id.ToString() } equals new { Usuario = P.autorizacion_destino } into PER
                                 from PLF in PER.DefaultIfEmpty()
                                 join C in vLis3 on new { Empresa = PLF == null ? "" : PLF.autorizacion_origen == null ? "" : PLF.autorizacion_origen } equals new { Empresa = iConvertir.aString(C.Emp_codigo, false).ToString() } into CUE
                                 from CLF in CUE.DefaultIfEmpty()
                                 select new { COS, PLF, CLF };

            // Flattens each join row; nulls become "" or false. User 5 with authorizations for 01
            // and 02 gives two rows, user 9 with none gives one row with id_empresa "", and an
            // authorization whose company is not in vLis3 keeps its code but gets an empty
            // t_empresa.
            var lLisUsuariosEmpresas = vLisItemSelect.Select(View => new { id_user = View.COS.user_id, t_user = View.COS.user_nom, id_empresa = View.PLF == null ? "" : View.PLF.autorizacion_origen == null ? "" : View.PLF.autorizacion_origen, estado = View.PLF == null ? false : Convert.ToBoolean(View.PLF.estado), t_empresa = View.CLF == null ? "" : View.CLF.Emp_razonsocial == null ? "" : View.CLF.Emp_razonsocial }).ToList() ;
            if (lLisUsuariosEmpresas != null)
            {
                if (lLisUsuariosEmpresas.ToList().Count > 0)
                {
                    // One entry per distinct user id and name, which becomes a root node.
                    var lLisMenu00 = lLisUsuariosEmpresas.Select(View => new { View.id_user, View.t_user }).GroupBy(MyGroup => new { MyGroup.id_user, MyGroup.t_user }).Select(MyGroup => new { MyGroup.Key.id_user, MyGroup.Key.t_user }).ToList();


                    foreach (var varloop00 in lLisMenu00)
                    {

                        DevExpress.XtraTreeList.Nodes.TreeListNode pTlnNode = new DevExpress.XtraTreeList.Nodes.TreeListNode();
                        if (varloop00.id_user.ToString().Trim() != "")
                            pTlnNode = LisEmpresaUsuario.Nodes.Add(new Object[] { varloop00.t_user.ToString(), varloop00.id_user, 0,true });
                        // Each distinct company row for this user, compared on all five fields.
                        var lLisMenu01 = lLisUsuariosEmpresas.Where(LE => LE.id_user.ToString().Trim() == varloop00.id_user.ToString().Trim()).Select(View => new { View.id_empresa, View.id_user, View.t_empresa, View.t_user, View.estado }).GroupBy(MyGroup => new { MyGroup.id_empresa, MyGroup.id_user, MyGroup.t_empresa, MyGroup.t_user, MyGroup.estado }).Select(MyGroup => new { MyGroup.Key.id_empresa, MyGroup.Key.id_user, MyGroup.Key.estado, MyGroup.Key.t_empresa, MyGroup.Key.t_user }).ToList();
                        
                        // Index 0 is the "Usuario_Black.png" key in ImgIconosModulo; children use
                        // index 1, "Compañia.png".
                        pTlnNode.ImageIndex = 0;
                        pTlnNode.StateImageIndex = 0;
                        pTlnNode.SelectImageIndex = 0;
                        foreach (var varloop01 in lLisMenu01)
                        {
                            DevExpress.XtraTreeList.Nodes.TreeListNode pTlnChild = new DevExpress.XtraTreeList.Nodes.TreeListNode();
                            // Rows with an empty id_empresa come from users with no authorization,
                            // so those users get no child.
                            if (varloop01.id_empresa.ToString().Trim() != "")
                                pTlnChild = LisEmpresaUsuario.AppendNode(new Object[] { varloop01.t_empresa, varloop01.id_user,varloop01.id_empresa,varloop01.estado }, pTlnNode);

                            // Expands and clears the selection after each child, so the tree ends
                            // fully expanded with nothing selected.
                            this.LisEmpresaUsuario.ExpandAll();
                            LisEmpresaUsuario.Selection.UnselectAll();

                            pTlnChild.ImageIndex = 1;
                            pTlnChild.StateImageIndex = 1;
                            pTlnChild.SelectImageIndex = 1;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills LisEmpresa with one read-only root per company, name in ColTreeListMenu and code
        /// in Emp_codigo, which is what the add menu and the drops later read.
        /// </summary>
        void CargaEmpresa()
        {
            List<Entidades.Tempresas> vLis3 = null;

            LisEmpresa.OptionsBehavior.Editable = false;
            LisEmpresa.ShowFindPanel();
            LisEmpresa.OptionsFind.ShowCloseButton = false;
            vLis3 = vLogi.USP_TEMPRESAS_CONSULTA("", "", "", "", 0, 0, "", GlobalesVariables._estadoempresaactivo);

            // The grouping keeps a single node per identical code and name pair returned by the
            // query.
            var lLisEmpresas = vLis3.Select(View => new { id_empresa = View.Emp_codigo, View.Emp_codigo, View.Emp_razonsocial }).GroupBy(MyGroup => new { MyGroup.id_empresa, MyGroup.Emp_codigo, MyGroup.Emp_razonsocial }).Select(MyGroup => new { MyGroup.Key.id_empresa, MyGroup.Key.Emp_codigo, MyGroup.Key.Emp_razonsocial }).ToList();

            foreach (var varloop01 in lLisEmpresas)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode pTlnNode = new DevExpress.XtraTreeList.Nodes.TreeListNode();
                pTlnNode = LisEmpresa.Nodes.Add(new Object[] { varloop01.Emp_razonsocial, varloop01.Emp_codigo,varloop01.id_empresa });
                pTlnNode.ImageIndex = 1;
                pTlnNode.StateImageIndex = 1;
                pTlnNode.SelectImageIndex = 1;
            }
        }

        #region setGrabarDatos
        /// <summary>
        /// Rebuilds the full authorization list from the tree and passes it in one call to
        /// LN_tautorizacion_general, returning that call's result.
        /// </summary>
        internal bool setGrabarDatos()
        {
            // Commits a pending check-box edit so the estado value read below matches what is
            // shown.
            LisEmpresaUsuario.CloseEditor();
            LisEmpresaUsuario.BeginUpdate();
            LisEmpresaUsuario.EndUpdate();
            int iFilaAfectada = default(int);

            //Guardar datos
            CapaEntidades.ENT_tautorizacion_general vEnt;
            List<ENT_tautorizacion_general> vLis = new List<ENT_tautorizacion_general>();

            foreach (TreeListNode pTlnNode1 in LisEmpresaUsuario.GetNodeList())
            {

                var pTlnNode = pTlnNode1;
                if (pTlnNode != null)
                {
                    // User roots carry 0 in id_empresa and are skipped; every company child
                    // becomes a record.
                    if (iConvertir.aString(pTlnNode.GetDisplayText(id_empresa), false).Trim() != "0")
                    {
                            vEnt = new ENT_tautorizacion_general();

                            vEnt.autorizacion_codigo = Convert.ToString(Txtautorizacion_codigo.Caption);
                            // Example: company "03" under user 5 with estado unchecked becomes
                            // origen "03", destino "5", estado false, under the code in
                            // Txtautorizacion_codigo.Caption.
                            vEnt.autorizacion_origen = iConvertir.aString(pTlnNode.GetDisplayText(id_empresa), false).Trim();
                            vEnt.autorizacion_destino = iConvertir.aString(pTlnNode.GetDisplayText(id_usuario), false).Trim();
                            vEnt.estado = Convert.ToBoolean(pTlnNode.GetValue(estado));
                            vLis.Add(vEnt);
                    }
                }
            }

            if (CapaLogicaNegocio.LN_tautorizacion_general.setInsertartautorizacion_general( vLis,out iFilaAfectada))
            {
                return true;
            }
            else
            {
                return false;
            }

        }
        #endregion

        #region "Editar"

        /// <summary>
        /// Inserta la empresa bajo el nodo del usuario si aún no está asignada.
        /// </summary>
        /// <param name="pTlnNode">nodo del usuario destino</param>
        /// <param name="pStrT_Empresa">razón social de la empresa</param>
        /// <param name="pStrC_Empresa">código de la empresa</param>
        internal bool Insertar(TreeListNode pTlnNode, string pStrT_Empresa, string pStrC_Empresa)
        {

            TreeListNode pTlnChild = new TreeListNode();
            // The child is appended to LisEmpresaUsuario, but the duplicate search runs on the
            // tree that owns the given node; both callers pass a node of LisEmpresaUsuario.
            var pTreeList = pTlnNode.TreeList;

            // The user id always comes from the root, while AppendNode below uses pTlnNode as the
            // parent, so callers pass the root already.
            var vTllnodo = pTlnNode.RootNode;


            var vstrCodigoUsuario = Convert.ToString(vTllnodo.GetDisplayText(id_usuario));

            // Searches the whole tree by display text for the same company code under the same
            // user id; if user 5 already has "03", one node is found and nothing is added.
            TreeListNode[] foundNodes = pTreeList.FindNodes(x =>
                x.GetDisplayText(id_empresa).Equals(pStrC_Empresa) && x.GetDisplayText(id_usuario).Equals(vstrCodigoUsuario));

            if ( foundNodes.Count() == 0)
            {
                // A new assignment starts with estado checked, in the same column order used when
                // loading.
                pTlnChild = this.LisEmpresaUsuario.AppendNode(new Object[] { pStrT_Empresa, vstrCodigoUsuario,pStrC_Empresa , true }, (TreeListNode)pTlnNode);
                pTlnChild.ImageIndex = 1;
                pTlnChild.StateImageIndex = 1;
                pTlnChild.SelectImageIndex = 1;
                return true;
            }
            else
                return false;
        }
        #endregion

        #region ConfigurarTreeList
        /// <summary>
        /// Applied to both trees on Load: row-level multi-select that the add, remove and drag
        /// paths rely on, plus the icon list used for node images.
        /// </summary>
        private void ConfigurarTreeList(TreeList tl)
        {
            /* 1) Activa selección múltiple */
            tl.OptionsSelection.MultiSelect = true;
            tl.OptionsSelection.MultiSelectMode =
                DevExpress.XtraTreeList.TreeListMultiSelectMode.RowSelect; // fila completa

            /* 2) Vincula el ImageList de iconos */
            tl.SelectImageList = ImgIconosModulo;


            // DevExpress 24.1
            tl.OptionsDragAndDrop.InsertNodesInSelectionOrder = true;
            // A node under a dragged item expands if the pointer stays over it for the delay set
            // on the next line, 1000 ms.
            tl.OptionsDragAndDrop.ExpandNodeOnDrag = true;   // expande un instante al dejarlo encima
            tl.OptionsDragAndDrop.DragNodesExpandDelay = 1000; // espera 1 s antes de expandir
        }
        #endregion
    }
}
