/*
 * A lookup dialog for purchase destinations. It loads records through
 * ocapa.USP_TDESTINO_COMPRAS_CONSULTA into lstTplancontable, optionally filtered by the
 * description text box, and shows them in the grid. The user picks one by double-click, Enter or
 * the select button, and the code and description go back through ParametroDelegado before the
 * form closes. Load sets the default sort column. The first Activated syncs the filter box and
 * loads data, then clears IsCargaFormulario so that later filter changes reload the grid. Sorting
 * state lives in ListaOrdenar, which rebinding and painting read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using CapaEntidadNegocio;
using TelriRel;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using System.Drawing.Printing;
using TalriMex;
using Entidades;
using ReglaNegocio;
using Clases.FormulariosPadres;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

namespace Presentacion.Ayudas;

public partial class frmAyudaDestinoCompras : frmPadreRadForm
{
    /// <summary>
    /// The caller assigns ParametroDelegado. It receives code, description and true when a row is
    /// chosen, or empty strings and false on cancel.
    /// </summary>
    public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona);
    public _PasaCuentaDelegado ParametroDelegado;

    Entidades.Tdestino_Compras Tplancontable = new Entidades.Tdestino_Compras();
    List<Entidades.Tdestino_Compras> lstTplancontable = new List<Entidades.Tdestino_Compras>();
    /// <summary>
    /// Stays true until the first Activated load, so the filter handlers do not reload during
    /// startup. It is also set false when the query reports an SQL error.
    /// </summary>
    bool IsCargaFormulario = true;
    /// <summary>
    /// Row index saved before a reload so the cursor can be restored; -1 when there was no current
    /// row.
    /// </summary>
    int nGuardaFila = 0;
    /// <summary>
    /// Together with jtxtFiltroNombre, this lets Leave reload only when the filter text was edited
    /// and actually differs from its value on entry.
    /// </summary>
    bool IstxtFiltroNombre = false;
    string jtxtFiltroNombre = string.Empty;
    Entidades.Ordenamiento_Tdestino_Compras ListaOrdenar = new Entidades.Ordenamiento_Tdestino_Compras();
    ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

    public frmAyudaDestinoCompras()
    {

        InitializeComponent();

        // InitializeComponent(); es el método principal que inicializa el formulario y todos sus componentes gráficos.
        // Este método crea y configura los controles definidos en el archivo .Designer.cs (por ejemplo, botones, cuadros de texto, 
        // grillas, paneles, etc.), los ubica en el formulario, define su apariencia (tamaño, color, texto, etc.) y los añade a la ventana actual. 
    }

    private void btnFiltros_Click(object sender, EventArgs e)
    {
        U_CargaDatos();
    }

    public void U_CargaDatos()
    {
        string jNombre = string.Empty;
        string jODC = string.Empty;
        try
        {
            // With no current row, CurrentRow is null and the access throws, which the catch turns
            // into -1.
            nGuardaFila = dgvRegistros.CurrentRow.Index;
        }
        catch
        {
            nGuardaFila = -1;
        }
        if (dgvRegistros.CurrentRow != null)
            jODC = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdest_codigo"].Value);
        // Filter text is used only while the box is enabled, meaning the checkbox is checked;
        // otherwise an empty name is passed.
        if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled) jNombre = txtFiltroNombre.Text;
        lstTplancontable = ocapa.USP_TDESTINO_COMPRAS_CONSULTA(string.Empty, jNombre, 1, 0);

        // A non-empty SqlError marks a failed query. The alert is shown and the grid is unbound
        // below.
        if (ocapa.SqlError.Length > 0)
        {
            UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            IsCargaFormulario = false;
        }
        dgvRegistros.AutoGenerateColumns = false;
        lblTotalRegistros.Text = "Sin Información";
        if (ocapa.SqlError.Length == 0)
        {
            u_EnlazarGrid();
            lblTotalRegistros.Text = lstTplancontable.Count.ToString();
            try
            {
                // Restores the saved row. If the index is -1 or past the new row count (e.g. saved
                // 5 but only 3 rows now), the indexer throws and the catch falls back to row 0 or
                // to no cell.
                dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tdest_codigo"];
            }
            catch
            {
                if (dgvRegistros.RowCount > 0)
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tdest_codigo"];
                else
                    dgvRegistros.CurrentCell = null;
            }
        }
        else
            dgvRegistros.DataSource = null;

    }

    private void u_EnlazarGrid()
    {
        // Setting DataSource to null first makes the grid rebind to the list.
        dgvRegistros.DataSource = null;
        dgvRegistros.DataSource = lstTplancontable;
        // Reapplies the remembered sort column. The sort replaces lstTplancontable, so the grid is
        // bound again.
        if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
        {
            u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTplancontable;
        }
    }


    private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
    {
        // Cleared first and set again only when the column matches one of the two known names. For
        // any other column it stays empty, so no sort icon is painted and the header-click handler
        // skips rebinding.
        ListaOrdenar.NameColumnSort = string.Empty;
        // Header clicks pass false; only the rebinding path calls SeteaModoOrden here.
        if (IsInvierteSorteo)
            ListaOrdenar.SeteaModoOrden();

        // Names are compared in upper case, so the match ignores case.
        if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdest_descripcion".ToUpper()) // Ordenado por nombre
        {
            ListaOrdenar.ListaTabla = lstTplancontable;
            ListaOrdenar.OrdenarPorNombre();
            lstTplancontable = ListaOrdenar.ListaTabla;
            ListaOrdenar.NameColumnSort = xNameColumna;
        }

        if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdest_codigo".ToUpper())
        {
            ListaOrdenar.ListaTabla = lstTplancontable;
            ListaOrdenar.OrdenarPorCodigo();
            lstTplancontable = ListaOrdenar.ListaTabla;
            ListaOrdenar.NameColumnSort = xNameColumna;
        }
    }

    private void frmAyudaDestinoCompras_Load(object sender, EventArgs e)
    {
        ControlBox = true;
        MaximizeBox = false;
        MinimizeBox = false;
        dgvRegistros.AllowUserToResizeRows = false;
        // Default sort is by code, applied on the first load through u_EnlazarGrid.
        ListaOrdenar.NameColumnSort = "tdest_codigo";
        ListaOrdenar.SeteaModoOrden();
    }


    void Button1_Click(System.Object sender, System.EventArgs e)
    {
        u_Cancelar();
    }

    private void u_Cancelar()
    {
        // Notifies the caller with empty values and false before closing; without a delegate it
        // just closes.
        if (ParametroDelegado != null)
        {
            ParametroDelegado(string.Empty, string.Empty, false);  //Here it passed the Parameters to the Form which calls the Delgator function.
            u_CerrarFormulario();
        }
        else
            u_CerrarFormulario();
    }

    private void u_CerrarFormulario()
    {
        Close();
    }

    void Button2_Click(System.Object sender, System.EventArgs e)
    {
        u_SeleccionaRegistro();
    }

    void u_SeleccionaRegistro()
    {
        string jCodigo = string.Empty;
        string jNombre = string.Empty;
        // Without a delegate a warning is shown and the form stays open. With a delegate but no
        // current row, nothing happens.
        if (ParametroDelegado != null)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                jCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdest_codigo"].Value);
                jNombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdest_descripcion"].Value);
                ParametroDelegado(jCodigo, jNombre, true);  //Here it passed the Parameters to the Form which calls the Delgator function.
                u_CerrarFormulario();
            }
        }
        else
            UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
    }

    private void frmAyudaDestinoCompras_Activated(object sender, EventArgs e)
    {
        // Activated fires every time the form gains focus; the flag limits the automatic load to
        // the first time.
        if (IsCargaFormulario)
        {
            u_RefrescaControles();
            U_CargaDatos();
            IsCargaFormulario = false;
            if (dgvRegistros.DataSource != null)
            {
                if (dgvRegistros.Rows.Count > 0)
                    dgvRegistros.Focus();
            }
        }
    }

    private void dgvRegistros_Paint(object sender, PaintEventArgs e)
    {
        // Draws the sort indicator on every paint, using the remembered column and mode.
        Rutinas.U_PintaIconoSorteoGrid((DataGridView)sender, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
    }

    private void chknombre_CheckedChanged(object sender, EventArgs e)
    {
        // Toggling enables or disables the filter box and reloads, so unchecking drops the name
        // filter at once.
        if (!IsCargaFormulario)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }
    }

    void u_RefrescaControles()
    {
        txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
    }

    private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
    }

    private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        u_SeleccionaRegistro();
    }

    private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
    {
    }

    private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
    {
        // Sorts by the clicked column, then rebinds only when that column was recognized.
        u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
        if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
        {

            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTplancontable;
        }
    }

    private void frmAyudaDestinoCompras_KeyDown(object sender, KeyEventArgs e)
    {
        // KeyPreview is on, so the form sees Escape and F5 before the focused control; F5 reloads
        // keeping the current row.
        if (e.KeyData == Keys.Escape)
            u_CerrarFormulario();
        if (e.KeyData == Keys.F5)
            U_CargaDatos();
    }

    private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
    {
        IstxtFiltroNombre = true;
    }

    private void txtFiltroNombre_Leave(object sender, EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            // Example: typing "A" then deleting it sets the flag, but the text equals the saved
            // value, so no reload happens.
            if (IstxtFiltroNombre)
                if (jtxtFiltroNombre != txtFiltroNombre.Text)
                    U_CargaDatos();
        }
    }

    private void txtFiltroNombre_Enter(object sender, EventArgs e)
    {
        IstxtFiltroNombre = false;
        jtxtFiltroNombre = txtFiltroNombre.Text;
    }

    private void frmAyudaDestinoCompras_KeyPress(object sender, KeyPressEventArgs e)
    {
        // Enter in the filter box is turned into Tab. Moving focus away fires Leave, which may
        // reload the data.
        if (e.KeyChar == Convert.ToChar(Keys.Enter))
            if (txtFiltroNombre.Focused)
                SendKeys.Send("{tab}");

        if (e.KeyChar == Convert.ToChar(Keys.Escape))
            u_CerrarFormulario();
    }

    private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
    {
        // Enter on the grid selects the current row, the same as the select button.
        if (e.KeyCode == Keys.Enter)
            u_SeleccionaRegistro();
    }



}
