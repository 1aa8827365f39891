using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using DorteDex;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;

namespace CapaPresentaciones.Taller
{
    public partial class frmMantenimientoTecnicos : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Metodo InitializeComponent"
        /// <summary>
        /// Builds and wires every control; each BeginInit or SuspendLayout needs its matching
        /// EndInit or ResumeLayout below, so the settings apply together.
        /// </summary>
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
            GrpPersonal = new DevExpress.XtraEditors.GroupControl();
            Lbltrt_idtecnico = new DevExpress.XtraEditors.LabelControl();
            Lblttc_razonsocial = new DevExpress.XtraEditors.LabelControl();
            Txttrt_idtecnico = new DevExpress.XtraEditors.TextEdit();
            Txtttc_numerodocumento = new DevExpress.XtraEditors.TextEdit();
            Txtttc_razonsocial = new DevExpress.XtraEditors.TextEdit();
            Cbottc_idctacte_tipo_documento = new DevExpress.XtraEditors.LookUpEdit();
            Lblttc_idctacte_tipo_documento = new DevExpress.XtraEditors.LabelControl();
            Btntrt_idtecnico = new DevExpress.XtraEditors.SimpleButton();
            Txttrt_idtecnico_Des = new DevExpress.XtraEditors.TextEdit();
            Nudttc_id = new DevExpress.XtraEditors.SpinEdit();
            Txtttc_direccion = new DevExpress.XtraEditors.TextEdit();
            Lblttc_direccion = new DevExpress.XtraEditors.LabelControl();
            Txtttc_nombres = new DevExpress.XtraEditors.TextEdit();
            Lblttc_nombres = new DevExpress.XtraEditors.LabelControl();
            Lblttc_id = new DevExpress.XtraEditors.LabelControl();
            Txtttc_materno = new DevExpress.XtraEditors.TextEdit();
            Lblttc_materno = new DevExpress.XtraEditors.LabelControl();
            Lblttc_codigo = new DevExpress.XtraEditors.LabelControl();
            Txtttc_paterno = new DevExpress.XtraEditors.TextEdit();
            Txtttc_codigo = new DevExpress.XtraEditors.TextEdit();
            Lblttc_paterno = new DevExpress.XtraEditors.LabelControl();
            Cbottc_tipo = new DevExpress.XtraEditors.LookUpEdit();
            Lblttc_tipo = new DevExpress.XtraEditors.LabelControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            Lblttc_fechahora = new DevExpress.XtraEditors.LabelControl();
            Dtpttc_fechahora = new DevExpress.XtraEditors.DateEdit();
            Lblttc_usercrea = new DevExpress.XtraEditors.LabelControl();
            Txtttc_usercrea = new DevExpress.XtraEditors.TextEdit();
            Lblttc_usuario = new DevExpress.XtraEditors.LabelControl();
            Txtttc_usuario = new DevExpress.XtraEditors.TextEdit();
            Lblttc_fnacimiento = new DevExpress.XtraEditors.LabelControl();
            Dtpttc_fnacimiento = new DevExpress.XtraEditors.DateEdit();
            Lblttc_fono1 = new DevExpress.XtraEditors.LabelControl();
            Txtttc_fono1 = new DevExpress.XtraEditors.TextEdit();
            Lblttc_fono2 = new DevExpress.XtraEditors.LabelControl();
            Txtttc_fono2 = new DevExpress.XtraEditors.TextEdit();
            Lblttc_correo1 = new DevExpress.XtraEditors.LabelControl();
            Txtttc_correo1 = new DevExpress.XtraEditors.TextEdit();
            Lblttc_correo2 = new DevExpress.XtraEditors.LabelControl();
            Txtttc_correo2 = new DevExpress.XtraEditors.TextEdit();
            Lblttc_estatura = new DevExpress.XtraEditors.LabelControl();
            Nudttc_estatura = new DevExpress.XtraEditors.SpinEdit();
            Lblttc_nrocamisa = new DevExpress.XtraEditors.LabelControl();
            Nudttc_nrocamisa = new DevExpress.XtraEditors.SpinEdit();
            Lblttc_tallacamisa = new DevExpress.XtraEditors.LabelControl();
            Txtttc_tallacamisa = new DevExpress.XtraEditors.TextEdit();
            Lblttc_tallapantalon = new DevExpress.XtraEditors.LabelControl();
            Txtttc_tallapantalon = new DevExpress.XtraEditors.TextEdit();
            Lblttc_descripcioncargo = new DevExpress.XtraEditors.LabelControl();
            Txtttc_descripcioncargo = new DevExpress.XtraEditors.TextEdit();
            Lblttc_sexo = new DevExpress.XtraEditors.LabelControl();
            Txtttc_sexo = new DevExpress.XtraEditors.TextEdit();
            Btnttc_sexo = new DevExpress.XtraEditors.SimpleButton();
            Txtttc_sexo_Des = new DevExpress.XtraEditors.TextEdit();
            Lblttc_idtipotrabajador = new DevExpress.XtraEditors.LabelControl();
            Txtttc_idtipotrabajador = new DevExpress.XtraEditors.TextEdit();
            Btnttc_idtipotrabajador = new DevExpress.XtraEditors.SimpleButton();
            Txtttc_idtipotrabajador_Des = new DevExpress.XtraEditors.TextEdit();
            Lblttc_tallacalzado = new DevExpress.XtraEditors.LabelControl();
            Nudttc_tallacalzado = new DevExpress.XtraEditors.SpinEdit();
            Lblttc_nropantalon = new DevExpress.XtraEditors.LabelControl();
            Nudttc_nropantalon = new DevExpress.XtraEditors.SpinEdit();
            Lblttc_idocupacion = new DevExpress.XtraEditors.LabelControl();
            Txtttc_idocupacion = new DevExpress.XtraEditors.TextEdit();
            Btnttc_idocupacion = new DevExpress.XtraEditors.SimpleButton();
            Txtttc_idocupacion_Des = new DevExpress.XtraEditors.TextEdit();
            Lblttc_idnacionalidad = new DevExpress.XtraEditors.LabelControl();
            Txtttc_idnacionalidad = new DevExpress.XtraEditors.TextEdit();
            Btnttc_idnacionalidad = new DevExpress.XtraEditors.SimpleButton();
            Txtttc_idnacionalidad_Des = new DevExpress.XtraEditors.TextEdit();
            Lblttc_estado = new DevExpress.XtraEditors.LabelControl();
            Chkttc_estado = new DevExpress.XtraEditors.CheckEdit();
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
            Chkttc_id_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Nudttc_id_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Chkttc_codigo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtttc_codigo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chkttc_paterno_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtttc_paterno_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chkttc_materno_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtttc_materno_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chkttc_nombres_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtttc_nombres_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chkttc_fnacimiento_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Dtpttc_fnacimiento_Filtro = new DevExpress.XtraEditors.DateEdit();
            Chkttc_sexo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtttc_sexo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btnttc_sexo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtttc_sexo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chkttc_idtipotrabajador_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtttc_idtipotrabajador_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btnttc_idtipotrabajador_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtttc_idtipotrabajador_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chkttc_idocupacion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtttc_idocupacion_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btnttc_idocupacion_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtttc_idocupacion_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chkttc_idnacionalidad_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtttc_idnacionalidad_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btnttc_idnacionalidad_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtttc_idnacionalidad_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Timer1 = new System.Windows.Forms.Timer(components);
            Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);

            ((System.ComponentModel.ISupportInitialize)TabControl1).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)AcxControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).BeginInit();
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).BeginInit();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)GrpPersonal).BeginInit();
            GrpPersonal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txttrt_idtecnico.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_numerodocumento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_razonsocial.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cbottc_idctacte_tipo_documento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttrt_idtecnico_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_id.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_direccion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_nombres.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_materno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_paterno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_codigo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cbottc_tipo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fechahora.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fechahora.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_usercrea.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_usuario.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fnacimiento.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fnacimiento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_fono1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_fono2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_correo1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_correo2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_estatura.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_nrocamisa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_tallacamisa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_tallapantalon.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_descripcioncargo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_sexo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_sexo_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idtipotrabajador.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idtipotrabajador_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_tallacalzado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_nropantalon.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idocupacion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idocupacion_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idnacionalidad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idnacionalidad_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_estado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_id_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_id_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_codigo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_codigo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_paterno_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_paterno_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_materno_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_materno_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_nombres_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_nombres_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_fnacimiento_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fnacimiento_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fnacimiento_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_sexo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_sexo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_sexo_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_idtipotrabajador_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idtipotrabajador_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idtipotrabajador_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_idocupacion_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idocupacion_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idocupacion_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_idnacionalidad_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idnacionalidad_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idnacionalidad_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).BeginInit();
            PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).BeginInit();
            SuspendLayout();
            // 
            // miniToolStrip
            // 
            miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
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
            TabControl1.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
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
            TabPage1.Padding = new Padding(3);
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
            TabPage2.Padding = new Padding(3);
            TabPage2.Size = new System.Drawing.Size(934, 411);
            TabPage2.Text = "Información del Registro(Ficha de Datos)";
            // 
            // RadSplitContainer2
            // 
            RadSplitContainer2.Controls.Add(GrpPersonal);
            RadSplitContainer2.Controls.Add(Cbottc_tipo);
            RadSplitContainer2.Controls.Add(Lblttc_tipo);
            RadSplitContainer2.Controls.Add(groupControl2);
            RadSplitContainer2.Controls.Add(Lblttc_fnacimiento);
            RadSplitContainer2.Controls.Add(Dtpttc_fnacimiento);
            RadSplitContainer2.Controls.Add(Lblttc_fono1);
            RadSplitContainer2.Controls.Add(Txtttc_fono1);
            RadSplitContainer2.Controls.Add(Lblttc_fono2);
            RadSplitContainer2.Controls.Add(Txtttc_fono2);
            RadSplitContainer2.Controls.Add(Lblttc_correo1);
            RadSplitContainer2.Controls.Add(Txtttc_correo1);
            RadSplitContainer2.Controls.Add(Lblttc_correo2);
            RadSplitContainer2.Controls.Add(Txtttc_correo2);
            RadSplitContainer2.Controls.Add(Lblttc_estatura);
            RadSplitContainer2.Controls.Add(Nudttc_estatura);
            RadSplitContainer2.Controls.Add(Lblttc_nrocamisa);
            RadSplitContainer2.Controls.Add(Nudttc_nrocamisa);
            RadSplitContainer2.Controls.Add(Lblttc_tallacamisa);
            RadSplitContainer2.Controls.Add(Txtttc_tallacamisa);
            RadSplitContainer2.Controls.Add(Lblttc_tallapantalon);
            RadSplitContainer2.Controls.Add(Txtttc_tallapantalon);
            RadSplitContainer2.Controls.Add(Lblttc_descripcioncargo);
            RadSplitContainer2.Controls.Add(Txtttc_descripcioncargo);
            RadSplitContainer2.Controls.Add(Lblttc_sexo);
            RadSplitContainer2.Controls.Add(Txtttc_sexo);
            RadSplitContainer2.Controls.Add(Btnttc_sexo);
            RadSplitContainer2.Controls.Add(Txtttc_sexo_Des);
            RadSplitContainer2.Controls.Add(Lblttc_idtipotrabajador);
            RadSplitContainer2.Controls.Add(Txtttc_idtipotrabajador);
            RadSplitContainer2.Controls.Add(Btnttc_idtipotrabajador);
            RadSplitContainer2.Controls.Add(Txtttc_idtipotrabajador_Des);
            RadSplitContainer2.Controls.Add(Lblttc_tallacalzado);
            RadSplitContainer2.Controls.Add(Nudttc_tallacalzado);
            RadSplitContainer2.Controls.Add(Lblttc_nropantalon);
            RadSplitContainer2.Controls.Add(Nudttc_nropantalon);
            RadSplitContainer2.Controls.Add(Lblttc_idocupacion);
            RadSplitContainer2.Controls.Add(Txtttc_idocupacion);
            RadSplitContainer2.Controls.Add(Btnttc_idocupacion);
            RadSplitContainer2.Controls.Add(Txtttc_idocupacion_Des);
            RadSplitContainer2.Controls.Add(Lblttc_idnacionalidad);
            RadSplitContainer2.Controls.Add(Txtttc_idnacionalidad);
            RadSplitContainer2.Controls.Add(Btnttc_idnacionalidad);
            RadSplitContainer2.Controls.Add(Txtttc_idnacionalidad_Des);
            RadSplitContainer2.Controls.Add(Lblttc_estado);
            RadSplitContainer2.Controls.Add(Chkttc_estado);
            RadSplitContainer2.Dock = DockStyle.Fill;
            RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            RadSplitContainer2.TabIndex = 0;
            // 
            // GrpPersonal
            // 
            GrpPersonal.Controls.Add(Lbltrt_idtecnico);
            GrpPersonal.Controls.Add(Lblttc_razonsocial);
            GrpPersonal.Controls.Add(Txttrt_idtecnico);
            GrpPersonal.Controls.Add(Txtttc_numerodocumento);
            GrpPersonal.Controls.Add(Txtttc_razonsocial);
            GrpPersonal.Controls.Add(Cbottc_idctacte_tipo_documento);
            GrpPersonal.Controls.Add(Lblttc_idctacte_tipo_documento);
            GrpPersonal.Controls.Add(Btntrt_idtecnico);
            GrpPersonal.Controls.Add(Txttrt_idtecnico_Des);
            GrpPersonal.Controls.Add(Nudttc_id);
            GrpPersonal.Controls.Add(Txtttc_direccion);
            GrpPersonal.Controls.Add(Lblttc_direccion);
            GrpPersonal.Controls.Add(Txtttc_nombres);
            GrpPersonal.Controls.Add(Lblttc_nombres);
            GrpPersonal.Controls.Add(Lblttc_id);
            GrpPersonal.Controls.Add(Txtttc_materno);
            GrpPersonal.Controls.Add(Lblttc_materno);
            GrpPersonal.Controls.Add(Lblttc_codigo);
            GrpPersonal.Controls.Add(Txtttc_paterno);
            GrpPersonal.Controls.Add(Txtttc_codigo);
            GrpPersonal.Controls.Add(Lblttc_paterno);
            GrpPersonal.Location = new System.Drawing.Point(42, 11);
            GrpPersonal.Name = "GrpPersonal";
            GrpPersonal.ShowCaption = false;
            GrpPersonal.Size = new System.Drawing.Size(845, 51);
            GrpPersonal.TabIndex = 54;
            GrpPersonal.Text = "Personal Técnico";
            // 
            // Lbltrt_idtecnico
            // 
            Lbltrt_idtecnico.Location = new System.Drawing.Point(27, 18);
            Lbltrt_idtecnico.Name = "Lbltrt_idtecnico";
            Lbltrt_idtecnico.Size = new System.Drawing.Size(40, 13);
            Lbltrt_idtecnico.TabIndex = 0;
            Lbltrt_idtecnico.Text = "Código: ";
            // 
            // Lblttc_razonsocial
            // 
            Lblttc_razonsocial.Location = new System.Drawing.Point(19, 92);
            Lblttc_razonsocial.Name = "Lblttc_razonsocial";
            Lblttc_razonsocial.Size = new System.Drawing.Size(67, 13);
            Lblttc_razonsocial.TabIndex = 52;
            Lblttc_razonsocial.Text = "Razon Social: ";
            Lblttc_razonsocial.Visible = false;
            // 
            // Txttrt_idtecnico
            // 
            Txttrt_idtecnico.Location = new System.Drawing.Point(73, 15);
            Txttrt_idtecnico.Name = "Txttrt_idtecnico";
            Txttrt_idtecnico.Properties.MaxLength = 20;
            Txttrt_idtecnico.Size = new System.Drawing.Size(100, 20);
            Txttrt_idtecnico.TabIndex = 1;
            Txttrt_idtecnico.GotFocus += Txttrt_idtecnico_GotFocus;
            Txttrt_idtecnico.KeyDown += Txttrt_idtecnico_KeyDown;
            Txttrt_idtecnico.LostFocus += Txttrt_idtecnico_LostFocus;
            // 
            // Txtttc_numerodocumento
            // 
            Txtttc_numerodocumento.Location = new System.Drawing.Point(389, 133);
            Txtttc_numerodocumento.Name = "Txtttc_numerodocumento";
            Txtttc_numerodocumento.Properties.CharacterCasing = CharacterCasing.Upper;
            Txtttc_numerodocumento.Size = new System.Drawing.Size(131, 20);
            Txtttc_numerodocumento.TabIndex = 17;
            Txtttc_numerodocumento.Visible = false;
            // 
            // Txtttc_razonsocial
            // 
            Txtttc_razonsocial.Location = new System.Drawing.Point(97, 89);
            Txtttc_razonsocial.Name = "Txtttc_razonsocial";
            Txtttc_razonsocial.Properties.MaxLength = 255;
            Txtttc_razonsocial.Size = new System.Drawing.Size(506, 20);
            Txtttc_razonsocial.TabIndex = 53;
            Txtttc_razonsocial.Visible = false;
            // 
            // Cbottc_idctacte_tipo_documento
            // 
            Cbottc_idctacte_tipo_documento.Location = new System.Drawing.Point(97, 133);
            Cbottc_idctacte_tipo_documento.Name = "Cbottc_idctacte_tipo_documento";
            Cbottc_idctacte_tipo_documento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Cbottc_idctacte_tipo_documento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_ctacte_tipo_documento", "Cod.", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_ctacte_tipo_documento", "Nombre", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            Cbottc_idctacte_tipo_documento.Size = new System.Drawing.Size(286, 20);
            Cbottc_idctacte_tipo_documento.TabIndex = 49;
            Cbottc_idctacte_tipo_documento.Visible = false;
            // 
            // Lblttc_idctacte_tipo_documento
            // 
            Lblttc_idctacte_tipo_documento.Appearance.ForeColor = Color.Black;
            Lblttc_idctacte_tipo_documento.Appearance.Options.UseForeColor = true;
            Lblttc_idctacte_tipo_documento.Location = new System.Drawing.Point(1, 137);
            Lblttc_idctacte_tipo_documento.Name = "Lblttc_idctacte_tipo_documento";
            Lblttc_idctacte_tipo_documento.Size = new System.Drawing.Size(90, 13);
            Lblttc_idctacte_tipo_documento.TabIndex = 15;
            Lblttc_idctacte_tipo_documento.Text = "Doc.Identificación:";
            Lblttc_idctacte_tipo_documento.Visible = false;
            // 
            // Btntrt_idtecnico
            // 
            Btntrt_idtecnico.Location = new System.Drawing.Point(173, 15);
            Btntrt_idtecnico.Name = "Btntrt_idtecnico";
            Btntrt_idtecnico.Size = new System.Drawing.Size(39, 20);
            Btntrt_idtecnico.TabIndex = 3;
            Btntrt_idtecnico.Text = "...";
            Btntrt_idtecnico.Click += Btntrt_idtecnico_Click;
            // 
            // Txttrt_idtecnico_Des
            // 
            Txttrt_idtecnico_Des.Location = new System.Drawing.Point(212, 15);
            Txttrt_idtecnico_Des.Name = "Txttrt_idtecnico_Des";
            Txttrt_idtecnico_Des.Properties.ReadOnly = true;
            Txttrt_idtecnico_Des.Size = new System.Drawing.Size(377, 20);
            Txttrt_idtecnico_Des.TabIndex = 2;
            // 
            // Nudttc_id
            // 
            Nudttc_id.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudttc_id.Location = new System.Drawing.Point(97, 41);
            Nudttc_id.Name = "Nudttc_id";
            Nudttc_id.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudttc_id.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudttc_id.Properties.MaxLength = 10;
            Nudttc_id.Properties.ReadOnly = true;
            Nudttc_id.Size = new System.Drawing.Size(76, 20);
            Nudttc_id.TabIndex = 1;
            Nudttc_id.Visible = false;
            // 
            // Txtttc_direccion
            // 
            Txtttc_direccion.Location = new System.Drawing.Point(97, 111);
            Txtttc_direccion.Name = "Txtttc_direccion";
            Txtttc_direccion.Properties.MaxLength = 255;
            Txtttc_direccion.Size = new System.Drawing.Size(506, 20);
            Txtttc_direccion.TabIndex = 1;
            Txtttc_direccion.Visible = false;
            // 
            // Lblttc_direccion
            // 
            Lblttc_direccion.Location = new System.Drawing.Point(36, 114);
            Lblttc_direccion.Name = "Lblttc_direccion";
            Lblttc_direccion.Size = new System.Drawing.Size(50, 13);
            Lblttc_direccion.TabIndex = 0;
            Lblttc_direccion.Text = "Dirección: ";
            Lblttc_direccion.Visible = false;
            // 
            // Txtttc_nombres
            // 
            Txtttc_nombres.Location = new System.Drawing.Point(706, 67);
            Txtttc_nombres.Name = "Txtttc_nombres";
            Txtttc_nombres.Properties.MaxLength = 100;
            Txtttc_nombres.Size = new System.Drawing.Size(191, 20);
            Txtttc_nombres.TabIndex = 1;
            Txtttc_nombres.Visible = false;
            // 
            // Lblttc_nombres
            // 
            Lblttc_nombres.Location = new System.Drawing.Point(649, 70);
            Lblttc_nombres.Name = "Lblttc_nombres";
            Lblttc_nombres.Size = new System.Drawing.Size(49, 13);
            Lblttc_nombres.TabIndex = 0;
            Lblttc_nombres.Text = "Nombres: ";
            Lblttc_nombres.Visible = false;
            // 
            // Lblttc_id
            // 
            Lblttc_id.Location = new System.Drawing.Point(10, 44);
            Lblttc_id.Name = "Lblttc_id";
            Lblttc_id.Size = new System.Drawing.Size(76, 13);
            Lblttc_id.TabIndex = 0;
            Lblttc_id.Text = "ID de Registro: ";
            Lblttc_id.Visible = false;
            // 
            // Txtttc_materno
            // 
            Txtttc_materno.Location = new System.Drawing.Point(406, 67);
            Txtttc_materno.Name = "Txtttc_materno";
            Txtttc_materno.Properties.MaxLength = 100;
            Txtttc_materno.Size = new System.Drawing.Size(197, 20);
            Txtttc_materno.TabIndex = 1;
            Txtttc_materno.Visible = false;
            // 
            // Lblttc_materno
            // 
            Lblttc_materno.Location = new System.Drawing.Point(313, 70);
            Lblttc_materno.Name = "Lblttc_materno";
            Lblttc_materno.Size = new System.Drawing.Size(87, 13);
            Lblttc_materno.TabIndex = 0;
            Lblttc_materno.Text = "Apellido Materno: ";
            Lblttc_materno.Visible = false;
            // 
            // Lblttc_codigo
            // 
            Lblttc_codigo.Location = new System.Drawing.Point(227, 44);
            Lblttc_codigo.Name = "Lblttc_codigo";
            Lblttc_codigo.Size = new System.Drawing.Size(40, 13);
            Lblttc_codigo.TabIndex = 0;
            Lblttc_codigo.Text = "Codigo: ";
            Lblttc_codigo.Visible = false;
            // 
            // Txtttc_paterno
            // 
            Txtttc_paterno.Location = new System.Drawing.Point(97, 67);
            Txtttc_paterno.Name = "Txtttc_paterno";
            Txtttc_paterno.Properties.MaxLength = 100;
            Txtttc_paterno.Size = new System.Drawing.Size(206, 20);
            Txtttc_paterno.TabIndex = 1;
            Txtttc_paterno.Visible = false;
            // 
            // Txtttc_codigo
            // 
            Txtttc_codigo.Location = new System.Drawing.Point(273, 41);
            Txtttc_codigo.Name = "Txtttc_codigo";
            Txtttc_codigo.Properties.MaxLength = 20;
            Txtttc_codigo.Size = new System.Drawing.Size(82, 20);
            Txtttc_codigo.TabIndex = 1;
            Txtttc_codigo.Visible = false;
            // 
            // Lblttc_paterno
            // 
            Lblttc_paterno.Location = new System.Drawing.Point(1, 70);
            Lblttc_paterno.Name = "Lblttc_paterno";
            Lblttc_paterno.Size = new System.Drawing.Size(85, 13);
            Lblttc_paterno.TabIndex = 0;
            Lblttc_paterno.Text = "Apellido Paterno: ";
            Lblttc_paterno.Visible = false;
            // 
            // Cbottc_tipo
            // 
            Cbottc_tipo.Location = new System.Drawing.Point(115, 205);
            Cbottc_tipo.Name = "Cbottc_tipo";
            Cbottc_tipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Cbottc_tipo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Cod.", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Nombre", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            Cbottc_tipo.Size = new System.Drawing.Size(179, 20);
            Cbottc_tipo.TabIndex = 51;
            // 
            // Lblttc_tipo
            // 
            Lblttc_tipo.Appearance.ForeColor = Color.Black;
            Lblttc_tipo.Appearance.Options.UseForeColor = true;
            Lblttc_tipo.Location = new System.Drawing.Point(77, 209);
            Lblttc_tipo.Name = "Lblttc_tipo";
            Lblttc_tipo.Size = new System.Drawing.Size(27, 13);
            Lblttc_tipo.TabIndex = 50;
            Lblttc_tipo.Text = "Tipo: ";
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(Lblttc_fechahora);
            groupControl2.Controls.Add(Dtpttc_fechahora);
            groupControl2.Controls.Add(Lblttc_usercrea);
            groupControl2.Controls.Add(Txtttc_usercrea);
            groupControl2.Controls.Add(Lblttc_usuario);
            groupControl2.Controls.Add(Txtttc_usuario);
            groupControl2.Location = new System.Drawing.Point(115, 231);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(498, 83);
            groupControl2.TabIndex = 8;
            groupControl2.Text = "Datos de Auditoria";
            // 
            // Lblttc_fechahora
            // 
            Lblttc_fechahora.Location = new System.Drawing.Point(72, 37);
            Lblttc_fechahora.Name = "Lblttc_fechahora";
            Lblttc_fechahora.Size = new System.Drawing.Size(101, 13);
            Lblttc_fechahora.TabIndex = 0;
            Lblttc_fechahora.Text = "Fecha Actualizacion: ";
            // 
            // Dtpttc_fechahora
            // 
            Dtpttc_fechahora.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpttc_fechahora.Location = new System.Drawing.Point(73, 56);
            Dtpttc_fechahora.Name = "Dtpttc_fechahora";
            Dtpttc_fechahora.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpttc_fechahora.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpttc_fechahora.Properties.EditFormat.FormatString = "";
            Dtpttc_fechahora.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpttc_fechahora.Properties.MaskSettings.Set("mask", "d");
            Dtpttc_fechahora.Properties.ReadOnly = true;
            Dtpttc_fechahora.Size = new System.Drawing.Size(100, 20);
            Dtpttc_fechahora.TabIndex = 1;
            // 
            // Lblttc_usercrea
            // 
            Lblttc_usercrea.Location = new System.Drawing.Point(199, 37);
            Lblttc_usercrea.Name = "Lblttc_usercrea";
            Lblttc_usercrea.Size = new System.Drawing.Size(88, 13);
            Lblttc_usercrea.TabIndex = 0;
            Lblttc_usercrea.Text = "Usuario Creacion: ";
            // 
            // Txtttc_usercrea
            // 
            Txtttc_usercrea.Location = new System.Drawing.Point(197, 56);
            Txtttc_usercrea.Name = "Txtttc_usercrea";
            Txtttc_usercrea.Properties.MaxLength = 20;
            Txtttc_usercrea.Properties.ReadOnly = true;
            Txtttc_usercrea.Size = new System.Drawing.Size(100, 20);
            Txtttc_usercrea.TabIndex = 1;
            // 
            // Lblttc_usuario
            // 
            Lblttc_usuario.Location = new System.Drawing.Point(322, 37);
            Lblttc_usuario.Name = "Lblttc_usuario";
            Lblttc_usuario.Size = new System.Drawing.Size(108, 13);
            Lblttc_usuario.TabIndex = 0;
            Lblttc_usuario.Text = "Usuario Actualizacion: ";
            // 
            // Txtttc_usuario
            // 
            Txtttc_usuario.Location = new System.Drawing.Point(322, 56);
            Txtttc_usuario.Name = "Txtttc_usuario";
            Txtttc_usuario.Properties.MaxLength = 20;
            Txtttc_usuario.Properties.ReadOnly = true;
            Txtttc_usuario.Size = new System.Drawing.Size(100, 20);
            Txtttc_usuario.TabIndex = 1;
            // 
            // Lblttc_fnacimiento
            // 
            Lblttc_fnacimiento.Location = new System.Drawing.Point(13, 77);
            Lblttc_fnacimiento.Name = "Lblttc_fnacimiento";
            Lblttc_fnacimiento.Size = new System.Drawing.Size(91, 13);
            Lblttc_fnacimiento.TabIndex = 0;
            Lblttc_fnacimiento.Text = "Fecha Nacimiento: ";
            // 
            // Dtpttc_fnacimiento
            // 
            Dtpttc_fnacimiento.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpttc_fnacimiento.Location = new System.Drawing.Point(115, 74);
            Dtpttc_fnacimiento.Name = "Dtpttc_fnacimiento";
            Dtpttc_fnacimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpttc_fnacimiento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpttc_fnacimiento.Properties.EditFormat.FormatString = "";
            Dtpttc_fnacimiento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpttc_fnacimiento.Properties.MaskSettings.Set("mask", "d");
            Dtpttc_fnacimiento.Size = new System.Drawing.Size(100, 20);
            Dtpttc_fnacimiento.TabIndex = 1;
            // 
            // Lblttc_fono1
            // 
            Lblttc_fono1.Location = new System.Drawing.Point(233, 77);
            Lblttc_fono1.Name = "Lblttc_fono1";
            Lblttc_fono1.Size = new System.Drawing.Size(58, 13);
            Lblttc_fono1.TabIndex = 0;
            Lblttc_fono1.Text = "Telefono 1: ";
            // 
            // Txtttc_fono1
            // 
            Txtttc_fono1.Location = new System.Drawing.Point(302, 74);
            Txtttc_fono1.Name = "Txtttc_fono1";
            Txtttc_fono1.Properties.MaxLength = 20;
            Txtttc_fono1.Size = new System.Drawing.Size(100, 20);
            Txtttc_fono1.TabIndex = 1;
            // 
            // Lblttc_fono2
            // 
            Lblttc_fono2.Location = new System.Drawing.Point(415, 77);
            Lblttc_fono2.Name = "Lblttc_fono2";
            Lblttc_fono2.Size = new System.Drawing.Size(58, 13);
            Lblttc_fono2.TabIndex = 0;
            Lblttc_fono2.Text = "Telefono 2: ";
            // 
            // Txtttc_fono2
            // 
            Txtttc_fono2.Location = new System.Drawing.Point(478, 74);
            Txtttc_fono2.Name = "Txtttc_fono2";
            Txtttc_fono2.Properties.MaxLength = 20;
            Txtttc_fono2.Size = new System.Drawing.Size(100, 20);
            Txtttc_fono2.TabIndex = 1;
            // 
            // Lblttc_correo1
            // 
            Lblttc_correo1.Location = new System.Drawing.Point(55, 99);
            Lblttc_correo1.Name = "Lblttc_correo1";
            Lblttc_correo1.Size = new System.Drawing.Size(49, 13);
            Lblttc_correo1.TabIndex = 0;
            Lblttc_correo1.Text = "Correo 1: ";
            // 
            // Txtttc_correo1
            // 
            Txtttc_correo1.Location = new System.Drawing.Point(115, 96);
            Txtttc_correo1.Name = "Txtttc_correo1";
            Txtttc_correo1.Properties.MaxLength = 150;
            Txtttc_correo1.Size = new System.Drawing.Size(276, 20);
            Txtttc_correo1.TabIndex = 1;
            // 
            // Lblttc_correo2
            // 
            Lblttc_correo2.Location = new System.Drawing.Point(402, 99);
            Lblttc_correo2.Name = "Lblttc_correo2";
            Lblttc_correo2.Size = new System.Drawing.Size(49, 13);
            Lblttc_correo2.TabIndex = 0;
            Lblttc_correo2.Text = "Correo 2: ";
            // 
            // Txtttc_correo2
            // 
            Txtttc_correo2.Location = new System.Drawing.Point(457, 96);
            Txtttc_correo2.Name = "Txtttc_correo2";
            Txtttc_correo2.Properties.MaxLength = 150;
            Txtttc_correo2.Size = new System.Drawing.Size(275, 20);
            Txtttc_correo2.TabIndex = 1;
            // 
            // Lblttc_estatura
            // 
            Lblttc_estatura.Location = new System.Drawing.Point(740, 99);
            Lblttc_estatura.Name = "Lblttc_estatura";
            Lblttc_estatura.Size = new System.Drawing.Size(48, 13);
            Lblttc_estatura.TabIndex = 0;
            Lblttc_estatura.Text = "Estatura: ";
            // 
            // Nudttc_estatura
            // 
            Nudttc_estatura.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudttc_estatura.Location = new System.Drawing.Point(794, 96);
            Nudttc_estatura.Name = "Nudttc_estatura";
            Nudttc_estatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudttc_estatura.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudttc_estatura.Properties.MaxLength = 11;
            Nudttc_estatura.Size = new System.Drawing.Size(76, 20);
            Nudttc_estatura.TabIndex = 1;
            // 
            // Lblttc_nrocamisa
            // 
            Lblttc_nrocamisa.Location = new System.Drawing.Point(200, 121);
            Lblttc_nrocamisa.Name = "Lblttc_nrocamisa";
            Lblttc_nrocamisa.Size = new System.Drawing.Size(81, 13);
            Lblttc_nrocamisa.TabIndex = 0;
            Lblttc_nrocamisa.Text = "Número Camisa: ";
            // 
            // Nudttc_nrocamisa
            // 
            Nudttc_nrocamisa.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudttc_nrocamisa.Location = new System.Drawing.Point(291, 118);
            Nudttc_nrocamisa.Name = "Nudttc_nrocamisa";
            Nudttc_nrocamisa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudttc_nrocamisa.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudttc_nrocamisa.Properties.MaxLength = 11;
            Nudttc_nrocamisa.Size = new System.Drawing.Size(76, 20);
            Nudttc_nrocamisa.TabIndex = 1;
            // 
            // Lblttc_tallacamisa
            // 
            Lblttc_tallacamisa.Location = new System.Drawing.Point(38, 121);
            Lblttc_tallacamisa.Name = "Lblttc_tallacamisa";
            Lblttc_tallacamisa.Size = new System.Drawing.Size(66, 13);
            Lblttc_tallacamisa.TabIndex = 0;
            Lblttc_tallacamisa.Text = "Talla Camisa: ";
            // 
            // Txtttc_tallacamisa
            // 
            Txtttc_tallacamisa.Location = new System.Drawing.Point(115, 118);
            Txtttc_tallacamisa.Name = "Txtttc_tallacamisa";
            Txtttc_tallacamisa.Properties.MaxLength = 3;
            Txtttc_tallacamisa.Size = new System.Drawing.Size(76, 20);
            Txtttc_tallacamisa.TabIndex = 1;
            // 
            // Lblttc_tallapantalon
            // 
            Lblttc_tallapantalon.Location = new System.Drawing.Point(379, 121);
            Lblttc_tallapantalon.Name = "Lblttc_tallapantalon";
            Lblttc_tallapantalon.Size = new System.Drawing.Size(74, 13);
            Lblttc_tallapantalon.TabIndex = 0;
            Lblttc_tallapantalon.Text = "Talla Pantalón: ";
            // 
            // Txtttc_tallapantalon
            // 
            Txtttc_tallapantalon.Location = new System.Drawing.Point(457, 118);
            Txtttc_tallapantalon.Name = "Txtttc_tallapantalon";
            Txtttc_tallapantalon.Properties.MaxLength = 2;
            Txtttc_tallapantalon.Size = new System.Drawing.Size(76, 20);
            Txtttc_tallapantalon.TabIndex = 1;
            // 
            // Lblttc_descripcioncargo
            // 
            Lblttc_descripcioncargo.Location = new System.Drawing.Point(243, 143);
            Lblttc_descripcioncargo.Name = "Lblttc_descripcioncargo";
            Lblttc_descripcioncargo.Size = new System.Drawing.Size(36, 13);
            Lblttc_descripcioncargo.TabIndex = 0;
            Lblttc_descripcioncargo.Text = "Cargo: ";
            // 
            // Txtttc_descripcioncargo
            // 
            Txtttc_descripcioncargo.Location = new System.Drawing.Point(291, 140);
            Txtttc_descripcioncargo.Name = "Txtttc_descripcioncargo";
            Txtttc_descripcioncargo.Properties.MaxLength = 200;
            Txtttc_descripcioncargo.Size = new System.Drawing.Size(242, 20);
            Txtttc_descripcioncargo.TabIndex = 1;
            // 
            // Lblttc_sexo
            // 
            Lblttc_sexo.Location = new System.Drawing.Point(73, 166);
            Lblttc_sexo.Name = "Lblttc_sexo";
            Lblttc_sexo.Size = new System.Drawing.Size(31, 13);
            Lblttc_sexo.TabIndex = 0;
            Lblttc_sexo.Text = "Sexo: ";
            // 
            // Txtttc_sexo
            // 
            Txtttc_sexo.Location = new System.Drawing.Point(115, 162);
            Txtttc_sexo.Name = "Txtttc_sexo";
            Txtttc_sexo.Properties.MaxLength = 2;
            Txtttc_sexo.Size = new System.Drawing.Size(48, 20);
            Txtttc_sexo.TabIndex = 1;
            Txtttc_sexo.GotFocus += Txtttc_sexo_GotFocus;
            Txtttc_sexo.KeyDown += Txtttc_sexo_KeyDown;
            Txtttc_sexo.LostFocus += Txtttc_sexo_LostFocus;
            // 
            // Btnttc_sexo
            // 
            Btnttc_sexo.Location = new System.Drawing.Point(163, 162);
            Btnttc_sexo.Name = "Btnttc_sexo";
            Btnttc_sexo.Size = new System.Drawing.Size(39, 20);
            Btnttc_sexo.TabIndex = 3;
            Btnttc_sexo.Text = "...";
            Btnttc_sexo.Click += Btnttc_sexo_Click;
            // 
            // Txtttc_sexo_Des
            // 
            Txtttc_sexo_Des.Location = new System.Drawing.Point(202, 162);
            Txtttc_sexo_Des.Name = "Txtttc_sexo_Des";
            Txtttc_sexo_Des.Properties.ReadOnly = true;
            Txtttc_sexo_Des.Size = new System.Drawing.Size(171, 20);
            Txtttc_sexo_Des.TabIndex = 2;
            // 
            // Lblttc_idtipotrabajador
            // 
            Lblttc_idtipotrabajador.Location = new System.Drawing.Point(379, 166);
            Lblttc_idtipotrabajador.Name = "Lblttc_idtipotrabajador";
            Lblttc_idtipotrabajador.Size = new System.Drawing.Size(83, 13);
            Lblttc_idtipotrabajador.TabIndex = 0;
            Lblttc_idtipotrabajador.Text = "Tipo Trabajador: ";
            // 
            // Txtttc_idtipotrabajador
            // 
            Txtttc_idtipotrabajador.Location = new System.Drawing.Point(468, 162);
            Txtttc_idtipotrabajador.Name = "Txtttc_idtipotrabajador";
            Txtttc_idtipotrabajador.Properties.MaxLength = 5;
            Txtttc_idtipotrabajador.Size = new System.Drawing.Size(48, 20);
            Txtttc_idtipotrabajador.TabIndex = 1;
            Txtttc_idtipotrabajador.GotFocus += Txtttc_idtipotrabajador_GotFocus;
            Txtttc_idtipotrabajador.KeyDown += Txtttc_idtipotrabajador_KeyDown;
            Txtttc_idtipotrabajador.LostFocus += Txtttc_idtipotrabajador_LostFocus;
            // 
            // Btnttc_idtipotrabajador
            // 
            Btnttc_idtipotrabajador.Location = new System.Drawing.Point(516, 162);
            Btnttc_idtipotrabajador.Name = "Btnttc_idtipotrabajador";
            Btnttc_idtipotrabajador.Size = new System.Drawing.Size(39, 20);
            Btnttc_idtipotrabajador.TabIndex = 3;
            Btnttc_idtipotrabajador.Text = "...";
            Btnttc_idtipotrabajador.Click += Btnttc_idtipotrabajador_Click;
            // 
            // Txtttc_idtipotrabajador_Des
            // 
            Txtttc_idtipotrabajador_Des.Location = new System.Drawing.Point(555, 162);
            Txtttc_idtipotrabajador_Des.Name = "Txtttc_idtipotrabajador_Des";
            Txtttc_idtipotrabajador_Des.Properties.ReadOnly = true;
            Txtttc_idtipotrabajador_Des.Size = new System.Drawing.Size(360, 20);
            Txtttc_idtipotrabajador_Des.TabIndex = 2;
            // 
            // Lblttc_tallacalzado
            // 
            Lblttc_tallacalzado.Location = new System.Drawing.Point(39, 143);
            Lblttc_tallacalzado.Name = "Lblttc_tallacalzado";
            Lblttc_tallacalzado.Size = new System.Drawing.Size(70, 13);
            Lblttc_tallacalzado.TabIndex = 0;
            Lblttc_tallacalzado.Text = "Talla Calzado: ";
            // 
            // Nudttc_tallacalzado
            // 
            Nudttc_tallacalzado.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudttc_tallacalzado.Location = new System.Drawing.Point(115, 140);
            Nudttc_tallacalzado.Name = "Nudttc_tallacalzado";
            Nudttc_tallacalzado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudttc_tallacalzado.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudttc_tallacalzado.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            Nudttc_tallacalzado.Properties.MaxLength = 11;
            Nudttc_tallacalzado.Size = new System.Drawing.Size(76, 20);
            Nudttc_tallacalzado.TabIndex = 1;
            // 
            // Lblttc_nropantalon
            // 
            Lblttc_nropantalon.Location = new System.Drawing.Point(543, 121);
            Lblttc_nropantalon.Name = "Lblttc_nropantalon";
            Lblttc_nropantalon.Size = new System.Drawing.Size(89, 13);
            Lblttc_nropantalon.TabIndex = 0;
            Lblttc_nropantalon.Text = "Numero Pantalon: ";
            // 
            // Nudttc_nropantalon
            // 
            Nudttc_nropantalon.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudttc_nropantalon.Location = new System.Drawing.Point(638, 118);
            Nudttc_nropantalon.Name = "Nudttc_nropantalon";
            Nudttc_nropantalon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudttc_nropantalon.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudttc_nropantalon.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            Nudttc_nropantalon.Properties.MaxLength = 11;
            Nudttc_nropantalon.Size = new System.Drawing.Size(76, 20);
            Nudttc_nropantalon.TabIndex = 1;
            // 
            // Lblttc_idocupacion
            // 
            Lblttc_idocupacion.Location = new System.Drawing.Point(47, 188);
            Lblttc_idocupacion.Name = "Lblttc_idocupacion";
            Lblttc_idocupacion.Size = new System.Drawing.Size(57, 13);
            Lblttc_idocupacion.TabIndex = 0;
            Lblttc_idocupacion.Text = "Ocupacion: ";
            // 
            // Txtttc_idocupacion
            // 
            Txtttc_idocupacion.Location = new System.Drawing.Point(115, 184);
            Txtttc_idocupacion.Name = "Txtttc_idocupacion";
            Txtttc_idocupacion.Properties.MaxLength = 3;
            Txtttc_idocupacion.Size = new System.Drawing.Size(48, 20);
            Txtttc_idocupacion.TabIndex = 1;
            Txtttc_idocupacion.GotFocus += Txtttc_idocupacion_GotFocus;
            Txtttc_idocupacion.KeyDown += Txtttc_idocupacion_KeyDown;
            Txtttc_idocupacion.LostFocus += Txtttc_idocupacion_LostFocus;
            // 
            // Btnttc_idocupacion
            // 
            Btnttc_idocupacion.Location = new System.Drawing.Point(163, 184);
            Btnttc_idocupacion.Name = "Btnttc_idocupacion";
            Btnttc_idocupacion.Size = new System.Drawing.Size(39, 20);
            Btnttc_idocupacion.TabIndex = 3;
            Btnttc_idocupacion.Text = "...";
            Btnttc_idocupacion.Click += Btnttc_idocupacion_Click;
            // 
            // Txtttc_idocupacion_Des
            // 
            Txtttc_idocupacion_Des.Location = new System.Drawing.Point(202, 184);
            Txtttc_idocupacion_Des.Name = "Txtttc_idocupacion_Des";
            Txtttc_idocupacion_Des.Properties.ReadOnly = true;
            Txtttc_idocupacion_Des.Size = new System.Drawing.Size(171, 20);
            Txtttc_idocupacion_Des.TabIndex = 2;
            // 
            // Lblttc_idnacionalidad
            // 
            Lblttc_idnacionalidad.Location = new System.Drawing.Point(395, 188);
            Lblttc_idnacionalidad.Name = "Lblttc_idnacionalidad";
            Lblttc_idnacionalidad.Size = new System.Drawing.Size(67, 13);
            Lblttc_idnacionalidad.TabIndex = 0;
            Lblttc_idnacionalidad.Text = "Nacionalidad: ";
            // 
            // Txtttc_idnacionalidad
            // 
            Txtttc_idnacionalidad.Location = new System.Drawing.Point(468, 184);
            Txtttc_idnacionalidad.Name = "Txtttc_idnacionalidad";
            Txtttc_idnacionalidad.Properties.MaxLength = 5;
            Txtttc_idnacionalidad.Size = new System.Drawing.Size(48, 20);
            Txtttc_idnacionalidad.TabIndex = 1;
            Txtttc_idnacionalidad.GotFocus += Txtttc_idnacionalidad_GotFocus;
            Txtttc_idnacionalidad.KeyDown += Txtttc_idnacionalidad_KeyDown;
            Txtttc_idnacionalidad.LostFocus += Txtttc_idnacionalidad_LostFocus;
            // 
            // Btnttc_idnacionalidad
            // 
            Btnttc_idnacionalidad.Location = new System.Drawing.Point(516, 184);
            Btnttc_idnacionalidad.Name = "Btnttc_idnacionalidad";
            Btnttc_idnacionalidad.Size = new System.Drawing.Size(39, 20);
            Btnttc_idnacionalidad.TabIndex = 3;
            Btnttc_idnacionalidad.Text = "...";
            Btnttc_idnacionalidad.Click += Btnttc_idnacionalidad_Click;
            // 
            // Txtttc_idnacionalidad_Des
            // 
            Txtttc_idnacionalidad_Des.Location = new System.Drawing.Point(555, 184);
            Txtttc_idnacionalidad_Des.Name = "Txtttc_idnacionalidad_Des";
            Txtttc_idnacionalidad_Des.Properties.ReadOnly = true;
            Txtttc_idnacionalidad_Des.Size = new System.Drawing.Size(360, 20);
            Txtttc_idnacionalidad_Des.TabIndex = 2;
            // 
            // Lblttc_estado
            // 
            Lblttc_estado.Location = new System.Drawing.Point(794, 71);
            Lblttc_estado.Name = "Lblttc_estado";
            Lblttc_estado.Size = new System.Drawing.Size(40, 13);
            Lblttc_estado.TabIndex = 0;
            Lblttc_estado.Text = "Estado: ";
            // 
            // Chkttc_estado
            // 
            Chkttc_estado.EditValue = true;
            Chkttc_estado.Location = new System.Drawing.Point(840, 68);
            Chkttc_estado.Name = "Chkttc_estado";
            Chkttc_estado.Properties.Caption = "";
            Chkttc_estado.Size = new System.Drawing.Size(25, 20);
            Chkttc_estado.TabIndex = 1;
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
            Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += Mnu_Adicionar_Click;
            // 
            // Mnu_Modificar
            // 
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += Mnu_Modificar_Click;
            // 
            // Mnu_Guardar
            // 
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            Mnu_Guardar.ItemClick += Mnu_Guardar_Click;
            // 
            // Mnu_Deshacer
            // 
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            Mnu_Deshacer.ItemClick += Mnu_Deshacer_Click;
            // 
            // Mnu_Eliminar
            // 
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            Mnu_Eliminar.ItemClick += Mnu_Eliminar_Click;
            // 
            // Mnu_Duplicar
            // 
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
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
            Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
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
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = BmgPrincipal;
            barDockControlTop.Size = new System.Drawing.Size(936, 49);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            barDockControlBottom.Manager = BmgPrincipal;
            barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            barDockControlLeft.Manager = BmgPrincipal;
            barDockControlLeft.Size = new System.Drawing.Size(0, 443);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(936, 49);
            barDockControlRight.Manager = BmgPrincipal;
            barDockControlRight.Size = new System.Drawing.Size(0, 443);
            // 
            // Chkttc_id_Filtro
            // 
            Chkttc_id_Filtro.Location = new System.Drawing.Point(15, 35);
            Chkttc_id_Filtro.Name = "Chkttc_id_Filtro";
            Chkttc_id_Filtro.Properties.AutoWidth = true;
            Chkttc_id_Filtro.Properties.Caption = "Registro: ";
            Chkttc_id_Filtro.Size = new System.Drawing.Size(70, 20);
            Chkttc_id_Filtro.TabIndex = 0;
            Chkttc_id_Filtro.CheckedChanged += Chkttc_id_Filtro_CheckedChanged;
            // 
            // Nudttc_id_Filtro
            // 
            Nudttc_id_Filtro.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudttc_id_Filtro.Enabled = false;
            Nudttc_id_Filtro.Location = new System.Drawing.Point(132, 35);
            Nudttc_id_Filtro.Name = "Nudttc_id_Filtro";
            Nudttc_id_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudttc_id_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudttc_id_Filtro.Properties.MaxLength = 10;
            Nudttc_id_Filtro.Size = new System.Drawing.Size(94, 20);
            Nudttc_id_Filtro.TabIndex = 1;
            // 
            // Chkttc_codigo_Filtro
            // 
            Chkttc_codigo_Filtro.Location = new System.Drawing.Point(15, 56);
            Chkttc_codigo_Filtro.Name = "Chkttc_codigo_Filtro";
            Chkttc_codigo_Filtro.Properties.AutoWidth = true;
            Chkttc_codigo_Filtro.Properties.Caption = "Codigo: ";
            Chkttc_codigo_Filtro.Size = new System.Drawing.Size(63, 20);
            Chkttc_codigo_Filtro.TabIndex = 0;
            Chkttc_codigo_Filtro.CheckedChanged += Chkttc_codigo_Filtro_CheckedChanged;
            // 
            // Txtttc_codigo_Filtro
            // 
            Txtttc_codigo_Filtro.Enabled = false;
            Txtttc_codigo_Filtro.Location = new System.Drawing.Point(132, 56);
            Txtttc_codigo_Filtro.Name = "Txtttc_codigo_Filtro";
            Txtttc_codigo_Filtro.Properties.MaxLength = 20;
            Txtttc_codigo_Filtro.Size = new System.Drawing.Size(94, 20);
            Txtttc_codigo_Filtro.TabIndex = 1;
            // 
            // Chkttc_paterno_Filtro
            // 
            Chkttc_paterno_Filtro.Location = new System.Drawing.Point(89, 250);
            Chkttc_paterno_Filtro.Name = "Chkttc_paterno_Filtro";
            Chkttc_paterno_Filtro.Properties.AutoWidth = true;
            Chkttc_paterno_Filtro.Properties.Caption = "Apellido Paterno: ";
            Chkttc_paterno_Filtro.Size = new System.Drawing.Size(108, 20);
            Chkttc_paterno_Filtro.TabIndex = 0;
            Chkttc_paterno_Filtro.Visible = false;
            Chkttc_paterno_Filtro.CheckedChanged += Chkttc_paterno_Filtro_CheckedChanged;
            // 
            // Txtttc_paterno_Filtro
            // 
            Txtttc_paterno_Filtro.Enabled = false;
            Txtttc_paterno_Filtro.Location = new System.Drawing.Point(206, 250);
            Txtttc_paterno_Filtro.Name = "Txtttc_paterno_Filtro";
            Txtttc_paterno_Filtro.Properties.MaxLength = 100;
            Txtttc_paterno_Filtro.Size = new System.Drawing.Size(264, 20);
            Txtttc_paterno_Filtro.TabIndex = 1;
            Txtttc_paterno_Filtro.Visible = false;
            // 
            // Chkttc_materno_Filtro
            // 
            Chkttc_materno_Filtro.Location = new System.Drawing.Point(89, 271);
            Chkttc_materno_Filtro.Name = "Chkttc_materno_Filtro";
            Chkttc_materno_Filtro.Properties.AutoWidth = true;
            Chkttc_materno_Filtro.Properties.Caption = "Apellido Materno: ";
            Chkttc_materno_Filtro.Size = new System.Drawing.Size(110, 20);
            Chkttc_materno_Filtro.TabIndex = 0;
            Chkttc_materno_Filtro.Visible = false;
            Chkttc_materno_Filtro.CheckedChanged += Chkttc_materno_Filtro_CheckedChanged;
            // 
            // Txtttc_materno_Filtro
            // 
            Txtttc_materno_Filtro.Enabled = false;
            Txtttc_materno_Filtro.Location = new System.Drawing.Point(206, 271);
            Txtttc_materno_Filtro.Name = "Txtttc_materno_Filtro";
            Txtttc_materno_Filtro.Properties.MaxLength = 100;
            Txtttc_materno_Filtro.Size = new System.Drawing.Size(264, 20);
            Txtttc_materno_Filtro.TabIndex = 1;
            Txtttc_materno_Filtro.Visible = false;
            // 
            // Chkttc_nombres_Filtro
            // 
            Chkttc_nombres_Filtro.Location = new System.Drawing.Point(89, 292);
            Chkttc_nombres_Filtro.Name = "Chkttc_nombres_Filtro";
            Chkttc_nombres_Filtro.Properties.AutoWidth = true;
            Chkttc_nombres_Filtro.Properties.Caption = "Nombres: ";
            Chkttc_nombres_Filtro.Size = new System.Drawing.Size(72, 20);
            Chkttc_nombres_Filtro.TabIndex = 0;
            Chkttc_nombres_Filtro.Visible = false;
            Chkttc_nombres_Filtro.CheckedChanged += Chkttc_nombres_Filtro_CheckedChanged;
            // 
            // Txtttc_nombres_Filtro
            // 
            Txtttc_nombres_Filtro.Enabled = false;
            Txtttc_nombres_Filtro.Location = new System.Drawing.Point(206, 292);
            Txtttc_nombres_Filtro.Name = "Txtttc_nombres_Filtro";
            Txtttc_nombres_Filtro.Properties.MaxLength = 100;
            Txtttc_nombres_Filtro.Size = new System.Drawing.Size(357, 20);
            Txtttc_nombres_Filtro.TabIndex = 1;
            Txtttc_nombres_Filtro.Visible = false;
            // 
            // Chkttc_fnacimiento_Filtro
            // 
            Chkttc_fnacimiento_Filtro.Location = new System.Drawing.Point(15, 77);
            Chkttc_fnacimiento_Filtro.Name = "Chkttc_fnacimiento_Filtro";
            Chkttc_fnacimiento_Filtro.Properties.AutoWidth = true;
            Chkttc_fnacimiento_Filtro.Properties.Caption = "Fecha Nacimiento: ";
            Chkttc_fnacimiento_Filtro.Size = new System.Drawing.Size(114, 20);
            Chkttc_fnacimiento_Filtro.TabIndex = 0;
            Chkttc_fnacimiento_Filtro.CheckedChanged += Chkttc_fnacimiento_Filtro_CheckedChanged;
            // 
            // Dtpttc_fnacimiento_Filtro
            // 
            Dtpttc_fnacimiento_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpttc_fnacimiento_Filtro.Enabled = false;
            Dtpttc_fnacimiento_Filtro.Location = new System.Drawing.Point(132, 77);
            Dtpttc_fnacimiento_Filtro.Name = "Dtpttc_fnacimiento_Filtro";
            Dtpttc_fnacimiento_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpttc_fnacimiento_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpttc_fnacimiento_Filtro.Properties.EditFormat.FormatString = "";
            Dtpttc_fnacimiento_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpttc_fnacimiento_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtpttc_fnacimiento_Filtro.Size = new System.Drawing.Size(94, 20);
            Dtpttc_fnacimiento_Filtro.TabIndex = 1;
            // 
            // Chkttc_sexo_Filtro
            // 
            Chkttc_sexo_Filtro.Location = new System.Drawing.Point(15, 98);
            Chkttc_sexo_Filtro.Name = "Chkttc_sexo_Filtro";
            Chkttc_sexo_Filtro.Properties.AutoWidth = true;
            Chkttc_sexo_Filtro.Properties.Caption = "Sexo: ";
            Chkttc_sexo_Filtro.Size = new System.Drawing.Size(54, 20);
            Chkttc_sexo_Filtro.TabIndex = 0;
            Chkttc_sexo_Filtro.CheckedChanged += Chkttc_sexo_Filtro_CheckedChanged;
            // 
            // Txtttc_sexo_Filtro
            // 
            Txtttc_sexo_Filtro.Enabled = false;
            Txtttc_sexo_Filtro.Location = new System.Drawing.Point(132, 98);
            Txtttc_sexo_Filtro.Name = "Txtttc_sexo_Filtro";
            Txtttc_sexo_Filtro.Properties.MaxLength = 2;
            Txtttc_sexo_Filtro.Size = new System.Drawing.Size(43, 20);
            Txtttc_sexo_Filtro.TabIndex = 1;
            Txtttc_sexo_Filtro.GotFocus += Txtttc_sexo_Filtro_GotFocus;
            Txtttc_sexo_Filtro.KeyDown += Txtttc_sexo_Filtro_KeyDown;
            Txtttc_sexo_Filtro.LostFocus += Txtttc_sexo_Filtro_LostFocus;
            // 
            // Btnttc_sexo_Filtro
            // 
            Btnttc_sexo_Filtro.Enabled = false;
            Btnttc_sexo_Filtro.Location = new System.Drawing.Point(175, 98);
            Btnttc_sexo_Filtro.Name = "Btnttc_sexo_Filtro";
            Btnttc_sexo_Filtro.Size = new System.Drawing.Size(39, 20);
            Btnttc_sexo_Filtro.TabIndex = 3;
            Btnttc_sexo_Filtro.Text = "...";
            Btnttc_sexo_Filtro.Click += Btnttc_sexo_Filtro_Click;
            // 
            // Txtttc_sexo_Filtro_Des
            // 
            Txtttc_sexo_Filtro_Des.Location = new System.Drawing.Point(214, 98);
            Txtttc_sexo_Filtro_Des.Name = "Txtttc_sexo_Filtro_Des";
            Txtttc_sexo_Filtro_Des.Properties.ReadOnly = true;
            Txtttc_sexo_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txtttc_sexo_Filtro_Des.TabIndex = 2;
            // 
            // Chkttc_idtipotrabajador_Filtro
            // 
            Chkttc_idtipotrabajador_Filtro.Location = new System.Drawing.Point(15, 119);
            Chkttc_idtipotrabajador_Filtro.Name = "Chkttc_idtipotrabajador_Filtro";
            Chkttc_idtipotrabajador_Filtro.Properties.AutoWidth = true;
            Chkttc_idtipotrabajador_Filtro.Properties.Caption = "Tipo Trabajador: ";
            Chkttc_idtipotrabajador_Filtro.Size = new System.Drawing.Size(106, 20);
            Chkttc_idtipotrabajador_Filtro.TabIndex = 0;
            Chkttc_idtipotrabajador_Filtro.CheckedChanged += Chkttc_idtipotrabajador_Filtro_CheckedChanged;
            // 
            // Txtttc_idtipotrabajador_Filtro
            // 
            Txtttc_idtipotrabajador_Filtro.Enabled = false;
            Txtttc_idtipotrabajador_Filtro.Location = new System.Drawing.Point(132, 119);
            Txtttc_idtipotrabajador_Filtro.Name = "Txtttc_idtipotrabajador_Filtro";
            Txtttc_idtipotrabajador_Filtro.Properties.MaxLength = 5;
            Txtttc_idtipotrabajador_Filtro.Size = new System.Drawing.Size(43, 20);
            Txtttc_idtipotrabajador_Filtro.TabIndex = 1;
            Txtttc_idtipotrabajador_Filtro.GotFocus += Txtttc_idtipotrabajador_Filtro_GotFocus;
            Txtttc_idtipotrabajador_Filtro.KeyDown += Txtttc_idtipotrabajador_Filtro_KeyDown;
            Txtttc_idtipotrabajador_Filtro.LostFocus += Txtttc_idtipotrabajador_Filtro_LostFocus;
            // 
            // Btnttc_idtipotrabajador_Filtro
            // 
            Btnttc_idtipotrabajador_Filtro.Enabled = false;
            Btnttc_idtipotrabajador_Filtro.Location = new System.Drawing.Point(175, 119);
            Btnttc_idtipotrabajador_Filtro.Name = "Btnttc_idtipotrabajador_Filtro";
            Btnttc_idtipotrabajador_Filtro.Size = new System.Drawing.Size(39, 20);
            Btnttc_idtipotrabajador_Filtro.TabIndex = 3;
            Btnttc_idtipotrabajador_Filtro.Text = "...";
            Btnttc_idtipotrabajador_Filtro.Click += Btnttc_idtipotrabajador_Filtro_Click;
            // 
            // Txtttc_idtipotrabajador_Filtro_Des
            // 
            Txtttc_idtipotrabajador_Filtro_Des.Location = new System.Drawing.Point(214, 119);
            Txtttc_idtipotrabajador_Filtro_Des.Name = "Txtttc_idtipotrabajador_Filtro_Des";
            Txtttc_idtipotrabajador_Filtro_Des.Properties.ReadOnly = true;
            Txtttc_idtipotrabajador_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txtttc_idtipotrabajador_Filtro_Des.TabIndex = 2;
            // 
            // Chkttc_idocupacion_Filtro
            // 
            Chkttc_idocupacion_Filtro.Location = new System.Drawing.Point(15, 140);
            Chkttc_idocupacion_Filtro.Name = "Chkttc_idocupacion_Filtro";
            Chkttc_idocupacion_Filtro.Properties.AutoWidth = true;
            Chkttc_idocupacion_Filtro.Properties.Caption = "Ocupacion: ";
            Chkttc_idocupacion_Filtro.Size = new System.Drawing.Size(80, 20);
            Chkttc_idocupacion_Filtro.TabIndex = 0;
            Chkttc_idocupacion_Filtro.CheckedChanged += Chkttc_idocupacion_Filtro_CheckedChanged;
            // 
            // Txtttc_idocupacion_Filtro
            // 
            Txtttc_idocupacion_Filtro.Enabled = false;
            Txtttc_idocupacion_Filtro.Location = new System.Drawing.Point(132, 140);
            Txtttc_idocupacion_Filtro.Name = "Txtttc_idocupacion_Filtro";
            Txtttc_idocupacion_Filtro.Properties.MaxLength = 3;
            Txtttc_idocupacion_Filtro.Size = new System.Drawing.Size(43, 20);
            Txtttc_idocupacion_Filtro.TabIndex = 1;
            Txtttc_idocupacion_Filtro.GotFocus += Txtttc_idocupacion_Filtro_GotFocus;
            Txtttc_idocupacion_Filtro.KeyDown += Txtttc_idocupacion_Filtro_KeyDown;
            Txtttc_idocupacion_Filtro.LostFocus += Txtttc_idocupacion_Filtro_LostFocus;
            // 
            // Btnttc_idocupacion_Filtro
            // 
            Btnttc_idocupacion_Filtro.Enabled = false;
            Btnttc_idocupacion_Filtro.Location = new System.Drawing.Point(175, 140);
            Btnttc_idocupacion_Filtro.Name = "Btnttc_idocupacion_Filtro";
            Btnttc_idocupacion_Filtro.Size = new System.Drawing.Size(39, 20);
            Btnttc_idocupacion_Filtro.TabIndex = 3;
            Btnttc_idocupacion_Filtro.Text = "...";
            Btnttc_idocupacion_Filtro.Click += Btnttc_idocupacion_Filtro_Click;
            // 
            // Txtttc_idocupacion_Filtro_Des
            // 
            Txtttc_idocupacion_Filtro_Des.Location = new System.Drawing.Point(214, 140);
            Txtttc_idocupacion_Filtro_Des.Name = "Txtttc_idocupacion_Filtro_Des";
            Txtttc_idocupacion_Filtro_Des.Properties.ReadOnly = true;
            Txtttc_idocupacion_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txtttc_idocupacion_Filtro_Des.TabIndex = 2;
            // 
            // Chkttc_idnacionalidad_Filtro
            // 
            Chkttc_idnacionalidad_Filtro.Location = new System.Drawing.Point(15, 161);
            Chkttc_idnacionalidad_Filtro.Name = "Chkttc_idnacionalidad_Filtro";
            Chkttc_idnacionalidad_Filtro.Properties.AutoWidth = true;
            Chkttc_idnacionalidad_Filtro.Properties.Caption = "Nacionalidad: ";
            Chkttc_idnacionalidad_Filtro.Size = new System.Drawing.Size(90, 20);
            Chkttc_idnacionalidad_Filtro.TabIndex = 0;
            Chkttc_idnacionalidad_Filtro.CheckedChanged += Chkttc_idnacionalidad_Filtro_CheckedChanged;
            // 
            // Txtttc_idnacionalidad_Filtro
            // 
            Txtttc_idnacionalidad_Filtro.Enabled = false;
            Txtttc_idnacionalidad_Filtro.Location = new System.Drawing.Point(132, 161);
            Txtttc_idnacionalidad_Filtro.Name = "Txtttc_idnacionalidad_Filtro";
            Txtttc_idnacionalidad_Filtro.Properties.MaxLength = 5;
            Txtttc_idnacionalidad_Filtro.Size = new System.Drawing.Size(43, 20);
            Txtttc_idnacionalidad_Filtro.TabIndex = 1;
            Txtttc_idnacionalidad_Filtro.GotFocus += Txtttc_idnacionalidad_Filtro_GotFocus;
            Txtttc_idnacionalidad_Filtro.KeyDown += Txtttc_idnacionalidad_Filtro_KeyDown;
            Txtttc_idnacionalidad_Filtro.LostFocus += Txtttc_idnacionalidad_Filtro_LostFocus;
            // 
            // Btnttc_idnacionalidad_Filtro
            // 
            Btnttc_idnacionalidad_Filtro.Enabled = false;
            Btnttc_idnacionalidad_Filtro.Location = new System.Drawing.Point(175, 161);
            Btnttc_idnacionalidad_Filtro.Name = "Btnttc_idnacionalidad_Filtro";
            Btnttc_idnacionalidad_Filtro.Size = new System.Drawing.Size(39, 20);
            Btnttc_idnacionalidad_Filtro.TabIndex = 3;
            Btnttc_idnacionalidad_Filtro.Text = "...";
            Btnttc_idnacionalidad_Filtro.Click += Btnttc_idnacionalidad_Filtro_Click;
            // 
            // Txtttc_idnacionalidad_Filtro_Des
            // 
            Txtttc_idnacionalidad_Filtro_Des.Location = new System.Drawing.Point(214, 161);
            Txtttc_idnacionalidad_Filtro_Des.Name = "Txtttc_idnacionalidad_Filtro_Des";
            Txtttc_idnacionalidad_Filtro_Des.Properties.ReadOnly = true;
            Txtttc_idnacionalidad_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txtttc_idnacionalidad_Filtro_Des.TabIndex = 2;
            // 
            // Timer1
            // 
            Timer1.Tick += Timer1_Tick;
            // 
            // Lbl_Criterios
            // 
            Lbl_Criterios.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right;
            Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
            Lbl_Criterios.Appearance.ForeColor = Color.Black;
            Lbl_Criterios.Appearance.Options.UseFont = true;
            Lbl_Criterios.Appearance.Options.UseForeColor = true;
            Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Lbl_Criterios.Location = new System.Drawing.Point(-1, 189);
            Lbl_Criterios.Name = "Lbl_Criterios";
            Lbl_Criterios.Size = new System.Drawing.Size(616, 22);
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
            PanelFiltros.Controls.Add(Chkttc_id_Filtro);
            PanelFiltros.Controls.Add(Nudttc_id_Filtro);
            PanelFiltros.Controls.Add(Chkttc_codigo_Filtro);
            PanelFiltros.Controls.Add(Txtttc_codigo_Filtro);
            PanelFiltros.Controls.Add(Chkttc_paterno_Filtro);
            PanelFiltros.Controls.Add(Txtttc_paterno_Filtro);
            PanelFiltros.Controls.Add(Chkttc_materno_Filtro);
            PanelFiltros.Controls.Add(Txtttc_materno_Filtro);
            PanelFiltros.Controls.Add(Chkttc_nombres_Filtro);
            PanelFiltros.Controls.Add(Txtttc_nombres_Filtro);
            PanelFiltros.Controls.Add(Chkttc_fnacimiento_Filtro);
            PanelFiltros.Controls.Add(Dtpttc_fnacimiento_Filtro);
            PanelFiltros.Controls.Add(Chkttc_sexo_Filtro);
            PanelFiltros.Controls.Add(Txtttc_sexo_Filtro);
            PanelFiltros.Controls.Add(Btnttc_sexo_Filtro);
            PanelFiltros.Controls.Add(Txtttc_sexo_Filtro_Des);
            PanelFiltros.Controls.Add(Chkttc_idtipotrabajador_Filtro);
            PanelFiltros.Controls.Add(Txtttc_idtipotrabajador_Filtro);
            PanelFiltros.Controls.Add(Btnttc_idtipotrabajador_Filtro);
            PanelFiltros.Controls.Add(Txtttc_idtipotrabajador_Filtro_Des);
            PanelFiltros.Controls.Add(Chkttc_idocupacion_Filtro);
            PanelFiltros.Controls.Add(Txtttc_idocupacion_Filtro);
            PanelFiltros.Controls.Add(Btnttc_idocupacion_Filtro);
            PanelFiltros.Controls.Add(Txtttc_idocupacion_Filtro_Des);
            PanelFiltros.Controls.Add(Chkttc_idnacionalidad_Filtro);
            PanelFiltros.Controls.Add(Txtttc_idnacionalidad_Filtro);
            PanelFiltros.Controls.Add(Btnttc_idnacionalidad_Filtro);
            PanelFiltros.Controls.Add(Txtttc_idnacionalidad_Filtro_Des);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Location = new System.Drawing.Point(77, 85);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new System.Drawing.Size(617, 211);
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
            Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(546, 4);
            Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosCerrar2.TabIndex = 42;
            Mnu_FiltrosCerrar2.Text = "Cerrar";
            Mnu_FiltrosCerrar2.Click += Mnu_FiltrosCerrar_Click;
            // 
            // Mnu_FiltrosBuscar2
            // 
            Mnu_FiltrosBuscar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
            Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(475, 4);
            Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosBuscar2.TabIndex = 41;
            Mnu_FiltrosBuscar2.Text = "Buscar";
            Mnu_FiltrosBuscar2.Click += Mnu_FiltrosBuscar_Click;
            // 
            // Mnu_Filtros2
            // 
            Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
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
            Mnu_Filtros2.Size = new System.Drawing.Size(612, 29);
            Mnu_Filtros2.TabIndex = 40;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += Mnu_Filtros_MouseDown;
            Mnu_Filtros2.MouseUp += Mnu_Filtros_MouseUp;
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmMantenimientoTecnicos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            ClientSize = new System.Drawing.Size(936, 518);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(938, 527);
            Name = "frmMantenimientoTecnicos";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Personal Tecnicos";
            FormClosing += frmMantenimientoTecnicos_FormClosing;
            Load += frmMantenimientoTecnicos_Load;
            KeyDown += frmMantenimientoTecnicos_KeyDown;
            ((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)AcxControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).EndInit();
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            RadSplitContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)GrpPersonal).EndInit();
            GrpPersonal.ResumeLayout(false);
            GrpPersonal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Txttrt_idtecnico.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_numerodocumento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_razonsocial.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cbottc_idctacte_tipo_documento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttrt_idtecnico_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_id.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_direccion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_nombres.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_materno.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_paterno.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_codigo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cbottc_tipo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fechahora.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fechahora.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_usercrea.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_usuario.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fnacimiento.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fnacimiento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_fono1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_fono2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_correo1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_correo2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_estatura.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_nrocamisa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_tallacamisa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_tallapantalon.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_descripcioncargo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_sexo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_sexo_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idtipotrabajador.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idtipotrabajador_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_tallacalzado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_nropantalon.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idocupacion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idocupacion_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idnacionalidad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idnacionalidad_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_estado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_id_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudttc_id_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_codigo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_codigo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_paterno_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_paterno_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_materno_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_materno_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_nombres_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_nombres_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_fnacimiento_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fnacimiento_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpttc_fnacimiento_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_sexo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_sexo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_sexo_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_idtipotrabajador_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idtipotrabajador_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idtipotrabajador_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_idocupacion_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idocupacion_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idocupacion_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkttc_idnacionalidad_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idnacionalidad_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtttc_idnacionalidad_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
