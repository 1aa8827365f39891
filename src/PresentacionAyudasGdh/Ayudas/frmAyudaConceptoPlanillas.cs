/*
 * A lookup dialog that lists the payroll concept types of one class, filtered by description and
 * code, and hands the chosen row back to the caller through ParametroDelegado. On first
 * activation, the caller's _lpCodigo and _lpDescripcion are copied into the filters and
 * U_CargaDatos runs. U_CargaDatos reads the class name for the title, queries the concept types
 * through BL_GDH into LstTabla, and binds a DataTable copy to the grid, keeping the sort and the
 * current row position. Selecting a row by button, Enter or double-click sends a one-item list
 * with true; Cancel sends null with false. IsCargaFormulario blocks the reloads that filter events
 * would start while the first load runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;
using Negocio;
using Presentacion.Clases;

namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaConceptoPlanillas : Form
    {
        /// <summary>
        /// Receives the selected entities and whether a row was actually chosen (false on cancel,
        /// with a null list).
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TTIPO_CONCEPTO_PLANILLA> LstTabla, bool IsSelecciona);
        /// <summary>
        /// The caller must assign this before showing the form; if it is null, selecting only shows
        /// a warning, and Cancel just closes.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        /// <summary>
        /// Base title captured in Load; each reload builds the title from it, so the class name is
        /// not appended again and again.
        /// </summary>
        private string vmTituloForm = string.Empty;
        /// <summary>
        /// Sort direction remembered across rebinding, paired with xColumnaSorted.
        /// </summary>
        private System.Windows.Forms.SortOrder sorted;
        /// <summary>
        /// True until the first Activated pass ends; while true, checkbox and Leave handlers skip
        /// reloading and query errors are deferred through IsHayError.
        /// </summary>
        private bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        private bool IsRegistroPasado = false;
        /// <summary>
        /// Set when the query fails during the first load, so the error is shown only after
        /// IsCargaFormulario is cleared; the message box deactivates the form, and the Activated
        /// that follows its closing then does nothing.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Index of the current row before a reload, or -1 when there is none; used to restore the
        /// position after rebinding.
        /// </summary>
        private int nGuardaFila = 0;
        private string xColumnaSorted = string.Empty;

        /// <summary>
        /// Every query result is checked through ocapa.SqlError, where a non-empty text means the
        /// call failed.
        /// </summary>
        private BL_GDH ocapa = new BL_GDH();

        /// <summary>
        /// Entities from the last query; the grid shows a DataTable copy, so a selection is mapped
        /// back to an entity by its id, not by row index.
        /// </summary>
        private BindingList<BE_TTIPO_CONCEPTO_PLANILLA> LstTabla = new BindingList<BE_TTIPO_CONCEPTO_PLANILLA>();

        /// <summary>
        /// Code text captured on Enter; Leave reloads only if the text now differs from it.
        /// </summary>
        private string j_txtFiltroCodigo;
        /// <summary>
        /// Set on any code text change after Enter. Typing "C" after "AB" and then deleting it sets
        /// this flag, but the text equals the snapshot, so no reload happens.
        /// </summary>
        private bool IstxtFiltroCodigo;
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Rebuilt for each query so that no filter from the class lookup carries into the concept
        /// query.
        /// </summary>
        private BE_PARAMETROS dtoParametros;

        /// <summary>
        /// Class code used by both queries; the caller may set it, together with _lpCodigo and
        /// _lpDescripcion, before the form is activated.
        /// </summary>
        public string _lpClase = "01";
        public string _lpCodigo = string.Empty;
        public string _lpDescripcion = string.Empty;

        public frmAyudaConceptoPlanillas()
        {
            InitializeComponent();
        }
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        /// <summary>
        /// Runs on the filter button, on checkbox changes after load, on a changed filter text on
        /// Leave, and on first activation.
        /// </summary>
        public void U_CargaDatos()
        {
            string lpDescr = string.Empty;
            string lpCodiFila = string.Empty;

            try
            {
                // CurrentRow is null when the grid is empty or unbound, so the exception path
                // stores -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                lpCodiFila = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_tipo_concepto_planilla"].Value);

            // The description filter applies only while its checkbox has enabled the text box.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                lpDescr = txtFiltroNombre.Text;

            IsHayError = false;

            // First query: the class record, used only to add its name to the title; if no record
            // is found, the title is left unchanged.
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_CODIGO = _lpClase;
            BindingList<BE_TCLASE_CONCEPTO_PLANILLA> LstClase = new BindingList<BE_TCLASE_CONCEPTO_PLANILLA>();
            LstClase = ocapa.USP_TCLASE_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

            if (ocapa.SqlError.Length > 0)
                this.Text = "ERROR - " + ocapa.SqlError;
            else
                if (LstClase.Count > 0)
                {
                    this.Text = vmTituloForm + " TIPO - " + LstClase[0].t_clase_concepto_planilla;
                }

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_DESCRIPCION_LIKE = lpDescr;
            // The code filter is sent only when it is enabled and not blank; the description
            // filter is always sent, possibly empty.
            if (txtFiltroCodigo.Enabled && txtFiltroCodigo.Text.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodigo.Text;
            dtoParametros.LP_COD_CLASE = _lpClase;

            LstTabla = ocapa.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
            if (ocapa.SqlError.Length > 0)
            {
                // During the first load the error is only flagged; Activated shows it after
                // finishing.
                if (IsCargaFormulario)
                    IsHayError = true;
                else
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            // Only the designer columns are shown, matched to the table columns by
            // DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();

                try
                {
                    // The saved index can be out of range. For example, with row 7 current and a
                    // new filter that returns 3 rows, Rows[7] throws and the catch moves to row 0.
                    // A saved -1 also throws.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_tipo_concepto_planilla"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_tipo_concepto_planilla"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;

        }
        /// <summary>
        /// Replacing DataSource loses the grid sort, so the sorted column name and direction are
        /// saved first and reapplied after binding; with no prior sort, the rows are sorted
        /// ascending by code.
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
            dgvRegistros.DataSource = Rutinas.BindingListToDataTable(LstTabla);

            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["c_tipo_concepto_planilla"], ListSortDirection.Ascending);

        }
        /// <summary>
        /// The header and form colors come from global settings, with components 1, 2 and 3 of each
        /// stored value passed as red, green and blue.
        /// </summary>
        private void frmAyudaConceptoPlanillas_Load(object sender, EventArgs e)
        {
            vmTituloForm = this.Text;
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            dgvRegistros.EnableHeadersVisualStyles = false;
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            this.BackColor = System.Drawing.Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));
            dgvRegistros.BackgroundColor = Color.FromArgb(245, 255, 250);
            dgvRegistros.AllowUserToResizeRows = false;


        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// Notifies the caller with null and false before closing, so the caller can tell a cancel
        /// from a selection.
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
            this.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        /// <summary>
        /// Reached from the Seleccionar button, Enter in the grid, and both double-click events of
        /// the grid.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            bool lpSeleccionaFila = false;
            BindingList<BE_TTIPO_CONCEPTO_PLANILLA> LstSeleccion = new BindingList<BE_TTIPO_CONCEPTO_PLANILLA>();

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow == null)
                    return;

                for (int i = 0; i < LstTabla.Count; i++)
                {
                    // The hidden id cell of the current row is compared with each entity, because
                    // the grid sort can differ from LstTabla order; the first match wins, and with
                    // no match the form stays open.
                    if (LstTabla[i].id_tipo_concepto_planilla == System.Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_concepto_planilla"].Value))
                    {
                        LstSeleccion.Add(LstTabla[i]);
                        lpSeleccionaFila = true;
                        break;
                    }
                }

                if (lpSeleccionaFila)
                {
                    IsRegistroPasado = true;
                    ParametroDelegado(LstSeleccion, true);
                    u_CerrarFormulario();
                }

            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }

        /// <summary>
        /// Activated fires every time the form regains focus, so the body runs only once. Setting
        /// the checkboxes here does not reload, because IsCargaFormulario is still true;
        /// u_RefrescaControles then enables the matching text boxes before the single load.
        /// </summary>
        private void frmAyudaConceptoPlanillas_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                if (_lpCodigo.Trim().Length > 0)
                {
                    chkFiltroCodigo.Checked = true;
                    txtFiltroCodigo.Text = _lpCodigo;
                }

                if (_lpDescripcion.Trim().Length > 0)
                {
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Text = _lpDescripcion;
                }

                u_RefrescaControles();
                U_CargaDatos();

                // An empty result turns on the description filter and focuses it so the user can
                // search at once.
                if (dgvRegistros.Rows.Count == 0)
                {
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Enabled = true;
                    txtFiltroNombre.Focus();
                }
                else
                    dgvRegistros.Focus();

                IsCargaFormulario = false;

                if (IsHayError)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);


            }

        }
        /// <summary>
        /// After the first load, toggling a filter enables or disables its text box and reloads
        /// immediately.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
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

        private void dgvRegistros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }

        private void frmAyudaConceptoPlanillas_KeyDown(object sender, KeyEventArgs e)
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
        /// Reloads only after the user typed in the box and the text differs from the snapshot
        /// taken on Enter; focus stays in the box when no rows match.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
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

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        /// <summary>
        /// Escape closes directly, without the null and false call that u_Cancelar makes.
        /// </summary>
        private void frmAyudaConceptoPlanillas_KeyPress(object sender, KeyPressEventArgs e)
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
        /// Enter moves focus on with Tab, which fires Leave and so the reload when the text
        /// changed.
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

        private void txtFiltroCodigo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroCodigo)
                {
                    if (j_txtFiltroCodigo != txtFiltroCodigo.Text)
                    {
                        U_CargaDatos();
                        if (dgvRegistros.RowCount == 0)
                            txtFiltroCodigo.Focus();
                        else
                            dgvRegistros.Focus();
                    }
                }
            }
        }

        private void txtFiltroCodigo_Enter(object sender, EventArgs e)
        {
            IstxtFiltroCodigo = false;
            j_txtFiltroCodigo = txtFiltroCodigo.Text;
        }

        private void chkFiltroCodigo_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }
    }
}
