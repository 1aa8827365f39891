/*
 * Lets a user link companies to menu entries under one authorization code and save those links. On
 * load, the right tree lists active companies and the left tree shows each active menu as a root
 * with its stored companies as children. Companies enter the left tree by drag and drop or the
 * "Agregar" context item, always under a root menu node, and Insertar rejects a pair that already
 * exists. Child rows leave by "Quitar" or by dragging them back. Edits set iBolEsModificado, which
 * the closing handler checks, and Confirmar sends every child row to the business layer as one
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ReglaNegocio;
using CapaLogicaNegocio;
using CapaEntidades;
using CapaPresentaciones;
using System.Linq;
using DorteDex.Converciones;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using Entidades;
using System.Drawing.Printing;
using TalriMex;


namespace Presentacion.Seguridad
{
    public partial class frmAutorizacionesEmpresaModulo2 : DevExpress.XtraEditors.XtraForm
    {
        private bool iBolModoEdicion;
        private byte iIntModo;
        private DataTable dtTmpOpciones;

        Decimal iDecFlgOcultar = 0;

        public String vStrRestricciones = "";
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        /// <summary>
        /// Set true by each add, remove or drop in the assignment tree; read by the closing handler
        /// to decide whether to ask before closing.
        /// </summary>
        bool iBolEsModificado = false;
        int iIntItem = 0;
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);
        /// <summary>
        /// Converter used to turn tree cell text and company codes into strings for joins,
        /// duplicate checks and saving.
        /// </summary>
        Convertir iConvertir = new Convertir( );
        /// <summary>
        /// Message helper used for the informational notices and for the unsaved-changes question
        /// shown on closing.
        /// </summary>
        UT_Alertas iUT_Telerik = new UT_Alertas();
        BOCLogica ocapa = new BOCLogica();

        public string vStrCodigoMenu = "01";
        public int vIntIdMenu = 1;

        /// <summary>
        /// Business object that supplies the active company list to both tree lists.
        /// </summary>
        BOCLogica vLogi = new BOCLogica();

        /// <summary>
        /// Context-menu handlers are attached here, after InitializeComponent has created both tree
        /// lists; the drag-drop, load, key and closing events are wired inside InitializeComponent.
        /// </summary>
        public frmAutorizacionesEmpresaModulo2()
        {
            InitializeComponent();
           LisEmpresa.PopupMenuShowing    += LisEmpresa_PopupMenuShowing;
            LisEmpresaUsuario.PopupMenuShowing += LisEmpresaUsuario_PopupMenuShowing;
        }

        /// <summary>
        /// Adds an "Agregar" item to the company tree's context menu, but only when the right-click
        /// lands on a node; the item runs OnAgregarDesdeEmpresa.
        /// </summary>
        private void LisEmpresa_PopupMenuShowing(object sender, DevExpress.XtraTreeList.PopupMenuShowingEventArgs e)
        {
            if (e.Menu == null || e.HitInfo.Node == null) return;

            var addItem = new DevExpress.Utils.Menu.DXMenuItem("Agregar", OnAgregarDesdeEmpresa);
            addItem.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            e.Menu.Items.Add(addItem);
        }

        /// <summary>
        /// Copies every selected company into the assignment tree under the menu group of the
        /// focused node. It needs both a company selection and a focused target; if either is
        /// missing, an informational message is shown and nothing changes.
        /// </summary>
        private void OnAgregarDesdeEmpresa(object sender, EventArgs e)
        {
            bool anySelected = false;
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode x in LisEmpresa.GetNodeList())
                if (x.IsSelected) { anySelected = true; break; }

            if (!anySelected)
            {
                iUT_Telerik.setRadMensaje("Seleccione al menos un usuario para agregar.", "I", "",null);
                return;
            }

            var target = LisEmpresaUsuario.FocusedNode;
            if (target == null)
            {
                iUT_Telerik.setRadMensaje("Seleccione un grupo destino.", "I", "",null);
                return;
            }
            // A focused child row is promoted to its root, so companies are always appended
            // directly under a menu node and never under another company row.
            if (target.ParentNode != null) target = target.RootNode;

            // BeginUpdate suspends redraw for the batch; the finally block makes EndUpdate run
            // even if an insert throws, so the tree is not left frozen.
            LisEmpresaUsuario.BeginUpdate();
            try
            {
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode x in LisEmpresa.GetNodeList())
                {
                    // Insertar skips a company already assigned to this menu, so adding an
                    // existing pair again changes nothing.
                    if (!x.IsSelected) continue;
                    // inserta siguiendo la misma lógica que tenías en Insertar
                    Insertar(
                        target,
                        Convert.ToString(x.GetValue(ColTreeListMenu)).Trim(),
                        Convert.ToString(x.GetValue(Emp_codigo)).Trim()
                    );
                }
                LisEmpresaUsuario.ExpandAll();
                iBolEsModificado = true;
            }
                
            finally
            {
                LisEmpresaUsuario.EndUpdate();
            }
        }

        /// <summary>
        /// Offers "Quitar" only on child rows (company assignments); right-clicking a root menu
        /// node shows no removal item.
        /// </summary>
        private void LisEmpresaUsuario_PopupMenuShowing(object sender, DevExpress.XtraTreeList.PopupMenuShowingEventArgs e)
        {
            if (e.Menu == null || e.HitInfo.Node == null) return;

            // No ofrezcas “Quitar” en los grupos raíz (padres)
            if (e.HitInfo.Node.ParentNode == null) return;

            var removeItem = new DevExpress.Utils.Menu.DXMenuItem("Quitar", OnQuitarDeUsuario);
            removeItem.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            e.Menu.Items.Add(removeItem);
        }

        /// <summary>
        /// Removes the selected assignment rows from the tree only; stored data changes only when
        /// Confirmar saves.
        /// </summary>
        private void OnQuitarDeUsuario(object sender, EventArgs e)
        {
            // nodos hojas (asignaciones) seleccionados
            var seleccionados = LisEmpresaUsuario.Selection
                .Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>()
                .ToList();

            if (seleccionados.Count == 0)
            {
                iUT_Telerik.setRadMensaje(
                    "Seleccione al menos un item para quitar.", "I", "", null);
                return;
            }

            LisEmpresaUsuario.BeginUpdate();
            try
            {
                // The selection was copied to a list first because DeleteNode changes the live
                // Selection while it is walked; root menu nodes in it are skipped.
                foreach (var n in seleccionados)
                {
                    // Evitar borrar grupos padres por accidente
                    if (n.ParentNode == null) continue;
                    LisEmpresaUsuario.DeleteNode(n);
                }
                iBolEsModificado = true;
            }
            finally
            {
                LisEmpresaUsuario.EndUpdate();
            }
        }


        /// <summary>
        /// The question is asked only when there are unsaved edits, and its answer is used directly
        /// as the cancel flag.
        /// </summary>
        private void frmAutorizacionesEmpresaModulo2_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if(iBolEsModificado)
            e.Cancel = iUT_Telerik.setRadMensajePregunta("Hay modificaciones por guardar. ¿Deseas seguir?");
        }

        /// <summary>
        /// KeyPreview is on in the designer, so Escape reaches this handler even while a tree list
        /// has focus. Dispose runs only when the form is no longer visible, that is, when
        /// FormClosing did not cancel the close.
        /// </summary>
        private void frmAutorizacionesEmpresaModulo2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.Close();
                if (!this.Visible)
                    this.Dispose();
            }
        }

        /// <summary>
        /// Both trees are configured before loading, so multi-select, drag options and the image
        /// list are in place when the nodes are created.
        /// </summary>
        private void frmAutorizacionesEmpresaModulo2_Load(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            iBolDetener = false;
            iBolCambiaEstatus = true;

            ConfigurarTreeList(LisEmpresa);
            ConfigurarTreeList(LisEmpresaUsuario);
           getDatosPrincipales();
            Cursor = Cursors.Default;
        }


        /// <summary>
        /// Same close-then-dispose pattern as the Escape key: Dispose runs only if FormClosing let
        /// the close go through.
        /// </summary>
        private void Mnu_Exit_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
            if (!this.Visible)
                this.Dispose();
        }

        /// <summary>
        /// Wired to barSubItem1, the Salir item on the top bar, and also to Mnu_Salir.
        /// </summary>
        private void Mnu_Salir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
            if (!this.Visible)
                this.Dispose();
        }

        /// <summary>
        /// Builds a print preview of the assignment tree as it is shown, with xlsx preselected as
        /// the export format; a new printing system is created on each click.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender,EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem( ));
            link.Component = LisEmpresaUsuario;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            link.CreateDocument( );
            PrintTool tool = new PrintTool(link.PrintingSystem );
            
            tool.ShowPreviewDialog( );
           


        }
        #region EventosLilstImteinyEgreso

        /// <summary>
        /// Saves through setGrabarDatos; the cursor returns to the arrow whether the save succeeds
        /// or fails, and no message is shown here.
        /// </summary>
        private void Mnu_Confirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            if (!setGrabarDatos()) Cursor = Cursors.Arrow;
          
            Cursor = Cursors.Arrow;
        }
        #endregion
        /// <summary>
        /// Runs when something is dropped on the company tree. Dragging assignment rows back from
        /// the module tree removes the selected assignment rows; selected module roots are kept.
        /// Company nodes have no parent, so moving within the company tree deletes nothing.
        /// </summary>
        private void dragDropEvents1_DragDrop(object sender, DevExpress.Utils.DragDrop.DragDropEventArgs e)
        {
            iBolEsModificado = true;
            var src = e.Source as DevExpress.XtraTreeList.TreeList;
            if (src?.FocusedNode?.ParentNode != null)
            {
                // The selection is copied with ToList because DeleteNode changes it during the
                // loop.
                foreach (var n in LisEmpresaUsuario.Selection.ToList())
                    if (n.ParentNode != null) LisEmpresaUsuario.DeleteNode(n);
            }

            e.Handled = true;
        }

        /// <summary>
        /// Handles drops on the assignment tree. It accepts only a drag from the company tree onto
        /// this tree; any other drop, including reordering inside this tree, is marked handled and
        /// ignored.
        /// </summary>
        private void dragDropEvents2_DragDrop(object sender, DevExpress.Utils.DragDrop.DragDropEventArgs e)
        {
            iBolEsModificado = true; 
            // 1) Solo aceptar drop EMPRESA -> Usuario
            if (!(ReferenceEquals(e.Source, LisEmpresa) &&
                  ReferenceEquals(e.Target, LisEmpresaUsuario)))
            {
                e.Handled = true;                 // cancela cualquier otro drop
                return;
            }
            // 2) Nodo fuente (TL izquierda) y destino (TL derecha)
            var src = e.Source as DevExpress.XtraTreeList.TreeList;
            if (src == null) { e.Handled = true; return; }

            // e.Location is in screen coordinates, so it is converted to client coordinates before
            // the hit test finds the node under the cursor; a drop on empty space adds nothing.
            var hit = LisEmpresaUsuario.CalcHitInfo(
                        LisEmpresaUsuario.PointToClient(e.Location));
            if (hit.Node == null) { e.Handled = true; return; }

            // Si soltaste sobre un hijo (par Usuario-Empresa) toma su grupo padre
            var toRoot = hit.Node.ParentNode != null ? hit.Node.RootNode
                                                     : hit.Node;

            LisEmpresaUsuario.BeginUpdate();
            try
            {
                // Company codes already inserted during this drop. If two selected rows share a
                // code, for example both "01", only the first reaches Insertar, which separately
                // rejects pairs already in the tree.
                var idsInsertados = new HashSet<string>();

                foreach (var r in src.GetNodeList())
                {
                    if (!r.IsSelected) continue;

                    // === clave EXCLUSIVA: el código de empresa (Emp_codigo) ===
                    var idEmp = Convert.ToString(r.GetValue(Emp_codigo)).Trim();   // "01", "02", ...
                    if (!idsInsertados.Add(idEmp)) continue;

                    Insertar(
                        toRoot,
                        Convert.ToString(r.GetValue(ColTreeListMenu)).Trim(),      // texto empresa (no se usa como clave)
                        idEmp
                    );
                }
                LisEmpresaUsuario.ExpandAll();
                iBolEsModificado = true; 
            }
            finally { LisEmpresaUsuario.EndUpdate(); }

            e.Handled = true;       // evita que se duplique a nivel de control
        }


        public void ConfigGridPrincipal()
            {
                            
     }
            
     public void ConfigGridDetalles()
        {
            
    }
        #region Filtros
        public void ConfigGridFiltro()
        {
         
        }
#endregion

        #region Datos Complementarios
        /// <summary>
        /// Fills the company tree first, then the assignment tree. Both loads append nodes without
        /// clearing, so a second call would add the same nodes again.
        /// </summary>
        public void getDatosPrincipales( )
        {
            CargaEmpresa( );
            CargaEmpresaModulo();
        }
        /// <summary>
        /// Builds the assignment tree, with one root per active menu and one child per stored
        /// authorization that links that menu to a company.
        /// </summary>
        private void CargaEmpresaModulo( )
        {
            

            List<ENT_tautorizacion_general> LlisEmpresaUsuario = null;
            List< ENT_TMENUS> LisTMenu = null;
           
            List<Tempresas> ListCompanias = null;

           
            LisEmpresaUsuario.OptionsBehavior.Editable = true;
            LisEmpresaUsuario.ShowFindPanel( );
            LisEmpresaUsuario.OptionsFind.ShowCloseButton = false;
            t_empresa.OptionsColumn.AllowEdit = false;
            estado.OptionsColumn.AllowEdit = true;
            // The hidden Txtautorizacion_codigo item's caption holds the authorization code; the
            // same value filters this load and is written on every saved row.
            LlisEmpresaUsuario = CapaLogicaNegocio.LN_tautorizacion_general.getListartautorizacion_general(Txtautorizacion_codigo.Caption, null, null);
            LisTMenu = LN_TMENUS.getListarTMENUS(null, null, null).Where(LE => LE.activo == true).ToList() ;
            ListCompanias = vLogi.USP_TEMPRESAS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty,GlobalesVariables._estadoempresaactivo);

            // Left joins match each menu to authorizations whose destination equals its id as
            // text, and each authorization to the company whose code equals its origin. Example:
            // menu 5 with origins "01" and "02" yields two rows, while menu 6 with none yields one
            // row with empty id_empresa, false estado and empty t_empresa. An origin with no
            // active company keeps its code but gets an empty name.
            var ListLocales = (from TMENU in LisTMenu
                               join UEMPU in LlisEmpresaUsuario on TMENU.id_tabla_menu.ToString() equals UEMPU.autorizacion_destino into perGroup
                               from UEMPU in perGroup.DefaultIfEmpty()
                               join COM in ListCompanias on (UEMPU != null ? (UEMPU.autorizacion_origen == null ? "" : UEMPU.autorizacion_origen) : "") equals iConvertir.aString(COM.Emp_codigo).ToString() into compGroup
                               from COM in compGroup.DefaultIfEmpty()
                               select new
                               {
                                   id_user = TMENU.id_tabla_menu,
                                   t_user = TMENU.t_tabla_menu,
                                   id_empresa = (UEMPU != null ? (UEMPU.autorizacion_origen == null ? "" : UEMPU.autorizacion_origen) : ""),
                                   estado = (UEMPU == null ? false : Convert.ToBoolean(UEMPU.estado)),
                                   t_empresa = (COM != null ? (COM.Emp_razonsocial == null ? "" : COM.Emp_razonsocial) : ""),
                               }).ToList();
            if (ListLocales != null && ListLocales.ToList().Count > 0)
            {
                // Distinct menus (id and text) become the root nodes.
                var Lusuarios = (from View in ListLocales
                                 group new { View } by new
                                 {
                                     View.id_user,
                                     View.t_user,
                                 }
                                       into MyGroup
                                 select new
                                 {
                                     MyGroup.Key.id_user,
                                     MyGroup.Key.t_user,
                                 }).ToList();

                foreach (var LisMenu00 in Lusuarios)
                {

                    DevExpress.XtraTreeList.Nodes.TreeListNode pTlnNode = new DevExpress.XtraTreeList.Nodes.TreeListNode();
                    // Root rows hold the text, the menu id, 0 for id_empresa and true for estado;
                    // setGrabarDatos uses the 0 to leave roots out of the save.
                    if (LisMenu00.id_user.ToString().Trim() != "")
                        pTlnNode = LisEmpresaUsuario.Nodes.Add(
                                    new object[] { LisMenu00.t_user.ToString(), LisMenu00.id_user, 0, true });
                    // This menu's rows, grouped so each distinct company, name and state
                    // combination appears once.
                    var LisMenu = (from View in ListLocales.Where(LE => LE.id_user.ToString().Trim() == LisMenu00.id_user.ToString().Trim())
                                   group new { View } by new
                                   {
                                       View.id_empresa,
                                       View.id_user,
                                       View.t_empresa,
                                       View.t_user,
                                       View.estado,

                                   }
                                       into MyGroup
                                   select new
                                   {
                                       MyGroup.Key.id_empresa,
                                       MyGroup.Key.id_user,
                                       MyGroup.Key.estado,
                                       MyGroup.Key.t_empresa,
                                       MyGroup.Key.t_user,
                                   }).ToList();
                    // Index 0 is the "Modulo.png" icon and index 1 is "Compañia.png" in
                    // ImgIconosModulo.
                    pTlnNode.ImageIndex = 0;
                    pTlnNode.StateImageIndex = 0;
                    pTlnNode.SelectImageIndex = 0;
                    foreach (var LisMenu01 in LisMenu)
                    {
                       
                        DevExpress.XtraTreeList.Nodes.TreeListNode pTlnNode01 = new DevExpress.XtraTreeList.Nodes.TreeListNode();
                        // An empty id_empresa comes from a menu with no authorization, so no child
                        // is appended and the root stays childless.
                        if (LisMenu01.id_empresa.ToString().Trim() != "")
                            pTlnNode01 = LisEmpresaUsuario.AppendNode(
                                 new object[] { LisMenu01.t_empresa, LisMenu01.id_user, LisMenu01.id_empresa, LisMenu01.estado },
                                 pTlnNode);

                        // Expansion and selection clearing run after each child, so once loading
                        // ends the tree is fully expanded with nothing selected.
                        LisEmpresaUsuario.ExpandAll();
                        LisEmpresaUsuario.Selection.UnselectAll();
                        pTlnNode01.ImageIndex = 1;
                        pTlnNode01.StateImageIndex = 1;
                        pTlnNode01.SelectImageIndex = 1;
                    }

                }
          }
          
        }
        /// <summary>
        /// Fills the read-only company tree, which has a find panel, from the active companies,
        /// with one root node per distinct code and name pair. These nodes are the drag source and
        /// the source for "Agregar".
        /// </summary>
        private void CargaEmpresa()
        {
            List<Tempresas> ListCompanias = null;
            LisEmpresa.OptionsBehavior.Editable = false;
            LisEmpresa.ShowFindPanel();
            LisEmpresa.OptionsFind.ShowCloseButton = false;
            ListCompanias = vLogi.USP_TEMPRESAS_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty,GlobalesVariables._estadoempresaactivo);

            var Lis = (from View in ListCompanias  
                       group new { View } by new
                       {
                           id_empresa = View.Emp_codigo,
                           View.Emp_codigo,
                           View.Emp_razonsocial,
                       }
                           into MyGroup
                           select new
                           {
                               MyGroup.Key.id_empresa,
                               MyGroup.Key.Emp_codigo,
                               MyGroup.Key.Emp_razonsocial,
                           }).ToList();

            foreach (var LisMenu01 in Lis)
            {

                DevExpress.XtraTreeList.Nodes.TreeListNode pTlnNode01 = new DevExpress.XtraTreeList.Nodes.TreeListNode();
                // The first two values match the columns: the name goes into ColTreeListMenu and
                // the code into Emp_codigo.
                pTlnNode01 = LisEmpresa.Nodes.Add(new object[] { LisMenu01.Emp_razonsocial,LisMenu01.Emp_codigo, LisMenu01.id_empresa });
                pTlnNode01.ImageIndex = 1;
                pTlnNode01.StateImageIndex = 1;
                pTlnNode01.SelectImageIndex = 1;
            }
        }


        #endregion
        #region Grabar Datos
        /// <summary>
        /// Turns every non-root row of the assignment tree into one authorization record, hands the
        /// whole list to the business layer in a single call, and returns that call's result. The
        /// list is sent even when it is empty.
        /// </summary>
        internal bool setGrabarDatos()
        {
        
            // CloseEditor commits a check box still being edited, so GetValue(estado) reads the
            // new state.
            LisEmpresaUsuario.CloseEditor( );
            LisEmpresaUsuario.BeginUpdate( );
            LisEmpresaUsuario.EndUpdate( );
            Int32 Id_usuarioCreo = 0;
            ENT_tautorizacion_general dEmpermod;
            
            List<CapaEntidades.ENT_tautorizacion_general> dEmpermodLis = new List<CapaEntidades.ENT_tautorizacion_general>();
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode pTlnNode in LisEmpresaUsuario.GetNodeList())
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode lTrlNode = pTlnNode;
                if (lTrlNode !=null)
                {
                    // Roots carry id_empresa 0, so this test keeps only company rows. Each record
                    // takes the authorization code, the company code as origen and the menu id as
                    // destino.
                    if (iConvertir.aString(lTrlNode.GetDisplayText(id_empresa), false).Trim() != "0")
                    {
                        
                        dEmpermod = new ENT_tautorizacion_general();
                        dEmpermod.autorizacion_codigo = Convert.ToString(Txtautorizacion_codigo.Caption);
                        dEmpermod.autorizacion_origen = iConvertir.aString(lTrlNode.GetDisplayText(id_empresa), false).Trim();
                        dEmpermod.autorizacion_destino = iConvertir.aString(lTrlNode.GetDisplayText(id_usuario), false).Trim();
                        dEmpermod.estado = Convert.ToBoolean(lTrlNode.GetValue(estado));
                        dEmpermodLis.Add(dEmpermod);
                    }

                }
               
            }
            if (CapaLogicaNegocio.LN_tautorizacion_general.setInsertartautorizacion_general(dEmpermodLis, out Id_usuarioCreo))
            {
                return true;
            }
            else { return false; }
            
        }
        #endregion


        /// <summary>
        /// Appends a company row under pTlnNode unless the tree already has a row with the same
        /// company code and the same menu id, which is read from pTlnNode's root. It returns true
        /// only when a row was added, and a new row starts with estado true. Example: adding "02"
        /// under menu 5 when a row with id_empresa "02" and id_usuario "5" exists returns false and
        /// leaves the tree unchanged.
        /// </summary>
        internal bool Insertar(DevExpress.XtraTreeList.Nodes.TreeListNode pTlnNode,
            string pStrT_Empresa, string pStrC_Empresa)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode pTlnNode01 = new DevExpress.XtraTreeList.Nodes.TreeListNode();
            var lTli = pTlnNode.TreeList;
            var lTlnNode = pTlnNode.RootNode;
            string lStrUsuario = Convert.ToString(lTlnNode.GetDisplayText(id_usuario));
       
            // The search compares display text across the whole tree, so codes must match exactly;
            // callers trim them first.
            var lTrlNodes = lTli.FindNodes(x =>
                (Equals(x.GetDisplayText(id_empresa), pStrC_Empresa) &&  Equals(x.GetDisplayText(id_usuario), lStrUsuario))
                    
            );

            if (lTrlNodes.Count( ) == 0)
            {

                pTlnNode01 = LisEmpresaUsuario.AppendNode(
                                     new object[] { pStrT_Empresa, lStrUsuario, pStrC_Empresa, true },
                                     pTlnNode);
                pTlnNode01.ImageIndex = 1;
                pTlnNode01.StateImageIndex = 1;
                pTlnNode01.SelectImageIndex = 1;
                return true;
            }
            return false;
        }

        private void ConfigurarTreeList(DevExpress.XtraTreeList.TreeList tl)
        {
            // habilitar multi-selección con Ctrl/Shift
            tl.OptionsSelection.MultiSelect = true;
            // Row-level multi-select lets several companies be dragged, added or removed in one
            // action.
            tl.OptionsSelection.MultiSelectMode =
                DevExpress.XtraTreeList.TreeListMultiSelectMode.RowSelect;

            tl.SelectImageList = ImgIconosModulo;
            // Dropped nodes keep the order in which they were selected, and a collapsed node under
            // the cursor expands after one second of dragging.
            tl.OptionsDragAndDrop.InsertNodesInSelectionOrder = true;
            tl.OptionsDragAndDrop.ExpandNodeOnDrag = true;
            tl.OptionsDragAndDrop.DragNodesExpandDelay = 1000;
        }
    }
}
