/*
 * Shows a dialog that queries commission amounts from the sales register, grouped by year, month
 * and distributor, and returns one chosen row to the calling form. The caller fills the public
 * fields and the callback before showing the dialog. Load copies the year and distributor into
 * their boxes. The first Activated fills the month combo, sets control states and runs the first
 * query. After that, check boxes, the month combo, leaving a filter box and the Filtrar button
 * rerun u_CargaDatos, which builds parameters from the current filters, binds the result and
 * re-marks rows the caller had already chosen. IsCargaFormulario is shared by all handlers and
 * separates that first activation from later user actions.
 */
namespace Presentacion.Facturacion
{
    public class frmFiltrarInfoSelecMontosPeriodoLiquidDistrib : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Business-layer object that runs the commission query; after each call the load reads its
        /// sqlError, and any non-empty text counts as a failed query.
        /// </summary>
        private ReglaNegocio.BOCTrventasComisionesDistribuidoras ocapa = new ReglaNegocio.BOCTrventasComisionesDistribuidoras();
        /// <summary>
        /// Used only to fetch the month list for cbFiltroMes during the first activation.
        /// </summary>
        private ReglaNegocio.BOCLogica oLogica = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Stays true from construction until the first Activated has loaded data; the refresh and
        /// reload handlers check it so they do nothing while the form is still being filled.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Holds an error found during the first load until the Activated handler can show it; it
        /// is never reset.
        /// </summary>
        private bool IsHayError = false;
        private string xMensajeError = string.Empty;

        /// <summary>
        /// Text of the name filter when it gained focus, paired with a flag that any TextChanged
        /// sets; Leave compares both to decide whether to reload.
        /// </summary>
        private string j_txtFiltroRazonSocial;
        private bool IstxtFiltroRazonSocial;
        private string j_txtFiltroRuc;
        private bool IstxtFiltroRuc;

        /// <summary>
        /// Result of the latest query and the grid's data source on success; Select searches it for
        /// the row to return, so it must match what the grid shows.
        /// </summary>
        private System.ComponentModel.BindingList<Entidades.DTOSgvDistribuidores> lstData;
        /// <summary>
        /// Rows already chosen by the caller. Matching rows are shown as selected after every load.
        /// </summary>
        public System.ComponentModel.BindingList<Entidades.TrventasComisionesDistribuidoras> _lstDataSeleccionada;
        /// <summary>
        /// Year and distributor text that Load copies into txtPeriodo and txtCDistribuidora; they
        /// must be set before the form is shown.
        /// </summary>
        public string _Periodo = string.Empty;
        public string _Distribuidora = string.Empty;

        /// <summary>
        /// Sales register period, record and type given by the caller. They are sent with every
        /// query and the period also goes to the distributor lookup.
        /// </summary>
        public string _lpPeriodo = string.Empty;
        public string _lpRegistro = string.Empty;
        public string _lpTipo = string.Empty;

        /// <summary>
        /// Query parameters, replaced with a new object on every load.
        /// </summary>
        Entidades.TrventasComisionesDistribuidoras lstParametros;

        /// <summary>
        /// Callback through which the chosen row is passed back to the calling form; the flag
        /// indicates that a row was selected.
        /// </summary>
        public delegate void _PasaRegistro(bool IsSelecciona, System.ComponentModel.BindingList<Entidades.DTOSgvDistribuidores> lstTablaPeriodos);
        /// <summary>
        /// The Select button does nothing unless this is set, so the caller must assign it before
        /// showing the dialog.
        /// </summary>
        public _PasaRegistro ParametroDelegado;

        /// <summary>
        /// Designer-created controls; u_RefrescaControles drives the Enabled state of the filter
        /// boxes from their check boxes.
        /// </summary>
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Button btnRefrescar;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage paginaarticulosop;
        internal System.Windows.Forms.DataGridView dgvregistros;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.TextBox txtCDistribuidora;
        internal System.Windows.Forms.Label lblUser;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtPeriodo;
        internal System.Windows.Forms.CheckBox chkFiltroRuc;
        internal System.Windows.Forms.TextBox txtFiltroRuc;
        internal System.Windows.Forms.CheckBox chkFiltroRazonSocial;
        internal System.Windows.Forms.TextBox txtFiltroRazonSocial;
        private System.Windows.Forms.ComboBox cbFiltroMes;
        internal System.Windows.Forms.CheckBox chkFiltroMes;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selecciona;
        private System.Windows.Forms.DataGridViewTextBoxColumn mes;
        private System.Windows.Forms.DataGridViewTextBoxColumn periodo;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_ruc;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_cliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_mes;
        private System.Windows.Forms.DataGridViewTextBoxColumn monto_mn;
        private System.Windows.Forms.DataGridViewTextBoxColumn monto_facturado_nc;
        private System.Windows.Forms.DataGridViewTextBoxColumn monto_x_aplicar_nc;
        internal System.Windows.Forms.CheckBox chkDistribuidora;
        /// <summary>
        /// Container for the tooltip component, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; no data is queried until the form is first activated.
        /// </summary>
        public frmFiltrarInfoSelecMontosPeriodoLiquidDistrib()
        {
            InitializeComponent();
        }



