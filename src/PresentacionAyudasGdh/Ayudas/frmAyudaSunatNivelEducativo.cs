/*
 * Shows a lookup dialog that lists education-level records fetched through BL_GDH, lets the user
 * narrow them by optional description and code filters, and passes the chosen record back to the
 * caller through ParametroDelegado before closing. The first Activated event enables the filter
 * boxes, runs the first query and only then clears IsCargaFormulario, so the checkbox and Leave
 * handlers do not reload during startup. U_CargaDatos is the shared reload path for the Filter
 * button, the checkbox changes and filter edits. It rebinds the grid through u_EnlazarGrid,
 * keeping the sort column and the row position. Selecting with the button, Enter or a double-click
 * all go through u_SeleccionaRegistro.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using Negocio;
using Presentacion.Clases;


namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaSunatNivelEducativo : Form
    {

        /// <summary>
        /// True until the first Activated pass finishes. While it is true, query errors are
        /// deferred instead of shown, and the checkbox and Leave handlers skip reloading.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set once a row has been passed to the caller, so a second event from the same
        /// double-click does not pass it again.
        /// </summary>
        private bool IsRegistroPasado = false;
        /// <summary>
        /// Marks a query error raised during the first load, so Activated can show it once loading
        /// has finished.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Row index saved before rebinding, or -1 when there was no current row, so the cursor can
        /// be put back on the same position.
        /// </summary>
        private int nGuardaFila = 0;
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// IstxtFiltroNombre is set by TextChanged and jtxtFiltroNombre holds the text as it was on
        /// Enter. Leave reloads only when both show a change. For example, entering with "PRI",
        /// typing and then restoring "PRI" sets the flag, but the texts match, so there is no
        /// reload.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        BL_GDH ocapa = new BL_GDH();
        BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> LstTabla = new BindingList<BE_TSUNAT_NIVEL_EDUCATIVO>();
        private SortOrder sorted;
        private string j_txtFiltroCodigo;
        private bool IstxtFiltroCodigo;
        /// <summary>
        /// Query parameters, rebuilt from scratch on every reload, so a filter that is switched off
        /// leaves nothing behind.
        /// </summary>
        BE_PARAMETROS dtoParametros;

        /// <summary>
        /// Caller's callback. It receives the one-row list and true on selection, or null and false
        /// on cancel.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaSunatNivelEducativo()
        {
            //Llamado necesario para el diseñador
            InitializeComponent();

        }

        private void btnFiltros_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }
        public void U_CargaDatos()
        {

            string xtextoNombre = string.Empty;
            string xtextoCodigo = string.Empty;

            try
            {
                // CurrentRow is null when the grid is empty or unbound, which throws here, and the
                // catch records -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow != null)
                xtextoCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_nivel_educativo"].Value);

            // The description filter applies only while its textbox is enabled, that is while its
            // checkbox is checked. Otherwise an empty string is sent as LP_DESCRIPCION_LIKE.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                xtextoNombre = txtFiltroNombre.Text;
            IsHayError = false;

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_DESCRIPCION_LIKE = xtextoNombre;
            // The code filter stays unset when it is disabled or holds only spaces. When set, the
            // untrimmed text is sent.
            if (txtFiltroCodigo.Enabled && txtFiltroCodigo.Text.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodigo.Text;

            LstTabla = ocapa.USP_TSUNAT_NIVEL_EDUCATIVO_CONSULTA(dtoParametros);
            // The business layer reports failure through a non-empty SqlError string, not through
            // an exception.
            if (ocapa.SqlError.Length > 0)
            {
                // During the first load the message is only flagged here. Activated shows it after
                // loading ends.
                if (IsCargaFormulario)
                    IsHayError = true;
                else
                    VerError.MostrarError(ocapa.SqlError, this, Text);
            }

            dgvRegistros.AutoGenerateColumns = false;
            // Shows "Sin Información" by default and replaces it with the row count only when the
            // query succeeded.
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();

                try
                {
                    // Returns the cursor to the saved index. When the index is -1 or beyond the
                    // new result, the indexer throws and the catch falls back. Example: the
                    // previous row was 7 and the new result has 3 rows, so Rows[7] throws and row
                    // 0 becomes current.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_nivel_educativo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_nivel_educativo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }
        /// <summary>
        /// Captures the current sort column and direction before the DataSource is reset, then
        /// binds a DataTable built from LstTabla. The DataTable's view supports the Sort calls
        /// below. The saved sort is reapplied, or ascending by code when none existed.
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


            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(LstTabla);

            if (xColumnaSorted.Trim().Length > 0)
            {
                // Any order other than Ascending is reapplied as Descending.
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["c_nivel_educativo"], ListSortDirection.Ascending);
        }

        /// <summary>
        /// Header and form colours come from global RGB settings, whose components 1, 2 and 3 are
        /// read through u_ValorGrbColor.
        /// </summary>
        private void frmAyudaSunatNivelEducativo_Load(object sender, EventArgs e)
        {

            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dgvRegistros.BackgroundColor = Color.FromArgb(245, 255, 250);
            FormBorderStyle = FormBorderStyle.Fixed3D;


            dgvRegistros.EnableHeadersVisualStyles = false;
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            this.BackColor = Color.FromArgb(Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Clases.Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));
            dgvRegistros.AllowUserToResizeRows = false;
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// When a caller is registered, it is told about the cancel with (null, false) before the
        /// form closes. Without one, the form just closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(null, false);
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
        /// <summary>
        /// Matches the hidden id_nivel_educativo cell of the current row against LstTabla, so the
        /// caller receives the entity object rather than the DataTable row shown in the grid. Only
        /// the first match is passed. If nothing matches, the form stays open. Without a delegate,
        /// a warning is shown and the form stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            bool IsEncontrado = false;

            var xlstTabla = new BindingList<BE_TSUNAT_NIVEL_EDUCATIVO>();
            if (ParametroDelegado != null)
            {

                for (int i = 0; i < LstTabla.Count; i++)
                {
                    if (LstTabla[i].id_nivel_educativo == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_nivel_educativo"].Value))
                    {
                        xlstTabla.Add(LstTabla[i]);
                        IsEncontrado = true;
                        break;
                    }
                }
                if (IsEncontrado)
                {
                    // Set before Invoke, so further selection events raised while the callback
                    // runs are ignored.
                    IsRegistroPasado = true;
                    ParametroDelegado.Invoke(xlstTabla, true);
                    u_CerrarFormulario();
                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Activated fires every time the form regains focus. The IsCargaFormulario guard limits
        /// loading to the first time.
        /// </summary>
        private void frmAyudaSunatNivelEducativo_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();

                if (dgvRegistros.DataSource != null)
                {
                    // Checking the box raises chknombre_CheckedChanged, but IsCargaFormulario is
                    // still true here, so it does not trigger a second query.
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Enabled = true;
                    txtFiltroNombre.Focus();
                }

                IsCargaFormulario = false;

                if (IsHayError)
                    VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Re-syncs the enabled state of the textboxes and reloads, so unchecking a filter removes
        /// it from the query at once.
        /// </summary>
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
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            txtFiltroCodigo.Enabled = chkFiltroCodigo.Checked;
        }

        private void dgvRegistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Escape closes without notifying the caller, and F5 reruns the current query.
        /// </summary>
        private void frmAyudaSunatNivelEducativo_KeyDown(object sender, KeyEventArgs e)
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
        /// Reloads only if the text changed since Enter. Focus then goes to the grid when there are
        /// rows, or back to the textbox when the result is empty, so the user can correct the
        /// filter.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                    if (dgvRegistros.RowCount == 0)
                        txtFiltroNombre.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaSunatNivelEducativo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Closes directly through u_CerrarFormulario, so the delegate is not invoked, unlike
            // the Cancel button.
            if (e.KeyChar.Equals(Convert.ToChar(Keys.Escape)))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the grid selects the current row, the same as the Select button.
            if (e.KeyCode.Equals(Keys.Enter))
                u_SeleccionaRegistro();
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next control, which raises Leave and so applies the filter.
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
        /// Same change test and focus handling as the description filter, using j_txtFiltroCodigo
        /// as the text saved on Enter.
        /// </summary>
        private void txtFiltroCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroCodigo && j_txtFiltroCodigo != txtFiltroCodigo.Text)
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
        /// Toggling the code checkbox enables or disables its textbox and reloads with the new
        /// filter set.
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
        /// Both this handler and the content double-click handler can run for one double-click, and
        /// the IsRegistroPasado check in u_SeleccionaRegistro absorbs the second call.
        /// </summary>
        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }
    }
}
