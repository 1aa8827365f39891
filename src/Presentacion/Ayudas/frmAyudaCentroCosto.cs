/*
 * Implements a lookup dialog that lists cost-centre records in a grid, filters and sorts them, and
 * hands the chosen row back through the ParametroDelegado callback. The first Activated event
 * loads the data once. After that, U_CargaDatos reruns when a filter checkbox changes, when a
 * filter box loses focus with new text, on F5 or on the Filtrar button. U_CargaDatos picks one of
 * two business-layer queries depending on _lpCuenta, then binds through u_EnlazarGrid, which
 * reapplies the remembered sort held in ListaOrdenar. The Seleccionar button, a double-click and
 * Enter in the grid all call u_SeleccionaRegistro, while Cancelar calls the delegate with empty
 * values. A caller must set ParametroDelegado, and optionally _lpCuenta and _nTipoSeleccion,
 * before the form is first activated.
 */
using TalriMex;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Entidades;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaCentroCosto : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// True until the first Activated load finishes, and also cleared when a query reports an
        /// error. While it is set, the description checkbox handler and both filter-box Leave
        /// handlers return early, so control events raised during start-up don't trigger a query.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Index of the current row, saved before a reload so the same position can be restored
        /// afterwards; -1 when the grid had no current row.
        /// </summary>
        int nGuardaFila = 0;

        /// <summary>
        /// Set by TextChanged and cleared on Enter; Leave reloads only when this is set and the
        /// text differs from the snapshot taken on Enter.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string jtxtFiltroNombre = string.Empty;

        /// <summary>
        /// The list bound to the grid. Each query replaces it, and each sort swaps in the sorted
        /// list from ListaOrdenar.
        /// </summary>
        List<TCENTRO_COSTO> lstTabla = new List<TCENTRO_COSTO>();

        /// <summary>
        /// Remembers the sort column and mode. An empty NameColumnSort means no sort is reapplied
        /// after a reload.
        /// </summary>
        OrdenamientoTcentrocosto ListaOrdenar = new OrdenamientoTcentrocosto();
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// When non-blank, the account-relations query is used instead of the filtered query, and
        /// the title gets a suffix.
        /// </summary>
        public string _lpCuenta = string.Empty;
        /// <summary>
        /// With 1, only rows whose trimmed code is longer than two characters can be selected; any
        /// other value accepts every row.
        /// </summary>
        public int _nTipoSeleccion = 1;

        public delegate void _PasaCuentaDelegado(int id, string codigo, string nombre, bool IsSelecciona);
        bool IstxtFiltroCuentaMayor;

        string j_txtFiltroCuentaMayor;

        public _PasaCuentaDelegado ParametroDelegado;
        public frmAyudaCentroCosto() {InitializeComponent();}
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }




        /// <summary>
        /// Reloads lstTabla, rebinds the grid and tries to keep the same row current, writing
        /// either the row count or "Sin Información" to the label.
        /// </summary>
        public void U_CargaDatos()
        {
            string lp_cuenta_mayor = string.Empty;
            string lp_cuenta_mayor_like = string.Empty;
            string lp_c_centro_costo = string.Empty;
            try
            {
                // CurrentRow is null on an empty grid, so the dereference throws and the catch
                // records -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
            {
                lp_c_centro_costo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value);
            }

            // A filter is sent only while its box is enabled, which u_RefrescaControles ties to
            // the matching checkbox; otherwise an empty string goes to the query.
            if (!string.IsNullOrEmpty(this.txtFiltroNombre.Text) && this.txtFiltroNombre.Enabled)
            {
                lp_cuenta_mayor = this.txtFiltroNombre.Text;
            }

            if (this.txtFiltroCuentaMayor.Enabled && this.txtFiltroCuentaMayor.Text.Trim().Length > 0)
            {
                lp_cuenta_mayor_like = this.txtFiltroCuentaMayor.Text;
            }


            // The filter values are used only by the general query; the relations query ignores
            // both text boxes.
            if (_lpCuenta.Trim().Length == 0)
            {
                lstTabla = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, "",
                    lp_cuenta_mayor, 0, lp_cuenta_mayor_like);
            }
            else
            {
                lstTabla = ocapa.USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO(GlobalesVariables.company, _lpCuenta, string.Empty, string.Empty);
            }


            

            // SqlError is read as the only failure signal of the last query. Clearing
            // IsCargaFormulario before the message stops the Activated handler, raised again when
            // the message closes, from loading again on every reactivation after an error.
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Columns come from the designer and map to TCENTRO_COSTO properties by
            // DataPropertyName, so a renamed property leaves its column empty.
            dgvRegistros.AutoGenerateColumns = false;

            lbltotalregistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // This replaces the "N Registros." text that u_TotalRegistros just wrote with the
                // bare count.
                lbltotalregistros.Text = lstTabla.Count.ToString();

                try
                {
                    // For example, if row 12 was current and the new filter returns 5 rows, the
                    // indexer throws, and the catch moves to row 0; with zero rows it clears
                    // CurrentCell. An index of -1 takes the same path.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_centro_costo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_centro_costo"];
                    }
                    else
                    {
                        dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
                u_TotalRegistros();
            }

        }

        /// <summary>
        /// Enlaza la Grilla de Registros.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // Setting null first forces a rebind even when lstTabla is the same list reference
            // already bound.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;

            u_TotalRegistros();

            // Passing true calls SeteaModoOrden before the saved column is sorted again, and the
            // grid is then rebound to the sorted list.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
                u_TotalRegistros();

            }
        }


        /// <summary>
        /// Clears NameColumnSort first and restores it only for the code or description column, so
        /// a click on any other header leaves no remembered sort and the caller skips the rebind.
        /// An unknown column name makes the Columns indexer throw.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo)
            {
                ListaOrdenar.SeteaModoOrden();
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_centro_costo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorNombre();
                lstTabla = ListaOrdenar.ListaTabla;

                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_centro_costo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                lstTabla = ListaOrdenar.ListaTabla;

                ListaOrdenar.NameColumnSort = xNameColumna;
            }


        }

        private void frmAyudaCentroCosto_Load(object sender, EventArgs e)
        {

            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;

            // The initial sort is by code, so the first load comes back already ordered.
            ListaOrdenar.NameColumnSort = "c_centro_costo";
            ListaOrdenar.SeteaModoOrden();

            if (_lpCuenta.Trim().Length > 0)
            {
                this.Text = this.Text + " - Solo Centros de Costo Enlazados con Cuenta " + _lpCuenta;
            }


        }

        private void Button1_Click(object sender, EventArgs e)
        {

            u_Cancelar();
        }





        /// <summary>
        /// Tells the caller nothing was chosen (id _numerocero, empty strings, false) before
        /// closing; without a delegate it just closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                this.ParametroDelegado(GlobalesVariables._numerocero, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
            {
                u_CerrarFormulario();
            }
        }



        private void u_CerrarFormulario()
        {
            this.Close();
            return;

        }
        private void Button2_Click(object sender, EventArgs e)
        {

            u_SeleccionaRegistro();

        }

        /// <summary>
        /// Validates the current row against _nTipoSeleccion, passes its id, code and description
        /// to the delegate, then closes. If the row is rejected or there is no delegate, it shows a
        /// warning and the form stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string lpcodigo = string.Empty;
            Int32 nIdRegistro;
            string lpnombre = string.Empty;
            bool lpSeleccionable;
            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {


                    if (_nTipoSeleccion == 1)
                    {
                        // For example, code "01" gives length 2 and is rejected, while "0101" is
                        // accepted.
                        lpSeleccionable = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value.ToString().Trim().Length > 2;
                    }
                    else
                    {
                        lpSeleccionable = true;
                    }



                    if (lpSeleccionable)
                    {
                        // The id comes from the hidden id_centro_costo column.
                        nIdRegistro = Convert.ToInt32((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_centro_costo"].Value));
                        lpcodigo = Convert.ToString((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_centro_costo"].Value));
                        lpnombre = Convert.ToString((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_centro_costo"].Value));
                        ParametroDelegado(nIdRegistro, lpcodigo, lpnombre, true);
                        u_CerrarFormulario();
                    }
                    else
                    {
                        UT_Alertas.Show(this, "Solo puede seleccionar Centros de Costo imputables", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }

        /// <summary>
        /// Activated fires every time the form regains focus, for example after a message box
        /// closes, so the flag limits the automatic load to the first activation.
        /// </summary>
        private void frmAyudaCentroCosto_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The text boxes are enabled from their checkboxes before the load, so
                // U_CargaDatos reads the right filter state.
                u_RefrescaControles();
                U_CargaDatos();

                IsCargaFormulario = false;

                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                    {
                        dgvRegistros.Focus();
                    }
                }
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // The sort icon is drawn, then every row is recoloured on each paint. Rows that pass
            // the same length-greater-than-two rule as selection take the colours of the hidden
            // lblImputable label, and the rest take lblNoImputable's, so the colours are changed
            // on those labels in the designer.
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

            //<temaplateCampoPadre>
            for (int nFila = 0; nFila < dgvRegistros.RowCount; nFila++)
            {
                if (dgvRegistros.Rows[nFila].Cells["c_centro_costo"].Value.ToString().Trim().Length > 2)
                {
                    for (int nCol = 0; nCol < dgvRegistros.ColumnCount; nCol++)
                    {
                        dgvRegistros[nCol, nFila].Style.ForeColor = lblImputable.ForeColor;
                        dgvRegistros[nCol, nFila].Style.BackColor = lblImputable.BackColor;
                    }
                }
                else
                {
                    for (int nCol = 0; nCol < dgvRegistros.ColumnCount; nCol++)
                    {
                        dgvRegistros[nCol, nFila].Style.ForeColor = lblNoImputable.ForeColor;
                        dgvRegistros[nCol, nFila].Style.BackColor = lblNoImputable.BackColor;
                    }
                }
            }
            //</temaplateCampoPadre>

        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario) { return; }

            u_RefrescaControles();

            U_CargaDatos();
        }

        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            txtFiltroCuentaMayor.Enabled = chkFiltroCuentaMayor.Checked;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Passing false means SeteaModoOrden is not called here, and the grid is rebound only when
        /// the clicked column is one that u_OrdenarGrid sorts.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {

                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
                u_TotalRegistros();
            }
        }

        /// <summary>
        /// Escape closes without calling the delegate, unlike the Cancelar button; F5 reloads with
        /// the current filters.
        /// </summary>
        private void frmAyudaCentroCosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                u_CerrarFormulario();
            }

            if (e.KeyCode == Keys.F5)
            {
                U_CargaDatos();
            }
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) { return; }

            if (IstxtFiltroNombre)
            {
                if (jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Snapshots the text on focus so Leave can tell whether the filter really changed.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaCentroCosto_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {

                if (txtFiltroNombre.Focused)
                {
                    SendKeys.Send("{tab}");
                }


            }

            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                u_CerrarFormulario();
            }

        }

        /// <summary>
        /// Enter on the grid selects the current row, the same as a double-click.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                u_SeleccionaRegistro();
            }

        }

        /// <summary>
        /// Unlike the description checkbox, this reloads straight away with no start-up guard.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }

        private void txtFiltroCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCuentaMayor = true;
        }

        /// <summary>
        /// Reloads if anything was typed since Enter or the text differs from the snapshot, which
        /// is looser than the description filter, where both conditions must hold.
        /// </summary>
        private void txtFiltroCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) { return; }

            if (IstxtFiltroCuentaMayor == true || j_txtFiltroCuentaMayor != txtFiltroCuentaMayor.Text)
            {
                U_CargaDatos();
            }
        }

        private void txtFiltroCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtFiltroCuentaMayor = false;
            j_txtFiltroCuentaMayor = txtFiltroCuentaMayor.Text;
        }

        private void txtFiltroCuentaMayor_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Moving focus to the next control raises Leave, which runs the reload.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                SendKeys.Send("{tab}");
            }
        }



        /// <summary>
        /// Shows "0 Registros" when nothing is bound, and otherwise the number of grid rows
        /// followed by " Registros.".
        /// </summary>
        private void u_TotalRegistros()
        {
            if (dgvRegistros.DataSource == null)
            {
                lbltotalregistros.Text = "0 Registros";
            }
            else
            {
                lbltotalregistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
            }
        }

    }
}
