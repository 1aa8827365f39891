/*
 * Lookup dialog that lists contract types from the business layer and hands the chosen one back to
 * its caller through ParametroDelegado. U_CargaDatos builds the query from the "Solo Activos"
 * radio and the optional description text. It rebinds the grid while keeping the user's sort
 * column and current row position. The first Activated event does the initial load, and later
 * loads come from the Filtrar button, the radio buttons, or leaving the description box with
 * changed text. Selecting (button, double-click, or Enter on the grid) passes a one-item list with
 * true, while cancelling passes null with false; both then close the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using Negocio;
using Clases;
using TalriMex;

namespace PresentacionAyudasGdh.Ayudas
{
    public partial class frmAyudaTiposContratos
    {
        #region "Zona de Delegados"
        /// <summary>
        /// The caller gets a list holding the one chosen row with true on selection, or null with
        /// false on cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(BindingList<BE_TTIPO_CONTRATO> lstRetorno, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;
        #endregion
        #region  "Zona de variables Globales a este Formulario"
        public string _lpFiltroNombre = string.Empty;
        /// <summary>
        /// Sort direction and column name are captured before each rebind so u_EnlazarGrid can
        /// reapply them.
        /// </summary>
        private SortOrder sorted;
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Stays true until the first Activated load finishes; while true, leaving the description
        /// box does not reload.
        /// </summary>
        private bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        private bool IsRegistroPasado = false;

        private BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Latest query result; selection resolves the grid row against this list by id, not by
        /// position.
        /// </summary>
        private BindingList<BE_TTIPO_CONTRATO> lstTabla = new BindingList<BE_TTIPO_CONTRATO>();
        private Negocio.BL_GDH ocapa = new Negocio.BL_GDH();
        /// <summary>
        /// Grid row index remembered across a reload, or -1 when no row was current.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Dirty flag plus the text snapshot taken on Enter; together they decide whether Leave
        /// reloads.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        #endregion
        #region "Rutina de Inicio"
        public frmAyudaTiposContratos()
        {
            InitializeComponent();
        }
        #endregion
        #region "Controles ..."
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        #endregion
        #region "Carga desde el SQL Server las nuevas entradas..."
        public void U_CargaDatos()
        {
            string xFiltraNombre = string.Empty;
            string pLike = string.Empty;
            string pCodigoFila = string.Empty;
            try
            {
                // With no current row this throws and the catch records -1, which makes the later
                // restore fall back to the first row.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow != null) pCodigoFila = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_tipo_contrato"].Value);
            // The text counts only while the box is enabled, meaning the checkbox is ticked;
            // unticking ignores any leftover text.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                xFiltraNombre = txtFiltroNombre.Text;
            dtoParametros = new BE_PARAMETROS( );
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if(rbVerActivos.Checked)  dtoParametros.LP_NESTADO = 1;
            // xFiltraNombre holds the box text only while the checkbox has enabled the box, so the
            // description filter is sent only then, and only for non-blank text.
            if (xFiltraNombre.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = xFiltraNombre;

            lstTabla = ocapa.USP_TTIPO_CONTRATO_CONSULTA(dtoParametros);

            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                // Clearing this also ends the first-load phase, so a failed load still lets the
                // Activated handler run only once.
                IsCargaFormulario = false;
            }
            dgvRegistros.AutoGenerateColumns = false;
            // Placeholder that the success branch overwrites; on error u_TotalRegistros replaces
            // it with "0 Registros".
            lbltotalregistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // Overwrites the "N Registros." text that u_EnlazarGrid just wrote, leaving the
                // bare count.
                lbltotalregistros.Text = lstTabla.Count.ToString();
                try
                {
                    // Restores the row by index after the re-sort; e.g. row 7 was current but the
                    // new filter returns 3 rows, so Rows[7] throws and the catch moves to row 0,
                    // or to no cell when empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_tipo_contrato"];
                }
                catch  
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_tipo_contrato"];
                    else
                        dgvRegistros.CurrentCell =  null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
                u_TotalRegistros();
            }
        }
        #endregion
        #region "Rutina que enlaza el BindingList con el Grid"
        /// <summary>
        /// Resetting DataSource drops the grid's sort, so the current sort is read first and
        /// reapplied after binding, defaulting to code ascending.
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
            // Grid order after sorting no longer matches lstTabla order, which is why selection
            // matches on id_tipo_contrato.
            dgvRegistros.DataSource = Rutinas.BindingListToDataTable(lstTabla);

            if (xColumnaSorted.Trim().Length > 0)  // Deolver el Order By ...
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["c_tipo_contrato"], System.ComponentModel.ListSortDirection.Ascending);
            u_TotalRegistros();
        }
        #endregion

        private void frmAyudaTiposContratos_Load(object sender, EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.BackgroundColor = Color.White;
            dgvRegistros.BackgroundColor = System.Drawing.Color.FromArgb(245, 255, 250);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            dgvRegistros.EnableHeadersVisualStyles = false;
            // Each color component comes from Rutinas.u_ValorGrbColor on a global setting, taking
            // parts 1, 2 and 3.
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorHeaderGrid, 3));
            this.BackColor = System.Drawing.Color.FromArgb(Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 1), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 2), Rutinas.u_ValorGrbColor(GlobalesVariables._rgbBackColorFormAyudas, 3));
            dgvRegistros.AllowUserToResizeRows = false;
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        private void u_Cancelar()
        {
            // The caller is told of the cancel before the form closes; without a delegate the form
            // just closes.
            if(ParametroDelegado != null)
            {
                ParametroDelegado(null, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();

        }
        #region "Sub-Rutinas de este form.."
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        #endregion

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        private void u_SeleccionaRegistro()
        {
            // Both CellDoubleClick and CellContentDoubleClick are wired, so one double-click on
            // cell content calls this twice.
            if (IsRegistroPasado)
                return;
            bool bSelecciono = false;
            BindingList<BE_TTIPO_CONTRATO> lstRetorno = new BindingList<BE_TTIPO_CONTRATO>();
            if(ParametroDelegado != null)
            {
                // Stops at once when there is no current row, so an empty grid selects nothing and
                // the form stays open.
                for (int i= 0;i< lstTabla.Count && dgvRegistros.CurrentRow != null;i++)
                {
                    // Compares against the hidden id column of the current grid row, so sorting
                    // does not affect which item is returned.
                    if (lstTabla[i].id_tipo_contrato == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_contrato"].Value))
                    {
                        lstRetorno.Add(lstTabla[i]);
                        bSelecciono = true;
                        break;
                    }
                }
                // When no id matches, nothing is passed and the form stays open.
                if(bSelecciono)
                {
                    IsRegistroPasado = true;
                    ParametroDelegado(lstRetorno, true);
                    u_CerrarFormulario();
                }
            }
            else
             UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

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
            // Only toggles the box; the next load then includes or drops the description filter
            // through the Enabled check.
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void frmAyudaTiposContratos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { u_CerrarFormulario(); }
            if (e.KeyCode == Keys.F5) { U_CargaDatos(); }
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Reloads only if something was typed and the final text differs; e.g. entering
                // with "ABC", typing "D" then deleting it sets the flag but leaves the text equal,
                // so no reload.
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            // Taking the snapshot on entry gives Leave a baseline for this edit.
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaTiposContratos_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == System.Convert.ToChar(Keys.Return) && txtFiltroNombre.Focused)
                SendKeys.Send("{tab}");

            if (e.KeyChar == System.Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { u_SeleccionaRegistro(); }

        }
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }

        #region "Total de Registros encontrados..."
        private void u_TotalRegistros()
        {
            // AllowUserToAddRows is false, so Rows.Count holds only data rows.
            if (dgvRegistros.DataSource == null)
                lbltotalregistros.Text = "0 Registros";
            else
                lbltotalregistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
        }
        #endregion

        /// <summary>
        /// Activated fires whenever the form regains focus, so the flag limits the load and focus
        /// to the first time.
        /// </summary>
        private void frmAyudaTiposContratos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                // Grid focus is given only when rows exist, so Enter can select at once.
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                    {
                        dgvRegistros.Focus();
                    }
                }

            }
        }

        /// <summary>
        /// Does not reload; the new state applies on the next load.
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
            // Moving focus away with Tab raises Leave, which reloads if the text changed.
            if (e.KeyCode == Keys.Enter) { SendKeys.Send("{tab}"); }

        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_CellContentDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyDown_1(object sender, KeyEventArgs e)
        {
            // Enter on the grid selects the current row just as the Seleccionar button does.
            if (e.KeyCode == Keys.Enter) { u_SeleccionaRegistro(); }
        }
    }
}