        #region EVENTOS DEL FORMULARIO 

        /// <summary>
        /// Load runs before the first Activated, so the boxes already hold the caller's year and
        /// distributor when the first query reads them.
        /// </summary>
        private void frmFiltrarInfoSelecMontosPeriodoLiquidDistrib_Load(System.Object sender, System.EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            this.txtPeriodo.Text = this._Periodo;
            this.txtCDistribuidora.Text = this._Distribuidora;
        }

        private void btn_Aceptar_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }



        private void u_SeleccionaRegistro()
        {
        }



        /// <summary>
        /// Sees keys before the focused control does; returning true consumes the Enter so the
        /// control never receives it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == System.Windows.Forms.Keys.Enter)
            {
                // Enter moves focus to the next control like Tab, except on the Select and Cancel
                // buttons, where Enter keeps its normal click behavior.
                if (!(this.btnSeleccionar.Focused | this.btnCancelar.Focused))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Single closing path used by both cancel handlers, the Escape key and a completed
        /// selection.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Reached for keys pressed on any child control because KeyPreview is set in
        /// InitializeComponent.
        /// </summary>
        private void frmFiltrarInfoSelecMontosPeriodoLiquidDistrib_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                u_CerrarFormulario();
        }


        #endregion

        #region FUNCIONES DEL USUARIO


        /// <summary>
        /// Wired to the Filtrar button; reruns the query with whatever filters are currently
        /// enabled.
        /// </summary>
        private void btnBusqueda_Click(System.Object sender, System.EventArgs e)
        {
            u_CargaDatos();
        }

        private void optfechas_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();

                // When the distributor filter is turned off its text is cleared, because the load
                // sends that text even from a disabled box.
                if (!this.txtCDistribuidora.Enabled) this.txtCDistribuidora.Text = string.Empty;
            }
        }

        /// <summary>
        /// REFRESCAR LOS CONTROLES DEL FORMULARIO BASADO EN LOS ESTADOS
        /// </summary>
        /// <remarks></remarks>
        private void u_RefrescaControles()
        {
            // The year is always read-only; it comes from the calling form. Selection stays
            // enabled and the grid stays read-only in every state.
            this.txtPeriodo.Enabled = false;
            // For the tax-id, name and month filters, Enabled is the switch that u_CargaDatos
            // reads, so unticking a box turns its filter off while keeping its text.
            this.txtCDistribuidora.Enabled = this.chkDistribuidora.Checked;
            this.txtFiltroRuc.Enabled = this.chkFiltroRuc.Checked;
            this.txtFiltroRazonSocial.Enabled = this.chkFiltroRazonSocial.Checked;
            this.cbFiltroMes.Enabled = this.chkFiltroMes.Checked;

            this.btnSeleccionar.Enabled = true;
            this.dgvregistros.ReadOnly = true;
        }


        private void frmFiltrarInfoSelecMontosPeriodoLiquidDistrib_Activated(object sender, System.EventArgs e)
        {
            // Activated fires every time the dialog regains focus, including after the distributor
            // lookup closes. The flag limits combo filling and the first load to a single run.
            if (IsCargaFormulario)
            {
                // The combo's mes_cod values are the keys sent as the month filter and the ones
                // matched by the padded current month below.
                cbFiltroMes.DataSource = this.oLogica.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbFiltroMes.ValueMember = "mes_cod";
                cbFiltroMes.DisplayMember = "mes_descripcion";
                // Setting SelectedValue raises SelectedIndexChanged, which reloads data even
                // though the first-load flag is still set. The current month is padded to two
                // digits, for example 3 becomes "03", so that it matches the mes_cod values.
                cbFiltroMes.SelectedValue = global::Clases.Rutinas.Padl(global::Clases.Rutinas.dtFechahoy().Month.ToString(), 2, "0");
              
                u_RefrescaControles();

                // This load runs with the month combo still disabled, because the month filter is
                // applied only when its check box is ticked.
                u_CargaDatos();

                // The flag is cleared only after the first load, so an error raised during that
                // load is still deferred and the check-box handlers do not refresh controls while
                // the combo is being filled.
                IsCargaFormulario = false;

                // Shown only after the flag is cleared, so at most one deferred message appears,
                // and only from the first activation.
                if (IsHayError) Presentacion.Clases.VerError.MostrarError(xMensajeError, this, this.Text);
            }
        }


        /// <summary>
        /// CARGA LOS DATOS BASADO EN LOS PARAMETROS INGRESADOS 
        /// </summary>
        /// <remarks></remarks>
        private void u_CargaDatos()
        {
            // Filtering is turned off while the query runs, and turned back on before the result
            // is checked so that an error does not leave it disabled.
            btnRefrescar.Enabled = false;

            // A fresh parameter object is built on every load, so a filter that has since been
            // disabled or emptied never carries over from an earlier query.
            this.lstParametros = new Entidades.TrventasComisionesDistribuidoras((System.Data.IDataReader)null);
            lstParametros.BlanquearParametros();

            // The distributor and year are sent whenever they hold text, whether or not their
            // boxes are enabled; the year box is always disabled and is filled by the caller.
            if (txtCDistribuidora.Text.Trim().Length > 0) lstParametros.LP_C_DISTRIBUIDOR = this.txtCDistribuidora.Text;
            if (txtPeriodo.Text.Trim().Length > 0) lstParametros.LP_PERIODO = this.txtPeriodo.Text;
            // Text in a disabled box is ignored, so unticking the tax-id filter turns it off
            // without clearing what was typed.
            if (txtFiltroRuc.Enabled && txtFiltroRuc.Text.Trim().Length > 0) lstParametros.LP_RUC_LIKE = this.txtFiltroRuc.Text;
            if (txtFiltroRazonSocial.Enabled && txtFiltroRazonSocial.Text.Trim().Length > 0) lstParametros.LP_RAZON_SOCIAL_LIKE = this.txtFiltroRazonSocial.Text;

            // While the month box is unticked the combo keeps its selection but sends nothing, so
            // no month filter applies.
            if (cbFiltroMes.Enabled) lstParametros.LP_MES = global::Clases.Rutinas.ValorComboBox(this.cbFiltroMes);

            // The company and the three caller-supplied sales register values are always sent,
            // even when empty.
            lstParametros.LP_EMPRESA = GlobalesVariables.company;
            lstParametros.LP_RVENTAS_PERIODO = _lpPeriodo;
            lstParametros.LP_RVENTAS_TIPO = _lpTipo;
            lstParametros.LP_RVENTAS_REGISTRO = _lpRegistro;


            // lstData is replaced even when the query fails; the grid is then unbound, so lstData
            // and the grid can differ until the next good load.
            lstData = ocapa.USP_GENERA_DATA_RVENTAS_COMISIONES_DISTRIBUIDORAS(lstParametros);

            btnRefrescar.Enabled = true;

            // An error during the first activation is stored rather than shown, because the dialog
            // is still being built; the Activated handler shows it once the first load has
            // finished.
            if (ocapa.sqlError.Length > 0)
            {
                if (IsCargaFormulario)
                {
                    IsHayError = true;
                    xMensajeError = ocapa.sqlError;
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.sqlError, this, this.Text);

                dgvregistros.DataSource = null;
            }
            else
            {
                // Turning off column generation keeps only the designer columns, which bind to the
                // result's properties through their DataPropertyName.
                dgvregistros.AutoGenerateColumns = false;
                dgvregistros.DataSource = lstData;
            }

            // DataSource is null exactly when the query reported an error, so previously chosen
            // rows are restored only over a successful load. Both loops are bounded by list
            // counts, so an empty result or an empty caller list marks nothing.
            if (this.dgvregistros.DataSource != null)
            {
                if (_lstDataSeleccionada != null)
                {
                    for (int i = 0; i < lstData.Count; i++)
                    {
                        for (int j = 0; j < _lstDataSeleccionada.Count; j++)
                        {
                            // A row is re-marked as selected when the caller's list holds an item
                            // whose period-month equals this row's periodo concatenated with mes,
                            // and whose tax id and name match. For example periodo "2023" and mes
                            // "05" compare against "202305", so both parts must keep their zero
                            // padding for the match to hold.
                            if (_lstDataSeleccionada[j].trvd_periodo_mes == lstData[i].periodo + lstData[i].mes && 
                                _lstDataSeleccionada[j].trvd_c_ruc == lstData[i].c_ruc &&
                                _lstDataSeleccionada[j].trvd_t_ruc == lstData[i].c_cliente)

                                lstData[i].selecciona = true;
                        }
                    }

                }

            }

        }



        /// <summary>
        /// Like the handlers below, it refreshes control states only after the first load; it does
        /// not reload data.
        /// </summary>
        private void optordenes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }


        private void chkserieguia_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbalmacen_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }


        private void rbalmacentalleres_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chkdetalle_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        /// <summary>
        /// Returns the grid's current row, which is not necessarily a row whose hidden selecciona
        /// value is set.
        /// </summary>
        private void btnSeleccionar_Click(System.Object sender, System.EventArgs e)
        {

            if (!u_ValidarInformacionMarcada()) return;

            // Nothing is returned and the dialog stays open when no callback is set or no row is
            // current.
            if (ParametroDelegado != null && dgvregistros.CurrentRow != null)
            {
                // The mes column is hidden but still holds its bound value, so it can be read by
                // name like the visible columns.
                string periodo = dgvregistros.Rows[dgvregistros.CurrentRow.Index].Cells["periodo"].Value.ToString();
                string mes = dgvregistros.Rows[dgvregistros.CurrentRow.Index].Cells["mes"].Value.ToString();
                string c_ruc = dgvregistros.Rows[dgvregistros.CurrentRow.Index].Cells["c_ruc"].Value.ToString();
                string t_ruc = dgvregistros.Rows[dgvregistros.CurrentRow.Index].Cells["c_cliente"].Value.ToString();

                System.ComponentModel.BindingList<Entidades.DTOSgvDistribuidores> lstTablaPeriodos = new System.ComponentModel.BindingList<Entidades.DTOSgvDistribuidores>();

                // Only the first row matching all four key values is passed back, so the caller
                // receives at most one item even when several rows share the same key.
                for (int i = 0; i < lstData.Count; i++)
                {
                    if (lstData[i].periodo == periodo && lstData[i].mes == mes && lstData[i].c_ruc == c_ruc && lstData[i].c_cliente == t_ruc)
                    {
                        lstTablaPeriodos.Add(lstData[i]);
                        break;
                    }
                }

             
                // The callback runs before closing, so the caller receives the row while this form
                // still exists.
                ParametroDelegado.Invoke(true, lstTablaPeriodos);
                u_CerrarFormulario();
            }

        }

        private void btnCancelar_Click_1(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }



        #endregion

        #region EVENTOS PINTADO DEL CUADRIULA 


        private void dgvregistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        private void dgvregistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }


        /// <summary>
        /// Sets the hidden selecciona cell on every grid row, which writes through to the bound
        /// items; with no rows only the refresh runs.
        /// </summary>
        private void u_MarcarTodos()
        {
            for (int i = 0; i < dgvregistros.Rows.Count; i++)
                dgvregistros.Rows[i].Cells["selecciona"].Value = true;

            dgvregistros.Refresh();
        }

        /// <summary>
        /// Clears the selecciona cell on every grid row; same loop and refresh as u_MarcarTodos.
        /// </summary>
        private void u_DesMarcarTodos()
        {
            for (int i = 0; i < dgvregistros.Rows.Count; i++)
                dgvregistros.Rows[i].Cells["selecciona"].Value = false;

            dgvregistros.Refresh();

        }

        private void rbmarcartodos_CheckedChanged(System.Object sender, System.EventArgs e)
        {

        }



        /// <summary>
        /// Click, not CheckedChanged, drives marking, so clicking an already checked option marks
        /// all rows again.
        /// </summary>
        private void rbmarcartodos_Click(System.Object sender, System.EventArgs e)
        {
            u_MarcarTodos();
        }

        private void rbdesmarcartodos_Click(System.Object sender, System.EventArgs e)
        {
            u_DesMarcarTodos();
        }

        private bool u_ValidarInformacionMarcada()
        {
            return true;
        }

        #endregion

        /// <summary>
        /// Reloads on selection change once the first load is done.
        /// </summary>
        private void cbPeriodo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario) u_CargaDatos();
        }

        /// <summary>
        /// Unlike the other handlers these three refresh even during the first load, and none of
        /// them reloads; for example ticking Ruc with text already typed filters only on the next
        /// load, from Filtrar, the month combo or leaving a filter box.
        /// </summary>
        private void chkRuc_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkFiltroRazonSocial_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkFiltroMes_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Taking the snapshot and clearing the flag on every entry means only edits made during
        /// this visit count.
        /// </summary>
        private void txtFiltroRuc_Enter(object sender, System.EventArgs e)
        {
            j_txtFiltroRuc = this.txtFiltroRuc.Text;
            IstxtFiltroRuc = false;
        }

        /// <summary>
        /// Any change sets the flag, including text set from code while the box is unfocused; the
        /// next Enter clears it.
        /// </summary>
        private void txtFiltroRuc_TextChanged(object sender, System.EventArgs e)
        {
            IstxtFiltroRuc = true;
        }

        private void txtFiltroRuc_Leave(object sender, System.EventArgs e)
        {
            // The search runs again on leaving the box if the text differs from its value on entry
            // or was edited at all, so typing and then restoring the original text still triggers
            // a reload.
            if (j_txtFiltroRuc != this.txtFiltroRuc.Text || IstxtFiltroRuc) u_CargaDatos();
        }

        /// <summary>
        /// Same snapshot as the tax-id box, for the name filter.
        /// </summary>
        private void txtFiltroRazonSocial_Enter(object sender, System.EventArgs e)
        {
            j_txtFiltroRazonSocial = this.txtFiltroRazonSocial.Text;
            IstxtFiltroRazonSocial = false;
        }

        /// <summary>
        /// Sets the flag for any change, as in the tax-id box.
        /// </summary>
        private void txtFiltroRazonSocial_TextChanged(object sender, System.EventArgs e)
        {
            IstxtFiltroRazonSocial = true;
        }

        private void txtFiltroRazonSocial_Leave(object sender, System.EventArgs e)
        {
            // Same rule as the tax-id box: any edit made while the box had focus triggers a reload
            // on leaving.
            if (j_txtFiltroRazonSocial != this.txtFiltroRazonSocial.Text || IstxtFiltroRazonSocial) u_CargaDatos();
        }

        /// <summary>
        /// The month combo reloads on any index change, including the change caused by filling and
        /// preselecting it during the first activation.
        /// </summary>
        private void cbFiltroMes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Runs whether or not the month filter is on; with the combo disabled the reload
            // simply sends no month.
            u_CargaDatos();
        }

        private void chkDistribuidora_CheckedChanged(object sender, System.EventArgs e)
        {
            u_RefrescaControles();
            // Clearing after the refresh matters because the load sends any non-empty distributor
            // text, even from a disabled box; emptying it is what actually drops the filter.
            if (!this.chkDistribuidora.Checked) this.txtCDistribuidora.Text = string.Empty;
        }

        private void txtCDistribuidora_TextChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The lookup opens on the help key defined in GlobalesVariables, and only while this box
        /// has focus.
        /// </summary>
        private void txtCDistribuidora_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {

                Presentacion.Ayudas.frmAyudaDistribuidorasSgven form = new Presentacion.Ayudas.frmAyudaDistribuidorasSgven();
                form.Owner = this;
                // Limits the lookup to the same sales register period this dialog was given.
                form._lpPeriodo = _lpPeriodo;
                // The handler is attached to a new lookup form each time, and ShowDialog blocks
                // until the lookup closes.
                form.ParametroDelegado += u_RecibeDistribuidoras;
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Matches the lookup's callback; the code argument is not used, and a call with
        /// IsSelecciona false leaves the box unchanged.
        /// </summary>
        private void u_RecibeDistribuidoras(int codigo_identidad, string nombre, bool IsSelecciona)
        {
            // The distributor name, not the numeric code, is placed in the box, and that text is
            // then sent as the distributor filter.
            if (IsSelecciona) this.txtCDistribuidora.Text = nombre;

        }

        /// <summary>
        /// Disposes the component container only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid with nine columns bound by DataPropertyName: selecciona, mes and both
        /// nota de crédito amounts are hidden, so only year, tax id, name, month text and the
        /// N2-formatted MN amount show. It sets KeyPreview for the Escape handler and wires Load,
        /// Activated and KeyDown to the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFiltrarInfoSelecMontosPeriodoLiquidDistrib));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefrescar = new System.Windows.Forms.Button();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.paginaarticulosop = new System.Windows.Forms.TabPage();
            this.dgvregistros = new System.Windows.Forms.DataGridView();
            this.selecciona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.periodo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_ruc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_cliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_mes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_mn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_facturado_nc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.monto_x_aplicar_nc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkDistribuidora = new System.Windows.Forms.CheckBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCDistribuidora = new System.Windows.Forms.TextBox();
            this.lblUser = new System.Windows.Forms.Label();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.chkFiltroRuc = new System.Windows.Forms.CheckBox();
            this.txtFiltroRuc = new System.Windows.Forms.TextBox();
            this.chkFiltroRazonSocial = new System.Windows.Forms.CheckBox();
            this.txtFiltroRazonSocial = new System.Windows.Forms.TextBox();
            this.cbFiltroMes = new System.Windows.Forms.ComboBox();
            this.chkFiltroMes = new System.Windows.Forms.CheckBox();
            this.TabControl1.SuspendLayout();
            this.paginaarticulosop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvregistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefrescar.Location = new System.Drawing.Point(542, 64);
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(63, 28);
            this.btnRefrescar.TabIndex = 6;
            this.btnRefrescar.Text = "Filtrar";
            this.btnRefrescar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ToolTip1.SetToolTip(this.btnRefrescar, "[ F5 ] - Actualizar Datos del Cuadro");
            this.btnRefrescar.UseVisualStyleBackColor = true;
            this.btnRefrescar.Click += new System.EventHandler(this.btnBusqueda_Click);
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.paginaarticulosop);
            this.TabControl1.Location = new System.Drawing.Point(5, 96);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(700, 282);
            this.TabControl1.TabIndex = 7;
            // 
            // paginaarticulosop
            // 
            this.paginaarticulosop.Controls.Add(this.dgvregistros);
            this.paginaarticulosop.Location = new System.Drawing.Point(4, 22);
            this.paginaarticulosop.Name = "paginaarticulosop";
            this.paginaarticulosop.Padding = new System.Windows.Forms.Padding(3);
            this.paginaarticulosop.Size = new System.Drawing.Size(692, 256);
            this.paginaarticulosop.TabIndex = 0;
            this.paginaarticulosop.Text = " Información Filtrada ";
            this.paginaarticulosop.UseVisualStyleBackColor = true;
            // 
            // dgvregistros
            // 
            this.dgvregistros.AllowUserToAddRows = false;
            this.dgvregistros.AllowUserToDeleteRows = false;
            this.dgvregistros.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvregistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvregistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvregistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selecciona,
            this.mes,
            this.periodo,
            this.c_ruc,
            this.c_cliente,
            this.t_mes,
            this.monto_mn,
            this.monto_facturado_nc,
            this.monto_x_aplicar_nc});
            this.dgvregistros.Location = new System.Drawing.Point(4, 6);
            this.dgvregistros.Name = "dgvregistros";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvregistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvregistros.RowHeadersVisible = false;
            this.dgvregistros.Size = new System.Drawing.Size(683, 246);
            this.dgvregistros.TabIndex = 0;
            this.dgvregistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvregistros_CellContentClick);
            this.dgvregistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvregistros_Paint);
            // 
            // selecciona
            // 
            this.selecciona.DataPropertyName = "selecciona";
            this.selecciona.HeaderText = "Registro Seleccionado";
            this.selecciona.Name = "selecciona";
            this.selecciona.Visible = false;
            // 
            // mes
            // 
            this.mes.DataPropertyName = "mes";
            this.mes.HeaderText = "mes";
            this.mes.Name = "mes";
            this.mes.Visible = false;
            // 
            // periodo
            // 
            this.periodo.DataPropertyName = "periodo";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.periodo.DefaultCellStyle = dataGridViewCellStyle3;
            this.periodo.HeaderText = "Año";
            this.periodo.Name = "periodo";
            this.periodo.Width = 70;
            // 
            // c_ruc
            // 
            this.c_ruc.DataPropertyName = "c_ruc";
            this.c_ruc.HeaderText = "RUC";
            this.c_ruc.Name = "c_ruc";
            // 
            // c_cliente
            // 
            this.c_cliente.DataPropertyName = "c_cliente";
            this.c_cliente.HeaderText = "Razón Social";
            this.c_cliente.Name = "c_cliente";
            this.c_cliente.Width = 300;
            // 
            // t_mes
            // 
            this.t_mes.DataPropertyName = "t_mes";
            this.t_mes.HeaderText = "Mes";
            this.t_mes.Name = "t_mes";
            this.t_mes.Width = 70;
            // 
            // monto_mn
            // 
            this.monto_mn.DataPropertyName = "monto_mn";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.monto_mn.DefaultCellStyle = dataGridViewCellStyle4;
            this.monto_mn.HeaderText = "Monto MN";
            this.monto_mn.Name = "monto_mn";
            this.monto_mn.Width = 90;
            // 
            // monto_facturado_nc
            // 
            this.monto_facturado_nc.DataPropertyName = "monto_facturado_nc";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.monto_facturado_nc.DefaultCellStyle = dataGridViewCellStyle5;
            this.monto_facturado_nc.HeaderText = "Monto Aplicado N/C";
            this.monto_facturado_nc.Name = "monto_facturado_nc";
            this.monto_facturado_nc.Visible = false;
            this.monto_facturado_nc.Width = 90;
            // 
            // monto_x_aplicar_nc
            // 
            this.monto_x_aplicar_nc.DataPropertyName = "monto_x_aplicar_nc";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.monto_x_aplicar_nc.DefaultCellStyle = dataGridViewCellStyle6;
            this.monto_x_aplicar_nc.HeaderText = "Monto x Aplicar";
            this.monto_x_aplicar_nc.Name = "monto_x_aplicar_nc";
            this.monto_x_aplicar_nc.Visible = false;
            this.monto_x_aplicar_nc.Width = 90;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkDistribuidora);
            this.GroupBox1.Controls.Add(this.txtPeriodo);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtCDistribuidora);
            this.GroupBox1.Controls.Add(this.lblUser);
            this.GroupBox1.Location = new System.Drawing.Point(5, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(687, 40);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // chkDistribuidora
            // 
            this.chkDistribuidora.AutoSize = true;
            this.chkDistribuidora.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDistribuidora.Location = new System.Drawing.Point(158, 14);
            this.chkDistribuidora.Name = "chkDistribuidora";
            this.chkDistribuidora.Size = new System.Drawing.Size(111, 17);
            this.chkDistribuidora.TabIndex = 2;
            this.chkDistribuidora.Text = "Distribuidora ( F1 )";
            this.chkDistribuidora.UseVisualStyleBackColor = true;
            this.chkDistribuidora.CheckedChanged += new System.EventHandler(this.chkDistribuidora_CheckedChanged);
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPeriodo.Location = new System.Drawing.Point(51, 12);
            this.txtPeriodo.MaxLength = 13;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(101, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(7, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Año";
            // 
            // txtCDistribuidora
            // 
            this.txtCDistribuidora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCDistribuidora.Location = new System.Drawing.Point(282, 12);
            this.txtCDistribuidora.MaxLength = 13;
            this.txtCDistribuidora.Name = "txtCDistribuidora";
            this.txtCDistribuidora.Size = new System.Drawing.Size(162, 20);
            this.txtCDistribuidora.TabIndex = 3;
            this.txtCDistribuidora.TextChanged += new System.EventHandler(this.txtCDistribuidora_TextChanged);
            this.txtCDistribuidora.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCDistribuidora_KeyDown);
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(6, 12);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(0, 13);
            this.lblUser.TabIndex = 0;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(154, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click_1);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.btnCancelar);
            this.GroupBox3.Controls.Add(this.btnSeleccionar);
            this.GroupBox3.Location = new System.Drawing.Point(234, 382);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(242, 38);
            this.GroupBox3.TabIndex = 8;
            this.GroupBox3.TabStop = false;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(5, 10);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(143, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar Registro";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // chkFiltroRuc
            // 
            this.chkFiltroRuc.AutoSize = true;
            this.chkFiltroRuc.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroRuc.Location = new System.Drawing.Point(19, 49);
            this.chkFiltroRuc.Name = "chkFiltroRuc";
            this.chkFiltroRuc.Size = new System.Drawing.Size(46, 17);
            this.chkFiltroRuc.TabIndex = 0;
            this.chkFiltroRuc.Text = "Ruc";
            this.chkFiltroRuc.UseVisualStyleBackColor = true;
            this.chkFiltroRuc.CheckedChanged += new System.EventHandler(this.chkRuc_CheckedChanged);
            // 
            // txtFiltroRuc
            // 
            this.txtFiltroRuc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroRuc.Location = new System.Drawing.Point(19, 69);
            this.txtFiltroRuc.Name = "txtFiltroRuc";
            this.txtFiltroRuc.Size = new System.Drawing.Size(121, 20);
            this.txtFiltroRuc.TabIndex = 1;
            this.txtFiltroRuc.TextChanged += new System.EventHandler(this.txtFiltroRuc_TextChanged);
            this.txtFiltroRuc.Enter += new System.EventHandler(this.txtFiltroRuc_Enter);
            this.txtFiltroRuc.Leave += new System.EventHandler(this.txtFiltroRuc_Leave);
            // 
            // chkFiltroRazonSocial
            // 
            this.chkFiltroRazonSocial.AutoSize = true;
            this.chkFiltroRazonSocial.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroRazonSocial.Location = new System.Drawing.Point(146, 49);
            this.chkFiltroRazonSocial.Name = "chkFiltroRazonSocial";
            this.chkFiltroRazonSocial.Size = new System.Drawing.Size(89, 17);
            this.chkFiltroRazonSocial.TabIndex = 2;
            this.chkFiltroRazonSocial.Text = "Razón Social";
            this.chkFiltroRazonSocial.UseVisualStyleBackColor = true;
            this.chkFiltroRazonSocial.CheckedChanged += new System.EventHandler(this.chkFiltroRazonSocial_CheckedChanged);
            // 
            // txtFiltroRazonSocial
            // 
            this.txtFiltroRazonSocial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroRazonSocial.Location = new System.Drawing.Point(146, 69);
            this.txtFiltroRazonSocial.Name = "txtFiltroRazonSocial";
            this.txtFiltroRazonSocial.Size = new System.Drawing.Size(241, 20);
            this.txtFiltroRazonSocial.TabIndex = 3;
            this.txtFiltroRazonSocial.TextChanged += new System.EventHandler(this.txtFiltroRazonSocial_TextChanged);
            this.txtFiltroRazonSocial.Enter += new System.EventHandler(this.txtFiltroRazonSocial_Enter);
            this.txtFiltroRazonSocial.Leave += new System.EventHandler(this.txtFiltroRazonSocial_Leave);
            // 
            // cbFiltroMes
            // 
            this.cbFiltroMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFiltroMes.FormattingEnabled = true;
            this.cbFiltroMes.Location = new System.Drawing.Point(394, 69);
            this.cbFiltroMes.Name = "cbFiltroMes";
            this.cbFiltroMes.Size = new System.Drawing.Size(142, 21);
            this.cbFiltroMes.TabIndex = 5;
            this.cbFiltroMes.SelectedIndexChanged += new System.EventHandler(this.cbFiltroMes_SelectedIndexChanged);
            // 
            // chkFiltroMes
            // 
            this.chkFiltroMes.AutoSize = true;
            this.chkFiltroMes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroMes.Location = new System.Drawing.Point(394, 49);
            this.chkFiltroMes.Name = "chkFiltroMes";
            this.chkFiltroMes.Size = new System.Drawing.Size(46, 17);
            this.chkFiltroMes.TabIndex = 4;
            this.chkFiltroMes.Text = "Mes";
            this.chkFiltroMes.UseVisualStyleBackColor = true;
            this.chkFiltroMes.CheckedChanged += new System.EventHandler(this.chkFiltroMes_CheckedChanged);
            // 
            // frmFiltrarInfoSelecMontosPeriodoLiquidDistrib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 461);
            this.Controls.Add(this.chkFiltroMes);
            this.Controls.Add(this.cbFiltroMes);
            this.Controls.Add(this.txtFiltroRazonSocial);
            this.Controls.Add(this.chkFiltroRazonSocial);
            this.Controls.Add(this.chkFiltroRuc);
            this.Controls.Add(this.txtFiltroRuc);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.btnRefrescar);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox3);
            this.KeyPreview = true;
            this.Name = "frmFiltrarInfoSelecMontosPeriodoLiquidDistrib";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FILTROS  - Liquidación Distribuidoras - REBATE";
            this.Activated += new System.EventHandler(this.frmFiltrarInfoSelecMontosPeriodoLiquidDistrib_Activated);
            this.Load += new System.EventHandler(this.frmFiltrarInfoSelecMontosPeriodoLiquidDistrib_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFiltrarInfoSelecMontosPeriodoLiquidDistrib_KeyDown);
            this.TabControl1.ResumeLayout(false);
            this.paginaarticulosop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvregistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
