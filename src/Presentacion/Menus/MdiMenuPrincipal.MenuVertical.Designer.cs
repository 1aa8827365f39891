namespace Presentacion.Menus
{
    public partial class MdiMenuPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeComponentPart5()
        {
            this.dockPanel2.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel2.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel2.SavedIndex = 1;
            this.dockPanel2.Size = new System.Drawing.Size(905, 200);
            this.dockPanel2.Text = "dockPanel2";
            this.dockPanel2.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            this.dockPanel2_Container.Location = new System.Drawing.Point(7, 31);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(891, 162);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // dockPanel1
            // 
            this.dockPanel1.AllowDrop = true;
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel1.ID = new System.Guid("0abe7eba-419e-4917-8c55-e440d904ff51");
            this.dockPanel1.Location = new System.Drawing.Point(0, 169);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(467, 200);
            this.dockPanel1.Size = new System.Drawing.Size(467, 387);
            this.dockPanel1.Text = "Menú de Opciones";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.LisMenu);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 26);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(460, 358);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // LisMenu
            // 
            this.LisMenu.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.ColTreeListMenu,
            this.ColTreeListClase,
            this.ColTreeListFormulario,
            this.ColTreeListFormularioParametros,
            this.Col_res_nuevo,
            this.Col_res_editar,
            this.Col_res_eliminar,
            this.Col_res_solo_vista,
            this.Col_res_restringido,
            this.Col_res_oculto});
            this.LisMenu.CustomizationFormBounds = new System.Drawing.Rectangle(591, 317, 264, 272);
            this.LisMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LisMenu.Location = new System.Drawing.Point(0, 0);
            this.LisMenu.Name = "LisMenu";
            this.LisMenu.OptionsFind.FindNullPrompt = "Introduzca opción a buscar...";
            this.LisMenu.OptionsView.ShowColumns = false;
            this.LisMenu.OptionsView.ShowHorzLines = false;
            this.LisMenu.OptionsView.ShowIndentAsRowStyle = true;
            this.LisMenu.OptionsView.ShowIndicator = false;
            this.LisMenu.OptionsView.ShowVertLines = false;
            this.LisMenu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1,
            this.repositoryItemColorPickEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemFontEdit1,
            this.repositoryItemButtonEdit1});
            this.LisMenu.Size = new System.Drawing.Size(460, 358);
            this.LisMenu.TabIndex = 2;
            this.LisMenu.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.LisMenu_GetStateImage);
            this.LisMenu.GetSelectImage += new DevExpress.XtraTreeList.GetSelectImageEventHandler(this.LisMenu_GetSelectImage);
            this.LisMenu.CustomDrawNodeImages += new DevExpress.XtraTreeList.CustomDrawNodeImagesEventHandler(this.LisMenu_CustomDrawNodeImages);
            this.LisMenu.DoubleClick += new System.EventHandler(this.LisMenu_DoubleClick);
            // 
            // ColTreeListMenu
            // 
            this.ColTreeListMenu.Caption = "Menú";
            this.ColTreeListMenu.FieldName = "Menú";
            this.ColTreeListMenu.Name = "ColTreeListMenu";
            this.ColTreeListMenu.Visible = true;
            this.ColTreeListMenu.VisibleIndex = 0;
            // 
            // ColTreeListClase
            // 
            this.ColTreeListClase.Caption = "Clase";
            this.ColTreeListClase.FieldName = "c_clase";
            this.ColTreeListClase.Name = "ColTreeListClase";
            // 
            // ColTreeListFormulario
            // 
            this.ColTreeListFormulario.Caption = "Formulario";
            this.ColTreeListFormulario.FieldName = "c_formulario";
            this.ColTreeListFormulario.Name = "ColTreeListFormulario";
            // 
            // ColTreeListFormularioParametros
            // 
            this.ColTreeListFormularioParametros.Caption = "treeListColumn1";
            this.ColTreeListFormularioParametros.FieldName = "parametros";
            this.ColTreeListFormularioParametros.Name = "ColTreeListFormularioParametros";
            // 
            // Col_res_nuevo
            // 
            this.Col_res_nuevo.Caption = "Nuevo";
            this.Col_res_nuevo.FieldName = "res_nuevo";
            this.Col_res_nuevo.Name = "Col_res_nuevo";
            // 
            // Col_res_editar
            // 
            this.Col_res_editar.Caption = "Editar";
            this.Col_res_editar.FieldName = "Col_res_editar";
            this.Col_res_editar.Name = "Col_res_editar";
            // 
            // Col_res_eliminar
            // 
            this.Col_res_eliminar.Caption = "Eliminar";
            this.Col_res_eliminar.FieldName = "res_eliminar";
            this.Col_res_eliminar.Name = "Col_res_eliminar";
            // 
            // Col_res_solo_vista
            // 
            this.Col_res_solo_vista.Caption = "Solo vista";
            this.Col_res_solo_vista.FieldName = "res_solo_vista";
            this.Col_res_solo_vista.Name = "Col_res_solo_vista";
            // 
            // Col_res_restringido
            // 
            this.Col_res_restringido.Caption = "Restringido";
            this.Col_res_restringido.FieldName = "res_restringido";
            this.Col_res_restringido.Name = "Col_res_restringido";
            // 
            // Col_res_oculto
            // 
            this.Col_res_oculto.Caption = "Oculto";
            this.Col_res_oculto.FieldName = "res_oculto";
            this.Col_res_oculto.Name = "Col_res_oculto";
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
            // dockPanel3
            // 
            this.dockPanel3.Controls.Add(this.dockPanel3_Container);
            this.dockPanel3.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dockPanel3.DockedAsTabbedDocument = true;
            this.dockPanel3.FloatSize = new System.Drawing.Size(860, 358);
            this.dockPanel3.ID = new System.Guid("a204d96d-3c35-4fd1-b0b6-6c34fc55dd83");
            this.dockPanel3.Location = new System.Drawing.Point(0, 0);
            this.dockPanel3.Name = "dockPanel3";
            this.dockPanel3.Options.ShowCloseButton = false;
            this.dockPanel3.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel3.Size = new System.Drawing.Size(860, 358);
            this.dockPanel3.Text = " ";
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.pictureEdit1);
            this.dockPanel3_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(860, 358);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = global::CapaPresentaciones.Properties.Resources.Fondo;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.MenuManager = this.ribbon;
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(860, 358);
            this.pictureEdit1.TabIndex = 0;
            // 
            // ImgListaIconos
            // 
            this.ImgListaIconos.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImgListaIconos.ImageSize = new System.Drawing.Size(16, 16);
            this.ImgListaIconos.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // MdiMenuPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1333, 580);
            this.Controls.Add(this.dockPanel1);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Name = "MdiMenuPrincipal";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MdiMenuPrincipal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.document1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel2.ResumeLayout(false);
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LisMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.dockPanel3.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
