using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Menus;

/// <summary>
/// Clase principal del menú de contabilidad.
/// </summary>
public partial class frmMenuContabilidad : global::Clases.FormulariosPadres.frmPadreRadForm
{

    /// <summary>
    /// Constructor de la clase.
    /// </summary>
    public frmMenuContabilidad()
    {
        // InitializeComponent creates every menu item, status label and timer of the designer part. No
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
    private void frmMenuContabilidad_Load(object sender, EventArgs e)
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
    private void frmMenuContabilidad_Activated(object sender, EventArgs e)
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
