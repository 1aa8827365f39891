using Clases.FormulariosPadres;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using CapaPresentaciones.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CapaPresentaciones.Planillas
{
    public partial class frmRegistroAsistencia : frmPadreRadForm
    {

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroAsistencia));
            miniToolStrip = new System.Windows.Forms.MenuStrip();
            TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            AcxControl = new DevExpress.XtraGrid.GridControl();
            AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            grpClave2 = new DevExpress.XtraEditors.GroupControl();
            Lbltac_identidad = new DevExpress.XtraEditors.LabelControl();
            Lbltac_id = new DevExpress.XtraEditors.LabelControl();
            Txttac_idubicacion_Des = new DevExpress.XtraEditors.TextEdit();
            Nudtac_id = new DevExpress.XtraEditors.TextEdit();
            Btntac_idubicacion = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idubicacion = new DevExpress.XtraEditors.TextEdit();
            Lbltac_idubicacion = new DevExpress.XtraEditors.LabelControl();
            Txttac_idarea_Des = new DevExpress.XtraEditors.TextEdit();
            Btntac_idarea = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idarea = new DevExpress.XtraEditors.TextEdit();
            Lbltac_idarea = new DevExpress.XtraEditors.LabelControl();
            Txttac_identidad = new DevExpress.XtraEditors.TextEdit();
            Txttac_idestablecimiento_Des = new DevExpress.XtraEditors.TextEdit();
            Btntac_identidad = new DevExpress.XtraEditors.SimpleButton();
            Btntac_idestablecimiento = new DevExpress.XtraEditors.SimpleButton();
            Txttac_identidad_Des = new DevExpress.XtraEditors.TextEdit();
            Txttac_idestablecimiento = new DevExpress.XtraEditors.TextEdit();
            Lbltac_idestablecimiento = new DevExpress.XtraEditors.LabelControl();
            grpClave = new DevExpress.XtraEditors.GroupControl();
            Lbltac_periodo = new DevExpress.XtraEditors.LabelControl();
            Txttac_registro = new DevExpress.XtraEditors.TextEdit();
            Lbltac_registro = new DevExpress.XtraEditors.LabelControl();
            Lbltac_mes = new DevExpress.XtraEditors.LabelControl();
            Txttac_tipo = new DevExpress.XtraEditors.TextEdit();
            Btntac_tipo = new DevExpress.XtraEditors.SimpleButton();
            Lbltac_tipo = new DevExpress.XtraEditors.LabelControl();
            Txttac_tipo_Des = new DevExpress.XtraEditors.TextEdit();
            Txttac_periodo = new DevExpress.XtraEditors.SpinEdit();
            Txttac_mes = new DevExpress.XtraEditors.SpinEdit();
            Lbltac_fecha = new DevExpress.XtraEditors.LabelControl();
            Dtptac_fecha = new DevExpress.XtraEditors.DateEdit();
            Lbltac_glosa = new DevExpress.XtraEditors.LabelControl();
            Txttac_glosa = new DevExpress.XtraEditors.TextEdit();
            AcxDetalles = new DevExpress.XtraGrid.GridControl();
            AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            Tlb_D_Duplica = new DevExpress.XtraEditors.SimpleButton();
            Tlb_D_Elimina = new DevExpress.XtraEditors.SimpleButton();
            Tlb_D_Nuevo = new DevExpress.XtraEditors.SimpleButton();
            BmgPrincipal = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            mnuOcultar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            bar2 = new DevExpress.XtraBars.Bar();
            Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Consultar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Cerrar = new DevExpress.XtraBars.BarButtonItem();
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
            Chktac_tipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_tipo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btntac_tipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txttac_tipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chktac_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Lbltac_periodo_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lbltac_periodo2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Chktac_mes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Lbltac_mes_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lbltac_mes2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Chktac_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Lbltac_registro_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lbltac_registro2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Chktac_fecha_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Dtptac_fecha_Filtro = new DevExpress.XtraEditors.DateEdit();
            Lbltac_fecha_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lbltac_fecha2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Dtptac_fecha2_Filtro = new DevExpress.XtraEditors.DateEdit();
            Chktac_identidad_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_identidad_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btntac_identidad_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txttac_identidad_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chktac_idestablecimiento_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_idestablecimiento_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btntac_idestablecimiento_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idestablecimiento_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chktac_idarea_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_idarea_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btntac_idarea_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idarea_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chktac_idubicacion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_idubicacion_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btntac_idubicacion_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idubicacion_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Timer1 = new System.Windows.Forms.Timer(components);
            Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            Txttac_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Txttac_periodo2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Txttac_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Txttac_mes2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Txttac_registro_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Txttac_registro2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            ((System.ComponentModel.ISupportInitialize)TabControl1).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)AcxControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).BeginInit();
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel1).BeginInit();
            RadSplitContainer2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel2).BeginInit();
            RadSplitContainer2.Panel2.SuspendLayout();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grpClave2).BeginInit();
            grpClave2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txttac_idubicacion_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudtac_id.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idubicacion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_identidad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_identidad_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpClave).BeginInit();
            grpClave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txttac_registro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_tipo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_tipo_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_periodo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_mes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_glosa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_tipo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_tipo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_tipo_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_periodo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_mes_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_registro_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_fecha_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha2_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha2_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_identidad_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_identidad_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_identidad_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idestablecimiento_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idarea_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idubicacion_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idubicacion_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idubicacion_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).BeginInit();
            PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txttac_periodo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_periodo2_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_mes_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_mes2_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_registro_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_registro2_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).BeginInit();
            SuspendLayout();
            // 
            // miniToolStrip
            // 
            miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            miniToolStrip.AutoSize = false;
            miniToolStrip.BackColor = SystemColors.GradientInactiveCaption;
            miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            miniToolStrip.Location = new Point(0, 0);
            miniToolStrip.Name = "miniToolStrip";
            miniToolStrip.Size = new Size(648, 24);
            miniToolStrip.TabIndex = 39;
            // 
            // tabControl1
            // 
            TabControl1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            TabControl1.Location = new Point(0, 55);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedTabPage = TabPage1;
            TabControl1.Size = new Size(936, 436);
            TabControl1.TabIndex = 38;
            TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { TabPage1, TabPage2 });
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(AcxControl);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new Size(934, 411);
            TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            AcxControl.Location = new Point(3, 3);
            AcxControl.MainView = AcxControl_;
            AcxControl.Name = "AcxControl";
            AcxControl.Size = new Size(928, 405);
            AcxControl.TabIndex = 72;
            AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxControl_ });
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
            TabPage2.Size = new Size(934, 411);
            TabPage2.Text = "Información del Registro(Ficha de Datos)";
            // 
            // RadSplitContainer2
            // 
            RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            RadSplitContainer2.Horizontal = false;
            RadSplitContainer2.Location = new Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            // 
            // RadSplitContainer2.Panel1
            // 
            RadSplitContainer2.Panel1.Controls.Add(grpClave2);
            RadSplitContainer2.Panel1.Controls.Add(grpClave);
            RadSplitContainer2.Panel1.Controls.Add(Lbltac_fecha);
            RadSplitContainer2.Panel1.Controls.Add(Dtptac_fecha);
            RadSplitContainer2.Panel1.Controls.Add(Lbltac_glosa);
            RadSplitContainer2.Panel1.Controls.Add(Txttac_glosa);
            RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            RadSplitContainer2.Panel2.Controls.Add(AcxDetalles);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Duplica);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Elimina);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Nuevo);
            RadSplitContainer2.Panel2.Text = "Panel2";
            RadSplitContainer2.Size = new Size(928, 405);
            RadSplitContainer2.SplitterPosition = 178;
            RadSplitContainer2.TabIndex = 68;
            // 
            // grpClave2
            // 
            grpClave2.Controls.Add(Lbltac_identidad);
            grpClave2.Controls.Add(Lbltac_id);
            grpClave2.Controls.Add(Txttac_idubicacion_Des);
            grpClave2.Controls.Add(Nudtac_id);
            grpClave2.Controls.Add(Btntac_idubicacion);
            grpClave2.Controls.Add(Txttac_idubicacion);
            grpClave2.Controls.Add(Lbltac_idubicacion);
            grpClave2.Controls.Add(Txttac_idarea_Des);
            grpClave2.Controls.Add(Btntac_idarea);
            grpClave2.Controls.Add(Txttac_idarea);
            grpClave2.Controls.Add(Lbltac_idarea);
            grpClave2.Controls.Add(Txttac_identidad);
            grpClave2.Controls.Add(Txttac_idestablecimiento_Des);
            grpClave2.Controls.Add(Btntac_identidad);
            grpClave2.Controls.Add(Btntac_idestablecimiento);
            grpClave2.Controls.Add(Txttac_identidad_Des);
            grpClave2.Controls.Add(Txttac_idestablecimiento);
            grpClave2.Controls.Add(Lbltac_idestablecimiento);
            grpClave2.Location = new Point(3, 47);
            grpClave2.Name = "grpClave2";
            grpClave2.ShowCaption = false;
            grpClave2.Size = new Size(917, 91);
            grpClave2.TabIndex = 14;
            grpClave2.Text = "groupControl1";
            // 
            // Lbltac_identidad
            // 
            Lbltac_identidad.Location = new Point(23, 5);
            Lbltac_identidad.Name = "Lbltac_identidad";
            Lbltac_identidad.Size = new Size(40, 13);
            Lbltac_identidad.TabIndex = 0;
            Lbltac_identidad.Text = "Cliente: ";
            // 
            // Lbltac_id
            // 
            Lbltac_id.Location = new Point(649, 8);
            Lbltac_id.Name = "Lbltac_id";
            Lbltac_id.Size = new Size(44, 13);
            Lbltac_id.TabIndex = 13;
            Lbltac_id.Text = "Numero: ";
            Lbltac_id.Visible = false;
            // 
            // Txttac_idubicacion_Des
            // 
            Txttac_idubicacion_Des.Location = new Point(212, 65);
            Txttac_idubicacion_Des.Name = "Txttac_idubicacion_Des";
            Txttac_idubicacion_Des.Properties.ReadOnly = true;
            Txttac_idubicacion_Des.Size = new Size(377, 20);
            Txttac_idubicacion_Des.TabIndex = 0;
            Txttac_idubicacion_Des.TabStop = false;
            // 
            // Nudtac_id
            // 
            Nudtac_id.Location = new Point(699, 2);
            Nudtac_id.Name = "Nudtac_id";
            Nudtac_id.Properties.MaxLength = 2;
            Nudtac_id.Size = new Size(95, 20);
            Nudtac_id.TabIndex = 12;
            Nudtac_id.Visible = false;
            // 
            // Btntac_idubicacion
            // 
            Btntac_idubicacion.Location = new Point(173, 65);
            Btntac_idubicacion.Name = "Btntac_idubicacion";
            Btntac_idubicacion.Size = new Size(39, 20);
            Btntac_idubicacion.TabIndex = 12;
            Btntac_idubicacion.Text = "...";
            Btntac_idubicacion.Click += Btntac_idubicacion_Click;
            // 
            // Txttac_idubicacion
            // 
            Txttac_idubicacion.Location = new Point(107, 65);
            Txttac_idubicacion.Name = "Txttac_idubicacion";
            Txttac_idubicacion.Properties.MaxLength = 3;
            Txttac_idubicacion.Size = new Size(66, 20);
            Txttac_idubicacion.TabIndex = 11;
            Txttac_idubicacion.GotFocus += Txttac_idubicacion_GotFocus;
            Txttac_idubicacion.KeyDown += Txttac_idubicacion_KeyDown;
            Txttac_idubicacion.LostFocus += Txttac_idubicacion_LostFocus;
            // 
            // Lbltac_idubicacion
            // 
            Lbltac_idubicacion.Location = new Point(23, 68);
            Lbltac_idubicacion.Name = "Lbltac_idubicacion";
            Lbltac_idubicacion.Size = new Size(52, 13);
            Lbltac_idubicacion.TabIndex = 0;
            Lbltac_idubicacion.Text = "Ubicación: ";
            // 
            // Txttac_idarea_Des
            // 
            Txttac_idarea_Des.Location = new Point(212, 44);
            Txttac_idarea_Des.Name = "Txttac_idarea_Des";
            Txttac_idarea_Des.Properties.ReadOnly = true;
            Txttac_idarea_Des.Size = new Size(377, 20);
            Txttac_idarea_Des.TabIndex = 0;
            Txttac_idarea_Des.TabStop = false;
            // 
            // Btntac_idarea
            // 
            Btntac_idarea.Location = new Point(173, 44);
            Btntac_idarea.Name = "Btntac_idarea";
            Btntac_idarea.Size = new Size(39, 20);
            Btntac_idarea.TabIndex = 10;
            Btntac_idarea.Text = "...";
            Btntac_idarea.Click += Btntac_idarea_Click;
            // 
            // Txttac_idarea
            // 
            Txttac_idarea.Location = new Point(107, 44);
            Txttac_idarea.Name = "Txttac_idarea";
            Txttac_idarea.Properties.MaxLength = 3;
            Txttac_idarea.Size = new Size(66, 20);
            Txttac_idarea.TabIndex = 9;
            Txttac_idarea.GotFocus += Txttac_idarea_GotFocus;
            Txttac_idarea.KeyDown += Txttac_idarea_KeyDown;
            Txttac_idarea.LostFocus += Txttac_idarea_LostFocus;
            // 
            // Lbltac_idarea
            // 
            Lbltac_idarea.Location = new Point(23, 47);
            Lbltac_idarea.Name = "Lbltac_idarea";
            Lbltac_idarea.Size = new Size(30, 13);
            Lbltac_idarea.TabIndex = 0;
            Lbltac_idarea.Text = "Area: ";
            // 
            // Txttac_identidad
            // 
            Txttac_identidad.Location = new Point(107, 2);
            Txttac_identidad.Name = "Txttac_identidad";
            Txttac_identidad.Properties.MaxLength = 15;
            Txttac_identidad.Size = new Size(100, 20);
            Txttac_identidad.TabIndex = 5;
            Txttac_identidad.GotFocus += Txttac_identidad_GotFocus;
            Txttac_identidad.KeyDown += Txttac_identidad_KeyDown;
            Txttac_identidad.LostFocus += Txttac_identidad_LostFocus;
            // 
            // Txttac_idestablecimiento_Des
            // 
            Txttac_idestablecimiento_Des.Location = new Point(212, 23);
            Txttac_idestablecimiento_Des.Name = "Txttac_idestablecimiento_Des";
            Txttac_idestablecimiento_Des.Properties.ReadOnly = true;
            Txttac_idestablecimiento_Des.Size = new Size(377, 20);
            Txttac_idestablecimiento_Des.TabIndex = 0;
            Txttac_idestablecimiento_Des.TabStop = false;
            // 
            // Btntac_identidad
            // 
            Btntac_identidad.Location = new Point(207, 2);
            Btntac_identidad.Name = "Btntac_identidad";
            Btntac_identidad.Size = new Size(39, 20);
            Btntac_identidad.TabIndex = 6;
            Btntac_identidad.Text = "...";
            Btntac_identidad.Click += Btntac_identidad_Click;
            // 
            // Btntac_idestablecimiento
            // 
            Btntac_idestablecimiento.Location = new Point(173, 23);
            Btntac_idestablecimiento.Name = "Btntac_idestablecimiento";
            Btntac_idestablecimiento.Size = new Size(39, 20);
            Btntac_idestablecimiento.TabIndex = 8;
            Btntac_idestablecimiento.Text = "...";
            Btntac_idestablecimiento.Click += Btntac_idestablecimiento_Click;
            // 
            // Txttac_identidad_Des
            // 
            Txttac_identidad_Des.Location = new Point(246, 2);
            Txttac_identidad_Des.Name = "Txttac_identidad_Des";
            Txttac_identidad_Des.Properties.ReadOnly = true;
            Txttac_identidad_Des.Size = new Size(377, 20);
            Txttac_identidad_Des.TabIndex = 0;
            Txttac_identidad_Des.TabStop = false;
            // 
            // Txttac_idestablecimiento
            // 
            Txttac_idestablecimiento.Location = new Point(107, 23);
            Txttac_idestablecimiento.Name = "Txttac_idestablecimiento";
            Txttac_idestablecimiento.Properties.MaxLength = 4;
            Txttac_idestablecimiento.Size = new Size(66, 20);
            Txttac_idestablecimiento.TabIndex = 7;
            Txttac_idestablecimiento.GotFocus += Txttac_idestablecimiento_GotFocus;
            Txttac_idestablecimiento.KeyDown += Txttac_idestablecimiento_KeyDown;
            Txttac_idestablecimiento.LostFocus += Txttac_idestablecimiento_LostFocus;
            // 
            // Lbltac_idestablecimiento
            // 
            Lbltac_idestablecimiento.Location = new Point(23, 26);
            Lbltac_idestablecimiento.Name = "Lbltac_idestablecimiento";
            Lbltac_idestablecimiento.Size = new Size(47, 13);
            Lbltac_idestablecimiento.TabIndex = 0;
            Lbltac_idestablecimiento.Text = "Sucursal: ";
            // 
            // grpClave
            // 
            grpClave.Controls.Add(Lbltac_periodo);
            grpClave.Controls.Add(Txttac_registro);
            grpClave.Controls.Add(Lbltac_registro);
            grpClave.Controls.Add(Lbltac_mes);
            grpClave.Controls.Add(Txttac_tipo);
            grpClave.Controls.Add(Btntac_tipo);
            grpClave.Controls.Add(Lbltac_tipo);
            grpClave.Controls.Add(Txttac_tipo_Des);
            grpClave.Controls.Add(Txttac_periodo);
            grpClave.Controls.Add(Txttac_mes);
            grpClave.Location = new Point(3, 4);
            grpClave.Name = "grpClave";
            grpClave.ShowCaption = false;
            grpClave.Size = new Size(917, 37);
            grpClave.TabIndex = 11;
            grpClave.Text = "groupControl1";
            // 
            // Lbltac_periodo
            // 
            Lbltac_periodo.Location = new Point(25, 13);
            Lbltac_periodo.Name = "Lbltac_periodo";
            Lbltac_periodo.Size = new Size(43, 13);
            Lbltac_periodo.TabIndex = 0;
            Lbltac_periodo.Text = "Periodo: ";
            // 
            // Txttac_registro
            // 
            Txttac_registro.Location = new Point(767, 9);
            Txttac_registro.Name = "Txttac_registro";
            Txttac_registro.Properties.MaxLength = 8;
            Txttac_registro.Properties.ReadOnly = true;
            Txttac_registro.Size = new Size(85, 20);
            Txttac_registro.TabIndex = 0;
            Txttac_registro.TabStop = false;
            // 
            // Lbltac_registro
            // 
            Lbltac_registro.Location = new Point(714, 13);
            Lbltac_registro.Name = "Lbltac_registro";
            Lbltac_registro.Size = new Size(47, 13);
            Lbltac_registro.TabIndex = 0;
            Lbltac_registro.Text = "Registro: ";
            // 
            // Lbltac_mes
            // 
            Lbltac_mes.Location = new Point(624, 13);
            Lbltac_mes.Name = "Lbltac_mes";
            Lbltac_mes.Size = new Size(26, 13);
            Lbltac_mes.TabIndex = 0;
            Lbltac_mes.Text = "Mes: ";
            // 
            // Txttac_tipo
            // 
            Txttac_tipo.Location = new Point(201, 9);
            Txttac_tipo.Name = "Txttac_tipo";
            Txttac_tipo.Properties.MaxLength = 3;
            Txttac_tipo.Size = new Size(54, 20);
            Txttac_tipo.TabIndex = 2;
            Txttac_tipo.GotFocus += Txttac_tipo_GotFocus;
            Txttac_tipo.KeyDown += Txttac_tipo_KeyDown;
            Txttac_tipo.LostFocus += Txttac_tipo_LostFocus;
            // 
            // Btntac_tipo
            // 
            Btntac_tipo.Location = new Point(255, 9);
            Btntac_tipo.Name = "Btntac_tipo";
            Btntac_tipo.Size = new Size(39, 20);
            Btntac_tipo.TabIndex = 3;
            Btntac_tipo.Text = "...";
            Btntac_tipo.Click += Btntac_tipo_Click;
            // 
            // Lbltac_tipo
            // 
            Lbltac_tipo.Location = new Point(151, 13);
            Lbltac_tipo.Name = "Lbltac_tipo";
            Lbltac_tipo.Size = new Size(44, 13);
            Lbltac_tipo.TabIndex = 0;
            Lbltac_tipo.Text = "Servicio: ";
            // 
            // Txttac_tipo_Des
            // 
            Txttac_tipo_Des.Location = new Point(294, 9);
            Txttac_tipo_Des.Name = "Txttac_tipo_Des";
            Txttac_tipo_Des.Properties.ReadOnly = true;
            Txttac_tipo_Des.Size = new Size(324, 20);
            Txttac_tipo_Des.TabIndex = 0;
            Txttac_tipo_Des.TabStop = false;
            // 
            // Txttac_periodo
            // 
            Txttac_periodo.EditValue = new decimal(new int[] { 2000, 0, 0, 0 });
            Txttac_periodo.Location = new Point(74, 9);
            Txttac_periodo.Name = "Txttac_periodo";
            // 
            // Txttac_periodo.Properties.
            // 
            Txttac_periodo.Properties.Appearance.Options.UseFont = true;
            Txttac_periodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txttac_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txttac_periodo.Properties.MaskSettings.Set("mask", "d");
            Txttac_periodo.Properties.MaxLength = 4;
            Txttac_periodo.Properties.MaxValue = new decimal(new int[] { 3000, 0, 0, 0 });
            Txttac_periodo.Properties.MinValue = new decimal(new int[] { 1999, 0, 0, 0 });
            Txttac_periodo.Size = new Size(71, 20);
            Txttac_periodo.TabIndex = 1;
            // 
            // Txttac_mes
            // 
            Txttac_mes.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
            Txttac_mes.Location = new Point(656, 9);
            Txttac_mes.Name = "Txttac_mes";
            // 
            // Txttac_mes.Properties.
            // 
            Txttac_mes.Properties.Appearance.Options.UseFont = true;
            Txttac_mes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txttac_mes.Properties.IsFloatValue = false;
            Txttac_mes.Properties.Mask.UseMaskAsDisplayFormat = true;
            Txttac_mes.Properties.MaskSettings.Set("mask", "00");
            Txttac_mes.Properties.MaxLength = 2;
            Txttac_mes.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            Txttac_mes.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            Txttac_mes.Size = new Size(46, 20);
            Txttac_mes.TabIndex = 4;
            // 
            // Lbltac_fecha
            // 
            Lbltac_fecha.Location = new Point(26, 147);
            Lbltac_fecha.Name = "Lbltac_fecha";
            Lbltac_fecha.Size = new Size(36, 13);
            Lbltac_fecha.TabIndex = 0;
            Lbltac_fecha.Text = "Fecha: ";
            // 
            // Dtptac_fecha
            // 
            Dtptac_fecha.EditValue = new DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtptac_fecha.Location = new Point(110, 144);
            Dtptac_fecha.Name = "Dtptac_fecha";
            Dtptac_fecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha.Properties.EditFormat.FormatString = "d";
            Dtptac_fecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtptac_fecha.Properties.MaskSettings.Set("mask", "d");
            Dtptac_fecha.Properties.MaxLength = 10;
            Dtptac_fecha.Size = new Size(100, 20);
            Dtptac_fecha.TabIndex = 13;
            // 
            // Lbltac_glosa
            // 
            Lbltac_glosa.Location = new Point(216, 147);
            Lbltac_glosa.Name = "Lbltac_glosa";
            Lbltac_glosa.Size = new Size(62, 13);
            Lbltac_glosa.TabIndex = 0;
            Lbltac_glosa.Text = "Comentario: ";
            // 
            // Txttac_glosa
            // 
            Txttac_glosa.Location = new Point(282, 144);
            Txttac_glosa.Name = "Txttac_glosa";
            Txttac_glosa.Properties.MaxLength = 250;
            Txttac_glosa.Size = new Size(627, 20);
            Txttac_glosa.TabIndex = 14;
            // 
            // AcxDetalles
            // 
            AcxDetalles.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            AcxDetalles.Location = new Point(0, 37);
            AcxDetalles.MainView = AcxDetalles_;
            AcxDetalles.Name = "AcxDetalles";
            AcxDetalles.Size = new Size(927, 192);
            AcxDetalles.TabIndex = 71;
            AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxDetalles_ });
            // 
            // AcxDetalles_
            // 
            AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            AcxDetalles_.GridControl = AcxDetalles;
            AcxDetalles_.Name = "AcxDetalles_";
            AcxDetalles_.CellValueChanged += AcxDetalles__CellValueChanged;
            AcxDetalles_.ValidatingEditor += AcxDetalles__ValidatingEditor;
            // 
            // Tlb_D_Duplica
            // 
            Tlb_D_Duplica.ImageOptions.Image = Properties.Resources.CopiarItems;
            Tlb_D_Duplica.Location = new Point(147, 8);
            Tlb_D_Duplica.Name = "Tlb_D_Duplica";
            Tlb_D_Duplica.Size = new Size(65, 23);
            Tlb_D_Duplica.TabIndex = 17;
            Tlb_D_Duplica.Text = "Duplicar";
            Tlb_D_Duplica.Click += Tlb_D_Duplica_Click;
            // 
            // Tlb_D_Elimina
            // 
            Tlb_D_Elimina.ImageOptions.Image = Properties.Resources.EliminarItems;
            Tlb_D_Elimina.Location = new Point(76, 8);
            Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            Tlb_D_Elimina.Size = new Size(65, 23);
            Tlb_D_Elimina.TabIndex = 16;
            Tlb_D_Elimina.Text = "Eliminar";
            Tlb_D_Elimina.Click += Tlb_D_Elimina_Click;
            // 
            // Tlb_D_Nuevo
            // 
            Tlb_D_Nuevo.ImageOptions.Image = Properties.Resources.CopiarItems;
            Tlb_D_Nuevo.Location = new Point(5, 8);
            Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
            Tlb_D_Nuevo.Size = new Size(65, 23);
            Tlb_D_Nuevo.TabIndex = 15;
            Tlb_D_Nuevo.Text = "Insertar";
            Tlb_D_Nuevo.Click += Tlb_D_Nuevo_Click;
            // 
            // BmgPrincipal
            // 
            BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar2, bar3 });
            BmgPrincipal.DockControls.Add(barDockControlTop);
            BmgPrincipal.DockControls.Add(barDockControlBottom);
            BmgPrincipal.DockControls.Add(barDockControlLeft);
            BmgPrincipal.DockControls.Add(barDockControlRight);
            BmgPrincipal.Form = this;
            BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Mnu_Principal, Mnu_Confirmar, Mnu_Imprimir, Mnu_Recargar, Mnu_Criterios_Mostrar, Mnu_Criterios_Ocultar, Mnu_Correo, Mnu_Adicionar, Mnu_Modificar, Mnu_Guardar, Mnu_Deshacer, Mnu_Eliminar, Mnu_Duplicar, Mnu_Salir, Tlb_Adicionar, Tlb_Modificar, Tlb_Guardar, Tlb_Deshacer, Tlb_Eliminar, Tlb_Duplicar, Tlb_Consultar, Tlb_Cerrar, Mnu_Exit, BbsUsuario, BbsCompania, BbsSesion, BbsModulo, BbsServidor, BbsPrograma, BbsFecha, mnuOcultar, BbsBaseDatos });
            BmgPrincipal.MainMenu = bar1;
            BmgPrincipal.MaxItemId = 44;
            BmgPrincipal.StatusBar = bar3;
            // 
            // bar1
            // 
            bar1.BarName = "Personalizada 2";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Principal), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Confirmar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Recargar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Mostrar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Ocultar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Correo), new DevExpress.XtraBars.LinkPersistInfo(mnuOcultar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir) });
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            Mnu_Principal.Caption = "Acciones Con Datos";
            Mnu_Principal.Id = 1;
            Mnu_Principal.ImageOptions.Image = Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Adicionar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Duplicar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true) });
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Adicionar
            // 
            Mnu_Adicionar.Caption = "Añadir";
            Mnu_Adicionar.Id = 8;
            Mnu_Adicionar.ImageOptions.Image = Properties.Resources.Adicionar;
            Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += Mnu_Adicionar_Click;
            // 
            // Mnu_Modificar
            // 
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M);
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += Mnu_Modificar_Click;
            // 
            // Mnu_Guardar
            // 
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new Size(180, 22);
            Mnu_Guardar.ItemClick += Mnu_Guardar_Click;
            // 
            // Mnu_Deshacer
            // 
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new Size(180, 22);
            Mnu_Deshacer.ItemClick += Mnu_Deshacer_Click;
            // 
            // Mnu_Eliminar
            // 
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new Size(180, 22);
            Mnu_Eliminar.ItemClick += Mnu_Eliminar_Click;
            // 
            // Mnu_Duplicar
            // 
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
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
            Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Confirmar.Caption = "Confirmar";
            Mnu_Confirmar.Enabled = false;
            Mnu_Confirmar.Id = 2;
            Mnu_Confirmar.ImageOptions.Image = Properties.Resources.Confirmar;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Imprimir
            // 
            Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = Properties.Resources.Imprimir;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += Mnu_Imprimir_Click;
            // 
            // Mnu_Recargar
            // 
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Recargar.ItemClick += Mnu_Recargar_Click;
            // 
            // Mnu_Criterios_Mostrar
            // 
            Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            Mnu_Criterios_Mostrar.Id = 5;
            Mnu_Criterios_Mostrar.ImageOptions.Image = Properties.Resources.FiltroMostrar;
            Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Mostrar.ItemClick += Mnu_Criterios_Mostrar_Click;
            // 
            // Mnu_Criterios_Ocultar
            // 
            Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            Mnu_Criterios_Ocultar.Id = 6;
            Mnu_Criterios_Ocultar.ImageOptions.Image = Properties.Resources.FiltroOcultar;
            Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Mnu_Criterios_Ocultar.ItemClick += Mnu_Criterios_Ocultar_Click;
            // 
            // Mnu_Correo
            // 
            Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Correo.Caption = "Soporte";
            Mnu_Correo.Id = 7;
            Mnu_Correo.ImageOptions.Image = Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // mnuOcultar
            // 
            mnuOcultar.Caption = "Mostrar";
            mnuOcultar.Id = 42;
            mnuOcultar.ImageOptions.Image = Properties.Resources.Mostrar;
            mnuOcultar.Name = "mnuOcultar";
            mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Salir.Caption = "Salir";
            Mnu_Salir.Id = 0;
            Mnu_Salir.ImageOptions.Image = Properties.Resources.Salir;
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Salir.ItemClick += Mnu_Salir_Click;
            // 
            // bar2
            // 
            bar2.BarName = "Personalizada 3";
            bar2.DockCol = 0;
            bar2.DockRow = 1;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Tlb_Adicionar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Eliminar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Duplicar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Consultar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Cerrar) });
            bar2.Text = "Personalizada 3";
            // 
            // Tlb_Adicionar
            // 
            Tlb_Adicionar.Caption = "Añadir";
            Tlb_Adicionar.Id = 22;
            Tlb_Adicionar.ImageOptions.Image = Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Adicionar.ItemClick += Tlb_Adicionar_Click;
            // 
            // Tlb_Modificar
            // 
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Modificar.ItemClick += Tlb_Modificar_Click;
            // 
            // Tlb_Guardar
            // 
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Guardar.ItemClick += Tlb_Guardar_Click;
            // 
            // Tlb_Deshacer
            // 
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Deshacer.ItemClick += Tlb_Deshacer_Click;
            // 
            // Tlb_Eliminar
            // 
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Eliminar.ItemClick += Tlb_Eliminar_Click;
            // 
            // Tlb_Duplicar
            // 
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Duplicar.ItemClick += Tlb_Duplicar_Click;
            // 
            // Tlb_Consultar
            // 
            Tlb_Consultar.Caption = "Consultar";
            Tlb_Consultar.Id = 28;
            Tlb_Consultar.ImageOptions.Image = Properties.Resources.MostrarConsulta;
            Tlb_Consultar.Name = "Tlb_Consultar";
            Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Consultar.ItemClick += Tlb_Consultar_Click;
            // 
            // Tlb_Cerrar
            // 
            Tlb_Cerrar.Caption = "Cerrar";
            Tlb_Cerrar.Id = 29;
            Tlb_Cerrar.ImageOptions.Image = Properties.Resources.OcultarConsulta;
            Tlb_Cerrar.Name = "Tlb_Cerrar";
            Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.ItemClick += Tlb_Cerrar_Click;
            // 
            // bar3
            // 
            bar3.BarName = "Personalizada 4";
            bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(BbsUsuario), new DevExpress.XtraBars.LinkPersistInfo(BbsCompania), new DevExpress.XtraBars.LinkPersistInfo(BbsModulo), new DevExpress.XtraBars.LinkPersistInfo(BbsSesion), new DevExpress.XtraBars.LinkPersistInfo(BbsServidor), new DevExpress.XtraBars.LinkPersistInfo(BbsPrograma), new DevExpress.XtraBars.LinkPersistInfo(BbsFecha), new DevExpress.XtraBars.LinkPersistInfo(BbsBaseDatos) });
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
            BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            BbsCompania.Caption = "Compañia:[]";
            BbsCompania.Id = 35;
            BbsCompania.ImageOptions.Image = Properties.Resources.Companias;
            BbsCompania.Name = "BbsCompania";
            BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            BbsModulo.Caption = "Modulo: []";
            BbsModulo.Id = 37;
            BbsModulo.ImageOptions.Image = Properties.Resources.Modulo;
            BbsModulo.Name = "BbsModulo";
            BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            BbsSesion.Caption = "Session: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = Properties.Resources.Session;
            BbsSesion.Name = "BbsSesion";
            BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            BbsServidor.Caption = "Servidor: []";
            BbsServidor.Id = 38;
            BbsServidor.ImageOptions.Image = Properties.Resources.Servidor;
            BbsServidor.Name = "BbsServidor";
            BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsPrograma.Caption = "Sistema: []";
            BbsPrograma.Id = 39;
            BbsPrograma.ImageOptions.Image = Properties.Resources.AppPrograma;
            BbsPrograma.Name = "BbsPrograma";
            BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsFecha.Caption = "Fecha: []";
            BbsFecha.Id = 40;
            BbsFecha.ImageOptions.Image = Properties.Resources.Fecha;
            BbsFecha.Name = "BbsFecha";
            BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            BbsBaseDatos.Caption = "Base Datos: []";
            BbsBaseDatos.Id = 43;
            BbsBaseDatos.ImageOptions.Image = Properties.Resources.BaseDatos;
            BbsBaseDatos.Name = "BbsBaseDatos";
            BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Manager = BmgPrincipal;
            barDockControlTop.Size = new Size(936, 49);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 492);
            barDockControlBottom.Manager = BmgPrincipal;
            barDockControlBottom.Size = new Size(936, 26);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 49);
            barDockControlLeft.Manager = BmgPrincipal;
            barDockControlLeft.Size = new Size(0, 443);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new Point(936, 49);
            barDockControlRight.Manager = BmgPrincipal;
            barDockControlRight.Size = new Size(0, 443);
            // 
            // Chktac_tipo_Filtro
            // 
            Chktac_tipo_Filtro.Location = new Point(42, 46);
            Chktac_tipo_Filtro.Name = "Chktac_tipo_Filtro";
            Chktac_tipo_Filtro.Properties.AutoWidth = true;
            Chktac_tipo_Filtro.Properties.Caption = "Servicio: ";
            Chktac_tipo_Filtro.Size = new Size(67, 20);
            Chktac_tipo_Filtro.TabIndex = 0;
            Chktac_tipo_Filtro.CheckedChanged += Chktac_tipo_Filtro_CheckedChanged;
            // 
            // Txttac_tipo_Filtro
            // 
            Txttac_tipo_Filtro.Enabled = false;
            Txttac_tipo_Filtro.Location = new Point(150, 46);
            Txttac_tipo_Filtro.Name = "Txttac_tipo_Filtro";
            Txttac_tipo_Filtro.Properties.MaxLength = 3;
            Txttac_tipo_Filtro.Size = new Size(66, 20);
            Txttac_tipo_Filtro.TabIndex = 1;
            Txttac_tipo_Filtro.GotFocus += Txttac_tipo_Filtro_GotFocus;
            Txttac_tipo_Filtro.KeyDown += Txttac_tipo_Filtro_KeyDown;
            Txttac_tipo_Filtro.LostFocus += Txttac_tipo_Filtro_LostFocus;
            // 
            // Btntac_tipo_Filtro
            // 
            Btntac_tipo_Filtro.Enabled = false;
            Btntac_tipo_Filtro.Location = new Point(216, 46);
            Btntac_tipo_Filtro.Name = "Btntac_tipo_Filtro";
            Btntac_tipo_Filtro.Size = new Size(39, 20);
            Btntac_tipo_Filtro.TabIndex = 2;
            Btntac_tipo_Filtro.Text = "...";
            Btntac_tipo_Filtro.Click += Btntac_tipo_Filtro_Click;
            // 
            // Txttac_tipo_Filtro_Des
            // 
            Txttac_tipo_Filtro_Des.Location = new Point(255, 46);
            Txttac_tipo_Filtro_Des.Name = "Txttac_tipo_Filtro_Des";
            Txttac_tipo_Filtro_Des.Properties.ReadOnly = true;
            Txttac_tipo_Filtro_Des.Size = new Size(377, 20);
            Txttac_tipo_Filtro_Des.TabIndex = 2;
            // 
            // Chktac_periodo_Filtro
            // 
            Chktac_periodo_Filtro.EditValue = true;
            Chktac_periodo_Filtro.Location = new Point(42, 67);
            Chktac_periodo_Filtro.Name = "Chktac_periodo_Filtro";
            Chktac_periodo_Filtro.Properties.AutoWidth = true;
            Chktac_periodo_Filtro.Properties.Caption = "Periodo: ";
            Chktac_periodo_Filtro.Size = new Size(66, 20);
            Chktac_periodo_Filtro.TabIndex = 3;
            Chktac_periodo_Filtro.CheckedChanged += Chktac_periodo_Filtro_CheckedChanged;
            // 
            // Lbltac_periodo_Filtro
            // 
            Lbltac_periodo_Filtro.Location = new Point(153, 67);
            Lbltac_periodo_Filtro.Name = "Lbltac_periodo_Filtro";
            Lbltac_periodo_Filtro.Size = new Size(34, 13);
            Lbltac_periodo_Filtro.TabIndex = 2;
            Lbltac_periodo_Filtro.Text = "Inicial: ";
            // 
            // Lbltac_periodo2_Filtro
            // 
            Lbltac_periodo2_Filtro.Location = new Point(381, 67);
            Lbltac_periodo2_Filtro.Name = "Lbltac_periodo2_Filtro";
            Lbltac_periodo2_Filtro.Size = new Size(29, 13);
            Lbltac_periodo2_Filtro.TabIndex = 0;
            Lbltac_periodo2_Filtro.Text = "Final: ";
            // 
            // Chktac_mes_Filtro
            // 
            Chktac_mes_Filtro.EditValue = true;
            Chktac_mes_Filtro.Location = new Point(42, 88);
            Chktac_mes_Filtro.Name = "Chktac_mes_Filtro";
            Chktac_mes_Filtro.Properties.AutoWidth = true;
            Chktac_mes_Filtro.Properties.Caption = "Mes: ";
            Chktac_mes_Filtro.Size = new Size(49, 20);
            Chktac_mes_Filtro.TabIndex = 6;
            Chktac_mes_Filtro.CheckedChanged += Chktac_mes_Filtro_CheckedChanged;
            // 
            // Lbltac_mes_Filtro
            // 
            Lbltac_mes_Filtro.Location = new Point(153, 88);
            Lbltac_mes_Filtro.Name = "Lbltac_mes_Filtro";
            Lbltac_mes_Filtro.Size = new Size(34, 13);
            Lbltac_mes_Filtro.TabIndex = 0;
            Lbltac_mes_Filtro.Text = "Inicial: ";
            // 
            // Lbltac_mes2_Filtro
            // 
            Lbltac_mes2_Filtro.Location = new Point(381, 88);
            Lbltac_mes2_Filtro.Name = "Lbltac_mes2_Filtro";
            Lbltac_mes2_Filtro.Size = new Size(29, 13);
            Lbltac_mes2_Filtro.TabIndex = 0;
            Lbltac_mes2_Filtro.Text = "Final: ";
            // 
            // Chktac_registro_Filtro
            // 
            Chktac_registro_Filtro.Location = new Point(42, 109);
            Chktac_registro_Filtro.Name = "Chktac_registro_Filtro";
            Chktac_registro_Filtro.Properties.AutoWidth = true;
            Chktac_registro_Filtro.Properties.Caption = "Registro: ";
            Chktac_registro_Filtro.Size = new Size(70, 20);
            Chktac_registro_Filtro.TabIndex = 9;
            Chktac_registro_Filtro.CheckedChanged += Chktac_registro_Filtro_CheckedChanged;
            // 
            // Lbltac_registro_Filtro
            // 
            Lbltac_registro_Filtro.Location = new Point(153, 109);
            Lbltac_registro_Filtro.Name = "Lbltac_registro_Filtro";
            Lbltac_registro_Filtro.Size = new Size(34, 13);
            Lbltac_registro_Filtro.TabIndex = 0;
            Lbltac_registro_Filtro.Text = "Inicial: ";
            // 
            // Lbltac_registro2_Filtro
            // 
            Lbltac_registro2_Filtro.Location = new Point(381, 109);
            Lbltac_registro2_Filtro.Name = "Lbltac_registro2_Filtro";
            Lbltac_registro2_Filtro.Size = new Size(29, 13);
            Lbltac_registro2_Filtro.TabIndex = 0;
            Lbltac_registro2_Filtro.Text = "Final: ";
            // 
            // Chktac_fecha_Filtro
            // 
            Chktac_fecha_Filtro.Location = new Point(42, 130);
            Chktac_fecha_Filtro.Name = "Chktac_fecha_Filtro";
            Chktac_fecha_Filtro.Properties.AutoWidth = true;
            Chktac_fecha_Filtro.Properties.Caption = "Fecha: ";
            Chktac_fecha_Filtro.Size = new Size(59, 20);
            Chktac_fecha_Filtro.TabIndex = 12;
            Chktac_fecha_Filtro.CheckedChanged += Chktac_fecha_Filtro_CheckedChanged;
            // 
            // Dtptac_fecha_Filtro
            // 
            Dtptac_fecha_Filtro.EditValue = new DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtptac_fecha_Filtro.Enabled = false;
            Dtptac_fecha_Filtro.Location = new Point(199, 130);
            Dtptac_fecha_Filtro.Name = "Dtptac_fecha_Filtro";
            Dtptac_fecha_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha_Filtro.Properties.EditFormat.FormatString = "d";
            Dtptac_fecha_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtptac_fecha_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtptac_fecha_Filtro.Properties.MaxLength = 10;
            Dtptac_fecha_Filtro.Size = new Size(85, 20);
            Dtptac_fecha_Filtro.TabIndex = 13;
            // 
            // Lbltac_fecha_Filtro
            // 
            Lbltac_fecha_Filtro.Location = new Point(153, 130);
            Lbltac_fecha_Filtro.Name = "Lbltac_fecha_Filtro";
            Lbltac_fecha_Filtro.Size = new Size(34, 13);
            Lbltac_fecha_Filtro.TabIndex = 0;
            Lbltac_fecha_Filtro.Text = "Inicial: ";
            // 
            // Lbltac_fecha2_Filtro
            // 
            Lbltac_fecha2_Filtro.Location = new Point(381, 130);
            Lbltac_fecha2_Filtro.Name = "Lbltac_fecha2_Filtro";
            Lbltac_fecha2_Filtro.Size = new Size(29, 13);
            Lbltac_fecha2_Filtro.TabIndex = 0;
            Lbltac_fecha2_Filtro.Text = "Final: ";
            // 
            // Dtptac_fecha2_Filtro
            // 
            Dtptac_fecha2_Filtro.EditValue = new DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtptac_fecha2_Filtro.Enabled = false;
            Dtptac_fecha2_Filtro.Location = new Point(413, 130);
            Dtptac_fecha2_Filtro.Name = "Dtptac_fecha2_Filtro";
            Dtptac_fecha2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtptac_fecha2_Filtro.Properties.EditFormat.FormatString = "d";
            Dtptac_fecha2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtptac_fecha2_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtptac_fecha2_Filtro.Properties.MaxLength = 10;
            Dtptac_fecha2_Filtro.Size = new Size(85, 20);
            Dtptac_fecha2_Filtro.TabIndex = 14;
            // 
            // Chktac_identidad_Filtro
            // 
            Chktac_identidad_Filtro.Location = new Point(42, 151);
            Chktac_identidad_Filtro.Name = "Chktac_identidad_Filtro";
            Chktac_identidad_Filtro.Properties.AutoWidth = true;
            Chktac_identidad_Filtro.Properties.Caption = "Cliente: ";
            Chktac_identidad_Filtro.Size = new Size(63, 20);
            Chktac_identidad_Filtro.TabIndex = 15;
            Chktac_identidad_Filtro.CheckedChanged += Chktac_identidad_Filtro_CheckedChanged;
            // 
            // Txttac_identidad_Filtro
            // 
            Txttac_identidad_Filtro.Enabled = false;
            Txttac_identidad_Filtro.Location = new Point(150, 151);
            Txttac_identidad_Filtro.Name = "Txttac_identidad_Filtro";
            Txttac_identidad_Filtro.Properties.MaxLength = 15;
            Txttac_identidad_Filtro.Size = new Size(100, 20);
            Txttac_identidad_Filtro.TabIndex = 16;
            Txttac_identidad_Filtro.GotFocus += Txttac_identidad_Filtro_GotFocus;
            Txttac_identidad_Filtro.KeyDown += Txttac_identidad_Filtro_KeyDown;
            Txttac_identidad_Filtro.LostFocus += Txttac_identidad_Filtro_LostFocus;
            // 
            // Btntac_identidad_Filtro
            // 
            Btntac_identidad_Filtro.Enabled = false;
            Btntac_identidad_Filtro.Location = new Point(250, 151);
            Btntac_identidad_Filtro.Name = "Btntac_identidad_Filtro";
            Btntac_identidad_Filtro.Size = new Size(39, 20);
            Btntac_identidad_Filtro.TabIndex = 17;
            Btntac_identidad_Filtro.Text = "...";
            Btntac_identidad_Filtro.Click += Btntac_identidad_Filtro_Click;
            // 
            // Txttac_identidad_Filtro_Des
            // 
            Txttac_identidad_Filtro_Des.Location = new Point(289, 151);
            Txttac_identidad_Filtro_Des.Name = "Txttac_identidad_Filtro_Des";
            Txttac_identidad_Filtro_Des.Properties.ReadOnly = true;
            Txttac_identidad_Filtro_Des.Size = new Size(377, 20);
            Txttac_identidad_Filtro_Des.TabIndex = 2;
            // 
            // Chktac_idestablecimiento_Filtro
            // 
            Chktac_idestablecimiento_Filtro.Location = new Point(42, 172);
            Chktac_idestablecimiento_Filtro.Name = "Chktac_idestablecimiento_Filtro";
            Chktac_idestablecimiento_Filtro.Properties.AutoWidth = true;
            Chktac_idestablecimiento_Filtro.Properties.Caption = "Sucursal: ";
            Chktac_idestablecimiento_Filtro.Size = new Size(70, 20);
            Chktac_idestablecimiento_Filtro.TabIndex = 18;
            Chktac_idestablecimiento_Filtro.CheckedChanged += Chktac_idestablecimiento_Filtro_CheckedChanged;
            // 
            // Txttac_idestablecimiento_Filtro
            // 
            Txttac_idestablecimiento_Filtro.Enabled = false;
            Txttac_idestablecimiento_Filtro.Location = new Point(150, 172);
            Txttac_idestablecimiento_Filtro.Name = "Txttac_idestablecimiento_Filtro";
            Txttac_idestablecimiento_Filtro.Properties.MaxLength = 4;
            Txttac_idestablecimiento_Filtro.Size = new Size(66, 20);
            Txttac_idestablecimiento_Filtro.TabIndex = 19;
            Txttac_idestablecimiento_Filtro.GotFocus += Txttac_idestablecimiento_Filtro_GotFocus;
            Txttac_idestablecimiento_Filtro.KeyDown += Txttac_idestablecimiento_Filtro_KeyDown;
            Txttac_idestablecimiento_Filtro.LostFocus += Txttac_idestablecimiento_Filtro_LostFocus;
            // 
            // Btntac_idestablecimiento_Filtro
            // 
            Btntac_idestablecimiento_Filtro.Enabled = false;
            Btntac_idestablecimiento_Filtro.Location = new Point(216, 172);
            Btntac_idestablecimiento_Filtro.Name = "Btntac_idestablecimiento_Filtro";
            Btntac_idestablecimiento_Filtro.Size = new Size(39, 20);
            Btntac_idestablecimiento_Filtro.TabIndex = 20;
            Btntac_idestablecimiento_Filtro.Text = "...";
            Btntac_idestablecimiento_Filtro.Click += Btntac_idestablecimiento_Filtro_Click;
            // 
            // Txttac_idestablecimiento_Filtro_Des
            // 
            Txttac_idestablecimiento_Filtro_Des.Location = new Point(255, 172);
            Txttac_idestablecimiento_Filtro_Des.Name = "Txttac_idestablecimiento_Filtro_Des";
            Txttac_idestablecimiento_Filtro_Des.Properties.ReadOnly = true;
            Txttac_idestablecimiento_Filtro_Des.Size = new Size(377, 20);
            Txttac_idestablecimiento_Filtro_Des.TabIndex = 2;
            // 
            // Chktac_idarea_Filtro
            // 
            Chktac_idarea_Filtro.Location = new Point(42, 193);
            Chktac_idarea_Filtro.Name = "Chktac_idarea_Filtro";
            Chktac_idarea_Filtro.Properties.AutoWidth = true;
            Chktac_idarea_Filtro.Properties.Caption = "Area: ";
            Chktac_idarea_Filtro.Size = new Size(53, 20);
            Chktac_idarea_Filtro.TabIndex = 21;
            Chktac_idarea_Filtro.CheckedChanged += Chktac_idarea_Filtro_CheckedChanged;
            // 
            // Txttac_idarea_Filtro
            // 
            Txttac_idarea_Filtro.Enabled = false;
            Txttac_idarea_Filtro.Location = new Point(150, 193);
            Txttac_idarea_Filtro.Name = "Txttac_idarea_Filtro";
            Txttac_idarea_Filtro.Properties.MaxLength = 3;
            Txttac_idarea_Filtro.Size = new Size(66, 20);
            Txttac_idarea_Filtro.TabIndex = 22;
            Txttac_idarea_Filtro.GotFocus += Txttac_idarea_Filtro_GotFocus;
            Txttac_idarea_Filtro.KeyDown += Txttac_idarea_Filtro_KeyDown;
            Txttac_idarea_Filtro.LostFocus += Txttac_idarea_Filtro_LostFocus;
            // 
            // Btntac_idarea_Filtro
            // 
            Btntac_idarea_Filtro.Enabled = false;
            Btntac_idarea_Filtro.Location = new Point(216, 193);
            Btntac_idarea_Filtro.Name = "Btntac_idarea_Filtro";
            Btntac_idarea_Filtro.Size = new Size(39, 20);
            Btntac_idarea_Filtro.TabIndex = 23;
            Btntac_idarea_Filtro.Text = "...";
            Btntac_idarea_Filtro.Click += Btntac_idarea_Filtro_Click;
            // 
            // Txttac_idarea_Filtro_Des
            // 
            Txttac_idarea_Filtro_Des.Location = new Point(255, 193);
            Txttac_idarea_Filtro_Des.Name = "Txttac_idarea_Filtro_Des";
            Txttac_idarea_Filtro_Des.Properties.ReadOnly = true;
            Txttac_idarea_Filtro_Des.Size = new Size(377, 20);
            Txttac_idarea_Filtro_Des.TabIndex = 2;
            // 
            // Chktac_idubicacion_Filtro
            // 
            Chktac_idubicacion_Filtro.Location = new Point(42, 214);
            Chktac_idubicacion_Filtro.Name = "Chktac_idubicacion_Filtro";
            Chktac_idubicacion_Filtro.Properties.AutoWidth = true;
            Chktac_idubicacion_Filtro.Properties.Caption = "Ubicación: ";
            Chktac_idubicacion_Filtro.Size = new Size(75, 20);
            Chktac_idubicacion_Filtro.TabIndex = 24;
            Chktac_idubicacion_Filtro.CheckedChanged += Chktac_idubicacion_Filtro_CheckedChanged;
            // 
            // Txttac_idubicacion_Filtro
            // 
            Txttac_idubicacion_Filtro.Enabled = false;
            Txttac_idubicacion_Filtro.Location = new Point(150, 214);
            Txttac_idubicacion_Filtro.Name = "Txttac_idubicacion_Filtro";
            Txttac_idubicacion_Filtro.Properties.MaxLength = 3;
            Txttac_idubicacion_Filtro.Size = new Size(66, 20);
            Txttac_idubicacion_Filtro.TabIndex = 25;
            Txttac_idubicacion_Filtro.GotFocus += Txttac_idubicacion_Filtro_GotFocus;
            Txttac_idubicacion_Filtro.KeyDown += Txttac_idubicacion_Filtro_KeyDown;
            Txttac_idubicacion_Filtro.LostFocus += Txttac_idubicacion_Filtro_LostFocus;
            // 
            // Btntac_idubicacion_Filtro
            // 
            Btntac_idubicacion_Filtro.Enabled = false;
            Btntac_idubicacion_Filtro.Location = new Point(216, 214);
            Btntac_idubicacion_Filtro.Name = "Btntac_idubicacion_Filtro";
            Btntac_idubicacion_Filtro.Size = new Size(39, 20);
            Btntac_idubicacion_Filtro.TabIndex = 26;
            Btntac_idubicacion_Filtro.Text = "...";
            Btntac_idubicacion_Filtro.Click += Btntac_idubicacion_Filtro_Click;
            // 
            // Txttac_idubicacion_Filtro_Des
            // 
            Txttac_idubicacion_Filtro_Des.Location = new Point(255, 214);
            Txttac_idubicacion_Filtro_Des.Name = "Txttac_idubicacion_Filtro_Des";
            Txttac_idubicacion_Filtro_Des.Properties.ReadOnly = true;
            Txttac_idubicacion_Filtro_Des.Size = new Size(377, 20);
            Txttac_idubicacion_Filtro_Des.TabIndex = 2;
            // 
            // Timer1
            // 
            Timer1.Tick += Timer1_Tick;
            // 
            // Lbl_Criterios
            // 
            Lbl_Criterios.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Lbl_Criterios.Appearance.Font = new Font("Segoe UI", 9f);
            Lbl_Criterios.Appearance.ForeColor = Color.Black;
            Lbl_Criterios.Appearance.Options.UseFont = true;
            Lbl_Criterios.Appearance.Options.UseForeColor = true;
            Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Lbl_Criterios.Location = new Point(-1, 259);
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
            PanelFiltros.Controls.Add(Chktac_tipo_Filtro);
            PanelFiltros.Controls.Add(Txttac_tipo_Filtro);
            PanelFiltros.Controls.Add(Btntac_tipo_Filtro);
            PanelFiltros.Controls.Add(Txttac_tipo_Filtro_Des);
            PanelFiltros.Controls.Add(Chktac_periodo_Filtro);
            PanelFiltros.Controls.Add(Lbltac_periodo_Filtro);
            PanelFiltros.Controls.Add(Lbltac_periodo2_Filtro);
            PanelFiltros.Controls.Add(Chktac_mes_Filtro);
            PanelFiltros.Controls.Add(Lbltac_mes_Filtro);
            PanelFiltros.Controls.Add(Lbltac_mes2_Filtro);
            PanelFiltros.Controls.Add(Chktac_registro_Filtro);
            PanelFiltros.Controls.Add(Lbltac_registro_Filtro);
            PanelFiltros.Controls.Add(Lbltac_registro2_Filtro);
            PanelFiltros.Controls.Add(Chktac_fecha_Filtro);
            PanelFiltros.Controls.Add(Dtptac_fecha_Filtro);
            PanelFiltros.Controls.Add(Lbltac_fecha_Filtro);
            PanelFiltros.Controls.Add(Lbltac_fecha2_Filtro);
            PanelFiltros.Controls.Add(Dtptac_fecha2_Filtro);
            PanelFiltros.Controls.Add(Chktac_identidad_Filtro);
            PanelFiltros.Controls.Add(Txttac_identidad_Filtro);
            PanelFiltros.Controls.Add(Btntac_identidad_Filtro);
            PanelFiltros.Controls.Add(Txttac_identidad_Filtro_Des);
            PanelFiltros.Controls.Add(Chktac_idestablecimiento_Filtro);
            PanelFiltros.Controls.Add(Txttac_idestablecimiento_Filtro);
            PanelFiltros.Controls.Add(Btntac_idestablecimiento_Filtro);
            PanelFiltros.Controls.Add(Txttac_idestablecimiento_Filtro_Des);
            PanelFiltros.Controls.Add(Chktac_idarea_Filtro);
            PanelFiltros.Controls.Add(Txttac_idarea_Filtro);
            PanelFiltros.Controls.Add(Btntac_idarea_Filtro);
            PanelFiltros.Controls.Add(Txttac_idarea_Filtro_Des);
            PanelFiltros.Controls.Add(Chktac_idubicacion_Filtro);
            PanelFiltros.Controls.Add(Txttac_idubicacion_Filtro);
            PanelFiltros.Controls.Add(Btntac_idubicacion_Filtro);
            PanelFiltros.Controls.Add(Txttac_idubicacion_Filtro_Des);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Controls.Add(Txttac_periodo_Filtro);
            PanelFiltros.Controls.Add(Txttac_periodo2_Filtro);
            PanelFiltros.Controls.Add(Txttac_mes_Filtro);
            PanelFiltros.Controls.Add(Txttac_mes2_Filtro);
            PanelFiltros.Controls.Add(Txttac_registro_Filtro);
            PanelFiltros.Controls.Add(Txttac_registro2_Filtro);
            PanelFiltros.Location = new Point(42, 206);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new Size(784, 281);
            PanelFiltros.TabIndex = 39;
            PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            Mnu_Detener.ImageOptions.Image = Properties.Resources.Parar;
            Mnu_Detener.Location = new Point(3, 5);
            Mnu_Detener.Name = "Mnu_Detener";
            Mnu_Detener.Size = new Size(148, 23);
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
            Mnu_Filtros2.Appearance.Font = new Font("Segoe UI", 9f);
            Mnu_Filtros2.Appearance.ForeColor = Color.Black;
            Mnu_Filtros2.Appearance.Options.UseFont = true;
            Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Mnu_Filtros2.Location = new Point(0, 0);
            Mnu_Filtros2.Name = "Mnu_Filtros2";
            Mnu_Filtros2.Size = new Size(783, 29);
            Mnu_Filtros2.TabIndex = 40;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += Mnu_Filtros_MouseDown;
            Mnu_Filtros2.MouseUp += Mnu_Filtros_MouseUp;
            // 
            // Txttac_periodo_Filtro
            // 
            Txttac_periodo_Filtro.EditValue = new decimal(new int[] { 2000, 0, 0, 0 });
            Txttac_periodo_Filtro.Location = new Point(199, 67);
            Txttac_periodo_Filtro.Name = "Txttac_periodo_Filtro";
            // 
            // Txttac_periodo_Filtro.Properties.
            // 
            Txttac_periodo_Filtro.Properties.Appearance.Options.UseFont = true;
            Txttac_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txttac_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txttac_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            Txttac_periodo_Filtro.Properties.MaxLength = 4;
            Txttac_periodo_Filtro.Properties.MaxValue = new decimal(new int[] { 3000, 0, 0, 0 });
            Txttac_periodo_Filtro.Properties.MinValue = new decimal(new int[] { 1999, 0, 0, 0 });
            Txttac_periodo_Filtro.Size = new Size(71, 20);
            Txttac_periodo_Filtro.TabIndex = 4;
            // 
            // Txttac_periodo2_Filtro
            // 
            Txttac_periodo2_Filtro.EditValue = new decimal(new int[] { 2000, 0, 0, 0 });
            Txttac_periodo2_Filtro.Location = new Point(413, 67);
            Txttac_periodo2_Filtro.Name = "Txttac_periodo2_Filtro";
            // 
            // Txttac_periodo2_Filtro.Properties.
            // 
            Txttac_periodo2_Filtro.Properties.Appearance.Options.UseFont = true;
            Txttac_periodo2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txttac_periodo2_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txttac_periodo2_Filtro.Properties.MaskSettings.Set("mask", "d");
            Txttac_periodo2_Filtro.Properties.MaxLength = 4;
            Txttac_periodo2_Filtro.Properties.MaxValue = new decimal(new int[] { 3000, 0, 0, 0 });
            Txttac_periodo2_Filtro.Properties.MinValue = new decimal(new int[] { 1999, 0, 0, 0 });
            Txttac_periodo2_Filtro.Size = new Size(71, 20);
            Txttac_periodo2_Filtro.TabIndex = 5;
            // 
            // Txttac_mes_Filtro
            // 
            Txttac_mes_Filtro.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
            Txttac_mes_Filtro.Location = new Point(199, 88);
            Txttac_mes_Filtro.Name = "Txttac_mes_Filtro";
            // 
            // Txttac_mes_Filtro.Properties.
            // 
            Txttac_mes_Filtro.Properties.Appearance.Options.UseFont = true;
            Txttac_mes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txttac_mes_Filtro.Properties.IsFloatValue = false;
            Txttac_mes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            Txttac_mes_Filtro.Properties.MaskSettings.Set("mask", "00");
            Txttac_mes_Filtro.Properties.MaxLength = 2;
            Txttac_mes_Filtro.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            Txttac_mes_Filtro.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            Txttac_mes_Filtro.Size = new Size(46, 20);
            Txttac_mes_Filtro.TabIndex = 7;
            // 
            // Txttac_mes2_Filtro
            // 
            Txttac_mes2_Filtro.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
            Txttac_mes2_Filtro.Location = new Point(413, 88);
            Txttac_mes2_Filtro.Name = "Txttac_mes2_Filtro";
            // 
            // Txttac_mes2_Filtro.Properties.
            // 
            Txttac_mes2_Filtro.Properties.Appearance.Options.UseFont = true;
            Txttac_mes2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txttac_mes2_Filtro.Properties.IsFloatValue = false;
            Txttac_mes2_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            Txttac_mes2_Filtro.Properties.MaskSettings.Set("mask", "00");
            Txttac_mes2_Filtro.Properties.MaxLength = 2;
            Txttac_mes2_Filtro.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            Txttac_mes2_Filtro.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            Txttac_mes2_Filtro.Size = new Size(46, 20);
            Txttac_mes2_Filtro.TabIndex = 8;
            // 
            // Txttac_registro_Filtro
            // 
            Txttac_registro_Filtro.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Txttac_registro_Filtro.Enabled = false;
            Txttac_registro_Filtro.Location = new Point(199, 109);
            Txttac_registro_Filtro.Name = "Txttac_registro_Filtro";
            // 
            // Txttac_registro_Filtro.Properties.
            // 
            Txttac_registro_Filtro.Properties.Appearance.Options.UseFont = true;
            Txttac_registro_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txttac_registro_Filtro.Properties.IsFloatValue = false;
            Txttac_registro_Filtro.Properties.Mask.EditMask = "000000";
            Txttac_registro_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            Txttac_registro_Filtro.Properties.MaxLength = 6;
            Txttac_registro_Filtro.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
            Txttac_registro_Filtro.Size = new Size(85, 20);
            Txttac_registro_Filtro.TabIndex = 10;
            // 
            // Txttac_registro2_Filtro
            // 
            Txttac_registro2_Filtro.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Txttac_registro2_Filtro.Enabled = false;
            Txttac_registro2_Filtro.Location = new Point(413, 109);
            Txttac_registro2_Filtro.Name = "Txttac_registro2_Filtro";
            // 
            // Txttac_registro2_Filtro.Properties.
            // 
            Txttac_registro2_Filtro.Properties.Appearance.Options.UseFont = true;
            Txttac_registro2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txttac_registro2_Filtro.Properties.IsFloatValue = false;
            Txttac_registro2_Filtro.Properties.Mask.EditMask = "000000";
            Txttac_registro2_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            Txttac_registro2_Filtro.Properties.MaxLength = 6;
            Txttac_registro2_Filtro.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
            Txttac_registro2_Filtro.Size = new Size(85, 20);
            Txttac_registro2_Filtro.TabIndex = 11;
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmRegistroAsistencia
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            ClientSize = new Size(936, 518);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            IconOptions.Icon = (Icon)resources.GetObject("frmRegistroAsistencia.IconOptions.Icon");
            KeyPreview = true;
            MinimumSize = new Size(938, 527);
            Name = "frmRegistroAsistencia";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Registros de Asistencia";
            FormClosing += frmRegistroAsistencia_FormClosing;
            Load += frmRegistroAsistencia_Load;
            KeyDown += frmRegistroAsistencia_KeyDown;
            ((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)AcxControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).EndInit();
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel1).EndInit();
            RadSplitContainer2.Panel1.ResumeLayout(false);
            RadSplitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel2).EndInit();
            RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grpClave2).EndInit();
            grpClave2.ResumeLayout(false);
            grpClave2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Txttac_idubicacion_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudtac_id.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idubicacion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_identidad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_identidad_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpClave).EndInit();
            grpClave.ResumeLayout(false);
            grpClave.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Txttac_registro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_tipo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_tipo_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_periodo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_mes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_glosa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).EndInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_tipo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_tipo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_tipo_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_periodo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_mes_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_registro_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_fecha_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha2_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtptac_fecha2_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_identidad_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_identidad_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_identidad_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idestablecimiento_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idarea_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idubicacion_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idubicacion_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idubicacion_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Txttac_periodo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_periodo2_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_mes_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_mes2_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_registro_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_registro2_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
