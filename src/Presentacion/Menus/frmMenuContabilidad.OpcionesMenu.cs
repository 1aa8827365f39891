/*
 * Runs the command menu of the accounting main window, which is an MDI parent for the screens it
 * opens. Most menu handlers follow one pattern: build a new instance of a screen's form and pass
 * it to Rutinas.ExisteForm, together with this window and true; that method decides what happens
 * to the instance. Two exit commands write opposite values into the shared
 * GlobalesVariables._saliraplicacionseguridad flag and then close this window. The FormClosing
 * handler refuses any close while child windows remain open. A timer keeps the Caps Lock and Num
 * Lock labels current, and each change of active child calls u_ActualizaValores.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Presentacion.Cajas;
using Presentacion.Clases;
using Presentacion.Compras;
using Presentacion.Contabilidad;
using Presentacion.Facturacion;
using System;
using System.Windows.Forms;

namespace Presentacion.Menus
{
    public partial class frmMenuContabilidad : frmPadreRadForm
    {

        #region Zona 1 Métodos   
        /// <summary>
        /// Hands this window itself to SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa, so the company
        /// choice is tied to the menu form rather than to any child. Unlike the screen entries
        /// below, it does not go through Rutinas.ExisteForm and creates no form here.
        /// </summary>
        private void toolStripMenuItem1_Click_1(object sender, EventArgs e)// SELECCIONAR EMPRESA
        {
            SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);
        }

        /// <summary>
        /// WinForms raises MdiChildActivate when a child window is activated and also when one is
        /// closed, so u_ActualizaValores runs in both cases. It receives no information about which
        /// child triggered the event.
        /// </summary>
        private void frmMenuContabilidad_MdiChildActivate(object sender, EventArgs e)
        {
            u_ActualizaValores();
        }
        /// <summary>
        /// Shared close step for both exit commands. Close raises FormClosing, so the open-children
        /// check below also applies to these paths, and the close they ask for can still be
        /// refused.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        #endregion

        #region Zona 2 Métodos

        /// <summary>
        /// Exit command that writes true into the shared flag and then closes. The other exit
        /// command, toolStripMenuItem10_Click, follows the same steps but writes false. Whatever
        /// reads GlobalesVariables._saliraplicacionseguridad after this window closes sees the only
        /// difference between them.
        /// </summary>
        private void SalirDelSistemaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The flag is written before the close is attempted, so it already holds true when
            // FormClosing runs. If that close is cancelled because children are still open, the
            // flag keeps this value until another command overwrites it.
            GlobalesVariables._saliraplicacionseguridad = true;
            u_CerrarFormulario();
        }

        /// <summary>
        /// Guards every close of this window, whether it comes from a menu command, the title-bar
        /// button or a Close call. Example: with two child windows open, MdiChildren.Length is 2,
        /// the user is told to close them and the close is cancelled, leaving every window open.
        /// With zero children nothing is set and the close goes ahead.
        /// </summary>
        private void frmMenuContabilidad_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.MdiChildren.Length > 0)
            {
                // The alert takes its caption from GlobalesVariables._nombreaplicacion and offers
                // only OK, so the user cannot override the block from this dialog.
                TalriMex.UT_Alertas.Show("Cierre todos los formularios para abandonar la aplicación", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting Cancel to true is what keeps the window open. The return ends the
                // handler, which has no other steps after this check.
                e.Cancel = true;
                return;
            }
        }

        private void frmMenuContabilidad_Shown(object sender, EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Runs on each tick of the tbStatus timer and rewrites both labels from the current
        /// keyboard toggle state. A label holds its key name only while that lock is on and is
        /// cleared with an empty string otherwise, so the display can lag a key press by up to one
        /// timer interval.
        /// </summary>
        private void tbStatus_Tick(object sender, EventArgs e)
        {
            this.tsbCapsLock.Text = Console.CapsLock ? "CAPSLOCK" : string.Empty;
            this.tsbNumLock.Text = Console.NumberLock ? "NUMLOCK" : string.Empty;           
        }

        private void formasDePagoToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem2_Click_1(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem3_Click_1(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem4_Click_1(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem7_Click_1(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem9_Click_1(object sender, EventArgs e)//GLOSAS 
        {            
            // For this entry and the screen entries that follow, the new form is constructed
            // before Rutinas.ExisteForm is called. Its constructor therefore runs on every click,
            // whatever ExisteForm then does with that instance. Every such call in this class
            // passes this window first and true last.
            Rutinas.ExisteForm(this, new frmGlosasContables(), true);
        }

        private void planContableToolStripMenuItem_Click_1(object sender, EventArgs e) //PLAN CONTABLE
        {
            // frmplancontable is the maintenance screen for the chart of accounts. The entry with
            // the same label further down, toolStripMenuItem34_Click, creates a different class,
            // frmReportePlanContable.
            Rutinas.ExisteForm(this, new frmplancontable(), true);
        }

        private void centrosDeCostoToolStripMenuItem_Click_1(object sender, EventArgs e)//CENTROS DE COSTO
        {
            Rutinas.ExisteForm(this, new frmCentroCosto(), true);
        }

        private void destinoDeGastosToolStripMenuItem_Click_1(object sender, EventArgs e)// DESTINO DE GASTOS
        {
            Rutinas.ExisteForm(this, new frmDestinoGasto(), true);
        }

        private void tipoDeCambioToolStripMenuItem_Click_1(object sender, EventArgs e)//TIPO DE CAMBIO
        {
            // Maintenance screen for exchange rates. The exchange-rate report is a separate class,
            // frmReporteTipoCambio, opened by toolStripMenuItem38_Click.
            Rutinas.ExisteForm(this, new frmtipocambio(), true);
        }

        private void toolStripMenuItem6_Click_1(object sender, EventArgs e)//APERTURA CC
        {
            // Only screen in this class whose constructor receives an argument. It is given
            // string.Empty, and frmDetalleCuentaCorriente itself determines how that value is
            // used.
            Rutinas.ExisteForm(this, new frmDetalleCuentaCorriente(string.Empty), true);
        }

        private void toolStripMenuItem5_Click_1(object sender, EventArgs e)//ACTUALIZAR CTA CTE
        {
            // The handler name carries a number rather than a meaning. The trailing comment and
            // the form class are the only clues to which menu entry it serves, which is true of
            // most toolStripMenuItem handlers in this file.
            Rutinas.ExisteForm(this, new frmActualizarPadronesCtaCte(), true);
        }

        private void documentosToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmTiposDocumentos(), true);
        }

        private void conceptosContablesToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmConceptosContables(), true);
        }

        private void planContableToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {

        }

        private void detalleCuentaCorrienteToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {

        }

        private void agentesSunatToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

        }

        private void sunatTasasDetracciínToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem8_Click_1(object sender, EventArgs e) //SUBDIARIOS
        {
            // Subdiaries screen. The subdiary entry rules for purchases and sales are separate
            // classes, frmDefineAsientosRCompras and frmDefineAsientosRVentas, opened by
            // subDiarioComprasToolStripMenuItem_Click and subDiarioVentasToolStripMenuItem_Click.
            Rutinas.ExisteForm(this, new frmSubDiarios(), true);
        }

        /// <summary>
        /// Second exit command: the same steps as SalirDelSistemaToolStripMenuItem_Click, but it
        /// leaves false in the shared flag.
        /// </summary>
        private void toolStripMenuItem10_Click(object sender, EventArgs e)//CERRAR APLICACION
        {
            // As with the other exit command, the flag is written first so its value is in place
            // before FormClosing runs, and it stays written even if the close is refused.
            GlobalesVariables._saliraplicacionseguridad = false;
            u_CerrarFormulario();
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {

        }

        private void movimientosToolStripMenuItem_Click(object sender, EventArgs e)//MOVIMIENTOS CONTABLES
        {
            // Accounting movements entry screen. The automatic entry generators further down are
            // separate screens and are not reached from here.
            Rutinas.ExisteForm(this, new frmMovimientosContables(), true);
        }

        private void retencionesToolStripMenuItem_Click(object sender, EventArgs e)//REGISTRO RETENCIONES
        {
            Rutinas.ExisteForm(this, new frmRegistroRetenciones(), true);
        }

        private void documentosIngresadosToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void mayorAuxiliarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void diarioToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void diarioXTipoOperaciónToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void diarioXCuentaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void gastosPorCentroDeCostosToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void comprasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // First of three relation screens, for purchases, sales and concepts. Each sits in its
            // own handler and creates its own class, so adding a fourth means adding a new handler
            // like these.
            Rutinas.ExisteForm(this, new frmRelacionesCompras(), true);
        }

        private void ventasToolStripMenuItem_Click(object sender, EventArgs e)// RELACIONES VENTAS
        {
            Rutinas.ExisteForm(this, new frmRelacionesVentas(), true);
        }

        private void conceptosToolStripMenuItem_Click(object sender, EventArgs e)//RELACIONES CONCEPTOS
        {
            Rutinas.ExisteForm(this, new frmRelacionesConceptos(), true);
        }

        private void impresiónVoucherContableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmImpresionVoucherContable(), true);
        }

        private void subDiarioComprasToolStripMenuItem_Click(object sender, EventArgs e)//RELACIÓN SUBDIARIO COMPRAS
        {
            Rutinas.ExisteForm(this, new frmDefineAsientosRCompras(), true);
        }

        private void subDiarioVentasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmDefineAsientosRVentas(), true);
        }

        private void asiToolStripMenuItem_Click(object sender, EventArgs e)// ASIENTOS AUTOMÁTICOS COMPRAS
        {
            // Automatic entry generation is split over four handlers: this one for purchases,
            // toolStripMenuItem14_Click for destination,
            // asientosAutomáticosVentasToolStripMenuItem_Click for sales and
            // asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem_Click for
            // professional fee receipts.
            Rutinas.ExisteForm(this, new frmGeneraAsientoCompras(), true);
        }

        private void toolStripMenuItem14_Click(object sender, EventArgs e)//ASIENTOS AUTOMÁTICOS DESTINO
        {
            Rutinas.ExisteForm(this, new frmGeneraAsientoDestino(), true);
        }

        private void análisisCuentaCorrienteToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void registroDeComprasToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void registroDeVentasToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void subDiarioDetracciónToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void cancelacionesYCobranzasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cancellations and collections screen. Like every screen entry, it is created without
            // arguments and receives no state from this menu apart from the window passed to
            // ExisteForm.
            Rutinas.ExisteForm(this, new frmCancelacionesCobranzas(), true);
        }

        private void rubrosGastoToolStripMenuItem_Click_1(object sender, EventArgs e)//RUBROS GASTO
        {
            // frmRubrosGastoCompras is also opened by toolStripMenuItem21_Click, so two menu
            // entries lead to the same screen class. Changing this entry's target does not change
            // the other.
            Rutinas.ExisteForm(this, new frmRubrosGastoCompras(), true);
        }

        private void toolStripMenuItem15_Click(object sender, EventArgs e)
        {

        }

        private void listadoDeChequesToolStripMenuItem_Click(object sender, EventArgs e)//LISTADO DE CHEQUES
        {
            Rutinas.ExisteForm(this, new frmReporteCheques(), true);
        }

        private void conciliaciónBancariaToolStripMenuItem_Click(object sender, EventArgs e)// CONCILIACIÓN BANCARIA
        {
            // The class name starts with an uppercase F, unlike the neighbouring frm classes, and
            // must be written exactly so.
            Rutinas.ExisteForm(this, new FrmConciliacionBancos(), true);
        }

        private void conciliaciponBancriToolStripMenuItem_Click(object sender, EventArgs e)// REPORTE CONCILIACIÓN BANCARIA
        {
            // The handler name does not spell out its purpose. The trailing comment and
            // frmReporteConciliacionBancos identify this entry as the reconciliation report,
            // separate from the reconciliation screen above.
            Rutinas.ExisteForm(this, new frmReporteConciliacionBancos(), true);
        }

        private void toolStripMenuItem16_Click(object sender, EventArgs e)//MAYOR AUXILIAR
        {
            // The auxiliary ledger report is opened by this numbered handler,
            // toolStripMenuItem16_Click, and not by mayorAuxiliarToolStripMenuItem_Click.
            Rutinas.ExisteForm(this, new frmReporteMayorAuxiliar(), true);
        }

        private void libroCajaBancosToolStripMenuItem1_Click(object sender, EventArgs e)//LIBRO CAJA BANCOS
        {
            Rutinas.ExisteForm(this, new frmLibroCajaBancos(), true);
        }

        private void dAOTToolStripMenuItem_Click(object sender, EventArgs e)// REPORTE DAOT
        {
            Rutinas.ExisteForm(this, new frmReporteDaot(), true);
        }

        private void BalanceMensualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmReporteBalanceMensual(), true);
        }

        private void ToolStripMenuItem54_Click(object sender, EventArgs e)//BALANCE DE COMPROBACION
        {
            // Trial balance report. The monthly balance, worksheet, synoptic balance and
            // inventories-and-balances reports are each a separate class with its own handler.
            Rutinas.ExisteForm(this, new frmReporteBalanceComprobacion(), true);
        }

        private void DiarioGeneralToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmReporteDiarioGeneral(), true);
        }

        private void toolStripMenuItem17_Click(object sender, EventArgs e) //INVENTARIOS Y BALANCES
        {
            Rutinas.ExisteForm(this, new frmReporteInventariosyBalances(), true);
        }

        private void HojaDeTrabajoToolStripMenuItem_Click(object sender, EventArgs e)//HOJA DE TRABAJO
        {
            Rutinas.ExisteForm(this, new frmReporteHojaTrabajo(), true);
        }

        private void mayorGeneralToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmReporteMayorGeneral(), true);
        }

        private void toolStripMenuItem18_Click(object sender, EventArgs e)//SERVICIOS PROFESIONALES
        {
            Rutinas.ExisteForm(this, new frmHonorariosProfesionales(), true);
        }

        private void libroRetenciones4taCategoríaToolStripMenuItem_Click(object sender, EventArgs e) //LIBRO 4TA CATEGORIA
        {
            Rutinas.ExisteForm(this, new frmReporteLibro4taCateg(), true);
        }

        private void registroDeVentasToolStripMenuItem1_Click(object sender, EventArgs e)//REGISTRO DE VENTAS
        {
            // The sales register report is opened by this handler,
            // registroDeVentasToolStripMenuItem1_Click, and not by
            // registroDeVentasToolStripMenuItem_Click.
            Rutinas.ExisteForm(this, new frmReporteRegistroVentas(), true);
        }

        private void toolStripMenuItem19_Click(object sender, EventArgs e)// REGISTRO DE COMPRAS
        {
            // The only class in this file with underscore naming. The purchases register report is
            // opened here, under toolStripMenuItem19_Click, and not by
            // registroDeComprasToolStripMenuItem_Click.
            Rutinas.ExisteForm(this, new frm_reporte_registro_compras(), true);
        }

        private void asientosAutomáticosVentasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmGeneraAsientoVentas(), true);
        }

        private void tiposCompraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmTipoCompra(), true);
        }

        private void toolStripMenuItem21_Click(object sender, EventArgs e) //RUBROS GASTO
        {
            // Second entry for frmRubrosGastoCompras, the same class as
            // rubrosGastoToolStripMenuItem_Click_1. Each click still builds its own new instance
            // before ExisteForm is called.
            Rutinas.ExisteForm(this, new frmRubrosGastoCompras(), true);
        }

        private void toolStripMenuItem22_Click(object sender, EventArgs e) // UNIDADES MEDIDA
        {
            Rutinas.ExisteForm(this, new frmUnidadesMedidaConversiones(), true);
        }

        private void comprasXFechaToolStripMenuItem_Click(object sender, EventArgs e) // REPORTE DE COMPRAS
        {
            Rutinas.ExisteForm(this, new frmReporteComprasFecha(), true);
        }

        private void toolStripMenuItem24_Click(object sender, EventArgs e)//REPORTE COMPRAS X ITEM
        {
            Rutinas.ExisteForm(this, new frmReporteComprasItem(), true);
        }

        private void toolStripMenuItem25_Click(object sender, EventArgs e)//REPORTE COMPRAS X COMPROBANTE
        {
            Rutinas.ExisteForm(this, new frmReporteComprasComprobante(), true);
        }

        private void lToolStripMenuItem_Click(object sender, EventArgs e)//IMPRIMIR COMPROBANTES RETENCIÓN
        {
            // The one-letter handler name says nothing about the entry. The trailing comment
            // identifies it as printing retention vouchers, and it opens the retentions listing
            // report.
            Rutinas.ExisteForm(this, new frmReporteListadoRetenciones(), true);
        }

        private void xxToolStripMenuItem_Click(object sender, EventArgs e)//NIA VS RECOMPRA
        {
            Rutinas.ExisteForm(this, new frmReporteNiaVsRcompra(), true);
        }

        private void comprasXProveedorToolStripMenuItem_Click(object sender, EventArgs e)//COMPRAS POR PROVEEDOR ANALÍTICO
        {
            Rutinas.ExisteForm(this, new frmReporteComprasProveedorAnalitico(), true);
        }

        private void comprasXProveedorResumenToolStripMenuItem_Click(object sender, EventArgs e)// COMPRAS POR PROVEEDOR RESUMEN
        {
            Rutinas.ExisteForm(this, new frmReporteComprasProveedorResumen(), true);
        }

        private void toolStripMenuItem27_Click(object sender, EventArgs e)//MEDIOS DE PAGO SUNAT
        {
            // First of the SUNAT reference tables: payment methods, banks, identity documents,
            // detraction rates and document types. Each has its own form class and handler.
            Rutinas.ExisteForm(this, new frmSunatMediosPago(), true);
        }

        private void toolStripMenuItem28_Click(object sender, EventArgs e)//ENTIDADES FINANCIERAS
        {
            Rutinas.ExisteForm(this, new frmSunatBancos(), true);
        }

        private void toolStripMenuItem29_Click(object sender, EventArgs e)//DOCUMENTOS DE IDENTIDAD SUNAT
        {
            Rutinas.ExisteForm(this, new frmSunatDocumentosIdentidad(), true);
        }

        private void toolStripMenuItem2_Click_2(object sender, EventArgs e)// SUNAT TASAS DE DETRACCIÓN
        {
            // The _2 suffix keeps this handler apart from toolStripMenuItem2_Click_1. Only this
            // one creates the detraction rates screen.
            Rutinas.ExisteForm(this, new frmSunatTasasDetraccion(), true);
        }

        private void toolStripMenuItem3_Click_2(object sender, EventArgs e)// SUNAT TABLA DOCUMENTOS
        {
            Rutinas.ExisteForm(this, new frmSunatDocumentos(), true);
        }

        private void toolStripMenuItem7_Click_2(object sender, EventArgs e)// RUBROS DE INGRESO
        {
            Rutinas.ExisteForm(this, new frmRubrosIngresoVentas(), true);
        }

        private void toolStripMenuItem15_Click_1(object sender, EventArgs e)// GIROS
        {
            Rutinas.ExisteForm(this, new frmGirosCliente(), true);
        }

        private void formasDePagoToolStripMenuItem1_Click_1(object sender, EventArgs e)// VENDEDORES
        {
            // Despite the handler's name, this entry opens frmVendedores, as its trailing comment
            // says. The forms-of-payment screen is opened by toolStripMenuItem31_Click instead.
            Rutinas.ExisteForm(this, new frmVendedores(), true);
        }

        private void toolStripMenuItem30_Click(object sender, EventArgs e)// NIVEL DE VENTA
        {
            Rutinas.ExisteForm(this, new frmNivelVenta(), true);
        }

        private void seriesToolStripMenuItem_Click_1(object sender, EventArgs e)//SERIES DE DOCUMENTOS
        {
            Rutinas.ExisteForm(this, new frmSeriesDocumentos(), true);
        }

        private void toolStripMenuItem31_Click(object sender, EventArgs e)// FORMAS DE PAGO
        {
            // The forms-of-payment screen is reached through this numbered handler, not through
            // the handlers whose names mention formasDePago.
            Rutinas.ExisteForm(this, new frmFormasPago(), true);
        }

        private void toolStripMenuItem34_Click(object sender, EventArgs e)//PLAN CONTABLE
        {
            // Report version of the chart of accounts. Maintenance of the chart is frmplancontable
            // under planContableToolStripMenuItem_Click_1.
            Rutinas.ExisteForm(this, new frmReportePlanContable(), true);
        }

        private void toolStripMenuItem35_Click(object sender, EventArgs e)// DETALLE CUENTA CORRIENTE
        {
            Rutinas.ExisteForm(this, new frmReporteDetalleCtaCte(), true);
        }

        private void toolStripMenuItem36_Click(object sender, EventArgs e)//AGENTES SUNAT
        {
            Rutinas.ExisteForm(this, new frmReporteAgentesSunat(), true);
        }

        private void toolStripMenuItem37_Click(object sender, EventArgs e)// TASAS DE DETRACCIÓN SUNAT
        {
            Rutinas.ExisteForm(this, new frmReporteTasasDetraccionSunat(), true);
        }

        private void toolStripMenuItem38_Click(object sender, EventArgs e)//TIPO DE CAMBIO
        {
            Rutinas.ExisteForm(this, new frmReporteTipoCambio(), true);
        }

        private void toolStripMenuItem11_Click_1(object sender, EventArgs e)//DOCUMENTOS INGRESADOS
        {
            // The entered documents report is opened by this handler, toolStripMenuItem11_Click_1,
            // not by documentosIngresadosToolStripMenuItem_Click.
            Rutinas.ExisteForm(this, new frmReporteDocumentosIngresados(), true);
        }

        private void toolStripMenuItem39_Click(object sender, EventArgs e)// CUENTA CORRIENTE 
        {
            Rutinas.ExisteForm(this, new frmReporteCtaCte(), true);
        }

        private void toolStripMenuItem40_Click(object sender, EventArgs e)// GASTOS POR CENTRO DE COSTOS
        {
            // The cost-centre expenses report is opened here, not by
            // gastosPorCentroDeCostosToolStripMenuItem_Click. The cost-centre listing itself is
            // frmReporteCentroCosto, opened by centrosDeCostoToolStripMenuItem1_Click.
            Rutinas.ExisteForm(this, new frmReporteGastosCCosto(), true);
        }

        private void toolStripMenuItem41_Click(object sender, EventArgs e)
        {
            // This handler and the next two carry no label comment. They are told apart only by
            // the journal report class each creates: frmReporteDiarioxFecha,
            // frmReporteDiarioxTipoComprobante and frmReporteDiarioxCuenta.
            Rutinas.ExisteForm(this, new frmReporteDiarioxFecha(), true);
        }

        private void toolStripMenuItem42_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmReporteDiarioxTipoComprobante(), true);
        }

        private void toolStripMenuItem43_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmReporteDiarioxCuenta(), true);
        }

        private void toolStripMenuItem32_Click(object sender, EventArgs e)
        {
            // The class name uses Report rather than Reporte and must be written exactly so. No
            // label comment is attached to this entry.
            Rutinas.ExisteForm(this, new frmReportPadronClientesZona(), true);
        }

        private void ventasXClienteToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ventasXArtículoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ventasXGiroToolStripMenuItem_Click(object sender, EventArgs e)//VENTAS POR GIRO
        {
            // First of the sales reports that take effect from here on. Each report has its own
            // class and handler, and none receives parameters from this menu.
            Rutinas.ExisteForm(this, new frmReporteVentasGirosCliente(), true);
        }

        private void ventasAnualesArtículoToolStripMenuItem_Click(object sender, EventArgs e)//VENTAS ANUALES ART
        {
            Rutinas.ExisteForm(this, new frmReporteVentaAnualArticulo(), true);
        }

        private void ventasAnualesClienteToolStripMenuItem_Click(object sender, EventArgs e)//VENTAS ANUALES CLIENTE
        {
            Rutinas.ExisteForm(this, new frmReporteVentaAnualCliente(), true);
        }

        private void ventasAnualesClienteToolStripMenuItem1_Click(object sender, EventArgs e)//VENTAS ANUALES CLIENTE ARTICULO
        {
            Rutinas.ExisteForm(this, new frmReporteVentaAnualClienteArticulo(), true);
        }

        private void guiasFacturadasToolStripMenuItem_Click(object sender, EventArgs e)//GUIAS FACTURADAS
        {
            Rutinas.ExisteForm(this, new frmReporteGuiasFacturadas(), true);
        }

        private void listaPreciosDigemidToolStripMenuItem_Click(object sender, EventArgs e)//LISTA DIGEMID
        {
            Rutinas.ExisteForm(this, new frmReportePreciosDigemid(), true);
        }

        private void toolStripMenuItem44_Click(object sender, EventArgs e)//VENTAS X ARTICULO X LOTE
        {
            Rutinas.ExisteForm(this, new frmReporteVentasArticulovsLote(), true);
        }

        private void toolStripMenuItem45_Click(object sender, EventArgs e)//DIRECTAS X VENDEDOR
        {
            Rutinas.ExisteForm(this, new frmReporteVentasDirectasxVendedor(), true);
        }

        private void toolStripMenuItem46_Click(object sender, EventArgs e)//VENTAS VENDEDORES
        {
            Rutinas.ExisteForm(this, new frmReporteVentasVendedores(), true);
        }

        private void ventasResumenVendedorToolStripMenuItem_Click(object sender, EventArgs e)//VENTAS RESUMEN X VENDEDOR
        {
            // Two similarly named reports sit side by side: frmReporteVentasVendedores under
            // toolStripMenuItem46_Click and frmReporteVentasPorVendedor here. Only the class names
            // distinguish them.
            Rutinas.ExisteForm(this, new frmReporteVentasPorVendedor(), true);
        }

        private void ventasRutaZonaToolStripMenuItem_Click(object sender, EventArgs e)//VENTAS X VENDEDOR RUTA
        {
            Rutinas.ExisteForm(this, new frmReporteVentasVendedoresRutaZona(), true);
        }

        private void ventasZonaGeográficaToolStripMenuItem_Click(object sender, EventArgs e)// VENTAS X ZONA DE CLIENTE
        {
            Rutinas.ExisteForm(this, new frmReporteVentasVendedoresZonaGeografica(), true);
        }

        private void toolStripMenuItem47_Click(object sender, EventArgs e)//CONSULTA VENTAS CLINICAS
        {
            Rutinas.ExisteForm(this, new frmReporteVentasClinicas(), true);
        }
        private void ventasPorCondiciónPagoToolStripMenuItem_Click(object sender, EventArgs e)//VENTAS X CONDICION DE PAGO
        {
            Rutinas.ExisteForm(this, new frmReporteVentasCondicionPago(), true);
        }

        private void liquidaciónDistribuidorasToolStripMenuItem_Click(object sender, EventArgs e) // LIQ DISTRIB
        {
            Rutinas.ExisteForm(this, new frmReporteFacturLiqDistrib(), true);
        }

        private void tiposDeCajaToolStripMenuItem_Click(object sender, EventArgs e)//TIPOS DE CAJA
        {
            // Cash management entries begin here: cash types, cash registers and expense reports.
            // Each opens its own class the same way as the accounting screens.
            Rutinas.ExisteForm(this, new frmTiposCaja(), true);
        }

        private void toolStripMenuItem48_Click(object sender, EventArgs e)//REGISTRO DE CAJAS
        {
            Rutinas.ExisteForm(this, new frmCajas(), true);
        }

        private void rendiciónDeCuentasToolStripMenuItem_Click(object sender, EventArgs e)//RENDICIÓN DE CUENTAS
        {
            Rutinas.ExisteForm(this, new frmRendicionCuentas(), true);
        }

        private void GenerarLibrosElectrónicosPLEToolStripMenuItem_Click(object sender, EventArgs e)//GENERAR PLE
        {
        }

        private void cierreInformaciónToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // One of two closing screens. Closing dates are handled here by frmCierreFechasAdmin,
            // while month closing is frmCierreMesContable under toolStripMenuItem51_Click.
            Rutinas.ExisteForm(this, new frmCierreFechasAdmin(), true);
        }

        private void resumenXTipoDeOperaciónToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmConsultaResumenxTipoOperacion(), true);
        }

        private void estadoDeCuentaCorrienteToolStripMenuItem_Click(object sender, EventArgs e)//CONSULTA EDO. C.C.
        {
            Rutinas.ExisteForm(this, new frmConsultaEstadoCuentaCorriente(), true);
        }

        private void toolStripMenuItem49_Click(object sender, EventArgs e)//CANJE DE LETRAS (CHEQUES DIFERIDOS)
        {
            // Bills exchange screen. Per its trailing comment it also covers deferred cheques. The
            // cheque listing report and the cheque issuer are separate classes with their own
            // handlers.
            Rutinas.ExisteForm(this, new frmCanjeLetras(), true);
        }

        private void asientosTesorerísToolStripMenuItem_Click(object sender, EventArgs e)//ASIENTOS DE TESORERIA
        {
            Rutinas.ExisteForm(this, new frmRelacionesAsientosTesoreria(), true);
        }

        private void centrosDeCostoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmReporteCentroCosto(), true);
        }

        private void toolStripMenuItem50_Click(object sender, EventArgs e)
        {
            // Cheque issuer screen, reached through a numbered handler with no label comment. Only
            // the class name identifies it.
            Rutinas.ExisteForm(this, new frmEmisorCheques(), true);
        }

        private void asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmGeneraAsientoRhp(), true);
        }

        private void balanceSinópticoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmReporteBalanceSinoptico(), true);
        }

        private void saldosDeCuentaCorrienteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Current account queries are spread over several handlers: status, balances, listings
            // by due date and summary by operation type. Each creates its own form class.
            Rutinas.ExisteForm(this, new frmConsultaSaldoCuentaCorriente(), true);
        }

        private void listadosXFechaVencimientoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmConsultaListadoxFechaVenc(), true);
        }

        private void toolStripMenuItem51_Click(object sender, EventArgs e)//CIERRE DE MES
        {
            // Month closing screen, kept separate from the closing-dates screen in
            // cierreInformaciónToolStripMenuItem_Click.
            Rutinas.ExisteForm(this, new frmCierreMesContable(), true);
        }

        private void mnsPrincipal_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void validadorIGVVsProvisiónContableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // First of three validator reports, which compare registers against entries, accounts
            // used in movements, and destination accounts. Each is a separate class opened through
            // the same Rutinas.ExisteForm call.
            Rutinas.ExisteForm(this, new frmReporteValidadorRcRvVsAsientos(), true);
        }

        private void validadorCuentasContablesMovimientosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmReporteValidadorCuentasContables(), true);
        }

        private void validadorCuentasDestinoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rutinas.ExisteForm(this, new frmReporteValidadorCuentasDestino(), true);
        }
    }
}
