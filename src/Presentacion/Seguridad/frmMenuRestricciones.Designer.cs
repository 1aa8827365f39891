namespace Presentacion.Seguridad
{
    partial class frmMenuRestricciones
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenuRestricciones));
            this.LisMenu = new DevExpress.XtraTreeList.TreeList();
            this.ColTreeListMenu = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.res_nuevo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.res_editar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.res_eliminar = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.res_solo_vista = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.res_restringido = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.res_oculto = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.id_tabla_menu = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.c_opcion = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.id_usuario = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImgListaIconos = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.añadirMenúToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.añadirSubMenúToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eliminarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LisModulosUsuario = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.id_user = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.id_menu = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemColorEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemColorPickEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ImgIconosModulo = new System.Windows.Forms.ImageList(this.components);
            this.imprimirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.LisMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LisModulosUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LisMenu
            // 
            this.LisMenu.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.ColTreeListMenu,
            this.res_nuevo,
            this.res_editar,
            this.res_eliminar,
            this.res_solo_vista,
            this.res_restringido,
            this.res_oculto,
            this.id_tabla_menu,
            this.c_opcion,
            this.id_usuario});
            this.LisMenu.CustomizationFormBounds = new System.Drawing.Rectangle(591, 317, 264, 272);
            this.LisMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LisMenu.Location = new System.Drawing.Point(0, 0);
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
            this.repositoryItemTextEdit1});
            this.LisMenu.Size = new System.Drawing.Size(687, 255);
            this.LisMenu.TabIndex = 0;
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
            // res_nuevo
            // 
            this.res_nuevo.Caption = "Nuevo";
            this.res_nuevo.ColumnEdit = this.repositoryItemCheckEdit1;
            this.res_nuevo.FieldName = "res_nuevo";
            this.res_nuevo.Name = "res_nuevo";
            this.res_nuevo.Visible = true;
            this.res_nuevo.VisibleIndex = 1;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // res_editar
            // 
            this.res_editar.Caption = "Editar";
            this.res_editar.ColumnEdit = this.repositoryItemCheckEdit1;
            this.res_editar.FieldName = "res_editar";
            this.res_editar.Name = "res_editar";
            this.res_editar.Visible = true;
            this.res_editar.VisibleIndex = 2;
            // 
            // res_eliminar
            // 
            this.res_eliminar.Caption = "Eliminar";
            this.res_eliminar.ColumnEdit = this.repositoryItemCheckEdit1;
            this.res_eliminar.FieldName = "res_eliminar";
            this.res_eliminar.Name = "res_eliminar";
            this.res_eliminar.Visible = true;
            this.res_eliminar.VisibleIndex = 3;
            // 
            // res_solo_vista
            // 
            this.res_solo_vista.Caption = "Solo Vista";
            this.res_solo_vista.ColumnEdit = this.repositoryItemCheckEdit1;
            this.res_solo_vista.FieldName = "res_solo_vista";
            this.res_solo_vista.Name = "res_solo_vista";
            this.res_solo_vista.Visible = true;
            this.res_solo_vista.VisibleIndex = 4;
            // 
            // res_restringido
            // 
            this.res_restringido.Caption = "Restringido";
            this.res_restringido.ColumnEdit = this.repositoryItemCheckEdit1;
            this.res_restringido.FieldName = "res_restringido";
            this.res_restringido.Name = "res_restringido";
            this.res_restringido.Visible = true;
            this.res_restringido.VisibleIndex = 5;
            // 
            // res_oculto
            // 
            this.res_oculto.Caption = "Ocultar";
            this.res_oculto.ColumnEdit = this.repositoryItemCheckEdit1;
            this.res_oculto.FieldName = "res_oculto";
            this.res_oculto.Name = "res_oculto";
            this.res_oculto.Visible = true;
            this.res_oculto.VisibleIndex = 6;
            // 
            // id_tabla_menu
            // 
            this.id_tabla_menu.Caption = "Id Table Menú";
            this.id_tabla_menu.FieldName = "id_tabla_menu";
            this.id_tabla_menu.Name = "id_tabla_menu";
            // 
            // c_opcion
            // 
            this.c_opcion.Caption = "c opcion";
            this.c_opcion.FieldName = "c_opcion";
            this.c_opcion.Name = "c_opcion";
            // 
            // id_usuario
            // 
            this.id_usuario.Caption = "ID Usuario";
            this.id_usuario.FieldName = "id_usuario";
            this.id_usuario.Name = "id_usuario";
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
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Mnu_Salir,
            this.imprimirToolStripMenuItem,
            this.Mnu_Confirmar,
            this.añadirMenúToolStripMenuItem,
            this.añadirSubMenúToolStripMenuItem,
            this.eliminarToolStripMenuItem});
            this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(991, 24);
            this.MenuStrip1.TabIndex = 38;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(89, 20);
            this.Mnu_Confirmar.Text = "Confirmar";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // añadirMenúToolStripMenuItem
            // 
            this.añadirMenúToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("añadirMenúToolStripMenuItem.Image")));
            this.añadirMenúToolStripMenuItem.Name = "añadirMenúToolStripMenuItem";
            this.añadirMenúToolStripMenuItem.Size = new System.Drawing.Size(104, 20);
            this.añadirMenúToolStripMenuItem.Text = "Añadir Menú";
            this.añadirMenúToolStripMenuItem.Visible = false;
            this.añadirMenúToolStripMenuItem.Click += new System.EventHandler(this.añadirMenúToolStripMenuItem_Click);
            // 
            // añadirSubMenúToolStripMenuItem
            // 
            this.añadirSubMenúToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("añadirSubMenúToolStripMenuItem.Image")));
            this.añadirSubMenúToolStripMenuItem.Name = "añadirSubMenúToolStripMenuItem";
            this.añadirSubMenúToolStripMenuItem.Size = new System.Drawing.Size(127, 20);
            this.añadirSubMenúToolStripMenuItem.Text = "Añadir Sub Menú";
            this.añadirSubMenúToolStripMenuItem.Visible = false;
            this.añadirSubMenúToolStripMenuItem.Click += new System.EventHandler(this.añadirSubMenúToolStripMenuItem_Click);
            // 
            // eliminarToolStripMenuItem
            // 
            this.eliminarToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("eliminarToolStripMenuItem.Image")));
            this.eliminarToolStripMenuItem.Name = "eliminarToolStripMenuItem";
            this.eliminarToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.eliminarToolStripMenuItem.Text = "Eliminar";
            this.eliminarToolStripMenuItem.Visible = false;
            this.eliminarToolStripMenuItem.Click += new System.EventHandler(this.eliminarToolStripMenuItem_Click);
            // 
            // LisModulosUsuario
            // 
            this.LisModulosUsuario.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.id_user,
            this.id_menu});
            this.LisModulosUsuario.CustomizationFormBounds = new System.Drawing.Rectangle(591, 317, 264, 272);
            this.LisModulosUsuario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LisModulosUsuario.Location = new System.Drawing.Point(0, 0);
            this.LisModulosUsuario.Name = "LisModulosUsuario";
            this.LisModulosUsuario.OptionsBehavior.PopulateServiceColumns = true;
            this.LisModulosUsuario.OptionsBehavior.ReadOnly = true;
            this.LisModulosUsuario.OptionsView.ShowHorzLines = false;
            this.LisModulosUsuario.OptionsView.ShowIndentAsRowStyle = true;
            this.LisModulosUsuario.OptionsView.ShowIndicator = false;
            this.LisModulosUsuario.OptionsView.ShowVertLines = false;
            this.LisModulosUsuario.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit2,
            this.repositoryItemColorPickEdit2,
            this.repositoryItemImageComboBox2,
            this.repositoryItemFontEdit2,
            this.repositoryItemButtonEdit2,
            this.repositoryItemCheckEdit2,
            this.repositoryItemTextEdit2});
            this.LisModulosUsuario.Size = new System.Drawing.Size(300, 255);
            this.LisModulosUsuario.TabIndex = 39;
            this.LisModulosUsuario.DoubleClick += new System.EventHandler(this.LisModulosUsuario_DoubleClick);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Menú";
            this.treeListColumn1.FieldName = "Menú";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowSort = false;
            this.treeListColumn1.OptionsColumn.ReadOnly = true;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            this.treeListColumn1.Width = 241;
            // 
            // id_user
            // 
            this.id_user.Caption = "Usuario ID";
            this.id_user.FieldName = "id_user";
            this.id_user.Name = "id_user";
            // 
            // id_menu
            // 
            this.id_menu.Caption = "Menú ID";
            this.id_menu.FieldName = "id_menu";
            this.id_menu.Name = "id_menu";
            // 
            // repositoryItemColorEdit2
            // 
            this.repositoryItemColorEdit2.AutoHeight = false;
            this.repositoryItemColorEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit2.Name = "repositoryItemColorEdit2";
            // 
            // repositoryItemColorPickEdit2
            // 
            this.repositoryItemColorPickEdit2.AutoHeight = false;
            this.repositoryItemColorPickEdit2.AutomaticColor = System.Drawing.Color.Black;
            this.repositoryItemColorPickEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorPickEdit2.Name = "repositoryItemColorPickEdit2";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Default", null, 0)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.SmallImages = this.ImgListaIconos;
            // 
            // repositoryItemFontEdit2
            // 
            this.repositoryItemFontEdit2.AutoHeight = false;
            this.repositoryItemFontEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFontEdit2.Name = "repositoryItemFontEdit2";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.LisModulosUsuario);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.LisMenu);
            this.splitContainer1.Size = new System.Drawing.Size(991, 255);
            this.splitContainer1.SplitterDistance = 300;
            this.splitContainer1.TabIndex = 40;
            // 
            // ImgIconosModulo
            // 
            this.ImgIconosModulo.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgIconosModulo.ImageStream")));
            this.ImgIconosModulo.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgIconosModulo.Images.SetKeyName(0, "Usuario.png");
            this.ImgIconosModulo.Images.SetKeyName(1, "Caja.png");
            // 
            // imprimirToolStripMenuItem
            // 
            this.imprimirToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.imprimirToolStripMenuItem.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.imprimirToolStripMenuItem.Name = "imprimirToolStripMenuItem";
            this.imprimirToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.imprimirToolStripMenuItem.Text = "Imprimir";
            this.imprimirToolStripMenuItem.Click += new System.EventHandler(this.imprimirToolStripMenuItem_Click);
            // 
            // frmMenuRestricciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(991, 279);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.MenuStrip1);
            this.Name = "frmMenuRestricciones";
            this.Text = "Restricciones al Menú";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMenuRestricciones_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LisMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LisModulosUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraTreeList.TreeList LisMenu;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ColTreeListMenu;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        public System.Windows.Forms.ImageList ImgListaIconos;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem añadirMenúToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem añadirSubMenúToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eliminarToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraTreeList.TreeList LisModulosUsuario;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn res_nuevo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn res_editar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn res_eliminar;
        private DevExpress.XtraTreeList.Columns.TreeListColumn res_solo_vista;
        private DevExpress.XtraTreeList.Columns.TreeListColumn res_restringido;
        private DevExpress.XtraTreeList.Columns.TreeListColumn res_oculto;
        private DevExpress.XtraTreeList.Columns.TreeListColumn id_user;
        private DevExpress.XtraTreeList.Columns.TreeListColumn id_menu;
        public System.Windows.Forms.ImageList ImgIconosModulo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn id_tabla_menu;
        private DevExpress.XtraTreeList.Columns.TreeListColumn c_opcion;
        private DevExpress.XtraTreeList.Columns.TreeListColumn id_usuario;
        private System.Windows.Forms.ToolStripMenuItem imprimirToolStripMenuItem;
    }
}
