using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using System.Runtime.CompilerServices;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using Color = System.Drawing.Color;

namespace CapaPresentaciones.Taller
{
    public partial class frmSolicitudReparacionEquipo : frmPadreRadForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSolicitudReparacionEquipo));
            miniToolStrip = new MenuStrip();
            TabControl1 = new XtraTabControl();
            TabPage1 = new XtraTabPage();
            AcxControl = new DevExpress.XtraGrid.GridControl();
            AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            TabPage2 = new XtraTabPage();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            Lblsre_tipotraslado = new DevExpress.XtraEditors.LabelControl();
            Cbosre_tipotraslado = new DevExpress.XtraEditors.ImageComboBoxEdit();
            imageList2 = new ImageList(components);
            Lblsre_estado = new DevExpress.XtraEditors.LabelControl();
            GrpPersonal = new DevExpress.XtraEditors.GroupControl();
            Lblrec_mes = new DevExpress.XtraEditors.LabelControl();
            Txtsre_mes = new DevExpress.XtraEditors.SpinEdit();
            Lblsre_periodo = new DevExpress.XtraEditors.LabelControl();
            Txtsre_registro = new DevExpress.XtraEditors.TextEdit();
            Txtsre_periodo = new DevExpress.XtraEditors.SpinEdit();
            Lblsre_registro = new DevExpress.XtraEditors.LabelControl();
            Lblsre_tipo = new DevExpress.XtraEditors.LabelControl();
            Txtsre_tipo_Des = new DevExpress.XtraEditors.TextEdit();
            Txtsre_tipo = new DevExpress.XtraEditors.TextEdit();
            Btnsre_tipo = new DevExpress.XtraEditors.SimpleButton();
            Cbosre_estado = new DevExpress.XtraEditors.ImageComboBoxEdit();
            Nudsre_prioridad = new DevExpress.XtraEditors.ImageComboBoxEdit();
            imageList1 = new ImageList(components);
            Lblsre_idctacte = new DevExpress.XtraEditors.LabelControl();
            Nudsre_tipomantenimiento = new DevExpress.XtraEditors.ImageComboBoxEdit();
            Txtsre_idctacte = new DevExpress.XtraEditors.TextEdit();
            Txtsre_glosaubicacion = new DevExpress.XtraEditors.MemoEdit();
            Btnsre_idctacte = new DevExpress.XtraEditors.SimpleButton();
            Txtsre_glosafalla = new DevExpress.XtraEditors.MemoEdit();
            Txtsre_idctacte_Des = new DevExpress.XtraEditors.TextEdit();
            Picsre_foto = new DevExpress.XtraEditors.PictureEdit();
            BtnVerFoto = new DevExpress.XtraEditors.SimpleButton();
            Lblsre_foto = new DevExpress.XtraEditors.LabelControl();
            BtnEliminarFoto = new DevExpress.XtraEditors.SimpleButton();
            Lblsre_prioridad = new DevExpress.XtraEditors.LabelControl();
            BtnAgragarFoto = new DevExpress.XtraEditors.SimpleButton();
            Lblsre_glosaubicacion = new DevExpress.XtraEditors.LabelControl();
            Txtsre_idubicacion_Des = new DevExpress.XtraEditors.TextEdit();
            Lblsre_fecharegistro = new DevExpress.XtraEditors.LabelControl();
            Btnsre_idubicacion = new DevExpress.XtraEditors.SimpleButton();
            Dtpsre_fecharegistro = new DevExpress.XtraEditors.DateEdit();
            Nudsre_idubicacion = new DevExpress.XtraEditors.TextEdit();
            Lblsre_fechasolicitud = new DevExpress.XtraEditors.LabelControl();
            Lblsre_idubicacion = new DevExpress.XtraEditors.LabelControl();
            Dtpsre_fechasolicitud = new DevExpress.XtraEditors.DateEdit();
            Lblsre_glosafalla = new DevExpress.XtraEditors.LabelControl();
            Lblsre_idusuario = new DevExpress.XtraEditors.LabelControl();
            Lblsre_tipomantenimiento = new DevExpress.XtraEditors.LabelControl();
            Txtsre_idusuario = new DevExpress.XtraEditors.TextEdit();
            Txtsre_idarticulo_Des = new DevExpress.XtraEditors.TextEdit();
            Btnsre_idusuario = new DevExpress.XtraEditors.SimpleButton();
            Btnsre_idarticulo = new DevExpress.XtraEditors.SimpleButton();
            Txtsre_idusuario_Des = new DevExpress.XtraEditors.TextEdit();
            Txtsre_idarticulo = new DevExpress.XtraEditors.TextEdit();
            Lblsre_idarticulo = new DevExpress.XtraEditors.LabelControl();
            LblDetalle = new DevExpress.XtraEditors.LabelControl();
            AcxDetalles = new DevExpress.XtraGrid.GridControl();
            AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            Tlb_D_Duplica = new SimpleButton();
            Tlb_D_Elimina = new SimpleButton();
            Tlb_D_Nuevo = new SimpleButton();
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
            mnuPiking = new DevExpress.XtraBars.BarButtonItem();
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
            Tlb_Aprobar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Cancelar = new DevExpress.XtraBars.BarButtonItem();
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
            Chksre_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Lblsre_periodo_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lblsre_periodo2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Chksre_tipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtsre_tipo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btnsre_tipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtsre_tipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chksre_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtsre_registro_Filtro = new DevExpress.XtraEditors.TextEdit();
            Lblsre_registro_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lblsre_registro2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Txtsre_registro2_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chksre_fecharegistro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Dtpsre_fecharegistro_Filtro = new DevExpress.XtraEditors.DateEdit();
            Lblsre_fecharegistro_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lblsre_fecharegistro2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Dtpsre_fecharegistro2_Filtro = new DevExpress.XtraEditors.DateEdit();
            Chksre_fechasolicitud_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Dtpsre_fechasolicitud_Filtro = new DevExpress.XtraEditors.DateEdit();
            Lblsre_fechasolicitud_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lblsre_fechasolicitud2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Dtpsre_fechasolicitud2_Filtro = new DevExpress.XtraEditors.DateEdit();
            Timer1 = new System.Windows.Forms.Timer(components);
            Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            Chksre_mes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtsre_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Lblrec_mes_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lblrec_mes2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Txtsre_mes2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            Txtsre_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Txtsre_periodo2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            ((ISupportInitialize)TabControl1).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((ISupportInitialize)AcxControl).BeginInit();
            ((ISupportInitialize)AcxControl_).BeginInit();
            TabPage2.SuspendLayout();
            ((ISupportInitialize)splitContainerControl1).BeginInit();
            ((ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((ISupportInitialize)Cbosre_tipotraslado.Properties).BeginInit();
            ((ISupportInitialize)GrpPersonal).BeginInit();
            GrpPersonal.SuspendLayout();
            ((ISupportInitialize)Txtsre_mes.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_registro.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_periodo.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_tipo_Des.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_tipo.Properties).BeginInit();
            ((ISupportInitialize)Cbosre_estado.Properties).BeginInit();
            ((ISupportInitialize)Nudsre_prioridad.Properties).BeginInit();
            ((ISupportInitialize)Nudsre_tipomantenimiento.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_idctacte.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_glosaubicacion.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_glosafalla.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_idctacte_Des.Properties).BeginInit();
            ((ISupportInitialize)Picsre_foto.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_idubicacion_Des.Properties).BeginInit();
            ((ISupportInitialize)Dtpsre_fecharegistro.Properties).BeginInit();
            ((ISupportInitialize)Dtpsre_fecharegistro.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)Nudsre_idubicacion.Properties).BeginInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud.Properties).BeginInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)Txtsre_idusuario.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_idarticulo_Des.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_idusuario_Des.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_idarticulo.Properties).BeginInit();
            ((ISupportInitialize)AcxDetalles).BeginInit();
            ((ISupportInitialize)AcxDetalles_).BeginInit();
            ((ISupportInitialize)BmgPrincipal).BeginInit();
            ((ISupportInitialize)Chksre_periodo_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Chksre_tipo_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_tipo_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_tipo_Filtro_Des.Properties).BeginInit();
            ((ISupportInitialize)Chksre_registro_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_registro_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_registro2_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Chksre_fecharegistro_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Dtpsre_fecharegistro_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Dtpsre_fecharegistro_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)Dtpsre_fecharegistro2_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Dtpsre_fecharegistro2_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)Chksre_fechasolicitud_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud2_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud2_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)PanelFiltros).BeginInit();
            PanelFiltros.SuspendLayout();
            ((ISupportInitialize)Chksre_mes_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_mes_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_mes2_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_periodo_Filtro.Properties).BeginInit();
            ((ISupportInitialize)Txtsre_periodo2_Filtro.Properties).BeginInit();
            ((ISupportInitialize)AmnPrincipal).BeginInit();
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
            TabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TabControl1.Location = new System.Drawing.Point(0, 55);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedTabPage = TabPage1;
            TabControl1.Size = new System.Drawing.Size(1020, 430);
            TabControl1.TabIndex = 38;
            TabControl1.TabPages.AddRange(new XtraTabPage[] { TabPage1, TabPage2 });
            // 
            // TabPage1
            // 
            TabPage1.Controls.Add(AcxControl);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new Padding(3);
            TabPage1.Size = new System.Drawing.Size(1018, 405);
            TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            AcxControl.Dock = DockStyle.Fill;
            AcxControl.Location = new System.Drawing.Point(3, 3);
            AcxControl.MainView = AcxControl_;
            AcxControl.Name = "AcxControl";
            AcxControl.Size = new System.Drawing.Size(1012, 399);
            AcxControl.TabIndex = 72;
            AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxControl_ });
            AcxControl_.GridControl = AcxControl;
            AcxControl_.Name = "AcxControl_";
            AcxControl_.DoubleClick += AcxControl__DoubleClick;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(splitContainerControl1);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new Padding(3);
            TabPage2.Size = new System.Drawing.Size(1018, 405);
            TabPage2.Text = "Información del Registro(Ficha de Datos)";
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = DockStyle.Fill;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(3, 3);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Controls.Add(Lblsre_tipotraslado);
            splitContainerControl1.Panel1.Controls.Add(Cbosre_tipotraslado);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_estado);
            splitContainerControl1.Panel1.Controls.Add(GrpPersonal);
            splitContainerControl1.Panel1.Controls.Add(Cbosre_estado);
            splitContainerControl1.Panel1.Controls.Add(Nudsre_prioridad);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_idctacte);
            splitContainerControl1.Panel1.Controls.Add(Nudsre_tipomantenimiento);
            splitContainerControl1.Panel1.Controls.Add(Txtsre_idctacte);
            splitContainerControl1.Panel1.Controls.Add(Txtsre_glosaubicacion);
            splitContainerControl1.Panel1.Controls.Add(Btnsre_idctacte);
            splitContainerControl1.Panel1.Controls.Add(Txtsre_glosafalla);
            splitContainerControl1.Panel1.Controls.Add(Txtsre_idctacte_Des);
            splitContainerControl1.Panel1.Controls.Add(Picsre_foto);
            splitContainerControl1.Panel1.Controls.Add(BtnVerFoto);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_foto);
            splitContainerControl1.Panel1.Controls.Add(BtnEliminarFoto);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_prioridad);
            splitContainerControl1.Panel1.Controls.Add(BtnAgragarFoto);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_glosaubicacion);
            splitContainerControl1.Panel1.Controls.Add(Txtsre_idubicacion_Des);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_fecharegistro);
            splitContainerControl1.Panel1.Controls.Add(Btnsre_idubicacion);
            splitContainerControl1.Panel1.Controls.Add(Dtpsre_fecharegistro);
            splitContainerControl1.Panel1.Controls.Add(Nudsre_idubicacion);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_fechasolicitud);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_idubicacion);
            splitContainerControl1.Panel1.Controls.Add(Dtpsre_fechasolicitud);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_glosafalla);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_idusuario);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_tipomantenimiento);
            splitContainerControl1.Panel1.Controls.Add(Txtsre_idusuario);
            splitContainerControl1.Panel1.Controls.Add(Txtsre_idarticulo_Des);
            splitContainerControl1.Panel1.Controls.Add(Btnsre_idusuario);
            splitContainerControl1.Panel1.Controls.Add(Btnsre_idarticulo);
            splitContainerControl1.Panel1.Controls.Add(Txtsre_idusuario_Des);
            splitContainerControl1.Panel1.Controls.Add(Txtsre_idarticulo);
            splitContainerControl1.Panel1.Controls.Add(Lblsre_idarticulo);
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(LblDetalle);
            splitContainerControl1.Panel2.Controls.Add(AcxDetalles);
            splitContainerControl1.Panel2.Controls.Add(Tlb_D_Duplica);
            splitContainerControl1.Panel2.Controls.Add(Tlb_D_Elimina);
            splitContainerControl1.Panel2.Controls.Add(Tlb_D_Nuevo);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(1012, 399);
            splitContainerControl1.SplitterPosition = 272;
            splitContainerControl1.TabIndex = 69;
            // 
            // Lblsre_tipotraslado
            // 
            Lblsre_tipotraslado.Location = new System.Drawing.Point(41, 243);
            Lblsre_tipotraslado.Name = "Lblsre_tipotraslado";
            Lblsre_tipotraslado.Size = new System.Drawing.Size(48, 13);
            Lblsre_tipotraslado.TabIndex = 20;
            Lblsre_tipotraslado.Text = "Traslado: ";
            Lblsre_tipotraslado.ToolTipTitle = "Estado Registro (0 Anulado, 1 Recepción, 2 Inspección, 3 Cotización): ";
            // 
            // Cbosre_tipotraslado
            // 
            Cbosre_tipotraslado.EditValue = (decimal)0;
            Cbosre_tipotraslado.Location = new System.Drawing.Point(92, 239);
            Cbosre_tipotraslado.Name = "Cbosre_tipotraslado";
            Cbosre_tipotraslado.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Cbosre_tipotraslado.Properties.LargeImages = imageList2;
            Cbosre_tipotraslado.Properties.MaxLength = 3;
            Cbosre_tipotraslado.Properties.SmallImages = imageList2;
            Cbosre_tipotraslado.Size = new System.Drawing.Size(201, 20);
            Cbosre_tipotraslado.TabIndex = 21;
            // 
            // imageList2
            // 
            imageList2.ColorDepth = ColorDepth.Depth8Bit;
            imageList2.ImageStream = (ImageListStreamer)resources.GetObject("imageList2.ImageStream");
            imageList2.TransparentColor = Color.Transparent;
            imageList2.Images.SetKeyName(0, "0. Registro Anulado.png");
            imageList2.Images.SetKeyName(1, "1 Registrado.png");
            imageList2.Images.SetKeyName(2, "3 Aprobado.png");
            imageList2.Images.SetKeyName(3, "4 En Servicio.png");
            imageList2.Images.SetKeyName(4, "5 Rechazado.png");
            imageList2.Images.SetKeyName(5, "nulo.png");
            imageList2.Images.SetKeyName(6, "maquina-de-la-fabrica.png");
            imageList2.Images.SetKeyName(7, "maquina-de-fabrica.png");
            imageList2.Images.SetKeyName(8, "piezas-de-repuesto (1).png");
            // 
            // Lblsre_estado
            // 
            Lblsre_estado.Location = new System.Drawing.Point(754, 19);
            Lblsre_estado.Name = "Lblsre_estado";
            Lblsre_estado.Size = new System.Drawing.Size(40, 13);
            Lblsre_estado.TabIndex = 18;
            Lblsre_estado.Text = "Estado: ";
            Lblsre_estado.ToolTipTitle = "Estado Registro (0 Anulado, 1 Recepción, 2 Inspección, 3 Cotización): ";
            // 
            // GrpPersonal
            // 
            GrpPersonal.Controls.Add(Lblrec_mes);
            GrpPersonal.Controls.Add(Txtsre_mes);
            GrpPersonal.Controls.Add(Lblsre_periodo);
            GrpPersonal.Controls.Add(Txtsre_registro);
            GrpPersonal.Controls.Add(Txtsre_periodo);
            GrpPersonal.Controls.Add(Lblsre_registro);
            GrpPersonal.Controls.Add(Lblsre_tipo);
            GrpPersonal.Controls.Add(Txtsre_tipo_Des);
            GrpPersonal.Controls.Add(Txtsre_tipo);
            GrpPersonal.Controls.Add(Btnsre_tipo);
            GrpPersonal.Location = new System.Drawing.Point(8, 4);
            GrpPersonal.Name = "GrpPersonal";
            GrpPersonal.ShowCaption = false;
            GrpPersonal.Size = new System.Drawing.Size(729, 35);
            GrpPersonal.TabIndex = 10;
            GrpPersonal.Text = "Personal Técnico";
            // 
            // Lblrec_mes
            // 
            Lblrec_mes.Location = new System.Drawing.Point(166, 14);
            Lblrec_mes.Name = "Lblrec_mes";
            Lblrec_mes.Size = new System.Drawing.Size(26, 13);
            Lblrec_mes.TabIndex = 4;
            Lblrec_mes.Text = "Mes: ";
            // 
            // Txtsre_mes
            // 
            Txtsre_mes.EditValue = (decimal)1;
            Txtsre_mes.Location = new System.Drawing.Point(196, 10);
            Txtsre_mes.Name = "Txtsre_mes";
            Txtsre_mes.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Txtsre_mes.Properties.IsFloatValue = false;
            Txtsre_mes.Properties.Mask.EditMask = "00";
            Txtsre_mes.Properties.Mask.UseMaskAsDisplayFormat = true;
            Txtsre_mes.Properties.MaxValue = 12;
            Txtsre_mes.Properties.MinValue = 1;
            Txtsre_mes.Size = new System.Drawing.Size(55, 20);
            Txtsre_mes.TabIndex = 1;
            Txtsre_mes.EditValueChanged += Txtsre_mes_EditValueChanged;
            // 
            // Lblsre_periodo
            // 
            Lblsre_periodo.Location = new System.Drawing.Point(8, 14);
            Lblsre_periodo.Name = "Lblsre_periodo";
            Lblsre_periodo.Size = new System.Drawing.Size(43, 13);
            Lblsre_periodo.TabIndex = 0;
            Lblsre_periodo.Text = "Periodo: ";
            // 
            // Txtsre_registro
            // 
            Txtsre_registro.Location = new System.Drawing.Point(622, 10);
            Txtsre_registro.Name = "Txtsre_registro";
            Txtsre_registro.Properties.MaxLength = 8;
            Txtsre_registro.Properties.ReadOnly = true;
            Txtsre_registro.Size = new System.Drawing.Size(100, 20);
            Txtsre_registro.TabIndex = 0;
            // 
            // Txtsre_periodo
            // 
            Txtsre_periodo.EditValue = (decimal)2000;
            Txtsre_periodo.Location = new System.Drawing.Point(84, 10);
            Txtsre_periodo.Name = "Txtsre_periodo";
            Txtsre_periodo.Properties.Appearance.Options.UseFont = true;
            Txtsre_periodo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Txtsre_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtsre_periodo.Properties.MaskSettings.Set("mask", "d");
            Txtsre_periodo.Properties.MaxLength = 4;
            Txtsre_periodo.Properties.MaxValue = 3000;
            Txtsre_periodo.Properties.MinValue = 2000;
            Txtsre_periodo.Size = new System.Drawing.Size(65, 20);
            Txtsre_periodo.TabIndex = 0;
            Txtsre_periodo.EditValueChanged += Txtsre_periodo_EditValueChanged;
            // 
            // Lblsre_registro
            // 
            Lblsre_registro.Location = new System.Drawing.Point(572, 14);
            Lblsre_registro.Name = "Lblsre_registro";
            Lblsre_registro.Size = new System.Drawing.Size(47, 13);
            Lblsre_registro.TabIndex = 0;
            Lblsre_registro.Text = "Registro: ";
            // 
            // Lblsre_tipo
            // 
            Lblsre_tipo.Location = new System.Drawing.Point(257, 14);
            Lblsre_tipo.Name = "Lblsre_tipo";
            Lblsre_tipo.Size = new System.Drawing.Size(27, 13);
            Lblsre_tipo.TabIndex = 2;
            Lblsre_tipo.Text = "Tipo: ";
            // 
            // Txtsre_tipo_Des
            // 
            Txtsre_tipo_Des.Location = new System.Drawing.Point(370, 10);
            Txtsre_tipo_Des.Name = "Txtsre_tipo_Des";
            Txtsre_tipo_Des.Properties.ReadOnly = true;
            Txtsre_tipo_Des.Size = new System.Drawing.Size(193, 20);
            Txtsre_tipo_Des.TabIndex = 0;
            // 
            // Txtsre_tipo
            // 
            Txtsre_tipo.Location = new System.Drawing.Point(289, 10);
            Txtsre_tipo.Name = "Txtsre_tipo";
            Txtsre_tipo.Properties.MaxLength = 3;
            Txtsre_tipo.Size = new System.Drawing.Size(42, 20);
            Txtsre_tipo.TabIndex = 3;
            Txtsre_tipo.GotFocus += Txtsre_tipo_GotFocus;
            Txtsre_tipo.KeyDown += Txtsre_tipo_KeyDown;
            Txtsre_tipo.LostFocus += Txtsre_tipo_LostFocus;
            // 
            // Btnsre_tipo
            // 
            Btnsre_tipo.Location = new System.Drawing.Point(331, 10);
            Btnsre_tipo.Name = "Btnsre_tipo";
            Btnsre_tipo.Size = new System.Drawing.Size(39, 20);
            Btnsre_tipo.TabIndex = 4;
            Btnsre_tipo.Text = "...";
            Btnsre_tipo.Click += Btnsre_tipo_Click;
            // 
            // Cbosre_estado
            // 
            Cbosre_estado.EditValue = (decimal)0;
            Cbosre_estado.Location = new System.Drawing.Point(799, 15);
            Cbosre_estado.Name = "Cbosre_estado";
            Cbosre_estado.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Cbosre_estado.Properties.LargeImages = imageList2;
            Cbosre_estado.Properties.MaxLength = 3;
            Cbosre_estado.Properties.SmallImages = imageList2;
            Cbosre_estado.Size = new System.Drawing.Size(201, 20);
            Cbosre_estado.TabIndex = 19;
            // 
            // Nudsre_prioridad
            // 
            Nudsre_prioridad.EditValue = (decimal)0;
            Nudsre_prioridad.Location = new System.Drawing.Point(312, 150);
            Nudsre_prioridad.Name = "Nudsre_prioridad";
            Nudsre_prioridad.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Nudsre_prioridad.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Baja", "5", 5), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Media", "4", 4), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Alta", "3", 3) });
            Nudsre_prioridad.Properties.LargeImages = imageList1;
            Nudsre_prioridad.Properties.MaxLength = 3;
            Nudsre_prioridad.Properties.SmallImages = imageList1;
            Nudsre_prioridad.Size = new System.Drawing.Size(185, 20);
            Nudsre_prioridad.TabIndex = 3;
            Nudsre_prioridad.ToolTip = "2. alta, 1. media, 0 baja";
            // 
            // imageList1
            // 
            imageList1.ColorDepth = ColorDepth.Depth8Bit;
            imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
            imageList1.TransparentColor = Color.Transparent;
            imageList1.Images.SetKeyName(0, "0-Preventivo.png");
            imageList1.Images.SetKeyName(1, "1-Correctivo.png");
            imageList1.Images.SetKeyName(2, "2-Urgente.png");
            imageList1.Images.SetKeyName(3, "3-Alta.png");
            imageList1.Images.SetKeyName(4, "4-Media.png");
            imageList1.Images.SetKeyName(5, "5-Baja.png");
            // 
            // Lblsre_idctacte
            // 
            Lblsre_idctacte.Location = new System.Drawing.Point(22, 44);
            Lblsre_idctacte.Name = "Lblsre_idctacte";
            Lblsre_idctacte.Size = new System.Drawing.Size(67, 13);
            Lblsre_idctacte.TabIndex = 14;
            Lblsre_idctacte.Text = "Razon Social: ";
            // 
            // Nudsre_tipomantenimiento
            // 
            Nudsre_tipomantenimiento.EditValue = (decimal)0;
            Nudsre_tipomantenimiento.Location = new System.Drawing.Point(92, 150);
            Nudsre_tipomantenimiento.Name = "Nudsre_tipomantenimiento";
            Nudsre_tipomantenimiento.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Nudsre_tipomantenimiento.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Preventivo", "0", 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Correctivo", "1", 1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Urgente", "2", 2) });
            Nudsre_tipomantenimiento.Properties.LargeImages = imageList1;
            Nudsre_tipomantenimiento.Properties.MaxLength = 3;
            Nudsre_tipomantenimiento.Properties.SmallImages = imageList1;
            Nudsre_tipomantenimiento.Size = new System.Drawing.Size(162, 20);
            Nudsre_tipomantenimiento.TabIndex = 2;
            Nudsre_tipomantenimiento.ToolTip = "0. preventivo, 1. correctivo, 2. urgente";
            // 
            // Txtsre_idctacte
            // 
            Txtsre_idctacte.Location = new System.Drawing.Point(92, 40);
            Txtsre_idctacte.Name = "Txtsre_idctacte";
            Txtsre_idctacte.Properties.MaxLength = 3;
            Txtsre_idctacte.Size = new System.Drawing.Size(106, 20);
            Txtsre_idctacte.TabIndex = 6;
            Txtsre_idctacte.GotFocus += Txtsre_idctacte_GotFocus;
            Txtsre_idctacte.KeyDown += Txtsre_idctacte_KeyDown;
            Txtsre_idctacte.LostFocus += Txtsre_idctacte_LostFocus;
            // 
            // Txtsre_glosaubicacion
            // 
            Txtsre_glosaubicacion.Location = new System.Drawing.Point(92, 103);
            Txtsre_glosaubicacion.Name = "Txtsre_glosaubicacion";
            Txtsre_glosaubicacion.Properties.MaxLength = 255;
            Txtsre_glosaubicacion.Size = new System.Drawing.Size(405, 46);
            Txtsre_glosaubicacion.TabIndex = 13;
            // 
            // Btnsre_idctacte
            // 
            Btnsre_idctacte.Location = new System.Drawing.Point(198, 40);
            Btnsre_idctacte.Name = "Btnsre_idctacte";
            Btnsre_idctacte.Size = new System.Drawing.Size(39, 20);
            Btnsre_idctacte.TabIndex = 7;
            Btnsre_idctacte.Text = "...";
            Btnsre_idctacte.Click += Btnsre_idctacte_Click;
            // 
            // Txtsre_glosafalla
            // 
            Txtsre_glosafalla.Location = new System.Drawing.Point(92, 192);
            Txtsre_glosafalla.Name = "Txtsre_glosafalla";
            Txtsre_glosafalla.Properties.MaxLength = 255;
            Txtsre_glosafalla.Size = new System.Drawing.Size(405, 46);
            Txtsre_glosafalla.TabIndex = 10;
            // 
            // Txtsre_idctacte_Des
            // 
            Txtsre_idctacte_Des.Location = new System.Drawing.Point(237, 40);
            Txtsre_idctacte_Des.Name = "Txtsre_idctacte_Des";
            Txtsre_idctacte_Des.Properties.ReadOnly = true;
            Txtsre_idctacte_Des.Size = new System.Drawing.Size(425, 20);
            Txtsre_idctacte_Des.TabIndex = 0;
            // 
            // Picsre_foto
            // 
            Picsre_foto.Location = new System.Drawing.Point(503, 84);
            Picsre_foto.Name = "Picsre_foto";
            Picsre_foto.Size = new System.Drawing.Size(466, 164);
            Picsre_foto.TabIndex = 14;
            // 
            // BtnVerFoto
            // 
            BtnVerFoto.ImageOptions.Image = Properties.Resources.Busqueda;
            BtnVerFoto.Location = new System.Drawing.Point(970, 204);
            BtnVerFoto.Name = "BtnVerFoto";
            BtnVerFoto.Size = new System.Drawing.Size(39, 36);
            BtnVerFoto.TabIndex = 17;
            BtnVerFoto.Click += BtnVerFoto_Click;
            // 
            // Lblsre_foto
            // 
            Lblsre_foto.Location = new System.Drawing.Point(503, 65);
            Lblsre_foto.Name = "Lblsre_foto";
            Lblsre_foto.Size = new System.Drawing.Size(84, 13);
            Lblsre_foto.TabIndex = 0;
            Lblsre_foto.Text = "Foto Referencia: ";
            // 
            // BtnEliminarFoto
            // 
            BtnEliminarFoto.ImageOptions.Image = Properties.Resources.Quitar;
            BtnEliminarFoto.Location = new System.Drawing.Point(970, 121);
            BtnEliminarFoto.Name = "BtnEliminarFoto";
            BtnEliminarFoto.Size = new System.Drawing.Size(39, 36);
            BtnEliminarFoto.TabIndex = 16;
            BtnEliminarFoto.Click += BtnEliminarFoto_Click;
            // 
            // Lblsre_prioridad
            // 
            Lblsre_prioridad.Location = new System.Drawing.Point(257, 153);
            Lblsre_prioridad.Name = "Lblsre_prioridad";
            Lblsre_prioridad.Size = new System.Drawing.Size(49, 13);
            Lblsre_prioridad.TabIndex = 0;
            Lblsre_prioridad.Text = "Prioridad: ";
            // 
            // BtnAgragarFoto
            // 
            BtnAgragarFoto.ImageOptions.Image = Properties.Resources.Agregar;
            BtnAgragarFoto.Location = new System.Drawing.Point(970, 84);
            BtnAgragarFoto.Name = "BtnAgragarFoto";
            BtnAgragarFoto.Size = new System.Drawing.Size(39, 36);
            BtnAgragarFoto.TabIndex = 15;
            BtnAgragarFoto.Click += BtnAgragarFoto_Click;
            // 
            // Lblsre_glosaubicacion
            // 
            Lblsre_glosaubicacion.Location = new System.Drawing.Point(12, 110);
            Lblsre_glosaubicacion.Name = "Lblsre_glosaubicacion";
            Lblsre_glosaubicacion.Size = new System.Drawing.Size(77, 13);
            Lblsre_glosaubicacion.TabIndex = 0;
            Lblsre_glosaubicacion.Text = "Des. Ubicación: ";
            // 
            // Txtsre_idubicacion_Des
            // 
            Txtsre_idubicacion_Des.Location = new System.Drawing.Point(198, 82);
            Txtsre_idubicacion_Des.Name = "Txtsre_idubicacion_Des";
            Txtsre_idubicacion_Des.Properties.ReadOnly = true;
            Txtsre_idubicacion_Des.Size = new System.Drawing.Size(299, 20);
            Txtsre_idubicacion_Des.TabIndex = 0;
            // 
            // Lblsre_fecharegistro
            // 
            Lblsre_fecharegistro.Location = new System.Drawing.Point(687, 44);
            Lblsre_fecharegistro.Name = "Lblsre_fecharegistro";
            Lblsre_fecharegistro.Size = new System.Drawing.Size(60, 13);
            Lblsre_fecharegistro.TabIndex = 0;
            Lblsre_fecharegistro.Text = "F. Registro: ";
            // 
            // Btnsre_idubicacion
            // 
            Btnsre_idubicacion.Location = new System.Drawing.Point(159, 82);
            Btnsre_idubicacion.Name = "Btnsre_idubicacion";
            Btnsre_idubicacion.Size = new System.Drawing.Size(39, 20);
            Btnsre_idubicacion.TabIndex = 12;
            Btnsre_idubicacion.Text = "...";
            Btnsre_idubicacion.Click += Btnsre_idubicacion_Click;
            // 
            // Dtpsre_fecharegistro
            // 
            Dtpsre_fecharegistro.EditValue = new DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpsre_fecharegistro.Location = new System.Drawing.Point(751, 40);
            Dtpsre_fecharegistro.Name = "Dtpsre_fecharegistro";
            Dtpsre_fecharegistro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fecharegistro.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fecharegistro.Properties.EditFormat.FormatString = "";
            Dtpsre_fecharegistro.Properties.EditFormat.FormatType = FormatType.DateTime;
            Dtpsre_fecharegistro.Properties.MaskSettings.Set("mask", "d");
            Dtpsre_fecharegistro.Properties.MaxLength = 10;
            Dtpsre_fecharegistro.Size = new System.Drawing.Size(88, 20);
            Dtpsre_fecharegistro.TabIndex = 0;
            // 
            // Nudsre_idubicacion
            // 
            Nudsre_idubicacion.EditValue = "";
            Nudsre_idubicacion.Location = new System.Drawing.Point(92, 82);
            Nudsre_idubicacion.Name = "Nudsre_idubicacion";
            Nudsre_idubicacion.Properties.MaxLength = 10;
            Nudsre_idubicacion.Size = new System.Drawing.Size(67, 20);
            Nudsre_idubicacion.TabIndex = 11;
            Nudsre_idubicacion.GotFocus += Nudsre_idubicacion_GotFocus;
            Nudsre_idubicacion.KeyDown += Nudsre_idubicacion_KeyDown;
            Nudsre_idubicacion.LostFocus += Nudsre_idubicacion_LostFocus;
            // 
            // Lblsre_fechasolicitud
            // 
            Lblsre_fechasolicitud.Location = new System.Drawing.Point(845, 44);
            Lblsre_fechasolicitud.Name = "Lblsre_fechasolicitud";
            Lblsre_fechasolicitud.Size = new System.Drawing.Size(59, 13);
            Lblsre_fechasolicitud.TabIndex = 0;
            Lblsre_fechasolicitud.Text = "F. Solicitud: ";
            // 
            // Lblsre_idubicacion
            // 
            Lblsre_idubicacion.Location = new System.Drawing.Point(37, 86);
            Lblsre_idubicacion.Name = "Lblsre_idubicacion";
            Lblsre_idubicacion.Size = new System.Drawing.Size(52, 13);
            Lblsre_idubicacion.TabIndex = 0;
            Lblsre_idubicacion.Text = "Ubicación: ";
            // 
            // Dtpsre_fechasolicitud
            // 
            Dtpsre_fechasolicitud.EditValue = new DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpsre_fechasolicitud.Location = new System.Drawing.Point(906, 40);
            Dtpsre_fechasolicitud.Name = "Dtpsre_fechasolicitud";
            Dtpsre_fechasolicitud.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fechasolicitud.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fechasolicitud.Properties.EditFormat.FormatString = "";
            Dtpsre_fechasolicitud.Properties.EditFormat.FormatType = FormatType.DateTime;
            Dtpsre_fechasolicitud.Properties.MaskSettings.Set("mask", "d");
            Dtpsre_fechasolicitud.Properties.MaxLength = 10;
            Dtpsre_fechasolicitud.Size = new System.Drawing.Size(88, 20);
            Dtpsre_fechasolicitud.TabIndex = 1;
            // 
            // Lblsre_glosafalla
            // 
            Lblsre_glosafalla.Location = new System.Drawing.Point(31, 199);
            Lblsre_glosafalla.Name = "Lblsre_glosafalla";
            Lblsre_glosafalla.Size = new System.Drawing.Size(58, 13);
            Lblsre_glosafalla.TabIndex = 0;
            Lblsre_glosafalla.Text = "Glosa Falla: ";
            // 
            // Lblsre_idusuario
            // 
            Lblsre_idusuario.Location = new System.Drawing.Point(33, 65);
            Lblsre_idusuario.Name = "Lblsre_idusuario";
            Lblsre_idusuario.Size = new System.Drawing.Size(56, 13);
            Lblsre_idusuario.TabIndex = 0;
            Lblsre_idusuario.Text = "Solicitante: ";
            // 
            // Lblsre_tipomantenimiento
            // 
            Lblsre_tipomantenimiento.Location = new System.Drawing.Point(12, 154);
            Lblsre_tipomantenimiento.Name = "Lblsre_tipomantenimiento";
            Lblsre_tipomantenimiento.Size = new System.Drawing.Size(77, 13);
            Lblsre_tipomantenimiento.TabIndex = 0;
            Lblsre_tipomantenimiento.Text = "Mantenimiento: ";
            // 
            // Txtsre_idusuario
            // 
            Txtsre_idusuario.Location = new System.Drawing.Point(92, 61);
            Txtsre_idusuario.Name = "Txtsre_idusuario";
            Txtsre_idusuario.Properties.MaxLength = 3;
            Txtsre_idusuario.Size = new System.Drawing.Size(67, 20);
            Txtsre_idusuario.TabIndex = 4;
            Txtsre_idusuario.GotFocus += Txtsre_idusuario_GotFocus;
            Txtsre_idusuario.KeyDown += Txtsre_idusuario_KeyDown;
            Txtsre_idusuario.LostFocus += Txtsre_idusuario_LostFocus;
            // 
            // Txtsre_idarticulo_Des
            // 
            Txtsre_idarticulo_Des.Location = new System.Drawing.Point(198, 171);
            Txtsre_idarticulo_Des.Name = "Txtsre_idarticulo_Des";
            Txtsre_idarticulo_Des.Properties.ReadOnly = true;
            Txtsre_idarticulo_Des.Size = new System.Drawing.Size(299, 20);
            Txtsre_idarticulo_Des.TabIndex = 0;
            // 
            // Btnsre_idusuario
            // 
            Btnsre_idusuario.Location = new System.Drawing.Point(159, 61);
            Btnsre_idusuario.Name = "Btnsre_idusuario";
            Btnsre_idusuario.Size = new System.Drawing.Size(39, 20);
            Btnsre_idusuario.TabIndex = 5;
            Btnsre_idusuario.Text = "...";
            Btnsre_idusuario.Click += Btnsre_idusuario_Click;
            // 
            // Btnsre_idarticulo
            // 
            Btnsre_idarticulo.Location = new System.Drawing.Point(159, 171);
            Btnsre_idarticulo.Name = "Btnsre_idarticulo";
            Btnsre_idarticulo.Size = new System.Drawing.Size(39, 20);
            Btnsre_idarticulo.TabIndex = 9;
            Btnsre_idarticulo.Text = "...";
            Btnsre_idarticulo.Click += Btnsre_idarticulo_Click;
            // 
            // Txtsre_idusuario_Des
            // 
            Txtsre_idusuario_Des.Location = new System.Drawing.Point(198, 61);
            Txtsre_idusuario_Des.Name = "Txtsre_idusuario_Des";
            Txtsre_idusuario_Des.Properties.ReadOnly = true;
            Txtsre_idusuario_Des.Size = new System.Drawing.Size(299, 20);
            Txtsre_idusuario_Des.TabIndex = 0;
            // 
            // Txtsre_idarticulo
            // 
            Txtsre_idarticulo.Location = new System.Drawing.Point(92, 171);
            Txtsre_idarticulo.Name = "Txtsre_idarticulo";
            Txtsre_idarticulo.Properties.MaxLength = 20;
            Txtsre_idarticulo.Size = new System.Drawing.Size(67, 20);
            Txtsre_idarticulo.TabIndex = 8;
            Txtsre_idarticulo.GotFocus += Txtsre_idarticulo_GotFocus;
            Txtsre_idarticulo.KeyDown += Txtsre_idarticulo_KeyDown;
            Txtsre_idarticulo.LostFocus += Txtsre_idarticulo_LostFocus;
            // 
            // Lblsre_idarticulo
            // 
            Lblsre_idarticulo.Location = new System.Drawing.Point(50, 176);
            Lblsre_idarticulo.Name = "Lblsre_idarticulo";
            Lblsre_idarticulo.Size = new System.Drawing.Size(39, 13);
            Lblsre_idarticulo.TabIndex = 0;
            Lblsre_idarticulo.Text = "Equipo: ";
            // 
            // LblDetalle
            // 
            LblDetalle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblDetalle.Appearance.Options.UseFont = true;
            LblDetalle.Location = new System.Drawing.Point(447, 13);
            LblDetalle.Name = "LblDetalle";
            LblDetalle.Size = new System.Drawing.Size(223, 14);
            LblDetalle.TabIndex = 72;
            LblDetalle.Text = "Detalle de Componentes de Equipo: ";
            // 
            // AcxDetalles
            // 
            AcxDetalles.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            AcxDetalles.Location = new System.Drawing.Point(0, 37);
            AcxDetalles.MainView = AcxDetalles_;
            AcxDetalles.Name = "AcxDetalles";
            AcxDetalles.Size = new System.Drawing.Size(1011, 100);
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
            Tlb_D_Duplica.Location = new System.Drawing.Point(147, 8);
            Tlb_D_Duplica.Name = "Tlb_D_Duplica";
            Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Duplica.TabIndex = 70;
            Tlb_D_Duplica.Text = "Duplicar";
            Tlb_D_Duplica.Click += Tlb_D_Duplica_Click;
            // 
            // Tlb_D_Elimina
            // 
            Tlb_D_Elimina.ImageOptions.Image = Properties.Resources.EliminarItems;
            Tlb_D_Elimina.Location = new System.Drawing.Point(76, 8);
            Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Elimina.TabIndex = 69;
            Tlb_D_Elimina.Text = "Eliminar";
            Tlb_D_Elimina.Click += Tlb_D_Elimina_Click;
            // 
            // Tlb_D_Nuevo
            // 
            Tlb_D_Nuevo.ImageOptions.Image = Properties.Resources.CopiarItems;
            Tlb_D_Nuevo.Location = new System.Drawing.Point(5, 8);
            Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
            Tlb_D_Nuevo.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Nuevo.TabIndex = 68;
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
            BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Mnu_Principal, Mnu_Confirmar, Mnu_Imprimir, Mnu_Recargar, Mnu_Criterios_Mostrar, Mnu_Criterios_Ocultar, Mnu_Correo, Mnu_Adicionar, Mnu_Modificar, Mnu_Guardar, Mnu_Deshacer, Mnu_Eliminar, Mnu_Duplicar, Mnu_Salir, Tlb_Adicionar, Tlb_Modificar, Tlb_Guardar, Tlb_Deshacer, Tlb_Eliminar, Tlb_Duplicar, Tlb_Consultar, Tlb_Cerrar, Mnu_Exit, BbsUsuario, BbsCompania, BbsSesion, BbsModulo, BbsServidor, BbsPrograma, BbsFecha, mnuPiking, BbsBaseDatos, Tlb_Aprobar, Tlb_Cancelar });
            BmgPrincipal.MainMenu = bar1;
            BmgPrincipal.MaxItemId = 46;
            BmgPrincipal.StatusBar = bar3;
            // 
            // bar1
            // 
            bar1.BarName = "Personalizada 2";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Principal), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Confirmar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Recargar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Mostrar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Ocultar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Correo), new DevExpress.XtraBars.LinkPersistInfo(mnuPiking), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir) });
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
            Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            Mnu_Guardar.ItemClick += Mnu_Guardar_Click;
            // 
            // Mnu_Deshacer
            // 
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            Mnu_Deshacer.ItemClick += Mnu_Deshacer_Click;
            // 
            // Mnu_Eliminar
            // 
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            Mnu_Eliminar.ItemClick += Mnu_Eliminar_Click;
            // 
            // Mnu_Duplicar
            // 
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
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
            Mnu_Imprimir.ImageOptions.Image = Properties.Resources.Exportar;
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
            // mnuPiking
            // 
            mnuPiking.Caption = "Generar Piking";
            mnuPiking.Id = 42;
            mnuPiking.ImageOptions.Image = Properties.Resources.Piking;
            mnuPiking.Name = "mnuPiking";
            mnuPiking.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            mnuPiking.ItemClick += mnuPiking_ItemClick;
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
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Tlb_Adicionar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Eliminar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Duplicar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Consultar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Cerrar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Aprobar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Cancelar) });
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
            // Tlb_Aprobar
            // 
            Tlb_Aprobar.Caption = "Aprobar";
            Tlb_Aprobar.Id = 44;
            Tlb_Aprobar.ImageOptions.Image = Properties.Resources.Aprobado;
            Tlb_Aprobar.Name = "Tlb_Aprobar";
            Tlb_Aprobar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Aprobar.ItemClick += Tlb_Aprobar_ItemClick;
            // 
            // Tlb_Cancelar
            // 
            Tlb_Cancelar.Caption = "Rechazar";
            Tlb_Cancelar.Id = 45;
            Tlb_Cancelar.ImageOptions.Image = Properties.Resources.Rechazado;
            Tlb_Cancelar.Name = "Tlb_Cancelar";
            Tlb_Cancelar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Cancelar.ItemClick += Tlb_Cancelar_ItemClick;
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
            BbsSesion.Caption = "Program: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = Properties.Resources.AppPrograma;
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
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = BmgPrincipal;
            barDockControlTop.Size = new System.Drawing.Size(1020, 49);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 486);
            barDockControlBottom.Manager = BmgPrincipal;
            barDockControlBottom.Size = new System.Drawing.Size(1020, 26);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            barDockControlLeft.Manager = BmgPrincipal;
            barDockControlLeft.Size = new System.Drawing.Size(0, 437);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(1020, 49);
            barDockControlRight.Manager = BmgPrincipal;
            barDockControlRight.Size = new System.Drawing.Size(0, 437);
            // 
            // Chksre_periodo_Filtro
            // 
            Chksre_periodo_Filtro.EditValue = true;
            Chksre_periodo_Filtro.Location = new System.Drawing.Point(49, 46);
            Chksre_periodo_Filtro.Name = "Chksre_periodo_Filtro";
            Chksre_periodo_Filtro.Properties.AutoWidth = true;
            Chksre_periodo_Filtro.Properties.Caption = "Periodo: ";
            Chksre_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            Chksre_periodo_Filtro.TabIndex = 0;
            Chksre_periodo_Filtro.CheckedChanged += Chksre_periodo_Filtro_CheckedChanged;
            // 
            // Lblsre_periodo_Filtro
            // 
            Lblsre_periodo_Filtro.Location = new System.Drawing.Point(182, 53);
            Lblsre_periodo_Filtro.Name = "Lblsre_periodo_Filtro";
            Lblsre_periodo_Filtro.Size = new System.Drawing.Size(34, 13);
            Lblsre_periodo_Filtro.TabIndex = 0;
            Lblsre_periodo_Filtro.Text = "Inicial: ";
            // 
            // Lblsre_periodo2_Filtro
            // 
            Lblsre_periodo2_Filtro.Location = new System.Drawing.Point(330, 53);
            Lblsre_periodo2_Filtro.Name = "Lblsre_periodo2_Filtro";
            Lblsre_periodo2_Filtro.Size = new System.Drawing.Size(29, 13);
            Lblsre_periodo2_Filtro.TabIndex = 0;
            Lblsre_periodo2_Filtro.Text = "Final: ";
            // 
            // Chksre_tipo_Filtro
            // 
            Chksre_tipo_Filtro.EditValue = true;
            Chksre_tipo_Filtro.Location = new System.Drawing.Point(49, 90);
            Chksre_tipo_Filtro.Name = "Chksre_tipo_Filtro";
            Chksre_tipo_Filtro.Properties.AutoWidth = true;
            Chksre_tipo_Filtro.Properties.Caption = "Tipo: ";
            Chksre_tipo_Filtro.Size = new System.Drawing.Size(50, 20);
            Chksre_tipo_Filtro.TabIndex = 0;
            Chksre_tipo_Filtro.CheckedChanged += Chksre_tipo_Filtro_CheckedChanged;
            // 
            // Txtsre_tipo_Filtro
            // 
            Txtsre_tipo_Filtro.Location = new System.Drawing.Point(228, 90);
            Txtsre_tipo_Filtro.Name = "Txtsre_tipo_Filtro";
            Txtsre_tipo_Filtro.Properties.MaxLength = 3;
            Txtsre_tipo_Filtro.Size = new System.Drawing.Size(63, 20);
            Txtsre_tipo_Filtro.TabIndex = 1;
            Txtsre_tipo_Filtro.GotFocus += Txtsre_tipo_Filtro_GotFocus;
            Txtsre_tipo_Filtro.KeyDown += Txtsre_tipo_Filtro_KeyDown;
            Txtsre_tipo_Filtro.LostFocus += Txtsre_tipo_Filtro_LostFocus;
            // 
            // Btnsre_tipo_Filtro
            // 
            Btnsre_tipo_Filtro.Location = new System.Drawing.Point(291, 90);
            Btnsre_tipo_Filtro.Name = "Btnsre_tipo_Filtro";
            Btnsre_tipo_Filtro.Size = new System.Drawing.Size(39, 20);
            Btnsre_tipo_Filtro.TabIndex = 3;
            Btnsre_tipo_Filtro.Text = "...";
            Btnsre_tipo_Filtro.Click += Btnsre_tipo_Filtro_Click;
            // 
            // Txtsre_tipo_Filtro_Des
            // 
            Txtsre_tipo_Filtro_Des.Location = new System.Drawing.Point(330, 90);
            Txtsre_tipo_Filtro_Des.Name = "Txtsre_tipo_Filtro_Des";
            Txtsre_tipo_Filtro_Des.Properties.ReadOnly = true;
            Txtsre_tipo_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txtsre_tipo_Filtro_Des.TabIndex = 2;
            // 
            // Chksre_registro_Filtro
            // 
            Chksre_registro_Filtro.Location = new System.Drawing.Point(49, 111);
            Chksre_registro_Filtro.Name = "Chksre_registro_Filtro";
            Chksre_registro_Filtro.Properties.AutoWidth = true;
            Chksre_registro_Filtro.Properties.Caption = "Registro: ";
            Chksre_registro_Filtro.Size = new System.Drawing.Size(70, 20);
            Chksre_registro_Filtro.TabIndex = 0;
            Chksre_registro_Filtro.CheckedChanged += Chksre_registro_Filtro_CheckedChanged;
            // 
            // Txtsre_registro_Filtro
            // 
            Txtsre_registro_Filtro.Enabled = false;
            Txtsre_registro_Filtro.Location = new System.Drawing.Point(228, 112);
            Txtsre_registro_Filtro.Name = "Txtsre_registro_Filtro";
            Txtsre_registro_Filtro.Properties.MaxLength = 8;
            Txtsre_registro_Filtro.Size = new System.Drawing.Size(82, 20);
            Txtsre_registro_Filtro.TabIndex = 1;
            // 
            // Lblsre_registro_Filtro
            // 
            Lblsre_registro_Filtro.Location = new System.Drawing.Point(182, 118);
            Lblsre_registro_Filtro.Name = "Lblsre_registro_Filtro";
            Lblsre_registro_Filtro.Size = new System.Drawing.Size(34, 13);
            Lblsre_registro_Filtro.TabIndex = 0;
            Lblsre_registro_Filtro.Text = "Inicial: ";
            // 
            // Lblsre_registro2_Filtro
            // 
            Lblsre_registro2_Filtro.Location = new System.Drawing.Point(330, 118);
            Lblsre_registro2_Filtro.Name = "Lblsre_registro2_Filtro";
            Lblsre_registro2_Filtro.Size = new System.Drawing.Size(29, 13);
            Lblsre_registro2_Filtro.TabIndex = 0;
            Lblsre_registro2_Filtro.Text = "Final: ";
            // 
            // Txtsre_registro2_Filtro
            // 
            Txtsre_registro2_Filtro.Enabled = false;
            Txtsre_registro2_Filtro.Location = new System.Drawing.Point(362, 112);
            Txtsre_registro2_Filtro.Name = "Txtsre_registro2_Filtro";
            Txtsre_registro2_Filtro.Properties.MaxLength = 8;
            Txtsre_registro2_Filtro.Size = new System.Drawing.Size(82, 20);
            Txtsre_registro2_Filtro.TabIndex = 1;
            // 
            // Chksre_fecharegistro_Filtro
            // 
            Chksre_fecharegistro_Filtro.Location = new System.Drawing.Point(49, 134);
            Chksre_fecharegistro_Filtro.Name = "Chksre_fecharegistro_Filtro";
            Chksre_fecharegistro_Filtro.Properties.AutoWidth = true;
            Chksre_fecharegistro_Filtro.Properties.Caption = "Fecha de Registro: ";
            Chksre_fecharegistro_Filtro.Size = new System.Drawing.Size(117, 20);
            Chksre_fecharegistro_Filtro.TabIndex = 0;
            Chksre_fecharegistro_Filtro.CheckedChanged += Chksre_fecharegistro_Filtro_CheckedChanged;
            // 
            // Dtpsre_fecharegistro_Filtro
            // 
            Dtpsre_fecharegistro_Filtro.EditValue = new DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpsre_fecharegistro_Filtro.Enabled = false;
            Dtpsre_fecharegistro_Filtro.Location = new System.Drawing.Point(228, 134);
            Dtpsre_fecharegistro_Filtro.Name = "Dtpsre_fecharegistro_Filtro";
            Dtpsre_fecharegistro_Filtro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fecharegistro_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fecharegistro_Filtro.Properties.EditFormat.FormatString = "";
            Dtpsre_fecharegistro_Filtro.Properties.EditFormat.FormatType = FormatType.DateTime;
            Dtpsre_fecharegistro_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtpsre_fecharegistro_Filtro.Properties.MaxLength = 10;
            Dtpsre_fecharegistro_Filtro.Size = new System.Drawing.Size(82, 20);
            Dtpsre_fecharegistro_Filtro.TabIndex = 1;
            // 
            // Lblsre_fecharegistro_Filtro
            // 
            Lblsre_fecharegistro_Filtro.Location = new System.Drawing.Point(182, 141);
            Lblsre_fecharegistro_Filtro.Name = "Lblsre_fecharegistro_Filtro";
            Lblsre_fecharegistro_Filtro.Size = new System.Drawing.Size(34, 13);
            Lblsre_fecharegistro_Filtro.TabIndex = 0;
            Lblsre_fecharegistro_Filtro.Text = "Inicial: ";
            // 
            // Lblsre_fecharegistro2_Filtro
            // 
            Lblsre_fecharegistro2_Filtro.Location = new System.Drawing.Point(330, 141);
            Lblsre_fecharegistro2_Filtro.Name = "Lblsre_fecharegistro2_Filtro";
            Lblsre_fecharegistro2_Filtro.Size = new System.Drawing.Size(29, 13);
            Lblsre_fecharegistro2_Filtro.TabIndex = 0;
            Lblsre_fecharegistro2_Filtro.Text = "Final: ";
            // 
            // Dtpsre_fecharegistro2_Filtro
            // 
            Dtpsre_fecharegistro2_Filtro.EditValue = new DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpsre_fecharegistro2_Filtro.Enabled = false;
            Dtpsre_fecharegistro2_Filtro.Location = new System.Drawing.Point(362, 134);
            Dtpsre_fecharegistro2_Filtro.Name = "Dtpsre_fecharegistro2_Filtro";
            Dtpsre_fecharegistro2_Filtro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fecharegistro2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fecharegistro2_Filtro.Properties.EditFormat.FormatString = "";
            Dtpsre_fecharegistro2_Filtro.Properties.EditFormat.FormatType = FormatType.DateTime;
            Dtpsre_fecharegistro2_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtpsre_fecharegistro2_Filtro.Properties.MaxLength = 10;
            Dtpsre_fecharegistro2_Filtro.Size = new System.Drawing.Size(82, 20);
            Dtpsre_fecharegistro2_Filtro.TabIndex = 1;
            // 
            // Chksre_fechasolicitud_Filtro
            // 
            Chksre_fechasolicitud_Filtro.Location = new System.Drawing.Point(49, 157);
            Chksre_fechasolicitud_Filtro.Name = "Chksre_fechasolicitud_Filtro";
            Chksre_fechasolicitud_Filtro.Properties.AutoWidth = true;
            Chksre_fechasolicitud_Filtro.Properties.Caption = "Fecha Solicitud: ";
            Chksre_fechasolicitud_Filtro.Size = new System.Drawing.Size(101, 20);
            Chksre_fechasolicitud_Filtro.TabIndex = 0;
            Chksre_fechasolicitud_Filtro.CheckedChanged += Chksre_fechasolicitud_Filtro_CheckedChanged;
            // 
            // Dtpsre_fechasolicitud_Filtro
            // 
            Dtpsre_fechasolicitud_Filtro.EditValue = new DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpsre_fechasolicitud_Filtro.Enabled = false;
            Dtpsre_fechasolicitud_Filtro.Location = new System.Drawing.Point(228, 157);
            Dtpsre_fechasolicitud_Filtro.Name = "Dtpsre_fechasolicitud_Filtro";
            Dtpsre_fechasolicitud_Filtro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fechasolicitud_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fechasolicitud_Filtro.Properties.EditFormat.FormatString = "";
            Dtpsre_fechasolicitud_Filtro.Properties.EditFormat.FormatType = FormatType.DateTime;
            Dtpsre_fechasolicitud_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtpsre_fechasolicitud_Filtro.Properties.MaxLength = 10;
            Dtpsre_fechasolicitud_Filtro.Size = new System.Drawing.Size(82, 20);
            Dtpsre_fechasolicitud_Filtro.TabIndex = 1;
            // 
            // Lblsre_fechasolicitud_Filtro
            // 
            Lblsre_fechasolicitud_Filtro.Location = new System.Drawing.Point(182, 164);
            Lblsre_fechasolicitud_Filtro.Name = "Lblsre_fechasolicitud_Filtro";
            Lblsre_fechasolicitud_Filtro.Size = new System.Drawing.Size(34, 13);
            Lblsre_fechasolicitud_Filtro.TabIndex = 0;
            Lblsre_fechasolicitud_Filtro.Text = "Inicial: ";
            // 
            // Lblsre_fechasolicitud2_Filtro
            // 
            Lblsre_fechasolicitud2_Filtro.Location = new System.Drawing.Point(330, 164);
            Lblsre_fechasolicitud2_Filtro.Name = "Lblsre_fechasolicitud2_Filtro";
            Lblsre_fechasolicitud2_Filtro.Size = new System.Drawing.Size(29, 13);
            Lblsre_fechasolicitud2_Filtro.TabIndex = 0;
            Lblsre_fechasolicitud2_Filtro.Text = "Final: ";
            // 
            // Dtpsre_fechasolicitud2_Filtro
            // 
            Dtpsre_fechasolicitud2_Filtro.EditValue = new DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpsre_fechasolicitud2_Filtro.Enabled = false;
            Dtpsre_fechasolicitud2_Filtro.Location = new System.Drawing.Point(362, 157);
            Dtpsre_fechasolicitud2_Filtro.Name = "Dtpsre_fechasolicitud2_Filtro";
            Dtpsre_fechasolicitud2_Filtro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fechasolicitud2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Combo) });
            Dtpsre_fechasolicitud2_Filtro.Properties.EditFormat.FormatString = "";
            Dtpsre_fechasolicitud2_Filtro.Properties.EditFormat.FormatType = FormatType.DateTime;
            Dtpsre_fechasolicitud2_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtpsre_fechasolicitud2_Filtro.Properties.MaxLength = 10;
            Dtpsre_fechasolicitud2_Filtro.Size = new System.Drawing.Size(82, 20);
            Dtpsre_fechasolicitud2_Filtro.TabIndex = 1;
            // 
            // Timer1
            // 
            Timer1.Tick += Timer1_Tick;
            // 
            // Lbl_Criterios
            // 
            Lbl_Criterios.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            Lbl_Criterios.Appearance.ForeColor = Color.Black;
            Lbl_Criterios.Appearance.Options.UseFont = true;
            Lbl_Criterios.Appearance.Options.UseForeColor = true;
            Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Lbl_Criterios.Location = new System.Drawing.Point(-1, 192);
            Lbl_Criterios.Name = "Lbl_Criterios";
            Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
            Lbl_Criterios.TabIndex = 36;
            Lbl_Criterios.Text = "Criterios de Selección";
            Lbl_Criterios.MouseDown += Lbl_Criterios_MouseDown;
            Lbl_Criterios.MouseUp += Lbl_Criterios_MouseUp;
            // 
            // PanelFiltros
            // 
            PanelFiltros.Controls.Add(Chksre_mes_Filtro);
            PanelFiltros.Controls.Add(Txtsre_mes_Filtro);
            PanelFiltros.Controls.Add(Lblrec_mes_Filtro);
            PanelFiltros.Controls.Add(Lblrec_mes2_Filtro);
            PanelFiltros.Controls.Add(Txtsre_mes2_Filtro);
            PanelFiltros.Controls.Add(Lbl_Criterios);
            PanelFiltros.Controls.Add(Mnu_Detener);
            PanelFiltros.Controls.Add(Mnu_FiltrosCerrar2);
            PanelFiltros.Controls.Add(Mnu_FiltrosBuscar2);
            PanelFiltros.Controls.Add(Chksre_periodo_Filtro);
            PanelFiltros.Controls.Add(Lblsre_periodo_Filtro);
            PanelFiltros.Controls.Add(Lblsre_periodo2_Filtro);
            PanelFiltros.Controls.Add(Chksre_tipo_Filtro);
            PanelFiltros.Controls.Add(Txtsre_tipo_Filtro);
            PanelFiltros.Controls.Add(Btnsre_tipo_Filtro);
            PanelFiltros.Controls.Add(Txtsre_tipo_Filtro_Des);
            PanelFiltros.Controls.Add(Chksre_registro_Filtro);
            PanelFiltros.Controls.Add(Txtsre_registro_Filtro);
            PanelFiltros.Controls.Add(Lblsre_registro_Filtro);
            PanelFiltros.Controls.Add(Lblsre_registro2_Filtro);
            PanelFiltros.Controls.Add(Txtsre_registro2_Filtro);
            PanelFiltros.Controls.Add(Chksre_fecharegistro_Filtro);
            PanelFiltros.Controls.Add(Dtpsre_fecharegistro_Filtro);
            PanelFiltros.Controls.Add(Lblsre_fecharegistro_Filtro);
            PanelFiltros.Controls.Add(Lblsre_fecharegistro2_Filtro);
            PanelFiltros.Controls.Add(Dtpsre_fecharegistro2_Filtro);
            PanelFiltros.Controls.Add(Chksre_fechasolicitud_Filtro);
            PanelFiltros.Controls.Add(Dtpsre_fechasolicitud_Filtro);
            PanelFiltros.Controls.Add(Lblsre_fechasolicitud_Filtro);
            PanelFiltros.Controls.Add(Lblsre_fechasolicitud2_Filtro);
            PanelFiltros.Controls.Add(Dtpsre_fechasolicitud2_Filtro);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Controls.Add(Txtsre_periodo_Filtro);
            PanelFiltros.Controls.Add(Txtsre_periodo2_Filtro);
            PanelFiltros.Location = new System.Drawing.Point(42, 487);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new System.Drawing.Size(784, 214);
            PanelFiltros.TabIndex = 39;
            PanelFiltros.Visible = false;
            // 
            // Chksre_mes_Filtro
            // 
            Chksre_mes_Filtro.EditValue = true;
            Chksre_mes_Filtro.Location = new System.Drawing.Point(49, 66);
            Chksre_mes_Filtro.Name = "Chksre_mes_Filtro";
            Chksre_mes_Filtro.Properties.AutoWidth = true;
            Chksre_mes_Filtro.Properties.Caption = "Mes: ";
            Chksre_mes_Filtro.Size = new System.Drawing.Size(49, 20);
            Chksre_mes_Filtro.TabIndex = 44;
            Chksre_mes_Filtro.CheckedChanged += Chksre_mes_Filtro_CheckedChanged;
            // 
            // Txtsre_mes_Filtro
            // 
            Txtsre_mes_Filtro.EditValue = (decimal)1;
            Txtsre_mes_Filtro.Location = new System.Drawing.Point(228, 68);
            Txtsre_mes_Filtro.Name = "Txtsre_mes_Filtro";
            Txtsre_mes_Filtro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Txtsre_mes_Filtro.Properties.IsFloatValue = false;
            Txtsre_mes_Filtro.Properties.Mask.EditMask = "00";
            Txtsre_mes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            Txtsre_mes_Filtro.Properties.MaxLength = 2;
            Txtsre_mes_Filtro.Properties.MaxValue = 12;
            Txtsre_mes_Filtro.Properties.MinValue = 1;
            Txtsre_mes_Filtro.Size = new System.Drawing.Size(63, 20);
            Txtsre_mes_Filtro.TabIndex = 47;
            // 
            // Lblrec_mes_Filtro
            // 
            Lblrec_mes_Filtro.Location = new System.Drawing.Point(182, 73);
            Lblrec_mes_Filtro.Name = "Lblrec_mes_Filtro";
            Lblrec_mes_Filtro.Size = new System.Drawing.Size(34, 13);
            Lblrec_mes_Filtro.TabIndex = 45;
            Lblrec_mes_Filtro.Text = "Inicial: ";
            // 
            // Lblrec_mes2_Filtro
            // 
            Lblrec_mes2_Filtro.Location = new System.Drawing.Point(330, 73);
            Lblrec_mes2_Filtro.Name = "Lblrec_mes2_Filtro";
            Lblrec_mes2_Filtro.Size = new System.Drawing.Size(29, 13);
            Lblrec_mes2_Filtro.TabIndex = 46;
            Lblrec_mes2_Filtro.Text = "Final: ";
            // 
            // Txtsre_mes2_Filtro
            // 
            Txtsre_mes2_Filtro.EditValue = (decimal)1;
            Txtsre_mes2_Filtro.Location = new System.Drawing.Point(362, 68);
            Txtsre_mes2_Filtro.Name = "Txtsre_mes2_Filtro";
            Txtsre_mes2_Filtro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Txtsre_mes2_Filtro.Properties.IsFloatValue = false;
            Txtsre_mes2_Filtro.Properties.Mask.EditMask = "00";
            Txtsre_mes2_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            Txtsre_mes2_Filtro.Properties.MaxLength = 2;
            Txtsre_mes2_Filtro.Properties.MaxValue = 12;
            Txtsre_mes2_Filtro.Properties.MinValue = 1;
            Txtsre_mes2_Filtro.Size = new System.Drawing.Size(63, 20);
            Txtsre_mes2_Filtro.TabIndex = 48;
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
            Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosCerrar2.TabIndex = 42;
            Mnu_FiltrosCerrar2.Text = "Cerrar";
            Mnu_FiltrosCerrar2.Click += Mnu_FiltrosCerrar_Click;
            // 
            // Mnu_FiltrosBuscar2
            // 
            Mnu_FiltrosBuscar2.ImageOptions.Image = Properties.Resources.Buscar;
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
            Mnu_Filtros2.Appearance.ForeColor = Color.Black;
            Mnu_Filtros2.Appearance.Options.UseFont = true;
            Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            Mnu_Filtros2.Name = "Mnu_Filtros2";
            Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            Mnu_Filtros2.TabIndex = 40;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += Mnu_Filtros_MouseDown;
            Mnu_Filtros2.MouseUp += Mnu_Filtros_MouseUp;
            // 
            // Txtsre_periodo_Filtro
            // 
            Txtsre_periodo_Filtro.EditValue = (decimal)2000;
            Txtsre_periodo_Filtro.Location = new System.Drawing.Point(228, 46);
            Txtsre_periodo_Filtro.Name = "Txtsre_periodo_Filtro";
            Txtsre_periodo_Filtro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Txtsre_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtsre_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            Txtsre_periodo_Filtro.Properties.MaxLength = 4;
            Txtsre_periodo_Filtro.Properties.MaxValue = 3000;
            Txtsre_periodo_Filtro.Properties.MinValue = 2000;
            Txtsre_periodo_Filtro.Size = new System.Drawing.Size(82, 20);
            Txtsre_periodo_Filtro.TabIndex = 1;
            // 
            // Txtsre_periodo2_Filtro
            // 
            Txtsre_periodo2_Filtro.EditValue = (decimal)2000;
            Txtsre_periodo2_Filtro.Location = new System.Drawing.Point(362, 46);
            Txtsre_periodo2_Filtro.Name = "Txtsre_periodo2_Filtro";
            Txtsre_periodo2_Filtro.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            Txtsre_periodo2_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtsre_periodo2_Filtro.Properties.MaskSettings.Set("mask", "d");
            Txtsre_periodo2_Filtro.Properties.MaxLength = 4;
            Txtsre_periodo2_Filtro.Properties.MaxValue = 3000;
            Txtsre_periodo2_Filtro.Properties.MinValue = 2000;
            Txtsre_periodo2_Filtro.Size = new System.Drawing.Size(82, 20);
            Txtsre_periodo2_Filtro.TabIndex = 1;
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmSolicitudReparacionEquipo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(1020, 512);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("frmSolicitudReparacionEquipo.IconOptions.Icon");
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(1018, 544);
            Name = "frmSolicitudReparacionEquipo";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Solicitud de Reparación de Equipos";
            FormClosing += frmSolicitudReparacionEquipo_FormClosing;
            Load += frmSolicitudReparacionEquipo_Load;
            KeyDown += frmSolicitudReparacionEquipo_KeyDown;
            ((ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((ISupportInitialize)AcxControl).EndInit();
            ((ISupportInitialize)AcxControl_).EndInit();
            TabPage2.ResumeLayout(false);
            ((ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            splitContainerControl1.Panel1.PerformLayout();
            ((ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            splitContainerControl1.Panel2.PerformLayout();
            ((ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)Cbosre_tipotraslado.Properties).EndInit();
            ((ISupportInitialize)GrpPersonal).EndInit();
            GrpPersonal.ResumeLayout(false);
            GrpPersonal.PerformLayout();
            ((ISupportInitialize)Txtsre_mes.Properties).EndInit();
            ((ISupportInitialize)Txtsre_registro.Properties).EndInit();
            ((ISupportInitialize)Txtsre_periodo.Properties).EndInit();
            ((ISupportInitialize)Txtsre_tipo_Des.Properties).EndInit();
            ((ISupportInitialize)Txtsre_tipo.Properties).EndInit();
            ((ISupportInitialize)Cbosre_estado.Properties).EndInit();
            ((ISupportInitialize)Nudsre_prioridad.Properties).EndInit();
            ((ISupportInitialize)Nudsre_tipomantenimiento.Properties).EndInit();
            ((ISupportInitialize)Txtsre_idctacte.Properties).EndInit();
            ((ISupportInitialize)Txtsre_glosaubicacion.Properties).EndInit();
            ((ISupportInitialize)Txtsre_glosafalla.Properties).EndInit();
            ((ISupportInitialize)Txtsre_idctacte_Des.Properties).EndInit();
            ((ISupportInitialize)Picsre_foto.Properties).EndInit();
            ((ISupportInitialize)Txtsre_idubicacion_Des.Properties).EndInit();
            ((ISupportInitialize)Dtpsre_fecharegistro.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)Dtpsre_fecharegistro.Properties).EndInit();
            ((ISupportInitialize)Nudsre_idubicacion.Properties).EndInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud.Properties).EndInit();
            ((ISupportInitialize)Txtsre_idusuario.Properties).EndInit();
            ((ISupportInitialize)Txtsre_idarticulo_Des.Properties).EndInit();
            ((ISupportInitialize)Txtsre_idusuario_Des.Properties).EndInit();
            ((ISupportInitialize)Txtsre_idarticulo.Properties).EndInit();
            ((ISupportInitialize)AcxDetalles).EndInit();
            ((ISupportInitialize)AcxDetalles_).EndInit();
            ((ISupportInitialize)BmgPrincipal).EndInit();
            ((ISupportInitialize)Chksre_periodo_Filtro.Properties).EndInit();
            ((ISupportInitialize)Chksre_tipo_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtsre_tipo_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtsre_tipo_Filtro_Des.Properties).EndInit();
            ((ISupportInitialize)Chksre_registro_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtsre_registro_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtsre_registro2_Filtro.Properties).EndInit();
            ((ISupportInitialize)Chksre_fecharegistro_Filtro.Properties).EndInit();
            ((ISupportInitialize)Dtpsre_fecharegistro_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)Dtpsre_fecharegistro_Filtro.Properties).EndInit();
            ((ISupportInitialize)Dtpsre_fecharegistro2_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)Dtpsre_fecharegistro2_Filtro.Properties).EndInit();
            ((ISupportInitialize)Chksre_fechasolicitud_Filtro.Properties).EndInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud_Filtro.Properties).EndInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud2_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)Dtpsre_fechasolicitud2_Filtro.Properties).EndInit();
            ((ISupportInitialize)PanelFiltros).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((ISupportInitialize)Chksre_mes_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtsre_mes_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtsre_mes2_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtsre_periodo_Filtro.Properties).EndInit();
            ((ISupportInitialize)Txtsre_periodo2_Filtro.Properties).EndInit();
            ((ISupportInitialize)AmnPrincipal).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
