/*
 * A lookup dialog that lists payroll division records, lets the user narrow them by description
 * and active state, and hands the chosen record back through a caller-supplied delegate. The first
 * Activated event loads the grid; later reloads come from the Filtrar button, the radio buttons,
 * or leaving the description box after editing it. U_CargaDatos queries the business layer into
 * lstTabla and u_EnlazarGrid binds a DataTable copy while keeping the current sort. On selection
 * the grid's hidden id is matched against lstTabla and the matching entity is passed to
 * ParametroDelegado before the form closes; cancelling passes null and false.
 */
using Clases;
using TalriMex;
using Entidades;
using Negocio;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaDivisionPlanilla
    {
        /// <summary>
        /// Must be set by the caller before the user selects; without it, selecting shows a warning
        /// and the form stays open.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        private SortOrder sorted;
        private BE_PARAMETROS dtoParametros;
        public string _lpFiltroNombre = string.Empty;
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Replaced by every load and used as the lookup source when a row is selected, so it
        /// always matches the last successful query.
        /// </summary>
        private BindingList<BE_TDIVISION_PLANILLA> lstTabla = new BindingList<BE_TDIVISION_PLANILLA>();
        private BL_GDH ocapa = new BL_GDH();

        /// <summary>
        /// On selection lstRetorno holds exactly one record and IsSelecciona is true; on cancel the
        /// list is null and the flag false.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TDIVISION_PLANILLA> lstRetorno, bool IsSelecciona);

        public frmAyudaDivisionPlanilla()
        {
            InitializeComponent();
        }
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        public void U_CargaDatos()
        {
            string lcFiltroNombre = string.Empty;
            string lcFiltroSeek = string.Empty;
            string lcCodigo = string.Empty;
            // CurrentRow is null before the first bind, so the access throws and the saved
            // position falls back to -1.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if ((dgvRegistros.CurrentRow != null))
                lcCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_division_planilla"].Value);
            // The text only counts while the box is enabled, which u_RefrescaControles ties to the
            // Descripción checkbox.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
            {
                lcFiltroNombre = txtFiltroNombre.Text;
            }


            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            if ((rbVerActivos.Checked))
                dtoParametros.LP_NESTADO = 1;

            // Whitespace-only text such as "  " is skipped here, while non-blank text is passed
            // untrimmed.
            if ((lcFiltroNombre.Trim().Length > 0))
                dtoParametros.LP_DESCRIPCION_LIKE = lcFiltroNombre;

            lstTabla = ocapa.USP_TDIVISION_PLANILLA_CONSULTA(dtoParametros);
            if ((ocapa.SqlError.Length > 0))
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                // Clearing this flag keeps a later Activated event from retrying the load
                // automatically.
                IsCargaFormulario = false;
            }
            dgvRegistros.AutoGenerateColumns = false;
            lbltotalregistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // Overwrites the "N Registros." text that u_TotalRegistros just wrote, so a
                // successful load shows the bare count.
                lbltotalregistros.Text = lstTabla.Count.ToString();
                try
                {
                    // If the saved index is -1 or past the new row count (row 7 when only 3 rows
                    // return), the indexer throws and the catch moves to row 0, or clears the
                    // current cell when the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_division_planilla"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_division_planilla"];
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
            // Rebinding the DataSource drops any user sort, so the sorted column name and
            // direction are captured first and reapplied after binding.
            xColumnaSorted = string.Empty;
            sorted = SortOrder.None;
            if ((dgvRegistros.SortedColumn != null))
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            dgvRegistros.DataSource = null;
            // The grid is bound to a DataTable built from the list rather than the list itself,
            // and the column sorting here works on that table.
            dgvRegistros.DataSource = Rutinas.BindingListToDataTable(lstTabla);

            if (xColumnaSorted.Trim().Length > 0)
            {
                if ((sorted == SortOrder.Ascending))
                {
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
                }
                else
                {
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
                }
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["c_division_planilla"], System.ComponentModel.ListSortDirection.Ascending);

            u_TotalRegistros();
        }
        private void frmAyudaDivisionPlanilla_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dgvRegistros.BackgroundColor = System.Drawing.Color.FromArgb(245, 255, 250);

            FormBorderStyle = FormBorderStyle.Fixed3D;
            // Header visual styles must be off for the custom header background color to be drawn.
            dgvRegistros.EnableHeadersVisualStyles = false;
            // The red, green and blue components are read from the global setting by index 1, 2
            // and 3.
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            BackColor = System.Drawing.Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));
            dgvRegistros.AllowUserToResizeRows = false;
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        private void u_Cancelar()
        {
            // The caller is told about the cancel before the form closes.
            if ((ParametroDelegado != null))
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
        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        private void u_SeleccionaRegistro()
        {
            var lIsRegistro = false;
            BindingList<BE_TDIVISION_PLANILLA> lstDevuelve = new BindingList<BE_TDIVISION_PLANILLA>();

            if ((ParametroDelegado != null))
            {
                for (int i = 0; i < lstTabla.Count; i++)
                {
                    // The hidden id column is compared with each loaded entity and the first match
                    // ends the search; if nothing matches, no callback runs and the form stays
                    // open.
                    if ((lstTabla[i].id_division_planilla == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_division_planilla"].Value)))
                    {
                        lstDevuelve.Add(lstTabla[i]);
                        lIsRegistro = true;
                        break;
                    }
                }

                if ((lIsRegistro))
                {
                    ParametroDelegado(lstDevuelve, true);
                    u_CerrarFormulario();
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// True until the first Activated load finishes, so handlers that reload skip work while
        /// the form is still opening.
        /// </summary>
        private bool IsCargaFormulario = true;
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if ((!IsCargaFormulario))
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        private void u_RefrescaControles()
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
        private void frmAyudaDivisionPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if ((e.KeyCode == Keys.F5))
                U_CargaDatos();
        }

        private int nGuardaFila = 0;
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Marks that the description changed since focus entered the box; Leave combines it with
        /// the saved text to decide on a reload.
        /// </summary>
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if ((!IsCargaFormulario))
            {
                // Editing the box and restoring the original text (enter "ABC", type, return to
                // "ABC") sets the flag but matches the saved text, so no query runs.
                if ((IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text))
                {
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Takes a snapshot of the text and resets the change flag each time focus enters, making
        /// Leave compare against this visit only.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaDivisionPlanilla_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == Convert.ToChar(Keys.Return) && txtFiltroNombre.Focused))
                SendKeys.Send("{tab}");

            if ((e.KeyChar == Convert.ToChar(Keys.Escape)))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Enter))
                u_SeleccionaRegistro();
        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }

        private void u_TotalRegistros()
        {
            if ((dgvRegistros.DataSource == null))
            {
                lbltotalregistros.Text = "0 Registros";
            }
            else
            {
                lbltotalregistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
            }
        }

        /// <summary>
        /// Activated fires every time the form regains focus, so the flag limits the automatic load
        /// and control refresh to the first activation.
        /// </summary>
        private void frmAyudaDivisionPlanilla_Activated(object sender, EventArgs e)
        {
            if ((IsCargaFormulario))
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;

                if ((dgvRegistros.DataSource != null))
                {
                    // Focus moves to the grid only when rows exist, so Enter there can select at
                    // once.
                    if ((dgvRegistros.Rows.Count > 0))
                        dgvRegistros.Focus();
                }

            }
        }

        /// <summary>
        /// Only enables or disables the text box; the changed filter takes effect on the next load.
        /// </summary>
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
            // Enter moves focus out with a Tab, which raises Leave and reloads when the text
            // changed.
            if ((e.KeyCode == Keys.Enter))
                SendKeys.Send("{tab}");
        }

        private void dgvRegistros_KeyDown_1(object sender, KeyEventArgs e)
        {
            // Enter in the grid selects the current row the same way as the Seleccionar button.
            if ((e.KeyCode == Keys.Enter))
                u_SeleccionaRegistro();
        }
    }
}
