/*
 * Maintains, for the current company, the links between an accounting sub-diary and its detraction
 * account. A read-only grid lists the links, and one set of text boxes shows either the selected
 * row or the record being entered. The form works in two modes held in u_n_opsel. In browsing
 * (zero), the grid and the navigation, new, edit, delete and refresh actions are active. In add or
 * edit mode, only the inputs, save and cancel are active, and U_RefrescaControles applies that
 * switch after every mode change. Data loads on first activation and is reloaded through
 * U_CargaDatos after refresh, cancel, save and delete; typed codes are resolved on leaving their
 * box. Save and delete send a one-record list to the business layer and then write a log entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;
using TalriMex;
using Presentacion.Ayudas;
using Presentacion.Seguridad;
using static Presentacion.Ayudas.frmAyudaRubrosConceptosContable;
using static Presentacion.Ayudas.frmAyudaTipoSubdiario;

namespace Presentacion.Contabilidad
{
public partial class frmSubDiarioDetracciones : global::Clases.FormulariosPadres.frmPadreRadForm
{
    /// <summary>
    /// On entering the account box these record whether its text was then changed and what it held,
    /// so leaving the box revalidates only on a change and a failed lookup can restore the earlier
    /// value.
    /// </summary>
    bool IstxtCuenta;
    string jtxtCuenta;

    /// <summary>
    /// Stays true until the first Activated event has loaded the data. While it is set,
    /// leave-validations are skipped and U_CargaDatos leaves its error message to the Activated
    /// handler.
    /// </summary>
    bool IsCargaFormulario = true;
    bool IsHayError = false;
    /// <summary>
    /// u_n_opsel is the mode: _numerocero means browsing, and other values are the actions passed
    /// through u_accion. nGuardaFila keeps the grid row to reselect after a reload. nFila is reused
    /// as a loop counter by several methods.
    /// </summary>
    int nFila = 0, u_n_opsel = GlobalesVariables._numerocero, nGuardaFila = 0;
    string j_txtCodigo= string.Empty;
    /// <summary>
    /// The list bound to the grid. u_OrdenarGrid may replace it with a sorted list, and record
    /// lookups search it by sub-diary code.
    /// </summary>
    private List<Entidades.Trelaciones_Subdiario_Detraccion> lstTabla = new List<Entidades.Trelaciones_Subdiario_Detraccion>();
    private Entidades.Trelaciones_Subdiario_Detraccion tRegistro = new Entidades.Trelaciones_Subdiario_Detraccion();
    private Entidades.Ordenamiento_Trelaciones_Subdiario_Detraccion ListaOrdenar = new Entidades.Ordenamiento_Trelaciones_Subdiario_Detraccion();
    /// <summary>
    /// Holds the single record sent to the update or delete call.
    /// </summary>
    private List<Entidades.Trelaciones_Subdiario_Detraccion> lstTempTdestino_Directo_Gasto = new List<Entidades.Trelaciones_Subdiario_Detraccion>();
    private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
    private string j_txtfiltronombre = string.Empty;
    private string j_txtRubro;
    private bool istxtRubro;

    public frmSubDiarioDetracciones()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Activated fires each time the form regains focus, so the flag limits loading to the first
    /// time.
    /// </summary>
    public void frmSubDiarioDetracciones_Activated(System.Object sender, System.EventArgs e)
    {
        if (IsCargaFormulario)
        {
            u_CargaCombos();
            U_RefrescaControles();
            U_CargaDatos();
            IsCargaFormulario = false;
            // U_CargaDatos ran while the flag was still set and so did not show its error; it is
            // shown here once, after loading.
            if (IsHayError) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }
    }

    /// <summary>
    /// Enables controls from the mode alone. Browsing enables the grid and the toolbar actions
    /// except save and cancel; any other mode enables only the code and account inputs plus save
    /// and cancel. The description boxes are never editable because lookups fill them.
    /// </summary>
    public void U_RefrescaControles()
    {
        dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

        //barra menu botones  Ok
        btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        txtCuenta.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        txtNomCuenta.Enabled = false;
        txtCuenta.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        txtNomCuenta.Enabled = false;

        txtCodSubDiario.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
        // This assignment is the one that takes effect: the sub-diary code is editable in every
        // mode other than browsing, the same rule as the account box.
        txtCodSubDiario.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        txtNomSubDiario.Enabled = false;

        btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
        btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
    }

    /// <summary>
    /// Reloads all links for the company, rebinds the grid and tries to keep the same row number.
    /// Example: if row 4 was current and the reload returns 3 rows, Rows[4] throws, and the catch
    /// selects row 0, or no cell for an empty grid.
    /// </summary>
    public void U_CargaDatos()
    {
        // Saved before the query because rebinding resets the current row.
        if (dgvRegistros.CurrentRow != null) nGuardaFila = dgvRegistros.CurrentRow.Index;
        lstTabla = ocapa.USP_TRELACIONES_SUBDIARIO_DETRACCION_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty);
        dgvRegistros.AutoGenerateColumns = false;
        IsHayError = false;
        lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
        if (ocapa.SqlError.Length == 0)
        {
            u_EnlazarGrid();
            lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();
            // A saved index of zero is not restored explicitly; the grid keeps whatever selection
            // the binding gives.
            if (nGuardaFila > 0)
            {
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trcc_subdiario"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trcc_subdiario"];
                    else dgvRegistros.CurrentCell = null;
                }
            }
        }
        else
        {
            // After a failed query the grid has no data source, which u_accion later reads as
            // nothing loaded when adding.
            dgvRegistros.DataSource = null;
            IsHayError = true;
            if (!IsCargaFormulario) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }
    }

    private void btnfiltro_Click(object sender, EventArgs e)
    {
        U_CargaDatos();
    }

    private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
    {
        u_accion(GlobalesVariables._mantenimientoadicion);
    }

    private void txtfiltronombre_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
        if (e.KeyChar == Convert.ToChar(Keys.Return)) SendKeys.Send("{tab}");
    }

    /// <summary>
    /// Replaces the designer tooltips with the shared shortcut texts and removes the maximize
    /// button.
    /// </summary>
    private void frmSubDiarioDetracciones_Load(System.Object sender, System.EventArgs e)
    {
        btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
        btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
        btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
        btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
        btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
        btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
        btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

        this.MaximizeBox = false;
    }

    private void btncancelar_Click(System.Object sender, System.EventArgs e)
    {
        u_CancelarEdicion(false);
    }

    /// <summary>
    /// Leaves add or edit mode, asking first unless the flag is true. On confirmation it returns to
    /// browsing, refreshes the controls, shows the grid tab and reloads the data. u_Grabar passes
    /// true after a successful save.
    /// </summary>
    private void u_CancelarEdicion(bool IsNoPideConfirmacion)
    {
        bool islimpiacontroles;
        if (IsNoPideConfirmacion) islimpiacontroles = true;
        else islimpiacontroles = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
        if (islimpiacontroles)
        {
            u_n_opsel = GlobalesVariables._numerocero;
            U_RefrescaControles();
            tbctabcontrol.SelectedTab = tabcgrid;
            U_CargaDatos();
            dgvRegistros.Focus();
        }
    }

    /// <summary>
    /// Builds a record from the inputs and validates it against a fresh copy of the table. The same
    /// UPDATE call is used for both adding and editing; on success it logs the action and returns
    /// to browsing without asking.
    /// </summary>
    private void u_Grabar()
    {

        // This local record hides the tRegistro field, so the field keeps whatever row was last
        // shown.
        Entidades.Trelaciones_Subdiario_Detraccion tRegistro = new Entidades.Trelaciones_Subdiario_Detraccion();

        tRegistro.BlanquearCampo();
        tRegistro.trcc_empresa = GlobalesVariables.company;
        // The id comes from the hidden txtIdSubDiario, which only the sub-diary lookup, its help
        // form and u_PintaRegistros fill.
        tRegistro.trcc_idsubdiario= Convert.ToInt32(Rutinas.StringtoDecimal(txtIdSubDiario.Text));
        tRegistro.trcc_ctadet = txtCuenta.Text;
        tRegistro.trcc_subdiario = txtCodSubDiario.Text; 
        lstTempTdestino_Directo_Gasto.Clear();
        lstTempTdestino_Directo_Gasto.Add(tRegistro);
        //-- Se vuelve a cargar la información del formulario
        List<Entidades.Trelaciones_Subdiario_Detraccion> tListaTemporal; tListaTemporal = new List<Entidades.Trelaciones_Subdiario_Detraccion>();
        // Validation compares against a list read from the database now, not against lstTabla, so
        // it sees rows changed since the last refresh.
        tListaTemporal = ocapa.USP_TRELACIONES_SUBDIARIO_DETRACCION_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty);
        // The else below belongs to the inner if: an error is shown only when the update call
        // fails, and a false result from validation ends the method with nothing more done here.
        if (ReglaNegocio.ValidacionesDatos.IsTrelaciones_Subdiario_Detraccion(lstTempTdestino_Directo_Gasto, tListaTemporal, u_n_opsel))
            if (ocapa.USP_TRELACIONES_SUBDIARIO_DETRACCION_UPDATE(lstTempTdestino_Directo_Gasto))
            {
                ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), lstTempTdestino_Directo_Gasto[0].trcc_empresa, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, lstTempTdestino_Directo_Gasto[0].trcc_dsubdiario, GlobalesVariables._LoginUsuarioCodigo);
                u_CancelarEdicion(true);
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
    }

    /// <summary>
    /// Runs an action chosen by its number; a value that matches none of the three branches does
    /// nothing.
    /// </summary>
    private void u_accion(System.Int32 nproceso)
    {
        if (nproceso == GlobalesVariables._mantenimientoadicion)
        {
            // DataSource is null only after a failed load, so adding is refused then. The account
            // is still cleared and focus still moves below.
            if (dgvRegistros.DataSource == null) UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                string tKey = string.Empty;
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                // The mode has already left browsing, so u_PintaRegistros searches for the empty
                // key instead of the current row, which normally blanks all fields.
                u_PintaRegistros(tKey);
                U_RefrescaControles();
            }
            txtCuenta.Text = string.Empty;
            txtCodSubDiario.Focus();
        }
        if (nproceso == GlobalesVariables._mantenimientoedicion)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                // The mode is still browsing during this call, so u_PintaRegistros replaces the id
                // passed here with the current row's sub-diary code.
                u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_idsubdiario"].Value));
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();

                txtCuenta.Focus();
            }
            else UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
        }

        if (nproceso == GlobalesVariables._mantenimientoEliminar)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // The record is matched by the current row's sub-diary code; if no list entry
                    // matches, nothing is deleted and no message appears.
                    tRegistro = lstTabla.Find(buscarcoleccion => buscarcoleccion.trcc_subdiario.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_subdiario"].Value));
                    if (tRegistro != null)
                    {
                        lstTempTdestino_Directo_Gasto = new List<Entidades.Trelaciones_Subdiario_Detraccion>();
                        lstTempTdestino_Directo_Gasto.Add(tRegistro);   
                        if (ocapa.USP_TRELACIONES_SUBDIARIO_DETRACCION_DELETE(lstTempTdestino_Directo_Gasto))
                        {
                            ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), lstTempTdestino_Directo_Gasto[0].trcc_empresa, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lstTempTdestino_Directo_Gasto[0].trcc_dsubdiario, GlobalesVariables._LoginUsuarioCodigo);
                            // Reloads and then repaints the fields from whichever row is current
                            // after the deletion.
                            U_CargaDatos();
                            u_PintaRegistros(string.Empty);
                        }
                        else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    }
                }
            }
            else UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Copies one record from lstTabla into the input boxes. In browsing, the key is always the
    /// current row's code; otherwise the given key is used. If reading the row fails, for example
    /// with no current row, "xx" is searched instead. A search with no match yields a blanked
    /// record, so the fields are cleared rather than left stale.
    /// </summary>
    private void u_PintaRegistros(System.String parametroCodigo)
    {
        try
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_subdiario"].Value);
        }
        catch
        {
            parametroCodigo = "xx";
        }
        tRegistro = lstTabla.Find(buscarcoleccion => buscarcoleccion.trcc_subdiario.Equals(parametroCodigo));
        if (tRegistro == null)
        {
            tRegistro = new Entidades.Trelaciones_Subdiario_Detraccion();
            tRegistro.BlanquearCampo();
        }
        txtCuenta.Text = tRegistro.trcc_ctadet;
        txtNomCuenta.Text = tRegistro.trcc_dctadet;
        txtCodSubDiario.Text = tRegistro.trcc_subdiario;
        txtNomSubDiario.Text = tRegistro.trcc_dsubdiario;
        txtIdSubDiario.Text = tRegistro.trcc_idsubdiario.ToString();
     }

    /// <summary>
    /// Escape cancels an edit when cancel is enabled and otherwise closes the form. The other
    /// shortcuts work only while browsing, except save, which works only while adding or editing.
    /// Keys compared as KeyData integers include modifiers, so they match only the exact
    /// combination, and delete is ignored while Ctrl is held.
    /// </summary>
    private void frmSubDiarioDetracciones_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape)
        {
            if (btnCancelar.Enabled) u_CancelarEdicion(false);
            else u_CerrarFormulario();
        }
        if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
        if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
        if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
        if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar && u_n_opsel == GlobalesVariables._numerocero) u_AyudaMovimiento();
    }

    /// <summary>
    /// Each navigation button moves the current cell within the sub-diary code column and then
    /// repaints the fields from the new row.
    /// </summary>
    private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
    {
        Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "trcc_subdiario");
        u_PintaRegistros(string.Empty);
    }

    private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
    {
        Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "trcc_subdiario");
        u_PintaRegistros(string.Empty);
    }

    private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
    {
        u_SiguienteRegistro();
    }

    private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
    {
        Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "trcc_subdiario");
        u_PintaRegistros(string.Empty);
    }

    private void u_CerrarFormulario()
    {
        this.Close();
    }

    private void u_SiguienteRegistro()
    {
        Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "trcc_subdiario");
        u_PintaRegistros(string.Empty);
    }

    /// <summary>
    /// Setting the data source to null first makes the grid reread the list. When a sort column is
    /// remembered, the list is sorted again and rebound because u_OrdenarGrid replaces lstTabla.
    /// SortMode is then reset to Programmatic on every column, so a header click never sorts the
    /// grid by itself.
    /// </summary>
    private void u_EnlazarGrid()
    {
        dgvRegistros.DataSource = null;
        dgvRegistros.DataSource = lstTabla;
        if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
        {
            u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;
            //-- Se refresca el encabezado del grid
            for (nFila = 0; nFila < dgvRegistros.ColumnCount; nFila++) dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
        }
    }

    /// <summary>
    /// Only the account column sorts. A click on any other column clears the remembered sort and
    /// does not rebind.
    /// </summary>
    private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
    {
        u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
        if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;
        }
    }

    private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
    {
        U_CargaDatos();
        u_PintaRegistros(string.Empty);
    }

    /// <summary>
    /// Clears the remembered column first, so it is set again only when the account column is
    /// chosen. The flag is true when called from u_EnlazarGrid and false from header clicks; it
    /// decides whether ListaOrdenar.SeteaModoOrden runs before sorting.
    /// </summary>
    private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
    {
        ListaOrdenar.NameColumnSort = string.Empty;
        if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();
        if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trcc_ctadet".ToUpper())
        {
            // The sorter works on its own ListaTabla, and the result is copied back into lstTabla,
            // which the caller must then rebind.
            ListaOrdenar.ListaTabla = lstTabla;
            ListaOrdenar.OrdenarPorCuenta();
            lstTabla = ListaOrdenar.ListaTabla;
            ListaOrdenar.NameColumnSort = xNameColumna;
        }
    }

    /// <summary>
    /// Because Enter only moves focus, account and sub-diary validation runs through the Leave
    /// events that the move raises.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (keyData == Keys.Enter)
        {
            //Envia la tecla Tab cuando se presione la tecla Enter
            SendKeys.Send("{tab}");
            //Detiene la acción normal de la tecla Enter
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    private void btnModificar_Click(System.Object sender, System.EventArgs e)
    {
        u_accion(2);
    }

    private void btnGrabar_Click_1(System.Object sender, System.EventArgs e)
    {
        u_Grabar();
    }

    private void btnEliminar_Click_1(System.Object sender, System.EventArgs e)
    {
        u_accion(GlobalesVariables._mantenimientoEliminar);
    }

    private void barramain_ItemClicked(System.Object sender, System.EventArgs e)
    {

    }

    private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
    {
        u_CerrarFormulario();
    }

    private void GroupBox2_Enter(System.Object sender, System.EventArgs e)
    {

    }

    private void chkFiltroPeriodo_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario) U_RefrescaControles();
    }

    private void u_CargaCombos()
    {
    }

    /// <summary>
    /// Every selection change, including those caused by rebinding, repaints the input boxes.
    /// </summary>
    private void dgvRegistros_SelectionChanged(System.Object sender, System.EventArgs e)
    {
        u_PintaRegistros("");
    }

    /// <summary>
    /// Draws the sort icon on every paint from the remembered column and sort mode.
    /// </summary>
    private void dgvRegistros_Paint(object sender, PaintEventArgs e)
    {
        Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
    }

    private void txtCuenta_TextChanged(System.Object sender, System.EventArgs e)
    {
        IstxtCuenta = true;
    }

    /// <summary>
    /// Validates only after the first load, and only if the text was typed into or differs from
    /// what it held on entry.
    /// </summary>
    private void txtCuenta_Leave(System.Object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            if (IstxtCuenta == true || txtCuenta.Text != jtxtCuenta) U_ValidaCuenta();
        }
    }

    private void txtCuenta_Enter(System.Object sender, System.EventArgs e)
    {
        IstxtCuenta = false;
        jtxtCuenta = txtCuenta.Text;
    }

    private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {

    }

    /// <summary>
    /// Closing by any route is refused while adding or editing.
    /// </summary>
    private void frmSubDiarioDetracciones_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (!(u_n_opsel == GlobalesVariables._numerocero))
        {
            UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            e.Cancel = true;
        }
    }

    /// <summary>
    /// Resolves the typed account against the chart of accounts filtered by the text. Several
    /// matches restore the earlier text and open the account help filtered by what was typed.
    /// Exactly one match replaces the text with the stored code and fills its description. No match
    /// or a query error restores the text held on entry and leaves the description unchanged.
    /// </summary>
    private void U_ValidaCuenta()
    {
        List<Entidades.Tplancontable> poTemporal;
        poTemporal = new List<Entidades.Tplancontable>();
        string tRegistro=string.Empty;

        // A disabled or blank box clears both the code and the description.
        if (txtCuenta.Enabled && txtCuenta.Text.Trim().Length > 0) tRegistro = txtCuenta.Text;
        if (tRegistro.Trim().Length == 0)
        {
            txtCuenta.Text = string.Empty;
            txtNomCuenta.Text = string.Empty;
        }
        else
        {
            poTemporal = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, tRegistro, 0);
            if (ocapa.SqlError.Length == 0)
                if (poTemporal.Count() > 1)
                {
                    // The earlier text is restored before the help opens, so closing the help
                    // without a choice keeps the old value.
                    txtCuenta.Text = jtxtCuenta;
                    u_AyudaCuentas(tRegistro);
                    return;
                }
            //---
            if (ocapa.SqlError.Length > 0) txtCuenta.Text = jtxtCuenta;
            else
            {
                if (poTemporal.Count() == 1)
                {
                    txtCuenta.Text = poTemporal[0].plc_cuenta;
                    txtNomCuenta.Text = poTemporal[0].plc_descripcion;

                }
                else txtCuenta.Text = jtxtCuenta;
            }
        }
    }

    /// <summary>
    /// Opens the account help modally. RecibeCuenta writes the code and name only when a row was
    /// actually chosen.
    /// </summary>
    private void u_AyudaCuentas(string lpFiltroCuenta)
    {
        Presentacion.Ayudas.frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
        f._FiltroCuentaMayor = lpFiltroCuenta;
        f.Owner = this;
        f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuenta);
        f.ShowDialog();
    }

    private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            txtCuenta.Text = codigo;
            txtNomCuenta.Text = nombre;
        }
    }

    private void txtCuenta_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentas(string.Empty);
    }

    private void txtRubro_Enter(System.Object sender, System.EventArgs e)
    {
        istxtRubro = false;
        j_txtRubro = txtCodSubDiario.Text;
    }

    private void txtRubro_TextChanged(System.Object sender, System.EventArgs e)
    {
        istxtRubro = true;
    }

    /// <summary>
    /// Follows the account box pattern: a snapshot on Enter, a dirty flag on TextChanged and
    /// validation on Leave after the first load.
    /// </summary>
    private void txtRubro_Leave(System.Object sender, System.EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            if (j_txtRubro != txtCodSubDiario.Text || istxtRubro) U_ValidaRubro();
        }
    }

    /// <summary>
    /// Resolves the sub-diary code after left-padding it with "0" to MaxLength, 3, so "5" is
    /// searched as "005". Exactly one match fills the code, the description and the hidden id that
    /// u_Grabar saves. Otherwise the code reverts to its text on entry, and the description and id
    /// are left as they were.
    /// </summary>
    private void U_ValidaRubro()
    {
        List<Entidades.Tasientos> poTemporal;
        poTemporal = new List<Entidades.Tasientos>();
        string tRegistro = string.Empty;

        if (txtCodSubDiario.Enabled && txtCodSubDiario.Text.Trim().Length > 0) tRegistro = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
        if (tRegistro.Trim().Length == 0)
        {
            txtCodSubDiario.Text = string.Empty;
            txtNomSubDiario.Text = string.Empty;
        }
        else
        {
            poTemporal = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, tRegistro, string.Empty, string.Empty, 0, 0, string.Empty);
            if (ocapa.SqlError.Length > 0) txtCodSubDiario.Text = j_txtRubro;
            else
            {
                if (poTemporal.Count() == 1)
                {
                    txtCodSubDiario.Text = poTemporal[0].tas_codigo;
                    txtNomSubDiario.Text = poTemporal[0].tas_descripcion;
                    txtIdSubDiario.Text = poTemporal[0].tas_did;
                }
                else txtCodSubDiario.Text = j_txtRubro;
            }
        }
    }

    private void txtRubro_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaRubro();
    }

    /// <summary>
    /// Opens the sub-diary help modally. RecibeRubro fills the code, name and hidden id only when a
    /// row was chosen.
    /// </summary>
    private void u_AyudaRubro()
    {
        Presentacion.Ayudas.frmAyudaTipoSubdiario f = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
        f.Owner = this;
        f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeRubro);
        f.ShowDialog();
    }

    private void RecibeRubro(string idcodigo, string codigo, string nombre,bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            txtCodSubDiario.Text = codigo;
            txtNomSubDiario.Text = nombre;
            txtIdSubDiario.Text = idcodigo;
        }
    }

    /// <summary>
    /// With a current row, opens the log viewer without blocking, keyed by that row's trcc_empresa
    /// value and the form name, the same pair that save and delete pass to USP_TLOG_UPDATE.
    /// </summary>
    private void btnLogSeguridad_Click(object sender, EventArgs e)
    {
        if (dgvRegistros.CurrentRow != null)
        {
            Presentacion.Seguridad.frmLogSeguridad f = new Presentacion.Seguridad.frmLogSeguridad();
            f.lpClave = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_empresa"].Value.ToString();
            f.lpModulo = this.Name.ToUpper();
            f.Owner = this;
            f.Show();
        }
    }

    private void toolStripButton1_Click(object sender, EventArgs e)
    {
        u_AyudaMovimiento();
    }
    /// <summary>
    /// Opens the help modally with no owner set; the chosen code comes back through
    /// RecibeRubroCuenta.
    /// </summary>
    private void u_AyudaMovimiento()
    { 
        frmAyudaRubrosConceptosContable f = new frmAyudaRubrosConceptosContable();
        f.ParametroDelegado += new frmAyudaRubrosConceptosContable._PasaCuentaDelegado(RecibeRubroCuenta);
        f.ShowDialog();
    }
    private void RecibeRubroCuenta(string codigo, string cuenta,bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            // Every row is checked without stopping, so with several matches the last one becomes
            // current.
            for (nFila = 0; nFila < dgvRegistros.RowCount; nFila++)
            {
                if (dgvRegistros.Rows[nFila].Cells["trcc_concepto"].Value.ToString() == codigo)
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nFila].Cells["trcc_concepto"];
            }
        }
    }
}
}
