using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Menus;

/// <summary>
/// Clase principal del menú de contabilidad.
/// </summary>
public partial class frmMenuContabilidad : global::Clases.FormulariosPadres.frmPadreRadForm
{
    private System.Windows.Forms.MenuStrip mnsPrincipal;
    private System.Windows.Forms.ToolStripMenuItem TsmArchivos;
    private System.Windows.Forms.ToolStripMenuItem TsmInformacion;
    private System.Windows.Forms.StatusStrip stsBarra;
    private System.Windows.Forms.ToolStripStatusLabel tslOpcion;
    private System.Windows.Forms.ToolStripStatusLabel tslUsuario;
    private System.Windows.Forms.ToolStripStatusLabel tslNombreUsuario;
    /// <summary>
    /// The window-arrangement items and the exit item are internal rather than private. Other
    /// classes in the same assembly can reach them, for example to hide or disable them.
    /// </summary>
    internal System.Windows.Forms.ToolStripMenuItem mnsVentana;
    internal System.Windows.Forms.ToolStripMenuItem CascadeToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem TileVerticalToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem TileHorizontalToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem CloseAllToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem ArrangeIconsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    internal System.Windows.Forms.ToolStripMenuItem SalirDelSistemaToolStripMenuItem;
    /// <summary>
    /// tslNombreOpcion is public, so code outside this class can write to it. u_ActualizaValores
    /// overwrites it with the active child's caption on every activation.
    /// </summary>
    public System.Windows.Forms.ToolStripStatusLabel tslNombreOpcion;
    private System.Windows.Forms.ToolStripStatusLabel tslPeriodo;
    /// <summary>
    /// tslNombrePeriodo is public as well. Anything written to it from outside lasts only until the
    /// next activation rewrites it from GlobalesVariables.
    /// </summary>
    public System.Windows.Forms.ToolStripStatusLabel tslNombrePeriodo;
    private System.Windows.Forms.ToolStripSplitButton tsbCapsLock;
    private System.Windows.Forms.Timer tbStatus;
    private System.Windows.Forms.ToolStripSplitButton tsbNumLock;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
    private System.Windows.Forms.ToolStripMenuItem planContableToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem centrosDeCostoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem destinoDeGastosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem tipoDeCambioToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
    private System.Windows.Forms.ToolStripMenuItem documentosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem conceptosContablesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem reportesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
    private System.Windows.Forms.ToolStripMenuItem movimientosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem retencionesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem mayorAuxiliarToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
    private System.Windows.Forms.ToolStripMenuItem comprasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ventasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem conceptosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem impresiónVoucherContableToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem subDiarioComprasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem subDiarioVentasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
    private System.Windows.Forms.ToolStripMenuItem asientosAutomáticosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem asiToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
    private System.Windows.Forms.ToolStripMenuItem cancelacionesYCobranzasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem informaciónParaAnálisisToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem listadoDeChequesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem conciliaciónBancariaToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem conciliaciponBancriToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
    private System.Windows.Forms.ToolStripMenuItem libroCajaBancosToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem dAOTToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem EstadosFinancierosToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem HojaDeTrabajoToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem BalanceMensualToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem54;
    internal System.Windows.Forms.ToolStripMenuItem DiarioGeneralToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
    private System.Windows.Forms.ToolStripMenuItem mayorGeneralToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem18;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
    private System.Windows.Forms.ToolStripMenuItem registroDeVentasToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem libroRetenciones4taCategoríaToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem asientosAutomáticosVentasToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
    private System.Windows.Forms.ToolStripMenuItem tiposCompraToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem22;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem23;
    private System.Windows.Forms.ToolStripMenuItem comprasXFechaToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem24;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem25;
    private System.Windows.Forms.ToolStripMenuItem lToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem xxToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem comprasXProveedorToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem comprasXProveedorResumenToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem26;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem27;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem28;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem29;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
    private System.Windows.Forms.ToolStripMenuItem formasDePagoToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem30;
    private System.Windows.Forms.ToolStripMenuItem seriesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem31;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem33;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem32;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem34;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem35;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem36;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem37;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem38;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem39;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem40;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem41;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem42;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem43;
    private System.Windows.Forms.ToolStripMenuItem ventasToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem ventasXGiroToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ventasAnualesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ventasAnualesArtículoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ventasAnualesClienteToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ventasAnualesClienteToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem guiasFacturadasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem listaPreciosDigemidToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem44;
    private System.Windows.Forms.ToolStripMenuItem ventasPorVendedorToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem45;
    private System.Windows.Forms.ToolStripMenuItem ventasRutaZonaToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ventasZonaGeográficaToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem47;
    private System.Windows.Forms.ToolStripMenuItem ventasPorCondiciónPagoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem liquidaciónDistribuidorasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem rendiciónDeGastosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem tiposDeCajaToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem48;
    private System.Windows.Forms.ToolStripMenuItem rendiciónDeCuentasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem cierreInformaciónToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem consultasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem resumenXTipoDeOperaciónToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem estadoDeCuentaCorrienteToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem49;
    private System.Windows.Forms.ToolStripMenuItem asientosTesorerísToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem centrosDeCostoToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem50;
    private System.Windows.Forms.ToolStripMenuItem asientosAutomáticosHonorarariosProfesionalesRHPToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem balanceSinópticoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem saldosDeCuentaCorrienteToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem listadosXFechaVencimientoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem51;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem52;
    private System.Windows.Forms.ToolStripMenuItem validadorIGVVsProvisiónContableToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem validadorCuentasContablesMovimientosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem validadorCuentasDestinoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem53;
    private System.Windows.Forms.ToolStripMenuItem diferenciaCambioMensualToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem diferenciaCambioCierreMesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem cuadroComparativoCuentasDeGastoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem definirGruposDeCuentasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem asientoDeAperturToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem extornoAsientosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem aprobaciónChequesEmitidosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem aprobaciónContabilidadChequesEmitidosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem aprobaciónContabilidadGERENCIAEmitidosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem balanceCentroDeCostoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem numeradoresChequesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem asientoDeCierreToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem segurosDevengoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem balanceGeneralToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem balanceComparativoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem sunatToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem55;
    private System.Windows.Forms.ToolStripMenuItem registroDeInventarioPermanenteEnUnidadesSUNATToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem registroDeInventarioPermanenteValorizadoSUNATToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem programaciónDePagosTESORERIACHQVOUToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem flujosDeCajaToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem verificaciónDeCobranzasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem interfacePDT0626AgentesDeRetenciónToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem56;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem57;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem58;
    private System.Windows.Forms.ToolStripMenuItem procesosProductivosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem fORMATO103REGISTRODECOSTOSESTADODECOSTODEPRODUCCIÓNVALORIZADOANUALToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem documentosVencidoPorVendedorToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem activoFijoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem clasesActivosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem validarDocumentosGeneraciónAsientosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem devolucionesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem formato318FlujosDeEfectivoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem cuentasMayorCentroDeCostoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem validadorCentrosCostoMovimientosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem fichaActivoFijoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem59;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem60;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem61;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem62;
    private System.Windows.Forms.ToolStripMenuItem sunatLibrosActivoFijoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem reporteDetalladoActivosFijosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem bajasEnRangoFechasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem activosPorUbicaciónToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem reporteInventarioBienesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem63;
    private System.Windows.Forms.ToolStripMenuItem asientosDePlanillasDeExcelToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem asientosDeAlmacénPlantillaExcelToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem movimientosActivoFijoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem64;
    private System.Windows.Forms.ToolStripMenuItem configurarToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem65;
    private System.Windows.Forms.ToolStripMenuItem saldosToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem toolStripMenuItem66;
    private System.Windows.Forms.ToolStripMenuItem vendedoresConceptosContablesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem documentosXVencimientoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem verLetrasCanjeadasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem numeradorComprobantesDeRetenciónToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem validadorMontosAsientosMesFechaContableToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem67;
    private System.Windows.Forms.ToolStripMenuItem aplicacionesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem registroVentasAnualToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem listadoDeVentasToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem68;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem69;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem70;
    private System.Windows.Forms.ToolStripMenuItem ventasXClientToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ventasXArtículoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ventasXAnualesArtículoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ventasXAnualesClientesToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem ventasXVendedorToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem71;
    private System.Windows.Forms.ToolStripMenuItem ventaClienteArtículoAnualToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem46;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem72;

