using Clases;
using System.Windows.Forms;
using DevExpress.XtraBars;
using System.Threading;

namespace Presentacion.Almacen
{
    public partial class frmRegistroPickingList : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroPickingList));
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.grpClave = new DevExpress.XtraEditors.GroupControl();
            this.lblMes = new DevExpress.XtraEditors.LabelControl();
            this.Lbltpc_periodo = new DevExpress.XtraEditors.LabelControl();
            this.Txttpc_registro = new DevExpress.XtraEditors.TextEdit();
            this.Lbltpc_registro = new DevExpress.XtraEditors.LabelControl();
            this.TxtMes = new DevExpress.XtraEditors.SpinEdit();
            this.Txttpc_periodo = new DevExpress.XtraEditors.SpinEdit();
            this.RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.Lblref_registro = new DevExpress.XtraEditors.LabelControl();
            this.Txtref_registro = new DevExpress.XtraEditors.TextEdit();
            this.Cbotpc_estado = new DevExpress.XtraEditors.LookUpEdit();
            this.Lbltpc_tdoc = new DevExpress.XtraEditors.LabelControl();
            this.Txttpc_tdoc = new DevExpress.XtraEditors.TextEdit();
            this.Btntpc_tdoc = new DevExpress.XtraEditors.SimpleButton();
            this.Txttpc_tdoc_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lbltpc_sdoc = new DevExpress.XtraEditors.LabelControl();
            this.Txttpc_sdoc = new DevExpress.XtraEditors.TextEdit();
            this.Lbltpc_ndoc = new DevExpress.XtraEditors.LabelControl();
            this.Txttpc_ndoc = new DevExpress.XtraEditors.TextEdit();
            this.Lbltpc_registropedido = new DevExpress.XtraEditors.LabelControl();
            this.Txttpc_registropedido = new DevExpress.XtraEditors.TextEdit();
            this.Lbltpc_idalmacenorigen = new DevExpress.XtraEditors.LabelControl();
            this.Txttpc_idalmacenorigen = new DevExpress.XtraEditors.TextEdit();
            this.Btntpc_idalmacenorigen = new DevExpress.XtraEditors.SimpleButton();
            this.Txttpc_idalmacenorigen_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lbltpc_idalmacendestino = new DevExpress.XtraEditors.LabelControl();
            this.Txttpc_idalmacendestino = new DevExpress.XtraEditors.TextEdit();
            this.Btntpc_idalmacendestino = new DevExpress.XtraEditors.SimpleButton();
            this.Txttpc_idalmacendestino_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lbltpc_fecharegistro = new DevExpress.XtraEditors.LabelControl();
            this.Dtptpc_fecharegistro = new DevExpress.XtraEditors.DateEdit();
            this.Lbltpc_fechainicio = new DevExpress.XtraEditors.LabelControl();
            this.Dtptpc_fechainicio = new DevExpress.XtraEditors.DateEdit();
            this.Lbltpc_fechafin = new DevExpress.XtraEditors.LabelControl();
            this.Dtptpc_fechafin = new DevExpress.XtraEditors.DateEdit();
            this.Lbltpc_estado = new DevExpress.XtraEditors.LabelControl();
            this.Lbltpc_observaciones = new DevExpress.XtraEditors.LabelControl();
            this.Txttpc_observaciones = new DevExpress.XtraEditors.TextEdit();
            this.AcxDetalles = new DevExpress.XtraGrid.GridControl();
            this.AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tlb_D_Duplica = new DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_Elimina = new DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_Nuevo = new DevExpress.XtraEditors.SimpleButton();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            this.mnuGenerarGuia = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Consultar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Cerrar = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            this.BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.Chktpc_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Chktpc_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttpc_registro_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Lbltpc_registro_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lbltpc_registro2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Txttpc_registro2_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chktpc_tdoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttpc_tdoc_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntpc_tdoc_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttpc_tdoc_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktpc_sdoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttpc_sdoc_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chktpc_ndoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttpc_ndoc_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Lbltpc_ndoc_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lbltpc_ndoc2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Txttpc_ndoc2_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chktpc_registropedido_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttpc_registropedido_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chktpc_fecharegistro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtptpc_fecharegistro_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Lbltpc_fecharegistro_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lbltpc_fecharegistro2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Dtptpc_fecharegistro2_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.ChkMes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttpc_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.TxtMes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpClave)).BeginInit();
            this.grpClave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_registro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_periodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).BeginInit();
            this.RadSplitContainer2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).BeginInit();
            this.RadSplitContainer2.Panel2.SuspendLayout();
            this.RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtref_registro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbotpc_estado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_tdoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_tdoc_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_sdoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_ndoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_registropedido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_idalmacenorigen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_idalmacenorigen_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_idalmacendestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_idalmacendestino_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fechainicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fechainicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fechafin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fechafin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_observaciones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_registro2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_tdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_tdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_tdoc_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_sdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_sdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_ndoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_ndoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_ndoc2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_registropedido_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_registropedido_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_fecharegistro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro2_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChkMes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            this.SuspendLayout();
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
            this.miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Location = new System.Drawing.Point(0, 55);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage1;
            this.TabControl1.Size = new System.Drawing.Size(965, 436);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1,
            this.TabPage2});
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.AcxControl);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(963, 411);
            this.TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(3, 3);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(957, 405);
            this.AcxControl.TabIndex = 72;
            this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxControl_});
            // 
            // AcxControl_
            // 
            this.AcxControl_.GridControl = this.AcxControl;
            this.AcxControl_.Name = "AcxControl_";
            this.AcxControl_.DoubleClick += new System.EventHandler(this.AcxControl__DoubleClick);
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.grpClave);
            this.TabPage2.Controls.Add(this.RadSplitContainer2);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(963, 411);
            this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
            // 
            // grpClave
            // 
            this.grpClave.Controls.Add(this.lblMes);
            this.grpClave.Controls.Add(this.Lbltpc_periodo);
            this.grpClave.Controls.Add(this.Txttpc_registro);
            this.grpClave.Controls.Add(this.Lbltpc_registro);
            this.grpClave.Controls.Add(this.TxtMes);
            this.grpClave.Controls.Add(this.Txttpc_periodo);
            this.grpClave.Location = new System.Drawing.Point(67, 11);
            this.grpClave.Name = "grpClave";
            this.grpClave.ShowCaption = false;
            this.grpClave.Size = new System.Drawing.Size(683, 34);
            this.grpClave.TabIndex = 9;
            this.grpClave.Text = "groupControl1";
            // 
            // lblMes
            // 
            this.lblMes.Location = new System.Drawing.Point(130, 10);
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(26, 13);
            this.lblMes.TabIndex = 8;
            this.lblMes.Text = "Mes: ";
            // 
            // Lbltpc_periodo
            // 
            this.Lbltpc_periodo.Location = new System.Drawing.Point(18, 10);
            this.Lbltpc_periodo.Name = "Lbltpc_periodo";
            this.Lbltpc_periodo.Size = new System.Drawing.Size(43, 13);
            this.Lbltpc_periodo.TabIndex = 0;
            this.Lbltpc_periodo.Text = "Periodo: ";
            // 
            // Txttpc_registro
            // 
            this.Txttpc_registro.Location = new System.Drawing.Point(267, 7);
            this.Txttpc_registro.Name = "Txttpc_registro";
            this.Txttpc_registro.Properties.MaxLength = 8;
            this.Txttpc_registro.Size = new System.Drawing.Size(72, 20);
            this.Txttpc_registro.TabIndex = 7;
            // 
            // Lbltpc_registro
            // 
            this.Lbltpc_registro.Location = new System.Drawing.Point(214, 10);
            this.Lbltpc_registro.Name = "Lbltpc_registro";
            this.Lbltpc_registro.Size = new System.Drawing.Size(47, 13);
            this.Lbltpc_registro.TabIndex = 0;
            this.Lbltpc_registro.Text = "Registro: ";
            // 
            // TxtMes
            // 
            this.TxtMes.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.TxtMes.Location = new System.Drawing.Point(156, 7);
            this.TxtMes.Name = "TxtMes";
            this.TxtMes.Properties.Appearance.Options.UseFont = true;
            this.TxtMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtMes.Properties.IsFloatValue = false;
            this.TxtMes.Properties.Mask.EditMask = "00";
            this.TxtMes.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.TxtMes.Properties.MaxLength = 2;
            this.TxtMes.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.TxtMes.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TxtMes.Size = new System.Drawing.Size(45, 20);
            this.TxtMes.TabIndex = 6;
            this.TxtMes.EditValueChanged += new System.EventHandler(this.TxtMes_EditValueChanged);
            // 
            // Txttpc_periodo
            // 
            this.Txttpc_periodo.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txttpc_periodo.Location = new System.Drawing.Point(61, 7);
            this.Txttpc_periodo.Name = "Txttpc_periodo";
            this.Txttpc_periodo.Properties.Appearance.Options.UseFont = true;
            this.Txttpc_periodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttpc_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txttpc_periodo.Properties.MaskSettings.Set("mask", "d");
            this.Txttpc_periodo.Properties.MaxLength = 4;
            this.Txttpc_periodo.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txttpc_periodo.Properties.MinValue = new decimal(new int[] {
            1999,
            0,
            0,
            0});
            this.Txttpc_periodo.Size = new System.Drawing.Size(57, 20);
            this.Txttpc_periodo.TabIndex = 4;
            this.Txttpc_periodo.EditValueChanged += new System.EventHandler(this.Txttpc_periodo_EditValueChanged);
            // 
            // RadSplitContainer2
            // 
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Horizontal = false;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            // 
            // RadSplitContainer2.Panel1
            // 
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblref_registro);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtref_registro);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Cbotpc_estado);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_tdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txttpc_tdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btntpc_tdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txttpc_tdoc_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_sdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txttpc_sdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_ndoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txttpc_ndoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_registropedido);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txttpc_registropedido);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_idalmacenorigen);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txttpc_idalmacenorigen);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btntpc_idalmacenorigen);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txttpc_idalmacenorigen_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_idalmacendestino);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txttpc_idalmacendestino);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btntpc_idalmacendestino);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txttpc_idalmacendestino_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_fecharegistro);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Dtptpc_fecharegistro);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_fechainicio);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Dtptpc_fechainicio);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_fechafin);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Dtptpc_fechafin);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_estado);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltpc_observaciones);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txttpc_observaciones);
            this.RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            this.RadSplitContainer2.Panel2.Controls.Add(this.AcxDetalles);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Duplica);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Elimina);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Nuevo);
            this.RadSplitContainer2.Panel2.Text = "Panel2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(957, 405);
            this.RadSplitContainer2.SplitterPosition = 181;
            this.RadSplitContainer2.TabIndex = 68;
            // 
            // Lblref_registro
            // 
            this.Lblref_registro.Location = new System.Drawing.Point(710, 119);
            this.Lblref_registro.Name = "Lblref_registro";
            this.Lblref_registro.Size = new System.Drawing.Size(59, 13);
            this.Lblref_registro.TabIndex = 5;
            this.Lblref_registro.Text = "Referencia: ";
            // 
            // Txtref_registro
            // 
            this.Txtref_registro.Location = new System.Drawing.Point(772, 115);
            this.Txtref_registro.Name = "Txtref_registro";
            this.Txtref_registro.Properties.MaxLength = 15;
            this.Txtref_registro.Properties.ReadOnly = true;
            this.Txtref_registro.Size = new System.Drawing.Size(153, 20);
            this.Txtref_registro.TabIndex = 6;
            // 
            // Cbotpc_estado
            // 
            this.Cbotpc_estado.Location = new System.Drawing.Point(124, 136);
            this.Cbotpc_estado.Name = "Cbotpc_estado";
            this.Cbotpc_estado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Cbotpc_estado.Size = new System.Drawing.Size(273, 20);
            this.Cbotpc_estado.TabIndex = 4;
            // 
            // Lbltpc_tdoc
            // 
            this.Lbltpc_tdoc.Location = new System.Drawing.Point(37, 52);
            this.Lbltpc_tdoc.Name = "Lbltpc_tdoc";
            this.Lbltpc_tdoc.Size = new System.Drawing.Size(84, 13);
            this.Lbltpc_tdoc.TabIndex = 0;
            this.Lbltpc_tdoc.Text = "Tipo Documento: ";
            // 
            // Txttpc_tdoc
            // 
            this.Txttpc_tdoc.Location = new System.Drawing.Point(124, 48);
            this.Txttpc_tdoc.Name = "Txttpc_tdoc";
            this.Txttpc_tdoc.Properties.MaxLength = 3;
            this.Txttpc_tdoc.Size = new System.Drawing.Size(50, 20);
            this.Txttpc_tdoc.TabIndex = 1;
            this.Txttpc_tdoc.GotFocus += new System.EventHandler(this.Txttpc_tdoc_GotFocus);
            this.Txttpc_tdoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttpc_tdoc_KeyDown);
            this.Txttpc_tdoc.LostFocus += new System.EventHandler(this.Txttpc_tdoc_LostFocus);
            // 
            // Btntpc_tdoc
            // 
            this.Btntpc_tdoc.Location = new System.Drawing.Point(174, 48);
            this.Btntpc_tdoc.Name = "Btntpc_tdoc";
            this.Btntpc_tdoc.Size = new System.Drawing.Size(39, 20);
            this.Btntpc_tdoc.TabIndex = 3;
            this.Btntpc_tdoc.Text = "...";
            this.Btntpc_tdoc.Click += new System.EventHandler(this.Btntpc_tdoc_Click);
            // 
            // Txttpc_tdoc_Des
            // 
            this.Txttpc_tdoc_Des.Location = new System.Drawing.Point(213, 48);
            this.Txttpc_tdoc_Des.Name = "Txttpc_tdoc_Des";
            this.Txttpc_tdoc_Des.Properties.ReadOnly = true;
            this.Txttpc_tdoc_Des.Size = new System.Drawing.Size(238, 20);
            this.Txttpc_tdoc_Des.TabIndex = 2;
            // 
            // Lbltpc_sdoc
            // 
            this.Lbltpc_sdoc.Location = new System.Drawing.Point(460, 52);
            this.Lbltpc_sdoc.Name = "Lbltpc_sdoc";
            this.Lbltpc_sdoc.Size = new System.Drawing.Size(88, 13);
            this.Lbltpc_sdoc.TabIndex = 0;
            this.Lbltpc_sdoc.Text = "Serie Documento: ";
            // 
            // Txttpc_sdoc
            // 
            this.Txttpc_sdoc.Location = new System.Drawing.Point(551, 48);
            this.Txttpc_sdoc.Name = "Txttpc_sdoc";
            this.Txttpc_sdoc.Size = new System.Drawing.Size(50, 20);
            this.Txttpc_sdoc.TabIndex = 1;
            // 
            // Lbltpc_ndoc
            // 
            this.Lbltpc_ndoc.Location = new System.Drawing.Point(610, 52);
            this.Lbltpc_ndoc.Name = "Lbltpc_ndoc";
            this.Lbltpc_ndoc.Size = new System.Drawing.Size(101, 13);
            this.Lbltpc_ndoc.TabIndex = 0;
            this.Lbltpc_ndoc.Text = "Numero Documento: ";
            // 
            // Txttpc_ndoc
            // 
            this.Txttpc_ndoc.Location = new System.Drawing.Point(714, 48);
            this.Txttpc_ndoc.Name = "Txttpc_ndoc";
            this.Txttpc_ndoc.Size = new System.Drawing.Size(100, 20);
            this.Txttpc_ndoc.TabIndex = 1;
            // 
            // Lbltpc_registropedido
            // 
            this.Lbltpc_registropedido.Location = new System.Drawing.Point(509, 118);
            this.Lbltpc_registropedido.Name = "Lbltpc_registropedido";
            this.Lbltpc_registropedido.Size = new System.Drawing.Size(39, 13);
            this.Lbltpc_registropedido.TabIndex = 0;
            this.Lbltpc_registropedido.Text = "Pedido: ";
            // 
            // Txttpc_registropedido
            // 
            this.Txttpc_registropedido.Location = new System.Drawing.Point(551, 114);
            this.Txttpc_registropedido.Name = "Txttpc_registropedido";
            this.Txttpc_registropedido.Properties.MaxLength = 15;
            this.Txttpc_registropedido.Properties.ReadOnly = true;
            this.Txttpc_registropedido.Size = new System.Drawing.Size(153, 20);
            this.Txttpc_registropedido.TabIndex = 1;
            // 
            // Lbltpc_idalmacenorigen
            // 
            this.Lbltpc_idalmacenorigen.Location = new System.Drawing.Point(39, 74);
            this.Lbltpc_idalmacenorigen.Name = "Lbltpc_idalmacenorigen";
            this.Lbltpc_idalmacenorigen.Size = new System.Drawing.Size(82, 13);
            this.Lbltpc_idalmacenorigen.TabIndex = 0;
            this.Lbltpc_idalmacenorigen.Text = "Almacén Origen: ";
            // 
            // Txttpc_idalmacenorigen
            // 
            this.Txttpc_idalmacenorigen.Location = new System.Drawing.Point(124, 70);
            this.Txttpc_idalmacenorigen.Name = "Txttpc_idalmacenorigen";
            this.Txttpc_idalmacenorigen.Properties.MaxLength = 10;
            this.Txttpc_idalmacenorigen.Size = new System.Drawing.Size(50, 20);
            this.Txttpc_idalmacenorigen.TabIndex = 1;
            this.Txttpc_idalmacenorigen.GotFocus += new System.EventHandler(this.Txttpc_idalmacenorigen_GotFocus);
            this.Txttpc_idalmacenorigen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttpc_idalmacenorigen_KeyDown);
            this.Txttpc_idalmacenorigen.LostFocus += new System.EventHandler(this.Txttpc_idalmacenorigen_LostFocus);
            // 
            // Btntpc_idalmacenorigen
            // 
            this.Btntpc_idalmacenorigen.Location = new System.Drawing.Point(174, 70);
            this.Btntpc_idalmacenorigen.Name = "Btntpc_idalmacenorigen";
            this.Btntpc_idalmacenorigen.Size = new System.Drawing.Size(39, 20);
            this.Btntpc_idalmacenorigen.TabIndex = 3;
            this.Btntpc_idalmacenorigen.Text = "...";
            this.Btntpc_idalmacenorigen.Click += new System.EventHandler(this.Btntpc_idalmacenorigen_Click);
            // 
            // Txttpc_idalmacenorigen_Des
            // 
            this.Txttpc_idalmacenorigen_Des.Location = new System.Drawing.Point(213, 70);
            this.Txttpc_idalmacenorigen_Des.Name = "Txttpc_idalmacenorigen_Des";
            this.Txttpc_idalmacenorigen_Des.Properties.ReadOnly = true;
            this.Txttpc_idalmacenorigen_Des.Size = new System.Drawing.Size(237, 20);
            this.Txttpc_idalmacenorigen_Des.TabIndex = 2;
            // 
            // Lbltpc_idalmacendestino
            // 
            this.Lbltpc_idalmacendestino.Location = new System.Drawing.Point(462, 74);
            this.Lbltpc_idalmacendestino.Name = "Lbltpc_idalmacendestino";
            this.Lbltpc_idalmacendestino.Size = new System.Drawing.Size(86, 13);
            this.Lbltpc_idalmacendestino.TabIndex = 0;
            this.Lbltpc_idalmacendestino.Text = "Almacén Destino: ";
            // 
            // Txttpc_idalmacendestino
            // 
            this.Txttpc_idalmacendestino.Location = new System.Drawing.Point(551, 70);
            this.Txttpc_idalmacendestino.Name = "Txttpc_idalmacendestino";
            this.Txttpc_idalmacendestino.Properties.MaxLength = 10;
            this.Txttpc_idalmacendestino.Size = new System.Drawing.Size(50, 20);
            this.Txttpc_idalmacendestino.TabIndex = 1;
            this.Txttpc_idalmacendestino.GotFocus += new System.EventHandler(this.Txttpc_idalmacendestino_GotFocus);
            this.Txttpc_idalmacendestino.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttpc_idalmacendestino_KeyDown);
            this.Txttpc_idalmacendestino.LostFocus += new System.EventHandler(this.Txttpc_idalmacendestino_LostFocus);
            // 
            // Btntpc_idalmacendestino
            // 
            this.Btntpc_idalmacendestino.Location = new System.Drawing.Point(601, 70);
            this.Btntpc_idalmacendestino.Name = "Btntpc_idalmacendestino";
            this.Btntpc_idalmacendestino.Size = new System.Drawing.Size(39, 20);
            this.Btntpc_idalmacendestino.TabIndex = 3;
            this.Btntpc_idalmacendestino.Text = "...";
            this.Btntpc_idalmacendestino.Click += new System.EventHandler(this.Btntpc_idalmacendestino_Click);
            // 
            // Txttpc_idalmacendestino_Des
            // 
            this.Txttpc_idalmacendestino_Des.Location = new System.Drawing.Point(640, 70);
            this.Txttpc_idalmacendestino_Des.Name = "Txttpc_idalmacendestino_Des";
            this.Txttpc_idalmacendestino_Des.Properties.ReadOnly = true;
            this.Txttpc_idalmacendestino_Des.Size = new System.Drawing.Size(238, 20);
            this.Txttpc_idalmacendestino_Des.TabIndex = 2;
            // 
            // Lbltpc_fecharegistro
            // 
            this.Lbltpc_fecharegistro.Location = new System.Drawing.Point(44, 96);
            this.Lbltpc_fecharegistro.Name = "Lbltpc_fecharegistro";
            this.Lbltpc_fecharegistro.Size = new System.Drawing.Size(79, 13);
            this.Lbltpc_fecharegistro.TabIndex = 0;
            this.Lbltpc_fecharegistro.Text = "Fecha Registro: ";
            // 
            // Dtptpc_fecharegistro
            // 
            this.Dtptpc_fecharegistro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtptpc_fecharegistro.Location = new System.Drawing.Point(124, 92);
            this.Dtptpc_fecharegistro.Name = "Dtptpc_fecharegistro";
            this.Dtptpc_fecharegistro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptpc_fecharegistro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptpc_fecharegistro.Properties.EditFormat.FormatString = "";
            this.Dtptpc_fecharegistro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtptpc_fecharegistro.Properties.MaskSettings.Set("mask", "d");
            this.Dtptpc_fecharegistro.Size = new System.Drawing.Size(100, 20);
            this.Dtptpc_fecharegistro.TabIndex = 1;
            // 
            // Lbltpc_fechainicio
            // 
            this.Lbltpc_fechainicio.Location = new System.Drawing.Point(18, 118);
            this.Lbltpc_fechainicio.Name = "Lbltpc_fechainicio";
            this.Lbltpc_fechainicio.Size = new System.Drawing.Size(105, 13);
            this.Lbltpc_fechainicio.TabIndex = 0;
            this.Lbltpc_fechainicio.Text = "Fecha Inicio Proceso: ";
            // 
            // Dtptpc_fechainicio
            // 
            this.Dtptpc_fechainicio.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtptpc_fechainicio.Location = new System.Drawing.Point(124, 114);
            this.Dtptpc_fechainicio.Name = "Dtptpc_fechainicio";
            this.Dtptpc_fechainicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptpc_fechainicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptpc_fechainicio.Properties.EditFormat.FormatString = "";
            this.Dtptpc_fechainicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtptpc_fechainicio.Properties.MaskSettings.Set("mask", "d");
            this.Dtptpc_fechainicio.Size = new System.Drawing.Size(100, 20);
            this.Dtptpc_fechainicio.TabIndex = 1;
            // 
            // Lbltpc_fechafin
            // 
            this.Lbltpc_fechafin.Location = new System.Drawing.Point(230, 118);
            this.Lbltpc_fechafin.Name = "Lbltpc_fechafin";
            this.Lbltpc_fechafin.Size = new System.Drawing.Size(94, 13);
            this.Lbltpc_fechafin.TabIndex = 0;
            this.Lbltpc_fechafin.Text = "Fecha Fin Proceso: ";
            // 
            // Dtptpc_fechafin
            // 
            this.Dtptpc_fechafin.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtptpc_fechafin.Location = new System.Drawing.Point(327, 114);
            this.Dtptpc_fechafin.Name = "Dtptpc_fechafin";
            this.Dtptpc_fechafin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptpc_fechafin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptpc_fechafin.Properties.EditFormat.FormatString = "";
            this.Dtptpc_fechafin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtptpc_fechafin.Properties.MaskSettings.Set("mask", "d");
            this.Dtptpc_fechafin.Size = new System.Drawing.Size(100, 20);
            this.Dtptpc_fechafin.TabIndex = 1;
            // 
            // Lbltpc_estado
            // 
            this.Lbltpc_estado.Location = new System.Drawing.Point(81, 140);
            this.Lbltpc_estado.Name = "Lbltpc_estado";
            this.Lbltpc_estado.Size = new System.Drawing.Size(40, 13);
            this.Lbltpc_estado.TabIndex = 0;
            this.Lbltpc_estado.Text = "Estado: ";
            // 
            // Lbltpc_observaciones
            // 
            this.Lbltpc_observaciones.Location = new System.Drawing.Point(44, 162);
            this.Lbltpc_observaciones.Name = "Lbltpc_observaciones";
            this.Lbltpc_observaciones.Size = new System.Drawing.Size(78, 13);
            this.Lbltpc_observaciones.TabIndex = 0;
            this.Lbltpc_observaciones.Text = "Observaciones: ";
            // 
            // Txttpc_observaciones
            // 
            this.Txttpc_observaciones.Location = new System.Drawing.Point(124, 158);
            this.Txttpc_observaciones.Name = "Txttpc_observaciones";
            this.Txttpc_observaciones.Size = new System.Drawing.Size(754, 20);
            this.Txttpc_observaciones.TabIndex = 1;
            // 
            // AcxDetalles
            // 
            this.AcxDetalles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AcxDetalles.Location = new System.Drawing.Point(0, 37);
            this.AcxDetalles.MainView = this.AcxDetalles_;
            this.AcxDetalles.Name = "AcxDetalles";
            this.AcxDetalles.Size = new System.Drawing.Size(957, 176);
            this.AcxDetalles.TabIndex = 71;
            this.AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxDetalles_});
            // 
            // AcxDetalles_
            // 
            this.AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.AcxDetalles_.GridControl = this.AcxDetalles;
            this.AcxDetalles_.Name = "AcxDetalles_";
            this.AcxDetalles_.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AcxDetalles__CellValueChanged);
            this.AcxDetalles_.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.AcxDetalles__ValidatingEditor);
            // 
            // Tlb_D_Duplica
            // 
            this.Tlb_D_Duplica.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CopiarItems;
            this.Tlb_D_Duplica.Location = new System.Drawing.Point(147, 8);
            this.Tlb_D_Duplica.Name = "Tlb_D_Duplica";
            this.Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
            this.Tlb_D_Duplica.TabIndex = 70;
            this.Tlb_D_Duplica.Text = "Duplicar";
            this.Tlb_D_Duplica.Click += new System.EventHandler(this.Tlb_D_Duplica_Click);
            // 
            // Tlb_D_Elimina
            // 
            this.Tlb_D_Elimina.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.EliminarItems;
            this.Tlb_D_Elimina.Location = new System.Drawing.Point(76, 8);
            this.Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            this.Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
            this.Tlb_D_Elimina.TabIndex = 69;
            this.Tlb_D_Elimina.Text = "Eliminar";
            this.Tlb_D_Elimina.Click += new System.EventHandler(this.Tlb_D_Elimina_Click);
            // 
            // Tlb_D_Nuevo
            // 
            this.Tlb_D_Nuevo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CopiarItems;
            this.Tlb_D_Nuevo.Location = new System.Drawing.Point(5, 8);
            this.Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
            this.Tlb_D_Nuevo.Size = new System.Drawing.Size(65, 23);
            this.Tlb_D_Nuevo.TabIndex = 68;
            this.Tlb_D_Nuevo.Text = "Insertar";
            this.Tlb_D_Nuevo.Click += new System.EventHandler(this.Tlb_D_Nuevo_Click);
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Principal,
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Recargar,
            this.Mnu_Criterios_Mostrar,
            this.Mnu_Criterios_Ocultar,
            this.Mnu_Correo,
            this.Mnu_Adicionar,
            this.Mnu_Modificar,
            this.Mnu_Guardar,
            this.Mnu_Deshacer,
            this.Mnu_Eliminar,
            this.Mnu_Duplicar,
            this.Mnu_Salir,
            this.Tlb_Adicionar,
            this.Tlb_Modificar,
            this.Tlb_Guardar,
            this.Tlb_Deshacer,
            this.Tlb_Eliminar,
            this.Tlb_Duplicar,
            this.Tlb_Consultar,
            this.Tlb_Cerrar,
            this.Mnu_Exit,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.mnuGenerarGuia,
            this.BbsBaseDatos});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 44;
            this.BmgPrincipal.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Personalizada 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Principal),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuGenerarGuia),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            this.Mnu_Principal.Caption = "Acciones Con Datos";
            this.Mnu_Principal.Id = 1;
            this.Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
            this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Duplicar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true)});
            this.Mnu_Principal.Name = "Mnu_Principal";
            this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Adicionar
            // 
            this.Mnu_Adicionar.Caption = "Añadir";
            this.Mnu_Adicionar.Id = 8;
            this.Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.Mnu_Adicionar.Name = "Mnu_Adicionar";
            this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
            // 
            // Mnu_Modificar
            // 
            this.Mnu_Modificar.Caption = "Modificar";
            this.Mnu_Modificar.Id = 9;
            this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.Mnu_Modificar.Name = "Mnu_Modificar";
            this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
            // 
            // Mnu_Guardar
            // 
            this.Mnu_Guardar.Caption = "Guardar";
            this.Mnu_Guardar.Id = 10;
            this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.Mnu_Guardar.Name = "Mnu_Guardar";
            this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
            // 
            // Mnu_Deshacer
            // 
            this.Mnu_Deshacer.Caption = "Deshacer";
            this.Mnu_Deshacer.Id = 11;
            this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
            this.Mnu_Deshacer.Name = "Mnu_Deshacer";
            this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
            // 
            // Mnu_Eliminar
            // 
            this.Mnu_Eliminar.Caption = "Eliminar";
            this.Mnu_Eliminar.Id = 12;
            this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.Mnu_Eliminar.Name = "Mnu_Eliminar";
            this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
            // 
            // Mnu_Duplicar
            // 
            this.Mnu_Duplicar.Caption = "Duplicar";
            this.Mnu_Duplicar.Id = 13;
            this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.Mnu_Duplicar.Name = "Mnu_Duplicar";
            this.Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
            // 
            // Mnu_Exit
            // 
            this.Mnu_Exit.Caption = "Salir";
            this.Mnu_Exit.Id = 33;
            this.Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Exit.Name = "Mnu_Exit";
            this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Enabled = false;
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
            // 
            // Mnu_Criterios_Mostrar
            // 
            this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            this.Mnu_Criterios_Mostrar.Id = 5;
            this.Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
            this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
            // 
            // Mnu_Criterios_Ocultar
            // 
            this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            this.Mnu_Criterios_Ocultar.Id = 6;
            this.Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
            this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
            // 
            // Mnu_Correo
            // 
            this.Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Correo.Caption = "Soporte";
            this.Mnu_Correo.Id = 7;
            this.Mnu_Correo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Correo;
            this.Mnu_Correo.Name = "Mnu_Correo";
            this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // mnuGenerarGuia
            // 
            this.mnuGenerarGuia.Caption = "Generar Guia Remisión";
            this.mnuGenerarGuia.Id = 42;
            this.mnuGenerarGuia.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Guia;
            this.mnuGenerarGuia.Name = "mnuGenerarGuia";
            this.mnuGenerarGuia.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.mnuGenerarGuia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuGenerarGuia_ItemClick);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // bar2
            // 
            this.bar2.BarName = "Personalizada 3";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Duplicar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Consultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Cerrar)});
            this.bar2.Text = "Personalizada 3";
            // 
            // Tlb_Adicionar
            // 
            this.Tlb_Adicionar.Caption = "Añadir";
            this.Tlb_Adicionar.Id = 22;
            this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.Tlb_Adicionar.Name = "Tlb_Adicionar";
            this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
            // 
            // Tlb_Modificar
            // 
            this.Tlb_Modificar.Caption = "Modificar";
            this.Tlb_Modificar.Id = 23;
            this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.Tlb_Modificar.Name = "Tlb_Modificar";
            this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
            // 
            // Tlb_Guardar
            // 
            this.Tlb_Guardar.Caption = "Guardar";
            this.Tlb_Guardar.Id = 24;
            this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.Tlb_Guardar.Name = "Tlb_Guardar";
            this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
            // 
            // Tlb_Deshacer
            // 
            this.Tlb_Deshacer.Caption = "Deshacer";
            this.Tlb_Deshacer.Id = 25;
            this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.Tlb_Deshacer.Name = "Tlb_Deshacer";
            this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
            // 
            // Tlb_Eliminar
            // 
            this.Tlb_Eliminar.Caption = "Eliminar";
            this.Tlb_Eliminar.Id = 26;
            this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.Tlb_Eliminar.Name = "Tlb_Eliminar";
            this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
            // 
            // Tlb_Duplicar
            // 
            this.Tlb_Duplicar.Caption = "Duplicar";
            this.Tlb_Duplicar.Id = 27;
            this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.Tlb_Duplicar.Name = "Tlb_Duplicar";
            this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
            // 
            // Tlb_Consultar
            // 
            this.Tlb_Consultar.Caption = "Consultar";
            this.Tlb_Consultar.Id = 28;
            this.Tlb_Consultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
            this.Tlb_Consultar.Name = "Tlb_Consultar";
            this.Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Consultar_Click);
            // 
            // Tlb_Cerrar
            // 
            this.Tlb_Cerrar.Caption = "Cerrar";
            this.Tlb_Cerrar.Id = 29;
            this.Tlb_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
            this.Tlb_Cerrar.Name = "Tlb_Cerrar";
            this.Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Cerrar_Click);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Personalizada 4";
            // 
            // BbsUsuario
            // 
            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 34;
            this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(965, 49);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(965, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 443);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(965, 49);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 443);
            // 
            // Chktpc_periodo_Filtro
            // 
            this.Chktpc_periodo_Filtro.EditValue = true;
            this.Chktpc_periodo_Filtro.Location = new System.Drawing.Point(15, 42);
            this.Chktpc_periodo_Filtro.Name = "Chktpc_periodo_Filtro";
            this.Chktpc_periodo_Filtro.Properties.AutoWidth = true;
            this.Chktpc_periodo_Filtro.Properties.Caption = "Periodo: ";
            this.Chktpc_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Chktpc_periodo_Filtro.TabIndex = 0;
            this.Chktpc_periodo_Filtro.CheckedChanged += new System.EventHandler(this.Chktpc_periodo_Filtro_CheckedChanged);
            // 
            // Chktpc_registro_Filtro
            // 
            this.Chktpc_registro_Filtro.Location = new System.Drawing.Point(15, 86);
            this.Chktpc_registro_Filtro.Name = "Chktpc_registro_Filtro";
            this.Chktpc_registro_Filtro.Properties.AutoWidth = true;
            this.Chktpc_registro_Filtro.Properties.Caption = "Registro: ";
            this.Chktpc_registro_Filtro.Size = new System.Drawing.Size(70, 20);
            this.Chktpc_registro_Filtro.TabIndex = 0;
            this.Chktpc_registro_Filtro.CheckedChanged += new System.EventHandler(this.Chktpc_registro_Filtro_CheckedChanged);
            // 
            // Txttpc_registro_Filtro
            // 
            this.Txttpc_registro_Filtro.Enabled = false;
            this.Txttpc_registro_Filtro.Location = new System.Drawing.Point(199, 86);
            this.Txttpc_registro_Filtro.Name = "Txttpc_registro_Filtro";
            this.Txttpc_registro_Filtro.Properties.MaxLength = 8;
            this.Txttpc_registro_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttpc_registro_Filtro.TabIndex = 1;
            // 
            // Lbltpc_registro_Filtro
            // 
            this.Lbltpc_registro_Filtro.Location = new System.Drawing.Point(162, 90);
            this.Lbltpc_registro_Filtro.Name = "Lbltpc_registro_Filtro";
            this.Lbltpc_registro_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lbltpc_registro_Filtro.TabIndex = 0;
            this.Lbltpc_registro_Filtro.Text = "Inicial: ";
            // 
            // Lbltpc_registro2_Filtro
            // 
            this.Lbltpc_registro2_Filtro.Location = new System.Drawing.Point(309, 90);
            this.Lbltpc_registro2_Filtro.Name = "Lbltpc_registro2_Filtro";
            this.Lbltpc_registro2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lbltpc_registro2_Filtro.TabIndex = 0;
            this.Lbltpc_registro2_Filtro.Text = "Final: ";
            // 
            // Txttpc_registro2_Filtro
            // 
            this.Txttpc_registro2_Filtro.Enabled = false;
            this.Txttpc_registro2_Filtro.Location = new System.Drawing.Point(341, 86);
            this.Txttpc_registro2_Filtro.Name = "Txttpc_registro2_Filtro";
            this.Txttpc_registro2_Filtro.Properties.MaxLength = 8;
            this.Txttpc_registro2_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttpc_registro2_Filtro.TabIndex = 1;
            // 
            // Chktpc_tdoc_Filtro
            // 
            this.Chktpc_tdoc_Filtro.Location = new System.Drawing.Point(15, 108);
            this.Chktpc_tdoc_Filtro.Name = "Chktpc_tdoc_Filtro";
            this.Chktpc_tdoc_Filtro.Properties.AutoWidth = true;
            this.Chktpc_tdoc_Filtro.Properties.Caption = "Tipo Documento: ";
            this.Chktpc_tdoc_Filtro.Size = new System.Drawing.Size(107, 20);
            this.Chktpc_tdoc_Filtro.TabIndex = 0;
            this.Chktpc_tdoc_Filtro.CheckedChanged += new System.EventHandler(this.Chktpc_tdoc_Filtro_CheckedChanged);
            // 
            // Txttpc_tdoc_Filtro
            // 
            this.Txttpc_tdoc_Filtro.Enabled = false;
            this.Txttpc_tdoc_Filtro.Location = new System.Drawing.Point(199, 108);
            this.Txttpc_tdoc_Filtro.Name = "Txttpc_tdoc_Filtro";
            this.Txttpc_tdoc_Filtro.Properties.MaxLength = 3;
            this.Txttpc_tdoc_Filtro.Size = new System.Drawing.Size(51, 20);
            this.Txttpc_tdoc_Filtro.TabIndex = 1;
            this.Txttpc_tdoc_Filtro.GotFocus += new System.EventHandler(this.Txttpc_tdoc_Filtro_GotFocus);
            this.Txttpc_tdoc_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttpc_tdoc_Filtro_KeyDown);
            this.Txttpc_tdoc_Filtro.LostFocus += new System.EventHandler(this.Txttpc_tdoc_Filtro_LostFocus);
            // 
            // Btntpc_tdoc_Filtro
            // 
            this.Btntpc_tdoc_Filtro.Enabled = false;
            this.Btntpc_tdoc_Filtro.Location = new System.Drawing.Point(250, 108);
            this.Btntpc_tdoc_Filtro.Name = "Btntpc_tdoc_Filtro";
            this.Btntpc_tdoc_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntpc_tdoc_Filtro.TabIndex = 3;
            this.Btntpc_tdoc_Filtro.Text = "...";
            this.Btntpc_tdoc_Filtro.Click += new System.EventHandler(this.Btntpc_tdoc_Filtro_Click);
            // 
            // Txttpc_tdoc_Filtro_Des
            // 
            this.Txttpc_tdoc_Filtro_Des.Location = new System.Drawing.Point(289, 108);
            this.Txttpc_tdoc_Filtro_Des.Name = "Txttpc_tdoc_Filtro_Des";
            this.Txttpc_tdoc_Filtro_Des.Properties.ReadOnly = true;
            this.Txttpc_tdoc_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttpc_tdoc_Filtro_Des.TabIndex = 2;
            // 
            // Chktpc_sdoc_Filtro
            // 
            this.Chktpc_sdoc_Filtro.Location = new System.Drawing.Point(15, 130);
            this.Chktpc_sdoc_Filtro.Name = "Chktpc_sdoc_Filtro";
            this.Chktpc_sdoc_Filtro.Properties.AutoWidth = true;
            this.Chktpc_sdoc_Filtro.Properties.Caption = "Serie Documento: ";
            this.Chktpc_sdoc_Filtro.Size = new System.Drawing.Size(111, 20);
            this.Chktpc_sdoc_Filtro.TabIndex = 0;
            this.Chktpc_sdoc_Filtro.CheckedChanged += new System.EventHandler(this.Chktpc_sdoc_Filtro_CheckedChanged);
            // 
            // Txttpc_sdoc_Filtro
            // 
            this.Txttpc_sdoc_Filtro.Enabled = false;
            this.Txttpc_sdoc_Filtro.Location = new System.Drawing.Point(199, 130);
            this.Txttpc_sdoc_Filtro.Name = "Txttpc_sdoc_Filtro";
            this.Txttpc_sdoc_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttpc_sdoc_Filtro.TabIndex = 1;
            // 
            // Chktpc_ndoc_Filtro
            // 
            this.Chktpc_ndoc_Filtro.Location = new System.Drawing.Point(15, 152);
            this.Chktpc_ndoc_Filtro.Name = "Chktpc_ndoc_Filtro";
            this.Chktpc_ndoc_Filtro.Properties.AutoWidth = true;
            this.Chktpc_ndoc_Filtro.Properties.Caption = "Numero Documento: ";
            this.Chktpc_ndoc_Filtro.Size = new System.Drawing.Size(124, 20);
            this.Chktpc_ndoc_Filtro.TabIndex = 0;
            this.Chktpc_ndoc_Filtro.CheckedChanged += new System.EventHandler(this.Chktpc_ndoc_Filtro_CheckedChanged);
            // 
            // Txttpc_ndoc_Filtro
            // 
            this.Txttpc_ndoc_Filtro.Enabled = false;
            this.Txttpc_ndoc_Filtro.Location = new System.Drawing.Point(199, 152);
            this.Txttpc_ndoc_Filtro.Name = "Txttpc_ndoc_Filtro";
            this.Txttpc_ndoc_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttpc_ndoc_Filtro.TabIndex = 1;
            // 
            // Lbltpc_ndoc_Filtro
            // 
            this.Lbltpc_ndoc_Filtro.Location = new System.Drawing.Point(162, 155);
            this.Lbltpc_ndoc_Filtro.Name = "Lbltpc_ndoc_Filtro";
            this.Lbltpc_ndoc_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lbltpc_ndoc_Filtro.TabIndex = 0;
            this.Lbltpc_ndoc_Filtro.Text = "Inicial: ";
            // 
            // Lbltpc_ndoc2_Filtro
            // 
            this.Lbltpc_ndoc2_Filtro.Location = new System.Drawing.Point(309, 156);
            this.Lbltpc_ndoc2_Filtro.Name = "Lbltpc_ndoc2_Filtro";
            this.Lbltpc_ndoc2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lbltpc_ndoc2_Filtro.TabIndex = 0;
            this.Lbltpc_ndoc2_Filtro.Text = "Final: ";
            // 
            // Txttpc_ndoc2_Filtro
            // 
            this.Txttpc_ndoc2_Filtro.Enabled = false;
            this.Txttpc_ndoc2_Filtro.Location = new System.Drawing.Point(341, 152);
            this.Txttpc_ndoc2_Filtro.Name = "Txttpc_ndoc2_Filtro";
            this.Txttpc_ndoc2_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttpc_ndoc2_Filtro.TabIndex = 1;
            // 
            // Chktpc_registropedido_Filtro
            // 
            this.Chktpc_registropedido_Filtro.Location = new System.Drawing.Point(15, 174);
            this.Chktpc_registropedido_Filtro.Name = "Chktpc_registropedido_Filtro";
            this.Chktpc_registropedido_Filtro.Properties.AutoWidth = true;
            this.Chktpc_registropedido_Filtro.Properties.Caption = "Referencia Pedido: ";
            this.Chktpc_registropedido_Filtro.Size = new System.Drawing.Size(117, 20);
            this.Chktpc_registropedido_Filtro.TabIndex = 0;
            this.Chktpc_registropedido_Filtro.CheckedChanged += new System.EventHandler(this.Chktpc_registropedido_Filtro_CheckedChanged);
            // 
            // Txttpc_registropedido_Filtro
            // 
            this.Txttpc_registropedido_Filtro.Enabled = false;
            this.Txttpc_registropedido_Filtro.Location = new System.Drawing.Point(199, 174);
            this.Txttpc_registropedido_Filtro.Name = "Txttpc_registropedido_Filtro";
            this.Txttpc_registropedido_Filtro.Properties.MaxLength = 15;
            this.Txttpc_registropedido_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttpc_registropedido_Filtro.TabIndex = 1;
            // 
            // Chktpc_fecharegistro_Filtro
            // 
            this.Chktpc_fecharegistro_Filtro.Location = new System.Drawing.Point(15, 196);
            this.Chktpc_fecharegistro_Filtro.Name = "Chktpc_fecharegistro_Filtro";
            this.Chktpc_fecharegistro_Filtro.Properties.AutoWidth = true;
            this.Chktpc_fecharegistro_Filtro.Properties.Caption = "Fecha Registro: ";
            this.Chktpc_fecharegistro_Filtro.Size = new System.Drawing.Size(102, 20);
            this.Chktpc_fecharegistro_Filtro.TabIndex = 0;
            this.Chktpc_fecharegistro_Filtro.CheckedChanged += new System.EventHandler(this.Chktpc_fecharegistro_Filtro_CheckedChanged);
            // 
            // Dtptpc_fecharegistro_Filtro
            // 
            this.Dtptpc_fecharegistro_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtptpc_fecharegistro_Filtro.Enabled = false;
            this.Dtptpc_fecharegistro_Filtro.Location = new System.Drawing.Point(199, 196);
            this.Dtptpc_fecharegistro_Filtro.Name = "Dtptpc_fecharegistro_Filtro";
            this.Dtptpc_fecharegistro_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptpc_fecharegistro_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptpc_fecharegistro_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtptpc_fecharegistro_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtptpc_fecharegistro_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtptpc_fecharegistro_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Dtptpc_fecharegistro_Filtro.TabIndex = 1;
            // 
            // Lbltpc_fecharegistro_Filtro
            // 
            this.Lbltpc_fecharegistro_Filtro.Location = new System.Drawing.Point(162, 199);
            this.Lbltpc_fecharegistro_Filtro.Name = "Lbltpc_fecharegistro_Filtro";
            this.Lbltpc_fecharegistro_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lbltpc_fecharegistro_Filtro.TabIndex = 0;
            this.Lbltpc_fecharegistro_Filtro.Text = "Inicial: ";
            // 
            // Lbltpc_fecharegistro2_Filtro
            // 
            this.Lbltpc_fecharegistro2_Filtro.Location = new System.Drawing.Point(309, 200);
            this.Lbltpc_fecharegistro2_Filtro.Name = "Lbltpc_fecharegistro2_Filtro";
            this.Lbltpc_fecharegistro2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lbltpc_fecharegistro2_Filtro.TabIndex = 0;
            this.Lbltpc_fecharegistro2_Filtro.Text = "Final: ";
            // 
            // Dtptpc_fecharegistro2_Filtro
            // 
            this.Dtptpc_fecharegistro2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtptpc_fecharegistro2_Filtro.Enabled = false;
            this.Dtptpc_fecharegistro2_Filtro.Location = new System.Drawing.Point(341, 196);
            this.Dtptpc_fecharegistro2_Filtro.Name = "Dtptpc_fecharegistro2_Filtro";
            this.Dtptpc_fecharegistro2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptpc_fecharegistro2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptpc_fecharegistro2_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtptpc_fecharegistro2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtptpc_fecharegistro2_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtptpc_fecharegistro2_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Dtptpc_fecharegistro2_Filtro.TabIndex = 1;
            // 
            // Timer1
            // 
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Lbl_Criterios
            // 
            this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Criterios.Appearance.Options.UseFont = true;
            this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
            this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 253);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
            this.Lbl_Criterios.TabIndex = 36;
            this.Lbl_Criterios.Text = "Criterios de Selección";
            this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
            this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
            // 
            // PanelFiltros
            // 
            this.PanelFiltros.Controls.Add(this.ChkMes_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttpc_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtMes_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
            this.PanelFiltros.Controls.Add(this.Mnu_Detener);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
            this.PanelFiltros.Controls.Add(this.Chktpc_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktpc_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttpc_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltpc_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltpc_registro2_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttpc_registro2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktpc_tdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttpc_tdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntpc_tdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttpc_tdoc_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktpc_sdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttpc_sdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktpc_ndoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttpc_ndoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltpc_ndoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltpc_ndoc2_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttpc_ndoc2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktpc_registropedido_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttpc_registropedido_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktpc_fecharegistro_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtptpc_fecharegistro_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltpc_fecharegistro_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltpc_fecharegistro2_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtptpc_fecharegistro2_Filtro);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(42, 310);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(784, 275);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
            // 
            // ChkMes_Filtro
            // 
            this.ChkMes_Filtro.EditValue = true;
            this.ChkMes_Filtro.Location = new System.Drawing.Point(15, 63);
            this.ChkMes_Filtro.Name = "ChkMes_Filtro";
            this.ChkMes_Filtro.Properties.Caption = "Mes: ";
            this.ChkMes_Filtro.Size = new System.Drawing.Size(105, 20);
            this.ChkMes_Filtro.TabIndex = 106;
            this.ChkMes_Filtro.CheckedChanged += new System.EventHandler(this.ChkMes_Filtro_CheckedChanged);
            // 
            // Txttpc_periodo_Filtro
            // 
            this.Txttpc_periodo_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txttpc_periodo_Filtro.Location = new System.Drawing.Point(199, 42);
            this.Txttpc_periodo_Filtro.Name = "Txttpc_periodo_Filtro";
            this.Txttpc_periodo_Filtro.Properties.Appearance.Options.UseFont = true;
            this.Txttpc_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttpc_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txttpc_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Txttpc_periodo_Filtro.Properties.MaxLength = 4;
            this.Txttpc_periodo_Filtro.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txttpc_periodo_Filtro.Properties.MinValue = new decimal(new int[] {
            1999,
            0,
            0,
            0});
            this.Txttpc_periodo_Filtro.Size = new System.Drawing.Size(58, 20);
            this.Txttpc_periodo_Filtro.TabIndex = 105;
            // 
            // TxtMes_Filtro
            // 
            this.TxtMes_Filtro.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.TxtMes_Filtro.Location = new System.Drawing.Point(199, 64);
            this.TxtMes_Filtro.Name = "TxtMes_Filtro";
            this.TxtMes_Filtro.Properties.Appearance.Options.UseFont = true;
            this.TxtMes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtMes_Filtro.Properties.IsFloatValue = false;
            this.TxtMes_Filtro.Properties.Mask.EditMask = "00";
            this.TxtMes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.TxtMes_Filtro.Properties.MaxLength = 2;
            this.TxtMes_Filtro.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.TxtMes_Filtro.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TxtMes_Filtro.Size = new System.Drawing.Size(58, 20);
            this.TxtMes_Filtro.TabIndex = 107;
            // 
            // Mnu_Detener
            // 
            this.Mnu_Detener.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Parar;
            this.Mnu_Detener.Location = new System.Drawing.Point(3, 5);
            this.Mnu_Detener.Name = "Mnu_Detener";
            this.Mnu_Detener.Size = new System.Drawing.Size(148, 23);
            this.Mnu_Detener.TabIndex = 43;
            this.Mnu_Detener.Text = "Detener Búsqueda";
            this.Mnu_Detener.Visible = false;
            this.Mnu_Detener.Click += new System.EventHandler(this.Mnu_Detener_Click);
            // 
            // Mnu_FiltrosCerrar2
            // 
            this.Mnu_FiltrosCerrar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosCerrar2.TabIndex = 42;
            this.Mnu_FiltrosCerrar2.Text = "Cerrar";
            this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
            this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosBuscar2.TabIndex = 41;
            this.Mnu_FiltrosBuscar2.Text = "Buscar";
            this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
            // 
            // Mnu_Filtros2
            // 
            this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Mnu_Filtros2.Appearance.Options.UseFont = true;
            this.Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            this.Mnu_Filtros2.Name = "Mnu_Filtros2";
            this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmRegistroPickingList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(965, 518);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmRegistroPickingList.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "frmRegistroPickingList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registro de Picking List";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegistroPickingList_FormClosing);
            this.Load += new System.EventHandler(this.frmRegistroPickingList_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRegistroPickingList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpClave)).EndInit();
            this.grpClave.ResumeLayout(false);
            this.grpClave.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_registro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_periodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).EndInit();
            this.RadSplitContainer2.Panel1.ResumeLayout(false);
            this.RadSplitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).EndInit();
            this.RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            this.RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Txtref_registro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbotpc_estado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_tdoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_tdoc_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_sdoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_ndoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_registropedido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_idalmacenorigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_idalmacenorigen_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_idalmacendestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_idalmacendestino_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fechainicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fechainicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fechafin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fechafin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_observaciones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_registro2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_tdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_tdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_tdoc_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_sdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_sdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_ndoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_ndoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_ndoc2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_registropedido_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_registropedido_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktpc_fecharegistro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro2_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptpc_fecharegistro2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChkMes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttpc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
