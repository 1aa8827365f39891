/*
 * Builds the form's controls: a list grid tab, an editing tab with header fields and detail grid,
 * bars, and a hidden filter panel.
 */
#region 

using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using Clases.FormulariosPadres;
 
#endregion

namespace Presentacion.Costos
{
    public partial class frmRegistroImportaciones : frmPadreRadForm 
    { 
        /// <summary>
        /// Each BeginInit or SuspendLayout here is matched by EndInit or ResumeLayout at the end,
        /// so property settings apply together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroImportaciones));
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.Lblica_totalme = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_totalme = new DevExpress.XtraEditors.SpinEdit();
            this.Lblica_totalmn = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_totalmn = new DevExpress.XtraEditors.SpinEdit();
            this.grpClave = new DevExpress.XtraEditors.GroupControl();
            this.Lblica_mes = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_periodo = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_registro = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_registro = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_tipo = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_tipo_Des = new DevExpress.XtraEditors.TextEdit();
            this.Txtica_tipo = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_tipo = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_periodo = new DevExpress.XtraEditors.SpinEdit();
            this.Txtica_mes = new DevExpress.XtraEditors.SpinEdit();
            this.Lblica_nplanilla = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_nplanilla = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_fechaplanilla = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_fechallegada = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_idctacte = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_idctacte = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_idctacte = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_idctacte_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_idformaenvio = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_idformaenvio = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_idformaenvio = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_idformaenvio_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_idformapago = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_idformapago = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_idformapago = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_idformapago_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_totalmo = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_idpaisprocedencia = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_idpaisprocedencia = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_idpaisprocedencia = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_idpaisprocedencia_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_tdoc = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_tdoc = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_tdoc = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_tdoc_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_sdoc = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_sdoc = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_ndoc = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_ndoc = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_fechadoc = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_moneda = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_moneda = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_moneda = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_moneda_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_clasecambio = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_clasecambio = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_clasecambio = new DevExpress.XtraEditors.SimpleButton();
            this.Lblica_afecto = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_numerodua = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_numerodua = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_fechadua = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_factorconversion = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_metodocalculo = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_estado = new DevExpress.XtraEditors.LabelControl();
            this.Lblica_id_agenciaaduana = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_id_agenciaaduana = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_id_agenciaaduana = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_id_agenciaaduana_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_factura_agenciaaduana = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_factura_agenciaaduana = new DevExpress.XtraEditors.TextEdit();
            this.Lblica_fechafactura_agenciaaduana = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_fechaplanilla = new DevExpress.XtraEditors.DateEdit();
            this.Txtica_fechallegada = new DevExpress.XtraEditors.DateEdit();
            this.Txtica_fechadua = new DevExpress.XtraEditors.DateEdit();
            this.Txtica_fechafactura_agenciaaduana = new DevExpress.XtraEditors.DateEdit();
            this.Txtica_fechadoc = new DevExpress.XtraEditors.DateEdit();
            this.Txtica_estado = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_afecto = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_factorconversion = new DevExpress.XtraEditors.SpinEdit();
            this.Txtica_tcambio = new DevExpress.XtraEditors.SpinEdit();
            this.Txtica_clasecambio_Des = new DevExpress.XtraEditors.TextEdit();
            this.Txtica_metodocalculo = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Txtica_totalmo = new DevExpress.XtraEditors.SpinEdit();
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
            this.mnuCargarGastos = new DevExpress.XtraBars.BarButtonItem();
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
            this.Chkica_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Chkica_tipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_tipo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_tipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_tipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_registro_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_nplanilla_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_nplanilla_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_fechaplanilla_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Chkica_fechallegada_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Chkica_idctacte_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_idctacte_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_idctacte_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_idctacte_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_idformaenvio_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_idformaenvio_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_idformaenvio_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_idformaenvio_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_idformapago_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_idformapago_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_idformapago_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_idformapago_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_idpaisprocedencia_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_idpaisprocedencia_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_idpaisprocedencia_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_idpaisprocedencia_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_tdoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_tdoc_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_tdoc_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_tdoc_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_sdoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_sdoc_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_ndoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_ndoc_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_fechadoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_fechadoc_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_moneda_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_moneda_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_moneda_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_moneda_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_numerodua_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_numerodua_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_fechadua_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_fechadua_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_id_agenciaaduana_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_id_agenciaaduana_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnica_id_agenciaaduana_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtica_id_agenciaaduana_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_factura_agenciaaduana_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_factura_agenciaaduana_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkica_fechafactura_agenciaaduana_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtica_fechafactura_agenciaaduana_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Chkica_mes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.Txtica_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txtica_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txtica_fechaplanilla_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Txtica_fechallegada_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).BeginInit();
            this.RadSplitContainer2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).BeginInit();
            this.RadSplitContainer2.Panel2.SuspendLayout();
            this.RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_totalme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_totalmn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpClave)).BeginInit();
            this.grpClave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_registro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tipo_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_periodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_mes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_nplanilla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idctacte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idctacte_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformaenvio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformaenvio_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformapago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformapago_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idpaisprocedencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idpaisprocedencia_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tdoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tdoc_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_sdoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_ndoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_moneda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_moneda_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_clasecambio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_numerodua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_id_agenciaaduana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_id_agenciaaduana_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_factura_agenciaaduana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechaplanilla.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechaplanilla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechallegada.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechallegada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadua.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechafactura_agenciaaduana.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechafactura_agenciaaduana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadoc.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_estado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_afecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_factorconversion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tcambio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_clasecambio_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_metodocalculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_totalmo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_tipo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tipo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tipo_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_nplanilla_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_nplanilla_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_fechaplanilla_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_fechallegada_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_idctacte_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idctacte_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idctacte_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_idformaenvio_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformaenvio_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformaenvio_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_idformapago_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformapago_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformapago_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_idpaisprocedencia_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idpaisprocedencia_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idpaisprocedencia_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_tdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tdoc_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_sdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_sdoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_ndoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_ndoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_fechadoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadoc_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_moneda_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_moneda_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_moneda_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_numerodua_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_numerodua_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_fechadua_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadua_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_id_agenciaaduana_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_id_agenciaaduana_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_id_agenciaaduana_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_factura_agenciaaduana_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_factura_agenciaaduana_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_fechafactura_agenciaaduana_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechafactura_agenciaaduana_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechaplanilla_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechaplanilla_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechallegada_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechallegada_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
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
            this.TabControl1.Size = new System.Drawing.Size(951, 413);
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
            this.TabPage1.Size = new System.Drawing.Size(949, 388);
            this.TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(3, 3);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(943, 382);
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
            this.TabPage2.Size = new System.Drawing.Size(949, 388);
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
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_totalme);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_totalme);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_totalmn);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_totalmn);
            this.RadSplitContainer2.Panel1.Controls.Add(this.grpClave);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_nplanilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_nplanilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_fechaplanilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_fechallegada);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_idctacte);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_idctacte);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnica_idctacte);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_idctacte_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_idformaenvio);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_idformaenvio);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnica_idformaenvio);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_idformaenvio_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_idformapago);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_idformapago);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnica_idformapago);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_idformapago_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_totalmo);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_idpaisprocedencia);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_idpaisprocedencia);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnica_idpaisprocedencia);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_idpaisprocedencia_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_tdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_tdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnica_tdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_tdoc_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_sdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_sdoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_ndoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_ndoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_fechadoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_moneda);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_moneda);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnica_moneda);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_moneda_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_clasecambio);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_clasecambio);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnica_clasecambio);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_afecto);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_numerodua);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_numerodua);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_fechadua);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_factorconversion);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_metodocalculo);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_estado);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_id_agenciaaduana);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_id_agenciaaduana);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnica_id_agenciaaduana);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_id_agenciaaduana_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_factura_agenciaaduana);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_factura_agenciaaduana);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblica_fechafactura_agenciaaduana);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_fechaplanilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_fechallegada);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_fechadua);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_fechafactura_agenciaaduana);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_fechadoc);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_estado);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_afecto);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_factorconversion);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_tcambio);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_clasecambio_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_metodocalculo);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtica_totalmo);
            this.RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            this.RadSplitContainer2.Panel2.Controls.Add(this.AcxDetalles);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Duplica);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Elimina);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Nuevo);
            this.RadSplitContainer2.Panel2.Text = "Panel2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(943, 382);
            this.RadSplitContainer2.SplitterPosition = 250;
            this.RadSplitContainer2.TabIndex = 68;
            // 
            // Lblica_totalme
            // 
            this.Lblica_totalme.Location = new System.Drawing.Point(592, 227);
            this.Lblica_totalme.Name = "Lblica_totalme";
            this.Lblica_totalme.Size = new System.Drawing.Size(6, 13);
            this.Lblica_totalme.TabIndex = 7;
            this.Lblica_totalme.Text = "$";
            // 
            // Txtica_totalme
            // 
            this.Txtica_totalme.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Txtica_totalme.Location = new System.Drawing.Point(608, 224);
            this.Txtica_totalme.Name = "Txtica_totalme";
            this.Txtica_totalme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_totalme.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.Txtica_totalme.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txtica_totalme.Properties.EditFormat.FormatString = "#,##0.00";
            this.Txtica_totalme.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txtica_totalme.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtica_totalme.Properties.MaskSettings.Set("mask", "n");
            this.Txtica_totalme.Properties.MaxLength = 1;
            this.Txtica_totalme.Properties.ReadOnly = true;
            this.Txtica_totalme.Size = new System.Drawing.Size(112, 20);
            this.Txtica_totalme.TabIndex = 8;
            // 
            // Lblica_totalmn
            // 
            this.Lblica_totalmn.Location = new System.Drawing.Point(435, 227);
            this.Lblica_totalmn.Name = "Lblica_totalmn";
            this.Lblica_totalmn.Size = new System.Drawing.Size(10, 13);
            this.Lblica_totalmn.TabIndex = 5;
            this.Lblica_totalmn.Text = "S/";
            // 
            // Txtica_totalmn
            // 
            this.Txtica_totalmn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Txtica_totalmn.Location = new System.Drawing.Point(451, 224);
            this.Txtica_totalmn.Name = "Txtica_totalmn";
            this.Txtica_totalmn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_totalmn.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.Txtica_totalmn.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txtica_totalmn.Properties.EditFormat.FormatString = "#,##0.00";
            this.Txtica_totalmn.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txtica_totalmn.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtica_totalmn.Properties.MaskSettings.Set("mask", "n");
            this.Txtica_totalmn.Properties.MaxLength = 1;
            this.Txtica_totalmn.Properties.ReadOnly = true;
            this.Txtica_totalmn.Size = new System.Drawing.Size(112, 20);
            this.Txtica_totalmn.TabIndex = 6;
            // 
            // grpClave
            // 
            this.grpClave.Controls.Add(this.Lblica_mes);
            this.grpClave.Controls.Add(this.Lblica_periodo);
            this.grpClave.Controls.Add(this.Txtica_registro);
            this.grpClave.Controls.Add(this.Lblica_registro);
            this.grpClave.Controls.Add(this.Lblica_tipo);
            this.grpClave.Controls.Add(this.Txtica_tipo_Des);
            this.grpClave.Controls.Add(this.Txtica_tipo);
            this.grpClave.Controls.Add(this.Btnica_tipo);
            this.grpClave.Controls.Add(this.Txtica_periodo);
            this.grpClave.Controls.Add(this.Txtica_mes);
            this.grpClave.Location = new System.Drawing.Point(22, 3);
            this.grpClave.Name = "grpClave";
            this.grpClave.ShowCaption = false;
            this.grpClave.Size = new System.Drawing.Size(764, 34);
            this.grpClave.TabIndex = 4;
            this.grpClave.Text = "groupControl1";
            // 
            // Lblica_mes
            // 
            this.Lblica_mes.Location = new System.Drawing.Point(450, 11);
            this.Lblica_mes.Name = "Lblica_mes";
            this.Lblica_mes.Size = new System.Drawing.Size(26, 13);
            this.Lblica_mes.TabIndex = 4;
            this.Lblica_mes.Text = "Mes: ";
            // 
            // Lblica_periodo
            // 
            this.Lblica_periodo.Location = new System.Drawing.Point(12, 11);
            this.Lblica_periodo.Name = "Lblica_periodo";
            this.Lblica_periodo.Size = new System.Drawing.Size(43, 13);
            this.Lblica_periodo.TabIndex = 0;
            this.Lblica_periodo.Text = "Periodo: ";
            // 
            // Txtica_registro
            // 
            this.Txtica_registro.Location = new System.Drawing.Point(605, 8);
            this.Txtica_registro.Name = "Txtica_registro";
            this.Txtica_registro.Properties.MaxLength = 8;
            this.Txtica_registro.Properties.ReadOnly = true;
            this.Txtica_registro.Size = new System.Drawing.Size(126, 20);
            this.Txtica_registro.TabIndex = 1;
            // 
            // Lblica_registro
            // 
            this.Lblica_registro.Location = new System.Drawing.Point(552, 11);
            this.Lblica_registro.Name = "Lblica_registro";
            this.Lblica_registro.Size = new System.Drawing.Size(47, 13);
            this.Lblica_registro.TabIndex = 0;
            this.Lblica_registro.Text = "Registro: ";
            // 
            // Lblica_tipo
            // 
            this.Lblica_tipo.Location = new System.Drawing.Point(140, 11);
            this.Lblica_tipo.Name = "Lblica_tipo";
            this.Lblica_tipo.Size = new System.Drawing.Size(27, 13);
            this.Lblica_tipo.TabIndex = 0;
            this.Lblica_tipo.Text = "Tipo: ";
            // 
            // Txtica_tipo_Des
            // 
            this.Txtica_tipo_Des.Location = new System.Drawing.Point(249, 8);
            this.Txtica_tipo_Des.Name = "Txtica_tipo_Des";
            this.Txtica_tipo_Des.Properties.ReadOnly = true;
            this.Txtica_tipo_Des.Size = new System.Drawing.Size(188, 20);
            this.Txtica_tipo_Des.TabIndex = 2;
            // 
            // Txtica_tipo
            // 
            this.Txtica_tipo.Location = new System.Drawing.Point(170, 8);
            this.Txtica_tipo.Name = "Txtica_tipo";
            this.Txtica_tipo.Properties.MaxLength = 3;
            this.Txtica_tipo.Size = new System.Drawing.Size(40, 20);
            this.Txtica_tipo.TabIndex = 1;
            this.Txtica_tipo.GotFocus += new System.EventHandler(this.Txtica_tipo_GotFocus);
            this.Txtica_tipo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_tipo_KeyDown);
            this.Txtica_tipo.LostFocus += new System.EventHandler(this.Txtica_tipo_LostFocus);
            // 
            // Btnica_tipo
            // 
            this.Btnica_tipo.Location = new System.Drawing.Point(210, 6);
            this.Btnica_tipo.Name = "Btnica_tipo";
            this.Btnica_tipo.Size = new System.Drawing.Size(39, 24);
            this.Btnica_tipo.TabIndex = 3;
            this.Btnica_tipo.Text = "...";
            this.Btnica_tipo.Click += new System.EventHandler(this.Btnica_tipo_Click);
            // 
            // Txtica_periodo
            // 
            this.Txtica_periodo.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtica_periodo.Location = new System.Drawing.Point(61, 8);
            this.Txtica_periodo.Name = "Txtica_periodo";
            this.Txtica_periodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_periodo.Properties.DisplayFormat.FormatString = "0000";
            this.Txtica_periodo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txtica_periodo.Properties.EditFormat.FormatString = "0000";
            this.Txtica_periodo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txtica_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtica_periodo.Properties.MaskSettings.Set("mask", "d");
            this.Txtica_periodo.Properties.MaxLength = 4;
            this.Txtica_periodo.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txtica_periodo.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtica_periodo.Size = new System.Drawing.Size(66, 20);
            this.Txtica_periodo.TabIndex = 1;
            this.Txtica_periodo.EditValueChanged += new System.EventHandler(this.Txtica_periodo_EditValueChanged);
            // 
            // Txtica_mes
            // 
            this.Txtica_mes.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txtica_mes.Location = new System.Drawing.Point(480, 8);
            this.Txtica_mes.Name = "Txtica_mes";
            this.Txtica_mes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_mes.Properties.IsFloatValue = false;
            this.Txtica_mes.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.Txtica_mes.Properties.Mask.EditMask = "00";
            this.Txtica_mes.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Txtica_mes.Properties.MaxLength = 2;
            this.Txtica_mes.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txtica_mes.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txtica_mes.Size = new System.Drawing.Size(48, 20);
            this.Txtica_mes.TabIndex = 5;
            this.Txtica_mes.EditValueChanged += new System.EventHandler(this.Txtica_mes_EditValueChanged);
            // 
            // Lblica_nplanilla
            // 
            this.Lblica_nplanilla.Location = new System.Drawing.Point(22, 46);
            this.Lblica_nplanilla.Name = "Lblica_nplanilla";
            this.Lblica_nplanilla.Size = new System.Drawing.Size(79, 13);
            this.Lblica_nplanilla.TabIndex = 0;
            this.Lblica_nplanilla.Text = "Numero Planilla: ";
            // 
            // Txtica_nplanilla
            // 
            this.Txtica_nplanilla.Location = new System.Drawing.Point(107, 43);
            this.Txtica_nplanilla.Name = "Txtica_nplanilla";
            this.Txtica_nplanilla.Properties.MaxLength = 11;
            this.Txtica_nplanilla.Size = new System.Drawing.Size(100, 20);
            this.Txtica_nplanilla.TabIndex = 1;
            // 
            // Lblica_fechaplanilla
            // 
            this.Lblica_fechaplanilla.Location = new System.Drawing.Point(213, 46);
            this.Lblica_fechaplanilla.Name = "Lblica_fechaplanilla";
            this.Lblica_fechaplanilla.Size = new System.Drawing.Size(71, 13);
            this.Lblica_fechaplanilla.TabIndex = 0;
            this.Lblica_fechaplanilla.Text = "Fecha Planilla: ";
            // 
            // Lblica_fechallegada
            // 
            this.Lblica_fechallegada.Location = new System.Drawing.Point(382, 46);
            this.Lblica_fechallegada.Name = "Lblica_fechallegada";
            this.Lblica_fechallegada.Size = new System.Drawing.Size(90, 13);
            this.Lblica_fechallegada.TabIndex = 0;
            this.Lblica_fechallegada.Text = "Llegada Estimado: ";
            // 
            // Lblica_idctacte
            // 
            this.Lblica_idctacte.Location = new System.Drawing.Point(44, 72);
            this.Lblica_idctacte.Name = "Lblica_idctacte";
            this.Lblica_idctacte.Size = new System.Drawing.Size(57, 13);
            this.Lblica_idctacte.TabIndex = 0;
            this.Lblica_idctacte.Text = "Proveedor: ";
            // 
            // Txtica_idctacte
            // 
            this.Txtica_idctacte.Location = new System.Drawing.Point(107, 69);
            this.Txtica_idctacte.Name = "Txtica_idctacte";
            this.Txtica_idctacte.Properties.MaxLength = 10;
            this.Txtica_idctacte.Size = new System.Drawing.Size(100, 20);
            this.Txtica_idctacte.TabIndex = 1;
            this.Txtica_idctacte.GotFocus += new System.EventHandler(this.Txtica_idctacte_GotFocus);
            this.Txtica_idctacte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_idctacte_KeyDown);
            this.Txtica_idctacte.LostFocus += new System.EventHandler(this.Txtica_idctacte_LostFocus);
            // 
            // Btnica_idctacte
            // 
            this.Btnica_idctacte.Location = new System.Drawing.Point(207, 67);
            this.Btnica_idctacte.Name = "Btnica_idctacte";
            this.Btnica_idctacte.Size = new System.Drawing.Size(39, 24);
            this.Btnica_idctacte.TabIndex = 3;
            this.Btnica_idctacte.Text = "...";
            this.Btnica_idctacte.Click += new System.EventHandler(this.Btnica_idctacte_Click);
            // 
            // Txtica_idctacte_Des
            // 
            this.Txtica_idctacte_Des.Location = new System.Drawing.Point(246, 69);
            this.Txtica_idctacte_Des.Name = "Txtica_idctacte_Des";
            this.Txtica_idctacte_Des.Properties.ReadOnly = true;
            this.Txtica_idctacte_Des.Size = new System.Drawing.Size(553, 20);
            this.Txtica_idctacte_Des.TabIndex = 2;
            // 
            // Lblica_idformaenvio
            // 
            this.Lblica_idformaenvio.Location = new System.Drawing.Point(34, 98);
            this.Lblica_idformaenvio.Name = "Lblica_idformaenvio";
            this.Lblica_idformaenvio.Size = new System.Drawing.Size(66, 13);
            this.Lblica_idformaenvio.TabIndex = 0;
            this.Lblica_idformaenvio.Text = "Forma Envio: ";
            // 
            // Txtica_idformaenvio
            // 
            this.Txtica_idformaenvio.Location = new System.Drawing.Point(107, 95);
            this.Txtica_idformaenvio.Name = "Txtica_idformaenvio";
            this.Txtica_idformaenvio.Properties.MaxLength = 10;
            this.Txtica_idformaenvio.Size = new System.Drawing.Size(34, 20);
            this.Txtica_idformaenvio.TabIndex = 1;
            this.Txtica_idformaenvio.GotFocus += new System.EventHandler(this.Txtica_idformaenvio_GotFocus);
            this.Txtica_idformaenvio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_idformaenvio_KeyDown);
            this.Txtica_idformaenvio.LostFocus += new System.EventHandler(this.Txtica_idformaenvio_LostFocus);
            // 
            // Btnica_idformaenvio
            // 
            this.Btnica_idformaenvio.Location = new System.Drawing.Point(141, 93);
            this.Btnica_idformaenvio.Name = "Btnica_idformaenvio";
            this.Btnica_idformaenvio.Size = new System.Drawing.Size(39, 24);
            this.Btnica_idformaenvio.TabIndex = 3;
            this.Btnica_idformaenvio.Text = "...";
            this.Btnica_idformaenvio.Click += new System.EventHandler(this.Btnica_idformaenvio_Click);
            // 
            // Txtica_idformaenvio_Des
            // 
            this.Txtica_idformaenvio_Des.Location = new System.Drawing.Point(180, 95);
            this.Txtica_idformaenvio_Des.Name = "Txtica_idformaenvio_Des";
            this.Txtica_idformaenvio_Des.Properties.ReadOnly = true;
            this.Txtica_idformaenvio_Des.Size = new System.Drawing.Size(117, 20);
            this.Txtica_idformaenvio_Des.TabIndex = 2;
            // 
            // Lblica_idformapago
            // 
            this.Lblica_idformapago.Location = new System.Drawing.Point(331, 123);
            this.Lblica_idformapago.Name = "Lblica_idformapago";
            this.Lblica_idformapago.Size = new System.Drawing.Size(64, 13);
            this.Lblica_idformapago.TabIndex = 0;
            this.Lblica_idformapago.Text = "Forma Pago: ";
            // 
            // Txtica_idformapago
            // 
            this.Txtica_idformapago.Location = new System.Drawing.Point(401, 120);
            this.Txtica_idformapago.Name = "Txtica_idformapago";
            this.Txtica_idformapago.Properties.MaxLength = 10;
            this.Txtica_idformapago.Size = new System.Drawing.Size(52, 20);
            this.Txtica_idformapago.TabIndex = 1;
            this.Txtica_idformapago.GotFocus += new System.EventHandler(this.Txtica_idformapago_GotFocus);
            this.Txtica_idformapago.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_idformapago_KeyDown);
            this.Txtica_idformapago.LostFocus += new System.EventHandler(this.Txtica_idformapago_LostFocus);
            // 
            // Btnica_idformapago
            // 
            this.Btnica_idformapago.Location = new System.Drawing.Point(453, 118);
            this.Btnica_idformapago.Name = "Btnica_idformapago";
            this.Btnica_idformapago.Size = new System.Drawing.Size(39, 24);
            this.Btnica_idformapago.TabIndex = 3;
            this.Btnica_idformapago.Text = "...";
            this.Btnica_idformapago.Click += new System.EventHandler(this.Btnica_idformapago_Click);
            // 
            // Txtica_idformapago_Des
            // 
            this.Txtica_idformapago_Des.Location = new System.Drawing.Point(492, 120);
            this.Txtica_idformapago_Des.Name = "Txtica_idformapago_Des";
            this.Txtica_idformapago_Des.Properties.ReadOnly = true;
            this.Txtica_idformapago_Des.Size = new System.Drawing.Size(161, 20);
            this.Txtica_idformapago_Des.TabIndex = 2;
            // 
            // Lblica_totalmo
            // 
            this.Lblica_totalmo.Location = new System.Drawing.Point(247, 227);
            this.Lblica_totalmo.Name = "Lblica_totalmo";
            this.Lblica_totalmo.Size = new System.Drawing.Size(27, 13);
            this.Lblica_totalmo.TabIndex = 0;
            this.Lblica_totalmo.Text = "Total ";
            // 
            // Lblica_idpaisprocedencia
            // 
            this.Lblica_idpaisprocedencia.Location = new System.Drawing.Point(32, 124);
            this.Lblica_idpaisprocedencia.Name = "Lblica_idpaisprocedencia";
            this.Lblica_idpaisprocedencia.Size = new System.Drawing.Size(65, 13);
            this.Lblica_idpaisprocedencia.TabIndex = 0;
            this.Lblica_idpaisprocedencia.Text = "Procedencia: ";
            // 
            // Txtica_idpaisprocedencia
            // 
            this.Txtica_idpaisprocedencia.Location = new System.Drawing.Point(107, 121);
            this.Txtica_idpaisprocedencia.Name = "Txtica_idpaisprocedencia";
            this.Txtica_idpaisprocedencia.Properties.MaxLength = 10;
            this.Txtica_idpaisprocedencia.Size = new System.Drawing.Size(45, 20);
            this.Txtica_idpaisprocedencia.TabIndex = 1;
            this.Txtica_idpaisprocedencia.GotFocus += new System.EventHandler(this.Txtica_idpaisprocedencia_GotFocus);
            this.Txtica_idpaisprocedencia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_idpaisprocedencia_KeyDown);
            this.Txtica_idpaisprocedencia.LostFocus += new System.EventHandler(this.Txtica_idpaisprocedencia_LostFocus);
            // 
            // Btnica_idpaisprocedencia
            // 
            this.Btnica_idpaisprocedencia.Location = new System.Drawing.Point(152, 119);
            this.Btnica_idpaisprocedencia.Name = "Btnica_idpaisprocedencia";
            this.Btnica_idpaisprocedencia.Size = new System.Drawing.Size(39, 24);
            this.Btnica_idpaisprocedencia.TabIndex = 3;
            this.Btnica_idpaisprocedencia.Text = "...";
            this.Btnica_idpaisprocedencia.Click += new System.EventHandler(this.Btnica_idpaisprocedencia_Click);
            // 
            // Txtica_idpaisprocedencia_Des
            // 
            this.Txtica_idpaisprocedencia_Des.Location = new System.Drawing.Point(191, 121);
            this.Txtica_idpaisprocedencia_Des.Name = "Txtica_idpaisprocedencia_Des";
            this.Txtica_idpaisprocedencia_Des.Properties.ReadOnly = true;
            this.Txtica_idpaisprocedencia_Des.Size = new System.Drawing.Size(133, 20);
            this.Txtica_idpaisprocedencia_Des.TabIndex = 2;
            // 
            // Lblica_tdoc
            // 
            this.Lblica_tdoc.Location = new System.Drawing.Point(29, 175);
            this.Lblica_tdoc.Name = "Lblica_tdoc";
            this.Lblica_tdoc.Size = new System.Drawing.Size(72, 13);
            this.Lblica_tdoc.TabIndex = 0;
            this.Lblica_tdoc.Text = "Comprobante: ";
            // 
            // Txtica_tdoc
            // 
            this.Txtica_tdoc.Location = new System.Drawing.Point(107, 172);
            this.Txtica_tdoc.Name = "Txtica_tdoc";
            this.Txtica_tdoc.Properties.MaxLength = 3;
            this.Txtica_tdoc.Size = new System.Drawing.Size(38, 20);
            this.Txtica_tdoc.TabIndex = 1;
            this.Txtica_tdoc.GotFocus += new System.EventHandler(this.Txtica_tdoc_GotFocus);
            this.Txtica_tdoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_tdoc_KeyDown);
            this.Txtica_tdoc.LostFocus += new System.EventHandler(this.Txtica_tdoc_LostFocus);
            // 
            // Btnica_tdoc
            // 
            this.Btnica_tdoc.Location = new System.Drawing.Point(145, 170);
            this.Btnica_tdoc.Name = "Btnica_tdoc";
            this.Btnica_tdoc.Size = new System.Drawing.Size(39, 24);
            this.Btnica_tdoc.TabIndex = 3;
            this.Btnica_tdoc.Text = "...";
            this.Btnica_tdoc.Click += new System.EventHandler(this.Btnica_tdoc_Click);
            // 
            // Txtica_tdoc_Des
            // 
            this.Txtica_tdoc_Des.Location = new System.Drawing.Point(184, 172);
            this.Txtica_tdoc_Des.Name = "Txtica_tdoc_Des";
            this.Txtica_tdoc_Des.Properties.ReadOnly = true;
            this.Txtica_tdoc_Des.Size = new System.Drawing.Size(241, 20);
            this.Txtica_tdoc_Des.TabIndex = 2;
            // 
            // Lblica_sdoc
            // 
            this.Lblica_sdoc.Location = new System.Drawing.Point(451, 175);
            this.Lblica_sdoc.Name = "Lblica_sdoc";
            this.Lblica_sdoc.Size = new System.Drawing.Size(31, 13);
            this.Lblica_sdoc.TabIndex = 0;
            this.Lblica_sdoc.Text = "Serie: ";
            // 
            // Txtica_sdoc
            // 
            this.Txtica_sdoc.Location = new System.Drawing.Point(488, 172);
            this.Txtica_sdoc.Name = "Txtica_sdoc";
            this.Txtica_sdoc.Properties.MaxLength = 20;
            this.Txtica_sdoc.Size = new System.Drawing.Size(100, 20);
            this.Txtica_sdoc.TabIndex = 1;
            // 
            // Lblica_ndoc
            // 
            this.Lblica_ndoc.Location = new System.Drawing.Point(592, 175);
            this.Lblica_ndoc.Name = "Lblica_ndoc";
            this.Lblica_ndoc.Size = new System.Drawing.Size(44, 13);
            this.Lblica_ndoc.TabIndex = 0;
            this.Lblica_ndoc.Text = "Numero: ";
            // 
            // Txtica_ndoc
            // 
            this.Txtica_ndoc.Location = new System.Drawing.Point(636, 172);
            this.Txtica_ndoc.Name = "Txtica_ndoc";
            this.Txtica_ndoc.Properties.MaxLength = 50;
            this.Txtica_ndoc.Size = new System.Drawing.Size(100, 20);
            this.Txtica_ndoc.TabIndex = 1;
            // 
            // Lblica_fechadoc
            // 
            this.Lblica_fechadoc.Location = new System.Drawing.Point(750, 175);
            this.Lblica_fechadoc.Name = "Lblica_fechadoc";
            this.Lblica_fechadoc.Size = new System.Drawing.Size(36, 13);
            this.Lblica_fechadoc.TabIndex = 0;
            this.Lblica_fechadoc.Text = "Fecha: ";
            // 
            // Lblica_moneda
            // 
            this.Lblica_moneda.Location = new System.Drawing.Point(59, 201);
            this.Lblica_moneda.Name = "Lblica_moneda";
            this.Lblica_moneda.Size = new System.Drawing.Size(45, 13);
            this.Lblica_moneda.TabIndex = 0;
            this.Lblica_moneda.Text = "Moneda: ";
            // 
            // Txtica_moneda
            // 
            this.Txtica_moneda.Location = new System.Drawing.Point(107, 198);
            this.Txtica_moneda.Name = "Txtica_moneda";
            this.Txtica_moneda.Properties.MaxLength = 2;
            this.Txtica_moneda.Size = new System.Drawing.Size(30, 20);
            this.Txtica_moneda.TabIndex = 1;
            this.Txtica_moneda.GotFocus += new System.EventHandler(this.Txtica_moneda_GotFocus);
            this.Txtica_moneda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_moneda_KeyDown);
            this.Txtica_moneda.LostFocus += new System.EventHandler(this.Txtica_moneda_LostFocus);
            // 
            // Btnica_moneda
            // 
            this.Btnica_moneda.Location = new System.Drawing.Point(137, 196);
            this.Btnica_moneda.Name = "Btnica_moneda";
            this.Btnica_moneda.Size = new System.Drawing.Size(39, 24);
            this.Btnica_moneda.TabIndex = 3;
            this.Btnica_moneda.Text = "...";
            this.Btnica_moneda.Click += new System.EventHandler(this.Btnica_moneda_Click);
            // 
            // Txtica_moneda_Des
            // 
            this.Txtica_moneda_Des.Location = new System.Drawing.Point(176, 198);
            this.Txtica_moneda_Des.Name = "Txtica_moneda_Des";
            this.Txtica_moneda_Des.Properties.ReadOnly = true;
            this.Txtica_moneda_Des.Size = new System.Drawing.Size(133, 20);
            this.Txtica_moneda_Des.TabIndex = 2;
            // 
            // Lblica_clasecambio
            // 
            this.Lblica_clasecambio.Location = new System.Drawing.Point(314, 201);
            this.Lblica_clasecambio.Name = "Lblica_clasecambio";
            this.Lblica_clasecambio.Size = new System.Drawing.Size(33, 13);
            this.Lblica_clasecambio.TabIndex = 0;
            this.Lblica_clasecambio.Text = "Clase: ";
            // 
            // Txtica_clasecambio
            // 
            this.Txtica_clasecambio.Location = new System.Drawing.Point(353, 198);
            this.Txtica_clasecambio.Name = "Txtica_clasecambio";
            this.Txtica_clasecambio.Properties.MaxLength = 1;
            this.Txtica_clasecambio.Size = new System.Drawing.Size(38, 20);
            this.Txtica_clasecambio.TabIndex = 1;
            this.Txtica_clasecambio.GotFocus += new System.EventHandler(this.Txtica_clasecambio_GotFocus);
            this.Txtica_clasecambio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_clasecambio_KeyDown);
            this.Txtica_clasecambio.LostFocus += new System.EventHandler(this.Txtica_clasecambio_LostFocus);
            // 
            // Btnica_clasecambio
            // 
            this.Btnica_clasecambio.Location = new System.Drawing.Point(391, 196);
            this.Btnica_clasecambio.Name = "Btnica_clasecambio";
            this.Btnica_clasecambio.Size = new System.Drawing.Size(39, 24);
            this.Btnica_clasecambio.TabIndex = 3;
            this.Btnica_clasecambio.Text = "...";
            this.Btnica_clasecambio.Click += new System.EventHandler(this.Btnica_clasecambio_Click);
            // 
            // Lblica_afecto
            // 
            this.Lblica_afecto.Location = new System.Drawing.Point(791, 46);
            this.Lblica_afecto.Name = "Lblica_afecto";
            this.Lblica_afecto.Size = new System.Drawing.Size(96, 13);
            this.Lblica_afecto.TabIndex = 0;
            this.Lblica_afecto.Text = "Afecto a Impuesto: ";
            // 
            // Lblica_numerodua
            // 
            this.Lblica_numerodua.Location = new System.Drawing.Point(488, 98);
            this.Lblica_numerodua.Name = "Lblica_numerodua";
            this.Lblica_numerodua.Size = new System.Drawing.Size(66, 13);
            this.Lblica_numerodua.TabIndex = 0;
            this.Lblica_numerodua.Text = "Numero Dua: ";
            // 
            // Txtica_numerodua
            // 
            this.Txtica_numerodua.Location = new System.Drawing.Point(560, 95);
            this.Txtica_numerodua.Name = "Txtica_numerodua";
            this.Txtica_numerodua.Properties.MaxLength = 50;
            this.Txtica_numerodua.Size = new System.Drawing.Size(100, 20);
            this.Txtica_numerodua.TabIndex = 1;
            // 
            // Lblica_fechadua
            // 
            this.Lblica_fechadua.Location = new System.Drawing.Point(662, 100);
            this.Lblica_fechadua.Name = "Lblica_fechadua";
            this.Lblica_fechadua.Size = new System.Drawing.Size(58, 13);
            this.Lblica_fechadua.TabIndex = 0;
            this.Lblica_fechadua.Text = "Fecha Dua: ";
            // 
            // Lblica_factorconversion
            // 
            this.Lblica_factorconversion.Location = new System.Drawing.Point(521, 201);
            this.Lblica_factorconversion.Name = "Lblica_factorconversion";
            this.Lblica_factorconversion.Size = new System.Drawing.Size(95, 13);
            this.Lblica_factorconversion.TabIndex = 0;
            this.Lblica_factorconversion.Text = "Factor Conversión: ";
            // 
            // Lblica_metodocalculo
            // 
            this.Lblica_metodocalculo.Location = new System.Drawing.Point(58, 227);
            this.Lblica_metodocalculo.Name = "Lblica_metodocalculo";
            this.Lblica_metodocalculo.Size = new System.Drawing.Size(43, 13);
            this.Lblica_metodocalculo.TabIndex = 0;
            this.Lblica_metodocalculo.Text = "Método: ";
            // 
            // Lblica_estado
            // 
            this.Lblica_estado.Location = new System.Drawing.Point(850, 14);
            this.Lblica_estado.Name = "Lblica_estado";
            this.Lblica_estado.Size = new System.Drawing.Size(40, 13);
            this.Lblica_estado.TabIndex = 0;
            this.Lblica_estado.Text = "Estado: ";
            // 
            // Lblica_id_agenciaaduana
            // 
            this.Lblica_id_agenciaaduana.Location = new System.Drawing.Point(50, 150);
            this.Lblica_id_agenciaaduana.Name = "Lblica_id_agenciaaduana";
            this.Lblica_id_agenciaaduana.Size = new System.Drawing.Size(44, 13);
            this.Lblica_id_agenciaaduana.TabIndex = 0;
            this.Lblica_id_agenciaaduana.Text = "Aduana: ";
            // 
            // Txtica_id_agenciaaduana
            // 
            this.Txtica_id_agenciaaduana.Location = new System.Drawing.Point(107, 147);
            this.Txtica_id_agenciaaduana.Name = "Txtica_id_agenciaaduana";
            this.Txtica_id_agenciaaduana.Properties.MaxLength = 10;
            this.Txtica_id_agenciaaduana.Size = new System.Drawing.Size(38, 20);
            this.Txtica_id_agenciaaduana.TabIndex = 1;
            this.Txtica_id_agenciaaduana.GotFocus += new System.EventHandler(this.Txtica_id_agenciaaduana_GotFocus);
            this.Txtica_id_agenciaaduana.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_id_agenciaaduana_KeyDown);
            this.Txtica_id_agenciaaduana.LostFocus += new System.EventHandler(this.Txtica_id_agenciaaduana_LostFocus);
            // 
            // Btnica_id_agenciaaduana
            // 
            this.Btnica_id_agenciaaduana.Location = new System.Drawing.Point(144, 145);
            this.Btnica_id_agenciaaduana.Name = "Btnica_id_agenciaaduana";
            this.Btnica_id_agenciaaduana.Size = new System.Drawing.Size(39, 24);
            this.Btnica_id_agenciaaduana.TabIndex = 3;
            this.Btnica_id_agenciaaduana.Text = "...";
            this.Btnica_id_agenciaaduana.Click += new System.EventHandler(this.Btnica_id_agenciaaduana_Click);
            // 
            // Txtica_id_agenciaaduana_Des
            // 
            this.Txtica_id_agenciaaduana_Des.Location = new System.Drawing.Point(183, 147);
            this.Txtica_id_agenciaaduana_Des.Name = "Txtica_id_agenciaaduana_Des";
            this.Txtica_id_agenciaaduana_Des.Properties.ReadOnly = true;
            this.Txtica_id_agenciaaduana_Des.Size = new System.Drawing.Size(242, 20);
            this.Txtica_id_agenciaaduana_Des.TabIndex = 2;
            // 
            // Lblica_factura_agenciaaduana
            // 
            this.Lblica_factura_agenciaaduana.Location = new System.Drawing.Point(438, 150);
            this.Lblica_factura_agenciaaduana.Name = "Lblica_factura_agenciaaduana";
            this.Lblica_factura_agenciaaduana.Size = new System.Drawing.Size(44, 13);
            this.Lblica_factura_agenciaaduana.TabIndex = 0;
            this.Lblica_factura_agenciaaduana.Text = "Factura: ";
            // 
            // Txtica_factura_agenciaaduana
            // 
            this.Txtica_factura_agenciaaduana.Location = new System.Drawing.Point(488, 147);
            this.Txtica_factura_agenciaaduana.Name = "Txtica_factura_agenciaaduana";
            this.Txtica_factura_agenciaaduana.Properties.MaxLength = 50;
            this.Txtica_factura_agenciaaduana.Size = new System.Drawing.Size(172, 20);
            this.Txtica_factura_agenciaaduana.TabIndex = 1;
            // 
            // Lblica_fechafactura_agenciaaduana
            // 
            this.Lblica_fechafactura_agenciaaduana.Location = new System.Drawing.Point(673, 150);
            this.Lblica_fechafactura_agenciaaduana.Name = "Lblica_fechafactura_agenciaaduana";
            this.Lblica_fechafactura_agenciaaduana.Size = new System.Drawing.Size(36, 13);
            this.Lblica_fechafactura_agenciaaduana.TabIndex = 0;
            this.Lblica_fechafactura_agenciaaduana.Text = "Fecha: ";
            // 
            // Txtica_fechaplanilla
            // 
            this.Txtica_fechaplanilla.EditValue = new System.DateTime(2023, 12, 18, 10, 59, 55, 0);
            this.Txtica_fechaplanilla.Location = new System.Drawing.Point(288, 43);
            this.Txtica_fechaplanilla.Name = "Txtica_fechaplanilla";
            this.Txtica_fechaplanilla.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechaplanilla.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechaplanilla.Properties.EditFormat.FormatString = "";
            this.Txtica_fechaplanilla.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Txtica_fechaplanilla.Properties.MaskSettings.Set("mask", "d");
            this.Txtica_fechaplanilla.Properties.MaxLength = 10;
            this.Txtica_fechaplanilla.Size = new System.Drawing.Size(78, 20);
            this.Txtica_fechaplanilla.TabIndex = 1;
            this.Txtica_fechaplanilla.EditValueChanged += new System.EventHandler(this.Txtica_fechaplanilla_EditValueChanged);
            // 
            // Txtica_fechallegada
            // 
            this.Txtica_fechallegada.EditValue = new System.DateTime(2023, 12, 18, 11, 4, 27, 0);
            this.Txtica_fechallegada.Location = new System.Drawing.Point(477, 43);
            this.Txtica_fechallegada.Name = "Txtica_fechallegada";
            this.Txtica_fechallegada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechallegada.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechallegada.Properties.EditFormat.FormatString = "";
            this.Txtica_fechallegada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Txtica_fechallegada.Properties.MaskSettings.Set("mask", "d");
            this.Txtica_fechallegada.Properties.MaxLength = 10;
            this.Txtica_fechallegada.Size = new System.Drawing.Size(86, 20);
            this.Txtica_fechallegada.TabIndex = 1;
            // 
            // Txtica_fechadua
            // 
            this.Txtica_fechadua.EditValue = new System.DateTime(2023, 12, 18, 11, 6, 9, 0);
            this.Txtica_fechadua.Location = new System.Drawing.Point(726, 95);
            this.Txtica_fechadua.Name = "Txtica_fechadua";
            this.Txtica_fechadua.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechadua.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechadua.Properties.EditFormat.FormatString = "";
            this.Txtica_fechadua.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Txtica_fechadua.Properties.MaskSettings.Set("mask", "d");
            this.Txtica_fechadua.Properties.MaxLength = 10;
            this.Txtica_fechadua.Size = new System.Drawing.Size(86, 20);
            this.Txtica_fechadua.TabIndex = 1;
            // 
            // Txtica_fechafactura_agenciaaduana
            // 
            this.Txtica_fechafactura_agenciaaduana.EditValue = new System.DateTime(2023, 12, 18, 11, 7, 28, 0);
            this.Txtica_fechafactura_agenciaaduana.Location = new System.Drawing.Point(715, 147);
            this.Txtica_fechafactura_agenciaaduana.Name = "Txtica_fechafactura_agenciaaduana";
            this.Txtica_fechafactura_agenciaaduana.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechafactura_agenciaaduana.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechafactura_agenciaaduana.Properties.EditFormat.FormatString = "";
            this.Txtica_fechafactura_agenciaaduana.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Txtica_fechafactura_agenciaaduana.Properties.MaskSettings.Set("mask", "d");
            this.Txtica_fechafactura_agenciaaduana.Properties.MaxLength = 10;
            this.Txtica_fechafactura_agenciaaduana.Size = new System.Drawing.Size(84, 20);
            this.Txtica_fechafactura_agenciaaduana.TabIndex = 1;
            // 
            // Txtica_fechadoc
            // 
            this.Txtica_fechadoc.EditValue = new System.DateTime(2023, 12, 18, 11, 8, 18, 0);
            this.Txtica_fechadoc.Location = new System.Drawing.Point(792, 172);
            this.Txtica_fechadoc.Name = "Txtica_fechadoc";
            this.Txtica_fechadoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechadoc.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechadoc.Properties.EditFormat.FormatString = "";
            this.Txtica_fechadoc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Txtica_fechadoc.Properties.MaskSettings.Set("mask", "d");
            this.Txtica_fechadoc.Properties.MaxLength = 10;
            this.Txtica_fechadoc.Size = new System.Drawing.Size(86, 20);
            this.Txtica_fechadoc.TabIndex = 1;
            // 
            // Txtica_estado
            // 
            this.Txtica_estado.Location = new System.Drawing.Point(892, 11);
            this.Txtica_estado.Name = "Txtica_estado";
            this.Txtica_estado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.Txtica_estado.Properties.Caption = "";
            this.Txtica_estado.Size = new System.Drawing.Size(28, 20);
            this.Txtica_estado.TabIndex = 1;
            // 
            // Txtica_afecto
            // 
            this.Txtica_afecto.Location = new System.Drawing.Point(892, 43);
            this.Txtica_afecto.Name = "Txtica_afecto";
            this.Txtica_afecto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.Txtica_afecto.Properties.Caption = "";
            this.Txtica_afecto.Size = new System.Drawing.Size(29, 20);
            this.Txtica_afecto.TabIndex = 1;
            // 
            // Txtica_factorconversion
            // 
            this.Txtica_factorconversion.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Txtica_factorconversion.Location = new System.Drawing.Point(617, 198);
            this.Txtica_factorconversion.Name = "Txtica_factorconversion";
            this.Txtica_factorconversion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_factorconversion.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtica_factorconversion.Properties.MaxLength = 10;
            this.Txtica_factorconversion.Size = new System.Drawing.Size(101, 20);
            this.Txtica_factorconversion.TabIndex = 1;
            this.Txtica_factorconversion.EditValueChanged += new System.EventHandler(this.Txtica_factorconversion_EditValueChanged);
            // 
            // Txtica_tcambio
            // 
            this.Txtica_tcambio.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Txtica_tcambio.Location = new System.Drawing.Point(431, 198);
            this.Txtica_tcambio.Name = "Txtica_tcambio";
            this.Txtica_tcambio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_tcambio.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtica_tcambio.Properties.MaxLength = 7;
            this.Txtica_tcambio.Size = new System.Drawing.Size(85, 20);
            this.Txtica_tcambio.TabIndex = 1;
            this.Txtica_tcambio.EditValueChanged += new System.EventHandler(this.Txtica_tcambio_EditValueChanged);
            // 
            // Txtica_clasecambio_Des
            // 
            this.Txtica_clasecambio_Des.Location = new System.Drawing.Point(430, 198);
            this.Txtica_clasecambio_Des.Name = "Txtica_clasecambio_Des";
            this.Txtica_clasecambio_Des.Properties.ReadOnly = true;
            this.Txtica_clasecambio_Des.Size = new System.Drawing.Size(142, 20);
            this.Txtica_clasecambio_Des.TabIndex = 2;
            // 
            // Txtica_metodocalculo
            // 
            this.Txtica_metodocalculo.Location = new System.Drawing.Point(107, 224);
            this.Txtica_metodocalculo.Name = "Txtica_metodocalculo";
            this.Txtica_metodocalculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_metodocalculo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Por Cantidad", "0", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Por Precio", "1", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Por Volumen", "2", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Por Factor Unico", "3", 3)});
            this.Txtica_metodocalculo.Properties.LargeImages = this.imageList1;
            this.Txtica_metodocalculo.Properties.MaxLength = 3;
            this.Txtica_metodocalculo.Properties.SmallImages = this.imageList1;
            this.Txtica_metodocalculo.Size = new System.Drawing.Size(131, 20);
            this.Txtica_metodocalculo.TabIndex = 1;
            this.Txtica_metodocalculo.SelectedIndexChanged += new System.EventHandler(this.Txtica_metodocalculo_SelectedIndexChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "1-Cantidad.png");
            this.imageList1.Images.SetKeyName(1, "2-Precio.png");
            this.imageList1.Images.SetKeyName(2, "3-Volumen.png");
            this.imageList1.Images.SetKeyName(3, "4-Factor Unico.png");
            // 
            // Txtica_totalmo
            // 
            this.Txtica_totalmo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Txtica_totalmo.Location = new System.Drawing.Point(280, 224);
            this.Txtica_totalmo.Name = "Txtica_totalmo";
            this.Txtica_totalmo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_totalmo.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.Txtica_totalmo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txtica_totalmo.Properties.EditFormat.FormatString = "#,##0.00";
            this.Txtica_totalmo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Txtica_totalmo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtica_totalmo.Properties.MaxLength = 1;
            this.Txtica_totalmo.Properties.ReadOnly = true;
            this.Txtica_totalmo.Size = new System.Drawing.Size(112, 20);
            this.Txtica_totalmo.TabIndex = 1;
            // 
            // AcxDetalles
            // 
            this.AcxDetalles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AcxDetalles.Location = new System.Drawing.Point(0, 37);
            this.AcxDetalles.MainView = this.AcxDetalles_;
            this.AcxDetalles.Name = "AcxDetalles";
            this.AcxDetalles.Size = new System.Drawing.Size(943, 85);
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
            this.mnuCargarGastos,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuCargarGastos),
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
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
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
            // mnuCargarGastos
            // 
            this.mnuCargarGastos.Caption = "Gastos de Importación";
            this.mnuCargarGastos.Id = 42;
            this.mnuCargarGastos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuCargarGastos.ImageOptions.Image")));
            this.mnuCargarGastos.Name = "mnuCargarGastos";
            this.mnuCargarGastos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.mnuCargarGastos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuCargarGastos_ItemClick);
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
            this.barDockControlTop.Size = new System.Drawing.Size(951, 49);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 469);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(951, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 420);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(951, 49);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 420);
            // 
            // Chkica_periodo_Filtro
            // 
            this.Chkica_periodo_Filtro.Location = new System.Drawing.Point(46, 35);
            this.Chkica_periodo_Filtro.Name = "Chkica_periodo_Filtro";
            this.Chkica_periodo_Filtro.Properties.Caption = "Periodo: ";
            this.Chkica_periodo_Filtro.Size = new System.Drawing.Size(65, 20);
            this.Chkica_periodo_Filtro.TabIndex = 0;
            this.Chkica_periodo_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_periodo_Filtro_CheckedChanged);
            // 
            // Chkica_tipo_Filtro
            // 
            this.Chkica_tipo_Filtro.Location = new System.Drawing.Point(181, 35);
            this.Chkica_tipo_Filtro.Name = "Chkica_tipo_Filtro";
            this.Chkica_tipo_Filtro.Properties.Caption = "Tipo: ";
            this.Chkica_tipo_Filtro.Size = new System.Drawing.Size(50, 20);
            this.Chkica_tipo_Filtro.TabIndex = 0;
            this.Chkica_tipo_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_tipo_Filtro_CheckedChanged);
            // 
            // Txtica_tipo_Filtro
            // 
            this.Txtica_tipo_Filtro.Enabled = false;
            this.Txtica_tipo_Filtro.Location = new System.Drawing.Point(237, 35);
            this.Txtica_tipo_Filtro.Name = "Txtica_tipo_Filtro";
            this.Txtica_tipo_Filtro.Properties.MaxLength = 3;
            this.Txtica_tipo_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Txtica_tipo_Filtro.TabIndex = 1;
            this.Txtica_tipo_Filtro.GotFocus += new System.EventHandler(this.Txtica_tipo_Filtro_GotFocus);
            this.Txtica_tipo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_tipo_Filtro_KeyDown);
            this.Txtica_tipo_Filtro.LostFocus += new System.EventHandler(this.Txtica_tipo_Filtro_LostFocus);
            // 
            // Btnica_tipo_Filtro
            // 
            this.Btnica_tipo_Filtro.Enabled = false;
            this.Btnica_tipo_Filtro.Location = new System.Drawing.Point(276, 33);
            this.Btnica_tipo_Filtro.Name = "Btnica_tipo_Filtro";
            this.Btnica_tipo_Filtro.Size = new System.Drawing.Size(39, 24);
            this.Btnica_tipo_Filtro.TabIndex = 3;
            this.Btnica_tipo_Filtro.Text = "...";
            this.Btnica_tipo_Filtro.Click += new System.EventHandler(this.Btnica_tipo_Filtro_Click);
            // 
            // Txtica_tipo_Filtro_Des
            // 
            this.Txtica_tipo_Filtro_Des.Location = new System.Drawing.Point(315, 35);
            this.Txtica_tipo_Filtro_Des.Name = "Txtica_tipo_Filtro_Des";
            this.Txtica_tipo_Filtro_Des.Properties.ReadOnly = true;
            this.Txtica_tipo_Filtro_Des.Size = new System.Drawing.Size(180, 20);
            this.Txtica_tipo_Filtro_Des.TabIndex = 2;
            // 
            // Chkica_registro_Filtro
            // 
            this.Chkica_registro_Filtro.Location = new System.Drawing.Point(603, 35);
            this.Chkica_registro_Filtro.Name = "Chkica_registro_Filtro";
            this.Chkica_registro_Filtro.Properties.Caption = "Registro: ";
            this.Chkica_registro_Filtro.Size = new System.Drawing.Size(70, 20);
            this.Chkica_registro_Filtro.TabIndex = 0;
            this.Chkica_registro_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_registro_Filtro_CheckedChanged);
            // 
            // Txtica_registro_Filtro
            // 
            this.Txtica_registro_Filtro.Enabled = false;
            this.Txtica_registro_Filtro.Location = new System.Drawing.Point(675, 35);
            this.Txtica_registro_Filtro.Name = "Txtica_registro_Filtro";
            this.Txtica_registro_Filtro.Properties.MaxLength = 8;
            this.Txtica_registro_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtica_registro_Filtro.TabIndex = 1;
            // 
            // Chkica_nplanilla_Filtro
            // 
            this.Chkica_nplanilla_Filtro.Location = new System.Drawing.Point(15, 78);
            this.Chkica_nplanilla_Filtro.Name = "Chkica_nplanilla_Filtro";
            this.Chkica_nplanilla_Filtro.Properties.Caption = "Numero de Planilla: ";
            this.Chkica_nplanilla_Filtro.Size = new System.Drawing.Size(140, 20);
            this.Chkica_nplanilla_Filtro.TabIndex = 0;
            this.Chkica_nplanilla_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_nplanilla_Filtro_CheckedChanged);
            // 
            // Txtica_nplanilla_Filtro
            // 
            this.Txtica_nplanilla_Filtro.Enabled = false;
            this.Txtica_nplanilla_Filtro.Location = new System.Drawing.Point(157, 78);
            this.Txtica_nplanilla_Filtro.Name = "Txtica_nplanilla_Filtro";
            this.Txtica_nplanilla_Filtro.Properties.MaxLength = 11;
            this.Txtica_nplanilla_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtica_nplanilla_Filtro.TabIndex = 1;
            // 
            // Chkica_fechaplanilla_Filtro
            // 
            this.Chkica_fechaplanilla_Filtro.Location = new System.Drawing.Point(264, 78);
            this.Chkica_fechaplanilla_Filtro.Name = "Chkica_fechaplanilla_Filtro";
            this.Chkica_fechaplanilla_Filtro.Properties.Caption = "Fecha de Planilla: ";
            this.Chkica_fechaplanilla_Filtro.Size = new System.Drawing.Size(111, 20);
            this.Chkica_fechaplanilla_Filtro.TabIndex = 0;
            this.Chkica_fechaplanilla_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_fechaplanilla_Filtro_CheckedChanged);
            // 
            // Chkica_fechallegada_Filtro
            // 
            this.Chkica_fechallegada_Filtro.Location = new System.Drawing.Point(487, 78);
            this.Chkica_fechallegada_Filtro.Name = "Chkica_fechallegada_Filtro";
            this.Chkica_fechallegada_Filtro.Properties.Caption = "Fecha Estimada de Llegada: ";
            this.Chkica_fechallegada_Filtro.Size = new System.Drawing.Size(157, 20);
            this.Chkica_fechallegada_Filtro.TabIndex = 0;
            this.Chkica_fechallegada_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_fechallegada_Filtro_CheckedChanged);
            // 
            // Chkica_idctacte_Filtro
            // 
            this.Chkica_idctacte_Filtro.Location = new System.Drawing.Point(15, 104);
            this.Chkica_idctacte_Filtro.Name = "Chkica_idctacte_Filtro";
            this.Chkica_idctacte_Filtro.Properties.Caption = "Cuenta Corriente: ";
            this.Chkica_idctacte_Filtro.Size = new System.Drawing.Size(134, 20);
            this.Chkica_idctacte_Filtro.TabIndex = 0;
            this.Chkica_idctacte_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_idctacte_Filtro_CheckedChanged);
            // 
            // Txtica_idctacte_Filtro
            // 
            this.Txtica_idctacte_Filtro.Enabled = false;
            this.Txtica_idctacte_Filtro.Location = new System.Drawing.Point(157, 104);
            this.Txtica_idctacte_Filtro.Name = "Txtica_idctacte_Filtro";
            this.Txtica_idctacte_Filtro.Properties.MaxLength = 10;
            this.Txtica_idctacte_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtica_idctacte_Filtro.TabIndex = 1;
            this.Txtica_idctacte_Filtro.GotFocus += new System.EventHandler(this.Txtica_idctacte_Filtro_GotFocus);
            this.Txtica_idctacte_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_idctacte_Filtro_KeyDown);
            this.Txtica_idctacte_Filtro.LostFocus += new System.EventHandler(this.Txtica_idctacte_Filtro_LostFocus);
            // 
            // Btnica_idctacte_Filtro
            // 
            this.Btnica_idctacte_Filtro.Enabled = false;
            this.Btnica_idctacte_Filtro.Location = new System.Drawing.Point(257, 102);
            this.Btnica_idctacte_Filtro.Name = "Btnica_idctacte_Filtro";
            this.Btnica_idctacte_Filtro.Size = new System.Drawing.Size(39, 24);
            this.Btnica_idctacte_Filtro.TabIndex = 3;
            this.Btnica_idctacte_Filtro.Text = "...";
            this.Btnica_idctacte_Filtro.Click += new System.EventHandler(this.Btnica_idctacte_Filtro_Click);
            // 
            // Txtica_idctacte_Filtro_Des
            // 
            this.Txtica_idctacte_Filtro_Des.Location = new System.Drawing.Point(296, 104);
            this.Txtica_idctacte_Filtro_Des.Name = "Txtica_idctacte_Filtro_Des";
            this.Txtica_idctacte_Filtro_Des.Properties.ReadOnly = true;
            this.Txtica_idctacte_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtica_idctacte_Filtro_Des.TabIndex = 2;
            // 
            // Chkica_idformaenvio_Filtro
            // 
            this.Chkica_idformaenvio_Filtro.Location = new System.Drawing.Point(15, 130);
            this.Chkica_idformaenvio_Filtro.Name = "Chkica_idformaenvio_Filtro";
            this.Chkica_idformaenvio_Filtro.Properties.Caption = "Forma de Envio: ";
            this.Chkica_idformaenvio_Filtro.Size = new System.Drawing.Size(134, 20);
            this.Chkica_idformaenvio_Filtro.TabIndex = 0;
            this.Chkica_idformaenvio_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_idformaenvio_Filtro_CheckedChanged);
            // 
            // Txtica_idformaenvio_Filtro
            // 
            this.Txtica_idformaenvio_Filtro.Enabled = false;
            this.Txtica_idformaenvio_Filtro.Location = new System.Drawing.Point(157, 130);
            this.Txtica_idformaenvio_Filtro.Name = "Txtica_idformaenvio_Filtro";
            this.Txtica_idformaenvio_Filtro.Properties.MaxLength = 10;
            this.Txtica_idformaenvio_Filtro.Size = new System.Drawing.Size(33, 20);
            this.Txtica_idformaenvio_Filtro.TabIndex = 1;
            this.Txtica_idformaenvio_Filtro.GotFocus += new System.EventHandler(this.Txtica_idformaenvio_Filtro_GotFocus);
            this.Txtica_idformaenvio_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_idformaenvio_Filtro_KeyDown);
            this.Txtica_idformaenvio_Filtro.LostFocus += new System.EventHandler(this.Txtica_idformaenvio_Filtro_LostFocus);
            // 
            // Btnica_idformaenvio_Filtro
            // 
            this.Btnica_idformaenvio_Filtro.Enabled = false;
            this.Btnica_idformaenvio_Filtro.Location = new System.Drawing.Point(190, 128);
            this.Btnica_idformaenvio_Filtro.Name = "Btnica_idformaenvio_Filtro";
            this.Btnica_idformaenvio_Filtro.Size = new System.Drawing.Size(39, 24);
            this.Btnica_idformaenvio_Filtro.TabIndex = 3;
            this.Btnica_idformaenvio_Filtro.Text = "...";
            this.Btnica_idformaenvio_Filtro.Click += new System.EventHandler(this.Btnica_idformaenvio_Filtro_Click);
            // 
            // Txtica_idformaenvio_Filtro_Des
            // 
            this.Txtica_idformaenvio_Filtro_Des.Location = new System.Drawing.Point(229, 130);
            this.Txtica_idformaenvio_Filtro_Des.Name = "Txtica_idformaenvio_Filtro_Des";
            this.Txtica_idformaenvio_Filtro_Des.Properties.ReadOnly = true;
            this.Txtica_idformaenvio_Filtro_Des.Size = new System.Drawing.Size(252, 20);
            this.Txtica_idformaenvio_Filtro_Des.TabIndex = 2;
            // 
            // Chkica_idformapago_Filtro
            // 
            this.Chkica_idformapago_Filtro.Location = new System.Drawing.Point(15, 159);
            this.Chkica_idformapago_Filtro.Name = "Chkica_idformapago_Filtro";
            this.Chkica_idformapago_Filtro.Properties.Caption = "Forma Pago: ";
            this.Chkica_idformapago_Filtro.Size = new System.Drawing.Size(124, 20);
            this.Chkica_idformapago_Filtro.TabIndex = 0;
            this.Chkica_idformapago_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_idformapago_Filtro_CheckedChanged);
            // 
            // Txtica_idformapago_Filtro
            // 
            this.Txtica_idformapago_Filtro.Enabled = false;
            this.Txtica_idformapago_Filtro.Location = new System.Drawing.Point(157, 157);
            this.Txtica_idformapago_Filtro.Name = "Txtica_idformapago_Filtro";
            this.Txtica_idformapago_Filtro.Properties.MaxLength = 10;
            this.Txtica_idformapago_Filtro.Size = new System.Drawing.Size(33, 20);
            this.Txtica_idformapago_Filtro.TabIndex = 1;
            this.Txtica_idformapago_Filtro.GotFocus += new System.EventHandler(this.Txtica_idformapago_Filtro_GotFocus);
            this.Txtica_idformapago_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_idformapago_Filtro_KeyDown);
            this.Txtica_idformapago_Filtro.LostFocus += new System.EventHandler(this.Txtica_idformapago_Filtro_LostFocus);
            // 
            // Btnica_idformapago_Filtro
            // 
            this.Btnica_idformapago_Filtro.Enabled = false;
            this.Btnica_idformapago_Filtro.Location = new System.Drawing.Point(190, 155);
            this.Btnica_idformapago_Filtro.Name = "Btnica_idformapago_Filtro";
            this.Btnica_idformapago_Filtro.Size = new System.Drawing.Size(39, 24);
            this.Btnica_idformapago_Filtro.TabIndex = 3;
            this.Btnica_idformapago_Filtro.Text = "...";
            this.Btnica_idformapago_Filtro.Click += new System.EventHandler(this.Btnica_idformapago_Filtro_Click);
            // 
            // Txtica_idformapago_Filtro_Des
            // 
            this.Txtica_idformapago_Filtro_Des.Location = new System.Drawing.Point(229, 157);
            this.Txtica_idformapago_Filtro_Des.Name = "Txtica_idformapago_Filtro_Des";
            this.Txtica_idformapago_Filtro_Des.Properties.ReadOnly = true;
            this.Txtica_idformapago_Filtro_Des.Size = new System.Drawing.Size(181, 20);
            this.Txtica_idformapago_Filtro_Des.TabIndex = 2;
            // 
            // Chkica_idpaisprocedencia_Filtro
            // 
            this.Chkica_idpaisprocedencia_Filtro.Location = new System.Drawing.Point(15, 185);
            this.Chkica_idpaisprocedencia_Filtro.Name = "Chkica_idpaisprocedencia_Filtro";
            this.Chkica_idpaisprocedencia_Filtro.Properties.Caption = "Pais Procedencia: ";
            this.Chkica_idpaisprocedencia_Filtro.Size = new System.Drawing.Size(134, 20);
            this.Chkica_idpaisprocedencia_Filtro.TabIndex = 0;
            this.Chkica_idpaisprocedencia_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_idpaisprocedencia_Filtro_CheckedChanged);
            // 
            // Txtica_idpaisprocedencia_Filtro
            // 
            this.Txtica_idpaisprocedencia_Filtro.Enabled = false;
            this.Txtica_idpaisprocedencia_Filtro.Location = new System.Drawing.Point(157, 184);
            this.Txtica_idpaisprocedencia_Filtro.Name = "Txtica_idpaisprocedencia_Filtro";
            this.Txtica_idpaisprocedencia_Filtro.Properties.MaxLength = 10;
            this.Txtica_idpaisprocedencia_Filtro.Size = new System.Drawing.Size(49, 20);
            this.Txtica_idpaisprocedencia_Filtro.TabIndex = 1;
            this.Txtica_idpaisprocedencia_Filtro.GotFocus += new System.EventHandler(this.Txtica_idpaisprocedencia_Filtro_GotFocus);
            this.Txtica_idpaisprocedencia_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_idpaisprocedencia_Filtro_KeyDown);
            this.Txtica_idpaisprocedencia_Filtro.LostFocus += new System.EventHandler(this.Txtica_idpaisprocedencia_Filtro_LostFocus);
            // 
            // Btnica_idpaisprocedencia_Filtro
            // 
            this.Btnica_idpaisprocedencia_Filtro.Enabled = false;
            this.Btnica_idpaisprocedencia_Filtro.Location = new System.Drawing.Point(206, 182);
            this.Btnica_idpaisprocedencia_Filtro.Name = "Btnica_idpaisprocedencia_Filtro";
            this.Btnica_idpaisprocedencia_Filtro.Size = new System.Drawing.Size(39, 24);
            this.Btnica_idpaisprocedencia_Filtro.TabIndex = 3;
            this.Btnica_idpaisprocedencia_Filtro.Text = "...";
            this.Btnica_idpaisprocedencia_Filtro.Click += new System.EventHandler(this.Btnica_idpaisprocedencia_Filtro_Click);
            // 
            // Txtica_idpaisprocedencia_Filtro_Des
            // 
            this.Txtica_idpaisprocedencia_Filtro_Des.Location = new System.Drawing.Point(245, 184);
            this.Txtica_idpaisprocedencia_Filtro_Des.Name = "Txtica_idpaisprocedencia_Filtro_Des";
            this.Txtica_idpaisprocedencia_Filtro_Des.Properties.ReadOnly = true;
            this.Txtica_idpaisprocedencia_Filtro_Des.Size = new System.Drawing.Size(236, 20);
            this.Txtica_idpaisprocedencia_Filtro_Des.TabIndex = 2;
            // 
            // Chkica_tdoc_Filtro
            // 
            this.Chkica_tdoc_Filtro.Location = new System.Drawing.Point(12, 226);
            this.Chkica_tdoc_Filtro.Name = "Chkica_tdoc_Filtro";
            this.Chkica_tdoc_Filtro.Properties.Caption = "Tipo Comprobante: ";
            this.Chkica_tdoc_Filtro.Size = new System.Drawing.Size(137, 20);
            this.Chkica_tdoc_Filtro.TabIndex = 0;
            this.Chkica_tdoc_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_tdoc_Filtro_CheckedChanged);
            // 
            // Txtica_tdoc_Filtro
            // 
            this.Txtica_tdoc_Filtro.Enabled = false;
            this.Txtica_tdoc_Filtro.Location = new System.Drawing.Point(155, 226);
            this.Txtica_tdoc_Filtro.Name = "Txtica_tdoc_Filtro";
            this.Txtica_tdoc_Filtro.Properties.MaxLength = 3;
            this.Txtica_tdoc_Filtro.Size = new System.Drawing.Size(49, 20);
            this.Txtica_tdoc_Filtro.TabIndex = 1;
            this.Txtica_tdoc_Filtro.GotFocus += new System.EventHandler(this.Txtica_tdoc_Filtro_GotFocus);
            this.Txtica_tdoc_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_tdoc_Filtro_KeyDown);
            this.Txtica_tdoc_Filtro.LostFocus += new System.EventHandler(this.Txtica_tdoc_Filtro_LostFocus);
            // 
            // Btnica_tdoc_Filtro
            // 
            this.Btnica_tdoc_Filtro.Enabled = false;
            this.Btnica_tdoc_Filtro.Location = new System.Drawing.Point(204, 224);
            this.Btnica_tdoc_Filtro.Name = "Btnica_tdoc_Filtro";
            this.Btnica_tdoc_Filtro.Size = new System.Drawing.Size(39, 24);
            this.Btnica_tdoc_Filtro.TabIndex = 3;
            this.Btnica_tdoc_Filtro.Text = "...";
            this.Btnica_tdoc_Filtro.Click += new System.EventHandler(this.Btnica_tdoc_Filtro_Click);
            // 
            // Txtica_tdoc_Filtro_Des
            // 
            this.Txtica_tdoc_Filtro_Des.Location = new System.Drawing.Point(243, 226);
            this.Txtica_tdoc_Filtro_Des.Name = "Txtica_tdoc_Filtro_Des";
            this.Txtica_tdoc_Filtro_Des.Properties.ReadOnly = true;
            this.Txtica_tdoc_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txtica_tdoc_Filtro_Des.TabIndex = 2;
            // 
            // Chkica_sdoc_Filtro
            // 
            this.Chkica_sdoc_Filtro.Location = new System.Drawing.Point(12, 252);
            this.Chkica_sdoc_Filtro.Name = "Chkica_sdoc_Filtro";
            this.Chkica_sdoc_Filtro.Properties.Caption = "Serie de Comprobante: ";
            this.Chkica_sdoc_Filtro.Size = new System.Drawing.Size(140, 20);
            this.Chkica_sdoc_Filtro.TabIndex = 0;
            this.Chkica_sdoc_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_sdoc_Filtro_CheckedChanged);
            // 
            // Txtica_sdoc_Filtro
            // 
            this.Txtica_sdoc_Filtro.Enabled = false;
            this.Txtica_sdoc_Filtro.Location = new System.Drawing.Point(154, 251);
            this.Txtica_sdoc_Filtro.Name = "Txtica_sdoc_Filtro";
            this.Txtica_sdoc_Filtro.Properties.MaxLength = 20;
            this.Txtica_sdoc_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtica_sdoc_Filtro.TabIndex = 1;
            // 
            // Chkica_ndoc_Filtro
            // 
            this.Chkica_ndoc_Filtro.Location = new System.Drawing.Point(261, 251);
            this.Chkica_ndoc_Filtro.Name = "Chkica_ndoc_Filtro";
            this.Chkica_ndoc_Filtro.Properties.Caption = "Número: ";
            this.Chkica_ndoc_Filtro.Size = new System.Drawing.Size(67, 20);
            this.Chkica_ndoc_Filtro.TabIndex = 0;
            this.Chkica_ndoc_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_ndoc_Filtro_CheckedChanged);
            // 
            // Txtica_ndoc_Filtro
            // 
            this.Txtica_ndoc_Filtro.Enabled = false;
            this.Txtica_ndoc_Filtro.Location = new System.Drawing.Point(332, 251);
            this.Txtica_ndoc_Filtro.Name = "Txtica_ndoc_Filtro";
            this.Txtica_ndoc_Filtro.Properties.MaxLength = 50;
            this.Txtica_ndoc_Filtro.Size = new System.Drawing.Size(207, 20);
            this.Txtica_ndoc_Filtro.TabIndex = 1;
            // 
            // Chkica_fechadoc_Filtro
            // 
            this.Chkica_fechadoc_Filtro.Location = new System.Drawing.Point(545, 252);
            this.Chkica_fechadoc_Filtro.Name = "Chkica_fechadoc_Filtro";
            this.Chkica_fechadoc_Filtro.Properties.Caption = "Fecha: ";
            this.Chkica_fechadoc_Filtro.Size = new System.Drawing.Size(58, 20);
            this.Chkica_fechadoc_Filtro.TabIndex = 0;
            this.Chkica_fechadoc_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_fechadoc_Filtro_CheckedChanged);
            // 
            // Txtica_fechadoc_Filtro
            // 
            this.Txtica_fechadoc_Filtro.Enabled = false;
            this.Txtica_fechadoc_Filtro.Location = new System.Drawing.Point(609, 252);
            this.Txtica_fechadoc_Filtro.Name = "Txtica_fechadoc_Filtro";
            this.Txtica_fechadoc_Filtro.Properties.MaxLength = 10;
            this.Txtica_fechadoc_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtica_fechadoc_Filtro.TabIndex = 1;
            // 
            // Chkica_moneda_Filtro
            // 
            this.Chkica_moneda_Filtro.Location = new System.Drawing.Point(12, 280);
            this.Chkica_moneda_Filtro.Name = "Chkica_moneda_Filtro";
            this.Chkica_moneda_Filtro.Properties.Caption = "Moneda: ";
            this.Chkica_moneda_Filtro.Size = new System.Drawing.Size(136, 20);
            this.Chkica_moneda_Filtro.TabIndex = 0;
            this.Chkica_moneda_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_moneda_Filtro_CheckedChanged);
            // 
            // Txtica_moneda_Filtro
            // 
            this.Txtica_moneda_Filtro.Enabled = false;
            this.Txtica_moneda_Filtro.Location = new System.Drawing.Point(154, 278);
            this.Txtica_moneda_Filtro.Name = "Txtica_moneda_Filtro";
            this.Txtica_moneda_Filtro.Properties.MaxLength = 2;
            this.Txtica_moneda_Filtro.Size = new System.Drawing.Size(29, 20);
            this.Txtica_moneda_Filtro.TabIndex = 1;
            this.Txtica_moneda_Filtro.GotFocus += new System.EventHandler(this.Txtica_moneda_Filtro_GotFocus);
            this.Txtica_moneda_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_moneda_Filtro_KeyDown);
            this.Txtica_moneda_Filtro.LostFocus += new System.EventHandler(this.Txtica_moneda_Filtro_LostFocus);
            // 
            // Btnica_moneda_Filtro
            // 
            this.Btnica_moneda_Filtro.Enabled = false;
            this.Btnica_moneda_Filtro.Location = new System.Drawing.Point(183, 276);
            this.Btnica_moneda_Filtro.Name = "Btnica_moneda_Filtro";
            this.Btnica_moneda_Filtro.Size = new System.Drawing.Size(39, 24);
            this.Btnica_moneda_Filtro.TabIndex = 3;
            this.Btnica_moneda_Filtro.Text = "...";
            this.Btnica_moneda_Filtro.Click += new System.EventHandler(this.Btnica_moneda_Filtro_Click);
            // 
            // Txtica_moneda_Filtro_Des
            // 
            this.Txtica_moneda_Filtro_Des.Location = new System.Drawing.Point(222, 278);
            this.Txtica_moneda_Filtro_Des.Name = "Txtica_moneda_Filtro_Des";
            this.Txtica_moneda_Filtro_Des.Properties.ReadOnly = true;
            this.Txtica_moneda_Filtro_Des.Size = new System.Drawing.Size(169, 20);
            this.Txtica_moneda_Filtro_Des.TabIndex = 2;
            // 
            // Chkica_numerodua_Filtro
            // 
            this.Chkica_numerodua_Filtro.Location = new System.Drawing.Point(12, 306);
            this.Chkica_numerodua_Filtro.Name = "Chkica_numerodua_Filtro";
            this.Chkica_numerodua_Filtro.Properties.Caption = "Numero Dua: ";
            this.Chkica_numerodua_Filtro.Size = new System.Drawing.Size(99, 20);
            this.Chkica_numerodua_Filtro.TabIndex = 0;
            this.Chkica_numerodua_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_numerodua_Filtro_CheckedChanged);
            // 
            // Txtica_numerodua_Filtro
            // 
            this.Txtica_numerodua_Filtro.Enabled = false;
            this.Txtica_numerodua_Filtro.Location = new System.Drawing.Point(152, 304);
            this.Txtica_numerodua_Filtro.Name = "Txtica_numerodua_Filtro";
            this.Txtica_numerodua_Filtro.Properties.MaxLength = 50;
            this.Txtica_numerodua_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtica_numerodua_Filtro.TabIndex = 1;
            // 
            // Chkica_fechadua_Filtro
            // 
            this.Chkica_fechadua_Filtro.Location = new System.Drawing.Point(257, 304);
            this.Chkica_fechadua_Filtro.Name = "Chkica_fechadua_Filtro";
            this.Chkica_fechadua_Filtro.Properties.Caption = "Fecha Dua: ";
            this.Chkica_fechadua_Filtro.Size = new System.Drawing.Size(81, 20);
            this.Chkica_fechadua_Filtro.TabIndex = 0;
            this.Chkica_fechadua_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_fechadua_Filtro_CheckedChanged);
            // 
            // Txtica_fechadua_Filtro
            // 
            this.Txtica_fechadua_Filtro.Enabled = false;
            this.Txtica_fechadua_Filtro.Location = new System.Drawing.Point(344, 304);
            this.Txtica_fechadua_Filtro.Name = "Txtica_fechadua_Filtro";
            this.Txtica_fechadua_Filtro.Properties.MaxLength = 10;
            this.Txtica_fechadua_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtica_fechadua_Filtro.TabIndex = 1;
            // 
            // Chkica_id_agenciaaduana_Filtro
            // 
            this.Chkica_id_agenciaaduana_Filtro.Location = new System.Drawing.Point(17, 352);
            this.Chkica_id_agenciaaduana_Filtro.Name = "Chkica_id_agenciaaduana_Filtro";
            this.Chkica_id_agenciaaduana_Filtro.Properties.Caption = "Agencia de Aduana: ";
            this.Chkica_id_agenciaaduana_Filtro.Size = new System.Drawing.Size(129, 20);
            this.Chkica_id_agenciaaduana_Filtro.TabIndex = 0;
            this.Chkica_id_agenciaaduana_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_id_agenciaaduana_Filtro_CheckedChanged);
            // 
            // Txtica_id_agenciaaduana_Filtro
            // 
            this.Txtica_id_agenciaaduana_Filtro.Enabled = false;
            this.Txtica_id_agenciaaduana_Filtro.Location = new System.Drawing.Point(152, 352);
            this.Txtica_id_agenciaaduana_Filtro.Name = "Txtica_id_agenciaaduana_Filtro";
            this.Txtica_id_agenciaaduana_Filtro.Properties.MaxLength = 10;
            this.Txtica_id_agenciaaduana_Filtro.Size = new System.Drawing.Size(48, 20);
            this.Txtica_id_agenciaaduana_Filtro.TabIndex = 1;
            this.Txtica_id_agenciaaduana_Filtro.GotFocus += new System.EventHandler(this.Txtica_id_agenciaaduana_Filtro_GotFocus);
            this.Txtica_id_agenciaaduana_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtica_id_agenciaaduana_Filtro_KeyDown);
            this.Txtica_id_agenciaaduana_Filtro.LostFocus += new System.EventHandler(this.Txtica_id_agenciaaduana_Filtro_LostFocus);
            // 
            // Btnica_id_agenciaaduana_Filtro
            // 
            this.Btnica_id_agenciaaduana_Filtro.Enabled = false;
            this.Btnica_id_agenciaaduana_Filtro.Location = new System.Drawing.Point(200, 350);
            this.Btnica_id_agenciaaduana_Filtro.Name = "Btnica_id_agenciaaduana_Filtro";
            this.Btnica_id_agenciaaduana_Filtro.Size = new System.Drawing.Size(39, 24);
            this.Btnica_id_agenciaaduana_Filtro.TabIndex = 3;
            this.Btnica_id_agenciaaduana_Filtro.Text = "...";
            this.Btnica_id_agenciaaduana_Filtro.Click += new System.EventHandler(this.Btnica_id_agenciaaduana_Filtro_Click);
            // 
            // Txtica_id_agenciaaduana_Filtro_Des
            // 
            this.Txtica_id_agenciaaduana_Filtro_Des.Location = new System.Drawing.Point(239, 352);
            this.Txtica_id_agenciaaduana_Filtro_Des.Name = "Txtica_id_agenciaaduana_Filtro_Des";
            this.Txtica_id_agenciaaduana_Filtro_Des.Properties.ReadOnly = true;
            this.Txtica_id_agenciaaduana_Filtro_Des.Size = new System.Drawing.Size(205, 20);
            this.Txtica_id_agenciaaduana_Filtro_Des.TabIndex = 2;
            // 
            // Chkica_factura_agenciaaduana_Filtro
            // 
            this.Chkica_factura_agenciaaduana_Filtro.Location = new System.Drawing.Point(450, 352);
            this.Chkica_factura_agenciaaduana_Filtro.Name = "Chkica_factura_agenciaaduana_Filtro";
            this.Chkica_factura_agenciaaduana_Filtro.Properties.Caption = "Factura: ";
            this.Chkica_factura_agenciaaduana_Filtro.Size = new System.Drawing.Size(65, 20);
            this.Chkica_factura_agenciaaduana_Filtro.TabIndex = 0;
            this.Chkica_factura_agenciaaduana_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_factura_agenciaaduana_Filtro_CheckedChanged);
            // 
            // Txtica_factura_agenciaaduana_Filtro
            // 
            this.Txtica_factura_agenciaaduana_Filtro.Enabled = false;
            this.Txtica_factura_agenciaaduana_Filtro.Location = new System.Drawing.Point(521, 352);
            this.Txtica_factura_agenciaaduana_Filtro.Name = "Txtica_factura_agenciaaduana_Filtro";
            this.Txtica_factura_agenciaaduana_Filtro.Properties.MaxLength = 50;
            this.Txtica_factura_agenciaaduana_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtica_factura_agenciaaduana_Filtro.TabIndex = 1;
            // 
            // Chkica_fechafactura_agenciaaduana_Filtro
            // 
            this.Chkica_fechafactura_agenciaaduana_Filtro.Location = new System.Drawing.Point(627, 352);
            this.Chkica_fechafactura_agenciaaduana_Filtro.Name = "Chkica_fechafactura_agenciaaduana_Filtro";
            this.Chkica_fechafactura_agenciaaduana_Filtro.Properties.Caption = "Fecha: ";
            this.Chkica_fechafactura_agenciaaduana_Filtro.Size = new System.Drawing.Size(60, 20);
            this.Chkica_fechafactura_agenciaaduana_Filtro.TabIndex = 0;
            this.Chkica_fechafactura_agenciaaduana_Filtro.CheckedChanged += new System.EventHandler(this.Chkica_fechafactura_agenciaaduana_Filtro_CheckedChanged);
            // 
            // Txtica_fechafactura_agenciaaduana_Filtro
            // 
            this.Txtica_fechafactura_agenciaaduana_Filtro.Enabled = false;
            this.Txtica_fechafactura_agenciaaduana_Filtro.Location = new System.Drawing.Point(687, 352);
            this.Txtica_fechafactura_agenciaaduana_Filtro.Name = "Txtica_fechafactura_agenciaaduana_Filtro";
            this.Txtica_fechafactura_agenciaaduana_Filtro.Properties.MaxLength = 10;
            this.Txtica_fechafactura_agenciaaduana_Filtro.Size = new System.Drawing.Size(87, 20);
            this.Txtica_fechafactura_agenciaaduana_Filtro.TabIndex = 1;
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
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 379);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
            this.Lbl_Criterios.TabIndex = 36;
            this.Lbl_Criterios.Text = "Criterios de Selección";
            this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
            this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
            // 
            // PanelFiltros
            // 
            this.PanelFiltros.Controls.Add(this.Chkica_mes_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
            this.PanelFiltros.Controls.Add(this.Mnu_Detener);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
            this.PanelFiltros.Controls.Add(this.Chkica_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_tipo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_tipo_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnica_tipo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_tipo_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkica_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_nplanilla_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_nplanilla_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_fechaplanilla_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_fechallegada_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_idctacte_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_idctacte_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnica_idctacte_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_idctacte_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkica_idformaenvio_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_idformaenvio_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnica_idformaenvio_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_idformaenvio_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkica_idformapago_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_idformapago_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnica_idformapago_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_idformapago_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkica_idpaisprocedencia_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_idpaisprocedencia_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnica_idpaisprocedencia_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_idpaisprocedencia_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkica_tdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_tdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnica_tdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_tdoc_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkica_sdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_sdoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_ndoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_ndoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_fechadoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_fechadoc_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_moneda_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_moneda_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnica_moneda_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_moneda_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkica_numerodua_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_numerodua_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_fechadua_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_fechadua_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_id_agenciaaduana_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_id_agenciaaduana_Filtro);
            this.PanelFiltros.Controls.Add(this.Btnica_id_agenciaaduana_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_id_agenciaaduana_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chkica_factura_agenciaaduana_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_factura_agenciaaduana_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkica_fechafactura_agenciaaduana_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_fechafactura_agenciaaduana_Filtro);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Controls.Add(this.Txtica_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_mes_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_fechaplanilla_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtica_fechallegada_Filtro);
            this.PanelFiltros.Location = new System.Drawing.Point(42, 384);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(784, 401);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
            // 
            // Chkica_mes_Filtro
            // 
            this.Chkica_mes_Filtro.Location = new System.Drawing.Point(501, 35);
            this.Chkica_mes_Filtro.Name = "Chkica_mes_Filtro";
            this.Chkica_mes_Filtro.Properties.Caption = "Mes: ";
            this.Chkica_mes_Filtro.Size = new System.Drawing.Size(50, 20);
            this.Chkica_mes_Filtro.TabIndex = 44;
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
            this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            this.Mnu_Filtros2.Name = "Mnu_Filtros2";
            this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            // 
            // Txtica_periodo_Filtro
            // 
            this.Txtica_periodo_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtica_periodo_Filtro.Location = new System.Drawing.Point(113, 35);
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
            this.Txtica_periodo_Filtro.TabIndex = 1;
            // 
            // Txtica_mes_Filtro
            // 
            this.Txtica_mes_Filtro.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txtica_mes_Filtro.Location = new System.Drawing.Point(557, 35);
            this.Txtica_mes_Filtro.Name = "Txtica_mes_Filtro";
            this.Txtica_mes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_mes_Filtro.Properties.IsFloatValue = false;
            this.Txtica_mes_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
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
            this.Txtica_mes_Filtro.TabIndex = 45;
            // 
            // Txtica_fechaplanilla_Filtro
            // 
            this.Txtica_fechaplanilla_Filtro.EditValue = null;
            this.Txtica_fechaplanilla_Filtro.Location = new System.Drawing.Point(381, 78);
            this.Txtica_fechaplanilla_Filtro.Name = "Txtica_fechaplanilla_Filtro";
            this.Txtica_fechaplanilla_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechaplanilla_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechaplanilla_Filtro.Properties.DisplayFormat.FormatString = "";
            this.Txtica_fechaplanilla_Filtro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Txtica_fechaplanilla_Filtro.Properties.EditFormat.FormatString = "";
            this.Txtica_fechaplanilla_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Txtica_fechaplanilla_Filtro.Properties.Mask.EditMask = "";
            this.Txtica_fechaplanilla_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Txtica_fechaplanilla_Filtro.Properties.MaxLength = 10;
            this.Txtica_fechaplanilla_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtica_fechaplanilla_Filtro.TabIndex = 1;
            // 
            // Txtica_fechallegada_Filtro
            // 
            this.Txtica_fechallegada_Filtro.EditValue = null;
            this.Txtica_fechallegada_Filtro.Location = new System.Drawing.Point(650, 78);
            this.Txtica_fechallegada_Filtro.Name = "Txtica_fechallegada_Filtro";
            this.Txtica_fechallegada_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechallegada_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtica_fechallegada_Filtro.Properties.DisplayFormat.FormatString = "";
            this.Txtica_fechallegada_Filtro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Txtica_fechallegada_Filtro.Properties.EditFormat.FormatString = "";
            this.Txtica_fechallegada_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Txtica_fechallegada_Filtro.Properties.Mask.EditMask = "";
            this.Txtica_fechallegada_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Txtica_fechallegada_Filtro.Properties.MaxLength = 10;
            this.Txtica_fechallegada_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtica_fechallegada_Filtro.TabIndex = 1;
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmRegistroImportaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(951, 495);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "frmRegistroImportaciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registro de Importaciones";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRegistroImportaciones_FormClosing);
            this.Load += new System.EventHandler(this.frmRegistroImportaciones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRegistroImportaciones_KeyDown);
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
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_totalme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_totalmn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpClave)).EndInit();
            this.grpClave.ResumeLayout(false);
            this.grpClave.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_registro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tipo_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_periodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_mes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_nplanilla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idctacte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idctacte_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformaenvio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformaenvio_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformapago.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformapago_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idpaisprocedencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idpaisprocedencia_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tdoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tdoc_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_sdoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_ndoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_moneda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_moneda_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_clasecambio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_numerodua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_id_agenciaaduana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_id_agenciaaduana_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_factura_agenciaaduana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechaplanilla.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechaplanilla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechallegada.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechallegada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadua.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechafactura_agenciaaduana.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechafactura_agenciaaduana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadoc.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_estado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_afecto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_factorconversion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tcambio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_clasecambio_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_metodocalculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_totalmo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_tipo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tipo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tipo_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_nplanilla_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_nplanilla_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_fechaplanilla_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_fechallegada_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_idctacte_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idctacte_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idctacte_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_idformaenvio_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformaenvio_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformaenvio_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_idformapago_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformapago_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idformapago_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_idpaisprocedencia_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idpaisprocedencia_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_idpaisprocedencia_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_tdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_tdoc_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_sdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_sdoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_ndoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_ndoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_fechadoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadoc_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_moneda_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_moneda_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_moneda_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_numerodua_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_numerodua_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_fechadua_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechadua_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_id_agenciaaduana_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_id_agenciaaduana_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_id_agenciaaduana_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_factura_agenciaaduana_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_factura_agenciaaduana_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_fechafactura_agenciaaduana_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechafactura_agenciaaduana_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Chkica_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechaplanilla_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechaplanilla_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechallegada_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtica_fechallegada_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
