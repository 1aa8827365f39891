/*
 * A lookup dialog lists the SUNAT payroll concept types returned by BL_SUNAT, filtered by
 * description and code, and hands the one the user picks back through ParametroDelegado. On first
 * activation it loads the grid, and from then on checkbox changes, leaving an edited filter box,
 * the Filtrar button and F5 reload through U_CargaDatos. Each reload rebinds the grid and keeps
 * the user's sort column and current row where it can. Choosing a row by double-click, Enter or
 * Seleccionar passes a one-item list with true and closes the form. Cancelar passes null with
 * false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using Negocio;
using Presentacion.Clases;
using TalriMex;
using Clases;


namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaSunatTiposConceptosPlanilla : System.Windows.Forms.Form
    {
        #region "Propiedades y Atributos"
        /// <summary>
        /// True until the first Activated run finishes; while set, checkbox and Leave handlers do
        /// not reload, and a load error is held for later rather than shown at once.
        /// </summary>
        bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        bool IsRegistroPasado = false;
        /// <summary>
        /// Set by U_CargaDatos when the first load fails, so Activated can show the error once
        /// loading is done.
        /// </summary>
        bool IsHayError = false;
        /// <summary>
        /// Row index that was current before a reload, or -1 when there was none; used to put the
        /// cursor back afterwards.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// Name and direction of the grid's sorted column, captured before rebinding so the same
        /// sort can be applied again.
        /// </summary>
        string xColumnaSorted = string.Empty;
        private System.Windows.Forms.SortOrder sorted;
        /// <summary>
        /// True once the name box text has changed since it got focus; with jtxtFiltroNombre it
        /// decides whether leaving the box reloads.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string jtxtFiltroNombre = String.Empty;
        BL_SUNAT ocapa = new BL_SUNAT();
        private string j_txtFiltroCodigo;
        bool IstxtFiltroCodigo = false;
        /// <summary>
        /// Result of the last query, replaced on each load; selection searches it by id rather than
        /// by grid row, because the grid shows a sorted DataTable copy.
        /// </summary>
        BindingList<BE_TSUNAT_TIPO_CONCEPTO_PLANILLA> LstTabla = new BindingList<BE_TSUNAT_TIPO_CONCEPTO_PLANILLA>();
        BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Callback set by the caller; when it is null, selecting only shows a warning.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        #endregion
        #region "Delegados"
        /// <summary>
        /// Receives a list holding the chosen record with true on selection, or null with false on
        /// cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TSUNAT_TIPO_CONCEPTO_PLANILLA> LstTabla, bool IsSelecciona);
        #endregion

        public frmAyudaSunatTiposConceptosPlanilla()
        {
            InitializeComponent();
        }

        #region "Métodos"


        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Builds BE_PARAMETROS from the enabled filters, runs the query, and rebinds the grid and
        /// count label, or clears the grid when SqlError is not empty.
        /// </summary>
        public void U_CargaDatos()
        {
            string xFiltraNombre = string.Empty;
            string xcodigo = string.Empty;


            try
            {
                // CurrentRow is null on an empty or unbound grid, so the cast throws and the catch
                // records -1.
                nGuardaFila = ((DataGridViewRow)dgvRegistros.CurrentRow).Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                xcodigo = Convert.ToString(dgvRegistros.Rows[((DataGridViewRow)dgvRegistros.CurrentRow).Index].Cells["c_sunat_tipo_concepto_planilla"].Value);

            // The name filter is applied only when its box is enabled and not empty; otherwise the
            // empty default goes into LP_DESCRIPCION_LIKE.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) & txtFiltroNombre.Enabled)
                xFiltraNombre = txtFiltroNombre.Text;

            IsHayError = false;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_DESCRIPCION_LIKE = xFiltraNombre;

            // The code filter needs non-blank text after trimming, but the text is sent untrimmed.
            if (txtFiltroCodigo.Enabled && txtFiltroCodigo.Text.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodigo.Text;

            LstTabla = ocapa.USP_TSUNAT_TIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

            if (ocapa.SqlError.Length > 0)
            {
                // During the first load the message is deferred to Activated; later loads show it
                // straight away.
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

                try
                {
                    // Restores the saved row; -1 or an index past the new row count throws. For
                    // example, row 7 saved and 3 rows returned falls back to row 0, and zero rows
                    // leaves no current cell.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_sunat_tipo_concepto_planilla"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_sunat_tipo_concepto_planilla"];
                    else
                        dgvRegistros.CurrentCell = null;
                }

            }
            else
                dgvRegistros.DataSource = null;

        }

        /// <summary>
        /// Rebinds the grid to a DataTable built from LstTabla and applies the sort that was
        /// active, or sorts by code ascending when none was.
        /// </summary>
        void u_EnlazarGrid()
        {
            xColumnaSorted = string.Empty;
            sorted = System.Windows.Forms.SortOrder.None;
            // The sort has to be read before DataSource is cleared, since resetting the source
            // drops it.
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(LstTabla);

            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == System.Windows.Forms.SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["c_sunat_tipo_concepto_planilla"], System.ComponentModel.ListSortDirection.Ascending);
        }
        #endregion
        /// <summary>
        /// Fixes the window style and colours the grid header and form from global RGB settings,
        /// read one component at a time (1, 2, 3) through Rutinas.u_ValorGrbColor.
        /// </summary>
        private void frmAyudaSunatTiposConceptosPlanilla_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = Color.FromArgb(245, 255, 250);
            dgvRegistros.BackgroundColor = Color.White;
            FormBorderStyle = FormBorderStyle.Fixed3D;
            dgvRegistros.EnableHeadersVisualStyles = false;

            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            this.BackColor = Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));
            dgvRegistros.AllowUserToResizeRows = false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Tells the caller nothing was chosen, when a callback is set, before closing.
        /// </summary>
        void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(null, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();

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
        /// Looks up the current grid row's hidden id in LstTabla, passes that single record to the
        /// caller and closes. If there is no match, nothing happens and the form stays open.
        /// </summary>
        void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            bool IsExiste = false;
            BindingList<BE_TSUNAT_TIPO_CONCEPTO_PLANILLA> LstTablaBusca = new BindingList<BE_TSUNAT_TIPO_CONCEPTO_PLANILLA>();

            if (ParametroDelegado != null)
            {
                for (int i = 0; i < LstTabla.Count; i++)
                {
                    if (LstTabla[i].id_sunat_tipo_concepto_planilla == Convert.ToInt32(dgvRegistros.Rows[((DataGridViewRow)dgvRegistros.CurrentRow).Index].Cells["id_sunat_tipo_concepto_planilla"].Value))
                    {
                        LstTablaBusca.Add(LstTabla[i]);
                        IsExiste = true;
                        break;
                    }
                }

                if (IsExiste)
                {
                    // Set before the callback runs, so another selection event raised while it
                    // runs returns at once.
                    IsRegistroPasado = true;
                    ParametroDelegado(LstTablaBusca, true);
                    u_CerrarFormulario();
                }

            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);

        }

        /// <summary>
        /// Runs its body only on the first activation, because IsCargaFormulario is cleared here
        /// and never set again.
        /// </summary>
        private void frmAyudaSunatTiposConceptosPlanilla_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();

                if (dgvRegistros.DataSource != null)
                {
                    // Checking the box raises chknombre_CheckedChanged, but IsCargaFormulario is
                    // still true, so it does not trigger a second load.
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
        /// Enables the text boxes to match their checkboxes, then reloads, so checking or
        /// unchecking applies or drops that filter at once.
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
            txtFiltroCodigo.Enabled = chkFiltroCodigo.Checked;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// A double-click on cell content raises both this event and CellDoubleClick; both lead to
        /// u_SeleccionaRegistro.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void frmAyudaSunatTiposConceptosPlanilla_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Reloads only if the text was edited and differs from what it was on entry. For example,
        /// entering "ABC", typing "D" and deleting it sets the flag but leaves the text equal, so
        /// no query runs.
        /// </summary>
        private void txtFiltroNombre_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre & jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                    // With no rows, focus stays in the filter box so the user can correct it;
                    // otherwise it moves to the results.
                    if (dgvRegistros.RowCount == 0)
                        txtFiltroNombre.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroNombre_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        /// <summary>
        /// KeyPreview is set, so the form sees Escape from any control; it closes through
        /// u_CerrarFormulario, which does not call ParametroDelegado.
        /// </summary>
        private void frmAyudaSunatTiposConceptosPlanilla_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape))
                u_CerrarFormulario();
        }

        /// <summary>
        /// Enter in the grid selects the current row, the same as Seleccionar.
        /// </summary>
        private void dgvRegistros_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// Enter becomes Tab, so focus leaves the box and the Leave handler can run the reload.
        /// </summary>
        private void txtFiltroNombre_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void txtFiltroCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void txtFiltroCodigo_TextChanged(object sender, System.EventArgs e)
        {
            IstxtFiltroCodigo = true;
        }

        /// <summary>
        /// Same rule as the name box: reload only when the code text was edited and differs from
        /// its value on entry.
        /// </summary>
        private void txtFiltroCodigo_Leave(object sender, System.EventArgs e)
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

        private void txtFiltroCodigo_Enter(object sender, System.EventArgs e)
        {
            IstxtFiltroCodigo = false;
            j_txtFiltroCodigo = txtFiltroCodigo.Text;
        }

        /// <summary>
        /// Same as the name checkbox: syncs the enabled boxes and reloads once the first load is
        /// over.
        /// </summary>
        private void chkFiltroCodigo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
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
