/*
 * Shows a worker lookup dialog: the name, code and document-number boxes, plus an optional
 * business-unit combo, fill a BE_PARAMETROS that ocapa.USP_AYUDA_TRABAJADORES turns into a
 * DataTable, which is bound to the grid. A caller sets ParametroDelegado, and optionally _lpCodigo
 * and _lpNombre, before showing the form. The first Activated event applies those presets, loads
 * data and clears IsCargaFormulario; only after that do filter edits and combo changes trigger
 * reloads. Choosing a row sends the matching worker through the delegate and closes the form,
 * while cancelling sends null and false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Negocio;
using Entidades;

using Clases;

using TalriMex;

namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaTrabajadores : System.Windows.Forms.Form
    {
        /// <summary>
        /// Receives the chosen workers and whether a selection was made: a list built from the
        /// chosen row with true, or null with false on cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TTRABAJADORES> lstTabla, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// Sort column name and direction captured before each rebind and reapplied afterwards.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        private System.Windows.Forms.SortOrder sorted;
        /// <summary>
        /// True until the first activation has loaded data; while true, the filter handlers skip
        /// reloading. It is also cleared when a query reports an error.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the current row, saved before a reload so the same position can be restored; -1
        /// when there was no current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Each text filter has a typed-in flag set by TextChanged and a snapshot of its text taken
        /// on Enter, which its Leave handler checks to decide whether to reload.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        private string j_txtFiltroCodLike;
        bool IstxtFiltroCodLike;
        private bool IstxtNumDoc;
        private string jtxtNumdoc;
        /// <summary>
        /// Last query result. The grid binds to it, and u_SeleccionaRegistro reads the selected
        /// worker's fields from it.
        /// </summary>
        DataTable dtConsultas;
        BL_GDH ocapa = new BL_GDH();
        BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Optional presets from the caller, copied into the code and name filters on first
        /// activation.
        /// </summary>
        public string _lpCodigo = string.Empty;
        public string _lpNombre = string.Empty;

        private BindingList<BE_TUNIDAD_OPERATIVA> lstUnidadNegocio;

        public frmAyudaTrabajadores()
        {
            InitializeComponent();
        }
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        /// <summary>
        /// Reloads the grid from the current filters while keeping the user's row position and
        /// sort.
        /// </summary>
        public void U_CargaDatos()
        {
            string xCampoFicha = string.Empty;

            try
            {
                // CurrentRow is null when the grid is empty or unbound, so dereferencing it throws
                // and the catch records -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                xCampoFicha = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["FICHA"].Value);

            // Only enabled, non-blank filters are sent. Blankness is tested on the trimmed text,
            // but the untrimmed text is passed, so "  " is skipped while " PEREZ" goes through
            // with its leading space.
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
            if (txtFiltroCodLike.Enabled && txtFiltroCodLike.Text.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodLike.Text;
            if (txtFiltroNumeroDocumento.Enabled && txtFiltroNumeroDocumento.Text.Trim().Length > 0)
                dtoParametros.LP_NUMDOCU_LIKE = txtFiltroNumeroDocumento.Text;
            // The business-unit id is the combo's selected value converted through decimal to int.
            if (cbUnidadNegocio.Enabled)
                dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbUnidadNegocio)));

            dtConsultas = ocapa.USP_AYUDA_TRABAJADORES(dtoParametros);
            // On a query error the alert is shown and the grid is unbound further down, so the old
            // rows do not remain on screen.
            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.IsCargaFormulario = false;
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                try
                {
                    // If the saved index no longer exists, for example 10 when only 3 rows came
                    // back, or -1, the exception falls back to the first row, or to no current
                    // cell when the result is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["ficha"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["ficha"];
                    else dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
            }
        }
        /// <summary>
        /// Rebinding the DataTable does not keep the grid's sort, so the sorted column is captured
        /// first and sorted again afterwards. With no earlier sort, rows are ordered by name
        /// ascending.
        /// </summary>
        private void u_EnlazarGrid()
        {
            this.xColumnaSorted = string.Empty;
            this.sorted = SortOrder.None;
            if (dgvRegistros.SortedColumn != null)
            {
                this.xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                this.sorted = dgvRegistros.SortOrder;
            }

            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = dtConsultas;

            if (this.xColumnaSorted.Trim().Length > 0)
            {
                if (this.sorted == System.Windows.Forms.SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[this.xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[this.xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["APELLIDOS_Y_NOMBRES"], System.ComponentModel.ListSortDirection.Ascending);

            // Counts every row of the DataTable and formats the number with the global thousands
            // format.
            lblTotalRegistros.Text = "Total Registros ==> " + string.Format(GlobalesVariables._formatonumerosmillares0decimales, dtConsultas.Rows.Count);
        }
        /// <summary>
        /// Styles the form and grid from global RGB settings and fills the business-unit combo.
        /// Setting the combo's DataSource can raise SelectedIndexChanged, but IsCargaFormulario is
        /// still true here, so no reload happens.
        /// </summary>
        private void frmAyudaTrabajadores_Load(object sender, EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;

            dgvRegistros.BackgroundColor = Color.FromArgb(245, 255, 250);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;

            dgvRegistros.EnableHeadersVisualStyles = false;

            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1)
                    , Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2)
                    , Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));

            this.BackColor = Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1)
                    , Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2)
                    , Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));

            dgvRegistros.AllowUserToResizeRows = false;

            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            lstUnidadNegocio = ocapa.USP_TUNIDAD_OPERATIVA_CONSULTA(dtoParametros);
            cbUnidadNegocio.DataSource = lstUnidadNegocio;
            // U_CargaDatos reads this ValueMember as the business-unit id filter.
            cbUnidadNegocio.ValueMember = "c_id_unidad_operativa";     //Campo referencial
            cbUnidadNegocio.DisplayMember = "t_unidad_operativa";      //Campo visible
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// The delegate is told about the cancel only when one is attached; the form closes either
        /// way.
        /// </summary>
        private void u_Cancelar()
        {
            if (this.ParametroDelegado != null)
            {
                this.ParametroDelegado(null, false);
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
        /// Grid row indexes can differ from DataTable indexes once the grid is sorted, so the
        /// DataTable row is found by comparing trimmed id_trabajador text. Its five fields are
        /// copied into a new worker, and the scan stops at the first match. With no current row
        /// nothing happens and the form stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (this.ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    BindingList<BE_TTRABAJADORES> lstTabla = new BindingList<BE_TTRABAJADORES>();
                    for (int i = 0; i < dtConsultas.Rows.Count; i++)
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_trabajador"].Value.ToString().Trim() == dtConsultas.Rows[i]["id_trabajador"].ToString().Trim())
                        {
                            lstTabla.Add(new BE_TTRABAJADORES());
                            lstTabla[lstTabla.Count - 1].c_empresa = Convert.ToString(dtConsultas.Rows[i]["c_empresa"]);
                            lstTabla[lstTabla.Count - 1].id_trabajador = Convert.ToInt32(dtConsultas.Rows[i]["id_trabajador"]);
                            lstTabla[lstTabla.Count - 1].t_trabajador = Convert.ToString(dtConsultas.Rows[i]["APELLIDOS_Y_NOMBRES"]);
                            lstTabla[lstTabla.Count - 1].c_documento = Convert.ToString(dtConsultas.Rows[i]["DNI"]);
                            lstTabla[lstTabla.Count - 1].c_trabajador = Convert.ToString(dtConsultas.Rows[i]["FICHA"]);

                            break;
                        }
                    }
                    this.ParametroDelegado(lstTabla, true);
                    u_CerrarFormulario();
                }
            }
            else
            {
                // Without a delegate there is nowhere to send the selection, so only a warning is
                // shown and the form stays open.
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Runs its body only on the first activation, so returning to the form from another window
        /// does not reset the filters or reload. Focus goes to the name box when it is empty,
        /// otherwise to the grid when it has rows.
        /// </summary>
        private void frmAyudaTrabajadores_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                if (_lpCodigo.Trim().Length > 0) txtFiltroCodLike.Text = _lpCodigo.Trim();
                if (_lpNombre.Trim().Length > 0) txtFiltroNombre.Text = _lpNombre.Trim();

                U_RefrescaControles();
                U_CargaDatos();

                IsCargaFormulario = false;

                // PINTO EL CONTROL EN ACTIVO
                if (txtFiltroNombre.Text.Trim().Length == 0) txtFiltroNombre.Focus();
                else
                    if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();
            }
        }
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }
        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            this.IstxtFiltroNombre = true;
        }
        /// <summary>
        /// Reloads only if the user typed and the text differs from its value on Enter. For
        /// example, entering "PEREZ", editing, then restoring "PEREZ" sets the flag but causes no
        /// reload. Focus returns to the box when rows were found.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                if (this.IstxtFiltroNombre == true && this.jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();

                    if (dgvRegistros.RowCount > 0)
                    {
                        txtFiltroNombre.Focus();
                    }
                }
            }
        }
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            this.IstxtFiltroNombre = false;
            this.jtxtFiltroNombre = txtFiltroNombre.Text;
        }
        /// <summary>
        /// Escape closes the form without calling the delegate.
        /// </summary>
        private void frmAyudaTrabajadores_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();

        }
        /// <summary>
        /// Enter in any of the three filter boxes is turned into Tab and swallowed. Moving focus
        /// fires that box's Leave handler, which is what reloads the grid.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // SI PRESIONA ENTER SE SALTA AL PROXIMO CONTROL
            if (keyData == Keys.Return)
            {
                if (txtFiltroCodLike.Focused || txtFiltroNombre.Focused || txtFiltroNumeroDocumento.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
                U_CargaDatos();
        }

        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void txtNumDoc_TextChanged(object sender, EventArgs e)
        {
            this.IstxtNumDoc = true;
        }

        /// <summary>
        /// Same rule as the name filter: reload only when typed and changed since Enter.
        /// </summary>
        private void txtNumDoc_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                if (this.IstxtNumDoc == true && this.jtxtNumdoc != txtFiltroNumeroDocumento.Text)
                {
                    U_CargaDatos();

                    if (dgvRegistros.RowCount > 0)
                    {
                        txtFiltroNumeroDocumento.Focus();
                    }
                }
            }
        }

        private void txtNumDoc_Enter(object sender, EventArgs e)
        {
            this.IstxtNumDoc = false;
            this.jtxtNumdoc = txtFiltroNumeroDocumento.Text;
        }

        /// <summary>
        /// Enter on the grid selects the current row, the same as the Seleccionar button and a
        /// double-click.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) u_SeleccionaRegistro();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void txtFiltroCodLike_TextChanged(object sender, EventArgs e)
        {
            this.IstxtFiltroCodLike = true;
        }

        /// <summary>
        /// Unlike the other two filters, this uses OR: any typing reloads even if the text was
        /// restored, and so does a text differing from the Enter snapshot without typing.
        /// </summary>
        private void txtFiltroCodLike_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
                if (this.IstxtFiltroCodLike == true || this.txtFiltroCodLike.Text != this.j_txtFiltroCodLike)
                {
                    U_CargaDatos();

                    if (dgvRegistros.RowCount > 0)
                    {
                        txtFiltroCodLike.Focus();
                    }
                }
        }

        private void txtFiltroCodLike_Enter(object sender, EventArgs e)
        {
            this.j_txtFiltroCodLike = txtFiltroCodLike.Text;
            this.IstxtFiltroCodLike = false;
        }

        private void cbTipoCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Enabling the unit filter reloads at once with the combo's current selection.
        /// </summary>
        private void chkUnidadNegocio_CheckedChanged(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                U_RefrescaControles();
                if (cbUnidadNegocio.Enabled) U_CargaDatos();
                // When the filter is turned off, this handler does not reload directly. Clearing SelectedValue can raise
                // SelectedIndexChanged, whose handler performs the reload.
                if (!cbUnidadNegocio.Enabled) cbUnidadNegocio.SelectedValue = string.Empty;                
            }
        }

        /// <summary>
        /// The combo follows the checkbox, while the three text filters are always enabled, so
        /// their Enabled checks in U_CargaDatos always pass.
        /// </summary>
        public void U_RefrescaControles()
        {
            cbUnidadNegocio.Enabled = chkUnidadNegocio.Checked;

            txtFiltroNombre.Enabled = true;
            txtFiltroNumeroDocumento.Enabled = true;
            txtFiltroCodLike.Enabled = true;
        }

        /// <summary>
        /// After the first load, any change of selected unit reloads the grid, including the change
        /// caused when the unit filter is switched off.
        /// </summary>
        private void cbUnidadNegocio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                U_CargaDatos();
            }
        }
    
    }
}