    /// <summary>
    /// Constructor de la clase.
    /// </summary>
    public frmMenuContabilidad()
    {
        // InitializeComponent creates every menu item, status label and timer declared above. No
        // handler may touch those fields before it has run.
        InitializeComponent();
    }

    /// <summary>
    /// Instancia de la clase BOCLogica.
    /// </summary>
    ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

    /// <summary>
    /// Indicador de carga del formulario.
    /// </summary>
    private bool IsCargaFormulario = true;

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Plan Contable".
    /// </summary>
    private void planContableToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Every menu handler in this class builds a new form instance before calling ExisteForm,
        // even if a window of that type is already open. The constructor and any field
        // initialisers of that form run on every click.
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmplancontable(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Empresas".
    /// </summary>
    private void toolStripMenuItem1_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Seguridad.frmEmpresa(), true);
    }

    /// <summary>
    /// Método que se ejecuta al cargar el formulario.
    /// </summary>
    private void menuprincipalcontabilidad_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Tipo de Cambio".
    /// </summary>
    private void tipoDeCambioToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmtipocambio(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Centros de Costo".
    /// </summary>
    private void centrosDeCostoToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmCentroCosto(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Formas de Pago".
    /// </summary>
    private void formasDePagoToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmSunatMediosPago(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Rubros de Ingreso de Ventas".
    /// </summary>
    private void rubrosVentasIngresosToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Facturacion.frmRubrosIngresoVentas(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Documentos".
    /// </summary>
    private void documentosToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmTiposDocumentos(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Sunat Bancos".
    /// </summary>
    private void toolStripMenuItem2_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmSunatBancos(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Series".
    /// </summary>
    private void seriesToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmSeriesDocumentos(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Documentos de Identidad".
    /// </summary>
    private void toolStripMenuItem3_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmSunatDocumentosIdentidad(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Clasificación Detalle Cuenta Corriente".
    /// </summary>
    private void clasificaciónDetaleCuentaCorrientePercepciónRetenciónDetracciónToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Ayudas.frmAyudaDetalleCtaCte(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Agentes Sunat".
    /// </summary>
    private void agentesSunatToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmReporteAgentesSunat(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Destino de Gastos".
    /// </summary>
    private void destinoDeGastosToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmDestinoGasto(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en un botón.
    /// </summary>
    private void button1_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en un botón.
    /// </summary>
    private void button1_Click_1(object sender, EventArgs e)
    {
        string cadenaRec = "";
        cadenaRec = "TORVEVAN_SA";
        string cadenaBase = cadenaRec;

        // Mostrar el resultado en un cuadro de diálogo
        _ = TalriMex.UT_Alertas.Show(this, global::Clases.Rutinas.EncriptarServer(cadenaRec, "SI"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        _ = TalriMex.UT_Alertas.Show(this, global::Clases.Rutinas.EncriptarServer(cadenaBase, "NO"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Encriptar Cadena".
    /// </summary>
    private void encriptarCadenaToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Generales.frmencriptar(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Cascada".
    /// </summary>
    private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Cascade restacks all open child windows, overlapping and offset from each other, without
        // closing or reordering them.
        LayoutMdi(MdiLayout.Cascade);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Tile Vertical".
    /// </summary>
    private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // TileVertical places the open children side by side, each using the full height of the
        // client area.
        LayoutMdi(MdiLayout.TileVertical);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Tile Horizontal".
    /// </summary>
    private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // TileHorizontal stacks the open children one above another, each using the full width of
        // the client area.
        LayoutMdi(MdiLayout.TileHorizontal);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Organizar Iconos".
    /// </summary>
    private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // ArrangeIcons moves only minimised children into a row at the bottom of the client area.
        // Normal and maximised windows are not affected.
        LayoutMdi(MdiLayout.ArrangeIcons);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Cerrar Todo".
    /// </summary>
    private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // MdiChildren returns a new array each time it is read. Closing children inside this loop
        // therefore does not disturb the enumeration. A child that cancels its own closing stays
        // open, and the loop moves on to the next one.
        foreach (Form childForm in MdiChildren)
            childForm.Close();
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Plan Contable" de reportes.
    /// </summary>
    private void planContableToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmReportePlanContable(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Sunat Tasas Detracción".
    /// </summary>
    private void toolStripMenuItem4_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmSunatTasasDetraccion(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú del reporte de tasas de detracción.
    /// </summary>
    private void sunatTasasDetracciínToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmReporteTasasDetraccionSunat(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Actualizar Padrones Cuenta Corriente".
    /// </summary>
    private void toolStripMenuItem5_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmActualizarPadronesCtaCte(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Detalle Cuenta Corriente".
    /// </summary>
    private void toolStripMenuItem6_Click(object sender, EventArgs e)
    {
        // frmDetalleCuentaCorriente takes a string argument, and this menu entry always passes an
        // empty one.
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmDetalleCuentaCorriente(String.Empty), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú del reporte de detalle de cuenta corriente.
    /// </summary>
    private void detalleCuentaCorrienteToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmReporteDetalleCtaCte(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Documentos Sunat".
    /// </summary>
    private void toolStripMenuItem7_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmSunatDocumentos(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú de formas de pago.
    /// </summary>
    private void formasDePagoToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmFormasPago(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Tipo de Compra".
    /// </summary>
    private void toolStripMenuItem8_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmTipoCompra(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Rubros de Gasto".
    /// </summary>
    private void rubrosGastoToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Compras.frmRubrosGastoCompras(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Conceptos Contables".
    /// </summary>
    private void conceptosContablesToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmConceptosContables(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Giros del Cliente".
    /// </summary>
    private void girosClientewToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Facturacion.frmGirosCliente(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Glosas Contables".
    /// </summary>
    private void toolStripMenuItem9_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Contabilidad.frmGlosasContables(), true);
    }

    /// <summary>
    /// Método que se ejecuta al hacer clic en el menú "Vendedores".
    /// </summary>
    private void vendedoresToolStripMenuItem_Click(object sender, EventArgs e)
    {
        global::Clases.Rutinas.ExisteForm(this, new Facturacion.frmVendedores(), true);
    }

    /// <summary>
    /// Método que actualiza los valores del menú principal.
    /// </summary>
    private void u_ActualizaValores()
    {
        // The user label is copied from the global login name on each refresh. If that name has
        // not been set yet, the label shows whatever the global holds at that moment.
        tslNombreUsuario.Text = GlobalesVariables._LoginUsuarioNombre;
        // The period label uses the same period-hyphen-month text as the window title. Both are
        // built from the same two globals, so they cannot disagree after a refresh.
        tslNombrePeriodo.Text = GlobalesVariables.Periodo + "-" + GlobalesVariables._MesTrabajo;
        // The title is rebuilt from scratch on each call, so it always matches GlobalesVariables.
        // It reads as the application name, the fixed module caption, the period and work month
        // joined by a hyphen, and then the company name.
        this.Text = GlobalesVariables._nombreaplicacion + " - ADMINISTRATIVO CONTABLE -® PERIODO " + GlobalesVariables.Periodo + "-" + GlobalesVariables._MesTrabajo + " " + GlobalesVariables.empresarazonsocial;
        // When there is no logo, the background is left as it was, not cleared. After switching to
        // a company without a logo, the previous company's image stays until a new one is
        // assigned.
        if (GlobalesVariables.imagenlogoempresa != null)
        {
            this.BackgroundImage = GlobalesVariables.imagenlogoempresa;
            // Center draws the logo at its own size in the middle of the client area, without
            // stretching. A logo larger than the window is cropped at the edges.
            this.BackgroundImageLayout = ImageLayout.Center;
        }
        try
        {
            // ActiveMdiChild is null when no child window is open. Reading Text then throws, and
            // the catch below turns that into an empty option label.
            tslNombreOpcion.Text = ActiveMdiChild.Text;
        }
        catch
        {
            // Any exception from reading the child caption lands here, not only the null case. The
            // option label is left blank and the rest of the refresh has already completed.
            tslNombreOpcion.Text = string.Empty;
        }
    }

    /// <summary>
    /// Lista de tablas de ayuda.
    /// </summary>
    private List<Entidades.Tplancontable> lstTablaAyuda = new List<Entidades.Tplancontable>();

    /// <summary>
    /// Método que se ejecuta al activar el formulario.
    /// </summary>
    private void menuprincipalcontabilidad_Activated(object sender, EventArgs e)
    {
        // Activated fires every time this window regains focus, so company selection runs only on
        // the first activation. Later activations skip straight to the refresh below.
        if (IsCargaFormulario)
        {
            // This bare application name is visible only while company selection is running.
            // u_ActualizaValores replaces it with the full title at the end of the same handler.
            this.Text = GlobalesVariables._nombreaplicacion;
            // The flag is cleared before company selection runs. If that call shows a dialog,
            // closing it reactivates this form and raises Activated again. With the flag already
            // false, that nested call only refreshes the labels and does not start a second
            // selection.
            IsCargaFormulario = false;

            // Selection must run before u_ActualizaValores. That way the title and status bar read
            // the company and period it leaves in GlobalesVariables, not the values from before it
            // ran.
            Clases.SeleccionaPeriodoEmpresa.u_SeleccionaEmpresa(this);//NUEVA SELECCION
        }
        // This refresh runs on every activation, not only the first. Any user, period, company or
        // logo change made while another window had focus shows up as soon as this one is active
        // again.
        u_ActualizaValores();
    }
}
