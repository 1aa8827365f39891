namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.Mnu_TrasladoTaller = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Retorno = new DevExpress.XtraBars.BarButtonItem();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.TnpDatos = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.GrpDatos = new DevExpress.XtraEditors.GroupControl();
            this.Lblrec_tdoc = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_tdoc = new DevExpress.XtraEditors.TextEdit();
            this.Btnrec_tdoc = new DevExpress.XtraEditors.SimpleButton();
            this.Txtrec_tdoc_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_sdoc = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_sdoc = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_ndoc = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_ndoc = new DevExpress.XtraEditors.TextEdit();
            this.Cborec_estado = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Lblrec_estado = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_igv = new DevExpress.XtraEditors.SpinEdit();
            this.Lblrec_igv = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_fregistro = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_fentrega = new DevExpress.XtraEditors.LabelControl();
            this.Dtprec_fregistro = new DevExpress.XtraEditors.DateEdit();
            this.Lbltct_idvendedor = new DevExpress.XtraEditors.LabelControl();
            this.Btntct_idformapago = new DevExpress.XtraEditors.SimpleButton();
            this.Txttct_idvendedor_Des = new DevExpress.XtraEditors.TextEdit();
            this.Btntct_idvendedor = new DevExpress.XtraEditors.SimpleButton();
            this.Txttct_idvendedor = new DevExpress.XtraEditors.TextEdit();
            this.Txttct_idformapago_Des = new DevExpress.XtraEditors.TextEdit();
            this.Txttct_idformapago = new DevExpress.XtraEditors.TextEdit();
            this.Lbltct_idformapago = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_guiaremision = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_guiaremision = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_guiacliente = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_guiacliente = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_correo = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_correo = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_celular = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_celular = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_dnicontacto = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_dnicontacto = new DevExpress.XtraEditors.LabelControl();
            this.Nudtct_tipocambio = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltct_tipocambio = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_nomcontacto = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_nomcontacto = new DevExpress.XtraEditors.LabelControl();
            this.Txttct_clasecambio_Des = new DevExpress.XtraEditors.TextEdit();
            this.Btntct_clasecambio = new DevExpress.XtraEditors.SimpleButton();
            this.Txttct_clasecambio = new DevExpress.XtraEditors.TextEdit();
            this.Lbltct_clasecambio = new DevExpress.XtraEditors.LabelControl();
            this.Btntct_moneda = new DevExpress.XtraEditors.SimpleButton();
            this.Txttct_moneda_Des = new DevExpress.XtraEditors.TextEdit();
            this.Txttct_moneda = new DevExpress.XtraEditors.TextEdit();
            this.Lbltct_moneda = new DevExpress.XtraEditors.LabelControl();
            this.Lbltct_idtipocotizacion = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_idctacte = new DevExpress.XtraEditors.TextEdit();
            this.Btntct_idtipocotizacion = new DevExpress.XtraEditors.SimpleButton();
            this.Txttct_idtipocotizacion_Des = new DevExpress.XtraEditors.TextEdit();
            this.Txttct_idtipocotizacion = new DevExpress.XtraEditors.TextEdit();
            this.Btnrec_idctacte = new DevExpress.XtraEditors.SimpleButton();
            this.Lblrec_idctacte = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_idctacte_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_idtecnico = new DevExpress.XtraEditors.LabelControl();
            this.Dtprec_fentrega = new DevExpress.XtraEditors.DateEdit();
            this.Txtrec_idtecnico = new DevExpress.XtraEditors.TextEdit();
            this.Btnrec_idtecnico = new DevExpress.XtraEditors.SimpleButton();
            this.Txtrec_idtecnico_Des = new DevExpress.XtraEditors.TextEdit();
            this.TnpEquipos = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.TabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPageDetalle1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.Grp1 = new DevExpress.XtraEditors.GroupControl();
            this.Txtrec_marca = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_tipoequipo = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_glosafalla = new DevExpress.XtraEditors.LabelControl();
            this.Nudrec_controlkardex_equipo = new DevExpress.XtraEditors.CheckEdit();
            this.Lblrec_placa = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_glosafalla = new DevExpress.XtraEditors.MemoEdit();
            this.Lblrec_marca = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_serie = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_placa = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_kilometraje = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_nummotor = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_kilometraje = new DevExpress.XtraEditors.TextEdit();
            this.Txtrec_nummotor = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_potencia = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_modelo = new DevExpress.XtraEditors.TextEdit();
            this.Txtrec_potencia = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_anno = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_otros = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_modelo = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_otros = new DevExpress.XtraEditors.TextEdit();
            this.Txtrec_tipoequipo_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_tension = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_anno = new DevExpress.XtraEditors.TextEdit();
            this.Txtrec_corriente = new DevExpress.XtraEditors.TextEdit();
            this.Txtrec_serie = new DevExpress.XtraEditors.TextEdit();
            this.Txtrec_tension = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_corriente = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_ps = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_velocidad = new DevExpress.XtraEditors.LabelControl();
            this.Btnrec_tipoequipo = new DevExpress.XtraEditors.SimpleButton();
            this.Txtrec_velocidad = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_ps = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_aislamiento = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_tipoequipo = new DevExpress.XtraEditors.TextEdit();
            this.Txtrec_aislamiento = new DevExpress.XtraEditors.TextEdit();
            this.Txtrec_fs = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_frecuencia = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_fs = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_frecuencia = new DevExpress.XtraEditors.TextEdit();
            this.Txtrec_ip = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_temperatura_ambiente = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_ip = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_temperatura_ambiente = new DevExpress.XtraEditors.TextEdit();
            this.Txtrec_rodajeloa = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_rodaje = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_rodajeloa = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_rodaje = new DevExpress.XtraEditors.TextEdit();
            this.TabPageDetalle2 = new DevExpress.XtraTab.XtraTabPage();
            this.Grp2 = new DevExpress.XtraEditors.GroupControl();
            this.Tlb_D_DuplicaTareas = new DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_NuevoTareas = new DevExpress.XtraEditors.SimpleButton();
            this.AcxTareas = new DevExpress.XtraGrid.GridControl();
            this.AcxTareas_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tlb_D_EliminaTareas = new DevExpress.XtraEditors.SimpleButton();
            this.TabPageDetalle3 = new DevExpress.XtraTab.XtraTabPage();
            this.Grp3 = new DevExpress.XtraEditors.GroupControl();
            this.Tlb_D_NuevoAccesorios = new DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_DuplicaAccesorios = new DevExpress.XtraEditors.SimpleButton();
            this.AcxAccesorios = new DevExpress.XtraGrid.GridControl();
            this.AcxAccesorios_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tlb_D_EliminaAccesorios = new DevExpress.XtraEditors.SimpleButton();
            this.TabPageDetalle4 = new DevExpress.XtraTab.XtraTabPage();
            this.Grp4 = new DevExpress.XtraEditors.GroupControl();
            this.Tlb_D_DuplicaNotas = new DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_NuevoNotas = new DevExpress.XtraEditors.SimpleButton();
            this.AcxNotas = new DevExpress.XtraGrid.GridControl();
            this.AcxNotas_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tlb_D_EliminaNotas = new DevExpress.XtraEditors.SimpleButton();
            this.TabPageDetalle5 = new DevExpress.XtraTab.XtraTabPage();
            this.Grp5 = new DevExpress.XtraEditors.GroupControl();
            this.Tlb_D_DuplicaTecnicoOT = new DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_NuevoTecnicoOT = new DevExpress.XtraEditors.SimpleButton();
            this.AcxValorizar = new DevExpress.XtraGrid.GridControl();
            this.AcxValorizar_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tlb_D_EliminaTecnicoOT = new DevExpress.XtraEditors.SimpleButton();
            this.TabPageDetalle6 = new DevExpress.XtraTab.XtraTabPage();
            this.Grp6 = new DevExpress.XtraEditors.GroupControl();
            this.Tlb_D_DuplicaFotos = new DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_NuevoFotos = new DevExpress.XtraEditors.SimpleButton();
            this.AcxFotos = new DevExpress.XtraGrid.GridControl();
            this.AcxFotos_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tlb_D_EliminaFotos = new DevExpress.XtraEditors.SimpleButton();
            this.TnpOpcional = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.GrpOculto = new DevExpress.XtraEditors.GroupControl();
            this.Lblrec_plataforma = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_fechahora = new DevExpress.XtraEditors.LabelControl();
            this.Dtprec_fechahora = new DevExpress.XtraEditors.DateEdit();
            this.Txtrec_plataforma = new DevExpress.XtraEditors.TextEdit();
            this.Lbltct_clienteponerepuesto = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_usuario = new DevExpress.XtraEditors.LabelControl();
            this.Lbltct_validezcotizacion = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_tipo_osot = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_usuario = new DevExpress.XtraEditors.TextEdit();
            this.Chktct_clienteponerepuesto = new DevExpress.XtraEditors.CheckEdit();
            this.Nudtct_validezcotizacion = new DevExpress.XtraEditors.SpinEdit();
            this.Txtrec_tipo_osot = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_numero = new DevExpress.XtraEditors.LabelControl();
            this.Lbltct_realizatercero = new DevExpress.XtraEditors.LabelControl();
            this.Nudrec_numero = new DevExpress.XtraEditors.SpinEdit();
            this.Chktct_realizatercero = new DevExpress.XtraEditors.CheckEdit();
            this.Txttct_ordencompra = new DevExpress.XtraEditors.TextEdit();
            this.Lbltct_ordencompra = new DevExpress.XtraEditors.LabelControl();
            this.grpClave = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TxtSolicitud = new DevExpress.XtraEditors.TextEdit();
            this.LblServicioProgramado = new DevExpress.XtraEditors.LabelControl();
            this.TxtServicioProgramado = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_periodo = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_registro = new DevExpress.XtraEditors.TextEdit();
            this.Nudrec_periodo = new DevExpress.XtraEditors.SpinEdit();
            this.Lblrec_registro = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_mes = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_tipo_Des = new DevExpress.XtraEditors.TextEdit();
            this.Nudrec_mes = new DevExpress.XtraEditors.SpinEdit();
            this.Btnrec_tipo = new DevExpress.XtraEditors.SimpleButton();
            this.Lblrec_tipo = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_tipo = new DevExpress.XtraEditors.TextEdit();
            this.Grp7 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.Tlb_D_Nuevo = new DevExpress.XtraEditors.SimpleButton();
            this.AcxDetalles = new DevExpress.XtraGrid.GridControl();
            this.AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tlb_D_Elimina = new DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_Duplica = new DevExpress.XtraEditors.SimpleButton();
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
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_VistaPrevia = new DevExpress.XtraBars.BarSubItem();
            this.mnuPiking = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Programado = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Solicitudes = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_EnviarRetorno = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_GenerarGuia = new DevExpress.XtraBars.BarSubItem();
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
            this.Chkrec_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Nudrec_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Lblrec_periodo_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_periodo2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Nudrec_periodo2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Chkrec_mes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Nudrec_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Lblrec_mes_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_mes2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Nudrec_mes2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Chkrec_tipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtrec_tipo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnrec_tipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtrec_tipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkrec_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtrec_registro_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Lblrec_registro_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_registro2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Txtrec_registro2_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkrec_fregistro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtprec_fregistro_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Lblrec_fregistro_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_fregistro2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Dtprec_fregistro2_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Chkrec_fentrega_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtprec_fentrega_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Lblrec_fentrega_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lblrec_fentrega2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Dtprec_fentrega2_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Chkrec_tipo_osot_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtrec_tipo_osot_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkrec_idtecnico_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtrec_idtecnico_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnrec_idtecnico_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtrec_idtecnico_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chkrec_idctacte_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtrec_idctacte_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btnrec_idctacte_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txtrec_idctacte_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktct_idtipocotizacion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttct_idtipocotizacion_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntct_idtipocotizacion_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttct_idtipocotizacion_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktct_moneda_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttct_moneda_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntct_moneda_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttct_moneda_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktct_idformapago_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttct_idformapago_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntct_idformapago_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttct_idformapago_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktct_idvendedor_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttct_idvendedor_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntct_idvendedor_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttct_idvendedor_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.TnpDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrpDatos)).BeginInit();
            this.GrpDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tdoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tdoc_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_sdoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_ndoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cborec_estado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_igv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idvendedor_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idvendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idformapago_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idformapago.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_guiaremision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_guiacliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_correo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_celular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_dnicontacto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtct_tipocambio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_nomcontacto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_clasecambio_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_clasecambio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_moneda_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_moneda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_idctacte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idtipocotizacion_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idtipocotizacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_idctacte_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fentrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fentrega.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_idtecnico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_idtecnico_Des.Properties)).BeginInit();
            this.TnpEquipos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl2)).BeginInit();
            this.TabControl2.SuspendLayout();
            this.TabPageDetalle1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp1)).BeginInit();
            this.Grp1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_marca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudrec_controlkardex_equipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_glosafalla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_placa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_kilometraje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_nummotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_modelo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_potencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_otros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tipoequipo_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_anno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_corriente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_serie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_ps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_velocidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tipoequipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_aislamiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_fs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_frecuencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_ip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_temperatura_ambiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_rodajeloa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_rodaje.Properties)).BeginInit();
            this.TabPageDetalle2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp2)).BeginInit();
            this.Grp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxTareas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxTareas_)).BeginInit();
            this.TabPageDetalle3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp3)).BeginInit();
            this.Grp3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxAccesorios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxAccesorios_)).BeginInit();
            this.TabPageDetalle4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp4)).BeginInit();
            this.Grp4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxNotas_)).BeginInit();
            this.TabPageDetalle5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp5)).BeginInit();
            this.Grp5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxValorizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxValorizar_)).BeginInit();
            this.TabPageDetalle6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp6)).BeginInit();
            this.Grp6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxFotos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxFotos_)).BeginInit();
            this.TnpOpcional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrpOculto)).BeginInit();
            this.GrpOculto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fechahora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fechahora.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_plataforma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_usuario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktct_clienteponerepuesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtct_validezcotizacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tipo_osot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudrec_numero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktct_realizatercero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_ordencompra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpClave)).BeginInit();
            this.grpClave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSolicitud.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtServicioProgramado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_registro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudrec_periodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tipo_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudrec_mes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grp7)).BeginInit();
            this.Grp7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudrec_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudrec_periodo2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudrec_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudrec_mes2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_tipo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tipo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tipo_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_registro2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_fregistro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fregistro2_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_fentrega_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fentrega_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fentrega_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fentrega2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtprec_fentrega2_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_tipo_osot_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_tipo_osot_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_idtecnico_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_idtecnico_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_idtecnico_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkrec_idctacte_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_idctacte_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtrec_idctacte_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktct_idtipocotizacion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idtipocotizacion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idtipocotizacion_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktct_moneda_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_moneda_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_moneda_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktct_idformapago_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idformapago_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idformapago_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktct_idvendedor_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idvendedor_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttct_idvendedor_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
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
            this.miniToolStrip.TabIndex = 0;
            // 
            // Mnu_TrasladoTaller
            // 
            this.Mnu_TrasladoTaller.Caption = "1. Trasladar a Taller";
            this.Mnu_TrasladoTaller.Id = 8;
            this.Mnu_TrasladoTaller.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.reparar_2;
            this.Mnu_TrasladoTaller.Name = "Mnu_TrasladoTaller";
            this.Mnu_TrasladoTaller.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_TrasladoTaller_ItemClick);
            // 
            // Mnu_Retorno
            // 
            this.Mnu_Retorno.Caption = "2. Retornar a Sala";
            this.Mnu_Retorno.Id = 9;
            this.Mnu_Retorno.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.camion;
            this.Mnu_Retorno.Name = "Mnu_Retorno";
            this.Mnu_Retorno.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Retorno_ItemClick);
            // 
            // TabControl1
            // 
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Location = new System.Drawing.Point(0, 55);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage1;
            this.TabControl1.Size = new System.Drawing.Size(1338, 472);
            this.TabControl1.TabIndex = 0;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1,
            this.TabPage2});
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.AcxControl);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(1336, 447);
            this.TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(3, 3);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(1330, 441);
            this.AcxControl.TabIndex = 0;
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
            this.TabPage2.Size = new System.Drawing.Size(1336, 447);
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
            this.RadSplitContainer2.Panel1.Controls.Add(this.tabPane1);
            this.RadSplitContainer2.Panel1.Controls.Add(this.grpClave);
            this.RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            this.RadSplitContainer2.Panel2.Controls.Add(this.Grp7);
            this.RadSplitContainer2.Panel2.Text = "Panel2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(1330, 441);
            this.RadSplitContainer2.SplitterPosition = 274;
            this.RadSplitContainer2.TabIndex = 0;
            // 
            // tabPane1
            // 
            this.tabPane1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPane1.Controls.Add(this.TnpDatos);
            this.tabPane1.Controls.Add(this.TnpEquipos);
            this.tabPane1.Controls.Add(this.TnpOpcional);
            this.tabPane1.Location = new System.Drawing.Point(5, 43);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.TnpDatos,
            this.TnpEquipos,
            this.TnpOpcional});
            this.tabPane1.RegularSize = new System.Drawing.Size(1317, 233);
            this.tabPane1.SelectedPage = this.TnpDatos;
            this.tabPane1.Size = new System.Drawing.Size(1317, 233);
            this.tabPane1.TabIndex = 0;
            this.tabPane1.Text = "tabPane1";
            // 
            // TnpDatos
            // 
            this.TnpDatos.Caption = "   Datos Generales";
            this.TnpDatos.Controls.Add(this.GrpDatos);
            this.TnpDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Maletin;
            this.TnpDatos.Name = "TnpDatos";
            this.TnpDatos.Size = new System.Drawing.Size(1317, 200);
            // 
            // GrpDatos
            // 
            this.GrpDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrpDatos.AppearanceCaption.Options.UseTextOptions = true;
            this.GrpDatos.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GrpDatos.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GrpDatos.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.GrpDatos.Controls.Add(this.Lblrec_tdoc);
            this.GrpDatos.Controls.Add(this.Txtrec_tdoc);
            this.GrpDatos.Controls.Add(this.Btnrec_tdoc);
            this.GrpDatos.Controls.Add(this.Txtrec_tdoc_Des);
            this.GrpDatos.Controls.Add(this.Lblrec_sdoc);
            this.GrpDatos.Controls.Add(this.Txtrec_sdoc);
            this.GrpDatos.Controls.Add(this.Lblrec_ndoc);
            this.GrpDatos.Controls.Add(this.Txtrec_ndoc);
            this.GrpDatos.Controls.Add(this.Cborec_estado);
            this.GrpDatos.Controls.Add(this.Lblrec_estado);
            this.GrpDatos.Controls.Add(this.Txtrec_igv);
            this.GrpDatos.Controls.Add(this.Lblrec_igv);
            this.GrpDatos.Controls.Add(this.Lblrec_fregistro);
            this.GrpDatos.Controls.Add(this.Lblrec_fentrega);
            this.GrpDatos.Controls.Add(this.Dtprec_fregistro);
            this.GrpDatos.Controls.Add(this.Lbltct_idvendedor);
            this.GrpDatos.Controls.Add(this.Btntct_idformapago);
            this.GrpDatos.Controls.Add(this.Txttct_idvendedor_Des);
            this.GrpDatos.Controls.Add(this.Btntct_idvendedor);
            this.GrpDatos.Controls.Add(this.Txttct_idvendedor);
            this.GrpDatos.Controls.Add(this.Txttct_idformapago_Des);
            this.GrpDatos.Controls.Add(this.Txttct_idformapago);
            this.GrpDatos.Controls.Add(this.Lbltct_idformapago);
            this.GrpDatos.Controls.Add(this.Txtrec_guiaremision);
            this.GrpDatos.Controls.Add(this.Lblrec_guiaremision);
            this.GrpDatos.Controls.Add(this.Txtrec_guiacliente);
            this.GrpDatos.Controls.Add(this.Lblrec_guiacliente);
            this.GrpDatos.Controls.Add(this.Txtrec_correo);
            this.GrpDatos.Controls.Add(this.Lblrec_correo);
            this.GrpDatos.Controls.Add(this.Txtrec_celular);
            this.GrpDatos.Controls.Add(this.Lblrec_celular);
            this.GrpDatos.Controls.Add(this.Txtrec_dnicontacto);
            this.GrpDatos.Controls.Add(this.Lblrec_dnicontacto);
            this.GrpDatos.Controls.Add(this.Nudtct_tipocambio);
            this.GrpDatos.Controls.Add(this.Lbltct_tipocambio);
            this.GrpDatos.Controls.Add(this.Txtrec_nomcontacto);
            this.GrpDatos.Controls.Add(this.Lblrec_nomcontacto);
            this.GrpDatos.Controls.Add(this.Txttct_clasecambio_Des);
            this.GrpDatos.Controls.Add(this.Btntct_clasecambio);
            this.GrpDatos.Controls.Add(this.Txttct_clasecambio);
            this.GrpDatos.Controls.Add(this.Lbltct_clasecambio);
            this.GrpDatos.Controls.Add(this.Btntct_moneda);
            this.GrpDatos.Controls.Add(this.Txttct_moneda_Des);
            this.GrpDatos.Controls.Add(this.Txttct_moneda);
            this.GrpDatos.Controls.Add(this.Lbltct_moneda);
            this.GrpDatos.Controls.Add(this.Lbltct_idtipocotizacion);
            this.GrpDatos.Controls.Add(this.Txtrec_idctacte);
            this.GrpDatos.Controls.Add(this.Btntct_idtipocotizacion);
            this.GrpDatos.Controls.Add(this.Txttct_idtipocotizacion_Des);
            this.GrpDatos.Controls.Add(this.Txttct_idtipocotizacion);
            this.GrpDatos.Controls.Add(this.Btnrec_idctacte);
            this.GrpDatos.Controls.Add(this.Lblrec_idctacte);
            this.GrpDatos.Controls.Add(this.Txtrec_idctacte_Des);
            this.GrpDatos.Controls.Add(this.Lblrec_idtecnico);
            this.GrpDatos.Controls.Add(this.Dtprec_fentrega);
            this.GrpDatos.Controls.Add(this.Txtrec_idtecnico);
            this.GrpDatos.Controls.Add(this.Btnrec_idtecnico);
            this.GrpDatos.Controls.Add(this.Txtrec_idtecnico_Des);
            this.GrpDatos.Location = new System.Drawing.Point(5, 7);
            this.GrpDatos.Name = "GrpDatos";
            this.GrpDatos.Size = new System.Drawing.Size(1315, 190);
            this.GrpDatos.TabIndex = 0;
            this.GrpDatos.Text = "Datos:";
            // 
            // Lblrec_tdoc
            // 
            this.Lblrec_tdoc.Location = new System.Drawing.Point(34, 33);
            this.Lblrec_tdoc.Name = "Lblrec_tdoc";
            this.Lblrec_tdoc.Size = new System.Drawing.Size(84, 13);
            this.Lblrec_tdoc.TabIndex = 69;
            this.Lblrec_tdoc.Text = "Tipo Documento: ";
            // 
            // Txtrec_tdoc
            // 
            this.Txtrec_tdoc.Location = new System.Drawing.Point(121, 29);
            this.Txtrec_tdoc.Name = "Txtrec_tdoc";
            this.Txtrec_tdoc.Properties.MaxLength = 3;
            this.Txtrec_tdoc.Properties.ReadOnly = true;
            this.Txtrec_tdoc.Size = new System.Drawing.Size(50, 20);
            this.Txtrec_tdoc.TabIndex = 72;
            this.Txtrec_tdoc.GotFocus += new System.EventHandler(this.Txtrec_tdoc_GotFocus);
            this.Txtrec_tdoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtrec_tdoc_KeyDown);
            this.Txtrec_tdoc.LostFocus += new System.EventHandler(this.Txtrec_tdoc_LostFocus);
            // 
            // Btnrec_tdoc
            // 
            this.Btnrec_tdoc.Enabled = false;
            this.Btnrec_tdoc.Location = new System.Drawing.Point(171, 29);
            this.Btnrec_tdoc.Name = "Btnrec_tdoc";
            this.Btnrec_tdoc.Size = new System.Drawing.Size(39, 20);
            this.Btnrec_tdoc.TabIndex = 76;
            this.Btnrec_tdoc.Text = "...";
            this.Btnrec_tdoc.Click += new System.EventHandler(this.Btnrec_tdoc_Click);
            // 
            // Txtrec_tdoc_Des
            // 
            this.Txtrec_tdoc_Des.Location = new System.Drawing.Point(210, 29);
            this.Txtrec_tdoc_Des.Name = "Txtrec_tdoc_Des";
            this.Txtrec_tdoc_Des.Properties.ReadOnly = true;
            this.Txtrec_tdoc_Des.Size = new System.Drawing.Size(238, 20);
            this.Txtrec_tdoc_Des.TabIndex = 75;
            // 
            // Lblrec_sdoc
            // 
            this.Lblrec_sdoc.Location = new System.Drawing.Point(457, 33);
            this.Lblrec_sdoc.Name = "Lblrec_sdoc";
            this.Lblrec_sdoc.Size = new System.Drawing.Size(88, 13);
            this.Lblrec_sdoc.TabIndex = 70;
            this.Lblrec_sdoc.Text = "Serie Documento: ";
            // 
            // Txtrec_sdoc
            // 
            this.Txtrec_sdoc.Location = new System.Drawing.Point(548, 29);
            this.Txtrec_sdoc.Name = "Txtrec_sdoc";
            this.Txtrec_sdoc.Properties.ReadOnly = true;
            this.Txtrec_sdoc.Size = new System.Drawing.Size(53, 20);
            this.Txtrec_sdoc.TabIndex = 73;
            // 
            // Lblrec_ndoc
            // 
            this.Lblrec_ndoc.Location = new System.Drawing.Point(607, 33);
            this.Lblrec_ndoc.Name = "Lblrec_ndoc";
            this.Lblrec_ndoc.Size = new System.Drawing.Size(101, 13);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
