/*
 * A lookup window lists records from a fondos-a-rendir query in a grid and returns the chosen row
 * to its caller through ParametroDelegado. Load fills the box-type combo. The first Activated
 * event then sets the default filters, runs U_CargaDatos and clears IsCargaFormulario; from then
 * on, the wired filter controls reload the grid whenever they change. U_CargaDatos queries through
 * ocapa and rebinds through u_EnlazarGrid, which reapplies any sort remembered in ListaOrdenar.
 * Picking by button, double-click or Enter goes through u_SeleccionaRegistro, which calls the
 * delegate once and closes the form.
 */
using Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// The form's state is held in its fields: lstTablaAyuda is the list the grid is bound to,
    /// ListaOrdenar keeps the sort column and direction across reloads, and two flags control the
    /// first load and the one-time hand-off of a row.
    /// </summary>
    public class frmAyudaSeleccionarCajas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private Entidades.TFONDOS_A_RENDIR TablaAyuda = new Entidades.TFONDOS_A_RENDIR();
        /// <summary>
        /// Replaced by every query and by every sort, and the grid is bound to the instance itself,
        /// so each new assignment must be followed by a rebind before the grid shows it.
        /// </summary>
        private List<Entidades.TFONDOS_A_RENDIR> lstTablaAyuda = new List<Entidades.TFONDOS_A_RENDIR>();
        /// <summary>
        /// Stays true until the first Activated load ends; while it is true, the change handlers do
        /// nothing, so setting defaults does not start extra queries.
        /// </summary>
        private bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        private bool IsRegistroPasado = false;
        /// <summary>
        /// Starts true and is only ever set to false, by U_CargaDatos; only the Activated handler
        /// reads it, to warn once after the first load.
        /// </summary>
        private bool Ismovimientosperiodo = true;

        /// <summary>
        /// The caller must assign this before the form is shown. If it is null, selecting shows a
        /// warning and keeps the form open, and cancelling only closes the form.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label lblTotalRegistros;
        private ToolTip ttMensajes;
        private ComboBox cbTipoCaja;
        internal CheckBox chkTipoCaja;
        internal DateTimePicker dtpfregistroIni;
        internal Label Label8;
        internal DateTimePicker dtpfregistroFin;
        internal CheckBox chkNumDocuLike;
        internal TextBox txtNumDocuLike;
        /// <summary>
        /// The grid row index saved before a reload, or -1 when no row was current; it is used only
        /// to put the cursor back afterwards.
        /// </summary>
        private int nGuardaFila = 0;
        private string jtxtFiltroNombre = string.Empty;
        private Label lblNormal;
        private Label lblAnulado;
        /// <summary>
        /// Holds the list handed over for sorting, the name of the last sorted column (empty means
        /// none) and the sort mode; the Paint handler reads the name and mode to draw the header
        /// marker.
        /// </summary>
        private Entidades.OrdenamientoTFONDOS_A_RENDIR ListaOrdenar = new Entidades.OrdenamientoTFONDOS_A_RENDIR();
        /// <summary>
        /// Business-layer object used for both queries; after each call its SqlError string is
        /// checked, and an empty string means success.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private DataGridViewTextBoxColumn fr_id_registro;
        private DataGridViewTextBoxColumn fr_id_caja;
        private DataGridViewTextBoxColumn fr_activo;
        private DataGridViewTextBoxColumn tcj_codigo_caja;
        private DataGridViewTextBoxColumn tcj_descripcion;
        private DataGridViewTextBoxColumn fr_registro;
        private DataGridViewTextBoxColumn fr_fecha;
        private DataGridViewTextBoxColumn dfr_tipdoc;
        private DataGridViewTextBoxColumn fr_nrodoc;
        private DataGridViewTextBoxColumn tcj_cod_ctacte;
        /// <summary>
        /// Filled from the global period when the form is constructed and compared as text with the
        /// pickers' years; the start date and the warning text in Activated use the global period
        /// directly instead.
        /// </summary>
        public string _LpPeriodo = GlobalesVariables.Periodo;
        /// <summary>
        /// When non-empty at the first activation, this box type is preselected and the type filter
        /// is switched on before the first query runs.
        /// </summary>
        public string _lpIdTipoCaja = string.Empty;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only the controls are built here; the data loads on the first Activated event, so public
        /// fields set after construction and before showing still apply.
        /// </summary>
        public frmAyudaSeleccionarCajas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads with the filters as they are now, through the same path as the change handlers.
        /// </summary>
        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }
        /// <summary>
        /// Each filter counts only while its control is enabled; a disabled one sends an empty
        /// string to the query. After a successful query the grid is rebound and the cursor is put
        /// back; after a failed one the grid is unbound.
        /// </summary>
        public void U_CargaDatos()
        {
            string vs_tip_bus = string.Empty;
            string vs_busquedaclave = string.Empty;
            string vs_busquedaclave2 = string.Empty;
            string vs_cCodigo = string.Empty;
            string vs_registroIni = string.Empty;
            string vs_registroFin = string.Empty;
            string vs_numDocuLike=string.Empty;
            string sqlAux = string.Empty;
            string vs_tipo = string.Empty;
            string vs_tipo_caja=string.Empty;
            try
            {
                // CurrentRow is null when the grid is empty or not yet bound, so the index read
                // throws and -1 is stored; the restore step below then fails on Rows[-1] and falls
                // back to the first row.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch (Exception ex)
            {
                nGuardaFila = -1;
            }
            // The id of the current row is read before the reload, but only the row index in
            // nGuardaFila is used to restore the position afterwards, so after a re-sort or a
            // narrower filter the same index may point at a different record.
            if (dgvRegistros.CurrentRow != null) vs_cCodigo = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fr_id_registro"].Value);
            
            vs_tipo_caja = string.Empty;
            // cbTipoCaja.Enabled follows chkTipoCaja through u_RefrescaControles, so the box type
            // is sent only while that checkbox is ticked.
            if (cbTipoCaja.Enabled == true) vs_tipo_caja = global::Clases.Rutinas.ValorComboBox(cbTipoCaja);
            if (txtNumDocuLike.Enabled == true) vs_busquedaclave = txtNumDocuLike.Text;
            
            // Both picker years must equal the working period for the result to count as
            // in-period; if either year differs, the flag is cleared and the Activated handler
            // shows the warning on first load. The flag is never set back to true here.
            if (!(dtpfregistroIni.Value.Year.ToString() == _LpPeriodo && dtpfregistroFin.Value.Year.ToString() == _LpPeriodo))
            {
                vs_busquedaclave2 = "xxxx";
                Ismovimientosperiodo = false;
            }
            
            // u_RefrescaControles always enables both pickers, so after the first load this branch
            // always runs and the range is always sent, formatted by Rutinas.Dtos.
            if (dtpfregistroIni.Enabled == true)
            {
                vs_registroIni = global::Clases.Rutinas.Dtos(this.dtpfregistroIni.Value);
                vs_registroFin = global::Clases.Rutinas.Dtos(this.dtpfregistroFin.Value);
            }
            
            string vs_cod_rendicion = string.Empty;
            string vs_cod_rg_id_registro = string.Empty;
            
            // The filter button is disabled only for the length of the synchronous query call; if
            // the call throws, it stays disabled because there is no finally block.
            btnFiltros.Enabled = false;
            // Only the date range, the document text and the box type carry filter values;
            // vs_cod_rendicion and the remaining arguments are empty strings.
            lstTablaAyuda = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, vs_cod_rendicion, vs_registroIni, vs_registroFin, string.Empty, string.Empty, vs_busquedaclave, vs_tipo_caja);
            btnFiltros.Enabled = true;
            // A non-empty SqlError after the query means the list cannot be trusted, so the grid
            // is unbound instead of showing a partial result. Clearing IsCargaFormulario keeps the
            // Activated handler from loading again after the error dialog returns focus.
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }

            // With auto-generation off, only the designer columns show, each filled through its
            // DataPropertyName from the entity's matching property.
            dgvRegistros.AutoGenerateColumns = false;
            // Set first so that this text stays when the query fails and the grid is unbound.
            lblTotalRegistros.Text = "Sin Información";


            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // The count comes from the list, not the grid; for example, 12 returned records
                // show as "Total Registros ==> 12".
                lblTotalRegistros.Text = "Total Registros ==> " + lstTablaAyuda.Count.ToString();
                try
                {
                    // This puts the cursor back on the row index saved before the reload. An index
                    // of -1, or one past the new row count, throws and is handled by falling back
                    // to row 0, or to no current cell when there are no rows.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["fr_registro"];
                }
                catch (Exception ex)
                {
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["fr_registro"];
                    }
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }
        /// <summary>
        /// Binding is reset to null first so the grid picks up the newly assigned list instance.
        /// When a sort column is remembered, the list is sorted again and rebound so a fresh query
        /// keeps the user's order.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true flips the sort mode before the sort flips it back, so a reload keeps
                // the direction the header click chose.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                // A second rebind is needed because sorting may leave lstTablaAyuda pointing at
                // the list returned by ListaOrdenar, which is not the one bound just above.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;

            }
        }
        /// <summary>
        /// Only fr_registro, fr_fecha, fr_nrodoc and tcj_codigo_caja can be sorted. For any other
        /// column NameColumnSort stays empty, which the callers read as "nothing sorted, skip the
        /// rebind". Columns[name] must exist, or the indexer throws.
        /// </summary>
        private void u_OrdenarGrid( string xNameColumna, bool IsInvierteSorteo)
        {

            // The name is cleared first so a click on an unsortable column removes the sort marker
            // that the Paint handler draws.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            // Names are compared in upper case, so a name passed in a different case still
            // matches. Each branch hands the list to ListaOrdenar, sorts it, takes the result back
            // and remembers the column; at most one branch can match.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "fr_registro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorRegistro();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "fr_fecha".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorFecha();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "fr_nrodoc".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorNumDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcj_codigo_caja".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorCodigoCaja();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }
        /// <summary>
        /// The combo's SelectedIndexChanged may fire while its DataSource is set here, but
        /// IsCargaFormulario is still true, so no query runs yet.
        /// </summary>
        private void frmAyudaSeleccionarCajas_Load(System.Object sender, System.EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            cbTipoCaja.DataSource = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0);
            cbTipoCaja.ValueMember = "tcj_did_caja";
            // The value and display members name properties of the rows returned by the box query;
            // a changed property name would leave the combo blank or break the ValueComboBox read
            // in U_CargaDatos.
            cbTipoCaja.DisplayMember = "tcj_descripcion";
        }
        /// <summary>
        /// Wired to btnCancelar in the designer.
        /// </summary>
        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// The delegate is called with zeros, empty strings and IsSelecciona false, so the caller
        /// can tell a cancel apart from a real pick. The form closes whether or not a delegate is
        /// set.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(0, string.Empty,0,String.Empty,string.Empty, false, string.Empty, string.Empty);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }
        /// <summary>
        /// The single closing point shared by cancel, select and Escape.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Wired to btnSeleccionar in the designer.
        /// </summary>
        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// The caller gets the chosen row only through the delegate. With no delegate a warning is
        /// shown and the form stays open; with no current row nothing happens.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            int vs_fr_id_registro = 0;
            string vs_fr_registro = string.Empty;
            int vs_tcj_id_caja = 0;
            string vs_tcj_codigo = string.Empty;
            string vs_tcj_descripcion = string.Empty;
            string vs_fecha = string.Empty;
            string vs_nrodoc= string.Empty;

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // The ids come from the hidden fr_id_registro and fr_id_caja columns, which
                    // still hold values because hidden columns stay bound. Convert.ToInt32 turns a
                    // null cell into 0.
                    vs_fr_id_registro = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fr_id_registro"].Value);
                    vs_fr_registro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fr_registro"].Value);
                    vs_tcj_id_caja = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fr_id_caja"].Value);
                    vs_tcj_codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_codigo_caja"].Value);
                    vs_tcj_descripcion = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcj_descripcion"].Value);
                    vs_fecha = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fr_fecha"].Value);
                    vs_nrodoc = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fr_nrodoc"].Value);
                    
                    // The flag is set before the callback runs, so any selection event raised
                    // while the caller handles the row returns at once.
                    IsRegistroPasado = true;
                    // The date is sent as the cell's string form, not as a DateTime, so its format
                    // depends on the bound value and the current culture.
                    ParametroDelegado(vs_fr_id_registro, vs_fr_registro, vs_tcj_id_caja, vs_tcj_codigo, vs_tcj_descripcion, true, vs_fecha, vs_nrodoc);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }

        /// <summary>
        /// Activated fires every time the form regains focus, so IsCargaFormulario makes the first
        /// load run once. It also keeps the ValueChanged and CheckedChanged handlers from reloading
        /// while the defaults are being set.
        /// </summary>
        private void frmAyudaSeleccionarCajas_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The start date is built by parsing "01/01/" plus the period, which assumes a
                // day/month culture; the end picker keeps its default value.
                dtpfregistroIni.Value = DateTime.Parse("01/01/" + GlobalesVariables.Periodo);
                
                if (_lpIdTipoCaja.Trim().Length>0)
                {
                    // The id is applied before the checkbox is ticked so the combo's
                    // SelectedIndexChanged does not load while the form is still loading.
                    cbTipoCaja.SelectedValue= _lpIdTipoCaja;
                    chkTipoCaja.Checked = true;
                }
                
                // Control enablement is synced with the checkboxes before the load, because
                // U_CargaDatos reads Enabled, not Checked, to decide which filters to send.
                u_RefrescaControles();
                U_CargaDatos();
                // The flag is cleared only after the load, so change events raised by the load and
                // by setting defaults do not start a second query.
                IsCargaFormulario = false;
                // The grid gets focus only when it has rows, so Enter can pick a row right away.
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
                
                if (Ismovimientosperiodo == false) TalriMex.UT_Alertas.Show(this, "Debe buscar movimientos del periodo " + GlobalesVariables.Periodo, string.Empty, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Colours are applied on every Paint by walking every cell, so the cost grows with rows ×
        /// columns. Records with fr_activo false get the red and white scheme taken from the hidden
        /// lblAnulado label; the others copy lblNormal.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Draws the sort marker on the header of the remembered column in its current
            // direction before the rows are coloured.
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
            
            for (int i = 0; i < dgvRegistros.RowCount; i++)
            {
                // Convert.ToBoolean treats a null value as false, so a row with no fr_activo value
                // is drawn as voided.
                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["fr_activo"].Value))
                {
                    for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        dgvRegistros[j, i].Style.ForeColor = lblNormal.ForeColor;
                        dgvRegistros[j, i].Style.BackColor = lblNormal.BackColor;
                    }
                }
                else
                {
                    for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        dgvRegistros[j, i].Style.ForeColor = lblAnulado.ForeColor;
                        dgvRegistros[j, i].Style.BackColor = lblAnulado.BackColor;
                    }
                }
            }
        }

        private void chknombre_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
                
        }
        /// <summary>
        /// The date pickers are always enabled, so the date range always goes into the query; only
        /// the box type and document filters can be switched off.
        /// </summary>
        private void u_RefrescaControles()
        {   
            // The document text box is usable only while its checkbox is ticked, and U_CargaDatos
            // uses that Enabled state as the filter's on or off switch.
            txtNumDocuLike.Enabled  = chkNumDocuLike.Checked;
            cbTipoCaja.Enabled = chkTipoCaja.Checked;
            dtpfregistroIni.Enabled = true;
            dtpfregistroFin.Enabled = true;
            cbTipoCaja.Enabled = chkTipoCaja.Checked;
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Passing false lets the sort flip the direction, so each click reverses the order and
        /// u_EnlazarGrid keeps it. Sorting reorders the same list, and the rebind makes the grid
        /// show the new order.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            // The clicked column's name is passed on, so a click on a column outside the four
            // sortable ones clears the sort and leaves the grid bound as it was.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name,false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }
        private void frmAyudaSeleccionarCajas_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // KeyPreview is on, so Escape closes the form from any control without calling the
            // delegate, unlike the Cancel button.
            if(e.KeyChar==Convert.ToChar(System.Windows.Forms.Keys.Escape))
            {
                u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Wired to chkTipoCaja; it first syncs the combo's Enabled state and then reloads, so
        /// unticking removes the box-type filter at once.
        /// </summary>
        private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }

        }

        /// <summary>
        /// Wired to cbTipoCaja; it reloads even while the combo is disabled, but U_CargaDatos then
        /// ignores the combo's value.
        /// </summary>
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

        /// <summary>
        /// Enter on the grid selects the current row, the same as the Seleccionar button.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Enter)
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

        private void chkGlosa_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Every change of the end date reloads. Once the first load is done, a date outside the
        /// period only clears Ismovimientosperiodo, and no warning is shown.
        /// </summary>
        private void dtpfregistroFin_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }

        /// <summary>
        /// Every change of the start date reloads, including changes made one field at a time in
        /// the picker.
        /// </summary>
        private void dtpfregistroIni_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Wired to chkNumDocuLike; it syncs the text box's Enabled state and reloads, so ticking
        /// the box applies whatever text it already holds.
        /// </summary>
        private void chkNumDocuLike_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// components owns the tooltip created in InitializeComponent, so disposing it releases the
        /// tooltip along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid with fixed columns, three of them hidden (ids and the active flag);
        /// turns on KeyPreview, which the Escape handler needs; and sets the hidden lblNormal and
        /// lblAnulado labels whose colours the Paint handler copies onto the rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaSeleccionarCajas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.fr_id_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fr_id_caja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fr_activo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcj_codigo_caja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcj_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fr_registro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fr_fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dfr_tipdoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fr_nrodoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcj_cod_ctacte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNumDocuLike = new System.Windows.Forms.TextBox();
            this.chkNumDocuLike = new System.Windows.Forms.CheckBox();
            this.dtpfregistroFin = new System.Windows.Forms.DateTimePicker();
            this.dtpfregistroIni = new System.Windows.Forms.DateTimePicker();
            this.Label8 = new System.Windows.Forms.Label();
            this.chkTipoCaja = new System.Windows.Forms.CheckBox();
            this.cbTipoCaja = new System.Windows.Forms.ComboBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblNormal = new System.Windows.Forms.Label();
            this.lblAnulado = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(104, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fr_id_registro,
            this.fr_id_caja,
            this.fr_activo,
            this.tcj_codigo_caja,
            this.tcj_descripcion,
            this.fr_registro,
            this.fr_fecha,
            this.dfr_tipdoc,
            this.fr_nrodoc,
            this.tcj_cod_ctacte});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 112);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(848, 377);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            this.dgvRegistros.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvRegistros_KeyPress);
            // 
            // fr_id_registro
            // 
            this.fr_id_registro.DataPropertyName = "fr_id_registro";
            this.fr_id_registro.HeaderText = "fr_id_registro";
            this.fr_id_registro.Name = "fr_id_registro";
            this.fr_id_registro.ReadOnly = true;
            this.fr_id_registro.Visible = false;
            // 
            // fr_id_caja
            // 
            this.fr_id_caja.DataPropertyName = "fr_id_caja";
            this.fr_id_caja.HeaderText = "fr_id_caja";
            this.fr_id_caja.Name = "fr_id_caja";
            this.fr_id_caja.ReadOnly = true;
            this.fr_id_caja.Visible = false;
            // 
            // fr_activo
            // 
            this.fr_activo.DataPropertyName = "fr_activo";
            this.fr_activo.HeaderText = "trc_flag";
            this.fr_activo.Name = "fr_activo";
            this.fr_activo.ReadOnly = true;
            this.fr_activo.Visible = false;
            // 
            // tcj_codigo_caja
            // 
            this.tcj_codigo_caja.DataPropertyName = "tcj_codigo_caja";
            this.tcj_codigo_caja.HeaderText = "Tipo Caja";
            this.tcj_codigo_caja.Name = "tcj_codigo_caja";
            this.tcj_codigo_caja.ReadOnly = true;
            this.tcj_codigo_caja.Width = 70;
            // 
            // tcj_descripcion
            // 
            this.tcj_descripcion.DataPropertyName = "tcj_descripcion";
            this.tcj_descripcion.HeaderText = "Descripción";
            this.tcj_descripcion.Name = "tcj_descripcion";
            this.tcj_descripcion.ReadOnly = true;
            this.tcj_descripcion.Width = 250;
            // 
            // fr_registro
            // 
            this.fr_registro.DataPropertyName = "fr_registro";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fr_registro.DefaultCellStyle = dataGridViewCellStyle3;
            this.fr_registro.HeaderText = "Liquidación N°";
            this.fr_registro.Name = "fr_registro";
            this.fr_registro.ReadOnly = true;
            this.fr_registro.Width = 80;
            // 
            // fr_fecha
            // 
            this.fr_fecha.DataPropertyName = "fr_fecha";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.fr_fecha.DefaultCellStyle = dataGridViewCellStyle4;
            this.fr_fecha.HeaderText = "Fecha";
            this.fr_fecha.Name = "fr_fecha";
            this.fr_fecha.ReadOnly = true;
            this.fr_fecha.Width = 70;
            // 
            // dfr_tipdoc
            // 
            this.dfr_tipdoc.DataPropertyName = "dfr_tipdoc";
            this.dfr_tipdoc.HeaderText = "Documento";
            this.dfr_tipdoc.Name = "dfr_tipdoc";
            this.dfr_tipdoc.ReadOnly = true;
            this.dfr_tipdoc.Width = 125;
            // 
            // fr_nrodoc
            // 
            this.fr_nrodoc.DataPropertyName = "fr_nrodoc";
            this.fr_nrodoc.HeaderText = "N° Documento";
            this.fr_nrodoc.Name = "fr_nrodoc";
            this.fr_nrodoc.ReadOnly = true;
            // 
            // tcj_cod_ctacte
            // 
            this.tcj_cod_ctacte.DataPropertyName = "tcj_cod_ctacte";
            this.tcj_cod_ctacte.HeaderText = "Cta.Cte.";
            this.tcj_cod_ctacte.Name = "tcj_cod_ctacte";
            this.tcj_cod_ctacte.ReadOnly = true;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtNumDocuLike);
            this.GroupBox1.Controls.Add(this.chkNumDocuLike);
            this.GroupBox1.Controls.Add(this.dtpfregistroFin);
            this.GroupBox1.Controls.Add(this.dtpfregistroIni);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.chkTipoCaja);
            this.GroupBox1.Controls.Add(this.cbTipoCaja);
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(848, 100);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // txtNumDocuLike
            // 
            this.txtNumDocuLike.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumDocuLike.Location = new System.Drawing.Point(141, 67);
            this.txtNumDocuLike.MaxLength = 4;
            this.txtNumDocuLike.Name = "txtNumDocuLike";
            this.txtNumDocuLike.Size = new System.Drawing.Size(184, 20);
            this.txtNumDocuLike.TabIndex = 6;
            // 
            // chkNumDocuLike
            // 
            this.chkNumDocuLike.AutoSize = true;
            this.chkNumDocuLike.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNumDocuLike.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkNumDocuLike.Location = new System.Drawing.Point(46, 68);
            this.chkNumDocuLike.Name = "chkNumDocuLike";
            this.chkNumDocuLike.Size = new System.Drawing.Size(81, 17);
            this.chkNumDocuLike.TabIndex = 5;
            this.chkNumDocuLike.Text = "Documento";
            this.chkNumDocuLike.UseVisualStyleBackColor = true;
            this.chkNumDocuLike.CheckedChanged += new System.EventHandler(this.chkNumDocuLike_CheckedChanged);
            // 
            // dtpfregistroFin
            // 
            this.dtpfregistroFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpfregistroFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpfregistroFin.Location = new System.Drawing.Point(236, 14);
            this.dtpfregistroFin.Name = "dtpfregistroFin";
            this.dtpfregistroFin.Size = new System.Drawing.Size(89, 20);
            this.dtpfregistroFin.TabIndex = 2;
            this.dtpfregistroFin.ValueChanged += new System.EventHandler(this.dtpfregistroFin_ValueChanged);
            // 
            // dtpfregistroIni
            // 
            this.dtpfregistroIni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpfregistroIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpfregistroIni.Location = new System.Drawing.Point(141, 14);
            this.dtpfregistroIni.Name = "dtpfregistroIni";
            this.dtpfregistroIni.Size = new System.Drawing.Size(89, 20);
            this.dtpfregistroIni.TabIndex = 1;
            this.dtpfregistroIni.ValueChanged += new System.EventHandler(this.dtpfregistroIni_ValueChanged);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(17, 18);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(110, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Fechas Emisión Cajas";
            // 
            // chkTipoCaja
            // 
            this.chkTipoCaja.AutoSize = true;
            this.chkTipoCaja.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTipoCaja.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkTipoCaja.Location = new System.Drawing.Point(56, 43);
            this.chkTipoCaja.Name = "chkTipoCaja";
            this.chkTipoCaja.Size = new System.Drawing.Size(71, 17);
            this.chkTipoCaja.TabIndex = 3;
            this.chkTipoCaja.Text = "Tipo Caja";
            this.chkTipoCaja.UseVisualStyleBackColor = true;
            this.chkTipoCaja.CheckedChanged += new System.EventHandler(this.chkTipoCtaCte_CheckedChanged);
            // 
            // cbTipoCaja
            // 
            this.cbTipoCaja.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoCaja.FormattingEnabled = true;
            this.cbTipoCaja.Location = new System.Drawing.Point(141, 40);
            this.cbTipoCaja.Name = "cbTipoCaja";
            this.cbTipoCaja.Size = new System.Drawing.Size(341, 21);
            this.cbTipoCaja.TabIndex = 4;
            this.cbTipoCaja.SelectedIndexChanged += new System.EventHandler(this.cmbTipoCtaCte_SelectedIndexChanged);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(778, 68);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 7;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(340, 492);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(187, 38);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(11, 492);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(225, 23);
            this.lblTotalRegistros.TabIndex = 2;
            // 
            // lblNormal
            // 
            this.lblNormal.AutoSize = true;
            this.lblNormal.BackColor = System.Drawing.Color.White;
            this.lblNormal.Location = new System.Drawing.Point(600, 502);
            this.lblNormal.Name = "lblNormal";
            this.lblNormal.Size = new System.Drawing.Size(41, 13);
            this.lblNormal.TabIndex = 4;
            this.lblNormal.Text = "label74";
            this.lblNormal.Visible = false;
            // 
            // lblAnulado
            // 
            this.lblAnulado.AutoSize = true;
            this.lblAnulado.BackColor = System.Drawing.Color.Red;
            this.lblAnulado.ForeColor = System.Drawing.Color.White;
            this.lblAnulado.Location = new System.Drawing.Point(647, 502);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(41, 13);
            this.lblAnulado.TabIndex = 5;
            this.lblAnulado.Text = "label74";
            this.lblAnulado.Visible = false;
            // 
            // frmAyudaSeleccionarCajas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(867, 562);
            this.Controls.Add(this.lblAnulado);
            this.Controls.Add(this.lblNormal);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaSeleccionarCajas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda - Seleccionar Caja";
            this.Activated += new System.EventHandler(this.frmAyudaSeleccionarCajas_Activated);
            this.Load += new System.EventHandler(this.frmAyudaSeleccionarCajas_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmAyudaSeleccionarCajas_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// IsSelecciona is true only for a real pick; the cancel path sends 0 and empty values with
        /// false.
        /// </summary>
        public delegate void _PasaCuentaDelegado(int fr_id_registro, string fr_registro, int fr_id_caja, string tcj_codigo_caja, string tcj_descripcion, bool IsSelecciona, string xfecha, string xNroDocu);
    }
}
