/*
 * Lookup dialog that lists the records returned by USP_TTIPO_ANTICIPO_COMPRA_CONSULTA, lets the
 * user filter them by description and sort them by column, and hands the chosen row back through
 * ParametroDelegado. The first Activated event loads the data. After that, the checkbox, leaving
 * the filter box, the Filtrar button and F5 reload it through U_CargaDatos. Loaded rows live in
 * LstTabla, which sorting replaces and the grid is rebound to. ListaOrdenar remembers the sort
 * column, so each reload reapplies it.
 */
using Clases;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaTipoAnticipoCompra : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Rows currently bound to the grid; sorting swaps this list for the one ListaOrdenar
        /// returns, so the grid must be rebound after any sort.
        /// </summary>
        List<Ttipo_Anticipo_Compra> LstTabla = new List<Entidades.Ttipo_Anticipo_Compra>();
        /// <summary>
        /// True until the first Activated load finishes (or a load reports an SQL error); while
        /// true, the checkbox and filter-box handlers skip reloading.
        /// </summary>
        bool IsCargaFormulario = true;
        int nGuardaFila = 0;

        /// <summary>
        /// Dirty flag plus snapshot taken on entering the filter box, used by the Leave handler to
        /// reload only when the text really changed.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string jtxtFiltroNombre = String.Empty;

        /// <summary>
        /// Callback the caller assigns; receives tcomp_codigo, tcomp_descripcion, a selected flag,
        /// tas_codigo and trrc_idasiento as an int.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona, string codigo_subdiario, int id_SubDiario);
        public _PasaCuentaDelegado ParametroDelegado;

        private Entidades.Ordenamiento_Ttipo_Anticipo_Compra ListaOrdenar = new Entidades.Ordenamiento_Ttipo_Anticipo_Compra();
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        
        public frmAyudaTipoAnticipoCompra()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string xnombre = string.Empty;
            string xcodigo = string.Empty;


            // With no current row, reading CurrentRow.Index throws, so -1 is stored and the later
            // reselection falls back to row 0.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                xcodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value);

            // The description filter applies only when the box has text and is enabled, which
            // u_RefrescaControles ties to the checkbox.
            if (!(string.IsNullOrEmpty(txtFiltroNombre.Text)) && txtFiltroNombre.Enabled == true)
                xnombre = this.txtFiltroNombre.Text;

            LstTabla = ocapa.USP_TTIPO_ANTICIPO_COMPRA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, xnombre, 0);
            // On a query error, the alert is shown, the grid is cleared below and the label keeps
            // "Sin Información".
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
                lblTotalRegistros.Text = LstTabla.Count.ToString();
                // Restores the previously current row; if that index no longer exists (for example
                // -1, or row 7 after a filter leaves 3 rows), it falls back to the first row, or
                // to no cell when the list is empty.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tcomp_descripcion"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tcomp_descripcion"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else 
                dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// The list is bound once, then re-sorted by the remembered column and bound again, so the
        /// grid shows the sorted LstTabla.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                // Passes true so that SeteaModoOrden runs before the sort is reapplied on reload.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// NameColumnSort is cleared first and set again only when the column is one of the three
        /// handled names, so any other column leaves no active sort.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcomp_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorNombre();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcomp_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tas_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigoAsiento();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaTipoAnticipoCompra_Load(System.Object sender, System.EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
            // Sets the initial sort column before the first Activated load, so the data first
            // appears sorted by tas_codigo.
            ListaOrdenar.NameColumnSort = "tas_codigo";
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Tells the caller that nothing was chosen (empty values, false, 0) before closing, if a
        /// callback is set.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(string.Empty, string.Empty, false, string.Empty, 0);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            string codigo = string.Empty;
            string nombre = string.Empty;

            string codigo_subdiario = string.Empty;

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value);
                    nombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_descripcion"].Value);

                    codigo_subdiario = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_codigo"].Value);
                    // A row with an empty tas_codigo is rejected and the dialog stays open.
                    if (codigo_subdiario.Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Seleccione Código de Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        ParametroDelegado.Invoke(codigo, nombre, true, codigo_subdiario, Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_idasiento"].Value));
                        u_CerrarFormulario();
                    }

                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning,
    MessageBoxDefaultButton.Button1);
            }
        }

        private void frmAyudaTipoAnticipoCompra_Activated(object sender, System.EventArgs e)
        {
            // Runs only on the first activation: it syncs the filter box with the checkbox, loads
            // the data and focuses the grid if it has rows.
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
            // Redraws the sort indicator for the remembered column and mode on every grid paint.
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void u_RefrescaControles()
        {

            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;

        }

        private void dgvRegistros_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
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
        /// Header clicks pass false, so SeteaModoOrden is not called here; the rebind happens only
        /// when the clicked column is sortable.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// KeyPreview is set, so Escape and F5 are handled here even when a child control has
        /// focus.
        /// </summary>
        private void frmAyudaTipoAnticipoCompra_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre)
                {
                    // Reloads only if the text was edited and differs from the snapshot taken on
                    // Enter; typing "A" and deleting it sets the flag but leaves the text equal,
                    // so nothing reloads.
                    if (jtxtFiltroNombre != txtFiltroNombre.Text)
                    {
                        U_CargaDatos();
                    }
                }
            }
        }

        private void txtFiltroNombre_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaTipoAnticipoCompra_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter in the filter box becomes Tab, moving focus away so the Leave handler can
            // apply the filter.
            if (e.KeyChar == Convert.ToChar(Keys.Enter) && txtFiltroNombre.Focused)
                SendKeys.Send("{tab}");
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the grid selects the current row, the same as double click or the
            // Seleccionar button.
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }
    }
}
