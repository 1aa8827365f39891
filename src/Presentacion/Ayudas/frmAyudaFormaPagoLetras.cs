/*
 * Shows a lookup dialog of payment forms for bills that the user can filter by description, sort
 * by column and pick from, returning the chosen row through ParametroDelegado before closing.
 * U_CargaDatos queries ocapa into LstTabla, and u_EnlazarGrid binds that list to the grid and
 * reapplies the column sort remembered in ListaOrdenar. The first load runs in the Activated
 * handler rather than in Load, and IsCargaFormulario blocks reloads from other events until that
 * first load ends. The caller sets ParametroDelegado before showing the form; without it,
 * selecting only shows a warning and cancelling just closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;
using MessageBox = System.Windows.Forms.MessageBox;
using Presentacion.Clases;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaFormaPagoLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Holds the current query result. u_OrdenarGrid replaces it with the sorted list, so the
        /// grid must be rebound after every sort.
        /// </summary>
        List<Tforma_Pago> LstTabla = new List<Tforma_Pago>();
        /// <summary>
        /// Stays true until the first Activated pass ends, so the CheckedChanged and Leave handlers
        /// do not query while the form is being set up.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Set when the first load fails, so the error is shown only after the form is active
        /// instead of in the middle of loading.
        /// </summary>
        bool IsHayError = false;
        /// <summary>
        /// Row index to restore after a reload, or -1 when the grid has no current row.
        /// </summary>
        Int32 nGuardaFila = 0;
        /// <summary>
        /// Dirty flag set on any keystroke. Leave reloads only when this is set and the text also
        /// differs from the snapshot taken on Enter, so typing "A" and then deleting it runs no
        /// query.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string jtxtFiltroNombre = String.Empty;
        /// <summary>
        /// Keeps the sorted column and sort mode across reloads, and is read by the Paint handler
        /// to draw the sort icon.
        /// </summary>
        Ordenamiento_Tforma_Pago ListaOrdenar = new Ordenamiento_Tforma_Pago();
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Callback arguments are id, code, description, whether a row was chosen, and due days;
        /// cancelling passes empty strings, false and 0.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc);

        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaFormaPagoLetras()
        {
            InitializeComponent();
        }

        void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            var xTC_CodigoLocal = String.Empty;
            var xTC_NombreLocal = String.Empty;
            try
            {
                // CurrentRow is null on an empty or unbound grid, which throws here and gives -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch (Exception ex)
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null) xTC_CodigoLocal = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_forma_pago"].Value);
            // The name filter is sent only when the box is enabled, so unchecking the checkbox
            // sends an empty name even if text remains.
            if (!String.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled) xTC_NombreLocal = txtFiltroNombre.Text;

            IsHayError = false;
            LstTabla = ocapa.USP_TFORMA_PAGO_LETRAS_CONSULTA(String.Empty, String.Empty, xTC_NombreLocal,0,0);
            if (ocapa.SqlError.Length > 0)
            {
                // During the first load the error is kept for Activated to show, and the grid is
                // still cleared below.
                if (IsCargaFormulario)
                    IsHayError = true;
                else
                    VerError.MostrarError(ocapa.SqlError, this, Text);
            }

            // Only the designer columns are shown; they bind to list properties through
            // DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;

            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();

                // The Rows indexer throws when nGuardaFila is -1 or past the new row count. For
                // example, row 7 selected and then a filter returning 3 rows falls back to row 0,
                // and an empty result gives no current cell.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_forma_pago"];
                }
                catch (Exception ex)
                {
                    if (dgvRegistros.RowCount > 0) 
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_forma_pago"];
                    else
                        dgvRegistros.CurrentCell = null;
                }

            }
            else
                dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Binds LstTabla, then re-sorts and rebinds when a sort column is remembered, because
        /// sorting swaps in a new list that the grid would not otherwise show.
        /// </summary>
        void u_EnlazarGrid()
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
        /// Clears NameColumnSort first, so it stays empty when the column is not one of the three
        /// sortable ones (for example the hidden id column). The header-click handler relies on
        /// that to skip rebinding.
        /// </summary>
        void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = String.Empty;
            // Only the rebind path passes true; a header click calls the sort without this mode
            // call.
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_forma_pago".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorNombre();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_forma_pago".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "n_dias".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorDias();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaFormaPagoLetras_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
            // Sets the initial sort column; the sort itself is applied at the first bind in
            // u_EnlazarGrid.
            ListaOrdenar.NameColumnSort = "c_forma_pago";
            ListaOrdenar.SeteaModoOrden();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Tells the caller that nothing was chosen before closing, so it can clear its own fields.
        /// </summary>
        void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(String.Empty, String.Empty, String.Empty, false,0);
                u_CerrarFormulario();
            }
            else
            {
                u_CerrarFormulario();
            }
        }

        void u_CerrarFormulario()
        {
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Reads the current row, including the hidden id column, which is still bound. With no
        /// current row nothing happens and the dialog stays open.
        /// </summary>
        void u_SeleccionaRegistro()
        {

            String xCodigo = String.Empty;
            String xDescrip = String.Empty;
            String xIDCodigo = String.Empty;

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {

                    xCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_forma_pago"].Value);
                    xDescrip = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_forma_pago"].Value);
                    xIDCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_forma_pago"].Value);
                    int nDiasVenc = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["n_dias"].Value);

                    ParametroDelegado.Invoke(xIDCodigo, xCodigo, xDescrip, true, nDiasVenc);
                    u_CerrarFormulario();
                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Activated fires every time the form regains focus, so the flag limits loading to the
        /// first time. Checking the filter box here triggers no reload, because the flag is still
        /// true while CheckedChanged runs.
        /// </summary>
        private void frmAyudaFormaPagoLetras_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                if (dgvRegistros.DataSource != null)
                {
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Enabled = true;
                    txtFiltroNombre.Focus();
                }

                IsCargaFormulario = false;
                if (IsHayError)
                    VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// After setup, toggling the checkbox enables or disables the text box and reloads with or
        /// without the name filter.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Rebinds only when u_OrdenarGrid recognised the column and set NameColumnSort again.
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
        /// KeyPreview is on, so Escape and F5 work from any control; F5 reloads with the current
        /// filter.
        /// </summary>
        private void frmAyudaFormaPagoLetras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == Keys.F5) U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre)
                {
                    if (jtxtFiltroNombre != txtFiltroNombre.Text)
                    {
                        U_CargaDatos();
                        if (dgvRegistros.RowCount == 0)
                            txtFiltroNombre.Focus();
                        else
                            dgvRegistros.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Takes the snapshot that Leave compares against and resets the dirty flag.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaFormaPagoLetras_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape)) u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) u_SeleccionaRegistro();
        }

        /// <summary>
        /// Enter moves focus on with a Tab, which raises Leave and may reload with the typed
        /// filter.
        /// </summary>
        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }
    }
}
