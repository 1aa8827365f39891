/*
 * Shows a lookup dialog of account-rendition records for one liquidation and hands the chosen row
 * back to the caller through ParametroDelegado. On Load, a non-empty _lpIdRendicionCaja is used to
 * fetch the liquidation header, fill the filter boxes and call U_CargaDatos. U_CargaDatos queries
 * by rendition id, binds the grid through u_EnlazarGrid, which reapplies any remembered sort and
 * recomputes the totals, then restores the row position. The button, a double-click or Enter pass
 * the current row's hidden ids and codes to the delegate and close the form. IsCargaFormulario
 * holds back the Leave validation until the first Activated event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using TalriMex;
namespace Presentacion.Ayudas
{
    public partial class frmayudaRendicionCuentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        //------------------------------------------------------------------------------
        public delegate void _PasaCuentaDelegado(int trc_id_regrendcta, int trc_id_rendcaja, int trc_id_caja,
                                                 string trc_registro, string tcj_codigo_caja,
                                                 string fr_registro, string tcj_descripcion, bool IsSelecciona);
        //------------------------------------------------------------------------------
        private TRENDCTAS_CAB TablaAyuda = new TRENDCTAS_CAB();
        /// <summary>
        /// Rows currently bound to the grid; each query replaces it, and u_OrdenarGrid swaps in the
        /// sorted list.
        /// </summary>
        private List<TRENDCTAS_CAB> lstTablaAyuda = new List<TRENDCTAS_CAB>();
        /// <summary>
        /// Snapshot of txtTipoCaja taken on Enter, put back when the typed code is not found or the
        /// query fails.
        /// </summary>
        private string j_txtTipoCaja;
        /// <summary>
        /// Set by TextChanged and cleared on Enter; with the snapshot it decides whether Leave must
        /// revalidate the code.
        /// </summary>
        private bool IstxtTipoCaja;
        /// <summary>
        /// Same role as IstxtTipoCaja, for txtNroLiquidacion.
        /// </summary>
        private bool IstxtNroLiquidacion;
        private string j_txtNroLiquidacion;
        /// <summary>
        /// True until the first Activated event; the Leave and change handlers do nothing while it
        /// is set. U_CargaDatos also clears it when the query reports an SQL error.
        /// </summary>
        private bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        private bool IsRegistroPasado = false;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none. It is used
        /// to put the cursor back afterwards.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Remembers the sort column name and mode. Grid binding, header clicks and Paint all read
        /// it, so a sort survives reloads.
        /// </summary>
        private Ordenamiento_TRENDCTAS_CAB ListaOrdenar = new Ordenamiento_TRENDCTAS_CAB();
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Loop index used only by u_Sumatoria.
        /// </summary>
        private int nFila;
        /// <summary>
        /// Callback that receives the picked row, or zeros with false on cancel. When it is null,
        /// selecting shows a warning and the form stays open.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado = null;
        /// <summary>
        /// Rendition id given by the caller. Load and Activated call Trim() on it, so it must be
        /// non-null before the form is shown; an empty value opens the form blank.
        /// </summary>
        public string _lpIdRendicionCaja;
        //------------------------------------------------------------------------------
        public frmayudaRendicionCuentas()
        {
            InitializeComponent();
        }
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            // Filtrar reloads the grid using whatever id txtIdRendicionCaja holds now.
            U_CargaDatos();
        }
        //------------------------------------------------------------------------------
        public void U_CargaDatos()
        {
            string lpCodigo = string.Empty;
            // With no current row, CurrentRow is null and reading Index throws; the catch turns
            // that into -1.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                lpCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value);

            // The id is sent as "-1" unless txtIdRendicionCaja converts to a number above zero.
            // For example, an empty box or the "-1" written by txtNroLiquidacion_Leave both give
            // "-1".
            string lnIdReg = "-1";
            if (global::Clases.Rutinas.StringtoDecimal(txtIdRendicionCaja.Text) > 0) lnIdReg = txtIdRendicionCaja.Text;

            lstTablaAyuda = ocapa.USP_TRENDCTAS_CAB_CONSULTA(string.Empty, GlobalesVariables.company, string.Empty, lnIdReg, string.Empty);

            // On an SQL error the message is shown and the grid is unbound below.
            // IsCargaFormulario is cleared, so a pending first Activated will not reset the
            // controls.
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            // Only the designer's columns are shown; they take their values from TRENDCTAS_CAB
            // properties through DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;

            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                lblTotalRegistros.Text = "Total Registros ==> " + lstTablaAyuda.Count.ToString();
                try
                {
                    // Puts the cursor back on the saved row. An index of -1, or one past the new
                    // row count (say saved row 7 with only 3 rows now), throws and falls back to
                    // row 0, or to no cell when the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trc_registro"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trc_registro"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }
        //------------------------------------------------------------------------------
        private void u_EnlazarGrid()
        {
            // DataSource is cleared before it is assigned, so the grid rebinds from scratch even
            // when the same list object is assigned again.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;

            // When a sort column is remembered, the new rows are sorted the same way and rebound.
            // true makes u_OrdenarGrid call SeteaModoOrden first, which a header click does not.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
            //acumulo los valores
            u_Sumatoria();

        }
        //------------------------------------------------------------------------------
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // The column name is cleared first, so it stays empty when the column matches none of
            // the branches below. Callers check it to learn whether a sort was applied.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();
            //Ordene por registro    
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_registro".ToUpper())
            {
                // Each branch hands the list to the sorter, takes back the sorted list and records
                // the column for Paint and for later reloads.
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorRegistro();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            //Ordene por fecha
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_fecha".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorFecha();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            //Ordene por documento
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_dnumerodocumento".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            //Ordene por nombre cuenta ctacte
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "detctacta_nombre".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDetalleCtaCte();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            //Ordene por cuenta ctacte
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "detctacta_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorCtaCte();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            //Ordene por monto
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_total".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorValorMovimiento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }
        //------------------------------------------------------------------------------
        private void frmayudaRendicionCuentas_Load(object sender, EventArgs e)
        {

            // Fixed window chrome; the grid rows cannot be resized.
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            //cargamos los parámetros
            if (_lpIdRendicionCaja.Trim().Length > 0)
            {
                // Fetches the liquidation header for the caller's id and copies the first result
                // into the filter boxes, then loads the grid.
                List<TFONDOS_A_RENDIR> lista = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, _lpIdRendicionCaja, string.Empty, string.Empty, string.Empty,
                                               string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                    if (lista.Count > 0)
                    {
                        txtTipoCaja.Text = lista[0].tcj_codigo_caja;
                        // Keeps the first ten characters of the date's ToString() text, which
                        // assumes that text starts with the date and is at least ten characters
                        // long.
                        txtFecha.Text = lista[0].fr_fecha.ToString().Substring(0, 10);
                        txtNomDocu.Text = lista[0].dfr_tipdoc;
                        txtNumDocu.Text = lista[0].fr_nrodoc;
                        txtNomTipoCaja.Text = lista[0].tcj_descripcion;
                        txtNroLiquidacion.Text = lista[0].fr_registro;
                        txtIdTipoCaja.Text = lista[0].fr_id_caja.ToString();
                        txtIdRendicionCaja.Text = lista[0].fr_id_registro.ToString();

                        U_CargaDatos();
                    }
            }
        }
        //------------------------------------------------------------------------------
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        //------------------------------------------------------------------------------
        private void u_Cancelar()
        {
            // The caller is notified with zero ids and false, so it knows nothing was picked; the
            // form closes in both branches.
            if (ParametroDelegado != null)
            {
                ParametroDelegado(0, 0, 0, string.Empty, string.Empty, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }
        //------------------------------------------------------------------------------
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        //------------------------------------------------------------------------------
        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // The values come from hidden grid columns, looked up by column name.
                    // Convert.ToInt32 of a null cell gives 0.
                    int lpIdRegrendcta = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_id_regrendcta"].Value);
                    int lpIdRendcaja = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_id_rendcaja"].Value);
                    int lpIdCaja = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_id_caja"].Value);

                    string lpRegistroLiqui = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value);

                    string spRegistroCaja = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_codigo_caja"].Value);
                    string spRegistroliqui = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fr_registro"].Value);
                    string spDescripCaja = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_descripcion"].Value);

                    // The flag is set before the callback runs, so any later select call from the
                    // same gesture returns at the guard.
                    IsRegistroPasado = true;
                    ParametroDelegado(lpIdRegrendcta, lpIdRendcaja, lpIdCaja, lpRegistroLiqui, spRegistroCaja, spRegistroliqui, spDescripCaja, true);
                    u_CerrarFormulario();
                }
            }
            else

                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        //------------------------------------------------------------------------------
        private void frmayudaRendicionCuentas_Activated(object sender, EventArgs e)
        {
            // Runs its body only on the first activation, after Load. It enables the two code
            // boxes and, with no caller id, clears the header boxes and the grid. Clearing the
            // flag then switches on the Leave validation.
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                if (_lpIdRendicionCaja.Trim().Length == 0) u_BlanqueAr();
                IsCargaFormulario = false;
            }

        }
        //------------------------------------------------------------------------------
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Redraws the sort icon on the remembered column each time the grid paints.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            // This and the similar handlers below refresh the controls and reload, but only once
            // the first activation is done.
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        //------------------------------------------------------------------------------
        private void u_RefrescaControles()
        {
            txtTipoCaja.Enabled = true;
            txtNomDocu.Enabled = false;
            txtNomTipoCaja.Enabled = false;
            txtFecha.Enabled = false;
            txtNroLiquidacion.Enabled = true;
            txtNumDocu.Enabled = false;
            txtSumaMontoSol.Enabled = false;
            txtSumaMontoDol.Enabled = false;
        }
        //------------------------------------------------------------------------------
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }
        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Sorts in memory without calling SeteaModoOrden. The grid is rebound only when the
            // clicked column matched a sortable one.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }

        private void frmayudaRendicionCuentas_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape closes the form without calling the delegate, unlike the Cancelar button.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                u_CerrarFormulario();
                return;
            }
        }

        private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }

        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid picks the current row. ProcessCmdKey does not intercept it here,
            // because only the two code boxes are diverted.
            if (e.KeyCode == Keys.Enter)
            {
                u_SeleccionaRegistro();
            }

        }

        private void chkTipo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }

        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chknumDocumento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dtpfregistroFin_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }

        private void dtpfregistroIni_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }

        private void txtTipoCaja_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCaja = true;
        }

        private void txtTipoCaja_Enter(object sender, EventArgs e)
        {
            // Takes a fresh snapshot on each entry so that Leave can compare against it.
            IstxtTipoCaja = false;
            j_txtTipoCaja = txtTipoCaja.Text;
        }

        private void txtTipoCaja_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Revalidates only when the user typed or the text differs from the snapshot.
                // Merely tabbing through does not query.
                if (IstxtTipoCaja || j_txtTipoCaja != txtTipoCaja.Text)
                {
                    u_ValidaTipoCaja();
                }
            }
        }
        private void u_ValidaTipoCaja()
        {
            // Normalises the code through Rutinas.Padl to the box's MaxLength of 2, with "0" as
            // the fill character, before looking it up.
            txtTipoCaja.Text = Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");

            List<Tcajas> lstCaja = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, txtTipoCaja.Text, string.Empty, 0, 0);
            if (ocapa.SqlError.Length == 0)
            {
                // On a match the name and id are filled in and the liquidation number and header
                // fields are cleared, because they belonged to the previous cash type.
                if (lstCaja.Count > 0)
                {
                    txtTipoCaja.Text = lstCaja[0].tcj_codigo_caja;
                    txtNomTipoCaja.Text = lstCaja[0].tcj_descripcion;
                    txtIdTipoCaja.Text = lstCaja[0].tcj_id_caja.ToString();
                    txtNroLiquidacion.Text = string.Empty;
                    u_BlanqueAr();
                }
                else
                    txtTipoCaja.Text = j_txtTipoCaja;
            }
            else
                txtTipoCaja.Text = j_txtTipoCaja;
        }

        private void txtNroLiquidacion_TextChanged(object sender, EventArgs e)
        {
            IstxtNroLiquidacion = true;
        }

        private void txtNroLiquidacion_Enter(object sender, EventArgs e)
        {
            IstxtNroLiquidacion = false;
            j_txtNroLiquidacion = txtNroLiquidacion.Text;
        }
        private void txtNroLiquidacion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNroLiquidacion || j_txtNroLiquidacion != txtNroLiquidacion.Text)
                {
                    // The number is normalised to MaxLength 7 with "0" fill, but only when
                    // something was typed.
                    if (txtNroLiquidacion.Text.Trim().Length > 0) txtNroLiquidacion.Text = Rutinas.Padl(txtNroLiquidacion.Text.Trim(), txtNroLiquidacion.MaxLength, "0");
                    // "xxxx" is sent in place of an empty liquidation number.
                    string spNroLiq = "xxxx";
                    if (txtNroLiquidacion.Text.Trim().Length > 0) spNroLiq = txtNroLiquidacion.Text;
                    txtTipoCaja.Text = Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");
                    // Looks up the liquidation by cash id and number; the first match fills the
                    // header and reloads the grid.
                    List<TFONDOS_A_RENDIR> lista = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, string.Empty, txtIdTipoCaja.Text, spNroLiq, string.Empty,
                                                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    // When the query fails or finds nothing, the id becomes "-1". The grid is not
                    // reloaded here, and a later Filtrar then sends "-1" to the query.
                    if (ocapa.SqlError.Length > 0)
                        txtIdRendicionCaja.Text = "-1";
                    else
                        if (lista.Count > 0)
                    {
                        txtIdRendicionCaja.Text = lista[0].fr_id_registro.ToString();
                        txtFecha.Text = lista[0].fr_fecha.ToString().Substring(0, 10);
                        txtNomDocu.Text = lista[0].dfr_tipdoc;
                        txtNumDocu.Text = lista[0].fr_nrodoc;
                        U_CargaDatos();
                    }
                    else
                        txtIdRendicionCaja.Text = "-1";
                }
            }
        }
        private void u_BlanqueAr()
        {
            txtIdRendicionCaja.Text = string.Empty;
            txtFecha.Text = string.Empty;
            txtNomDocu.Text = string.Empty;
            txtNumDocu.Text = string.Empty;
            dgvRegistros.DataSource = null;
            // u_Sumatoria writes totals only when a data source is bound. With DataSource null
            // here, both sum boxes keep their previous text.
            u_Sumatoria();
        }
        //------------------------------------------------------------------------------

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Return in either code box is turned into Tab, so focus moves on and their Leave
            // validation runs. Returning true consumes the original key.
            if (keyData == Keys.Return)
            {
                if (txtNroLiquidacion.Focused || txtTipoCaja.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                else
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
        //------------------------------------------------------------------------------
        private void u_Sumatoria()
        {
            // Adds trc_total1 and trc_total2 over every grid row; a null cell counts as 0. For
            // example, rows of 10.50 and 4.50 give 15.00 in the SOL box. A zero total leaves its
            // box empty, not showing 0.
            decimal lnmontosol = 0;
            decimal lnmontodol = 0;
            if (dgvRegistros.DataSource != null)
            {
                for (nFila = 0; nFila < dgvRegistros.Rows.Count; nFila++)
                {
                    lnmontosol += Convert.ToDecimal(dgvRegistros.Rows[nFila].Cells["trc_total1"].Value);
                    lnmontodol += Convert.ToDecimal(dgvRegistros.Rows[nFila].Cells["trc_total2"].Value);
                }
                txtSumaMontoDol.Text = string.Empty;
                txtSumaMontoSol.Text = string.Empty;
                if (lnmontosol != 0) txtSumaMontoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnmontosol);
                if (lnmontodol != 0) txtSumaMontoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lnmontodol);
            }
        }
    }
}
