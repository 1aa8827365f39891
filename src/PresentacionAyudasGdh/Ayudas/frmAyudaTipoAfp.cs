/*
 * A lookup dialog for AFP types. U_CargaDatos queries ocapa with the description filter and the
 * company, and u_EnlazarGrid binds the result to dgvRegistros. The selection button, Enter, or a
 * double-click passes the chosen record to the caller through ParametroDelegado and closes the
 * form. Cancelling passes null and false instead. The IsCargaFormulario flag stays true until the
 * first Activated pass finishes, so the filter handlers stay quiet while that pass sets the
 * controls and runs its single load.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Entidades;
using TalriMex;
using Presentacion.Clases;
using Negocio;

namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaTipoAfp
    {
        /// <summary>
        /// The caller receives a one-item list and true when a row is chosen, or null and false on
        /// cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TTIPO_AFP> LstTabla, bool IsSelecciona);

        /// <summary>
        /// Sort state of the grid, saved just before rebinding so it can be restored after the new
        /// data source is set.
        /// </summary>
        private SortOrder sorted;
        /// <summary>
        /// Code box text captured on Enter, compared on Leave to decide whether a reload is needed.
        /// </summary>
        private string j_txtFiltroCodigo;

        /// <summary>
        /// Stays true until the first Activated pass completes, which mutes the CheckedChanged and
        /// Leave reloads and defers error display.
        /// </summary>
        private bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        private bool IsRegistroPasado = false;
        private bool IstxtFiltroCodigo;
        /// <summary>
        /// Set when the query fails during the first load, so the error is shown only after
        /// Activated finishes its setup.
        /// </summary>
        private bool IsHayError = false;
        private int nGuardaFila = 0;
        private string xColumnaSorted = string.Empty;
        private string jtxtFiltroNombre = string.Empty;
        private bool IstxtFiltroNombre = false;

        private BL_GDH ocapa = new BL_GDH();
        /// <summary>
        /// Rows from the last query, searched by id when a grid row is selected, because grid
        /// sorting breaks any index match.
        /// </summary>
        private BindingList<BE_TTIPO_AFP> LstTabla = new BindingList<BE_TTIPO_AFP>();
        private BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Set by the caller before showing the form; if not blank, the first activation checks the
        /// matching filter and copies the value into it.
        /// </summary>
        public string _lpCodigo = string.Empty;
        public string _lpDescripcion = string.Empty;
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaTipoAfp()
        {
            this.InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            this.U_CargaDatos();
        }

        /// <summary>
        /// Can also be called from outside the form; the first call comes from the Activated
        /// handler.
        /// </summary>
        public void U_CargaDatos()
        {
            string xNombre = string.Empty;

            // CurrentRow is null when the grid is empty or unbound, so the dereference throws and
            // -1 marks that there is no row to restore.
            try
            {
                this.nGuardaFila = this.dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                this.nGuardaFila = -1;
            }

            // The description is used only while its box is enabled, that is, while its checkbox
            // is ticked; otherwise an empty string is sent.
            if (!string.IsNullOrEmpty(this.txtFiltroNombre.Text) && this.txtFiltroNombre.Enabled)
                xNombre = this.txtFiltroNombre.Text;
            this.IsHayError = false;

            this.dtoParametros = new BE_PARAMETROS();
            this.dtoParametros.LP_DESCRIPCION_LIKE = xNombre;
            this.dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            this.LstTabla = this.ocapa.USP_TTIPO_AFP_CONSULTA(this.dtoParametros);
            // A non-empty SqlError marks failure. During the first load it is only flagged,
            // because Activated shows it after its own setup.
            if (this.ocapa.SqlError.Length > 0)
            {
                if (this.IsCargaFormulario)
                    this.IsHayError = true;
                else
                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
            }

            this.dgvRegistros.AutoGenerateColumns = false;
            this.lblTotalRegistros.Text = "Sin Información";

            if (this.ocapa.SqlError.Length == 0)
            {
                this.u_EnlazarGrid();
                this.lblTotalRegistros.Text = this.LstTabla.Count.ToString();
                // Restores the previously selected row. If that index no longer exists, such as
                // row 5 after a query that returns 3 rows or the -1 marker, the indexer throws and
                // the first row or no cell is chosen instead.
                try
                {
                    this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[this.nGuardaFila].Cells["c_tipo_afp"];
                }
                catch
                {
                    if (this.dgvRegistros.RowCount > 0)
                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[0].Cells["c_tipo_afp"];
                    else
                        this.dgvRegistros.CurrentCell = null;
                }
            }
            else
                this.dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Setting DataSource to null clears the grid's sort, so the sorted column name and
        /// direction are read first and reapplied after binding. With no prior sort, the code
        /// column is sorted ascending.
        /// </summary>
        private void u_EnlazarGrid()
        {
            this.xColumnaSorted = string.Empty;
            this.sorted = 0;

            if (this.dgvRegistros.SortedColumn != null)
            {
                this.xColumnaSorted = this.dgvRegistros.Columns[this.dgvRegistros.SortedColumn.Index].Name;
                this.sorted = this.dgvRegistros.SortOrder;
            }
            this.dgvRegistros.DataSource = null;
            this.dgvRegistros.DataSource = Rutinas.BindingListToDataTable<BE_TTIPO_AFP>(this.LstTabla);
            if (this.xColumnaSorted.Trim().Length > 0)
            {
                if (this.sorted == SortOrder.Ascending)
                    this.dgvRegistros.Sort(this.dgvRegistros.Columns[this.xColumnaSorted], ListSortDirection.Ascending);
                else
                    this.dgvRegistros.Sort(this.dgvRegistros.Columns[this.xColumnaSorted], ListSortDirection.Descending);
            }
            else
                this.dgvRegistros.Sort(this.dgvRegistros.Columns["c_tipo_afp"], ListSortDirection.Ascending);
        }

        private void frmAyudaTipoAfp_Load(object sender, EventArgs e)
        {
            base.ControlBox = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;

            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.FromArgb(245, 255, 250);
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;

            this.dgvRegistros.EnableHeadersVisualStyles = false;
            // Headers ignore BackColor while visual styles are on, hence the line above. The three
            // calls pick components 1, 2 and 3 of the stored color setting for the red, green and
            // blue arguments.
            this.dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));

            this.BackColor = System.Drawing.Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));
            this.dgvRegistros.AllowUserToResizeRows = false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.u_Cancelar();
        }

        /// <summary>
        /// The caller is told of the cancel before the form closes, so it can react while the
        /// dialog still exists.
        /// </summary>
        private void u_Cancelar()
        {
            if (this.ParametroDelegado != null)
            {
                this.ParametroDelegado(null, false);
                this.u_CerrarFormulario();
            }
            else
                this.u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            base.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            this.u_SeleccionaRegistro();
        }

        /// <summary>
        /// Runs only once per dialog, because of IsRegistroPasado. Without a delegate there is
        /// nowhere to send the row, so only a warning is shown.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            bool IsExiste = false;
            BindingList<BE_TTIPO_AFP> LstTablaRpt = new BindingList<BE_TTIPO_AFP>();

            if (this.ParametroDelegado != null)
            {
                if (this.dgvRegistros.CurrentRow == null)
                    return;
                for (int i = 0; i < this.LstTabla.Count; i++)
                {
                    // The hidden id_tipo_afp cell links the grid row back to its object in
                    // LstTabla. If no id matches, nothing is passed and the form stays open.
                    if (this.LstTabla[i].id_tipo_afp == Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_tipo_afp"].Value))
                    {
                        LstTablaRpt.Add(this.LstTabla[i]);
                        IsExiste = true;
                        break;
                    }
                }
                if (IsExiste)
                {
                    IsRegistroPasado = true;
                    this.ParametroDelegado(LstTablaRpt, true);
                    this.u_CerrarFormulario();
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Activated fires on every activation, but the body runs only until IsCargaFormulario is
        /// cleared. Setting Checked here raises CheckedChanged, which does not reload while the
        /// flag is still true.
        /// </summary>
        private void frmAyudaTipoAfp_Activated(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario)
            {
                if (this._lpCodigo.Trim().Length > 0)
                {
                    this.chkFiltroCodigo.Checked = true;
                    this.txtFiltroCodigo.Text = this._lpCodigo;
                }

                if (this._lpDescripcion.Trim().Length > 0)
                {
                    this.chkFiltroNombre.Checked = true;
                    this.txtFiltroNombre.Text = this._lpDescripcion;
                }

                this.u_RefrescaControles();
                this.U_CargaDatos();

                // After a successful bind, the description filter is switched on and focused so
                // the user can type at once.
                if (!(this.dgvRegistros.DataSource == null))
                {
                    this.chkFiltroNombre.Checked = true;
                    this.txtFiltroNombre.Enabled = true;
                    this.txtFiltroNombre.Focus();
                }

                this.IsCargaFormulario = false;
                if (this.IsHayError)
                    VerError.MostrarError(this.ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Each toggle enables or disables the matching text box and reloads, so the query uses
        /// only enabled boxes.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                this.u_RefrescaControles();
                this.U_CargaDatos();
            }
        }

        private void u_RefrescaControles()
        {
            this.txtFiltroNombre.Enabled = this.chkFiltroNombre.Checked;
            this.txtFiltroCodigo.Enabled = this.chkFiltroCodigo.Checked;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void frmAyudaTipoAfp_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.u_CerrarFormulario();
            if (e.KeyCode == Keys.F5)
                this.U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            this.IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Reloads only if the user typed since entering the box and the text differs from its
        /// value then. For example, entering "PRIMA" and leaving with "PRIMA" again does not
        /// reload. Focus moves to the grid when rows exist, otherwise back to the box.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtFiltroNombre && this.jtxtFiltroNombre != this.txtFiltroNombre.Text)
                {
                    this.U_CargaDatos();
                    if (this.dgvRegistros.RowCount == 0)
                        this.txtFiltroNombre.Focus();
                    else
                        this.dgvRegistros.Focus();
                }
            }
        }

        /// <summary>
        /// Takes the baseline that the Leave handler compares against.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            this.IstxtFiltroNombre = false;
            this.jtxtFiltroNombre = this.txtFiltroNombre.Text;
        }

        private void frmAyudaTipoAfp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview is on, so the form sees Escape before any focused control.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                this.u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                this.u_SeleccionaRegistro();
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            // Return moves focus onward, which raises Leave and so applies the filter.
            if (e.KeyCode == Keys.Return)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void txtFiltroCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void txtFiltroCodigo_TextChanged(object sender, EventArgs e)
        {
            this.IstxtFiltroCodigo = true;
        }

        private void txtFiltroCodigo_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtFiltroCodigo && this.j_txtFiltroCodigo != this.txtFiltroCodigo.Text)
                {
                    this.U_CargaDatos();
                    if (this.dgvRegistros.RowCount == 0)
                        this.txtFiltroCodigo.Focus();
                    else
                        this.dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroCodigo_Enter(object sender, EventArgs e)
        {
            this.IstxtFiltroCodigo = false;
            this.j_txtFiltroCodigo = this.txtFiltroCodigo.Text;
        }

        private void chkFiltroCodigo_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                this.u_RefrescaControles();
                this.U_CargaDatos();
            }
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.u_SeleccionaRegistro();
        }
    }
}
