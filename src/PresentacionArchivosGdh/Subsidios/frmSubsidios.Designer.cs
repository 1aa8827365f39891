namespace PresentacionArchivosGdh.Subsidios
{
    public partial class frmSubsidios : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            // ── Barras principales ─────────────────────────────────────────
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Actualizar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_ImprimirReporte = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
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
            this.TabPrincipal = new System.Windows.Forms.TabControl();
            // ── Tab 1: Ausencias ───────────────────────────────────────────
            this.TabAusencias = new System.Windows.Forms.TabPage();
            this.SplAusencias = new System.Windows.Forms.SplitContainer();
            this.GrdAusencias = new DevExpress.XtraGrid.GridControl();
            this.GrvAusencias = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PnlAusenciasEdit = new DevExpress.XtraEditors.PanelControl();
            this.LblFechaFin = new DevExpress.XtraEditors.LabelControl();
            this.LblFechaInicio = new DevExpress.XtraEditors.LabelControl();
            this.LblTipoAusencia = new DevExpress.XtraEditors.LabelControl();
            this.LblTrabajador = new DevExpress.XtraEditors.LabelControl();
            this.CmbTipoAusencia = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtTrabajador = new DevExpress.XtraEditors.TextEdit();
            this.BtnBuscarTrabajador = new DevExpress.XtraEditors.SimpleButton();
            this.TxtAusenciaObservaciones = new DevExpress.XtraEditors.MemoEdit();
            this.LblAusenciaObservaciones = new DevExpress.XtraEditors.LabelControl();
            this.DtpFechaFin = new DevExpress.XtraEditors.DateEdit();
            this.DtpFechaInicio = new DevExpress.XtraEditors.DateEdit();
            // ── Tab 2: CITT ────────────────────────────────────────────────
            this.TabCITT = new System.Windows.Forms.TabPage();
            this.SplCITT = new System.Windows.Forms.SplitContainer();
            this.GrdCITT = new DevExpress.XtraGrid.GridControl();
            this.GrvCITT = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PnlCITTEdit = new DevExpress.XtraEditors.PanelControl();
            this.BtnIniciarReembolso = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPreviewGalmezoDiaria = new DevExpress.XtraEditors.SimpleButton();
            this.BtnVerPdf = new DevExpress.XtraEditors.SimpleButton();
            this.BtnAdjuntarPdf = new DevExpress.XtraEditors.SimpleButton();
            this.TxtRutaPdf = new DevExpress.XtraEditors.TextEdit();
            this.LblRutaPdf = new DevExpress.XtraEditors.LabelControl();
            this.LblCIE10 = new DevExpress.XtraEditors.LabelControl();
            this.LblFechaFinCITT = new DevExpress.XtraEditors.LabelControl();
            this.LblFechaInicioCITT = new DevExpress.XtraEditors.LabelControl();
            this.LblTipoSubsidio = new DevExpress.XtraEditors.LabelControl();
            this.LblNumeroCITT = new DevExpress.XtraEditors.LabelControl();
            this.LblGalmezoDiaria = new DevExpress.XtraEditors.LabelControl();
            this.TxtCIE10 = new DevExpress.XtraEditors.TextEdit();
            this.TxtNumeroCITT = new DevExpress.XtraEditors.TextEdit();
            this.LblGalmezoDiariaValue = new DevExpress.XtraEditors.LabelControl();
            this.DtpFechaFinCITT = new DevExpress.XtraEditors.DateEdit();
            this.DtpFechaInicioCITT = new DevExpress.XtraEditors.DateEdit();
            this.CmbTipoSubsidio = new DevExpress.XtraEditors.ComboBoxEdit();
            // ── Tab 3: Subsidio por Período ────────────────────────────────
            this.TabSubsidioPeriodo = new System.Windows.Forms.TabPage();
            this.PnlSubsidioPeriodo = new DevExpress.XtraEditors.PanelControl();
            this.GrdSubsidioPeriodo = new DevExpress.XtraGrid.GridControl();
            this.GrvSubsidioPeriodo = new DevExpress.XtraGrid.Views.Grid.GridView();            // ── Tab 4: Reembolsos ──────────────────────────────────────
            this.TabReembolsos = new System.Windows.Forms.TabPage();
            this.Splreembolsos = new System.Windows.Forms.SplitContainer();
            this.GrdReembolsos = new DevExpress.XtraGrid.GridControl();
            this.GrvReembolsos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PnlReembolsosEdit = new DevExpress.XtraEditors.PanelControl();
            this.BtnImprimirReembolsos = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancelarEstado = new DevExpress.XtraEditors.SimpleButton();
            this.BtnActualizarEstado = new DevExpress.XtraEditors.SimpleButton();
            this.TxtObservaciones = new DevExpress.XtraEditors.MemoEdit();
            this.LblObservaciones = new DevExpress.XtraEditors.LabelControl();
            this.TxtNroFormulario = new DevExpress.XtraEditors.TextEdit();
            this.LblNroFormulario = new DevExpress.XtraEditors.LabelControl();
            this.LblMontoAprobado = new DevExpress.XtraEditors.LabelControl();
            this.LblFechaRespuesta = new DevExpress.XtraEditors.LabelControl();
            this.CmbEstadoReem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LblEstadoReem = new DevExpress.XtraEditors.LabelControl();
            this.DtpFechaRespuesta = new DevExpress.XtraEditors.DateEdit();
            this.TxtMontoAprobado = new DevExpress.XtraEditors.SpinEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            this.TabPrincipal.SuspendLayout();
            this.TabAusencias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplAusencias)).BeginInit();
            this.SplAusencias.Panel1.SuspendLayout();
            this.SplAusencias.Panel2.SuspendLayout();
            this.SplAusencias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdAusencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrvAusencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlAusenciasEdit)).BeginInit();
            this.PnlAusenciasEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTipoAusencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrabajador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAusenciaObservaciones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
            this.TabCITT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplCITT)).BeginInit();
            this.SplCITT.Panel1.SuspendLayout();
            this.SplCITT.Panel2.SuspendLayout();
            this.SplCITT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCITT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrvCITT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlCITTEdit)).BeginInit();
            this.PnlCITTEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRutaPdf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCIE10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtNumeroCITT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaFinCITT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaFinCITT.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaInicioCITT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaInicioCITT.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTipoSubsidio.Properties)).BeginInit();
            this.TabSubsidioPeriodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnlSubsidioPeriodo)).BeginInit();
            this.PnlSubsidioPeriodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdSubsidioPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrvSubsidioPeriodo)).BeginInit();
            this.TabReembolsos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Splreembolsos)).BeginInit();
            this.Splreembolsos.Panel1.SuspendLayout();
            this.Splreembolsos.Panel2.SuspendLayout();
            this.Splreembolsos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdReembolsos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrvReembolsos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlReembolsosEdit)).BeginInit();
            this.PnlReembolsosEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtObservaciones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtNroFormulario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbEstadoReem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaRespuesta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaRespuesta.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMontoAprobado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();

            // BarManager
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar1, this.bar2, this.bar3 });
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.Mnu_Actualizar, this.Mnu_Salir, this.Mnu_Imprimir,
                this.BbsUsuario, this.BbsCompania, this.BbsFecha, this.BbsModulo,
                this.BbsSesion, this.BbsServidor, this.BbsPrograma, this.BbsBaseDatos,
                this.Mnu_Principal, this.Mnu_Adicionar, this.Mnu_Modificar,
                this.Mnu_Guardar, this.Mnu_Deshacer, this.Mnu_Eliminar, this.Mnu_Duplicar,
                this.Tlb_Adicionar, this.Tlb_Modificar, this.Tlb_Guardar,
                this.Tlb_Deshacer, this.Tlb_Eliminar, this.Tlb_Duplicar, this.Mnu_ImprimirReporte });
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 1;
            this.BmgPrincipal.StatusBar = this.bar3;

            // bar1 – Menú principal
            this.bar1.BarName = "Menu Principal";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Principal),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Actualizar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_ImprimirReporte),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Menu Principal";

            this.Mnu_Principal.Caption = "Acciones Con Datos";
            this.Mnu_Principal.Id = 100;
            this.Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
            this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Adicionar),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Duplicar, true)});
            this.Mnu_Principal.Name = "Mnu_Principal";
            this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            this.Mnu_Adicionar.Caption = "Añadir";
            this.Mnu_Adicionar.Id = 101;
            this.Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
            this.Mnu_Adicionar.Name = "Mnu_Adicionar";
            this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);

            this.Mnu_Modificar.Caption = "Modificar";
            this.Mnu_Modificar.Id = 102;
            this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M);
            this.Mnu_Modificar.Name = "Mnu_Modificar";
            this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);

            this.Mnu_Guardar.Caption = "Guardar";
            this.Mnu_Guardar.Id = 103;
            this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G);
            this.Mnu_Guardar.Name = "Mnu_Guardar";
            this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);

            this.Mnu_Deshacer.Caption = "Deshacer";
            this.Mnu_Deshacer.Id = 104;
            this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z);
            this.Mnu_Deshacer.Name = "Mnu_Deshacer";
            this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);

            this.Mnu_Eliminar.Caption = "Eliminar";
            this.Mnu_Eliminar.Id = 105;
            this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E);
            this.Mnu_Eliminar.Name = "Mnu_Eliminar";
            this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);

            this.Mnu_Duplicar.Caption = "Duplicar";
            this.Mnu_Duplicar.Id = 106;
            this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
            this.Mnu_Duplicar.Name = "Mnu_Duplicar";
            this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);

            this.Mnu_Actualizar.Caption = "Actualizar";
            this.Mnu_Actualizar.Id = 1;
            this.Mnu_Actualizar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Actualizar.Name = "Mnu_Actualizar";
            this.Mnu_Actualizar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Actualizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Actualizar_Click);

            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 113;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);

            this.Mnu_ImprimirReporte.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_ImprimirReporte.Caption = "Imprimir Reporte";
            this.Mnu_ImprimirReporte.Id = 0;
            this.Mnu_ImprimirReporte.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.VistaPrevia;
            this.Mnu_ImprimirReporte.Name = "Mnu_ImprimirReporte";
            this.Mnu_ImprimirReporte.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_ImprimirReporte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_ImprimirReporte_Click);

            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);

            // bar2 – Barra herramientas
            this.bar2.BarName = "Barra de Herramientas";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Adicionar),
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer),
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Duplicar, true)});
            this.bar2.Text = "Barra de Herramientas";

            this.Tlb_Adicionar.Caption = "Añadir";
            this.Tlb_Adicionar.Id = 107;
            this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.Tlb_Adicionar.Name = "Tlb_Adicionar";
            this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);

            this.Tlb_Modificar.Caption = "Modificar";
            this.Tlb_Modificar.Id = 108;
            this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.Tlb_Modificar.Name = "Tlb_Modificar";
            this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);

            this.Tlb_Guardar.Caption = "Guardar";
            this.Tlb_Guardar.Id = 109;
            this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.Tlb_Guardar.Name = "Tlb_Guardar";
            this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);

            this.Tlb_Deshacer.Caption = "Deshacer";
            this.Tlb_Deshacer.Id = 110;
            this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.Tlb_Deshacer.Name = "Tlb_Deshacer";
            this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);

            this.Tlb_Eliminar.Caption = "Eliminar";
            this.Tlb_Eliminar.Id = 111;
            this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.Tlb_Eliminar.Name = "Tlb_Eliminar";
            this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);

            this.Tlb_Duplicar.Caption = "Duplicar";
            this.Tlb_Duplicar.Id = 112;
            this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.Tlb_Duplicar.Name = "Tlb_Duplicar";
            this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);

            // bar3 – Barra de estado
            this.bar3.BarName = "Barra de Estado";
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
            this.bar3.Text = "Barra de Estado";

            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 34;
            this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            // Dock controls
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(1200, 49);

            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 724);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(1200, 26);

            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 675);

            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1200, 49);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 675);

            // ── TabControl principal ─────────────────────────────────────
            this.TabPrincipal.Controls.Add(this.TabAusencias);
            this.TabPrincipal.Controls.Add(this.TabCITT);
            this.TabPrincipal.Controls.Add(this.TabSubsidioPeriodo);
            this.TabPrincipal.Controls.Add(this.TabReembolsos);
            this.TabPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPrincipal.Location = new System.Drawing.Point(0, 49);
            this.TabPrincipal.Name = "TabPrincipal";
            this.TabPrincipal.SelectedIndex = 0;
            this.TabPrincipal.Size = new System.Drawing.Size(1200, 675);
            this.TabPrincipal.TabIndex = 0;
            this.TabPrincipal.Text = "Subsidios";
            this.TabPrincipal.SelectedIndexChanged += new System.EventHandler(this.TabPrincipal_SelectedIndexChanged_1);

            // ============================================================
            // TAB 1 – AUSENCIAS
            // ============================================================
            this.TabAusencias.Controls.Add(this.SplAusencias);
            this.TabAusencias.Location = new System.Drawing.Point(4, 22);
            this.TabAusencias.Name = "TabAusencias";
            this.TabAusencias.Padding = new System.Windows.Forms.Padding(3);
            this.TabAusencias.Size = new System.Drawing.Size(1192, 649);
            this.TabAusencias.TabIndex = 0;
            this.TabAusencias.Text = "Ausencias";
            this.TabAusencias.UseVisualStyleBackColor = true;

            // SplAusencias
            this.SplAusencias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplAusencias.Location = new System.Drawing.Point(3, 3);
            this.SplAusencias.Name = "SplAusencias";
            this.SplAusencias.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplAusencias.Panel1.Controls.Add(this.GrdAusencias);
            this.SplAusencias.Panel2.Controls.Add(this.PnlAusenciasEdit);
            this.SplAusencias.Size = new System.Drawing.Size(1186, 643);
            this.SplAusencias.SplitterDistance = 501;
            this.SplAusencias.TabIndex = 2;

            // GrdAusencias
            this.GrdAusencias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdAusencias.Location = new System.Drawing.Point(0, 0);
            this.GrdAusencias.MainView = this.GrvAusencias;
            this.GrdAusencias.Name = "GrdAusencias";
            this.GrdAusencias.Size = new System.Drawing.Size(1186, 501);
            this.GrdAusencias.TabIndex = 0;
            this.GrdAusencias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GrvAusencias });

            // GrvAusencias
            this.GrvAusencias.GridControl = this.GrdAusencias;
            this.GrvAusencias.Name = "GrvAusencias";
            this.GrvAusencias.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GrvAusencias_FocusedRowChanged);

            // PnlAusenciasEdit
            this.PnlAusenciasEdit.Controls.Add(this.LblFechaFin);
            this.PnlAusenciasEdit.Controls.Add(this.LblFechaInicio);
            this.PnlAusenciasEdit.Controls.Add(this.LblTipoAusencia);
            this.PnlAusenciasEdit.Controls.Add(this.LblTrabajador);
            this.PnlAusenciasEdit.Controls.Add(this.CmbTipoAusencia);
            this.PnlAusenciasEdit.Controls.Add(this.TxtTrabajador);
            this.PnlAusenciasEdit.Controls.Add(this.BtnBuscarTrabajador);
            this.PnlAusenciasEdit.Controls.Add(this.TxtAusenciaObservaciones);
            this.PnlAusenciasEdit.Controls.Add(this.LblAusenciaObservaciones);
            this.PnlAusenciasEdit.Controls.Add(this.DtpFechaFin);
            this.PnlAusenciasEdit.Controls.Add(this.DtpFechaInicio);
            this.PnlAusenciasEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlAusenciasEdit.Location = new System.Drawing.Point(0, 0);
            this.PnlAusenciasEdit.Name = "PnlAusenciasEdit";
            this.PnlAusenciasEdit.Size = new System.Drawing.Size(1186, 138);
            this.PnlAusenciasEdit.TabIndex = 1;

            // LblFechaFin
            this.LblFechaFin.Location = new System.Drawing.Point(224, 42);
            this.LblFechaFin.Name = "LblFechaFin";
            this.LblFechaFin.Size = new System.Drawing.Size(50, 13);
            this.LblFechaFin.TabIndex = 8;
            this.LblFechaFin.Text = "Fecha Fin:";

            // LblFechaInicio
            this.LblFechaInicio.Location = new System.Drawing.Point(31, 42);
            this.LblFechaInicio.Name = "LblFechaInicio";
            this.LblFechaInicio.Size = new System.Drawing.Size(61, 13);
            this.LblFechaInicio.TabIndex = 9;
            this.LblFechaInicio.Text = "Fecha Inicio:";

            // LblTipoAusencia
            this.LblTipoAusencia.Location = new System.Drawing.Point(518, 20);
            this.LblTipoAusencia.Name = "LblTipoAusencia";
            this.LblTipoAusencia.Size = new System.Drawing.Size(70, 13);
            this.LblTipoAusencia.TabIndex = 10;
            this.LblTipoAusencia.Text = "Tipo Ausencia:";

            // LblTrabajador
            this.LblTrabajador.Location = new System.Drawing.Point(35, 20);
            this.LblTrabajador.Name = "LblTrabajador";
            this.LblTrabajador.Size = new System.Drawing.Size(57, 13);
            this.LblTrabajador.TabIndex = 11;
            this.LblTrabajador.Text = "Trabajador:";

            // CmbTipoAusencia
            this.CmbTipoAusencia.Location = new System.Drawing.Point(591, 17);
            this.CmbTipoAusencia.Name = "CmbTipoAusencia";
            this.CmbTipoAusencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CmbTipoAusencia.Size = new System.Drawing.Size(200, 20);
            this.CmbTipoAusencia.TabIndex = 2;

            // TxtTrabajador
            this.TxtTrabajador.Location = new System.Drawing.Point(96, 17);
            this.TxtTrabajador.Name = "TxtTrabajador";
            this.TxtTrabajador.Properties.ReadOnly = true;
            this.TxtTrabajador.Size = new System.Drawing.Size(377, 20);
            this.TxtTrabajador.TabIndex = 0;

            // BtnBuscarTrabajador
            this.BtnBuscarTrabajador.Location = new System.Drawing.Point(473, 17);
            this.BtnBuscarTrabajador.Name = "BtnBuscarTrabajador";
            this.BtnBuscarTrabajador.Size = new System.Drawing.Size(39, 20);
            this.BtnBuscarTrabajador.TabIndex = 1;
            this.BtnBuscarTrabajador.Text = "...";
            this.BtnBuscarTrabajador.Click += new System.EventHandler(this.BtnBuscarTrabajador_Click);

            // TxtAusenciaObservaciones
            this.TxtAusenciaObservaciones.Location = new System.Drawing.Point(96, 61);
            this.TxtAusenciaObservaciones.Name = "TxtAusenciaObservaciones";
            this.TxtAusenciaObservaciones.Size = new System.Drawing.Size(695, 60);
            this.TxtAusenciaObservaciones.TabIndex = 4;

            // LblAusenciaObservaciones
            this.LblAusenciaObservaciones.Location = new System.Drawing.Point(15, 65);
            this.LblAusenciaObservaciones.Name = "LblAusenciaObservaciones";
            this.LblAusenciaObservaciones.Size = new System.Drawing.Size(75, 13);
            this.LblAusenciaObservaciones.TabIndex = 12;
            this.LblAusenciaObservaciones.Text = "Observaciones:";

            // DtpFechaFin
            this.DtpFechaFin.EditValue = new System.DateTime(2026, 5, 23, 0, 0, 0, 0);
            this.DtpFechaFin.Location = new System.Drawing.Point(280, 39);
            this.DtpFechaFin.Name = "DtpFechaFin";
            this.DtpFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtpFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtpFechaFin.Properties.EditFormat.FormatString = "";
            this.DtpFechaFin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DtpFechaFin.Properties.MaskSettings.Set("mask", "d");
            this.DtpFechaFin.Size = new System.Drawing.Size(97, 20);
            this.DtpFechaFin.TabIndex = 3;

            // DtpFechaInicio
            this.DtpFechaInicio.EditValue = new System.DateTime(2026, 5, 23, 0, 0, 0, 0);
            this.DtpFechaInicio.Location = new System.Drawing.Point(96, 39);
            this.DtpFechaInicio.Name = "DtpFechaInicio";
            this.DtpFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtpFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtpFechaInicio.Properties.EditFormat.FormatString = "";
            this.DtpFechaInicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DtpFechaInicio.Properties.MaskSettings.Set("mask", "d");
            this.DtpFechaInicio.Size = new System.Drawing.Size(88, 20);
            this.DtpFechaInicio.TabIndex = 2;

            // ============================================================
            // TAB 2 – CITT
            // ============================================================
            this.TabCITT.Controls.Add(this.SplCITT);
            this.TabCITT.Location = new System.Drawing.Point(4, 22);
            this.TabCITT.Name = "TabCITT";
            this.TabCITT.Padding = new System.Windows.Forms.Padding(3);
            this.TabCITT.Size = new System.Drawing.Size(1192, 649);
            this.TabCITT.TabIndex = 1;
            this.TabCITT.Text = "CITT";
            this.TabCITT.UseVisualStyleBackColor = true;

            // SplCITT
            this.SplCITT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplCITT.Location = new System.Drawing.Point(3, 3);
            this.SplCITT.Name = "SplCITT";
            this.SplCITT.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplCITT.Panel1.Controls.Add(this.GrdCITT);
            this.SplCITT.Panel2.Controls.Add(this.PnlCITTEdit);
            this.SplCITT.Size = new System.Drawing.Size(1186, 643);
            this.SplCITT.SplitterDistance = 536;
            this.SplCITT.TabIndex = 2;

            // GrdCITT
            this.GrdCITT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdCITT.Location = new System.Drawing.Point(0, 0);
            this.GrdCITT.MainView = this.GrvCITT;
            this.GrdCITT.Name = "GrdCITT";
            this.GrdCITT.Size = new System.Drawing.Size(1186, 536);
            this.GrdCITT.TabIndex = 0;
            this.GrdCITT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GrvCITT });

            // GrvCITT
            this.GrvCITT.GridControl = this.GrdCITT;
            this.GrvCITT.Name = "GrvCITT";
            this.GrvCITT.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GrvCITT_FocusedRowChanged);

            // PnlCITTEdit
            this.PnlCITTEdit.Controls.Add(this.BtnIniciarReembolso);
            this.PnlCITTEdit.Controls.Add(this.BtnPreviewGalmezoDiaria);
            this.PnlCITTEdit.Controls.Add(this.BtnVerPdf);
            this.PnlCITTEdit.Controls.Add(this.BtnAdjuntarPdf);
            this.PnlCITTEdit.Controls.Add(this.TxtRutaPdf);
            this.PnlCITTEdit.Controls.Add(this.LblRutaPdf);
            this.PnlCITTEdit.Controls.Add(this.LblCIE10);
            this.PnlCITTEdit.Controls.Add(this.LblFechaFinCITT);
            this.PnlCITTEdit.Controls.Add(this.LblFechaInicioCITT);
            this.PnlCITTEdit.Controls.Add(this.LblTipoSubsidio);
            this.PnlCITTEdit.Controls.Add(this.LblNumeroCITT);
            this.PnlCITTEdit.Controls.Add(this.LblGalmezoDiaria);
            this.PnlCITTEdit.Controls.Add(this.TxtCIE10);
            this.PnlCITTEdit.Controls.Add(this.TxtNumeroCITT);
            this.PnlCITTEdit.Controls.Add(this.LblGalmezoDiariaValue);
            this.PnlCITTEdit.Controls.Add(this.DtpFechaFinCITT);
            this.PnlCITTEdit.Controls.Add(this.DtpFechaInicioCITT);
            this.PnlCITTEdit.Controls.Add(this.CmbTipoSubsidio);
            this.PnlCITTEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlCITTEdit.Location = new System.Drawing.Point(0, 0);
            this.PnlCITTEdit.Name = "PnlCITTEdit";
            this.PnlCITTEdit.Size = new System.Drawing.Size(1186, 103);
            this.PnlCITTEdit.TabIndex = 1;

            // BtnIniciarReembolso
            this.BtnIniciarReembolso.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Correo;
            this.BtnIniciarReembolso.Location = new System.Drawing.Point(1057, 56);
            this.BtnIniciarReembolso.Name = "BtnIniciarReembolso";
            this.BtnIniciarReembolso.Size = new System.Drawing.Size(124, 21);
            this.BtnIniciarReembolso.TabIndex = 13;
            this.BtnIniciarReembolso.Text = "Solicitar Reembolso";
            this.BtnIniciarReembolso.Click += new System.EventHandler(this.BtnIniciarReembolso_Click);

            // BtnPreviewGalmezoDiaria
            this.BtnPreviewGalmezoDiaria.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CargaDatos;
            this.BtnPreviewGalmezoDiaria.Location = new System.Drawing.Point(927, 56);
            this.BtnPreviewGalmezoDiaria.Name = "BtnPreviewGalmezoDiaria";
            this.BtnPreviewGalmezoDiaria.Size = new System.Drawing.Size(128, 21);
            this.BtnPreviewGalmezoDiaria.TabIndex = 12;
            this.BtnPreviewGalmezoDiaria.Text = "Calcular Galmezo. Diaria";
            this.BtnPreviewGalmezoDiaria.Click += new System.EventHandler(this.BtnPreviewGalmezoDiaria_Click);

            // BtnVerPdf
            this.BtnVerPdf.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.ExportarPDF;
            this.BtnVerPdf.Location = new System.Drawing.Point(774, 56);
            this.BtnVerPdf.Name = "BtnVerPdf";
            this.BtnVerPdf.Size = new System.Drawing.Size(80, 21);
            this.BtnVerPdf.TabIndex = 7;
            this.BtnVerPdf.Text = "Ver PDF";
            this.BtnVerPdf.Click += new System.EventHandler(this.BtnVerPdf_Click);

            // BtnAdjuntarPdf
            this.BtnAdjuntarPdf.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CargaArchivo;
            this.BtnAdjuntarPdf.Location = new System.Drawing.Point(672, 56);
            this.BtnAdjuntarPdf.Name = "BtnAdjuntarPdf";
            this.BtnAdjuntarPdf.Size = new System.Drawing.Size(100, 21);
            this.BtnAdjuntarPdf.TabIndex = 6;
            this.BtnAdjuntarPdf.Text = "Adjuntar...";
            this.BtnAdjuntarPdf.Click += new System.EventHandler(this.BtnAdjuntarPdf_Click);

            // TxtRutaPdf
            this.TxtRutaPdf.Location = new System.Drawing.Point(90, 57);
            this.TxtRutaPdf.Name = "TxtRutaPdf";
            this.TxtRutaPdf.Properties.ReadOnly = true;
            this.TxtRutaPdf.Size = new System.Drawing.Size(580, 20);
            this.TxtRutaPdf.TabIndex = 5;

            // LblRutaPdf
            this.LblRutaPdf.Location = new System.Drawing.Point(35, 60);
            this.LblRutaPdf.Name = "LblRutaPdf";
            this.LblRutaPdf.Size = new System.Drawing.Size(49, 13);
            this.LblRutaPdf.TabIndex = 14;
            this.LblRutaPdf.Text = "PDF CITT:";

            // LblCIE10
            this.LblCIE10.Location = new System.Drawing.Point(47, 38);
            this.LblCIE10.Name = "LblCIE10";
            this.LblCIE10.Size = new System.Drawing.Size(37, 13);
            this.LblCIE10.TabIndex = 15;
            this.LblCIE10.Text = "CIE-10:";

            // LblFechaFinCITT
            this.LblFechaFinCITT.Location = new System.Drawing.Point(785, 16);
            this.LblFechaFinCITT.Name = "LblFechaFinCITT";
            this.LblFechaFinCITT.Size = new System.Drawing.Size(50, 13);
            this.LblFechaFinCITT.TabIndex = 16;
            this.LblFechaFinCITT.Text = "Fecha Fin:";

            // LblFechaInicioCITT
            this.LblFechaInicioCITT.Location = new System.Drawing.Point(618, 15);
            this.LblFechaInicioCITT.Name = "LblFechaInicioCITT";
            this.LblFechaInicioCITT.Size = new System.Drawing.Size(61, 13);
            this.LblFechaInicioCITT.TabIndex = 17;
            this.LblFechaInicioCITT.Text = "Fecha Inicio:";

            // LblTipoSubsidio
            this.LblTipoSubsidio.Location = new System.Drawing.Point(340, 16);
            this.LblTipoSubsidio.Name = "LblTipoSubsidio";
            this.LblTipoSubsidio.Size = new System.Drawing.Size(66, 13);
            this.LblTipoSubsidio.TabIndex = 18;
            this.LblTipoSubsidio.Text = "Tipo Subsidio:";

            // LblNumeroCITT
            this.LblNumeroCITT.Location = new System.Drawing.Point(17, 15);
            this.LblNumeroCITT.Name = "LblNumeroCITT";
            this.LblNumeroCITT.Size = new System.Drawing.Size(67, 13);
            this.LblNumeroCITT.TabIndex = 19;
            this.LblNumeroCITT.Text = "Número CITT:";

            // LblGalmezoDiaria
            this.LblGalmezoDiaria.Location = new System.Drawing.Point(298, 36);
            this.LblGalmezoDiaria.Name = "LblGalmezoDiaria";
            this.LblGalmezoDiaria.Size = new System.Drawing.Size(108, 13);
            this.LblGalmezoDiaria.TabIndex = 20;
            this.LblGalmezoDiaria.Text = "Galmezo. Diaria (Preview):";

            // TxtCIE10
            this.TxtCIE10.Location = new System.Drawing.Point(90, 34);
            this.TxtCIE10.Name = "TxtCIE10";
            this.TxtCIE10.Size = new System.Drawing.Size(200, 20);
            this.TxtCIE10.TabIndex = 4;

            // TxtNumeroCITT
            this.TxtNumeroCITT.Location = new System.Drawing.Point(90, 12);
            this.TxtNumeroCITT.Name = "TxtNumeroCITT";
            this.TxtNumeroCITT.Size = new System.Drawing.Size(200, 20);
            this.TxtNumeroCITT.TabIndex = 0;

            // LblGalmezoDiariaValue
            this.LblGalmezoDiariaValue.Location = new System.Drawing.Point(430, 36);
            this.LblGalmezoDiariaValue.Name = "LblGalmezoDiariaValue";
            this.LblGalmezoDiariaValue.Size = new System.Drawing.Size(35, 13);
            this.LblGalmezoDiariaValue.TabIndex = 21;
            this.LblGalmezoDiariaValue.Text = "S/ 0.00";

            // DtpFechaFinCITT
            this.DtpFechaFinCITT.EditValue = new System.DateTime(2026, 5, 23, 0, 0, 0, 0);
            this.DtpFechaFinCITT.Location = new System.Drawing.Point(841, 12);
            this.DtpFechaFinCITT.Name = "DtpFechaFinCITT";
            this.DtpFechaFinCITT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtpFechaFinCITT.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtpFechaFinCITT.Properties.EditFormat.FormatString = "";
            this.DtpFechaFinCITT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DtpFechaFinCITT.Properties.MaskSettings.Set("mask", "d");
            this.DtpFechaFinCITT.Size = new System.Drawing.Size(94, 20);
            this.DtpFechaFinCITT.TabIndex = 3;

            // DtpFechaInicioCITT
            this.DtpFechaInicioCITT.EditValue = new System.DateTime(2026, 5, 23, 0, 0, 0, 0);
            this.DtpFechaInicioCITT.Location = new System.Drawing.Point(685, 12);
            this.DtpFechaInicioCITT.Name = "DtpFechaInicioCITT";
            this.DtpFechaInicioCITT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtpFechaInicioCITT.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtpFechaInicioCITT.Properties.EditFormat.FormatString = "";
            this.DtpFechaInicioCITT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DtpFechaInicioCITT.Properties.MaskSettings.Set("mask", "d");
            this.DtpFechaInicioCITT.Size = new System.Drawing.Size(94, 20);
            this.DtpFechaInicioCITT.TabIndex = 2;

            // CmbTipoSubsidio
            this.CmbTipoSubsidio.Location = new System.Drawing.Point(412, 12);
            this.CmbTipoSubsidio.Name = "CmbTipoSubsidio";
            this.CmbTipoSubsidio.Size = new System.Drawing.Size(200, 20);
            this.CmbTipoSubsidio.TabIndex = 1;

            // ============================================================
            // TAB 3 - SUBSIDIO POR PERIODO
            // ============================================================
            this.TabSubsidioPeriodo.Controls.Add(this.PnlSubsidioPeriodo);
            this.TabSubsidioPeriodo.Location = new System.Drawing.Point(4, 22);
            this.TabSubsidioPeriodo.Name = "TabSubsidioPeriodo";
            this.TabSubsidioPeriodo.Padding = new System.Windows.Forms.Padding(3);
            this.TabSubsidioPeriodo.Size = new System.Drawing.Size(1192, 649);
            this.TabSubsidioPeriodo.TabIndex = 2;
            this.TabSubsidioPeriodo.Text = "Subsidio por Período";
            this.TabSubsidioPeriodo.UseVisualStyleBackColor = true;

            // PnlSubsidioPeriodo
            this.PnlSubsidioPeriodo.Controls.Add(this.GrdSubsidioPeriodo);
            this.PnlSubsidioPeriodo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlSubsidioPeriodo.Location = new System.Drawing.Point(3, 3);
            this.PnlSubsidioPeriodo.Name = "PnlSubsidioPeriodo";
            this.PnlSubsidioPeriodo.Size = new System.Drawing.Size(1186, 643);
            this.PnlSubsidioPeriodo.TabIndex = 0;

            // GrdSubsidioPeriodo
            this.GrdSubsidioPeriodo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdSubsidioPeriodo.Location = new System.Drawing.Point(2, 2);
            this.GrdSubsidioPeriodo.MainView = this.GrvSubsidioPeriodo;
            this.GrdSubsidioPeriodo.Name = "GrdSubsidioPeriodo";
            this.GrdSubsidioPeriodo.Size = new System.Drawing.Size(1182, 639);
            this.GrdSubsidioPeriodo.TabIndex = 0;
            this.GrdSubsidioPeriodo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GrvSubsidioPeriodo });

            // GrvSubsidioPeriodo
            this.GrvSubsidioPeriodo.GridControl = this.GrdSubsidioPeriodo;
            this.GrvSubsidioPeriodo.Name = "GrvSubsidioPeriodo";
            // ============================================================
            // TAB 4 - REEMBOLSOS
            // ============================================================
            this.TabReembolsos.Controls.Add(this.Splreembolsos);
            this.TabReembolsos.Location = new System.Drawing.Point(4, 22);
            this.TabReembolsos.Name = "TabReembolsos";
            this.TabReembolsos.Padding = new System.Windows.Forms.Padding(3);
            this.TabReembolsos.Size = new System.Drawing.Size(1192, 649);
            this.TabReembolsos.TabIndex = 3;
            this.TabReembolsos.Text = "Reembolsos EsSalud";
            this.TabReembolsos.UseVisualStyleBackColor = true;

            // Splreembolsos
            this.Splreembolsos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Splreembolsos.Location = new System.Drawing.Point(3, 3);
            this.Splreembolsos.Name = "Splreembolsos";
            this.Splreembolsos.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.Splreembolsos.Panel1.Controls.Add(this.GrdReembolsos);
            this.Splreembolsos.Panel2.Controls.Add(this.PnlReembolsosEdit);
            this.Splreembolsos.Size = new System.Drawing.Size(1186, 643);
            this.Splreembolsos.SplitterDistance = 515;
            this.Splreembolsos.TabIndex = 2;

            // GrdReembolsos
            this.GrdReembolsos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdReembolsos.Location = new System.Drawing.Point(0, 0);
            this.GrdReembolsos.MainView = this.GrvReembolsos;
            this.GrdReembolsos.Name = "GrdReembolsos";
            this.GrdReembolsos.Size = new System.Drawing.Size(1186, 515);
            this.GrdReembolsos.TabIndex = 0;
            this.GrdReembolsos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GrvReembolsos,
            this.gridView1});

            // GrvReembolsos
            this.GrvReembolsos.GridControl = this.GrdReembolsos;
            this.GrvReembolsos.Name = "GrvReembolsos";
            this.GrvReembolsos.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GrvReembolsos_FocusedRowChanged);

            // PnlReembolsosEdit
            this.PnlReembolsosEdit.Controls.Add(this.BtnImprimirReembolsos);
            this.PnlReembolsosEdit.Controls.Add(this.BtnCancelarEstado);
            this.PnlReembolsosEdit.Controls.Add(this.BtnActualizarEstado);
            this.PnlReembolsosEdit.Controls.Add(this.TxtObservaciones);
            this.PnlReembolsosEdit.Controls.Add(this.LblObservaciones);
            this.PnlReembolsosEdit.Controls.Add(this.TxtNroFormulario);
            this.PnlReembolsosEdit.Controls.Add(this.LblNroFormulario);
            this.PnlReembolsosEdit.Controls.Add(this.LblMontoAprobado);
            this.PnlReembolsosEdit.Controls.Add(this.LblFechaRespuesta);
            this.PnlReembolsosEdit.Controls.Add(this.CmbEstadoReem);
            this.PnlReembolsosEdit.Controls.Add(this.LblEstadoReem);
            this.PnlReembolsosEdit.Controls.Add(this.DtpFechaRespuesta);
            this.PnlReembolsosEdit.Controls.Add(this.TxtMontoAprobado);
            this.PnlReembolsosEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlReembolsosEdit.Location = new System.Drawing.Point(0, 0);
            this.PnlReembolsosEdit.Name = "PnlReembolsosEdit";
            this.PnlReembolsosEdit.Size = new System.Drawing.Size(1186, 124);
            this.PnlReembolsosEdit.TabIndex = 1;

            // BtnImprimirReembolsos
            this.BtnImprimirReembolsos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.VistaPrevia;
            this.BtnImprimirReembolsos.Location = new System.Drawing.Point(779, 98);
            this.BtnImprimirReembolsos.Name = "BtnImprimirReembolsos";
            this.BtnImprimirReembolsos.Size = new System.Drawing.Size(108, 20);
            this.BtnImprimirReembolsos.TabIndex = 7;
            this.BtnImprimirReembolsos.Text = "Imprimir Reporte";
            this.BtnImprimirReembolsos.Visible = false;
            this.BtnImprimirReembolsos.Click += new System.EventHandler(this.BtnImprimirReembolsos_Click);

            // BtnCancelarEstado
            this.BtnCancelarEstado.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.BtnCancelarEstado.Location = new System.Drawing.Point(705, 98);
            this.BtnCancelarEstado.Name = "BtnCancelarEstado";
            this.BtnCancelarEstado.Size = new System.Drawing.Size(72, 20);
            this.BtnCancelarEstado.TabIndex = 6;
            this.BtnCancelarEstado.Text = "Cancelar";
            this.BtnCancelarEstado.Click += new System.EventHandler(this.BtnCancelarEstado_Click);

            // BtnActualizarEstado
            this.BtnActualizarEstado.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.BtnActualizarEstado.Location = new System.Drawing.Point(589, 98);
            this.BtnActualizarEstado.Name = "BtnActualizarEstado";
            this.BtnActualizarEstado.Size = new System.Drawing.Size(114, 20);
            this.BtnActualizarEstado.TabIndex = 5;
            this.BtnActualizarEstado.Text = "Actualizar Estado";
            this.BtnActualizarEstado.Click += new System.EventHandler(this.BtnActualizarEstado_Click);

            // TxtObservaciones
            this.TxtObservaciones.Location = new System.Drawing.Point(97, 34);
            this.TxtObservaciones.Name = "TxtObservaciones";
            this.TxtObservaciones.Size = new System.Drawing.Size(790, 60);
            this.TxtObservaciones.TabIndex = 4;

            // LblObservaciones
            this.LblObservaciones.Location = new System.Drawing.Point(16, 38);
            this.LblObservaciones.Name = "LblObservaciones";
            this.LblObservaciones.Size = new System.Drawing.Size(75, 13);
            this.LblObservaciones.TabIndex = 7;
            this.LblObservaciones.Text = "Observaciones:";

            // TxtNroFormulario
            this.TxtNroFormulario.Location = new System.Drawing.Point(727, 12);
            this.TxtNroFormulario.Name = "TxtNroFormulario";
            this.TxtNroFormulario.Size = new System.Drawing.Size(160, 20);
            this.TxtNroFormulario.TabIndex = 3;

            // LblNroFormulario
            this.LblNroFormulario.Location = new System.Drawing.Point(640, 15);
            this.LblNroFormulario.Name = "LblNroFormulario";
            this.LblNroFormulario.Size = new System.Drawing.Size(81, 13);
            this.LblNroFormulario.TabIndex = 8;
            this.LblNroFormulario.Text = "Formulario 8001:";

            // LblMontoAprobado
            this.LblMontoAprobado.Location = new System.Drawing.Point(464, 15);
            this.LblMontoAprobado.Name = "LblMontoAprobado";
            this.LblMontoAprobado.Size = new System.Drawing.Size(84, 13);
            this.LblMontoAprobado.TabIndex = 9;
            this.LblMontoAprobado.Text = "Monto Aprobado:";

            // LblFechaRespuesta
            this.LblFechaRespuesta.Location = new System.Drawing.Point(263, 15);
            this.LblFechaRespuesta.Name = "LblFechaRespuesta";
            this.LblFechaRespuesta.Size = new System.Drawing.Size(87, 13);
            this.LblFechaRespuesta.TabIndex = 10;
            this.LblFechaRespuesta.Text = "Fecha Respuesta:";

            // CmbEstadoReem
            this.CmbEstadoReem.Location = new System.Drawing.Point(97, 12);
            this.CmbEstadoReem.Name = "CmbEstadoReem";
            this.CmbEstadoReem.Properties.Items.AddRange(new object[] {
            "pendiente",
            "enviado",
            "observado",
            "aprobado",
            "rechazado",
            "pagado"});
            this.CmbEstadoReem.Size = new System.Drawing.Size(160, 20);
            this.CmbEstadoReem.TabIndex = 0;

            // LblEstadoReem
            this.LblEstadoReem.Location = new System.Drawing.Point(54, 15);
            this.LblEstadoReem.Name = "LblEstadoReem";
            this.LblEstadoReem.Size = new System.Drawing.Size(37, 13);
            this.LblEstadoReem.TabIndex = 11;
            this.LblEstadoReem.Text = "Estado:";

            // DtpFechaRespuesta
            this.DtpFechaRespuesta.EditValue = new System.DateTime(2026, 5, 23, 0, 0, 0, 0);
            this.DtpFechaRespuesta.Location = new System.Drawing.Point(356, 12);
            this.DtpFechaRespuesta.Name = "DtpFechaRespuesta";
            this.DtpFechaRespuesta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtpFechaRespuesta.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DtpFechaRespuesta.Properties.EditFormat.FormatString = "";
            this.DtpFechaRespuesta.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DtpFechaRespuesta.Properties.MaskSettings.Set("mask", "d");
            this.DtpFechaRespuesta.Size = new System.Drawing.Size(102, 20);
            this.DtpFechaRespuesta.TabIndex = 1;

            // TxtMontoAprobado
            this.TxtMontoAprobado.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtMontoAprobado.Location = new System.Drawing.Point(554, 12);
            this.TxtMontoAprobado.Name = "TxtMontoAprobado";
            this.TxtMontoAprobado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtMontoAprobado.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.TxtMontoAprobado.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.TxtMontoAprobado.Size = new System.Drawing.Size(80, 20);
            this.TxtMontoAprobado.TabIndex = 2;

            // gridView1
            this.gridView1.GridControl = this.GrdReembolsos;
            this.gridView1.Name = "gridView1";

            // ── Form ────────────────────────────────────────────────────
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 750);
            this.Controls.Add(this.TabPrincipal);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1200, 726);
            this.Name = "frmSubsidios";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Subsidios EsSalud — Registro de CITT y Ausencias";
            this.Activated += new System.EventHandler(this.frmSubsidios_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSubsidios_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSubsidios_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            this.TabPrincipal.ResumeLayout(false);
            this.TabAusencias.ResumeLayout(false);
            this.SplAusencias.Panel1.ResumeLayout(false);
            this.SplAusencias.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplAusencias)).EndInit();
            this.SplAusencias.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdAusencias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrvAusencias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlAusenciasEdit)).EndInit();
            this.PnlAusenciasEdit.ResumeLayout(false);
            this.PnlAusenciasEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTipoAusencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrabajador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtAusenciaObservaciones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaInicio.Properties)).EndInit();
            this.TabCITT.ResumeLayout(false);
            this.SplCITT.Panel1.ResumeLayout(false);
            this.SplCITT.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplCITT)).EndInit();
            this.SplCITT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdCITT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrvCITT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlCITTEdit)).EndInit();
            this.PnlCITTEdit.ResumeLayout(false);
            this.PnlCITTEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRutaPdf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCIE10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtNumeroCITT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaFinCITT.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaFinCITT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaInicioCITT.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaInicioCITT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTipoSubsidio.Properties)).EndInit();
            this.TabSubsidioPeriodo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PnlSubsidioPeriodo)).EndInit();
            this.PnlSubsidioPeriodo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdSubsidioPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrvSubsidioPeriodo)).EndInit();
            this.TabReembolsos.ResumeLayout(false);
            this.Splreembolsos.Panel1.ResumeLayout(false);
            this.Splreembolsos.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Splreembolsos)).EndInit();
            this.Splreembolsos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdReembolsos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrvReembolsos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlReembolsosEdit)).EndInit();
            this.PnlReembolsosEdit.ResumeLayout(false);
            this.PnlReembolsosEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtObservaciones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtNroFormulario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbEstadoReem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaRespuesta.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtpFechaRespuesta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMontoAprobado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
