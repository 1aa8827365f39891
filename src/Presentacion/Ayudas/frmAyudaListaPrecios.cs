/*
 * A lookup dialog that lists an article's prices by period and hands the chosen row's two prices
 * back to its caller through _ParametroDelegado. The caller sets the public _lp fields and the
 * delegate before showing the form. The first Activated event disables the filter boxes, copies
 * the code and name into them and runs the query through BOCLogica. LstTabla and ListaOrdenar are
 * shared by loading, sorting and rebinding: each sort reorders LstTabla, and the remembered sort
 * column is applied again on every reload. Selecting a row by button, Enter or double-click
 * reports true with both prices and closes; Cancelar reports false with zeros.
 */
using System;
using System.Windows.Forms;

using ReglaNegocio;
using Entidades;

using Presentacion.Clases;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaListaPrecios : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Rows from the last successful query, used as the grid's DataSource; replaced by every
        /// load and every sort.
        /// </summary>
        System.Collections.Generic.List<DtolistaPreciosArticulo> LstTabla = new System.Collections.Generic.List<DtolistaPreciosArticulo>();

        /// <summary>
        /// Stays true until the first Activated pass finishes; while true, a query error is only
        /// flagged in IsHayError instead of being shown at once.
        /// </summary>
        private bool IsCargaFormulario = true;
        private bool IsHayError = false;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none, used to
        /// restore the selection afterwards.
        /// </summary>
        private int nGuardaFila = 0;
        string jtxtFiltroNombre = string.Empty;

        /// <summary>
        /// Keeps the sort column and mode across reloads; an empty NameColumnSort means no sort is
        /// applied.
        /// </summary>
        private OrdenamientoDtolistaPreciosArticulo ListaOrdenar = new OrdenamientoDtolistaPreciosArticulo();
        private BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// Filter inputs the caller sets before the form is shown; the ids go to the query as
        /// strings, so the default -1 is sent as "-1".
        /// </summary>
        public int _lpIdArticulo = -1;
        public string _lpCodArticulo = string.Empty;
        public string _lpNomArticulo = string.Empty;
        public int _lpIdCtaCte = -1;
        public string _lpPeriodo = string.Empty;
        public string _lpMes = string.Empty;
        public decimal _lpTcambio = 0;

        public frmAyudaListaPrecios()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Reloads the grid and tries to keep the same row current. Example: if row 3 was current
        /// and the new result has 2 rows, Rows[3] throws and the catch moves to row 0; with no rows
        /// the current cell is cleared.
        /// </summary>
        public void U_CargaDatos()
        {
            string xxCodigo = string.Empty;
            string xClavePrincipal = string.Empty;

            try
            {
                // CurrentRow is null on an empty grid, so this access throws and the catch stores
                // -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                xClavePrincipal = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["uClavePrincipal"].Value);

            IsHayError = false;

            LstTabla = ocapa.USP_CONSULTA_LISTA_PRECIO_ARTICULO(string.Empty, _lpPeriodo, _lpMes, _lpIdArticulo.ToString(),
                    string.Empty, string.Empty, _lpIdCtaCte.ToString(), _lpTcambio, null);

            // A non-empty SqlError after the call means the query failed; during the first load
            // the message is deferred to the Activated handler.
            if (ocapa.SqlError.Length > 0)
            {
                if (IsCargaFormulario)
                    IsHayError = true;
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            // On failure the grid is unbound and the label keeps "Sin Información".
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                lblTotalRegistros.Text = LstTabla.Count.ToString();

                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["t_periodo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["t_periodo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;

        }

        /// <summary>
        /// Setting DataSource to null before assigning LstTabla makes the grid rebind even when the
        /// list reference is the same. If a sort column is remembered, the new list is sorted with
        /// IsInvierteSorteo true, so SeteaModoOrden runs first, and then bound again.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// The remembered column is cleared first and set again only for c_periodo, precio_mn or
        /// precio_me, compared ignoring case. A column outside these three leaves LstTabla in its
        /// current order and NameColumnSort empty, which tells callers not to rebind.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_periodo".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorPeriodo();
                LstTabla = ListaOrdenar.ListaTabla;

                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "precio_mn".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorPrecioMn();
                LstTabla = ListaOrdenar.ListaTabla;

                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "precio_me".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorPrecioMe();
                LstTabla = ListaOrdenar.ListaTabla;

                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaListaPrecios_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// With a callback, reports false and zero prices before closing; without one it only
        /// closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (_ParametroDelegado != null)
            {
                _ParametroDelegado(false, 0, 0);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Needs both a callback and a current row. If there is no current row, nothing happens and
        /// the form stays open. If there is no callback, a warning is shown and no row is read.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            decimal nuImporteMn = 0;
            decimal nuImporteMe = 0;

            if (_ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    nuImporteMn = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["precio_mn"].Value);
                    nuImporteMe = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["precio_me"].Value);

                    _ParametroDelegado(true, nuImporteMn, nuImporteMe);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Activated fires every time the form regains focus; IsCargaFormulario limits setup and
        /// the first load to the first activation.
        /// </summary>
        private void frmAyudaListaPrecios_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();

                if(_lpCodArticulo.Length > 0)
                {
                    txtCodArticulo.Text = _lpCodArticulo;
                    txtNomArticulo.Text = _lpNomArticulo; 
                }

                U_CargaDatos();

                IsCargaFormulario = false;

                // The deferred error from the first load is shown here, after the flag has been
                // cleared.
                if (IsHayError)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Redraws the sort icon on every paint from the remembered column and mode.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// The text boxes only display the article; the query reads the _lp fields, not their text.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtCodArticulo.Enabled = false;
            txtNomArticulo.Enabled = false;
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

        /// <summary>
        /// Sorts without calling SeteaModoOrden, and rebinds only when the clicked column was one
        /// of the sortable ones.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// KeyPreview is on, so Escape and F5 reach the form even while the grid has focus.
        /// </summary>
        private void frmAyudaListaPrecios_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void frmAyudaListaPrecios_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        /// <summary>
        /// Enter on the grid selects the current row, just like double-click or the Seleccionar
        /// button.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }
        /// <summary>
        /// IsSelecciona is false with zero prices on cancel, and true with the row's M.N. and M.E.
        /// prices on selection.
        /// </summary>
        public delegate void _PasaCuentaDelegado(bool IsSelecciona, decimal vmPrecioMn, decimal vmPrecioMe);
        public _PasaCuentaDelegado _ParametroDelegado;

    }
}
