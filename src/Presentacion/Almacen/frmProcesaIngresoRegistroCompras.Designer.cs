using System;
using System.Windows.Forms;

namespace Presentacion.Almacen {
    public class frmProcesaIngresoRegistroCompras: global::Clases.FormulariosPadres.frmPadreRadForm {
        

        private int Col_mnd_cod;
        private int Col_mnd_des;
        private int Col_mnd_sigla;
        private int Col_mnd_abrev;
        private int Col_id_moneda_sunat;

        private bool iBolCellStateChanged;

        private bool iBolModoEdicion;
        private byte iIntModo;

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        internal DevExpress.XtraEditors.LabelControl Chkica_mes_Filtro;
        internal DevExpress.XtraEditors.LabelControl Chkica_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txtica_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txtica_mes_Filtro;

        public frmProcesaIngresoRegistroCompras() {
            InitializeComponent();
        }

        private void frmProcesaIngresoRegistroCompras_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
            if(iBolModoEdicion) {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        private void frmProcesaIngresoRegistroCompras_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if(e.KeyCode == System.Windows.Forms.Keys.Escape) {
                this.Close();
                this.Dispose();
            }
        }

        decimal iDecFlgOcultar = 0;

        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        public string vStrRestricciones = "";
        bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);

        private System.Windows.Forms.BindingSource iBscTMONEDAS_Cab = new System.Windows.Forms.BindingSource();
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        private void frmProcesaIngresoRegistroCompras_Load(object sender, System.EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            iBolCambiaEstatus = true;
            setControlMenu(true);
            Txtica_periodo_Filtro.Value = Convert.ToInt32(GlobalesVariables.Periodo);
            Txtica_mes_Filtro.Value = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
     
            getEntidadesUser();
            this.Cursor = Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, System.EventArgs e) {
            this.Close();
            this.Dispose();
        }

        internal void getEntidadesUser() {
        }

        public void setControlMenu(bool pBolHabilitado) {
        }

