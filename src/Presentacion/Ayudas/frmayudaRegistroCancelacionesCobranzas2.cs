/*
 * A lookup dialog that queries collection-payment header records through the business layer, shows
 * them in a grid, and hands the chosen row back to the caller through ParametroDelegado before
 * closing. The first Activated event sets the date range, enables the filter controls and loads
 * once, guarded by IsCargaFormulario. Checkboxes only switch the Enabled state of their boxes
 * through u_RefrescaControles, and U_CargaDatos reads those Enabled flags to decide which filters
 * go to the query. The sort column and mode live in ListaOrdenar, which survives reloads:
 * u_EnlazarGrid reapplies the sort after each load, and the Paint handler draws the arrow from it.
 * The caller must assign ParametroDelegado before showing the form, or selecting only shows a
 * warning.
 */
#pragma warning disable 8618, 8625, 8600, 8602, 8603, 0168

#region "Importaciones"
using System.Collections.Generic;
using static Clases.Rutinas;
using Clases.FormulariosPadres;
using static TalriMex.UT_Alertas;
#endregion

namespace Presentacion.Ayudas;

/// <summary>
/// Inherits frmPadreRadForm. A caller creates the form, subscribes ParametroDelegado and shows it,
/// then receives either the selected row's keys or empty values with IsSelecciona false.
/// </summary>
public class frmayudaRegistroCancelacionesCobranzas2 : global::Clases.FormulariosPadres.frmPadreRadForm
{

    #region "Delegados"

    private Entidades.TRCOBRANZAPAGO_CAB TablaAyuda = new Entidades.TRCOBRANZAPAGO_CAB();
    /// <summary>
    /// Holds the rows from the last query. It is replaced by each load and by each sort, and it is
    /// the object bound as the grid's DataSource, so the grid rows are its items.
    /// </summary>
    private List<Entidades.TRCOBRANZAPAGO_CAB> lstTablaAyuda = new List<Entidades.TRCOBRANZAPAGO_CAB>();
    /// <summary>
    /// Stays true until the first Activated pass ends, so the ValueChanged and CheckedChanged
    /// handlers skip reloads while the form sets itself up.
    /// </summary>
    private bool IsCargaFormulario = true;
    // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
    private bool IsRegistroPasado = false;
    /// <summary>
    /// Starts true and is read only in the first Activated pass, after the initial load.
    /// </summary>
    private bool Ismovimientosperiodo = true;
    /// <summary>
    /// Holds the row index taken before a reload, or -1 when there was no current row.
    /// </summary>
    private int nGuardaFila = 0;

    //El nombre de la entidad
    private string jtxtDeCtaCte;

    //Bandera para el cambio del atributo
    private bool IstxtDeCtaCte;
    internal System.Windows.Forms.Button btnCancelar;

    /// <summary>
    /// A read-only, single-selection grid whose columns are created in InitializeComponent and
    /// bound by DataPropertyName, because U_CargaDatos turns AutoGenerateColumns off.
    /// </summary>
    internal System.Windows.Forms.DataGridView dgvRegistros;
    internal System.Windows.Forms.Button btnSeleccionar;
    internal System.Windows.Forms.GroupBox GroupBox1;
    internal System.Windows.Forms.GroupBox GroupBox4;
    internal System.Windows.Forms.Button btnFiltros;
    internal System.Windows.Forms.Label lblTotalRegistros;
    private System.Windows.Forms.ToolTip ttMensajes;

    internal System.Windows.Forms.DateTimePicker dtpfregistroIni;
    internal System.Windows.Forms.Label Label8;
    internal System.Windows.Forms.DateTimePicker dtpfregistroFin;
    /// <summary>
    /// Several columns here are hidden but still bound, so u_SeleccionaRegistro can read
    /// trc_periodo, trc_tipo and chkcuenta from them by name.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn trc_periodo;
    private System.Windows.Forms.DataGridViewTextBoxColumn Cuenta;
    private System.Windows.Forms.DataGridViewTextBoxColumn chkcuenta;
    private System.Windows.Forms.DataGridViewTextBoxColumn IdDetalle;
    private System.Windows.Forms.DataGridViewTextBoxColumn trc_tipo;
    private System.Windows.Forms.DataGridViewTextBoxColumn Femision;
    private System.Windows.Forms.DataGridViewTextBoxColumn trc_registro;
    private System.Windows.Forms.DataGridViewTextBoxColumn IdSubDiario;
    private System.Windows.Forms.DataGridViewTextBoxColumn CuentaBanco;
    private System.Windows.Forms.DataGridViewTextBoxColumn sigla_documento;
    private System.Windows.Forms.DataGridViewTextBoxColumn nro_documento;
    private System.Windows.Forms.DataGridViewTextBoxColumn Moneda;
    private System.Windows.Forms.DataGridViewTextBoxColumn tas_codigo;
    private System.Windows.Forms.DataGridViewTextBoxColumn tas_descripcion;
    private System.Windows.Forms.DataGridViewTextBoxColumn nomdetalle;
    private System.Windows.Forms.DataGridViewTextBoxColumn NumPago;
    private System.Windows.Forms.DataGridViewTextBoxColumn PagoSol;
    private System.Windows.Forms.DataGridViewTextBoxColumn PagoDol;
    private System.Windows.Forms.DataGridViewTextBoxColumn SayGlosa;
    /// <summary>
    /// A hidden box that receives the numeric id from the detail lookup. U_CargaDatos sends this
    /// id, not the visible code typed in txtDeCtaCte.
    /// </summary>
    internal System.Windows.Forms.TextBox txtidCtaCte;
    internal System.Windows.Forms.CheckBox chkDetCtaCte;
    internal System.Windows.Forms.TextBox txtNomCtaCte;
    internal System.Windows.Forms.TextBox txtDeCtaCte;
    internal System.Windows.Forms.TextBox txtNumDocumento;
    internal System.Windows.Forms.CheckBox chknumDocumento;
    internal System.Windows.Forms.CheckBox chkFechas;

