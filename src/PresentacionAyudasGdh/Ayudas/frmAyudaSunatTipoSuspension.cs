/*
 * Lets the user pick one SUNAT suspension-type record from a filterable grid and hands it back to
 * the caller through ParametroDelegado. On first activation the form enables its filter boxes and
 * loads the list. Each later load goes through U_CargaDatos, which queries the business layer with
 * the description and code filters and rebinds the grid through u_EnlazarGrid. Filter checkboxes,
 * leaving a changed filter box and the Filtrar button all trigger a reload. Selecting by
 * double-click, Enter or the Seleccionar button passes the matching entity to the delegate and
 * closes the form; Cancelar passes null and false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using Negocio;
using Presentacion.Clases;
using static Clases.GlobalesVariables;

namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaSunatTipoSuspension
    {
        #region APP: Métodos, Eventos y Funciones
        public frmAyudaSunatTipoSuspension()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Remembers the current row index, builds BE_PARAMETROS from the enabled, non-empty
        /// filters, runs the query into LstTabla and rebinds the grid. During the first load an SQL
        /// error only sets IsHayError, and the Activated handler shows it afterwards; on later
        /// loads it is shown at once.
        /// </summary>
        public void U_CargaDatos()
        {
            String nred = String.Empty;
            String ncodigo = String.Empty;
            // CurrentRow is null when the grid is empty or not yet bound, so the read throws and
            // -1 marks that there is no row to restore.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow != null)
            {
                ncodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_sunat_tipo_suspension"].Value);
            }
            // A filter box's text is ignored while its checkbox has left it disabled. An empty
            // description sends an empty LIKE value.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled) nred = txtFiltroNombre.Text;
            IsHayError = false;

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_DESCRIPCION_LIKE = nred;
            if (txtFiltroCodigo.Enabled && txtFiltroCodigo.Text.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodigo.Text;
            LstTabla = ocapa.USP_TSUNAT_TIPO_SUSPENSION_CONSULTA(dtoParametros);

            if (ocapa.SqlError.Length > 0)
            {
                if (IsCargaFormulario)
                    IsHayError = true;
                else
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información"; 
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();

                // The row is restored by position, not by record. For example, if row 7 was
                // current and the new result has 3 rows, or nGuardaFila is -1, the index throws
                // and the first row is selected instead, or no cell if there are none.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_sunat_tipo_suspension"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_sunat_tipo_suspension"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
                lblTotalRegistros.Text = string.Empty;
            }
        }

        /// <summary>
        /// Rebinding the grid drops its sort, so the sorted column name and direction are saved
        /// first and reapplied afterwards. With no earlier sort, the grid sorts by code ascending.
        /// </summary>
        private void u_EnlazarGrid()
        {
            xColumnaSorted = string.Empty;
            sorted = SortOrder.None;
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            dgvRegistros.DataSource = null;
            // The grid is bound to a DataTable built from LstTabla, not to the list itself.
            // Sorting therefore works on the table's rows, and selection has to map rows back to
            // LstTabla by id.
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(LstTabla);
            lblTotalRegistros.Text = LstTabla.Count.ToString();
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
            {
                dgvRegistros.Sort(dgvRegistros.Columns["c_sunat_tipo_suspension"], ListSortDirection.Ascending);
            }
        }

        private void frmAyudaSunatTipoSuspension_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dgvRegistros.BackgroundColor = System.Drawing.Color.FromArgb(255, 245, 255, 250);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            dgvRegistros.EnableHeadersVisualStyles = false;
            // Header and form colours come from global RGB settings, read one component at a time
            // by index 1, 2 and 3.
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(_rgbBackColorHeaderGrid, 1), Clases.Rutinas.u_ValorGrbColor(_rgbBackColorHeaderGrid, 2), Clases.Rutinas.u_ValorGrbColor(_rgbBackColorHeaderGrid, 3));
            BackColor = System.Drawing.Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(_rgbBackColorFormAyudas, 1), Clases.Rutinas.u_ValorGrbColor(_rgbBackColorFormAyudas, 2), Clases.Rutinas.u_ValorGrbColor(_rgbBackColorFormAyudas, 3));
            dgvRegistros.AllowUserToResizeRows = false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// The caller is told that nothing was chosen (null list, false) before the form closes.
        /// With no delegate set, the form simply closes.
        /// </summary>
        private void u_Cancelar()
        {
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

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Looks up the entity in LstTabla whose id equals the hidden id cell of the current row,
        /// passes it as a one-item list with true, and closes. If no id matches, nothing is passed
        /// and the form stays open. IsRegistroPasado is never reset, so the form passes at most one
        /// selection.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            bool IsExisteElemento = false;
            BindingList<BE_TSUNAT_TIPO_SUSPENSION> LstRegistros = new BindingList<BE_TSUNAT_TIPO_SUSPENSION>();

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow == null)
                    return;
                for (int i = 0; i <= LstTabla.Count - 1; i++)
                {
                    if (LstTabla[i].id_sunat_tipo_suspension == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_sunat_tipo_suspension"].Value))
                    {
                        LstRegistros.Add(LstTabla[i]);
                        IsExisteElemento = true;
                        break;
                    }
                }
                if (IsExisteElemento)
                {
                    IsRegistroPasado = true;
                    ParametroDelegado(LstRegistros, true);
                    u_CerrarFormulario();
                }
            }
            else
                UT_Alertas.Show(_nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Runs its body only on the first activation. Checking the description box happens while
        /// IsCargaFormulario is still true, so chknombre_CheckedChanged does not trigger a second
        /// load. The flag is cleared only after that step.
        /// </summary>
        private void frmAyudaSunatTipoSuspension_Activated(object sender, EventArgs e)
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
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Enables or disables the filter boxes to match the checkboxes, then reloads. During the
        /// initial load this is skipped so the Activated handler controls the single first query.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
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
            txtFiltroCodigo.Enabled = chkFiltroCodigo.Checked;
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

        private void frmAyudaSunatTipoSuspension_KeyDown(object sender, KeyEventArgs e)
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

        /// <summary>
        /// Reloads only if TextChanged fired since the box was entered and the text now differs
        /// from the snapshot. For example, entering with "ABC", typing "D" and deleting it fires
        /// TextChanged but leaves "ABC", so no query runs. Focus returns to the box when the result
        /// is empty, otherwise it moves to the grid.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre & jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                    if (dgvRegistros.RowCount == 0)
                        txtFiltroNombre.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }

        /// <summary>
        /// Snapshots the text on entry so txtFiltroNombre_Leave can tell whether the filter really
        /// changed.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        /// <summary>
        /// Escape closes the form directly, without calling u_Cancelar, so the delegate is not
        /// notified on this path.
        /// </summary>
        private void frmAyudaSunatTipoSuspension_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// Enter is turned into Tab so focus leaves the box, which fires txtFiltroNombre_Leave and
        /// its reload.
        /// </summary>
        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
               SendKeys.Send("{tab}");
        }

        private void txtFiltroCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void txtFiltroCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCodigo = true;
        }

        /// <summary>
        /// Works like txtFiltroNombre_Leave for the code filter. j_txtFiltroCodigo starts as null
        /// but is set by txtFiltroCodigo_Enter before any Leave can fire.
        /// </summary>
        private void txtFiltroCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroCodigo & j_txtFiltroCodigo != txtFiltroCodigo.Text)
                {
                    U_CargaDatos();
                    if (dgvRegistros.RowCount == 0)
                        txtFiltroCodigo.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroCodigo_Enter(object sender, EventArgs e)
        {
            IstxtFiltroCodigo = false;
            j_txtFiltroCodigo = txtFiltroCodigo.Text;
        }

        /// <summary>
        /// Turning the code filter on or off changes whether its text is sent, so the list is
        /// reloaded right away, except during the initial load.
        /// </summary>
        private void chkFiltroCodigo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Together with CellContentDoubleClick, a single double-click on cell text can call
        /// u_SeleccionaRegistro twice.
        /// </summary>
        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }
        #endregion
    }
}
