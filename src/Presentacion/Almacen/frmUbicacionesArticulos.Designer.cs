using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Almacen
{
    public class frmUbicacionesArticulos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            miniToolStrip = new MenuStrip();
            TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            AcxControl = new DevExpress.XtraGrid.GridControl();
            AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
            Lbltub_idubicacion = new DevExpress.XtraEditors.LabelControl();
            Nudtub_idubicacion = new DevExpress.XtraEditors.SpinEdit();
            Lbltub_codigoubicacion = new DevExpress.XtraEditors.LabelControl();
            Txttub_codigoubicacion = new DevExpress.XtraEditors.TextEdit();
            Lbltub_descripcion = new DevExpress.XtraEditors.LabelControl();
            Txttub_descripcion = new DevExpress.XtraEditors.TextEdit();
            Lbltub_idalmacen = new DevExpress.XtraEditors.LabelControl();
            Txttub_idalmacen = new DevExpress.XtraEditors.TextEdit();
            Btntub_idalmacen = new DevExpress.XtraEditors.SimpleButton();
            Txttub_idalmacen_Des = new DevExpress.XtraEditors.TextEdit();
            Lbltub_pasillo = new DevExpress.XtraEditors.LabelControl();
            Txttub_pasillo = new DevExpress.XtraEditors.TextEdit();
            Lbltub_rack = new DevExpress.XtraEditors.LabelControl();
            Txttub_rack = new DevExpress.XtraEditors.TextEdit();
            Lbltub_nivel = new DevExpress.XtraEditors.LabelControl();
            Txttub_nivel = new DevExpress.XtraEditors.TextEdit();
            Lbltub_posicion = new DevExpress.XtraEditors.LabelControl();
            Txttub_posicion = new DevExpress.XtraEditors.TextEdit();
            Lbltub_capacidadmaxima = new DevExpress.XtraEditors.LabelControl();
            Nudtub_capacidadmaxima = new DevExpress.XtraEditors.SpinEdit();
            Lbltub_unidadcapacidad = new DevExpress.XtraEditors.LabelControl();
            Txttub_unidadcapacidad = new DevExpress.XtraEditors.TextEdit();
            Lbltub_tipoubicacion = new DevExpress.XtraEditors.LabelControl();
            Cbotub_tipoubicacion = new DevExpress.XtraEditors.LookUpEdit();
            Lbltub_estadoubicacion = new DevExpress.XtraEditors.LabelControl();
            Cbotub_estadoubicacion = new DevExpress.XtraEditors.LookUpEdit();
            Lbltub_espicking = new DevExpress.XtraEditors.LabelControl();
            Chktub_espicking = new DevExpress.XtraEditors.CheckEdit();
            Lbltub_esreserva = new DevExpress.XtraEditors.LabelControl();
            Chktub_esreserva = new DevExpress.XtraEditors.CheckEdit();
            Lbltub_estransito = new DevExpress.XtraEditors.LabelControl();
            Chktub_estransito = new DevExpress.XtraEditors.CheckEdit();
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
            Chktub_idubicacion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Nudtub_idubicacion_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Chktub_codigoubicacion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttub_codigoubicacion_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktub_descripcion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttub_descripcion_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktub_idalmacen_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttub_idalmacen_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btntub_idalmacen_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txttub_idalmacen_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chktub_pasillo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttub_pasillo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktub_rack_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttub_rack_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktub_nivel_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttub_nivel_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktub_posicion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttub_posicion_Filtro = new DevExpress.XtraEditors.TextEdit();
            Timer1 = new System.Windows.Forms.Timer(components);
            Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            ((System.ComponentModel.ISupportInitialize)(TabControl1)).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AcxControl_)).BeginInit();
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RadSplitContainer2)).BeginInit();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Nudtub_idubicacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_codigoubicacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_descripcion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_idalmacen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_idalmacen_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_pasillo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_rack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_nivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_posicion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Nudtub_capacidadmaxima.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_unidadcapacidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Cbotub_tipoubicacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Cbotub_estadoubicacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_espicking.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_esreserva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_estransito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_idubicacion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Nudtub_idubicacion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_codigoubicacion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_codigoubicacion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_descripcion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_descripcion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_idalmacen_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_idalmacen_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_idalmacen_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_pasillo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_pasillo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_rack_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_rack_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_nivel_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_nivel_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_posicion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_posicion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PanelFiltros)).BeginInit();
            PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(AmnPrincipal)).BeginInit();
            SuspendLayout();
            // 
            // miniToolStrip
            // 
            miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            miniToolStrip.AccessibleRole = AccessibleRole.ComboBox;
            miniToolStrip.AutoSize = false;
            miniToolStrip.BackColor = SystemColors.GradientInactiveCaption;
            miniToolStrip.Dock = DockStyle.None;
            miniToolStrip.Location = new System.Drawing.Point(0, 0);
            miniToolStrip.Name = "miniToolStrip";
            miniToolStrip.Size = new System.Drawing.Size(648, 24);
            miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
            TabControl1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            TabControl1.Location = new System.Drawing.Point(0, 55);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedTabPage = TabPage1;
            TabControl1.Size = new System.Drawing.Size(936, 436);
            TabControl1.TabIndex = 38;
            TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { TabPage1, TabPage2 });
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
            AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxControl_ });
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
            RadSplitContainer2.Controls.Add(Lbltub_idubicacion);
            RadSplitContainer2.Controls.Add(Nudtub_idubicacion);
            RadSplitContainer2.Controls.Add(Lbltub_codigoubicacion);
            RadSplitContainer2.Controls.Add(Txttub_codigoubicacion);
            RadSplitContainer2.Controls.Add(Lbltub_descripcion);
            RadSplitContainer2.Controls.Add(Txttub_descripcion);
            RadSplitContainer2.Controls.Add(Lbltub_idalmacen);
            RadSplitContainer2.Controls.Add(Txttub_idalmacen);
            RadSplitContainer2.Controls.Add(Btntub_idalmacen);
            RadSplitContainer2.Controls.Add(Txttub_idalmacen_Des);
            RadSplitContainer2.Controls.Add(Lbltub_pasillo);
            RadSplitContainer2.Controls.Add(Txttub_pasillo);
            RadSplitContainer2.Controls.Add(Lbltub_rack);
            RadSplitContainer2.Controls.Add(Txttub_rack);
            RadSplitContainer2.Controls.Add(Lbltub_nivel);
            RadSplitContainer2.Controls.Add(Txttub_nivel);
            RadSplitContainer2.Controls.Add(Lbltub_posicion);
            RadSplitContainer2.Controls.Add(Txttub_posicion);
            RadSplitContainer2.Controls.Add(Lbltub_capacidadmaxima);
            RadSplitContainer2.Controls.Add(Nudtub_capacidadmaxima);
            RadSplitContainer2.Controls.Add(Lbltub_unidadcapacidad);
            RadSplitContainer2.Controls.Add(Txttub_unidadcapacidad);
            RadSplitContainer2.Controls.Add(Lbltub_tipoubicacion);
            RadSplitContainer2.Controls.Add(Cbotub_tipoubicacion);
            RadSplitContainer2.Controls.Add(Lbltub_estadoubicacion);
            RadSplitContainer2.Controls.Add(Cbotub_estadoubicacion);
            RadSplitContainer2.Controls.Add(Lbltub_espicking);
            RadSplitContainer2.Controls.Add(Chktub_espicking);
            RadSplitContainer2.Controls.Add(Lbltub_esreserva);
            RadSplitContainer2.Controls.Add(Chktub_esreserva);
            RadSplitContainer2.Controls.Add(Lbltub_estransito);
            RadSplitContainer2.Controls.Add(Chktub_estransito);
            RadSplitContainer2.Dock = DockStyle.Fill;
            RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            RadSplitContainer2.TabIndex = 0;
            // 
            // Lbltub_idubicacion
            // 
            Lbltub_idubicacion.Location = new System.Drawing.Point(77, 17);
            Lbltub_idubicacion.Name = "Lbltub_idubicacion";
            Lbltub_idubicacion.Size = new System.Drawing.Size(18, 13);
            Lbltub_idubicacion.TabIndex = 0;
            Lbltub_idubicacion.Text = "ID: ";
            // 
            // Nudtub_idubicacion
            // 
            Nudtub_idubicacion.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudtub_idubicacion.Location = new System.Drawing.Point(101, 14);
            Nudtub_idubicacion.Name = "Nudtub_idubicacion";
            Nudtub_idubicacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudtub_idubicacion.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudtub_idubicacion.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            Nudtub_idubicacion.Properties.MaxLength = 10;
            Nudtub_idubicacion.Size = new System.Drawing.Size(100, 20);
            Nudtub_idubicacion.TabIndex = 1;
            // 
            // Lbltub_codigoubicacion
            // 
            Lbltub_codigoubicacion.Location = new System.Drawing.Point(55, 40);
            Lbltub_codigoubicacion.Name = "Lbltub_codigoubicacion";
            Lbltub_codigoubicacion.Size = new System.Drawing.Size(40, 13);
            Lbltub_codigoubicacion.TabIndex = 0;
            Lbltub_codigoubicacion.Text = "Código: ";
            // 
            // Txttub_codigoubicacion
            // 
            Txttub_codigoubicacion.Location = new System.Drawing.Point(101, 37);
            Txttub_codigoubicacion.Name = "Txttub_codigoubicacion";
            Txttub_codigoubicacion.Size = new System.Drawing.Size(100, 20);
            Txttub_codigoubicacion.TabIndex = 1;
            // 
            // Lbltub_descripcion
            // 
            Lbltub_descripcion.Location = new System.Drawing.Point(34, 64);
            Lbltub_descripcion.Name = "Lbltub_descripcion";
            Lbltub_descripcion.Size = new System.Drawing.Size(61, 13);
            Lbltub_descripcion.TabIndex = 0;
            Lbltub_descripcion.Text = "Descripción: ";
            // 
            // Txttub_descripcion
            // 
            Txttub_descripcion.Location = new System.Drawing.Point(101, 60);
            Txttub_descripcion.Name = "Txttub_descripcion";
            Txttub_descripcion.Size = new System.Drawing.Size(799, 20);
            Txttub_descripcion.TabIndex = 1;
            // 
            // Lbltub_idalmacen
            // 
            Lbltub_idalmacen.Location = new System.Drawing.Point(48, 87);
            Lbltub_idalmacen.Name = "Lbltub_idalmacen";
            Lbltub_idalmacen.Size = new System.Drawing.Size(47, 13);
            Lbltub_idalmacen.TabIndex = 0;
            Lbltub_idalmacen.Text = "Almacén: ";
            // 
            // Txttub_idalmacen
            // 
            Txttub_idalmacen.Location = new System.Drawing.Point(101, 83);
            Txttub_idalmacen.Name = "Txttub_idalmacen";
            Txttub_idalmacen.Properties.MaxLength = 10;
            Txttub_idalmacen.Size = new System.Drawing.Size(55, 20);
            Txttub_idalmacen.TabIndex = 1;
            Txttub_idalmacen.GotFocus += Txttub_idalmacen_GotFocus;
            Txttub_idalmacen.KeyDown += Txttub_idalmacen_KeyDown;
            Txttub_idalmacen.LostFocus += Txttub_idalmacen_LostFocus;
            // 
            // Btntub_idalmacen
            // 
            Btntub_idalmacen.Location = new System.Drawing.Point(156, 83);
            Btntub_idalmacen.Name = "Btntub_idalmacen";
            Btntub_idalmacen.Size = new System.Drawing.Size(39, 20);
            Btntub_idalmacen.TabIndex = 3;
            Btntub_idalmacen.Text = "...";
            Btntub_idalmacen.Click += Btntub_idalmacen_Click;
            // 
            // Txttub_idalmacen_Des
            // 
            Txttub_idalmacen_Des.Location = new System.Drawing.Point(195, 83);
            Txttub_idalmacen_Des.Name = "Txttub_idalmacen_Des";
            Txttub_idalmacen_Des.Properties.ReadOnly = true;
            Txttub_idalmacen_Des.Size = new System.Drawing.Size(377, 20);
            Txttub_idalmacen_Des.TabIndex = 2;
            // 
            // Lbltub_pasillo
            // 
            Lbltub_pasillo.Location = new System.Drawing.Point(59, 109);
            Lbltub_pasillo.Name = "Lbltub_pasillo";
            Lbltub_pasillo.Size = new System.Drawing.Size(36, 13);
            Lbltub_pasillo.TabIndex = 0;
            Lbltub_pasillo.Text = "Pasillo: ";
            // 
            // Txttub_pasillo
            // 
            Txttub_pasillo.Location = new System.Drawing.Point(101, 106);
            Txttub_pasillo.Name = "Txttub_pasillo";
            Txttub_pasillo.Size = new System.Drawing.Size(100, 20);
            Txttub_pasillo.TabIndex = 1;
            // 
            // Lbltub_rack
            // 
            Lbltub_rack.Location = new System.Drawing.Point(240, 110);
            Lbltub_rack.Name = "Lbltub_rack";
            Lbltub_rack.Size = new System.Drawing.Size(30, 13);
            Lbltub_rack.TabIndex = 0;
            Lbltub_rack.Text = "Rack: ";
            // 
            // Txttub_rack
            // 
            Txttub_rack.Location = new System.Drawing.Point(274, 106);
            Txttub_rack.Name = "Txttub_rack";
            Txttub_rack.Size = new System.Drawing.Size(100, 20);
            Txttub_rack.TabIndex = 1;
            // 
            // Lbltub_nivel
            // 
            Lbltub_nivel.Location = new System.Drawing.Point(382, 110);
            Lbltub_nivel.Name = "Lbltub_nivel";
            Lbltub_nivel.Size = new System.Drawing.Size(71, 13);
            Lbltub_nivel.TabIndex = 0;
            Lbltub_nivel.Text = "Nivel de Rack: ";
            // 
            // Txttub_nivel
            // 
            Txttub_nivel.Location = new System.Drawing.Point(457, 106);
            Txttub_nivel.Name = "Txttub_nivel";
            Txttub_nivel.Size = new System.Drawing.Size(100, 20);
            Txttub_nivel.TabIndex = 1;
            // 
            // Lbltub_posicion
            // 
            Lbltub_posicion.Location = new System.Drawing.Point(565, 110);
            Lbltub_posicion.Name = "Lbltub_posicion";
            Lbltub_posicion.Size = new System.Drawing.Size(45, 13);
            Lbltub_posicion.TabIndex = 0;
            Lbltub_posicion.Text = "Posición: ";
            // 
            // Txttub_posicion
            // 
            Txttub_posicion.Location = new System.Drawing.Point(614, 106);
            Txttub_posicion.Name = "Txttub_posicion";
            Txttub_posicion.Size = new System.Drawing.Size(100, 20);
            Txttub_posicion.TabIndex = 1;
            // 
            // Lbltub_capacidadmaxima
            // 
            Lbltub_capacidadmaxima.Location = new System.Drawing.Point(723, 110);
            Lbltub_capacidadmaxima.Name = "Lbltub_capacidadmaxima";
            Lbltub_capacidadmaxima.Size = new System.Drawing.Size(74, 13);
            Lbltub_capacidadmaxima.TabIndex = 0;
            Lbltub_capacidadmaxima.Text = "Peso/Volumen: ";
            // 
            // Nudtub_capacidadmaxima
            // 
            Nudtub_capacidadmaxima.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudtub_capacidadmaxima.Location = new System.Drawing.Point(800, 106);
            Nudtub_capacidadmaxima.Name = "Nudtub_capacidadmaxima";
            Nudtub_capacidadmaxima.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudtub_capacidadmaxima.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudtub_capacidadmaxima.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            Nudtub_capacidadmaxima.Properties.MaxLength = 18;
            Nudtub_capacidadmaxima.Size = new System.Drawing.Size(100, 20);
            Nudtub_capacidadmaxima.TabIndex = 1;
            // 
            // Lbltub_unidadcapacidad
            // 
            Lbltub_unidadcapacidad.Location = new System.Drawing.Point(18, 132);
            Lbltub_unidadcapacidad.Name = "Lbltub_unidadcapacidad";
            Lbltub_unidadcapacidad.Size = new System.Drawing.Size(77, 13);
            Lbltub_unidadcapacidad.TabIndex = 0;
            Lbltub_unidadcapacidad.Text = "Unidad Medida: ";
            // 
            // Txttub_unidadcapacidad
            // 
            Txttub_unidadcapacidad.Location = new System.Drawing.Point(101, 129);
            Txttub_unidadcapacidad.Name = "Txttub_unidadcapacidad";
            Txttub_unidadcapacidad.Size = new System.Drawing.Size(177, 20);
            Txttub_unidadcapacidad.TabIndex = 1;
            // 
            // Lbltub_tipoubicacion
            // 
            Lbltub_tipoubicacion.Location = new System.Drawing.Point(20, 156);
            Lbltub_tipoubicacion.Name = "Lbltub_tipoubicacion";
            Lbltub_tipoubicacion.Size = new System.Drawing.Size(75, 13);
            Lbltub_tipoubicacion.TabIndex = 0;
            Lbltub_tipoubicacion.Text = "Tipo Ubicación: ";
            // 
            // Cbotub_tipoubicacion
            // 
            Cbotub_tipoubicacion.Location = new System.Drawing.Point(101, 152);
            Cbotub_tipoubicacion.Name = "Cbotub_tipoubicacion";
            Cbotub_tipoubicacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Cbotub_tipoubicacion.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Cod.", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Nombre", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            Cbotub_tipoubicacion.Size = new System.Drawing.Size(273, 20);
            Cbotub_tipoubicacion.TabIndex = 1;
            // 
            // Lbltub_estadoubicacion
            // 
            Lbltub_estadoubicacion.Location = new System.Drawing.Point(55, 178);
            Lbltub_estadoubicacion.Name = "Lbltub_estadoubicacion";
            Lbltub_estadoubicacion.Size = new System.Drawing.Size(40, 13);
            Lbltub_estadoubicacion.TabIndex = 0;
            Lbltub_estadoubicacion.Text = "Estado: ";
            // 
            // Cbotub_estadoubicacion
            // 
            Cbotub_estadoubicacion.Location = new System.Drawing.Point(101, 175);
            Cbotub_estadoubicacion.Name = "Cbotub_estadoubicacion";
            Cbotub_estadoubicacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Cbotub_estadoubicacion.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Cod.", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Nombre", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            Cbotub_estadoubicacion.Size = new System.Drawing.Size(273, 20);
            Cbotub_estadoubicacion.TabIndex = 1;
            // 
            // Lbltub_espicking
            // 
            Lbltub_espicking.Location = new System.Drawing.Point(627, 40);
            Lbltub_espicking.Name = "Lbltub_espicking";
            Lbltub_espicking.Size = new System.Drawing.Size(46, 13);
            Lbltub_espicking.TabIndex = 0;
            Lbltub_espicking.Text = "Explícito: ";
            // 
            // Chktub_espicking
            // 
            Chktub_espicking.Location = new System.Drawing.Point(679, 37);
            Chktub_espicking.Name = "Chktub_espicking";
            Chktub_espicking.Properties.Caption = "";
            Chktub_espicking.Size = new System.Drawing.Size(27, 20);
            Chktub_espicking.TabIndex = 1;
            // 
            // Lbltub_esreserva
            // 
            Lbltub_esreserva.Location = new System.Drawing.Point(712, 40);
            Lbltub_esreserva.Name = "Lbltub_esreserva";
            Lbltub_esreserva.Size = new System.Drawing.Size(74, 13);
            Lbltub_esreserva.TabIndex = 0;
            Lbltub_esreserva.Text = "Zona Reserva: ";
            // 
            // Chktub_esreserva
            // 
            Chktub_esreserva.Location = new System.Drawing.Point(792, 37);
            Chktub_esreserva.Name = "Chktub_esreserva";
            Chktub_esreserva.Properties.Caption = "";
            Chktub_esreserva.Size = new System.Drawing.Size(25, 20);
            Chktub_esreserva.TabIndex = 1;
            // 
            // Lbltub_estransito
            // 
            Lbltub_estransito.Location = new System.Drawing.Point(823, 40);
            Lbltub_estransito.Name = "Lbltub_estransito";
            Lbltub_estransito.Size = new System.Drawing.Size(46, 13);
            Lbltub_estransito.TabIndex = 0;
            Lbltub_estransito.Text = "Tránsito: ";
            // 
            // Chktub_estransito
            // 
            Chktub_estransito.Location = new System.Drawing.Point(875, 37);
            Chktub_estransito.Name = "Chktub_estransito";
            Chktub_estransito.Properties.Caption = "";
            Chktub_estransito.Size = new System.Drawing.Size(25, 20);
            Chktub_estransito.TabIndex = 1;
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
            Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Adicionar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Duplicar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true) });
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Adicionar
            // 
            Mnu_Adicionar.Caption = "Añadir";
            Mnu_Adicionar.Id = 8;
            Mnu_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += Mnu_Adicionar_Click;
            // 
            // Mnu_Modificar
            // 
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M);
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += Mnu_Modificar_Click;
            // 
            // Mnu_Guardar
            // 
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            Mnu_Guardar.ItemClick += Mnu_Guardar_Click;
            // 
            // Mnu_Deshacer
            // 
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            Mnu_Deshacer.ItemClick += Mnu_Deshacer_Click;
            // 
            // Mnu_Eliminar
            // 
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            Mnu_Eliminar.ItemClick += Mnu_Eliminar_Click;
            // 
            // Mnu_Duplicar
            // 
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            Mnu_Duplicar.ItemClick += Mnu_Duplicar_Click;
            // 
            // Mnu_Exit
            // 
            Mnu_Exit.Caption = "Salir";
            Mnu_Exit.Id = 33;
            Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Exit.Name = "Mnu_Exit";
            Mnu_Exit.ItemClick += Mnu_Salir_Click;
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Confirmar.Caption = "Confirmar";
            Mnu_Confirmar.Enabled = false;
            Mnu_Confirmar.Id = 2;
            Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Imprimir
            // 
            Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Imprimir;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += Mnu_Imprimir_Click;
            // 
            // Mnu_Recargar
            // 
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Recargar.ItemClick += Mnu_Recargar_Click;
            // 
            // Mnu_Criterios_Mostrar
            // 
            Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            Mnu_Criterios_Mostrar.Id = 5;
            Mnu_Criterios_Mostrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
            Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Mostrar.ItemClick += Mnu_Criterios_Mostrar_Click;
            // 
            // Mnu_Criterios_Ocultar
            // 
            Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            Mnu_Criterios_Ocultar.Id = 6;
            Mnu_Criterios_Ocultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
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
            Mnu_Correo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // mnuOcultar
            // 
            mnuOcultar.Caption = "Mostrar";
            mnuOcultar.Id = 42;
            mnuOcultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Mostrar;
            mnuOcultar.Name = "mnuOcultar";
            mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Salir.Caption = "Salir";
            Mnu_Salir.Id = 0;
            Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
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
            Tlb_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Adicionar.ItemClick += Tlb_Adicionar_Click;
            // 
            // Tlb_Modificar
            // 
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Modificar.ItemClick += Tlb_Modificar_Click;
            // 
            // Tlb_Guardar
            // 
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Guardar.ItemClick += Tlb_Guardar_Click;
            // 
            // Tlb_Deshacer
            // 
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Deshacer.ItemClick += Tlb_Deshacer_Click;
            // 
            // Tlb_Eliminar
            // 
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Eliminar.ItemClick += Tlb_Eliminar_Click;
            // 
            // Tlb_Duplicar
            // 
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Duplicar.ItemClick += Tlb_Duplicar_Click;
            // 
            // Tlb_Consultar
            // 
            Tlb_Consultar.Caption = "Consultar";
            Tlb_Consultar.Id = 28;
            Tlb_Consultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.MostrarConsulta;
            Tlb_Consultar.Name = "Tlb_Consultar";
            Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Consultar.ItemClick += Tlb_Consultar_Click;
            // 
            // Tlb_Cerrar
            // 
            Tlb_Cerrar.Caption = "Cerrar";
            Tlb_Cerrar.Id = 29;
            Tlb_Cerrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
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
            BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            BbsUsuario.Name = "BbsUsuario";
            BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            BbsCompania.Caption = "Compañia:[]";
            BbsCompania.Id = 35;
            BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            BbsCompania.Name = "BbsCompania";
            BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            BbsModulo.Caption = "Modulo: []";
            BbsModulo.Id = 37;
            BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            BbsModulo.Name = "BbsModulo";
            BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            BbsSesion.Caption = "Program: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsSesion.Name = "BbsSesion";
            BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            BbsServidor.Caption = "Servidor: []";
            BbsServidor.Id = 38;
            BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            BbsServidor.Name = "BbsServidor";
            BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsPrograma.Caption = "Sistema: []";
            BbsPrograma.Id = 39;
            BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsPrograma.Name = "BbsPrograma";
            BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsFecha.Caption = "Fecha: []";
            BbsFecha.Id = 40;
            BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            BbsFecha.Name = "BbsFecha";
            BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            BbsBaseDatos.Caption = "Base Datos: []";
            BbsBaseDatos.Id = 43;
            BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
            BbsBaseDatos.Name = "BbsBaseDatos";
            BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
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
            // Chktub_idubicacion_Filtro
            // 
            Chktub_idubicacion_Filtro.Location = new System.Drawing.Point(15, 35);
            Chktub_idubicacion_Filtro.Name = "Chktub_idubicacion_Filtro";
            Chktub_idubicacion_Filtro.Properties.AutoWidth = true;
            Chktub_idubicacion_Filtro.Properties.Caption = "ID: ";
            Chktub_idubicacion_Filtro.Size = new System.Drawing.Size(41, 20);
            Chktub_idubicacion_Filtro.TabIndex = 0;
            Chktub_idubicacion_Filtro.CheckedChanged += Chktub_idubicacion_Filtro_CheckedChanged;
            // 
            // Nudtub_idubicacion_Filtro
            // 
            Nudtub_idubicacion_Filtro.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudtub_idubicacion_Filtro.Enabled = false;
            Nudtub_idubicacion_Filtro.Location = new System.Drawing.Point(120, 35);
            Nudtub_idubicacion_Filtro.Name = "Nudtub_idubicacion_Filtro";
            Nudtub_idubicacion_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudtub_idubicacion_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudtub_idubicacion_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            Nudtub_idubicacion_Filtro.Properties.MaxLength = 10;
            Nudtub_idubicacion_Filtro.Size = new System.Drawing.Size(100, 20);
            Nudtub_idubicacion_Filtro.TabIndex = 1;
            // 
            // Chktub_codigoubicacion_Filtro
            // 
            Chktub_codigoubicacion_Filtro.Location = new System.Drawing.Point(15, 61);
            Chktub_codigoubicacion_Filtro.Name = "Chktub_codigoubicacion_Filtro";
            Chktub_codigoubicacion_Filtro.Properties.AutoWidth = true;
            Chktub_codigoubicacion_Filtro.Properties.Caption = "Código: ";
            Chktub_codigoubicacion_Filtro.Size = new System.Drawing.Size(63, 20);
            Chktub_codigoubicacion_Filtro.TabIndex = 0;
            Chktub_codigoubicacion_Filtro.CheckedChanged += Chktub_codigoubicacion_Filtro_CheckedChanged;
            // 
            // Txttub_codigoubicacion_Filtro
            // 
            Txttub_codigoubicacion_Filtro.Enabled = false;
            Txttub_codigoubicacion_Filtro.Location = new System.Drawing.Point(120, 61);
            Txttub_codigoubicacion_Filtro.Name = "Txttub_codigoubicacion_Filtro";
            Txttub_codigoubicacion_Filtro.Size = new System.Drawing.Size(100, 20);
            Txttub_codigoubicacion_Filtro.TabIndex = 1;
            // 
            // Chktub_descripcion_Filtro
            // 
            Chktub_descripcion_Filtro.Location = new System.Drawing.Point(15, 87);
            Chktub_descripcion_Filtro.Name = "Chktub_descripcion_Filtro";
            Chktub_descripcion_Filtro.Properties.AutoWidth = true;
            Chktub_descripcion_Filtro.Properties.Caption = "Descripción: ";
            Chktub_descripcion_Filtro.Size = new System.Drawing.Size(84, 20);
            Chktub_descripcion_Filtro.TabIndex = 0;
            Chktub_descripcion_Filtro.CheckedChanged += Chktub_descripcion_Filtro_CheckedChanged;
            // 
            // Txttub_descripcion_Filtro
            // 
            Txttub_descripcion_Filtro.Enabled = false;
            Txttub_descripcion_Filtro.Location = new System.Drawing.Point(120, 87);
            Txttub_descripcion_Filtro.Name = "Txttub_descripcion_Filtro";
            Txttub_descripcion_Filtro.Size = new System.Drawing.Size(516, 20);
            Txttub_descripcion_Filtro.TabIndex = 1;
            // 
            // Chktub_idalmacen_Filtro
            // 
            Chktub_idalmacen_Filtro.Location = new System.Drawing.Point(15, 113);
            Chktub_idalmacen_Filtro.Name = "Chktub_idalmacen_Filtro";
            Chktub_idalmacen_Filtro.Properties.AutoWidth = true;
            Chktub_idalmacen_Filtro.Properties.Caption = "Almacén: ";
            Chktub_idalmacen_Filtro.Size = new System.Drawing.Size(70, 20);
            Chktub_idalmacen_Filtro.TabIndex = 0;
            Chktub_idalmacen_Filtro.CheckedChanged += Chktub_idalmacen_Filtro_CheckedChanged;
            // 
            // Txttub_idalmacen_Filtro
            // 
            Txttub_idalmacen_Filtro.Enabled = false;
            Txttub_idalmacen_Filtro.Location = new System.Drawing.Point(120, 113);
            Txttub_idalmacen_Filtro.Name = "Txttub_idalmacen_Filtro";
            Txttub_idalmacen_Filtro.Properties.MaxLength = 10;
            Txttub_idalmacen_Filtro.Size = new System.Drawing.Size(100, 20);
            Txttub_idalmacen_Filtro.TabIndex = 1;
            Txttub_idalmacen_Filtro.GotFocus += Txttub_idalmacen_Filtro_GotFocus;
            Txttub_idalmacen_Filtro.KeyDown += Txttub_idalmacen_Filtro_KeyDown;
            Txttub_idalmacen_Filtro.LostFocus += Txttub_idalmacen_Filtro_LostFocus;
            // 
            // Btntub_idalmacen_Filtro
            // 
            Btntub_idalmacen_Filtro.Enabled = false;
            Btntub_idalmacen_Filtro.Location = new System.Drawing.Point(220, 113);
            Btntub_idalmacen_Filtro.Name = "Btntub_idalmacen_Filtro";
            Btntub_idalmacen_Filtro.Size = new System.Drawing.Size(39, 20);
            Btntub_idalmacen_Filtro.TabIndex = 3;
            Btntub_idalmacen_Filtro.Text = "...";
            Btntub_idalmacen_Filtro.Click += Btntub_idalmacen_Filtro_Click;
            // 
            // Txttub_idalmacen_Filtro_Des
            // 
            Txttub_idalmacen_Filtro_Des.Location = new System.Drawing.Point(259, 113);
            Txttub_idalmacen_Filtro_Des.Name = "Txttub_idalmacen_Filtro_Des";
            Txttub_idalmacen_Filtro_Des.Properties.ReadOnly = true;
            Txttub_idalmacen_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txttub_idalmacen_Filtro_Des.TabIndex = 2;
            // 
            // Chktub_pasillo_Filtro
            // 
            Chktub_pasillo_Filtro.Location = new System.Drawing.Point(15, 139);
            Chktub_pasillo_Filtro.Name = "Chktub_pasillo_Filtro";
            Chktub_pasillo_Filtro.Properties.AutoWidth = true;
            Chktub_pasillo_Filtro.Properties.Caption = "Pasillo:";
            Chktub_pasillo_Filtro.Size = new System.Drawing.Size(56, 20);
            Chktub_pasillo_Filtro.TabIndex = 0;
            Chktub_pasillo_Filtro.CheckedChanged += Chktub_pasillo_Filtro_CheckedChanged;
            // 
            // Txttub_pasillo_Filtro
            // 
            Txttub_pasillo_Filtro.Enabled = false;
            Txttub_pasillo_Filtro.Location = new System.Drawing.Point(120, 139);
            Txttub_pasillo_Filtro.Name = "Txttub_pasillo_Filtro";
            Txttub_pasillo_Filtro.Size = new System.Drawing.Size(214, 20);
            Txttub_pasillo_Filtro.TabIndex = 1;
            // 
            // Chktub_rack_Filtro
            // 
            Chktub_rack_Filtro.Location = new System.Drawing.Point(15, 165);
            Chktub_rack_Filtro.Name = "Chktub_rack_Filtro";
            Chktub_rack_Filtro.Properties.AutoWidth = true;
            Chktub_rack_Filtro.Properties.Caption = "Rack: ";
            Chktub_rack_Filtro.Size = new System.Drawing.Size(53, 20);
            Chktub_rack_Filtro.TabIndex = 0;
            Chktub_rack_Filtro.CheckedChanged += Chktub_rack_Filtro_CheckedChanged;
            // 
            // Txttub_rack_Filtro
            // 
            Txttub_rack_Filtro.Enabled = false;
            Txttub_rack_Filtro.Location = new System.Drawing.Point(120, 165);
            Txttub_rack_Filtro.Name = "Txttub_rack_Filtro";
            Txttub_rack_Filtro.Size = new System.Drawing.Size(214, 20);
            Txttub_rack_Filtro.TabIndex = 1;
            // 
            // Chktub_nivel_Filtro
            // 
            Chktub_nivel_Filtro.Location = new System.Drawing.Point(15, 191);
            Chktub_nivel_Filtro.Name = "Chktub_nivel_Filtro";
            Chktub_nivel_Filtro.Properties.AutoWidth = true;
            Chktub_nivel_Filtro.Properties.Caption = "Nivel de Rack: ";
            Chktub_nivel_Filtro.Size = new System.Drawing.Size(94, 20);
            Chktub_nivel_Filtro.TabIndex = 0;
            Chktub_nivel_Filtro.CheckedChanged += Chktub_nivel_Filtro_CheckedChanged;
            // 
            // Txttub_nivel_Filtro
            // 
            Txttub_nivel_Filtro.Enabled = false;
            Txttub_nivel_Filtro.Location = new System.Drawing.Point(120, 191);
            Txttub_nivel_Filtro.Name = "Txttub_nivel_Filtro";
            Txttub_nivel_Filtro.Size = new System.Drawing.Size(214, 20);
            Txttub_nivel_Filtro.TabIndex = 1;
            // 
            // Chktub_posicion_Filtro
            // 
            Chktub_posicion_Filtro.Location = new System.Drawing.Point(15, 217);
            Chktub_posicion_Filtro.Name = "Chktub_posicion_Filtro";
            Chktub_posicion_Filtro.Properties.AutoWidth = true;
            Chktub_posicion_Filtro.Properties.Caption = "Posición: ";
            Chktub_posicion_Filtro.Size = new System.Drawing.Size(68, 20);
            Chktub_posicion_Filtro.TabIndex = 0;
            Chktub_posicion_Filtro.CheckedChanged += Chktub_posicion_Filtro_CheckedChanged;
            // 
            // Txttub_posicion_Filtro
            // 
            Txttub_posicion_Filtro.Enabled = false;
            Txttub_posicion_Filtro.Location = new System.Drawing.Point(120, 217);
            Txttub_posicion_Filtro.Name = "Txttub_posicion_Filtro";
            Txttub_posicion_Filtro.Size = new System.Drawing.Size(214, 20);
            Txttub_posicion_Filtro.TabIndex = 1;
            // 
            // Timer1
            // 
            Timer1.Tick += Timer1_Tick;
            // 
            // Lbl_Criterios
            // 
            Lbl_Criterios.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            Lbl_Criterios.Appearance.Options.UseFont = true;
            Lbl_Criterios.Appearance.Options.UseForeColor = true;
            Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            Lbl_Criterios.Location = new System.Drawing.Point(-1, 253);
            Lbl_Criterios.Name = "Lbl_Criterios";
            Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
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
            PanelFiltros.Controls.Add(Chktub_idubicacion_Filtro);
            PanelFiltros.Controls.Add(Nudtub_idubicacion_Filtro);
            PanelFiltros.Controls.Add(Chktub_codigoubicacion_Filtro);
            PanelFiltros.Controls.Add(Txttub_codigoubicacion_Filtro);
            PanelFiltros.Controls.Add(Chktub_descripcion_Filtro);
            PanelFiltros.Controls.Add(Txttub_descripcion_Filtro);
            PanelFiltros.Controls.Add(Chktub_idalmacen_Filtro);
            PanelFiltros.Controls.Add(Txttub_idalmacen_Filtro);
            PanelFiltros.Controls.Add(Btntub_idalmacen_Filtro);
            PanelFiltros.Controls.Add(Txttub_idalmacen_Filtro_Des);
            PanelFiltros.Controls.Add(Chktub_pasillo_Filtro);
            PanelFiltros.Controls.Add(Txttub_pasillo_Filtro);
            PanelFiltros.Controls.Add(Chktub_rack_Filtro);
            PanelFiltros.Controls.Add(Txttub_rack_Filtro);
            PanelFiltros.Controls.Add(Chktub_nivel_Filtro);
            PanelFiltros.Controls.Add(Txttub_nivel_Filtro);
            PanelFiltros.Controls.Add(Chktub_posicion_Filtro);
            PanelFiltros.Controls.Add(Txttub_posicion_Filtro);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Location = new System.Drawing.Point(439, 254);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new System.Drawing.Size(784, 275);
            PanelFiltros.TabIndex = 39;
            PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            Mnu_Detener.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Parar;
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
            Mnu_FiltrosCerrar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosCerrar2.TabIndex = 42;
            Mnu_FiltrosCerrar2.Text = "Cerrar";
            Mnu_FiltrosCerrar2.Click += Mnu_FiltrosCerrar_Click;
            // 
            // Mnu_FiltrosBuscar2
            // 
            Mnu_FiltrosBuscar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
            Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
            Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosBuscar2.TabIndex = 41;
            Mnu_FiltrosBuscar2.Text = "Buscar";
            Mnu_FiltrosBuscar2.Click += Mnu_FiltrosBuscar_Click;
            // 
            // Mnu_Filtros2
            // 
            Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
            Mnu_Filtros2.Appearance.Options.UseFont = true;
            Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            Mnu_Filtros2.Name = "Mnu_Filtros2";
            Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            Mnu_Filtros2.TabIndex = 40;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += Mnu_Filtros_MouseDown;
            Mnu_Filtros2.MouseUp += Mnu_Filtros_MouseUp;
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmUbicacionesArticulos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(936, 518);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(938, 527);
            Name = "frmUbicacionesArticulos";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Ubicacianes de Articulos";
            FormClosing += frmUbicacionesArticulos_FormClosing;
            Load += frmUbicacionesArticulos_Load;
            KeyDown += frmUbicacionesArticulos_KeyDown;
            ((System.ComponentModel.ISupportInitialize)(TabControl1)).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AcxControl_)).EndInit();
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(RadSplitContainer2)).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            RadSplitContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Nudtub_idubicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_codigoubicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_descripcion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_idalmacen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_idalmacen_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_pasillo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_rack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_nivel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_posicion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Nudtub_capacidadmaxima.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_unidadcapacidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Cbotub_tipoubicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Cbotub_estadoubicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_espicking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_esreserva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_estransito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_idubicacion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Nudtub_idubicacion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_codigoubicacion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_codigoubicacion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_descripcion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_descripcion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_idalmacen_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_idalmacen_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_idalmacen_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_pasillo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_pasillo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_rack_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_rack_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_nivel_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_nivel_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktub_posicion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttub_posicion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PanelFiltros)).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(AmnPrincipal)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private int Col_tub_idubicacion;
        private int Col_tub_codigoubicacion;
        private int Col_tub_descripcion;
        private int Col_tub_idalmacen;
        private int Col_c_almacen;
        private int Col_t_almacen;
        private int Col_tub_pasillo;
        private int Col_tub_rack;
        private int Col_tub_nivel;
        private int Col_tub_posicion;
        private int Col_tub_capacidadmaxima;
        private int Col_tub_unidadcapacidad;
        private int Col_tub_tipoubicacion;
        private int Col_tub_estadoubicacion;
        private int Col_tub_espicking;
        private int Col_tub_esreserva;
        private int Col_tub_estransito;
        private bool iBolCellStateChanged = false;
        private bool iBolModoEdicion = false;
        private byte iIntModo = 0;
        private decimal iDecFlgOcultar = 0;
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        private CapaEntidades.ENT_tubicaciones_almacen iEntENT_tubicaciones_almacen;
        Dictionary<string, string> vDicTipoUbicacion;
        Dictionary<string, string> vDicEstado;
        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;

        private MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
        internal System.Windows.Forms.Timer Timer1;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Consultar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Cerrar;
        internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
        internal DevExpress.XtraEditors.PanelControl PanelFiltros;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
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
        private DevExpress.XtraEditors.SimpleButton Mnu_Detener;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;
        internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;
        internal DevExpress.XtraEditors.LabelControl Lbltub_idubicacion;
        internal DevExpress.XtraEditors.SpinEdit Nudtub_idubicacion;
        internal DevExpress.XtraEditors.LabelControl Lbltub_codigoubicacion;
        internal DevExpress.XtraEditors.TextEdit Txttub_codigoubicacion;
        internal DevExpress.XtraEditors.LabelControl Lbltub_descripcion;
        internal DevExpress.XtraEditors.TextEdit Txttub_descripcion;
        internal DevExpress.XtraEditors.LabelControl Lbltub_idalmacen;
        internal DevExpress.XtraEditors.TextEdit Txttub_idalmacen;
        internal DevExpress.XtraEditors.SimpleButton Btntub_idalmacen;
        internal DevExpress.XtraEditors.TextEdit Txttub_idalmacen_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltub_pasillo;
        internal DevExpress.XtraEditors.TextEdit Txttub_pasillo;
        internal DevExpress.XtraEditors.LabelControl Lbltub_rack;
        internal DevExpress.XtraEditors.TextEdit Txttub_rack;
        internal DevExpress.XtraEditors.LabelControl Lbltub_nivel;
        internal DevExpress.XtraEditors.TextEdit Txttub_nivel;
        internal DevExpress.XtraEditors.LabelControl Lbltub_posicion;
        internal DevExpress.XtraEditors.TextEdit Txttub_posicion;
        internal DevExpress.XtraEditors.LabelControl Lbltub_capacidadmaxima;
        internal DevExpress.XtraEditors.SpinEdit Nudtub_capacidadmaxima;
        internal DevExpress.XtraEditors.LabelControl Lbltub_unidadcapacidad;
        internal DevExpress.XtraEditors.TextEdit Txttub_unidadcapacidad;
        internal DevExpress.XtraEditors.LabelControl Lbltub_tipoubicacion;
        internal DevExpress.XtraEditors.LookUpEdit Cbotub_tipoubicacion;
        internal DevExpress.XtraEditors.LabelControl Lbltub_estadoubicacion;
        internal DevExpress.XtraEditors.LookUpEdit Cbotub_estadoubicacion;
        internal DevExpress.XtraEditors.LabelControl Lbltub_espicking;
        internal DevExpress.XtraEditors.CheckEdit Chktub_espicking;
        internal DevExpress.XtraEditors.LabelControl Lbltub_esreserva;
        internal DevExpress.XtraEditors.CheckEdit Chktub_esreserva;
        internal DevExpress.XtraEditors.LabelControl Lbltub_estransito;
        internal DevExpress.XtraEditors.CheckEdit Chktub_estransito;
        internal DevExpress.XtraEditors.CheckEdit Chktub_idubicacion_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudtub_idubicacion_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktub_codigoubicacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttub_codigoubicacion_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktub_descripcion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttub_descripcion_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktub_idalmacen_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttub_idalmacen_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntub_idalmacen_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttub_idalmacen_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktub_pasillo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttub_pasillo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktub_rack_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttub_rack_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktub_nivel_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttub_nivel_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktub_posicion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttub_posicion_Filtro;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;

        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;

        List<CapaEntidades.ENT_tubicaciones_almacen> iLisENT_tubicaciones_almacen = null;
        private BindingSource iBsctubicaciones_almacen_Cab = new BindingSource();
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        public frmUbicacionesArticulos()
        {
            InitializeComponent();
            vDicTipoUbicacion = new Dictionary<string, string>
             {
                  { "01", "PICKING" },
                  { "02", "RESERVA" },
                  { "03", "DEVOLUCION" },
                  { "04", "CROSSDOCK" },
                  { "05", "OTROS" }
             };
            Cbotub_tipoubicacion.Properties.DataSource = vDicTipoUbicacion.ToList();
            Cbotub_tipoubicacion.Properties.DisplayMember = "Value";
            Cbotub_tipoubicacion.Properties.ValueMember = "Key";

            vDicEstado = new Dictionary<string, string>
             {
                  { "00", "INACTIVO" },
                  { "01", "ACTIVO" },
                  { "02", "BLOQUEADO" }
             };
            Cbotub_estadoubicacion.Properties.DataSource = vDicEstado.ToList();
            Cbotub_estadoubicacion.Properties.DisplayMember = "Value";
            Cbotub_estadoubicacion.Properties.ValueMember = "Key";
        }
        private void frmUbicacionesArticulos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        private void frmUbicacionesArticulos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    Close();
                    Dispose();
                }
            }
        }
        bool vBolRestriccionNuevo = false, vBolRestriccionEditar = false, vBolRestriccionEliminar = false, vBolRestriccionSoloVista = false; ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        private void frmUbicacionesArticulos_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            iBolCambiaEstatus = true;                                     // En true solo durante la inicialicacion
            ConfigGridPrincipal();                                        // Configurar Grid  Principal
            ConfigGridFiltro();                                           // Configurar Grid  Filtrar
            setControlMenu(true);
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();                                        // Grid  Principal, Traer Configuración de  datos
            getEntidadesUser();
            Cursor = Cursors.Default;
        }
        private void Mnu_Adicionar_Click(object sender, EventArgs e)
        {
            OpcionNuevo();
        }
        private void Mnu_Modificar_Click(object sender, EventArgs e)
        {
            OpcionModificar();
        }
        private void Mnu_Guardar_Click(object sender, EventArgs e)
        {
            OpcionGuardar();
        }
        private void Mnu_Deshacer_Click(object sender, EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Mnu_Eliminar_Click(object sender, EventArgs e)
        {
            OpcionEliminar();
        }
        private void Mnu_Duplicar_Click(object sender, EventArgs e)
        {
            OpcionDuplicar();
        }
        private void Tlb_Adicionar_Click(object sender, EventArgs e)
        {
            OpcionNuevo();
        }
        private void Tlb_Modificar_Click(object sender, EventArgs e)
        {
            OpcionModificar();
        }
        private void Tlb_Guardar_Click(object sender, EventArgs e)
        {
            OpcionGuardar();
        }
        private void Tlb_Deshacer_Click(object sender, EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Tlb_Eliminar_Click(object sender, EventArgs e)
        {
            OpcionEliminar();
        }
        private void Tlb_Duplicar_Click(object sender, EventArgs e)
        {
            OpcionDuplicar();
        }
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            if (!iBolModoEdicion)
                Dispose();
        }
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
            {
                iBolDetener = true;
            }
        }
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(
                     new DevExpress.XtraPrinting.PrintingSystem());
            // Specify the control to be printed.
            printableComponentLink1.Component = AcxControl;
            // Set the default export format of the preview.
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            // Generate the document.
            printableComponentLink1.CreateDocument();
            // Show the Preview window.
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printTool.ShowPreviewDialog();
        }
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }
        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }
        private void Btntub_idalmacen_Click(object sender, EventArgs e)
        {
            AyudaTALMACEN_tub_idalmacen();
        }
        private void Btntub_idalmacen_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTALMACEN_tub_idalmacen_Filtro();
        }
        private void Txttub_idalmacen_GotFocus(object sender, EventArgs e)
        {
            Txttub_idalmacen.Tag = Txttub_idalmacen.EditValue;
        }
        private void Txttub_idalmacen_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttub_idalmacen_Filtro.Tag = Txttub_idalmacen_Filtro.EditValue;
        }
        private void Txttub_idalmacen_LostFocus(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Txttub_idalmacen.Text))
            {
                if (iConvertir.aString(Txttub_idalmacen.EditValue) != iConvertir.aString(Txttub_idalmacen.Tag))
                {
                    ValidaTALMACEN_tub_idalmacen();
                }
            }
            else
            {
                Btntub_idalmacen.Tag = "";
                Txttub_idalmacen.Text = "";
                Txttub_idalmacen_Des.Text = "";
            }
        }
        private void Txttub_idalmacen_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (!(Txttub_idalmacen_Filtro.EditValue == ""))
            {
                if (iConvertir.aString(Txttub_idalmacen_Filtro.EditValue) != iConvertir.aString(Txttub_idalmacen_Filtro.Tag))
                {
                    ValidaTALMACEN_tub_idalmacen_Filtro();
                }
            }
            else
            {
                Btntub_idalmacen_Filtro.Tag = "";
                Txttub_idalmacen_Filtro.EditValue = "";
                Txttub_idalmacen_Filtro_Des.Text = "";
            }
        }
        private void Txttub_idalmacen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTALMACEN_tub_idalmacen();
        }
        private void Txttub_idalmacen_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTALMACEN_tub_idalmacen_Filtro();
        }
        private void Chktub_idubicacion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktub_idubicacion_Filtro.Checked == true)
            {
                Nudtub_idubicacion_Filtro.Enabled = true;
                Nudtub_idubicacion_Filtro.Focus();
            }
            else
            {
                Nudtub_idubicacion_Filtro.Enabled = false;
            }
        }
        private void Chktub_codigoubicacion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktub_codigoubicacion_Filtro.Checked == true)
            {
                Txttub_codigoubicacion_Filtro.Enabled = true;
                Txttub_codigoubicacion_Filtro.Focus();
            }
            else
            {
                Txttub_codigoubicacion_Filtro.Enabled = false;
            }
        }
        private void Chktub_descripcion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktub_descripcion_Filtro.Checked == true)
            {
                Txttub_descripcion_Filtro.Enabled = true;
                Txttub_descripcion_Filtro.Focus();
            }
            else
            {
                Txttub_descripcion_Filtro.Enabled = false;
            }
        }
        private void Chktub_idalmacen_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktub_idalmacen_Filtro.Checked == true)
            {
                Btntub_idalmacen_Filtro.Enabled = true;
                Txttub_idalmacen_Filtro.Enabled = true;
                Txttub_idalmacen_Filtro.Focus();
            }
            else
            {
                Txttub_idalmacen_Filtro.Enabled = false;
                Btntub_idalmacen_Filtro.Enabled = false;
            }
        }
        private void Chktub_pasillo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktub_pasillo_Filtro.Checked == true)
            {
                Txttub_pasillo_Filtro.Enabled = true;
                Txttub_pasillo_Filtro.Focus();
            }
            else
            {
                Txttub_pasillo_Filtro.Enabled = false;
            }
        }
        private void Chktub_rack_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktub_rack_Filtro.Checked == true)
            {
                Txttub_rack_Filtro.Enabled = true;
                Txttub_rack_Filtro.Focus();
            }
            else
            {
                Txttub_rack_Filtro.Enabled = false;
            }
        }
        private void Chktub_nivel_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktub_nivel_Filtro.Checked == true)
            {
                Txttub_nivel_Filtro.Enabled = true;
                Txttub_nivel_Filtro.Focus();
            }
            else
            {
                Txttub_nivel_Filtro.Enabled = false;
            }
        }
        private void Chktub_posicion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktub_posicion_Filtro.Checked == true)
            {
                Txttub_posicion_Filtro.Enabled = true;
                Txttub_posicion_Filtro.Focus();
            }
            else
            {
                Txttub_posicion_Filtro.Enabled = false;
            }
        }
        internal void getEntidadesUser()
        {
        }
        public void setControlMenu(bool pBolHabilitado)
        {
            // Deshabailitar Menú Principal
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;

            // Deshabilitar Barra Herramientas
            Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            Tlb_Consultar.Enabled = pBolHabilitado;
            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            // Bloquear
            Nudtub_idubicacion.ReadOnly = true;
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            // Cargar las entidades
            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
        }
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // Verificar que exista un registro seleccionado
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
            else
            {

                if (pBolHabilitar == false)
                {
                    setMostrarFiltro(false);
                    getDatosDetalles();
                }
                // Deshabilitar Menu
                Mnu_Adicionar.Enabled = pBolHabilitar;
                Mnu_Modificar.Enabled = pBolHabilitar;
                Mnu_Eliminar.Enabled = pBolHabilitar;
                Mnu_Duplicar.Enabled = pBolHabilitar;
                Mnu_Imprimir.Enabled = pBolHabilitar;
                Mnu_Recargar.Enabled = pBolHabilitar;
                // Deshabilitar Herramientas
                Tlb_Adicionar.Enabled = pBolHabilitar;
                Tlb_Modificar.Enabled = pBolHabilitar;
                Tlb_Eliminar.Enabled = pBolHabilitar;
                Tlb_Duplicar.Enabled = pBolHabilitar;
                Tlb_Consultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                mnuOcultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;
                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }
        // Campos
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            Nudtub_idubicacion.EditValue = 0;
            Txttub_codigoubicacion.EditValue = "";
            Txttub_descripcion.EditValue = "";
            Txttub_idalmacen.EditValue = "";
            Btntub_idalmacen.Tag = "";
            Txttub_idalmacen_Des.Text = "";
            Txttub_pasillo.EditValue = "";
            Txttub_rack.EditValue = "";
            Txttub_nivel.EditValue = "";
            Txttub_posicion.EditValue = "";
            Nudtub_capacidadmaxima.EditValue = 0;
            Txttub_unidadcapacidad.EditValue = "";
            Cbotub_tipoubicacion.EditValue = "";
            Cbotub_estadoubicacion.EditValue = "";
            Chktub_espicking.Checked = false;
            Chktub_esreserva.Checked = false;
            Chktub_estransito.Checked = false;
            iBolCambiaEstatus = true;
        }
        private void getDatosDetalles()
        {
            int iIntTal = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                iIntTal = AcxControl_.GetFocusedDataSourceRowIndex();
                Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;
                if (this.Visible == true) Cursor = Cursors.WaitCursor;
                iLisENT_tubicaciones_almacen = CapaLogicaNegocio.LN_tubicaciones_almacen.getListartubicaciones_almacen(GlobalesVariables.company, Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tub_idubicacion])), null, null, null, null, null, null, null);
                if (iLisENT_tubicaciones_almacen != null)
                {
                    foreach (CapaEntidades.ENT_tubicaciones_almacen iEntENT_tubicaciones_almacen in iLisENT_tubicaciones_almacen)
                    {
                        Nudtub_idubicacion.EditValue = Convert.ToInt32(iEntENT_tubicaciones_almacen.tub_idubicacion);
                        Txttub_codigoubicacion.EditValue = Convert.ToString(iEntENT_tubicaciones_almacen.tub_codigoubicacion);
                        Txttub_descripcion.EditValue = Convert.ToString(iEntENT_tubicaciones_almacen.tub_descripcion);
                        Btntub_idalmacen.Tag = Convert.ToInt32(iEntENT_tubicaciones_almacen.tub_idalmacen);
                        Txttub_idalmacen.EditValue = Convert.ToString(iEntENT_tubicaciones_almacen.c_almacen);
                        Txttub_idalmacen_Des.Text = Convert.ToString(iEntENT_tubicaciones_almacen.t_almacen);
                        Txttub_pasillo.EditValue = Convert.ToString(iEntENT_tubicaciones_almacen.tub_pasillo);
                        Txttub_rack.EditValue = Convert.ToString(iEntENT_tubicaciones_almacen.tub_rack);
                        Txttub_nivel.EditValue = Convert.ToString(iEntENT_tubicaciones_almacen.tub_nivel);
                        Txttub_posicion.EditValue = Convert.ToString(iEntENT_tubicaciones_almacen.tub_posicion);
                        Nudtub_capacidadmaxima.EditValue = Convert.ToDecimal(iEntENT_tubicaciones_almacen.tub_capacidadmaxima);
                        Txttub_unidadcapacidad.EditValue = Convert.ToString(iEntENT_tubicaciones_almacen.tub_unidadcapacidad);
                        Cbotub_tipoubicacion.EditValue = Convert.ToString(iEntENT_tubicaciones_almacen.tub_tipoubicacion);
                        Cbotub_estadoubicacion.EditValue = Convert.ToString(iEntENT_tubicaciones_almacen.tub_estadoubicacion);
                        Chktub_espicking.Checked = Convert.ToBoolean(iEntENT_tubicaciones_almacen.tub_espicking);
                        Chktub_esreserva.Checked = Convert.ToBoolean(iEntENT_tubicaciones_almacen.tub_esreserva);
                        Chktub_estransito.Checked = Convert.ToBoolean(iEntENT_tubicaciones_almacen.tub_estransito);
                        Application.DoEvents();
                    }
                }
                iBolCambiaEstatus = true;
                Cursor = Cursors.Default;
                iIntTal = 0;
                if (this.Visible == true) Cursor = Cursors.Default;
            }
        }
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar)
                return;

            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        /*
        Metodos Acciones con Datos,  Toolbar
        */
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();
        }
        public void OpcionModificar()
        {
            int iIntTal = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntTal = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 0;
                GuardarAncho();
                iIntModo = 2;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
        }
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }
        public void OpcionDeshacer()
        {

            if (iBolModoEdicion)
                if (TalriMex.UT_Alertas.Show(("Formulario está en edición, finalice para cerrar "), GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    setControlMenu(true);
                }
        }
        public void OpcionEliminar()
        {
            int iIntTal = 0;
            int iIntFil = 0;
            int iIntNumGrdDet = 0;
            bool bExiste;
            string[] arestDatos;

            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            try
            {

                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    int iIntTalker = AcxControl_.GetFocusedDataSourceRowIndex();
                    iIntFil = AcxControl_.GetFocusedDataSourceRowIndex();
                    bExiste = false;
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular")) == true)
                    {

                        //Eliminando Registro
                        CapaEntidades.ENT_tubicaciones_almacen iLiENT_tubicaciones_almacen = new CapaEntidades.ENT_tubicaciones_almacen();
                        iLiENT_tubicaciones_almacen.tub_idubicacion = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tub_idubicacion]));
                        if (CapaLogicaNegocio.LN_tubicaciones_almacen.setEliminartubicaciones_almacen(iLiENT_tubicaciones_almacen, out iIntNumGrdDet) == true)
                        {

                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);

                        }

                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                }
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E");

            }
        }

        public void OpcionDuplicar()
        {
            int iIntTal = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntTal = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 1;
                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }
        public void ConfigGridPrincipal()
        {
            // Configuran Propiedades del Gris
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);
            Col_tub_idubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_idubicacion", "ID", 100, true, true, "NUM", 0, 0, "DERECHA");
            Col_tub_codigoubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_codigoubicacion", "Código", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tub_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_descripcion", "Descripción", 200, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tub_idalmacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_idalmacen", "Almacén", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_almacen", "Almacén Código", 80, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_t_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_almacen", "Almacén Descripción", 150, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tub_pasillo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_pasillo", "Pasillo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tub_rack = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_rack", "Rack", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tub_nivel = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_nivel", "Dentro del Rack.", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tub_posicion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_posicion", "Posición", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tub_capacidadmaxima = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_capacidadmaxima", "Peso", 100, true, true, "DECIMAL", 0, 0, "DERECHA");
            Col_tub_unidadcapacidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_unidadcapacidad", "Unidad Medida", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tub_tipoubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_tipoubicacion", "Tipo Ubicación", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tub_estadoubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_estadoubicacion", "Estado", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_tub_espicking = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_espicking", "Picking Explícito.", 100, true, true, "CHECK", 0, 0, "CENTRO");
            Col_tub_esreserva = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_esreserva", "Zona de Reserva.", 100, true, true, "CHECK", 0, 0, "CENTRO");
            Col_tub_estransito = iUT_ExGrid.getAñadeColumna(AcxControl_, "tub_estransito", "Zona de Tránsito", 100, true, true, "CHECK", 0, 0, "CENTRO");

            // Formato de la fila
            AcxControl_.OptionsBehavior.Editable = false;
        }
        public void ConfigGridFiltro()
        {
        }
        public void getDatosPrincipales()
        {
            int iIntTal = 0; // variable para que el usuario vea por pantalla en que posición se encuentra del formulario

            int? iPrm_tub_idubicacion = null;
            string? iPrm_tub_codigoubicacion = null;
            string? iPrm_tub_descripcion = null;
            int? iPrm_tub_idalmacen = null;
            string? iPrm_tub_pasillo = null;
            string? iPrm_tub_rack = null;
            string? iPrm_tub_nivel = null;
            string? iPrm_tub_posicion = null;

            // Cargar Principales Datos
            if (this.Visible == true)
            {
                Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false)
                    return;
            }
            if (this.Visible == true) Cursor = Cursors.WaitCursor;
            // Adicionar cambios de Filtros
            if (Chktub_idubicacion_Filtro.Checked == true)
            {
                iPrm_tub_idubicacion = Convert.ToInt32(Nudtub_idubicacion_Filtro.EditValue);
            }
            if (Chktub_codigoubicacion_Filtro.Checked == true)
            {
                iPrm_tub_codigoubicacion = Convert.ToString(Txttub_codigoubicacion_Filtro.EditValue);
            }
            if (Chktub_descripcion_Filtro.Checked == true)
            {
                iPrm_tub_descripcion = Convert.ToString(Txttub_descripcion_Filtro.EditValue);
            }
            if (Chktub_idalmacen_Filtro.Checked == true)
            {
                iPrm_tub_idalmacen = Convert.ToInt32(Btntub_idalmacen_Filtro.Tag);
            }
            if (Chktub_pasillo_Filtro.Checked == true)
            {
                iPrm_tub_pasillo = Convert.ToString(Txttub_pasillo_Filtro.EditValue);
            }
            if (Chktub_rack_Filtro.Checked == true)
            {
                iPrm_tub_rack = Convert.ToString(Txttub_rack_Filtro.EditValue);
            }
            if (Chktub_nivel_Filtro.Checked == true)
            {
                iPrm_tub_nivel = Convert.ToString(Txttub_nivel_Filtro.EditValue);
            }
            if (Chktub_posicion_Filtro.Checked == true)
            {
                iPrm_tub_posicion = Convert.ToString(Txttub_posicion_Filtro.EditValue);
            }


            iLisENT_tubicaciones_almacen = CapaLogicaNegocio.LN_tubicaciones_almacen.getListartubicaciones_almacen(GlobalesVariables.company, Convert.ToInt32(iPrm_tub_idubicacion), Convert.ToString(iPrm_tub_codigoubicacion), Convert.ToString(iPrm_tub_descripcion), Convert.ToInt32(iPrm_tub_idalmacen), Convert.ToString(iPrm_tub_pasillo), Convert.ToString(iPrm_tub_rack), Convert.ToString(iPrm_tub_nivel), Convert.ToString(iPrm_tub_posicion));
            if (iLisENT_tubicaciones_almacen == null || iLisENT_tubicaciones_almacen.ToList().Count() == 0)
            {
                Cursor = Cursors.Default;
            }
            else
            {
                var query = from a in iLisENT_tubicaciones_almacen
                            join ltipo in vDicTipoUbicacion on a.tub_tipoubicacion equals ltipo.Key into gj
                            from subp in gj.DefaultIfEmpty()
                            join lestado in vDicEstado on a.tub_estadoubicacion equals lestado.Key into bb
                            from lestado in bb.DefaultIfEmpty()
                            select new
                            {
                                a.tub_idubicacion,
                                a.tub_codigoubicacion,
                                a.tub_descripcion,
                                a.tub_idalmacen,
                                a.c_almacen,
                                a.t_almacen,
                                a.tub_pasillo,
                                a.tub_rack,
                                a.tub_nivel,
                                a.tub_posicion,
                                a.tub_capacidadmaxima,
                                a.tub_unidadcapacidad,
                                tub_tipoubicacion = subp.Value,
                                tub_estadoubicacion = lestado.Value,
                                a.tub_espicking,
                                a.tub_esreserva,
                                a.tub_estransito
                            };

                Mnu_Detener.Visible = true;
                AcxControl.DataSource = null;
                iBolCambiaEstatus = false;
                if (query != null)
                {
                    iBsctubicaciones_almacen_Cab.DataSource = query.ToList();
                    AcxControl.DataSource = iBsctubicaciones_almacen_Cab;
                }
                AcxControl.Visible = true;
                iBolCambiaEstatus = true;
                iIntTal = 0;
                Mnu_Detener.Visible = false;
                if (this.Visible == true) Cursor = Cursors.Default;
            }
        }
        // Validaciones
        public bool getValidacion()
        {
            int iIntTal = 0;
            int iIntFil = 0;
            string iStrMen = "";
            if (getValidacionFicha() == false)
            {
                return false;
            }
            try
            {
                Cursor = Cursors.WaitCursor;
                // Validar Registro Duplicados                 
                if (iIntModo != 2)
                {
                    List<CapaEntidades.ENT_tubicaciones_almacen> iLisENT_tubicaciones_almacen = null;
                    iLisENT_tubicaciones_almacen = CapaLogicaNegocio.LN_tubicaciones_almacen.getListartubicaciones_almacen(GlobalesVariables.company, null, Convert.ToString(Txttub_codigoubicacion.EditValue), null, null, null, null, null, null);
                    if (iLisENT_tubicaciones_almacen.ToList().Count() > 0)
                    {
                        iStrMen = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                }
                if (iConvertir.aString(iStrMen).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMen, "I", "Mensaje de la Aplicación");
                    return false;
                }

                if (setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }
                if (iIntModo == 2)
                {
                    // Modo Modificar 
                    iIntTal = AcxControl_.FocusedRowHandle;
                }
                else
                {
                    // Modo Nuevo / Duplicar 
                    iBsctubicaciones_almacen_Cab.Add(null);
                    iIntTal = AcxControl_.RowCount - 1;
                }
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = iIntTal;
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        internal bool setGrabarDatos()
        {
            int iIntTal = 0;
            int iIntFil = 0;
            CapaEntidades.ENT_tubicaciones_almacen iLiENT_tubicaciones_almacen;
            int iIntCanReg = 0;
            try
            {
                iLiENT_tubicaciones_almacen = new CapaEntidades.ENT_tubicaciones_almacen();
                iLiENT_tubicaciones_almacen.tub_idubicacion = Convert.ToInt32(Nudtub_idubicacion.EditValue);
                iLiENT_tubicaciones_almacen.tub_empresa = GlobalesVariables.company;
                iLiENT_tubicaciones_almacen.tub_codigoubicacion = Convert.ToString(Txttub_codigoubicacion.EditValue);
                iLiENT_tubicaciones_almacen.tub_descripcion = Convert.ToString(Txttub_descripcion.EditValue);
                iLiENT_tubicaciones_almacen.tub_idalmacen = Convert.ToInt32(Btntub_idalmacen.Tag);
                iLiENT_tubicaciones_almacen.tub_pasillo = Convert.ToString(Txttub_pasillo.EditValue);
                iLiENT_tubicaciones_almacen.tub_rack = Convert.ToString(Txttub_rack.EditValue);
                iLiENT_tubicaciones_almacen.tub_nivel = Convert.ToString(Txttub_nivel.EditValue);
                iLiENT_tubicaciones_almacen.tub_posicion = Convert.ToString(Txttub_posicion.EditValue);
                iLiENT_tubicaciones_almacen.tub_capacidadmaxima = Convert.ToDecimal(Nudtub_capacidadmaxima.EditValue);
                iLiENT_tubicaciones_almacen.tub_unidadcapacidad = Convert.ToString(Txttub_unidadcapacidad.EditValue);
                iLiENT_tubicaciones_almacen.tub_tipoubicacion = Convert.ToString(Cbotub_tipoubicacion.EditValue);
                iLiENT_tubicaciones_almacen.tub_estadoubicacion = Convert.ToString(Cbotub_estadoubicacion.EditValue);
                iLiENT_tubicaciones_almacen.tub_espicking = Convert.ToBoolean(Chktub_espicking.Checked);
                iLiENT_tubicaciones_almacen.tub_esreserva = Convert.ToBoolean(Chktub_esreserva.Checked);
                iLiENT_tubicaciones_almacen.tub_estransito = Convert.ToBoolean(Chktub_estransito.Checked);
                //
                // Modo Nuevo
                // 
                if (iIntModo != 2)
                {
                    if (CapaLogicaNegocio.LN_tubicaciones_almacen.setInsertartubicaciones_almacen(iLiENT_tubicaciones_almacen, out iIntCanReg) == true)
                    {
                        Nudtub_idubicacion.EditValue = iIntCanReg;
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                // 
                // Modo Modificar
                // 
                else
                {
                    if (CapaLogicaNegocio.LN_tubicaciones_almacen.setActualizartubicaciones_almacen(iLiENT_tubicaciones_almacen, out iIntCanReg) == true)
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        public bool getValidacionFicha()
        {
            int iIntTal = 0;
            int iIntFil = 0;
            string iStrMen = "";
            try
            {
                Cursor = Cursors.WaitCursor;
                // Verificar Codigos, Nombre, Descripcion          
                if (iStrMen == "")
                {
                    if (iValidar.EsVacio(Nudtub_idubicacion.Text))
                    {
                        iStrMen = "Debe especificar [ " + Lbltub_idubicacion.Text + " ]";
                        Nudtub_idubicacion.Focus();
                    }
                }
                // Almacén
                if (iStrMen == "")
                {
                    if (iValidar.EsVacio(Txttub_idalmacen.EditValue))
                    {
                        iStrMen = "Debe especificar [ " + Lbltub_idalmacen.Text + " ]";
                        Txttub_idalmacen.Focus();
                    }
                }
                if (iConvertir.aString(iStrMen).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrMen, "I", "Mensaje de la Aplicación");
                    return false;
                }
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                Cursor = Cursors.Default;
                return false;
            }
        }
        private void GuardarAncho()
        {

        }

        private void u_RecibeAlmacenFiltro(int id_codigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttub_idalmacen_Filtro.EditValue = codigo;
                ValidaTALMACEN_tub_idalmacen_Filtro();
            }
        }
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        private void AyudaTALMACEN_tub_idalmacen_Filtro()
        {
            Presentacion.Ayudas.frmAyudaAlmacenes _Ayuda = new Presentacion.Ayudas.frmAyudaAlmacenes();
            _Ayuda.Owner = this;
            _Ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaAlmacenes._PasaCuentaDelegado(u_RecibeAlmacenFiltro);
            _Ayuda.ShowDialog();
        }
        private void ValidaTALMACEN_tub_idalmacen_Filtro()
        {
            var lista = vLogi.USP_TALMACEN_CONSULTA("", Convert.ToString(Txttub_idalmacen_Filtro.EditValue), "", 0, 0, GlobalesVariables.company);
            if (lista.ToList().Count() > 0)
            {
                Btntub_idalmacen_Filtro.Tag = lista.ToList()[0].id_almacen.ToString();
                Txttub_idalmacen_Filtro.EditValue = lista.ToList()[0].c_almacen.ToString();
                Txttub_idalmacen_Filtro_Des.Text = lista.ToList()[0].t_almacen.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktub_idalmacen_Filtro.Text, "I");
                Btntub_idalmacen_Filtro.Tag = 0;
                Txttub_idalmacen_Filtro.EditValue = 0;
                Txttub_idalmacen_Filtro_Des.Text = "";
            }
        }
        private void AyudaTALMACEN_tub_idalmacen()
        {
            Presentacion.Ayudas.frmAyudaAlmacenes _Ayuda = new Presentacion.Ayudas.frmAyudaAlmacenes();
            _Ayuda.Owner = this;
            _Ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaAlmacenes._PasaCuentaDelegado(u_RecibeAlmacen);
            _Ayuda.ShowDialog();
        }

        private void u_RecibeAlmacen(int id_codigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txttub_idalmacen.EditValue = codigo;
                ValidaTALMACEN_tub_idalmacen();
            }
        }
        private void ValidaTALMACEN_tub_idalmacen()
        {
            var lista = vLogi.USP_TALMACEN_CONSULTA("", Convert.ToString(Txttub_idalmacen.EditValue), "", 0, 0, GlobalesVariables.company);
            if (lista.ToList().Count() > 0)
            {
                Btntub_idalmacen.Tag = lista.ToList()[0].id_almacen.ToString();
                Txttub_idalmacen.EditValue = lista.ToList()[0].c_almacen;
                Txttub_idalmacen_Des.Text = lista.ToList()[0].t_almacen.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltub_idalmacen.Text, "I");
                Btntub_idalmacen.Tag = 0;
                Txttub_idalmacen.EditValue = 0;
                Txttub_idalmacen_Des.Text = "";
            }
        }
    }
}
