/*
 * Maintains the chart of accounts for the current company. A grid tab lists the accounts returned
 * by ocapa.USP_TPLANCONTABLE_CONSULTA, and a detail tab edits one account. The integer u_n_opsel
 * holds the mode (idle, add or edit), and U_RefrescaControles sets the Enabled state of buttons
 * and inputs from it, so it is called after each mode change. U_CargaDatos fills lstTplancontable
 * and binds it to the grid, u_PintaRegistros copies one entry into the detail controls, and
 * u_Grabar builds a new entity from those controls, validates it and hands it to ocapa to save.
 * Failures from ocapa show up as a non-empty ocapa.SqlError or a false return, and are displayed
 * with VerError.MostrarError. The automatic debit and credit accounts are checked against the same
 * account query, or chosen in a help dialog that returns its pick through a delegate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmplancontable : global::Clases.FormulariosPadres.frmPadreRadForm
    {
		#region "Declaración de Variables"
		/// <summary>
		/// Controls below are created, placed and wired to their event handlers by
		/// InitializeComponent in the designer half of this partial class.
		/// </summary>
		internal ToolStripButton btnAnteriorRegistro;
        internal TabPage tabcpaginadatos;
        internal GroupBox GroupBox1;
        internal Label Label10;
        internal TextBox txtDescripcion;
        internal Label Label8;
        internal TextBox txtCodigo;
        internal ToolStripButton btnRefrescar;
        internal ToolStripButton btnEliminar;
        internal ToolStripButton btnSalir;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton btnUltimoRegistro;
        internal ToolStripButton btnLogSeguridad;
        internal ToolStripButton btnSiguienteRegistro;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton btnPrimerRegistro;
        internal ToolStripButton btnModificar;
        internal ToolTip ToolTip1;
        internal ToolStripButton btnNuevo;
        internal ToolStrip barramain;
        internal Label lblanulado;
        internal TabControl tbctabcontrol;
        internal TabPage tabcgrid;
        internal Label lbltotalregistros;
        internal GroupBox GroupBox2;
        internal TextBox txtfiltronombre;
        internal Button btnFiltros;
        internal Label Label22;
        internal DataGridView dgvRegistros;
        /// <summary>
        /// Current mode of the form. It starts at the idle value; u_accion sets it to the add or
        /// edit value and u_CancelarEdicion puts it back. Many handlers test it to decide whether a
        /// key, button or tab change is allowed.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index that U_CargaDatos remembers before rebinding, so it can select the same
        /// position again; -1 when there was no current row.
        /// </summary>
        int nGuardaFila = 0;
        string j_txtCodigo = string.Empty;
        bool IsModificable = false;
        private CheckBox chkCcosto;
        private CheckBox chkAnalisis;
        private CheckBox chkCtaCte;
        private CheckBox chkImputable;
        /// <summary>
        /// Set in u_accion to whether an edit or delete may go ahead after the related-records
        /// check.
        /// </summary>
        bool IsProsigue = false;
        internal Label label1;
        private ComboBox cmbTipoCuenta;
        private ComboBox cmbMoneda;
        internal Label label2;
        internal Label label4;
        private ComboBox cmbBanco;
        internal Label label3;
        internal TextBox txtCuentaBanco;
        /// <summary>
        /// Account currently shown in the detail tab. u_PintaRegistros and the delete branch of
        /// u_accion replace it with an entry found in lstTplancontable, and u_PintaRegistros uses a
        /// blanked entity when nothing matches.
        /// </summary>
        Entidades.Tplancontable Tplancontable = new Entidades.Tplancontable();
        /// <summary>
        /// Accounts from the last U_CargaDatos call, bound directly as the grid's DataSource and
        /// reassigned from ListaOrdenar.ListaTabla after each sort.
        /// </summary>
        private List<Entidades.Tplancontable> lstTplancontable = new List<Entidades.Tplancontable>();
        /// <summary>
        /// Sorting helper. NameColumnSort keeps the grid column last sorted on (empty when none);
        /// U_CargaDatos reapplies that sort after each reload, and the Paint handler passes it on
        /// for the header icon.
        /// </summary>
        Entidades.OrdenamientoTplancontable ListaOrdenar = new Entidades.OrdenamientoTplancontable();
        internal TextBox txtFiltroCuenta;
        private CheckBox chkFiltroCuenta;
        private CheckBox chkRventas;
        private CheckBox chkRcompras;
        private ComboBox cbEgp;
        internal Label label5;
        private GroupBox gbAutomaticas;
        internal TextBox txtNomAbonoAuto;
        internal Label label7;
        internal TextBox txtAbonoAuto;
        internal TextBox txtNomCargoAuto;
        internal Label label6;
        internal TextBox txtCargoAuto;
        /// <summary>
        /// Set by TextChanged and cleared by Enter on txtCodigo; txtCodigo_Leave_1 uses it to tell
        /// whether the code was typed into.
        /// </summary>
        bool IstxtCodigo;
        /// <summary>
        /// Value of txtCargoAuto when it gained focus; it is restored when the typed code does not
        /// resolve to a single account.
        /// </summary>
        string j_txtCargoAuto;
        /// <summary>
        /// True once txtCargoAuto changes after gaining focus, so that leaving the box runs
        /// validation.
        /// </summary>
        bool IstxtCargoAuto;
        /// <summary>
        /// Same snapshot and changed flag as the two fields above, for txtAbonoAuto.
        /// </summary>
        string j_txtAbonoAuto;
        bool IstxtAbonoAuto;
        /// <summary>
        /// Text of up to twelve related-record descriptions, built in u_accion for the warning
        /// shown before an edit or delete.
        /// </summary>
        string xCadenaRelación;
        /// <summary>
        /// Records that refer to the selected account, as returned by ocapa.USP_IR_TPLANCONTABLE. A
        /// non-empty list means editing needs a confirmation and deleting is blocked.
        /// </summary>
        private List<Entidades.dtoIrRegistros> lstRelaciones = new List<Entidades.dtoIrRegistros>();
        /// <summary>
        /// Set by U_CargaDatos when the account query fails; the Activated handler uses it to show
        /// the startup error once.
        /// </summary>
        bool IsHayError = false;
        /// <summary>
        /// Changed flags for the two filter boxes, set on TextChanged and cleared on Enter. Their
        /// Leave handlers reload the grid only when the flag is set or the text differs from the
        /// snapshot.
        /// </summary>
        bool Istxtfiltronombre = false;
        bool IstxtFiltroCuentaMayor = false;
        private DataGridViewTextBoxColumn plc_cuenta;
        private DataGridViewTextBoxColumn plc_descripcion;
        private DataGridViewCheckBoxColumn plc_imputable;
        private DataGridViewCheckBoxColumn plc_ctacte;
        private DataGridViewCheckBoxColumn plc_analisis;
        private DataGridViewCheckBoxColumn plc_ccosto;
        private DataGridViewTextBoxColumn plc_tipo;
        private DataGridViewTextBoxColumn plc_moneda;
        private DataGridViewTextBoxColumn plc_banco;
        private DataGridViewTextBoxColumn plc_rcompras;
        private DataGridViewTextBoxColumn plc_rventas;
        private DataGridViewTextBoxColumn plc_t_eeff_egp;
        private DataGridViewTextBoxColumn tdg_cuenta_car;
        private DataGridViewTextBoxColumn tdg_cuenta_abo;
        private DataGridViewTextBoxColumn t_banco;
        private DataGridViewTextBoxColumn plc_cuentabanco;
        private DataGridViewTextBoxColumn objColumnFill;
        /// <summary>
        /// True until the first Activated pass has finished loading. While it is true, several
        /// handlers return early and U_CargaDatos shows no error, because both Load and Activated
        /// load data at startup.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// One-element list used to pass the entity to the validation, save and delete calls of
        /// ocapa, which all take lists.
        /// </summary>
        private List<Entidades.Tplancontable> lstTempTplancontable = new List<Entidades.Tplancontable>();
        /// <summary>
        /// Filter text captured on Enter. The name filter and the account filter both store their
        /// snapshot in this field.
        /// </summary>
        string j_txtfiltronombre = string.Empty;
        /// <summary>
        /// Business-layer object used for every query and update. The code here treats an empty
        /// SqlError after a call as success and a non-empty one as the error message to show.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		#endregion

		#region "Procedimientos"
		//CARGAR LOS DATOS DEL FORMULARIO
		public frmplancontable()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires each time the form gets focus, so the one-time startup work is guarded
        /// by IsCargaFormulario. Controls are refreshed first, so txtFiltroCuenta's Enabled state
        /// is set before U_CargaDatos reads it. Banks are loaded here rather than in Load.
        /// </summary>
        public void frmplancontable_Activated(object sender, System.EventArgs e)
        {
            if(IsCargaFormulario)
            {
                U_RefrescaControles();
                u_CargaCombos ();
                U_CargaDatos();
                // The flag is cleared before the error check, so later reloads report their own
                // errors inside U_CargaDatos; the startup error, which U_CargaDatos held back, is
                // shown here once.
                IsCargaFormulario = false;
                if(IsHayError)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }
        #endregion

        #region "Rutinas"
        /// <summary>
        /// Sets Enabled from u_n_opsel. Navigation, new, edit, delete, refresh and exit are on only
        /// in idle mode. Save, cancel and the check boxes are on when the mode differs from idle,
        /// and the detail text boxes and combos when it is greater than idle. The method ends by
        /// calling u_RefrescaCampos for the automatic-account boxes.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtFiltroCuenta.Enabled = chkFiltroCuenta.Checked;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            chkAnalisis.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            chkCcosto.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            chkCtaCte.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            chkImputable.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            chkRcompras.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            chkRventas.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // The grid is disabled outside idle mode, so the current row, which u_PintaRegistros
            // and the delete branch read, stays fixed while editing.
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // The code can be typed only while adding; an existing account keeps its code during
            // edit.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCuentaBanco.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cmbTipoCuenta.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cbEgp.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cmbMoneda.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cmbBanco.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // The name boxes only display text; lookups and the help dialog fill them.
            txtNomAbonoAuto.Enabled = false;
            txtNomCargoAuto.Enabled = false;
            u_RefrescaCampos();
        }

        /// <summary>
        /// Decides whether the automatic debit and credit code boxes accept input, based on the
        /// mode and the first character of the account code. A blank code disables both and also
        /// keeps Substring(0,1) from running on an empty string. For example, code 6011 in add mode
        /// enables them, while 4011 disables them.
        /// </summary>
        void u_RefrescaCampos()
        {   
            if(txtCodigo.Text.Trim().Length == 0)
            {
                txtCargoAuto.Enabled = false;
                txtAbonoAuto.Enabled = false;
            }
            else
            {
                // The automatic debit and credit accounts can only be typed while adding an
                // account whose code starts with "6". When these boxes are disabled while adding,
                // u_Grabar saves both as empty; while editing, it keeps the values shown.
                txtCargoAuto.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion && txtCodigo.Text.Substring(0,1) == "6";
                txtAbonoAuto.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion && txtCodigo.Text.Substring(0,1) == "6";
            }
        }

        /// <summary>
        /// Reloads lstTplancontable from the database with the active filters and rebinds the grid,
        /// trying to keep the previously selected row index.
        /// </summary>
        public void U_CargaDatos()
        {
            string xCuentaFiltro = string.Empty;
            string xCuentaBuscar = string.Empty;
            string xCuentaAntiguo = string.Empty;
            string descripcionCuenta = string.Empty;

            //Guardar datos del grid
            try
            {
                // CurrentRow is null when the grid is empty or unbound; the exception that follows
                // is caught and the index set to -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                descripcionCuenta = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value);


            // A filter is sent only when its box has text and is enabled. txtFiltroCuenta is
            // enabled only while chkFiltroCuenta is checked, so unchecking the box drops the
            // account filter on the next load even if text is still in it.
            if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled)
                xCuentaFiltro = txtfiltronombre.Text;

            if (!string.IsNullOrEmpty(txtFiltroCuenta.Text) && txtFiltroCuenta.Enabled)
                xCuentaBuscar = txtFiltroCuenta.Text;

            // The name filter goes in the third argument and the account filter in the sixth; the
            // other arguments stay fixed for this listing.
            lstTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, xCuentaAntiguo, xCuentaFiltro, 1, string.Empty, xCuentaBuscar, 0);

            dgvRegistros.AutoGenerateColumns = false;
            // The label starts with the no-records message and is replaced only when the query
            // succeeds.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            IsHayError = false;

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                //cuenta registros
                lbltotalregistros.Text = $"{GlobalesVariables._mensajesconregistros}{lstTplancontable.Count}";

                //recupear registro desde el cual se inicio la carga
                try
                {
                    // Restores the saved index. If it is -1 or past the new row count, the indexer
                    // throws and the first row is selected instead, or no cell when the list is
                    // empty. For example, index 25 saved before a reload that returns 10 rows
                    // falls back to row 0.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["plc_cuenta"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["plc_cuenta"];
                    else
                        dgvRegistros.CurrentCell = null;
                }                
            }
            else
            {
                // On failure the grid is unbound so old rows are not shown, and u_accion then
                // refuses to add while DataSource is null. The error dialog is skipped during
                // startup because the Activated handler shows it.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (!IsCargaFormulario)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Binds lstTplancontable. When a sort column is remembered, the sort is reapplied to the
        /// new data and the list is bound again, because sorting reassigns lstTplancontable.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // Setting DataSource to null first makes the grid rebind even when the same list
            // instance is assigned again.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTplancontable;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true calls ListaOrdenar.SeteaModoOrden before sorting; a header click
                // passes false.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTplancontable;
            }
        }

        /// <summary>
        /// Sorts lstTplancontable by one of seven grid columns through ListaOrdenar and records
        /// that column in NameColumnSort. NameColumnSort is cleared first, so a column with no
        /// matching branch, such as Imputable, leaves it empty. In that case the header click does
        /// not rebind and later reloads are not sorted. Column names are compared
        /// case-insensitively.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna,bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "plc_descripcion".ToUpper())
            {
                // Each branch hands the list to ListaOrdenar, runs one sort and takes the
                // resulting list back in the same way.
                ListaOrdenar.ListaTabla = lstTplancontable;
                ListaOrdenar.OrdenarPorNombre();
                lstTplancontable = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            //codigo Plan contable
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "plc_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTplancontable;
                ListaOrdenar.OrdenarPorCodigo();
                lstTplancontable = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "plc_t_eeff_egp".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTplancontable;
                ListaOrdenar.OrdenarPorEgp();
                lstTplancontable = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdg_cuenta_car".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTplancontable;
                ListaOrdenar.OrdenarPorCuentaAutoCargo();
                lstTplancontable = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdg_cuenta_abo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTplancontable;
                ListaOrdenar.OrdenarPorCuentaAutoAbono();
                lstTplancontable = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_banco".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTplancontable;
                ListaOrdenar.OrdenarPorTbanco();
                lstTplancontable = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "plc_cuentabanco".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTplancontable;
                ListaOrdenar.OrdenarPorTCuentaBanco();
                lstTplancontable = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// Reloads when the name filter loses focus, if it was typed in or its text differs from
        /// the value captured on Enter. Nothing reloads during startup.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (Istxtfiltronombre || j_txtfiltronombre != txtfiltronombre.Text)
            {
                U_CargaDatos();
            }
        }

        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }

        /// <summary>
        /// Shared by the Filtrar button and the toolbar refresh button.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        #endregion

        #region "Eventos del formulario"

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");

        }

        /// <summary>
        /// Load runs before the first Activated event. It sets tooltips, makes the first grid
        /// column (plc_cuenta) the initial sort, binds the type, EGP and currency combos, and loads
        /// the grid once. Activated loads it again after the banks are filled.
        /// </summary>
        private void frmplancontable_Load(object sender, EventArgs e)
        {
            /////tooltip
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // Because a column is remembered from the start, the very first U_CargaDatos already
            // sorts the list by account code.
            ListaOrdenar.NameColumnSort = dgvRegistros.Columns[0].Name;
            ListaOrdenar.SeteaModoOrden();
            MaximizeBox = false;
            //combo tipo ctas.
            cmbTipoCuenta.DataSource = ocapa.USP_TTIPOCUENTACONTABLE_CONSULTA(string.Empty, string.Empty, 1, 0);
            cmbTipoCuenta.ValueMember = "tpccon_codigo";
            cmbTipoCuenta.DisplayMember = "tpccon_descripcion";


            // cbEgp uses the same value and display member names as the account type combo.
            cbEgp.DataSource = ocapa.USP_T_TIPOEEFF_EGP_CONSULTA(string.Empty, string.Empty, 1, 2);
            cbEgp.ValueMember = "tpccon_codigo";
            cbEgp.DisplayMember = "tpccon_descripcion";

            //combo monedas.
            cmbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 1, string.Empty);
            cmbMoneda.ValueMember = "mnd_cod";
            cmbMoneda.DisplayMember = "mnd_des";

            U_CargaDatos();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves add or edit mode. It asks for confirmation unless IsNoPideConfirmacion is true;
        /// No is the default button, so pressing Enter on the prompt keeps editing. It then returns
        /// to idle mode, shows the grid tab and reloads so the grid reflects what was saved.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool Iscancela = true;
            if (!IsNoPideConfirmacion)
                Iscancela =  UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty,  MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;

            if (Iscancela)
            {
                // The mode is reset before the grid tab is selected, so
                // TabControl1_SelectedIndexChanged allows the switch instead of forcing the data
                // tab back.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtfiltronombre.Focus();
            }
            
        }

        /// <summary>
        /// Builds a fresh entity from the detail controls rather than editing Tplancontable,
        /// validates it, checks the automatic accounts and saves it. A failed check returns with
        /// the form still in add or edit mode; a successful save ends editing without a prompt.
        /// </summary>
        private void u_Grabar()
        {
            Entidades.Tplancontable Tplancontable2 = new Entidades.Tplancontable();
            Tplancontable2.BlanquearCampo();
            Tplancontable2.plc_empresa = GlobalesVariables.company;
            Tplancontable2.plc_cuenta = txtCodigo.Text;
            Tplancontable2.plc_descripcion = txtDescripcion.Text;
            Tplancontable2.plc_cuentabanco = txtCuentaBanco.Text;
            Tplancontable2.plc_tipo = global::Clases.Rutinas.ValorComboBox(cmbTipoCuenta);
            Tplancontable2.plc_eeff_egp = global::Clases.Rutinas.ValorComboBox(cbEgp);
            Tplancontable2.plc_moneda = global::Clases.Rutinas.ValorComboBox(cmbMoneda);
            // With no bank selected, the bank code is stored as 0.
            Tplancontable2.plc_banco = Convert.ToInt32(cmbBanco.SelectedValue == null ? 0 : cmbBanco.SelectedValue);
            if(chkImputable.Checked) Tplancontable2.plc_imputable = true; else Tplancontable2.plc_imputable = false;
            Tplancontable2.plc_ctacte    = chkCtaCte.Checked;
            Tplancontable2.plc_analisis  = chkAnalisis.Checked;
            Tplancontable2.plc_ccosto    = chkCcosto.Checked;

            if (txtCargoAuto.Enabled || u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                Tplancontable2.tdg_cuenta_car = txtCargoAuto.Text;
                Tplancontable2.tdg_cuenta_abo = txtAbonoAuto.Text;
            }
            else
            {
                Tplancontable2.tdg_cuenta_car = string.Empty;
                Tplancontable2.tdg_cuenta_abo = string.Empty;
            }
            // The entity stores the two report flags as 1 or 0, not as booleans.
            if(chkRcompras.Checked) Tplancontable2.plc_rcompras = 1; else Tplancontable2.plc_rcompras = 0;
            if(chkRventas.Checked)  Tplancontable2.plc_rventas = 1; else Tplancontable2.plc_rventas = 0;
            //Validaciones.
            lstTempTplancontable.Clear();
            lstTempTplancontable.Add(Tplancontable2);

            List<Entidades.Tplancontable> lstvalidacion = new List<Entidades.Tplancontable>();
            // Existing accounts with the typed code are fetched so that the validation can compare
            // the new entity against them for the current mode.
            lstvalidacion = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCodigo.Text, string.Empty, 0, string.Empty, string.Empty, 0);

            // Both checks run before anything is written, and the form stays in its mode so the
            // user can correct the fields.
            if (!ReglaNegocio.ValidacionesDatos.IsValidaTplancontable(lstTempTplancontable, lstvalidacion, u_n_opsel))
                return;
            if (!u_ValidaCuentasAuto())
                return;

            // When the update fails, the error is shown and the form stays in edit mode with the
            // user's input intact.
            if (ocapa.USP_TPLANCONTABLE_UPDATE(lstTempTplancontable))
            {
                // Accounts flagged for purchases or sales also get their automatic items
                // generated. A failure there is reported, but it does not stop editing from
                // ending.
                if (lstTempTplancontable[0].plc_rcompras == 1 || lstTempTplancontable[0].plc_rventas == 1)
                {
                    if (!ocapa.USP_RUBROS_AUTO_RCOMPRAS_Y_RVENTAS(lstTempTplancontable[0].plc_empresa, lstTempTplancontable[0].plc_cuenta))
                        Presentacion.Clases.VerError.MostrarError("Error al Generar Rubros Automáticos" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
                u_CancelarEdicion(true);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
        }
#endregion

        #region "Procedimientos 2"
        //realiza accion
        private void u_accion(int nproceso)
        {
            // Runs the add, edit or delete action for the given mode code; each branch is
            // independent. The MaxLength of the code and description boxes is set at the end
            // whichever code was passed.
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // A null DataSource means the last load failed, so adding is refused.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    //codigo
                    string xCodigo = string.Empty;
                    // Tplancontable can be null after a delete lookup that found nothing, so it is
                    // recreated before blanking.
                    if (Tplancontable == null)
                        Tplancontable = new Entidades.Tplancontable();
                    Tplancontable.BlanquearCampo();

                    // The mode is set before u_PintaRegistros so that it uses the empty code
                    // passed in instead of reading the selected grid row.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(xCodigo);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    //Asignar codigo  Temporal
                    txtCodigo.Text = xCodigo;
                    txtCodigo.Focus();
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Asks ocapa for records that refer to the selected account; a query error aborts
                // the edit.
                if (dgvRegistros.CurrentRow != null)
                {
                    //preguinta antes de editar cuando existe algun registro relacionado
                    lstRelaciones = ocapa.USP_IR_TPLANCONTABLE(GlobalesVariables.company, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value.ToString());
                    if (ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }
                    if (lstRelaciones.Count != 0)
                    {
                        xCadenaRelación = string.Empty;
                        // At most twelve relations are listed: the break comes after index 11 is
                        // appended, because the test is i > 10. With 30 relations, the message
                        // shows the first 12.
                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            xCadenaRelación = xCadenaRelación + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }
                        // Editing an account that has related records needs an explicit Yes; No is
                        // the default button.
                        IsProsigue = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + xCadenaRelación + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty,  MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
                    }
                    else
                        IsProsigue = true;
                    if (IsProsigue)
                    {
                        // Called while u_n_opsel is still idle, so the detail tab is filled from
                        // the selected row before the mode switches to edit.
                        u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value));
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        txtDescripcion.Focus();
                        u_RefrescaCampos();
                    }
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    //preguinta ANTES de eliminar cuando existe algun registro relacionado
                    lstRelaciones = ocapa.USP_IR_TPLANCONTABLE(GlobalesVariables.company, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value.ToString());
                    if (ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }
                    // Any related record blocks deletion: IsProsigue stays false and only an
                    // information message is shown.
                    IsProsigue = false;
                    if (lstRelaciones.Count != 0)
                    {
                        xCadenaRelación = string.Empty;
                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            xCadenaRelación = xCadenaRelación + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }
                        UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + xCadenaRelación + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    }
                    else
                        IsProsigue = true;
                    
                    if (IsProsigue)
                        if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK",  MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The account is found in lstTplancontable by comparing its code with
                            // the selected cell's value; if none matches, nothing is deleted.
                            Tplancontable = lstTplancontable.Find(delegate(Entidades.Tplancontable buscarcoleccion) { return buscarcoleccion.plc_cuenta.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value); });
                            if (Tplancontable != null)
                            {
                                lstTempTplancontable = new List<Entidades.Tplancontable>();
                                lstTempTplancontable.Add(Tplancontable);
                                if (ocapa.USP_TPLANCONTABLE_DELETE(lstTempTplancontable))
                                {
                                    // After deletion the grid is reloaded and the detail tab
                                    // refilled from whatever row is now current.
                                    U_CargaDatos();
                                    u_PintaRegistros(string.Empty);
                                }
                                else
                                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                            }
                        }
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, string.Empty);
            }
            //tamanio textbox
            txtCodigo.MaxLength = GlobalesVariables.length_tplancontable_plc_cuenta;
            txtDescripcion.MaxLength = GlobalesVariables.length_tplancontable_plc_descripcion;
        }

        /// <summary>
        /// Copies one account into the detail controls. In idle mode the code passed in is ignored
        /// and taken from the grid's current row; when there is no current row, the lookup uses the
        /// literal "xx". If no entry in lstTplancontable has the code, a blanked entity fills the
        /// controls.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }
            Tplancontable = lstTplancontable.Find(delegate(Entidades.Tplancontable buscarcoleccion) { return buscarcoleccion.plc_cuenta.Equals(parametroCodigo); });
            if (Tplancontable == null)
            {
                Tplancontable = new Entidades.Tplancontable();
                Tplancontable.BlanquearCampo();
            }

            txtCodigo.Text = Tplancontable.plc_cuenta;
            txtDescripcion.Text = Tplancontable.plc_descripcion;
            txtCuentaBanco.Text = Tplancontable.plc_cuentabanco;
            // Setting SelectedValue selects the combo item whose ValueMember equals the stored
            // value.
            cmbTipoCuenta.SelectedValue = Tplancontable.plc_tipo;
            cbEgp.SelectedValue = Tplancontable.plc_eeff_egp;
            cmbMoneda.SelectedValue = Tplancontable.plc_moneda;
            cmbBanco.SelectedValue = Tplancontable.plc_banco;
            
            chkAnalisis.Checked = Tplancontable.plc_analisis;
            chkCcosto.Checked =Tplancontable.plc_ccosto;
            chkCtaCte.Checked = Tplancontable.plc_ctacte;
            chkImputable.Checked = Tplancontable.plc_imputable;

            // The 1/0 report flags become check states. The exclusion handlers further down do
            // nothing in idle mode, so both stored flags are shown as they are.
            chkRcompras.Checked = Tplancontable.plc_rcompras == 1;
            chkRventas.Checked = Tplancontable.plc_rventas == 1;

            // The names of the automatic accounts come from the entity itself, so no lookup is
            // needed to display them.
            txtCargoAuto.Text = Tplancontable.tdg_cuenta_car;
            txtNomCargoAuto.Text = Tplancontable.t_tdg_cuenta_car;
            txtAbonoAuto.Text = Tplancontable.tdg_cuenta_abo;
            txtNomAbonoAuto.Text = Tplancontable.t_tdg_cuenta_abo;
        }

        /// <summary>
        /// In idle mode, switching tabs refills the detail tab from the current row. In add or edit
        /// mode the data tab is forced back, so the grid tab cannot be shown until editing ends;
        /// the early return avoids reassigning the tab that is already selected.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value));
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) { return; }
                tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
            
        }

        //sortcuts del formulario
        private void frmplancontable_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these shortcuts reach the form before the focused control.
            // Escape cancels an edit when Cancel is enabled, which is only outside idle mode, and
            // otherwise closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();

            // Save and annul compare the whole KeyData, modifiers included, so they can match key
            // combinations; the other shortcuts compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            // The delete key is ignored when Ctrl is held.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// U_RoleoGrid moves the grid's current cell. The detail tab is then refilled from the new
        /// current row, which u_PintaRegistros reads in idle mode.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "plc_cuenta");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "plc_cuenta");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "plc_cuenta");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void u_SiguienteRegistro()
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "plc_cuenta");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// A header click sorts without calling SeteaModoOrden and rebinds only when u_OrdenarGrid
        /// recognised the column.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name,false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTplancontable;
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (j_txtCodigo != string.Empty || IsModificable)
                txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");  
        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            j_txtCodigo = txtCodigo.Text;
            IsModificable = false;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IsModificable = true;  
        }

        /// <summary>
        /// While adding or editing, Enter acts as Tab anywhere on the form. In idle mode it does so
        /// only in the two filter boxes, whose Leave handlers then reload the grid. Returning true
        /// keeps the key from reaching the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == System.Windows.Forms.Keys.Enter && u_n_opsel != GlobalesVariables._numerocero)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            if (keyData == System.Windows.Forms.Keys.Enter && (txtfiltronombre.Focused || txtFiltroCuenta.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Re-runs the enabling so txtFiltroCuenta follows the check box. The grid is not reloaded
        /// until a filter box is left or Filtrar is pressed.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Same reload rule as the name filter, but the snapshot taken on Enter is stored in
        /// j_txtfiltronombre, the field the name filter also writes.
        /// </summary>
        private void txtFiltroCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (IstxtFiltroCuentaMayor || j_txtfiltronombre != txtFiltroCuenta.Text)
            {
                U_CargaDatos();
            }
        }

        private void txtFiltroCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtFiltroCuentaMayor = false;
            j_txtfiltronombre = txtFiltroCuenta.Text;
        }

        private void txtFiltroCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCuentaMayor = true;
        }

        /// <summary>
        /// Runs on every grid repaint, so the sort indicator follows NameColumnSort and the sort
        /// mode.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        #region "MIs RUTINAS"

        /// <summary>
        /// Reloads the bank list while keeping the current choice. SelectedValue is null before the
        /// first load or when nothing is selected; the exception is swallowed, and no selection is
        /// restored.
        /// </summary>
        private void u_CargaCombos()
        {
            string _banco = string.Empty;

            try
            {
                _banco = cmbBanco.SelectedValue.ToString();
            }
            catch { }

            cmbBanco.DataSource = ocapa.USP_TBANCO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 1);
            cmbBanco.ValueMember = "id_banco";
            cmbBanco.DisplayMember = "t_banco";

            // Only a non-blank saved value is put back, and it is assigned as a string.
            if (_banco.Trim().Length > 0)
                cmbBanco.SelectedValue = _banco;
        }

        /// <summary>
        /// The bank list is queried again each time the combo gains focus after startup, so banks
        /// added elsewhere appear without reopening the form.
        /// </summary>
        private void cmbBanco_Enter(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            u_CargaCombos();
        }

        /// <summary>
        /// Closing is refused while adding or editing; the user must save or cancel first.
        /// </summary>
        private void frmplancontable_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frm.Owner = this;
            frm.ShowDialog();
        }

        /// <summary>
        /// Purchases and sales reporting exclude each other: checking one clears the other. This
        /// happens only outside idle mode and after startup, so the values that u_PintaRegistros
        /// loads are left as stored.
        /// </summary>
        private void chkRcompras_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                if (chkRcompras.Checked)
                    chkRventas.Checked = false;
            }
        }

        private void chkRventas_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                if (chkRventas.Checked)
                    chkRcompras.Checked = false;
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void txtCargoAuto_TextChanged(object sender, EventArgs e)
        {
            IstxtCargoAuto = true;
        }

        private void txtCargoAuto_Enter(object sender, EventArgs e)
        {
            IstxtCargoAuto = false;
            j_txtCargoAuto = txtCargoAuto.Text;
        }

        /// <summary>
        /// Leaving the debit box validates it only when its text changed after it gained focus.
        /// </summary>
        private void txtCargoAuto_Leave(object sender, EventArgs e)
        {
            if (IstxtCargoAuto || j_txtCargoAuto != txtCargoAuto.Text)
                u_ValidaCuentaCargoAuto();
        }

        /// <summary>
        /// Resolves the typed debit code against the chart of accounts. A blank entry clears both
        /// code and name. More than one match restores the previous code and opens the help dialog,
        /// filtered by the typed text. A query error or no match restores the previous code and
        /// leaves the name as it was. Exactly one match replaces the text with that account's code
        /// and shows its description.
        /// </summary>
        private void u_ValidaCuentaCargoAuto()
        {
            if (txtCargoAuto.Text.Trim().Length == 0)
            {
                txtCargoAuto.Text = string.Empty;
                txtNomCargoAuto.Text = string.Empty;
            }
            else
            {
                // The typed text goes in the sixth argument, the same slot U_CargaDatos uses for
                // the account filter. If two rows come back, the dialog opens; if one row comes
                // back, its code replaces the typed text.
                List<Tplancontable> lstvalidacion = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCargoAuto.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstvalidacion.Count > 1)
                    {
                        string lpFiltroCuenta = txtCargoAuto.Text;
                        // The old code is restored before the dialog opens, so closing the dialog
                        // without a choice leaves the previous value.
                        txtCargoAuto.Text = j_txtCargoAuto;
                        u_AyudaCuentaCargoAuto(lpFiltroCuenta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtCargoAuto.Text = j_txtCargoAuto;
                else
                {
                    if (lstvalidacion.Count > 0)
                    {
                        txtCargoAuto.Text = lstvalidacion[0].plc_cuenta;
                        txtNomCargoAuto.Text = lstvalidacion[0].plc_descripcion;
                    }
                    else
                        txtCargoAuto.Text = j_txtCargoAuto;
                }
            }
        }

        /// <summary>
        /// The help key opens the dialog with no filter.
        /// </summary>
        private void txtCargoAuto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuentaCargoAuto(string.Empty);
        }

        /// <summary>
        /// The dialog is modal, and a chosen account comes back through ParametroDelegado into
        /// RecibeCuentaCargoAuto.
        /// </summary>
        private void u_AyudaCuentaCargoAuto(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaCargoAuto);
            frm.ShowDialog();
        }

        /// <summary>
        /// Applies the dialog's answer only when IsSelecciona is true, so closing without a choice
        /// leaves both boxes unchanged.
        /// </summary>
        private void RecibeCuentaCargoAuto(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCargoAuto.Text = codigo;
                txtNomCargoAuto.Text = nombre;
            }
        }

        private void txtAbonoAuto_TextChanged(object sender, EventArgs e)
        {
            IstxtAbonoAuto = true;
        }

        private void txtAbonoAuto_Enter(object sender, EventArgs e)
        {
            IstxtAbonoAuto = false;
            j_txtAbonoAuto = txtAbonoAuto.Text;
        }

        private void txtAbonoAuto_Leave(object sender, EventArgs e)
        {
            if (IstxtAbonoAuto || j_txtAbonoAuto != txtAbonoAuto.Text)
                u_ValidaCuentaAbonoAuto();
        }

        /// <summary>
        /// Works like u_ValidaCuentaCargoAuto, but for the credit account, falling back to
        /// j_txtAbonoAuto.
        /// </summary>
        private void u_ValidaCuentaAbonoAuto()
        {
            if (txtAbonoAuto.Text.Trim().Length == 0)
            {
                txtAbonoAuto.Text = string.Empty;
                txtNomAbonoAuto.Text = string.Empty;
            }
            else
            {
                List<Tplancontable> lstvalidacion = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtAbonoAuto.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstvalidacion.Count > 1)
                    {
                        string lpFiltroCuenta = txtAbonoAuto.Text;
                        txtAbonoAuto.Text = j_txtAbonoAuto;
                        u_AyudaCuentaAbonoAuto(lpFiltroCuenta);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                    txtAbonoAuto.Text = j_txtAbonoAuto;
                else
                {
                    if (lstvalidacion.Count > 0)
                    {
                        txtAbonoAuto.Text = lstvalidacion[0].plc_cuenta;
                        txtNomAbonoAuto.Text = lstvalidacion[0].plc_descripcion;
                    }
                    else
                        txtAbonoAuto.Text = j_txtAbonoAuto;
                }
            }
        }

        private void txtAbonoAuto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuentaAbonoAuto(string.Empty);
        }

        /// <summary>
        /// Works like the debit help, but the answer goes to RecibeCuentaAbonoAuto.
        /// </summary>
        private void u_AyudaCuentaAbonoAuto(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAbonoAuto);
            frm.ShowDialog();
        }

        private void RecibeCuentaAbonoAuto(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtAbonoAuto.Text = codigo;
                txtNomAbonoAuto.Text = nombre;
            }
        }

        /// <summary>
        /// Resets the changed flag that txtCodigo_Leave_1 reads.
        /// </summary>
        private void txtCodigo_Enter_1(object sender, EventArgs e)
        {
            IstxtCodigo = false;
        }

        private void txtCodigo_TextChanged_1(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }

        /// <summary>
        /// Acts only while btnGrabar is enabled, that is in add or edit mode. When the code
        /// changed, it is trimmed, and the automatic-account boxes are enabled or disabled from its
        /// new first character; for example, typing 6011 while adding enables them.
        /// </summary>
        private void txtCodigo_Leave_1(object sender, EventArgs e)
        {
            if (btnGrabar.Enabled)
                if(j_txtCodigo != txtCodigo.Text || IstxtCodigo)
                {
                    txtCodigo.Text = txtCodigo.Text.Trim();
                    u_RefrescaCampos();
                }
        }

        /// <summary>
        /// Check run before saving: an imputable account whose code starts with 6 needs both
        /// automatic accounts. The first missing one is reported and focused, and the method
        /// returns false so the save stops. For example, code 6011 with Imputable checked, Cargo
        /// filled and Abono blank gives the credit-account message.
        /// </summary>
        private bool u_ValidaCuentasAuto()
        {

            if (txtCodigo.Text.Substring(0,1) == "6" && chkImputable.Checked)
            {
                if (txtCargoAuto.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese Cuenta Automática Cargo", Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    txtCargoAuto.Focus();
                    return false;
                }
                if (txtAbonoAuto.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese Cuenta Automática Abono", Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    txtAbonoAuto.Focus();
                    return false;
                }
            }
            return true;
        }




    }
}
