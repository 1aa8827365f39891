namespace Presentacion.Almacen
{
    using global::Clases.FormulariosPadres;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public partial class FrmIngresoMercaderia : frmPadreRadForm
    {

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        ///     Método necesario para admitir el Diseñador. No se puede modificar
        ///     el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmIngresoMercaderia));
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.Nudinc_altotmn = new DevExpress.XtraEditors.SpinEdit();
            this.Lblinc_altotmn = new DevExpress.XtraEditors.LabelControl();
            this.Nudinc_altotme = new DevExpress.XtraEditors.SpinEdit();
            this.Lblinc_altotme = new DevExpress.XtraEditors.LabelControl();
            this.Lblinc_fecha_edita = new DevExpress.XtraEditors.LabelControl();
            this.Dtpinc_fecha_ref = new DevExpress.XtraEditors.DateEdit();
            this.Txtinc_usuario_edita = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_usuario_edita = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_almon = new DevExpress.XtraEditors.TextEdit();
            this.Txtinc_almon_Des = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_almon = new DevExpress.XtraEditors.SimpleButton();
            this.Lblinc_almon = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_alclc = new DevExpress.XtraEditors.TextEdit();
            this.Txtinc_alclc_Des = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_alclc = new DevExpress.XtraEditors.SimpleButton();
            this.Lblinc_alclc = new DevExpress.XtraEditors.LabelControl();
            this.Lblinc_altc = new DevExpress.XtraEditors.LabelControl();
            this.Nudinc_altc = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.Lblinc_tdoc_ref = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_tdoc_ref = new DevExpress.XtraEditors.TextEdit();
            this.Txtinc_tdoc_ref_Des = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_tdoc_ref = new DevExpress.XtraEditors.SimpleButton();
            this.Lblinc_sdoc_ref = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_sdoc_ref = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_ndoc_ref = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_ndoc_ref = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_fecha_ref = new DevExpress.XtraEditors.LabelControl();
            this.Dtpinc_fecha_edita = new DevExpress.XtraEditors.DateEdit();
            this.grpClave = new DevExpress.XtraEditors.GroupControl();
            this.Lblinc_periodo = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_registro = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_registro = new DevExpress.XtraEditors.LabelControl();
            this.LblMes = new DevExpress.XtraEditors.LabelControl();
            this.Lblinc_tipo = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_tipo = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_tipo = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_tipo_Des = new DevExpress.XtraEditors.TextEdit();
            this.Txtinc_periodo = new DevExpress.XtraEditors.SpinEdit();
            this.TxtMes = new DevExpress.XtraEditors.SpinEdit();
            this.Lblinc_tipo_movimiento = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_tipo_movimiento = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_tipo_movimiento = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_tipo_movimiento_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_idconcepto = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_idccosto = new DevExpress.XtraEditors.TextEdit();
            this.Txtinc_idconcepto = new DevExpress.XtraEditors.TextEdit();
            this.Txtinc_idccosto_Des = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_idconcepto = new DevExpress.XtraEditors.SimpleButton();
            this.Btninc_idccosto = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_idconcepto_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_idccosto = new DevExpress.XtraEditors.LabelControl();
            this.Lblinc_tdoc = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_tdoc = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_tdoc = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_tdoc_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_sdoc = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_sdoc = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_ndoc = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_ndoc = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_fecha = new DevExpress.XtraEditors.LabelControl();
            this.Dtpinc_fecha = new DevExpress.XtraEditors.DateEdit();
            this.Lblinc_identidad = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_identidad = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_identidad = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_identidad_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_idalmacen = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_idalmacen = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_idalmacen = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_idalmacen_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_glosa = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_glosa = new DevExpress.XtraEditors.TextEdit();
            this.Lblinc_estado = new DevExpress.XtraEditors.LabelControl();
            this.Nudinc_estado = new DevExpress.XtraEditors.CheckEdit();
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
            this.mnuOcultar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.MnuRecojo = new DevExpress.XtraBars.BarButtonItem();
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
            this.ChkMes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Chkinc_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Chkinc_tipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtinc_tipo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_tipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_tipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkinc_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtinc_registro_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkinc_tipo_movimiento_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtinc_tipo_movimiento_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_tipo_movimiento_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_tipo_movimiento_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkinc_idconcepto_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtinc_idconcepto_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_idconcepto_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_idconcepto_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkinc_tdoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtinc_tdoc_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_tdoc_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_tdoc_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkinc_sdoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtinc_sdoc_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkinc_ndoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtinc_ndoc_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkinc_fecha_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtpinc_fecha_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Lblinc_fecha_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblinc_fecha2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Dtpinc_fecha2_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Chkinc_identidad_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtinc_identidad_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_identidad_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_identidad_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkinc_idalmacen_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtinc_idalmacen_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btninc_idalmacen_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtinc_idalmacen_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.Txtinc_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.TxtMes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).BeginInit();
            this.RadSplitContainer2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).BeginInit();
            this.RadSplitContainer2.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
            this.RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudinc_altotmn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudinc_altotme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_ref.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_ref.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_usuario_edita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_almon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_almon_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_alclc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_alclc_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudinc_altc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc_ref.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc_ref_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_sdoc_ref.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_ndoc_ref.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_edita.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_edita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpClave)).BeginInit();
            this.grpClave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_registro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_periodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_movimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_movimiento_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idccosto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idconcepto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idccosto_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idconcepto_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_sdoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_ndoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_identidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_identidad_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idalmacen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idalmacen_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_glosa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudinc_estado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkMes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_tipo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_tipo_movimiento_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_movimiento_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_movimiento_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_idconcepto_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idconcepto_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idconcepto_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_tdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_sdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_sdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_ndoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_ndoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_fecha_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha2_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_identidad_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_identidad_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_identidad_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_idalmacen_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idalmacen_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idalmacen_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_periodo_Filtro.Properties)).BeginInit();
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
            this.TabControl1.Size = new System.Drawing.Size(936, 413);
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
            this.TabPage1.Size = new System.Drawing.Size(934, 388);
            this.TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(3, 3);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(928, 382);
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
            this.TabPage2.Controls.Add(this.RadSplitContainer2);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(934, 388);
            this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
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
            this.RadSplitContainer2.Panel1.Controls.Add(this.groupControl2);
            this.RadSplitContainer2.Panel1.Controls.Add(this.groupControl1);
            this.RadSplitContainer2.Panel1.Controls.Add(this.grpClave);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_tipo_movimiento);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_tipo_movimiento);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btninc_tipo_movimiento);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_tipo_movimiento_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_idconcepto);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_idccosto);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_idconcepto);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_idccosto_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btninc_idconcepto);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btninc_idccosto);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_idconcepto_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_idccosto);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_tdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_tdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btninc_tdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_tdoc_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_sdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_sdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_ndoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_ndoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_fecha);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Dtpinc_fecha);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_identidad);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_identidad);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btninc_identidad);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_identidad_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_idalmacen);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_idalmacen);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btninc_idalmacen);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_idalmacen_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_glosa);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtinc_glosa);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblinc_estado);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Nudinc_estado);
            this.RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            this.RadSplitContainer2.Panel2.Controls.Add(this.AcxDetalles);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Duplica);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Elimina);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Nuevo);
            this.RadSplitContainer2.Panel2.Text = "Panel2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(928, 382);
            this.RadSplitContainer2.SplitterPosition = 209;
            this.RadSplitContainer2.TabIndex = 68;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.Nudinc_altotmn);
            this.groupControl2.Controls.Add(this.Lblinc_altotmn);
            this.groupControl2.Controls.Add(this.Nudinc_altotme);
            this.groupControl2.Controls.Add(this.Lblinc_altotme);
            this.groupControl2.Controls.Add(this.Lblinc_fecha_edita);
            this.groupControl2.Controls.Add(this.Dtpinc_fecha_ref);
            this.groupControl2.Controls.Add(this.Txtinc_usuario_edita);
            this.groupControl2.Controls.Add(this.Lblinc_usuario_edita);
            this.groupControl2.Controls.Add(this.Txtinc_almon);
            this.groupControl2.Controls.Add(this.Txtinc_almon_Des);
            this.groupControl2.Controls.Add(this.Btninc_almon);
            this.groupControl2.Controls.Add(this.Lblinc_almon);
            this.groupControl2.Controls.Add(this.Txtinc_alclc);
            this.groupControl2.Controls.Add(this.Txtinc_alclc_Des);
            this.groupControl2.Controls.Add(this.Btninc_alclc);
            this.groupControl2.Controls.Add(this.Lblinc_alclc);
            this.groupControl2.Controls.Add(this.Lblinc_altc);
            this.groupControl2.Controls.Add(this.Nudinc_altc);
            this.groupControl2.Location = new System.Drawing.Point(93, 214);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(811, 59);
            this.groupControl2.TabIndex = 12;
            this.groupControl2.Text = "Totales";
            this.groupControl2.Visible = false;
            // 
            // Nudinc_altotmn
            // 
            this.Nudinc_altotmn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudinc_altotmn.Location = new System.Drawing.Point(558, 26);
            this.Nudinc_altotmn.Name = "Nudinc_altotmn";
            this.Nudinc_altotmn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudinc_altotmn.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudinc_altotmn.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Nudinc_altotmn.Properties.MaxLength = 20;
            this.Nudinc_altotmn.Size = new System.Drawing.Size(100, 20);
            this.Nudinc_altotmn.TabIndex = 1;
            // 
            // Lblinc_altotmn
            // 
            this.Lblinc_altotmn.Location = new System.Drawing.Point(523, 29);
            this.Lblinc_altotmn.Name = "Lblinc_altotmn";
            this.Lblinc_altotmn.Size = new System.Drawing.Size(32, 13);
            this.Lblinc_altotmn.TabIndex = 0;
            this.Lblinc_altotmn.Text = "Soles: ";
            // 
            // Nudinc_altotme
            // 
            this.Nudinc_altotme.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudinc_altotme.Location = new System.Drawing.Point(711, 27);
            this.Nudinc_altotme.Name = "Nudinc_altotme";
            this.Nudinc_altotme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudinc_altotme.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudinc_altotme.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Nudinc_altotme.Properties.MaxLength = 20;
            this.Nudinc_altotme.Size = new System.Drawing.Size(100, 20);
            this.Nudinc_altotme.TabIndex = 1;
            // 
            // Lblinc_altotme
            // 
            this.Lblinc_altotme.Location = new System.Drawing.Point(662, 29);
            this.Lblinc_altotme.Name = "Lblinc_altotme";
            this.Lblinc_altotme.Size = new System.Drawing.Size(43, 13);
            this.Lblinc_altotme.TabIndex = 0;
            this.Lblinc_altotme.Text = "Dolares: ";
            // 
            // Lblinc_fecha_edita
            // 
            this.Lblinc_fecha_edita.Location = new System.Drawing.Point(345, 55);
            this.Lblinc_fecha_edita.Name = "Lblinc_fecha_edita";
            this.Lblinc_fecha_edita.Size = new System.Drawing.Size(72, 13);
            this.Lblinc_fecha_edita.TabIndex = 0;
            this.Lblinc_fecha_edita.Text = "Fecha Edicion: ";
            this.Lblinc_fecha_edita.Visible = false;
            // 
            // Dtpinc_fecha_ref
            // 
            this.Dtpinc_fecha_ref.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpinc_fecha_ref.Location = new System.Drawing.Point(421, 52);
            this.Dtpinc_fecha_ref.Name = "Dtpinc_fecha_ref";
            this.Dtpinc_fecha_ref.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha_ref.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha_ref.Properties.EditFormat.FormatString = "";
            this.Dtpinc_fecha_ref.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpinc_fecha_ref.Properties.MaskSettings.Set("mask", "d");
            this.Dtpinc_fecha_ref.Properties.MaxLength = 10;
            this.Dtpinc_fecha_ref.Size = new System.Drawing.Size(100, 20);
            this.Dtpinc_fecha_ref.TabIndex = 1;
            this.Dtpinc_fecha_ref.Visible = false;
            // 
            // Txtinc_usuario_edita
            // 
            this.Txtinc_usuario_edita.Location = new System.Drawing.Point(607, 52);
            this.Txtinc_usuario_edita.Name = "Txtinc_usuario_edita";
            this.Txtinc_usuario_edita.Properties.MaxLength = 10;
            this.Txtinc_usuario_edita.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_usuario_edita.TabIndex = 1;
            this.Txtinc_usuario_edita.Visible = false;
            // 
            // Lblinc_usuario_edita
            // 
            this.Lblinc_usuario_edita.Location = new System.Drawing.Point(527, 55);
            this.Lblinc_usuario_edita.Name = "Lblinc_usuario_edita";
            this.Lblinc_usuario_edita.Size = new System.Drawing.Size(79, 13);
            this.Lblinc_usuario_edita.TabIndex = 0;
            this.Lblinc_usuario_edita.Text = "Usuario Edicion: ";
            this.Lblinc_usuario_edita.Visible = false;
            // 
            // Txtinc_almon
            // 
            this.Txtinc_almon.Location = new System.Drawing.Point(63, 26);
            this.Txtinc_almon.Name = "Txtinc_almon";
            this.Txtinc_almon.Properties.MaxLength = 2;
            this.Txtinc_almon.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_almon.TabIndex = 1;
            this.Txtinc_almon.GotFocus += new System.EventHandler(this.Txtinc_almon_GotFocus);
            this.Txtinc_almon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_almon_KeyDown);
            this.Txtinc_almon.LostFocus += new System.EventHandler(this.Txtinc_almon_LostFocus);
            // 
            // Txtinc_almon_Des
            // 
            this.Txtinc_almon_Des.Location = new System.Drawing.Point(140, 26);
            this.Txtinc_almon_Des.Name = "Txtinc_almon_Des";
            this.Txtinc_almon_Des.Properties.ReadOnly = true;
            this.Txtinc_almon_Des.Size = new System.Drawing.Size(160, 20);
            this.Txtinc_almon_Des.TabIndex = 2;
            // 
            // Btninc_almon
            // 
            this.Btninc_almon.Location = new System.Drawing.Point(101, 26);
            this.Btninc_almon.Name = "Btninc_almon";
            this.Btninc_almon.Size = new System.Drawing.Size(39, 20);
            this.Btninc_almon.TabIndex = 3;
            this.Btninc_almon.Text = "...";
            this.Btninc_almon.Click += new System.EventHandler(this.Btninc_almon_Click);
            // 
            // Lblinc_almon
            // 
            this.Lblinc_almon.Location = new System.Drawing.Point(15, 30);
            this.Lblinc_almon.Name = "Lblinc_almon";
            this.Lblinc_almon.Size = new System.Drawing.Size(45, 13);
            this.Lblinc_almon.TabIndex = 0;
            this.Lblinc_almon.Text = "Moneda: ";
            // 
            // Txtinc_alclc
            // 
            this.Txtinc_alclc.Location = new System.Drawing.Point(340, 26);
            this.Txtinc_alclc.Name = "Txtinc_alclc";
            this.Txtinc_alclc.Properties.MaxLength = 1;
            this.Txtinc_alclc.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_alclc.TabIndex = 1;
            this.Txtinc_alclc.GotFocus += new System.EventHandler(this.Txtinc_alclc_GotFocus);
            this.Txtinc_alclc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_alclc_KeyDown);
            this.Txtinc_alclc.LostFocus += new System.EventHandler(this.Txtinc_alclc_LostFocus);
            // 
            // Txtinc_alclc_Des
            // 
            this.Txtinc_alclc_Des.Location = new System.Drawing.Point(417, 26);
            this.Txtinc_alclc_Des.Name = "Txtinc_alclc_Des";
            this.Txtinc_alclc_Des.Properties.ReadOnly = true;
            this.Txtinc_alclc_Des.Size = new System.Drawing.Size(22, 20);
            this.Txtinc_alclc_Des.TabIndex = 2;
            this.Txtinc_alclc_Des.Visible = false;
            // 
            // Btninc_alclc
            // 
            this.Btninc_alclc.Location = new System.Drawing.Point(378, 26);
            this.Btninc_alclc.Name = "Btninc_alclc";
            this.Btninc_alclc.Size = new System.Drawing.Size(39, 20);
            this.Btninc_alclc.TabIndex = 3;
            this.Btninc_alclc.Text = "...";
            this.Btninc_alclc.Click += new System.EventHandler(this.Btninc_alclc_Click);
            // 
            // Lblinc_alclc
            // 
            this.Lblinc_alclc.Location = new System.Drawing.Point(303, 30);
            this.Lblinc_alclc.Name = "Lblinc_alclc";
            this.Lblinc_alclc.Size = new System.Drawing.Size(33, 13);
            this.Lblinc_alclc.TabIndex = 0;
            this.Lblinc_alclc.Text = "Clase: ";
            // 
            // Lblinc_altc
            // 
            this.Lblinc_altc.Location = new System.Drawing.Point(557, 29);
            this.Lblinc_altc.Name = "Lblinc_altc";
            this.Lblinc_altc.Size = new System.Drawing.Size(80, 13);
            this.Lblinc_altc.TabIndex = 0;
            this.Lblinc_altc.Text = "Tipo de Cambio: ";
            this.Lblinc_altc.Visible = false;
            // 
            // Nudinc_altc
            // 
            this.Nudinc_altc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudinc_altc.Location = new System.Drawing.Point(417, 26);
            this.Nudinc_altc.Name = "Nudinc_altc";
            this.Nudinc_altc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudinc_altc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudinc_altc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Nudinc_altc.Properties.MaxLength = 7;
            this.Nudinc_altc.Size = new System.Drawing.Size(100, 20);
            this.Nudinc_altc.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.Lblinc_tdoc_ref);
            this.groupControl1.Controls.Add(this.Txtinc_tdoc_ref);
            this.groupControl1.Controls.Add(this.Txtinc_tdoc_ref_Des);
            this.groupControl1.Controls.Add(this.Btninc_tdoc_ref);
            this.groupControl1.Controls.Add(this.Lblinc_sdoc_ref);
            this.groupControl1.Controls.Add(this.Txtinc_sdoc_ref);
            this.groupControl1.Controls.Add(this.Lblinc_ndoc_ref);
            this.groupControl1.Controls.Add(this.Txtinc_ndoc_ref);
            this.groupControl1.Controls.Add(this.Lblinc_fecha_ref);
            this.groupControl1.Controls.Add(this.Dtpinc_fecha_edita);
            this.groupControl1.Location = new System.Drawing.Point(93, 153);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(811, 55);
            this.groupControl1.TabIndex = 11;
            this.groupControl1.Text = "Datos de Referencia";
            // 
            // Lblinc_tdoc_ref
            // 
            this.Lblinc_tdoc_ref.Location = new System.Drawing.Point(16, 31);
            this.Lblinc_tdoc_ref.Name = "Lblinc_tdoc_ref";
            this.Lblinc_tdoc_ref.Size = new System.Drawing.Size(61, 13);
            this.Lblinc_tdoc_ref.TabIndex = 0;
            this.Lblinc_tdoc_ref.Text = "Documento: ";
            // 
            // Txtinc_tdoc_ref
            // 
            this.Txtinc_tdoc_ref.Location = new System.Drawing.Point(82, 27);
            this.Txtinc_tdoc_ref.Name = "Txtinc_tdoc_ref";
            this.Txtinc_tdoc_ref.Properties.MaxLength = 3;
            this.Txtinc_tdoc_ref.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_tdoc_ref.TabIndex = 1;
            this.Txtinc_tdoc_ref.GotFocus += new System.EventHandler(this.Txtinc_tdoc_ref_GotFocus);
            this.Txtinc_tdoc_ref.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_tdoc_ref_KeyDown);
            this.Txtinc_tdoc_ref.LostFocus += new System.EventHandler(this.Txtinc_tdoc_ref_LostFocus);
            // 
            // Txtinc_tdoc_ref_Des
            // 
            this.Txtinc_tdoc_ref_Des.Location = new System.Drawing.Point(159, 27);
            this.Txtinc_tdoc_ref_Des.Name = "Txtinc_tdoc_ref_Des";
            this.Txtinc_tdoc_ref_Des.Properties.ReadOnly = true;
            this.Txtinc_tdoc_ref_Des.Size = new System.Drawing.Size(221, 20);
            this.Txtinc_tdoc_ref_Des.TabIndex = 2;
            // 
            // Btninc_tdoc_ref
            // 
            this.Btninc_tdoc_ref.Location = new System.Drawing.Point(120, 27);
            this.Btninc_tdoc_ref.Name = "Btninc_tdoc_ref";
            this.Btninc_tdoc_ref.Size = new System.Drawing.Size(39, 20);
            this.Btninc_tdoc_ref.TabIndex = 3;
            this.Btninc_tdoc_ref.Text = "...";
            this.Btninc_tdoc_ref.Click += new System.EventHandler(this.Btninc_tdoc_ref_Click);
            // 
            // Lblinc_sdoc_ref
            // 
            this.Lblinc_sdoc_ref.Location = new System.Drawing.Point(387, 31);
            this.Lblinc_sdoc_ref.Name = "Lblinc_sdoc_ref";
            this.Lblinc_sdoc_ref.Size = new System.Drawing.Size(31, 13);
            this.Lblinc_sdoc_ref.TabIndex = 0;
            this.Lblinc_sdoc_ref.Text = "Serie: ";
            // 
            // Txtinc_sdoc_ref
            // 
            this.Txtinc_sdoc_ref.Location = new System.Drawing.Point(421, 27);
            this.Txtinc_sdoc_ref.Name = "Txtinc_sdoc_ref";
            this.Txtinc_sdoc_ref.Properties.MaxLength = 20;
            this.Txtinc_sdoc_ref.Size = new System.Drawing.Size(77, 20);
            this.Txtinc_sdoc_ref.TabIndex = 1;
            // 
            // Lblinc_ndoc_ref
            // 
            this.Lblinc_ndoc_ref.Location = new System.Drawing.Point(507, 31);
            this.Lblinc_ndoc_ref.Name = "Lblinc_ndoc_ref";
            this.Lblinc_ndoc_ref.Size = new System.Drawing.Size(44, 13);
            this.Lblinc_ndoc_ref.TabIndex = 0;
            this.Lblinc_ndoc_ref.Text = "Número: ";
            // 
            // Txtinc_ndoc_ref
            // 
            this.Txtinc_ndoc_ref.Location = new System.Drawing.Point(554, 27);
            this.Txtinc_ndoc_ref.Name = "Txtinc_ndoc_ref";
            this.Txtinc_ndoc_ref.Properties.MaxLength = 20;
            this.Txtinc_ndoc_ref.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_ndoc_ref.TabIndex = 1;
            // 
            // Lblinc_fecha_ref
            // 
            this.Lblinc_fecha_ref.Location = new System.Drawing.Point(663, 31);
            this.Lblinc_fecha_ref.Name = "Lblinc_fecha_ref";
            this.Lblinc_fecha_ref.Size = new System.Drawing.Size(36, 13);
            this.Lblinc_fecha_ref.TabIndex = 0;
            this.Lblinc_fecha_ref.Text = "Fecha: ";
            // 
            // Dtpinc_fecha_edita
            // 
            this.Dtpinc_fecha_edita.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpinc_fecha_edita.Location = new System.Drawing.Point(706, 27);
            this.Dtpinc_fecha_edita.Name = "Dtpinc_fecha_edita";
            this.Dtpinc_fecha_edita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha_edita.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha_edita.Properties.EditFormat.FormatString = "";
            this.Dtpinc_fecha_edita.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpinc_fecha_edita.Properties.MaskSettings.Set("mask", "d");
            this.Dtpinc_fecha_edita.Size = new System.Drawing.Size(100, 20);
            this.Dtpinc_fecha_edita.TabIndex = 1;
            // 
            // grpClave
            // 
            this.grpClave.Controls.Add(this.Lblinc_periodo);
            this.grpClave.Controls.Add(this.Txtinc_registro);
            this.grpClave.Controls.Add(this.Lblinc_registro);
            this.grpClave.Controls.Add(this.LblMes);
            this.grpClave.Controls.Add(this.Lblinc_tipo);
            this.grpClave.Controls.Add(this.Txtinc_tipo);
            this.grpClave.Controls.Add(this.Btninc_tipo);
            this.grpClave.Controls.Add(this.Txtinc_tipo_Des);
            this.grpClave.Controls.Add(this.Txtinc_periodo);
            this.grpClave.Controls.Add(this.TxtMes);
            this.grpClave.Location = new System.Drawing.Point(27, 6);
            this.grpClave.Name = "grpClave";
            this.grpClave.ShowCaption = false;
            this.grpClave.Size = new System.Drawing.Size(682, 34);
            this.grpClave.TabIndex = 10;
            this.grpClave.Text = "groupControl1";
            // 
            // Lblinc_periodo
            // 
            this.Lblinc_periodo.Location = new System.Drawing.Point(17, 13);
            this.Lblinc_periodo.Name = "Lblinc_periodo";
            this.Lblinc_periodo.Size = new System.Drawing.Size(43, 13);
            this.Lblinc_periodo.TabIndex = 0;
            this.Lblinc_periodo.Text = "Periodo: ";
            // 
            // Txtinc_registro
            // 
            this.Txtinc_registro.Location = new System.Drawing.Point(585, 9);
            this.Txtinc_registro.Name = "Txtinc_registro";
            this.Txtinc_registro.Properties.MaxLength = 8;
            this.Txtinc_registro.Size = new System.Drawing.Size(75, 20);
            this.Txtinc_registro.TabIndex = 1;
            // 
            // Lblinc_registro
            // 
            this.Lblinc_registro.Location = new System.Drawing.Point(532, 13);
            this.Lblinc_registro.Name = "Lblinc_registro";
            this.Lblinc_registro.Size = new System.Drawing.Size(47, 13);
            this.Lblinc_registro.TabIndex = 0;
            this.Lblinc_registro.Text = "Registro: ";
            // 
            // LblMes
            // 
            this.LblMes.Location = new System.Drawing.Point(450, 13);
            this.LblMes.Name = "LblMes";
            this.LblMes.Size = new System.Drawing.Size(26, 13);
            this.LblMes.TabIndex = 0;
            this.LblMes.Text = "Mes: ";
            // 
            // Lblinc_tipo
            // 
            this.Lblinc_tipo.Location = new System.Drawing.Point(143, 13);
            this.Lblinc_tipo.Name = "Lblinc_tipo";
            this.Lblinc_tipo.Size = new System.Drawing.Size(27, 13);
            this.Lblinc_tipo.TabIndex = 0;
            this.Lblinc_tipo.Text = "Tipo: ";
            // 
            // Txtinc_tipo
            // 
            this.Txtinc_tipo.Location = new System.Drawing.Point(176, 9);
            this.Txtinc_tipo.Name = "Txtinc_tipo";
            this.Txtinc_tipo.Properties.MaxLength = 3;
            this.Txtinc_tipo.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_tipo.TabIndex = 1;
            this.Txtinc_tipo.GotFocus += new System.EventHandler(this.Txtinc_tipo_GotFocus);
            this.Txtinc_tipo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_tipo_KeyDown);
            this.Txtinc_tipo.LostFocus += new System.EventHandler(this.Txtinc_tipo_LostFocus);
            // 
            // Btninc_tipo
            // 
            this.Btninc_tipo.Location = new System.Drawing.Point(214, 9);
            this.Btninc_tipo.Name = "Btninc_tipo";
            this.Btninc_tipo.Size = new System.Drawing.Size(39, 20);
            this.Btninc_tipo.TabIndex = 3;
            this.Btninc_tipo.Text = "...";
            this.Btninc_tipo.Click += new System.EventHandler(this.Btninc_tipo_Click);
            // 
            // Txtinc_tipo_Des
            // 
            this.Txtinc_tipo_Des.Location = new System.Drawing.Point(253, 9);
            this.Txtinc_tipo_Des.Name = "Txtinc_tipo_Des";
            this.Txtinc_tipo_Des.Properties.ReadOnly = true;
            this.Txtinc_tipo_Des.Size = new System.Drawing.Size(190, 20);
            this.Txtinc_tipo_Des.TabIndex = 2;
            // 
            // Txtinc_periodo
            // 
            this.Txtinc_periodo.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtinc_periodo.Location = new System.Drawing.Point(66, 9);
            this.Txtinc_periodo.Name = "Txtinc_periodo";
            this.Txtinc_periodo.Properties.Appearance.Options.UseFont = true;
            this.Txtinc_periodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtinc_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtinc_periodo.Properties.MaskSettings.Set("mask", "d");
            this.Txtinc_periodo.Properties.MaxLength = 4;
            this.Txtinc_periodo.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txtinc_periodo.Properties.MinValue = new decimal(new int[] {
            1999,
            0,
            0,
            0});
            this.Txtinc_periodo.Size = new System.Drawing.Size(71, 20);
            this.Txtinc_periodo.TabIndex = 1;
            this.Txtinc_periodo.EditValueChanged += new System.EventHandler(this.Txtinc_periodo_EditValueChanged);
            // 
            // TxtMes
            // 
            this.TxtMes.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.TxtMes.Location = new System.Drawing.Point(481, 9);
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
            this.TxtMes.TabIndex = 4;
            this.TxtMes.EditValueChanged += new System.EventHandler(this.TxtMes_EditValueChanged);
            // 
            // Lblinc_tipo_movimiento
            // 
            this.Lblinc_tipo_movimiento.Location = new System.Drawing.Point(27, 46);
            this.Lblinc_tipo_movimiento.Name = "Lblinc_tipo_movimiento";
            this.Lblinc_tipo_movimiento.Size = new System.Drawing.Size(61, 13);
            this.Lblinc_tipo_movimiento.TabIndex = 0;
            this.Lblinc_tipo_movimiento.Text = "Movimiento: ";
            // 
            // Txtinc_tipo_movimiento
            // 
            this.Txtinc_tipo_movimiento.Location = new System.Drawing.Point(93, 43);
            this.Txtinc_tipo_movimiento.Name = "Txtinc_tipo_movimiento";
            this.Txtinc_tipo_movimiento.Properties.MaxLength = 1;
            this.Txtinc_tipo_movimiento.Properties.ReadOnly = true;
            this.Txtinc_tipo_movimiento.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_tipo_movimiento.TabIndex = 1;
            this.Txtinc_tipo_movimiento.GotFocus += new System.EventHandler(this.Txtinc_tipo_movimiento_GotFocus);
            this.Txtinc_tipo_movimiento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_tipo_movimiento_KeyDown);
            this.Txtinc_tipo_movimiento.LostFocus += new System.EventHandler(this.Txtinc_tipo_movimiento_LostFocus);
            // 
            // Btninc_tipo_movimiento
            // 
            this.Btninc_tipo_movimiento.Enabled = false;
            this.Btninc_tipo_movimiento.Location = new System.Drawing.Point(131, 43);
            this.Btninc_tipo_movimiento.Name = "Btninc_tipo_movimiento";
            this.Btninc_tipo_movimiento.Size = new System.Drawing.Size(39, 20);
            this.Btninc_tipo_movimiento.TabIndex = 3;
            this.Btninc_tipo_movimiento.Text = "...";
            this.Btninc_tipo_movimiento.Click += new System.EventHandler(this.Btninc_tipo_movimiento_Click);
            // 
            // Txtinc_tipo_movimiento_Des
            // 
            this.Txtinc_tipo_movimiento_Des.Location = new System.Drawing.Point(170, 43);
            this.Txtinc_tipo_movimiento_Des.Name = "Txtinc_tipo_movimiento_Des";
            this.Txtinc_tipo_movimiento_Des.Properties.ReadOnly = true;
            this.Txtinc_tipo_movimiento_Des.Size = new System.Drawing.Size(221, 20);
            this.Txtinc_tipo_movimiento_Des.TabIndex = 2;
            // 
            // Lblinc_idconcepto
            // 
            this.Lblinc_idconcepto.Location = new System.Drawing.Point(410, 46);
            this.Lblinc_idconcepto.Name = "Lblinc_idconcepto";
            this.Lblinc_idconcepto.Size = new System.Drawing.Size(53, 13);
            this.Lblinc_idconcepto.TabIndex = 0;
            this.Lblinc_idconcepto.Text = "Concepto: ";
            // 
            // Txtinc_idccosto
            // 
            this.Txtinc_idccosto.Location = new System.Drawing.Point(467, 85);
            this.Txtinc_idccosto.Name = "Txtinc_idccosto";
            this.Txtinc_idccosto.Properties.MaxLength = 20;
            this.Txtinc_idccosto.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_idccosto.TabIndex = 1;
            this.Txtinc_idccosto.Visible = false;
            this.Txtinc_idccosto.GotFocus += new System.EventHandler(this.Txtinc_idccosto_GotFocus);
            this.Txtinc_idccosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_idccosto_KeyDown);
            this.Txtinc_idccosto.LostFocus += new System.EventHandler(this.Txtinc_idccosto_LostFocus);
            // 
            // Txtinc_idconcepto
            // 
            this.Txtinc_idconcepto.Location = new System.Drawing.Point(467, 43);
            this.Txtinc_idconcepto.Name = "Txtinc_idconcepto";
            this.Txtinc_idconcepto.Properties.MaxLength = 3;
            this.Txtinc_idconcepto.Properties.ReadOnly = true;
            this.Txtinc_idconcepto.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_idconcepto.TabIndex = 1;
            this.Txtinc_idconcepto.GotFocus += new System.EventHandler(this.Txtinc_idconcepto_GotFocus);
            this.Txtinc_idconcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_idconcepto_KeyDown);
            this.Txtinc_idconcepto.LostFocus += new System.EventHandler(this.Txtinc_idconcepto_LostFocus);
            // 
            // Txtinc_idccosto_Des
            // 
            this.Txtinc_idccosto_Des.Location = new System.Drawing.Point(544, 85);
            this.Txtinc_idccosto_Des.Name = "Txtinc_idccosto_Des";
            this.Txtinc_idccosto_Des.Properties.ReadOnly = true;
            this.Txtinc_idccosto_Des.Size = new System.Drawing.Size(303, 20);
            this.Txtinc_idccosto_Des.TabIndex = 2;
            this.Txtinc_idccosto_Des.Visible = false;
            // 
            // Btninc_idconcepto
            // 
            this.Btninc_idconcepto.Enabled = false;
            this.Btninc_idconcepto.Location = new System.Drawing.Point(505, 43);
            this.Btninc_idconcepto.Name = "Btninc_idconcepto";
            this.Btninc_idconcepto.Size = new System.Drawing.Size(39, 20);
            this.Btninc_idconcepto.TabIndex = 3;
            this.Btninc_idconcepto.Text = "...";
            this.Btninc_idconcepto.Click += new System.EventHandler(this.Btninc_idconcepto_Click);
            // 
            // Btninc_idccosto
            // 
            this.Btninc_idccosto.Location = new System.Drawing.Point(505, 85);
            this.Btninc_idccosto.Name = "Btninc_idccosto";
            this.Btninc_idccosto.Size = new System.Drawing.Size(39, 20);
            this.Btninc_idccosto.TabIndex = 3;
            this.Btninc_idccosto.Text = "...";
            this.Btninc_idccosto.Visible = false;
            this.Btninc_idccosto.Click += new System.EventHandler(this.Btninc_idccosto_Click);
            // 
            // Txtinc_idconcepto_Des
            // 
            this.Txtinc_idconcepto_Des.Location = new System.Drawing.Point(544, 43);
            this.Txtinc_idconcepto_Des.Name = "Txtinc_idconcepto_Des";
            this.Txtinc_idconcepto_Des.Properties.ReadOnly = true;
            this.Txtinc_idconcepto_Des.Size = new System.Drawing.Size(303, 20);
            this.Txtinc_idconcepto_Des.TabIndex = 2;
            // 
            // Lblinc_idccosto
            // 
            this.Lblinc_idccosto.Location = new System.Drawing.Point(394, 89);
            this.Lblinc_idccosto.Name = "Lblinc_idccosto";
            this.Lblinc_idccosto.Size = new System.Drawing.Size(71, 13);
            this.Lblinc_idccosto.TabIndex = 0;
            this.Lblinc_idccosto.Text = "Centro Costo: ";
            this.Lblinc_idccosto.Visible = false;
            // 
            // Lblinc_tdoc
            // 
            this.Lblinc_tdoc.Location = new System.Drawing.Point(5, 68);
            this.Lblinc_tdoc.Name = "Lblinc_tdoc";
            this.Lblinc_tdoc.Size = new System.Drawing.Size(84, 13);
            this.Lblinc_tdoc.TabIndex = 0;
            this.Lblinc_tdoc.Text = "Tipo Documento: ";
            // 
            // Txtinc_tdoc
            // 
            this.Txtinc_tdoc.Location = new System.Drawing.Point(93, 64);
            this.Txtinc_tdoc.Name = "Txtinc_tdoc";
            this.Txtinc_tdoc.Properties.MaxLength = 3;
            this.Txtinc_tdoc.Properties.ReadOnly = true;
            this.Txtinc_tdoc.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_tdoc.TabIndex = 1;
            this.Txtinc_tdoc.GotFocus += new System.EventHandler(this.Txtinc_tdoc_GotFocus);
            this.Txtinc_tdoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_tdoc_KeyDown);
            this.Txtinc_tdoc.LostFocus += new System.EventHandler(this.Txtinc_tdoc_LostFocus);
            // 
            // Btninc_tdoc
            // 
            this.Btninc_tdoc.Enabled = false;
            this.Btninc_tdoc.Location = new System.Drawing.Point(131, 64);
            this.Btninc_tdoc.Name = "Btninc_tdoc";
            this.Btninc_tdoc.Size = new System.Drawing.Size(39, 20);
            this.Btninc_tdoc.TabIndex = 3;
            this.Btninc_tdoc.Text = "...";
            this.Btninc_tdoc.Click += new System.EventHandler(this.Btninc_tdoc_Click);
            // 
            // Txtinc_tdoc_Des
            // 
            this.Txtinc_tdoc_Des.Location = new System.Drawing.Point(170, 64);
            this.Txtinc_tdoc_Des.Name = "Txtinc_tdoc_Des";
            this.Txtinc_tdoc_Des.Properties.ReadOnly = true;
            this.Txtinc_tdoc_Des.Size = new System.Drawing.Size(221, 20);
            this.Txtinc_tdoc_Des.TabIndex = 2;
            // 
            // Lblinc_sdoc
            // 
            this.Lblinc_sdoc.Location = new System.Drawing.Point(432, 69);
            this.Lblinc_sdoc.Name = "Lblinc_sdoc";
            this.Lblinc_sdoc.Size = new System.Drawing.Size(31, 13);
            this.Lblinc_sdoc.TabIndex = 0;
            this.Lblinc_sdoc.Text = "Serie: ";
            // 
            // Txtinc_sdoc
            // 
            this.Txtinc_sdoc.Location = new System.Drawing.Point(467, 64);
            this.Txtinc_sdoc.Name = "Txtinc_sdoc";
            this.Txtinc_sdoc.Properties.MaxLength = 20;
            this.Txtinc_sdoc.Properties.ReadOnly = true;
            this.Txtinc_sdoc.Size = new System.Drawing.Size(77, 20);
            this.Txtinc_sdoc.TabIndex = 1;
            // 
            // Lblinc_ndoc
            // 
            this.Lblinc_ndoc.Location = new System.Drawing.Point(550, 69);
            this.Lblinc_ndoc.Name = "Lblinc_ndoc";
            this.Lblinc_ndoc.Size = new System.Drawing.Size(44, 13);
            this.Lblinc_ndoc.TabIndex = 0;
            this.Lblinc_ndoc.Text = "Número: ";
            // 
            // Txtinc_ndoc
            // 
            this.Txtinc_ndoc.Location = new System.Drawing.Point(600, 64);
            this.Txtinc_ndoc.Name = "Txtinc_ndoc";
            this.Txtinc_ndoc.Properties.MaxLength = 20;
            this.Txtinc_ndoc.Properties.ReadOnly = true;
            this.Txtinc_ndoc.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_ndoc.TabIndex = 1;
            // 
            // Lblinc_fecha
            // 
            this.Lblinc_fecha.Location = new System.Drawing.Point(706, 69);
            this.Lblinc_fecha.Name = "Lblinc_fecha";
            this.Lblinc_fecha.Size = new System.Drawing.Size(36, 13);
            this.Lblinc_fecha.TabIndex = 0;
            this.Lblinc_fecha.Text = "Fecha: ";
            // 
            // Dtpinc_fecha
            // 
            this.Dtpinc_fecha.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpinc_fecha.Location = new System.Drawing.Point(748, 64);
            this.Dtpinc_fecha.Name = "Dtpinc_fecha";
            this.Dtpinc_fecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha.Properties.EditFormat.FormatString = "";
            this.Dtpinc_fecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpinc_fecha.Properties.MaskSettings.Set("mask", "d");
            this.Dtpinc_fecha.Properties.MaxLength = 10;
            this.Dtpinc_fecha.Size = new System.Drawing.Size(99, 20);
            this.Dtpinc_fecha.TabIndex = 1;
            this.Dtpinc_fecha.EditValueChanged += new System.EventHandler(this.Dtpinc_fecha_EditValueChanged);
            // 
            // Lblinc_identidad
            // 
            this.Lblinc_identidad.Location = new System.Drawing.Point(46, 111);
            this.Lblinc_identidad.Name = "Lblinc_identidad";
            this.Lblinc_identidad.Size = new System.Drawing.Size(43, 13);
            this.Lblinc_identidad.TabIndex = 0;
            this.Lblinc_identidad.Text = "Entidad: ";
            // 
            // Txtinc_identidad
            // 
            this.Txtinc_identidad.Location = new System.Drawing.Point(93, 106);
            this.Txtinc_identidad.Name = "Txtinc_identidad";
            this.Txtinc_identidad.Properties.MaxLength = 15;
            this.Txtinc_identidad.Properties.ReadOnly = true;
            this.Txtinc_identidad.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_identidad.TabIndex = 1;
            this.Txtinc_identidad.GotFocus += new System.EventHandler(this.Txtinc_identidad_GotFocus);
            this.Txtinc_identidad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_identidad_KeyDown);
            this.Txtinc_identidad.LostFocus += new System.EventHandler(this.Txtinc_identidad_LostFocus);
            // 
            // Btninc_identidad
            // 
            this.Btninc_identidad.Enabled = false;
            this.Btninc_identidad.Location = new System.Drawing.Point(193, 106);
            this.Btninc_identidad.Name = "Btninc_identidad";
            this.Btninc_identidad.Size = new System.Drawing.Size(39, 20);
            this.Btninc_identidad.TabIndex = 3;
            this.Btninc_identidad.Text = "...";
            this.Btninc_identidad.Click += new System.EventHandler(this.Btninc_identidad_Click);
            // 
            // Txtinc_identidad_Des
            // 
            this.Txtinc_identidad_Des.Location = new System.Drawing.Point(232, 106);
            this.Txtinc_identidad_Des.Name = "Txtinc_identidad_Des";
            this.Txtinc_identidad_Des.Properties.ReadOnly = true;
            this.Txtinc_identidad_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtinc_identidad_Des.TabIndex = 2;
            // 
            // Lblinc_idalmacen
            // 
            this.Lblinc_idalmacen.Location = new System.Drawing.Point(42, 88);
            this.Lblinc_idalmacen.Name = "Lblinc_idalmacen";
            this.Lblinc_idalmacen.Size = new System.Drawing.Size(47, 13);
            this.Lblinc_idalmacen.TabIndex = 0;
            this.Lblinc_idalmacen.Text = "Almacen: ";
            // 
            // Txtinc_idalmacen
            // 
            this.Txtinc_idalmacen.Location = new System.Drawing.Point(93, 85);
            this.Txtinc_idalmacen.Name = "Txtinc_idalmacen";
            this.Txtinc_idalmacen.Properties.MaxLength = 10;
            this.Txtinc_idalmacen.Properties.ReadOnly = true;
            this.Txtinc_idalmacen.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_idalmacen.TabIndex = 1;
            this.Txtinc_idalmacen.GotFocus += new System.EventHandler(this.Txtinc_idalmacen_GotFocus);
            this.Txtinc_idalmacen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_idalmacen_KeyDown);
            this.Txtinc_idalmacen.LostFocus += new System.EventHandler(this.Txtinc_idalmacen_LostFocus);
            // 
            // Btninc_idalmacen
            // 
            this.Btninc_idalmacen.Enabled = false;
            this.Btninc_idalmacen.Location = new System.Drawing.Point(131, 85);
            this.Btninc_idalmacen.Name = "Btninc_idalmacen";
            this.Btninc_idalmacen.Size = new System.Drawing.Size(39, 20);
            this.Btninc_idalmacen.TabIndex = 3;
            this.Btninc_idalmacen.Text = "...";
            this.Btninc_idalmacen.Click += new System.EventHandler(this.Btninc_idalmacen_Click);
            // 
            // Txtinc_idalmacen_Des
            // 
            this.Txtinc_idalmacen_Des.Location = new System.Drawing.Point(170, 85);
            this.Txtinc_idalmacen_Des.Name = "Txtinc_idalmacen_Des";
            this.Txtinc_idalmacen_Des.Properties.ReadOnly = true;
            this.Txtinc_idalmacen_Des.Size = new System.Drawing.Size(221, 20);
            this.Txtinc_idalmacen_Des.TabIndex = 2;
            // 
            // Lblinc_glosa
            // 
            this.Lblinc_glosa.Location = new System.Drawing.Point(56, 130);
            this.Lblinc_glosa.Name = "Lblinc_glosa";
            this.Lblinc_glosa.Size = new System.Drawing.Size(33, 13);
            this.Lblinc_glosa.TabIndex = 0;
            this.Lblinc_glosa.Text = "Glosa: ";
            // 
            // Txtinc_glosa
            // 
            this.Txtinc_glosa.Location = new System.Drawing.Point(93, 127);
            this.Txtinc_glosa.Name = "Txtinc_glosa";
            this.Txtinc_glosa.Properties.MaxLength = 150;
            this.Txtinc_glosa.Size = new System.Drawing.Size(737, 20);
            this.Txtinc_glosa.TabIndex = 1;
            // 
            // Lblinc_estado
            // 
            this.Lblinc_estado.Location = new System.Drawing.Point(785, 16);
            this.Lblinc_estado.Name = "Lblinc_estado";
            this.Lblinc_estado.Size = new System.Drawing.Size(40, 13);
            this.Lblinc_estado.TabIndex = 0;
            this.Lblinc_estado.Text = "Estado: ";
            // 
            // Nudinc_estado
            // 
            this.Nudinc_estado.EditValue = true;
            this.Nudinc_estado.Location = new System.Drawing.Point(829, 12);
            this.Nudinc_estado.Name = "Nudinc_estado";
            this.Nudinc_estado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HideBorder;
            this.Nudinc_estado.Properties.Caption = "";
            this.Nudinc_estado.Size = new System.Drawing.Size(30, 20);
            this.Nudinc_estado.TabIndex = 1;
            // 
            // AcxDetalles
            // 
            this.AcxDetalles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AcxDetalles.Location = new System.Drawing.Point(0, 37);
            this.AcxDetalles.MainView = this.AcxDetalles_;
            this.AcxDetalles.Name = "AcxDetalles";
            this.AcxDetalles.Size = new System.Drawing.Size(928, 163);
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
            this.mnuOcultar,
            this.BbsBaseDatos,
            this.MnuRecojo});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 45;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuOcultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir),
            new DevExpress.XtraBars.LinkPersistInfo(this.MnuRecojo)});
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
            this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.Mnu_Adicionar.Name = "Mnu_Adicionar";
            this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
            // 
            // Mnu_Modificar
            // 
            this.Mnu_Modificar.Caption = "Modificar";
            this.Mnu_Modificar.Id = 9;
            this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
            this.Mnu_Modificar.Name = "Mnu_Modificar";
            this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
            // 
            // Mnu_Guardar
            // 
            this.Mnu_Guardar.Caption = "Guardar";
            this.Mnu_Guardar.Id = 10;
            this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.Mnu_Guardar.Name = "Mnu_Guardar";
            this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
            // 
            // Mnu_Deshacer
            // 
            this.Mnu_Deshacer.Caption = "Deshacer";
            this.Mnu_Deshacer.Id = 11;
            this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            this.Mnu_Deshacer.Name = "Mnu_Deshacer";
            this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
            // 
            // Mnu_Eliminar
            // 
            this.Mnu_Eliminar.Caption = "Eliminar";
            this.Mnu_Eliminar.Id = 12;
            this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.Mnu_Eliminar.Name = "Mnu_Eliminar";
            this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
            // 
            // Mnu_Duplicar
            // 
            this.Mnu_Duplicar.Caption = "Duplicar";
            this.Mnu_Duplicar.Id = 13;
            this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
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
            // mnuOcultar
            // 
            this.mnuOcultar.Caption = "Pendientes";
            this.mnuOcultar.Id = 42;
            this.mnuOcultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
            this.mnuOcultar.Name = "mnuOcultar";
            this.mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.mnuOcultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuOcultar_ItemClick);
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
            // MnuRecojo
            // 
            this.MnuRecojo.Caption = "Recojo Raparados";
            this.MnuRecojo.Id = 44;
            this.MnuRecojo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Detraccion;
            this.MnuRecojo.Name = "MnuRecojo";
            this.MnuRecojo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.MnuRecojo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnuRecojo_ItemClick);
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
            this.BbsSesion.Caption = "Session: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Session;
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
            this.barDockControlTop.Size = new System.Drawing.Size(936, 73);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 469);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 73);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 396);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 73);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 396);
            // 
            // ChkMes_Filtro
            // 
            this.ChkMes_Filtro.EditValue = true;
            this.ChkMes_Filtro.Location = new System.Drawing.Point(39, 60);
            this.ChkMes_Filtro.Name = "ChkMes_Filtro";
            this.ChkMes_Filtro.Properties.AutoWidth = true;
            this.ChkMes_Filtro.Properties.Caption = "Mes: ";
            this.ChkMes_Filtro.Size = new System.Drawing.Size(49, 20);
            this.ChkMes_Filtro.TabIndex = 44;
            this.ChkMes_Filtro.CheckedChanged += new System.EventHandler(this.ChkMes_Filtro_CheckedChanged);
            // 
            // Chkinc_periodo_Filtro
            // 
            this.Chkinc_periodo_Filtro.EditValue = true;
            this.Chkinc_periodo_Filtro.Location = new System.Drawing.Point(38, 39);
            this.Chkinc_periodo_Filtro.Name = "Chkinc_periodo_Filtro";
            this.Chkinc_periodo_Filtro.Properties.AutoWidth = true;
            this.Chkinc_periodo_Filtro.Properties.Caption = "Periodo: ";
            this.Chkinc_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Chkinc_periodo_Filtro.TabIndex = 0;
            this.Chkinc_periodo_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_periodo_Filtro_CheckedChanged);
            // 
            // Chkinc_tipo_Filtro
            // 
            this.Chkinc_tipo_Filtro.EditValue = true;
            this.Chkinc_tipo_Filtro.Location = new System.Drawing.Point(38, 81);
            this.Chkinc_tipo_Filtro.Name = "Chkinc_tipo_Filtro";
            this.Chkinc_tipo_Filtro.Properties.AutoWidth = true;
            this.Chkinc_tipo_Filtro.Properties.Caption = "Tipo de Registro: ";
            this.Chkinc_tipo_Filtro.Size = new System.Drawing.Size(108, 20);
            this.Chkinc_tipo_Filtro.TabIndex = 0;
            this.Chkinc_tipo_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_tipo_Filtro_CheckedChanged);
            // 
            // Txtinc_tipo_Filtro
            // 
            this.Txtinc_tipo_Filtro.Location = new System.Drawing.Point(164, 81);
            this.Txtinc_tipo_Filtro.Name = "Txtinc_tipo_Filtro";
            this.Txtinc_tipo_Filtro.Properties.MaxLength = 3;
            this.Txtinc_tipo_Filtro.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_tipo_Filtro.TabIndex = 1;
            this.Txtinc_tipo_Filtro.GotFocus += new System.EventHandler(this.Txtinc_tipo_Filtro_GotFocus);
            this.Txtinc_tipo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_tipo_Filtro_KeyDown);
            this.Txtinc_tipo_Filtro.LostFocus += new System.EventHandler(this.Txtinc_tipo_Filtro_LostFocus);
            // 
            // Btninc_tipo_Filtro
            // 
            this.Btninc_tipo_Filtro.Location = new System.Drawing.Point(202, 81);
            this.Btninc_tipo_Filtro.Name = "Btninc_tipo_Filtro";
            this.Btninc_tipo_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btninc_tipo_Filtro.TabIndex = 3;
            this.Btninc_tipo_Filtro.Text = "...";
            this.Btninc_tipo_Filtro.Click += new System.EventHandler(this.Btninc_tipo_Filtro_Click);
            // 
            // Txtinc_tipo_Filtro_Des
            // 
            this.Txtinc_tipo_Filtro_Des.Location = new System.Drawing.Point(241, 81);
            this.Txtinc_tipo_Filtro_Des.Name = "Txtinc_tipo_Filtro_Des";
            this.Txtinc_tipo_Filtro_Des.Properties.ReadOnly = true;
            this.Txtinc_tipo_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtinc_tipo_Filtro_Des.TabIndex = 2;
            // 
            // Chkinc_registro_Filtro
            // 
            this.Chkinc_registro_Filtro.Location = new System.Drawing.Point(38, 102);
            this.Chkinc_registro_Filtro.Name = "Chkinc_registro_Filtro";
            this.Chkinc_registro_Filtro.Properties.AutoWidth = true;
            this.Chkinc_registro_Filtro.Properties.Caption = "Número de Registro: ";
            this.Chkinc_registro_Filtro.Size = new System.Drawing.Size(125, 20);
            this.Chkinc_registro_Filtro.TabIndex = 0;
            this.Chkinc_registro_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_registro_Filtro_CheckedChanged);
            // 
            // Txtinc_registro_Filtro
            // 
            this.Txtinc_registro_Filtro.Enabled = false;
            this.Txtinc_registro_Filtro.Location = new System.Drawing.Point(164, 102);
            this.Txtinc_registro_Filtro.Name = "Txtinc_registro_Filtro";
            this.Txtinc_registro_Filtro.Properties.MaxLength = 8;
            this.Txtinc_registro_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_registro_Filtro.TabIndex = 1;
            // 
            // Chkinc_tipo_movimiento_Filtro
            // 
            this.Chkinc_tipo_movimiento_Filtro.EditValue = true;
            this.Chkinc_tipo_movimiento_Filtro.Enabled = false;
            this.Chkinc_tipo_movimiento_Filtro.Location = new System.Drawing.Point(38, 123);
            this.Chkinc_tipo_movimiento_Filtro.Name = "Chkinc_tipo_movimiento_Filtro";
            this.Chkinc_tipo_movimiento_Filtro.Properties.AutoWidth = true;
            this.Chkinc_tipo_movimiento_Filtro.Properties.Caption = "Tipo Movimiento: ";
            this.Chkinc_tipo_movimiento_Filtro.Size = new System.Drawing.Size(107, 20);
            this.Chkinc_tipo_movimiento_Filtro.TabIndex = 0;
            this.Chkinc_tipo_movimiento_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_tipo_movimiento_Filtro_CheckedChanged);
            // 
            // Txtinc_tipo_movimiento_Filtro
            // 
            this.Txtinc_tipo_movimiento_Filtro.Enabled = false;
            this.Txtinc_tipo_movimiento_Filtro.Location = new System.Drawing.Point(164, 123);
            this.Txtinc_tipo_movimiento_Filtro.Name = "Txtinc_tipo_movimiento_Filtro";
            this.Txtinc_tipo_movimiento_Filtro.Properties.MaxLength = 1;
            this.Txtinc_tipo_movimiento_Filtro.Properties.ReadOnly = true;
            this.Txtinc_tipo_movimiento_Filtro.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_tipo_movimiento_Filtro.TabIndex = 1;
            this.Txtinc_tipo_movimiento_Filtro.GotFocus += new System.EventHandler(this.Txtinc_tipo_movimiento_Filtro_GotFocus);
            this.Txtinc_tipo_movimiento_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_tipo_movimiento_Filtro_KeyDown);
            this.Txtinc_tipo_movimiento_Filtro.LostFocus += new System.EventHandler(this.Txtinc_tipo_movimiento_Filtro_LostFocus);
            // 
            // Btninc_tipo_movimiento_Filtro
            // 
            this.Btninc_tipo_movimiento_Filtro.Enabled = false;
            this.Btninc_tipo_movimiento_Filtro.Location = new System.Drawing.Point(202, 123);
            this.Btninc_tipo_movimiento_Filtro.Name = "Btninc_tipo_movimiento_Filtro";
            this.Btninc_tipo_movimiento_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btninc_tipo_movimiento_Filtro.TabIndex = 3;
            this.Btninc_tipo_movimiento_Filtro.Text = "...";
            this.Btninc_tipo_movimiento_Filtro.Click += new System.EventHandler(this.Btninc_tipo_movimiento_Filtro_Click);
            // 
            // Txtinc_tipo_movimiento_Filtro_Des
            // 
            this.Txtinc_tipo_movimiento_Filtro_Des.Location = new System.Drawing.Point(241, 123);
            this.Txtinc_tipo_movimiento_Filtro_Des.Name = "Txtinc_tipo_movimiento_Filtro_Des";
            this.Txtinc_tipo_movimiento_Filtro_Des.Properties.ReadOnly = true;
            this.Txtinc_tipo_movimiento_Filtro_Des.Size = new System.Drawing.Size(211, 20);
            this.Txtinc_tipo_movimiento_Filtro_Des.TabIndex = 2;
            // 
            // Chkinc_idconcepto_Filtro
            // 
            this.Chkinc_idconcepto_Filtro.Location = new System.Drawing.Point(38, 144);
            this.Chkinc_idconcepto_Filtro.Name = "Chkinc_idconcepto_Filtro";
            this.Chkinc_idconcepto_Filtro.Properties.AutoWidth = true;
            this.Chkinc_idconcepto_Filtro.Properties.Caption = "Concepto: ";
            this.Chkinc_idconcepto_Filtro.Size = new System.Drawing.Size(76, 20);
            this.Chkinc_idconcepto_Filtro.TabIndex = 0;
            this.Chkinc_idconcepto_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_idconcepto_Filtro_CheckedChanged);
            // 
            // Txtinc_idconcepto_Filtro
            // 
            this.Txtinc_idconcepto_Filtro.Enabled = false;
            this.Txtinc_idconcepto_Filtro.Location = new System.Drawing.Point(164, 144);
            this.Txtinc_idconcepto_Filtro.Name = "Txtinc_idconcepto_Filtro";
            this.Txtinc_idconcepto_Filtro.Properties.MaxLength = 3;
            this.Txtinc_idconcepto_Filtro.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_idconcepto_Filtro.TabIndex = 1;
            this.Txtinc_idconcepto_Filtro.GotFocus += new System.EventHandler(this.Txtinc_idconcepto_Filtro_GotFocus);
            this.Txtinc_idconcepto_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_idconcepto_Filtro_KeyDown);
            this.Txtinc_idconcepto_Filtro.LostFocus += new System.EventHandler(this.Txtinc_idconcepto_Filtro_LostFocus);
            // 
            // Btninc_idconcepto_Filtro
            // 
            this.Btninc_idconcepto_Filtro.Enabled = false;
            this.Btninc_idconcepto_Filtro.Location = new System.Drawing.Point(202, 144);
            this.Btninc_idconcepto_Filtro.Name = "Btninc_idconcepto_Filtro";
            this.Btninc_idconcepto_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btninc_idconcepto_Filtro.TabIndex = 3;
            this.Btninc_idconcepto_Filtro.Text = "...";
            this.Btninc_idconcepto_Filtro.Click += new System.EventHandler(this.Btninc_idconcepto_Filtro_Click);
            // 
            // Txtinc_idconcepto_Filtro_Des
            // 
            this.Txtinc_idconcepto_Filtro_Des.Location = new System.Drawing.Point(241, 144);
            this.Txtinc_idconcepto_Filtro_Des.Name = "Txtinc_idconcepto_Filtro_Des";
            this.Txtinc_idconcepto_Filtro_Des.Properties.ReadOnly = true;
            this.Txtinc_idconcepto_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtinc_idconcepto_Filtro_Des.TabIndex = 2;
            // 
            // Chkinc_tdoc_Filtro
            // 
            this.Chkinc_tdoc_Filtro.Location = new System.Drawing.Point(38, 165);
            this.Chkinc_tdoc_Filtro.Name = "Chkinc_tdoc_Filtro";
            this.Chkinc_tdoc_Filtro.Properties.AutoWidth = true;
            this.Chkinc_tdoc_Filtro.Properties.Caption = "Tipo Documento: ";
            this.Chkinc_tdoc_Filtro.Size = new System.Drawing.Size(107, 20);
            this.Chkinc_tdoc_Filtro.TabIndex = 0;
            this.Chkinc_tdoc_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_tdoc_Filtro_CheckedChanged);
            // 
            // Txtinc_tdoc_Filtro
            // 
            this.Txtinc_tdoc_Filtro.Enabled = false;
            this.Txtinc_tdoc_Filtro.Location = new System.Drawing.Point(164, 165);
            this.Txtinc_tdoc_Filtro.Name = "Txtinc_tdoc_Filtro";
            this.Txtinc_tdoc_Filtro.Properties.MaxLength = 3;
            this.Txtinc_tdoc_Filtro.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_tdoc_Filtro.TabIndex = 1;
            this.Txtinc_tdoc_Filtro.GotFocus += new System.EventHandler(this.Txtinc_tdoc_Filtro_GotFocus);
            this.Txtinc_tdoc_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_tdoc_Filtro_KeyDown);
            this.Txtinc_tdoc_Filtro.LostFocus += new System.EventHandler(this.Txtinc_tdoc_Filtro_LostFocus);
            // 
            // Btninc_tdoc_Filtro
            // 
            this.Btninc_tdoc_Filtro.Enabled = false;
            this.Btninc_tdoc_Filtro.Location = new System.Drawing.Point(202, 165);
            this.Btninc_tdoc_Filtro.Name = "Btninc_tdoc_Filtro";
            this.Btninc_tdoc_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btninc_tdoc_Filtro.TabIndex = 3;
            this.Btninc_tdoc_Filtro.Text = "...";
            this.Btninc_tdoc_Filtro.Click += new System.EventHandler(this.Btninc_tdoc_Filtro_Click);
            // 
            // Txtinc_tdoc_Filtro_Des
            // 
            this.Txtinc_tdoc_Filtro_Des.Location = new System.Drawing.Point(241, 165);
            this.Txtinc_tdoc_Filtro_Des.Name = "Txtinc_tdoc_Filtro_Des";
            this.Txtinc_tdoc_Filtro_Des.Properties.ReadOnly = true;
            this.Txtinc_tdoc_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtinc_tdoc_Filtro_Des.TabIndex = 2;
            // 
            // Chkinc_sdoc_Filtro
            // 
            this.Chkinc_sdoc_Filtro.Location = new System.Drawing.Point(38, 186);
            this.Chkinc_sdoc_Filtro.Name = "Chkinc_sdoc_Filtro";
            this.Chkinc_sdoc_Filtro.Properties.AutoWidth = true;
            this.Chkinc_sdoc_Filtro.Properties.Caption = "Serie Documento: ";
            this.Chkinc_sdoc_Filtro.Size = new System.Drawing.Size(111, 20);
            this.Chkinc_sdoc_Filtro.TabIndex = 0;
            this.Chkinc_sdoc_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_sdoc_Filtro_CheckedChanged);
            // 
            // Txtinc_sdoc_Filtro
            // 
            this.Txtinc_sdoc_Filtro.Enabled = false;
            this.Txtinc_sdoc_Filtro.Location = new System.Drawing.Point(164, 186);
            this.Txtinc_sdoc_Filtro.Name = "Txtinc_sdoc_Filtro";
            this.Txtinc_sdoc_Filtro.Properties.MaxLength = 20;
            this.Txtinc_sdoc_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_sdoc_Filtro.TabIndex = 1;
            // 
            // Chkinc_ndoc_Filtro
            // 
            this.Chkinc_ndoc_Filtro.Location = new System.Drawing.Point(38, 207);
            this.Chkinc_ndoc_Filtro.Name = "Chkinc_ndoc_Filtro";
            this.Chkinc_ndoc_Filtro.Properties.AutoWidth = true;
            this.Chkinc_ndoc_Filtro.Properties.Caption = "Número Documento: ";
            this.Chkinc_ndoc_Filtro.Size = new System.Drawing.Size(124, 20);
            this.Chkinc_ndoc_Filtro.TabIndex = 0;
            this.Chkinc_ndoc_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_ndoc_Filtro_CheckedChanged);
            // 
            // Txtinc_ndoc_Filtro
            // 
            this.Txtinc_ndoc_Filtro.Enabled = false;
            this.Txtinc_ndoc_Filtro.Location = new System.Drawing.Point(164, 207);
            this.Txtinc_ndoc_Filtro.Name = "Txtinc_ndoc_Filtro";
            this.Txtinc_ndoc_Filtro.Properties.MaxLength = 20;
            this.Txtinc_ndoc_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_ndoc_Filtro.TabIndex = 1;
            // 
            // Chkinc_fecha_Filtro
            // 
            this.Chkinc_fecha_Filtro.Location = new System.Drawing.Point(38, 228);
            this.Chkinc_fecha_Filtro.Name = "Chkinc_fecha_Filtro";
            this.Chkinc_fecha_Filtro.Properties.AutoWidth = true;
            this.Chkinc_fecha_Filtro.Properties.Caption = "Fecha: ";
            this.Chkinc_fecha_Filtro.Size = new System.Drawing.Size(59, 20);
            this.Chkinc_fecha_Filtro.TabIndex = 0;
            this.Chkinc_fecha_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_fecha_Filtro_CheckedChanged);
            // 
            // Dtpinc_fecha_Filtro
            // 
            this.Dtpinc_fecha_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpinc_fecha_Filtro.Enabled = false;
            this.Dtpinc_fecha_Filtro.Location = new System.Drawing.Point(214, 228);
            this.Dtpinc_fecha_Filtro.Name = "Dtpinc_fecha_Filtro";
            this.Dtpinc_fecha_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtpinc_fecha_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpinc_fecha_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtpinc_fecha_Filtro.Properties.MaxLength = 10;
            this.Dtpinc_fecha_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Dtpinc_fecha_Filtro.TabIndex = 1;
            // 
            // Lblinc_fecha_Filtro
            // 
            this.Lblinc_fecha_Filtro.Location = new System.Drawing.Point(168, 232);
            this.Lblinc_fecha_Filtro.Name = "Lblinc_fecha_Filtro";
            this.Lblinc_fecha_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lblinc_fecha_Filtro.TabIndex = 0;
            this.Lblinc_fecha_Filtro.Text = "Inicial: ";
            // 
            // Lblinc_fecha2_Filtro
            // 
            this.Lblinc_fecha2_Filtro.Location = new System.Drawing.Point(320, 232);
            this.Lblinc_fecha2_Filtro.Name = "Lblinc_fecha2_Filtro";
            this.Lblinc_fecha2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lblinc_fecha2_Filtro.TabIndex = 0;
            this.Lblinc_fecha2_Filtro.Text = "Final: ";
            // 
            // Dtpinc_fecha2_Filtro
            // 
            this.Dtpinc_fecha2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtpinc_fecha2_Filtro.Enabled = false;
            this.Dtpinc_fecha2_Filtro.Location = new System.Drawing.Point(352, 228);
            this.Dtpinc_fecha2_Filtro.Name = "Dtpinc_fecha2_Filtro";
            this.Dtpinc_fecha2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpinc_fecha2_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtpinc_fecha2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpinc_fecha2_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtpinc_fecha2_Filtro.Properties.MaxLength = 10;
            this.Dtpinc_fecha2_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Dtpinc_fecha2_Filtro.TabIndex = 1;
            // 
            // Chkinc_identidad_Filtro
            // 
            this.Chkinc_identidad_Filtro.Location = new System.Drawing.Point(38, 249);
            this.Chkinc_identidad_Filtro.Name = "Chkinc_identidad_Filtro";
            this.Chkinc_identidad_Filtro.Properties.AutoWidth = true;
            this.Chkinc_identidad_Filtro.Properties.Caption = "Entidad: ";
            this.Chkinc_identidad_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Chkinc_identidad_Filtro.TabIndex = 0;
            this.Chkinc_identidad_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_identidad_Filtro_CheckedChanged);
            // 
            // Txtinc_identidad_Filtro
            // 
            this.Txtinc_identidad_Filtro.Enabled = false;
            this.Txtinc_identidad_Filtro.Location = new System.Drawing.Point(164, 249);
            this.Txtinc_identidad_Filtro.Name = "Txtinc_identidad_Filtro";
            this.Txtinc_identidad_Filtro.Properties.MaxLength = 15;
            this.Txtinc_identidad_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtinc_identidad_Filtro.TabIndex = 1;
            this.Txtinc_identidad_Filtro.GotFocus += new System.EventHandler(this.Txtinc_identidad_Filtro_GotFocus);
            this.Txtinc_identidad_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_identidad_Filtro_KeyDown);
            this.Txtinc_identidad_Filtro.LostFocus += new System.EventHandler(this.Txtinc_identidad_Filtro_LostFocus);
            // 
            // Btninc_identidad_Filtro
            // 
            this.Btninc_identidad_Filtro.Enabled = false;
            this.Btninc_identidad_Filtro.Location = new System.Drawing.Point(264, 249);
            this.Btninc_identidad_Filtro.Name = "Btninc_identidad_Filtro";
            this.Btninc_identidad_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btninc_identidad_Filtro.TabIndex = 3;
            this.Btninc_identidad_Filtro.Text = "...";
            this.Btninc_identidad_Filtro.Click += new System.EventHandler(this.Btninc_identidad_Filtro_Click);
            // 
            // Txtinc_identidad_Filtro_Des
            // 
            this.Txtinc_identidad_Filtro_Des.Location = new System.Drawing.Point(303, 249);
            this.Txtinc_identidad_Filtro_Des.Name = "Txtinc_identidad_Filtro_Des";
            this.Txtinc_identidad_Filtro_Des.Properties.ReadOnly = true;
            this.Txtinc_identidad_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtinc_identidad_Filtro_Des.TabIndex = 2;
            // 
            // Chkinc_idalmacen_Filtro
            // 
            this.Chkinc_idalmacen_Filtro.Enabled = false;
            this.Chkinc_idalmacen_Filtro.Location = new System.Drawing.Point(38, 270);
            this.Chkinc_idalmacen_Filtro.Name = "Chkinc_idalmacen_Filtro";
            this.Chkinc_idalmacen_Filtro.Properties.AutoWidth = true;
            this.Chkinc_idalmacen_Filtro.Properties.Caption = "Almacen: ";
            this.Chkinc_idalmacen_Filtro.Size = new System.Drawing.Size(70, 20);
            this.Chkinc_idalmacen_Filtro.TabIndex = 0;
            this.Chkinc_idalmacen_Filtro.CheckedChanged += new System.EventHandler(this.Chkinc_idalmacen_Filtro_CheckedChanged);
            // 
            // Txtinc_idalmacen_Filtro
            // 
            this.Txtinc_idalmacen_Filtro.Enabled = false;
            this.Txtinc_idalmacen_Filtro.Location = new System.Drawing.Point(164, 270);
            this.Txtinc_idalmacen_Filtro.Name = "Txtinc_idalmacen_Filtro";
            this.Txtinc_idalmacen_Filtro.Properties.MaxLength = 10;
            this.Txtinc_idalmacen_Filtro.Properties.ReadOnly = true;
            this.Txtinc_idalmacen_Filtro.Size = new System.Drawing.Size(38, 20);
            this.Txtinc_idalmacen_Filtro.TabIndex = 1;
            this.Txtinc_idalmacen_Filtro.GotFocus += new System.EventHandler(this.Txtinc_idalmacen_Filtro_GotFocus);
            this.Txtinc_idalmacen_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtinc_idalmacen_Filtro_KeyDown);
            this.Txtinc_idalmacen_Filtro.LostFocus += new System.EventHandler(this.Txtinc_idalmacen_Filtro_LostFocus);
            // 
            // Btninc_idalmacen_Filtro
            // 
            this.Btninc_idalmacen_Filtro.Enabled = false;
            this.Btninc_idalmacen_Filtro.Location = new System.Drawing.Point(202, 270);
            this.Btninc_idalmacen_Filtro.Name = "Btninc_idalmacen_Filtro";
            this.Btninc_idalmacen_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btninc_idalmacen_Filtro.TabIndex = 3;
            this.Btninc_idalmacen_Filtro.Text = "...";
            this.Btninc_idalmacen_Filtro.Click += new System.EventHandler(this.Btninc_idalmacen_Filtro_Click);
            // 
            // Txtinc_idalmacen_Filtro_Des
            // 
            this.Txtinc_idalmacen_Filtro_Des.Location = new System.Drawing.Point(241, 270);
            this.Txtinc_idalmacen_Filtro_Des.Name = "Txtinc_idalmacen_Filtro_Des";
            this.Txtinc_idalmacen_Filtro_Des.Properties.ReadOnly = true;
            this.Txtinc_idalmacen_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtinc_idalmacen_Filtro_Des.TabIndex = 2;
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
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 313);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
            this.Lbl_Criterios.TabIndex = 36;
            this.Lbl_Criterios.Text = "Criterios de Selección";
            this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
            this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
            // 
            // PanelFiltros
            // 
            this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
            this.PanelFiltros.Controls.Add(this.Mnu_Detener);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
            this.PanelFiltros.Controls.Add(this.ChkMes_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkinc_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkinc_tipo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_tipo_Filtro);
            this.PanelFiltros.Controls.Add(this.Btninc_tipo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_tipo_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkinc_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkinc_tipo_movimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_tipo_movimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Btninc_tipo_movimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_tipo_movimiento_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkinc_idconcepto_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_idconcepto_Filtro);
            this.PanelFiltros.Controls.Add(this.Btninc_idconcepto_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_idconcepto_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkinc_tdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_tdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Btninc_tdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_tdoc_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkinc_sdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_sdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkinc_ndoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_ndoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkinc_fecha_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtpinc_fecha_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblinc_fecha_Filtro);
            this.PanelFiltros.Controls.Add(this.Lblinc_fecha2_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtpinc_fecha2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkinc_identidad_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_identidad_Filtro);
            this.PanelFiltros.Controls.Add(this.Btninc_identidad_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_identidad_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkinc_idalmacen_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_idalmacen_Filtro);
            this.PanelFiltros.Controls.Add(this.Btninc_idalmacen_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtinc_idalmacen_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Controls.Add(this.Txtinc_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtMes_Filtro);
            this.PanelFiltros.Location = new System.Drawing.Point(42, 191);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(784, 335);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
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
            // Txtinc_periodo_Filtro
            // 
            this.Txtinc_periodo_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtinc_periodo_Filtro.Location = new System.Drawing.Point(164, 39);
            this.Txtinc_periodo_Filtro.Name = "Txtinc_periodo_Filtro";
            this.Txtinc_periodo_Filtro.Properties.Appearance.Options.UseFont = true;
            this.Txtinc_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtinc_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtinc_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Txtinc_periodo_Filtro.Properties.MaxLength = 4;
            this.Txtinc_periodo_Filtro.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txtinc_periodo_Filtro.Properties.MinValue = new decimal(new int[] {
            1999,
            0,
            0,
            0});
            this.Txtinc_periodo_Filtro.Size = new System.Drawing.Size(78, 20);
            this.Txtinc_periodo_Filtro.TabIndex = 1;
            // 
            // TxtMes_Filtro
            // 
            this.TxtMes_Filtro.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.TxtMes_Filtro.Location = new System.Drawing.Point(164, 60);
            this.TxtMes_Filtro.Name = "TxtMes_Filtro";
            this.TxtMes_Filtro.Properties.Appearance.Options.UseFont = true;
            this.TxtMes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtMes_Filtro.Properties.IsFloatValue = false;
            this.TxtMes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.TxtMes_Filtro.Properties.MaskSettings.Set("mask", "00");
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
            this.TxtMes_Filtro.Size = new System.Drawing.Size(45, 20);
            this.TxtMes_Filtro.TabIndex = 45;
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // FrmIngresoMercaderia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 495);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmIngresoMercaderia.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "FrmIngresoMercaderia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recepción de Equipos / Mercaderia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmIngresoMercaderia_FormClosing);
            this.Load += new System.EventHandler(this.FrmIngresoMercaderia_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmIngresoMercaderia_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).EndInit();
            this.RadSplitContainer2.Panel1.ResumeLayout(false);
            this.RadSplitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).EndInit();
            this.RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            this.RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudinc_altotmn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudinc_altotme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_ref.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_ref.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_usuario_edita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_almon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_almon_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_alclc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_alclc_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudinc_altc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc_ref.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc_ref_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_sdoc_ref.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_ndoc_ref.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_edita.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_edita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpClave)).EndInit();
            this.grpClave.ResumeLayout(false);
            this.grpClave.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_registro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_periodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_movimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_movimiento_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idccosto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idconcepto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idccosto_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idconcepto_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_sdoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_ndoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_identidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_identidad_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idalmacen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idalmacen_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_glosa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudinc_estado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkMes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_tipo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_tipo_movimiento_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_movimiento_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tipo_movimiento_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_idconcepto_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idconcepto_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idconcepto_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_tdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_tdoc_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_sdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_sdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_ndoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_ndoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_fecha_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha2_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpinc_fecha2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_identidad_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_identidad_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_identidad_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkinc_idalmacen_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idalmacen_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_idalmacen_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtinc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
