/*
 * Lists the pending expense records of one cash box advance and generates a single settlement
 * entry for all of them. The user types a cash box code and then an advance number. Each is
 * checked against the database when focus leaves it, which fills the hidden id boxes, and a found
 * advance loads the grid through U_CargaDatos, which binds lstTablaAyuda, reapplies any sort and
 * recomputes the sums. A caller may set _lpIdRendicionCaja before showing the form to skip manual
 * entry, and must set ParametroDelegado or generation is refused. IsCargaFormulario gates most
 * change and Leave handlers until the first activation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Cajas
{
    public class frmLiquidacionRendicionCuentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The only call to this delegate in this class is in u_Cancelar, which passes zero ids,
        /// empty strings and false.
        /// </summary>
        public delegate void _PasaCuentaDelegado(int trc_id_regrendcta, int trc_id_rendcaja, int trc_id_caja, string trc_registro, string tcj_codigo_caja, string fr_registro, string tcj_descripcion, bool IsSelecciona);

        /// <summary>
        /// Each editable text box has a j_ string and an Is flag. The j_ string holds the text
        /// captured on Enter, the flag is set by TextChanged, and the Leave handler compares both.
        /// </summary>
        private string j_txtTipoCambio;
        private bool IstxtTipoCambio;
        private string j_txtTipoCaja;
        private bool IstxtTipoCaja;
        private bool IstxtNroLiquidacion;
        private string j_txtNroLiquidacion;
        /// <summary>
        /// Loop index used by u_Sumatoria, which resets it to 0 before each pass.
        /// </summary>
        private int nFila;
        /// <summary>
        /// Must be assigned by the caller before generation, because u_SeleccionaRegistro only
        /// warns and returns when it is null.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        /// <summary>
        /// Read in Load and Activated, so it must be set before the form is shown. When it is not
        /// empty, Load fills the fields from that advance and Activated does not clear them.
        /// </summary>
        public string _lpIdRendicionCaja = string.Empty;

        private TRENDCTAS_CAB TablaAyuda = new TRENDCTAS_CAB();
        /// <summary>
        /// The list bound to the grid and the one sent whole to generation. Each load and each sort
        /// replaces the reference.
        /// </summary>
        private List<TRENDCTAS_CAB> lstTablaAyuda = new List<TRENDCTAS_CAB>();
        /// <summary>
        /// True until the first Activated, or until U_CargaDatos hits a query error. While it is
        /// true, the Leave and change handlers that test it do nothing.
        /// </summary>
        private bool IsCargaFormulario = true;
        // Set once the entry is generated, so a further double-click or Enter does not generate it again.
        private bool IsProcesoGenerado = false;
        /// <summary>
        /// Row index captured before a reload so the selection can be restored; -1 when there was
        /// no current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Holds the current sort column and mode. An empty NameColumnSort means no sort is
        /// applied.
        /// </summary>
        private Ordenamiento_TRENDCTAS_CAB ListaOrdenar = new Ordenamiento_TRENDCTAS_CAB();
        /// <summary>
        /// Business-layer object shared by every query here. After each call its SqlError is
        /// checked, and any non-empty text is treated as failure.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        public frmLiquidacionRendicionCuentas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Manual reload of the grid for the advance id currently held in txtIdRendicionCaja.
        /// </summary>
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Reloads the pending expense reports for the current advance and tries to keep the same
        /// grid row selected across the reload.
        /// </summary>
        public void U_CargaDatos()
        {
            string xtrc_registro;
            xtrc_registro = string.Empty;

            // CurrentRow is null when the grid is empty or unbound, so the catch records -1 as "no
            // previous row".
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                xtrc_registro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trc_registro"].Value);

            // When no positive advance id has been resolved, "-1" is sent as the filter instead of
            // an empty string.
            var xtrc_id_empleador = "-1";

            // A value that is not positive keeps the "-1" filter. For example, "-1" from a failed
            // lookup stays "-1", while "125" is sent as it is.
            if (Rutinas.StringtoDecimal(txtIdRendicionCaja.Text) > 0)
                xtrc_id_empleador = txtIdRendicionCaja.Text;

            // Only the company and the fourth argument, the advance id, carry values; the other
            // filters are passed as empty strings.
            lstTablaAyuda = ocapa.USP_TRENDCTAS_CAB_PEND_LIQUIDACION(string.Empty,
                GlobalesVariables.company,
                string.Empty,
                xtrc_id_empleador,
                string.Empty);

            // A query error also clears IsCargaFormulario, so the Activated handler will no longer
            // run its first-time setup.
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }

            // Keeps only the columns built in InitializeComponent, which bind to the entity
            // through their DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;

            // Set before the outcome is known, so this text stays when the query fails.
            lblTotalRegistros.Text = "Sin Información";

            // The row count and totals are refreshed only on success. On error the grid is unbound
            // and the label keeps "Sin Información".
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = "Total Registros ==> " + lstTablaAyuda.Count;
                // Restores the saved row. An index of -1, or one past the new row count, throws
                // and falls back to the first row, or to no selection when the list is empty.
                try
                {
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

        /// <summary>
        /// The DataSource is set to null before rebinding so the grid picks up the list reference,
        /// which sorting may have replaced. u_Sumatoria reads the grid cells, so it must run after
        /// binding.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;

            // Reapplies the last header sort to freshly loaded data. The rebinding is repeated
            // because u_OrdenarGrid assigns a new list to lstTablaAyuda.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                // Passes true, so SeteaModoOrden is called before sorting, whereas the header
                // click passes false.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }

            u_Sumatoria();
        }

        /// <summary>
        /// NameColumnSort is cleared first. It is set again only if the column is one of the six
        /// sortable ones, so callers can test it afterwards to see whether a sort happened.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            // Each comparison relies on the grid column Name matching the entity property name
            // used by ListaOrdenar.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_registro".ToUpper())
            {
                // The list goes into ListaOrdenar, is sorted there, and the result is read back
                // into lstTablaAyuda. The grid keeps showing the old reference until a caller
                // rebinds it.
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorRegistro();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            // The six checks are independent, and because the column names differ, at most one of
            // them matches a given column.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_fecha".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorFecha();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_dnumerodocumento".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "detctacta_nombre".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDetalleCtaCte();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "detctacta_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorCtaCte();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trc_total".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorValorMovimiento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// The exchange-rate class list must be bound before SelectedValue is set, and before
        /// u_CargaTipoCambio reads the selected class.
        /// </summary>
        private void frmLiquidacionRendicionCuentas_Load(object sender, EventArgs e)
        {
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
            // The selling class is the default, and u_CargaTipoCambio below reads it to fill the
            // rate.
            cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;

            // The default settlement date is built from the working period's year and month with
            // today's day number.
            dtpFliquidacion.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), DateTime.Now.Day);

            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            // Only the cash box code and the advance number are left editable; the other header
            // fields are filled by lookups.
            u_RefrescaControles();
            // Called directly because cbClaseCambio_SelectedIndexChanged does nothing while
            // IsCargaFormulario is still true. The rate box stays disabled, as InitializeComponent
            // leaves it, until the class is changed later.
            u_CargaTipoCambio();

            // When the caller passes an advance id, the cash box and advance fields are filled
            // from that record and the grid loads at once, skipping manual entry.
            if (_lpIdRendicionCaja.Trim().Length > 0)
            {
                List<TFONDOS_A_RENDIR> listaTabla;
                // Looks the advance up by its id alone, within the current company.
                listaTabla = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, _lpIdRendicionCaja, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                // On a query error or an empty result the fields stay blank and the grid is not
                // loaded. Activated still skips clearing because _lpIdRendicionCaja is not empty.
                if (ocapa.SqlError.Length == 0)
                    if (listaTabla.Count > 0)
                    {
                        txtTipoCaja.Text = listaTabla[0].tcj_codigo_caja;
                        // Keeps the first ten characters of the date's default string form, which
                        // is the date part only when the culture's short date is ten characters
                        // long.
                        txtFecha.Text = listaTabla[0].fr_fecha.ToString().Substring(0, 10);
                        txtNomDocu.Text = listaTabla[0].dfr_tipdoc;
                        txtNumDocu.Text = listaTabla[0].fr_nrodoc;
                        txtNomTipoCaja.Text = listaTabla[0].tcj_descripcion;
                        txtNroLiquidacion.Text = listaTabla[0].fr_registro;
                        txtIdTipoCaja.Text = listaTabla[0].fr_id_caja.ToString();
                        // Must be set before U_CargaDatos, which reads this box as its filter.
                        txtIdRendicionCaja.Text = listaTabla[0].fr_id_registro.ToString();
                        // Runs while IsCargaFormulario is still true. A query error here clears
                        // the flag early, so Activated skips its setup.
                        U_CargaDatos();
                    }
            }
        }

        /// <summary>
        /// Wired to btnCancelar's Click in InitializeComponent.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Tells the caller that nothing was chosen by sending zero ids, empty strings and false,
        /// then closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                // Sent so that a caller waiting on the delegate learns that nothing was chosen
                // before the form closes.
                ParametroDelegado(0, 0, 0, string.Empty, string.Empty, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        /// <summary>
        /// Closes without invoking ParametroDelegado. Only u_Cancelar notifies the caller first.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }


        /// <summary>
        /// Wired to btnGenerar, the "Liquidar" button.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Requires a caller delegate, although the delegate is not invoked here. Generation is
        /// given the whole lstTablaAyuda, meaning every pending row, not only the selected one. The
        /// form closes only when the call succeeds.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsProcesoGenerado)
                return;
            if (ParametroDelegado != null)
            {
                if (u_ValidaParametros())
                {
                    // Passes the whole list, the company, the settlement date, the selected class
                    // value, the rate parsed from the text and the logged-in user. The bool result
                    // decides between the success message and the error display.
                    if (ocapa.USP_GENERA_ASIENTO_CANCELACION_FONDOS_A_RENDIR(lstTablaAyuda, GlobalesVariables.company, dtpFliquidacion.Value, Rutinas.ValorComboBox(cbClaseCambio),
                            Rutinas.StringtoDecimal(txtTipoCambio.Text), GlobalesVariables._LoginUsuario))
                    {
                        // Set before the modal message, so an Enter or double-click that arrives
                        // while the message is open returns at once.
                        IsProcesoGenerado = true;
                        TalriMex.UT_Alertas.Show("Proceso Generado Satisfactoriamente", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        u_CerrarFormulario();
                    }
                    else
                        Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Runs once after the first activation. Until then, IsCargaFormulario keeps every handler
        /// guarded by it from reloading data or validating while the form is being filled.
        /// </summary>
        private void frmLiquidacionRendicionCuentas_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Repeats the enable and disable pattern set in Load, in case anything changed it
                // in between.
                u_RefrescaControles();
                // Fields are cleared only when no advance id was passed in; otherwise the values
                // loaded in Load are kept.
                if (_lpIdRendicionCaja.Trim().Length == 0)
                    u_BlanqueAr();
                // Cleared last, so the u_BlanqueAr call above runs while the handlers are still
                // gated.
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Redraws the sort arrow on each paint, using the column and mode kept in ListaOrdenar.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// The sum boxes are disabled because u_Sumatoria writes them.
        /// </summary>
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

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Rebinds only when the clicked column is sortable, because only then does NameColumnSort
        /// keep a value.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            // A header that is not sortable leaves NameColumnSort empty. The grid keeps its
            // current order, but the previous sort is forgotten, so the next U_CargaDatos
            // reapplies no sort.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }

        /// <summary>
        /// KeyPreview is on, so Escape reaches this handler even when a child control has focus. It
        /// closes without notifying the caller, unlike Cancelar.
        /// </summary>
        private void frmLiquidacionRendicionCuentas_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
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
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// The grid receives Enter because ProcessCmdKey intercepts it only in the two code fields.
        /// As with a double-click, Enter generates the entry for the whole list.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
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
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void chknumDocumento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// The clicked row does not matter, because generation uses the whole lstTablaAyuda.
        /// </summary>
        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dtpfregistroFin_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void dtpfregistroIni_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        /// <summary>
        /// The TextChanged flag and the text saved on Enter are compared on Leave, so validation
        /// runs only when the user actually edited the field.
        /// </summary>
        private void txtTipoCaja_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCaja = true;
        }

        private void txtTipoCaja_Enter(object sender, EventArgs e)
        {
            // Clears the flag and captures the text, so a change made by code before the user
            // enters the field does not count as an edit.
            IstxtTipoCaja = false;
            j_txtTipoCaja = txtTipoCaja.Text;
        }

        private void txtTipoCaja_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validates when the text was edited, even if it was typed back to its original
                // value, or when it differs from the captured text.
                if (IstxtTipoCaja || j_txtTipoCaja != txtTipoCaja.Text)
                    u_ValidaTipoCaja();
            }
        }

        /// <summary>
        /// Left-pads the code with zeros to MaxLength (2), so "5" becomes "05". The first matching
        /// cash box replaces the entry. When there is no match, or the query fails, the text saved
        /// on Enter is restored.
        /// </summary>
        private void u_ValidaTipoCaja()
        {
            txtTipoCaja.Text = Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");
            // Searches by cash box code only, within the current company.
            var xlstTCAJAS = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, txtTipoCaja.Text, string.Empty, 0, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (xlstTCAJAS.Count > 0)
                {
                    // Keeps the stored code, which may differ in form from the padded entry.
                    txtTipoCaja.Text = xlstTCAJAS[0].tcj_codigo_caja;
                    txtNomTipoCaja.Text = xlstTCAJAS[0].tcj_descripcion;
                    txtIdTipoCaja.Text = xlstTCAJAS[0].tcj_id_caja.ToString();
                    // A new cash box invalidates the selected advance, so its number, dependent
                    // fields and grid are cleared.
                    txtNroLiquidacion.Text = string.Empty;
                    u_BlanqueAr();
                }
                else
                    txtTipoCaja.Text = j_txtTipoCaja;
            }
            else
                txtTipoCaja.Text = j_txtTipoCaja;

        }

        /// <summary>
        /// Pairs with txtNroLiquidacion_Enter and txtNroLiquidacion_Leave in the same way as the
        /// cash box field.
        /// </summary>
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
                    // Left-pads to MaxLength (7), so "123" becomes "0000123". An empty field is
                    // left empty and is replaced by a placeholder in the query below.
                    if (txtNroLiquidacion.Text.Trim().Length > 0)
                        txtNroLiquidacion.Text = Rutinas.Padl(txtNroLiquidacion.Text.Trim(), txtNroLiquidacion.MaxLength, "0");

                    var xRegistro = "xxxx";
                    if (txtNroLiquidacion.Text.Trim().Length > 0)
                        xRegistro = txtNroLiquidacion.Text;

                    // Padded again because the user may have typed here without leaving the cash
                    // box field.
                    txtTipoCaja.Text = Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");
                    // Searches by the hidden cash box id and the padded number. txtIdTipoCaja is
                    // filled only by u_ValidaTipoCaja or by Load, so a cash box that was never
                    // validated sends an empty id.
                    var xlstTFONDOS_A_RENENDIR = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company,
                        string.Empty, txtIdTipoCaja.Text, xRegistro, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length > 0)
                    {
                        // "-1" marks that no advance was found. U_CargaDatos treats any id that is
                        // not positive as having no filter id.
                        txtIdRendicionCaja.Text = "-1";
                    }
                    else
                    {
                        if (xlstTFONDOS_A_RENENDIR.Count > 0)
                        {
                            // Filled before U_CargaDatos, which reads this box as its filter.
                            txtIdRendicionCaja.Text = xlstTFONDOS_A_RENENDIR[0].fr_id_registro.ToString();
                            // Takes the same first ten characters of the date string as in Load.
                            txtFecha.Text = xlstTFONDOS_A_RENENDIR[0].fr_fecha.ToString().Substring(0, 10);
                            txtNomDocu.Text = xlstTFONDOS_A_RENENDIR[0].dfr_tipdoc;
                            txtNumDocu.Text = xlstTFONDOS_A_RENENDIR[0].fr_nrodoc;
                            // The grid is reloaded only when an advance is found. On error it
                            // keeps its previous contents; with no match it is cleared.
                            U_CargaDatos();
                        }
                        else
                        {
                            // u_BlanqueAr empties txtIdRendicionCaja, so "-1" has to be written
                            // after it.
                            u_BlanqueAr();
                            txtIdRendicionCaja.Text = "-1";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leaves the cash box code, its name and the advance number untouched, so callers clear
        /// the number themselves where needed, as u_ValidaTipoCaja does. lstTablaAyuda is not
        /// cleared.
        /// </summary>
        private void u_BlanqueAr()
        {
            txtIdRendicionCaja.Text = string.Empty;
            txtFecha.Text = string.Empty;
            txtNomDocu.Text = string.Empty;
            txtNumDocu.Text = string.Empty;
            dgvRegistros.DataSource = null;
            u_Sumatoria();
        }

        /// <summary>
        /// Enter is turned into Tab in the two code fields, so focus leaves them and their Leave
        /// validation runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && (txtNroLiquidacion.Focused || txtTipoCaja.Focused))
            {
                // Moves focus to the next tab stop, which fires Leave on the current field.
                // Returning true stops the Enter from being processed further.
                SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Adds up the local-currency (trc_total1) and foreign-currency (trc_total2) columns of the
        /// bound rows. A total of zero is shown as blank rather than 0.00. With no DataSource, the
        /// previous sums are left unchanged.
        /// </summary>
        private void u_Sumatoria()
        {
            // For example, trc_total1 values of 100.50 and 49.50 with every trc_total2 at 0 give
            // xTotal1 = 150.00 and xTotal2 = 0. The SOL box then shows 150.00 in the thousands
            // format and the DOL box is left blank.
            decimal xTotal1 = 0;
            decimal xTotal2 = 0;
            if (dgvRegistros.DataSource != null)
            {
                nFila = 0;
                while (nFila < dgvRegistros.Rows.Count)
                {
                    // Reads the bound grid cells, not the entities, so the sums follow whatever is
                    // bound. A null cell value converts to 0.
                    xTotal1 = xTotal1 + Convert.ToDecimal(dgvRegistros.Rows[nFila].Cells["trc_total1"].Value);
                    xTotal2 = xTotal2 + Convert.ToDecimal(dgvRegistros.Rows[nFila].Cells["trc_total2"].Value);
                    nFila++;
                }

                txtSumaMontoDol.Text = string.Empty;
                txtSumaMontoSol.Text = string.Empty;
                if (xTotal1 != 0)
                    txtSumaMontoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, xTotal1);

                if (xTotal2 != 0)
                    txtSumaMontoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, xTotal2);

            }
        }

        /// <summary>
        /// Loads the rate for the new class first, then enables the rate box only for the special
        /// class.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CargaTipoCambio();
                u_RefrescaCampos();
            }
        }

        /// <summary>
        /// Buying and selling classes take the rate stored for the settlement date. Any other class
        /// leaves the text as it is, so it can be typed by hand.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            // The two checks are independent. The special class matches neither, so any typed rate
            // is kept.
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFliquidacion.Value)));

            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFliquidacion.Value)));
        }

        /// <summary>
        /// The rate can be edited only for the special class. Other classes use the stored rate for
        /// the date.
        /// </summary>
        private void u_RefrescaCampos()
        {
            txtTipoCambio.Enabled = Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;
        }

        /// <summary>
        /// Changing the date reloads the stored rate for the new day.
        /// </summary>
        private void dtpFliquidacion_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaTipoCambio();
        }

        /// <summary>
        /// Pairs with txtTipoCambio_TextChanged and txtTipoCambio_Leave in the same way as the code
        /// fields.
        /// </summary>
        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }

        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }

        private void txtTipoCambio_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Runs only when the field is editable. Non-numeric input, zero or a negative
                // value clears the field; a positive number is reformatted with the rate format.
                if ((IstxtTipoCambio || txtTipoCambio.Text != j_txtTipoCambio) && txtTipoCambio.Enabled)
                {
                    if (Rutinas.EsNumero(txtTipoCambio.Text))
                        if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                            txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                        else
                            txtTipoCambio.Text = string.Empty;
                    else
                        txtTipoCambio.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Checks are ordered so that each message names the first problem found. Every failure
        /// shows its own message and returns false.
        /// </summary>
        private bool u_ValidaParametros()
        {
            // This check blocks generation after u_BlanqueAr: the grid is unbound, but
            // lstTablaAyuda still holds the rows last loaded, and that list is what would be sent.
            if (dgvRegistros.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show("No Hay Registros que Procesar", "", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return false;
            }

            // Empty when no class is selected in the combo.
            if (Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccine Tipo de Cambio a Usar", "", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return false;
            }

            // An empty box counts here as a rate of zero, including one emptied by
            // txtTipoCambio_Leave after invalid input.
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) == 0)
            {
                TalriMex.UT_Alertas.Show("Digite o Seleccione Valor Tipo de Cambio", "", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return false;
            }

            // The year must equal the working period, and the date must pass both the date-closing
            // and month-closing checks before the entry is generated.
            if (dtpFliquidacion.Value.Year.ToString() != GlobalesVariables.Periodo)
            {
                TalriMex.UT_Alertas.Show("Fecha debe ser del Periodo " + GlobalesVariables.Periodo, "", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return false;
            }

            // A true result means the date is closed; the matching message is shown and generation
            // stops.
            if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFliquidacion.Value))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(dtpFliquidacion.Value);
                return false;
            }

            // Year and month are passed as unpadded strings, so March is sent as "3".
            if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(dtpFliquidacion.Value.Year.ToString(), dtpFliquidacion.Value.Month.ToString()))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpFliquidacion.Value.Year.ToString(), dtpFliquidacion.Value.Month.ToString());
                return false;
            }

            return true;
        }

        private void lbltotalregistros_Click(object sender, EventArgs e)
        {

        }

        internal Button btnCancelar;
        internal DataGridView dgvRegistros;
        internal Button btnGenerar;
        internal GroupBox gbFiltros;
        internal Button btnFiltros;
        internal Label lblTotalRegistros;
        private ToolTip ttMensajes;
        internal Label label11;
        internal TextBox txtNroLiquidacion;
        internal TextBox txtNomTipoCaja;
        internal TextBox txtTipoCaja;
        internal Label Label18;
        internal TextBox txtNumDocu;
        internal TextBox txtNomDocu;
        internal Label label2;
        internal TextBox txtFecha;
        internal Label label1;
        internal TextBox txtIdTipoCaja;
        internal TextBox txtIdRendicionCaja;
        internal TextBox txtSumaMontoSol;
        internal TextBox txtSumaMontoDol;
        /// <summary>
        /// Each column's field name matches its Name and DataPropertyName. U_CargaDatos,
        /// u_OrdenarGrid and u_Sumatoria look the columns up by these strings, so a rename must be
        /// made in both places.
        /// </summary>
        private DataGridViewTextBoxColumn trc_id_regrendcta;
        private DataGridViewTextBoxColumn tcj_descripcion;
        private DataGridViewTextBoxColumn trc_id_caja;
        private DataGridViewTextBoxColumn tcj_codigo_caja;
        private DataGridViewTextBoxColumn fr_registro;
        private DataGridViewTextBoxColumn trc_id_rendcaja;
        private DataGridViewTextBoxColumn trc_flag;
        private DataGridViewTextBoxColumn trc_tipo;
        private DataGridViewTextBoxColumn trc_fecha;
        private DataGridViewTextBoxColumn trc_registro;
        private DataGridViewTextBoxColumn trc_dnumerodocumento;
        private DataGridViewTextBoxColumn detctacta_codigo;
        private DataGridViewTextBoxColumn detctacta_nombre;
        private DataGridViewTextBoxColumn trc_glosa_ayuda;
        private DataGridViewTextBoxColumn trc_siglamoneda;
        private DataGridViewTextBoxColumn trc_total1;
        private DataGridViewTextBoxColumn trc_total2;
        internal ComboBox cbClaseCambio;
        internal DateTimePicker dtpFliquidacion;
        internal Label Label9;
        internal TextBox txtTipoCambio;
        internal Label Label15;
        private GroupBox gbParametros;
        /// <summary>
        /// Holds the ToolTip created in InitializeComponent, which Dispose releases.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides building the layout, this decides which handlers run. It wires the grid's
        /// double-click, KeyDown, KeyPress, header click and Paint. It also wires Enter, Leave and
        /// TextChanged on the two code fields and the rate box, the class combo and date changes,
        /// and Load, Activated and KeyPress on the form. KeyPreview is on and the rate box starts
        /// disabled.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmLiquidacionRendicionCuentas));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            btnCancelar = new Button();
            dgvRegistros = new DataGridView();
            trc_id_regrendcta = new DataGridViewTextBoxColumn();
            tcj_descripcion = new DataGridViewTextBoxColumn();
            trc_id_caja = new DataGridViewTextBoxColumn();
            tcj_codigo_caja = new DataGridViewTextBoxColumn();
            fr_registro = new DataGridViewTextBoxColumn();
            trc_id_rendcaja = new DataGridViewTextBoxColumn();
            trc_flag = new DataGridViewTextBoxColumn();
            trc_tipo = new DataGridViewTextBoxColumn();
            trc_fecha = new DataGridViewTextBoxColumn();
            trc_registro = new DataGridViewTextBoxColumn();
            trc_dnumerodocumento = new DataGridViewTextBoxColumn();
            detctacta_codigo = new DataGridViewTextBoxColumn();
            detctacta_nombre = new DataGridViewTextBoxColumn();
            trc_glosa_ayuda = new DataGridViewTextBoxColumn();
            trc_siglamoneda = new DataGridViewTextBoxColumn();
            trc_total1 = new DataGridViewTextBoxColumn();
            trc_total2 = new DataGridViewTextBoxColumn();
            btnGenerar = new Button();
            gbFiltros = new GroupBox();
            txtNumDocu = new TextBox();
            txtNomDocu = new TextBox();
            label2 = new Label();
            txtFecha = new TextBox();
            label1 = new Label();
            txtIdTipoCaja = new TextBox();
            txtIdRendicionCaja = new TextBox();
            label11 = new Label();
            txtNroLiquidacion = new TextBox();
            txtNomTipoCaja = new TextBox();
            txtTipoCaja = new TextBox();
            Label18 = new Label();
            btnFiltros = new Button();
            lblTotalRegistros = new Label();
            ttMensajes = new ToolTip(components);
            txtSumaMontoSol = new TextBox();
            txtSumaMontoDol = new TextBox();
            cbClaseCambio = new ComboBox();
            dtpFliquidacion = new DateTimePicker();
            Label9 = new Label();
            txtTipoCambio = new TextBox();
            Label15 = new Label();
            gbParametros = new GroupBox();
            ((ISupportInitialize)dgvRegistros).BeginInit();
            gbFiltros.SuspendLayout();
            gbParametros.SuspendLayout();
            SuspendLayout();
            // 
            // btnCancelar
            // 
            btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            btnCancelar.Location = new Point(553, 18);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(78, 22);
            btnCancelar.TabIndex = 6;
            btnCancelar.Text = "Cancelar";
            btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(Button1_Click);
            // 
            // dgvRegistros
            // 
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvRegistros.ColumnHeadersHeight = 35;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { trc_id_regrendcta, tcj_descripcion, trc_id_caja, tcj_codigo_caja, fr_registro, trc_id_rendcaja, trc_flag, trc_tipo, trc_fecha, trc_registro, trc_dnumerodocumento, detctacta_codigo, detctacta_nombre, trc_glosa_ayuda, trc_siglamoneda, trc_total1, trc_total2 });
            dgvRegistros.Location = new Point(6, 59);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.RowTemplate.Height = 20;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvRegistros.Size = new Size(1002, 324);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellDoubleClick);
            dgvRegistros.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvEmpresas_ColumnHeaderMouseClick);
            dgvRegistros.Paint += new PaintEventHandler(dgvRegistros_Paint);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
            dgvRegistros.KeyPress += new KeyPressEventHandler(dgvRegistros_KeyPress);
            // 
            // trc_id_regrendcta
            // 
            trc_id_regrendcta.DataPropertyName = "trc_id_regrendcta";
            trc_id_regrendcta.HeaderText = "trc_id_regrendcta";
            trc_id_regrendcta.Name = "trc_id_regrendcta";
            trc_id_regrendcta.ReadOnly = true;
            trc_id_regrendcta.Visible = false;
            // 
            // tcj_descripcion
            // 
            tcj_descripcion.DataPropertyName = "tcj_descripcion";
            tcj_descripcion.HeaderText = "tcj_descripcion";
            tcj_descripcion.Name = "tcj_descripcion";
            tcj_descripcion.ReadOnly = true;
            tcj_descripcion.Visible = false;
            // 
            // trc_id_caja
            // 
            trc_id_caja.DataPropertyName = "trc_id_caja";
            trc_id_caja.HeaderText = "trc_id_caja";
            trc_id_caja.Name = "trc_id_caja";
            trc_id_caja.ReadOnly = true;
            trc_id_caja.Visible = false;
            // 
            // tcj_codigo_caja
            // 
            tcj_codigo_caja.DataPropertyName = "tcj_codigo_caja";
            tcj_codigo_caja.HeaderText = "tcj_codigo_caja";
            tcj_codigo_caja.Name = "tcj_codigo_caja";
            tcj_codigo_caja.ReadOnly = true;
            tcj_codigo_caja.Visible = false;
            // 
            // fr_registro
            // 
            fr_registro.DataPropertyName = "fr_registro";
            fr_registro.HeaderText = "fr_registro";
            fr_registro.Name = "fr_registro";
            fr_registro.ReadOnly = true;
            fr_registro.Visible = false;
            // 
            // trc_id_rendcaja
            // 
            trc_id_rendcaja.DataPropertyName = "trc_id_rendcaja";
            trc_id_rendcaja.HeaderText = "trc_id_rendcaja";
            trc_id_rendcaja.Name = "trc_id_rendcaja";
            trc_id_rendcaja.ReadOnly = true;
            trc_id_rendcaja.Visible = false;
            // 
            // trc_flag
            // 
            trc_flag.DataPropertyName = "trc_flag";
            trc_flag.HeaderText = "trc_flag";
            trc_flag.Name = "trc_flag";
            trc_flag.ReadOnly = true;
            trc_flag.Visible = false;
            // 
            // trc_tipo
            // 
            trc_tipo.DataPropertyName = "trc_tipo";
            trc_tipo.HeaderText = "trc_tipo";
            trc_tipo.Name = "trc_tipo";
            trc_tipo.ReadOnly = true;
            trc_tipo.Visible = false;
            // 
            // trc_fecha
            // 
            trc_fecha.DataPropertyName = "trc_fecha";
            dataGridViewCellStyle3.Font = new Font("Tahoma", 8.25F);
            trc_fecha.DefaultCellStyle = dataGridViewCellStyle3;
            trc_fecha.HeaderText = "Fecha";
            trc_fecha.Name = "trc_fecha";
            trc_fecha.ReadOnly = true;
            trc_fecha.Width = 70;
            // 
            // trc_registro
            // 
            trc_registro.DataPropertyName = "trc_registro";
            dataGridViewCellStyle4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            trc_registro.DefaultCellStyle = dataGridViewCellStyle4;
            trc_registro.HeaderText = "Registro";
            trc_registro.Name = "trc_registro";
            trc_registro.ReadOnly = true;
            trc_registro.Width = 80;
            // 
            // trc_dnumerodocumento
            // 
            trc_dnumerodocumento.DataPropertyName = "trc_dnumerodocumento";
            trc_dnumerodocumento.HeaderText = "Documento";
            trc_dnumerodocumento.Name = "trc_dnumerodocumento";
            trc_dnumerodocumento.ReadOnly = true;
            trc_dnumerodocumento.Width = 125;
            // 
            // detctacta_codigo
            // 
            detctacta_codigo.DataPropertyName = "detctacta_codigo";
            detctacta_codigo.HeaderText = "Cta.Cte.";
            detctacta_codigo.Name = "detctacta_codigo";
            detctacta_codigo.ReadOnly = true;
            detctacta_codigo.Width = 90;
            // 
            // detctacta_nombre
            // 
            detctacta_nombre.DataPropertyName = "detctacta_nombre";
            detctacta_nombre.HeaderText = "Detalle Cta.Cte.";
            detctacta_nombre.Name = "detctacta_nombre";
            detctacta_nombre.ReadOnly = true;
            detctacta_nombre.Width = 300;
            // 
            // trc_glosa_ayuda
            // 
            trc_glosa_ayuda.DataPropertyName = "trc_glosa_ayuda";
            trc_glosa_ayuda.HeaderText = "Glosa";
            trc_glosa_ayuda.Name = "trc_glosa_ayuda";
            trc_glosa_ayuda.ReadOnly = true;
            // 
            // trc_siglamoneda
            // 
            trc_siglamoneda.DataPropertyName = "trc_siglamoneda";
            trc_siglamoneda.HeaderText = "";
            trc_siglamoneda.Name = "trc_siglamoneda";
            trc_siglamoneda.ReadOnly = true;
            trc_siglamoneda.Width = 30;
            // 
            // trc_total1
            // 
            trc_total1.DataPropertyName = "trc_total1";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            trc_total1.DefaultCellStyle = dataGridViewCellStyle5;
            trc_total1.HeaderText = " Monto SOL";
            trc_total1.Name = "trc_total1";
            trc_total1.ReadOnly = true;
            // 
            // trc_total2
            // 
            trc_total2.DataPropertyName = "trc_total2";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            trc_total2.DefaultCellStyle = dataGridViewCellStyle6;
            trc_total2.HeaderText = " Monto DOL";
            trc_total2.Name = "trc_total2";
            trc_total2.ReadOnly = true;
            // 
            // btnGenerar
            // 
            btnGenerar.Image = (Image)resources.GetObject("btnGenerar.Image");
            btnGenerar.ImageAlign = ContentAlignment.MiddleLeft;
            btnGenerar.Location = new Point(454, 18);
            btnGenerar.Name = "btnGenerar";
            btnGenerar.Size = new Size(93, 22);
            btnGenerar.TabIndex = 5;
            btnGenerar.Text = "Liquidar";
            btnGenerar.TextAlign = ContentAlignment.MiddleRight;
            btnGenerar.UseVisualStyleBackColor = true;
            btnGenerar.Click += new EventHandler(Button2_Click);
            // 
            // gbFiltros
            // 
            gbFiltros.Controls.Add(txtNumDocu);
            gbFiltros.Controls.Add(txtNomDocu);
            gbFiltros.Controls.Add(label2);
            gbFiltros.Controls.Add(txtFecha);
            gbFiltros.Controls.Add(label1);
            gbFiltros.Controls.Add(txtIdTipoCaja);
            gbFiltros.Controls.Add(txtIdRendicionCaja);
            gbFiltros.Controls.Add(label11);
            gbFiltros.Controls.Add(txtNroLiquidacion);
            gbFiltros.Controls.Add(txtNomTipoCaja);
            gbFiltros.Controls.Add(txtTipoCaja);
            gbFiltros.Controls.Add(Label18);
            gbFiltros.Controls.Add(btnFiltros);
            gbFiltros.Location = new Point(6, 6);
            gbFiltros.Name = "gbFiltros";
            gbFiltros.Size = new Size(992, 47);
            gbFiltros.TabIndex = 0;
            gbFiltros.TabStop = false;
            // 
            // txtNumDocu
            // 
            txtNumDocu.Location = new Point(730, 16);
            txtNumDocu.Name = "txtNumDocu";
            txtNumDocu.Size = new Size(104, 20);
            txtNumDocu.TabIndex = 9;
            // 
            // txtNomDocu
            // 
            txtNomDocu.Location = new Point(620, 16);
            txtNomDocu.Name = "txtNomDocu";
            txtNomDocu.Size = new Size(104, 20);
            txtNomDocu.TabIndex = 8;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = Color.RoyalBlue;
            label2.Location = new Point(552, 19);
            label2.Name = "label2";
            label2.Size = new Size(62, 13);
            label2.TabIndex = 7;
            label2.Text = "Documento";
            // 
            // txtFecha
            // 
            txtFecha.Location = new Point(468, 16);
            txtFecha.Name = "txtFecha";
            txtFecha.Size = new Size(78, 20);
            txtFecha.TabIndex = 6;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = Color.RoyalBlue;
            label1.Location = new Point(425, 19);
            label1.Name = "label1";
            label1.Size = new Size(37, 13);
            label1.TabIndex = 5;
            label1.Text = "Fecha";
            // 
            // txtIdTipoCaja
            // 
            txtIdTipoCaja.Location = new Point(759, 45);
            txtIdTipoCaja.MaxLength = 2;
            txtIdTipoCaja.Name = "txtIdTipoCaja";
            txtIdTipoCaja.Size = new Size(41, 20);
            txtIdTipoCaja.TabIndex = 22;
            txtIdTipoCaja.Visible = false;
            // 
            // txtIdRendicionCaja
            // 
            txtIdRendicionCaja.Location = new Point(675, 45);
            txtIdRendicionCaja.MaxLength = 7;
            txtIdRendicionCaja.Name = "txtIdRendicionCaja";
            txtIdRendicionCaja.Size = new Size(78, 20);
            txtIdRendicionCaja.TabIndex = 21;
            txtIdRendicionCaja.Visible = false;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.ForeColor = Color.RoyalBlue;
            label11.Location = new Point(311, 20);
            label11.Name = "label11";
            label11.Size = new Size(19, 13);
            label11.TabIndex = 3;
            label11.Text = "N°";
            // 
            // txtNroLiquidacion
            // 
            txtNroLiquidacion.Location = new Point(342, 16);
            txtNroLiquidacion.MaxLength = 7;
            txtNroLiquidacion.Name = "txtNroLiquidacion";
            txtNroLiquidacion.Size = new Size(78, 20);
            txtNroLiquidacion.TabIndex = 4;
            txtNroLiquidacion.TextChanged += new EventHandler(txtNroLiquidacion_TextChanged);
            txtNroLiquidacion.Enter += new EventHandler(txtNroLiquidacion_Enter);
            txtNroLiquidacion.Leave += new EventHandler(txtNroLiquidacion_Leave);
            // 
            // txtNomTipoCaja
            // 
            txtNomTipoCaja.Location = new Point(122, 16);
            txtNomTipoCaja.MaxLength = 2;
            txtNomTipoCaja.Name = "txtNomTipoCaja";
            txtNomTipoCaja.Size = new Size(183, 20);
            txtNomTipoCaja.TabIndex = 2;
            // 
            // txtTipoCaja
            // 
            txtTipoCaja.Location = new Point(75, 16);
            txtTipoCaja.MaxLength = 2;
            txtTipoCaja.Name = "txtTipoCaja";
            txtTipoCaja.Size = new Size(41, 20);
            txtTipoCaja.TabIndex = 1;
            txtTipoCaja.TextChanged += new EventHandler(txtTipoCaja_TextChanged);
            txtTipoCaja.Enter += new EventHandler(txtTipoCaja_Enter);
            txtTipoCaja.Leave += new EventHandler(txtTipoCaja_Leave);
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.ForeColor = Color.RoyalBlue;
            Label18.Location = new Point(10, 20);
            Label18.Name = "Label18";
            Label18.Size = new Size(61, 13);
            Label18.TabIndex = 0;
            Label18.Text = "Liquidación";
            // 
            // btnFiltros
            // 
            btnFiltros.Image = (Image)resources.GetObject("btnFiltros.Image");
            btnFiltros.ImageAlign = ContentAlignment.MiddleLeft;
            btnFiltros.Location = new Point(899, 14);
            btnFiltros.Name = "btnFiltros";
            btnFiltros.Size = new Size(64, 24);
            btnFiltros.TabIndex = 10;
            btnFiltros.Text = "Filtrar";
            btnFiltros.TextAlign = ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnFiltros, "F5 - Refrescar Datos");
            btnFiltros.UseVisualStyleBackColor = true;
            btnFiltros.Click += new EventHandler(btnFiltros_Click);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblTotalRegistros.ForeColor = Color.RoyalBlue;
            lblTotalRegistros.Location = new Point(432, 397);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new Size(225, 23);
            lblTotalRegistros.TabIndex = 2;
            lblTotalRegistros.Click += new EventHandler(lbltotalregistros_Click);
            // 
            // txtSumaMontoSol
            // 
            txtSumaMontoSol.Location = new Point(693, 387);
            txtSumaMontoSol.Name = "txtSumaMontoSol";
            txtSumaMontoSol.Size = new Size(104, 20);
            txtSumaMontoSol.TabIndex = 23;
            txtSumaMontoSol.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSumaMontoDol
            // 
            txtSumaMontoDol.Location = new Point(803, 387);
            txtSumaMontoDol.Name = "txtSumaMontoDol";
            txtSumaMontoDol.Size = new Size(104, 20);
            txtSumaMontoDol.TabIndex = 24;
            txtSumaMontoDol.TextAlign = HorizontalAlignment.Right;
            // 
            // cbClaseCambio
            // 
            cbClaseCambio.DropDownStyle = ComboBoxStyle.DropDownList;
            cbClaseCambio.FormattingEnabled = true;
            cbClaseCambio.Location = new Point(261, 20);
            cbClaseCambio.Name = "cbClaseCambio";
            cbClaseCambio.Size = new Size(75, 21);
            cbClaseCambio.TabIndex = 3;
            cbClaseCambio.SelectedIndexChanged += new EventHandler(cbClaseCambio_SelectedIndexChanged);
            // 
            // dtpFliquidacion
            // 
            dtpFliquidacion.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dtpFliquidacion.Format = DateTimePickerFormat.Short;
            dtpFliquidacion.Location = new Point(117, 22);
            dtpFliquidacion.Name = "dtpFliquidacion";
            dtpFliquidacion.Size = new Size(83, 20);
            dtpFliquidacion.TabIndex = 1;
            dtpFliquidacion.ValueChanged += new EventHandler(dtpFliquidacion_ValueChanged);
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label9.ForeColor = Color.RoyalBlue;
            Label9.Location = new Point(6, 25);
            Label9.Name = "Label9";
            Label9.Size = new Size(94, 13);
            Label9.TabIndex = 0;
            Label9.Text = "Fecha Liquidación";
            // 
            // txtTipoCambio
            // 
            txtTipoCambio.Enabled = false;
            txtTipoCambio.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtTipoCambio.Location = new Point(342, 21);
            txtTipoCambio.Name = "txtTipoCambio";
            txtTipoCambio.Size = new Size(69, 20);
            txtTipoCambio.TabIndex = 4;
            txtTipoCambio.TextAlign = HorizontalAlignment.Right;
            txtTipoCambio.TextChanged += new EventHandler(txtTipoCambio_TextChanged);
            txtTipoCambio.Enter += new EventHandler(txtTipoCambio_Enter);
            txtTipoCambio.Leave += new EventHandler(txtTipoCambio_Leave);
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label15.ForeColor = Color.RoyalBlue;
            Label15.Location = new Point(208, 24);
            Label15.Name = "Label15";
            Label15.Size = new Size(52, 13);
            Label15.TabIndex = 2;
            Label15.Text = "T.Cambio";
            // 
            // gbParametros
            // 
            gbParametros.Controls.Add(btnCancelar);
            gbParametros.Controls.Add(Label9);
            gbParametros.Controls.Add(btnGenerar);
            gbParametros.Controls.Add(cbClaseCambio);
            gbParametros.Controls.Add(Label15);
            gbParametros.Controls.Add(dtpFliquidacion);
            gbParametros.Controls.Add(txtTipoCambio);
            gbParametros.Location = new Point(5, 389);
            gbParametros.Name = "gbParametros";
            gbParametros.Size = new Size(652, 55);
            gbParametros.TabIndex = 2;
            gbParametros.TabStop = false;
            gbParametros.Text = " Datos Liquidación ";
            // 
            // frmLiquidacionRendicionCuentas
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1014, 484);
            Controls.Add(gbParametros);
            Controls.Add(txtSumaMontoDol);
            Controls.Add(txtSumaMontoSol);
            Controls.Add(lblTotalRegistros);
            Controls.Add(dgvRegistros);
            Controls.Add(gbFiltros);
            KeyPreview = true;
            Name = "frmLiquidacionRendicionCuentas";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Liquidar Rendición de Cuentas";
            Activated += new EventHandler(frmLiquidacionRendicionCuentas_Activated);
            Load += new EventHandler(frmLiquidacionRendicionCuentas_Load);
            KeyPress += new KeyPressEventHandler(frmLiquidacionRendicionCuentas_KeyPress);
            ((ISupportInitialize)dgvRegistros).EndInit();
            gbFiltros.ResumeLayout(false);
            gbFiltros.PerformLayout();
            gbParametros.ResumeLayout(false);
            gbParametros.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