    /// <summary>
    /// The argument order matters to subscribers: period, type, month, number, the selection flag,
    /// then chkcuenta. Cancel sends empty strings with the flag false.
    /// </summary>
    public delegate void _PasaCuentaDelegado(string periodo, string tipo_compra, string mes_registro, string numero_registro, bool IsSelecciona, string chkcuenta);

    #endregion

    /// <summary>
    /// Keeps the list being sorted, the remembered column name and the sort mode across reloads. An
    /// empty NameColumnSort means no sort is active.
    /// </summary>
    private Entidades.ORDENAMIENTOTRCOBRANZAPAGO_CAB ListaOrdenar = new Entidades.ORDENAMIENTOTRCOBRANZAPAGO_CAB();
    /// <summary>
    /// After each query, a non-empty SqlError on this object marks the call as failed.
    /// </summary>
    private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
    /// <summary>
    /// Must be assigned by the caller before the form is shown. Both u_Cancelar and
    /// u_SeleccionaRegistro check it for null.
    /// </summary>
    public _PasaCuentaDelegado ParametroDelegado;
    private string jtxtFiltroNombre = string.Empty;
    /// <summary>
    /// Taken from GlobalesVariables.Periodo when the form is built. U_CargaDatos compares the
    /// picker years against this value as text, e.g. a start date in 2023 matches only "2023".
    /// </summary>
    public string _LpPeriodo = GlobalesVariables.Periodo;
    /// <summary>
    /// Holds the ToolTip so Dispose can release it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;


    public frmayudaRegistroCancelacionesCobranzas2()
    {
        this.InitializeComponent();
    }

    private void btnFiltros_Click(object sender, System.EventArgs e)
    {
        // Reloads with the controls' current Enabled state. u_RefrescaControles is not run first,
        // because the checkbox handlers have already kept it in step.
        this.U_CargaDatos();
    }

    #region "Procedimientos o funciones"


    /// <summary>
    /// Builds the query arguments from the enabled filters, calls the business layer, and then
    /// either binds the grid and restores the row position or, on a query error, unbinds it. The
    /// caller must keep the Enabled flags current through u_RefrescaControles, since those flags
    /// choose which filters are sent.
    /// </summary>
    public void U_CargaDatos()
    {

        string ls_mes = string.Empty;
        string ls_numero = string.Empty;
        string ls_registro = string.Empty;
        string ls_detalle = string.Empty;
        string ls_tipo = string.Empty;
        string ls_moneda = string.Empty;
        string ls_fregini = string.Empty;
        string ls_fregfin = string.Empty;
        string ls_tas_codigo = string.Empty;
        string ls_mesini = string.Empty;
        string ls_mesfin = string.Empty;
        string ls_serie = string.Empty;
        string ls_numeroini = string.Empty;
        string ls_numerofin = string.Empty;

        try
        {
            // Remembers the current row index so the same position can be reselected after the
            // grid is rebound. CurrentRow is null when the grid is empty, which throws here and
            // leaves -1.
            this.nGuardaFila = this.dgvRegistros.CurrentRow.Index;
        }
        catch (System.Exception e)
        {
            this.nGuardaFila = -1;
        }

        // cuenta
        if (this.dgvRegistros.CurrentRow != null)
            ls_registro = System.Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value);


        // Both pickers must fall in the session period's year. Otherwise the month argument
        // becomes "xxxx" and the flag is cleared, so the Activated handler warns once after the
        // first load. The flag is never set back to true, so later reloads keep it cleared.
        if (!(this.dtpfregistroIni.Value.Year.ToString() == this._LpPeriodo &&
              this.dtpfregistroFin.Value.Year.ToString() == this._LpPeriodo))
        {
            // When the year check passes, the month argument stays an empty string.
            ls_mesini = "xxxx";
            this.Ismovimientosperiodo = false;
        }


        // fecha de registro

        if (this.dtpfregistroIni.Enabled)
        {
            // The dates are sent only while the pickers are enabled, which follows chkFechas
            // through u_RefrescaControles. With the box unchecked both bounds go empty.
            ls_fregini = Dtos(this.dtpfregistroIni.Value);
            // Both bounds come from the pickers as they stand, and the start is not checked
            // against the end here.
            ls_fregfin = Dtos(this.dtpfregistroFin.Value);

        } // fecha de registro

        // numero de documento

        if (this.txtNumDocumento.Enabled)
            ls_numero = txtNumDocumento.Text;

        // numero de documento


        //detalle cta cte
        if (this.txtDeCtaCte.Enabled && this.txtidCtaCte.Text.Trim().Length > 0)
            ls_detalle = this.txtidCtaCte.Text;

        // Only the month, date range, detail id and document number carry user input. The other
        // filter arguments go as empty strings because their variables are never assigned.
        lstTablaAyuda = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA_AYUDA(GlobalesVariables.company, string.Empty, ls_mesini,
                        string.Empty, string.Empty, string.Empty,
                        ls_fregini, ls_fregfin, ls_detalle, ls_moneda, ls_tipo, ls_tas_codigo, ls_serie, ls_numero);

        // On a query error the load flag is cleared so the first-activation load never runs again,
        // and the grid is left unbound below.
        if (ocapa.SqlError.Length > 0)
        {
            this.IsCargaFormulario = false;
            Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }

        //Se deshabilita el autoGenerate para usar las columnas definidas
        this.dgvRegistros.AutoGenerateColumns = false;
        // Set before the result is known, so an error leaves this text on the label.
        this.lblTotalRegistros.Text = "Sin Información";

