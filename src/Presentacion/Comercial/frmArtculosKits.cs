/*
 * Edits the component tree of one kit record: rows of ENT_TKIT_DET for vIntKit_Registro are loaded
 * into the LisMenu tree list, edited there, and written back as one flat list. On Load,
 * ConfigGridPrincipal builds the twelve columns, the icon combo is filled, and getDatosPrincipales
 * rebuilds the nodes by following each row's kit_opcion_parent link. Code and lot cells are
 * checked against article and lot lookups, and iBolEjecutandoAyuda stops those checks from
 * re-entering themselves through the cell writes they make. Ticking a print flag cascades down to
 * the children and up through the ancestors. Confirmar first validates every node, then
 * setGrabarDatos numbers the nodes in list order, works out each node's level and parent from its
 * ancestors' names, may resolve free-text articles, and inserts the list.
 */
using Presentacion.Clases;
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Resources;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;

namespace Presentacion.Comercial
{
    public partial class frmArtculosKits : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private DataTable dtTmpOpciones;
        /// <summary>
        /// These column objects are built in ConfigGridPrincipal rather than the designer. The
        /// order they are added there fixes the position each value takes in the object arrays
        /// passed to Nodes.Add and AppendNode in getDatosPrincipales, so the two places must change
        /// together.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_kit_idarticulo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_c_articulo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_kit_imprimir_horizontal;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_kit_idlote;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_c_lote;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_t_marca;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_t_modelo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_t_serie;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_kit_cantidad;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_kit_flg_kit;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_t_articulo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Col_kit_imprimir_cotizacion;
        /// <summary>
        /// Converts loosely typed cell values to string, decimal, int or bool wherever a cell may
        /// hold null, a display string or a boxed value.
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        public string vStrCodigoMenu = "01";
        /// <summary>
        /// Used only for the article lookup in ValidaTARTICULO_kic_idarticulo.
        /// </summary>
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Shows the information messages and the yes/no question that gates saving.
        /// </summary>
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Key of the kit whose rows getDatosPrincipales reads, also stamped as kit_registro on
        /// every row that setGrabarDatos saves; the callers are expected to set it, otherwise 1 is
        /// used.
        /// </summary>
        public Int32 vIntKit_Registro = 1;
        public int vIntKit_Item = 1;
        public int vIntKit_Id_Articulo = 0;
        public int vIntKit_Id_lote = 0;
        public string vStrKit_c_Articulo = "";
        public string vStrKit_t_Articulo = "";
        public string vStrKit_c_lote = "";
        public decimal vDecKit_Cantidad = 0;
        public string vStrKit_t_marca = "";
        public string vStrKit_t_modelo = "";
        public string vStrKit_t_serie = "";
        /// <summary>
        /// Re-entrancy flag: while the lookup methods write cells it is true, and
        /// LisMenu_CellValueChanged returns at once, so those writes cannot start another lookup on
        /// the same row.
        /// </summary>
        private bool iBolEjecutandoAyuda = false;

