/*
 * Shows a searchable grid of temporary workers for the current company and hands the chosen one
 * back to the caller through ParametroDelegado. The first Activated event pre-fills the filters
 * from _lpCodigo and _lpNombre, then calls U_RefrescaControles and U_CargaDatos. After that,
 * leaving a changed filter box, pressing Enter in one, toggling or changing the unit filter, or
 * clicking Filtrar runs the query again. Each query rebinds the grid through u_EnlazarGrid, which
 * keeps the user's sort. Selecting a row (button, double-click or Enter) copies that row from
 * dtConsultas into a one-item list and passes it to the delegate; Cancelar passes null and false.
 * Both then close the form.
 */
using Clases;
using Entidades;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using TalriMex;
using Negocio;

namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaTrabajadoresEventual
    {
        public frmAyudaTrabajadoresEventual()
        {
            InitializeComponent();
        }

        #region "Delegados"
        /// <summary>
        /// The callback gets the chosen worker list and true on selection, or null and false on
        /// cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TTRABAJADORES_EVENTUAL> lstTabla, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        #endregion
        #region Dim
        /// <summary>
        /// The sort column and direction saved before each rebind, so the grid can be sorted the
        /// same way afterwards.
        /// </summary>
        SortOrder sorted;
        string xColumnaSorted=string.Empty;
        /// <summary>
        /// True until the first Activated pass finishes; while it is true, the filter and combo
        /// handlers skip their reloads. It also becomes false when a query fails.
        /// </summary>
        bool IscargaFormulario = true;
        /// <summary>
        /// The grid row index from before the last reload, or -1 if there was none; U_CargaDatos
        /// tries to put the cursor back on it.
        /// </summary>
        int nguardafila = 0;
        /// <summary>
        /// Each filter box has a dirty flag set by TextChanged and a snapshot of its text taken on
        /// Enter; Leave compares them to decide whether to query again.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string jtxtFiltroNombre = string.Empty;
        string j_txtFiltroCodLike;
        bool IstxtFiltroCodLike;
        bool IstxtNumDoc;
        string jtxtNumdoc;
        /// <summary>
        /// The last query result, used both as the grid's data source and as the source of the
        /// fields copied on selection.
        /// </summary>
        DataTable dtConsultas;
        BE_PARAMETROS dtoParametros;
        BindingList<BE_TUNIDAD_OPERATIVA> lstUnidadNegocio;
        private BL_GDH ocapa =new BL_GDH();
        /// <summary>
        /// Set by the caller before showing the form; non-blank values are trimmed into the code
        /// and name filters on first activation.
        /// </summary>
        public string _lpCodigo = string.Empty;
        public string _lpNombre = string.Empty;
        #endregion

        #region "Eventos"
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Builds the filter parameters from the enabled, non-blank inputs, runs the query and
        /// rebinds. Each filter is sent only when its box has more than whitespace; the unit filter
        /// is sent whenever its combo is enabled. If the combo has no selection, whatever Rutinas
        /// returns for it is converted to an int.
        /// </summary>
        public void U_CargaDatos()
        {
            string   xnumdoc = string.Empty;
            try
            {
                // CurrentRow is null when the grid is empty or unbound, so this throws and the
                // catch records -1.
                nguardafila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nguardafila = -1;
            }
            if (dgvRegistros.CurrentRow != null) xnumdoc = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["FICHA"].Value);
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
            if (txtFiltroCodLike.Enabled && txtFiltroCodLike.Text.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodLike.Text;
            if (txtFiltroNumeroDocumento.Enabled && txtFiltroNumeroDocumento.Text.Trim().Length > 0) dtoParametros.LP_NUMDOCU_LIKE = txtFiltroNumeroDocumento.Text;
            if(cbUnidadNegocio.Enabled) dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbUnidadNegocio)));
            dtConsultas = ocapa.USP_AYUDA_TRABAJADORES_EVENTUAL(dtoParametros);
            // On a database error the user sees the message, the grid is unbound and the label
            // keeps "Sin Información".
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                IscargaFormulario = false;
            }
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                try
                {
                    // Puts the cursor back on the saved row index. If the new result is shorter,
                    // for example the cursor was on row 5 and only 3 rows came back, or the index
                    // is -1, this throws and the cursor falls back to row 0, or to no cell when
                    // the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nguardafila].Cells["ficha"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["ficha"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Setting DataSource to null clears the grid's sort, so the sorted column name and
        /// direction are read first and applied again after binding to dtConsultas. Any direction
        /// other than Ascending is applied as Descending. With no prior sort, rows are ordered by
        /// name ascending.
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
            dgvRegistros.DataSource = dtConsultas;
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                {
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                }
                else
                {
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
                }
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["APELLIDOS_Y_NOMBRES"], ListSortDirection.Ascending);
            lblTotalRegistros.Text = "Total Registros ==> " + String.Format(GlobalesVariables._formatonumerosmillares0decimales, dtConsultas.Rows.Count);
        }

        /// <summary>
        /// Fixes the window border, sets the colours from the global RGB settings and fills the
        /// business-unit combo. Binding the combo can raise SelectedIndexChanged, but
        /// IscargaFormulario is still true, so no query runs yet.
        /// </summary>
        private void frmAyudaTrabajadoresEventual_Load(object sender, EventArgs e)
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = Color.FromArgb(245, 255, 250);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            dgvRegistros.EnableHeadersVisualStyles = false;
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            BackColor = Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas,1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas,2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas,3));
            dgvRegistros.AllowUserToResizeRows = false;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            lstUnidadNegocio = ocapa.USP_TUNIDAD_OPERATIVA_CONSULTA(dtoParametros);
            cbUnidadNegocio.DataSource = lstUnidadNegocio;
            cbUnidadNegocio.ValueMember = "c_id_unidad_operativa";
            cbUnidadNegocio.DisplayMember = "t_unidad_operativa";
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Tells the caller that nothing was chosen, when a callback is attached, and then closes
        /// the form either way.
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
        /// Does nothing if no grid row is current, and only warns if no callback is attached. The
        /// grid may be sorted, so its row index need not match dtConsultas; the row is found by
        /// comparing trimmed id_trabajador text. The loop stops at the first match, so the list
        /// holds at most one worker. If no row matches, an empty list is still passed with true.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    BindingList<BE_TTRABAJADORES_EVENTUAL> lstTabla =new BindingList<BE_TTRABAJADORES_EVENTUAL>();
                    for (int i = 0; i < dtConsultas.Rows.Count; i++)
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_trabajador"].Value.ToString().Trim() == dtConsultas.Rows[i]["id_trabajador"].ToString().Trim())
                        {
                            lstTabla.Add(new BE_TTRABAJADORES_EVENTUAL());
                            lstTabla[lstTabla.Count - 1].c_empresa  = Convert.ToString(dtConsultas.Rows[i]["c_empresa"]);
                            lstTabla[lstTabla.Count - 1].id_trabajador = Convert.ToInt32(dtConsultas.Rows[i]["id_trabajador"]);
                            lstTabla[lstTabla.Count - 1].t_trabajador = Convert.ToString(dtConsultas.Rows[i]["APELLIDOS_Y_NOMBRES"]);
                            lstTabla[lstTabla.Count - 1].c_documento = Convert.ToString(dtConsultas.Rows[i]["DNI"]);
                            lstTabla[lstTabla.Count - 1].c_trabajador = Convert.ToString(dtConsultas.Rows[i]["FICHA"]);
                            break;
                        }
                    }
                    ParametroDelegado(lstTabla, true);
                    u_CerrarFormulario();
                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

            }
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits the prefill, first
        /// load and focus choice to a single run. Focus goes to the name box when it is empty,
        /// otherwise to the grid if it has rows.
        /// </summary>
        private void frmAyudaTrabajadoresEventual_Activated(object sender, EventArgs e)
        {
            if (IscargaFormulario == true)
            {
                if (_lpCodigo.Trim().Length > 0) txtFiltroCodLike.Text = _lpCodigo.Trim();
                if (_lpNombre.Trim().Length > 0) txtFiltroNombre.Text = _lpNombre.Trim();
                U_RefrescaControles();
                U_CargaDatos();
                IscargaFormulario = false;
                if (txtFiltroNombre.Text.Trim().Length == 0)
                    txtFiltroNombre.Focus();
                else
                {
                    if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();
                }
            }
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (IscargaFormulario == false)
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
            IstxtFiltroNombre = true;

        }

        /// <summary>
        /// A reload happens only if the text was edited and differs from what it was on entry.
        /// Typing and then restoring the original text does not query again.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (IscargaFormulario == false)
            {
                if (IstxtFiltroNombre == true)
                {
                    if (jtxtFiltroNombre != this.txtFiltroNombre.Text)
                    {
                        U_CargaDatos();
                        if (dgvRegistros.RowCount > 0)
                        {
                            txtFiltroNombre.Focus();
                        }
                    }
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = this.txtFiltroNombre.Text;
        }

        /// <summary>
        /// Escape closes the form directly without calling the delegate, unlike Cancelar.
        /// </summary>
        private void frmAyudaTrabajadoresEventual_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape)) u_CerrarFormulario();
        }

        private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (IscargaFormulario == false)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IscargaFormulario == false) U_CargaDatos();
        }

        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (IscargaFormulario == false)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void txtNumDoc_TextChanged(object sender, EventArgs e)
        {
            IstxtNumDoc = true;
        }

        /// <summary>
        /// Same dirty-and-changed test as the name filter, applied to the document number box.
        /// </summary>
        private void txtNumDoc_Leave(object sender, EventArgs e)
        {
            if (IscargaFormulario == false)
            {
                if (IstxtNumDoc == true)
                {
                    if (jtxtNumdoc != this.txtFiltroNumeroDocumento.Text)
                    {
                        U_CargaDatos();
                        if (dgvRegistros.RowCount > 0)
                        {
                            txtFiltroNumeroDocumento.Focus();
                        }
                    }
                }
            }
        }

        private void txtNumDoc_Enter(object sender, EventArgs e)
        {
            IstxtNumDoc = false;
            jtxtNumdoc = this.txtFiltroNumeroDocumento.Text;
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)  u_SeleccionaRegistro();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void txtFiltroCodLike_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCodLike = true;
        }

        /// <summary>
        /// Unlike the other two boxes, this one reloads if the text was edited or differs from its
        /// entry snapshot. A difference alone is enough, so a programmatic change also triggers a
        /// query.
        /// </summary>
        private void txtFiltroCodLike_Leave(object sender, EventArgs e)
        {
            if (IscargaFormulario == false)
            {
                if (IstxtFiltroCodLike == true || txtFiltroCodLike.Text != j_txtFiltroCodLike)
                {
                    U_CargaDatos();
                    if (dgvRegistros.RowCount > 0)
                    {
                        txtFiltroCodLike.Focus();
                    }
                }
            }
        }
        private void txtFiltroCodLike_Enter(object sender, EventArgs e)
        {
            j_txtFiltroCodLike = this.txtFiltroCodLike.Text;
            IstxtFiltroCodLike = false;
        }

        private void cbTipoCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Enter in any of the three filter boxes is turned into Tab and consumed. Moving the focus
        /// raises that box's Leave handler, which decides whether to reload.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData == Keys.Enter) && (txtFiltroCodLike.Focused || txtFiltroNombre.Focused || txtFiltroNumeroDocumento.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Ignored during the first load; otherwise the combo is enabled or disabled to match the
        /// check box before one of the actions below runs.
        /// </summary>
        private void chkUnidadNegocio_CheckedChanged(object sender, EventArgs e)
        {
            if (IscargaFormulario == false)
            {
                U_RefrescaControles();
                // Clearing the selected value when the box is disabled leaves no unit selected.
                // Setting it can raise SelectedIndexChanged, which reloads the grid.
                // Enabling the box reloads here, filtered by the unit it shows.
                if (cbUnidadNegocio.Enabled == false) cbUnidadNegocio.SelectedValue = string.Empty;
                else U_CargaDatos();
            }
        }

        /// <summary>
        /// Only the unit combo follows its check box; the three text filters stay enabled, so in
        /// U_CargaDatos they are dropped only when blank.
        /// </summary>
        public void U_RefrescaControles()
        {
            cbUnidadNegocio.Enabled = chkUnidadNegocio.Checked;
            txtFiltroNombre.Enabled = true;
            txtFiltroNumeroDocumento.Enabled = true;
            txtFiltroCodLike.Enabled = true;
        }
        /// <summary>
        /// After the first load, picking another unit, or the selection being cleared when the
        /// filter is switched off, runs the query again.
        /// </summary>
        private void cbUnidadNegocio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IscargaFormulario == false)
            {
                U_CargaDatos();
            }
        }
        #endregion
    }
}
