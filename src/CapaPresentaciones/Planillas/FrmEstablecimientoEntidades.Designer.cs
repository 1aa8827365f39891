using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;

namespace CapaPresentaciones.Planillas
{
    public partial class FrmEstablecimientoEntidades : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new ComponentResourceManager(typeof(FrmEstablecimientoEntidades));
            miniToolStrip = new MenuStrip();
            TabControl1 = new XtraTabControl();
            TabPage1 = new XtraTabPage();
            AcxControl = new GridControl();
            AcxControl_ = new GridView();

            TabPage2 = new XtraTabPage();
            RadSplitContainer2 = new PanelControl();
            Lblid_unidad_operativa = new LabelControl();
            Txtid_unidad_operativa = new TextEdit();
            Btnid_unidad_operativa = new SimpleButton();
            Txtid_unidad_operativa_Des = new TextEdit();
            Lblid_ctacte_establecimiento = new LabelControl();
            Nudid_ctacte_establecimiento = new SpinEdit();
            Lblid_ctacte = new LabelControl();
            Txtid_ctacte = new TextEdit();
            Btnid_ctacte = new SimpleButton();
            Txtid_ctacte_Des = new TextEdit();
            Lblid_tipo_establecimiento = new LabelControl();
            Txtid_tipo_establecimiento = new TextEdit();
            Btnid_tipo_establecimiento = new SimpleButton();
            Txtid_tipo_establecimiento_Des = new TextEdit();
            Lblc_ctacte_establecimiento = new LabelControl();
            Txtc_ctacte_establecimiento = new TextEdit();
            Lblt_ctacte_establecimiento = new LabelControl();
            Txtt_ctacte_establecimiento = new TextEdit();
            Lblt_ctacte_direccion_establecimiento = new LabelControl();
            Txtt_ctacte_direccion_establecimiento = new TextEdit();
            Lblt_ctacte_direccion_entrega = new LabelControl();
            Txtt_ctacte_direccion_entrega = new TextEdit();
            Lblc_telefono1 = new LabelControl();
            Txtc_telefono1 = new TextEdit();
            Lblc_telefono2 = new LabelControl();
            Txtc_telefono2 = new TextEdit();
            BmgPrincipal = new BarManager(components);
            bar1 = new Bar();
            Mnu_Principal = new BarSubItem();
            Mnu_Adicionar = new BarButtonItem();
            Mnu_Modificar = new BarButtonItem();
            Mnu_Guardar = new BarButtonItem();
            Mnu_Deshacer = new BarButtonItem();
            Mnu_Eliminar = new BarButtonItem();
            Mnu_Duplicar = new BarButtonItem();
            Mnu_Exit = new BarButtonItem();
            Mnu_Confirmar = new BarSubItem();
            Mnu_Imprimir = new BarSubItem();
            Mnu_Recargar = new BarSubItem();
            Mnu_Criterios_Mostrar = new BarSubItem();
            Mnu_Criterios_Ocultar = new BarSubItem();
            Mnu_Correo = new BarSubItem();
            mnuOcultar = new BarButtonItem();
            Mnu_Salir = new BarSubItem();
            bar2 = new Bar();
            Tlb_Adicionar = new BarButtonItem();
            Tlb_Modificar = new BarButtonItem();
            Tlb_Guardar = new BarButtonItem();
            Tlb_Deshacer = new BarButtonItem();
            Tlb_Eliminar = new BarButtonItem();
            Tlb_Duplicar = new BarButtonItem();
            Tlb_Consultar = new BarButtonItem();
            Tlb_Cerrar = new BarButtonItem();
            bar3 = new Bar();
            BbsUsuario = new BarStaticItem();
            BbsCompania = new BarStaticItem();
            BbsModulo = new BarStaticItem();
            BbsSesion = new BarStaticItem();
            BbsServidor = new BarStaticItem();
            BbsPrograma = new BarStaticItem();
            BbsFecha = new BarStaticItem();
            BbsBaseDatos = new BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            Chkid_ctacte_establecimiento_Filtro = new CheckEdit();
            Nudid_ctacte_establecimiento_Filtro = new SpinEdit();
            Chkid_ctacte_Filtro = new CheckEdit();
            Txtid_ctacte_Filtro = new TextEdit();
            Btnid_ctacte_Filtro = new SimpleButton();
            Txtid_ctacte_Filtro_Des = new TextEdit();
            Chkid_tipo_establecimiento_Filtro = new CheckEdit();
            Txtid_tipo_establecimiento_Filtro = new TextEdit();
            Btnid_tipo_establecimiento_Filtro = new SimpleButton();
            Txtid_tipo_establecimiento_Filtro_Des = new TextEdit();
            Chkc_ctacte_establecimiento_Filtro = new CheckEdit();
            Txtc_ctacte_establecimiento_Filtro = new TextEdit();
            Chkt_ctacte_establecimiento_Filtro = new CheckEdit();
            Txtt_ctacte_establecimiento_Filtro = new TextEdit();
            Timer1 = new System.Windows.Forms.Timer(components);
            Lbl_Criterios = new LabelControl();
            PanelFiltros = new PanelControl();
            Mnu_Detener = new SimpleButton();
            Mnu_FiltrosCerrar2 = new SimpleButton();
            Mnu_FiltrosBuscar2 = new SimpleButton();
            Mnu_Filtros2 = new LabelControl();
            AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);

            ((ISupportInitialize)TabControl1).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((ISupportInitialize)AcxControl).BeginInit();
            ((ISupportInitialize)AcxControl_).BeginInit();
            TabPage2.SuspendLayout();
            ((ISupportInitialize)RadSplitContainer2).BeginInit();
            RadSplitContainer2.SuspendLayout();
            ((ISupportInitialize)Txtid_unidad_operativa.Properties).BeginInit();
            ((ISupportInitialize)Txtid_unidad_operativa_Des.Properties).BeginInit();
            ((ISupportInitialize)Nudid_ctacte_establecimiento.Properties).BeginInit();
            ((ISupportInitialize)Txtid_ctacte.Properties).BeginInit();
            ((ISupportInitialize)Txtid_ctacte_Des.Properties).BeginInit();
            ((ISupportInitialize)Txtid_tipo_establecimiento.Properties).BeginInit();
            ((ISupportInitialize)Txtid_tipo_establecimiento_Des.Properties).BeginInit();
            ((ISupportInitialize)Txtc_ctacte_establecimiento.Properties).BeginInit();
            ((ISupportInitialize)Txtt_ctacte_establecimiento.Properties).BeginInit();
            ((ISupportInitialize)Txtt_ctacte_direccion_establecimiento.Properties).BeginInit();
            ((ISupportInitialize)Txtt_ctacte_direccion_entrega.Properties).BeginInit();
            ((ISupportInitialize)Txtc_telefono1.Properties).BeginInit();
            ((ISupportInitialize)Txtc_telefono2.Properties).BeginInit();
            ((ISupportInitialize)BmgPrincipal).BeginInit();
            ((ISupportInitialize)Chkid_ctacte_establecimiento_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Nudid_ctacte_establecimiento_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Chkid_ctacte_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtid_ctacte_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtid_ctacte_Filtro_Des.Properties).BeginInit();
            ((ISupportInitialize)Chkid_tipo_establecimiento_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtid_tipo_establecimiento_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtid_tipo_establecimiento_Filtro_Des.Properties).BeginInit();
            ((ISupportInitialize)Chkc_ctacte_establecimiento_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtc_ctacte_establecimiento_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Chkt_ctacte_establecimiento_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtt_ctacte_establecimiento_Filtro.Properties).BeginInit();
            ((ISupportInitialize)PanelFiltros).BeginInit();
            PanelFiltros.SuspendLayout();
            ((ISupportInitialize)AmnPrincipal).BeginInit();

            SuspendLayout();
            // 
            // miniToolStrip
            // 
            miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            miniToolStrip.AccessibleRole = AccessibleRole.ComboBox;
            miniToolStrip.AutoSize = false;
            miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            miniToolStrip.Dock = DockStyle.None;
            miniToolStrip.Location = new System.Drawing.Point(0, 0);
            miniToolStrip.Name = "miniToolStrip";
            miniToolStrip.Size = new System.Drawing.Size(648, 24);
            miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
            TabControl1.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));

            TabControl1.Location = new System.Drawing.Point(0, 55);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedTabPage = TabPage1;
            TabControl1.Size = new System.Drawing.Size(936, 436);
            TabControl1.TabIndex = 38;
            TabControl1.TabPages.AddRange(new[] { TabPage1, TabPage2 });
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(AcxControl);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new System.Drawing.Size(934, 411);
            TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            AcxControl.Dock = DockStyle.Fill;
            AcxControl.Location = new System.Drawing.Point(3, 3);
            AcxControl.MainView = AcxControl_;
            AcxControl.Name = "AcxControl";
            AcxControl.Size = new System.Drawing.Size(928, 405);
            AcxControl.TabIndex = 72;
            AcxControl.ViewCollection.AddRange(new BaseView[] { AcxControl_ });
            // 
            // AcxControl_
            // 
            AcxControl_.GridControl = AcxControl;
            AcxControl_.Name = "AcxControl_";
            AcxControl_.DoubleClick += AcxControl__DoubleClick;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(RadSplitContainer2);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(934, 411);
            TabPage2.Text = "Información del Registro(Ficha de Datos)";
            // 
            // RadSplitContainer2
            // 

            RadSplitContainer2.Controls.Add(Lblid_unidad_operativa);
            RadSplitContainer2.Controls.Add(Txtid_unidad_operativa);
            RadSplitContainer2.Controls.Add(Btnid_unidad_operativa);
            RadSplitContainer2.Controls.Add(Txtid_unidad_operativa_Des);
            RadSplitContainer2.Controls.Add(Lblid_ctacte_establecimiento);
            RadSplitContainer2.Controls.Add(Nudid_ctacte_establecimiento);
            RadSplitContainer2.Controls.Add(Lblid_ctacte);
            RadSplitContainer2.Controls.Add(Txtid_ctacte);
            RadSplitContainer2.Controls.Add(Btnid_ctacte);
            RadSplitContainer2.Controls.Add(Txtid_ctacte_Des);
            RadSplitContainer2.Controls.Add(Lblid_tipo_establecimiento);
            RadSplitContainer2.Controls.Add(Txtid_tipo_establecimiento);
            RadSplitContainer2.Controls.Add(Btnid_tipo_establecimiento);
            RadSplitContainer2.Controls.Add(Txtid_tipo_establecimiento_Des);
            RadSplitContainer2.Controls.Add(Lblc_ctacte_establecimiento);
            RadSplitContainer2.Controls.Add(Txtc_ctacte_establecimiento);
            RadSplitContainer2.Controls.Add(Lblt_ctacte_establecimiento);
            RadSplitContainer2.Controls.Add(Txtt_ctacte_establecimiento);
            RadSplitContainer2.Controls.Add(Lblt_ctacte_direccion_establecimiento);
            RadSplitContainer2.Controls.Add(Txtt_ctacte_direccion_establecimiento);
            RadSplitContainer2.Controls.Add(Lblt_ctacte_direccion_entrega);
            RadSplitContainer2.Controls.Add(Txtt_ctacte_direccion_entrega);
            RadSplitContainer2.Controls.Add(Lblc_telefono1);
            RadSplitContainer2.Controls.Add(Txtc_telefono1);
            RadSplitContainer2.Controls.Add(Lblc_telefono2);
            RadSplitContainer2.Controls.Add(Txtc_telefono2);
            RadSplitContainer2.Dock = DockStyle.Fill;
            RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            RadSplitContainer2.TabIndex = 0;
            // 
            // Lblid_unidad_operativa
            // 
            Lblid_unidad_operativa.Location = new Point(21, 241);
            Lblid_unidad_operativa.Name = "Lblid_unidad_operativa";
            Lblid_unidad_operativa.Size = new Size(91, 13);
            Lblid_unidad_operativa.TabIndex = 10;
            Lblid_unidad_operativa.Text = "Unidad Operativa: ";
            // 
            // Txtid_unidad_operativa
            // 
            Txtid_unidad_operativa.Location = new Point(128, 238);
            Txtid_unidad_operativa.Name = "Txtid_unidad_operativa";
            Txtid_unidad_operativa.Properties.MaxLength = 2;
            Txtid_unidad_operativa.Size = new Size(58, 20);
            Txtid_unidad_operativa.TabIndex = 11;
            Txtid_unidad_operativa.GotFocus += Txtid_unidad_operativa_GotFocus;
            Txtid_unidad_operativa.KeyDown += Txtid_unidad_operativa_KeyDown;
            Txtid_unidad_operativa.LostFocus += Txtid_unidad_operativa_LostFocus;
            // 
            // Btnid_unidad_operativa
            // 
            Btnid_unidad_operativa.Location = new Point(186, 238);
            Btnid_unidad_operativa.Name = "Btnid_unidad_operativa";
            Btnid_unidad_operativa.Size = new Size(39, 20);
            Btnid_unidad_operativa.TabIndex = 13;
            Btnid_unidad_operativa.Text = "...";
            Btnid_unidad_operativa.Click += Btnid_unidad_operativa_Click;
            // 
            // Txtid_unidad_operativa_Des
            // 
            Txtid_unidad_operativa_Des.Location = new Point(225, 238);
            Txtid_unidad_operativa_Des.Name = "Txtid_unidad_operativa_Des";
            Txtid_unidad_operativa_Des.Properties.ReadOnly = true;
            Txtid_unidad_operativa_Des.Size = new Size(377, 20);
            Txtid_unidad_operativa_Des.TabIndex = 12;
            // 
            // Lblid_ctacte_establecimiento
            // 
            Lblid_ctacte_establecimiento.Location = new Point(21, 22);
            Lblid_ctacte_establecimiento.Name = "Lblid_ctacte_establecimiento";
            Lblid_ctacte_establecimiento.Size = new Size(18, 13);
            Lblid_ctacte_establecimiento.TabIndex = 0;
            Lblid_ctacte_establecimiento.Text = "ID: ";
            // 
            // Nudid_ctacte_establecimiento
            // 
            Nudid_ctacte_establecimiento.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudid_ctacte_establecimiento.Location = new Point(128, 19);
            Nudid_ctacte_establecimiento.Name = "Nudid_ctacte_establecimiento";
            Nudid_ctacte_establecimiento.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            Nudid_ctacte_establecimiento.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            Nudid_ctacte_establecimiento.Properties.MaxLength = 10;
            Nudid_ctacte_establecimiento.Properties.ReadOnly = true;
            Nudid_ctacte_establecimiento.Size = new Size(84, 20);
            Nudid_ctacte_establecimiento.TabIndex = 1;
            // 
            // Lblid_ctacte
            // 
            Lblid_ctacte.Location = new Point(21, 73);
            Lblid_ctacte.Name = "Lblid_ctacte";
            Lblid_ctacte.Size = new Size(40, 13);
            Lblid_ctacte.TabIndex = 0;
            Lblid_ctacte.Text = "Cliente: ";
            // 
            // Txtid_ctacte
            // 
            Txtid_ctacte.Location = new Point(128, 70);
            Txtid_ctacte.Name = "Txtid_ctacte";
            Txtid_ctacte.Properties.MaxLength = 15;
            Txtid_ctacte.Size = new Size(100, 20);
            Txtid_ctacte.TabIndex = 0;
            Txtid_ctacte.GotFocus += Txtid_ctacte_GotFocus;
            Txtid_ctacte.KeyDown += Txtid_ctacte_KeyDown;
            Txtid_ctacte.LostFocus += Txtid_ctacte_LostFocus;
            // 
            // Btnid_ctacte
            // 
            Btnid_ctacte.Location = new Point(228, 70);
            Btnid_ctacte.Name = "Btnid_ctacte";
            Btnid_ctacte.Size = new Size(39, 20);
            Btnid_ctacte.TabIndex = 1;
            Btnid_ctacte.Text = "...";
            Btnid_ctacte.Click += Btnid_ctacte_Click;
            // 
            // Txtid_ctacte_Des
            // 
            Txtid_ctacte_Des.Location = new Point(267, 70);
            Txtid_ctacte_Des.Name = "Txtid_ctacte_Des";
            Txtid_ctacte_Des.Properties.ReadOnly = true;
            Txtid_ctacte_Des.Size = new Size(377, 20);
            Txtid_ctacte_Des.TabIndex = 2;
            // 
            // Lblid_tipo_establecimiento
            // 
            Lblid_tipo_establecimiento.Location = new Point(21, 94);
            Lblid_tipo_establecimiento.Name = "Lblid_tipo_establecimiento";
            Lblid_tipo_establecimiento.Size = new Size(27, 13);
            Lblid_tipo_establecimiento.TabIndex = 0;
            Lblid_tipo_establecimiento.Text = "Tipo: ";
            // 
            // Txtid_tipo_establecimiento
            // 
            Txtid_tipo_establecimiento.Location = new Point(128, 91);
            Txtid_tipo_establecimiento.Name = "Txtid_tipo_establecimiento";
            Txtid_tipo_establecimiento.Properties.MaxLength = 2;
            Txtid_tipo_establecimiento.Size = new Size(58, 20);
            Txtid_tipo_establecimiento.TabIndex = 2;
            Txtid_tipo_establecimiento.GotFocus += Txtid_tipo_establecimiento_GotFocus;
            Txtid_tipo_establecimiento.KeyDown += Txtid_tipo_establecimiento_KeyDown;
            Txtid_tipo_establecimiento.LostFocus += Txtid_tipo_establecimiento_LostFocus;
            // 
            // Btnid_tipo_establecimiento
            // 
            Btnid_tipo_establecimiento.Location = new Point(186, 91);
            Btnid_tipo_establecimiento.Name = "Btnid_tipo_establecimiento";
            Btnid_tipo_establecimiento.Size = new Size(39, 20);
            Btnid_tipo_establecimiento.TabIndex = 3;
            Btnid_tipo_establecimiento.Text = "...";
            Btnid_tipo_establecimiento.Click += Btnid_tipo_establecimiento_Click;
            // 
            // Txtid_tipo_establecimiento_Des
            // 
            Txtid_tipo_establecimiento_Des.Location = new Point(225, 91);
            Txtid_tipo_establecimiento_Des.Name = "Txtid_tipo_establecimiento_Des";
            Txtid_tipo_establecimiento_Des.Properties.ReadOnly = true;
            Txtid_tipo_establecimiento_Des.Size = new Size(377, 20);
            Txtid_tipo_establecimiento_Des.TabIndex = 2;
            // 
            // Lblc_ctacte_establecimiento
            // 
            Lblc_ctacte_establecimiento.Location = new Point(21, 115);
            Lblc_ctacte_establecimiento.Name = "Lblc_ctacte_establecimiento";
            Lblc_ctacte_establecimiento.Size = new Size(40, 13);
            Lblc_ctacte_establecimiento.TabIndex = 0;
            Lblc_ctacte_establecimiento.Text = "Código: ";
            // 
            // Txtc_ctacte_establecimiento
            // 
            Txtc_ctacte_establecimiento.Location = new Point(128, 112);
            Txtc_ctacte_establecimiento.Name = "Txtc_ctacte_establecimiento";
            Txtc_ctacte_establecimiento.Properties.MaxLength = 4;
            Txtc_ctacte_establecimiento.Properties.ReadOnly = true;
            Txtc_ctacte_establecimiento.Size = new Size(61, 20);
            Txtc_ctacte_establecimiento.TabIndex = 4;
            // 
            // Lblt_ctacte_establecimiento
            // 
            Lblt_ctacte_establecimiento.Location = new Point(21, 136);
            Lblt_ctacte_establecimiento.Name = "Lblt_ctacte_establecimiento";
            Lblt_ctacte_establecimiento.Size = new Size(44, 13);
            Lblt_ctacte_establecimiento.TabIndex = 0;
            Lblt_ctacte_establecimiento.Text = "Nombre: ";
            // 
            // Txtt_ctacte_establecimiento
            // 
            Txtt_ctacte_establecimiento.Location = new Point(128, 133);
            Txtt_ctacte_establecimiento.Name = "Txtt_ctacte_establecimiento";
            Txtt_ctacte_establecimiento.Properties.MaxLength = 150;
            Txtt_ctacte_establecimiento.Size = new Size(516, 20);
            Txtt_ctacte_establecimiento.TabIndex = 5;
            // 
            // Lblt_ctacte_direccion_establecimiento
            // 
            Lblt_ctacte_direccion_establecimiento.Location = new Point(21, 157);
            Lblt_ctacte_direccion_establecimiento.Name = "Lblt_ctacte_direccion_establecimiento";
            Lblt_ctacte_direccion_establecimiento.Size = new Size(50, 13);
            Lblt_ctacte_direccion_establecimiento.TabIndex = 0;
            Lblt_ctacte_direccion_establecimiento.Text = "Dirección: ";
            // 
            // Txtt_ctacte_direccion_establecimiento
            // 
            Txtt_ctacte_direccion_establecimiento.Location = new Point(128, 154);
            Txtt_ctacte_direccion_establecimiento.Name = "Txtt_ctacte_direccion_establecimiento";
            Txtt_ctacte_direccion_establecimiento.Properties.MaxLength = 220;
            Txtt_ctacte_direccion_establecimiento.Size = new Size(671, 20);
            Txtt_ctacte_direccion_establecimiento.TabIndex = 6;
            // 
            // Lblt_ctacte_direccion_entrega
            // 
            Lblt_ctacte_direccion_entrega.Location = new Point(21, 178);
            Lblt_ctacte_direccion_entrega.Name = "Lblt_ctacte_direccion_entrega";
            Lblt_ctacte_direccion_entrega.Size = new Size(106, 13);
            Lblt_ctacte_direccion_entrega.TabIndex = 0;
            Lblt_ctacte_direccion_entrega.Text = "Dirección de Entrega: ";
            // 
            // Txtt_ctacte_direccion_entrega
            // 
            Txtt_ctacte_direccion_entrega.Location = new Point(128, 175);
            Txtt_ctacte_direccion_entrega.Name = "Txtt_ctacte_direccion_entrega";
            Txtt_ctacte_direccion_entrega.Properties.MaxLength = 220;
            Txtt_ctacte_direccion_entrega.Size = new Size(671, 20);
            Txtt_ctacte_direccion_entrega.TabIndex = 7;
            // 
            // Lblc_telefono1
            // 
            Lblc_telefono1.Location = new Point(21, 199);
            Lblc_telefono1.Name = "Lblc_telefono1";
            Lblc_telefono1.Size = new Size(58, 13);
            Lblc_telefono1.TabIndex = 0;
            Lblc_telefono1.Text = "Telefono 1: ";
            // 
            // Txtc_telefono1
            // 
            Txtc_telefono1.Location = new Point(128, 196);
            Txtc_telefono1.Name = "Txtc_telefono1";
            Txtc_telefono1.Properties.MaxLength = 20;
            Txtc_telefono1.Size = new Size(165, 20);
            Txtc_telefono1.TabIndex = 8;
            // 
            // Lblc_telefono2
            // 
            Lblc_telefono2.Location = new Point(21, 220);
            Lblc_telefono2.Name = "Lblc_telefono2";
            Lblc_telefono2.Size = new Size(58, 13);
            Lblc_telefono2.TabIndex = 0;
            Lblc_telefono2.Text = "Telefono 2: ";
            // 
            // Txtc_telefono2
            // 
            Txtc_telefono2.Location = new Point(128, 217);
            Txtc_telefono2.Name = "Txtc_telefono2";
            Txtc_telefono2.Properties.MaxLength = 20;
            Txtc_telefono2.Size = new Size(165, 20);
            Txtc_telefono2.TabIndex = 9;
            // 
            // BmgPrincipal
            // 
            BmgPrincipal.Bars.AddRange(new[] { bar1, bar2, bar3 });
            BmgPrincipal.DockControls.Add(barDockControlTop);
            BmgPrincipal.DockControls.Add(barDockControlBottom);
            BmgPrincipal.DockControls.Add(barDockControlLeft);
            BmgPrincipal.DockControls.Add(barDockControlRight);
            BmgPrincipal.Form = this;
            BmgPrincipal.Items.AddRange(new BarItem[] { Mnu_Principal, Mnu_Confirmar, Mnu_Imprimir, Mnu_Recargar, Mnu_Criterios_Mostrar, Mnu_Criterios_Ocultar, Mnu_Correo, Mnu_Adicionar, Mnu_Modificar, Mnu_Guardar, Mnu_Deshacer, Mnu_Eliminar, Mnu_Duplicar, Mnu_Salir, Tlb_Adicionar, Tlb_Modificar, Tlb_Guardar, Tlb_Deshacer, Tlb_Eliminar, Tlb_Duplicar, Tlb_Consultar, Tlb_Cerrar, Mnu_Exit, BbsUsuario, BbsCompania, BbsSesion, BbsModulo, BbsServidor, BbsPrograma, BbsFecha, mnuOcultar, BbsBaseDatos });
            BmgPrincipal.MainMenu = bar1;
            BmgPrincipal.MaxItemId = 44;
            BmgPrincipal.StatusBar = bar3;
            // 
            // bar1
            // 
            bar1.BarName = "Personalizada 2";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new[] { new LinkPersistInfo(Mnu_Principal), new LinkPersistInfo(Mnu_Confirmar), new LinkPersistInfo(Mnu_Imprimir), new LinkPersistInfo(Mnu_Recargar), new LinkPersistInfo(Mnu_Criterios_Mostrar), new LinkPersistInfo(Mnu_Criterios_Ocultar), new LinkPersistInfo(Mnu_Correo), new LinkPersistInfo(mnuOcultar), new LinkPersistInfo(Mnu_Salir) });
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            Mnu_Principal.Caption = "Acciones Con Datos";
            Mnu_Principal.Id = 1;
            Mnu_Principal.ImageOptions.Image = Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new[] { new LinkPersistInfo(Mnu_Adicionar), new LinkPersistInfo(Mnu_Modificar), new LinkPersistInfo(Mnu_Guardar, true), new LinkPersistInfo(Mnu_Deshacer), new LinkPersistInfo(Mnu_Eliminar), new LinkPersistInfo(Mnu_Duplicar), new LinkPersistInfo(Mnu_Exit, true) });
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Adicionar
            // 
            Mnu_Adicionar.Caption = "Añadir";
            Mnu_Adicionar.Id = 8;
            Mnu_Adicionar.ImageOptions.Image = Properties.Resources.Adicionar;
            Mnu_Adicionar.ItemShortcut = new BarShortcut(Keys.Control | Keys.A);
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += Mnu_Adicionar_Click;
            // 
            // Mnu_Modificar
            // 
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new BarShortcut(Keys.Control | Keys.M);
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += Mnu_Modificar_Click;
            // 
            // Mnu_Guardar
            // 
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new BarShortcut(Keys.Control | Keys.S);
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new Size(180, 22);
            Mnu_Guardar.ItemClick += Mnu_Guardar_Click;
            // 
            // Mnu_Deshacer
            // 
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new BarShortcut(Keys.Control | Keys.U);
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new Size(180, 22);
            Mnu_Deshacer.ItemClick += Mnu_Deshacer_Click;
            // 
            // Mnu_Eliminar
            // 
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new BarShortcut(Keys.Control | Keys.D);
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new Size(180, 22);
            Mnu_Eliminar.ItemClick += Mnu_Eliminar_Click;
            // 
            // Mnu_Duplicar
            // 
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new BarShortcut(Keys.Control | Keys.F);
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new Size(180, 22);
            Mnu_Duplicar.ItemClick += Mnu_Duplicar_Click;
            // 
            // Mnu_Exit
            // 
            Mnu_Exit.Caption = "Salir";
            Mnu_Exit.Id = 33;
            Mnu_Exit.ImageOptions.Image = Properties.Resources.Salir;
            Mnu_Exit.Name = "Mnu_Exit";
            Mnu_Exit.ItemClick += Mnu_Salir_Click;
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = BarItemLinkAlignment.Right;
            Mnu_Confirmar.Caption = "Confirmar";
            Mnu_Confirmar.Enabled = false;
            Mnu_Confirmar.Id = 2;
            Mnu_Confirmar.ImageOptions.Image = Properties.Resources.Confirmar;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Imprimir
            // 
            Mnu_Imprimir.Alignment = BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = Properties.Resources.Imprimir;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += Mnu_Imprimir_Click;
            // 
            // Mnu_Recargar
            // 
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Recargar.ItemClick += Mnu_Recargar_Click;
            // 
            // Mnu_Criterios_Mostrar
            // 
            Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            Mnu_Criterios_Mostrar.Id = 5;
            Mnu_Criterios_Mostrar.ImageOptions.Image = Properties.Resources.FiltroMostrar;
            Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            Mnu_Criterios_Mostrar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Mostrar.ItemClick += Mnu_Criterios_Mostrar_Click;
            // 
            // Mnu_Criterios_Ocultar
            // 
            Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            Mnu_Criterios_Ocultar.Id = 6;
            Mnu_Criterios_Ocultar.ImageOptions.Image = Properties.Resources.FiltroOcultar;
            Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            Mnu_Criterios_Ocultar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.OnlyInCustomizing;
            Mnu_Criterios_Ocultar.ItemClick += Mnu_Criterios_Ocultar_Click;
            // 
            // Mnu_Correo
            // 
            Mnu_Correo.Alignment = BarItemLinkAlignment.Right;
            Mnu_Correo.Caption = "Soporte";
            Mnu_Correo.Id = 7;
            Mnu_Correo.ImageOptions.Image = Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Correo.Visibility = BarItemVisibility.OnlyInCustomizing;
            // 
            // mnuOcultar
            // 
            mnuOcultar.Caption = "Mostrar";
            mnuOcultar.Id = 42;
            mnuOcultar.ImageOptions.Image = Properties.Resources.Mostrar;
            mnuOcultar.Name = "mnuOcultar";
            mnuOcultar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = BarItemLinkAlignment.Right;
            Mnu_Salir.Caption = "Salir";
            Mnu_Salir.Id = 0;
            Mnu_Salir.ImageOptions.Image = Properties.Resources.Salir;
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Mnu_Salir.ItemClick += Mnu_Salir_Click;
            // 
            // bar2
            // 
            bar2.BarName = "Personalizada 3";
            bar2.DockCol = 0;
            bar2.DockRow = 1;
            bar2.DockStyle = BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new[] { new LinkPersistInfo(Tlb_Adicionar), new LinkPersistInfo(Tlb_Modificar), new LinkPersistInfo(Tlb_Guardar, true), new LinkPersistInfo(Tlb_Deshacer), new LinkPersistInfo(Tlb_Eliminar, true), new LinkPersistInfo(Tlb_Duplicar, true), new LinkPersistInfo(Tlb_Consultar), new LinkPersistInfo(Tlb_Cerrar) });
            bar2.Text = "Personalizada 3";
            // 
            // Tlb_Adicionar
            // 
            Tlb_Adicionar.Caption = "Añadir";
            Tlb_Adicionar.Id = 22;
            Tlb_Adicionar.ImageOptions.Image = Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Adicionar.ItemClick += Tlb_Adicionar_Click;
            // 
            // Tlb_Modificar
            // 
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Modificar.ItemClick += Tlb_Modificar_Click;
            // 
            // Tlb_Guardar
            // 
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Guardar.ItemClick += Tlb_Guardar_Click;
            // 
            // Tlb_Deshacer
            // 
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Deshacer.ItemClick += Tlb_Deshacer_Click;
            // 
            // Tlb_Eliminar
            // 
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Eliminar.ItemClick += Tlb_Eliminar_Click;
            // 
            // Tlb_Duplicar
            // 
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Duplicar.ItemClick += Tlb_Duplicar_Click;
            // 
            // Tlb_Consultar
            // 
            Tlb_Consultar.Caption = "Consultar";
            Tlb_Consultar.Id = 28;
            Tlb_Consultar.ImageOptions.Image = Properties.Resources.MostrarConsulta;
            Tlb_Consultar.Name = "Tlb_Consultar";
            Tlb_Consultar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Consultar.ItemClick += Tlb_Consultar_Click;
            // 
            // Tlb_Cerrar
            // 
            Tlb_Cerrar.Caption = "Cerrar";
            Tlb_Cerrar.Id = 29;
            Tlb_Cerrar.ImageOptions.Image = Properties.Resources.OcultarConsulta;
            Tlb_Cerrar.Name = "Tlb_Cerrar";
            Tlb_Cerrar.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            Tlb_Cerrar.Visibility = BarItemVisibility.OnlyInCustomizing;
            Tlb_Cerrar.ItemClick += Tlb_Cerrar_Click;
            // 
            // bar3
            // 
            bar3.BarName = "Personalizada 4";
            bar3.CanDockStyle = BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = BarDockStyle.Bottom;
            bar3.LinksPersistInfo.AddRange(new[] { new LinkPersistInfo(BbsUsuario), new LinkPersistInfo(BbsCompania), new LinkPersistInfo(BbsModulo), new LinkPersistInfo(BbsSesion), new LinkPersistInfo(BbsServidor), new LinkPersistInfo(BbsPrograma), new LinkPersistInfo(BbsFecha), new LinkPersistInfo(BbsBaseDatos) });
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "Personalizada 4";
            // 
            // BbsUsuario
            // 
            BbsUsuario.Caption = "Usuario: []";
            BbsUsuario.Id = 34;
            BbsUsuario.ImageOptions.Image = Properties.Resources.Usuario;
            BbsUsuario.Name = "BbsUsuario";
            BbsUsuario.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            BbsCompania.Caption = "Compañia:[]";
            BbsCompania.Id = 35;
            BbsCompania.ImageOptions.Image = Properties.Resources.Companias;
            BbsCompania.Name = "BbsCompania";
            BbsCompania.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            BbsModulo.Caption = "Modulo: []";
            BbsModulo.Id = 37;
            BbsModulo.ImageOptions.Image = Properties.Resources.Modulo;
            BbsModulo.Name = "BbsModulo";
            BbsModulo.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            BbsSesion.Caption = "Session: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = Properties.Resources.Session;
            BbsSesion.Name = "BbsSesion";
            BbsSesion.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            BbsServidor.Caption = "Servidor: []";
            BbsServidor.Id = 38;
            BbsServidor.ImageOptions.Image = Properties.Resources.Servidor;
            BbsServidor.Name = "BbsServidor";
            BbsServidor.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            BbsPrograma.Alignment = BarItemLinkAlignment.Right;
            BbsPrograma.Caption = "Sistema: []";
            BbsPrograma.Id = 39;
            BbsPrograma.ImageOptions.Image = Properties.Resources.AppPrograma;
            BbsPrograma.Name = "BbsPrograma";
            BbsPrograma.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            BbsFecha.Alignment = BarItemLinkAlignment.Right;
            BbsFecha.Caption = "Fecha: []";
            BbsFecha.Id = 40;
            BbsFecha.ImageOptions.Image = Properties.Resources.Fecha;
            BbsFecha.Name = "BbsFecha";
            BbsFecha.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            BbsBaseDatos.Caption = "Base Datos: []";
            BbsBaseDatos.Id = 43;
            BbsBaseDatos.ImageOptions.Image = Properties.Resources.BaseDatos;
            BbsBaseDatos.Name = "BbsBaseDatos";
            BbsBaseDatos.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = BmgPrincipal;
            barDockControlTop.Size = new System.Drawing.Size(936, 49);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            barDockControlBottom.Manager = BmgPrincipal;
            barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            barDockControlLeft.Manager = BmgPrincipal;
            barDockControlLeft.Size = new System.Drawing.Size(0, 443);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(936, 49);
            barDockControlRight.Manager = BmgPrincipal;
            barDockControlRight.Size = new System.Drawing.Size(0, 443);
            // 
            // Chkid_ctacte_establecimiento_Filtro
            // 
            Chkid_ctacte_establecimiento_Filtro.Location = new System.Drawing.Point(46, 52);
            Chkid_ctacte_establecimiento_Filtro.Name = "Chkid_ctacte_establecimiento_Filtro";
            Chkid_ctacte_establecimiento_Filtro.Properties.AutoWidth = true;
            Chkid_ctacte_establecimiento_Filtro.Properties.Caption = "ID: ";
            Chkid_ctacte_establecimiento_Filtro.Size = new System.Drawing.Size(41, 20);
            Chkid_ctacte_establecimiento_Filtro.TabIndex = 0;
            Chkid_ctacte_establecimiento_Filtro.CheckedChanged += Chkid_ctacte_establecimiento_Filtro_CheckedChanged;
            // 
            // Nudid_ctacte_establecimiento_Filtro
            // 
            Nudid_ctacte_establecimiento_Filtro.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudid_ctacte_establecimiento_Filtro.Enabled = false;
            Nudid_ctacte_establecimiento_Filtro.Location = new System.Drawing.Point(116, 52);
            Nudid_ctacte_establecimiento_Filtro.Name = "Nudid_ctacte_establecimiento_Filtro";
            Nudid_ctacte_establecimiento_Filtro.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            Nudid_ctacte_establecimiento_Filtro.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            Nudid_ctacte_establecimiento_Filtro.Properties.MaxLength = 10;
            Nudid_ctacte_establecimiento_Filtro.Size = new System.Drawing.Size(74, 20);
            Nudid_ctacte_establecimiento_Filtro.TabIndex = 1;
            // 
            // Chkid_ctacte_Filtro
            // 
            Chkid_ctacte_Filtro.Location = new System.Drawing.Point(46, 115);
            Chkid_ctacte_Filtro.Name = "Chkid_ctacte_Filtro";
            Chkid_ctacte_Filtro.Properties.AutoWidth = true;
            Chkid_ctacte_Filtro.Properties.Caption = "Cliente: ";
            Chkid_ctacte_Filtro.Size = new System.Drawing.Size(63, 20);
            Chkid_ctacte_Filtro.TabIndex = 6;
            Chkid_ctacte_Filtro.CheckedChanged += Chkid_ctacte_Filtro_CheckedChanged;
            // 
            // Txtid_ctacte_Filtro
            // 
            Txtid_ctacte_Filtro.Enabled = false;
            Txtid_ctacte_Filtro.Location = new System.Drawing.Point(116, 115);
            Txtid_ctacte_Filtro.Name = "Txtid_ctacte_Filtro";
            Txtid_ctacte_Filtro.Properties.MaxLength = 15;
            Txtid_ctacte_Filtro.Size = new System.Drawing.Size(100, 20);
            Txtid_ctacte_Filtro.TabIndex = 7;
            Txtid_ctacte_Filtro.GotFocus += Txtid_ctacte_Filtro_GotFocus;
            Txtid_ctacte_Filtro.KeyDown += Txtid_ctacte_Filtro_KeyDown;
            Txtid_ctacte_Filtro.LostFocus += Txtid_ctacte_Filtro_LostFocus;
            // 
            // Btnid_ctacte_Filtro
            // 
            Btnid_ctacte_Filtro.Enabled = false;
            Btnid_ctacte_Filtro.Location = new System.Drawing.Point(216, 115);
            Btnid_ctacte_Filtro.Name = "Btnid_ctacte_Filtro";
            Btnid_ctacte_Filtro.Size = new System.Drawing.Size(39, 20);
            Btnid_ctacte_Filtro.TabIndex = 8;
            Btnid_ctacte_Filtro.Text = "...";
            Btnid_ctacte_Filtro.Click += Btnid_ctacte_Filtro_Click;
            // 
            // Txtid_ctacte_Filtro_Des
            // 
            Txtid_ctacte_Filtro_Des.Location = new System.Drawing.Point(255, 115);
            Txtid_ctacte_Filtro_Des.Name = "Txtid_ctacte_Filtro_Des";
            Txtid_ctacte_Filtro_Des.Properties.ReadOnly = true;
            Txtid_ctacte_Filtro_Des.Size = new Size(377, 20);
            Txtid_ctacte_Filtro_Des.TabIndex = 2;
            // 
            // Chkid_tipo_establecimiento_Filtro
            // 
            Chkid_tipo_establecimiento_Filtro.Location = new System.Drawing.Point(46, 136);
            Chkid_tipo_establecimiento_Filtro.Name = "Chkid_tipo_establecimiento_Filtro";
            Chkid_tipo_establecimiento_Filtro.Properties.AutoWidth = true;
            Chkid_tipo_establecimiento_Filtro.Properties.Caption = "Tipo: ";
            Chkid_tipo_establecimiento_Filtro.Size = new System.Drawing.Size(50, 20);
            Chkid_tipo_establecimiento_Filtro.TabIndex = 9;
            Chkid_tipo_establecimiento_Filtro.CheckedChanged += Chkid_tipo_establecimiento_Filtro_CheckedChanged;
            // 
            // Txtid_tipo_establecimiento_Filtro
            // 
            Txtid_tipo_establecimiento_Filtro.Enabled = false;
            Txtid_tipo_establecimiento_Filtro.Location = new System.Drawing.Point(116, 136);
            Txtid_tipo_establecimiento_Filtro.Name = "Txtid_tipo_establecimiento_Filtro";
            Txtid_tipo_establecimiento_Filtro.Properties.MaxLength = 2;
            Txtid_tipo_establecimiento_Filtro.Size = new Size(58, 20);
            Txtid_tipo_establecimiento_Filtro.TabIndex = 10;
            Txtid_tipo_establecimiento_Filtro.GotFocus += Txtid_tipo_establecimiento_Filtro_GotFocus;
            Txtid_tipo_establecimiento_Filtro.KeyDown += Txtid_tipo_establecimiento_Filtro_KeyDown;
            Txtid_tipo_establecimiento_Filtro.LostFocus += Txtid_tipo_establecimiento_Filtro_LostFocus;
            // 
            // Btnid_tipo_establecimiento_Filtro
            // 
            Btnid_tipo_establecimiento_Filtro.Enabled = false;
            Btnid_tipo_establecimiento_Filtro.Location = new System.Drawing.Point(174, 136);
            Btnid_tipo_establecimiento_Filtro.Name = "Btnid_tipo_establecimiento_Filtro";
            Btnid_tipo_establecimiento_Filtro.Size = new Size(39, 20);
            Btnid_tipo_establecimiento_Filtro.TabIndex = 11;
            Btnid_tipo_establecimiento_Filtro.Text = "...";
            Btnid_tipo_establecimiento_Filtro.Click += Btnid_tipo_establecimiento_Filtro_Click;
            // 
            // Txtid_tipo_establecimiento_Filtro_Des
            // 
            Txtid_tipo_establecimiento_Filtro_Des.Location = new Point(213, 136);
            Txtid_tipo_establecimiento_Filtro_Des.Name = "Txtid_tipo_establecimiento_Filtro_Des";
            Txtid_tipo_establecimiento_Filtro_Des.Properties.ReadOnly = true;
            Txtid_tipo_establecimiento_Filtro_Des.Size = new Size(377, 20);
            Txtid_tipo_establecimiento_Filtro_Des.TabIndex = 2;
            // 
            // Chkc_ctacte_establecimiento_Filtro
            // 
            Chkc_ctacte_establecimiento_Filtro.Location = new Point(46, 73);
            Chkc_ctacte_establecimiento_Filtro.Name = "Chkc_ctacte_establecimiento_Filtro";
            Chkc_ctacte_establecimiento_Filtro.Properties.AutoWidth = true;
            Chkc_ctacte_establecimiento_Filtro.Properties.Caption = "Código: ";
            Chkc_ctacte_establecimiento_Filtro.Size = new Size(63, 20);
            Chkc_ctacte_establecimiento_Filtro.TabIndex = 2;
            Chkc_ctacte_establecimiento_Filtro.CheckedChanged += Chkc_ctacte_establecimiento_Filtro_CheckedChanged;
            // 
            // Txtc_ctacte_establecimiento_Filtro
            // 
            Txtc_ctacte_establecimiento_Filtro.Enabled = false;
            Txtc_ctacte_establecimiento_Filtro.Location = new Point(116, 73);
            Txtc_ctacte_establecimiento_Filtro.Name = "Txtc_ctacte_establecimiento_Filtro";
            Txtc_ctacte_establecimiento_Filtro.Properties.MaxLength = 4;
            Txtc_ctacte_establecimiento_Filtro.Size = new Size(100, 20);
            Txtc_ctacte_establecimiento_Filtro.TabIndex = 3;
            // 
            // Chkt_ctacte_establecimiento_Filtro
            // 
            Chkt_ctacte_establecimiento_Filtro.Location = new Point(46, 94);
            Chkt_ctacte_establecimiento_Filtro.Name = "Chkt_ctacte_establecimiento_Filtro";
            Chkt_ctacte_establecimiento_Filtro.Properties.AutoWidth = true;
            Chkt_ctacte_establecimiento_Filtro.Properties.Caption = "Nombre: ";
            Chkt_ctacte_establecimiento_Filtro.Size = new Size(67, 20);
            Chkt_ctacte_establecimiento_Filtro.TabIndex = 4;
            Chkt_ctacte_establecimiento_Filtro.CheckedChanged += Chkt_ctacte_establecimiento_Filtro_CheckedChanged;
            // 
            // Txtt_ctacte_establecimiento_Filtro
            // 
            Txtt_ctacte_establecimiento_Filtro.Enabled = false;
            Txtt_ctacte_establecimiento_Filtro.Location = new Point(116, 94);
            Txtt_ctacte_establecimiento_Filtro.Name = "Txtt_ctacte_establecimiento_Filtro";
            Txtt_ctacte_establecimiento_Filtro.Properties.MaxLength = 150;
            Txtt_ctacte_establecimiento_Filtro.Size = new Size(516, 20);
            Txtt_ctacte_establecimiento_Filtro.TabIndex = 5;
            // 
            // Timer1
            // 
            Timer1.Tick += Timer1_Tick;
            // 
            // Lbl_Criterios
            // 
            Lbl_Criterios.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
            Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            Lbl_Criterios.Appearance.Options.UseFont = true;
            Lbl_Criterios.Appearance.Options.UseForeColor = true;
            Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            Lbl_Criterios.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            Lbl_Criterios.AutoSizeMode = LabelAutoSizeMode.Vertical;
            Lbl_Criterios.Location = new Point(-1, 167);
            Lbl_Criterios.Name = "Lbl_Criterios";
            Lbl_Criterios.Size = new Size(783, 22);
            Lbl_Criterios.TabIndex = 36;
            Lbl_Criterios.Text = "Criterios de Selección";
            Lbl_Criterios.MouseDown += Lbl_Criterios_MouseDown;
            Lbl_Criterios.MouseUp += Lbl_Criterios_MouseUp;
            // 
            // PanelFiltros
            // 
            PanelFiltros.Controls.Add(Lbl_Criterios);
            PanelFiltros.Controls.Add(Mnu_Detener);
            PanelFiltros.Controls.Add(Mnu_FiltrosCerrar2);
            PanelFiltros.Controls.Add(Mnu_FiltrosBuscar2);
            PanelFiltros.Controls.Add(Chkid_ctacte_establecimiento_Filtro);
            PanelFiltros.Controls.Add(Nudid_ctacte_establecimiento_Filtro);
            PanelFiltros.Controls.Add(Chkid_ctacte_Filtro);
            PanelFiltros.Controls.Add(Txtid_ctacte_Filtro);
            PanelFiltros.Controls.Add(Btnid_ctacte_Filtro);
            PanelFiltros.Controls.Add(Txtid_ctacte_Filtro_Des);
            PanelFiltros.Controls.Add(Chkid_tipo_establecimiento_Filtro);
            PanelFiltros.Controls.Add(Txtid_tipo_establecimiento_Filtro);
            PanelFiltros.Controls.Add(Btnid_tipo_establecimiento_Filtro);
            PanelFiltros.Controls.Add(Txtid_tipo_establecimiento_Filtro_Des);
            PanelFiltros.Controls.Add(Chkc_ctacte_establecimiento_Filtro);
            PanelFiltros.Controls.Add(Txtc_ctacte_establecimiento_Filtro);
            PanelFiltros.Controls.Add(Chkt_ctacte_establecimiento_Filtro);
            PanelFiltros.Controls.Add(Txtt_ctacte_establecimiento_Filtro);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Location = new Point(42, 474);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new Size(784, 189);
            PanelFiltros.TabIndex = 39;
            PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            Mnu_Detener.ImageOptions.Image = Properties.Resources.Parar;
            Mnu_Detener.Location = new System.Drawing.Point(3, 5);
            Mnu_Detener.Name = "Mnu_Detener";
            Mnu_Detener.Size = new System.Drawing.Size(148, 23);
            Mnu_Detener.TabIndex = 43;
            Mnu_Detener.Text = "Detener Búsqueda";
            Mnu_Detener.Visible = false;
            Mnu_Detener.Click += Mnu_Detener_Click;
            // 
            // Mnu_FiltrosCerrar2
            // 
            Mnu_FiltrosCerrar2.ImageOptions.Image = Properties.Resources.Salir;
            Mnu_FiltrosCerrar2.Location = new Point(715, 4);
            Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            Mnu_FiltrosCerrar2.Size = new Size(65, 23);
            Mnu_FiltrosCerrar2.TabIndex = 42;
            Mnu_FiltrosCerrar2.Text = "Cerrar";
            Mnu_FiltrosCerrar2.Click += Mnu_FiltrosCerrar_Click;
            // 
            // Mnu_FiltrosBuscar2
            // 
            Mnu_FiltrosBuscar2.ImageOptions.Image = Properties.Resources.Buscar;
            Mnu_FiltrosBuscar2.Location = new Point(644, 4);
            Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            Mnu_FiltrosBuscar2.Size = new Size(65, 23);
            Mnu_FiltrosBuscar2.TabIndex = 41;
            Mnu_FiltrosBuscar2.Text = "Buscar";
            Mnu_FiltrosBuscar2.Click += Mnu_FiltrosBuscar_Click;
            // 
            // Mnu_Filtros2
            // 
            Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
            Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
            Mnu_Filtros2.Appearance.Options.UseFont = true;
            Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            Mnu_Filtros2.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            Mnu_Filtros2.AutoSizeMode = LabelAutoSizeMode.Vertical;
            Mnu_Filtros2.Location = new Point(0, 3);
            Mnu_Filtros2.Name = "Mnu_Filtros2";
            Mnu_Filtros2.Size = new Size(783, 29);
            Mnu_Filtros2.TabIndex = 40;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += Mnu_Filtros_MouseDown;
            Mnu_Filtros2.MouseUp += Mnu_Filtros_MouseUp;
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // FrmEstablecimientoEntidades
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            ClientSize = new System.Drawing.Size(936, 518);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("FrmEstablecimientoEntidades.IconOptions.Icon");
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(938, 527);
            Name = "FrmEstablecimientoEntidades";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Sucursales de Cliente";
            FormClosing += FrmEstablecimientoEntidades_FormClosing;
            Load += FrmEstablecimientoEntidades_Load;
            KeyDown += FrmEstablecimientoEntidades_KeyDown;
            ((ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((ISupportInitialize)AcxControl).EndInit();
            ((ISupportInitialize)AcxControl_).EndInit();
            TabPage2.ResumeLayout(false);
            ((ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            RadSplitContainer2.PerformLayout();
            ((ISupportInitialize)Txtid_unidad_operativa.Properties).EndInit();
            ((ISupportInitialize)Txtid_unidad_operativa_Des.Properties).EndInit();
            ((ISupportInitialize)Nudid_ctacte_establecimiento.Properties).EndInit();
            ((ISupportInitialize)Txtid_ctacte.Properties).EndInit();
            ((ISupportInitialize)Txtid_ctacte_Des.Properties).EndInit();
            ((ISupportInitialize)Txtid_tipo_establecimiento.Properties).EndInit();
            ((ISupportInitialize)Txtid_tipo_establecimiento_Des.Properties).EndInit();
            ((ISupportInitialize)Txtc_ctacte_establecimiento.Properties).EndInit();
            ((ISupportInitialize)Txtt_ctacte_establecimiento.Properties).EndInit();
            ((ISupportInitialize)Txtt_ctacte_direccion_establecimiento.Properties).EndInit();
            ((ISupportInitialize)Txtt_ctacte_direccion_entrega.Properties).EndInit();
            ((ISupportInitialize)Txtc_telefono1.Properties).EndInit();
            ((ISupportInitialize)Txtc_telefono2.Properties).EndInit();
            ((ISupportInitialize)BmgPrincipal).EndInit();
            ((ISupportInitialize)Chkid_ctacte_establecimiento_Filtro.Properties).EndInit();
            ((ISupportInitialize)Nudid_ctacte_establecimiento_Filtro.Properties).EndInit();
            ((ISupportInitialize)Chkid_ctacte_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtid_ctacte_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtid_ctacte_Filtro_Des.Properties).EndInit();
            ((ISupportInitialize)Chkid_tipo_establecimiento_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtid_tipo_establecimiento_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtid_tipo_establecimiento_Filtro_Des.Properties).EndInit();
            ((ISupportInitialize)Chkc_ctacte_establecimiento_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtc_ctacte_establecimiento_Filtro.Properties).EndInit();
            ((ISupportInitialize)Chkt_ctacte_establecimiento_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtt_ctacte_establecimiento_Filtro.Properties).EndInit();
            ((ISupportInitialize)PanelFiltros).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((ISupportInitialize)AmnPrincipal).EndInit();

            ResumeLayout(false);
            PerformLayout();
        }
    }
}
