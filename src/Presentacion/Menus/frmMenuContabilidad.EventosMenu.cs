/*
 * Routes each accounting-menu click to one form. Every non-empty handler builds a new form
 * instance and passes it, with this menu form and the literal true, to Clases.Rutinas.ExisteForm,
 * which decides what to do with it. Handlers keep no state of their own and can fire in any order.
 * They differ only in the form type built and, for the three cheque-approval entries, in the pair
 * of GlobalesVariables values given to the shared approval form's constructor. The forms come from
 * the Contabilidad, ActivoFijo, Facturacion and Generales namespaces, and Dispose releases the
 * component container before the base form cleans up.
 */
using System;

namespace Presentacion.Menus {
    public partial class frmMenuContabilidad : global::Clases.FormulariosPadres.frmPadreRadForm {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing) {
            // When disposing is false the call comes from finalization, where other managed
            // objects may already be gone, so the container is skipped. Components is also null
            // when nothing was ever placed in it, which the second test covers.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs on both paths and after the container, so the base form still releases its own
            // resources even when disposing is false or components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The global:: prefix makes Clases resolve from the root namespace, so no namespace or
        /// type called Clases nested under Presentacion can capture the call.
        /// </summary>
        private void toolStripMenuItem53_Click(object sender, EventArgs e) {
            // The form object is created before ExisteForm is called, so its constructor runs on
            // every click whatever ExisteForm then does with it; the same holds for every handler
            // below.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmConsultaAnalisisCuenta(), true);
        }

        private void diferenciaCambioMensualToolStripMenuItem_Click(object sender, EventArgs e) {
            // Builds frmReporteDiferenciaCambio, while the next handler builds
            // frmAsientoDiferenciaCambio, a distinct type, so the two items never share an
            // instance.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteDiferenciaCambio(), true);
        }

        private void diferenciaCambioCierreMesToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmAsientoDiferenciaCambio(), true);
        }
        private void informaciónParaAnálisisToolStripMenuItem_Click(object sender, EventArgs e) {
        }

        private void cuadroComparativoCuentasDeGastoToolStripMenuItem_Click(object sender, EventArgs e) {
            // The third argument is a literal true repeated in each call rather than a shared
            // constant, so changing it menu-wide means editing every handler.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmConsultaCuentasGasto(), true);
        }

        private void definirGruposDeCuentasToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmGruposCuentas(), true);
        }

        private void asientoDeAperturToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmGeneraAsientoApertura(), true);
        }

        private void extornoAsientosToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmGeneraExtornoAsientos(), true);
        }

        private void aprobaciónChequesEmitidosToolStripMenuItem_Click(object sender, EventArgs e) {
            // The same approval form class backs three items, and only the two constructor values
            // differ. They are read from GlobalesVariables when the click happens, so the form
            // receives whatever those members hold at that moment.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmAprobacionMovimientosTesoreria_Tes(GlobalesVariables._seguridadCodProcesoAprobacionChequesTes,
                                                                                                                 GlobalesVariables._ProcesoAprobacionChequesTes), true);
        }

        private void aprobaciónContabilidadChequesEmitidosToolStripMenuItem_Click(object sender, EventArgs e) {
            // Passes the Con security code with the Con process in the same order as the previous
            // call, security code first; swapping them would hand each value to the other
            // parameter.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmAprobacionMovimientosTesoreria_Tes(GlobalesVariables._seguridadCodProcesoAprobacionChequesCon,
                                                                                                                 GlobalesVariables._ProcesoAprobacionChequesCon), true);
        }

        private void aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem_Click(object sender, EventArgs e) {
            // Third use of the approval form, with the Ger pair in the same order; because the
            // form type is shared, a change to its constructor affects all three items.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmAprobacionMovimientosTesoreria_Tes(GlobalesVariables._seguridadCodProcesoAprobacionChequesGer,
                                                                                                                 GlobalesVariables._ProcesoAprobacionChequesGer), true);
        }

        private void balanceCentroDeCostoToolStripMenuItem_Click(object sender, EventArgs e) {
            // Opens frmReporteBalanceCentrodeCosto with no constructor arguments, so the form
            // receives nothing from this menu beyond the ExisteForm call.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteBalanceCentrodeCosto(), true);
        }

        private void numeradoresChequesToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmNumeradorChequeAsientosTesoreria(), true);
        }

        private void asientoDeCierreToolStripMenuItem_Click(object sender, EventArgs e) {
            // frmGeneraAsientoCierre sits beside frmGeneraAsientoApertura and
            // frmGeneraExtornoAsientos; the three entries are wired the same way and differ only
            // in the type created.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmGeneraAsientoCierre(), true);
        }

        private void segurosDevengoToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteSegurosDevengo(), true);
        }

        private void balanceGeneralToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteBalanceGeneral(), true);
        }

        private void balanceComparativoToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteBalanceComparativo(), true);
        }

        private void toolStripMenuItem55_Click(object sender, EventArgs e) {
            // Builds frmFormatosPLE; toolStripMenuItem66 further down builds frmFormatosPLEVS5, a
            // different class, so each item keeps its own screen.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmFormatosPLE(), true);
        }

        private void registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem_Click(object sender, EventArgs e) {
            // The two inventory entries create different forms, frmReporteSunatInvPermUnid here
            // and frmReporteSunatInvPermVal in the next handler.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteSunatInvPermUnid(), true);
        }

        private void registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteSunatInvPermVal(), true);
        }

        private void programaciónDePagosTESORERIACHQVOUToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmConsultaProgramacionPagos(), true);
        }

        private void flujosDeCajaToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteFlujoCaja(), true);
        }

        private void verificaciónDeCobranzasToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmConsultaVerificacipnCobranzas(), true);
        }

        private void interfacePDT0626AgentesDeRetenciónToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmFormatosIgvRetenciones(), true);
        }

        private void toolStripMenuItem57_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmCostoVentasAnual(), true);
        }

        private void toolStripMenuItem58_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmCostoElementosCostoMensual(), true);
        }

        private void procesosProductivosToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmEtapasProceso(), true);
        }

        private void fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmCostoProduccionValorizadoAnual(), true);
        }

        private void documentosVencidoPorVendedorToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmConsultaDocumentosVencidosVendedor(), true);
        }

        private void clasesActivosToolStripMenuItem_Click(object sender, EventArgs e) {
            // First handler to reach into Presentacion.ActivoFijo; the menu is not limited to
            // Contabilidad forms, so moving or renaming a form in that namespace affects this file
            // too.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmActivoFijoClasesActivo(), true);
        }

        private void validarDocumentosGeneraciónAsientosToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmValidarGeneracionAsientos(), true);
        }

        private void devolucionesToolStripMenuItem_Click(object sender, EventArgs e) {
            // Creates a form from Presentacion.Facturacion rather than Contabilidad, one of
            // several Facturacion screens reachable from this menu.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmConsultaDevolucionesClientes(), true);
        }

        private void formato318FlujosDeEfectivoToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmSunatFlujoEfectivo(), true);
        }

        private void cuentasMayorCentroDeCostoToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmRelacionesCtaMayorCCosto(), true);
        }

        private void validadorCentrosCostoMovimientosToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteValidadorCuentasCcosto(), true);
        }

        private void fichaActivoFijoToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmFichaActivoFijo(), true);
        }

        private void toolStripMenuItem59_Click(object sender, EventArgs e) {
            // Items 59 to 62 open frmFichaActivoFijoBaja, frmFichaActivoFijoUbicaciones,
            // frmCalculoDepreciacion and frmAsientoDepreciacion in turn; the item numbers say
            // nothing about the screen, so the form type is the only guide.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmFichaActivoFijoBaja(), true);
        }

        private void toolStripMenuItem60_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmFichaActivoFijoUbicaciones(), true);
        }

        private void toolStripMenuItem61_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmCalculoDepreciacion(), true);
        }

        private void toolStripMenuItem23_Click(object sender, EventArgs e) {
        }

        private void toolStripMenuItem62_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmAsientoDepreciacion(), true);
        }

        private void sunatLibrosActivoFijoToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmLibrosSunatActivoFijo(), true);
        }

        private void reporteDetalladoActivosFijosToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmReporteDetalladoActivosFijos(), true);
        }

        private void bajasEnRangoFechasToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmReporteBajasActivosFijos(), true);
        }

        private void activosPorUbicaciónToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmReporteUbicacionActivosFijos(), true);
        }

        private void reporteInventarioBienesToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmReporteInvenarioBienes(), true);
        }

        private void toolStripMenuItem63_Click(object sender, EventArgs e) {
            // Although it sits among the ActivoFijo handlers, this item builds a Contabilidad
            // form, frmReporteSunatConsignaciones.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteSunatConsignaciones(), true);
        }

        private void asientosDePlanillasDeExcelToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmGenerarPlanilladeExcel(), true);
        }

        private void asientosDeAlmacénPlantillaExcelToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmGenerarAsientoAlmacenesdeExcel(), true);
        }

        private void movimientosActivoFijoToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.ActivoFijo.frmReporteMovimientosActivoFijo(), true);
        }

        private void toolStripMenuItem64_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteCuentasDestino(), true);
        }

        private void configurarToolStripMenuItem_Click(object sender, EventArgs e) {
            // Opens frmConfigurarCuentasAutomaticasValidacion with no arguments, so the form must
            // obtain any configuration it uses itself rather than from this menu.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmConfigurarCuentasAutomaticasValidacion(), true);
        }

        private void toolStripMenuItem65_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmReporteConsistenciaAsientos(), true);
        }

        private void saldosToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmConsultaSaldosTotalesCuentaCorriente(), true);
        }

        private void toolStripMenuItem66_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmFormatosPLEVS5(), true);
        }

        private void vendedoresConceptosContablesToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmRelacionesVendedoresConceptos(), true);
        }

        private void documentosXVencimientoToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmConsultaDocumentosVencimiento(), true);
        }

        private void verLetrasCanjeadasToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmModificarCanjeLetras(), true);
        }

        private void toolStripMenuItem13_Click(object sender, EventArgs e) {

        }

        private void TsmInformacion_Click(object sender, EventArgs e) {

        }

        private void numeradorComprobantesDeRetenciónToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmNumeradorCretenciones(), true);
        }

        private void validadorMontosAsientosMesFechaContableToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmValidadorMontosMesFechaContable(), true);
        }

        private void toolStripMenuItem67_Click(object sender, EventArgs e) {
            // The only handler here that reaches the Presentacion.Generales namespace.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Generales.frmFormularioPrueba(), true);
        }

        private void aplicacionesToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Contabilidad.frmAplicaciones(), true);
        }

        private void registroVentasAnualToolStripMenuItem_Click(object sender, EventArgs e) {
            // From here to the end, every non-empty handler builds a form from
            // Presentacion.Facturacion, giving a block of sales screens inside this menu.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmReporteRegistroVentaAnual(), true);
        }

        private void toolStripMenuItem68_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmReporteVentasCliente(), true);
        }

        private void toolStripMenuItem69_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmReporteVentasArticulo(), true);
        }

        private void ventasXClientToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmConsultaEstadisticaVtaxCliente(), true);
        }

        /// <summary>
        /// The _1 suffix is only part of the method name; the handler keeps the (object, EventArgs)
        /// signature a Click event handler needs.
        /// </summary>
        private void ventasXArtículoToolStripMenuItem_Click_1(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmConsultaEstadisticaVtaxArticulo(), true);
        }

        private void ventasXAnualesArtículoToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmConsultaEstadisticaVtaAnualxArticulos(), true);
        }

        private void ventasXAnualesClientesToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmConsultaEstadisticaVtaAnualxClientes(), true);
        }

        private void ventasXVendedorToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmReporteVentasVendedor(), true);
        }

        private void toolStripMenuItem71_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmReporteRankingClientes(), true);
        }

        private void ventaClienteArtículoAnualToolStripMenuItem_Click(object sender, EventArgs e) {
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmReporteVentasClienteArticuloAnual(), true);
        }

        private void toolStripMenuItem46_Click_1(object sender, EventArgs e) {
            // frmReporteVentasLoteArticulo is constructed with no arguments, like every other form
            // in this Facturacion group.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmReporteVentasLoteArticulo(), true);
        }

        private void toolStripMenuItem4_Click_2(object sender, EventArgs e) {

        }

        private void toolStripMenuItem72_Click(object sender, EventArgs e) {
            // Last handler: builds frmReporteVendedorZonaRuta and passes it to ExisteForm with the
            // same this and true arguments as the rest.
            global::Clases.Rutinas.ExisteForm(this, new Presentacion.Facturacion.frmReporteVendedorZonaRuta(), true);
        }
    }
}
