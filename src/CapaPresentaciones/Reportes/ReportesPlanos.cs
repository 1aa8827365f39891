using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    // The reports whose designer did not ship, each above the screens that print it: they print the
    // data the screen hands them in the plain layout of ReportePlano (the crdInventarioBalances_*
    // take their title from the parameter the screen sets).
    // frmEEFFResumenComparativo
    public partial class cdrEEFFProyectadaComparativoVentas : XtraReport { public cdrEEFFProyectadaComparativoVentas() { ReportePlano.Armar(this); } }
    // frmEEFFResumen
    public partial class cdrEEFFResumen : XtraReport { public cdrEEFFResumen() { ReportePlano.Armar(this); } }
    // frmEEFFResumen
    public partial class cdrEEFFResumenTotal : XtraReport { public cdrEEFFResumenTotal() { ReportePlano.Armar(this); } }
    // frmLibrosSunatActivoFijo
    public partial class Crd_ActivoFijo : XtraReport { public Crd_ActivoFijo() { ReportePlano.Armar(this); } }
    // frmReporteBalanceComprobacion
    public partial class crd_BalanceComprobacion : XtraReport { public crd_BalanceComprobacion() { ReportePlano.Armar(this); } }
    // frmReporteCentroCosto
    public partial class crd_centro_costo : XtraReport { public crd_centro_costo() { ReportePlano.Armar(this); } }
    // frmReporteComprasComprobante
    public partial class crd_comprasproveedor_comprobante : XtraReport { public crd_comprasproveedor_comprobante() { ReportePlano.Armar(this); } }
    // frmReporteComprasProveedorAnalitico
    public partial class crd_comprasproveedoranalitico : XtraReport { public crd_comprasproveedoranalitico() { ReportePlano.Armar(this); } }
    // frmReporteConciliacionBancos
    public partial class crd_conciliacionbancaria : XtraReport { public crd_conciliacionbancaria() { ReportePlano.Armar(this); } }
    // frmReporteFacturLiqDistrib
    public partial class crd_facturacion_liquidacion_distrib : XtraReport { public crd_facturacion_liquidacion_distrib() { ReportePlano.Armar(this); } }
    // frmReporteGastosCCosto
    public partial class crd_GastosCentroCosto2 : XtraReport { public crd_GastosCentroCosto2() { ReportePlano.Armar(this); } }
    // frmReporteGuiasFacturadas
    public partial class crd_guiasfacturadas : XtraReport { public crd_guiasfacturadas() { ReportePlano.Armar(this); } }
    // frmReporteInventariosyBalances
    public partial class crd_InventarioyBalances : XtraReport { public crd_InventarioyBalances() { ReportePlano.Armar(this); } }
    // frmLibroCajaBancos
    public partial class crd_LibroCajaBancos : XtraReport { public crd_LibroCajaBancos() { ReportePlano.Armar(this); } }
    // frmLibroCajaBancos
    public partial class crd_LibroCajaBancos_Grupo : XtraReport { public crd_LibroCajaBancos_Grupo() { ReportePlano.Armar(this); } }
    // frmReporteListadoRetenciones
    public partial class crd_listado_comprobantes_retencion_resumen : XtraReport { public crd_listado_comprobantes_retencion_resumen() { ReportePlano.Armar(this); } }
    // frmReporteNiaVsRcompra
    public partial class crd_niavsrcompras : XtraReport { public crd_niavsrcompras() { ReportePlano.Armar(this); } }
    // frmReporteDocumentosIngresados
    public partial class crd_ReporteDocumentosIngresadosResumen : XtraReport { public crd_ReporteDocumentosIngresadosResumen() { ReportePlano.Armar(this); } }
    // frmConsultaResumenxTipoOperacion
    public partial class crd_ResumenTipoOperacion : XtraReport { public crd_ResumenTipoOperacion() { ReportePlano.Armar(this); } }
    // frmReporteTipoCambio
    public partial class crd_TipoCambio : XtraReport { public crd_TipoCambio() { ReportePlano.Armar(this); } }
    // frmReporteVentasCondicionPago
    public partial class crd_Ventas_detalle_FormPago_Articulos : XtraReport { public crd_Ventas_detalle_FormPago_Articulos() { ReportePlano.Armar(this); } }
    // FrmReporteVentasPorVendedor
    public partial class crd_Ventas_Por_Vendedor : XtraReport { public crd_Ventas_Por_Vendedor() { ReportePlano.Armar(this); } }
    // frmReporteVentasClinicas
    public partial class crd_Ventas_Resumen_Clinicas : XtraReport { public crd_Ventas_Resumen_Clinicas() { ReportePlano.Armar(this); } }
    // frmReporteVentasClinicas
    public partial class crd_Ventas_Resumen_Clinicas_Articulos : XtraReport { public crd_Ventas_Resumen_Clinicas_Articulos() { ReportePlano.Armar(this); } }
    // frmReporteVentasCondicionPago
    public partial class crd_Ventas_Resumen_FormPago_Articulos : XtraReport { public crd_Ventas_Resumen_FormPago_Articulos() { ReportePlano.Armar(this); } }
    // frmLibrosSunatActivoFijo
    public partial class crdActivoFijo_F1_DetalleActivosFijos : XtraReport { public crdActivoFijo_F1_DetalleActivosFijos() { ReportePlano.Armar(this); } }
    // frmLibrosSunatActivoFijo
    public partial class crdActivoFijo_F3_DifCambio : XtraReport { public crdActivoFijo_F3_DifCambio() { ReportePlano.Armar(this); } }
    // frmLibrosSunatActivoFijo
    public partial class crdActivoFijo_F4_ArrendamientoFinan : XtraReport { public crdActivoFijo_F4_ArrendamientoFinan() { ReportePlano.Armar(this); } }
    // frmReporteBajasActivosFijos
    public partial class crdActivoFijoBajas : XtraReport { public crdActivoFijoBajas() { ReportePlano.Armar(this); } }
    // frmReporteUbicacionActivosFijos
    public partial class crdActivoFijoUbicaciones : XtraReport { public crdActivoFijoUbicaciones() { ReportePlano.Armar(this); } }
    // frmConsultaAnalisisCuenta, frmConsultaDocumentosVencimiento
    public partial class crdAnalisisCuentaContableResumen : XtraReport { public crdAnalisisCuentaContableResumen() { ReportePlano.Armar(this); } }
    // frmRegistroVentasFormatoCartaCliente
    public partial class crdCartaCanjeProductos : XtraReport { public crdCartaCanjeProductos() { ReportePlano.Armar(this); } }
    // frmConsultaVerificacipnCobranzas
    public partial class crdCartaCobranza : XtraReport { public crdCartaCobranza() { ReportePlano.Armar(this); } }
    // frmReporteCheques
    public partial class crdCheques : XtraReport { public crdCheques() { ReportePlano.Armar(this); } }
    // frmConsultaEstadisticaVtaAnualxArticulos
    public partial class crdConsultaAnualVentas_Articulos : XtraReport { public crdConsultaAnualVentas_Articulos() { ReportePlano.Armar(this); } }
    // frmConsultaEstadisticaVtaAnualxClientes
    public partial class crdConsultaAnualVentas_Clientes_Documentos : XtraReport { public crdConsultaAnualVentas_Clientes_Documentos() { ReportePlano.Armar(this); } }
    // frmCtsSemestral, frmCtsSemestralPagos
    public partial class crdCtsSemestralListado : XtraReport { public crdCtsSemestralListado() { ReportePlano.Armar(this); } }
    // frmConsultaDistribuidorasRebate
    public partial class crdDetalladoRebate : XtraReport { public crdDetalladoRebate() { ReportePlano.Armar(this); } }
    // frmConsultaDistribuidorasRebate
    public partial class crdDetalladoRebatexRazonSocial : XtraReport { public crdDetalladoRebatexRazonSocial() { ReportePlano.Armar(this); } }
    // frmConsultaDevolucionesClientes, frmConsultaLetras
    public partial class crdDevolucionesClientes : XtraReport { public crdDevolucionesClientes() { ReportePlano.Armar(this); } }
    // frmConsultaDocumentosVencidosVendedor
    public partial class crdDocusVencidosVendedorMovimientos : XtraReport { public crdDocusVencidosVendedorMovimientos() { ReportePlano.Armar(this); } }
    // frmConsultaDocumentosVencidosVendedor
    public partial class crdDocusVencidosVendedorResumenDocumentos : XtraReport { public crdDocusVencidosVendedorResumenDocumentos() { ReportePlano.Armar(this); } }
    // frmAnexosCajabancosReporte
    public partial class crdEEFFCajaBancos : XtraReport { public crdEEFFCajaBancos() { ReportePlano.Armar(this); } }
    // frmReporteEstadoGanaciasPerdidas
    public partial class crdEEFFEstGanPer : XtraReport { public crdEEFFEstGanPer() { ReportePlano.Armar(this); } }
    // frmReporteEstadoGanaciasPerdidas
    public partial class crdEEFFEstGanPer_Comparativa : XtraReport { public crdEEFFEstGanPer_Comparativa() { ReportePlano.Armar(this); } }
    // frmConsultaEstadisticaVtaxCliente
    public partial class crdEstadisticaVtas_Resumen_Cliente : XtraReport { public crdEstadisticaVtas_Resumen_Cliente() { ReportePlano.Armar(this); } }
    // frmConsultaEstadisticaVtaxArticulo
    public partial class crdEstadisticaVtasArticulo_ResumenArticulo : XtraReport { public crdEstadisticaVtasArticulo_ResumenArticulo() { ReportePlano.Armar(this); } }
    // frmConsultaEstadisticaVtaxArticulo
    public partial class crdEstadisticaVtasArticulo_ResumenArticuloCliente : XtraReport { public crdEstadisticaVtasArticulo_ResumenArticuloCliente() { ReportePlano.Armar(this); } }
    // frmConsultaEstadisticaVtaxArticulo
    public partial class crdEstadisticaVtasArticulo_ResumenArticuloClienteDocumentos : XtraReport { public crdEstadisticaVtasArticulo_ResumenArticuloClienteDocumentos() { ReportePlano.Armar(this); } }
    // frmConsultaListadoxFechaVenc
    public partial class crdEstadoCuentaCteFvencResumenListado : XtraReport { public crdEstadoCuentaCteFvencResumenListado() { ReportePlano.Armar(this); } }
    // frmConsultaListadoxFechaVenc
    public partial class crdEstadoCuentaCteFvencResumenListadoMn : XtraReport { public crdEstadoCuentaCteFvencResumenListadoMn() { ReportePlano.Armar(this); } }
    // frmRegistroVentasFormatoCartaCliente
    public partial class crdFormaCartaClienteCuerpo : XtraReport { public crdFormaCartaClienteCuerpo() { ReportePlano.Armar(this); } }
    // frmRegistroVentasFormatoCartaCliente
    public partial class crdFormaCartaClienteSobre : XtraReport { public crdFormaCartaClienteSobre() { ReportePlano.Armar(this); } }
    // frmModificarCanjeLetras
    public partial class crdFormatoLetra : XtraReport { public crdFormatoLetra() { ReportePlano.Armar(this); } }
    // frmCtsSemestralPagos
    public partial class crdHojaLiquidacionCts : XtraReport { public crdHojaLiquidacionCts() { ReportePlano.Armar(this); } }
    // frmReporteInvBalSunat_Cta16
    public partial class crdInventarioBalances_16 : XtraReport { public crdInventarioBalances_16() { ReportePlano.Armar(this, "titulo"); } }
    // frmReporteInvBalSunat_Cta16
    public partial class crdInventarioBalances_16_Detallado : XtraReport { public crdInventarioBalances_16_Detallado() { ReportePlano.Armar(this, "titulo"); } }
    // frmReporteInvBalSunat_Cta40
    public partial class crdInventarioBalances_40 : XtraReport { public crdInventarioBalances_40() { ReportePlano.Armar(this, "titulo"); } }
    // frmReporteInvBalSunat_Cta40
    public partial class crdInventarioBalances_40_Detallado : XtraReport { public crdInventarioBalances_40_Detallado() { ReportePlano.Armar(this, "titulo"); } }
    // frmReporteInvBalSunat_Cta45
    public partial class crdInventarioBalances_42 : XtraReport { public crdInventarioBalances_42() { ReportePlano.Armar(this, "ptitulo"); } }
    // frmReporteInvBalSunat_Cta45
    public partial class crdInventarioBalances_45_Detallado : XtraReport { public crdInventarioBalances_45_Detallado() { ReportePlano.Armar(this, "ptitulo"); } }
    // frmReporteInvBalSunat_Cta58
    public partial class crdInventarioBalances_49 : XtraReport { public crdInventarioBalances_49() { ReportePlano.Armar(this, "titulo"); } }
    // frmReporteInvBalSunat_Cta58
    public partial class crdInventarioBalances_49_Detallado : XtraReport { public crdInventarioBalances_49_Detallado() { ReportePlano.Armar(this, "titulo"); } }
    // frmReporteKardexValorizado
    public partial class crdKardexAnaliticoValorizadoXconcepto : XtraReport { public crdKardexAnaliticoValorizadoXconcepto() { ReportePlano.Armar(this); } }
    // frmLotesDetraccion
    public partial class crdListadoLotesDetraccion : XtraReport { public crdListadoLotesDetraccion() { ReportePlano.Armar(this); } }
    // frmReporteRetencionesVentas
    public partial class crdListadoRetencionesVenrtas : XtraReport { public crdListadoRetencionesVenrtas() { ReportePlano.Armar(this); } }
    // frmReporteVentasLoteArticulo
    public partial class crdLoteArticulo : XtraReport { public crdLoteArticulo() { ReportePlano.Armar(this); } }
    // frmReporteMovimientosActivoFijo
    public partial class crdMovimientosActivoFijo : XtraReport { public crdMovimientosActivoFijo() { ReportePlano.Armar(this); } }
    // frmReporteSeguimientoOcomprasRcompras
    public partial class crdOCompraVsRcompras : XtraReport { public crdOCompraVsRcompras() { ReportePlano.Armar(this); } }
    // frmReportPadronClientesZona
    public partial class crdPadronClientes : XtraReport { public crdPadronClientes() { ReportePlano.Armar(this); } }
    // frmReportePadronCtaCterVen
    public partial class crdPadronCtaCteSaldosxVendedor : XtraReport { public crdPadronCtaCteSaldosxVendedor() { ReportePlano.Armar(this); } }
    // frmReporteParteAlmacen
    public partial class crdParteAlmacen : XtraReport { public crdParteAlmacen() { ReportePlano.Armar(this); } }
    // frmReportePlanillaAdelanto
    public partial class crdPlanillaAdelantoSueldosBancos : XtraReport { public crdPlanillaAdelantoSueldosBancos() { ReportePlano.Armar(this); } }
    // frmReportePlanillaBancos, frmReportePlanillaGeneral
    public partial class crdPlanillaGeneralSueldosBancos : XtraReport { public crdPlanillaGeneralSueldosBancos() { ReportePlano.Armar(this); } }
    // frmReporteFormatoContrato
    public partial class crdPlantillaContrato_General : XtraReport { public crdPlantillaContrato_General() { ReportePlano.Armar(this); } }
    // frmReportePlantillaEEFF
    public partial class crdPlantillaEEFF : XtraReport { public crdPlantillaEEFF() { ReportePlano.Armar(this); } }
    // frmConsultaProgramacionPagos
    public partial class crdProgramacionPagosResumen : XtraReport { public crdProgramacionPagosResumen() { ReportePlano.Armar(this); } }
    // frmReporteRankingClientes
    public partial class crdRankingVentaCliente : XtraReport { public crdRankingVentaCliente() { ReportePlano.Armar(this); } }
    // frmConsultaDistribuidorasRebate
    public partial class crdRebateResumenPeriodoMes : XtraReport { public crdRebateResumenPeriodoMes() { ReportePlano.Armar(this); } }
    // frmConsultaDistribuidorasRebate
    public partial class crdRebateResumenRuc : XtraReport { public crdRebateResumenRuc() { ReportePlano.Armar(this); } }
    // frmConsultaLetras
    public partial class crdRegistroLetras : XtraReport { public crdRegistroLetras() { ReportePlano.Armar(this); } }
    // frmReporteRegistroVentaAnual
    public partial class crdRegistroVentasAnual : XtraReport { public crdRegistroVentasAnual() { ReportePlano.Armar(this); } }
    // FrmReporteTablaCargos
    public partial class crdReporteCargos : XtraReport { public crdReporteCargos() { ReportePlano.Armar(this); } }
    // frmConsultaCuentasGasto, frmConsultaMensualCentroCosto, frmConsultaMensualCuentas
    public partial class crdReporteCuadroComparativoGastos_movimientos : XtraReport { public crdReporteCuadroComparativoGastos_movimientos() { ReportePlano.Armar(this); } }
    // frmReporteDetalladoActivosFijos
    public partial class crdReporteDetalladoActivos : XtraReport { public crdReporteDetalladoActivos() { ReportePlano.Armar(this); } }
    // frmReporteDiferenciaCambio
    public partial class crdReporteDiferenciaCambioMes : XtraReport { public crdReporteDiferenciaCambioMes() { ReportePlano.Armar(this); } }
    // frmReportePercepciones
    public partial class crdReportePercepciones : XtraReport { public crdReportePercepciones() { ReportePlano.Armar(this); } }
    // frmReportePermisos
    public partial class crdReportePermisos : XtraReport { public crdReportePermisos() { ReportePlano.Armar(this); } }
    // frmReporteTablaPlanillas
    public partial class crdReporteTipoPlanilla : XtraReport { public crdReporteTipoPlanilla() { ReportePlano.Armar(this); } }
    // frmReporteTrabajadores
    public partial class crdReporteTrabajadores : XtraReport { public crdReporteTrabajadores() { ReportePlano.Armar(this); } }
    // frmConsultaDistribuidorasRebate
    public partial class crdRucResumenDistribuidor : XtraReport { public crdRucResumenDistribuidor() { ReportePlano.Armar(this); } }
    // frmConsultaDistribuidorasRebate
    public partial class crdRucResumenDistribuidorPeriodo : XtraReport { public crdRucResumenDistribuidorPeriodo() { ReportePlano.Armar(this); } }
    // frmConsultaSaldoCuentaCorriente, frmConsultaSaldoEntregasARendir
    public partial class crdSaldoCtaCteResumen : XtraReport { public crdSaldoCtaCteResumen() { ReportePlano.Armar(this); } }
    // frmCostoVentasAnual
    public partial class crdSunatCostoVentaAnual : XtraReport { public crdSunatCostoVentaAnual() { ReportePlano.Armar(this); } }
    // frmCostoElementosCostoMensual
    public partial class crdSunatElementosCostoMensual : XtraReport { public crdSunatElementosCostoMensual() { ReportePlano.Armar(this); } }
    // frmSunatFlujoEfectivo
    public partial class crdSunatFlujoEfectivo : XtraReport { public crdSunatFlujoEfectivo() { ReportePlano.Armar(this); } }
    // frmSunatLibroCajaBancos
    public partial class crdSunatLibroCajaBancos_F12 : XtraReport { public crdSunatLibroCajaBancos_F12() { ReportePlano.Armar(this); } }
    // frmReporteTablaPensiones
    public partial class crdTipoPensiones : XtraReport { public crdTipoPensiones() { ReportePlano.Armar(this); } }
    // frmConsultaSaldosTotalesCuentaCorriente
    public partial class crdTotalDeudasCtaContableResumen : XtraReport { public crdTotalDeudasCtaContableResumen() { ReportePlano.Armar(this); } }
    // frmConsultaSaldosTotalesCuentaCorriente
    public partial class crdTotalDeudasCtaCteDocumentosResumen : XtraReport { public crdTotalDeudasCtaCteDocumentosResumen() { ReportePlano.Armar(this); } }
    // frmConsultaSaldosTotalesCuentaCorriente
    public partial class crdTotalDeudasCtaCteResumen : XtraReport { public crdTotalDeudasCtaCteResumen() { ReportePlano.Armar(this); } }
    // frmReporteUnidadesNegocio
    public partial class crdUnidadesNegocio : XtraReport { public crdUnidadesNegocio() { ReportePlano.Armar(this); } }
    // frmReporteVendedorZonaRuta
    public partial class crdVendedorZonaRutas : XtraReport { public crdVendedorZonaRutas() { ReportePlano.Armar(this); } }
    // frmReporteVentasClienteArticuloAnual
    public partial class crdVentaClienteArticuloAnual : XtraReport { public crdVentaClienteArticuloAnual() { ReportePlano.Armar(this); } }
    // frmReporteVentasArticulo
    public partial class crdVentasxArticuloResumen : XtraReport { public crdVentasxArticuloResumen() { ReportePlano.Armar(this); } }
    // frmReporteVentasCliente
    public partial class crdVentasxClienteConsolidadoArticulo : XtraReport { public crdVentasxClienteConsolidadoArticulo() { ReportePlano.Armar(this); } }
    // frmReporteVentasCliente
    public partial class crdVentasxClienteResumenCliente : XtraReport { public crdVentasxClienteResumenCliente() { ReportePlano.Armar(this); } }
    // frmReporteVentasGirosCliente
    public partial class crdVentasxGiroCliente : XtraReport { public crdVentasxGiroCliente() { ReportePlano.Armar(this); } }
    // frmReporteVentasArticulo
    public partial class crdVentasxLineaConsolidado : XtraReport { public crdVentasxLineaConsolidado() { ReportePlano.Armar(this); } }
    // frmReporteVentasVendedor, frmReporteVentasVendedores
    public partial class crdVentasxVendedor1 : XtraReport { public crdVentasxVendedor1() { ReportePlano.Armar(this); } }
    // frmReporteVentasVendedores
    public partial class crdVentasxVendedor2 : XtraReport { public crdVentasxVendedor2() { ReportePlano.Armar(this); } }
    // frmReporteVentasVendedores
    public partial class crdVentasxVendedor3 : XtraReport { public crdVentasxVendedor3() { ReportePlano.Armar(this); } }
    // frmRegistroRetencionesVentas
    public partial class crdVoucherRetencionVentas : XtraReport { public crdVoucherRetencionVentas() { ReportePlano.Armar(this); } }
    // frmReporteAgentesSunat, frmReporteCtaCte, frmReporteCtaCteInvBal, frmReporteSegurosDevengo
    public partial class listado_agentes_sunat : XtraReport { public listado_agentes_sunat() { ReportePlano.Armar(this); } }
    // frmRegistroConsumo
    public partial class rptConsumo : XtraReport { public rptConsumo() { ReportePlano.Armar(this); } }
    // frmReporteHojaTrabajo
    public partial class rptSaldoCuenta : XtraReport { public rptSaldoCuenta() { ReportePlano.Armar(this); } }
    // frmReporteInvBalSunat_Diario
    public partial class Sunat_Libro_Diario_Formato_5_1 : XtraReport { public Sunat_Libro_Diario_Formato_5_1() { ReportePlano.Armar(this); } }
    // frmReporteInvBalSunat_Diario
    public partial class Sunat_Libro_Diario_Formato_5_1_Custom : XtraReport { public Sunat_Libro_Diario_Formato_5_1_Custom() { ReportePlano.Armar(this); } }
    // frmReporteInvBalSunat_Mayor
    public partial class Sunat_Libro_Mayor_Formato_6_1 : XtraReport { public Sunat_Libro_Mayor_Formato_6_1() { ReportePlano.Armar(this); } }

    // Reports whose fields and constructor shipped without the designer part that lays them out
    // (InitializeComponent): they print in the same plain layout.
    // frmLibrosSunatActivoFijo
    public partial class crdActivoFijo_F2_RevaluacionDetalleActivosFijos { private void InitializeComponent() { ReportePlano.Armar(this); } }
    // no screen prints it
    public partial class crdBoletaPagoTabulada { private void InitializeComponent() { ReportePlano.Armar(this); } }
    // frmReporteGratificacion
    public partial class crdGratificacionListado { private void InitializeComponent() { ReportePlano.Armar(this); } }
    // frmReporteKardexValorizado
    public partial class crdKardexAnaliticoValorizado { private void InitializeComponent() { ReportePlano.Armar(this); } }
    // frmFichaTrabajador, frmFichaTrabajadorEventual, frmReporteTrabajadores
    public partial class fichaDatos { private void InitializeComponent() { ReportePlano.Armar(this); } }

    // The screens of the accounting menu (frmMenuContabilidad) whose report shipped under no name print
    // their listing in the same plain layout.
    // frmReporteMayorGeneral
    public partial class crd_LibroMayorGeneral : XtraReport { public crd_LibroMayorGeneral() { ReportePlano.Armar(this); } }
    // frmReportePreciosDigemid
    public partial class crd_ListaPreciosDigemid : XtraReport { public crd_ListaPreciosDigemid() { ReportePlano.Armar(this); } }
    // frmReporteTasasDetraccionSunat
    public partial class crd_TasasDetraccionSunat : XtraReport { public crd_TasasDetraccionSunat() { ReportePlano.Armar(this); } }

    // The same reports under other names. frmReporteEstadoCuentaCorriente and
    // frmConsultaEstadoCuentaCorriente print the summary of USP_CONSULTA_ESTADO_CTA_CTE with
    // crdEstadoCuentaCteResumen, as frmReporteEstadoCuentaCorriente's other print button does with
    // EstadoCtacteResumen; its detailed statement (EstadoCtacteDetalle) is the one its movements
    // button and the other statement screens print with crdEstadoCuentaCteDetallado.
    public partial class crdEstadoCuentaCteResumen : EstadoCtacteResumen { }
    public partial class EstadoCtacteDetalle : crdEstadoCuentaCteDetallado { }
}

namespace CapaPresentaciones.DevReporting
{
    using CapaPresentaciones.Reportes;

    // The Taller screens print these from CapaPresentaciones.DevReporting, in the same plain layout.
    // frmReporteEquiposUbicaciones
    public partial class rptReporteEquiposUbicaciones : XtraReport { public rptReporteEquiposUbicaciones() { ReportePlano.Armar(this); } }
    // frmReporteTrazabilidadEquipos
    public partial class rptTrasabilidadEquipos : XtraReport { public rptTrasabilidadEquipos() { ReportePlano.Armar(this); } }
}
