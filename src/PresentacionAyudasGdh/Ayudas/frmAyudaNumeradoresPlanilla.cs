/*
 * Lookup dialog that lists the rows returned by BL_GDH.USP_TPLANILLAS_CONSULTA for the current
 * company and a period, and hands the chosen row back to the caller through ParametroDelegado.
 * Load sets the period, title and colours; the first Activated event then runs U_CargaDatos, which
 * queries, rebinds the grid through u_EnlazarGrid (keeping the user's sort) and tries to reselect
 * the previous row. Selecting by button, double click or Enter looks the grid row up in lstTabla
 * by id_planilla and passes a one-item list with true. Cancel passes null with false; both then
 * close the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Control = System.Windows.Forms.Control;

using Entidades;
using Clases;
using Negocio;
using TalriMex;
using System.ComponentModel;

namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaNumeradoresPlanilla : Form
    {
        /// <summary>
        /// Sort direction captured by u_EnlazarGrid before the grid is unbound, so it can be
        /// reapplied afterwards.
        /// </summary>
        private SortOrder sorted;
        public frmAyudaNumeradoresPlanilla()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The caller receives a list holding the chosen row plus true on selection, or null plus
        /// false on cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TPLANILLAS> lstRetorno, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        /// <summary>
        /// The caller may set this before showing the form; if it is blank, Load falls back to
        /// GlobalesVariables.Periodo.
        /// </summary>
        public string _lpPeriodo = string.Empty;
        string xColumnaSorted = string.Empty;
        /// <summary>
        /// Stays true until the first Activated has loaded data, so the filter Leave handler does
        /// not reload while the form is still opening.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the row that was current before a reload; -1 when there was none.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// With jtxtFiltroNombre, records whether the filter text was edited since the box got
        /// focus and what it held then.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Last query result; u_SeleccionaRegistro maps the current grid row back to an item here
        /// through id_planilla.
        /// </summary>
        private BindingList<BE_TPLANILLAS> lstTabla = new();
        private BL_GDH ocapa = new();
        private BE_PARAMETROS dtoParametros;
        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string xFiltroNombre = string.Empty;
            string xFiltroAbreviado = string.Empty;
            string xCodigoFila = string.Empty;

            try
            {
                // CurrentRow is null before the first bind, so the access throws and the catch
                // stores -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch (Exception ex)
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                xCodigoFila = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_planilla"].Value);

            // Filter text is read only when it is non-empty and the box is enabled, which
            // u_RefrescaControles ties to chkFiltroNombre.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text))
            {
                if (txtFiltroNombre.Enabled)
                    xFiltroNombre = txtFiltroNombre.Text;
            }
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = _lpPeriodo;
            lstTabla = ocapa.USP_TPLANILLAS_CONSULTA(dtoParametros);
            // A non-empty SqlError marks a failed query; the grid is then unbound and the count
            // shows 0 Registros.
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                IsCargaFormulario = false;
            }

            dgvRegistros.AutoGenerateColumns = false;
            lbltotalregistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // This runs after u_TotalRegistros inside u_EnlazarGrid, so the label ends up
                // showing the bare count of lstTabla.
                lbltotalregistros.Text = lstTabla.Count.ToString();
                try
                {
                    // Restores the selection by position, not by code: if row 5 was current and
                    // the new result has 3 rows, Rows[5] throws and row 0 is selected; with no
                    // rows the current cell is cleared.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_planilla"];
                }
                catch (Exception ex)
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_planilla"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
                u_TotalRegistros();
            }
        }
        private void u_EnlazarGrid()
        {
            // The sorted column and its direction are read before DataSource is cleared, because
            // unbinding drops the sort.
            xColumnaSorted = string.Empty;
            sorted = SortOrder.None;
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            dgvRegistros.DataSource = null;

            // The list is bound as a DataTable, which lets the grid sort by column; with no
            // previous sort it orders by c_planilla ascending.
            dgvRegistros.DataSource = Rutinas.BindingListToDataTable<BE_TPLANILLAS>(lstTabla);
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["c_planilla"], System.ComponentModel.ListSortDirection.Ascending);

            u_TotalRegistros();
        }
        private void frmAyudaNumeradoresPlanilla_Load(object sender, System.EventArgs e)
        {
            // The period is fixed here and shown in the title, so it must be set before Load to
            // take effect.
            if (_lpPeriodo.Trim().Length == 0)
                _lpPeriodo = GlobalesVariables.Periodo;

            Text = Text + " - PERIODO : " + _lpPeriodo;
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = Color.White;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            dgvRegistros.BackgroundColor = System.Drawing.Color.FromArgb(245, 255, 250);
            dgvRegistros.EnableHeadersVisualStyles = false;
            // Each colour is built from three values that Rutinas.u_ValorGrbColor reads from a
            // global setting at positions 1, 2 and 3, used as red, green and blue.
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            BackColor = System.Drawing.Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));
            dgvRegistros.AllowUserToResizeRows = false;
        }
        private void Button1_Click(object sender, System.EventArgs e)
        {
            u_Cancelar();
        }
        private void u_Cancelar()
        {
            // The caller is told of the cancel before the form closes; without a delegate the form
            // simply closes.
            if (ParametroDelegado != null)
            {
                ParametroDelegado(null, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void Button2_Click(object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {

            bool IsCierraFormulario = false;
            BindingList<BE_TPLANILLAS> lstRetorno = new BindingList<BE_TPLANILLAS>();

            if (ParametroDelegado != null)
            {

                // Only the first item whose id_planilla equals the hidden id_planilla cell of the
                // current row is returned.
                for (int i = 0; i < lstTabla.Count; i++)
                {
                    if (lstTabla[i].id_planilla == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_planilla"].Value))
                    {
                        lstRetorno.Add(lstTabla[i]);
                        IsCierraFormulario = true;
                        break;
                    }

                }
                // If no item matches, the delegate is not called and the form stays open.
                if (IsCierraFormulario)
                {
                    ParametroDelegado(lstRetorno, true);
                    u_CerrarFormulario();
                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        private void chknombre_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        private void u_RefrescaControles()
        {
            // Enabling the text box only when the check box is ticked decides whether U_CargaDatos
            // reads the filter text.
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void frmAyudaNumeradoresPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            // Reloads on leaving the box only after the first load, when the text was edited and
            // differs from its value on Enter; typing and then restoring the old text causes no
            // reload.
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre)
                {
                    if (jtxtFiltroNombre != txtFiltroNombre.Text)
                    {
                        U_CargaDatos();
                    }
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            // Snapshot used by txtFiltroNombre_Leave to tell whether the filter really changed.
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaNumeradoresPlanilla_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the filter box becomes Tab, so focus leaves the box and its Leave handler
            // can reload.
            if (e.KeyChar == Convert.ToChar(Keys.Enter) && txtFiltroNombre.Focused)
                SendKeys.Send("{tab}");

            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }
        private void u_TotalRegistros()
        {
            // A null DataSource means the last query failed or nothing is bound.
            if (dgvRegistros.DataSource == null)
                lbltotalregistros.Text = "0 Registros";
            else
                lbltotalregistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
        }

        private void frmAyudaNumeradoresPlanilla_Activated(object sender, EventArgs e)
        {
            // Data is loaded on the first activation only; later activations, such as returning
            // from another window, do not reload.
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

        private void chkFiltroNombre_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbVerTodos_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void rbVerActivos_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }
    }
}