        if (ocapa.SqlError.Length == 0)
        {
            // Rebinds the grid and reapplies any remembered sort before the row is restored, so
            // the saved index points into the sorted order.
            this.u_EnlazarGrid();
            // The count comes from the list, not from the grid rows, e.g. 42 items show "Total
            // Registros ==> 42".
            this.lblTotalRegistros.Text = "Total Registros ==> " + this.lstTablaAyuda.Count.ToString();

            try
            {
                // Tries to restore the saved row. Index -1, or an index past the new row count,
                // throws and falls back to the first row, or to no current cell when the list came
                // back empty.
                this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[this.nGuardaFila].Cells["trc_registro"];
            }
            catch (System.Exception e)
            {
                if (this.dgvRegistros.RowCount > 0)
                    this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["trc_registro"];
                else
                    this.dgvRegistros.CurrentCell = null;

            }

        }
        else
            this.dgvRegistros.DataSource = null;


    }

    /// <summary>
    /// Rebinding through null forces the grid to re-read the list. If a sort column was remembered,
    /// the new list is sorted the same way, without flipping the direction, then bound again.
    /// </summary>
    private void u_EnlazarGrid()
    {
        this.dgvRegistros.DataSource = null;
        this.dgvRegistros.DataSource = this.lstTablaAyuda;

        // The sort is reapplied only when a header click left a column name. A reload with no sort
        // shows rows in the order the query returned them.
        if (this.ListaOrdenar.NameColumnSort.Trim().Length != 0)
        {
            // u_OrdenarGrid replaces lstTablaAyuda with the sorted list, so the grid must be bound
            // again to show it.
            this.u_OrdenarGrid(this.ListaOrdenar.NameColumnSort, true);
            this.dgvRegistros.DataSource = null;
            this.dgvRegistros.DataSource = this.lstTablaAyuda;
        }
    }

    /// <summary>
    /// Clears the remembered column first, so it stays empty when the clicked column has no sort
    /// rule and the header click then skips rebinding. Each branch hands the list to ListaOrdenar
    /// and takes back the sorted list.
    /// </summary>
    private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
    {
        this.ListaOrdenar.NameColumnSort = string.Empty;

        // Passed as true only from u_EnlazarGrid, so a reload keeps the current direction. The
        // name says it inverts, but a header click passes false and a reload passes true.
        if (IsInvierteSorteo)
            this.ListaOrdenar.SeteaModoOrden();

        // Each test compares the upper-cased column Name, not the header text. A column has one
        // name, so at most one of these separate ifs runs per call.
        if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "trc_registro".ToUpper())
        {
            this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
            this.ListaOrdenar.OrdenarPorRegistro();
            this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
            this.ListaOrdenar.NameColumnSort = xNameColumna;
        }

        if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "Femision".ToUpper())
        {
            this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
            this.ListaOrdenar.OrdenarPorFecha();
            this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
            this.ListaOrdenar.NameColumnSort = xNameColumna;
        }

        if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "Moneda".ToUpper())
        {
            this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
            this.ListaOrdenar.OrdenarPorDocumento();
            this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
            this.ListaOrdenar.NameColumnSort = xNameColumna;
        }

        if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "CuentaBanco".ToUpper())
        {
            this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
            this.ListaOrdenar.OrdenarPorDetalleCtaCte();
            this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
            this.ListaOrdenar.NameColumnSort = xNameColumna;
        }

    
        if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "PagoSol".ToUpper())
        {
            this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
            this.ListaOrdenar.OrdenarPorValorMovimiento();
            this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
            this.ListaOrdenar.NameColumnSort = xNameColumna;
        }

        // No column named trc_numdet is added in InitializeComponent, so this branch is never
        // matched from a header click here.
        if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "trc_numdet".ToUpper())
        {
            this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
            this.ListaOrdenar.OrdenarPorNumeroDetraccion();
            this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
            this.ListaOrdenar.NameColumnSort = xNameColumna;
        }

        if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "PagoDol".ToUpper())
        {
            this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
            this.ListaOrdenar.OrdenarPorGlosa();
            this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
            this.ListaOrdenar.NameColumnSort = xNameColumna;
        }

        if (global::Clases.Rutinas.aString(this.dgvRegistros.Columns[xNameColumna].Name).ToUpper() == "Cuenta".ToUpper())
        {
            this.ListaOrdenar.ListaTabla = this.lstTablaAyuda;
            this.ListaOrdenar.OrdenarPorDescripcionOrigen();
            this.lstTablaAyuda = this.ListaOrdenar.ListaTabla;
            this.ListaOrdenar.NameColumnSort = xNameColumna;
        }
    }

    #endregion

    /// <summary>
    /// These window settings are applied at run time, after InitializeComponent.
    /// </summary>
    private void frmayudaRegistroCancelacionesCobranzas2_Load(object sender, System.EventArgs e)
    {
        this.ControlBox = true;
        this.MaximizeBox = false;
        this.MinimizeBox = false;

        // Row heights stay at the 20-pixel template height set in the designer.
        this.dgvRegistros.AllowUserToResizeRows = false;

    }

    private void Button1_Click(object sender, System.EventArgs e)
    {
        this.u_Cancelar();
    }

    /// <summary>
    /// Tells the caller that nothing was chosen by sending empty values with IsSelecciona false,
    /// then closes. The form closes even when no caller is subscribed.
    /// </summary>
    private void u_Cancelar()
    {
        if (!(this.ParametroDelegado == null))
        {
            this.ParametroDelegado(string.Empty, string.Empty, string.Empty, string.Empty, false, string.Empty);
            this.u_CerrarFormulario();
        }
        else
            this.u_CerrarFormulario();

    }

    private void u_CerrarFormulario()
    {
        this.Close();
    }

    private void Button2_Click(object sender, System.EventArgs e)
    {
        this.u_SeleccionaRegistro();
    }

    /// <summary>
    /// Sends the selection to the caller only when a delegate is set and a row is current. With a
    /// delegate set but no current row, nothing happens and the form stays open.
    /// </summary>
    private void u_SeleccionaRegistro()
    {
        // This runs from the Seleccionar button, from Enter in the grid, and from both grid
        // double-click events. A single double-click on cell content can reach it twice, and this
        // guard stops the second pass.
        if (IsRegistroPasado)
            return;
        string ls_tipo = string.Empty;
        string ls_periodo = string.Empty;
        string ls_mes = string.Empty;
        string ls_numero = string.Empty;
        string ls_chekcaCuenta = string.Empty;

        if (!(this.ParametroDelegado == null))
        {
            if (this.dgvRegistros.CurrentRow != null)
            {
                // Cells are read by column name from the current row, so hidden columns still give
                // their values.
                ls_periodo = System.Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_periodo"].Value);
                ls_tipo = System.Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_tipo"].Value);
                // trc_registro is read as two digits of month followed by six digits of number,
                // e.g. "03000125" gives month "03" and number "000125". A value shorter than eight
                // characters makes Substring throw, and nothing here catches it.
                ls_mes = System.Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value).Substring(0, 2);
                // Takes characters 2 through 7, which is the six-digit number after the month.
                ls_numero = System.Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value).Substring(2, 6);
                // Sent as the last delegate argument, unchanged.
                ls_chekcaCuenta = System.Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["chkcuenta"].Value);

                // Set before the delegate runs, so any reentry during the callback or the close
                // returns early.
                IsRegistroPasado = true;
                this.ParametroDelegado(ls_periodo, ls_tipo, ls_mes, ls_numero, true, ls_chekcaCuenta);
                this.u_CerrarFormulario();
            }
        }
        else
            TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);

    }

    /// <summary>
    /// Activated fires every time the form regains focus, so IsCargaFormulario limits this setup to
    /// the first activation. It also stops the filter-change handlers from reloading while the
    /// pickers are being set.
    /// </summary>
    private void frmayudaRegistroCancelacionesCobranzas2_Activated(object sender, System.EventArgs e)
    {
        if (this.IsCargaFormulario)
        {
            // Sets the range from the first to the last day of the current calendar month, but in
            // the year of the session period, e.g. period "2023" in March gives 01/03/2023 to
            // 31/03/2023.
            this.dtpfregistroIni.Value = global::Clases.Rutinas.dtFechaIni(System.Convert.ToInt32(GlobalesVariables.Periodo), System.DateTime.Now.Month, 1);
            // The last day comes from MaximoDiames for the same year and month, so the range
            // covers the whole month.
            this.dtpfregistroFin.Value = global::Clases.Rutinas.dtFechaIni(System.Convert.ToInt32(GlobalesVariables.Periodo), System.DateTime.Now.Month, global::Clases.Rutinas.MaximoDiames(System.Convert.ToInt32(GlobalesVariables.Periodo), System.DateTime.Now.Month)); ;

            // The controls are refreshed before the load so the pickers are enabled when chkFechas
            // is checked and their dates are sent.
            this.u_RefrescaControles();
            this.U_CargaDatos();
            // Cleared only after the pickers were set above, so their ValueChanged events during
            // setup did not reload.
            this.IsCargaFormulario = false;

            // Focus moves to the grid only when a bind happened and returned rows, so Enter can
            // select right away.
            if (this.dgvRegistros.DataSource != null)
            {
                if (this.dgvRegistros.Rows.Count > 0)
                    this.dgvRegistros.Focus();
            }

            // The warning is shown once, on the first activation, after the grid is filled.
            if (!this.Ismovimientosperiodo)
                TalriMex.UT_Alertas.Show(this, "Debe buscar movimientos del periodo " + GlobalesVariables.Periodo, string.Empty, System.Windows.Forms.MessageBoxButtons.OK);
        }
    }

    #region "Eventos del grid"
    /// <summary>
    /// Draws the sort arrow on every paint from the remembered column and mode, so the arrow
    /// follows ListaOrdenar and not the grid's own sort state.
    /// </summary>
    private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
    {
        global::Clases.Rutinas.U_PintaIconoSorteoGrid(this.dgvRegistros, this.ListaOrdenar.NameColumnSort, this.ListaOrdenar.ModoSorteo);
    }

    private void chknombre_CheckedChanged(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }
    }

    /// <summary>
    /// The enabled state of each filter box mirrors its checkbox. U_CargaDatos reads these Enabled
    /// flags to decide which filters to send, so this must run before a reload.
    /// </summary>
    private void u_RefrescaControles()
    {
        // Each filter box follows its checkbox. The name box stays disabled because it only shows
        // the name returned by the lookup.
        txtDeCtaCte.Enabled = chkDetCtaCte.Checked;
        txtNomCtaCte.Enabled = false;

        txtNumDocumento.Enabled = chknumDocumento.Checked;

        // Both pickers follow one checkbox, so the date range is sent whole or not at all.
        dtpfregistroIni.Enabled = chkFechas.Checked;
        dtpfregistroFin.Enabled = chkFechas.Checked;



    }

    /// <summary>
    /// This handler and dgvRegistros_CellDoubleClick both fire for a double-click on cell content.
    /// </summary>
    private void dgvRegistros_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
    {
        this.u_SeleccionaRegistro();
    }



    private void dgvRegistros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {

    }



    /// <summary>
    /// Binds the list again only when a sort rule matched. Clicks on other headers leave the order
    /// and the sort icon unchanged.
    /// </summary>
    private void dgvEmpresas_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
    {
        // False means the remembered mode is not reset before sorting.
        this.u_OrdenarGrid(this.dgvRegistros.Columns[e.ColumnIndex].Name, false);
        if (this.ListaOrdenar.NameColumnSort.Trim().Length != 0)
        {
            this.dgvRegistros.DataSource = null;
            this.dgvRegistros.DataSource = this.lstTablaAyuda;
        }

    }

    #endregion



    /// <summary>
    /// KeyPreview is enabled, so Escape closes the form from any focused control without calling
    /// the cancel delegate.
    /// </summary>
    private void frmayudaRegistroCancelacionesCobranzas2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
        // Escape arrives as the character with code 27, which is what converting Keys.Escape to
        // char gives.
        if (e.KeyChar == System.Convert.ToChar(System.Windows.Forms.Keys.Escape))
            this.u_CerrarFormulario();

    }


    private void chkTipoCtaCte_CheckedChanged(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }
    }

    private void cmbTipoCtaCte_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
            U_CargaDatos();
    }




    private void chkNumDoc_CheckedChanged(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }
    }

    private void dgvRegistros_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        if (e.KeyCode == System.Windows.Forms.Keys.Enter)
        {
            // The key press selects the current row, just as the Seleccionar button does.
            this.u_SeleccionaRegistro();
        }
    }


    private void chkTipo_CheckedChanged(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }
    }

    private void cmbTipo_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
            U_CargaDatos();
    }


    private void chkdetCtaCte_CheckedChanged(object sender, System.EventArgs e)
    {

    }


    private void chknumDocumento_CheckedChanged(object sender, System.EventArgs e)
    {

    }

    private void chkGlosa_CheckedChanged(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
            u_RefrescaControles();
    }


    #region eventos de detalle cuenta cte
    private void u_ValidaDetCtaCte()
    {
    }

    private void txtDeCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {

    }

    /// <summary>
    /// Opens as a modal child owned by this form, so the result arrives through u_RecibeDetCtacte
    /// before ShowDialog returns.
    /// </summary>
    private void u_AyudaEntidad()
    {
        // A new lookup form is created for each F1 press.
        frmAyudaDetalleCtaCte f = new frmAyudaDetalleCtaCte();
        f.Owner = this;

        // The handler is added before ShowDialog, so the child can call back while it is still
        // open.
        f.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);

        // Blocks until the child closes. By then txtidCtaCte, txtDeCtaCte and txtNomCtaCte already
        // hold any confirmed choice.
        f.ShowDialog();

    }



    /// <summary>
    /// Called by the detail lookup dialog. Only a confirmed selection overwrites the hidden id, the
    /// code and the name, so cancelling keeps the previous filter.
    /// </summary>
    private void u_RecibeDetCtacte(System.Int32 codigo_identidad, string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            // The numeric id is stored as text in the hidden box, which U_CargaDatos then sends
            // when the detail filter is enabled and the box is not blank.
            txtidCtaCte.Text = codigo_identidad.ToString();
            txtDeCtaCte.Text = codigo;
            txtNomCtaCte.Text = nombre;

        }



    }
    #endregion


    private void chkSerie_CheckedChanged(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
            u_RefrescaControles();
    }



    private void dgvRegistros_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
    {
        u_SeleccionaRegistro();
    }

    private void dtpfregistroFin_ValueChanged(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
            U_CargaDatos();
    }

    private void dtpfregistroIni_ValueChanged(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
            U_CargaDatos();
    }

    private void dgvRegistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
    {

    }

    /// <summary>
    /// Turning the document-number filter on or off also unchecks the date filter. That runs
    /// chkFechas_CheckedChanged, which refreshes the controls, but nothing reloads until Filtrar is
    /// pressed.
    /// </summary>
    private void chknumDocumento_CheckedChanged_1(object sender, System.EventArgs e)
    {
        // Only after the first load, so the designer's and Activated's setup do not trigger it.
        if (!IsCargaFormulario)
        {
            this.chkFechas.Checked = false;
            u_RefrescaControles();
        }

    }

    private void chkDetCtaCte_CheckedChanged_1(object sender, System.EventArgs e)
    {
        // Only switches the detail boxes on or off. The new filter takes effect on the next
        // Filtrar or reload.
        if (!IsCargaFormulario)
            u_RefrescaControles();
    }

    #region "Eventos txtDeCtaCte"

    /// <summary>
    /// This handler is not guarded by IsCargaFormulario, unlike the others, so it also runs while
    /// the designer sets Checked during InitializeComponent.
    /// </summary>
    private void chkFechas_CheckedChanged(object sender, System.EventArgs e)
    {
        // Enabling or disabling the pickers here does not reload. Their values are used on the
        // next load.
        u_RefrescaControles();
    }

    /// <summary>
    /// Takes a snapshot of the text and resets the change flag on entry, so the Leave handler can
    /// tell whether the user edited the box.
    /// </summary>
    private void txtDeCtaCte_Enter(object sender, System.EventArgs e)
    {
        // Resetting the flag here means only edits made during this visit count.
        IstxtDeCtaCte = false;
        jtxtDeCtaCte = txtDeCtaCte.Text;
    }

    private void txtDeCtaCte_KeyDown_1(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        // F1 opens the detail lookup, which can overwrite the box's text and so sets IstxtDeCtaCte
        // through TextChanged.
        if (e.KeyCode == System.Windows.Forms.Keys.F1)
            u_AyudaEntidad();
    }

    /// <summary>
    /// Validates only when the text changed since the box got focus, either by a TextChanged event
    /// or by a different value at leave time.
    /// </summary>
    private void txtDeCtaCte_Leave(object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            if ( IstxtDeCtaCte  ||   jtxtDeCtaCte != this.txtDeCtaCte.Text)
            {
                u_ValidaDetCtaCte();
            }
        }
    }

    private void txtDeCtaCte_TextChanged(object sender, System.EventArgs e)
    {
        // Raised by typing and also by text set from code, such as u_RecibeDetCtacte.
        IstxtDeCtaCte = true;
    }


    #endregion

    #region "Diseñador"

    /// <summary>
    /// Releases the components container, which holds the ToolTip, and then lets the base form
    /// dispose its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the controls, the grid columns and the event wiring. The column Name values set here
    /// are the keys that U_CargaDatos, u_SeleccionaRegistro and u_OrdenarGrid use to read cells and
    /// choose sort rules, so renaming a column breaks those lookups.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmayudaRegistroCancelacionesCobranzas2));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        this.btnCancelar = new System.Windows.Forms.Button();
        this.dgvRegistros = new System.Windows.Forms.DataGridView();
        this.trc_periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.chkcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.IdDetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.trc_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Femision = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.trc_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.IdSubDiario = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.CuentaBanco = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.sigla_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Moneda = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tas_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tas_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.nomdetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.NumPago = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PagoSol = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PagoDol = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.SayGlosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.btnSeleccionar = new System.Windows.Forms.Button();
        this.GroupBox1 = new System.Windows.Forms.GroupBox();
        this.txtNumDocumento = new System.Windows.Forms.TextBox();
        this.chknumDocumento = new System.Windows.Forms.CheckBox();
        this.txtidCtaCte = new System.Windows.Forms.TextBox();
        this.chkDetCtaCte = new System.Windows.Forms.CheckBox();
        this.txtNomCtaCte = new System.Windows.Forms.TextBox();
        this.txtDeCtaCte = new System.Windows.Forms.TextBox();
        this.dtpfregistroFin = new System.Windows.Forms.DateTimePicker();
        this.dtpfregistroIni = new System.Windows.Forms.DateTimePicker();
        this.Label8 = new System.Windows.Forms.Label();
        this.btnFiltros = new System.Windows.Forms.Button();
        this.GroupBox4 = new System.Windows.Forms.GroupBox();
        this.lblTotalRegistros = new System.Windows.Forms.Label();
        this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
        this.chkFechas = new System.Windows.Forms.CheckBox();
        ((System.ComponentModel.ISupportInitialize)this.dgvRegistros).BeginInit();
        this.GroupBox1.SuspendLayout();
        this.GroupBox4.SuspendLayout();
        this.SuspendLayout();
        // 
        // btnCancelar
        // 
        this.btnCancelar.Image = (System.Drawing.Image)resources.GetObject("btnCancelar.Image");
        this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnCancelar.Location = new System.Drawing.Point(104, 10);
        this.btnCancelar.Name = "btnCancelar";
        this.btnCancelar.Size = new System.Drawing.Size(78, 25);
        this.btnCancelar.TabIndex = 1;
        this.btnCancelar.Text = "Cancelar";
        this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.btnCancelar.UseVisualStyleBackColor = true;
        this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
        // 
        // dgvRegistros
        // 
        this.dgvRegistros.AllowUserToAddRows = false;
        this.dgvRegistros.AllowUserToDeleteRows = false;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        this.dgvRegistros.ColumnHeadersHeight = 35;
        this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.trc_periodo,
            this.Cuenta,
            this.chkcuenta,
            this.IdDetalle,
            this.trc_tipo,
            this.Femision,
            this.trc_registro,
            this.IdSubDiario,
            this.CuentaBanco,
            this.sigla_documento,
            this.nro_documento,
            this.Moneda,
            this.tas_codigo,
            this.tas_descripcion,
            this.nomdetalle,
            this.NumPago,
            this.PagoSol,
            this.PagoDol,
            this.SayGlosa});
        this.dgvRegistros.Location = new System.Drawing.Point(6, 75);
        this.dgvRegistros.MultiSelect = false;
        this.dgvRegistros.Name = "dgvRegistros";
        this.dgvRegistros.ReadOnly = true;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.dgvRegistros.RowHeadersVisible = false;
        this.dgvRegistros.RowTemplate.Height = 20;
        this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this.dgvRegistros.Size = new System.Drawing.Size(1048, 414);
        this.dgvRegistros.TabIndex = 1;
        this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
        this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
        this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
        this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
        this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
        this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
        this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
        // 
        // trc_periodo
        // 
        this.trc_periodo.DataPropertyName = "trc_periodo";
        this.trc_periodo.HeaderText = "trc_periodo";
        this.trc_periodo.Name = "trc_periodo";
        this.trc_periodo.ReadOnly = true;
        this.trc_periodo.Visible = false;
        // 
        // Cuenta
        // 
        this.Cuenta.DataPropertyName = "Cuenta";
        this.Cuenta.HeaderText = "Cuenta";
        this.Cuenta.Name = "Cuenta";
        this.Cuenta.ReadOnly = true;
        this.Cuenta.Visible = false;
        // 
        // chkcuenta
        // 
        this.chkcuenta.DataPropertyName = "chkcuenta";
        this.chkcuenta.HeaderText = "ChekaCuenta";
        this.chkcuenta.Name = "chkcuenta";
        this.chkcuenta.ReadOnly = true;
        this.chkcuenta.Visible = false;
        // 
        // IdDetalle
        // 
        this.IdDetalle.DataPropertyName = "IdDetalle";
        this.IdDetalle.HeaderText = "IdDetalle";
        this.IdDetalle.Name = "IdDetalle";
        this.IdDetalle.ReadOnly = true;
        this.IdDetalle.Visible = false;
        // 
        // trc_tipo
        // 
        this.trc_tipo.DataPropertyName = "trc_tipo";
        this.trc_tipo.HeaderText = "trc_tipo";
        this.trc_tipo.Name = "trc_tipo";
        this.trc_tipo.ReadOnly = true;
        this.trc_tipo.Visible = false;
        // 
        // Femision
        // 
        this.Femision.DataPropertyName = "Femision";
        dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25f);
        this.Femision.DefaultCellStyle = dataGridViewCellStyle3;
        this.Femision.HeaderText = "Fecha";
        this.Femision.Name = "Femision";
        this.Femision.ReadOnly = true;
        this.Femision.Width = 70;
        // 
        // trc_registro
        // 
        this.trc_registro.DataPropertyName = "trc_registro";
        dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this.trc_registro.DefaultCellStyle = dataGridViewCellStyle4;
        this.trc_registro.HeaderText = "Registro";
        this.trc_registro.Name = "trc_registro";
        this.trc_registro.ReadOnly = true;
        this.trc_registro.Width = 80;
        // 
        // IdSubDiario
        // 
        this.IdSubDiario.DataPropertyName = "IdSubDiario";
        this.IdSubDiario.HeaderText = "Tipo";
        this.IdSubDiario.Name = "IdSubDiario";
        this.IdSubDiario.ReadOnly = true;
        this.IdSubDiario.Visible = false;
        this.IdSubDiario.Width = 200;
        // 
        // CuentaBanco
        // 
        this.CuentaBanco.DataPropertyName = "CuentaBanco";
        this.CuentaBanco.HeaderText = "Cuenta Banco";
        this.CuentaBanco.Name = "CuentaBanco";
        this.CuentaBanco.ReadOnly = true;
        this.CuentaBanco.Visible = false;
        this.CuentaBanco.Width = 200;
        // 
        // sigla_documento
        // 
        this.sigla_documento.DataPropertyName = "sigla_documento";
        this.sigla_documento.HeaderText = "Doc.";
        this.sigla_documento.Name = "sigla_documento";
        this.sigla_documento.ReadOnly = true;
        this.sigla_documento.Width = 50;
        // 
        // nro_documento
        // 
        this.nro_documento.DataPropertyName = "nro_documento";
        this.nro_documento.HeaderText = "Nro. Doc.";
        this.nro_documento.Name = "nro_documento";
        this.nro_documento.ReadOnly = true;
        this.nro_documento.Width = 80;
        // 
        // Moneda
        // 
        this.Moneda.DataPropertyName = "Moneda";
        this.Moneda.HeaderText = "Moneda";
        this.Moneda.Name = "Moneda";
        this.Moneda.ReadOnly = true;
        this.Moneda.Visible = false;
        this.Moneda.Width = 50;
        // 
        // tas_codigo
        // 
        this.tas_codigo.DataPropertyName = "tas_codigo";
        this.tas_codigo.HeaderText = "Cod.Asiento";
        this.tas_codigo.Name = "tas_codigo";
        this.tas_codigo.ReadOnly = true;
        this.tas_codigo.Width = 70;
        // 
        // tas_descripcion
        // 
        this.tas_descripcion.DataPropertyName = "tas_descripcion";
        this.tas_descripcion.HeaderText = "Nombre Asiento";
        this.tas_descripcion.Name = "tas_descripcion";
        this.tas_descripcion.ReadOnly = true;
        this.tas_descripcion.Width = 200;
        // 
        // nomdetalle
        // 
        this.nomdetalle.DataPropertyName = "nomdetalle";
        this.nomdetalle.HeaderText = "Detalle Cta.Cte";
        this.nomdetalle.Name = "nomdetalle";
        this.nomdetalle.ReadOnly = true;
        this.nomdetalle.Width = 300;
        // 
        // NumPago
        // 
        this.NumPago.DataPropertyName = "NumPago";
        this.NumPago.HeaderText = "";
        this.NumPago.Name = "NumPago";
        this.NumPago.ReadOnly = true;
        this.NumPago.Visible = false;
        this.NumPago.Width = 30;
        // 
        // PagoSol
        // 
        this.PagoSol.DataPropertyName = "PagoSol";
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle5.Format = "N2";
        this.PagoSol.DefaultCellStyle = dataGridViewCellStyle5;
        this.PagoSol.HeaderText = "Pago Soles";
        this.PagoSol.Name = "PagoSol";
        this.PagoSol.ReadOnly = true;
        // 
        // PagoDol
        // 
        this.PagoDol.DataPropertyName = "PagoDol";
        this.PagoDol.HeaderText = "Pago Dolares";
        this.PagoDol.Name = "PagoDol";
        this.PagoDol.ReadOnly = true;
        // 
        // SayGlosa
        // 
        this.SayGlosa.DataPropertyName = "SayGlosa";
        this.SayGlosa.HeaderText = "Glosa";
        this.SayGlosa.Name = "SayGlosa";
        this.SayGlosa.ReadOnly = true;
        this.SayGlosa.Visible = false;
        // 
        // btnSeleccionar
        // 
        this.btnSeleccionar.Image = (System.Drawing.Image)resources.GetObject("btnSeleccionar.Image");
        this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
        this.btnSeleccionar.Name = "btnSeleccionar";
        this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
        this.btnSeleccionar.TabIndex = 0;
        this.btnSeleccionar.Text = "Seleccionar";
        this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.btnSeleccionar.UseVisualStyleBackColor = true;
        this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
        // 
        // GroupBox1
        // 
        this.GroupBox1.Controls.Add(this.chkFechas);
        this.GroupBox1.Controls.Add(this.txtNumDocumento);
        this.GroupBox1.Controls.Add(this.chknumDocumento);
        this.GroupBox1.Controls.Add(this.txtidCtaCte);
        this.GroupBox1.Controls.Add(this.chkDetCtaCte);
        this.GroupBox1.Controls.Add(this.txtNomCtaCte);
        this.GroupBox1.Controls.Add(this.txtDeCtaCte);
        this.GroupBox1.Controls.Add(this.dtpfregistroFin);
        this.GroupBox1.Controls.Add(this.dtpfregistroIni);
        this.GroupBox1.Controls.Add(this.Label8);
        this.GroupBox1.Controls.Add(this.btnFiltros);
        this.GroupBox1.Location = new System.Drawing.Point(6, 6);
        this.GroupBox1.Name = "GroupBox1";
        this.GroupBox1.Size = new System.Drawing.Size(1048, 63);
        this.GroupBox1.TabIndex = 0;
        this.GroupBox1.TabStop = false;
        this.GroupBox1.Text = " Filtros ";
        // 
        // txtNumDocumento
        // 
        this.txtNumDocumento.Enabled = false;
        this.txtNumDocumento.Location = new System.Drawing.Point(400, 38);
        this.txtNumDocumento.Name = "txtNumDocumento";
        this.txtNumDocumento.Size = new System.Drawing.Size(124, 20);
        this.txtNumDocumento.TabIndex = 19;
        // 
        // chknumDocumento
        // 
        this.chknumDocumento.AutoSize = true;
        this.chknumDocumento.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.chknumDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
        this.chknumDocumento.Location = new System.Drawing.Point(273, 40);
        this.chknumDocumento.Name = "chknumDocumento";
        this.chknumDocumento.Size = new System.Drawing.Size(121, 17);
        this.chknumDocumento.TabIndex = 18;
        this.chknumDocumento.Text = "Número Documento";
        this.chknumDocumento.UseVisualStyleBackColor = true;
        this.chknumDocumento.CheckedChanged += new System.EventHandler(this.chknumDocumento_CheckedChanged_1);
        // 
        // txtidCtaCte
        // 
        this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtidCtaCte.Enabled = false;
        this.txtidCtaCte.Location = new System.Drawing.Point(889, 14);
        this.txtidCtaCte.MaxLength = 11;
        this.txtidCtaCte.Name = "txtidCtaCte";
        this.txtidCtaCte.Size = new System.Drawing.Size(40, 20);
        this.txtidCtaCte.TabIndex = 17;
        this.txtidCtaCte.Visible = false;
        // 
        // chkDetCtaCte
        // 
        this.chkDetCtaCte.AutoSize = true;
        this.chkDetCtaCte.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.chkDetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
        this.chkDetCtaCte.Location = new System.Drawing.Point(277, 17);
        this.chkDetCtaCte.Name = "chkDetCtaCte";
        this.chkDetCtaCte.Size = new System.Drawing.Size(118, 17);
        this.chkDetCtaCte.TabIndex = 14;
        this.chkDetCtaCte.Text = "Detalle Cuenta Cte.";
        this.chkDetCtaCte.UseVisualStyleBackColor = true;
        this.chkDetCtaCte.CheckedChanged += new System.EventHandler(this.chkDetCtaCte_CheckedChanged_1);
        // 
        // txtNomCtaCte
        // 
        this.txtNomCtaCte.Enabled = false;
        this.txtNomCtaCte.Location = new System.Drawing.Point(567, 15);
        this.txtNomCtaCte.Name = "txtNomCtaCte";
        this.txtNomCtaCte.Size = new System.Drawing.Size(305, 20);
        this.txtNomCtaCte.TabIndex = 16;
        // 
        // txtDeCtaCte
        // 
        this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtDeCtaCte.Enabled = false;
        this.txtDeCtaCte.Location = new System.Drawing.Point(400, 15);
        this.txtDeCtaCte.MaxLength = 11;
        this.txtDeCtaCte.Name = "txtDeCtaCte";
        this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
        this.txtDeCtaCte.TabIndex = 15;
        this.txtDeCtaCte.TextChanged += new System.EventHandler(this.txtDeCtaCte_TextChanged);
        this.txtDeCtaCte.Enter += new System.EventHandler(this.txtDeCtaCte_Enter);
        this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeCtaCte_KeyDown_1);
        this.txtDeCtaCte.Leave += new System.EventHandler(this.txtDeCtaCte_Leave);
        // 
        // dtpfregistroFin
        // 
        this.dtpfregistroFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this.dtpfregistroFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpfregistroFin.Location = new System.Drawing.Point(167, 37);
        this.dtpfregistroFin.Name = "dtpfregistroFin";
        this.dtpfregistroFin.Size = new System.Drawing.Size(89, 20);
        this.dtpfregistroFin.TabIndex = 2;
        this.dtpfregistroFin.ValueChanged += new System.EventHandler(this.dtpfregistroFin_ValueChanged);
        // 
        // dtpfregistroIni
        // 
        this.dtpfregistroIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this.dtpfregistroIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dtpfregistroIni.Location = new System.Drawing.Point(72, 37);
        this.dtpfregistroIni.Name = "dtpfregistroIni";
        this.dtpfregistroIni.Size = new System.Drawing.Size(89, 20);
        this.dtpfregistroIni.TabIndex = 1;
        this.dtpfregistroIni.ValueChanged += new System.EventHandler(this.dtpfregistroIni_ValueChanged);
        // 
        // Label8
        // 
        this.Label8.AutoSize = true;
        this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
        this.Label8.Location = new System.Drawing.Point(11, 39);
        this.Label8.Name = "Label8";
        this.Label8.Size = new System.Drawing.Size(55, 13);
        this.Label8.TabIndex = 0;
        this.Label8.Text = "F.Registro";
        // 
        // btnFiltros
        // 
        this.btnFiltros.Image = (System.Drawing.Image)resources.GetObject("btnFiltros.Image");
        this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnFiltros.Location = new System.Drawing.Point(978, 12);
        this.btnFiltros.Name = "btnFiltros";
        this.btnFiltros.Size = new System.Drawing.Size(64, 24);
        this.btnFiltros.TabIndex = 13;
        this.btnFiltros.Text = "Filtrar";
        this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
        this.btnFiltros.UseVisualStyleBackColor = true;
        this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
        // 
        // GroupBox4
        // 
        this.GroupBox4.Controls.Add(this.btnCancelar);
        this.GroupBox4.Controls.Add(this.btnSeleccionar);
        this.GroupBox4.Location = new System.Drawing.Point(435, 492);
        this.GroupBox4.Name = "GroupBox4";
        this.GroupBox4.Size = new System.Drawing.Size(187, 38);
        this.GroupBox4.TabIndex = 2;
        this.GroupBox4.TabStop = false;
        // 
        // lblTotalRegistros
        // 
        this.lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
        this.lblTotalRegistros.Location = new System.Drawing.Point(11, 492);
        this.lblTotalRegistros.Name = "lblTotalRegistros";
        this.lblTotalRegistros.Size = new System.Drawing.Size(225, 23);
        this.lblTotalRegistros.TabIndex = 2;
        // 
        // chkFechas
        // 
        this.chkFechas.AutoSize = true;
        this.chkFechas.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.chkFechas.Checked = true;
        this.chkFechas.CheckState = System.Windows.Forms.CheckState.Checked;
        this.chkFechas.ForeColor = System.Drawing.Color.RoyalBlue;
        this.chkFechas.Location = new System.Drawing.Point(8, 16);
        this.chkFechas.Name = "chkFechas";
        this.chkFechas.Size = new System.Drawing.Size(103, 17);
        this.chkFechas.TabIndex = 20;
        this.chkFechas.Text = "Fechas Registro";
        this.chkFechas.UseVisualStyleBackColor = true;
        this.chkFechas.CheckedChanged += new System.EventHandler(this.chkFechas_CheckedChanged);
        // 
        // frmayudaRegistroCancelacionesCobranzas2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1057, 569);
        this.Controls.Add(this.lblTotalRegistros);
        this.Controls.Add(this.dgvRegistros);
        this.Controls.Add(this.GroupBox1);
        this.Controls.Add(this.GroupBox4);
        this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        this.KeyPreview = true;
        this.Name = "frmayudaRegistroCancelacionesCobranzas2";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Ayuda - Registro de Cancelaciones - Cobranzas";
        this.Activated += new System.EventHandler(this.frmayudaRegistroCancelacionesCobranzas2_Activated);
        this.Load += new System.EventHandler(this.frmayudaRegistroCancelacionesCobranzas2_Load);
        this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmayudaRegistroCancelacionesCobranzas2_KeyPress);
        ((System.ComponentModel.ISupportInitialize)this.dgvRegistros).EndInit();
        this.GroupBox1.ResumeLayout(false);
        this.GroupBox1.PerformLayout();
        this.GroupBox4.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    #endregion
}
