/*
 * Edits a menu as a DevExpress tree. The form loads the option rows for menu id vIntIdMenu from
 * the business layer and builds nodes up to six levels deep. The user can add, nest, delete, drag,
 * restyle and give icons to entries, and Confirm flattens the tree back into entity rows.
 * ImgListaIconos is the shared index space: the icon combo writes a node's ImageIndex, and saving
 * stores that index as t_imagen_numero. InitializeComponent must run before the Load handler,
 * which sets tree options, fills the icon combos, calls CargaMenu and only then wires the image
 * combo to its column.
 */
using DevExpress.XtraTreeList.Nodes;
using TalriMex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraWaitForm;
using System.Drawing.Imaging;
using DevExpress.XtraPrinting;
using DorteDex.Converciones;
using ReglaNegocio;

namespace Presentacion.Seguridad;

/// <summary>
/// The tree control LisMenu is the only working copy of the menu. It is filled once on load and
/// read back in full on save.
/// </summary>
public class frmCrearMenu : Form
{
    /// <summary>
    /// Used only in setGrabarDatos. It turns each tree_nivel field into a string so the field can
    /// be compared with "" when finding a row's depth.
    /// </summary>
    private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
    private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
    public string vStrCodigoMenu = "01";
    /// <summary>
    /// Menu id passed to the list query in CargaMenu and written into id_tabla_menu of every saved
    /// row. A caller that changes it must do so before the form loads, or the tree shown and the
    /// rows saved will refer to different menus.
    /// </summary>
    public int vIntIdMenu = 1;

    public frmCrearMenu()
    {
        InitializeComponent();
    }

    private void AddMenu()
    {
        DevExpress.XtraTreeList.Nodes.TreeListNode anode = LisMenu.Nodes.Add();
    }

    private void AddMenuChild()
    {
        LisMenu.Nodes.Add();
    }