        /// <summary>
        /// Only builds the designer controls; the runtime columns, icon list entries and data are
        /// added later by frmArtculosKits_Load.
        /// </summary>
        public frmArtculosKits()
        {
            this.InitializeComponent();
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
        /// Handles the three glyph buttons of button1, told apart by the Tag strings "Add",
        /// "AddSub" and "Del" that the designer gives them; each block is checked on its own, but a
        /// tag matches only one of them.
        /// </summary>
        private void button1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag.ToString() == "Add")
            {
                // A new empty root node is focused so the user can type into it straight away;
                // unlike the Añadir Kit menu item, its Set and print flags are left empty.
                TreeListNode nodeAdded = LisMenu.Nodes.Add();
                LisMenu.FocusedNode = nodeAdded;
            }
            if (e.Button.Tag.ToString() == "AddSub")
            {
                if (LisMenu.Selection != null)
                {
                    // The child gets a one-value array, so only the first column (the article
                    // name) is set, to an empty string; it is appended under the focused node, not
                    // under the selection.
                    TreeListNode nodeAdded = LisMenu.AppendNode(new object[] { "" }, LisMenu.FocusedNode);
                    // The whole tree is expanded and the selection cleared so the new child is
                    // visible and becomes the only focused row.
                    LisMenu.ExpandAll();
                    LisMenu.Selection.UnselectAll();
                    LisMenu.FocusedNode = nodeAdded;
                }
            }
            if (e.Button.Tag.ToString() == "Del")
            {
                // With nothing selected there is nothing to remove, so the handler stops before
                // DeleteSelectedNodes; a node removed this way takes its child nodes with it.
                if (LisMenu.Selection.Count == 0)
                    return;
                if (LisMenu.Selection != null)
                {
                    LisMenu.DeleteSelectedNodes();
                }
            }
        }

        /// <summary>
        /// The order matters: the columns must exist before getDatosPrincipales adds nodes, because
        /// node values are matched to columns by position.
        /// </summary>
        private void frmArtculosKits_Load(object sender, EventArgs e)
        {
            ConfigGridPrincipal();

            // Row multi-selection lets the delete handlers and drag and drop act on several nodes
            // at once.
            LisMenu.OptionsSelection.MultiSelect = true;
            LisMenu.OptionsSelection.MultiSelectMode = DevExpress.XtraTreeList.TreeListMultiSelectMode.RowSelect;
            LisMenu.SelectImageList = this.ImgListaIconos;
            bool _DrawNodeCheckBoxes = true;
            LisMenu.OptionsSelection.MultiSelect = true;

            // Several nodes can be dragged together; with CanCloneNodesOnDrop the drop may copy
            // instead of move, dropped nodes keep the order they were selected in, and a collapsed
            // node opens after hovering over it for 1000 ms.
            LisMenu.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Multiple;
            LisMenu.OptionsDragAndDrop.DropNodesMode = DevExpress.XtraTreeList.DropNodesMode.Advanced;
            LisMenu.OptionsDragAndDrop.CanCloneNodesOnDrop = true;
            LisMenu.OptionsSelection.MultiSelect = true;
            LisMenu.OptionsDragAndDrop.InsertNodesInSelectionOrder = true;
            LisMenu.OptionsDragAndDrop.ExpandNodeOnDrag = true;
            LisMenu.OptionsDragAndDrop.DragNodesExpandDelay = 1000;
            // Starts at index 1 because the designer already put a "Default" item with image 0
            // into the combo. Each later image becomes an item whose text is the key without its
            // extension and whose image index is its position: key 3, "Aplicacion001.png", gives
            // the item "Aplicacion001" with image 3.
            for (var i = 1; i <= this.ImgListaIconos.Images.Count - 1; i++)
            {
                string name = this.ImgListaIconos.Images.Keys[i];
                int punto = name.IndexOf('.');
                int Long = name.Length;
                // Cuts at the first dot. Every key set in the designer has an extension, so punto
                // is found for each of them; a key with no dot would give -1 here and make
                // Substring throw.
                string name1 = name.Substring(0, punto);
                repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(name1, name, i)});
            }

            // Runs last, once columns, selection options and icons are in place.
            getDatosPrincipales();
        }

        /// <summary>
        /// Root nodes ask for state image 1 and nested nodes for state image 2, so the two kinds
        /// can be told apart in the tree.
        /// </summary>
        private void LisMenu_GetStateImage(object sender, DevExpress.XtraTreeList.GetStateImageEventArgs e)
        {
            if (e.Node.ParentNode == null)
            {
                e.NodeImageIndex = 1;
            }
            else
            {
                e.NodeImageIndex = 2;
            }
        }

        /// <summary>
        /// Nested nodes get image 1 for both their normal and selected image; root nodes keep
        /// whatever image they already had.
        /// </summary>
        private void LisMenu_GetSelectImage(object sender, DevExpress.XtraTreeList.GetSelectImageEventArgs e)
        {
            if (e.Node.ParentNode != null)
            {
                e.Node.SelectImageIndex = 1;
                e.Node.ImageIndex = 1;
            }
        }

        private void LisMenu_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
        }

        /// <summary>
        /// Builds the twelve runtime columns in the order t_articulo, kit_idarticulo, c_articulo,
        /// t_marca, t_modelo, t_serie, kit_idlote, c_lote, kit_cantidad, kit_flg_kit,
        /// kit_imprimir_horizontal, kit_imprimir_cotizacion. The id columns are hidden; the others
        /// are shown with the widths given. Each column gets its own repository editor.
        /// </summary>
        void ConfigGridPrincipal()
        {
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit priceDisplayText = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Col_t_articulo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_t_articulo.ColumnEdit = priceDisplayText;
            this.Col_t_articulo.Name = "t_articulo";
            this.Col_t_articulo.FieldName = "t_articulo";
            this.Col_t_articulo.Caption = "Nombre Articulo";
            this.Col_t_articulo.Visible = true;
            // The article name can only be typed when
            // GlobalesVariables.gBolControlaEquipo_Componente is on; otherwise it is read-only and
            // is filled by the article lookup.
            this.Col_t_articulo.OptionsColumn.ReadOnly = !GlobalesVariables.gBolControlaEquipo_Componente;
            this.Col_t_articulo.Width = 250;
            LisMenu.Columns.Add(Col_t_articulo);


            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit priceDisplayText1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Col_kit_idarticulo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_kit_idarticulo.ColumnEdit = priceDisplayText1;
            this.Col_kit_idarticulo.Name = "kit_idarticulo";
            this.Col_kit_idarticulo.FieldName = "kit_idarticulo";
            this.Col_kit_idarticulo.Caption = "Id Articulo";
            this.Col_kit_idarticulo.Visible = false;
            LisMenu.Columns.Add(Col_kit_idarticulo);


            // The code cell carries a Minus-kind button; c_articulo_Btn_Click opens the article
            // help only for that kind.
            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit priceDisplayText4 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            priceDisplayText4.Buttons.Clear();
            priceDisplayText4.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus));
            priceDisplayText4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(c_articulo_Btn_Click);
            this.Col_c_articulo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_c_articulo.ColumnEdit = priceDisplayText4;
            this.Col_c_articulo.Name = "c_articulo";
            this.Col_c_articulo.FieldName = "c_articulo";
            this.Col_c_articulo.Caption = "Código Articulo";
            this.Col_c_articulo.Visible = true;
            this.Col_c_articulo.Width = 50;
            LisMenu.Columns.Add(Col_c_articulo);

            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Col_t_marca = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_t_marca.ColumnEdit = textEdit1;
            this.Col_t_marca.Name = "t_marca";
            this.Col_t_marca.FieldName = "t_marca";
            this.Col_t_marca.Caption = "Marca";
            this.Col_t_marca.Visible = true;
            this.Col_t_marca.Width = 40;
            // Brand, model and series follow the same global flag as the name: when it is on they
            // are both editable and writable, when off they cannot be edited.
            this.Col_t_marca.OptionsColumn.AllowEdit = GlobalesVariables.gBolControlaEquipo_Componente;
            this.Col_t_marca.OptionsColumn.ReadOnly = !GlobalesVariables.gBolControlaEquipo_Componente;
            LisMenu.Columns.Add(Col_t_marca);

            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Col_t_modelo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_t_modelo.ColumnEdit = textEdit2;
            this.Col_t_modelo.Name = "t_modelo";
            this.Col_t_modelo.FieldName = "t_modelo";
            this.Col_t_modelo.Caption = "Modelo";
            this.Col_t_modelo.Visible = true;
            this.Col_t_modelo.Width = 40;
            this.Col_t_modelo.OptionsColumn.AllowEdit = GlobalesVariables.gBolControlaEquipo_Componente;
            this.Col_t_modelo.OptionsColumn.ReadOnly = !GlobalesVariables.gBolControlaEquipo_Componente;
            LisMenu.Columns.Add(Col_t_modelo);

            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Col_t_serie = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_t_serie.ColumnEdit = textEdit3;
            this.Col_t_serie.Name = "t_serie";
            this.Col_t_serie.FieldName = "t_serie";
            this.Col_t_serie.Caption = "Serie";
            this.Col_t_serie.Visible = true;
            this.Col_t_serie.Width = 40;
            this.Col_t_serie.OptionsColumn.AllowEdit = GlobalesVariables.gBolControlaEquipo_Componente;
            this.Col_t_serie.OptionsColumn.ReadOnly = !GlobalesVariables.gBolControlaEquipo_Componente;
            LisMenu.Columns.Add(Col_t_serie);

            // Hidden column for the lot id; ValidaTARTICULO_LOTES_kic_lote fills it and
            // setGrabarDatos reads it from its display text.
            DevExpress.XtraEditors.Repository.RepositoryItemTextEdit priceDisplayText7 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Col_kit_idlote = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_kit_idlote.ColumnEdit = priceDisplayText7;
            this.Col_kit_idlote.Name = "kit_idlote";
            this.Col_kit_idlote.FieldName = "kit_idlote";
            this.Col_kit_idlote.Caption = "Id Lote";
            this.Col_kit_idlote.Visible = false;
            this.Col_kit_idlote.Width = 50;
            LisMenu.Columns.Add(Col_kit_idlote);

            // Same Minus-button pattern as the article code, routed to the lot help through
            // c_lote_Btn_Click.
            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit priceDisplayText2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            priceDisplayText2.Buttons.Clear();
            priceDisplayText2.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus));
            priceDisplayText2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(c_lote_Btn_Click);
            this.Col_c_lote = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_c_lote.ColumnEdit = priceDisplayText2;
            this.Col_c_lote.Name = "c_lote";
            this.Col_c_lote.FieldName = "c_lote";
            this.Col_c_lote.Caption = "Código Lote";
            this.Col_c_lote.Visible = true;
            this.Col_c_lote.Width = 50;
            LisMenu.Columns.Add(Col_c_lote);

            // Quantity editor: decimal values shown and edited with two decimals, held between 0
            // and 1,000,000. getValidacion still rejects 0, so a saved quantity has to be above 0.
            DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spinEd = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            spinEd.IsFloatValue = true;
            spinEd.EditMask = "n2";
            spinEd.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEd.DisplayFormat.FormatString = "n2";
            spinEd.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEd.EditFormat.FormatString = "n2";
            spinEd.MinValue = 0;
            spinEd.MaxValue = 1000000;
            LisMenu.RepositoryItems.Add(spinEd);
            this.Col_kit_cantidad = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_kit_cantidad.ColumnEdit = spinEd;
            this.Col_kit_cantidad.FieldName = "kit_cantidad";
            this.Col_kit_cantidad.Caption = "Cantidad";
            this.Col_kit_cantidad.Visible = true;
            this.Col_kit_cantidad.Width = 60;
            LisMenu.Columns.Add(Col_kit_cantidad);


            // Each flag column uses a check editor whose checked value is the bool true, so the
            // cell holds true when ticked.
            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit Col_kit_flg_kiteCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            Col_kit_flg_kiteCheck.ValueChecked = (Boolean)true;
            this.Col_kit_flg_kit = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_kit_flg_kit.ColumnEdit = Col_kit_flg_kiteCheck;
            this.Col_kit_flg_kit.Name = "kit_flg_kit";
            this.Col_kit_flg_kit.FieldName = "kit_flg_kit";
            this.Col_kit_flg_kit.Caption = "Set";
            this.Col_kit_flg_kit.Visible = true;
            this.Col_kit_flg_kit.Width = 40;
            LisMenu.Columns.Add(Col_kit_flg_kit);

            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit Col_kit_flg_cancelaCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            Col_kit_flg_cancelaCheck.ValueChecked = (Boolean)true;
            this.Col_kit_imprimir_horizontal = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_kit_imprimir_horizontal.ColumnEdit = Col_kit_flg_cancelaCheck;
            this.Col_kit_imprimir_horizontal.Name = "kit_imprimir_horizontal";
            this.Col_kit_imprimir_horizontal.FieldName = "kit_imprimir_horizontal";
            this.Col_kit_imprimir_horizontal.Caption = "Imprime Horizontal";
            this.Col_kit_imprimir_horizontal.Visible = true;
            this.Col_kit_imprimir_horizontal.Width = 40;
            // Hooks the check editor itself, so every click is posted to the cell immediately (see
            // Col_kit_imprimir_horizontal_EditValueChanged).
            this.Col_kit_imprimir_horizontal.RealColumnEdit.EditValueChanged += Col_kit_imprimir_horizontal_EditValueChanged;
            LisMenu.Columns.Add(Col_kit_imprimir_horizontal);

            DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit Col_kit_flg_estadoCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            Col_kit_flg_estadoCheck.ValueChecked = (Boolean)true;
            this.Col_kit_imprimir_cotizacion = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Col_kit_imprimir_cotizacion.ColumnEdit = Col_kit_flg_estadoCheck;
            this.Col_kit_imprimir_cotizacion.Name = "kit_imprimir_cotizacion";
            this.Col_kit_imprimir_cotizacion.FieldName = "kit_imprimir_cotizacion";
            this.Col_kit_imprimir_cotizacion.Caption = "Imprime En Cotización";
            this.Col_kit_imprimir_cotizacion.Visible = true;
            this.Col_kit_imprimir_cotizacion.Width = 40;
            this.Col_kit_imprimir_cotizacion.RealColumnEdit.EditValueChanged += Col_kit_imprimir_cotizacion_EditValueChanged;
            LisMenu.Columns.Add(Col_kit_imprimir_cotizacion);
        }

        /// <summary>
        /// Dispatches on the focused column, not on e.Column, so a value set in code while another
        /// column has focus does not run these branches. Code and lot columns start their lookups;
        /// the two print-flag columns run the same cascade on their own field.
        /// </summary>
        void LisMenu_CellValueChanged(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {
            // Skips every branch while a lookup is writing cells.
            if (iBolEjecutandoAyuda) return;
            if (LisMenu.FocusedColumn.Name.ToUpper() == Col_c_articulo.Name.ToUpper())
            {
                ValidaTARTICULO_kic_idarticulo();
            }
            if (LisMenu.FocusedColumn.Name.ToUpper() == Col_c_lote.Name.ToUpper())
            {
                ValidaTARTICULO_LOTES_kic_lote();
            }
            if (LisMenu.FocusedColumn.Name.ToUpper() == Col_kit_imprimir_horizontal.Name.ToUpper())
            {
                // The new value is copied to the nodes under the changed node, so children follow
                // their parent's tick.
                LisMenu.NodesIterator.DoLocal(delegate (TreeListNode node) { node[e.Column] = e.Value; }, e.Node.Nodes);
                TreeListNode parentNode = e.Node.ParentNode;
                // A null or unticked value counts as false, and in that case the loop below clears
                // the flag on every ancestor.
                bool value = Equals(e.Value,true);
                while (parentNode != null)
                {
                    if (value)
                    {
                        // An ancestor is marked only if none of its children is explicitly false;
                        // a child still holding null counts as marked. Example: parent P with
                        // children A and B; ticking A gives P true when B is null or true, and
                        // false when B is false.
                        bool allChildrenHasMark = true;
                        LisMenu.NodesIterator.DoLocal(delegate (TreeListNode node) { allChildrenHasMark &= !Equals(node[e.Column], false); }, parentNode.Nodes);
                        parentNode["kit_imprimir_horizontal"] = allChildrenHasMark;
                    }
                    else
                    {
                        // Unticking any node clears the flag on each ancestor up to the root.
                        parentNode["kit_imprimir_horizontal"] = false;
                    }
                    // Climbs one level and repeats the check on the next ancestor, so a deep
                    // change can alter every ancestor up to the root.
                    parentNode = parentNode.ParentNode;
                }
            }
            // Same cascade as above, on the kit_imprimir_cotizacion field.
            if (LisMenu.FocusedColumn.Name.ToUpper() == Col_kit_imprimir_cotizacion.Name.ToUpper())
            {
                LisMenu.NodesIterator.DoLocal(delegate (TreeListNode node) { node[e.Column] = e.Value; }, e.Node.Nodes);
                TreeListNode parentNode = e.Node.ParentNode;
                bool value = Equals(e.Value, true);
                while (parentNode != null)
                {
                    if (value)
                    {
                        bool allChildrenHasMark = true;
                        LisMenu.NodesIterator.DoLocal(delegate (TreeListNode node) { allChildrenHasMark &= !Equals(node[e.Column], false); }, parentNode.Nodes);
                        parentNode["kit_imprimir_cotizacion"] = allChildrenHasMark;
                    }
                    else
                    {
                        parentNode["kit_imprimir_cotizacion"] = false;
                    }
                    parentNode = parentNode.ParentNode;
                }
            }
        }

        private void LisMenu_CellValueChanging(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {

            if (LisMenu.Selection != null)
            {
                if (LisMenu.FocusedColumn.Name.ToUpper() == "ColTreeListColor".ToUpper())
                {
                    if (LisMenu.Nodes[LisMenu.FocusedNode.Id][LisMenu.FocusedColumn] != null)
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Commits the check editor's value at once, so CellValueChanged and its cascade run on the
        /// click instead of when the editor is closed.
        /// </summary>
        void Col_kit_imprimir_horizontal_EditValueChanged(object sender, EventArgs e)
        {
            LisMenu.PostEditor();
        }
        /// <summary>
        /// Same immediate commit for the quotation print flag.
        /// </summary>
        void Col_kit_imprimir_cotizacion_EditValueChanged(object sender, EventArgs e)
        {
            LisMenu.PostEditor();
        }
        /// <summary>
        /// Lets the user pick a font and writes dialog.Font through LisMenu.Nodes indexed by the
        /// focused node's Id into the focused column; cancelling the dialog leaves the cell as it
        /// was.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FontDialog dialog = new FontDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                LisMenu.Nodes[LisMenu.FocusedNode.Id].SetValue(LisMenu.FocusedColumn, dialog.Font);

            }
        }
        /// <summary>
        /// Rebuilds the tree from the saved rows of this kit. Rows with an empty kit_opcion_parent
        /// become roots; each further level collects the rows whose kit_opcion_parent equals the
        /// current row's kit_opcion, ordered by kit_orden. Nine nested levels are read; rows deeper
        /// than that are not placed in the tree.
        /// </summary>
        void getDatosPrincipales()
        {
            List<ENT_TKIT_DET> LisKit = new List<ENT_TKIT_DET>();
            ENT_TKIT_DET LBE_TKIT_DET = new ENT_TKIT_DET();
            string company = "-99";
            string USUARIO = "-99";
            company = GlobalesVariables.company;
            USUARIO = GlobalesVariables._LoginUsuarioDominio;

            // All rows of the kit are fetched at once, then filtered in memory for each level.
            LisKit = LN_TKIT_DET.getListarTKIT_DET(GlobalesVariables.company, vIntKit_Registro, null, null, null);
            // When nothing is saved yet, the tree is seeded with a single root built from the
            // public vStrKit_*, vIntKit_* and vDecKit_* fields the caller sets before showing the form, with Set
            // and print-in-quotation turned on.
            if (!(LisKit.ToList().Count > 0))
            {
                LBE_TKIT_DET = new ENT_TKIT_DET();
                LBE_TKIT_DET.kit_registro = vIntKit_Registro;
                // Uses the same five-digit zero-padded form that setGrabarDatos writes, so 1
                // becomes "00001"; the empty parent makes it a root for the query below.
                LBE_TKIT_DET.kit_opcion = 1.ToString().PadLeft(5, '0');
                LBE_TKIT_DET.kit_opcion_parent = "";
                LBE_TKIT_DET.kit_idarticulo = vIntKit_Id_Articulo;
                LBE_TKIT_DET.kit_idlote=vIntKit_Id_lote;
                LBE_TKIT_DET.kit_cantidad = vDecKit_Cantidad;
                LBE_TKIT_DET.kit_imprimir_horizontal = false;
                LBE_TKIT_DET.kit_flg_kit = true;
                LBE_TKIT_DET.c_tarticulo = vStrKit_c_Articulo;
                LBE_TKIT_DET.t_tarticulo = vStrKit_t_Articulo;
                LBE_TKIT_DET.c_lote = vStrKit_c_lote;
                LBE_TKIT_DET.kit_imprimir_cotizacion = true;
                LBE_TKIT_DET.t_marca = vStrKit_t_marca;
                LBE_TKIT_DET.t_modelo = vStrKit_t_modelo;
                LBE_TKIT_DET.t_serie = vStrKit_t_serie;
                LisKit.Add(LBE_TKIT_DET);
            }             
            // Root rows, ordered by kit_orden; Trim makes a parent of blanks count as empty too.
            var query =
             from LE in LisKit
             where LE.kit_opcion_parent.Trim() == ""
             orderby LE.kit_orden
             select new { LE };

            var ingroup = from View in query
                          select View;
            // Grouping on every shown field plus kit_opcion and its parent merges rows identical
            // in all of them into one node; rows differing in any field stay separate.
            var GroupBy = from MyGroup in ingroup
                          group MyGroup by new
                          {
                              MyGroup.LE.kit_opcion,
                              MyGroup.LE.kit_opcion_parent,
                              MyGroup.LE.kit_idarticulo,
                              MyGroup.LE.c_tarticulo,
                              MyGroup.LE.t_tarticulo,
                              MyGroup.LE.kit_idlote,
                              MyGroup.LE.c_lote,
                              MyGroup.LE.kit_cantidad,
                              MyGroup.LE.kit_imprimir_horizontal,
                              MyGroup.LE.kit_flg_kit,
                              MyGroup.LE.kit_imprimir_cotizacion,
                              MyGroup.LE.t_marca,
                              MyGroup.LE.t_modelo,
                              MyGroup.LE.t_serie
                          }
                     into mygrp
                          select new { mygrp.Key.kit_opcion, mygrp.Key.kit_opcion_parent, mygrp.Key.kit_idarticulo, mygrp.Key.c_tarticulo, mygrp.Key.t_tarticulo, mygrp.Key.kit_idlote, mygrp.Key.c_lote, mygrp.Key.kit_cantidad, mygrp.Key.kit_imprimir_horizontal, mygrp.Key.kit_flg_kit, mygrp.Key.kit_imprimir_cotizacion, mygrp.Key.t_marca, mygrp.Key.t_modelo, mygrp.Key.t_serie };


            // Each value array follows the column order set in ConfigGridPrincipal: name, id,
            // code, brand, model, series, lot id, lot code, quantity, Set, horizontal print,
            // quotation print.
            foreach (var lLisKit00 in GroupBy)
            {
                TreeListNode nodeUser = new TreeListNode();
                //Separa Kits - - - - - - - 
                if (lLisKit00.kit_opcion.ToString() == @"\-")
                    nodeUser = LisMenu.Nodes.Add(new object[] {
                    "",""
                });
                else
                    nodeUser = LisMenu.Nodes.Add(new object[] {
                     lLisKit00.t_tarticulo, lLisKit00.kit_idarticulo ,lLisKit00.c_tarticulo, lLisKit00.t_marca, lLisKit00.t_modelo, lLisKit00.t_serie, lLisKit00.kit_idlote, lLisKit00.c_lote, lLisKit00.kit_cantidad, lLisKit00.kit_flg_kit, lLisKit00.kit_imprimir_horizontal, lLisKit00.kit_imprimir_cotizacion
                });

                // Second level: rows whose parent is this root's kit_opcion, compared after
                // trimming both sides.
                var query01 =
                 from LE in LisKit
                 where LE.kit_opcion_parent.Trim() == lLisKit00.kit_opcion.Trim()
                 orderby LE.kit_orden
                 select new { LE };

                var ingroup01 = from View in query01
                                select View;
                var GroupBy01 = from MyGroup in ingroup01
                                group MyGroup by new
                                {
                                    MyGroup.LE.kit_opcion,
                                    MyGroup.LE.kit_opcion_parent,
                                    MyGroup.LE.kit_idarticulo,
                                    MyGroup.LE.c_tarticulo,
                                    MyGroup.LE.t_tarticulo,
                                    MyGroup.LE.kit_idlote,
                                    MyGroup.LE.c_lote,
                                    MyGroup.LE.kit_cantidad,
                                    MyGroup.LE.kit_imprimir_horizontal,
                                    MyGroup.LE.kit_flg_kit,
                                    MyGroup.LE.kit_imprimir_cotizacion,
                                    MyGroup.LE.t_marca,
                                    MyGroup.LE.t_modelo,
                                    MyGroup.LE.t_serie
                                }
                     into mygrp
                                select new { mygrp.Key.kit_opcion, mygrp.Key.kit_opcion_parent, mygrp.Key.kit_idarticulo, mygrp.Key.c_tarticulo, mygrp.Key.t_tarticulo, mygrp.Key.kit_idlote, mygrp.Key.c_lote, mygrp.Key.kit_cantidad, mygrp.Key.kit_imprimir_horizontal, mygrp.Key.kit_flg_kit, mygrp.Key.kit_imprimir_cotizacion, mygrp.Key.t_marca, mygrp.Key.t_modelo, mygrp.Key.t_serie };


                // Children are appended under nodeUser, so each node keeps the parent found
                // through kit_opcion_parent.
                foreach (var lLisKit01 in GroupBy01)
                {
                    TreeListNode nodePeriodical = new TreeListNode();
                    if (lLisKit01.kit_opcion.ToString() == @"\-")
                        nodePeriodical = LisMenu.AppendNode(new object[] {
                    "",""
                }, nodeUser);
                    else
                        nodePeriodical = LisMenu.AppendNode(new object[] {
                     lLisKit01.t_tarticulo, lLisKit01.kit_idarticulo ,lLisKit01.c_tarticulo, lLisKit01.t_marca, lLisKit01.t_modelo, lLisKit01.t_serie, lLisKit01.kit_idlote, lLisKit01.c_lote, lLisKit01.kit_cantidad, lLisKit01.kit_flg_kit, lLisKit01.kit_imprimir_horizontal, lLisKit01.kit_imprimir_cotizacion
                }, nodeUser);

                    // Expanding and clearing the selection after each append leaves the finished
                    // tree fully open with no row selected.
                    LisMenu.ExpandAll();
                    LisMenu.Selection.UnselectAll();
                    var query02 =
                        from LE in LisKit
                        where LE.kit_opcion_parent.Trim() == lLisKit01.kit_opcion.Trim()
                        orderby LE.kit_orden
                        select new { LE };

                    var ingroup02 = from View in query02
                                    select View;
                    var GroupBy02 = from MyGroup in ingroup02
                                    group MyGroup by new
                                    {
                                        MyGroup.LE.kit_opcion,
                                        MyGroup.LE.kit_opcion_parent,
                                        MyGroup.LE.kit_idarticulo,
                                        MyGroup.LE.c_tarticulo,
                                        MyGroup.LE.t_tarticulo,
                                        MyGroup.LE.kit_idlote,
                                        MyGroup.LE.c_lote,
                                        MyGroup.LE.kit_cantidad,
                                        MyGroup.LE.kit_imprimir_horizontal,
                                        MyGroup.LE.kit_flg_kit,
                                        MyGroup.LE.kit_imprimir_cotizacion,
                                        MyGroup.LE.t_marca,
                                        MyGroup.LE.t_modelo,
                                        MyGroup.LE.t_serie
                                    }
                    into mygrp
                                    select new { mygrp.Key.kit_opcion, mygrp.Key.kit_opcion_parent, mygrp.Key.kit_idarticulo, mygrp.Key.c_tarticulo, mygrp.Key.t_tarticulo, mygrp.Key.kit_idlote, mygrp.Key.c_lote, mygrp.Key.kit_cantidad, mygrp.Key.kit_imprimir_horizontal, mygrp.Key.kit_flg_kit, mygrp.Key.kit_imprimir_cotizacion, mygrp.Key.t_marca, mygrp.Key.t_modelo, mygrp.Key.t_serie };


                    // Third level, appended under the second-level node just built.
                    foreach (var lLisKit02 in GroupBy02)
                    {
                        TreeListNode nodePeriodical1 = new TreeListNode();
                        if (lLisKit02.kit_opcion.ToString() == @"\-")
                            nodePeriodical1 = LisMenu.AppendNode(new object[] {
                    "",""
                }, nodePeriodical);
                        else
                            nodePeriodical1 = LisMenu.AppendNode(new object[] {
                     lLisKit02.t_tarticulo, lLisKit02.kit_idarticulo ,lLisKit02.c_tarticulo, lLisKit02.t_marca, lLisKit02.t_modelo, lLisKit02.t_serie, lLisKit02.kit_idlote, lLisKit02.c_lote, lLisKit02.kit_cantidad, lLisKit02.kit_flg_kit, lLisKit02.kit_imprimir_horizontal, lLisKit02.kit_imprimir_cotizacion
                }, nodePeriodical);

                        LisMenu.ExpandAll();
                        LisMenu.Selection.UnselectAll();
                        var query03 =
                            from LE in LisKit
                            where LE.kit_opcion_parent.Trim() == lLisKit02.kit_opcion.Trim()
                            orderby LE.kit_orden
                            select new { LE };

                        var ingroup03 = from View in query03
                                        select View;
                        var GroupBy03 = from MyGroup in ingroup03
                                        group MyGroup by new
                                        {
                                            MyGroup.LE.kit_opcion,
                                            MyGroup.LE.kit_opcion_parent,
                                            MyGroup.LE.kit_idarticulo,
                                            MyGroup.LE.c_tarticulo,
                                            MyGroup.LE.t_tarticulo,
                                            MyGroup.LE.kit_idlote,
                                            MyGroup.LE.c_lote,
                                            MyGroup.LE.kit_cantidad,
                                            MyGroup.LE.kit_imprimir_horizontal,
                                            MyGroup.LE.kit_flg_kit,
                                            MyGroup.LE.kit_imprimir_cotizacion,
                                            MyGroup.LE.t_marca,
                                            MyGroup.LE.t_modelo,
                                            MyGroup.LE.t_serie
                                        }
                        into mygrp
                                        select new { mygrp.Key.kit_opcion, mygrp.Key.kit_opcion_parent, mygrp.Key.kit_idarticulo, mygrp.Key.c_tarticulo, mygrp.Key.t_tarticulo, mygrp.Key.kit_idlote, mygrp.Key.c_lote, mygrp.Key.kit_cantidad, mygrp.Key.kit_imprimir_horizontal, mygrp.Key.kit_flg_kit, mygrp.Key.kit_imprimir_cotizacion, mygrp.Key.t_marca, mygrp.Key.t_modelo, mygrp.Key.t_serie };


                        // Fourth level, under nodePeriodical1.
                        foreach (var lLisKit03 in GroupBy03)
                        {
                            TreeListNode nodePeriodical2 = new TreeListNode();
                            if (lLisKit03.kit_opcion.ToString() == @"\-")
                                nodePeriodical2 = LisMenu.AppendNode(new object[] {
                    "",""
                }, nodePeriodical1);
                            else
                                nodePeriodical2 = LisMenu.AppendNode(new object[] {
                     lLisKit03.t_tarticulo, lLisKit03.kit_idarticulo ,lLisKit03.c_tarticulo, lLisKit03.t_marca, lLisKit03.t_modelo, lLisKit03.t_serie, lLisKit03.kit_idlote, lLisKit03.c_lote, lLisKit03.kit_cantidad, lLisKit03.kit_flg_kit, lLisKit03.kit_imprimir_horizontal, lLisKit03.kit_imprimir_cotizacion
                }, nodePeriodical1);

                            LisMenu.ExpandAll();
                            LisMenu.Selection.UnselectAll();
                            var query04 =
                                    from LE in LisKit
                                    where LE.kit_opcion_parent.Trim() == lLisKit03.kit_opcion.Trim()
                                    orderby LE.kit_orden
                                    select new { LE };

                            var ingroup04 = from View in query04
                                            select View;
                            var GroupBy04 = from MyGroup in ingroup04
                                            group MyGroup by new
                                            {
                                                MyGroup.LE.kit_opcion,
                                                MyGroup.LE.kit_opcion_parent,
                                                MyGroup.LE.kit_idarticulo,
                                                MyGroup.LE.c_tarticulo,
                                                MyGroup.LE.t_tarticulo,
                                                MyGroup.LE.kit_idlote,
                                                MyGroup.LE.c_lote,
                                                MyGroup.LE.kit_cantidad,
                                                MyGroup.LE.kit_imprimir_horizontal,
                                                MyGroup.LE.kit_flg_kit,
                                                MyGroup.LE.kit_imprimir_cotizacion,
                                                MyGroup.LE.t_marca,
                                                MyGroup.LE.t_modelo,
                                                MyGroup.LE.t_serie
                                            }
                            into mygrp
                                            select new { mygrp.Key.kit_opcion, mygrp.Key.kit_opcion_parent, mygrp.Key.kit_idarticulo, mygrp.Key.c_tarticulo, mygrp.Key.t_tarticulo, mygrp.Key.kit_idlote, mygrp.Key.c_lote, mygrp.Key.kit_cantidad, mygrp.Key.kit_imprimir_horizontal, mygrp.Key.kit_flg_kit, mygrp.Key.kit_imprimir_cotizacion, mygrp.Key.t_marca, mygrp.Key.t_modelo, mygrp.Key.t_serie };


                            // Fifth level, under nodePeriodical2.
                            foreach (var lLisKit04 in GroupBy04)
                            {
                                TreeListNode nodePeriodical3 = new TreeListNode();
                                if (lLisKit04.kit_opcion.ToString() == @"\-")
                                    nodePeriodical3 = LisMenu.AppendNode(new object[] {
                    "",""
                }, nodePeriodical2);
                                else
                                    nodePeriodical3 = LisMenu.AppendNode(new object[] {
                     lLisKit04.t_tarticulo, lLisKit04.kit_idarticulo ,lLisKit04.c_tarticulo, lLisKit04.t_marca, lLisKit04.t_modelo, lLisKit04.t_serie, lLisKit04.kit_idlote, lLisKit04.c_lote, lLisKit04.kit_cantidad, lLisKit04.kit_flg_kit, lLisKit04.kit_imprimir_horizontal, lLisKit04.kit_imprimir_cotizacion
                }, nodePeriodical2);

                                LisMenu.ExpandAll();
                                LisMenu.Selection.UnselectAll();
                                var query05 =
                                        from LE in LisKit
                                        where LE.kit_opcion_parent.Trim() == lLisKit04.kit_opcion.Trim()
                                        orderby LE.kit_orden
                                        select new { LE };

                                var ingroup05 = from View in query05
                                                select View;
                                var GroupBy05 = from MyGroup in ingroup05
                                                group MyGroup by new
                                                {
                                                    MyGroup.LE.kit_opcion,
                                                    MyGroup.LE.kit_opcion_parent,
                                                    MyGroup.LE.kit_idarticulo,
                                                    MyGroup.LE.c_tarticulo,
                                                    MyGroup.LE.t_tarticulo,
                                                    MyGroup.LE.kit_idlote,
                                                    MyGroup.LE.c_lote,
                                                    MyGroup.LE.kit_cantidad,
                                                    MyGroup.LE.kit_imprimir_horizontal,
                                                    MyGroup.LE.kit_flg_kit,
                                                    MyGroup.LE.kit_imprimir_cotizacion,
                                                    MyGroup.LE.t_marca,
                                                    MyGroup.LE.t_modelo,
                                                    MyGroup.LE.t_serie
                                                }
                            into mygrp
                                                select new { mygrp.Key.kit_opcion, mygrp.Key.kit_opcion_parent, mygrp.Key.kit_idarticulo, mygrp.Key.c_tarticulo, mygrp.Key.t_tarticulo, mygrp.Key.kit_idlote, mygrp.Key.c_lote, mygrp.Key.kit_cantidad, mygrp.Key.kit_imprimir_horizontal, mygrp.Key.kit_flg_kit, mygrp.Key.kit_imprimir_cotizacion, mygrp.Key.t_marca, mygrp.Key.t_modelo, mygrp.Key.t_serie };


                                // Sixth level, under nodePeriodical3.
                                foreach (var lLisKit05 in GroupBy05)
                                {
                                    TreeListNode nodePeriodical4 = new TreeListNode();
                                    if (lLisKit05.kit_opcion.ToString() == @"\-")
                                        nodePeriodical4 = LisMenu.AppendNode(new object[] {
                    "",""
                }, nodePeriodical3);
                                    else
                                        nodePeriodical4 = LisMenu.AppendNode(new object[] {
                     lLisKit05.t_tarticulo, lLisKit05.kit_idarticulo ,lLisKit05.c_tarticulo, lLisKit05.t_marca, lLisKit05.t_modelo, lLisKit05.t_serie, lLisKit05.kit_idlote, lLisKit05.c_lote, lLisKit05.kit_cantidad, lLisKit05.kit_flg_kit, lLisKit05.kit_imprimir_horizontal, lLisKit05.kit_imprimir_cotizacion
                }, nodePeriodical3);

                                    LisMenu.ExpandAll();
                                    LisMenu.Selection.UnselectAll();
                                    var query06 =
                                        from LE in LisKit
                                        where LE.kit_opcion_parent.Trim() == lLisKit05.kit_opcion.Trim()
                                        orderby LE.kit_orden
                                        select new { LE };

                                    var ingroup06 = from View in query06
                                                    select View;
                                    var GroupBy06 = from MyGroup in ingroup06
                                                    group MyGroup by new
                                                    {
                                                        MyGroup.LE.kit_opcion,
                                                        MyGroup.LE.kit_opcion_parent,
                                                        MyGroup.LE.kit_idarticulo,
                                                        MyGroup.LE.c_tarticulo,
                                                        MyGroup.LE.t_tarticulo,
                                                        MyGroup.LE.kit_idlote,
                                                        MyGroup.LE.c_lote,
                                                        MyGroup.LE.kit_cantidad,
                                                        MyGroup.LE.kit_imprimir_horizontal,
                                                        MyGroup.LE.kit_flg_kit,
                                                        MyGroup.LE.kit_imprimir_cotizacion,
                                                        MyGroup.LE.t_marca,
                                                        MyGroup.LE.t_modelo,
                                                        MyGroup.LE.t_serie
                                                    }
                        into mygrp
                                                    select new { mygrp.Key.kit_opcion, mygrp.Key.kit_opcion_parent, mygrp.Key.kit_idarticulo, mygrp.Key.c_tarticulo, mygrp.Key.t_tarticulo, mygrp.Key.kit_idlote, mygrp.Key.c_lote, mygrp.Key.kit_cantidad, mygrp.Key.kit_imprimir_horizontal, mygrp.Key.kit_flg_kit, mygrp.Key.kit_imprimir_cotizacion, mygrp.Key.t_marca, mygrp.Key.t_modelo, mygrp.Key.t_serie };


                                    // Seventh level, under nodePeriodical4.
                                    foreach (var lLisKit06 in GroupBy06)
                                    {
                                        TreeListNode nodePeriodical5 = new TreeListNode();
                                        if (lLisKit06.kit_opcion.ToString() == @"\-")
                                            nodePeriodical5 = LisMenu.AppendNode(new object[] {
                    "",""
                }, nodePeriodical4);
                                        else
                                            nodePeriodical5 = LisMenu.AppendNode(new object[] {
                     lLisKit06.t_tarticulo, lLisKit06.kit_idarticulo ,lLisKit06.c_tarticulo, lLisKit06.t_marca, lLisKit06.t_modelo, lLisKit06.t_serie, lLisKit06.kit_idlote, lLisKit06.c_lote, lLisKit06.kit_cantidad, lLisKit06.kit_flg_kit, lLisKit06.kit_imprimir_horizontal, lLisKit06.kit_imprimir_cotizacion
                }, nodePeriodical4);

                                        LisMenu.ExpandAll();
                                        LisMenu.Selection.UnselectAll();
                                        var query07 =
                                            from LE in LisKit
                                            where LE.kit_opcion_parent.Trim() == lLisKit06.kit_opcion.Trim()
                                            orderby LE.kit_orden
                                            select new { LE };

                                        var ingroup07 = from View in query07
                                                        select View;
                                        var GroupBy07 = from MyGroup in ingroup07
                                                        group MyGroup by new
                                                        {
                                                            MyGroup.LE.kit_opcion,
                                                            MyGroup.LE.kit_opcion_parent,
                                                            MyGroup.LE.kit_idarticulo,
                                                            MyGroup.LE.c_tarticulo,
                                                            MyGroup.LE.t_tarticulo,
                                                            MyGroup.LE.kit_idlote,
                                                            MyGroup.LE.c_lote,
                                                            MyGroup.LE.kit_cantidad,
                                                            MyGroup.LE.kit_imprimir_horizontal,
                                                            MyGroup.LE.kit_flg_kit,
                                                            MyGroup.LE.kit_imprimir_cotizacion,
                                                            MyGroup.LE.t_marca,
                                                            MyGroup.LE.t_modelo,
                                                            MyGroup.LE.t_serie
                                                        }
                            into mygrp
                                                        select new { mygrp.Key.kit_opcion, mygrp.Key.kit_opcion_parent, mygrp.Key.kit_idarticulo, mygrp.Key.c_tarticulo, mygrp.Key.t_tarticulo, mygrp.Key.kit_idlote, mygrp.Key.c_lote, mygrp.Key.kit_cantidad, mygrp.Key.kit_imprimir_horizontal, mygrp.Key.kit_flg_kit, mygrp.Key.kit_imprimir_cotizacion, mygrp.Key.t_marca, mygrp.Key.t_modelo, mygrp.Key.t_serie };


                                        // Eighth level, under nodePeriodical5.
                                        foreach (var lLisKit07 in GroupBy07)
                                        {
                                            TreeListNode nodePeriodical6 = new TreeListNode();
                                            if (lLisKit07.kit_opcion.ToString() == @"\-")
                                                nodePeriodical6 = LisMenu.AppendNode(new object[] {
                    "",""
                }, nodePeriodical5);
                                            else
                                                nodePeriodical6 = LisMenu.AppendNode(new object[] {
                     lLisKit07.t_tarticulo,lLisKit07.kit_idarticulo , lLisKit07.c_tarticulo, lLisKit07.t_marca, lLisKit07.t_modelo, lLisKit07.t_serie, lLisKit07.kit_idlote, lLisKit07.c_lote, lLisKit07.kit_cantidad, lLisKit07.kit_flg_kit, lLisKit07.kit_imprimir_horizontal, lLisKit07.kit_imprimir_cotizacion
                }, nodePeriodical5);

                                            LisMenu.ExpandAll();
                                            LisMenu.Selection.UnselectAll();

                                            // Ninth and deepest level read here; children of these
                                            // rows are not looked up.
                                            var btn = (
                                                    from LE in LisKit
                                                    where LE.kit_opcion_parent.Trim() == lLisKit07.kit_opcion.Trim()
                                                    orderby LE.kit_orden
                                                    select new { LE }
                    );


                                            var ingroup08 = from View in btn
                                                            select View;

                                            var GroupBy08 = from MyGroup in ingroup08
                                                            group MyGroup by new
                                                            {
                                                                MyGroup.LE.kit_opcion,
                                                                MyGroup.LE.kit_opcion_parent,
                                                                MyGroup.LE.kit_idarticulo,
                                                                MyGroup.LE.c_tarticulo,
                                                                MyGroup.LE.t_tarticulo,
                                                                MyGroup.LE.kit_idlote,
                                                                MyGroup.LE.c_lote,
                                                                MyGroup.LE.kit_cantidad,
                                                                MyGroup.LE.kit_imprimir_horizontal,
                                                                MyGroup.LE.kit_flg_kit,
                                                                MyGroup.LE.kit_imprimir_cotizacion,
                                                                MyGroup.LE.t_marca,
                                                                MyGroup.LE.t_modelo,
                                                                MyGroup.LE.t_serie
                                                            }
                                into mygrp
                                                            select new { mygrp.Key.kit_opcion, mygrp.Key.kit_opcion_parent, mygrp.Key.kit_idarticulo, mygrp.Key.c_tarticulo, mygrp.Key.t_tarticulo, mygrp.Key.kit_idlote, mygrp.Key.c_lote, mygrp.Key.kit_cantidad, mygrp.Key.kit_imprimir_horizontal, mygrp.Key.kit_flg_kit, mygrp.Key.kit_imprimir_cotizacion, mygrp.Key.t_marca, mygrp.Key.t_modelo, mygrp.Key.t_serie };

                                            // Ninth-level nodes are appended under nodePeriodical6
                                            // and receive no children.
                                            foreach (var lLisKit08 in GroupBy08)
                                            {
                                                TreeListNode nodePeriodical7 = new TreeListNode();

                                                if (lLisKit08.kit_opcion.ToString() == @"\-")
                                                    nodePeriodical7 = LisMenu.AppendNode(new object[] {
                    "",""
                }, nodePeriodical6);
                                                else
                                                    nodePeriodical7 = LisMenu.AppendNode(new object[] {
                     lLisKit08.t_tarticulo, lLisKit08.kit_idarticulo ,lLisKit08.c_tarticulo, lLisKit08.t_marca, lLisKit08.t_modelo, lLisKit08.t_serie, lLisKit08.kit_idlote, lLisKit08.c_lote, lLisKit08.kit_cantidad, lLisKit08.kit_flg_kit, lLisKit08.kit_imprimir_horizontal, lLisKit08.kit_imprimir_cotizacion
                },nodePeriodical6);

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

        /// <summary>
        /// Adds a new root kit and turns on Set and print-in-quotation for it, the same defaults
        /// the seeded row gets in getDatosPrincipales.
        /// </summary>
        private void añadirMenúToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeListNode nodeAdded = LisMenu.Nodes.Add();
            LisMenu.FocusedNode = nodeAdded;
            LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_flg_kit, true);
            LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_imprimir_cotizacion, true);

        }

        /// <summary>
        /// Adds a child under the focused node with the same Set and quotation defaults; only the
        /// name column is filled, with an empty string.
        /// </summary>
        private void añadirSubMenúToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LisMenu.Selection != null)
            {
                TreeListNode nodeAdded = LisMenu.AppendNode(new object[] { "" }, LisMenu.FocusedNode);
                LisMenu.Selection.UnselectAll();
                LisMenu.FocusedNode = nodeAdded;
                LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_flg_kit, true);
                LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_imprimir_cotizacion, true);
            }
        }

        /// <summary>
        /// Removes all selected nodes together with their children; nothing happens when the
        /// selection is empty.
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
            this.Close();
            Dispose();
        }

        /// <summary>
        /// Nothing is saved unless every node passes getValidacion; setGrabarDatos then asks for
        /// confirmation before writing.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (getValidacion())
                setGrabarDatos();
        }

        /// <summary>
        /// Walks every node in the tree and stops at the first one with no article code or a
        /// quantity not above 0. It shows a message naming the row, focuses the bad cell and opens
        /// its editor, then returns false.
        /// </summary>
        bool getValidacion()
        {
            foreach (TreeListNode node in LisMenu.GetNodeList())
            {
                // A code made only of blanks counts as missing.
                string c_articulo = iConvertir.aString(node.GetValue(Col_c_articulo), false);
                if (string.IsNullOrWhiteSpace(c_articulo))
                {
                    iUT_Telerik.setRadMensaje("Debe ingresar el Código Artículo." + "\nItem: " + node.GetDisplayText(Col_t_articulo), "I", "");
                    LisMenu.FocusedNode = node;
                    LisMenu.FocusedColumn = Col_c_articulo;
                    LisMenu.ShowEditor();
                    return false;
                }
                // A quantity of 0 or below, including one that converts to 0, blocks saving.
                decimal cantidad = iConvertir.aDecimal(node.GetValue(Col_kit_cantidad),0);
                if (cantidad <=0)
                {
                    iUT_Telerik.setRadMensaje("La Cantidad debe ser mayor a 0." + "\nArtículo: " + node.GetDisplayText(Col_t_articulo), "I", "");
                    LisMenu.FocusedNode = node;
                    LisMenu.FocusedColumn = Col_kit_cantidad;
                    LisMenu.ShowEditor();
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// For each row not flagged as Set, asks the business layer to register or find the article
        /// from its code, name, brand, series and model, and copies the returned kit_idarticulo
        /// into the row. Rows are changed in place and the same list is returned; when the call
        /// returns nothing the row keeps its id.
        /// </summary>
        List<ENT_TKIT_DET> setGrabarArticulosInexistentes(List<ENT_TKIT_DET> pLisDetelle)
        {
            ENT_TKIT_DET lKitDetalle ;
            int vintCantidad = 0;
            ENT_TKIT_DET vLisDetelle ;
            // Only non-Set rows are sent; Set rows keep the id already in the tree.
            foreach (var item in pLisDetelle.Where(x => x.kit_flg_kit==false))
            {
                lKitDetalle = new ENT_TKIT_DET();
                lKitDetalle.kit_empresa=GlobalesVariables.company;
                lKitDetalle.c_tarticulo=item.c_tarticulo;
                lKitDetalle.t_tarticulo=item.t_tarticulo;
                lKitDetalle.t_marca=item.t_marca;
                lKitDetalle.t_serie=item.t_serie;
                lKitDetalle.t_modelo=item.t_modelo;
                // Only the first returned row is used; vintCantidad is received but not read.
                vLisDetelle = LN_TKIT_DET.setActualizaKitInexistente(lKitDetalle,out vintCantidad).FirstOrDefault();
                if (vLisDetelle!=null)
                    item.kit_idarticulo=vLisDetelle.kit_idarticulo;
            }
            return pLisDetelle;
        }

        /// <summary>
        /// Saves the tree in two passes. The first flattens every node into an ENT_TKIT_DET with a
        /// sequential kit_opcion and the names of its path. The second derives each row's parent
        /// option and order from those names. Returns true only when the insert reports success;
        /// returns false on cancel, failed insert or exception.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int pIntKit_opcion = 0;
            int lprm = 0;
            ENT_TKIT_DET lKitDetalle;
            List<ENT_TKIT_DET> LisKitDetalle = new List<ENT_TKIT_DET>();
            // Answering no leaves the tree untouched and nothing is sent.
            if (!iUT_Telerik.setRadMensajePregunta("¿Está seguro que desea guardar los cambios?", "", 6, 4))
            {
                return false;
            }

            // Nodes are numbered in the order GetNodeList returns them; the parent lookup of the
            // second pass depends on each node coming after its parent and before that parent's
            // next sibling.
            foreach (var topNode in LisMenu.GetNodeList())
            {
                List<string> Campo = new List<string>();
                TreeListNode node = topNode;
                string cId_Opcion_Padre = "";
                pIntKit_opcion++;
                if (node != null)
                {
                    lKitDetalle = new ENT_TKIT_DET();
                    lKitDetalle.kit_empresa = GlobalesVariables.company;
                    lKitDetalle.kit_registro = vIntKit_Registro;
                    // The counter goes up once per node, so the third node gets "00003"; these
                    // numbers are what kit_opcion_parent points to when the tree is loaded again.
                    lKitDetalle.kit_opcion = (pIntKit_opcion).ToString().PadLeft(5,'0');
                    // Text fields are taken from the cells' display text, not their raw values.
                    lKitDetalle.c_tarticulo = Convert.ToString(node.GetDisplayText(Col_c_articulo));
                    lKitDetalle.t_tarticulo = Convert.ToString(node.GetDisplayText(Col_t_articulo));
                    lKitDetalle.t_marca = Convert.ToString(node.GetDisplayText(Col_t_marca));
                    lKitDetalle.t_modelo = Convert.ToString(node.GetDisplayText(Col_t_modelo));
                    lKitDetalle.t_serie = Convert.ToString(node.GetDisplayText(Col_t_serie));
                    // The hidden id cells are parsed from their display text: "15" gives 15, and
                    // an empty or non-numeric cell gives null.
                    lKitDetalle.kit_idarticulo=int.TryParse(node.GetDisplayText(Col_kit_idarticulo),out int x)?x:null;
                    lKitDetalle.kit_idlote=int.TryParse(node.GetDisplayText(Col_kit_idlote),out int y)?y:null;
                    lKitDetalle.kit_cantidad = iConvertir.aDecimal(node.GetValue(Col_kit_cantidad),0);
                    lKitDetalle.kit_flg_kit = iConvertir.aBoolean(node.GetValue(Col_kit_flg_kit));
                    // A print flag never touched stays null in the cell and is saved as false.
                    if(node.GetValue(Col_kit_imprimir_horizontal)==null)
                        lKitDetalle.kit_imprimir_horizontal = false;
                    else
                        lKitDetalle.kit_imprimir_horizontal=iConvertir.aBoolean(node.GetValue(Col_kit_imprimir_horizontal));
                    if(node.GetValue(Col_kit_imprimir_cotizacion)==null)
                        lKitDetalle.kit_imprimir_cotizacion = false;
                    else
                        lKitDetalle.kit_imprimir_cotizacion=iConvertir.aBoolean(node.GetValue(Col_kit_imprimir_cotizacion));
                    // Collects the article names from the node up to its root, so the list length
                    // is the node's depth.
                    while (node != null)
                    {
                        Campo.Add(node.GetDisplayText(Col_t_articulo));
                        node = node.ParentNode;
                    }
                    // After reversing, index 0 is the root's name and the last entry is the node's
                    // own name.
                    Campo.Reverse();
                    //Asignar Nivel Dentro de la entidad
                    if (Campo.Count == 1)
                    {
                        // The path fills kit_nivel01 onward. Example: root "Kit A" with child
                        // "Tornillo" gives nivel01 "Kit A" and nivel02 "Tornillo". Only depths 1
                        // to 7 are mapped; deeper nodes keep their nivel fields unset.
                        lKitDetalle.kit_nivel01 = Campo[0];
                        cId_Opcion_Padre = Campo[0];
                    }
                    if (Campo.Count == 2)
                    {
                        lKitDetalle.kit_nivel01 = Campo[0];
                        lKitDetalle.kit_nivel02 = Campo[1];
                        cId_Opcion_Padre = Campo[1];
                    }
                    if (Campo.Count == 3)
                    {
                        lKitDetalle.kit_nivel01 = Campo[0];
                        lKitDetalle.kit_nivel02 = Campo[1];
                        lKitDetalle.kit_nivel03 = Campo[2];
                        cId_Opcion_Padre = Campo[2];
                    }
                    if (Campo.Count == 4)
                    {
                        lKitDetalle.kit_nivel01 = Campo[0];
                        lKitDetalle.kit_nivel02 = Campo[1];
                        lKitDetalle.kit_nivel03 = Campo[2];
                        lKitDetalle.kit_nivel04 = Campo[3];
                        cId_Opcion_Padre = Campo[3];
                    }
                    if (Campo.Count == 5)
                    {
                        lKitDetalle.kit_nivel01 = Campo[0];
                        lKitDetalle.kit_nivel02 = Campo[1];
                        lKitDetalle.kit_nivel03 = Campo[2];
                        lKitDetalle.kit_nivel04 = Campo[3];
                        lKitDetalle.kit_nivel05 = Campo[4];
                        cId_Opcion_Padre = Campo[4];
                    }
                    if (Campo.Count == 6)
                    {
                        lKitDetalle.kit_nivel01 = Campo[0];
                        lKitDetalle.kit_nivel02 = Campo[1];
                        lKitDetalle.kit_nivel03 = Campo[2];
                        lKitDetalle.kit_nivel04 = Campo[3];
                        lKitDetalle.kit_nivel05 = Campo[4];
                        lKitDetalle.kit_nivel06 = Campo[5];
                        cId_Opcion_Padre = Campo[5];
                    }
                    if (Campo.Count == 7)
                    {
                        lKitDetalle.kit_nivel01 = Campo[0];
                        lKitDetalle.kit_nivel02 = Campo[1];
                        lKitDetalle.kit_nivel03 = Campo[2];
                        lKitDetalle.kit_nivel04 = Campo[3];
                        lKitDetalle.kit_nivel05 = Campo[4];
                        lKitDetalle.kit_nivel06 = Campo[5];
                        lKitDetalle.kit_nivel07 = Campo[6];
                        cId_Opcion_Padre = Campo[6];
                    }

                    LisKitDetalle.Add(lKitDetalle);

                }
            }
            // With free-text components on, rows not flagged as Set get their article ids resolved
            // before saving.
            if (GlobalesVariables.gBolControlaEquipo_Componente)
            {
                LisKitDetalle=setGrabarArticulosInexistentes(LisKitDetalle);
            }


            // The cKv variables hold the kit_opcion last seen at each depth and the vint counters
            // count rows seen at each depth; both carry over across the whole list.
            List<ENT_TKIT_DET> LisGrabarKitDetalle = new List<ENT_TKIT_DET>();
            int IorNro = 0;
            string cKv0 = "";
            string cKv1 = "";
            string cKv2 = "";
            string cKv3 = "";
            string cKv4 = "";
            string cKv5 = "";
            string cKv6 = "";
            int vint0 = 0;
            int vint1 = 0;
            int vint2 = 0;
            int vint3 = 0;
            int vint4 = 0;
            int vint5 = 0;
            int vint6 = 0;
            try
            {


                // Depth is read from the last non-empty nivel field, so the names of a node and
                // its ancestors decide which depth it counts at.
                foreach (ENT_TKIT_DET LiKitDetalle in LisKitDetalle)
                {
                    IorNro++;
                    lKitDetalle = new ENT_TKIT_DET();
                    // lKitDetalle now points at the list entry itself, so the parent and order set
                    // below change the objects in LisKitDetalle directly.
                    lKitDetalle =  LiKitDetalle;
                    // A depth-1 row records its option as the current root and raises the root
                    // count; it is given no parent or order in this loop.
                    if (iConvertir.aString(LiKitDetalle.kit_nivel01, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel02, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel03, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel04, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel05, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel06, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        cKv0 = LiKitDetalle.kit_opcion;
                        vint0 = vint0 + 1;
                    }
                    // Each of these checks picks exactly one depth, because they test which nivel
                    // field is the last non-empty one.
                    if (iConvertir.aString(LiKitDetalle.kit_nivel02, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel03, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel04, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel05, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel06, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        cKv1 = LiKitDetalle.kit_opcion;
                        vint1 = vint1 + 1;
                    }
                     if (iConvertir.aString(LiKitDetalle.kit_nivel03, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel04, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel05, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel06, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        cKv2 = LiKitDetalle.kit_opcion;
                        vint2 = vint2 + 1;
                    }
                      if (iConvertir.aString(LiKitDetalle.kit_nivel04, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel05, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel06, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        cKv3 = LiKitDetalle.kit_opcion;
                        vint3 = vint3 + 1;
                    }
                      if (iConvertir.aString(LiKitDetalle.kit_nivel05, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel06, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        cKv4 = LiKitDetalle.kit_opcion;
                        vint4 = vint4 + 1;
                    }
                     if (iConvertir.aString(LiKitDetalle.kit_nivel06, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        cKv5 = LiKitDetalle.kit_opcion;
                        vint5 = vint5 + 1;
                    }
                     // Depth-7 rows update cKv6 and vint6, but no deeper depth reads them.
                     if (iConvertir.aString(LiKitDetalle.kit_nivel07, false)!="")
                    {
                        cKv6 = LiKitDetalle.kit_opcion;
                        vint6 = vint6 + 1;
                    }
                     // A row takes the option of the most recent row one level up as its parent,
                     // and that level's running count as its order. Example: "Kit A" 00001 with
                     // children 00002 and 00003, then "Kit B" 00004 with child 00005: both 00002
                     // and 00003 get parent "00001" and order 1, and 00005 gets parent "00004" and
                     // order 2.
                     if (iConvertir.aString(LiKitDetalle.kit_nivel02, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel03, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel04, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel05, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel06, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        lKitDetalle.kit_opcion_parent = cKv0;
                        lKitDetalle.kit_orden = vint0;
                    }
                    else if (iConvertir.aString(LiKitDetalle.kit_nivel03, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel04, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel05, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel06, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        lKitDetalle.kit_opcion_parent = cKv1;
                        lKitDetalle.kit_orden = vint1;
                    }
                    else if (iConvertir.aString(LiKitDetalle.kit_nivel04, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel05, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel06, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        lKitDetalle.kit_opcion_parent = cKv2;
                        lKitDetalle.kit_orden = vint2;
                    }
                    else if (iConvertir.aString(LiKitDetalle.kit_nivel05, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel06, false)=="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        lKitDetalle.kit_opcion_parent = cKv3;
                        lKitDetalle.kit_orden = vint3;
                    }
                    else if (iConvertir.aString(LiKitDetalle.kit_nivel06, false)!="" && iConvertir.aString(LiKitDetalle.kit_nivel07, false)=="")
                    {
                        lKitDetalle.kit_opcion_parent = cKv4;
                        lKitDetalle.kit_orden = vint4;
                    }
                    else if (iConvertir.aString(LiKitDetalle.kit_nivel07, false)!="")
                    {
                        // Depth-7 rows take the most recent depth-6 option as parent.
                        lKitDetalle.kit_opcion_parent = cKv5;
                        lKitDetalle.kit_orden = vint5;
                    }
                    LisGrabarKitDetalle.Add(lKitDetalle);
                }
                // The whole list is handed over in one call; lprm is received but not read.
                if (LN_TKIT_DET.setInsertarTKIT_DET(LisGrabarKitDetalle, out lprm))
                {
                    return true;

                }
                return false;
            }
            catch (Exception ex)
            {
                // Puts the cursor back to the default and shows the exception text before
                // reporting failure.
                Cursor = Cursors.Default;
                TalriMex.UT_Alertas.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Prints the tree as shown, through a print preview dialog whose default export format is
        /// HTML.
        /// </summary>
        private void imprimirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.Component = this.LisMenu;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportHtm;
            link.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        /// <summary>
        /// Only the Minus-kind button added in ConfigGridPrincipal opens the article help.
        /// </summary>
        private void c_articulo_Btn_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)
            {
                AyudaTARTICULO_kic_idarticulo();
            }

        }
        /// <summary>
        /// Same filter for the lot cell's button.
        /// </summary>
        void c_lote_Btn_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)
            {
                AyudaTARTICULO_LOTES_kic_lote();
            }
        }

        /// <summary>
        /// Opens the article help as a modal dialog owned by this form, passing the row's Set flag
        /// so the help knows whether a Set or a plain article is wanted; the choice comes back
        /// through RecibearticuloCabecera.
        /// </summary>
        void AyudaTARTICULO_kic_idarticulo()
        {
            // An empty Set cell converts to false here.
            bool esKit = iConvertir.aBoolean(LisMenu.GetRowCellValue(LisMenu.FocusedNode, Col_kit_flg_kit));
            Presentacion.Ayudas.frmAyudaArticulos f = new Presentacion.Ayudas.frmAyudaArticulos();
            f.Owner = this;
            f.vBolKit = esKit;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(RecibearticuloCabecera);
            f.ShowDialog();
        }

        /// <summary>
        /// Of the values the help returns, only the code is used; the row's id and name are then
        /// filled by the normal lookup.
        /// </summary>
        private void RecibearticuloCabecera(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                // The code is written first so that ValidaTARTICULO_kic_idarticulo reads it from
                // the focused cell.
                LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_c_articulo, codigo);
                ValidaTARTICULO_kic_idarticulo();

            }
        }

        /// <summary>
        /// Checks the article code in the focused row. When free-text components are on, nothing is
        /// looked up and the row keeps what was typed. Otherwise the first match fills id, code and
        /// name; either outcome clears the lot, since a lot belongs to one article.
        /// </summary>
        private void ValidaTARTICULO_kic_idarticulo()
        {
            iBolEjecutandoAyuda = true;
            // In this mode articles are resolved on save by setGrabarArticulosInexistentes, so
            // only the guard is reset.
            if (GlobalesVariables.gBolControlaEquipo_Componente)
            {
                iBolEjecutandoAyuda = false;
            }
            else
            {
                string cadena = "";
                List<Tarticulo> lisArticulo;
                // Convert.ToBoolean returns false for a null cell, so an empty Set flag searches
                // plain articles.
                bool esKit = System.Convert.ToBoolean(LisMenu.GetRowCellValue(LisMenu.FocusedNode, Col_kit_flg_kit));
                    cadena = iConvertir.aString(LisMenu.GetRowCellValue(LisMenu.FocusedNode, Col_c_articulo), false);
                    // Searches by code within the company, limited to Sets or plain articles
                    // according to the row's flag.
                    lisArticulo = vLogi.USP_TARTICULO_CONSULTA(string.Empty, cadena, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, esKit);
                    if ((from LE in lisArticulo
                         select LE).ToList().Count() > 0)
                    {
                        // Only the first result is used; the id is stored as a string, which
                        // setGrabarDatos later parses back from the display text.
                        LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_idarticulo, (from LE in lisArticulo
                                                                                          select LE).ToList()[0].id_articulo.ToString());
                        LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_c_articulo, (from LE in lisArticulo
                                                                                      select LE).ToList()[0].c_articulo.ToString());
                        LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_t_articulo, (from LE in lisArticulo
                                                                                      select LE).ToList()[0].t_articulo.ToString());

                        // A new article makes any lot chosen before invalid, so lot id and code
                        // are reset.
                        LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_idlote, 0);
                        LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_c_lote, "");
                    }
                    else
                    {
                        // No match shows a message and empties the article and lot cells, so the
                        // row fails getValidacion until a valid code is given.
                        iUT_Telerik.setRadMensaje("No es existe: " + Col_c_articulo.Caption, "I", "");
                        LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_idarticulo, "");
                        LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_c_articulo, "");
                        LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_t_articulo, "");

                        LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_idlote, 0);
                        LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_c_lote, "");
                    }

                iBolEjecutandoAyuda = false;
            }

        }
        /// <summary>
        /// Opens the lot help for the focused row's article. The text of the sixth '|'-separated
        /// field of the chosen return string is written to the lot cell and checked right away; an
        /// empty return changes nothing.
        /// </summary>
        void AyudaTARTICULO_LOTES_kic_lote()
        {

            // A missing article id converts to a number used as the filter for the lots listed.
            int vIntIdArticulo= iConvertir.aEntero(LisMenu.GetRowCellValue(LisMenu.FocusedNode, Col_kit_idarticulo)) ;


            // Column layout for the help grid: field name, caption, width and display options for
            // each lot field.
            List<clsColumnsGrilla> lCol = new List<clsColumnsGrilla>();
            lCol.Add(new clsColumnsGrilla("lot_id", "ID", 166, true, true, "TEXT", 30, 0, "CENTRO", "", "", false, true));
            lCol.Add(new clsColumnsGrilla("lot_c_lote", "Codigo", 166, true, true, "TEXT", 30, 0, "CENTRO", "", "", false, true));
            lCol.Add(new clsColumnsGrilla("lot_secuencia", "Secuencia", 166, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));
            lCol.Add(new clsColumnsGrilla("lot_descripcion", "Decripción", 250, true, true, "TEXT", 255, 0, "IZQUIERDA", "", "", false, true));
            lCol.Add(new clsColumnsGrilla("lot_fecha_vig_inicial", "Fecha Inicial", 166, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));
            lCol.Add(new clsColumnsGrilla("lot_fecha_vig_final", "Fecha Final", 166, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));
            lCol.Add(new clsColumnsGrilla("codigo_secu", "Codigo_Secue", 0, true, true, "TEXT", 0, 3, "CENTRO", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI f = new Presentacion.Ayudas.HLP_GENERALI();
            f.pChTitulo = "Ayuda de Lotes";


            f.vClsColumnsGrilla = lCol;
            // Lots are listed for this company and the row's article.
            f.vLisEntidades = LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, vIntIdArticulo, null, null, null, null, true).Cast<object>().ToList();
            f.ShowDialog();
            if (f.pChRetorno.Trim() != "")
            {
                string[] cadena = f.pChRetorno.Split('|');
                LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_c_lote, cadena[5].Trim());
                ValidaTARTICULO_LOTES_kic_lote();
            }

        }
        /// <summary>
        /// Checks the lot text in the focused row, expected as "code:id", against the lots of the
        /// row's article. On a match the cell gets the lot's codigo_secu and the hidden id its
        /// lot_id; otherwise the lot is cleared with a message.
        /// </summary>
        void ValidaTARTICULO_LOTES_kic_lote()
        {
            iBolEjecutandoAyuda = true;
            string[] vChVector;
            string vChAuxCodigo = "";
            int vIntIdLote = 0;


            int vIntIdArticulo = iConvertir.aEntero(LisMenu.GetRowCellValue(LisMenu.FocusedNode, Col_kit_idarticulo));
            // Example: "L001:15" splits into code "L001" and lot id 15.
            vChVector = iConvertir.aString(LisMenu.GetRowCellValue(LisMenu.FocusedNode, Col_c_lote), false).Split(':');

            // Text without a colon, including an empty cell, clears the article as well as the
            // lot.
            if (vChVector.Count() < 2)
            {
                LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_idarticulo, "");
                LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_c_articulo, "");
                LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_t_articulo, "");

                LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_idlote, 0);
                LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_c_lote, "");
            }
            else
            {


                // Blanks around the code and the id are trimmed before the lookup.
                vChAuxCodigo = vChVector[0].Trim();
                vIntIdLote = iConvertir.aEntero(vChVector[1].Trim());
                List<ENT_TARTICULO_LOTES> griContent1;

                // The lookup is filtered by company, article id, lot code and lot id together.
                griContent1 = (from LE in LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, vIntIdArticulo, vChAuxCodigo, null, vIntIdLote, null, true)
                               select LE).ToList();
                if ((from LE in griContent1
                     select LE).ToList().Count() > 0)
                {
                    // On a match, the cell text is replaced by the lot's codigo_secu.
                    LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_c_lote, (from LE in griContent1
                                                                               select LE).ToList()[0].codigo_secu.ToString());
                    LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_idlote, (from LE in griContent1
                                                                                  select LE).ToList()[0].lot_id.ToString());

                }
                else
                {
                    // No match keeps the article but empties the lot id and code.
                    iUT_Telerik.setRadMensaje("No es existe: " + Col_c_lote.Caption, "I", "");
                    LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_kit_idlote, 0);
                    LisMenu.SetRowCellValue(LisMenu.FocusedNode, Col_c_lote, "");
                }
            }
            // Reset on every path of this method, so later edits start lookups again.
            iBolEjecutandoAyuda = false;
        }

        /// <summary>
        /// F1 inside an open editor opens the help that belongs to the focused column, article or
        /// lot; other columns ignore it.
        /// </summary>
        private void LisMenu_EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (LisMenu.FocusedColumn.Name.ToUpper() == Col_c_articulo.Name.ToUpper()) AyudaTARTICULO_kic_idarticulo();

                if (LisMenu.FocusedColumn.Name.ToUpper() == Col_c_lote.Name.ToUpper()) AyudaTARTICULO_LOTES_kic_lote();
            }
        }
    }
}
