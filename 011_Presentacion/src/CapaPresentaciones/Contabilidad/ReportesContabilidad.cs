namespace CapaPresentaciones.Reportes
{
    // The accounting, treasury and financial-statement reports that the screens of
    // Presentacion.Contabilidad, Cajas, AnexosCajaBancos and EEFF print (see ReporteListado).
    public class EstadoCtacteDetalle : ReporteListado { }
    public class Sunat_Libro_Diario_Formato_5_1 : ReporteListado { }
    public class Sunat_Libro_Diario_Formato_5_1_Custom : ReporteListado { }
    public class Sunat_Libro_Mayor_Formato_6_1 : ReporteListado { }
    public class cdrEEFFProyectadaComparativoVentas : ReporteListado { }
    public class cdrEEFFResumen : ReporteListado { }
    public class cdrEEFFResumenTotal : ReporteListado { }
    public class crdAnalisisCuentaContableResumen : ReporteListado { }
    public class crdCartaCobranza : ReporteListado { }
    public class crdCheques : ReporteListado { }
    public class crdDocusVencidosVendedorMovimientos : ReporteListado { }
    public class crdDocusVencidosVendedorResumenDocumentos : ReporteListado { }
    public class crdEEFFCajaBancos : ReporteListado { }
    public class crdEEFFEstGanPer : ReporteListado { }
    public class crdEEFFEstGanPer_Comparativa : ReporteListado { }
    public class crdEstadoCuentaCteFvencResumenListado : ReporteListado { }
    public class crdEstadoCuentaCteFvencResumenListadoMn : ReporteListado { }
    public class crdEstadoCuentaCteResumen : ReporteListado { }
    public class crdFormatoLetra : ReporteListado { }
    public class crdInventarioBalances_16 : ReporteListado { }
    public class crdInventarioBalances_16_Detallado : ReporteListado { }
    public class crdInventarioBalances_40 : ReporteListado { }
    public class crdInventarioBalances_40_Detallado : ReporteListado { }
    public class crdInventarioBalances_42 : ReporteListado { }
    public class crdInventarioBalances_45_Detallado : ReporteListado { }
    public class crdInventarioBalances_49 : ReporteListado { }
    public class crdInventarioBalances_49_Detallado : ReporteListado { }
    public class crdPlantillaEEFF : ReporteListado { }
    public class crdProgramacionPagosResumen : ReporteListado { }
    public class crdReporteCuadroComparativoGastos_movimientos : ReporteListado { }
    public class crdReporteDiferenciaCambioMes : ReporteListado { }
    public class crdSaldoCtaCteResumen : ReporteListado { }
    public class crdSunatCostoVentaAnual : ReporteListado { }
    public class crdSunatElementosCostoMensual : ReporteListado { }
    public class crdSunatFlujoEfectivo : ReporteListado { }
    public class crdSunatLibroCajaBancos_F12 : ReporteListado { }
    public class crdTotalDeudasCtaContableResumen : ReporteListado { }
    public class crdTotalDeudasCtaCteDocumentosResumen : ReporteListado { }
    public class crdTotalDeudasCtaCteResumen : ReporteListado { }
    public class crd_BalanceComprobacion : ReporteListado { }
    public class crd_GastosCentroCosto2 : ReporteListado { }
    public class crd_InventarioyBalances : ReporteListado { }
    public class crd_LibroCajaBancos : ReporteListado { }
    public class crd_LibroCajaBancos_Grupo : ReporteListado { }
    public class crd_ReporteDocumentosIngresadosResumen : ReporteListado { }
    public class crd_ResumenTipoOperacion : ReporteListado { }
    public class crd_TipoCambio : ReporteListado { }
    public class crd_centro_costo : ReporteListado { }
    public class crd_conciliacionbancaria : ReporteListado { }
    public class listado_agentes_sunat : ReporteListado { }
    public class rptSaldoCuenta : ReporteListado { }
}
