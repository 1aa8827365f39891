/*
 * A window for granting users access to operating units. The left tree lists active users as roots
 * with their granted units as children, and the right tree is a flat list of every unit for the
 * current company. Loading fills the unit list first, then builds the user tree from three query
 * results joined in memory. Dragging units from the right onto a user adds child rows through
 * Insertar, which refuses duplicates, and dragging unit rows back to the right removes them.
 * Confirmar reads every unit row of the left tree into records and passes the whole list to one
 * save call; GlobalesVariables.company scopes both loading and saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using CapaEntidades;
using Negocio;
using CapaLogicaNegocio;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DorteDex.Converciones;
using static ReglaNegocio.BOCLogica;
using static Negocio.BL_GDH;



namespace Presentacion.Seguridad
{
    public class frmAutorizacionesProcesoTareos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The components container disposes the designer-created non-control parts (bar manager,
        /// behaviour manager, drag-drop event holders, image list, application menu) before the
        /// base class disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private decimal iDecFlgOcultar = 0;
        public string vStrRestricciones = "";
        private bool iBolModoEdicion;
        private byte iIntModo;
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private int iIntItem = 0;
        System.Drawing.Point iPanloc = new Point(0, 0);
        System.Drawing.Point iCurloc = new Point(0, 0);
        /// <summary>
        /// Converts tree cell values to strings and integers, both in the drop handler and when
        /// saving.
        /// </summary>
        Convertir iConvertir = new Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        // id menú y codigo
        public string vStrCodigoMenu = "01";
        public int vIntIdMenu = 1;

        DataTable dtTmpOpciones;
        /// <summary>
        /// Supplies the user query; only active users are kept from its result.
        /// </summary>
        BOCLogica vLogi = new BOCLogica();
        /// <summary>
        /// Supplies the unit query used by both loaders.
        /// </summary>
        BL_GDH oCapaRebate = new BL_GDH();
        /// <summary>
        /// Each loader overwrites this with a fresh order-2, current-company parameter object, so
        /// it holds whichever was built last.
        /// </summary>
        Entidades.BE_PARAMETROS dtoParametros;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only builds the controls; no data is read until Load.
        /// </summary>
        public frmAutorizacionesProcesoTareos()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Cancelling here also stops the Close calls made by the Escape key and by the exit menu
        /// items.
        /// </summary>
        private void frmAutorizacionesProcesoTareos_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while iBolModoEdicion is true.
            if (iBolModoEdicion)
            {
                e.Cancel = true;
            }
        }

        private void frmAutorizacionesProcesoTareos_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form. This works because KeyPreview is on, so the form sees the
            // key before the focused tree does.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                this.Dispose();
            }
        }
        private void frmAutorizacionesProcesoTareos_Load(object sender, EventArgs e)
        {
            // The wait cursor covers both database loads done by getDatosPrincipales below.
            this.Cursor = Cursors.WaitCursor;

            iBolDetener = false; iBolCambiaEstatus = true;
            // Multi-select is on so several units can be dragged in one move.
            // InsertNodesInSelectionOrder keeps them in the order they were picked.
            LisEmpresa.OptionsSelection.MultiSelect = true;
            LisEmpresa.OptionsSelection.MultiSelectMode = TreeListMultiSelectMode.RowSelect;
            // Image 0 marks user rows and image 1 marks unit rows in both trees.
            LisEmpresa.SelectImageList = ImgIconosModulo;
            LisEmpresa.OptionsDragAndDrop.InsertNodesInSelectionOrder = true;
            LisEmpresa.OptionsDragAndDrop.ExpandNodeOnDrag = true;
            // While dragging, a hovered collapsed node expands after 1000 ms.
            LisEmpresa.OptionsDragAndDrop.DragNodesExpandDelay = 1000;

            // tree 2
            LisEmpresaUsuario.OptionsSelection.MultiSelect = true;
            // The user tree gets the same options because it is both a drop target and a drag
            // source.
            LisEmpresaUsuario.OptionsSelection.MultiSelectMode = TreeListMultiSelectMode.RowSelect;
            LisEmpresaUsuario.SelectImageList = ImgIconosModulo;
            LisEmpresaUsuario.OptionsDragAndDrop.InsertNodesInSelectionOrder = true;
            LisEmpresaUsuario.OptionsDragAndDrop.ExpandNodeOnDrag = true;
            LisEmpresaUsuario.OptionsDragAndDrop.DragNodesExpandDelay = 1000;


            // The unit list is loaded before the user tree. Both calls build their own parameter
            // object with order 2 and the current company.
            getDatosPrincipales();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// This item is registered with the bar manager but is not placed on either bar.
        /// </summary>
        private void Mnu_Exit_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Wired to both barSubItem1, the visible Salir item on the top bar, and Mnu_Salir.
        /// </summary>
        private void Mnu_Salir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // A new printing system is created on each click. Only the user tree is printed, in
            // its current expanded state.
            DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
            // Create a link that will print a tree list.
            DevExpress.XtraPrinting.PrintableComponentLink link1 = new DevExpress.XtraPrinting.PrintableComponentLink(printingSystem1);
            link1.Component = this.LisEmpresaUsuario;

            // This sets the default export format offered from the preview toolbar.
            link1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.SendXls;

            // The document is built before the preview opens, so the preview shows the tree as it
            // was at the moment of the click.
            link1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool pt = new DevExpress.XtraPrinting.PrintTool(link1.PrintingSystem);
        
            pt.ShowPreviewDialog();
        }

        /// <summary>
        /// Nothing is shown to the user on success or on failure; only the cursor changes.
        /// </summary>
        private void Mnu_Confirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The cursor is reset whatever the save returns.
            if(!setGrabarDatos()) this.Cursor = Cursors.Arrow;
            
            this.Cursor = Cursors.Arrow;
        }
 

        private void dragDropEvents1_DragDrop(object sender, DevExpress.Utils.DragDrop.DragDropEventArgs e)
        {
            // This is a drop onto the unit list, coming from the user tree. Only the focused node
            // is checked. If it has a parent, it is a unit under a user, and every selected unit
            // row in the user tree is removed; selected user roots are kept. Dragging a user root
            // removes nothing.
            TreeList tlSource = ((DevExpress.Utils.DragDrop.DXDragEventArgs)e).Source as TreeList;
            // The new node is replaced at once by the source's focused node.
            TreeListNode tlNode = new TreeListNode();
            tlNode = tlSource.FocusedNode;
            // A drag inside the unit list also ends here; its rows are all roots, so the drop is
            // just handled and nothing moves.
            if (tlNode.ParentNode != null)
            {
                // The selection is copied to a list first, so deleting nodes does not change the
                // collection being walked.
                foreach (TreeListNode n in LisEmpresaUsuario.Selection.ToList())
                    if (n.ParentNode != null) LisEmpresaUsuario.DeleteNode(n);
                // The drop is always marked handled, so the default move never copies nodes into
                // the unit list.
                e.Handled = true;
            }
            else
            {
                // Handling the drop of a user root keeps that user row from being moved into the
                // unit list.
                e.Handled = true;
            }
        }

        /// <summary>
        /// This is a drop onto the user tree. Each selected node in the source tree is added as a
        /// unit under the user that owns the drop target.
        /// </summary>
        private void dragDropEvents2_DragDrop(object sender, DevExpress.Utils.DragDrop.DragDropEventArgs e)
        {

            string lStrC_Empresa="";
            string lStrt_unidad_operativa = "";
            // Updates are batched so the tree repaints once after all inserts.
            LisEmpresaUsuario.BeginUpdate();
            // The source may be either tree, since both carry a drag-drop behaviour.
            TreeList t = ((DevExpress.Utils.DragDrop.DXDragEventArgs)e).Source as TreeList;
            // The drop location is in screen coordinates and has to be converted to client
            // coordinates before hit-testing.
            DevExpress.XtraTreeList.TreeListHitInfo hit = LisEmpresaUsuario.CalcHitInfo(LisEmpresaUsuario.PointToClient(((DevExpress.Utils.DragDrop.DXDragEventArgs)e).Location));

            TreeListNode tlDestino = new TreeListNode();
            TreeListNode tlBorrar = new TreeListNode();
            TreeListNode tlOrigen = new TreeListNode();
            tlOrigen = t.FocusedNode;

            // The hit node is where the pointer was released; it may be a user or a unit row.
            tlDestino = hit.Node;
            // A drop on a column header falls through to the default handling instead of inserting
            // units.
            if (hit.HitInfoType != DevExpress.XtraTreeList.HitInfoType.Column && tlDestino != null)
            {
                // Nodes are visited in the order GetNodeList returns them, so several units
                // dropped together are appended in that order.
                foreach (TreeListNode pNode in t.GetNodeList())
                {

                    if (pNode.IsSelected == true)
                    {
                        TreeListNode tlSelect = pNode;
                        if (tlSelect != null)
                        {
                            // When the target is a unit row, the target moves up to its root user,
                            // so units are only ever nested one level under a user.
                            if (tlDestino.ParentNode != null) tlDestino = tlDestino.RootNode;
                            // The unit name and unit id are read as text from the unit list's
                            // columns; lStrC_Empresa holds the unit id.
                            lStrt_unidad_operativa = iConvertir.aString(tlSelect.GetValue(t_unidad_operativa), false).ToString().Trim();
                            lStrC_Empresa = iConvertir.aString(tlSelect.GetValue(id_unidad_operativa), false).ToString().Trim();
                            // Insertar refuses duplicates. When it does, the drop is marked
                            // handled, so the default behaviour does not add the node anyway.
                            if (Insertar(tlDestino, lStrt_unidad_operativa, lStrC_Empresa))
                            {
                                // Only rows that have a parent are expanded here.
                                if (tlSelect.ParentNode != null) tlSelect.ParentNode.Expand(false);
                            }
                            else
                            {
                                // With several units dropped, one refused unit marks the whole
                                // drop handled while the others are still inserted.
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
            else if (hit.HitInfoType != DevExpress.XtraTreeList.HitInfoType.Column)
                e.Handled = true;
            else
                e.Default();
            // Pairs with BeginUpdate above on every branch.
            LisEmpresaUsuario.EndUpdate();

        }


        #region "Procedimientos"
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
        /// Neither loader clears its tree first, so calling this a second time would add every row
        /// again.
        /// </summary>
        public void getDatosPrincipales()
        {
            CargaEmpresa();
            CargaUsuarioEmpresa();
            
        }

        private void CargaUsuarioEmpresa()
        {
            List<ENT_tautorizacion_procesotareo> listartautorizacion_procesotareo = null;

            List<Tseguridad_Usuarios> listartUsuario = null;

            BindingList<BE_TUNIDAD_OPERATIVA> listarUnidades = null;

            dtoParametros = new BE_PARAMETROS();
            // Same parameters as CargaEmpresa, so both trees are built from the same unit list.
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;


            // The tree is editable, but the name column is locked and only the status checkbox can
            // be changed.
            LisEmpresaUsuario.OptionsBehavior.Editable = true;
            LisEmpresaUsuario.ShowFindPanel();
            LisEmpresaUsuario.OptionsFind.ShowCloseButton = false;
            t_unidad_operativaMOVIMIENTO.OptionsColumn.AllowEdit = false;

            tsp_estado.OptionsColumn.AllowEdit = true;

            // Authorisations are filtered by company only; the two null arguments leave the other
            // filters open.
            listartautorizacion_procesotareo = LN_tautorizacion_procesotareo.getListartautorizacion_procesotareo(GlobalesVariables.company, null, null);

            // All users are queried with empty filters, and inactive ones are dropped here, so
            // they never get a root row.
            listartUsuario = vLogi.USP_TSEGURIDAD_USUARIOS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0).Where(LE => LE.user_activo).ToList();

            // Unit names for the child rows come from this list; a granted unit missing from it
            // gets an empty name.
            listarUnidades = oCapaRebate.USP_TUNIDAD_OPERATIVA_CONSULTA(dtoParametros);

            // These are left joins. Every active user appears even without authorisations. Missing
            // authorisation or unit values become 0, "" or false.
            var assignments =
                    (from COS in listartUsuario
                    join P in listartautorizacion_procesotareo on COS.user_id.ToString() equals P.tsp_idusuario into PER
                    from PLF in PER.DefaultIfEmpty()
                    join C in listarUnidades on Convert.ToInt32(PLF == null
                    ? 0
                    : PLF.tsp_idunidadoperativa == null
                    ? 0
                    : PLF.tsp_idunidadoperativa) equals C.id_unidad_operativa into CUE
                    from CLF in CUE.DefaultIfEmpty()
                    select new
                    {
                        // For example, user 12 with grants for units 5 and 7 yields two rows, 12/5
                        // and 12/7, each with its unit name; a user with no grant yields one row
                        // whose tsp_idusuario is empty, which the loop below never matches to any
                        // user.
                        user_id = COS.user_id,
                        user_nom = COS.user_nom,
                        tsp_idunidadoperativa = PLF == null
                        ? 0
                        : PLF.tsp_idunidadoperativa == null
                        ? 0
                        : PLF.tsp_idunidadoperativa,
                        tsp_idusuario = PLF == null ? "" : PLF.tsp_idusuario == null ? "" : PLF.tsp_idusuario,
                        tsp_estado = PLF == null ? false : Convert.ToBoolean(PLF.tsp_estado),
                        id_unidad_operativa = CLF == null ? 0 : CLF.id_unidad_operativa,
                        t_unidad_operativa = CLF == null ? "" : CLF.t_unidad_operativa == null ? "" : CLF.t_unidad_operativa,

                    }).ToList();

            // With no joined rows, the method returns before any user node is added, so the tree
            // stays empty.
            if (assignments == null || assignments.ToList().Count <= 0) return;

            // The left join gives each active user at least one row, so the early return above
            // happens only when no user is active.
            foreach (Tseguridad_Usuarios lLisMenu00 in listartUsuario)
            {
                 TreeListNode MyNode0 = new TreeListNode();
                // Root user rows carry 0 as the unit id and true as the status. The 0 is what the
                // save step uses to tell users from units.
                if (lLisMenu00.user_id.ToString().Trim() != "") MyNode0 = LisEmpresaUsuario.Nodes.Add(new object[] { lLisMenu00.user_nom.ToString(), lLisMenu00.user_id, 0, true });

                // Only rows whose authorisation user id matches this user become child nodes.
                // Grouping on the key fields collapses repeated join rows into one unit per user.
                var Titulo = assignments.Where(LE => LE.tsp_idusuario.ToString().Trim() == lLisMenu00.user_id.ToString().Trim()).Select(View => View).GroupBy(View => new { View.tsp_idunidadoperativa, View.user_id, View.t_unidad_operativa, View.user_nom, View.tsp_estado }).Select(MyGroup => MyGroup.Key).ToList();

                // Image 0 is the user icon.
                MyNode0.ImageIndex = 0;
                MyNode0.StateImageIndex = 0;
                MyNode0.SelectImageIndex = 0;

                // tsp_estado is part of the grouping key, so one unit granted twice with different
                // statuses still gives two child rows.
                foreach (var Dato in Titulo)
                {
                     TreeListNode MyNode = new TreeListNode();
                    // The child values follow the column order: name, user id, unit id, status.
                    if (Dato.tsp_idunidadoperativa.ToString().Trim() != "") MyNode = LisEmpresaUsuario.AppendNode(new object[] { Dato.t_unidad_operativa, Dato.user_id, Dato.tsp_idunidadoperativa, Dato.tsp_estado }, MyNode0);

                    // Expanding and clearing the selection on each pass leaves the tree fully open
                    // with nothing selected once loading ends.
                    LisEmpresaUsuario.ExpandAll();
                    LisEmpresaUsuario.Selection.UnselectAll();
                
                    // Image 1 is the unit icon.
                    MyNode.ImageIndex = 1;
                    MyNode.StateImageIndex = 1;
                    MyNode.SelectImageIndex = 1;

                }
            }

        }

        private void CargaEmpresa()
        {
            BindingList<BE_TUNIDAD_OPERATIVA> listarUnidades = null;

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            // The unit list is read-only and serves only as a drag source and as a drop target for
            // removal.
            LisEmpresa.OptionsBehavior.Editable = false;
            LisEmpresa.ShowFindPanel();
            LisEmpresa.OptionsFind.ShowCloseButton = false;

            // The same unit query as the user tree, with the same parameters.
            listarUnidades = oCapaRebate.USP_TUNIDAD_OPERATIVA_CONSULTA(dtoParametros);

            // The grouping collapses units returned more than once, so each appears only once in
            // the source list.
            var Titulo = listarUnidades.Select(LE => LE).GroupBy(View => new { tsp_idunidadoperativa = View.id_unidad_operativa , View.c_unidad_operativa, View.t_unidad_operativa }).Select(MyGroup => MyGroup.Key).ToList();

            foreach (var Dato in Titulo)
            {
                 TreeListNode MyNode = new TreeListNode();
                // Each unit is added as a root node, so the unit list stays flat.
                MyNode = LisEmpresa.Nodes.Add(new object[] { Dato.t_unidad_operativa, Dato.tsp_idunidadoperativa, Dato.tsp_idunidadoperativa  });
                // Image 1 matches the icon of unit rows in the user tree.
                MyNode.ImageIndex = 1;
                MyNode.StateImageIndex = 1;
                MyNode.SelectImageIndex = 1;
            }
        }

        #endregion

        #region "Funciones"
        internal bool setGrabarDatos()
        {
            LisEmpresaUsuario.CloseEditor();
            LisEmpresaUsuario.BeginUpdate();
            LisEmpresaUsuario.EndUpdate();
            // The edit is closed first so a status checkbox still being edited is written into the
            // node before the values are read.
            int lIntCodigo = 0;
            ENT_tautorizacion_procesotareo dtoautorizacion_procesotareo;
            List<ENT_tautorizacion_procesotareo> dtoLisautorizacion_procesotareo = new List<ENT_tautorizacion_procesotareo>();

            // Every node is walked, collapsed ones included, so the list holds each unit row now
            // in the tree; rows removed by dragging are simply absent.
            foreach (TreeListNode tlNode1 in LisEmpresaUsuario.GetNodeList())
            {
                TreeListNode tlSelect = tlNode1 as TreeListNode;
                if (tlSelect != null)
                {
                    // Only unit rows are saved. User root rows are added with 0 in this column, so
                    // they are skipped here, and so is any row whose unit id shows as "0".
                    if (iConvertir.aString(tlSelect.GetDisplayText(tsp_idunidadoperativa), false).Trim() != "0")
                    {
                        dtoautorizacion_procesotareo = new ENT_tautorizacion_procesotareo();

                        // Every record carries the current company, the same one used when
                        // loading.
                        dtoautorizacion_procesotareo.tsp_empresa = GlobalesVariables.company;

                        // Values are read from display text, so the unit id round-trips as a
                        // string and is converted back to an integer here.
                        dtoautorizacion_procesotareo.tsp_idunidadoperativa = iConvertir.aEntero(tlSelect.GetDisplayText(tsp_idunidadoperativa));
                        // On a child row this is the owning user's id, set at load or by Insertar.
                        // For example, unit 5 under user 12 becomes company, 5, "12" and the row's
                        // status.
                        dtoautorizacion_procesotareo.tsp_idusuario = iConvertir.aString(tlSelect.GetDisplayText(id_usuario), false).Trim();

                        // The status is read with GetValue rather than GetDisplayText because the
                        // checkbox column holds a bool.
                        dtoautorizacion_procesotareo.tsp_estado = Convert.ToBoolean(tlSelect.GetValue(tsp_estado));

                        dtoLisautorizacion_procesotareo.Add(dtoautorizacion_procesotareo);

                    }
                }
            }

            // When no unit rows remain, a single record with unit 0 and only the company is sent.
            // This way the save call still receives the company after every unit has been removed.
            if (dtoLisautorizacion_procesotareo.ToList().Count == 0)
            {
                dtoautorizacion_procesotareo = new ENT_tautorizacion_procesotareo();

                dtoautorizacion_procesotareo.tsp_empresa = GlobalesVariables.company;

                dtoautorizacion_procesotareo.tsp_idunidadoperativa = 0;
                dtoLisautorizacion_procesotareo.Add(dtoautorizacion_procesotareo);
            }

            // The result of the save call is returned as is. No message is shown here on failure.
            if (LN_tautorizacion_procesotareo.setInsertartautorizacion_procesotareo(dtoLisautorizacion_procesotareo, out lIntCodigo))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
        #region "Eventos en Selects"

        /// <summary>
        /// This adds a unit under the root user of pTlnNode, unless that user already has a row
        /// with the same unit id. Both ids are compared as display text. For example, unit "5" for
        /// user "12" is refused if any row already shows 5 and 12. A new grant starts with status
        /// true.
        /// </summary>
        internal bool Insertar(TreeListNode pTlnNode, string pStrt_unidad_operativa, string pStrC_Empresa)
        {
            TreeListNode NewNode = new TreeListNode();
            // This is the tree that owns the target node, so the duplicate search runs across the
            // whole user tree; requiring the same user id limits the match to that user's rows.
            TreeList tlSender = pTlnNode.TreeList;
            // The user id is taken from the root, so the result is the same whether the target is
            // a user or one of its units.
            TreeListNode tlRoot = pTlnNode.RootNode;
            String lStrUsuario = Convert.ToString(tlRoot.GetDisplayText(id_usuario));
            var Sendnodes = tlSender.FindNodes(x => (x.GetDisplayText(tsp_idunidadoperativa).Equals(pStrC_Empresa)) && (x.GetDisplayText(id_usuario).Equals(lStrUsuario)));
            if (Sendnodes.Count() == 0)
            {
                // The values follow the user tree's column order: name, user id, unit id, status.
                NewNode = LisEmpresaUsuario.AppendNode(new object[] { pStrt_unidad_operativa, lStrUsuario, pStrC_Empresa, true }, pTlnNode);
                NewNode.ImageIndex = 1;
                NewNode.StateImageIndex = 1;
                NewNode.SelectImageIndex = 1;
                return true;
            }
            else return false;
        }
        #endregion

        /// <summary>
        /// Lays out the bars and the two trees. The user tree sits in the left panel with four
        /// columns: a name column, hidden user id and unit id columns, and a status checkbox. The
        /// unit list sits in the right panel with a visible name and a hidden id. dragDropEvents2
        /// is attached to the user tree and dragDropEvents1 to the unit list. KeyPreview is turned
        /// on for the Escape handler, and Mnu_Correo and Txtautorizacion_codigo are never shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAutorizacionesProcesoTareos));
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.Txtautorizacion_codigo = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.LisEmpresaUsuario = new DevExpress.XtraTreeList.TreeList();
            this.t_unidad_operativaMOVIMIENTO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.id_usuario = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tsp_idunidadoperativa = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.tsp_estado = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.LisEmpresa = new DevExpress.XtraTreeList.TreeList();
            this.t_unidad_operativa = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.id_unidad_operativa = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.EnlaceParaDragDrop = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.dragDropEvents2 = new DevExpress.Utils.DragDrop.DragDropEvents(this.components);
            this.dragDropEvents1 = new DevExpress.Utils.DragDrop.DragDropEvents(this.components);
            this.ImgIconosModulo = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LisEmpresaUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LisEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnlaceParaDragDrop)).BeginInit();
            this.SuspendLayout();
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Correo,
            this.Mnu_Exit,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.barSubItem1,
            this.Txtautorizacion_codigo});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 43;
            this.BmgPrincipal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.BmgPrincipal.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Personalizada 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.Txtautorizacion_codigo, "", false, true, true, 84)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Confirmar_ItemClick);
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Vista Previa";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.AllowStubGlyph = DevExpress.Utils.DefaultBoolean.True;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Correo
            // 
            this.Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Correo.Caption = "Soporte";
            this.Mnu_Correo.Id = 7;
            this.Mnu_Correo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Correo;
            this.Mnu_Correo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Correo.ImageOptions.LargeImage")));
            this.Mnu_Correo.Name = "Mnu_Correo";
            this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem1.Caption = "Salir";
            this.barSubItem1.Id = 14;
            this.barSubItem1.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.barSubItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.LargeImage")));
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barSubItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // Txtautorizacion_codigo
            // 
            this.Txtautorizacion_codigo.Caption = "USUCIA";
            this.Txtautorizacion_codigo.Edit = this.repositoryItemTextEdit1;
            this.Txtautorizacion_codigo.Id = 42;
            this.Txtautorizacion_codigo.Name = "Txtautorizacion_codigo";
            this.Txtautorizacion_codigo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // bar3
            // 
            this.bar3.BarName = "Personalizada 4";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Personalizada 4";
            // 
            // BbsUsuario
            // 
            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 34;
            this.BbsUsuario.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BbsUsuario.ImageOptions.SvgImage")));
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BbsCompania.ImageOptions.SvgImage")));
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BbsSesion.ImageOptions.SvgImage")));
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BbsModulo.ImageOptions.SvgImage")));
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BbsServidor.ImageOptions.Image")));
            this.BbsServidor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BbsServidor.ImageOptions.LargeImage")));
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BbsPrograma.ImageOptions.SvgImage")));
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BbsFecha.ImageOptions.SvgImage")));
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(958, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(958, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 468);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(958, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 468);
            // 
            // Mnu_Exit
            // 
            this.Mnu_Exit.Caption = "Salir";
            this.Mnu_Exit.Id = 33;
            this.Mnu_Exit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Exit.ImageOptions.Image")));
            this.Mnu_Exit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("Mnu_Exit.ImageOptions.LargeImage")));
            this.Mnu_Exit.Name = "Mnu_Exit";
            this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Exit_Click);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.Size = new System.Drawing.Size(41, 20);
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 24);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 468);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 24);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.LisEmpresaUsuario);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.LisEmpresa);
            this.splitContainer1.Size = new System.Drawing.Size(955, 468);
            this.splitContainer1.SplitterDistance = 585;
            this.splitContainer1.TabIndex = 5;
            // 
            // LisEmpresaUsuario
            // 
            this.EnlaceParaDragDrop.SetBehaviors(this.LisEmpresaUsuario, new DevExpress.Utils.Behaviors.Behavior[] {
            ((DevExpress.Utils.Behaviors.Behavior)(DevExpress.Utils.DragDrop.DragDropBehavior.Create(typeof(DevExpress.XtraTreeList.TreeListDragDropSource), true, true, true, true, this.dragDropEvents2)))});
            this.LisEmpresaUsuario.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.t_unidad_operativaMOVIMIENTO,
            this.id_usuario,
            this.tsp_idunidadoperativa,
            this.tsp_estado});
            this.LisEmpresaUsuario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LisEmpresaUsuario.Location = new System.Drawing.Point(0, 0);
            this.LisEmpresaUsuario.Name = "LisEmpresaUsuario";
            this.LisEmpresaUsuario.OptionsBehavior.PopulateServiceColumns = true;
            this.LisEmpresaUsuario.OptionsView.ShowHorzLines = false;
            this.LisEmpresaUsuario.OptionsView.ShowIndentAsRowStyle = true;
            this.LisEmpresaUsuario.OptionsView.ShowIndicator = false;
            this.LisEmpresaUsuario.OptionsView.ShowVertLines = false;
            this.LisEmpresaUsuario.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemSpinEdit1});
            this.LisEmpresaUsuario.Size = new System.Drawing.Size(585, 468);
            this.LisEmpresaUsuario.TabIndex = 0;
            // 
            // t_unidad_operativaMOVIMIENTO
            // 
            this.t_unidad_operativaMOVIMIENTO.Caption = "Usuarios";
            this.t_unidad_operativaMOVIMIENTO.FieldName = "t_unidad_operativaMOVIMIENTO";
            this.t_unidad_operativaMOVIMIENTO.Name = "t_unidad_operativaMOVIMIENTO";
            this.t_unidad_operativaMOVIMIENTO.Visible = true;
            this.t_unidad_operativaMOVIMIENTO.VisibleIndex = 0;
            this.t_unidad_operativaMOVIMIENTO.Width = 731;
            // 
            // id_usuario
            // 
            this.id_usuario.Caption = "Usuario ID";
            this.id_usuario.FieldName = "id_usuario";
            this.id_usuario.Name = "id_usuario";
            // 
            // tsp_idunidadoperativa
            // 
            this.tsp_idunidadoperativa.Caption = "Unidad Operativa";
            this.tsp_idunidadoperativa.ColumnEdit = this.repositoryItemSpinEdit1;
            this.tsp_idunidadoperativa.FieldName = "tsp_idunidadoperativa";
            this.tsp_idunidadoperativa.Name = "tsp_idunidadoperativa";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // tsp_estado
            // 
            this.tsp_estado.Caption = "Estado";
            this.tsp_estado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.tsp_estado.FieldName = "tsp_estado";
            this.tsp_estado.Name = "tsp_estado";
            this.tsp_estado.OptionsColumn.AllowSort = true;
            this.tsp_estado.Visible = true;
            this.tsp_estado.VisibleIndex = 1;
            this.tsp_estado.Width = 353;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // LisEmpresa
            // 
            this.EnlaceParaDragDrop.SetBehaviors(this.LisEmpresa, new DevExpress.Utils.Behaviors.Behavior[] {
            ((DevExpress.Utils.Behaviors.Behavior)(DevExpress.Utils.DragDrop.DragDropBehavior.Create(typeof(DevExpress.XtraTreeList.TreeListDragDropSource), true, true, true, true, this.dragDropEvents1)))});
            this.LisEmpresa.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.t_unidad_operativa,
            this.id_unidad_operativa});
            this.LisEmpresa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LisEmpresa.Location = new System.Drawing.Point(0, 0);
            this.LisEmpresa.Name = "LisEmpresa";
            this.LisEmpresa.OptionsBehavior.PopulateServiceColumns = true;
            this.LisEmpresa.OptionsView.ShowHorzLines = false;
            this.LisEmpresa.OptionsView.ShowIndentAsRowStyle = true;
            this.LisEmpresa.OptionsView.ShowIndicator = false;
            this.LisEmpresa.OptionsView.ShowVertLines = false;
            this.LisEmpresa.Size = new System.Drawing.Size(366, 468);
            this.LisEmpresa.TabIndex = 1;
            // 
            // t_unidad_operativa
            // 
            this.t_unidad_operativa.Caption = "Unidad Operativa";
            this.t_unidad_operativa.FieldName = "t_unidad_operativa";
            this.t_unidad_operativa.Name = "t_unidad_operativa";
            this.t_unidad_operativa.Visible = true;
            this.t_unidad_operativa.VisibleIndex = 0;
            // 
            // id_unidad_operativa
            // 
            this.id_unidad_operativa.Caption = "id_unidad_operativa";
            this.id_unidad_operativa.FieldName = "id_unidad_operativa";
            this.id_unidad_operativa.Name = "id_unidad_operativa";
            // 
            // dragDropEvents2
            // 
            this.dragDropEvents2.DragDrop += new DevExpress.Utils.DragDrop.DragDropEventHandler(this.dragDropEvents2_DragDrop);
            // 
            // dragDropEvents1
            // 
            this.dragDropEvents1.DragDrop += new DevExpress.Utils.DragDrop.DragDropEventHandler(this.dragDropEvents1_DragDrop);
            // 
            // ImgIconosModulo
            // 
            this.ImgIconosModulo.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgIconosModulo.ImageStream")));
            this.ImgIconosModulo.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgIconosModulo.Images.SetKeyName(0, "Usuario_Black.png");
            this.ImgIconosModulo.Images.SetKeyName(1, "Compañia.png");
            // 
            // frmAutorizacionesProcesoTareos
            // 
            this.ClientSize = new System.Drawing.Size(958, 518);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(946, 527);
            this.Name = "frmAutorizacionesProcesoTareos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acceso Usuario a Empresa";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAutorizacionesProcesoTareos_FormClosing);
            this.Load += new System.EventHandler(this.frmAutorizacionesProcesoTareos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAutorizacionesProcesoTareos_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LisEmpresaUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LisEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnlaceParaDragDrop)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Runs setGrabarDatos from the top bar.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        /// <summary>
        /// Opens the print preview of the user tree.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Splitter splitter1;
        /// <summary>
        /// Left tree: user roots with unit children; drops onto it go to dragDropEvents2_DragDrop.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList LisEmpresaUsuario;
        /// <summary>
        /// Right tree: the flat unit list; drops onto it go to dragDropEvents1_DragDrop.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList LisEmpresa;
        private DevExpress.XtraTreeList.Columns.TreeListColumn t_unidad_operativa;
        /// <summary>
        /// Hidden unit id that the drop handler reads to build the new child row.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn id_unidad_operativa;
        /// <summary>
        /// Shows the user name on root rows and the unit name on child rows.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn t_unidad_operativaMOVIMIENTO;
        /// <summary>
        /// Holds the user id on both root and child rows; Insertar and the save step read it as
        /// display text.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn id_usuario;
        /// <summary>
        /// Holds 0 on user rows and the unit id on child rows; the save step skips rows that show
        /// "0".
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn tsp_idunidadoperativa;
        /// <summary>
        /// The only column left editable in the user tree; its checkbox value becomes the saved
        /// status.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn tsp_estado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.BarEditItem Txtautorizacion_codigo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.Utils.Behaviors.BehaviorManager EnlaceParaDragDrop;
        /// <summary>
        /// Event holder for the user tree's drag-drop behaviour.
        /// </summary>
        private DevExpress.Utils.DragDrop.DragDropEvents dragDropEvents2;
        /// <summary>
        /// Event holder for the unit list's drag-drop behaviour.
        /// </summary>
        private DevExpress.Utils.DragDrop.DragDropEvents dragDropEvents1;
        /// <summary>
        /// Shared by both trees; index 0 is the user image and index 1 is the unit image.
        /// </summary>
        private System.Windows.Forms.ImageList ImgIconosModulo;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    }
}
