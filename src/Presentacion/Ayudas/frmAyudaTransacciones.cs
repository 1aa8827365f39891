/*
 * A lookup dialog that lists transactions in a read-only grid, filters them by description and/or
 * code, and returns the chosen row to the caller through ParametroDelegado. The first time the
 * form is activated, it enables the filter boxes to match their checkboxes and loads data. After
 * that, data reloads from the Filtrar button, F5, the description checkbox, or leaving a filter
 * box whose text changed. U_CargaDatos picks one of two business-layer queries based on
 * _IsSoloVentas, binds the result, and tries to keep the previous row position. Selecting sends
 * id, code, description and true to the delegate, and cancelling sends zero, empty strings and
 * false; both then close the form.
 */
using System;
using System.Windows.Forms;
using Clases;
using Entidades;
using TalriMex;
using System.Linq;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaTransacciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region "Procedimientos y Funciones"
        /// <summary>
        /// Stays true until the first Activated pass, so the checkbox and Leave handlers do not
        /// reload before the initial load. A query error also clears it.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the current row, saved before a reload so the cursor can return to it. It is -1
        /// when there was no current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Set on any text change and cleared on Enter. On Leave, a reload needs both this flag and
        /// text that differs from jtxtFiltroNombre, the text captured on Enter.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Text captured when the code box is entered. It is null until the first Enter, and it
        /// works with IstxtFiltroCodigo the same way the name pair does.
        /// </summary>
        private string j_txtFiltroCodigo;
        private bool IstxtFiltroCodigo;
        /// <summary>
        /// Query parameters for the kardex path. They are cleared and refilled on every load.
        /// </summary>
        private DTOOrdenesFabricacion lstParametrosKardex = new DTOOrdenesFabricacion();
        /// <summary>
        /// Its SqlError is the single error check after either query path; the kardex path copies
        /// its error into it.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private ReglaNegocio.BOCTkardex oCapaKardex = new ReglaNegocio.BOCTkardex();
        private System.Data.DataTable lstTabla;

        //Tipo que guarda el tipo de ayuda
        public int _nTipoSeleccion = 1;
        /// <summary>
        /// true runs the sales query with the outgoing-movement type constant; false runs the
        /// kardex transaction query.
        /// </summary>
        public bool _IsSoloVentas = true;
        /// <summary>
        /// A non-blank _lpNombre or _lpCodigo ticks the matching checkbox and fills the box during
        /// Load, so the first load already applies it.
        /// </summary>
        public string _lpNombre = string.Empty;
        public string _lpCodigo = string.Empty;

        // Delegado para retorno de valores
        public _PasaDatosTransaccion ParametroDelegado;

        // Firma del Procedimiento Remoto
        public delegate void _PasaDatosTransaccion(int id, string codigo, string nombre, bool IsSelecciona);

        #endregion

        #region "Eventos"

        public frmAyudaTransacciones()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Rebuilds lstTabla from the enabled filters and rebinds the grid. For example, with only
        /// Descripción ticked and "VENTA" typed, nCuenta is "VENTA" and lp_codigo stays empty.
        /// </summary>
        public void U_CargaDatos()
        {
            string nCuenta = string.Empty;
            string Nombre = string.Empty;
            string ID = string.Empty;

            // With no current row, reading CurrentRow.Index throws, and the catch records -1.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                ID = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_transaccion"].Value);

            // A box's text counts only while the box is enabled, meaning its checkbox is ticked.
            // Here the name is not trimmed, unlike the code check below.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                nCuenta = txtFiltroNombre.Text;

            string lp_codigo = string.Empty;
            if (txtFiltroCodigo.Enabled && txtFiltroCodigo.Text.Trim().Length > 0)
                lp_codigo = txtFiltroCodigo.Text;

            if (_IsSoloVentas)
            {
                lstTabla = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, lp_codigo, nCuenta, 0, 0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
            }
            else
            {
                // Reset first so filters from an earlier load do not carry over into this query.
                lstParametrosKardex.Limpiar();
                //Filtrar por codigo
                if (txtFiltroCodigo.Enabled && txtFiltroCodigo.Text.Trim().Length > 0)
                {
                    lstParametrosKardex.LP_COD_TRANSAC = txtFiltroCodigo.Text;
                }
                //Filtrar por nombre
                if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
                {
                    lstParametrosKardex.LP_NOMBRE = txtFiltroNombre.Text;
                }
                //Obtener Transacciones
                lstTabla = Rutinas.ListToDataTable(oCapaKardex.USP_TTRANSACCION_CONSULTA(lstParametrosKardex).ToList());
                ocapa.SqlError = oCapaKardex.sqlError;
            }

            // On error the alert is shown and the grid is emptied further down.
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                IsCargaFormulario = false;
            }


            dgvRegistros.AutoGenerateColumns = false;

            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // Overwrites the "N Registros." text from u_TotalRegistros with the bare table row
                // count.
                lblTotalRegistros.Text = lstTabla.Rows.Count.ToString();
                try
                {
                    // If the saved index is -1 or past the new row count, the indexer throws. For
                    // example, a saved index of 7 with 3 new rows falls back to row 0, or to no
                    // cell when the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_transaccion"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_transaccion"];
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

        /// <summary>
        /// Clearing DataSource first forces a full rebind even when lstTabla is the same object.
        /// </summary>
        private void u_EnlazarGrid()
        {

            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;
            u_TotalRegistros();
        }


        private void frmAyudaTransacciones_Load(object sender, EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
            // Setting Checked here raises the checkbox handlers. The name handler skips its reload
            // because IsCargaFormulario is still true.
            if (_lpCodigo.Trim().Length > 0)
            {
                chkFiltroCodigo.Checked = true;
                txtFiltroCodigo.Text = _lpCodigo;
            }
            if (_lpNombre.Trim().Length > 0)
            {
                chkFiltroNombre.Checked = true;
                txtFiltroNombre.Text = _lpNombre;
            }

        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// The zero/empty/false call lets the caller tell a cancel from a selection. The form
        /// closes whether or not a delegate is set.
        /// </summary>
        private void u_Cancelar()
        {

            if (ParametroDelegado != null)
            {
                ParametroDelegado(GlobalesVariables._numerocero, string.Empty, string.Empty, false);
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
        /// Reads id, code and description from the current row, passes them with true, then closes.
        /// With no current row nothing happens; with no delegate a warning shows and the form stays
        /// open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string nDenomimacion = string.Empty;
            int nId;
            string nCuenta = string.Empty;
            bool IsImputable = false;
            //Si hay delegado
            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    IsImputable = true;

                    //Si es que la cuenta es Imputable
                    if (IsImputable)
                    {

                        nId = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_transaccion"].Value);
                        nDenomimacion = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_transaccion"].Value);
                        nCuenta = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_transaccion"].Value);

                        //Delegando el código seleccionado
                        ParametroDelegado(nId, nDenomimacion, nCuenta, true);

                        u_CerrarFormulario();

                    }
                    else
                        UT_Alertas.Show(this, "Solo puede seleccionar Registros Imputables", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Runs its body only once, because the flag is cleared right after the first load. Focus
        /// moves to the grid only when rows came back.
        /// </summary>
        private void frmAyudaTransacciones_Activated(object sender, EventArgs e)
        {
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


        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Reloads only after the initial load.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// A ticked checkbox enables its box, and U_CargaDatos only reads enabled boxes.
        /// </summary>
        private void u_RefrescaControles() //Maneja el Estado de los Controles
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

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        /// <summary>
        /// KeyPreview lets the form see keys before child controls. Escape closes without calling
        /// the delegate, unlike Cancelar, and F5 reloads.
        /// </summary>
        private void frmAyudaTransacciones_KeyDown(object sender, KeyEventArgs e)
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
        /// Example: enter with "VEN" and leave with "VENTA", and the data reloads. Type and then
        /// restore "VEN", and the flag is set but the text matches, so nothing reloads.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        /// <summary>
        /// Enter in either filter box is turned into Tab so focus moves on; Escape closes.
        /// </summary>
        private void frmAyudaTransacciones_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == Convert.ToChar(Keys.Enter) && txtFiltroNombre.Focused)
                SendKeys.Send("{tab}");

            if (e.KeyChar == Convert.ToChar(Keys.Enter) && txtFiltroCodigo.Focused)
                SendKeys.Send("{tab}");

            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        /// <summary>
        /// Enter on the grid selects the current row, the same as double-click or Seleccionar.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// Refreshes the controls and reloads with no IsCargaFormulario check.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }

        /// <summary>
        /// With AllowUserToAddRows off, Rows.Count has no new-row placeholder and equals the bound
        /// rows.
        /// </summary>
        private void u_TotalRegistros()
        {
            if (dgvRegistros.DataSource == null)
                lblTotalRegistros.Text = "0 Registros";
            else
                lblTotalRegistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
        }

        /// <summary>
        /// Only toggles the code box, without a reload, so a code filter takes effect on the next
        /// reload.
        /// </summary>
        private void chkFiltroCodigo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtFiltroCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCodigo = true;
        }

        private void txtFiltroCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroCodigo && j_txtFiltroCodigo != txtFiltroCodigo.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        private void txtFiltroCodigo_Enter(object sender, EventArgs e)
        {
            IstxtFiltroCodigo = false;
            j_txtFiltroCodigo = txtFiltroCodigo.Text;
        }

        #endregion
    }
}
