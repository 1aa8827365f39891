namespace Presentacion.Comercial
{
    partial class frmArtculosKits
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArtculosKits));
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
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.ImgListaIconos = new System.Windows.Forms.ImageList(this.components);
            this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.button1 = new DevExpress.XtraEditors.ButtonEdit();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.imprimirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.añadirMenúToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.añadirSubMenúToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eliminarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.LisMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button1.Properties)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LisMenu
            // 
            this.LisMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.repositoryItemTextEdit1});
            this.LisMenu.Size = new System.Drawing.Size(1153, 433);
            this.LisMenu.TabIndex = 0;
            this.LisMenu.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.LisMenu_GetStateImage);
            this.LisMenu.GetSelectImage += new DevExpress.XtraTreeList.GetSelectImageEventHandler(this.LisMenu_GetSelectImage);
            this.LisMenu.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.LisMenu_FocusedNodeChanged);
            this.LisMenu.CellValueChanging += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.LisMenu_CellValueChanging);
            this.LisMenu.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.LisMenu_CellValueChanged);
            this.LisMenu.EditorKeyDown += new System.Windows.Forms.KeyEventHandler(this.LisMenu_EditorKeyDown);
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
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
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
            this.Mnu_Salir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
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
            // añadirMenúToolStripMenuItem
            // 
            this.añadirMenúToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("añadirMenúToolStripMenuItem.Image")));
            this.añadirMenúToolStripMenuItem.Name = "añadirMenúToolStripMenuItem";
            this.añadirMenúToolStripMenuItem.Size = new System.Drawing.Size(87, 20);
            this.añadirMenúToolStripMenuItem.Text = "Añadir Kit";
            this.añadirMenúToolStripMenuItem.Click += new System.EventHandler(this.añadirMenúToolStripMenuItem_Click);
            // 
            // añadirSubMenúToolStripMenuItem
            // 
            this.añadirSubMenúToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("añadirSubMenúToolStripMenuItem.Image")));
            this.añadirSubMenúToolStripMenuItem.Name = "añadirSubMenúToolStripMenuItem";
            this.añadirSubMenúToolStripMenuItem.Size = new System.Drawing.Size(110, 20);
            this.añadirSubMenúToolStripMenuItem.Text = "Añadir Sub Kit";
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
            this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(89, 20);
            this.Mnu_Confirmar.Text = "Confirmar";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // frmArtculosKits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1153, 463);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.LisMenu);
            this.Controls.Add(this.button1);
            this.Name = "frmArtculosKits";
            this.Text = "Detalle de Componentes / Set´s";
            this.Load += new System.EventHandler(this.frmArtculosKits_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LisMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button1.Properties)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraTreeList.TreeList LisMenu;
        private DevExpress.XtraEditors.ButtonEdit button1;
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
        private System.Windows.Forms.ToolStripMenuItem imprimirToolStripMenuItem;
    }
}
