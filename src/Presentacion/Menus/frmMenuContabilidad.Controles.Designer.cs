using System.Windows.Forms;

namespace Presentacion.Menus;

public partial class frmMenuContabilidad: global::Clases.FormulariosPadres.frmPadreRadForm
{
    MenuStrip mnsPrincipal;
    private ToolStripMenuItem TsmArchivos;
    private ToolStripMenuItem toolStripMenuItem1;
    private ToolStripSeparator toolStripSeparator2;
    private ToolStripMenuItem toolStripMenuItem26;
    private ToolStripMenuItem toolStripMenuItem27;
    private ToolStripMenuItem toolStripMenuItem28;
    private ToolStripMenuItem toolStripMenuItem29;
    private ToolStripMenuItem toolStripMenuItem2;
    private ToolStripMenuItem toolStripMenuItem3;
    private ToolStripMenuItem toolStripMenuItem9;
    private ToolStripSeparator toolStripSeparator4;
    private ToolStripMenuItem toolStripMenuItem20;
    private ToolStripMenuItem tiposCompraToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem21;
    private ToolStripMenuItem toolStripMenuItem22;
    private ToolStripMenuItem toolStripMenuItem4;
    private ToolStripMenuItem toolStripMenuItem7;
    private ToolStripMenuItem toolStripMenuItem15;
    private ToolStripMenuItem formasDePagoToolStripMenuItem1;
    private ToolStripMenuItem toolStripMenuItem30;
    private ToolStripMenuItem seriesToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem31;
    private ToolStripMenuItem toolStripMenuItem6;
    private ToolStripMenuItem toolStripMenuItem5;
    private ToolStripMenuItem planContableToolStripMenuItem;
    private ToolStripMenuItem centrosDeCostoToolStripMenuItem;
    private ToolStripMenuItem destinoDeGastosToolStripMenuItem;
    private ToolStripMenuItem tipoDeCambioToolStripMenuItem;
    private ToolStripMenuItem documentosToolStripMenuItem;
    private ToolStripMenuItem conceptosContablesToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem8;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripMenuItem toolStripMenuItem10;
    private ToolStripMenuItem SalirDelSistemaToolStripMenuItem;
    private ToolStripMenuItem TsmInformacion;
    private ToolStripMenuItem toolStripMenuItem12;
    private ToolStripMenuItem comprasToolStripMenuItem;
    private ToolStripMenuItem ventasToolStripMenuItem;
    private ToolStripMenuItem conceptosToolStripMenuItem;
    private ToolStripMenuItem subDiarioComprasToolStripMenuItem;
    private ToolStripMenuItem subDiarioVentasToolStripMenuItem;
    private ToolStripMenuItem asientosTesorerísToolStripMenuItem;
    private ToolStripMenuItem numeradoresChequesToolStripMenuItem;
    private ToolStripMenuItem cuentasMayorCentroDeCostoToolStripMenuItem;
    private ToolStripMenuItem configurarToolStripMenuItem;
    private ToolStripMenuItem vendedoresConceptosContablesToolStripMenuItem;
    private ToolStripMenuItem numeradorComprobantesDeRetenciónToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem50;
    private ToolStripMenuItem movimientosToolStripMenuItem;
    private ToolStripMenuItem cancelacionesYCobranzasToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem49;
    private ToolStripMenuItem retencionesToolStripMenuItem;
    private ToolStripMenuItem conciliaciónBancariaToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem18;
    private ToolStripMenuItem rendiciónDeGastosToolStripMenuItem;
    private ToolStripMenuItem tiposDeCajaToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem48;
    private ToolStripMenuItem rendiciónDeCuentasToolStripMenuItem;
    private ToolStripMenuItem definirGruposDeCuentasToolStripMenuItem;
    private ToolStripMenuItem verLetrasCanjeadasToolStripMenuItem;
    private ToolStripMenuItem aplicacionesToolStripMenuItem;
    private ToolStripMenuItem consultasToolStripMenuItem;
    private ToolStripMenuItem resumenXTipoDeOperaciónToolStripMenuItem;
    private ToolStripMenuItem estadoDeCuentaCorrienteToolStripMenuItem;
    private ToolStripMenuItem saldosDeCuentaCorrienteToolStripMenuItem;
    private ToolStripMenuItem listadosXFechaVencimientoToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem53;
    private ToolStripMenuItem cuadroComparativoCuentasDeGastoToolStripMenuItem;
    private ToolStripMenuItem programaciónDePagosTESORERIACHQVOUToolStripMenuItem;
    private ToolStripMenuItem verificaciónDeCobranzasToolStripMenuItem;
    private ToolStripMenuItem documentosVencidoPorVendedorToolStripMenuItem;
    private ToolStripMenuItem devolucionesToolStripMenuItem;
    private ToolStripMenuItem saldosToolStripMenuItem;
    private ToolStripMenuItem documentosXVencimientoToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem70;
    private ToolStripMenuItem ventasXClientToolStripMenuItem;
    private ToolStripMenuItem ventasXArtículoToolStripMenuItem;
    private ToolStripMenuItem ventasXAnualesArtículoToolStripMenuItem;
    private ToolStripMenuItem ventasXAnualesClientesToolStripMenuItem;
    private ToolStripMenuItem reportesToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem33;
    private ToolStripMenuItem toolStripMenuItem32;
    private ToolStripMenuItem toolStripMenuItem34;
    private ToolStripMenuItem toolStripMenuItem35;
    private ToolStripMenuItem toolStripMenuItem36;
    private ToolStripMenuItem toolStripMenuItem37;
    private ToolStripMenuItem toolStripMenuItem38;
    private ToolStripMenuItem centrosDeCostoToolStripMenuItem1;
    private ToolStripMenuItem toolStripMenuItem64;
    private ToolStripMenuItem toolStripMenuItem72;
    private ToolStripMenuItem toolStripMenuItem23;
    private ToolStripMenuItem comprasXFechaToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem24;
    private ToolStripMenuItem toolStripMenuItem25;
    private ToolStripMenuItem xxToolStripMenuItem;
    private ToolStripMenuItem comprasXProveedorToolStripMenuItem;
    private ToolStripMenuItem comprasXProveedorResumenToolStripMenuItem;
    private ToolStripMenuItem ventasToolStripMenuItem1;
    private ToolStripMenuItem listadoDeVentasToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem68;
    private ToolStripMenuItem toolStripMenuItem69;
    private ToolStripMenuItem ventasAnualesToolStripMenuItem;
    private ToolStripMenuItem ventasAnualesArtículoToolStripMenuItem;
    private ToolStripMenuItem ventasAnualesClienteToolStripMenuItem;
    private ToolStripMenuItem ventasAnualesClienteToolStripMenuItem1;
    private ToolStripMenuItem registroVentasAnualToolStripMenuItem;
    private ToolStripMenuItem ventaClienteArtículoAnualToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem71;
    private ToolStripMenuItem ventasXGiroToolStripMenuItem;
    private ToolStripMenuItem guiasFacturadasToolStripMenuItem;
    private ToolStripMenuItem listaPreciosDigemidToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem44;
    private ToolStripMenuItem toolStripMenuItem46;
    private ToolStripMenuItem ventasPorVendedorToolStripMenuItem;
    private ToolStripMenuItem ventasXVendedorToolStripMenuItem;
    private ToolStripMenuItem ventasRutaZonaToolStripMenuItem;
    private ToolStripMenuItem ventasZonaGeográficaToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem45;
    private ToolStripMenuItem toolStripMenuItem47;
    private ToolStripMenuItem ventasPorCondiciónPagoToolStripMenuItem;
    private ToolStripMenuItem liquidaciónDistribuidorasToolStripMenuItem;
    private ToolStripMenuItem mayorAuxiliarToolStripMenuItem;
    private ToolStripMenuItem libroCajaBancosToolStripMenuItem1;
    private ToolStripMenuItem DiarioGeneralToolStripMenuItem;
    private ToolStripMenuItem mayorGeneralToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem16;
    private ToolStripMenuItem toolStripMenuItem17;
    private ToolStripMenuItem toolStripMenuItem19;
    private ToolStripMenuItem registroDeVentasToolStripMenuItem1;
    private ToolStripMenuItem libroRetenciones4taCategoríaToolStripMenuItem;
    private ToolStripMenuItem lToolStripMenuItem;
    private ToolStripMenuItem EstadosFinancierosToolStripMenuItem;
    private ToolStripMenuItem HojaDeTrabajoToolStripMenuItem;
    private ToolStripMenuItem BalanceMensualToolStripMenuItem;
    private ToolStripMenuItem ToolStripMenuItem54;
    private ToolStripMenuItem balanceSinópticoToolStripMenuItem;
    private ToolStripMenuItem balanceCentroDeCostoToolStripMenuItem;
    private ToolStripMenuItem balanceGeneralToolStripMenuItem;
    private ToolStripMenuItem balanceComparativoToolStripMenuItem;
    private ToolStripMenuItem informaciónParaAnálisisToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem40;
    private ToolStripMenuItem toolStripMenuItem39;
    private ToolStripMenuItem toolStripMenuItem11;
    private ToolStripMenuItem listadoDeChequesToolStripMenuItem;
    private ToolStripMenuItem conciliaciponBancriToolStripMenuItem;
    private ToolStripMenuItem dAOTToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem41;
    private ToolStripMenuItem toolStripMenuItem42;
    private ToolStripMenuItem toolStripMenuItem43;
    private ToolStripMenuItem diferenciaCambioMensualToolStripMenuItem;
    private ToolStripMenuItem segurosDevengoToolStripMenuItem;
    private ToolStripMenuItem flujosDeCajaToolStripMenuItem;
    private ToolStripMenuItem impresiónVoucherContableToolStripMenuItem;
    private ToolStripMenuItem sunatToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem55;
    private ToolStripMenuItem registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem;
    private ToolStripMenuItem registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem;
    private ToolStripMenuItem interfacePDT0626AgentesDeRetenciónToolStripMenuItem;
    private ToolStripMenuItem formato318FlujosDeEfectivoToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem56;
    private ToolStripMenuItem toolStripMenuItem57;
    private ToolStripMenuItem toolStripMenuItem58;
    private ToolStripMenuItem procesosProductivosToolStripMenuItem;
    private ToolStripMenuItem fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem63;
    private ToolStripMenuItem toolStripMenuItem66;
    private ToolStripMenuItem toolStripMenuItem13;
    private ToolStripMenuItem asientosAutomáticosToolStripMenuItem;
    private ToolStripMenuItem asiToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem14;
    private ToolStripMenuItem asientosAutomáticosVentasToolStripMenuItem;
    private ToolStripMenuItem asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem;
    private ToolStripMenuItem diferenciaCambioCierreMesToolStripMenuItem;
    private ToolStripMenuItem asientoDeAperturToolStripMenuItem;
    private ToolStripMenuItem extornoAsientosToolStripMenuItem;
    private ToolStripMenuItem asientoDeCierreToolStripMenuItem;
    private ToolStripMenuItem asientosDePlanillasDeExcelToolStripMenuItem;
    private ToolStripMenuItem asientosDeAlmacénPlantillaExcelToolStripMenuItem;
    private ToolStripMenuItem cierreInformaciónToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem51;
    private ToolStripMenuItem aprobaciónChequesEmitidosToolStripMenuItem;
    private ToolStripMenuItem aprobaciónContabilidadChequesEmitidosToolStripMenuItem;
    private ToolStripMenuItem aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem;
    private ToolStripMenuItem activoFijoToolStripMenuItem;
    private ToolStripMenuItem clasesActivosToolStripMenuItem;
    private ToolStripMenuItem fichaActivoFijoToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem60;
    private ToolStripMenuItem toolStripMenuItem59;
    private ToolStripMenuItem toolStripMenuItem61;
    private ToolStripMenuItem toolStripMenuItem62;
    private ToolStripMenuItem sunatLibrosActivoFijoToolStripMenuItem;
    private ToolStripMenuItem reporteDetalladoActivosFijosToolStripMenuItem;
    private ToolStripMenuItem bajasEnRangoFechasToolStripMenuItem;
    private ToolStripMenuItem activosPorUbicaciónToolStripMenuItem;
    private ToolStripMenuItem movimientosActivoFijoToolStripMenuItem;
    private ToolStripMenuItem reporteInventarioBienesToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem52;
    private ToolStripMenuItem validadorIGVVsProvisiónContableToolStripMenuItem;
    private ToolStripMenuItem validadorCuentasContablesMovimientosToolStripMenuItem;
    private ToolStripMenuItem validadorCuentasDestinoToolStripMenuItem;
    private ToolStripMenuItem validarDocumentosGeneraciónAsientosToolStripMenuItem;
    private ToolStripMenuItem validadorCentrosCostoMovimientosToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem65;
    private ToolStripMenuItem validadorMontosAsientosMesFechaContableToolStripMenuItem;
    private ToolStripMenuItem encriptarCadenaToolStripMenuItem;
    private ToolStripMenuItem mnsVentana;
    private ToolStripMenuItem CascadeToolStripMenuItem;
    private ToolStripMenuItem TileVerticalToolStripMenuItem;
    private ToolStripMenuItem TileHorizontalToolStripMenuItem;
    private ToolStripMenuItem CloseAllToolStripMenuItem;
    private ToolStripMenuItem ArrangeIconsToolStripMenuItem;
    private ToolStripMenuItem toolStripMenuItem67;
    private StatusStrip stsBarra;
    private ToolStripStatusLabel tslUsuario;
    private ToolStripStatusLabel tslNombreUsuario;
    private ToolStripStatusLabel tslOpcion;
    private ToolStripStatusLabel tslNombreOpcion;
    private ToolStripStatusLabel tslPeriodo;
    private ToolStripStatusLabel tslNombrePeriodo;
    private ToolStripSplitButton tsbCapsLock;
    private ToolStripSplitButton tsbNumLock;
    private System.Windows.Forms.Timer tbStatus;
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenuContabilidad));
        this.mnsPrincipal = new System.Windows.Forms.MenuStrip();
        this.TsmArchivos = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem27 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem28 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem29 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
        this.tiposCompraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
        this.formasDePagoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem30 = new System.Windows.Forms.ToolStripMenuItem();
        this.seriesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem31 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
        this.planContableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.centrosDeCostoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.destinoDeGastosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.tipoDeCambioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.documentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.conceptosContablesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
        this.SalirDelSistemaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.TsmInformacion = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
        this.comprasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.conceptosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.subDiarioComprasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.subDiarioVentasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.asientosTesorerísToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.numeradoresChequesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.cuentasMayorCentroDeCostoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.configurarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.vendedoresConceptosContablesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.numeradorComprobantesDeRetenciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem50 = new System.Windows.Forms.ToolStripMenuItem();
        this.movimientosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.cancelacionesYCobranzasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem49 = new System.Windows.Forms.ToolStripMenuItem();
        this.retencionesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.conciliaciónBancariaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
        this.rendiciónDeGastosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.tiposDeCajaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem48 = new System.Windows.Forms.ToolStripMenuItem();
        this.rendiciónDeCuentasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.definirGruposDeCuentasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.verLetrasCanjeadasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aplicacionesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.consultasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.resumenXTipoDeOperaciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.estadoDeCuentaCorrienteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.saldosDeCuentaCorrienteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.listadosXFechaVencimientoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem53 = new System.Windows.Forms.ToolStripMenuItem();
        this.cuadroComparativoCuentasDeGastoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.programaciónDePagosTESORERIACHQVOUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.verificaciónDeCobranzasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.documentosVencidoPorVendedorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.devolucionesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.saldosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.documentosXVencimientoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem70 = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasXClientToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasXArtículoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasXAnualesArtículoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasXAnualesClientesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.reportesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem33 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem32 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem34 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem35 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem36 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem37 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem38 = new System.Windows.Forms.ToolStripMenuItem();
        this.centrosDeCostoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem64 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem72 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
        this.comprasXFechaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
        this.xxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.comprasXProveedorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.comprasXProveedorResumenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.listadoDeVentasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem68 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem69 = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasAnualesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasAnualesArtículoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasAnualesClienteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasAnualesClienteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.registroVentasAnualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventaClienteArtículoAnualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem71 = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasXGiroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.guiasFacturadasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.listaPreciosDigemidToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem44 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem46 = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasPorVendedorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasXVendedorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasRutaZonaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasZonaGeográficaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem45 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem47 = new System.Windows.Forms.ToolStripMenuItem();
        this.ventasPorCondiciónPagoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.liquidaciónDistribuidorasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.mayorAuxiliarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.libroCajaBancosToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.DiarioGeneralToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.mayorGeneralToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
        this.registroDeVentasToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.libroRetenciones4taCategoríaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.lToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.EstadosFinancierosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.HojaDeTrabajoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.BalanceMensualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripMenuItem54 = new System.Windows.Forms.ToolStripMenuItem();
        this.balanceSinópticoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.balanceCentroDeCostoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.balanceGeneralToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.balanceComparativoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.informaciónParaAnálisisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem40 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem39 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
        this.listadoDeChequesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.conciliaciponBancriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.dAOTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem41 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem42 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem43 = new System.Windows.Forms.ToolStripMenuItem();
        this.diferenciaCambioMensualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.segurosDevengoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.flujosDeCajaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.impresiónVoucherContableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.sunatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem55 = new System.Windows.Forms.ToolStripMenuItem();
        this.registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.interfacePDT0626AgentesDeRetenciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.formato318FlujosDeEfectivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem56 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem57 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem58 = new System.Windows.Forms.ToolStripMenuItem();
        this.procesosProductivosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem63 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem66 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
        this.asientosAutomáticosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.asiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
        this.asientosAutomáticosVentasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.diferenciaCambioCierreMesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.asientoDeAperturToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.extornoAsientosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.asientoDeCierreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.asientosDePlanillasDeExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.asientosDeAlmacénPlantillaExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.cierreInformaciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem51 = new System.Windows.Forms.ToolStripMenuItem();
        this.aprobaciónChequesEmitidosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aprobaciónContabilidadChequesEmitidosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.activoFijoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.clasesActivosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.fichaActivoFijoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem60 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem59 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem61 = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem62 = new System.Windows.Forms.ToolStripMenuItem();
        this.sunatLibrosActivoFijoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.reporteDetalladoActivosFijosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.bajasEnRangoFechasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.activosPorUbicaciónToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.movimientosActivoFijoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.reporteInventarioBienesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem52 = new System.Windows.Forms.ToolStripMenuItem();
        this.validadorIGVVsProvisiónContableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.validadorCuentasContablesMovimientosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.validadorCuentasDestinoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.validarDocumentosGeneraciónAsientosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.validadorCentrosCostoMovimientosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem65 = new System.Windows.Forms.ToolStripMenuItem();
        this.validadorMontosAsientosMesFechaContableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.encriptarCadenaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.mnsVentana = new System.Windows.Forms.ToolStripMenuItem();
        this.CascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.TileVerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.TileHorizontalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.CloseAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ArrangeIconsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem67 = new System.Windows.Forms.ToolStripMenuItem();
        this.stsBarra = new System.Windows.Forms.StatusStrip();
        this.tslUsuario = new System.Windows.Forms.ToolStripStatusLabel();
        this.tslNombreUsuario = new System.Windows.Forms.ToolStripStatusLabel();
        this.tslOpcion = new System.Windows.Forms.ToolStripStatusLabel();
        this.tslNombreOpcion = new System.Windows.Forms.ToolStripStatusLabel();
        this.tslPeriodo = new System.Windows.Forms.ToolStripStatusLabel();
        this.tslNombrePeriodo = new System.Windows.Forms.ToolStripStatusLabel();
        this.tsbCapsLock = new System.Windows.Forms.ToolStripSplitButton();
        this.tsbNumLock = new System.Windows.Forms.ToolStripSplitButton();
        this.tbStatus = new System.Windows.Forms.Timer(this.components);
        this.mnsPrincipal.SuspendLayout();
        this.stsBarra.SuspendLayout();
        this.SuspendLayout();
        this.mnsPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.TsmArchivos,
        this.TsmInformacion,
        this.consultasToolStripMenuItem,
        this.reportesToolStripMenuItem,
        this.sunatToolStripMenuItem,
        this.toolStripMenuItem13,
        this.activoFijoToolStripMenuItem,
        this.toolStripMenuItem52,
        this.mnsVentana});
        this.mnsPrincipal.Location = new System.Drawing.Point(0, 0);
        this.mnsPrincipal.MdiWindowListItem = this.mnsVentana;
        this.mnsPrincipal.Name = "mnsPrincipal";
        this.mnsPrincipal.Size = new System.Drawing.Size(897, 24);
        this.mnsPrincipal.TabIndex = 0;
        this.mnsPrincipal.Text = "menuStrip1";
        this.mnsPrincipal.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.mnsPrincipal_ItemClicked);
        this.TsmArchivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem1,
        this.toolStripSeparator2,
        this.toolStripMenuItem26,
        this.toolStripMenuItem9,
        this.toolStripSeparator4,
        this.toolStripMenuItem20,
        this.toolStripMenuItem4,
        this.toolStripMenuItem6,
        this.toolStripMenuItem5,
        this.planContableToolStripMenuItem,
        this.centrosDeCostoToolStripMenuItem,
        this.destinoDeGastosToolStripMenuItem,
        this.tipoDeCambioToolStripMenuItem,
        this.documentosToolStripMenuItem,
        this.conceptosContablesToolStripMenuItem,
        this.toolStripMenuItem8,
        this.toolStripSeparator1,
        this.toolStripMenuItem10,
        this.SalirDelSistemaToolStripMenuItem});
        this.TsmArchivos.Name = "TsmArchivos";
        this.TsmArchivos.Size = new System.Drawing.Size(65, 20);
        this.TsmArchivos.Text = "&Archivos";
        this.toolStripMenuItem1.Name = "toolStripMenuItem1";
        this.toolStripMenuItem1.Size = new System.Drawing.Size(438, 22);
        this.toolStripMenuItem1.Text = "Seleccionar Empresa";
        this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click_1);
        this.toolStripSeparator2.Name = "toolStripSeparator2";
        this.toolStripSeparator2.Size = new System.Drawing.Size(435, 6);
        this.toolStripMenuItem26.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem27,
        this.toolStripMenuItem28,
        this.toolStripMenuItem29,
        this.toolStripMenuItem2,
        this.toolStripMenuItem3});
        this.toolStripMenuItem26.Name = "toolStripMenuItem26";
        this.toolStripMenuItem26.Size = new System.Drawing.Size(438, 22);
        this.toolStripMenuItem26.Text = "Generales SUNAT";
        this.toolStripMenuItem27.Name = "toolStripMenuItem27";
        this.toolStripMenuItem27.Size = new System.Drawing.Size(211, 22);
        this.toolStripMenuItem27.Text = "Medios  de Pago";
        this.toolStripMenuItem27.Click += new System.EventHandler(this.toolStripMenuItem27_Click);
        this.toolStripMenuItem28.Name = "toolStripMenuItem28";
        this.toolStripMenuItem28.Size = new System.Drawing.Size(211, 22);
        this.toolStripMenuItem28.Text = "Bancos";
        this.toolStripMenuItem28.Click += new System.EventHandler(this.toolStripMenuItem28_Click);
        this.toolStripMenuItem29.Name = "toolStripMenuItem29";
        this.toolStripMenuItem29.Size = new System.Drawing.Size(211, 22);
        this.toolStripMenuItem29.Text = "Documentos de Identidad";
        this.toolStripMenuItem29.Click += new System.EventHandler(this.toolStripMenuItem29_Click);
        this.toolStripMenuItem2.Name = "toolStripMenuItem2";
        this.toolStripMenuItem2.Size = new System.Drawing.Size(211, 22);
        this.toolStripMenuItem2.Text = "Tasas Detracción";
        this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click_2);
        this.toolStripMenuItem3.Name = "toolStripMenuItem3";
        this.toolStripMenuItem3.Size = new System.Drawing.Size(211, 22);
        this.toolStripMenuItem3.Text = "Documentos";
        this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click_2);
        this.toolStripMenuItem9.Name = "toolStripMenuItem9";
        this.toolStripMenuItem9.Size = new System.Drawing.Size(438, 22);
        this.toolStripMenuItem9.Text = "Generales - Glosas";
        this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click_1);
        this.toolStripSeparator4.Name = "toolStripSeparator4";
        this.toolStripSeparator4.Size = new System.Drawing.Size(435, 6);
        this.toolStripMenuItem20.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tiposCompraToolStripMenuItem,
        this.toolStripMenuItem21,
        this.toolStripMenuItem22});
        this.toolStripMenuItem20.Name = "toolStripMenuItem20";
        this.toolStripMenuItem20.Size = new System.Drawing.Size(438, 22);
        this.toolStripMenuItem20.Text = "Tablas Compras";
        this.tiposCompraToolStripMenuItem.Name = "tiposCompraToolStripMenuItem";
        this.tiposCompraToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
        this.tiposCompraToolStripMenuItem.Text = "Tipos Compra";
        this.tiposCompraToolStripMenuItem.Click += new System.EventHandler(this.tiposCompraToolStripMenuItem_Click);
        this.toolStripMenuItem21.Name = "toolStripMenuItem21";
        this.toolStripMenuItem21.Size = new System.Drawing.Size(276, 22);
        this.toolStripMenuItem21.Text = "Rubros Gasto";
        this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
        this.toolStripMenuItem22.Name = "toolStripMenuItem22";
        this.toolStripMenuItem22.Size = new System.Drawing.Size(276, 22);
        this.toolStripMenuItem22.Text = "Factores Conversión Unidades Medida";
        this.toolStripMenuItem22.Click += new System.EventHandler(this.toolStripMenuItem22_Click);
        this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem7,
        this.toolStripMenuItem15,
        this.formasDePagoToolStripMenuItem1,
        this.toolStripMenuItem30,
        this.seriesToolStripMenuItem,
        this.toolStripMenuItem31});
        this.toolStripMenuItem4.Name = "toolStripMenuItem4";
        this.toolStripMenuItem4.Size = new System.Drawing.Size(438, 22);
        this.toolStripMenuItem4.Text = "Tablas Ventas";
        this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click_2);
        this.toolStripMenuItem7.Name = "toolStripMenuItem7";
        this.toolStripMenuItem7.Size = new System.Drawing.Size(181, 22);
        this.toolStripMenuItem7.Text = "Rubros Ingreso";
        this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click_2);
        this.toolStripMenuItem15.Name = "toolStripMenuItem15";
        this.toolStripMenuItem15.Size = new System.Drawing.Size(181, 22);
        this.toolStripMenuItem15.Text = "Giros Cliente";
        this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click_1);
        this.formasDePagoToolStripMenuItem1.Name = "formasDePagoToolStripMenuItem1";
        this.formasDePagoToolStripMenuItem1.Size = new System.Drawing.Size(181, 22);
        this.formasDePagoToolStripMenuItem1.Text = "Vendedores";
        this.formasDePagoToolStripMenuItem1.Click += new System.EventHandler(this.formasDePagoToolStripMenuItem1_Click_1);
        this.toolStripMenuItem30.Name = "toolStripMenuItem30";
        this.toolStripMenuItem30.Size = new System.Drawing.Size(181, 22);
        this.toolStripMenuItem30.Text = "Tipo Registro Ventas";
        this.toolStripMenuItem30.Click += new System.EventHandler(this.toolStripMenuItem30_Click);
        this.seriesToolStripMenuItem.Name = "seriesToolStripMenuItem";
        this.seriesToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
        this.seriesToolStripMenuItem.Text = "Series Documentos";
        this.seriesToolStripMenuItem.Click += new System.EventHandler(this.seriesToolStripMenuItem_Click_1);
        this.toolStripMenuItem31.Name = "toolStripMenuItem31";
        this.toolStripMenuItem31.Size = new System.Drawing.Size(181, 22);
        this.toolStripMenuItem31.Text = "Formas de Pago";
        this.toolStripMenuItem31.Click += new System.EventHandler(this.toolStripMenuItem31_Click);
        this.toolStripMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem6.Image")));
        this.toolStripMenuItem6.Name = "toolStripMenuItem6";
        this.toolStripMenuItem6.Size = new System.Drawing.Size(438, 22);
        this.toolStripMenuItem6.Text = "Detalle de Cuenta Corriente";
        this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click_1);
        this.toolStripMenuItem5.Name = "toolStripMenuItem5";
        this.toolStripMenuItem5.Size = new System.Drawing.Size(438, 22);
        this.toolStripMenuItem5.Text = "Padrones Agentes de retencion, Percepcion y Buenos Contribuyentes";
        this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click_1);
        this.planContableToolStripMenuItem.Name = "planContableToolStripMenuItem";
        this.planContableToolStripMenuItem.Size = new System.Drawing.Size(438, 22);
        this.planContableToolStripMenuItem.Text = "Plan Contable";
        this.planContableToolStripMenuItem.Click += new System.EventHandler(this.planContableToolStripMenuItem_Click_1);
        this.centrosDeCostoToolStripMenuItem.Name = "centrosDeCostoToolStripMenuItem";
        this.centrosDeCostoToolStripMenuItem.Size = new System.Drawing.Size(438, 22);
        this.centrosDeCostoToolStripMenuItem.Text = "Centros de Costo";
        this.centrosDeCostoToolStripMenuItem.Click += new System.EventHandler(this.centrosDeCostoToolStripMenuItem_Click_1);
        this.destinoDeGastosToolStripMenuItem.Name = "destinoDeGastosToolStripMenuItem";
        this.destinoDeGastosToolStripMenuItem.Size = new System.Drawing.Size(438, 22);
        this.destinoDeGastosToolStripMenuItem.Text = "Destino  de Gastos";
        this.destinoDeGastosToolStripMenuItem.Click += new System.EventHandler(this.destinoDeGastosToolStripMenuItem_Click_1);
        this.tipoDeCambioToolStripMenuItem.Name = "tipoDeCambioToolStripMenuItem";
        this.tipoDeCambioToolStripMenuItem.Size = new System.Drawing.Size(438, 22);
        this.tipoDeCambioToolStripMenuItem.Text = "Tipo de Cambio";
        this.tipoDeCambioToolStripMenuItem.Click += new System.EventHandler(this.tipoDeCambioToolStripMenuItem_Click_1);
        this.documentosToolStripMenuItem.Name = "documentosToolStripMenuItem";
        this.documentosToolStripMenuItem.Size = new System.Drawing.Size(438, 22);
        this.documentosToolStripMenuItem.Text = "Tipos de Documentos";
        this.documentosToolStripMenuItem.Click += new System.EventHandler(this.documentosToolStripMenuItem_Click_1);
        this.conceptosContablesToolStripMenuItem.Name = "conceptosContablesToolStripMenuItem";
        this.conceptosContablesToolStripMenuItem.Size = new System.Drawing.Size(438, 22);
        this.conceptosContablesToolStripMenuItem.Text = "Conceptos Contables";
        this.conceptosContablesToolStripMenuItem.Click += new System.EventHandler(this.conceptosContablesToolStripMenuItem_Click_1);
        this.toolStripMenuItem8.Name = "toolStripMenuItem8";
        this.toolStripMenuItem8.Size = new System.Drawing.Size(438, 22);
        this.toolStripMenuItem8.Text = "Sub-Diarios / CP";
        this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click_1);
        this.toolStripSeparator1.Name = "toolStripSeparator1";
        this.toolStripSeparator1.Size = new System.Drawing.Size(435, 6);
        this.toolStripMenuItem10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem10.Image")));
        this.toolStripMenuItem10.Name = "toolStripMenuItem10";
        this.toolStripMenuItem10.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
        this.toolStripMenuItem10.Size = new System.Drawing.Size(438, 22);
        this.toolStripMenuItem10.Text = "Cambiar Usuario";
        this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
        this.SalirDelSistemaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("SalirDelSistemaToolStripMenuItem.Image")));
        this.SalirDelSistemaToolStripMenuItem.Name = "SalirDelSistemaToolStripMenuItem";
        this.SalirDelSistemaToolStripMenuItem.ShortcutKeyDisplayString = "Alt+X";
        this.SalirDelSistemaToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X)));
        this.SalirDelSistemaToolStripMenuItem.Size = new System.Drawing.Size(438, 22);
        this.SalirDelSistemaToolStripMenuItem.Text = "&Salir del Sistema";
        this.SalirDelSistemaToolStripMenuItem.Click += new System.EventHandler(this.SalirDelSistemaToolStripMenuItem_Click);
        this.TsmInformacion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem12,
        this.toolStripMenuItem50,
        this.movimientosToolStripMenuItem,
        this.cancelacionesYCobranzasToolStripMenuItem,
        this.toolStripMenuItem49,
        this.retencionesToolStripMenuItem,
        this.conciliaciónBancariaToolStripMenuItem,
        this.toolStripMenuItem18,
        this.rendiciónDeGastosToolStripMenuItem,
        this.definirGruposDeCuentasToolStripMenuItem,
        this.verLetrasCanjeadasToolStripMenuItem,
        this.aplicacionesToolStripMenuItem});
        this.TsmInformacion.Name = "TsmInformacion";
        this.TsmInformacion.Size = new System.Drawing.Size(84, 20);
        this.TsmInformacion.Text = "&Información";
        this.TsmInformacion.Click += new System.EventHandler(this.TsmInformacion_Click);
        this.toolStripMenuItem12.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.comprasToolStripMenuItem,
        this.ventasToolStripMenuItem,
        this.conceptosToolStripMenuItem,
        this.subDiarioComprasToolStripMenuItem,
        this.subDiarioVentasToolStripMenuItem,
        this.asientosTesorerísToolStripMenuItem,
        this.numeradoresChequesToolStripMenuItem,
        this.cuentasMayorCentroDeCostoToolStripMenuItem,
        this.configurarToolStripMenuItem,
        this.vendedoresConceptosContablesToolStripMenuItem,
        this.numeradorComprobantesDeRetenciónToolStripMenuItem});
        this.toolStripMenuItem12.Name = "toolStripMenuItem12";
        this.toolStripMenuItem12.Size = new System.Drawing.Size(216, 22);
        this.toolStripMenuItem12.Text = "Relaciones Contables";
        this.comprasToolStripMenuItem.Name = "comprasToolStripMenuItem";
        this.comprasToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.comprasToolStripMenuItem.Text = "Compras";
        this.comprasToolStripMenuItem.Click += new System.EventHandler(this.comprasToolStripMenuItem_Click);
        this.ventasToolStripMenuItem.Name = "ventasToolStripMenuItem";
        this.ventasToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.ventasToolStripMenuItem.Text = "Ventas";
        this.ventasToolStripMenuItem.Click += new System.EventHandler(this.ventasToolStripMenuItem_Click);
        this.conceptosToolStripMenuItem.Name = "conceptosToolStripMenuItem";
        this.conceptosToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.conceptosToolStripMenuItem.Text = "Conceptos";
        this.conceptosToolStripMenuItem.Click += new System.EventHandler(this.conceptosToolStripMenuItem_Click);
        this.subDiarioComprasToolStripMenuItem.Name = "subDiarioComprasToolStripMenuItem";
        this.subDiarioComprasToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.subDiarioComprasToolStripMenuItem.Text = "Sub-Diario Compras";
        this.subDiarioComprasToolStripMenuItem.Click += new System.EventHandler(this.subDiarioComprasToolStripMenuItem_Click);
        this.subDiarioVentasToolStripMenuItem.Name = "subDiarioVentasToolStripMenuItem";
        this.subDiarioVentasToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.subDiarioVentasToolStripMenuItem.Text = "Sub-Diario Ventas";
        this.subDiarioVentasToolStripMenuItem.Click += new System.EventHandler(this.subDiarioVentasToolStripMenuItem_Click);
        this.asientosTesorerísToolStripMenuItem.Name = "asientosTesorerísToolStripMenuItem";
        this.asientosTesorerísToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.asientosTesorerísToolStripMenuItem.Text = "Asientos Tesorería";
        this.asientosTesorerísToolStripMenuItem.Click += new System.EventHandler(this.asientosTesorerísToolStripMenuItem_Click);
        this.numeradoresChequesToolStripMenuItem.Name = "numeradoresChequesToolStripMenuItem";
        this.numeradoresChequesToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.numeradoresChequesToolStripMenuItem.Text = "Numeradores Cheques";
        this.numeradoresChequesToolStripMenuItem.Click += new System.EventHandler(this.numeradoresChequesToolStripMenuItem_Click);
        this.cuentasMayorCentroDeCostoToolStripMenuItem.Name = "cuentasMayorCentroDeCostoToolStripMenuItem";
        this.cuentasMayorCentroDeCostoToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.cuentasMayorCentroDeCostoToolStripMenuItem.Text = "Cuentas Mayor Centro de Costo";
        this.cuentasMayorCentroDeCostoToolStripMenuItem.Click += new System.EventHandler(this.cuentasMayorCentroDeCostoToolStripMenuItem_Click);
        this.configurarToolStripMenuItem.Name = "configurarToolStripMenuItem";
        this.configurarToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.configurarToolStripMenuItem.Text = "Configurar Validador Cuentas Destino";
        this.configurarToolStripMenuItem.Click += new System.EventHandler(this.configurarToolStripMenuItem_Click);
        this.vendedoresConceptosContablesToolStripMenuItem.Name = "vendedoresConceptosContablesToolStripMenuItem";
        this.vendedoresConceptosContablesToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.vendedoresConceptosContablesToolStripMenuItem.Text = "Vendedores / Conceptos - Contables";
        this.vendedoresConceptosContablesToolStripMenuItem.Click += new System.EventHandler(this.vendedoresConceptosContablesToolStripMenuItem_Click);
        this.numeradorComprobantesDeRetenciónToolStripMenuItem.Name = "numeradorComprobantesDeRetenciónToolStripMenuItem";
        this.numeradorComprobantesDeRetenciónToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
        this.numeradorComprobantesDeRetenciónToolStripMenuItem.Text = "Numerador Comprobantes de Retención";
        this.numeradorComprobantesDeRetenciónToolStripMenuItem.Click += new System.EventHandler(this.numeradorComprobantesDeRetenciónToolStripMenuItem_Click);
        this.toolStripMenuItem50.Name = "toolStripMenuItem50";
        this.toolStripMenuItem50.Size = new System.Drawing.Size(216, 22);
        this.toolStripMenuItem50.Text = "Emisión Cheques";
        this.toolStripMenuItem50.Click += new System.EventHandler(this.toolStripMenuItem50_Click);
        this.movimientosToolStripMenuItem.Name = "movimientosToolStripMenuItem";
        this.movimientosToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
        this.movimientosToolStripMenuItem.Text = "Movimientos Contables";
        this.movimientosToolStripMenuItem.Click += new System.EventHandler(this.movimientosToolStripMenuItem_Click);
        this.cancelacionesYCobranzasToolStripMenuItem.Name = "cancelacionesYCobranzasToolStripMenuItem";
        this.cancelacionesYCobranzasToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
        this.cancelacionesYCobranzasToolStripMenuItem.Text = "Cancelaciones - Cobranzas";
        this.cancelacionesYCobranzasToolStripMenuItem.Click += new System.EventHandler(this.cancelacionesYCobranzasToolStripMenuItem_Click);
        this.toolStripMenuItem49.Name = "toolStripMenuItem49";
        this.toolStripMenuItem49.Size = new System.Drawing.Size(216, 22);
        this.toolStripMenuItem49.Text = "Canje Letras";
        this.toolStripMenuItem49.Click += new System.EventHandler(this.toolStripMenuItem49_Click);
        this.retencionesToolStripMenuItem.Name = "retencionesToolStripMenuItem";
        this.retencionesToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
        this.retencionesToolStripMenuItem.Text = "Retenciones";
        this.retencionesToolStripMenuItem.Click += new System.EventHandler(this.retencionesToolStripMenuItem_Click);
        this.conciliaciónBancariaToolStripMenuItem.Name = "conciliaciónBancariaToolStripMenuItem";
        this.conciliaciónBancariaToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
        this.conciliaciónBancariaToolStripMenuItem.Text = "Conciliación Bancaria";
        this.conciliaciónBancariaToolStripMenuItem.Click += new System.EventHandler(this.conciliaciónBancariaToolStripMenuItem_Click);
        this.toolStripMenuItem18.Name = "toolStripMenuItem18";
        this.toolStripMenuItem18.Size = new System.Drawing.Size(216, 22);
        this.toolStripMenuItem18.Text = "Honorarios Profesionales";
        this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
        this.rendiciónDeGastosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tiposDeCajaToolStripMenuItem,
        this.toolStripMenuItem48,
        this.rendiciónDeCuentasToolStripMenuItem});
        this.rendiciónDeGastosToolStripMenuItem.Name = "rendiciónDeGastosToolStripMenuItem";
        this.rendiciónDeGastosToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
        this.rendiciónDeGastosToolStripMenuItem.Text = "Rendición De Cuentas";
        this.tiposDeCajaToolStripMenuItem.Name = "tiposDeCajaToolStripMenuItem";
        this.tiposDeCajaToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
        this.tiposDeCajaToolStripMenuItem.Text = "Tipos de Caja";
        this.tiposDeCajaToolStripMenuItem.Click += new System.EventHandler(this.tiposDeCajaToolStripMenuItem_Click);
        this.toolStripMenuItem48.Name = "toolStripMenuItem48";
        this.toolStripMenuItem48.Size = new System.Drawing.Size(243, 22);
        this.toolStripMenuItem48.Text = "Número de Liquidaciones";
        this.toolStripMenuItem48.Click += new System.EventHandler(this.toolStripMenuItem48_Click);
        this.rendiciónDeCuentasToolStripMenuItem.Name = "rendiciónDeCuentasToolStripMenuItem";
        this.rendiciónDeCuentasToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
        this.rendiciónDeCuentasToolStripMenuItem.Text = "Liquidar - Rendición de Cuentas";
        this.rendiciónDeCuentasToolStripMenuItem.Click += new System.EventHandler(this.rendiciónDeCuentasToolStripMenuItem_Click);
        this.definirGruposDeCuentasToolStripMenuItem.Name = "definirGruposDeCuentasToolStripMenuItem";
        this.definirGruposDeCuentasToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
        this.definirGruposDeCuentasToolStripMenuItem.Text = "Definir Grupos de Cuentas";
        this.definirGruposDeCuentasToolStripMenuItem.Click += new System.EventHandler(this.definirGruposDeCuentasToolStripMenuItem_Click);
        this.verLetrasCanjeadasToolStripMenuItem.Name = "verLetrasCanjeadasToolStripMenuItem";
        this.verLetrasCanjeadasToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
        this.verLetrasCanjeadasToolStripMenuItem.Text = "Modificar Canje Letras";
        this.verLetrasCanjeadasToolStripMenuItem.Click += new System.EventHandler(this.verLetrasCanjeadasToolStripMenuItem_Click);
        this.aplicacionesToolStripMenuItem.Name = "aplicacionesToolStripMenuItem";
        this.aplicacionesToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
        this.aplicacionesToolStripMenuItem.Text = "Aplicaciones";
        this.aplicacionesToolStripMenuItem.Click += new System.EventHandler(this.aplicacionesToolStripMenuItem_Click);
        this.consultasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.resumenXTipoDeOperaciónToolStripMenuItem,
        this.estadoDeCuentaCorrienteToolStripMenuItem,
        this.saldosDeCuentaCorrienteToolStripMenuItem,
        this.listadosXFechaVencimientoToolStripMenuItem,
        this.toolStripMenuItem53,
        this.cuadroComparativoCuentasDeGastoToolStripMenuItem,
        this.programaciónDePagosTESORERIACHQVOUToolStripMenuItem,
        this.verificaciónDeCobranzasToolStripMenuItem,
        this.documentosVencidoPorVendedorToolStripMenuItem,
        this.devolucionesToolStripMenuItem,
        this.saldosToolStripMenuItem,
        this.documentosXVencimientoToolStripMenuItem,
        this.toolStripMenuItem70});
        this.consultasToolStripMenuItem.Name = "consultasToolStripMenuItem";
        this.consultasToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
        this.consultasToolStripMenuItem.Text = "&Consultas";
        this.resumenXTipoDeOperaciónToolStripMenuItem.Name = "resumenXTipoDeOperaciónToolStripMenuItem";
        this.resumenXTipoDeOperaciónToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.resumenXTipoDeOperaciónToolStripMenuItem.Text = "Resumen x Tipo de Operación";
        this.resumenXTipoDeOperaciónToolStripMenuItem.Click += new System.EventHandler(this.resumenXTipoDeOperaciónToolStripMenuItem_Click);
        this.estadoDeCuentaCorrienteToolStripMenuItem.Name = "estadoDeCuentaCorrienteToolStripMenuItem";
        this.estadoDeCuentaCorrienteToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.estadoDeCuentaCorrienteToolStripMenuItem.Text = "Estado de Cuenta Corriente";
        this.estadoDeCuentaCorrienteToolStripMenuItem.Click += new System.EventHandler(this.estadoDeCuentaCorrienteToolStripMenuItem_Click);
        this.saldosDeCuentaCorrienteToolStripMenuItem.Name = "saldosDeCuentaCorrienteToolStripMenuItem";
        this.saldosDeCuentaCorrienteToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.saldosDeCuentaCorrienteToolStripMenuItem.Text = "Saldos de Cuenta Corriente";
        this.saldosDeCuentaCorrienteToolStripMenuItem.Click += new System.EventHandler(this.saldosDeCuentaCorrienteToolStripMenuItem_Click);
        this.listadosXFechaVencimientoToolStripMenuItem.Name = "listadosXFechaVencimientoToolStripMenuItem";
        this.listadosXFechaVencimientoToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.listadosXFechaVencimientoToolStripMenuItem.Text = "Listados x Fecha Vencimiento";
        this.listadosXFechaVencimientoToolStripMenuItem.Click += new System.EventHandler(this.listadosXFechaVencimientoToolStripMenuItem_Click);
        this.toolStripMenuItem53.Name = "toolStripMenuItem53";
        this.toolStripMenuItem53.Size = new System.Drawing.Size(332, 22);
        this.toolStripMenuItem53.Text = "Análisis de Cuenta";
        this.toolStripMenuItem53.Click += new System.EventHandler(this.toolStripMenuItem53_Click);
        this.cuadroComparativoCuentasDeGastoToolStripMenuItem.Name = "cuadroComparativoCuentasDeGastoToolStripMenuItem";
        this.cuadroComparativoCuentasDeGastoToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.cuadroComparativoCuentasDeGastoToolStripMenuItem.Text = "Cuadro Comparativo Cuentas de Gasto";
        this.cuadroComparativoCuentasDeGastoToolStripMenuItem.Click += new System.EventHandler(this.cuadroComparativoCuentasDeGastoToolStripMenuItem_Click);
        this.programaciónDePagosTESORERIACHQVOUToolStripMenuItem.Name = "programaciónDePagosTESORERIACHQVOUToolStripMenuItem";
        this.programaciónDePagosTESORERIACHQVOUToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.programaciónDePagosTESORERIACHQVOUToolStripMenuItem.Text = "Programación de Pagos (TESORERIA) CHQ. VOU.";
        this.programaciónDePagosTESORERIACHQVOUToolStripMenuItem.Click += new System.EventHandler(this.programaciónDePagosTESORERIACHQVOUToolStripMenuItem_Click);
        this.verificaciónDeCobranzasToolStripMenuItem.Name = "verificaciónDeCobranzasToolStripMenuItem";
        this.verificaciónDeCobranzasToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.verificaciónDeCobranzasToolStripMenuItem.Text = "Cartas Verificación de Cobranzas";
        this.verificaciónDeCobranzasToolStripMenuItem.Click += new System.EventHandler(this.verificaciónDeCobranzasToolStripMenuItem_Click);
        this.documentosVencidoPorVendedorToolStripMenuItem.Name = "documentosVencidoPorVendedorToolStripMenuItem";
        this.documentosVencidoPorVendedorToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.documentosVencidoPorVendedorToolStripMenuItem.Text = "Documentos Vencidos Por Vendedor";
        this.documentosVencidoPorVendedorToolStripMenuItem.Click += new System.EventHandler(this.documentosVencidoPorVendedorToolStripMenuItem_Click);
        this.devolucionesToolStripMenuItem.Name = "devolucionesToolStripMenuItem";
        this.devolucionesToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.devolucionesToolStripMenuItem.Text = "Devoluciones";
        this.devolucionesToolStripMenuItem.Click += new System.EventHandler(this.devolucionesToolStripMenuItem_Click);
        this.saldosToolStripMenuItem.Name = "saldosToolStripMenuItem";
        this.saldosToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.saldosToolStripMenuItem.Text = "Historial Saldos Cuenta Corriente";
        this.saldosToolStripMenuItem.Click += new System.EventHandler(this.saldosToolStripMenuItem_Click);
        this.documentosXVencimientoToolStripMenuItem.Name = "documentosXVencimientoToolStripMenuItem";
        this.documentosXVencimientoToolStripMenuItem.Size = new System.Drawing.Size(332, 22);
        this.documentosXVencimientoToolStripMenuItem.Text = "Documentos x Vencimiento";
        this.documentosXVencimientoToolStripMenuItem.Click += new System.EventHandler(this.documentosXVencimientoToolStripMenuItem_Click);
        this.toolStripMenuItem70.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.ventasXClientToolStripMenuItem,
        this.ventasXArtículoToolStripMenuItem,
        this.ventasXAnualesArtículoToolStripMenuItem,
        this.ventasXAnualesClientesToolStripMenuItem});
        this.toolStripMenuItem70.Name = "toolStripMenuItem70";
        this.toolStripMenuItem70.Size = new System.Drawing.Size(332, 22);
        this.toolStripMenuItem70.Text = "&1. Estadística Ventas";
        this.ventasXClientToolStripMenuItem.Name = "ventasXClientToolStripMenuItem";
        this.ventasXClientToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
        this.ventasXClientToolStripMenuItem.Text = "&1.-Ventas x Cliente";
        this.ventasXClientToolStripMenuItem.Click += new System.EventHandler(this.ventasXClientToolStripMenuItem_Click);
        this.ventasXArtículoToolStripMenuItem.Name = "ventasXArtículoToolStripMenuItem";
        this.ventasXArtículoToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
        this.ventasXArtículoToolStripMenuItem.Text = "&2.-Ventas x Artículo";
        this.ventasXArtículoToolStripMenuItem.Click += new System.EventHandler(this.ventasXArtículoToolStripMenuItem_Click_1);
        this.ventasXAnualesArtículoToolStripMenuItem.Name = "ventasXAnualesArtículoToolStripMenuItem";
        this.ventasXAnualesArtículoToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
        this.ventasXAnualesArtículoToolStripMenuItem.Text = "&3.-Ventas x Anuales Artículo";
        this.ventasXAnualesArtículoToolStripMenuItem.Click += new System.EventHandler(this.ventasXAnualesArtículoToolStripMenuItem_Click);
        this.ventasXAnualesClientesToolStripMenuItem.Name = "ventasXAnualesClientesToolStripMenuItem";
        this.ventasXAnualesClientesToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
        this.ventasXAnualesClientesToolStripMenuItem.Text = "&4.-Ventas x Anuales Clientes";
        this.ventasXAnualesClientesToolStripMenuItem.Click += new System.EventHandler(this.ventasXAnualesClientesToolStripMenuItem_Click);
        this.reportesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem33,
        this.toolStripMenuItem23,
        this.ventasToolStripMenuItem1,
        this.mayorAuxiliarToolStripMenuItem,
        this.EstadosFinancierosToolStripMenuItem,
        this.informaciónParaAnálisisToolStripMenuItem,
        this.impresiónVoucherContableToolStripMenuItem});
        this.reportesToolStripMenuItem.Name = "reportesToolStripMenuItem";
        this.reportesToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
        this.reportesToolStripMenuItem.Text = "&Reportes";
        this.toolStripMenuItem33.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem32,
        this.toolStripMenuItem34,
        this.toolStripMenuItem35,
        this.toolStripMenuItem36,
        this.toolStripMenuItem37,
        this.toolStripMenuItem38,
        this.centrosDeCostoToolStripMenuItem1,
        this.toolStripMenuItem64,
        this.toolStripMenuItem72});
        this.toolStripMenuItem33.Name = "toolStripMenuItem33";
        this.toolStripMenuItem33.Size = new System.Drawing.Size(224, 22);
        this.toolStripMenuItem33.Text = "Archivos";
        this.toolStripMenuItem32.Name = "toolStripMenuItem32";
        this.toolStripMenuItem32.Size = new System.Drawing.Size(224, 22);
        this.toolStripMenuItem32.Text = "Padrón de Clientes por Zona";
        this.toolStripMenuItem32.Click += new System.EventHandler(this.toolStripMenuItem32_Click);
        this.toolStripMenuItem34.Name = "toolStripMenuItem34";
        this.toolStripMenuItem34.Size = new System.Drawing.Size(224, 22);
        this.toolStripMenuItem34.Text = "Plan Contable";
        this.toolStripMenuItem34.Click += new System.EventHandler(this.toolStripMenuItem34_Click);
        this.toolStripMenuItem35.Name = "toolStripMenuItem35";
        this.toolStripMenuItem35.Size = new System.Drawing.Size(224, 22);
        this.toolStripMenuItem35.Text = "Detalle Cuenta Corriente";
        this.toolStripMenuItem35.Click += new System.EventHandler(this.toolStripMenuItem35_Click);
        this.toolStripMenuItem36.Name = "toolStripMenuItem36";
        this.toolStripMenuItem36.Size = new System.Drawing.Size(224, 22);
        this.toolStripMenuItem36.Text = "Agentes Sunat";
        this.toolStripMenuItem36.Click += new System.EventHandler(this.toolStripMenuItem36_Click);
        this.toolStripMenuItem37.Name = "toolStripMenuItem37";
        this.toolStripMenuItem37.Size = new System.Drawing.Size(224, 22);
        this.toolStripMenuItem37.Text = "Sunat - Tasas Detracción";
        this.toolStripMenuItem37.Click += new System.EventHandler(this.toolStripMenuItem37_Click);
        this.toolStripMenuItem38.Name = "toolStripMenuItem38";
        this.toolStripMenuItem38.Size = new System.Drawing.Size(224, 22);
        this.toolStripMenuItem38.Text = "Tipo De Cambio";
        this.toolStripMenuItem38.Click += new System.EventHandler(this.toolStripMenuItem38_Click);
        this.centrosDeCostoToolStripMenuItem1.Name = "centrosDeCostoToolStripMenuItem1";
        this.centrosDeCostoToolStripMenuItem1.Size = new System.Drawing.Size(224, 22);
        this.centrosDeCostoToolStripMenuItem1.Text = "Centros de Costo";
        this.centrosDeCostoToolStripMenuItem1.Click += new System.EventHandler(this.centrosDeCostoToolStripMenuItem1_Click);
        this.toolStripMenuItem64.Name = "toolStripMenuItem64";
        this.toolStripMenuItem64.Size = new System.Drawing.Size(224, 22);
        this.toolStripMenuItem64.Text = "Cuentas Destino";
        this.toolStripMenuItem64.Click += new System.EventHandler(this.toolStripMenuItem64_Click);
        this.toolStripMenuItem72.Name = "toolStripMenuItem72";
        this.toolStripMenuItem72.Size = new System.Drawing.Size(224, 22);
        this.toolStripMenuItem72.Text = "Vendedor por Zona y Ruta";
        this.toolStripMenuItem72.Click += new System.EventHandler(this.toolStripMenuItem72_Click);
        this.toolStripMenuItem23.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.comprasXFechaToolStripMenuItem,
        this.toolStripMenuItem24,
        this.toolStripMenuItem25,
        this.xxToolStripMenuItem,
        this.comprasXProveedorToolStripMenuItem,
        this.comprasXProveedorResumenToolStripMenuItem});
        this.toolStripMenuItem23.Name = "toolStripMenuItem23";
        this.toolStripMenuItem23.Size = new System.Drawing.Size(224, 22);
        this.toolStripMenuItem23.Text = "Compras";
        this.toolStripMenuItem23.Click += new System.EventHandler(this.toolStripMenuItem23_Click);
        this.comprasXFechaToolStripMenuItem.Name = "comprasXFechaToolStripMenuItem";
        this.comprasXFechaToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
        this.comprasXFechaToolStripMenuItem.Text = "Compras x Fecha";
        this.comprasXFechaToolStripMenuItem.Click += new System.EventHandler(this.comprasXFechaToolStripMenuItem_Click);
        this.toolStripMenuItem24.Name = "toolStripMenuItem24";
        this.toolStripMenuItem24.Size = new System.Drawing.Size(324, 22);
        this.toolStripMenuItem24.Text = "Compras x Item";
        this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);
        this.toolStripMenuItem25.Name = "toolStripMenuItem25";
        this.toolStripMenuItem25.Size = new System.Drawing.Size(324, 22);
        this.toolStripMenuItem25.Text = "Compras x Comprobante";
        this.toolStripMenuItem25.Click += new System.EventHandler(this.toolStripMenuItem25_Click);
        this.xxToolStripMenuItem.Name = "xxToolStripMenuItem";
        this.xxToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
        this.xxToolStripMenuItem.Text = "Registros Ingresos Almacén - Registro Compras";
        this.xxToolStripMenuItem.Click += new System.EventHandler(this.xxToolStripMenuItem_Click);
        this.comprasXProveedorToolStripMenuItem.Name = "comprasXProveedorToolStripMenuItem";
        this.comprasXProveedorToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
        this.comprasXProveedorToolStripMenuItem.Text = "Compras x Proveedor - Analítico";
        this.comprasXProveedorToolStripMenuItem.Click += new System.EventHandler(this.comprasXProveedorToolStripMenuItem_Click);
        this.comprasXProveedorResumenToolStripMenuItem.Name = "comprasXProveedorResumenToolStripMenuItem";
        this.comprasXProveedorResumenToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
        this.comprasXProveedorResumenToolStripMenuItem.Text = "Compras x Proveedor - Resumen";
        this.comprasXProveedorResumenToolStripMenuItem.Click += new System.EventHandler(this.comprasXProveedorResumenToolStripMenuItem_Click);
        this.ventasToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.listadoDeVentasToolStripMenuItem,
        this.ventasAnualesToolStripMenuItem,
        this.toolStripMenuItem71,
        this.ventasXGiroToolStripMenuItem,
        this.guiasFacturadasToolStripMenuItem,
        this.listaPreciosDigemidToolStripMenuItem,
        this.toolStripMenuItem44,
        this.toolStripMenuItem46,
        this.ventasPorVendedorToolStripMenuItem,
        this.toolStripMenuItem47,
        this.ventasPorCondiciónPagoToolStripMenuItem,
        this.liquidaciónDistribuidorasToolStripMenuItem});
        this.ventasToolStripMenuItem1.Name = "ventasToolStripMenuItem1";
        this.ventasToolStripMenuItem1.Size = new System.Drawing.Size(224, 22);
        this.ventasToolStripMenuItem1.Text = "Ventas";
        this.listadoDeVentasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem68,
        this.toolStripMenuItem69});
        this.listadoDeVentasToolStripMenuItem.Name = "listadoDeVentasToolStripMenuItem";
        this.listadoDeVentasToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
        this.listadoDeVentasToolStripMenuItem.Text = "&1. Listado de Ventas";
        this.toolStripMenuItem68.Name = "toolStripMenuItem68";
        this.toolStripMenuItem68.Size = new System.Drawing.Size(197, 22);
        this.toolStripMenuItem68.Text = "&Listado Ventas x Cliente";
        this.toolStripMenuItem68.Click += new System.EventHandler(this.toolStripMenuItem68_Click);
        this.toolStripMenuItem69.Name = "toolStripMenuItem69";
        this.toolStripMenuItem69.Size = new System.Drawing.Size(197, 22);
        this.toolStripMenuItem69.Text = "&Ventas x Artículo";
        this.toolStripMenuItem69.Click += new System.EventHandler(this.toolStripMenuItem69_Click);
        this.ventasAnualesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.ventasAnualesArtículoToolStripMenuItem,
        this.ventasAnualesClienteToolStripMenuItem,
        this.ventasAnualesClienteToolStripMenuItem1,
        this.registroVentasAnualToolStripMenuItem,
        this.ventaClienteArtículoAnualToolStripMenuItem});
        this.ventasAnualesToolStripMenuItem.Name = "ventasAnualesToolStripMenuItem";
        this.ventasAnualesToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
        this.ventasAnualesToolStripMenuItem.Text = "&2. Ventas Anuales";
        this.ventasAnualesArtículoToolStripMenuItem.Name = "ventasAnualesArtículoToolStripMenuItem";
        this.ventasAnualesArtículoToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
        this.ventasAnualesArtículoToolStripMenuItem.Text = "Ventas Anuales Artículo";
        this.ventasAnualesArtículoToolStripMenuItem.Click += new System.EventHandler(this.ventasAnualesArtículoToolStripMenuItem_Click);
        this.ventasAnualesClienteToolStripMenuItem.Name = "ventasAnualesClienteToolStripMenuItem";
        this.ventasAnualesClienteToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
        this.ventasAnualesClienteToolStripMenuItem.Text = "Ventas Anuales Cliente";
        this.ventasAnualesClienteToolStripMenuItem.Click += new System.EventHandler(this.ventasAnualesClienteToolStripMenuItem_Click);
        this.ventasAnualesClienteToolStripMenuItem1.Name = "ventasAnualesClienteToolStripMenuItem1";
        this.ventasAnualesClienteToolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
        this.ventasAnualesClienteToolStripMenuItem1.Text = "Ventas Anuales Cliente / Artículo";
        this.ventasAnualesClienteToolStripMenuItem1.Click += new System.EventHandler(this.ventasAnualesClienteToolStripMenuItem1_Click);
        this.registroVentasAnualToolStripMenuItem.Name = "registroVentasAnualToolStripMenuItem";
        this.registroVentasAnualToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
        this.registroVentasAnualToolStripMenuItem.Text = "Registro Ventas Anual";
        this.registroVentasAnualToolStripMenuItem.Click += new System.EventHandler(this.registroVentasAnualToolStripMenuItem_Click);
        this.ventaClienteArtículoAnualToolStripMenuItem.Name = "ventaClienteArtículoAnualToolStripMenuItem";
        this.ventaClienteArtículoAnualToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
        this.ventaClienteArtículoAnualToolStripMenuItem.Text = "Venta Cliente-Artículo Anual";
        this.ventaClienteArtículoAnualToolStripMenuItem.Click += new System.EventHandler(this.ventaClienteArtículoAnualToolStripMenuItem_Click);
        this.toolStripMenuItem71.Name = "toolStripMenuItem71";
        this.toolStripMenuItem71.Size = new System.Drawing.Size(217, 22);
        this.toolStripMenuItem71.Text = "&3. Ranking de Clientes";
        this.toolStripMenuItem71.Click += new System.EventHandler(this.toolStripMenuItem71_Click);
        this.ventasXGiroToolStripMenuItem.Name = "ventasXGiroToolStripMenuItem";
        this.ventasXGiroToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
        this.ventasXGiroToolStripMenuItem.Text = "Ventas x Giro";
        this.ventasXGiroToolStripMenuItem.Click += new System.EventHandler(this.ventasXGiroToolStripMenuItem_Click);
        this.guiasFacturadasToolStripMenuItem.Name = "guiasFacturadasToolStripMenuItem";
        this.guiasFacturadasToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
        this.guiasFacturadasToolStripMenuItem.Text = "Guias Facturadas";
        this.guiasFacturadasToolStripMenuItem.Click += new System.EventHandler(this.guiasFacturadasToolStripMenuItem_Click);
        this.listaPreciosDigemidToolStripMenuItem.Name = "listaPreciosDigemidToolStripMenuItem";
        this.listaPreciosDigemidToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
        this.listaPreciosDigemidToolStripMenuItem.Text = "Lista Precios Digemid ";
        this.listaPreciosDigemidToolStripMenuItem.Click += new System.EventHandler(this.listaPreciosDigemidToolStripMenuItem_Click);
        this.toolStripMenuItem44.Name = "toolStripMenuItem44";
        this.toolStripMenuItem44.Size = new System.Drawing.Size(217, 22);
        this.toolStripMenuItem44.Text = "Artículos Vs Lote";
        this.toolStripMenuItem44.Click += new System.EventHandler(this.toolStripMenuItem44_Click);
        this.toolStripMenuItem46.Name = "toolStripMenuItem46";
        this.toolStripMenuItem46.Size = new System.Drawing.Size(217, 22);
        this.toolStripMenuItem46.Text = "Listado Lotes x Artículo";
        this.toolStripMenuItem46.Click += new System.EventHandler(this.toolStripMenuItem46_Click_1);
        this.ventasPorVendedorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.ventasXVendedorToolStripMenuItem,
        this.ventasRutaZonaToolStripMenuItem,
        this.ventasZonaGeográficaToolStripMenuItem,
        this.toolStripMenuItem45});
        this.ventasPorVendedorToolStripMenuItem.Name = "ventasPorVendedorToolStripMenuItem";
        this.ventasPorVendedorToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
        this.ventasPorVendedorToolStripMenuItem.Text = "Ventas Por Vendedor";
        this.ventasXVendedorToolStripMenuItem.Name = "ventasXVendedorToolStripMenuItem";
        this.ventasXVendedorToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
        this.ventasXVendedorToolStripMenuItem.Text = "&1 Ventas x Vendedor";
        this.ventasXVendedorToolStripMenuItem.Click += new System.EventHandler(this.ventasXVendedorToolStripMenuItem_Click);
        this.ventasRutaZonaToolStripMenuItem.Name = "ventasRutaZonaToolStripMenuItem";
        this.ventasRutaZonaToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
        this.ventasRutaZonaToolStripMenuItem.Text = "&2 Ventas Ruta / Zona";
        this.ventasRutaZonaToolStripMenuItem.Click += new System.EventHandler(this.ventasRutaZonaToolStripMenuItem_Click);
        this.ventasZonaGeográficaToolStripMenuItem.Name = "ventasZonaGeográficaToolStripMenuItem";
        this.ventasZonaGeográficaToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
        this.ventasZonaGeográficaToolStripMenuItem.Text = "&3 Ventas Zona Geográfica";
        this.ventasZonaGeográficaToolStripMenuItem.Click += new System.EventHandler(this.ventasZonaGeográficaToolStripMenuItem_Click);
        this.toolStripMenuItem45.Name = "toolStripMenuItem45";
        this.toolStripMenuItem45.Size = new System.Drawing.Size(223, 22);
        this.toolStripMenuItem45.Text = "&4 Ventas Directas x Vendedor";
        this.toolStripMenuItem45.Click += new System.EventHandler(this.toolStripMenuItem45_Click);
        this.toolStripMenuItem47.Name = "toolStripMenuItem47";
        this.toolStripMenuItem47.Size = new System.Drawing.Size(217, 22);
        this.toolStripMenuItem47.Text = "Reporte Clínicas";
        this.toolStripMenuItem47.Click += new System.EventHandler(this.toolStripMenuItem47_Click);
        this.ventasPorCondiciónPagoToolStripMenuItem.Checked = true;
        this.ventasPorCondiciónPagoToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
        this.ventasPorCondiciónPagoToolStripMenuItem.Name = "ventasPorCondiciónPagoToolStripMenuItem";
        this.ventasPorCondiciónPagoToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
        this.ventasPorCondiciónPagoToolStripMenuItem.Text = "Ventas Por Condición Pago";
        this.ventasPorCondiciónPagoToolStripMenuItem.Click += new System.EventHandler(this.ventasPorCondiciónPagoToolStripMenuItem_Click);
        this.liquidaciónDistribuidorasToolStripMenuItem.Name = "liquidaciónDistribuidorasToolStripMenuItem";
        this.liquidaciónDistribuidorasToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
        this.liquidaciónDistribuidorasToolStripMenuItem.Text = "Liquidación Distribuidoras";
        this.liquidaciónDistribuidorasToolStripMenuItem.Click += new System.EventHandler(this.liquidaciónDistribuidorasToolStripMenuItem_Click);
        this.mayorAuxiliarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.libroCajaBancosToolStripMenuItem1,
        this.DiarioGeneralToolStripMenuItem,
        this.mayorGeneralToolStripMenuItem,
        this.toolStripMenuItem16,
        this.toolStripMenuItem17,
        this.toolStripMenuItem19,
        this.registroDeVentasToolStripMenuItem1,
        this.libroRetenciones4taCategoríaToolStripMenuItem,
        this.lToolStripMenuItem});
        this.mayorAuxiliarToolStripMenuItem.Name = "mayorAuxiliarToolStripMenuItem";
        this.mayorAuxiliarToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
        this.mayorAuxiliarToolStripMenuItem.Text = "Libros Contables";
        this.mayorAuxiliarToolStripMenuItem.Click += new System.EventHandler(this.mayorAuxiliarToolStripMenuItem_Click);
        this.libroCajaBancosToolStripMenuItem1.Name = "libroCajaBancosToolStripMenuItem1";
        this.libroCajaBancosToolStripMenuItem1.Size = new System.Drawing.Size(244, 22);
        this.libroCajaBancosToolStripMenuItem1.Text = "Libro Caja - Bancos";
        this.libroCajaBancosToolStripMenuItem1.Click += new System.EventHandler(this.libroCajaBancosToolStripMenuItem1_Click);
        this.DiarioGeneralToolStripMenuItem.Name = "DiarioGeneralToolStripMenuItem";
        this.DiarioGeneralToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
        this.DiarioGeneralToolStripMenuItem.Text = "Diario General";
        this.DiarioGeneralToolStripMenuItem.Click += new System.EventHandler(this.DiarioGeneralToolStripMenuItem_Click);
        this.mayorGeneralToolStripMenuItem.Name = "mayorGeneralToolStripMenuItem";
        this.mayorGeneralToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
        this.mayorGeneralToolStripMenuItem.Text = "Mayor General";
        this.mayorGeneralToolStripMenuItem.Click += new System.EventHandler(this.mayorGeneralToolStripMenuItem_Click);
        this.toolStripMenuItem16.Name = "toolStripMenuItem16";
        this.toolStripMenuItem16.Size = new System.Drawing.Size(244, 22);
        this.toolStripMenuItem16.Text = "Mayor Auxiliar";
        this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
        this.toolStripMenuItem17.Name = "toolStripMenuItem17";
        this.toolStripMenuItem17.Size = new System.Drawing.Size(244, 22);
        this.toolStripMenuItem17.Text = "Inventarios y Balances";
        this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
        this.toolStripMenuItem19.Name = "toolStripMenuItem19";
        this.toolStripMenuItem19.Size = new System.Drawing.Size(244, 22);
        this.toolStripMenuItem19.Text = "Libro Compras";
        this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
        this.registroDeVentasToolStripMenuItem1.Name = "registroDeVentasToolStripMenuItem1";
        this.registroDeVentasToolStripMenuItem1.Size = new System.Drawing.Size(244, 22);
        this.registroDeVentasToolStripMenuItem1.Text = "Libro Ventas";
        this.registroDeVentasToolStripMenuItem1.Click += new System.EventHandler(this.registroDeVentasToolStripMenuItem1_Click);
        this.libroRetenciones4taCategoríaToolStripMenuItem.Name = "libroRetenciones4taCategoríaToolStripMenuItem";
        this.libroRetenciones4taCategoríaToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
        this.libroRetenciones4taCategoríaToolStripMenuItem.Text = "Libro Retenciones 4ta. Categoría";
        this.libroRetenciones4taCategoríaToolStripMenuItem.Click += new System.EventHandler(this.libroRetenciones4taCategoríaToolStripMenuItem_Click);
        this.lToolStripMenuItem.Name = "lToolStripMenuItem";
        this.lToolStripMenuItem.Size = new System.Drawing.Size(244, 22);
        this.lToolStripMenuItem.Text = "Listado Retenciones Compras";
        this.lToolStripMenuItem.Click += new System.EventHandler(this.lToolStripMenuItem_Click);
        this.EstadosFinancierosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.HojaDeTrabajoToolStripMenuItem,
        this.BalanceMensualToolStripMenuItem,
        this.ToolStripMenuItem54,
        this.balanceSinópticoToolStripMenuItem,
        this.balanceCentroDeCostoToolStripMenuItem,
        this.balanceGeneralToolStripMenuItem,
        this.balanceComparativoToolStripMenuItem});
        this.EstadosFinancierosToolStripMenuItem.Name = "EstadosFinancierosToolStripMenuItem";
        this.EstadosFinancierosToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
        this.EstadosFinancierosToolStripMenuItem.Text = "Estados Financieros";
        this.HojaDeTrabajoToolStripMenuItem.Name = "HojaDeTrabajoToolStripMenuItem";
        this.HojaDeTrabajoToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
        this.HojaDeTrabajoToolStripMenuItem.Text = "Hoja de Trabajo";
        this.HojaDeTrabajoToolStripMenuItem.Click += new System.EventHandler(this.HojaDeTrabajoToolStripMenuItem_Click);
        this.BalanceMensualToolStripMenuItem.Name = "BalanceMensualToolStripMenuItem";
        this.BalanceMensualToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
        this.BalanceMensualToolStripMenuItem.Text = "Balance Mensual";
        this.BalanceMensualToolStripMenuItem.Click += new System.EventHandler(this.BalanceMensualToolStripMenuItem_Click);
        this.ToolStripMenuItem54.Name = "ToolStripMenuItem54";
        this.ToolStripMenuItem54.Size = new System.Drawing.Size(204, 22);
        this.ToolStripMenuItem54.Text = "Balance Comprobación";
        this.ToolStripMenuItem54.Click += new System.EventHandler(this.ToolStripMenuItem54_Click);
        this.balanceSinópticoToolStripMenuItem.Name = "balanceSinópticoToolStripMenuItem";
        this.balanceSinópticoToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
        this.balanceSinópticoToolStripMenuItem.Text = "Balance Sinóptico";
        this.balanceSinópticoToolStripMenuItem.Click += new System.EventHandler(this.balanceSinópticoToolStripMenuItem_Click);
        this.balanceCentroDeCostoToolStripMenuItem.Name = "balanceCentroDeCostoToolStripMenuItem";
        this.balanceCentroDeCostoToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
        this.balanceCentroDeCostoToolStripMenuItem.Text = "Balance Centro de Costo";
        this.balanceCentroDeCostoToolStripMenuItem.Click += new System.EventHandler(this.balanceCentroDeCostoToolStripMenuItem_Click);
        this.balanceGeneralToolStripMenuItem.Name = "balanceGeneralToolStripMenuItem";
        this.balanceGeneralToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
        this.balanceGeneralToolStripMenuItem.Text = "Balance General";
        this.balanceGeneralToolStripMenuItem.Click += new System.EventHandler(this.balanceGeneralToolStripMenuItem_Click);
        this.balanceComparativoToolStripMenuItem.Name = "balanceComparativoToolStripMenuItem";
        this.balanceComparativoToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
        this.balanceComparativoToolStripMenuItem.Text = "Balance Comparativo";
        this.balanceComparativoToolStripMenuItem.Click += new System.EventHandler(this.balanceComparativoToolStripMenuItem_Click);
        this.informaciónParaAnálisisToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem40,
        this.toolStripMenuItem39,
        this.toolStripMenuItem11,
        this.listadoDeChequesToolStripMenuItem,
        this.conciliaciponBancriToolStripMenuItem,
        this.dAOTToolStripMenuItem,
        this.toolStripMenuItem41,
        this.toolStripMenuItem42,
        this.toolStripMenuItem43,
        this.diferenciaCambioMensualToolStripMenuItem,
        this.segurosDevengoToolStripMenuItem,
        this.flujosDeCajaToolStripMenuItem});
        this.informaciónParaAnálisisToolStripMenuItem.Name = "informaciónParaAnálisisToolStripMenuItem";
        this.informaciónParaAnálisisToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
        this.informaciónParaAnálisisToolStripMenuItem.Text = "Información Para Análisis";
        this.informaciónParaAnálisisToolStripMenuItem.Click += new System.EventHandler(this.informaciónParaAnálisisToolStripMenuItem_Click);
        this.toolStripMenuItem40.Name = "toolStripMenuItem40";
        this.toolStripMenuItem40.Size = new System.Drawing.Size(220, 22);
        this.toolStripMenuItem40.Text = "Gastos por centro de costos";
        this.toolStripMenuItem40.Click += new System.EventHandler(this.toolStripMenuItem40_Click);
        this.toolStripMenuItem39.Name = "toolStripMenuItem39";
        this.toolStripMenuItem39.Size = new System.Drawing.Size(220, 22);
        this.toolStripMenuItem39.Text = "Análisis Cuenta Contable";
        this.toolStripMenuItem39.Click += new System.EventHandler(this.toolStripMenuItem39_Click);
        this.toolStripMenuItem11.Name = "toolStripMenuItem11";
        this.toolStripMenuItem11.Size = new System.Drawing.Size(220, 22);
        this.toolStripMenuItem11.Text = "Documentos Ingresados";
        this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click_1);
        this.listadoDeChequesToolStripMenuItem.Name = "listadoDeChequesToolStripMenuItem";
        this.listadoDeChequesToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
        this.listadoDeChequesToolStripMenuItem.Text = "Listado de Cheques...";
        this.listadoDeChequesToolStripMenuItem.Click += new System.EventHandler(this.listadoDeChequesToolStripMenuItem_Click);
        this.conciliaciponBancriToolStripMenuItem.Name = "conciliaciponBancriToolStripMenuItem";
        this.conciliaciponBancriToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
        this.conciliaciponBancriToolStripMenuItem.Text = "Conciliación Bancaria";
        this.conciliaciponBancriToolStripMenuItem.Click += new System.EventHandler(this.conciliaciponBancriToolStripMenuItem_Click);
        this.dAOTToolStripMenuItem.Name = "dAOTToolStripMenuItem";
        this.dAOTToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
        this.dAOTToolStripMenuItem.Text = "D.A.O.T.";
        this.dAOTToolStripMenuItem.Click += new System.EventHandler(this.dAOTToolStripMenuItem_Click);
        this.toolStripMenuItem41.Name = "toolStripMenuItem41";
        this.toolStripMenuItem41.Size = new System.Drawing.Size(220, 22);
        this.toolStripMenuItem41.Text = "Diario x Fecha";
        this.toolStripMenuItem41.Click += new System.EventHandler(this.toolStripMenuItem41_Click);
        this.toolStripMenuItem42.Name = "toolStripMenuItem42";
        this.toolStripMenuItem42.Size = new System.Drawing.Size(220, 22);
        this.toolStripMenuItem42.Text = "Diario x Tipo Operación";
        this.toolStripMenuItem42.Click += new System.EventHandler(this.toolStripMenuItem42_Click);
        this.toolStripMenuItem43.Name = "toolStripMenuItem43";
        this.toolStripMenuItem43.Size = new System.Drawing.Size(220, 22);
        this.toolStripMenuItem43.Text = "Diario x Cuenta";
        this.toolStripMenuItem43.Click += new System.EventHandler(this.toolStripMenuItem43_Click);
        this.diferenciaCambioMensualToolStripMenuItem.Name = "diferenciaCambioMensualToolStripMenuItem";
        this.diferenciaCambioMensualToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
        this.diferenciaCambioMensualToolStripMenuItem.Text = "Diferencia Cambio Mensual";
        this.diferenciaCambioMensualToolStripMenuItem.Click += new System.EventHandler(this.diferenciaCambioMensualToolStripMenuItem_Click);
        this.segurosDevengoToolStripMenuItem.Name = "segurosDevengoToolStripMenuItem";
        this.segurosDevengoToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
        this.segurosDevengoToolStripMenuItem.Text = "Seguros Devengo";
        this.segurosDevengoToolStripMenuItem.Click += new System.EventHandler(this.segurosDevengoToolStripMenuItem_Click);
        this.flujosDeCajaToolStripMenuItem.Name = "flujosDeCajaToolStripMenuItem";
        this.flujosDeCajaToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
        this.flujosDeCajaToolStripMenuItem.Text = "Flujos de Caja";
        this.flujosDeCajaToolStripMenuItem.Click += new System.EventHandler(this.flujosDeCajaToolStripMenuItem_Click);
        this.impresiónVoucherContableToolStripMenuItem.Name = "impresiónVoucherContableToolStripMenuItem";
        this.impresiónVoucherContableToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
        this.impresiónVoucherContableToolStripMenuItem.Text = "Impresión Voucher Contable";
        this.impresiónVoucherContableToolStripMenuItem.Click += new System.EventHandler(this.impresiónVoucherContableToolStripMenuItem_Click);
        this.sunatToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem55,
        this.registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem,
        this.registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem,
        this.interfacePDT0626AgentesDeRetenciónToolStripMenuItem,
        this.formato318FlujosDeEfectivoToolStripMenuItem,
        this.toolStripMenuItem56,
        this.toolStripMenuItem63,
        this.toolStripMenuItem66});
        this.sunatToolStripMenuItem.Name = "sunatToolStripMenuItem";
        this.sunatToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
        this.sunatToolStripMenuItem.Text = "&Sunat";
        this.toolStripMenuItem55.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem55.Image")));
        this.toolStripMenuItem55.Name = "toolStripMenuItem55";
        this.toolStripMenuItem55.Size = new System.Drawing.Size(375, 22);
        this.toolStripMenuItem55.Text = "Generar Libros Electrónicos ( PLE )";
        this.toolStripMenuItem55.Click += new System.EventHandler(this.toolStripMenuItem55_Click);
        this.registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem.Name = "registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem";
        this.registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem.Size = new System.Drawing.Size(375, 22);
        this.registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem.Text = "Registro de Inventario Permanente  en Unidades - SUNAT";
        this.registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem.Click += new System.EventHandler(this.registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem_Click);
        this.registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem.Name = "registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem";
        this.registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem.Size = new System.Drawing.Size(375, 22);
        this.registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem.Text = "Registro de Inventario Permanente Valorizado - SUNAT";
        this.registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem.Click += new System.EventHandler(this.registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem_Click);
        this.interfacePDT0626AgentesDeRetenciónToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("interfacePDT0626AgentesDeRetenciónToolStripMenuItem.Image")));
        this.interfacePDT0626AgentesDeRetenciónToolStripMenuItem.Name = "interfacePDT0626AgentesDeRetenciónToolStripMenuItem";
        this.interfacePDT0626AgentesDeRetenciónToolStripMenuItem.Size = new System.Drawing.Size(375, 22);
        this.interfacePDT0626AgentesDeRetenciónToolStripMenuItem.Text = "Interface PDT 0626 - Agentes de Retención";
        this.interfacePDT0626AgentesDeRetenciónToolStripMenuItem.Click += new System.EventHandler(this.interfacePDT0626AgentesDeRetenciónToolStripMenuItem_Click);
        this.formato318FlujosDeEfectivoToolStripMenuItem.Name = "formato318FlujosDeEfectivoToolStripMenuItem";
        this.formato318FlujosDeEfectivoToolStripMenuItem.Size = new System.Drawing.Size(375, 22);
        this.formato318FlujosDeEfectivoToolStripMenuItem.Text = "Formato 3.18 - Flujos De Efectivo";
        this.formato318FlujosDeEfectivoToolStripMenuItem.Click += new System.EventHandler(this.formato318FlujosDeEfectivoToolStripMenuItem_Click);
        this.toolStripMenuItem56.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripMenuItem57,
        this.toolStripMenuItem58,
        this.procesosProductivosToolStripMenuItem,
        this.fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem});
        this.toolStripMenuItem56.Name = "toolStripMenuItem56";
        this.toolStripMenuItem56.Size = new System.Drawing.Size(375, 22);
        this.toolStripMenuItem56.Text = "Registro de Costos";
        this.toolStripMenuItem57.Name = "toolStripMenuItem57";
        this.toolStripMenuItem57.Size = new System.Drawing.Size(530, 22);
        this.toolStripMenuItem57.Text = "Formato 10.1: Registro De Costos - Estado De Costo De Ventas Anual";
        this.toolStripMenuItem57.Click += new System.EventHandler(this.toolStripMenuItem57_Click);
        this.toolStripMenuItem58.Name = "toolStripMenuItem58";
        this.toolStripMenuItem58.Size = new System.Drawing.Size(530, 22);
        this.toolStripMenuItem58.Text = "Formato 10.2: Registro De Costos -  Elementos Del Costo Mensual";
        this.toolStripMenuItem58.Click += new System.EventHandler(this.toolStripMenuItem58_Click);
        this.procesosProductivosToolStripMenuItem.Name = "procesosProductivosToolStripMenuItem";
        this.procesosProductivosToolStripMenuItem.Size = new System.Drawing.Size(530, 22);
        this.procesosProductivosToolStripMenuItem.Text = "Procesos Productivos";
        this.procesosProductivosToolStripMenuItem.Click += new System.EventHandler(this.procesosProductivosToolStripMenuItem_Click);
        this.fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem.Name = "fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem";
        this.fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem.Size = new System.Drawing.Size(530, 22);
        this.fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem.Text = "Formato 10.3: \"Registro De Costos -  Estado De Costo De Producción Valorizado Anu" +
        "al\"";
        this.fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem.Click += new System.EventHandler(this.fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem_Click);
        this.toolStripMenuItem63.Name = "toolStripMenuItem63";
        this.toolStripMenuItem63.Size = new System.Drawing.Size(375, 22);
        this.toolStripMenuItem63.Text = "Formato 9 - Consignaciones";
        this.toolStripMenuItem63.Click += new System.EventHandler(this.toolStripMenuItem63_Click);
        this.toolStripMenuItem66.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem66.Image")));
        this.toolStripMenuItem66.Name = "toolStripMenuItem66";
        this.toolStripMenuItem66.Size = new System.Drawing.Size(375, 22);
        this.toolStripMenuItem66.Text = "Generar Libros Electrónicos ( versión 5.0.0 del PLE )";
        this.toolStripMenuItem66.Click += new System.EventHandler(this.toolStripMenuItem66_Click);
        this.toolStripMenuItem13.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.asientosAutomáticosToolStripMenuItem,
        this.cierreInformaciónToolStripMenuItem,
        this.toolStripMenuItem51,
        this.aprobaciónChequesEmitidosToolStripMenuItem,
        this.aprobaciónContabilidadChequesEmitidosToolStripMenuItem,
        this.aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem});
        this.toolStripMenuItem13.Name = "toolStripMenuItem13";
        this.toolStripMenuItem13.Size = new System.Drawing.Size(66, 20);
        this.toolStripMenuItem13.Text = "&Procesos";
        this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
        this.asientosAutomáticosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.asiToolStripMenuItem,
        this.toolStripMenuItem14,
        this.asientosAutomáticosVentasToolStripMenuItem,
        this.asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem,
        this.diferenciaCambioCierreMesToolStripMenuItem,
        this.asientoDeAperturToolStripMenuItem,
        this.extornoAsientosToolStripMenuItem,
        this.asientoDeCierreToolStripMenuItem,
        this.asientosDePlanillasDeExcelToolStripMenuItem,
        this.asientosDeAlmacénPlantillaExcelToolStripMenuItem});
        this.asientosAutomáticosToolStripMenuItem.Name = "asientosAutomáticosToolStripMenuItem";
        this.asientosAutomáticosToolStripMenuItem.Size = new System.Drawing.Size(314, 22);
        this.asientosAutomáticosToolStripMenuItem.Text = "Asientos Automáticos";
        this.asiToolStripMenuItem.Name = "asiToolStripMenuItem";
        this.asiToolStripMenuItem.Size = new System.Drawing.Size(383, 22);
        this.asiToolStripMenuItem.Text = "Asientos Automáticos - Compras";
        this.asiToolStripMenuItem.Click += new System.EventHandler(this.asiToolStripMenuItem_Click);
        this.toolStripMenuItem14.Name = "toolStripMenuItem14";
        this.toolStripMenuItem14.Size = new System.Drawing.Size(383, 22);
        this.toolStripMenuItem14.Text = "Asientos Automáticos - Destino";
        this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
        this.asientosAutomáticosVentasToolStripMenuItem.Name = "asientosAutomáticosVentasToolStripMenuItem";
        this.asientosAutomáticosVentasToolStripMenuItem.Size = new System.Drawing.Size(383, 22);
        this.asientosAutomáticosVentasToolStripMenuItem.Text = "Asientos Automáticos - Ventas";
        this.asientosAutomáticosVentasToolStripMenuItem.Click += new System.EventHandler(this.asientosAutomáticosVentasToolStripMenuItem_Click);
        this.asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem.Name = "asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem";
        this.asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem.Size = new System.Drawing.Size(383, 22);
        this.asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem.Text = "Asientos Automáticos - Honorararios Profesionales ( RHP )";
        this.asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem.Click += new System.EventHandler(this.asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem_Click);
        this.diferenciaCambioCierreMesToolStripMenuItem.Name = "diferenciaCambioCierreMesToolStripMenuItem";
        this.diferenciaCambioCierreMesToolStripMenuItem.Size = new System.Drawing.Size(383, 22);
        this.diferenciaCambioCierreMesToolStripMenuItem.Text = "Diferencia Cambio Cierre Mes";
        this.diferenciaCambioCierreMesToolStripMenuItem.Click += new System.EventHandler(this.diferenciaCambioCierreMesToolStripMenuItem_Click);
        this.asientoDeAperturToolStripMenuItem.Name = "asientoDeAperturToolStripMenuItem";
        this.asientoDeAperturToolStripMenuItem.Size = new System.Drawing.Size(383, 22);
        this.asientoDeAperturToolStripMenuItem.Text = "Asiento de Apertura";
        this.asientoDeAperturToolStripMenuItem.Click += new System.EventHandler(this.asientoDeAperturToolStripMenuItem_Click);
        this.extornoAsientosToolStripMenuItem.Name = "extornoAsientosToolStripMenuItem";
        this.extornoAsientosToolStripMenuItem.Size = new System.Drawing.Size(383, 22);
        this.extornoAsientosToolStripMenuItem.Text = "Extorno Asientos";
        this.extornoAsientosToolStripMenuItem.Click += new System.EventHandler(this.extornoAsientosToolStripMenuItem_Click);
        this.asientoDeCierreToolStripMenuItem.Name = "asientoDeCierreToolStripMenuItem";
        this.asientoDeCierreToolStripMenuItem.Size = new System.Drawing.Size(383, 22);
        this.asientoDeCierreToolStripMenuItem.Text = "Asiento de Cierre";
        this.asientoDeCierreToolStripMenuItem.Click += new System.EventHandler(this.asientoDeCierreToolStripMenuItem_Click);
        this.asientosDePlanillasDeExcelToolStripMenuItem.Name = "asientosDePlanillasDeExcelToolStripMenuItem";
        this.asientosDePlanillasDeExcelToolStripMenuItem.Size = new System.Drawing.Size(383, 22);
        this.asientosDePlanillasDeExcelToolStripMenuItem.Text = "Asientos de Planillas ( Plantilla Excel )";
        this.asientosDePlanillasDeExcelToolStripMenuItem.Click += new System.EventHandler(this.asientosDePlanillasDeExcelToolStripMenuItem_Click);
        this.asientosDeAlmacénPlantillaExcelToolStripMenuItem.Name = "asientosDeAlmacénPlantillaExcelToolStripMenuItem";
        this.asientosDeAlmacénPlantillaExcelToolStripMenuItem.Size = new System.Drawing.Size(383, 22);
        this.asientosDeAlmacénPlantillaExcelToolStripMenuItem.Text = "Asientos de Almacén ( Plantilla Excel )";
        this.asientosDeAlmacénPlantillaExcelToolStripMenuItem.Click += new System.EventHandler(this.asientosDeAlmacénPlantillaExcelToolStripMenuItem_Click);
        this.cierreInformaciónToolStripMenuItem.Name = "cierreInformaciónToolStripMenuItem";
        this.cierreInformaciónToolStripMenuItem.Size = new System.Drawing.Size(314, 22);
        this.cierreInformaciónToolStripMenuItem.Text = "Cierre Información";
        this.cierreInformaciónToolStripMenuItem.Click += new System.EventHandler(this.cierreInformaciónToolStripMenuItem_Click);
        this.toolStripMenuItem51.Name = "toolStripMenuItem51";
        this.toolStripMenuItem51.Size = new System.Drawing.Size(314, 22);
        this.toolStripMenuItem51.Text = "Cierre Mes Contable";
        this.toolStripMenuItem51.Click += new System.EventHandler(this.toolStripMenuItem51_Click);
        this.aprobaciónChequesEmitidosToolStripMenuItem.Name = "aprobaciónChequesEmitidosToolStripMenuItem";
        this.aprobaciónChequesEmitidosToolStripMenuItem.Size = new System.Drawing.Size(314, 22);
        this.aprobaciónChequesEmitidosToolStripMenuItem.Text = "Aprobación Tesorería Cheques Emitidos";
        this.aprobaciónChequesEmitidosToolStripMenuItem.Click += new System.EventHandler(this.aprobaciónChequesEmitidosToolStripMenuItem_Click);
        this.aprobaciónContabilidadChequesEmitidosToolStripMenuItem.Name = "aprobaciónContabilidadChequesEmitidosToolStripMenuItem";
        this.aprobaciónContabilidadChequesEmitidosToolStripMenuItem.Size = new System.Drawing.Size(314, 22);
        this.aprobaciónContabilidadChequesEmitidosToolStripMenuItem.Text = "Aprobación Contabilidad Cheques Emitidos";
        this.aprobaciónContabilidadChequesEmitidosToolStripMenuItem.Click += new System.EventHandler(this.aprobaciónContabilidadChequesEmitidosToolStripMenuItem_Click);
        this.aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem.Name = "aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem";
        this.aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem.Size = new System.Drawing.Size(314, 22);
        this.aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem.Text = "Aprobación Contabilidad GERENCIA Emitidos";
        this.aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem.Click += new System.EventHandler(this.aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem_Click);
        this.activoFijoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.clasesActivosToolStripMenuItem,
        this.fichaActivoFijoToolStripMenuItem,
        this.toolStripMenuItem60,
        this.toolStripMenuItem59,
        this.toolStripMenuItem61,
        this.toolStripMenuItem62,
        this.sunatLibrosActivoFijoToolStripMenuItem,
        this.reporteDetalladoActivosFijosToolStripMenuItem,
        this.bajasEnRangoFechasToolStripMenuItem,
        this.activosPorUbicaciónToolStripMenuItem,
        this.movimientosActivoFijoToolStripMenuItem,
        this.reporteInventarioBienesToolStripMenuItem});
        this.activoFijoToolStripMenuItem.Name = "activoFijoToolStripMenuItem";
        this.activoFijoToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
        this.activoFijoToolStripMenuItem.Text = "Activo &Fijo";
        this.clasesActivosToolStripMenuItem.Name = "clasesActivosToolStripMenuItem";
        this.clasesActivosToolStripMenuItem.Size = new System.Drawing.Size(474, 22);
        this.clasesActivosToolStripMenuItem.Text = "Clases Activos";
        this.clasesActivosToolStripMenuItem.Click += new System.EventHandler(this.clasesActivosToolStripMenuItem_Click);
        this.fichaActivoFijoToolStripMenuItem.Name = "fichaActivoFijoToolStripMenuItem";
        this.fichaActivoFijoToolStripMenuItem.Size = new System.Drawing.Size(474, 22);
        this.fichaActivoFijoToolStripMenuItem.Text = "Ficha Activo Fijo";
        this.fichaActivoFijoToolStripMenuItem.Click += new System.EventHandler(this.fichaActivoFijoToolStripMenuItem_Click);
        this.toolStripMenuItem60.Name = "toolStripMenuItem60";
        this.toolStripMenuItem60.Size = new System.Drawing.Size(474, 22);
        this.toolStripMenuItem60.Text = "Ubicación de Bienes";
        this.toolStripMenuItem60.Click += new System.EventHandler(this.toolStripMenuItem60_Click);
        this.toolStripMenuItem59.Name = "toolStripMenuItem59";
        this.toolStripMenuItem59.Size = new System.Drawing.Size(474, 22);
        this.toolStripMenuItem59.Text = "Bajas Activo Fijo";
        this.toolStripMenuItem59.Click += new System.EventHandler(this.toolStripMenuItem59_Click);
        this.toolStripMenuItem61.Name = "toolStripMenuItem61";
        this.toolStripMenuItem61.Size = new System.Drawing.Size(474, 22);
        this.toolStripMenuItem61.Text = "Calculo Depreciación Activos";
        this.toolStripMenuItem61.Click += new System.EventHandler(this.toolStripMenuItem61_Click);
        this.toolStripMenuItem62.Name = "toolStripMenuItem62";
        this.toolStripMenuItem62.Size = new System.Drawing.Size(474, 22);
        this.toolStripMenuItem62.Text = "Asiento Mensual Depreciación";
        this.toolStripMenuItem62.Click += new System.EventHandler(this.toolStripMenuItem62_Click);
        this.sunatLibrosActivoFijoToolStripMenuItem.Name = "sunatLibrosActivoFijoToolStripMenuItem";
        this.sunatLibrosActivoFijoToolStripMenuItem.Size = new System.Drawing.Size(474, 22);
        this.sunatLibrosActivoFijoToolStripMenuItem.Text = "Sunat - Libros Activo Fijo";
        this.sunatLibrosActivoFijoToolStripMenuItem.Click += new System.EventHandler(this.sunatLibrosActivoFijoToolStripMenuItem_Click);
        this.reporteDetalladoActivosFijosToolStripMenuItem.Name = "reporteDetalladoActivosFijosToolStripMenuItem";
        this.reporteDetalladoActivosFijosToolStripMenuItem.Size = new System.Drawing.Size(474, 22);
        this.reporteDetalladoActivosFijosToolStripMenuItem.Text = "Reporte Detallado Activos Fijos";
        this.reporteDetalladoActivosFijosToolStripMenuItem.Click += new System.EventHandler(this.reporteDetalladoActivosFijosToolStripMenuItem_Click);
        this.bajasEnRangoFechasToolStripMenuItem.Name = "bajasEnRangoFechasToolStripMenuItem";
        this.bajasEnRangoFechasToolStripMenuItem.Size = new System.Drawing.Size(474, 22);
        this.bajasEnRangoFechasToolStripMenuItem.Text = "Bajas en Rango Fechas";
        this.bajasEnRangoFechasToolStripMenuItem.Click += new System.EventHandler(this.bajasEnRangoFechasToolStripMenuItem_Click);
        this.activosPorUbicaciónToolStripMenuItem.Name = "activosPorUbicaciónToolStripMenuItem";
        this.activosPorUbicaciónToolStripMenuItem.Size = new System.Drawing.Size(474, 22);
        this.activosPorUbicaciónToolStripMenuItem.Text = "Activos Por Ubicación";
        this.activosPorUbicaciónToolStripMenuItem.Click += new System.EventHandler(this.activosPorUbicaciónToolStripMenuItem_Click);
        this.movimientosActivoFijoToolStripMenuItem.Name = "movimientosActivoFijoToolStripMenuItem";
        this.movimientosActivoFijoToolStripMenuItem.Size = new System.Drawing.Size(474, 22);
        this.movimientosActivoFijoToolStripMenuItem.Text = "Movimientos Activo Fijo";
        this.movimientosActivoFijoToolStripMenuItem.Click += new System.EventHandler(this.movimientosActivoFijoToolStripMenuItem_Click);
        this.reporteInventarioBienesToolStripMenuItem.Name = "reporteInventarioBienesToolStripMenuItem";
        this.reporteInventarioBienesToolStripMenuItem.Size = new System.Drawing.Size(474, 22);
        this.reporteInventarioBienesToolStripMenuItem.Text = "Reporte Inventario de Bienes por Centro de Costo, Grupo y Cuenta Contable";
        this.reporteInventarioBienesToolStripMenuItem.Click += new System.EventHandler(this.reporteInventarioBienesToolStripMenuItem_Click);
        this.toolStripMenuItem52.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.validadorIGVVsProvisiónContableToolStripMenuItem,
        this.validadorCuentasContablesMovimientosToolStripMenuItem,
        this.validadorCuentasDestinoToolStripMenuItem,
        this.validarDocumentosGeneraciónAsientosToolStripMenuItem,
        this.validadorCentrosCostoMovimientosToolStripMenuItem,
        this.toolStripMenuItem65,
        this.validadorMontosAsientosMesFechaContableToolStripMenuItem,
        this.encriptarCadenaToolStripMenuItem});
        this.toolStripMenuItem52.Name = "toolStripMenuItem52";
        this.toolStripMenuItem52.Size = new System.Drawing.Size(69, 20);
        this.toolStripMenuItem52.Text = "&Utilitarios";
        this.validadorIGVVsProvisiónContableToolStripMenuItem.Name = "validadorIGVVsProvisiónContableToolStripMenuItem";
        this.validadorIGVVsProvisiónContableToolStripMenuItem.Size = new System.Drawing.Size(333, 22);
        this.validadorIGVVsProvisiónContableToolStripMenuItem.Text = "Validador IGV Vs Provisión Contable";
        this.validadorIGVVsProvisiónContableToolStripMenuItem.Click += new System.EventHandler(this.validadorIGVVsProvisiónContableToolStripMenuItem_Click);
        this.validadorCuentasContablesMovimientosToolStripMenuItem.Name = "validadorCuentasContablesMovimientosToolStripMenuItem";
        this.validadorCuentasContablesMovimientosToolStripMenuItem.Size = new System.Drawing.Size(333, 22);
        this.validadorCuentasContablesMovimientosToolStripMenuItem.Text = "Validador Cuentas Contables - Movimientos";
        this.validadorCuentasContablesMovimientosToolStripMenuItem.Click += new System.EventHandler(this.validadorCuentasContablesMovimientosToolStripMenuItem_Click);
        this.validadorCuentasDestinoToolStripMenuItem.Name = "validadorCuentasDestinoToolStripMenuItem";
        this.validadorCuentasDestinoToolStripMenuItem.Size = new System.Drawing.Size(333, 22);
        this.validadorCuentasDestinoToolStripMenuItem.Text = "Validador Cuentas Destino";
        this.validadorCuentasDestinoToolStripMenuItem.Click += new System.EventHandler(this.validadorCuentasDestinoToolStripMenuItem_Click);
        this.validarDocumentosGeneraciónAsientosToolStripMenuItem.Name = "validarDocumentosGeneraciónAsientosToolStripMenuItem";
        this.validarDocumentosGeneraciónAsientosToolStripMenuItem.Size = new System.Drawing.Size(333, 22);
        this.validarDocumentosGeneraciónAsientosToolStripMenuItem.Text = "Validar Documentos ( Generación Asientos )";
        this.validarDocumentosGeneraciónAsientosToolStripMenuItem.Click += new System.EventHandler(this.validarDocumentosGeneraciónAsientosToolStripMenuItem_Click);
        this.validadorCentrosCostoMovimientosToolStripMenuItem.Name = "validadorCentrosCostoMovimientosToolStripMenuItem";
        this.validadorCentrosCostoMovimientosToolStripMenuItem.Size = new System.Drawing.Size(333, 22);
        this.validadorCentrosCostoMovimientosToolStripMenuItem.Text = "Validador Centros Costo - Movimientos";
        this.validadorCentrosCostoMovimientosToolStripMenuItem.Click += new System.EventHandler(this.validadorCentrosCostoMovimientosToolStripMenuItem_Click);
        this.toolStripMenuItem65.Name = "toolStripMenuItem65";
        this.toolStripMenuItem65.Size = new System.Drawing.Size(333, 22);
        this.toolStripMenuItem65.Text = "Inconsistencias Asientos - Cuentas Automaticas";
        this.toolStripMenuItem65.Click += new System.EventHandler(this.toolStripMenuItem65_Click);
        this.validadorMontosAsientosMesFechaContableToolStripMenuItem.Name = "validadorMontosAsientosMesFechaContableToolStripMenuItem";
        this.validadorMontosAsientosMesFechaContableToolStripMenuItem.Size = new System.Drawing.Size(333, 22);
        this.validadorMontosAsientosMesFechaContableToolStripMenuItem.Text = "Validador Montos Asientos Mes / Fecha Contable";
        this.validadorMontosAsientosMesFechaContableToolStripMenuItem.Click += new System.EventHandler(this.validadorMontosAsientosMesFechaContableToolStripMenuItem_Click);
        this.encriptarCadenaToolStripMenuItem.Name = "encriptarCadenaToolStripMenuItem";
        this.encriptarCadenaToolStripMenuItem.Size = new System.Drawing.Size(333, 22);
        this.encriptarCadenaToolStripMenuItem.Text = "Encriptar Cadena";
        this.encriptarCadenaToolStripMenuItem.Click += new System.EventHandler(this.encriptarCadenaToolStripMenuItem_Click);
        this.mnsVentana.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.CascadeToolStripMenuItem,
        this.TileVerticalToolStripMenuItem,
        this.TileHorizontalToolStripMenuItem,
        this.CloseAllToolStripMenuItem,
        this.ArrangeIconsToolStripMenuItem,
        this.toolStripMenuItem67});
        this.mnsVentana.Name = "mnsVentana";
        this.mnsVentana.Size = new System.Drawing.Size(66, 20);
        this.mnsVentana.Text = "&Ventanas";
        this.CascadeToolStripMenuItem.Name = "CascadeToolStripMenuItem";
        this.CascadeToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
        this.CascadeToolStripMenuItem.Text = "&Cascada";
        this.CascadeToolStripMenuItem.Click += new System.EventHandler(this.CascadeToolStripMenuItem_Click);
        this.TileVerticalToolStripMenuItem.Name = "TileVerticalToolStripMenuItem";
        this.TileVerticalToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
        this.TileVerticalToolStripMenuItem.Text = "Mosaico &vertical";
        this.TileVerticalToolStripMenuItem.Click += new System.EventHandler(this.TileVerticalToolStripMenuItem_Click);
        this.TileHorizontalToolStripMenuItem.Name = "TileHorizontalToolStripMenuItem";
        this.TileHorizontalToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
        this.TileHorizontalToolStripMenuItem.Text = "Mosaico &horizontal";
        this.TileHorizontalToolStripMenuItem.Click += new System.EventHandler(this.TileHorizontalToolStripMenuItem_Click);
        this.CloseAllToolStripMenuItem.Name = "CloseAllToolStripMenuItem";
        this.CloseAllToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
        this.CloseAllToolStripMenuItem.Text = "C&errar todo";
        this.CloseAllToolStripMenuItem.Click += new System.EventHandler(this.CloseAllToolStripMenuItem_Click);
        this.ArrangeIconsToolStripMenuItem.Name = "ArrangeIconsToolStripMenuItem";
        this.ArrangeIconsToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
        this.ArrangeIconsToolStripMenuItem.Text = "&Organizar iconos";
        this.ArrangeIconsToolStripMenuItem.Click += new System.EventHandler(this.ArrangeIconsToolStripMenuItem_Click);
        this.toolStripMenuItem67.Name = "toolStripMenuItem67";
        this.toolStripMenuItem67.Size = new System.Drawing.Size(175, 22);
        this.toolStripMenuItem67.Text = "Formulario Prueba";
        this.toolStripMenuItem67.Click += new System.EventHandler(this.toolStripMenuItem67_Click);
        this.stsBarra.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.tslUsuario,
        this.tslNombreUsuario,
        this.tslOpcion,
        this.tslNombreOpcion,
        this.tslPeriodo,
        this.tslNombrePeriodo,
        this.tsbCapsLock,
        this.tsbNumLock});
        this.stsBarra.Location = new System.Drawing.Point(0, 345);
        this.stsBarra.Name = "stsBarra";
        this.stsBarra.Size = new System.Drawing.Size(897, 22);
        this.stsBarra.TabIndex = 4;
        this.stsBarra.Text = "staBarraMensajes";
        this.tslUsuario.ForeColor = System.Drawing.Color.RoyalBlue;
        this.tslUsuario.Name = "tslUsuario";
        this.tslUsuario.Size = new System.Drawing.Size(47, 17);
        this.tslUsuario.Text = "Usuario";
        this.tslNombreUsuario.AutoSize = false;
        this.tslNombreUsuario.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
        this.tslNombreUsuario.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
        this.tslNombreUsuario.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.tslNombreUsuario.Name = "tslNombreUsuario";
        this.tslNombreUsuario.Size = new System.Drawing.Size(200, 17);
        this.tslNombreUsuario.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.tslOpcion.ForeColor = System.Drawing.Color.RoyalBlue;
        this.tslOpcion.Name = "tslOpcion";
        this.tslOpcion.Size = new System.Drawing.Size(46, 17);
        this.tslOpcion.Text = "Opción";
        this.tslNombreOpcion.AutoSize = false;
        this.tslNombreOpcion.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
        this.tslNombreOpcion.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
        this.tslNombreOpcion.Name = "tslNombreOpcion";
        this.tslNombreOpcion.Size = new System.Drawing.Size(200, 17);
        this.tslNombreOpcion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.tslPeriodo.ForeColor = System.Drawing.Color.RoyalBlue;
        this.tslPeriodo.Name = "tslPeriodo";
        this.tslPeriodo.Size = new System.Drawing.Size(90, 17);
        this.tslPeriodo.Text = "Periodo Trabajo";
        this.tslNombrePeriodo.AutoSize = false;
        this.tslNombrePeriodo.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
        | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
        this.tslNombrePeriodo.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
        this.tslNombrePeriodo.Name = "tslNombrePeriodo";
        this.tslNombrePeriodo.Size = new System.Drawing.Size(60, 17);
        this.tslNombrePeriodo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.tsbCapsLock.AutoSize = false;
        this.tsbCapsLock.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.tsbCapsLock.Enabled = false;
        this.tsbCapsLock.ForeColor = System.Drawing.Color.Linen;
        this.tsbCapsLock.Image = ((System.Drawing.Image)(resources.GetObject("tsbCapsLock.Image")));
        this.tsbCapsLock.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbCapsLock.Name = "tsbCapsLock";
        this.tsbCapsLock.Size = new System.Drawing.Size(80, 20);
        this.tsbNumLock.AutoSize = false;
        this.tsbNumLock.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.tsbNumLock.Enabled = false;
        this.tsbNumLock.Image = ((System.Drawing.Image)(resources.GetObject("tsbNumLock.Image")));
        this.tsbNumLock.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.tsbNumLock.Name = "tsbNumLock";
        this.tsbNumLock.Size = new System.Drawing.Size(50, 20);
        this.tbStatus.Enabled = true;
        this.tbStatus.Tick += new System.EventHandler(this.tbStatus_Tick);
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.ClientSize = new System.Drawing.Size(897, 367);
        this.Controls.Add(this.stsBarra);
        this.Controls.Add(this.mnsPrincipal);
        this.IsMdiContainer = true;
        this.KeyPreview = true;
        this.MainMenuStrip = this.mnsPrincipal;
        this.Name = "frmMenuContabilidad";
        this.Text = "menuprincipal";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Activated += new System.EventHandler(this.frmMenuContabilidad_Activated);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMenuContabilidad_FormClosing);
        this.Load += new System.EventHandler(this.frmMenuContabilidad_Load);
        this.MdiChildActivate += new System.EventHandler(this.frmMenuContabilidad_MdiChildActivate);
        this.Shown += new System.EventHandler(this.frmMenuContabilidad_Shown);
        this.mnsPrincipal.ResumeLayout(false);
        this.mnsPrincipal.PerformLayout();
        this.stsBarra.ResumeLayout(false);
        this.stsBarra.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