    /// <summary>
    /// Dispatches on the Tag of the pressed button. The designer gives the three glyph buttons the
    /// tags "Add", "AddSub" and "Del", so each click matches at most one of the three tests. The
    /// actions are the same as the three menu strip handlers further down.
    /// </summary>
    private void button1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        if (e.Button.Tag.ToString() == "Add")
        {
            // Nodes.Add with no values appends an empty entry at the end of the top level.
            // Focusing it puts the editor on the new row.
            DevExpress.XtraTreeList.Nodes.TreeListNode anode = LisMenu.Nodes.Add();            
            LisMenu.FocusedNode = anode;
        }
        if (e.Button.Tag.ToString() == "AddSub")
        {            
            // A new child goes under the focused node; if no node has focus AppendNode receives
            // null and the entry is added at the root.
            if (LisMenu.Selection != null)
            {
                // The one-value array fills only the first column, the Menú caption, with an empty
                // string, and every other cell starts unset.
                DevExpress.XtraTreeList.Nodes.TreeListNode tmpNode = LisMenu.AppendNode(new object[] { "" }, LisMenu.FocusedNode);
                // Expands the whole tree so the new child is visible even when its parent was
                // collapsed.
                LisMenu.ExpandAll();                
                // Clearing the selection after expanding keeps a later delete from removing the
                // previously selected rows along with the new child.
                LisMenu.Selection.UnselectAll();                
                // Focus moves to the new child so the user can type its caption at once.
                LisMenu.FocusedNode = tmpNode;
            }
        }
        if (e.Button.Tag.ToString() == "Del")
        {
            // Deletes every selected row together with its children, since multi-selection is
            // enabled on load.
            if (LisMenu.Selection.Count == 0) return;            
            if (LisMenu.Selection != null)
            {
                // Removes every selected node. Their children go with them, so they are also
                // absent from the next save.
                LisMenu.DeleteSelectedNodes();
            }
        }
    }

    /// <summary>
    /// The steps run in a fixed order. Tree options are set first, then the icon editor items are
    /// added, then CargaMenu builds the nodes, and last the image combo is attached to the t_imagen
    /// column and its handler is wired. Nodes created by CargaMenu get their icons directly from
    /// stored numbers, not through the combo handler.
    /// </summary>
    private void frmCrearMenu_Load(object sender, EventArgs e)
    {
        LisMenu.OptionsSelection.MultiSelect = true;
        // Row selection with multi-select lets Del and DeleteSelectedNodes act on several entries
        // at once.
        LisMenu.OptionsSelection.MultiSelectMode = DevExpress.XtraTreeList.TreeListMultiSelectMode.RowSelect;
        // The select image list is ImgListaIconos, so ImageIndex and SelectImageIndex values set
        // in CargaMenu and the combo handler index into this same list.
        LisMenu.SelectImageList = ImgListaIconos;
        bool createNodes = true;

        LisMenu.OptionsSelection.MultiSelect = true;
        // Drag and drop moves several selected nodes together, and the advanced drop mode lets a
        // drop land beside a target as well as inside it. Saving walks the tree as displayed, so
        // any rearrangement made by dragging is what gets stored.
        LisMenu.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Multiple;
        LisMenu.OptionsDragAndDrop.DropNodesMode = DevExpress.XtraTreeList.DropNodesMode.Advanced;
        // Allows a drag to copy nodes instead of moving them. A copy gets its own code on save,
        // since codes come from position.
        LisMenu.OptionsDragAndDrop.CanCloneNodesOnDrop = true;
        LisMenu.OptionsSelection.MultiSelect = true;
        LisMenu.OptionsDragAndDrop.InsertNodesInSelectionOrder = true;
        LisMenu.OptionsDragAndDrop.ExpandNodeOnDrag = true;
        // Delay in milliseconds before a collapsed node opens while something is dragged over it.
        LisMenu.OptionsDragAndDrop.DragNodesExpandDelay = 1000;

        //Carga Imagenes
        for (int counter = 1; counter <= ImgListaIconos.Images.Count - 1; counter++)
        {
            // The loop begins at 1 because the designer already put a "Default" item using image 0
            // into repositoryItemImageComboBox1. That keeps each item's position in this combo
            // equal to its image index.
            String iconName = ImgListaIconos.Images.Keys[counter];
            var startIndex = iconName.ToString().IndexOf('.');
            var lengthIcono = iconName.ToString().Length;
            // Takes the key up to the first dot as the caption, e.g. "Carpeta001.png" shows as
            // "Carpeta001"; a key without a dot makes IndexOf return -1 and Substring throw.
            string iconNameImg = iconName.ToString().Substring(0, startIndex);
            // ImageComboBoxItem takes a description, a value and an image index. Here the caption
            // has no extension, the value is the full key, and the image is the one at the same
            // position.
            repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(iconNameImg, iconName, counter)});
        }
        // Runs after both image lists are set and before RicListaImagenes is attached. An
        // exception thrown inside it stops the rest of this handler.
        CargaMenu();

        // Gives the second combo the same images, so index n in the combo shows ImgListaIconos
        // image n. The drop-down lists 15 rows at a time.
        RicListaImagenes.SmallImages = ImgListaIconos;
        RicListaImagenes.DropDownRows = 15;

        //Carga Imagenes en componente para asignar valor
        DevExpress.XtraEditors.Controls.ImageComboBoxItem comboitem;
        // One item per image, with Value and Description set to the full key and ImageIndex to its
        // position, so the selected index equals the image index.
        var patronesRelojDigital = new DevExpress.XtraEditors.Controls.ImageComboBoxItem[ImgListaIconos.Images.Count];
        //Carga Elementos
        for (int index = 0; index <= ImgListaIconos.Images.Count - 1; index++)
        {
            comboitem = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
            comboitem.Value = ImgListaIconos.Images.Keys[index].ToString();
            comboitem.Description = ImgListaIconos.Images.Keys[index].ToString();
            comboitem.ImageIndex = index;
            patronesRelojDigital[index] = comboitem;
        }
        //Asigna Elementos con Imagenes
        RicListaImagenes.Items.AddRange(patronesRelojDigital);

        // Choosing an image in the t_imagen column sets the focused node's icons through this
        // handler.
        RicListaImagenes.SelectedIndexChanged += imageComboBoxEdit1_SelectedIndexChanged;
        // From here the t_imagen column edits through RicListaImagenes. Its cell text becomes the
        // chosen full key, and setGrabarDatos saves that text as t_imagen.
        t_imagen.ColumnEdit = RicListaImagenes;

        repositoryItemColorPickEdit1.EditValueChanged += colorPickEdit1_EditValueChanged;
    }

    private void LisMenu_GetStateImage(object sender, DevExpress.XtraTreeList.GetStateImageEventArgs e)
    {

    }

    private void LisMenu_GetSelectImage(object sender, DevExpress.XtraTreeList.GetSelectImageEventArgs e)
    {

    }

    private void LisMenu_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
    {

    }

    private void LisMenu_CellValueChanged(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
    {

    }

    private void LisMenu_CellValueChanging(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
    {

    }
    /// <summary>
    /// repositoryItemButtonEdit1 is the editor of the Estilo column. Its button opens a standard
    /// font dialog, and Cancel leaves the cell unchanged.
    /// </summary>
    private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // A new dialog is built on every click, so it does not open on the previously chosen font.
        FontDialog fontDialog1 = new System.Windows.Forms.FontDialog();
        if (fontDialog1.ShowDialog() == DialogResult.OK)
        {
            // Stores the chosen Font object in the focused column of the focused node, looked up
            // by Id in the root node collection.
            LisMenu.Nodes[LisMenu.FocusedNode.Id].SetValue(LisMenu.FocusedColumn, fontDialog1.Font);
        }       
    }

    /// <summary>
    /// Rebuilds the tree from one flat list. For each level it filters that same list again by
    /// parent code, sorts the matches by t_orden and adds them under the node just created. This
    /// happens in six nested loops, one per depth. Every level applies the same steps: separator
    /// check, value array, three equal image indexes, expand and unselect. A change to one level
    /// usually has to be repeated in all six.
    /// </summary>
    private void CargaMenu()
    {
        string sCompany = "-99";
        string sCodigoDominio = "-99";

        sCompany = GlobalesVariables.company;
        sCodigoDominio = GlobalesVariables._LoginUsuarioDominio;

        // The whole menu is fetched in one call with the two other arguments null. Every level
        // below filters this in-memory list rather than querying again.
        var tOpciones = CapaLogicaNegocio.LN_TOPCIONES_MENUS.getListarTOPCIONES_MENUS(vIntIdMenu, null, null);

        // An empty or missing list leaves the tree blank and skips the icon setup that follows in
        // the load handler only for the tree, not for the combos.
        if (tOpciones == null || tOpciones.ToList().Count <= 0) return;

        // Top-level entries are those whose c_parent trims to empty; each level is ordered by
        // t_orden, and the GroupBy over every column folds rows that are identical in all fields
        // into one node.
        var tOpciones00 = tOpciones.Where(LE => LE.c_parent.ToString().Trim() == "").OrderBy(LE => LE.t_orden).Select(LE => new { LE }).GroupBy(View => new { View.LE.c_opcion, View.LE.t_opcion, View.LE.t_observaciones, View.LE.t_formulario, View.LE.t_clase, View.LE.siempre_vibile, View.LE.activo, View.LE.t_imagen, View.LE.t_comando, View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02, View.LE.t_parametro_03, View.LE.tecla_1, View.LE.tecla_2, View.LE.t_imagen_numero, View.LE.c_colorfondo, View.LE.c_colorletra }).Select(MyGroup => new { MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.t_imagen_numero, MyGroup.Key.c_colorfondo, MyGroup.Key.c_colorletra }).ToList();

        // Entries are added to the root in t_orden order. Each one then gets its whole subtree
        // before the next top-level entry is added.
        foreach (var lLisMenu00 in tOpciones00)
        {
            // A normal entry passes 18 values in the designer's column order: caption, Fondo,
            // Icono, Estilo, then observaciones through tecla_2, and finally the letter colour.
            // Icono and Estilo therefore start empty. Reordering LisMenu.Columns needs the same
            // change in the value arrays of all six levels.
            TreeListNode node00 = new TreeListNode();
            // A t_opcion of \- marks a separator; it is loaded as a node showing that marker, so its
            // other fields are dropped.
            if (lLisMenu00.t_opcion.ToString() == @"\-")
                node00 = LisMenu.Nodes.Add(@"\-", "");
            else
               node00 = LisMenu.Nodes.Add(lLisMenu00.t_opcion.ToString(), lLisMenu00.c_colorfondo, "", "", lLisMenu00.t_observaciones, lLisMenu00.t_formulario, lLisMenu00.t_clase, lLisMenu00.siempre_vibile, lLisMenu00.activo, lLisMenu00.t_imagen, lLisMenu00.t_comando, lLisMenu00.flag_parametro, lLisMenu00.t_parametro_01, lLisMenu00.t_parametro_02, lLisMenu00.t_parametro_03, lLisMenu00.tecla_1, lLisMenu00.tecla_2, lLisMenu00.c_colorletra);

            // t_imagen_numero indexes ImgListaIconos; Convert.ToInt32 throws on text that is not a
            // number, which aborts the whole load.
            node00.ImageIndex = Convert.ToInt32(lLisMenu00.t_imagen_numero);
            // The state and select images are set to the same number as ImageIndex, so the icon
            // does not change when the node is selected.
            node00.StateImageIndex = Convert.ToInt32(lLisMenu00.t_imagen_numero);
            node00.SelectImageIndex = Convert.ToInt32(lLisMenu00.t_imagen_numero);

            // Children are matched by trimmed c_parent against the trimmed c_opcion of the node
            // just built, so padding differences in stored codes still link parent and child.
            var tOpciones01 = tOpciones.Where(LE => LE.c_parent.ToString().Trim() == lLisMenu00.c_opcion.ToString().Trim()).OrderBy(LE => LE.t_orden).Select(LE => new { LE }).GroupBy(View => new { View.LE.c_opcion, View.LE.t_opcion, View.LE.t_observaciones, View.LE.t_formulario, View.LE.t_clase, View.LE.siempre_vibile, View.LE.activo, View.LE.t_imagen, View.LE.t_comando, View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02, View.LE.t_parametro_03, View.LE.tecla_1, View.LE.tecla_2, View.LE.t_imagen_numero, View.LE.c_colorfondo, View.LE.c_colorletra }).Select(MyGroup => new { MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.t_imagen_numero, MyGroup.Key.c_colorfondo, MyGroup.Key.c_colorletra }).ToList();
            // Second level: rows whose parent code equals the code of the top-level row just
            // added.
            foreach (var lLisMenu01 in tOpciones01)
            {
                TreeListNode node01 = new TreeListNode();
                // A separator child gets only two values, the marker caption and an empty Fondo
                // cell. All its other cells stay unset.
                if (lLisMenu01.t_opcion.ToString() == @"\-")
                    node01 = LisMenu.AppendNode(new object[] { @"\-" ,""}, node00);
                else
                    node01 = LisMenu.AppendNode(new object[] { lLisMenu01.t_opcion, lLisMenu01.c_colorfondo, "", "", lLisMenu01.t_observaciones, lLisMenu01.t_formulario, lLisMenu01.t_clase, lLisMenu01.siempre_vibile, lLisMenu01.activo, lLisMenu01.t_imagen, lLisMenu01.t_comando, lLisMenu01.flag_parametro, lLisMenu01.t_parametro_01, lLisMenu01.t_parametro_02, lLisMenu01.t_parametro_03, lLisMenu01.tecla_1, lLisMenu01.tecla_2, lLisMenu01.c_colorletra }, node00);
                
                node01.ImageIndex = Convert.ToInt32(lLisMenu01.t_imagen_numero);
                node01.StateImageIndex = Convert.ToInt32(lLisMenu01.t_imagen_numero);
                node01.SelectImageIndex = Convert.ToInt32(lLisMenu01.t_imagen_numero);

                // Called once for every node added at this level and deeper, so the end result is
                // a fully expanded tree with nothing selected.
                LisMenu.ExpandAll();
                LisMenu.Selection.UnselectAll(); 

                // Loading is nested to a fixed depth: five levels below the root are read, and
                // rows whose parent sits deeper than that are never placed in the tree.
                var tOpciones02 = tOpciones.Where(LE => LE.c_parent.ToString().Trim() == lLisMenu01.c_opcion.ToString().Trim()).OrderBy(LE => LE.t_orden).Select(LE => new { LE }).GroupBy(View => new { View.LE.c_opcion, View.LE.t_opcion, View.LE.t_observaciones, View.LE.t_formulario, View.LE.t_clase, View.LE.siempre_vibile, View.LE.activo, View.LE.t_imagen, View.LE.t_comando, View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02, View.LE.t_parametro_03, View.LE.tecla_1, View.LE.tecla_2, View.LE.t_imagen_numero, View.LE.c_colorfondo, View.LE.c_colorletra }).Select(MyGroup => new { MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.t_imagen_numero, MyGroup.Key.c_colorfondo, MyGroup.Key.c_colorletra }).ToList();
                // Third level, children of the node01 entry just added.
                foreach (var lLisMenu02 in tOpciones02)
                {
                    TreeListNode node02 = new TreeListNode();
                    if (lLisMenu02.t_opcion.ToString() == @"\-")
                        node02 = LisMenu.AppendNode(new object[] { @"\-","" }, node01);
                    else
                        node02 = LisMenu.AppendNode(new object[] { lLisMenu02.t_opcion, lLisMenu02.c_colorfondo, "", "", lLisMenu02.t_observaciones, lLisMenu02.t_formulario, lLisMenu02.t_clase, lLisMenu02.siempre_vibile, lLisMenu02.activo, lLisMenu02.t_imagen, lLisMenu02.t_comando, lLisMenu02.flag_parametro, lLisMenu02.t_parametro_01, lLisMenu02.t_parametro_02, lLisMenu02.t_parametro_03, lLisMenu02.tecla_1, lLisMenu02.tecla_2, lLisMenu02.c_colorletra }, node01);

                    // As at every level, the icon number is converted once per image property. A
                    // value that is not numeric stops loading at this row.
                    node02.ImageIndex = Convert.ToInt32(lLisMenu02.t_imagen_numero);
                    node02.StateImageIndex = Convert.ToInt32(lLisMenu02.t_imagen_numero);
                    node02.SelectImageIndex = Convert.ToInt32(lLisMenu02.t_imagen_numero);

                    LisMenu.ExpandAll();
                    LisMenu.Selection.UnselectAll();

                    var tOpciones03 = tOpciones.Where(LE => LE.c_parent.ToString().Trim() == lLisMenu02.c_opcion.ToString().Trim()).OrderBy(LE => LE.t_orden).Select(LE => new { LE }).GroupBy(View => new { View.LE.c_opcion, View.LE.t_opcion, View.LE.t_observaciones, View.LE.t_formulario, View.LE.t_clase, View.LE.siempre_vibile, View.LE.activo, View.LE.t_imagen, View.LE.t_comando, View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02, View.LE.t_parametro_03, View.LE.tecla_1, View.LE.tecla_2, View.LE.t_imagen_numero, View.LE.c_colorfondo, View.LE.c_colorletra }).Select(MyGroup => new { MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.t_imagen_numero, MyGroup.Key.c_colorfondo, MyGroup.Key.c_colorletra }).ToList();
                    // Fourth level, children of node02 entries.
                    foreach (var lLisMenu03 in tOpciones03)
                    {
                        TreeListNode node03 = new TreeListNode();
                        if (lLisMenu03.t_opcion.ToString() == @"\-")
                            node03 = LisMenu.AppendNode(new object[] { @"\-","" }, node02);
                        else
                            node03 = LisMenu.AppendNode(new object[] { lLisMenu03.t_opcion, lLisMenu03.c_colorfondo, "", "", lLisMenu03.t_observaciones, lLisMenu03.t_formulario, lLisMenu03.t_clase, lLisMenu03.siempre_vibile, lLisMenu03.activo, lLisMenu03.t_imagen, lLisMenu03.t_comando, lLisMenu03.flag_parametro, lLisMenu03.t_parametro_01, lLisMenu03.t_parametro_02, lLisMenu03.t_parametro_03, lLisMenu03.tecla_1, lLisMenu03.tecla_2, lLisMenu03.c_colorletra }, node02);

                        // Same three image assignments as the levels above.
                        node03.ImageIndex = Convert.ToInt32(lLisMenu03.t_imagen_numero);
                        node03.StateImageIndex = Convert.ToInt32(lLisMenu03.t_imagen_numero);
                        node03.SelectImageIndex = Convert.ToInt32(lLisMenu03.t_imagen_numero);

                        LisMenu.ExpandAll();
                        LisMenu.Selection.UnselectAll();

                        var tOpciones04 = tOpciones.Where(LE => LE.c_parent.ToString().Trim() == lLisMenu03.c_opcion.ToString().Trim()).OrderBy(LE => LE.t_orden).Select(LE => new { LE }).GroupBy(View => new { View.LE.c_opcion, View.LE.t_opcion, View.LE.t_observaciones, View.LE.t_formulario, View.LE.t_clase, View.LE.siempre_vibile, View.LE.activo, View.LE.t_imagen, View.LE.t_comando, View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02, View.LE.t_parametro_03, View.LE.tecla_1, View.LE.tecla_2, View.LE.t_imagen_numero, View.LE.c_colorfondo, View.LE.c_colorletra }).Select(MyGroup => new { MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.t_imagen_numero, MyGroup.Key.c_colorfondo, MyGroup.Key.c_colorletra }).ToList();
                        // Fifth level, children of node03 entries.
                        foreach (var lLisMenu04 in tOpciones04)
                        {
                            TreeListNode node04 = new TreeListNode();
                            if (lLisMenu04.t_opcion.ToString() == @"\-")
                                node04 = LisMenu.AppendNode(new object[] { @"\-","" }, node03);
                            else
                                node04 = LisMenu.AppendNode(new object[] { lLisMenu04.t_opcion, lLisMenu04.c_colorfondo, "", "", lLisMenu04.t_observaciones, lLisMenu04.t_formulario, lLisMenu04.t_clase, lLisMenu04.siempre_vibile, lLisMenu04.activo, lLisMenu04.t_imagen, lLisMenu04.t_comando, lLisMenu04.flag_parametro, lLisMenu04.t_parametro_01, lLisMenu04.t_parametro_02, lLisMenu04.t_parametro_03, lLisMenu04.tecla_1, lLisMenu04.tecla_2, lLisMenu04.c_colorletra }, node03);

                            // Same three image assignments as the levels above.
                            node04.ImageIndex = Convert.ToInt32(lLisMenu04.t_imagen_numero);
                            node04.StateImageIndex = Convert.ToInt32(lLisMenu04.t_imagen_numero);
                            node04.SelectImageIndex = Convert.ToInt32(lLisMenu04.t_imagen_numero);

                            LisMenu.ExpandAll();
                            LisMenu.Selection.UnselectAll();

                            var tOpciones05 = tOpciones.Where(LE => LE.c_parent.ToString().Trim() == lLisMenu04.c_opcion.ToString().Trim()).OrderBy(LE => LE.t_orden).Select(LE => new { LE }).GroupBy(View => new { View.LE.c_opcion, View.LE.t_opcion, View.LE.t_observaciones, View.LE.t_formulario, View.LE.t_clase, View.LE.siempre_vibile, View.LE.activo, View.LE.t_imagen, View.LE.t_comando, View.LE.flag_parametro, View.LE.t_parametro_01, View.LE.t_parametro_02, View.LE.t_parametro_03, View.LE.tecla_1, View.LE.tecla_2, View.LE.t_imagen_numero, View.LE.c_colorfondo, View.LE.c_colorletra }).Select(MyGroup => new { MyGroup.Key.c_opcion, MyGroup.Key.t_opcion, MyGroup.Key.t_observaciones, MyGroup.Key.t_formulario, MyGroup.Key.t_clase, MyGroup.Key.siempre_vibile, MyGroup.Key.activo, MyGroup.Key.t_imagen, MyGroup.Key.t_comando, MyGroup.Key.flag_parametro, MyGroup.Key.t_parametro_01, MyGroup.Key.t_parametro_02, MyGroup.Key.t_parametro_03, MyGroup.Key.tecla_1, MyGroup.Key.tecla_2, MyGroup.Key.t_imagen_numero, MyGroup.Key.c_colorfondo, MyGroup.Key.c_colorletra }).ToList();
                            // Sixth and innermost level. node05 entries are appended under node04,
                            // and no query is made for their own children.
                            foreach (var lLisMenu05 in tOpciones05)
                            {
                                TreeListNode node05 = new TreeListNode();
                                if (lLisMenu05.t_opcion.ToString() == @"\-")
                                    node05 = LisMenu.AppendNode(new object[] { @"\-","" }, node04);
                                else
                                    node05 = LisMenu.AppendNode(new object[] { lLisMenu05.t_opcion, lLisMenu05.c_colorfondo, "", "", lLisMenu05.t_observaciones, lLisMenu05.t_formulario, lLisMenu05.t_clase, lLisMenu05.siempre_vibile, lLisMenu05.activo, lLisMenu05.t_imagen, lLisMenu05.t_comando, lLisMenu05.flag_parametro, lLisMenu05.t_parametro_01, lLisMenu05.t_parametro_02, lLisMenu05.t_parametro_03, lLisMenu05.tecla_1, lLisMenu05.tecla_2, lLisMenu05.c_colorletra }, node04);

                                node05.ImageIndex = Convert.ToInt32(lLisMenu05.t_imagen_numero);
                                node05.StateImageIndex = Convert.ToInt32(lLisMenu05.t_imagen_numero);
                                node05.SelectImageIndex = Convert.ToInt32(lLisMenu05.t_imagen_numero);

                                // The last expand and unselect at the deepest level leave the tree
                                // in the same state as the outer levels do.
                                LisMenu.ExpandAll();
                                LisMenu.Selection.UnselectAll();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Menu strip twin of the "Add" button: a new empty top-level entry, focused for editing.
    /// </summary>
    private void añadirMenúToolStripMenuItem_Click(object sender, EventArgs e)
    {
        DevExpress.XtraTreeList.Nodes.TreeListNode anode = LisMenu.Nodes.Add();
        LisMenu.FocusedNode = anode;
    }

    /// <summary>
    /// Menu strip twin of "AddSub". It appends an empty child under the focused node, expands the
    /// tree, clears the selection and focuses the child.
    /// </summary>
    private void añadirSubMenúToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (LisMenu.Selection != null)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode tmpNode = LisMenu.AppendNode(new object[] { "" }, LisMenu.FocusedNode);
            LisMenu.ExpandAll();            
            LisMenu.Selection.UnselectAll();            
            LisMenu.FocusedNode = tmpNode;
        }
    }

    /// <summary>
    /// Menu strip twin of "Del": deletes the selected nodes, and nothing happens when the selection
    /// is empty.
    /// </summary>
    private void eliminarToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (LisMenu.Selection.Count == 0) return;        
        if (LisMenu.Selection != null)
        {
            LisMenu.DeleteSelectedNodes();
        }
    }

    /// <summary>
    /// Also reachable through the Alt+F4 shortcut set on Mnu_Salir in the designer.
    /// </summary>
    private void Mnu_Salir_Click(object sender, EventArgs e)
    {
        // Dispose after Close releases the form's components immediately.
        Close();
        Dispose();
    }

    /// <summary>
    /// The flag returned by setGrabarDatos is not used here. Only its exception path shows the user
    /// a message.
    /// </summary>
    private void Mnu_Confirmar_Click(object sender, EventArgs e)
    {
        setGrabarDatos();
    }

    /// <summary>
    /// Works in two passes. The first pass turns every node, in display order, into an entity with
    /// a fresh code and the captions of its path. The second pass picks each row's c_parent and
    /// orden from the latest codes seen at each depth. Example tree A &gt; B &gt; C, then D: the
    /// codes are 00001 to 00004, B gets parent 00001 with orden 2, C gets parent 00002 with orden
    /// 3, and D stays parentless with orden 1. The method returns the insert call's result.
    /// </summary>
    internal bool setGrabarDatos()
    {
        // Running 1-based position across the whole tree, not per level. It is the source of every
        // c_opcion code.
        int isItem = 0;        
        // Receives the out value of the insert call.
        int o_c_registro = new int();

        CapaEntidades.ENT_TOPCIONES_MENUS tOpciones_Menus = new CapaEntidades.ENT_TOPCIONES_MENUS();
        // First-pass output, one entity per node in display order.
        List<CapaEntidades.ENT_TOPCIONES_MENUS> tTopciones_Menus = new List<CapaEntidades.ENT_TOPCIONES_MENUS>();
        // The list actually sent to the insert call. It holds the same entity objects as the
        // first-pass list.
        List<CapaEntidades.ENT_TOPCIONES_MENUS> tNewTopciones_Menus = new List<CapaEntidades.ENT_TOPCIONES_MENUS>();
        CapaEntidades.ENT_TOPCIONES_MENUS tNewOpciones_menu = new CapaEntidades.ENT_TOPCIONES_MENUS();

        // GetNodeList returns nodes in display order, parents before their children, which the
        // parent tracking below depends on.
        foreach (TreeListNode items in LisMenu.GetNodeList())
        {
            // Collects captions from the node up to the root. After the reverse below, index 0 is
            // the top-level caption.
            List<string> strPath = new List<string>();
            TreeListNode currentRow = items;
            string strBiosAgrupar = "";

            isItem = isItem + 1;
            if (currentRow != null)
            {
                tOpciones_Menus = new CapaEntidades.ENT_TOPCIONES_MENUS();                
                // Every row is tagged with the menu id this form was opened for.
                tOpciones_Menus.id_tabla_menu = vIntIdMenu;
                // Codes are rebuilt from the running position on every save, e.g. the 7th node
                // becomes "00007", so stored codes change whenever entries are inserted, moved or
                // deleted.
                tOpciones_Menus.c_opcion = isItem.ToString().PadLeft(5, '0');                              
                // Text fields are read through GetDisplayText, so what is stored is the text shown
                // in the cell, not the raw cell value.
                tOpciones_Menus.t_opcion = Convert.ToString(currentRow.GetDisplayText(ColTreeListMenu));            
                tOpciones_Menus.t_observaciones = Convert.ToString(currentRow.GetDisplayText(t_observaciones));
                // orden starts at 1 and is only replaced below for nested entries; every top-level
                // entry keeps 1.
                tOpciones_Menus.orden = 1;                    
                tOpciones_Menus.t_formulario = Convert.ToString(currentRow.GetDisplayText(t_formulario));
                tOpciones_Menus.t_clase = Convert.ToString(currentRow.GetDisplayText(t_clase));
                // siempre_vibile is always stored as false regardless of the grid column.
                tOpciones_Menus.siempre_vibile = false;
                // A cell that was never set gives null, and Convert.ToBoolean(null) returns false,
                // so a new entry is saved as inactive until it is ticked.
                tOpciones_Menus.activo = Convert.ToBoolean(currentRow.GetValue(activo));
                tOpciones_Menus.t_imagen = Convert.ToString(currentRow.GetDisplayText(t_imagen));
                tOpciones_Menus.t_comando = Convert.ToString(currentRow.GetDisplayText(t_comando));
                // Same null-to-false rule for the parameter flag.
                tOpciones_Menus.flag_parametro = Convert.ToBoolean(currentRow.GetValue(flag_parametro));
                tOpciones_Menus.t_parametro_01 = Convert.ToString(currentRow.GetDisplayText(t_parametro_01));
                tOpciones_Menus.t_parametro_02 = Convert.ToString(currentRow.GetDisplayText(t_parametro_02));
                tOpciones_Menus.t_parametro_03 = Convert.ToString(currentRow.GetDisplayText(t_parametro_03));
                tOpciones_Menus.tecla_1 = Convert.ToString(currentRow.GetDisplayText(tecla_1));
                tOpciones_Menus.tecla_2 = Convert.ToString(currentRow.GetDisplayText(tecla_2));                
                // The icon is saved from the node's ImageIndex, not from the t_imagen text, so
                // only a choice made through the image combo changes it.
                tOpciones_Menus.t_imagen_numero = Convert.ToInt32(currentRow.ImageIndex);
                // Both colours are saved as the editor's display text, which is also what
                // CargaMenu puts back into the cells on the next load.
                tOpciones_Menus.c_colorfondo = Convert.ToString(currentRow.GetDisplayText(ColTreeListColorFondo));
                tOpciones_Menus.c_colorletra = Convert.ToString(currentRow.GetDisplayText(ColTreeLisColorLetra));

                // Identifica Nivel del Menú                
                while (currentRow != null)
                {
                    // The path is built from the Menú caption text. Two siblings with the same
                    // caption still get distinct codes, but they produce identical tree_nivel
                    // values.
                    strPath.Add(currentRow.GetDisplayText(ColTreeListMenu));
                    currentRow = currentRow.ParentNode;
                }
                // For C under B under A, the list [C, B, A] becomes [A, B, C], so tree_nivel_01 is
                // A, tree_nivel_02 is B and tree_nivel_03 is C.
                strPath.Reverse();
                // Only depths 1 to 5 fill the tree_nivel fields; a deeper node keeps them all
                // empty and is then treated like a top-level entry when parents are assigned.
                if (strPath.Count == 1)
                {
                    tOpciones_Menus.tree_nivel_01 = strPath[0];
                    strBiosAgrupar = strPath[0];
                }
                // Each depth copies every ancestor caption plus its own. The last filled
                // tree_nivel field marks the depth that the second pass tests for.
                if (strPath.Count == 2)
                {
                    tOpciones_Menus.tree_nivel_01 = strPath[0];
                    tOpciones_Menus.tree_nivel_02 = strPath[1];
                    strBiosAgrupar = strPath[1];
                }
                if (strPath.Count == 3)
                {
                    tOpciones_Menus.tree_nivel_01 = strPath[0];
                    tOpciones_Menus.tree_nivel_02 = strPath[1];
                    tOpciones_Menus.tree_nivel_03 = strPath[2];
                    strBiosAgrupar = strPath[2];
                }
                if (strPath.Count == 4)
                {
                    tOpciones_Menus.tree_nivel_01 = strPath[0];
                    tOpciones_Menus.tree_nivel_02 = strPath[1];
                    tOpciones_Menus.tree_nivel_03 = strPath[2];
                    tOpciones_Menus.tree_nivel_04 = strPath[3];
                    strBiosAgrupar = strPath[3];
                }
                if (strPath.Count == 5)
                {
                    tOpciones_Menus.tree_nivel_01 = strPath[0];
                    tOpciones_Menus.tree_nivel_02 = strPath[1];
                    tOpciones_Menus.tree_nivel_03 = strPath[2];
                    tOpciones_Menus.tree_nivel_04 = strPath[3];
                    tOpciones_Menus.tree_nivel_05 = strPath[4];
                    strBiosAgrupar = strPath[4];
                }

                // Only nodes that passed the null check are added, so list order equals display
                // order.
                tTopciones_Menus.Add(tOpciones_Menus);
            }
        }                   

        #region Elimina Registro y Vuelve a Inserta        
        tNewTopciones_Menus = new List<CapaEntidades.ENT_TOPCIONES_MENUS>();

        int isItemNEW = 0;
        // Latest codes seen at depths 1 to 4, which are the parents for depths 2 to 5. They start
        // empty, so a nested row met before any row of the depth above it gets an empty c_parent.
        string nLv_01 = "";
        string nLv_02 = "";
        string nLv_03 = "";
        string nLv_04 = "";

        int inLv_01 = 0;
        int inLv_02 = 0;
        int inLv_03 = 0;
        int inLv_04 = 0;
        // Used only for the deepest branch.
        int inOrder = 0;

        // Covers the second pass and the insert call. An exception in the first pass is not caught
        // here and reaches Mnu_Confirmar_Click.
        try
        {
            foreach (var item in tTopciones_Menus)
            {
                isItemNEW = isItemNEW + 1;

                tNewOpciones_menu = new CapaEntidades.ENT_TOPCIONES_MENUS();
                // The entry is reused as is, so c_parent and orden are written onto the same
                // objects held in tTopciones_Menus.
                tNewOpciones_menu = item;                

                // Remembers the latest code seen at each depth; because nodes arrive parent first,
                // the code remembered for depth n-1 is the parent of the next depth-n node.
                if (iConvertir.aString(item.tree_nivel_01) != "" & iConvertir.aString(item.tree_nivel_02) == "" & iConvertir.aString(item.tree_nivel_03) == "" & iConvertir.aString(item.tree_nivel_04) == "" & iConvertir.aString(item.tree_nivel_05) == "")
                    nLv_01 = item.c_opcion;

                // These counters grow on every item, not per parent, so orden records the position
                // in the whole list, e.g. the third saved item at depth 2 gets orden 3.
                inLv_01 = inLv_01 + 1;

                // Stores the code of a depth-2 row, which is the parent of the depth-3 rows that
                // follow it.
                if (iConvertir.aString(item.tree_nivel_02) != "" & iConvertir.aString(item.tree_nivel_03) == "" & iConvertir.aString(item.tree_nivel_04) == "" & iConvertir.aString(item.tree_nivel_05) == "")
                    nLv_02 = item.c_opcion;

                inLv_02 = inLv_02 + 1;

                // Stores the code of a depth-3 row, which is the parent of the depth-4 rows after
                // it.
                if (iConvertir.aString(item.tree_nivel_03) != "" & iConvertir.aString(item.tree_nivel_04) == "" & iConvertir.aString(item.tree_nivel_05) == "")
                    nLv_03 = item.c_opcion;

                inLv_03 = inLv_03 + 1;

                // Like the other levels, this one records the code of a depth-4 node, the parent
                // of the depth-5 nodes that follow it.
                if (iConvertir.aString(item.tree_nivel_04) != "" & iConvertir.aString(item.tree_nivel_05) == "")
                    nLv_04 = item.c_opcion;
                inLv_04 = inLv_04 + 1;

                // Depth is read from the first empty tree_nivel field; a blank caption at some
                // level leaves that field empty and makes the entry look shallower.
                if (iConvertir.aString(item.tree_nivel_02) != "" & iConvertir.aString(item.tree_nivel_03) == "" & iConvertir.aString(item.tree_nivel_04) == "" & iConvertir.aString(item.tree_nivel_05) == "")
                {
                    // Depth 2 takes the latest top-level code as its parent. In the A > B example,
                    // B gets 00001 and orden 2.
                    tNewOpciones_menu.c_parent = nLv_01;
                    tNewOpciones_menu.orden = inLv_02;
                }
                else if (iConvertir.aString(item.tree_nivel_03) != "" & iConvertir.aString(item.tree_nivel_04) == "" & iConvertir.aString(item.tree_nivel_05) == "")
                {
                    // Depth 3 takes the latest depth-2 code as its parent.
                    tNewOpciones_menu.c_parent = nLv_02;
                    tNewOpciones_menu.orden = inLv_03;
                }
                else if (iConvertir.aString(item.tree_nivel_04) != "" & iConvertir.aString(item.tree_nivel_05) == "")
                {
                    // Depth 4 takes the latest depth-3 code as its parent.
                    tNewOpciones_menu.c_parent = nLv_03;
                    tNewOpciones_menu.orden = inLv_04;
                }
                else if (iConvertir.aString(item.tree_nivel_05) != "")
                {
                    tNewOpciones_menu.c_parent = nLv_04;
                    // inOrder is never incremented, so entries at this depth are stored with orden
                    // 0.
                    tNewOpciones_menu.orden = inOrder;
                }
                // Added in the same order as the tree, so the first row sent is the first row
                // displayed.
                tNewTopciones_Menus.Add(tNewOpciones_menu);
            }

            // The list is handed over whole; a true result means the store accepted every entry,
            // false or an exception means nothing is reported as saved.
            if (CapaLogicaNegocio.LN_TOPCIONES_MENUS.setInsertarTOPCIONES_MENUS(tNewTopciones_Menus,out o_c_registro))
            {
                
                // Only this path reports success. The caller decides what to do with it.
                return true;
            }
            else
                return false;
        }
        catch (Exception ex)
        {
            // Restores the cursor before the message in case a wait cursor was set by the caller.
            Cursor = Cursors.Default;
            // Passes the exception text to TalriMex.UT_Alertas.Show and reports false, so nothing
            // counts as saved.
            TalriMex.UT_Alertas.Show(ex.Message);
            return false;
        }
        #endregion

    }
    /// <summary>
    /// Prints what LisMenu shows. A PrintableComponentLink with a new printing system wraps the
    /// tree, CreateDocument builds the pages, and PrintTool opens the preview, where the user can
    /// print or export.
    /// </summary>
    private void imprimirToolStripMenuItem_Click(object sender, EventArgs e)
    {
        PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
        link.Component = LisMenu;
        // The preview dialog's export button defaults to XLSX.
        link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
        link.CreateDocument();
        PrintTool tool = new PrintTool(link.PrintingSystem);
        tool.ShowPreviewDialog();
    }
    /// <summary>
    /// Runs when an item is chosen in the t_imagen cell editor. The in-place editor is an
    /// ImageComboBoxEdit, which derives from ComboBoxEdit, so the cast succeeds for this editor.
    /// </summary>
    void imageComboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
    {
        var fontConv = System.ComponentModel.TypeDescriptor.GetConverter(typeof(System.Drawing.FontStyle)) as EnumConverter;

        DevExpress.XtraEditors.ComboBoxEdit comboBox = sender as DevExpress.XtraEditors.ComboBoxEdit;
        // SelectedIndex is -1 when nothing is chosen, which is skipped so the node keeps its icon.
        if (comboBox.SelectedIndex != -1)
        {
            if (LisMenu.Selection != null)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode tmpNode = new DevExpress.XtraTreeList.Nodes.TreeListNode();
                // The focused node is the row whose t_imagen cell is being edited, so the icon
                // goes to that entry.
                tmpNode = LisMenu.FocusedNode;
                // All three image indexes are kept equal so the node shows the same icon in every
                // state and the saved t_imagen_numero matches what is shown.
                tmpNode.ImageIndex = comboBox.SelectedIndex;
                tmpNode.StateImageIndex = comboBox.SelectedIndex;
                tmpNode.SelectImageIndex = comboBox.SelectedIndex;
            }
        }
    }

    private void colorPickEdit1_EditValueChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The components container owns ImgListaIconos because the image list is created with it, so
    /// the list is released here together with the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// The Columns.AddRange order below fixes the value-array order used by CargaMenu. The Add,
    /// AddSub and Del tags on button1 are the strings matched in button1_ButtonClick, and the
    /// ImgListaIconos key order defines every image index stored in the database.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCrearMenu));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        this.LisMenu = new DevExpress.XtraTreeList.TreeList();
        this.ColTreeListMenu = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.ColTreeListColorFondo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
        this.ColTreeListIconos = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
        this.ImgListaIconos = new System.Windows.Forms.ImageList(this.components);
        this.ColTreeListEstilo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.t_observaciones = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.t_formulario = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.t_clase = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.siempre_vibile = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        this.activo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.t_imagen = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.t_comando = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.flag_parametro = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.t_parametro_01 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.t_parametro_02 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.t_parametro_03 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.tecla_1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.tecla_2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.ColTreeLisColorLetra = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.RcpColorLetra = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
        this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
        this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.RicListaImagenes = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
        this.button1 = new DevExpress.XtraEditors.ButtonEdit();
        this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
        this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
        this.imprimirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.añadirMenúToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.añadirSubMenúToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.eliminarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
        ((System.ComponentModel.ISupportInitialize)(this.LisMenu)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RcpColorLetra)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RicListaImagenes)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.button1.Properties)).BeginInit();
        this.MenuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // LisMenu
        // 
        this.LisMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
        | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
        this.LisMenu.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.ColTreeListMenu,
        this.ColTreeListColorFondo,
        this.ColTreeListIconos,
        this.ColTreeListEstilo,
        this.t_observaciones,
        this.t_formulario,
        this.t_clase,
        this.siempre_vibile,
        this.activo,
        this.t_imagen,
        this.t_comando,
        this.flag_parametro,
        this.t_parametro_01,
        this.t_parametro_02,
        this.t_parametro_03,
        this.tecla_1,
        this.tecla_2,
        this.ColTreeLisColorLetra});
        this.LisMenu.CustomizationFormBounds = new System.Drawing.Rectangle(591, 317, 264, 272);
        this.LisMenu.Location = new System.Drawing.Point(0, 27);
        this.LisMenu.Name = "LisMenu";
        this.LisMenu.OptionsBehavior.PopulateServiceColumns = true;
        this.LisMenu.OptionsView.ShowHorzLines = false;
        this.LisMenu.OptionsView.ShowIndentAsRowStyle = true;
        this.LisMenu.OptionsView.ShowIndicator = false;
        this.LisMenu.OptionsView.ShowVertLines = false;
        this.LisMenu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemColorEdit1,
        this.repositoryItemColorPickEdit1,
        this.repositoryItemImageComboBox1,
        this.repositoryItemFontEdit1,
        this.repositoryItemButtonEdit1,
        this.repositoryItemCheckEdit1,
        this.repositoryItemTextEdit1,
        this.RicListaImagenes,
        this.RcpColorLetra});
        this.LisMenu.Size = new System.Drawing.Size(1153, 433);
        this.LisMenu.TabIndex = 0;
        this.LisMenu.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.LisMenu_GetStateImage);
        this.LisMenu.GetSelectImage += new DevExpress.XtraTreeList.GetSelectImageEventHandler(this.LisMenu_GetSelectImage);
        this.LisMenu.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.LisMenu_FocusedNodeChanged);
        this.LisMenu.CellValueChanging += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.LisMenu_CellValueChanging);
        this.LisMenu.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.LisMenu_CellValueChanged);
        // 
        // ColTreeListMenu
        // 
        this.ColTreeListMenu.Caption = "Menú";
        this.ColTreeListMenu.FieldName = "Menú";
        this.ColTreeListMenu.Name = "ColTreeListMenu";
        this.ColTreeListMenu.OptionsColumn.AllowSort = true;
        this.ColTreeListMenu.Visible = true;
        this.ColTreeListMenu.VisibleIndex = 0;
        this.ColTreeListMenu.Width = 241;
        // 
        // ColTreeListColorFondo
        // 
        this.ColTreeListColorFondo.Caption = "Fondo";
        this.ColTreeListColorFondo.ColumnEdit = this.repositoryItemColorPickEdit1;
        this.ColTreeListColorFondo.FieldName = "colColor";
        this.ColTreeListColorFondo.Name = "ColTreeListColorFondo";
        this.ColTreeListColorFondo.OptionsColumn.AllowSort = true;
        this.ColTreeListColorFondo.Visible = true;
        this.ColTreeListColorFondo.VisibleIndex = 12;
        // 
        // repositoryItemColorPickEdit1
        // 
        this.repositoryItemColorPickEdit1.AutoHeight = false;
        this.repositoryItemColorPickEdit1.AutomaticColor = System.Drawing.Color.Black;
        this.repositoryItemColorPickEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemColorPickEdit1.Name = "repositoryItemColorPickEdit1";
        // 
        // ColTreeListIconos
        // 
        this.ColTreeListIconos.Caption = "Icono";
        this.ColTreeListIconos.ColumnEdit = this.repositoryItemImageComboBox1;
        this.ColTreeListIconos.FieldName = "Icono";
        this.ColTreeListIconos.Name = "ColTreeListIconos";
        this.ColTreeListIconos.OptionsColumn.AllowSort = true;
        // 
        // repositoryItemImageComboBox1
        // 
        this.repositoryItemImageComboBox1.AutoHeight = false;
        this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Default", null, 0)});
        this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
        this.repositoryItemImageComboBox1.SmallImages = this.ImgListaIconos;
        // 
        // ImgListaIconos
        // 
        this.ImgListaIconos.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgListaIconos.ImageStream")));
        this.ImgListaIconos.TransparentColor = System.Drawing.Color.Transparent;
        this.ImgListaIconos.Images.SetKeyName(0, "Carpeta001.png");
        this.ImgListaIconos.Images.SetKeyName(1, "AbrirCarpeta002.png");
        this.ImgListaIconos.Images.SetKeyName(2, "Carpeta006.png");
        this.ImgListaIconos.Images.SetKeyName(3, "Aplicacion001.png");
        this.ImgListaIconos.Images.SetKeyName(4, "Aplicacion002.png");
        this.ImgListaIconos.Images.SetKeyName(5, "Aplicacion003.png");
        this.ImgListaIconos.Images.SetKeyName(6, "Aplicacion004.png");
        this.ImgListaIconos.Images.SetKeyName(7, "Bloquear001.png");
        this.ImgListaIconos.Images.SetKeyName(8, "Cargo_41010.png");
        this.ImgListaIconos.Images.SetKeyName(9, "AbrirCarpeta001.png");
        this.ImgListaIconos.Images.SetKeyName(10, "Carpeta002.png");
        this.ImgListaIconos.Images.SetKeyName(11, "Carpeta003.png");
        this.ImgListaIconos.Images.SetKeyName(12, "Carpeta004.png");
        this.ImgListaIconos.Images.SetKeyName(13, "Carpeta005.png");
        this.ImgListaIconos.Images.SetKeyName(14, "Carpeta007.png");
        this.ImgListaIconos.Images.SetKeyName(15, "Carpeta008.png");
        this.ImgListaIconos.Images.SetKeyName(16, "Carpeta009.png");
        this.ImgListaIconos.Images.SetKeyName(17, "Carpeta010.png");
        this.ImgListaIconos.Images.SetKeyName(18, "Carpeta011.png");
        this.ImgListaIconos.Images.SetKeyName(19, "Carpeta012.png");
        this.ImgListaIconos.Images.SetKeyName(20, "Carpeta013.png");
        this.ImgListaIconos.Images.SetKeyName(21, "Carpeta014.png");
        this.ImgListaIconos.Images.SetKeyName(22, "Carpeta015.png");
        this.ImgListaIconos.Images.SetKeyName(23, "Carpeta016.png");
        this.ImgListaIconos.Images.SetKeyName(24, "Configurar001.png");
        this.ImgListaIconos.Images.SetKeyName(25, "Configurar002.png");
        this.ImgListaIconos.Images.SetKeyName(26, "Configurar003.png");
        this.ImgListaIconos.Images.SetKeyName(27, "Configurar004.ico");
        this.ImgListaIconos.Images.SetKeyName(28, "Configurar004.png");
        this.ImgListaIconos.Images.SetKeyName(29, "Copiar001.png");
        this.ImgListaIconos.Images.SetKeyName(30, "Dinero001.png");
        this.ImgListaIconos.Images.SetKeyName(31, "Dinero002.png");
        this.ImgListaIconos.Images.SetKeyName(32, "Documento001.png");
        this.ImgListaIconos.Images.SetKeyName(33, "Documento002.png");
        this.ImgListaIconos.Images.SetKeyName(34, "Documento003.png");
        this.ImgListaIconos.Images.SetKeyName(35, "Documento004.png");
        this.ImgListaIconos.Images.SetKeyName(36, "Impuestos.png");
        this.ImgListaIconos.Images.SetKeyName(37, "Inicio001.png");
        this.ImgListaIconos.Images.SetKeyName(38, "Inicio002.png");
        this.ImgListaIconos.Images.SetKeyName(39, "Libro001.png");
        this.ImgListaIconos.Images.SetKeyName(40, "Libro002.ico");
        this.ImgListaIconos.Images.SetKeyName(41, "Libro003.png");
        this.ImgListaIconos.Images.SetKeyName(42, "Libro004.png");
        this.ImgListaIconos.Images.SetKeyName(43, "Usuario001.png");
        this.ImgListaIconos.Images.SetKeyName(44, "Usuario002.png");
        this.ImgListaIconos.Images.SetKeyName(45, "Usuario003.png");
        this.ImgListaIconos.Images.SetKeyName(46, "Varios0001.png");
        this.ImgListaIconos.Images.SetKeyName(47, "Varios0002.ico");
        this.ImgListaIconos.Images.SetKeyName(48, "Varios0003.png");
        this.ImgListaIconos.Images.SetKeyName(49, "Varios0004.png");
        this.ImgListaIconos.Images.SetKeyName(50, "Varios0005.png");
        this.ImgListaIconos.Images.SetKeyName(51, "Varios0006.png");
        this.ImgListaIconos.Images.SetKeyName(52, "Varios0007.png");
        this.ImgListaIconos.Images.SetKeyName(53, "Varios0008.png");
        this.ImgListaIconos.Images.SetKeyName(54, "Varios0009.png");
        this.ImgListaIconos.Images.SetKeyName(55, "Varios0010.ico");
        this.ImgListaIconos.Images.SetKeyName(56, "Varios0011.png");
        this.ImgListaIconos.Images.SetKeyName(57, "Varios0012.png");
        this.ImgListaIconos.Images.SetKeyName(58, "Varios0013.png");
        this.ImgListaIconos.Images.SetKeyName(59, "Varios0014.png");
        this.ImgListaIconos.Images.SetKeyName(60, "Varios0015.png");
        this.ImgListaIconos.Images.SetKeyName(61, "Varios0016.png");
        this.ImgListaIconos.Images.SetKeyName(62, "Varios0017.png");
        this.ImgListaIconos.Images.SetKeyName(63, "Varios0018.png");
        this.ImgListaIconos.Images.SetKeyName(64, "Varios0019.png");
        this.ImgListaIconos.Images.SetKeyName(65, "Varios0020.png");
        this.ImgListaIconos.Images.SetKeyName(66, "Varios0021.png");
        this.ImgListaIconos.Images.SetKeyName(67, "Varios0022.png");
        this.ImgListaIconos.Images.SetKeyName(68, "Varios0023.png");
        this.ImgListaIconos.Images.SetKeyName(69, "Varios0024.png");
        this.ImgListaIconos.Images.SetKeyName(70, "Varios0025.png");
        this.ImgListaIconos.Images.SetKeyName(71, "Varios0026.png");
        this.ImgListaIconos.Images.SetKeyName(72, "Varios0027.ico");
        this.ImgListaIconos.Images.SetKeyName(73, "Varios0027.png");
        this.ImgListaIconos.Images.SetKeyName(74, "Varios0028.png");
        this.ImgListaIconos.Images.SetKeyName(75, "Varios0029.png");
        this.ImgListaIconos.Images.SetKeyName(76, "Varios0030.png");
        this.ImgListaIconos.Images.SetKeyName(77, "Varios0031.png");
        this.ImgListaIconos.Images.SetKeyName(78, "Varios0032.png");
        this.ImgListaIconos.Images.SetKeyName(79, "Varios0033.png");
        this.ImgListaIconos.Images.SetKeyName(80, "Taller01.png");
        this.ImgListaIconos.Images.SetKeyName(81, "Taller02.png");
        this.ImgListaIconos.Images.SetKeyName(82, "Taller03.png");
        this.ImgListaIconos.Images.SetKeyName(83, "Taller04.png");
        this.ImgListaIconos.Images.SetKeyName(84, "Taller05.png");
        this.ImgListaIconos.Images.SetKeyName(85, "Taller06.png");
        this.ImgListaIconos.Images.SetKeyName(86, "Taller07.png");
        this.ImgListaIconos.Images.SetKeyName(87, "Taller08.png");
        this.ImgListaIconos.Images.SetKeyName(88, "Taller09.png");
        this.ImgListaIconos.Images.SetKeyName(89, "Taller10.png");
        this.ImgListaIconos.Images.SetKeyName(90, "Taller11.png");
        this.ImgListaIconos.Images.SetKeyName(91, "Taller12.png");
        this.ImgListaIconos.Images.SetKeyName(92, "Taller13.png");
        this.ImgListaIconos.Images.SetKeyName(93, "Taller14.png");
        this.ImgListaIconos.Images.SetKeyName(94, "Taller15.png");
        this.ImgListaIconos.Images.SetKeyName(95, "Taller16.png");
        this.ImgListaIconos.Images.SetKeyName(96, "Taller17.png");
        this.ImgListaIconos.Images.SetKeyName(97, "Taller18.png");
        this.ImgListaIconos.Images.SetKeyName(98, "Taller19.png");
        this.ImgListaIconos.Images.SetKeyName(99, "Taller20.png");
        this.ImgListaIconos.Images.SetKeyName(100, "Taller21.png");
        this.ImgListaIconos.Images.SetKeyName(101, "Taller22.png");
        this.ImgListaIconos.Images.SetKeyName(102, "Taller23.png");
        this.ImgListaIconos.Images.SetKeyName(103, "Taller24.png");
        this.ImgListaIconos.Images.SetKeyName(104, "Taller25.png");
        this.ImgListaIconos.Images.SetKeyName(105, "Taller26.png");
        this.ImgListaIconos.Images.SetKeyName(106, "Taller27.png");
        this.ImgListaIconos.Images.SetKeyName(107, "Taller28.png");
        this.ImgListaIconos.Images.SetKeyName(108, "Taller29.png");
        this.ImgListaIconos.Images.SetKeyName(109, "Taller30.png");
        this.ImgListaIconos.Images.SetKeyName(110, "Taller31.png");
        this.ImgListaIconos.Images.SetKeyName(111, "Taller32.png");
        this.ImgListaIconos.Images.SetKeyName(112, "Taller33.png");
        this.ImgListaIconos.Images.SetKeyName(113, "Taller34.png");
        this.ImgListaIconos.Images.SetKeyName(114, "Money01.png");
        this.ImgListaIconos.Images.SetKeyName(115, "Money02.png");
        this.ImgListaIconos.Images.SetKeyName(116, "Money03.png");
        this.ImgListaIconos.Images.SetKeyName(117, "Money04.png");
        this.ImgListaIconos.Images.SetKeyName(118, "Money05.png");
        this.ImgListaIconos.Images.SetKeyName(119, "Money06.png");
        this.ImgListaIconos.Images.SetKeyName(120, "Money07.png");
        this.ImgListaIconos.Images.SetKeyName(121, "Money08.png");
        this.ImgListaIconos.Images.SetKeyName(122, "Money09.png");
        this.ImgListaIconos.Images.SetKeyName(123, "Money10.png");
        this.ImgListaIconos.Images.SetKeyName(124, "Money11.png");
        this.ImgListaIconos.Images.SetKeyName(125, "Money12.png");
        this.ImgListaIconos.Images.SetKeyName(126, "Money13.png");
        this.ImgListaIconos.Images.SetKeyName(127, "Report01.png");
        this.ImgListaIconos.Images.SetKeyName(128, "Report02.png");
        this.ImgListaIconos.Images.SetKeyName(129, "Report03.png");
        this.ImgListaIconos.Images.SetKeyName(130, "Report04.png");
        this.ImgListaIconos.Images.SetKeyName(131, "Report05.png");
        this.ImgListaIconos.Images.SetKeyName(132, "Report06.png");
        this.ImgListaIconos.Images.SetKeyName(133, "Report07.png");
        this.ImgListaIconos.Images.SetKeyName(134, "Report08.png");
        this.ImgListaIconos.Images.SetKeyName(135, "Report09.png");
        this.ImgListaIconos.Images.SetKeyName(136, "Report10.png");
        this.ImgListaIconos.Images.SetKeyName(137, "Report11.png");
        this.ImgListaIconos.Images.SetKeyName(138, "Report12.png");
        this.ImgListaIconos.Images.SetKeyName(139, "Report13.png");
        this.ImgListaIconos.Images.SetKeyName(140, "Report14.png");
        this.ImgListaIconos.Images.SetKeyName(141, "Report15.png");
        this.ImgListaIconos.Images.SetKeyName(142, "Report16.png");
        this.ImgListaIconos.Images.SetKeyName(143, "Report17.png");
        this.ImgListaIconos.Images.SetKeyName(144, "Report18.png");
        this.ImgListaIconos.Images.SetKeyName(145, "Report19.png");
        this.ImgListaIconos.Images.SetKeyName(146, "Report20.png");
        this.ImgListaIconos.Images.SetKeyName(147, "Report21.png");
        this.ImgListaIconos.Images.SetKeyName(148, "Report22.png");
        this.ImgListaIconos.Images.SetKeyName(149, "Report23.png");
        this.ImgListaIconos.Images.SetKeyName(150, "Report24.png");
        this.ImgListaIconos.Images.SetKeyName(151, "Report25.png");
        this.ImgListaIconos.Images.SetKeyName(152, "Report26.png");
        this.ImgListaIconos.Images.SetKeyName(153, "Report27.png");
        this.ImgListaIconos.Images.SetKeyName(154, "Report28.png");
        this.ImgListaIconos.Images.SetKeyName(155, "Report29.png");
        this.ImgListaIconos.Images.SetKeyName(156, "Report30.png");
        this.ImgListaIconos.Images.SetKeyName(157, "Report31.png");
        this.ImgListaIconos.Images.SetKeyName(158, "Report32.png");
        this.ImgListaIconos.Images.SetKeyName(159, "Report33.png");
        this.ImgListaIconos.Images.SetKeyName(160, "Report34.png");
        this.ImgListaIconos.Images.SetKeyName(161, "Report35.png");
        this.ImgListaIconos.Images.SetKeyName(162, "Report36.png");
        this.ImgListaIconos.Images.SetKeyName(163, "Report37.png");
        this.ImgListaIconos.Images.SetKeyName(164, "Report38.png");
        this.ImgListaIconos.Images.SetKeyName(165, "Report39.png");
        this.ImgListaIconos.Images.SetKeyName(166, "Docu01.png");
        this.ImgListaIconos.Images.SetKeyName(167, "Docu02.png");
        this.ImgListaIconos.Images.SetKeyName(168, "Docu03.png");
        this.ImgListaIconos.Images.SetKeyName(169, "Docu04.png");
        this.ImgListaIconos.Images.SetKeyName(170, "Docu05.png");
        this.ImgListaIconos.Images.SetKeyName(171, "Docu06.png");
        this.ImgListaIconos.Images.SetKeyName(172, "Docu07.png");
        this.ImgListaIconos.Images.SetKeyName(173, "Docu08.png");
        this.ImgListaIconos.Images.SetKeyName(174, "Docu09.png");
        this.ImgListaIconos.Images.SetKeyName(175, "Docu10.png");
        this.ImgListaIconos.Images.SetKeyName(176, "Docu11.png");
        this.ImgListaIconos.Images.SetKeyName(177, "Docu12.png");
        this.ImgListaIconos.Images.SetKeyName(178, "Docu13.png");
        this.ImgListaIconos.Images.SetKeyName(179, "Docu14.png");
        this.ImgListaIconos.Images.SetKeyName(180, "Docu15.png");
        this.ImgListaIconos.Images.SetKeyName(181, "Docu16.png");
        this.ImgListaIconos.Images.SetKeyName(182, "Docu17.png");
        this.ImgListaIconos.Images.SetKeyName(183, "Docu18.png");
        this.ImgListaIconos.Images.SetKeyName(184, "Docu19.png");
        this.ImgListaIconos.Images.SetKeyName(185, "Docu20.png");
        this.ImgListaIconos.Images.SetKeyName(186, "Docu21.png");
        this.ImgListaIconos.Images.SetKeyName(187, "Docu22.png");
        this.ImgListaIconos.Images.SetKeyName(188, "Docu23.png");
        this.ImgListaIconos.Images.SetKeyName(189, "Docu24.png");
        this.ImgListaIconos.Images.SetKeyName(190, "Docu25.png");
        this.ImgListaIconos.Images.SetKeyName(191, "Docu26.png");
        this.ImgListaIconos.Images.SetKeyName(192, "Docu27.png");
        this.ImgListaIconos.Images.SetKeyName(193, "Docu28.png");
        this.ImgListaIconos.Images.SetKeyName(194, "Docu29.png");
        this.ImgListaIconos.Images.SetKeyName(195, "Docu30.png");
        this.ImgListaIconos.Images.SetKeyName(196, "Docu31.png");
        this.ImgListaIconos.Images.SetKeyName(197, "Docu32.png");
        this.ImgListaIconos.Images.SetKeyName(198, "Docu33.png");
        this.ImgListaIconos.Images.SetKeyName(199, "Docu34.png");
        this.ImgListaIconos.Images.SetKeyName(200, "Docu35.png");
        this.ImgListaIconos.Images.SetKeyName(201, "Docu36.png");
        this.ImgListaIconos.Images.SetKeyName(202, "Docu37.png");
        this.ImgListaIconos.Images.SetKeyName(203, "Docu38.png");
        this.ImgListaIconos.Images.SetKeyName(204, "Docu39.png");
        this.ImgListaIconos.Images.SetKeyName(205, "Docu40.png");
        this.ImgListaIconos.Images.SetKeyName(206, "Docu41.png");
        this.ImgListaIconos.Images.SetKeyName(207, "Docu42.png");
        this.ImgListaIconos.Images.SetKeyName(208, "Docu43.png");
        this.ImgListaIconos.Images.SetKeyName(209, "Docu44.png");
        this.ImgListaIconos.Images.SetKeyName(210, "Docu45.png");
        this.ImgListaIconos.Images.SetKeyName(211, "Docu46.png");
        this.ImgListaIconos.Images.SetKeyName(212, "Docu47.png");
        this.ImgListaIconos.Images.SetKeyName(213, "Docu48.png");
        this.ImgListaIconos.Images.SetKeyName(214, "Docu49.png");
        this.ImgListaIconos.Images.SetKeyName(215, "Docu50.png");
        this.ImgListaIconos.Images.SetKeyName(216, "Docu51.png");
        this.ImgListaIconos.Images.SetKeyName(217, "Docu52.png");
        this.ImgListaIconos.Images.SetKeyName(218, "Docu53.png");
        this.ImgListaIconos.Images.SetKeyName(219, "Docu54.png");
        this.ImgListaIconos.Images.SetKeyName(220, "Docu55.png");
        this.ImgListaIconos.Images.SetKeyName(221, "Docu56.png");
        this.ImgListaIconos.Images.SetKeyName(222, "Docu57.png");
        this.ImgListaIconos.Images.SetKeyName(223, "Docu58.png");
        this.ImgListaIconos.Images.SetKeyName(224, "Docu59.png");
        this.ImgListaIconos.Images.SetKeyName(225, "Docu60.png");
        this.ImgListaIconos.Images.SetKeyName(226, "Docu61.png");
        this.ImgListaIconos.Images.SetKeyName(227, "Docu62.png");
        this.ImgListaIconos.Images.SetKeyName(228, "Docu63.png");
        this.ImgListaIconos.Images.SetKeyName(229, "Docu64.png");
        this.ImgListaIconos.Images.SetKeyName(230, "Docu65.png");
        this.ImgListaIconos.Images.SetKeyName(231, "Docu66.png");
        this.ImgListaIconos.Images.SetKeyName(232, "Calen01.png");
        this.ImgListaIconos.Images.SetKeyName(233, "Calen02.png");
        this.ImgListaIconos.Images.SetKeyName(234, "Calen03.png");
        this.ImgListaIconos.Images.SetKeyName(235, "Calen04.png");
        this.ImgListaIconos.Images.SetKeyName(236, "Calen05.png");
        this.ImgListaIconos.Images.SetKeyName(237, "Calen06.png");
        this.ImgListaIconos.Images.SetKeyName(238, "Calen07.png");
        this.ImgListaIconos.Images.SetKeyName(239, "Calen08.png");
        this.ImgListaIconos.Images.SetKeyName(240, "Calen09.png");
        this.ImgListaIconos.Images.SetKeyName(241, "Calen10.png");
        this.ImgListaIconos.Images.SetKeyName(242, "Calen11.png");
        this.ImgListaIconos.Images.SetKeyName(243, "Client01.png");
        this.ImgListaIconos.Images.SetKeyName(244, "Client02.png");
        this.ImgListaIconos.Images.SetKeyName(245, "Client03.png");
        this.ImgListaIconos.Images.SetKeyName(246, "Client04.png");
        this.ImgListaIconos.Images.SetKeyName(247, "Client05.png");
        this.ImgListaIconos.Images.SetKeyName(248, "Client06.png");
        this.ImgListaIconos.Images.SetKeyName(249, "Client07.png");
        this.ImgListaIconos.Images.SetKeyName(250, "Client08.png");
        this.ImgListaIconos.Images.SetKeyName(251, "Client09.png");
        this.ImgListaIconos.Images.SetKeyName(252, "Client10.png");
        this.ImgListaIconos.Images.SetKeyName(253, "Proce01.png");
        this.ImgListaIconos.Images.SetKeyName(254, "Proce02.png");
        this.ImgListaIconos.Images.SetKeyName(255, "Proce03.png");
        this.ImgListaIconos.Images.SetKeyName(256, "Proce04.png");
        this.ImgListaIconos.Images.SetKeyName(257, "Proce05.png");
        this.ImgListaIconos.Images.SetKeyName(258, "Proce06.png");
        this.ImgListaIconos.Images.SetKeyName(259, "Proce07.png");
        this.ImgListaIconos.Images.SetKeyName(260, "Proce08.png");
        this.ImgListaIconos.Images.SetKeyName(261, "Proce09.png");
        this.ImgListaIconos.Images.SetKeyName(262, "Proce10.png");
        this.ImgListaIconos.Images.SetKeyName(263, "Proce11.png");
        this.ImgListaIconos.Images.SetKeyName(264, "Proce12.png");
        this.ImgListaIconos.Images.SetKeyName(265, "Proce13.png");
        this.ImgListaIconos.Images.SetKeyName(266, "Proce14.png");
        this.ImgListaIconos.Images.SetKeyName(267, "Proce15.png");
        this.ImgListaIconos.Images.SetKeyName(268, "Proce16.png");
        this.ImgListaIconos.Images.SetKeyName(269, "Proce17.png");
        this.ImgListaIconos.Images.SetKeyName(270, "Proce18.png");
        this.ImgListaIconos.Images.SetKeyName(271, "Proce19.png");
        this.ImgListaIconos.Images.SetKeyName(272, "Proce20.png");
        this.ImgListaIconos.Images.SetKeyName(273, "Almacen01.png");
        this.ImgListaIconos.Images.SetKeyName(274, "Almacen02.png");
        this.ImgListaIconos.Images.SetKeyName(275, "Almacen03.png");
        this.ImgListaIconos.Images.SetKeyName(276, "Almacen04.png");
        this.ImgListaIconos.Images.SetKeyName(277, "Almacen05.png");
        this.ImgListaIconos.Images.SetKeyName(278, "Almacen06.png");
        this.ImgListaIconos.Images.SetKeyName(279, "Almacen07.png");
        this.ImgListaIconos.Images.SetKeyName(280, "Almacen08.png");
        this.ImgListaIconos.Images.SetKeyName(281, "Almacen09.png");
        this.ImgListaIconos.Images.SetKeyName(282, "Almacen10.png");
        this.ImgListaIconos.Images.SetKeyName(283, "Almacen11.png");
        this.ImgListaIconos.Images.SetKeyName(284, "Almacen12.png");
        this.ImgListaIconos.Images.SetKeyName(285, "Almacen13.png");
        this.ImgListaIconos.Images.SetKeyName(286, "Almacen14.png");
        this.ImgListaIconos.Images.SetKeyName(287, "Almacen15.png");
        this.ImgListaIconos.Images.SetKeyName(288, "Almacen16.png");
        this.ImgListaIconos.Images.SetKeyName(289, "Almacen17.png");
        this.ImgListaIconos.Images.SetKeyName(290, "Almacen18.png");
        this.ImgListaIconos.Images.SetKeyName(291, "Almacen19.png");
        this.ImgListaIconos.Images.SetKeyName(292, "Almacen20.png");
        this.ImgListaIconos.Images.SetKeyName(293, "Almacen21.png");
        this.ImgListaIconos.Images.SetKeyName(294, "Almacen22.png");
        this.ImgListaIconos.Images.SetKeyName(295, "Almacen23.png");
        this.ImgListaIconos.Images.SetKeyName(296, "Almacen24.png");
        this.ImgListaIconos.Images.SetKeyName(297, "Almacen25.png");
        this.ImgListaIconos.Images.SetKeyName(298, "Almacen26.png");
        this.ImgListaIconos.Images.SetKeyName(299, "Almacen27.png");
        this.ImgListaIconos.Images.SetKeyName(300, "Almacen28.png");
        this.ImgListaIconos.Images.SetKeyName(301, "Almacen29.png");
        this.ImgListaIconos.Images.SetKeyName(302, "Almacen30.png");
        this.ImgListaIconos.Images.SetKeyName(303, "Almacen31.png");
        this.ImgListaIconos.Images.SetKeyName(304, "Almacen32.png");
        this.ImgListaIconos.Images.SetKeyName(305, "Almacen33.png");
        this.ImgListaIconos.Images.SetKeyName(306, "Almacen34.png");
        this.ImgListaIconos.Images.SetKeyName(307, "Almacen35.png");
        this.ImgListaIconos.Images.SetKeyName(308, "Almacen36.png");
        this.ImgListaIconos.Images.SetKeyName(309, "Almacen37.png");
        this.ImgListaIconos.Images.SetKeyName(310, "Almacen38.png");
        this.ImgListaIconos.Images.SetKeyName(311, "Almacen39.png");
        this.ImgListaIconos.Images.SetKeyName(312, "Almacen40.png");
        this.ImgListaIconos.Images.SetKeyName(313, "Almacen41.png");
        this.ImgListaIconos.Images.SetKeyName(314, "Almacen42.png");
        this.ImgListaIconos.Images.SetKeyName(315, "Almacen43.png");
        this.ImgListaIconos.Images.SetKeyName(316, "Almacen44.png");
        this.ImgListaIconos.Images.SetKeyName(317, "Almacen45.png");
        this.ImgListaIconos.Images.SetKeyName(318, "Almacen46.png");
        this.ImgListaIconos.Images.SetKeyName(319, "Almacen47.png");
        this.ImgListaIconos.Images.SetKeyName(320, "Almacen48.png");
        this.ImgListaIconos.Images.SetKeyName(321, "Almacen49.png");
        this.ImgListaIconos.Images.SetKeyName(322, "Almacen50.png");
        this.ImgListaIconos.Images.SetKeyName(323, "Almacen51.png");
        this.ImgListaIconos.Images.SetKeyName(324, "Almacen52.png");
        this.ImgListaIconos.Images.SetKeyName(325, "Almacen53.png");
        this.ImgListaIconos.Images.SetKeyName(326, "Almacen54.png");
        this.ImgListaIconos.Images.SetKeyName(327, "Moneda01.png");
        this.ImgListaIconos.Images.SetKeyName(328, "Moneda02.png");
        this.ImgListaIconos.Images.SetKeyName(329, "Moneda03.png");
        this.ImgListaIconos.Images.SetKeyName(330, "Moneda04.png");
        this.ImgListaIconos.Images.SetKeyName(331, "Moneda05.png");
        this.ImgListaIconos.Images.SetKeyName(332, "Moneda06.png");
        this.ImgListaIconos.Images.SetKeyName(333, "Moneda07.png");
        this.ImgListaIconos.Images.SetKeyName(334, "Moneda08.png");
        this.ImgListaIconos.Images.SetKeyName(335, "Moneda09.png");
        this.ImgListaIconos.Images.SetKeyName(336, "Moneda10.png");
        this.ImgListaIconos.Images.SetKeyName(337, "Moneda11.png");
        this.ImgListaIconos.Images.SetKeyName(338, "Moneda12.png");
        this.ImgListaIconos.Images.SetKeyName(339, "Moneda13.png");
        this.ImgListaIconos.Images.SetKeyName(340, "Moneda14.png");
        this.ImgListaIconos.Images.SetKeyName(341, "Moneda15.png");
        this.ImgListaIconos.Images.SetKeyName(342, "Moneda16.png");
        this.ImgListaIconos.Images.SetKeyName(343, "Moneda17.png");
        this.ImgListaIconos.Images.SetKeyName(344, "Moneda18.png");
        this.ImgListaIconos.Images.SetKeyName(345, "Moneda19.png");
        this.ImgListaIconos.Images.SetKeyName(346, "Moneda20.png");
        this.ImgListaIconos.Images.SetKeyName(347, "Moneda21.png");
        // 
        // ColTreeListEstilo
        // 
        this.ColTreeListEstilo.Caption = "Estilo";
        this.ColTreeListEstilo.ColumnEdit = this.repositoryItemButtonEdit1;
        this.ColTreeListEstilo.FieldName = "Estilo";
        this.ColTreeListEstilo.Name = "ColTreeListEstilo";
        this.ColTreeListEstilo.OptionsColumn.AllowSort = true;
        // 
        // repositoryItemButtonEdit1
        // 
        this.repositoryItemButtonEdit1.AutoHeight = false;
        this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
        this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
        // 
        // t_observaciones
        // 
        this.t_observaciones.Caption = "Observaciones";
        this.t_observaciones.FieldName = "t_observaciones";
        this.t_observaciones.Name = "t_observaciones";
        this.t_observaciones.OptionsColumn.AllowSort = true;
        // 
        // t_formulario
        // 
        this.t_formulario.Caption = "Formulario";
        this.t_formulario.FieldName = "t_formulario";
        this.t_formulario.Name = "t_formulario";
        this.t_formulario.OptionsColumn.AllowSort = true;
        this.t_formulario.Visible = true;
        this.t_formulario.VisibleIndex = 1;
        this.t_formulario.Width = 183;
        // 
        // t_clase
        // 
        this.t_clase.Caption = "Clase";
        this.t_clase.FieldName = "t_clase";
        this.t_clase.Name = "t_clase";
        this.t_clase.OptionsColumn.AllowSort = true;
        this.t_clase.Visible = true;
        this.t_clase.VisibleIndex = 2;
        this.t_clase.Width = 242;
        // 
        // siempre_vibile
        // 
        this.siempre_vibile.Caption = "Visible";
        this.siempre_vibile.ColumnEdit = this.repositoryItemCheckEdit1;
        this.siempre_vibile.FieldName = "siempre_vibile";
        this.siempre_vibile.Name = "siempre_vibile";
        this.siempre_vibile.OptionsColumn.AllowSort = true;
        // 
        // repositoryItemCheckEdit1
        // 
        this.repositoryItemCheckEdit1.AutoHeight = false;
        this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
        // 
        // activo
        // 
        this.activo.Caption = "Activo";
        this.activo.ColumnEdit = this.repositoryItemCheckEdit1;
        this.activo.FieldName = "activo";
        this.activo.Name = "activo";
        this.activo.OptionsColumn.AllowSort = true;
        this.activo.Visible = true;
        this.activo.VisibleIndex = 3;
        this.activo.Width = 32;
        // 
        // t_imagen
        // 
        this.t_imagen.Caption = "Imagen";
        this.t_imagen.FieldName = "t_imagen";
        this.t_imagen.Name = "t_imagen";
        this.t_imagen.OptionsColumn.AllowSort = true;
        this.t_imagen.Visible = true;
        this.t_imagen.VisibleIndex = 4;
        this.t_imagen.Width = 43;
        // 
        // t_comando
        // 
        this.t_comando.Caption = "Comando";
        this.t_comando.ColumnEdit = this.repositoryItemTextEdit1;
        this.t_comando.FieldName = "t_comando";
        this.t_comando.Name = "t_comando";
        this.t_comando.OptionsColumn.AllowSort = true;
        this.t_comando.Visible = true;
        this.t_comando.VisibleIndex = 5;
        this.t_comando.Width = 43;
        // 
        // repositoryItemTextEdit1
        // 
        this.repositoryItemTextEdit1.AutoHeight = false;
        this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
        // 
        // flag_parametro
        // 
        this.flag_parametro.Caption = "Parametro";
        this.flag_parametro.ColumnEdit = this.repositoryItemCheckEdit1;
        this.flag_parametro.FieldName = "flag_parametro";
        this.flag_parametro.Name = "flag_parametro";
        this.flag_parametro.OptionsColumn.AllowSort = true;
        this.flag_parametro.Visible = true;
        this.flag_parametro.VisibleIndex = 6;
        this.flag_parametro.Width = 44;
        // 
        // t_parametro_01
        // 
        this.t_parametro_01.Caption = "Param1";
        this.t_parametro_01.ColumnEdit = this.repositoryItemTextEdit1;
        this.t_parametro_01.FieldName = "t_parametro_01";
        this.t_parametro_01.Name = "t_parametro_01";
        this.t_parametro_01.OptionsColumn.AllowSort = true;
        this.t_parametro_01.Visible = true;
        this.t_parametro_01.VisibleIndex = 7;
        this.t_parametro_01.Width = 44;
        // 
        // t_parametro_02
        // 
        this.t_parametro_02.Caption = "Param2";
        this.t_parametro_02.ColumnEdit = this.repositoryItemTextEdit1;
        this.t_parametro_02.FieldName = "t_parametro_02";
        this.t_parametro_02.Name = "t_parametro_02";
        this.t_parametro_02.OptionsColumn.AllowSort = true;
        this.t_parametro_02.Visible = true;
        this.t_parametro_02.VisibleIndex = 8;
        this.t_parametro_02.Width = 43;
        // 
        // t_parametro_03
        // 
        this.t_parametro_03.Caption = "Param3";
        this.t_parametro_03.ColumnEdit = this.repositoryItemTextEdit1;
        this.t_parametro_03.FieldName = "t_parametro_03";
        this.t_parametro_03.Name = "t_parametro_03";
        this.t_parametro_03.OptionsColumn.AllowSort = true;
        this.t_parametro_03.Visible = true;
        this.t_parametro_03.VisibleIndex = 9;
        this.t_parametro_03.Width = 44;
        // 
        // tecla_1
        // 
        this.tecla_1.Caption = "Tecla 1";
        this.tecla_1.ColumnEdit = this.repositoryItemTextEdit1;
        this.tecla_1.FieldName = "tecla_1";
        this.tecla_1.Name = "tecla_1";
        this.tecla_1.OptionsColumn.AllowSort = true;
        this.tecla_1.Visible = true;
        this.tecla_1.VisibleIndex = 10;
        this.tecla_1.Width = 44;
        // 
        // tecla_2
        // 
        this.tecla_2.Caption = "Tecla 2";
        this.tecla_2.ColumnEdit = this.repositoryItemTextEdit1;
        this.tecla_2.FieldName = "tecla_2";
        this.tecla_2.Name = "tecla_2";
        this.tecla_2.OptionsColumn.AllowSort = true;
        this.tecla_2.Visible = true;
        this.tecla_2.VisibleIndex = 11;
        this.tecla_2.Width = 44;
        // 
        // ColTreeLisColorLetra
        // 
        this.ColTreeLisColorLetra.Caption = "Letra";
        this.ColTreeLisColorLetra.ColumnEdit = this.RcpColorLetra;
        this.ColTreeLisColorLetra.FieldName = "ColTreeLisColorLetra";
        this.ColTreeLisColorLetra.Name = "ColTreeLisColorLetra";
        this.ColTreeLisColorLetra.Visible = true;
        this.ColTreeLisColorLetra.VisibleIndex = 13;
        // 
        // RcpColorLetra
        // 
        this.RcpColorLetra.AutoHeight = false;
        this.RcpColorLetra.AutomaticColor = System.Drawing.Color.Black;
        this.RcpColorLetra.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.RcpColorLetra.Name = "RcpColorLetra";
        // 
        // repositoryItemColorEdit1
        // 
        this.repositoryItemColorEdit1.AutoHeight = false;
        this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
        // 
        // repositoryItemFontEdit1
        // 
        this.repositoryItemFontEdit1.AutoHeight = false;
        this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
        // 
        // RicListaImagenes
        // 
        this.RicListaImagenes.AutoHeight = false;
        this.RicListaImagenes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.RicListaImagenes.Name = "RicListaImagenes";
        // 
        // button1
        // 
        this.button1.EditValue = System.Drawing.Color.Empty;
        this.button1.Location = new System.Drawing.Point(157, 27);
        this.button1.Name = "button1";
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
        this.button1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Add", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Adicionar Menú", "Add", null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "AddSub", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Adiciona Sub Menú", "AddSub", null, DevExpress.Utils.ToolTipAnchor.Default),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Del", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Eliminar Item", "Del", null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.button1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.button1.Size = new System.Drawing.Size(295, 40);
        this.button1.TabIndex = 1;
        this.button1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.button1_ButtonClick);
        // 
        // MenuStrip1
        // 
        this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.Mnu_Salir,
        this.imprimirToolStripMenuItem,
        this.añadirMenúToolStripMenuItem,
        this.añadirSubMenúToolStripMenuItem,
        this.eliminarToolStripMenuItem,
        this.Mnu_Confirmar});
        this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
        this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
        this.MenuStrip1.Name = "MenuStrip1";
        this.MenuStrip1.Size = new System.Drawing.Size(1153, 24);
        this.MenuStrip1.TabIndex = 38;
        // 
        // Mnu_Salir
        // 
        this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.Mnu_Salir.Image = CapaPresentaciones.Properties.Resources.Salir;
        this.Mnu_Salir.Name = "Mnu_Salir";
        this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
        this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
        this.Mnu_Salir.Text = "Salir";
        this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
        // 
        // imprimirToolStripMenuItem
        // 
        this.imprimirToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.imprimirToolStripMenuItem.Image = CapaPresentaciones.Properties.Resources.Buscar;
        this.imprimirToolStripMenuItem.Name = "imprimirToolStripMenuItem";
        this.imprimirToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
        this.imprimirToolStripMenuItem.Text = "Imprimir";
        this.imprimirToolStripMenuItem.Click += new System.EventHandler(this.imprimirToolStripMenuItem_Click);
        // 
        // añadirMenúToolStripMenuItem
        // 
        this.añadirMenúToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("añadirMenúToolStripMenuItem.Image")));
        this.añadirMenúToolStripMenuItem.Name = "añadirMenúToolStripMenuItem";
        this.añadirMenúToolStripMenuItem.Size = new System.Drawing.Size(104, 20);
        this.añadirMenúToolStripMenuItem.Text = "Añadir Menú";
        this.añadirMenúToolStripMenuItem.Click += new System.EventHandler(this.añadirMenúToolStripMenuItem_Click);
        // 
        // añadirSubMenúToolStripMenuItem
        // 
        this.añadirSubMenúToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("añadirSubMenúToolStripMenuItem.Image")));
        this.añadirSubMenúToolStripMenuItem.Name = "añadirSubMenúToolStripMenuItem";
        this.añadirSubMenúToolStripMenuItem.Size = new System.Drawing.Size(127, 20);
        this.añadirSubMenúToolStripMenuItem.Text = "Añadir Sub Menú";
        this.añadirSubMenúToolStripMenuItem.Click += new System.EventHandler(this.añadirSubMenúToolStripMenuItem_Click);
        // 
        // eliminarToolStripMenuItem
        // 
        this.eliminarToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("eliminarToolStripMenuItem.Image")));
        this.eliminarToolStripMenuItem.Name = "eliminarToolStripMenuItem";
        this.eliminarToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
        this.eliminarToolStripMenuItem.Text = "Eliminar";
        this.eliminarToolStripMenuItem.Click += new System.EventHandler(this.eliminarToolStripMenuItem_Click);
        // 
        // Mnu_Confirmar
        // 
        this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.Confirmar;
        this.Mnu_Confirmar.Name = "Mnu_Confirmar";
        this.Mnu_Confirmar.Size = new System.Drawing.Size(89, 20);
        this.Mnu_Confirmar.Text = "Confirmar";
        this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
        // 
        // frmCrearMenu
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1153, 463);
        this.Controls.Add(this.MenuStrip1);
        this.Controls.Add(this.LisMenu);
        this.Controls.Add(this.button1);
        this.Name = "frmCrearMenu";
        this.Text = "Editar Menú";
        this.Load += new System.EventHandler(this.frmCrearMenu_Load);
        ((System.ComponentModel.ISupportInitialize)(this.LisMenu)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RcpColorLetra)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RicListaImagenes)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.button1.Properties)).EndInit();
        this.MenuStrip1.ResumeLayout(false);
        this.MenuStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private System.Data.DataTable dtTmpOpciones;
    /// <summary>
    /// The tree being edited. CargaMenu fills it, the button and menu handlers change it, and
    /// setGrabarDatos reads it back.
    /// </summary>
    private DevExpress.XtraTreeList.TreeList LisMenu;
    /// <summary>
    /// A ButtonEdit with text editing disabled, used only as a strip of three glyph buttons.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit button1;
    /// <summary>
    /// Caption column. Its display text is saved as t_opcion and also forms the path that decides
    /// each row's depth.
    /// </summary>
    private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListMenu;
    /// <summary>
    /// Background colour column, edited with repositoryItemColorPickEdit1 and saved as
    /// c_colorfondo.
    /// </summary>
    private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListColorFondo;
    private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit1;
    /// <summary>
    /// Icon column edited through repositoryItemImageComboBox1. It is not made visible in the
    /// designer.
    /// </summary>
    private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListIconos;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
    /// <summary>
    /// Style column whose button opens the font dialog. It is not made visible in the designer.
    /// </summary>
    private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListEstilo;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    /// <summary>
    /// The shared image list. Every ImageIndex, combo image and saved t_imagen_numero is a position
    /// in it.
    /// </summary>
    public System.Windows.Forms.ImageList ImgListaIconos;
    internal System.Windows.Forms.MenuStrip MenuStrip1;
    internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
    internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
    private System.Windows.Forms.ToolStripMenuItem añadirMenúToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem añadirSubMenúToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem eliminarToolStripMenuItem;
    private DevExpress.XtraTreeList.Columns.TreeListColumn t_observaciones;
    private DevExpress.XtraTreeList.Columns.TreeListColumn t_formulario;
    private DevExpress.XtraTreeList.Columns.TreeListColumn t_clase;
    private DevExpress.XtraTreeList.Columns.TreeListColumn siempre_vibile;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraTreeList.Columns.TreeListColumn activo;
    /// <summary>
    /// Image name column. After load it edits through RicListaImagenes.
    /// </summary>
    private DevExpress.XtraTreeList.Columns.TreeListColumn t_imagen;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraTreeList.Columns.TreeListColumn t_comando;
    private DevExpress.XtraTreeList.Columns.TreeListColumn flag_parametro;
    private DevExpress.XtraTreeList.Columns.TreeListColumn t_parametro_01;
    private DevExpress.XtraTreeList.Columns.TreeListColumn t_parametro_02;
    private DevExpress.XtraTreeList.Columns.TreeListColumn t_parametro_03;
    private DevExpress.XtraTreeList.Columns.TreeListColumn tecla_1;
    private DevExpress.XtraTreeList.Columns.TreeListColumn tecla_2;
    private System.Windows.Forms.ToolStripMenuItem imprimirToolStripMenuItem;
    /// <summary>
    /// Combo with one entry per image, attached to t_imagen at load time. Choosing an entry sets
    /// the focused node's three image indexes.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RicListaImagenes;
    /// <summary>
    /// Letter colour column, edited with RcpColorLetra and saved as c_colorletra. It is the last
    /// value in CargaMenu's arrays.
    /// </summary>
    private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeLisColorLetra;
    private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit RcpColorLetra;
    /// <summary>
    /// Created in InitializeComponent and disposed in Dispose(bool).
    /// </summary>
    private System.ComponentModel.IContainer components = null;
}
