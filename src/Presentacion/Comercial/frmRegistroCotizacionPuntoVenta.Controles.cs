/*
 * Builds the quotation form's layout: a list grid tab, a record tab with header groups and a
 * detail grid, menu, toolbar, status bar and a hidden filter panel.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Windows.Forms;
using DorteDex;
using Clases.FormulariosPadres;
using Presentacion.Comercial;
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using Presentacion.Clases;
using DevExpress.Data.Mask;
using Properties = CapaPresentaciones.Properties;


namespace Presentacion.Comercial
{
    public partial class frmRegistroCotizacionPuntoVenta : frmPadreRadForm
    {
        /// <summary>
        /// Every component is placed in BeginInit or SuspendLayout before its properties are set,
        /// then released in EndInit or ResumeLayout, so layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroCotizacionPuntoVenta));
            miniToolStrip = new System.Windows.Forms.MenuStrip();
            TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            AcxControl = new DevExpress.XtraGrid.GridControl();
            AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            Dtpinc_fecha_ref = new DevExpress.XtraEditors.DateEdit();
            Rbtinc_esteril = new DevExpress.XtraEditors.RadioGroup();
            Cboinc_idglosa_garantia = new DevExpress.XtraEditors.LookUpEdit();
            Lblcotizacion_rventareg = new DevExpress.XtraEditors.LabelControl();
            Rbtinc_condicion_entrega = new DevExpress.XtraEditors.RadioGroup();
            Txtcotizacion_rventareg = new DevExpress.XtraEditors.TextEdit();
            Optinc_asigna_instrumentista = new DevExpress.XtraEditors.RadioGroup();
            Lblinc_glosa = new DevExpress.XtraEditors.LabelControl();
            Txtinc_glosa = new DevExpress.XtraEditors.TextEdit();
            Lblinc_referencia01 = new DevExpress.XtraEditors.LabelControl();
            Txtinc_referencia01 = new DevExpress.XtraEditors.TextEdit();
            Lblinc_registro_guia = new DevExpress.XtraEditors.LabelControl();
            Lblinc_referencia02 = new DevExpress.XtraEditors.LabelControl();
            Lblinc_registro_ref = new DevExpress.XtraEditors.LabelControl();
            Txtinc_registro_ref = new DevExpress.XtraEditors.TextEdit();
            Txtinc_referencia02 = new DevExpress.XtraEditors.TextEdit();
            Txtinc_registro_guia = new DevExpress.XtraEditors.TextEdit();
            Txtinc_idvendedor = new DevExpress.XtraEditors.TextEdit();
            Lblinc_referencia03 = new DevExpress.XtraEditors.LabelControl();
            Btninc_idvendedor = new DevExpress.XtraEditors.SimpleButton();
            Txtinc_referencia03 = new DevExpress.XtraEditors.TextEdit();
            Lblinc_idvendedor = new DevExpress.XtraEditors.LabelControl();
            Lblinc_referencia04 = new DevExpress.XtraEditors.LabelControl();
            Txtinc_idvendedor_Des = new DevExpress.XtraEditors.TextEdit();
            Txtinc_referencia04 = new DevExpress.XtraEditors.TextEdit();
            Lblinc_contactoclie = new DevExpress.XtraEditors.LabelControl();
            Txtinc_idccosto = new DevExpress.XtraEditors.TextEdit();
            Txtinc_contactoclie = new DevExpress.XtraEditors.TextEdit();
            Lblinc_usuario_edita = new DevExpress.XtraEditors.LabelControl();
            Btninc_idccosto = new DevExpress.XtraEditors.SimpleButton();
            Txtinc_usuario_edita = new DevExpress.XtraEditors.TextEdit();
            Lblinc_fecha_edita = new DevExpress.XtraEditors.LabelControl();
            Txtinc_fecha_edita = new DevExpress.XtraEditors.TextEdit();
            Lblinc_idccosto = new DevExpress.XtraEditors.LabelControl();
            Txtinc_idccosto_Des = new DevExpress.XtraEditors.TextEdit();
            Lblinc_fecha_ref = new DevExpress.XtraEditors.LabelControl();
            Lblinc_identidad_referencia = new DevExpress.XtraEditors.LabelControl();
            Txtinc_identidad_referencia = new DevExpress.XtraEditors.TextEdit();
            Btninc_identidad_referencia = new DevExpress.XtraEditors.SimpleButton();
            Txtinc_identidad_referencia_Des = new DevExpress.XtraEditors.TextEdit();
            Lblinc_asigna_instrumentista = new DevExpress.XtraEditors.LabelControl();
            Lblinc_detalle_cotizacion01 = new DevExpress.XtraEditors.LabelControl();
            Txtinc_detalle_cotizacion01 = new DevExpress.XtraEditors.TextEdit();
            Lblinc_detalle_cotizacion02 = new DevExpress.XtraEditors.LabelControl();
            Txtinc_detalle_cotizacion02 = new DevExpress.XtraEditors.TextEdit();
            Lblinc_condicion_entrega = new DevExpress.XtraEditors.LabelControl();
            Lblinc_idglosa_garantia = new DevExpress.XtraEditors.LabelControl();
            Lblinc_glosa_garantia = new DevExpress.XtraEditors.LabelControl();
            Txtinc_glosa_garantia = new DevExpress.XtraEditors.TextEdit();
            Lblinc_esteril = new DevExpress.XtraEditors.LabelControl();
            Lblinc_diasvalidez_oferta = new DevExpress.XtraEditors.LabelControl();
            Txtinc_dias_entrega = new DevExpress.XtraEditors.SpinEdit();
            Txtinc_diasvalidez_oferta = new DevExpress.XtraEditors.SpinEdit();
            Lblinc_idlocal = new DevExpress.XtraEditors.LabelControl();
            Cboinc_idlocal = new DevExpress.XtraEditors.LookUpEdit();
            GrpComprobanteVenta = new DevExpress.XtraEditors.GroupControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            Txttrv_coddet_porcent = new DevExpress.XtraEditors.TextEdit();
            Lbltrv_coddet = new DevExpress.XtraEditors.LabelControl();
            Txttrv_coddet = new DevExpress.XtraEditors.TextEdit();
            Btntrv_coddet = new DevExpress.XtraEditors.SimpleButton();
            Txttrv_coddet_Des = new DevExpress.XtraEditors.TextEdit();
            Lbl_tipo_documento = new DevExpress.XtraEditors.LabelControl();
            Btnserie_comprobante = new DevExpress.XtraEditors.SimpleButton();
            Lblnumero_comprobante = new DevExpress.XtraEditors.LabelControl();
            Lblserie_comprobante = new DevExpress.XtraEditors.LabelControl();
            Txtnumero_comprobante = new DevExpress.XtraEditors.TextEdit();
            Txtserie_comprobante = new DevExpress.XtraEditors.TextEdit();
            Cbo_tipo_documento = new DevExpress.XtraEditors.LookUpEdit();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            Lblinc_vvalor = new DevExpress.XtraEditors.LabelControl();
            Lblinc_vigv = new DevExpress.XtraEditors.LabelControl();
            Lblinc_vtotal = new DevExpress.XtraEditors.LabelControl();
            Txtinc_vtotal = new DevExpress.XtraEditors.SpinEdit();
            Txtinc_vigv = new DevExpress.XtraEditors.SpinEdit();
            Txtinc_vvalor = new DevExpress.XtraEditors.SpinEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            Lblinc_genera_venta = new DevExpress.XtraEditors.LabelControl();
            Chkinc_genera_venta = new DevExpress.XtraEditors.CheckEdit();
            Dtpinc_fecha = new DevExpress.XtraEditors.DateEdit();
            Lblinc_altc = new DevExpress.XtraEditors.LabelControl();
            Lblinc_afecto = new DevExpress.XtraEditors.LabelControl();
            Btninc_alclc = new DevExpress.XtraEditors.SimpleButton();
            Txtinc_alclc_Des = new DevExpress.XtraEditors.TextEdit();
            Chkinc_afecto = new DevExpress.XtraEditors.CheckEdit();
            Lblinc_igv = new DevExpress.XtraEditors.LabelControl();
            Lblinc_estado = new DevExpress.XtraEditors.LabelControl();
            Lblinc_alclc = new DevExpress.XtraEditors.LabelControl();
            Txtinc_alclc = new DevExpress.XtraEditors.TextEdit();
            Chkinc_estado = new DevExpress.XtraEditors.CheckEdit();
            Lblinc_fecha = new DevExpress.XtraEditors.LabelControl();
            Lblinc_almon = new DevExpress.XtraEditors.LabelControl();
            Txtinc_almon = new DevExpress.XtraEditors.TextEdit();
            Btninc_almon = new DevExpress.XtraEditors.SimpleButton();
            Txtinc_almon_Des = new DevExpress.XtraEditors.TextEdit();
            Txtinc_idformapago = new DevExpress.XtraEditors.TextEdit();
            Btninc_idformapago = new DevExpress.XtraEditors.SimpleButton();
            Lblinc_idformapago = new DevExpress.XtraEditors.LabelControl();
            Txtinc_idformapago_Des = new DevExpress.XtraEditors.TextEdit();
            Txtinc_identidad = new DevExpress.XtraEditors.TextEdit();
            Btninc_identidad = new DevExpress.XtraEditors.SimpleButton();
            Lblinc_identidad = new DevExpress.XtraEditors.LabelControl();
            Txtinc_identidad_Des = new DevExpress.XtraEditors.TextEdit();
            Txtinc_altc = new DevExpress.XtraEditors.SpinEdit();
            Txtinc_igv = new DevExpress.XtraEditors.SpinEdit();
            grpClave = new DevExpress.XtraEditors.GroupControl();
            lblMes = new DevExpress.XtraEditors.LabelControl();
            Lblinc_tipo = new DevExpress.XtraEditors.LabelControl();
            Lblinc_periodo = new DevExpress.XtraEditors.LabelControl();
            Txtinc_registro = new DevExpress.XtraEditors.TextEdit();
            Lblinc_registro = new DevExpress.XtraEditors.LabelControl();
            Txtinc_tipo_Des = new DevExpress.XtraEditors.TextEdit();
            Txtinc_tipo = new DevExpress.XtraEditors.TextEdit();
            Btninc_tipo = new DevExpress.XtraEditors.SimpleButton();
            Txtinc_periodo = new DevExpress.XtraEditors.SpinEdit();
            TxtMes = new DevExpress.XtraEditors.SpinEdit();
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
            Mnu_Imprimir_Detallado = new DevExpress.XtraBars.BarSubItem();
            Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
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
            Tlb_ConvertirPedido = new DevExpress.XtraBars.BarButtonItem();
            Tlb_ConvertirGuiaSalida = new DevExpress.XtraBars.BarButtonItem();
            Tlb_ConvertirRegistroVentas = new DevExpress.XtraBars.BarButtonItem();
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
            Chkinc_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Chkinc_tipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtinc_tipo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btninc_tipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtinc_tipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chkinc_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtinc_registro_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chkinc_fecha_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Chkinc_identidad_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtinc_identidad_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btninc_identidad_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtinc_identidad_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Timer1 = new System.Windows.Forms.Timer(components);
            Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            Dtpinc_fecha_Filtro2 = new DevExpress.XtraEditors.DateEdit();
            Dtpinc_fecha_Filtro1 = new DevExpress.XtraEditors.DateEdit();
            ChkMes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            Txtinc_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            TxtMes_Filtro = new DevExpress.XtraEditors.SpinEdit();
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
            ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_ref.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_ref.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Rbtinc_esteril.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cboinc_idglosa_garantia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Rbtinc_condicion_entrega.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtcotizacion_rventareg.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Optinc_asigna_instrumentista.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_glosa.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_referencia01.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_registro_ref.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_referencia02.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_registro_guia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idvendedor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_referencia03.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idvendedor_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_referencia04.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idccosto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_contactoclie.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_usuario_edita.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_fecha_edita.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idccosto_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad_referencia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad_referencia_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_detalle_cotizacion01.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_detalle_cotizacion02.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_glosa_garantia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_dias_entrega.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_diasvalidez_oferta.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cboinc_idlocal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GrpComprobanteVenta).BeginInit();
            GrpComprobanteVenta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txttrv_coddet_porcent.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttrv_coddet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttrv_coddet_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtnumero_comprobante.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtserie_comprobante.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cbo_tipo_documento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txtinc_vtotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_vigv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_vvalor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Chkinc_genera_venta.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_alclc_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_afecto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_alclc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_estado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_almon.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_almon_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idformapago.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idformapago_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_altc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_igv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpClave).BeginInit();
            grpClave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txtinc_registro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_tipo_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_tipo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_periodo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtMes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_periodo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_tipo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_tipo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_tipo_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_registro_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_registro_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_fecha_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_identidad_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).BeginInit();
            PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_Filtro2.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_Filtro2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_Filtro1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_Filtro1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChkMes_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_periodo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TxtMes_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).BeginInit();
            SuspendLayout();
            //
            // miniToolStrip
            //
            miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            miniToolStrip.AutoSize = false;
            miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            miniToolStrip.Location = new System.Drawing.Point(0, 0);
            miniToolStrip.Name = "miniToolStrip";
            miniToolStrip.Size = new System.Drawing.Size(648, 24);
            miniToolStrip.TabIndex = 39;
            //
            // TabControl1
            //
            TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            AcxControl.Location = new System.Drawing.Point(3, 3);
            AcxControl.MainView = AcxControl_;
            AcxControl.Name = "AcxControl";
            AcxControl.Size = new System.Drawing.Size(928, 405);
            AcxControl.TabIndex = 72;
            AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxControl_ });
            //
            // AcxControl_
            //
            AcxControl_.GridControl = AcxControl;
            AcxControl_.Name = "AcxControl_";
            AcxControl_.DoubleClick += new System.EventHandler(AcxControl__DoubleClick);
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
            RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            RadSplitContainer2.Horizontal = false;
            RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            //
            // RadSplitContainer2.Panel1
            //
            RadSplitContainer2.Panel1.Controls.Add(groupControl3);
            RadSplitContainer2.Panel1.Controls.Add(Lblinc_idlocal);
            RadSplitContainer2.Panel1.Controls.Add(Cboinc_idlocal);
            RadSplitContainer2.Panel1.Controls.Add(GrpComprobanteVenta);
            RadSplitContainer2.Panel1.Controls.Add(groupControl2);
            RadSplitContainer2.Panel1.Controls.Add(groupControl1);
            RadSplitContainer2.Panel1.Controls.Add(grpClave);
            RadSplitContainer2.Panel1.Text = "Panel1";
            //
            // RadSplitContainer2.Panel2
            //
            RadSplitContainer2.Panel2.Controls.Add(AcxDetalles);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Duplica);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Elimina);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Nuevo);
            RadSplitContainer2.Panel2.Text = "Panel2";
            RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            RadSplitContainer2.SplitterPosition = 199;
            RadSplitContainer2.TabIndex = 68;
            //
            // groupControl3
            //
            groupControl3.Controls.Add(Dtpinc_fecha_ref);
            groupControl3.Controls.Add(Rbtinc_esteril);
            groupControl3.Controls.Add(Cboinc_idglosa_garantia);
            groupControl3.Controls.Add(Lblcotizacion_rventareg);
            groupControl3.Controls.Add(Rbtinc_condicion_entrega);
            groupControl3.Controls.Add(Txtcotizacion_rventareg);
            groupControl3.Controls.Add(Optinc_asigna_instrumentista);
            groupControl3.Controls.Add(Lblinc_glosa);
            groupControl3.Controls.Add(Txtinc_glosa);
            groupControl3.Controls.Add(Lblinc_referencia01);
            groupControl3.Controls.Add(Txtinc_referencia01);
            groupControl3.Controls.Add(Lblinc_registro_guia);
            groupControl3.Controls.Add(Lblinc_referencia02);
            groupControl3.Controls.Add(Lblinc_registro_ref);
            groupControl3.Controls.Add(Txtinc_registro_ref);
            groupControl3.Controls.Add(Txtinc_referencia02);
            groupControl3.Controls.Add(Txtinc_registro_guia);
            groupControl3.Controls.Add(Txtinc_idvendedor);
            groupControl3.Controls.Add(Lblinc_referencia03);
            groupControl3.Controls.Add(Btninc_idvendedor);
            groupControl3.Controls.Add(Txtinc_referencia03);
            groupControl3.Controls.Add(Lblinc_idvendedor);
            groupControl3.Controls.Add(Lblinc_referencia04);
            groupControl3.Controls.Add(Txtinc_idvendedor_Des);
            groupControl3.Controls.Add(Txtinc_referencia04);
            groupControl3.Controls.Add(Lblinc_contactoclie);
            groupControl3.Controls.Add(Txtinc_idccosto);
            groupControl3.Controls.Add(Txtinc_contactoclie);
            groupControl3.Controls.Add(Lblinc_usuario_edita);
            groupControl3.Controls.Add(Btninc_idccosto);
            groupControl3.Controls.Add(Txtinc_usuario_edita);
            groupControl3.Controls.Add(Lblinc_fecha_edita);
            groupControl3.Controls.Add(Txtinc_fecha_edita);
            groupControl3.Controls.Add(Lblinc_idccosto);
            groupControl3.Controls.Add(Txtinc_idccosto_Des);
            groupControl3.Controls.Add(Lblinc_fecha_ref);
            groupControl3.Controls.Add(Lblinc_identidad_referencia);
            groupControl3.Controls.Add(Txtinc_identidad_referencia);
            groupControl3.Controls.Add(Btninc_identidad_referencia);
            groupControl3.Controls.Add(Txtinc_identidad_referencia_Des);
            groupControl3.Controls.Add(Lblinc_asigna_instrumentista);
            groupControl3.Controls.Add(Lblinc_detalle_cotizacion01);
            groupControl3.Controls.Add(Txtinc_detalle_cotizacion01);
            groupControl3.Controls.Add(Lblinc_detalle_cotizacion02);
            groupControl3.Controls.Add(Txtinc_detalle_cotizacion02);
            groupControl3.Controls.Add(Lblinc_condicion_entrega);
            groupControl3.Controls.Add(Lblinc_idglosa_garantia);
            groupControl3.Controls.Add(Lblinc_glosa_garantia);
            groupControl3.Controls.Add(Txtinc_glosa_garantia);
            groupControl3.Controls.Add(Lblinc_esteril);
            groupControl3.Controls.Add(Lblinc_diasvalidez_oferta);
            groupControl3.Controls.Add(Txtinc_dias_entrega);
            groupControl3.Controls.Add(Txtinc_diasvalidez_oferta);
            groupControl3.Location = new System.Drawing.Point(5, 213);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(926, 208);
            groupControl3.TabIndex = 8;
            groupControl3.Text = "Oultos";
            groupControl3.Visible = false;
            //
            // Dtpinc_fecha_ref
            //
            Dtpinc_fecha_ref.EditValue = new System.DateTime(2023, 12, 18, 11, 6, 9, 0);
            Dtpinc_fecha_ref.Location = new System.Drawing.Point(741, 186);
            Dtpinc_fecha_ref.Name = "Dtpinc_fecha_ref";
            Dtpinc_fecha_ref.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpinc_fecha_ref.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpinc_fecha_ref.Properties.EditFormat.FormatString = "";
            Dtpinc_fecha_ref.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpinc_fecha_ref.Properties.MaskSettings.Set("mask", "g");
            Dtpinc_fecha_ref.Properties.MaxLength = 10;
            Dtpinc_fecha_ref.Size = new System.Drawing.Size(147, 20);
            Dtpinc_fecha_ref.TabIndex = 64;
            //
            // Rbtinc_esteril
            //
            Rbtinc_esteril.Location = new System.Drawing.Point(668, 25);
            Rbtinc_esteril.Name = "Rbtinc_esteril";
            Rbtinc_esteril.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Si"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "No") });
            Rbtinc_esteril.Size = new System.Drawing.Size(77, 25);
            Rbtinc_esteril.TabIndex = 63;
            //
            // Cboinc_idglosa_garantia
            //
            Cboinc_idglosa_garantia.Location = new System.Drawing.Point(96, 73);
            Cboinc_idglosa_garantia.Name = "Cboinc_idglosa_garantia";
            Cboinc_idglosa_garantia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Cboinc_idglosa_garantia.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ggl_codigo", "Cod.", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ggl_descripcion", "Nombre", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            Cboinc_idglosa_garantia.Size = new System.Drawing.Size(426, 20);
            Cboinc_idglosa_garantia.TabIndex = 48;
            //
            // Lblcotizacion_rventareg
            //
            Lblcotizacion_rventareg.Location = new System.Drawing.Point(413, 31);
            Lblcotizacion_rventareg.Name = "Lblcotizacion_rventareg";
            Lblcotizacion_rventareg.Size = new System.Drawing.Size(33, 13);
            Lblcotizacion_rventareg.TabIndex = 10;
            Lblcotizacion_rventareg.Text = "Ventas";
            //
            // Rbtinc_condicion_entrega
            //
            Rbtinc_condicion_entrega.Location = new System.Drawing.Point(152, 94);
            Rbtinc_condicion_entrega.Name = "Rbtinc_condicion_entrega";
            Rbtinc_condicion_entrega.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Calendarios"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Habiles") });
            Rbtinc_condicion_entrega.Size = new System.Drawing.Size(176, 27);
            Rbtinc_condicion_entrega.TabIndex = 62;
            //
            // Txtcotizacion_rventareg
            //
            Txtcotizacion_rventareg.Location = new System.Drawing.Point(452, 27);
            Txtcotizacion_rventareg.Name = "Txtcotizacion_rventareg";
            Txtcotizacion_rventareg.Properties.MaxLength = 17;
            Txtcotizacion_rventareg.Properties.ReadOnly = true;
            Txtcotizacion_rventareg.Size = new System.Drawing.Size(100, 20);
            Txtcotizacion_rventareg.TabIndex = 11;
            //
            // Optinc_asigna_instrumentista
            //
            Optinc_asigna_instrumentista.Location = new System.Drawing.Point(838, 26);
            Optinc_asigna_instrumentista.Name = "Optinc_asigna_instrumentista";
            Optinc_asigna_instrumentista.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Si"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "No") });
            Optinc_asigna_instrumentista.Size = new System.Drawing.Size(77, 25);
            Optinc_asigna_instrumentista.TabIndex = 61;
            //
            // Lblinc_glosa
            //
            Lblinc_glosa.Location = new System.Drawing.Point(11, 125);
            Lblinc_glosa.Name = "Lblinc_glosa";
            Lblinc_glosa.Size = new System.Drawing.Size(82, 13);
            Lblinc_glosa.TabIndex = 0;
            Lblinc_glosa.Text = "Observación 01: ";
            //
            // Txtinc_glosa
            //
            Txtinc_glosa.Location = new System.Drawing.Point(96, 122);
            Txtinc_glosa.Name = "Txtinc_glosa";
            Txtinc_glosa.Properties.MaxLength = 150;
            Txtinc_glosa.Size = new System.Drawing.Size(792, 20);
            Txtinc_glosa.TabIndex = 1;
            //
            // Lblinc_referencia01
            //
            Lblinc_referencia01.Location = new System.Drawing.Point(618, 167);
            Lblinc_referencia01.Name = "Lblinc_referencia01";
            Lblinc_referencia01.Size = new System.Drawing.Size(41, 13);
            Lblinc_referencia01.TabIndex = 0;
            Lblinc_referencia01.Text = "Dircción:";
            //
            // Txtinc_referencia01
            //
            Txtinc_referencia01.Location = new System.Drawing.Point(666, 164);
            Txtinc_referencia01.Name = "Txtinc_referencia01";
            Txtinc_referencia01.Properties.MaxLength = 100;
            Txtinc_referencia01.Size = new System.Drawing.Size(222, 20);
            Txtinc_referencia01.TabIndex = 1;
            //
            // Lblinc_registro_guia
            //
            Lblinc_registro_guia.Location = new System.Drawing.Point(14, 30);
            Lblinc_registro_guia.Name = "Lblinc_registro_guia";
            Lblinc_registro_guia.Size = new System.Drawing.Size(76, 13);
            Lblinc_registro_guia.TabIndex = 0;
            Lblinc_registro_guia.Text = "Registro Guias: ";
            //
            // Lblinc_referencia02
            //
            Lblinc_referencia02.Location = new System.Drawing.Point(45, 188);
            Lblinc_referencia02.Name = "Lblinc_referencia02";
            Lblinc_referencia02.Size = new System.Drawing.Size(48, 13);
            Lblinc_referencia02.TabIndex = 0;
            Lblinc_referencia02.Text = "Paciente: ";
            //
            // Lblinc_registro_ref
            //
            Lblinc_registro_ref.Location = new System.Drawing.Point(203, 31);
            Lblinc_registro_ref.Name = "Lblinc_registro_ref";
            Lblinc_registro_ref.Size = new System.Drawing.Size(65, 13);
            Lblinc_registro_ref.TabIndex = 0;
            Lblinc_registro_ref.Text = "Orden Pedido";
            //
            // Txtinc_registro_ref
            //
            Txtinc_registro_ref.Location = new System.Drawing.Point(274, 27);
            Txtinc_registro_ref.Name = "Txtinc_registro_ref";
            Txtinc_registro_ref.Properties.MaxLength = 17;
            Txtinc_registro_ref.Properties.ReadOnly = true;
            Txtinc_registro_ref.Size = new System.Drawing.Size(100, 20);
            Txtinc_registro_ref.TabIndex = 1;
            //
            // Txtinc_referencia02
            //
            Txtinc_referencia02.Location = new System.Drawing.Point(96, 185);
            Txtinc_referencia02.Name = "Txtinc_referencia02";
            Txtinc_referencia02.Properties.MaxLength = 100;
            Txtinc_referencia02.Size = new System.Drawing.Size(178, 20);
            Txtinc_referencia02.TabIndex = 1;
            //
            // Txtinc_registro_guia
            //
            Txtinc_registro_guia.Location = new System.Drawing.Point(96, 27);
            Txtinc_registro_guia.Name = "Txtinc_registro_guia";
            Txtinc_registro_guia.Properties.MaxLength = 17;
            Txtinc_registro_guia.Properties.ReadOnly = true;
            Txtinc_registro_guia.Size = new System.Drawing.Size(100, 20);
            Txtinc_registro_guia.TabIndex = 1;
            //
            // Txtinc_idvendedor
            //
            Txtinc_idvendedor.Location = new System.Drawing.Point(96, 52);
            Txtinc_idvendedor.Name = "Txtinc_idvendedor";
            Txtinc_idvendedor.Properties.MaxLength = 10;
            Txtinc_idvendedor.Size = new System.Drawing.Size(100, 20);
            Txtinc_idvendedor.TabIndex = 1;
            Txtinc_idvendedor.GotFocus += new System.EventHandler(Txtinc_idvendedor_GotFocus);
            Txtinc_idvendedor.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_idvendedor_KeyDown);
            Txtinc_idvendedor.LostFocus += new System.EventHandler(Txtinc_idvendedor_LostFocus);
            //
            // Lblinc_referencia03
            //
            Lblinc_referencia03.Location = new System.Drawing.Point(442, 190);
            Lblinc_referencia03.Name = "Lblinc_referencia03";
            Lblinc_referencia03.Size = new System.Drawing.Size(39, 13);
            Lblinc_referencia03.TabIndex = 0;
            Lblinc_referencia03.Text = "Doctor: ";
            //
            // Btninc_idvendedor
            //
            Btninc_idvendedor.Location = new System.Drawing.Point(196, 52);
            Btninc_idvendedor.Name = "Btninc_idvendedor";
            Btninc_idvendedor.Size = new System.Drawing.Size(39, 20);
            Btninc_idvendedor.TabIndex = 3;
            Btninc_idvendedor.Text = "...";
            Btninc_idvendedor.Click += new System.EventHandler(Btninc_idvendedor_Click);
            //
            // Txtinc_referencia03
            //
            Txtinc_referencia03.Location = new System.Drawing.Point(487, 185);
            Txtinc_referencia03.Name = "Txtinc_referencia03";
            Txtinc_referencia03.Properties.MaxLength = 100;
            Txtinc_referencia03.Size = new System.Drawing.Size(173, 20);
            Txtinc_referencia03.TabIndex = 1;
            //
            // Lblinc_idvendedor
            //
            Lblinc_idvendedor.Location = new System.Drawing.Point(40, 55);
            Lblinc_idvendedor.Name = "Lblinc_idvendedor";
            Lblinc_idvendedor.Size = new System.Drawing.Size(53, 13);
            Lblinc_idvendedor.TabIndex = 0;
            Lblinc_idvendedor.Text = "Vendedor: ";
            //
            // Lblinc_referencia04
            //
            Lblinc_referencia04.Location = new System.Drawing.Point(280, 188);
            Lblinc_referencia04.Name = "Lblinc_referencia04";
            Lblinc_referencia04.Size = new System.Drawing.Size(53, 13);
            Lblinc_referencia04.TabIndex = 0;
            Lblinc_referencia04.Text = "Num. Doc: ";
            //
            // Txtinc_idvendedor_Des
            //
            Txtinc_idvendedor_Des.Location = new System.Drawing.Point(235, 52);
            Txtinc_idvendedor_Des.Name = "Txtinc_idvendedor_Des";
            Txtinc_idvendedor_Des.Properties.ReadOnly = true;
            Txtinc_idvendedor_Des.Size = new System.Drawing.Size(284, 20);
            Txtinc_idvendedor_Des.TabIndex = 2;
            //
            // Txtinc_referencia04
            //
            Txtinc_referencia04.Location = new System.Drawing.Point(339, 185);
            Txtinc_referencia04.Name = "Txtinc_referencia04";
            Txtinc_referencia04.Properties.MaxLength = 100;
            Txtinc_referencia04.Size = new System.Drawing.Size(100, 20);
            Txtinc_referencia04.TabIndex = 1;
            //
            // Lblinc_contactoclie
            //
            Lblinc_contactoclie.Location = new System.Drawing.Point(523, 55);
            Lblinc_contactoclie.Name = "Lblinc_contactoclie";
            Lblinc_contactoclie.Size = new System.Drawing.Size(51, 13);
            Lblinc_contactoclie.TabIndex = 0;
            Lblinc_contactoclie.Text = "Contacto: ";
            //
            // Txtinc_idccosto
            //
            Txtinc_idccosto.Location = new System.Drawing.Point(585, 99);
            Txtinc_idccosto.Name = "Txtinc_idccosto";
            Txtinc_idccosto.Properties.MaxLength = 10;
            Txtinc_idccosto.Size = new System.Drawing.Size(43, 20);
            Txtinc_idccosto.TabIndex = 1;
            Txtinc_idccosto.GotFocus += new System.EventHandler(Txtinc_idccosto_GotFocus);
            Txtinc_idccosto.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_idccosto_KeyDown);
            Txtinc_idccosto.LostFocus += new System.EventHandler(Txtinc_idccosto_LostFocus);
            //
            // Txtinc_contactoclie
            //
            Txtinc_contactoclie.Location = new System.Drawing.Point(576, 52);
            Txtinc_contactoclie.Name = "Txtinc_contactoclie";
            Txtinc_contactoclie.Properties.MaxLength = 100;
            Txtinc_contactoclie.Size = new System.Drawing.Size(201, 20);
            Txtinc_contactoclie.TabIndex = 1;
            //
            // Lblinc_usuario_edita
            //
            Lblinc_usuario_edita.Location = new System.Drawing.Point(605, 214);
            Lblinc_usuario_edita.Name = "Lblinc_usuario_edita";
            Lblinc_usuario_edita.Size = new System.Drawing.Size(79, 13);
            Lblinc_usuario_edita.TabIndex = 0;
            Lblinc_usuario_edita.Text = "Usuario Edicion: ";
            //
            // Btninc_idccosto
            //
            Btninc_idccosto.Location = new System.Drawing.Point(628, 99);
            Btninc_idccosto.Name = "Btninc_idccosto";
            Btninc_idccosto.Size = new System.Drawing.Size(39, 20);
            Btninc_idccosto.TabIndex = 3;
            Btninc_idccosto.Text = "...";
            Btninc_idccosto.Click += new System.EventHandler(Btninc_idccosto_Click);
            //
            // Txtinc_usuario_edita
            //
            Txtinc_usuario_edita.Location = new System.Drawing.Point(693, 212);
            Txtinc_usuario_edita.Name = "Txtinc_usuario_edita";
            Txtinc_usuario_edita.Properties.MaxLength = 10;
            Txtinc_usuario_edita.Size = new System.Drawing.Size(100, 20);
            Txtinc_usuario_edita.TabIndex = 1;
            //
            // Lblinc_fecha_edita
            //
            Lblinc_fecha_edita.Location = new System.Drawing.Point(107, 217);
            Lblinc_fecha_edita.Name = "Lblinc_fecha_edita";
            Lblinc_fecha_edita.Size = new System.Drawing.Size(72, 13);
            Lblinc_fecha_edita.TabIndex = 0;
            Lblinc_fecha_edita.Text = "Fecha Edicion: ";
            //
            // Txtinc_fecha_edita
            //
            Txtinc_fecha_edita.Location = new System.Drawing.Point(193, 212);
            Txtinc_fecha_edita.Name = "Txtinc_fecha_edita";
            Txtinc_fecha_edita.Size = new System.Drawing.Size(100, 20);
            Txtinc_fecha_edita.TabIndex = 1;
            //
            // Lblinc_idccosto
            //
            Lblinc_idccosto.Location = new System.Drawing.Point(496, 102);
            Lblinc_idccosto.Name = "Lblinc_idccosto";
            Lblinc_idccosto.Size = new System.Drawing.Size(86, 13);
            Lblinc_idccosto.TabIndex = 0;
            Lblinc_idccosto.Text = "Centro de Costo: ";
            //
            // Txtinc_idccosto_Des
            //
            Txtinc_idccosto_Des.Location = new System.Drawing.Point(667, 99);
            Txtinc_idccosto_Des.Name = "Txtinc_idccosto_Des";
            Txtinc_idccosto_Des.Properties.ReadOnly = true;
            Txtinc_idccosto_Des.Size = new System.Drawing.Size(222, 20);
            Txtinc_idccosto_Des.TabIndex = 2;
            //
            // Lblinc_fecha_ref
            //
            Lblinc_fecha_ref.Location = new System.Drawing.Point(663, 190);
            Lblinc_fecha_ref.Name = "Lblinc_fecha_ref";
            Lblinc_fecha_ref.Size = new System.Drawing.Size(72, 13);
            Lblinc_fecha_ref.TabIndex = 0;
            Lblinc_fecha_ref.Text = "Fecha Cirugia: ";
            //
            // Lblinc_identidad_referencia
            //
            Lblinc_identidad_referencia.Location = new System.Drawing.Point(32, 167);
            Lblinc_identidad_referencia.Name = "Lblinc_identidad_referencia";
            Lblinc_identidad_referencia.Size = new System.Drawing.Size(61, 13);
            Lblinc_identidad_referencia.TabIndex = 0;
            Lblinc_identidad_referencia.Text = "Intstitución: ";
            //
            // Txtinc_identidad_referencia
            //
            Txtinc_identidad_referencia.Location = new System.Drawing.Point(96, 164);
            Txtinc_identidad_referencia.Name = "Txtinc_identidad_referencia";
            Txtinc_identidad_referencia.Properties.MaxLength = 10;
            Txtinc_identidad_referencia.Size = new System.Drawing.Size(100, 20);
            Txtinc_identidad_referencia.TabIndex = 1;
            Txtinc_identidad_referencia.GotFocus += new System.EventHandler(Txtinc_identidad_referencia_GotFocus);
            Txtinc_identidad_referencia.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_identidad_referencia_KeyDown);
            Txtinc_identidad_referencia.LostFocus += new System.EventHandler(Txtinc_identidad_referencia_LostFocus);
            //
            // Btninc_identidad_referencia
            //
            Btninc_identidad_referencia.Location = new System.Drawing.Point(196, 164);
            Btninc_identidad_referencia.Name = "Btninc_identidad_referencia";
            Btninc_identidad_referencia.Size = new System.Drawing.Size(39, 20);
            Btninc_identidad_referencia.TabIndex = 3;
            Btninc_identidad_referencia.Text = "...";
            Btninc_identidad_referencia.Click += new System.EventHandler(Btninc_identidad_referencia_Click);
            //
            // Txtinc_identidad_referencia_Des
            //
            Txtinc_identidad_referencia_Des.Location = new System.Drawing.Point(235, 164);
            Txtinc_identidad_referencia_Des.Name = "Txtinc_identidad_referencia_Des";
            Txtinc_identidad_referencia_Des.Properties.ReadOnly = true;
            Txtinc_identidad_referencia_Des.Size = new System.Drawing.Size(377, 20);
            Txtinc_identidad_referencia_Des.TabIndex = 2;
            //
            // Lblinc_asigna_instrumentista
            //
            Lblinc_asigna_instrumentista.Location = new System.Drawing.Point(755, 29);
            Lblinc_asigna_instrumentista.Name = "Lblinc_asigna_instrumentista";
            Lblinc_asigna_instrumentista.Size = new System.Drawing.Size(77, 13);
            Lblinc_asigna_instrumentista.TabIndex = 0;
            Lblinc_asigna_instrumentista.Text = "Instrumentista: ";
            //
            // Lblinc_detalle_cotizacion01
            //
            Lblinc_detalle_cotizacion01.Location = new System.Drawing.Point(11, 146);
            Lblinc_detalle_cotizacion01.Name = "Lblinc_detalle_cotizacion01";
            Lblinc_detalle_cotizacion01.Size = new System.Drawing.Size(82, 13);
            Lblinc_detalle_cotizacion01.TabIndex = 0;
            Lblinc_detalle_cotizacion01.Text = "Observación 02: ";
            //
            // Txtinc_detalle_cotizacion01
            //
            Txtinc_detalle_cotizacion01.Location = new System.Drawing.Point(96, 143);
            Txtinc_detalle_cotizacion01.Name = "Txtinc_detalle_cotizacion01";
            Txtinc_detalle_cotizacion01.Properties.MaxLength = 1000;
            Txtinc_detalle_cotizacion01.Size = new System.Drawing.Size(792, 20);
            Txtinc_detalle_cotizacion01.TabIndex = 1;
            //
            // Lblinc_detalle_cotizacion02
            //
            Lblinc_detalle_cotizacion02.Location = new System.Drawing.Point(314, 215);
            Lblinc_detalle_cotizacion02.Name = "Lblinc_detalle_cotizacion02";
            Lblinc_detalle_cotizacion02.Size = new System.Drawing.Size(186, 13);
            Lblinc_detalle_cotizacion02.TabIndex = 0;
            Lblinc_detalle_cotizacion02.Text = "Detalle de la Cotización del Cliente 02: ";
            //
            // Txtinc_detalle_cotizacion02
            //
            Txtinc_detalle_cotizacion02.Location = new System.Drawing.Point(502, 211);
            Txtinc_detalle_cotizacion02.Name = "Txtinc_detalle_cotizacion02";
            Txtinc_detalle_cotizacion02.Properties.MaxLength = 1000;
            Txtinc_detalle_cotizacion02.Size = new System.Drawing.Size(100, 20);
            Txtinc_detalle_cotizacion02.TabIndex = 1;
            //
            // Lblinc_condicion_entrega
            //
            Lblinc_condicion_entrega.Location = new System.Drawing.Point(17, 102);
            Lblinc_condicion_entrega.Name = "Lblinc_condicion_entrega";
            Lblinc_condicion_entrega.Size = new System.Drawing.Size(73, 13);
            Lblinc_condicion_entrega.TabIndex = 0;
            Lblinc_condicion_entrega.Text = "Plazo Entrega: ";
            //
            // Lblinc_idglosa_garantia
            //
            Lblinc_idglosa_garantia.Location = new System.Drawing.Point(45, 77);
            Lblinc_idglosa_garantia.Name = "Lblinc_idglosa_garantia";
            Lblinc_idglosa_garantia.Size = new System.Drawing.Size(48, 13);
            Lblinc_idglosa_garantia.TabIndex = 0;
            Lblinc_idglosa_garantia.Text = "Garantia: ";
            //
            // Lblinc_glosa_garantia
            //
            Lblinc_glosa_garantia.Location = new System.Drawing.Point(541, 77);
            Lblinc_glosa_garantia.Name = "Lblinc_glosa_garantia";
            Lblinc_glosa_garantia.Size = new System.Drawing.Size(33, 13);
            Lblinc_glosa_garantia.TabIndex = 0;
            Lblinc_glosa_garantia.Text = "Glosa: ";
            //
            // Txtinc_glosa_garantia
            //
            Txtinc_glosa_garantia.Location = new System.Drawing.Point(576, 73);
            Txtinc_glosa_garantia.Name = "Txtinc_glosa_garantia";
            Txtinc_glosa_garantia.Properties.MaxLength = 150;
            Txtinc_glosa_garantia.Size = new System.Drawing.Size(303, 20);
            Txtinc_glosa_garantia.TabIndex = 1;
            //
            // Lblinc_esteril
            //
            Lblinc_esteril.Location = new System.Drawing.Point(628, 29);
            Lblinc_esteril.Name = "Lblinc_esteril";
            Lblinc_esteril.Size = new System.Drawing.Size(36, 13);
            Lblinc_esteril.TabIndex = 0;
            Lblinc_esteril.Text = "Esteril: ";
            //
            // Lblinc_diasvalidez_oferta
            //
            Lblinc_diasvalidez_oferta.Location = new System.Drawing.Point(331, 99);
            Lblinc_diasvalidez_oferta.Name = "Lblinc_diasvalidez_oferta";
            Lblinc_diasvalidez_oferta.Size = new System.Drawing.Size(103, 13);
            Lblinc_diasvalidez_oferta.TabIndex = 0;
            Lblinc_diasvalidez_oferta.Text = "Validez Oferta(Días): ";
            //
            // Txtinc_dias_entrega
            //
            Txtinc_dias_entrega.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Txtinc_dias_entrega.Location = new System.Drawing.Point(96, 98);
            Txtinc_dias_entrega.Name = "Txtinc_dias_entrega";
            Txtinc_dias_entrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtinc_dias_entrega.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtinc_dias_entrega.Properties.MaxLength = 10;
            Txtinc_dias_entrega.Size = new System.Drawing.Size(55, 20);
            Txtinc_dias_entrega.TabIndex = 1;
            //
            // Txtinc_diasvalidez_oferta
            //
            Txtinc_diasvalidez_oferta.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Txtinc_diasvalidez_oferta.Location = new System.Drawing.Point(437, 98);
            Txtinc_diasvalidez_oferta.Name = "Txtinc_diasvalidez_oferta";
            Txtinc_diasvalidez_oferta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtinc_diasvalidez_oferta.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtinc_diasvalidez_oferta.Properties.MaxLength = 10;
            Txtinc_diasvalidez_oferta.Size = new System.Drawing.Size(44, 20);
            Txtinc_diasvalidez_oferta.TabIndex = 1;
            //
            // Lblinc_idlocal
            //
            Lblinc_idlocal.Location = new System.Drawing.Point(698, 15);
            Lblinc_idlocal.Name = "Lblinc_idlocal";
            Lblinc_idlocal.Size = new System.Drawing.Size(45, 13);
            Lblinc_idlocal.TabIndex = 57;
            Lblinc_idlocal.Text = "Punto V.:";
            //
            // Cboinc_idlocal
            //
            Cboinc_idlocal.Location = new System.Drawing.Point(749, 12);
            Cboinc_idlocal.Name = "Cboinc_idlocal";
            Cboinc_idlocal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Cboinc_idlocal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODIGO_REFE", "Cod.", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NOM_LOCALIDAD", "Nombre", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COD_LOCALIDAD", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            Cboinc_idlocal.Size = new System.Drawing.Size(171, 20);
            Cboinc_idlocal.TabIndex = 56;
            //
            // GrpComprobanteVenta
            //
            GrpComprobanteVenta.CaptionLocation = DevExpress.Utils.Locations.Left;
            GrpComprobanteVenta.Controls.Add(labelControl3);
            GrpComprobanteVenta.Controls.Add(Txttrv_coddet_porcent);
            GrpComprobanteVenta.Controls.Add(Lbltrv_coddet);
            GrpComprobanteVenta.Controls.Add(Txttrv_coddet);
            GrpComprobanteVenta.Controls.Add(Btntrv_coddet);
            GrpComprobanteVenta.Controls.Add(Txttrv_coddet_Des);
            GrpComprobanteVenta.Controls.Add(Lbl_tipo_documento);
            GrpComprobanteVenta.Controls.Add(Btnserie_comprobante);
            GrpComprobanteVenta.Controls.Add(Lblnumero_comprobante);
            GrpComprobanteVenta.Controls.Add(Lblserie_comprobante);
            GrpComprobanteVenta.Controls.Add(Txtnumero_comprobante);
            GrpComprobanteVenta.Controls.Add(Txtserie_comprobante);
            GrpComprobanteVenta.Controls.Add(Cbo_tipo_documento);
            GrpComprobanteVenta.Location = new System.Drawing.Point(5, 120);
            GrpComprobanteVenta.Name = "GrpComprobanteVenta";
            GrpComprobanteVenta.Size = new System.Drawing.Size(425, 69);
            GrpComprobanteVenta.TabIndex = 9;
            GrpComprobanteVenta.Text = "Docum.";
            //
            // labelControl3
            //
            labelControl3.Location = new System.Drawing.Point(390, 30);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(11, 13);
            labelControl3.TabIndex = 61;
            labelControl3.Text = "%";
            //
            // Txttrv_coddet_porcent
            //
            Txttrv_coddet_porcent.Location = new System.Drawing.Point(371, 46);
            Txttrv_coddet_porcent.Name = "Txttrv_coddet_porcent";
            Txttrv_coddet_porcent.Properties.ReadOnly = true;
            Txttrv_coddet_porcent.Size = new System.Drawing.Size(49, 20);
            Txttrv_coddet_porcent.TabIndex = 60;
            //
            // Lbltrv_coddet
            //
            Lbltrv_coddet.Location = new System.Drawing.Point(25, 49);
            Lbltrv_coddet.Name = "Lbltrv_coddet";
            Lbltrv_coddet.Size = new System.Drawing.Size(55, 13);
            Lbltrv_coddet.TabIndex = 56;
            Lbltrv_coddet.Text = "Detracción:";
            //
            // Txttrv_coddet
            //
            Txttrv_coddet.Location = new System.Drawing.Point(86, 46);
            Txttrv_coddet.Name = "Txttrv_coddet";
            Txttrv_coddet.Properties.MaxLength = 5;
            Txttrv_coddet.Size = new System.Drawing.Size(70, 20);
            Txttrv_coddet.TabIndex = 58;
            Txttrv_coddet.GotFocus += new System.EventHandler(Txttrv_coddet_GotFocus);
            Txttrv_coddet.KeyDown += new System.Windows.Forms.KeyEventHandler(Txttrv_coddet_KeyDown);
            Txttrv_coddet.LostFocus += new System.EventHandler(Txttrv_coddet_LostFocus);
            //
            // Btntrv_coddet
            //
            Btntrv_coddet.Location = new System.Drawing.Point(156, 46);
            Btntrv_coddet.Name = "Btntrv_coddet";
            Btntrv_coddet.Size = new System.Drawing.Size(39, 20);
            Btntrv_coddet.TabIndex = 59;
            Btntrv_coddet.Text = "...";
            Btntrv_coddet.Click += new System.EventHandler(Btntrv_coddet_Click);
            //
            // Txttrv_coddet_Des
            //
            Txttrv_coddet_Des.Location = new System.Drawing.Point(195, 46);
            Txttrv_coddet_Des.Name = "Txttrv_coddet_Des";
            Txttrv_coddet_Des.Properties.ReadOnly = true;
            Txttrv_coddet_Des.Size = new System.Drawing.Size(175, 20);
            Txttrv_coddet_Des.TabIndex = 57;
            //
            // Lbl_tipo_documento
            //
            Lbl_tipo_documento.Location = new System.Drawing.Point(31, 7);
            Lbl_tipo_documento.Name = "Lbl_tipo_documento";
            Lbl_tipo_documento.Size = new System.Drawing.Size(49, 13);
            Lbl_tipo_documento.TabIndex = 55;
            Lbl_tipo_documento.Text = "Tipo Doc.:";
            //
            // Btnserie_comprobante
            //
            Btnserie_comprobante.Location = new System.Drawing.Point(156, 25);
            Btnserie_comprobante.Name = "Btnserie_comprobante";
            Btnserie_comprobante.Size = new System.Drawing.Size(39, 20);
            Btnserie_comprobante.TabIndex = 54;
            Btnserie_comprobante.Text = "...";
            Btnserie_comprobante.Click += new System.EventHandler(Btnserie_comprobante_Click);
            //
            // Lblnumero_comprobante
            //
            Lblnumero_comprobante.Location = new System.Drawing.Point(200, 28);
            Lblnumero_comprobante.Name = "Lblnumero_comprobante";
            Lblnumero_comprobante.Size = new System.Drawing.Size(41, 13);
            Lblnumero_comprobante.TabIndex = 53;
            Lblnumero_comprobante.Text = "Numero:";
            //
            // Lblserie_comprobante
            //
            Lblserie_comprobante.Location = new System.Drawing.Point(52, 28);
            Lblserie_comprobante.Name = "Lblserie_comprobante";
            Lblserie_comprobante.Size = new System.Drawing.Size(28, 13);
            Lblserie_comprobante.TabIndex = 52;
            Lblserie_comprobante.Text = "Serie:";
            //
            // Txtnumero_comprobante
            //
            Txtnumero_comprobante.Location = new System.Drawing.Point(246, 25);
            Txtnumero_comprobante.Name = "Txtnumero_comprobante";
            Txtnumero_comprobante.Properties.MaxLength = 8;
            Txtnumero_comprobante.Size = new System.Drawing.Size(100, 20);
            Txtnumero_comprobante.TabIndex = 51;
            //
            // Txtserie_comprobante
            //
            Txtserie_comprobante.Location = new System.Drawing.Point(86, 25);
            Txtserie_comprobante.Name = "Txtserie_comprobante";
            Txtserie_comprobante.Properties.MaxLength = 8;
            Txtserie_comprobante.Size = new System.Drawing.Size(70, 20);
            Txtserie_comprobante.TabIndex = 50;
            Txtserie_comprobante.GotFocus += new System.EventHandler(Txtserie_comprobante_GotFocus);
            Txtserie_comprobante.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtserie_comprobante_KeyDown);
            Txtserie_comprobante.LostFocus += new System.EventHandler(Txtserie_comprobante_LostFocus);
            //
            // Cbo_tipo_documento
            //
            Cbo_tipo_documento.Location = new System.Drawing.Point(86, 4);
            Cbo_tipo_documento.Name = "Cbo_tipo_documento";
            Cbo_tipo_documento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Cbo_tipo_documento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tstdc_TipoSerie", "Cod.", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tdoc_descripcion", "Nombre", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            Cbo_tipo_documento.Size = new System.Drawing.Size(334, 20);
            Cbo_tipo_documento.TabIndex = 49;
            Cbo_tipo_documento.EditValueChanged += new System.EventHandler(Cbo_tipo_documento_EditValueChanged);
            //
            // groupControl2
            //
            groupControl2.Controls.Add(Lblinc_vvalor);
            groupControl2.Controls.Add(Lblinc_vigv);
            groupControl2.Controls.Add(Lblinc_vtotal);
            groupControl2.Controls.Add(Txtinc_vtotal);
            groupControl2.Controls.Add(Txtinc_vigv);
            groupControl2.Controls.Add(Txtinc_vvalor);
            groupControl2.Location = new System.Drawing.Point(437, 120);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(483, 69);
            groupControl2.TabIndex = 7;
            groupControl2.Text = "Total";
            //
            // Lblinc_vvalor
            //
            Lblinc_vvalor.Location = new System.Drawing.Point(6, 38);
            Lblinc_vvalor.Name = "Lblinc_vvalor";
            Lblinc_vvalor.Size = new System.Drawing.Size(35, 13);
            Lblinc_vvalor.TabIndex = 0;
            Lblinc_vvalor.Text = "Venta: ";
            //
            // Lblinc_vigv
            //
            Lblinc_vigv.Location = new System.Drawing.Point(153, 38);
            Lblinc_vigv.Name = "Lblinc_vigv";
            Lblinc_vigv.Size = new System.Drawing.Size(23, 13);
            Lblinc_vigv.TabIndex = 0;
            Lblinc_vigv.Text = "Igv: ";
            //
            // Lblinc_vtotal
            //
            Lblinc_vtotal.Location = new System.Drawing.Point(290, 38);
            Lblinc_vtotal.Name = "Lblinc_vtotal";
            Lblinc_vtotal.Size = new System.Drawing.Size(31, 13);
            Lblinc_vtotal.TabIndex = 0;
            Lblinc_vtotal.Text = "Total: ";
            //
            // Txtinc_vtotal
            //
            Txtinc_vtotal.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Txtinc_vtotal.Location = new System.Drawing.Point(327, 34);
            Txtinc_vtotal.Name = "Txtinc_vtotal";
            Txtinc_vtotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtinc_vtotal.Properties.DisplayFormat.FormatString = "#,##0.00";
            Txtinc_vtotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Txtinc_vtotal.Properties.EditFormat.FormatString = "#,##0.00";
            Txtinc_vtotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Txtinc_vtotal.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtinc_vtotal.Properties.MaskSettings.Set("mask", "n");
            Txtinc_vtotal.Properties.MaxLength = 20;
            Txtinc_vtotal.Properties.ReadOnly = true;
            Txtinc_vtotal.Size = new System.Drawing.Size(100, 20);
            Txtinc_vtotal.TabIndex = 1;
            //
            // Txtinc_vigv
            //
            Txtinc_vigv.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Txtinc_vigv.Location = new System.Drawing.Point(184, 34);
            Txtinc_vigv.Name = "Txtinc_vigv";
            Txtinc_vigv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtinc_vigv.Properties.DisplayFormat.FormatString = "#,##0.00";
            Txtinc_vigv.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Txtinc_vigv.Properties.EditFormat.FormatString = "#,##0.00";
            Txtinc_vigv.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Txtinc_vigv.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtinc_vigv.Properties.MaskSettings.Set("mask", "n");
            Txtinc_vigv.Properties.MaxLength = 20;
            Txtinc_vigv.Properties.ReadOnly = true;
            Txtinc_vigv.Size = new System.Drawing.Size(100, 20);
            Txtinc_vigv.TabIndex = 1;
            //
            // Txtinc_vvalor
            //
            Txtinc_vvalor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Txtinc_vvalor.Location = new System.Drawing.Point(47, 34);
            Txtinc_vvalor.Name = "Txtinc_vvalor";
            Txtinc_vvalor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtinc_vvalor.Properties.DisplayFormat.FormatString = "#,##0.00";
            Txtinc_vvalor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Txtinc_vvalor.Properties.EditFormat.FormatString = "#,##0.00";
            Txtinc_vvalor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Txtinc_vvalor.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtinc_vvalor.Properties.MaskSettings.Set("mask", "n");
            Txtinc_vvalor.Properties.MaxLength = 20;
            Txtinc_vvalor.Properties.ReadOnly = true;
            Txtinc_vvalor.Size = new System.Drawing.Size(100, 20);
            Txtinc_vvalor.TabIndex = 1;
            //
            // groupControl1
            //
            groupControl1.Controls.Add(Lblinc_genera_venta);
            groupControl1.Controls.Add(Chkinc_genera_venta);
            groupControl1.Controls.Add(Dtpinc_fecha);
            groupControl1.Controls.Add(Lblinc_altc);
            groupControl1.Controls.Add(Lblinc_afecto);
            groupControl1.Controls.Add(Btninc_alclc);
            groupControl1.Controls.Add(Txtinc_alclc_Des);
            groupControl1.Controls.Add(Chkinc_afecto);
            groupControl1.Controls.Add(Lblinc_igv);
            groupControl1.Controls.Add(Lblinc_estado);
            groupControl1.Controls.Add(Lblinc_alclc);
            groupControl1.Controls.Add(Txtinc_alclc);
            groupControl1.Controls.Add(Chkinc_estado);
            groupControl1.Controls.Add(Lblinc_fecha);
            groupControl1.Controls.Add(Lblinc_almon);
            groupControl1.Controls.Add(Txtinc_almon);
            groupControl1.Controls.Add(Btninc_almon);
            groupControl1.Controls.Add(Txtinc_almon_Des);
            groupControl1.Controls.Add(Txtinc_idformapago);
            groupControl1.Controls.Add(Btninc_idformapago);
            groupControl1.Controls.Add(Lblinc_idformapago);
            groupControl1.Controls.Add(Txtinc_idformapago_Des);
            groupControl1.Controls.Add(Txtinc_identidad);
            groupControl1.Controls.Add(Btninc_identidad);
            groupControl1.Controls.Add(Lblinc_identidad);
            groupControl1.Controls.Add(Txtinc_identidad_Des);
            groupControl1.Controls.Add(Txtinc_altc);
            groupControl1.Controls.Add(Txtinc_igv);
            groupControl1.Location = new System.Drawing.Point(5, 43);
            groupControl1.Name = "groupControl1";
            groupControl1.ShowCaption = false;
            groupControl1.Size = new System.Drawing.Size(915, 74);
            groupControl1.TabIndex = 6;
            groupControl1.Text = "groupControl1";
            //
            // Lblinc_genera_venta
            //
            Lblinc_genera_venta.Location = new System.Drawing.Point(738, 48);
            Lblinc_genera_venta.Name = "Lblinc_genera_venta";
            Lblinc_genera_venta.Size = new System.Drawing.Size(145, 13);
            Lblinc_genera_venta.TabIndex = 19;
            Lblinc_genera_venta.Text = "Generar Comprobante Venta: ";
            //
            // Chkinc_genera_venta
            //
            Chkinc_genera_venta.EditValue = true;
            Chkinc_genera_venta.Location = new System.Drawing.Point(886, 44);
            Chkinc_genera_venta.Name = "Chkinc_genera_venta";
            Chkinc_genera_venta.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            Chkinc_genera_venta.Properties.Caption = "";
            Chkinc_genera_venta.Size = new System.Drawing.Size(24, 20);
            Chkinc_genera_venta.TabIndex = 20;
            Chkinc_genera_venta.CheckedChanged += new System.EventHandler(Chkinc_genera_venta_CheckedChanged);
            //
            // Dtpinc_fecha
            //
            Dtpinc_fecha.EditValue = new System.DateTime(2023, 12, 18, 11, 6, 9, 0);
            Dtpinc_fecha.Location = new System.Drawing.Point(668, 5);
            Dtpinc_fecha.Name = "Dtpinc_fecha";
            Dtpinc_fecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpinc_fecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpinc_fecha.Properties.EditFormat.FormatString = "";
            Dtpinc_fecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpinc_fecha.Properties.MaskSettings.Set("mask", "d");
            Dtpinc_fecha.Properties.MaxLength = 10;
            Dtpinc_fecha.Size = new System.Drawing.Size(100, 20);
            Dtpinc_fecha.TabIndex = 9;
            //
            // Lblinc_altc
            //
            Lblinc_altc.Location = new System.Drawing.Point(608, 31);
            Lblinc_altc.Name = "Lblinc_altc";
            Lblinc_altc.Size = new System.Drawing.Size(55, 13);
            Lblinc_altc.TabIndex = 0;
            Lblinc_altc.Text = "T. Cambio: ";
            //
            // Lblinc_afecto
            //
            Lblinc_afecto.Location = new System.Drawing.Point(844, 30);
            Lblinc_afecto.Name = "Lblinc_afecto";
            Lblinc_afecto.Size = new System.Drawing.Size(39, 13);
            Lblinc_afecto.TabIndex = 0;
            Lblinc_afecto.Text = "Afecto: ";
            //
            // Btninc_alclc
            //
            Btninc_alclc.Location = new System.Drawing.Point(425, 26);
            Btninc_alclc.Name = "Btninc_alclc";
            Btninc_alclc.Size = new System.Drawing.Size(39, 20);
            Btninc_alclc.TabIndex = 14;
            Btninc_alclc.Text = "...";
            Btninc_alclc.Click += new System.EventHandler(Btninc_alclc_Click);
            //
            // Txtinc_alclc_Des
            //
            Txtinc_alclc_Des.Location = new System.Drawing.Point(464, 26);
            Txtinc_alclc_Des.Name = "Txtinc_alclc_Des";
            Txtinc_alclc_Des.Properties.ReadOnly = true;
            Txtinc_alclc_Des.Size = new System.Drawing.Size(138, 20);
            Txtinc_alclc_Des.TabIndex = 2;
            //
            // Chkinc_afecto
            //
            Chkinc_afecto.EditValue = true;
            Chkinc_afecto.Location = new System.Drawing.Point(886, 26);
            Chkinc_afecto.Name = "Chkinc_afecto";
            Chkinc_afecto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            Chkinc_afecto.Properties.Caption = "";
            Chkinc_afecto.Size = new System.Drawing.Size(24, 20);
            Chkinc_afecto.TabIndex = 10;
            Chkinc_afecto.CheckedChanged += new System.EventHandler(Chkinc_afecto_CheckedChanged);
            //
            // Lblinc_igv
            //
            Lblinc_igv.Location = new System.Drawing.Point(399, 51);
            Lblinc_igv.Name = "Lblinc_igv";
            Lblinc_igv.Size = new System.Drawing.Size(35, 13);
            Lblinc_igv.TabIndex = 0;
            Lblinc_igv.Text = "%IGV: ";
            //
            // Lblinc_estado
            //
            Lblinc_estado.Location = new System.Drawing.Point(842, 10);
            Lblinc_estado.Name = "Lblinc_estado";
            Lblinc_estado.Size = new System.Drawing.Size(40, 13);
            Lblinc_estado.TabIndex = 0;
            Lblinc_estado.Text = "Estado: ";
            //
            // Lblinc_alclc
            //
            Lblinc_alclc.Location = new System.Drawing.Point(317, 29);
            Lblinc_alclc.Name = "Lblinc_alclc";
            Lblinc_alclc.Size = new System.Drawing.Size(71, 13);
            Lblinc_alclc.TabIndex = 0;
            Lblinc_alclc.Text = "Clase Cambio: ";
            //
            // Txtinc_alclc
            //
            Txtinc_alclc.Location = new System.Drawing.Point(394, 26);
            Txtinc_alclc.Name = "Txtinc_alclc";
            Txtinc_alclc.Properties.MaxLength = 1;
            Txtinc_alclc.Size = new System.Drawing.Size(31, 20);
            Txtinc_alclc.TabIndex = 13;
            Txtinc_alclc.GotFocus += new System.EventHandler(Txtinc_alclc_GotFocus);
            Txtinc_alclc.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_alclc_KeyDown);
            Txtinc_alclc.LostFocus += new System.EventHandler(Txtinc_alclc_LostFocus);
            //
            // Chkinc_estado
            //
            Chkinc_estado.EditValue = true;
            Chkinc_estado.Location = new System.Drawing.Point(887, 6);
            Chkinc_estado.Name = "Chkinc_estado";
            Chkinc_estado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            Chkinc_estado.Properties.Caption = "";
            Chkinc_estado.Size = new System.Drawing.Size(23, 20);
            Chkinc_estado.TabIndex = 6;
            //
            // Lblinc_fecha
            //
            Lblinc_fecha.Location = new System.Drawing.Point(624, 9);
            Lblinc_fecha.Name = "Lblinc_fecha";
            Lblinc_fecha.Size = new System.Drawing.Size(36, 13);
            Lblinc_fecha.TabIndex = 0;
            Lblinc_fecha.Text = "Fecha: ";
            //
            // Lblinc_almon
            //
            Lblinc_almon.Location = new System.Drawing.Point(37, 29);
            Lblinc_almon.Name = "Lblinc_almon";
            Lblinc_almon.Size = new System.Drawing.Size(45, 13);
            Lblinc_almon.TabIndex = 0;
            Lblinc_almon.Text = "Moneda: ";
            //
            // Txtinc_almon
            //
            Txtinc_almon.Location = new System.Drawing.Point(86, 26);
            Txtinc_almon.Name = "Txtinc_almon";
            Txtinc_almon.Properties.MaxLength = 2;
            Txtinc_almon.Size = new System.Drawing.Size(31, 20);
            Txtinc_almon.TabIndex = 11;
            Txtinc_almon.GotFocus += new System.EventHandler(Txtinc_almon_GotFocus);
            Txtinc_almon.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_almon_KeyDown);
            Txtinc_almon.LostFocus += new System.EventHandler(Txtinc_almon_LostFocus);
            //
            // Btninc_almon
            //
            Btninc_almon.Location = new System.Drawing.Point(117, 26);
            Btninc_almon.Name = "Btninc_almon";
            Btninc_almon.Size = new System.Drawing.Size(39, 20);
            Btninc_almon.TabIndex = 12;
            Btninc_almon.Text = "...";
            Btninc_almon.Click += new System.EventHandler(Btninc_almon_Click);
            //
            // Txtinc_almon_Des
            //
            Txtinc_almon_Des.Location = new System.Drawing.Point(156, 26);
            Txtinc_almon_Des.Name = "Txtinc_almon_Des";
            Txtinc_almon_Des.Properties.ReadOnly = true;
            Txtinc_almon_Des.Size = new System.Drawing.Size(155, 20);
            Txtinc_almon_Des.TabIndex = 2;
            //
            // Txtinc_idformapago
            //
            Txtinc_idformapago.Location = new System.Drawing.Point(86, 47);
            Txtinc_idformapago.Name = "Txtinc_idformapago";
            Txtinc_idformapago.Properties.MaxLength = 10;
            Txtinc_idformapago.Size = new System.Drawing.Size(31, 20);
            Txtinc_idformapago.TabIndex = 16;
            Txtinc_idformapago.GotFocus += new System.EventHandler(Txtinc_idformapago_GotFocus);
            Txtinc_idformapago.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_idformapago_KeyDown);
            Txtinc_idformapago.LostFocus += new System.EventHandler(Txtinc_idformapago_LostFocus);
            //
            // Btninc_idformapago
            //
            Btninc_idformapago.Location = new System.Drawing.Point(117, 47);
            Btninc_idformapago.Name = "Btninc_idformapago";
            Btninc_idformapago.Size = new System.Drawing.Size(39, 20);
            Btninc_idformapago.TabIndex = 17;
            Btninc_idformapago.Text = "...";
            Btninc_idformapago.Click += new System.EventHandler(Btninc_idformapago_Click);
            //
            // Lblinc_idformapago
            //
            Lblinc_idformapago.Location = new System.Drawing.Point(16, 51);
            Lblinc_idformapago.Name = "Lblinc_idformapago";
            Lblinc_idformapago.Size = new System.Drawing.Size(64, 13);
            Lblinc_idformapago.TabIndex = 0;
            Lblinc_idformapago.Text = "Forma Pago: ";
            //
            // Txtinc_idformapago_Des
            //
            Txtinc_idformapago_Des.Location = new System.Drawing.Point(156, 47);
            Txtinc_idformapago_Des.Name = "Txtinc_idformapago_Des";
            Txtinc_idformapago_Des.Properties.ReadOnly = true;
            Txtinc_idformapago_Des.Size = new System.Drawing.Size(239, 20);
            Txtinc_idformapago_Des.TabIndex = 2;
            //
            // Txtinc_identidad
            //
            Txtinc_identidad.Location = new System.Drawing.Point(86, 5);
            Txtinc_identidad.Name = "Txtinc_identidad";
            Txtinc_identidad.Properties.MaxLength = 10;
            Txtinc_identidad.Size = new System.Drawing.Size(100, 20);
            Txtinc_identidad.TabIndex = 7;
            Txtinc_identidad.GotFocus += new System.EventHandler(Txtinc_identidad_GotFocus);
            Txtinc_identidad.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_identidad_KeyDown);
            Txtinc_identidad.LostFocus += new System.EventHandler(Txtinc_identidad_LostFocus);
            //
            // Btninc_identidad
            //
            Btninc_identidad.Location = new System.Drawing.Point(186, 5);
            Btninc_identidad.Name = "Btninc_identidad";
            Btninc_identidad.Size = new System.Drawing.Size(39, 20);
            Btninc_identidad.TabIndex = 8;
            Btninc_identidad.Text = "...";
            Btninc_identidad.Click += new System.EventHandler(Btninc_identidad_Click);
            //
            // Lblinc_identidad
            //
            Lblinc_identidad.Location = new System.Drawing.Point(42, 9);
            Lblinc_identidad.Name = "Lblinc_identidad";
            Lblinc_identidad.Size = new System.Drawing.Size(40, 13);
            Lblinc_identidad.TabIndex = 0;
            Lblinc_identidad.Text = "Cliente: ";
            //
            // Txtinc_identidad_Des
            //
            Txtinc_identidad_Des.Location = new System.Drawing.Point(225, 5);
            Txtinc_identidad_Des.Name = "Txtinc_identidad_Des";
            Txtinc_identidad_Des.Properties.ReadOnly = true;
            Txtinc_identidad_Des.Size = new System.Drawing.Size(377, 20);
            Txtinc_identidad_Des.TabIndex = 2;
            //
            // Txtinc_altc
            //
            Txtinc_altc.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Txtinc_altc.Location = new System.Drawing.Point(669, 26);
            Txtinc_altc.Name = "Txtinc_altc";
            Txtinc_altc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtinc_altc.Properties.DisplayFormat.FormatString = "#,##0.000";
            Txtinc_altc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Txtinc_altc.Properties.EditFormat.FormatString = "#,##0.000";
            Txtinc_altc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Txtinc_altc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtinc_altc.Properties.MaskSettings.Set("mask", "n3");
            Txtinc_altc.Properties.MaxLength = 10;
            Txtinc_altc.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            Txtinc_altc.Properties.UseMaskAsDisplayFormat = true;
            Txtinc_altc.Size = new System.Drawing.Size(67, 20);
            Txtinc_altc.TabIndex = 15;
            Txtinc_altc.EditValueChanged += new System.EventHandler(Txtinc_altc_EditValueChanged);
            //
            // Txtinc_igv
            //
            Txtinc_igv.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Txtinc_igv.Location = new System.Drawing.Point(437, 47);
            Txtinc_igv.Name = "Txtinc_igv";
            Txtinc_igv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtinc_igv.Properties.DisplayFormat.FormatString = "#,##0.00";
            Txtinc_igv.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Txtinc_igv.Properties.EditFormat.FormatString = "#,##0.00";
            Txtinc_igv.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Txtinc_igv.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtinc_igv.Properties.MaskSettings.Set("mask", "n");
            Txtinc_igv.Properties.MaxLength = 3;
            Txtinc_igv.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            Txtinc_igv.Size = new System.Drawing.Size(63, 20);
            Txtinc_igv.TabIndex = 18;
            Txtinc_igv.EditValueChanged += new System.EventHandler(Txtinc_igv_EditValueChanged);
            //
            // grpClave
            //
            grpClave.Controls.Add(lblMes);
            grpClave.Controls.Add(Lblinc_tipo);
            grpClave.Controls.Add(Lblinc_periodo);
            grpClave.Controls.Add(Txtinc_registro);
            grpClave.Controls.Add(Lblinc_registro);
            grpClave.Controls.Add(Txtinc_tipo_Des);
            grpClave.Controls.Add(Txtinc_tipo);
            grpClave.Controls.Add(Btninc_tipo);
            grpClave.Controls.Add(Txtinc_periodo);
            grpClave.Controls.Add(TxtMes);
            grpClave.Location = new System.Drawing.Point(5, 3);
            grpClave.Name = "grpClave";
            grpClave.ShowCaption = false;
            grpClave.Size = new System.Drawing.Size(683, 34);
            grpClave.TabIndex = 5;
            grpClave.Text = "groupControl1";
            //
            // lblMes
            //
            lblMes.Location = new System.Drawing.Point(474, 12);
            lblMes.Name = "lblMes";
            lblMes.Size = new System.Drawing.Size(26, 13);
            lblMes.TabIndex = 5;
            lblMes.Text = "Mes: ";
            //
            // Lblinc_tipo
            //
            Lblinc_tipo.Location = new System.Drawing.Point(147, 12);
            Lblinc_tipo.Name = "Lblinc_tipo";
            Lblinc_tipo.Size = new System.Drawing.Size(53, 13);
            Lblinc_tipo.TabIndex = 0;
            Lblinc_tipo.Text = "Tipo Reg.: ";
            //
            // Lblinc_periodo
            //
            Lblinc_periodo.Location = new System.Drawing.Point(40, 12);
            Lblinc_periodo.Name = "Lblinc_periodo";
            Lblinc_periodo.Size = new System.Drawing.Size(43, 13);
            Lblinc_periodo.TabIndex = 0;
            Lblinc_periodo.Text = "Periodo: ";
            //
            // Txtinc_registro
            //
            Txtinc_registro.Location = new System.Drawing.Point(596, 9);
            Txtinc_registro.Name = "Txtinc_registro";
            Txtinc_registro.Properties.MaxLength = 8;
            Txtinc_registro.Size = new System.Drawing.Size(72, 20);
            Txtinc_registro.TabIndex = 5;
            //
            // Lblinc_registro
            //
            Lblinc_registro.Location = new System.Drawing.Point(543, 12);
            Lblinc_registro.Name = "Lblinc_registro";
            Lblinc_registro.Size = new System.Drawing.Size(47, 13);
            Lblinc_registro.TabIndex = 0;
            Lblinc_registro.Text = "Registro: ";
            //
            // Txtinc_tipo_Des
            //
            Txtinc_tipo_Des.Location = new System.Drawing.Point(280, 9);
            Txtinc_tipo_Des.Name = "Txtinc_tipo_Des";
            Txtinc_tipo_Des.Properties.ReadOnly = true;
            Txtinc_tipo_Des.Size = new System.Drawing.Size(188, 20);
            Txtinc_tipo_Des.TabIndex = 2;
            //
            // Txtinc_tipo
            //
            Txtinc_tipo.Location = new System.Drawing.Point(203, 9);
            Txtinc_tipo.Name = "Txtinc_tipo";
            Txtinc_tipo.Properties.MaxLength = 3;
            Txtinc_tipo.Size = new System.Drawing.Size(38, 20);
            Txtinc_tipo.TabIndex = 2;
            Txtinc_tipo.GotFocus += new System.EventHandler(Txtinc_tipo_GotFocus);
            Txtinc_tipo.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_tipo_KeyDown);
            Txtinc_tipo.LostFocus += new System.EventHandler(Txtinc_tipo_LostFocus);
            //
            // Btninc_tipo
            //
            Btninc_tipo.Location = new System.Drawing.Point(241, 9);
            Btninc_tipo.Name = "Btninc_tipo";
            Btninc_tipo.Size = new System.Drawing.Size(39, 20);
            Btninc_tipo.TabIndex = 3;
            Btninc_tipo.Text = "...";
            Btninc_tipo.Click += new System.EventHandler(Btninc_tipo_Click);
            //
            // Txtinc_periodo
            //
            Txtinc_periodo.EditValue = new decimal(new int[] { 2000, 0, 0, 0 });
            Txtinc_periodo.Location = new System.Drawing.Point(86, 9);
            Txtinc_periodo.Name = "Txtinc_periodo";
            Txtinc_periodo.Properties.Appearance.Options.UseFont = true;
            Txtinc_periodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtinc_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtinc_periodo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            Txtinc_periodo.Properties.MaskSettings.Set("mask", "d");
            Txtinc_periodo.Properties.MaxLength = 4;
            Txtinc_periodo.Properties.MaxValue = new decimal(new int[] { 3000, 0, 0, 0 });
            Txtinc_periodo.Properties.MinValue = new decimal(new int[] { 1999, 0, 0, 0 });
            Txtinc_periodo.Size = new System.Drawing.Size(57, 20);
            Txtinc_periodo.TabIndex = 1;
            Txtinc_periodo.EditValueChanged += new System.EventHandler(Txtinc_periodo_EditValueChanged);
            //
            // TxtMes
            //
            TxtMes.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
            TxtMes.Location = new System.Drawing.Point(500, 9);
            TxtMes.Name = "TxtMes";
            TxtMes.Properties.Appearance.Options.UseFont = true;
            TxtMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            TxtMes.Properties.IsFloatValue = false;
            TxtMes.Properties.Mask.EditMask = "00";
            TxtMes.Properties.Mask.UseMaskAsDisplayFormat = true;
            TxtMes.Properties.MaxLength = 2;
            TxtMes.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            TxtMes.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            TxtMes.Size = new System.Drawing.Size(38, 20);
            TxtMes.TabIndex = 4;
            TxtMes.EditValueChanged += new System.EventHandler(TxtMes_EditValueChanged);
            //
            // AcxDetalles
            //
            AcxDetalles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            AcxDetalles.Location = new System.Drawing.Point(0, 37);
            AcxDetalles.MainView = AcxDetalles_;
            AcxDetalles.Name = "AcxDetalles";
            AcxDetalles.Size = new System.Drawing.Size(928, 247);
            AcxDetalles.TabIndex = 71;
            AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxDetalles_ });
            //
            // AcxDetalles_
            //
            AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            AcxDetalles_.GridControl = AcxDetalles;
            AcxDetalles_.Name = "AcxDetalles_";
            AcxDetalles_.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(AcxDetalles__CellValueChanged);
            AcxDetalles_.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(AcxDetalles__ValidatingEditor);
            //
            // Tlb_D_Duplica
            //
            Tlb_D_Duplica.ImageOptions.Image = Properties.Resources.CopiarItems;
            Tlb_D_Duplica.Location = new System.Drawing.Point(147, 8);
            Tlb_D_Duplica.Name = "Tlb_D_Duplica";
            Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Duplica.TabIndex = 70;
            Tlb_D_Duplica.Text = "Duplicar";
            Tlb_D_Duplica.Click += new System.EventHandler(Tlb_D_Duplica_Click);
            //
            // Tlb_D_Elimina
            //
            Tlb_D_Elimina.ImageOptions.Image = Properties.Resources.EliminarItems;
            Tlb_D_Elimina.Location = new System.Drawing.Point(76, 8);
            Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Elimina.TabIndex = 69;
            Tlb_D_Elimina.Text = "Eliminar";
            Tlb_D_Elimina.Click += new System.EventHandler(Tlb_D_Elimina_Click);
            //
            // Tlb_D_Nuevo
            //
            Tlb_D_Nuevo.ImageOptions.Image = Properties.Resources.CopiarItems;
            Tlb_D_Nuevo.Location = new System.Drawing.Point(5, 8);
            Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
            Tlb_D_Nuevo.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Nuevo.TabIndex = 68;
            Tlb_D_Nuevo.Text = "Insertar";
            Tlb_D_Nuevo.Click += new System.EventHandler(Tlb_D_Nuevo_Click);
            //
            // BmgPrincipal
            //
            BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar2, bar3 });
            BmgPrincipal.DockControls.Add(barDockControlTop);
            BmgPrincipal.DockControls.Add(barDockControlBottom);
            BmgPrincipal.DockControls.Add(barDockControlLeft);
            BmgPrincipal.DockControls.Add(barDockControlRight);
            BmgPrincipal.Form = this;
            BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Mnu_Principal, Mnu_Confirmar, Mnu_Imprimir, Mnu_Recargar, Mnu_Criterios_Mostrar, Mnu_Criterios_Ocultar, Mnu_Imprimir_Detallado, Mnu_Adicionar, Mnu_Modificar, Mnu_Guardar, Mnu_Deshacer, Mnu_Eliminar, Mnu_Duplicar, Mnu_Salir, Tlb_Adicionar, Tlb_Modificar, Tlb_Guardar, Tlb_Deshacer, Tlb_Eliminar, Tlb_Duplicar, Tlb_Consultar, Tlb_Cerrar, Tlb_ConvertirPedido, Tlb_ConvertirGuiaSalida, Tlb_ConvertirRegistroVentas, Mnu_Exit, BbsUsuario, BbsCompania, BbsSesion, BbsModulo, BbsServidor, BbsPrograma, BbsFecha, mnuOcultar, BbsBaseDatos });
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
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Principal), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Confirmar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir_Detallado), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Recargar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Mostrar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Ocultar), new DevExpress.XtraBars.LinkPersistInfo(mnuOcultar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir) });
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
            Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control));
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Adicionar_Click);
            //
            // Mnu_Modificar
            //
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control));
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Modificar_Click);
            //
            // Mnu_Guardar
            //
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Guardar_Click);
            //
            // Mnu_Deshacer
            //
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control));
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Deshacer_Click);
            //
            // Mnu_Eliminar
            //
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control));
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Eliminar_Click);
            //
            // Mnu_Duplicar
            //
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control));
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Duplicar_Click);
            //
            // Mnu_Exit
            //
            Mnu_Exit.Caption = "Salir";
            Mnu_Exit.Id = 33;
            Mnu_Exit.ImageOptions.Image = Properties.Resources.Salir;
            Mnu_Exit.Name = "Mnu_Exit";
            Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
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
            // Mnu_Imprimir_Detallado
            //
            Mnu_Imprimir_Detallado.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Imprimir_Detallado.Caption = "Imprimir";
            Mnu_Imprimir_Detallado.Id = 7;
            Mnu_Imprimir_Detallado.ImageOptions.Image = Properties.Resources.Buscar;
            Mnu_Imprimir_Detallado.Name = "Mnu_Imprimir_Detallado";
            Mnu_Imprimir_Detallado.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir_Detallado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Imprimir_Detallado_ItemClick);
            //
            // Mnu_Imprimir
            //
            Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = Properties.Resources.Exportar;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Imprimir_Click);
            //
            // Mnu_Recargar
            //
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Recargar_Click);
            //
            // Mnu_Criterios_Mostrar
            //
            Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            Mnu_Criterios_Mostrar.Id = 5;
            Mnu_Criterios_Mostrar.ImageOptions.Image = Properties.Resources.FiltroMostrar;
            Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Criterios_Mostrar_Click);
            //
            // Mnu_Criterios_Ocultar
            //
            Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            Mnu_Criterios_Ocultar.Id = 6;
            Mnu_Criterios_Ocultar.ImageOptions.Image = Properties.Resources.FiltroOcultar;
            Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Criterios_Ocultar_Click);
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
            Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
            //
            // bar2
            //
            bar2.BarName = "Personalizada 3";
            bar2.DockCol = 0;
            bar2.DockRow = 1;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Tlb_Adicionar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Eliminar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Duplicar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Consultar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Cerrar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_ConvertirPedido), new DevExpress.XtraBars.LinkPersistInfo(Tlb_ConvertirGuiaSalida), new DevExpress.XtraBars.LinkPersistInfo(Tlb_ConvertirRegistroVentas) });
            bar2.Text = "Personalizada 3";
            //
            // Tlb_Adicionar
            //
            Tlb_Adicionar.Caption = "Añadir";
            Tlb_Adicionar.Id = 22;
            Tlb_Adicionar.ImageOptions.Image = Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Adicionar_Click);
            //
            // Tlb_Modificar
            //
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Modificar_Click);
            //
            // Tlb_Guardar
            //
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Guardar_Click);
            //
            // Tlb_Deshacer
            //
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Deshacer_Click);
            //
            // Tlb_Eliminar
            //
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Eliminar_Click);
            //
            // Tlb_Duplicar
            //
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Duplicar_Click);
            //
            // Tlb_Consultar
            //
            Tlb_Consultar.Caption = "Consultar";
            Tlb_Consultar.Id = 28;
            Tlb_Consultar.ImageOptions.Image = Properties.Resources.MostrarConsulta;
            Tlb_Consultar.Name = "Tlb_Consultar";
            Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Consultar_Click);
            //
            // Tlb_Cerrar
            //
            Tlb_Cerrar.Caption = "Cerrar";
            Tlb_Cerrar.Id = 29;
            Tlb_Cerrar.ImageOptions.Image = Properties.Resources.OcultarConsulta;
            Tlb_Cerrar.Name = "Tlb_Cerrar";
            Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Cerrar_Click);
            //
            // Tlb_ConvertirPedido
            //
            Tlb_ConvertirPedido.Caption = "Convertir a Pedido de Venta";
            Tlb_ConvertirPedido.Id = 29;
            Tlb_ConvertirPedido.ImageOptions.Image = Properties.Resources.pedidos;
            Tlb_ConvertirPedido.Name = "Tlb_ConvertirPedido";
            Tlb_ConvertirPedido.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_ConvertirPedido.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_ConvertirPedido.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_ConvertirPedido_ItemClick);
            //
            // Tlb_ConvertirGuiaSalida
            //
            Tlb_ConvertirGuiaSalida.Caption = "Convertir a Pre - Guia";
            Tlb_ConvertirGuiaSalida.Id = 29;
            Tlb_ConvertirGuiaSalida.ImageOptions.Image = Properties.Resources.Guia;
            Tlb_ConvertirGuiaSalida.Name = "Tlb_ConvertirGuiaSalida";
            Tlb_ConvertirGuiaSalida.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_ConvertirGuiaSalida.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_ConvertirGuiaSalida.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_ConvertirGuiaSalida_ItemClick);
            //
            // Tlb_ConvertirRegistroVentas
            //
            Tlb_ConvertirRegistroVentas.Caption = "Convertir a Venta";
            Tlb_ConvertirRegistroVentas.Id = 29;
            Tlb_ConvertirRegistroVentas.ImageOptions.Image = Properties.Resources.Factura;
            Tlb_ConvertirRegistroVentas.Name = "Tlb_ConvertirRegistroVentas";
            Tlb_ConvertirRegistroVentas.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_ConvertirRegistroVentas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_ConvertirRegistroVentas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_ConvertirRegistroVentas_ItemClick);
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
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = BmgPrincipal;
            barDockControlTop.Size = new System.Drawing.Size(936, 57);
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
            barDockControlLeft.Location = new System.Drawing.Point(0, 57);
            barDockControlLeft.Manager = BmgPrincipal;
            barDockControlLeft.Size = new System.Drawing.Size(0, 435);
            //
            // barDockControlRight
            //
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(936, 57);
            barDockControlRight.Manager = BmgPrincipal;
            barDockControlRight.Size = new System.Drawing.Size(0, 435);
            //
            // Chkinc_periodo_Filtro
            //
            Chkinc_periodo_Filtro.EditValue = true;
            Chkinc_periodo_Filtro.Location = new System.Drawing.Point(6, 35);
            Chkinc_periodo_Filtro.Name = "Chkinc_periodo_Filtro";
            Chkinc_periodo_Filtro.Properties.Caption = "Periodo: ";
            Chkinc_periodo_Filtro.Size = new System.Drawing.Size(70, 20);
            Chkinc_periodo_Filtro.TabIndex = 100;
            Chkinc_periodo_Filtro.CheckedChanged += new System.EventHandler(Chkinc_periodo_Filtro_CheckedChanged);
            //
            // Chkinc_tipo_Filtro
            //
            Chkinc_tipo_Filtro.EditValue = true;
            Chkinc_tipo_Filtro.Location = new System.Drawing.Point(6, 76);
            Chkinc_tipo_Filtro.Name = "Chkinc_tipo_Filtro";
            Chkinc_tipo_Filtro.Properties.Caption = "Tipo de Registro: ";
            Chkinc_tipo_Filtro.Size = new System.Drawing.Size(105, 20);
            Chkinc_tipo_Filtro.TabIndex = 104;
            Chkinc_tipo_Filtro.CheckedChanged += new System.EventHandler(Chkinc_tipo_Filtro_CheckedChanged);
            //
            // Txtinc_tipo_Filtro
            //
            Txtinc_tipo_Filtro.Location = new System.Drawing.Point(131, 77);
            Txtinc_tipo_Filtro.Name = "Txtinc_tipo_Filtro";
            Txtinc_tipo_Filtro.Properties.MaxLength = 3;
            Txtinc_tipo_Filtro.Size = new System.Drawing.Size(58, 20);
            Txtinc_tipo_Filtro.TabIndex = 105;
            Txtinc_tipo_Filtro.GotFocus += new System.EventHandler(Txtinc_tipo_Filtro_GotFocus);
            Txtinc_tipo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_tipo_Filtro_KeyDown);
            Txtinc_tipo_Filtro.LostFocus += new System.EventHandler(Txtinc_tipo_Filtro_LostFocus);
            //
            // Btninc_tipo_Filtro
            //
            Btninc_tipo_Filtro.Location = new System.Drawing.Point(189, 77);
            Btninc_tipo_Filtro.Name = "Btninc_tipo_Filtro";
            Btninc_tipo_Filtro.Size = new System.Drawing.Size(39, 20);
            Btninc_tipo_Filtro.TabIndex = 106;
            Btninc_tipo_Filtro.Text = "...";
            Btninc_tipo_Filtro.Click += new System.EventHandler(Btninc_tipo_Filtro_Click);
            //
            // Txtinc_tipo_Filtro_Des
            //
            Txtinc_tipo_Filtro_Des.Location = new System.Drawing.Point(228, 77);
            Txtinc_tipo_Filtro_Des.Name = "Txtinc_tipo_Filtro_Des";
            Txtinc_tipo_Filtro_Des.Properties.ReadOnly = true;
            Txtinc_tipo_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txtinc_tipo_Filtro_Des.TabIndex = 2;
            //
            // Chkinc_registro_Filtro
            //
            Chkinc_registro_Filtro.Location = new System.Drawing.Point(6, 97);
            Chkinc_registro_Filtro.Name = "Chkinc_registro_Filtro";
            Chkinc_registro_Filtro.Properties.Caption = "Número de Registro: ";
            Chkinc_registro_Filtro.Size = new System.Drawing.Size(123, 20);
            Chkinc_registro_Filtro.TabIndex = 107;
            Chkinc_registro_Filtro.CheckedChanged += new System.EventHandler(Chkinc_registro_Filtro_CheckedChanged);
            //
            // Txtinc_registro_Filtro
            //
            Txtinc_registro_Filtro.Enabled = false;
            Txtinc_registro_Filtro.Location = new System.Drawing.Point(131, 98);
            Txtinc_registro_Filtro.Name = "Txtinc_registro_Filtro";
            Txtinc_registro_Filtro.Properties.MaxLength = 8;
            Txtinc_registro_Filtro.Size = new System.Drawing.Size(100, 20);
            Txtinc_registro_Filtro.TabIndex = 108;
            //
            // Chkinc_fecha_Filtro
            //
            Chkinc_fecha_Filtro.Location = new System.Drawing.Point(6, 118);
            Chkinc_fecha_Filtro.Name = "Chkinc_fecha_Filtro";
            Chkinc_fecha_Filtro.Properties.Caption = "Fecha: ";
            Chkinc_fecha_Filtro.Size = new System.Drawing.Size(60, 20);
            Chkinc_fecha_Filtro.TabIndex = 109;
            Chkinc_fecha_Filtro.CheckedChanged += new System.EventHandler(Chkinc_fecha_Filtro_CheckedChanged);
            //
            // Chkinc_identidad_Filtro
            //
            Chkinc_identidad_Filtro.Location = new System.Drawing.Point(6, 141);
            Chkinc_identidad_Filtro.Name = "Chkinc_identidad_Filtro";
            Chkinc_identidad_Filtro.Properties.Caption = "Cliente: ";
            Chkinc_identidad_Filtro.Size = new System.Drawing.Size(80, 20);
            Chkinc_identidad_Filtro.TabIndex = 112;
            Chkinc_identidad_Filtro.CheckedChanged += new System.EventHandler(Chkinc_identidad_Filtro_CheckedChanged);
            //
            // Txtinc_identidad_Filtro
            //
            Txtinc_identidad_Filtro.Enabled = false;
            Txtinc_identidad_Filtro.Location = new System.Drawing.Point(131, 140);
            Txtinc_identidad_Filtro.Name = "Txtinc_identidad_Filtro";
            Txtinc_identidad_Filtro.Properties.MaxLength = 10;
            Txtinc_identidad_Filtro.Size = new System.Drawing.Size(100, 20);
            Txtinc_identidad_Filtro.TabIndex = 113;
            Txtinc_identidad_Filtro.GotFocus += new System.EventHandler(Txtinc_identidad_Filtro_GotFocus);
            Txtinc_identidad_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(Txtinc_identidad_Filtro_KeyDown);
            Txtinc_identidad_Filtro.LostFocus += new System.EventHandler(Txtinc_identidad_Filtro_LostFocus);
            //
            // Btninc_identidad_Filtro
            //
            Btninc_identidad_Filtro.Enabled = false;
            Btninc_identidad_Filtro.Location = new System.Drawing.Point(231, 140);
            Btninc_identidad_Filtro.Name = "Btninc_identidad_Filtro";
            Btninc_identidad_Filtro.Size = new System.Drawing.Size(39, 20);
            Btninc_identidad_Filtro.TabIndex = 114;
            Btninc_identidad_Filtro.Text = "...";
            Btninc_identidad_Filtro.Click += new System.EventHandler(Btninc_identidad_Filtro_Click);
            //
            // Txtinc_identidad_Filtro_Des
            //
            Txtinc_identidad_Filtro_Des.Location = new System.Drawing.Point(270, 140);
            Txtinc_identidad_Filtro_Des.Name = "Txtinc_identidad_Filtro_Des";
            Txtinc_identidad_Filtro_Des.Properties.ReadOnly = true;
            Txtinc_identidad_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txtinc_identidad_Filtro_Des.TabIndex = 2;
            //
            // Timer1
            //
            Timer1.Tick += new System.EventHandler(Timer1_Tick);
            //
            // Lbl_Criterios
            //
            Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            Lbl_Criterios.Appearance.Options.UseFont = true;
            Lbl_Criterios.Appearance.Options.UseForeColor = true;
            Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Lbl_Criterios.Location = new System.Drawing.Point(-1, 175);
            Lbl_Criterios.Name = "Lbl_Criterios";
            Lbl_Criterios.Size = new System.Drawing.Size(656, 22);
            Lbl_Criterios.TabIndex = 36;
            Lbl_Criterios.Text = "Criterios de Selección";
            Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(Lbl_Criterios_MouseDown);
            Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(Lbl_Criterios_MouseUp);
            //
            // PanelFiltros
            //
            PanelFiltros.Controls.Add(labelControl2);
            PanelFiltros.Controls.Add(labelControl1);
            PanelFiltros.Controls.Add(Dtpinc_fecha_Filtro2);
            PanelFiltros.Controls.Add(Dtpinc_fecha_Filtro1);
            PanelFiltros.Controls.Add(ChkMes_Filtro);
            PanelFiltros.Controls.Add(Lbl_Criterios);
            PanelFiltros.Controls.Add(Mnu_Detener);
            PanelFiltros.Controls.Add(Mnu_FiltrosCerrar2);
            PanelFiltros.Controls.Add(Mnu_FiltrosBuscar2);
            PanelFiltros.Controls.Add(Chkinc_periodo_Filtro);
            PanelFiltros.Controls.Add(Chkinc_tipo_Filtro);
            PanelFiltros.Controls.Add(Txtinc_tipo_Filtro);
            PanelFiltros.Controls.Add(Btninc_tipo_Filtro);
            PanelFiltros.Controls.Add(Txtinc_tipo_Filtro_Des);
            PanelFiltros.Controls.Add(Chkinc_registro_Filtro);
            PanelFiltros.Controls.Add(Txtinc_registro_Filtro);
            PanelFiltros.Controls.Add(Chkinc_fecha_Filtro);
            PanelFiltros.Controls.Add(Chkinc_identidad_Filtro);
            PanelFiltros.Controls.Add(Txtinc_identidad_Filtro);
            PanelFiltros.Controls.Add(Btninc_identidad_Filtro);
            PanelFiltros.Controls.Add(Txtinc_identidad_Filtro_Des);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Controls.Add(Txtinc_periodo_Filtro);
            PanelFiltros.Controls.Add(TxtMes_Filtro);
            PanelFiltros.Location = new System.Drawing.Point(109, 420);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new System.Drawing.Size(657, 197);
            PanelFiltros.TabIndex = 39;
            PanelFiltros.Visible = false;
            //
            // labelControl2
            //
            labelControl2.Location = new System.Drawing.Point(237, 123);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(28, 13);
            labelControl2.TabIndex = 49;
            labelControl2.Text = "Hasta";
            //
            // labelControl1
            //
            labelControl1.Location = new System.Drawing.Point(99, 123);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(30, 13);
            labelControl1.TabIndex = 48;
            labelControl1.Text = "Desde";
            //
            // Dtpinc_fecha_Filtro2
            //
            Dtpinc_fecha_Filtro2.EditValue = new System.DateTime(2023, 12, 18, 11, 6, 9, 0);
            Dtpinc_fecha_Filtro2.Location = new System.Drawing.Point(268, 119);
            Dtpinc_fecha_Filtro2.Name = "Dtpinc_fecha_Filtro2";
            Dtpinc_fecha_Filtro2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpinc_fecha_Filtro2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpinc_fecha_Filtro2.Properties.EditFormat.FormatString = "";
            Dtpinc_fecha_Filtro2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpinc_fecha_Filtro2.Properties.MaskSettings.Set("mask", "d");
            Dtpinc_fecha_Filtro2.Properties.MaxLength = 10;
            Dtpinc_fecha_Filtro2.Size = new System.Drawing.Size(100, 20);
            Dtpinc_fecha_Filtro2.TabIndex = 111;
            //
            // Dtpinc_fecha_Filtro1
            //
            Dtpinc_fecha_Filtro1.EditValue = new System.DateTime(2023, 12, 18, 11, 6, 9, 0);
            Dtpinc_fecha_Filtro1.Location = new System.Drawing.Point(132, 119);
            Dtpinc_fecha_Filtro1.Name = "Dtpinc_fecha_Filtro1";
            Dtpinc_fecha_Filtro1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpinc_fecha_Filtro1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpinc_fecha_Filtro1.Properties.EditFormat.FormatString = "";
            Dtpinc_fecha_Filtro1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpinc_fecha_Filtro1.Properties.MaskSettings.Set("mask", "d");
            Dtpinc_fecha_Filtro1.Properties.MaxLength = 10;
            Dtpinc_fecha_Filtro1.Size = new System.Drawing.Size(100, 20);
            Dtpinc_fecha_Filtro1.TabIndex = 110;
            //
            // ChkMes_Filtro
            //
            ChkMes_Filtro.EditValue = true;
            ChkMes_Filtro.Location = new System.Drawing.Point(6, 55);
            ChkMes_Filtro.Name = "ChkMes_Filtro";
            ChkMes_Filtro.Properties.Caption = "Mes: ";
            ChkMes_Filtro.Size = new System.Drawing.Size(105, 20);
            ChkMes_Filtro.TabIndex = 102;
            ChkMes_Filtro.CheckedChanged += new System.EventHandler(ChkMes_Filtro_CheckedChanged);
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
            Mnu_Detener.Click += new System.EventHandler(Mnu_Detener_Click);
            //
            // Mnu_FiltrosCerrar2
            //
            Mnu_FiltrosCerrar2.ImageOptions.Image = Properties.Resources.Salir;
            Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(587, 5);
            Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosCerrar2.TabIndex = 42;
            Mnu_FiltrosCerrar2.Text = "Cerrar";
            Mnu_FiltrosCerrar2.Click += new System.EventHandler(Mnu_FiltrosCerrar_Click);
            //
            // Mnu_FiltrosBuscar2
            //
            Mnu_FiltrosBuscar2.ImageOptions.Image = Properties.Resources.Buscar;
            Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(518, 5);
            Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosBuscar2.TabIndex = 41;
            Mnu_FiltrosBuscar2.Text = "Buscar";
            Mnu_FiltrosBuscar2.Click += new System.EventHandler(Mnu_FiltrosBuscar_Click);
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
            Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            Mnu_Filtros2.Name = "Mnu_Filtros2";
            Mnu_Filtros2.Size = new System.Drawing.Size(682, 29);
            Mnu_Filtros2.TabIndex = 40;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(Mnu_Filtros_MouseDown);
            Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(Mnu_Filtros_MouseUp);
            //
            // Txtinc_periodo_Filtro
            //
            Txtinc_periodo_Filtro.EditValue = new decimal(new int[] { 2000, 0, 0, 0 });
            Txtinc_periodo_Filtro.Location = new System.Drawing.Point(131, 35);
            Txtinc_periodo_Filtro.Name = "Txtinc_periodo_Filtro";
            Txtinc_periodo_Filtro.Properties.Appearance.Options.UseFont = true;
            Txtinc_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtinc_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtinc_periodo_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            Txtinc_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            Txtinc_periodo_Filtro.Properties.MaxLength = 4;
            Txtinc_periodo_Filtro.Properties.MaxValue = new decimal(new int[] { 3000, 0, 0, 0 });
            Txtinc_periodo_Filtro.Properties.MinValue = new decimal(new int[] { 1999, 0, 0, 0 });
            Txtinc_periodo_Filtro.Size = new System.Drawing.Size(58, 20);
            Txtinc_periodo_Filtro.TabIndex = 101;
            //
            // TxtMes_Filtro
            //
            TxtMes_Filtro.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
            TxtMes_Filtro.Location = new System.Drawing.Point(131, 56);
            TxtMes_Filtro.Name = "TxtMes_Filtro";
            TxtMes_Filtro.Properties.Appearance.Options.UseFont = true;
            TxtMes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            TxtMes_Filtro.Properties.IsFloatValue = false;
            TxtMes_Filtro.Properties.Mask.EditMask = "00";
            TxtMes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            TxtMes_Filtro.Properties.MaxLength = 2;
            TxtMes_Filtro.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            TxtMes_Filtro.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            TxtMes_Filtro.Size = new System.Drawing.Size(58, 20);
            TxtMes_Filtro.TabIndex = 103;
            //
            // AmnPrincipal
            //
            AmnPrincipal.Name = "AmnPrincipal";
            //
            // frmRegistroCotizacionPuntoVenta
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(936, 518);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);

            IconOptions.Icon = ((System.Drawing.Icon)(resourceManager.GetObject("frmRegistroCotizacionPuntoVenta.IconOptions.Icon")));
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(938, 527);
            Name = "frmRegistroCotizacionPuntoVenta";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Pedido de Ventas";

            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmRegistroCotizacionPuntoVenta_FormClosing);
            Load += new System.EventHandler(frmRegistroCotizacionPuntoVenta_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmRegistroCotizacionPuntoVenta_KeyDown);

            ((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)AcxControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).EndInit();
            TabPage2.ResumeLayout(false);
            RadSplitContainer2.Panel1.ResumeLayout(false);
            RadSplitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel1).EndInit();
            RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_ref.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_ref.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Rbtinc_esteril.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cboinc_idglosa_garantia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Rbtinc_condicion_entrega.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtcotizacion_rventareg.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Optinc_asigna_instrumentista.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_glosa.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_referencia01.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_registro_ref.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_referencia02.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_registro_guia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idvendedor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_referencia03.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idvendedor_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_referencia04.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idccosto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_contactoclie.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_usuario_edita.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_fecha_edita.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idccosto_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad_referencia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad_referencia_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_detalle_cotizacion01.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_detalle_cotizacion02.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_glosa_garantia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_dias_entrega.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_diasvalidez_oferta.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cboinc_idlocal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)GrpComprobanteVenta).EndInit();
            GrpComprobanteVenta.ResumeLayout(false);
            GrpComprobanteVenta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Txttrv_coddet_porcent.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttrv_coddet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttrv_coddet_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtnumero_comprobante.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtserie_comprobante.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cbo_tipo_documento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Txtinc_vtotal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_vigv.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_vvalor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Chkinc_genera_venta.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_alclc_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_afecto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_alclc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_estado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_almon.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_almon_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idformapago.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_idformapago_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_altc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_igv.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpClave).EndInit();
            grpClave.ResumeLayout(false);
            grpClave.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Txtinc_registro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_tipo_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_tipo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_periodo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtMes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).EndInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_periodo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_tipo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_tipo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_tipo_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_registro_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_registro_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_fecha_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkinc_identidad_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_identidad_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_Filtro2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_Filtro2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_Filtro1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpinc_fecha_Filtro1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChkMes_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtinc_periodo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TxtMes_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
