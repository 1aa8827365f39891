namespace CapaPresentaciones.Reportes
{
    // The sales, invoicing, withholding and perception reports that the screens of
    // Presentacion.Facturacion, Comercial and Percepciones print, whose designed layout is not among
    // the files (see ReporteListado).
    public class crdCartaCanjeProductos : ReporteListado { }
    public class crdConsultaAnualVentas_Articulos : ReporteListado { }
    public class crdConsultaAnualVentas_Clientes_Documentos : ReporteListado { }
    public class crdDetalladoRebate : ReporteListado { }
    public class crdDetalladoRebatexRazonSocial : ReporteListado { }
    public class crdDevolucionesClientes : ReporteListado { }
    public class crdEstadisticaVtasArticulo_ResumenArticulo : ReporteListado { }
    public class crdEstadisticaVtasArticulo_ResumenArticuloCliente : ReporteListado { }
    public class crdEstadisticaVtasArticulo_ResumenArticuloClienteDocumentos : ReporteListado { }
    public class crdEstadisticaVtas_Resumen_Cliente : ReporteListado { }
    public class crdFormaCartaClienteCuerpo : ReporteListado { }
    public class crdFormaCartaClienteSobre : ReporteListado { }
    public class crdListadoRetencionesVenrtas : ReporteListado { }
    public class crdLoteArticulo : ReporteListado { }
    public class crdPadronClientes : ReporteListado { }
    public class crdPadronCtaCteSaldosxVendedor : ReporteListado { }
    public class crdRankingVentaCliente : ReporteListado { }
    public class crdRebateResumenPeriodoMes : ReporteListado { }
    public class crdRebateResumenRuc : ReporteListado { }
    public class crdRegistroLetras : ReporteListado { }
    public class crdRegistroVentasAnual : ReporteListado { }
    public class crdReportePercepciones : ReporteListado { }
    public class crdRucResumenDistribuidor : ReporteListado { }
    public class crdRucResumenDistribuidorPeriodo : ReporteListado { }
    public class crdVendedorZonaRutas : ReporteListado { }
    public class crdVentaClienteArticuloAnual : ReporteListado { }
    public class crdVentasxArticuloResumen : ReporteListado { }
    public class crdVentasxClienteConsolidadoArticulo : ReporteListado { }
    public class crdVentasxClienteResumenCliente : ReporteListado { }
    public class crdVentasxGiroCliente : ReporteListado { }
    public class crdVentasxLineaConsolidado : ReporteListado { }
    public class crdVentasxVendedor1 : ReporteListado { }
    public class crdVentasxVendedor2 : ReporteListado { }
    public class crdVentasxVendedor3 : ReporteListado { }
    public class crdVoucherRetencionVentas : ReporteListado { }
    public class crd_Ventas_Por_Vendedor : ReporteListado { }
    public class crd_Ventas_Resumen_Clinicas : ReporteListado { }
    public class crd_Ventas_Resumen_Clinicas_Articulos : ReporteListado { }
    public class crd_Ventas_Resumen_FormPago_Articulos : ReporteListado { }
    public class crd_Ventas_detalle_FormPago_Articulos : ReporteListado { }
    public class crd_facturacion_liquidacion_distrib : ReporteListado { }
    public class crd_guiasfacturadas : ReporteListado { }
    public class rptConsumo : ReporteListado { }
}