        public void OpcionGuardar() {
            bool vBolOk = false;
            if (TalriMex.UT_Alertas.Show(this, "¿ Desea Realizar Proceso de Ingreso de Registro de Compras hacia Inventarios ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes) {
                string vIntIca_Periodo = Txtica_periodo_Filtro.Value.ToString();
                string vIntIca_Mes = Txtica_mes_Filtro.Value.ToString("0#");
                vBolOk = vLogi.USP_GENERA_INGRESO_ALMACEN_RCOMPRAS(GlobalesVariables.company, vIntIca_Periodo, vIntIca_Mes);
                if (vLogi.SqlError.Length > 0) {
                    Presentacion.Clases.VerError.MostrarError("Error en Proceso " + GlobalesVariables._saltolinea + vLogi.SqlError, this, this.Text);
                } else {
                    TalriMex.UT_Alertas.Show("Proceso culminado", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
        }

        private void Mnu_Confirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            OpcionGuardar();
        }

        #region "Inicializar componentes"

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProcesaIngresoRegistroCompras));
            miniToolStrip = new System.Windows.Forms.MenuStrip();
            TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
            Chkica_mes_Filtro = new DevExpress.XtraEditors.LabelControl();
            Chkica_periodo_Filtro = new DevExpress.XtraEditors.LabelControl();
            Txtica_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Txtica_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            BmgPrincipal = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            bar3 = new DevExpress.XtraBars.Bar();
            BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            ((System.ComponentModel.ISupportInitialize)(TabControl1)).BeginInit();
            TabControl1.SuspendLayout();
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RadSplitContainer2)).BeginInit();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Txtica_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txtica_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AmnPrincipal)).BeginInit();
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
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Location = new System.Drawing.Point(0, 30);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage2;
            this.TabControl1.Size = new System.Drawing.Size(659, 210);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage2});
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.RadSplitContainer2);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(657, 185);
            this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
            // 
            // RadSplitContainer2
            // 
            this.RadSplitContainer2.Controls.Add(this.Chkica_mes_Filtro);
            this.RadSplitContainer2.Controls.Add(this.Chkica_periodo_Filtro);
            this.RadSplitContainer2.Controls.Add(this.Txtica_periodo_Filtro);
            this.RadSplitContainer2.Controls.Add(this.Txtica_mes_Filtro);
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(651, 179);
            this.RadSplitContainer2.TabIndex = 0;
            // 
            // Chkica_mes_Filtro
            // 
            this.Chkica_mes_Filtro.Location = new System.Drawing.Point(267, 28);
            this.Chkica_mes_Filtro.Name = "Chkica_mes_Filtro";
            this.Chkica_mes_Filtro.Size = new System.Drawing.Size(26, 13);
            this.Chkica_mes_Filtro.TabIndex = 48;
            this.Chkica_mes_Filtro.Text = "Mes: ";
            // 
            // Chkica_periodo_Filtro
            // 
            this.Chkica_periodo_Filtro.Location = new System.Drawing.Point(115, 28);
            this.Chkica_periodo_Filtro.Name = "Chkica_periodo_Filtro";
            this.Chkica_periodo_Filtro.Size = new System.Drawing.Size(43, 13);
            this.Chkica_periodo_Filtro.TabIndex = 46;
            this.Chkica_periodo_Filtro.Text = "Periodo: ";
            // 
            // Txtica_periodo_Filtro
            // 
            this.Txtica_periodo_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtica_periodo_Filtro.Location = new System.Drawing.Point(164, 25);
            this.Txtica_periodo_Filtro.Name = "Txtica_periodo_Filtro";
            this.Txtica_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtica_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Txtica_periodo_Filtro.Properties.MaxLength = 4;
            this.Txtica_periodo_Filtro.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txtica_periodo_Filtro.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtica_periodo_Filtro.Size = new System.Drawing.Size(62, 20);
            this.Txtica_periodo_Filtro.TabIndex = 47;
            // 
            // Txtica_mes_Filtro
            // 
            this.Txtica_mes_Filtro.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txtica_mes_Filtro.Location = new System.Drawing.Point(299, 25);
            this.Txtica_mes_Filtro.Name = "Txtica_mes_Filtro";
            this.Txtica_mes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_mes_Filtro.Properties.IsFloatValue = false;
            this.Txtica_mes_Filtro.Properties.Mask.EditMask = "00";
            this.Txtica_mes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Txtica_mes_Filtro.Properties.MaxLength = 2;
            this.Txtica_mes_Filtro.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txtica_mes_Filtro.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txtica_mes_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Txtica_mes_Filtro.TabIndex = 49;
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Correo,
            this.Mnu_Adicionar,
            this.Mnu_Modificar,
            this.Mnu_Guardar,
            this.Mnu_Deshacer,
            this.Mnu_Eliminar,
            this.Mnu_Duplicar,
            this.Mnu_Salir,
            this.Mnu_Exit,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 51;
            this.BmgPrincipal.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Personalizada 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Confirmar_ItemClick);
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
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
            this.barDockControlTop.Size = new System.Drawing.Size(659, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 241);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(659, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 217);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(659, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 217);
            // 
            // Mnu_Adicionar
            // 
            this.Mnu_Adicionar.Id = 44;
            this.Mnu_Adicionar.Name = "Mnu_Adicionar";
            // 
            // Mnu_Modificar
            // 
            this.Mnu_Modificar.Id = 45;
            this.Mnu_Modificar.Name = "Mnu_Modificar";
            // 
            // Mnu_Guardar
            // 
            this.Mnu_Guardar.Id = 46;
            this.Mnu_Guardar.Name = "Mnu_Guardar";
            // 
            // Mnu_Deshacer
            // 
            this.Mnu_Deshacer.Id = 47;
            this.Mnu_Deshacer.Name = "Mnu_Deshacer";
            // 
            // Mnu_Eliminar
            // 
            this.Mnu_Eliminar.Id = 48;
            this.Mnu_Eliminar.Name = "Mnu_Eliminar";
            // 
            // Mnu_Duplicar
            // 
            this.Mnu_Duplicar.Id = 49;
            this.Mnu_Duplicar.Name = "Mnu_Duplicar";
            // 
            // Mnu_Exit
            // 
            this.Mnu_Exit.Id = 50;
            this.Mnu_Exit.Name = "Mnu_Exit";
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmProcesaIngresoRegistroCompras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(659, 267);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmProcesaIngresoRegistroCompras.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(661, 299);
            this.Name = "frmProcesaIngresoRegistroCompras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Genera Ingresos al Almacén desde Registro de Compras";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmProcesaIngresoRegistroCompras_FormClosing);
            this.Load += new System.EventHandler(this.frmProcesaIngresoRegistroCompras_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmProcesaIngresoRegistroCompras_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(TabControl1)).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(RadSplitContainer2)).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            RadSplitContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Txtica_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txtica_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
