namespace PresentacionArchivosGdh.Utilidades
{
    partial class frmUtilidadAnual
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
            this.PnlParametros = new DevExpress.XtraEditors.PanelControl();
            this.LblEjercicio = new DevExpress.XtraEditors.LabelControl();
            this.CbxEjercicio = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LblActividad = new DevExpress.XtraEditors.LabelControl();
            this.TxtActividad = new DevExpress.XtraEditors.TextEdit();
            this.LblPorcentaje = new DevExpress.XtraEditors.LabelControl();
            this.TxtPorcentaje = new DevExpress.XtraEditors.TextEdit();
            this.LblTope = new DevExpress.XtraEditors.LabelControl();
            this.TxtTope = new DevExpress.XtraEditors.TextEdit();
            this.LblMonto = new DevExpress.XtraEditors.LabelControl();
            this.TxtMonto = new DevExpress.XtraEditors.TextEdit();
            this.BtnGuardarParam = new DevExpress.XtraEditors.SimpleButton();
            this.PnlResumen = new DevExpress.XtraEditors.PanelControl();
            this.LblEtEstado = new DevExpress.XtraEditors.LabelControl();
            this.LblEstado = new DevExpress.XtraEditors.LabelControl();
            this.LblEtFecha = new DevExpress.XtraEditors.LabelControl();
            this.LblFecha = new DevExpress.XtraEditors.LabelControl();
            this.LblEtDistribuible = new DevExpress.XtraEditors.LabelControl();
            this.LblDistribuible = new DevExpress.XtraEditors.LabelControl();
            this.LblEtDistribuido = new DevExpress.XtraEditors.LabelControl();
            this.LblDistribuido = new DevExpress.XtraEditors.LabelControl();
            this.LblTrabajadores = new DevExpress.XtraEditors.LabelControl();
            this.GrdRegistros = new DevExpress.XtraGrid.GridControl();
            this.GrdRegistros_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.Mnu_Excel = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_BoletaTrabajador = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_ReporteGeneral = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.SMnu_Calcular = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Reprocesar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Historial = new DevExpress.XtraBars.BarButtonItem();
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            this.BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Calcular = new DevExpress.XtraBars.BarButtonItem();
            this.LblTotalRegistros = new DevExpress.XtraEditors.PanelControl();
            this.LblTotRegistros = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.PnlParametros)).BeginInit();
            this.PnlParametros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CbxEjercicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtActividad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPorcentaje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTope.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlResumen)).BeginInit();
            this.PnlResumen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRegistros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRegistros_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblTotalRegistros)).BeginInit();
            this.LblTotalRegistros.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlParametros
            // 
            this.PnlParametros.Appearance.BackColor = System.Drawing.Color.White;
            this.PnlParametros.Appearance.Options.UseBackColor = true;
            this.PnlParametros.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PnlParametros.Controls.Add(this.LblEjercicio);
            this.PnlParametros.Controls.Add(this.CbxEjercicio);
            this.PnlParametros.Controls.Add(this.LblActividad);
            this.PnlParametros.Controls.Add(this.TxtActividad);
            this.PnlParametros.Controls.Add(this.LblPorcentaje);
            this.PnlParametros.Controls.Add(this.TxtPorcentaje);
            this.PnlParametros.Controls.Add(this.LblTope);
            this.PnlParametros.Controls.Add(this.TxtTope);
            this.PnlParametros.Controls.Add(this.LblMonto);
            this.PnlParametros.Controls.Add(this.TxtMonto);
            this.PnlParametros.Controls.Add(this.BtnGuardarParam);
            this.PnlParametros.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlParametros.Location = new System.Drawing.Point(0, 24);
            this.PnlParametros.Name = "PnlParametros";
            this.PnlParametros.Size = new System.Drawing.Size(1260, 58);
            this.PnlParametros.TabIndex = 0;
            // 
            // LblEjercicio
            // 
            this.LblEjercicio.Location = new System.Drawing.Point(95, 11);
            this.LblEjercicio.Name = "LblEjercicio";
            this.LblEjercicio.Size = new System.Drawing.Size(43, 13);
            this.LblEjercicio.TabIndex = 0;
            this.LblEjercicio.Text = "Ejercicio:";
            // 
            // CbxEjercicio
            // 
            this.CbxEjercicio.Location = new System.Drawing.Point(149, 7);
            this.CbxEjercicio.Name = "CbxEjercicio";
            this.CbxEjercicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbxEjercicio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.CbxEjercicio.Size = new System.Drawing.Size(124, 20);
            this.CbxEjercicio.TabIndex = 1;
            this.CbxEjercicio.SelectedIndexChanged += new System.EventHandler(this.CbxEjercicio_SelectedIndexChanged);
            // 
            // LblActividad
            // 
            this.LblActividad.Location = new System.Drawing.Point(296, 11);
            this.LblActividad.Name = "LblActividad";
            this.LblActividad.Size = new System.Drawing.Size(101, 13);
            this.LblActividad.TabIndex = 2;
            this.LblActividad.Text = "Actividad Económica:";
            // 
            // TxtActividad
            // 
            this.TxtActividad.Location = new System.Drawing.Point(404, 7);
            this.TxtActividad.Name = "TxtActividad";
            this.TxtActividad.Size = new System.Drawing.Size(150, 20);
            this.TxtActividad.TabIndex = 3;
            // 
            // LblPorcentaje
            // 
            this.LblPorcentaje.Location = new System.Drawing.Point(564, 11);
            this.LblPorcentaje.Name = "LblPorcentaje";
            this.LblPorcentaje.Size = new System.Drawing.Size(53, 13);
            this.LblPorcentaje.TabIndex = 4;
            this.LblPorcentaje.Text = "% Utilidad:";
            // 
            // TxtPorcentaje
            // 
            this.TxtPorcentaje.Location = new System.Drawing.Point(624, 7);
            this.TxtPorcentaje.Name = "TxtPorcentaje";
            this.TxtPorcentaje.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtPorcentaje.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtPorcentaje.Size = new System.Drawing.Size(60, 20);
            this.TxtPorcentaje.TabIndex = 5;
            // 
            // LblTope
            // 
            this.LblTope.Location = new System.Drawing.Point(694, 11);
            this.LblTope.Name = "LblTope";
            this.LblTope.Size = new System.Drawing.Size(51, 13);
            this.LblTope.TabIndex = 6;
            this.LblTope.Text = "Tope Máx:";
            // 
            // TxtTope
            // 
            this.TxtTope.Location = new System.Drawing.Point(759, 7);
            this.TxtTope.Name = "TxtTope";
            this.TxtTope.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtTope.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtTope.Size = new System.Drawing.Size(80, 20);
            this.TxtTope.TabIndex = 7;
            // 
            // LblMonto
            // 
            this.LblMonto.Location = new System.Drawing.Point(24, 37);
            this.LblMonto.Name = "LblMonto";
            this.LblMonto.Size = new System.Drawing.Size(114, 13);
            this.LblMonto.TabIndex = 8;
            this.LblMonto.Text = "Monto Distribuible (S/.):";
            // 
            // TxtMonto
            // 
            this.TxtMonto.Location = new System.Drawing.Point(150, 33);
            this.TxtMonto.Name = "TxtMonto";
            this.TxtMonto.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtMonto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtMonto.Size = new System.Drawing.Size(123, 20);
            this.TxtMonto.TabIndex = 9;
            // 
            // BtnGuardarParam
            // 
            this.BtnGuardarParam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnGuardarParam.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.BtnGuardarParam.Appearance.Options.UseFont = true;
            this.BtnGuardarParam.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.BtnGuardarParam.Location = new System.Drawing.Point(1127, 10);
            this.BtnGuardarParam.Name = "BtnGuardarParam";
            this.BtnGuardarParam.Size = new System.Drawing.Size(128, 25);
            this.BtnGuardarParam.TabIndex = 10;
            this.BtnGuardarParam.Text = "Guardar Parámetros";
            this.BtnGuardarParam.Click += new System.EventHandler(this.BtnGuardarParam_Click);
            // 
            // PnlResumen
            // 
            this.PnlResumen.Appearance.BackColor = System.Drawing.Color.White;
            this.PnlResumen.Appearance.Options.UseBackColor = true;
            this.PnlResumen.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PnlResumen.Controls.Add(this.LblEtEstado);
            this.PnlResumen.Controls.Add(this.LblEstado);
            this.PnlResumen.Controls.Add(this.LblEtFecha);
            this.PnlResumen.Controls.Add(this.LblFecha);
            this.PnlResumen.Controls.Add(this.LblEtDistribuible);
            this.PnlResumen.Controls.Add(this.LblDistribuible);
            this.PnlResumen.Controls.Add(this.LblEtDistribuido);
            this.PnlResumen.Controls.Add(this.LblDistribuido);
            this.PnlResumen.Controls.Add(this.LblTrabajadores);
            this.PnlResumen.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlResumen.Location = new System.Drawing.Point(0, 82);
            this.PnlResumen.Name = "PnlResumen";
            this.PnlResumen.Size = new System.Drawing.Size(1260, 60);
            this.PnlResumen.TabIndex = 1;
            // 
            // LblEtEstado
            // 
            this.LblEtEstado.Location = new System.Drawing.Point(10, 12);
            this.LblEtEstado.Name = "LblEtEstado";
            this.LblEtEstado.Size = new System.Drawing.Size(37, 13);
            this.LblEtEstado.TabIndex = 0;
            this.LblEtEstado.Text = "Estado:";
            // 
            // LblEstado
            // 
            this.LblEstado.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblEstado.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.LblEstado.Appearance.Options.UseFont = true;
            this.LblEstado.Appearance.Options.UseForeColor = true;
            this.LblEstado.Location = new System.Drawing.Point(55, 12);
            this.LblEstado.Name = "LblEstado";
            this.LblEstado.Size = new System.Drawing.Size(91, 14);
            this.LblEstado.TabIndex = 1;
            this.LblEstado.Text = "SIN CALCULAR";
            // 
            // LblEtFecha
            // 
            this.LblEtFecha.Location = new System.Drawing.Point(150, 12);
            this.LblEtFecha.Name = "LblEtFecha";
            this.LblEtFecha.Size = new System.Drawing.Size(33, 13);
            this.LblEtFecha.TabIndex = 2;
            this.LblEtFecha.Text = "Fecha:";
            // 
            // LblFecha
            // 
            this.LblFecha.Location = new System.Drawing.Point(190, 12);
            this.LblFecha.Name = "LblFecha";
            this.LblFecha.Size = new System.Drawing.Size(4, 13);
            this.LblFecha.TabIndex = 3;
            this.LblFecha.Text = "-";
            // 
            // LblEtDistribuible
            // 
            this.LblEtDistribuible.Location = new System.Drawing.Point(10, 35);
            this.LblEtDistribuible.Name = "LblEtDistribuible";
            this.LblEtDistribuible.Size = new System.Drawing.Size(83, 13);
            this.LblEtDistribuible.TabIndex = 4;
            this.LblEtDistribuible.Text = "Total Distribuible:";
            // 
            // LblDistribuible
            // 
            this.LblDistribuible.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblDistribuible.Appearance.Options.UseFont = true;
            this.LblDistribuible.Location = new System.Drawing.Point(95, 35);
            this.LblDistribuible.Name = "LblDistribuible";
            this.LblDistribuible.Size = new System.Drawing.Size(28, 14);
            this.LblDistribuible.TabIndex = 5;
            this.LblDistribuible.Text = "0.00";
            // 
            // LblEtDistribuido
            // 
            this.LblEtDistribuido.Location = new System.Drawing.Point(180, 35);
            this.LblEtDistribuido.Name = "LblEtDistribuido";
            this.LblEtDistribuido.Size = new System.Drawing.Size(54, 13);
            this.LblEtDistribuido.TabIndex = 6;
            this.LblEtDistribuido.Text = "Distribuido:";
            // 
            // LblDistribuido
            // 
            this.LblDistribuido.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblDistribuido.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.LblDistribuido.Appearance.Options.UseFont = true;
            this.LblDistribuido.Appearance.Options.UseForeColor = true;
            this.LblDistribuido.Location = new System.Drawing.Point(245, 35);
            this.LblDistribuido.Name = "LblDistribuido";
            this.LblDistribuido.Size = new System.Drawing.Size(28, 14);
            this.LblDistribuido.TabIndex = 7;
            this.LblDistribuido.Text = "0.00";
            // 
            // LblTrabajadores
            // 
            this.LblTrabajadores.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblTrabajadores.Appearance.Options.UseFont = true;
            this.LblTrabajadores.Location = new System.Drawing.Point(310, 35);
            this.LblTrabajadores.Name = "LblTrabajadores";
            this.LblTrabajadores.Size = new System.Drawing.Size(8, 14);
            this.LblTrabajadores.TabIndex = 9;
            this.LblTrabajadores.Text = "0";
            // 
            // GrdRegistros
            // 
            this.GrdRegistros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdRegistros.Location = new System.Drawing.Point(0, 142);
            this.GrdRegistros.MainView = this.GrdRegistros_;
            this.GrdRegistros.Name = "GrdRegistros";
            this.GrdRegistros.Size = new System.Drawing.Size(1260, 316);
            this.GrdRegistros.TabIndex = 2;
            this.GrdRegistros.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GrdRegistros_});
            // 
            // GrdRegistros_
            // 
            this.GrdRegistros_.GridControl = this.GrdRegistros;
            this.GrdRegistros_.Name = "GrdRegistros_";
            this.GrdRegistros_.OptionsBehavior.Editable = false;
            this.GrdRegistros_.OptionsView.ColumnAutoWidth = false;
            this.GrdRegistros_.OptionsView.ShowAutoFilterRow = true;
            this.GrdRegistros_.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.GrdRegistros_SelectionChanged);
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3,
            this.bar4});
            this.BmgPrincipal.DockControls.Add(this.barDockControl1);
            this.BmgPrincipal.DockControls.Add(this.barDockControl2);
            this.BmgPrincipal.DockControls.Add(this.barDockControl3);
            this.BmgPrincipal.DockControls.Add(this.barDockControl4);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Excel,
            this.Mnu_Reprocesar,
            this.barSubItem1,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos,
            this.Mnu_ReporteGeneral,
            this.Mnu_BoletaTrabajador,
            this.SMnu_Calcular,
            this.Mnu_Historial});
            this.BmgPrincipal.MainMenu = this.bar3;
            this.BmgPrincipal.MaxItemId = 48;
            this.BmgPrincipal.StatusBar = this.bar4;
            // 
            // bar3
            // 
            this.bar3.BarName = "Personalizada 2";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Excel),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_BoletaTrabajador),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_ReporteGeneral),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.SMnu_Calcular),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Reprocesar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Historial)});
            this.bar3.OptionsBar.MultiLine = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Personalizada 2";
            // 
            // Mnu_Excel
            // 
            this.Mnu_Excel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Excel.Caption = "Exportar a Excel";
            this.Mnu_Excel.Id = 3;
            this.Mnu_Excel.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Excel.Name = "Mnu_Excel";
            this.Mnu_Excel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Excel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_ItemClick);
            // 
            // Mnu_BoletaTrabajador
            // 
            this.Mnu_BoletaTrabajador.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_BoletaTrabajador.Caption = "Boleta Trabajador";
            this.Mnu_BoletaTrabajador.Id = 45;
            this.Mnu_BoletaTrabajador.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
            this.Mnu_BoletaTrabajador.Name = "Mnu_BoletaTrabajador";
            this.Mnu_BoletaTrabajador.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_BoletaTrabajador.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // Mnu_ReporteGeneral
            // 
            this.Mnu_ReporteGeneral.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_ReporteGeneral.Caption = "Reporte General";
            this.Mnu_ReporteGeneral.Id = 44;
            this.Mnu_ReporteGeneral.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
            this.Mnu_ReporteGeneral.Name = "Mnu_ReporteGeneral";
            this.Mnu_ReporteGeneral.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_ReporteGeneral.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_VistaPrevia_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barSubItem1.Caption = "Salir";
            this.barSubItem1.Id = 0;
            this.barSubItem1.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barSubItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItem1_ItemClick);
            // 
            // SMnu_Calcular
            // 
            this.SMnu_Calcular.Caption = "Calcular";
            this.SMnu_Calcular.Id = 46;
            this.SMnu_Calcular.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CargaDatos;
            this.SMnu_Calcular.Name = "SMnu_Calcular";
            this.SMnu_Calcular.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.SMnu_Calcular.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMnu_Calcular_ItemClick);
            // 
            // Mnu_Reprocesar
            // 
            this.Mnu_Reprocesar.Caption = "Reprocesar";
            this.Mnu_Reprocesar.Id = 4;
            this.Mnu_Reprocesar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Aprobado;
            this.Mnu_Reprocesar.Name = "Mnu_Reprocesar";
            this.Mnu_Reprocesar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Reprocesar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_ItemClick);
            // 
            // Mnu_Historial
            // 
            this.Mnu_Historial.Caption = "Historial";
            this.Mnu_Historial.Id = 47;
            this.Mnu_Historial.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Factura;
            this.Mnu_Historial.Name = "Mnu_Historial";
            this.Mnu_Historial.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Historial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SMnu_Historial_ItemClick);
            // 
            // bar4
            // 
            this.bar4.BarName = "Personalizada 4";
            this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos)});
            this.bar4.OptionsBar.AllowQuickCustomization = false;
            this.bar4.OptionsBar.DrawDragBorder = false;
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Personalizada 4";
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
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.BmgPrincipal;
            this.barDockControl1.Size = new System.Drawing.Size(1260, 24);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 458);
            this.barDockControl2.Manager = this.BmgPrincipal;
            this.barDockControl2.Size = new System.Drawing.Size(1260, 26);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 24);
            this.barDockControl3.Manager = this.BmgPrincipal;
            this.barDockControl3.Size = new System.Drawing.Size(0, 434);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1260, 24);
            this.barDockControl4.Manager = this.BmgPrincipal;
            this.barDockControl4.Size = new System.Drawing.Size(0, 434);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Historial";
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 5;
            this.barButtonItem1.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Calcular
            // 
            this.Mnu_Calcular.Caption = "Calcular";
            this.Mnu_Calcular.Id = 0;
            this.Mnu_Calcular.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.Mnu_Calcular.Name = "Mnu_Calcular";
            this.Mnu_Calcular.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Calcular.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Calcular_Click);
            // 
            // LblTotalRegistros
            // 
            this.LblTotalRegistros.Controls.Add(this.LblTotRegistros);
            this.LblTotalRegistros.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LblTotalRegistros.Location = new System.Drawing.Point(0, 433);
            this.LblTotalRegistros.Name = "LblTotalRegistros";
            this.LblTotalRegistros.Size = new System.Drawing.Size(1260, 25);
            this.LblTotalRegistros.TabIndex = 12;
            // 
            // LblTotRegistros
            // 
            this.LblTotRegistros.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblTotRegistros.Location = new System.Drawing.Point(5, 5);
            this.LblTotRegistros.Name = "LblTotRegistros";
            this.LblTotRegistros.Size = new System.Drawing.Size(82, 13);
            this.LblTotRegistros.TabIndex = 0;
            this.LblTotRegistros.Text = "Total registros: 0";
            // 
            // frmUtilidadAnual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1260, 484);
            this.Controls.Add(this.LblTotalRegistros);
            this.Controls.Add(this.GrdRegistros);
            this.Controls.Add(this.PnlResumen);
            this.Controls.Add(this.PnlParametros);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.MinimumSize = new System.Drawing.Size(1262, 516);
            this.Name = "frmUtilidadAnual";
            this.Text = "Utilidades Anuales";
            this.Activated += new System.EventHandler(this.frmUtilidadAnual_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.PnlParametros)).EndInit();
            this.PnlParametros.ResumeLayout(false);
            this.PnlParametros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CbxEjercicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtActividad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPorcentaje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTope.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlResumen)).EndInit();
            this.PnlResumen.ResumeLayout(false);
            this.PnlResumen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRegistros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRegistros_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblTotalRegistros)).EndInit();
            this.LblTotalRegistros.ResumeLayout(false);
            this.LblTotalRegistros.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.PanelControl PnlParametros;
        private DevExpress.XtraEditors.LabelControl LblEjercicio;
        private DevExpress.XtraEditors.ComboBoxEdit CbxEjercicio;
        private DevExpress.XtraEditors.LabelControl LblActividad;
        private DevExpress.XtraEditors.TextEdit TxtActividad;
        private DevExpress.XtraEditors.LabelControl LblPorcentaje;
        private DevExpress.XtraEditors.TextEdit TxtPorcentaje;
        private DevExpress.XtraEditors.LabelControl LblTope;
        private DevExpress.XtraEditors.TextEdit TxtTope;
        private DevExpress.XtraEditors.LabelControl LblMonto;
        private DevExpress.XtraEditors.TextEdit TxtMonto;
        private DevExpress.XtraEditors.SimpleButton BtnGuardarParam;
        private DevExpress.XtraEditors.PanelControl PnlResumen;
        private DevExpress.XtraEditors.LabelControl LblEtEstado;
        private DevExpress.XtraEditors.LabelControl LblEstado;
        private DevExpress.XtraEditors.LabelControl LblEtFecha;
        private DevExpress.XtraEditors.LabelControl LblFecha;
        private DevExpress.XtraEditors.LabelControl LblEtDistribuible;
        private DevExpress.XtraEditors.LabelControl LblDistribuible;
        private DevExpress.XtraEditors.LabelControl LblEtDistribuido;
        private DevExpress.XtraEditors.LabelControl LblDistribuido;
        private DevExpress.XtraEditors.LabelControl LblTrabajadores;
        private DevExpress.XtraGrid.GridControl GrdRegistros;
        private DevExpress.XtraGrid.Views.Grid.GridView GrdRegistros_;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Excel;
        internal DevExpress.XtraBars.BarSubItem Mnu_Reprocesar;
        private DevExpress.XtraBars.BarButtonItem Mnu_BoletaTrabajador;
        private DevExpress.XtraBars.BarButtonItem Mnu_ReporteGeneral;
        internal DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem SMnu_Calcular;
        private DevExpress.XtraBars.BarButtonItem Mnu_Historial;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem Mnu_Calcular;
        private DevExpress.XtraEditors.PanelControl LblTotalRegistros;
        private DevExpress.XtraEditors.LabelControl LblTotRegistros;
    }
}
