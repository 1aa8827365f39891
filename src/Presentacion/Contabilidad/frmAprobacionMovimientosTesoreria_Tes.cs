/*
 * Lists treasury cheque movements and lets one approval stage (tesorería, contabilidad or
 * gerencia, chosen by the process code passed to the constructor) approve the selected row or
 * withdraw that approval. U_CargaDatos turns the enabled filter controls into query arguments,
 * binds the result to the grid and puts the cursor back on the row that was selected before. The
 * first Activated event fills the combos and does the initial load while IsCargaFormulario is
 * still true, so the change handlers stay idle until it ends. The approve and withdraw buttons
 * check the row's stage flags, then open a login dialog whose callback flips the stage's flag
 * through one update and reloads. A gerencia-only button clears every stage's user and date on the
 * current row under its own permission code.
 */
using System;
using System.Windows.Forms;
using ReglaNegocio;
using Presentacion.Clases;
using Clases;
using System.ComponentModel;
using Entidades;
using TalriMex;
using System.Collections.Generic;

namespace Presentacion.Contabilidad
{
public partial class frmAprobacionMovimientosTesoreria_Tes : global::Clases.FormulariosPadres.frmPadreRadForm
{
    
    /// <summary>
    /// Set after every load from ocapa.SqlError. Activated reads it once the first load ends, so an
    /// error held back during loading is still shown.
    /// </summary>
    bool IsHayError = false;
    
    /// <summary>
    /// True from construction until the first Activated pass finishes. While true, the combo and
    /// checkbox handlers do not reload and U_CargaDatos does not pop up query errors.
    /// </summary>
    bool IsCargaFormulario = true;
    
    /// <summary>
    /// Grid row index saved before a reload so the same position can be reselected; -1 when no row
    /// was current.
    /// </summary>
    int nGuardaFila = 0;
    
    string jtxtFiltroNombre = string.Empty;
    
    /// <summary>
    /// One business-logic object serves every query and update here. The code reads its SqlError
    /// right after each call, treating a non-empty value as failure, so that read must stay next to
    /// the call it refers to.
    /// </summary>
    readonly ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
    
    /// <summary>
    /// Rows returned by the last successful query; this list is the grid's data source.
    /// </summary>
    BindingList<DtoAprobarChequesTesoreria> dtRegistros;
    /// <summary>
    /// If this is set to a non-blank sub-diario id before the form is first activated, that
    /// sub-diario is preselected, its filter is turned on and data is loaded for it.
    /// </summary>
    public string _lpIdSubDiario = string.Empty;
    /// <summary>
    /// Código de Proceso para Iniciar Pedido de Contraseña Usuario que concede permiso + Control de Seguridad
    /// </summary>
    /// <remarks></remarks>
    public string _lpCodProcesoAprobacion = GlobalesVariables._seguridadCodProcesoAprobacionChequesTes;
    /// <summary>
    /// FRM APROBACIÓN DE MOVIMIENTOS ES EN COMÚN PARA TODAS LAS AREAS
    /// TIPOS DIFERENTES; TESORERÍA, CONTABILIDAD, GERENCIA
    /// </summary>
    /// <remarks></remarks>
    public int _nTipoInformacionAprobacion = GlobalesVariables._ProcesoAprobacionChequesTes;
    
    /// <summary>
    /// Security process rows for the stage's code. Only the first row's description is used, to
    /// extend the window title.
    /// </summary>
    List<Tseguridad_Procesos> lstSeguridadProcesos;

        /// <summary>
        /// The stage code and information type replace the field defaults before
        /// InitializeComponent runs. Load and the click handlers read them later to pick the
        /// visible columns, the checks to apply and the approval flag to change.
        /// </summary>
        public frmAprobacionMovimientosTesoreria_Tes(string lpCodProceso, int nTipoInformacion)
        {
            _lpCodProcesoAprobacion = lpCodProceso;
            _nTipoInformacionAprobacion = nTipoInformacion;
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the Actualizar button; reloads with the current filters.
        /// </summary>
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        
        /// <summary>
        /// Rebuilds the grid from the database using only the filters whose controls are enabled. A
        /// disabled control sends an empty string in its place.
        /// </summary>
        public void U_CargaDatos()
        {
            string sfecha_inicio = string.Empty;
            string sfecha_final = string.Empty;
            // CurrentRow is null when the grid has no rows or no selection. Reading Index then
            // throws, and the saved position becomes -1.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch 
            {
                nGuardaFila = -1;
            }
            
            string sstsubdiario = string.Empty;
            sstsubdiario = string.Empty;
            string sstTipoOperacion = string.Empty;
            if (dtpFechaRegistroIni.Enabled)
                sfecha_inicio = Rutinas.Dtos(dtpFechaRegistroIni.Value);
            if (dtpFechaRegistroFin.Enabled)
                sfecha_final = Rutinas.Dtos(dtpFechaRegistroFin.Value);
            if (cbSubDiario.Enabled)
                sstsubdiario =  Rutinas.ValorComboBox(cbSubDiario);
            if (cbTipoOperacion.Enabled)
                sstTipoOperacion =  Rutinas.ValorComboBox(cbTipoOperacion);
            
            int in_estado = 1;
            if (rbPendientes.Checked) in_estado = 2;
            if (rbAprobados.Checked) in_estado = 3;
            
            // The company and period come from global variables. The two empty strings fill
            // parameters that this form never filters by.
            dtRegistros = ocapa.USP_APROBAR_CHEQUES_TESORERIA(GlobalesVariables.company, GlobalesVariables.Periodo, sstsubdiario, string.Empty, string.Empty,  sfecha_inicio, sfecha_final, sstTipoOperacion, _nTipoInformacionAprobacion, in_estado);
            IsHayError = ocapa.SqlError.Length > 0;

            // During the first load the error is not shown here; Activated shows it afterwards
            // using IsHayError.
            if ((ocapa.SqlError.Length > 0) & !IsCargaFormulario)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }

            // The designer defines the columns with DataPropertyName set, so auto-generation is
            // off to keep the bound list from adding a column for each property.
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                // u_EnlazarGrid writes "N Registros." into the label, and the next line replaces
                // that with the bare count.
                u_EnlazarGrid();
                lblTotalRegistros.Text = dtRegistros.Count.ToString();
                // Tries to reselect the saved row. Example: row 5 was current and the reload
                // returns 3 rows, so Rows[5] throws and the catch moves to row 0. A saved -1 takes
                // the same path.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["dcomprobante"];
                }
                catch
                {
                    // With no rows left, the current cell is cleared.
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["dcomprobante"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                {
                // On a failed query the grid is unbound, so the buttons' DataSource checks report
                // that no information was generated.
                dgvRegistros.DataSource = null;
                u_TotalRegistros();
            }
        }
        
        /// <summary>
        /// Detaches the old list, attaches dtRegistros, and updates the count label from the grid's
        /// row count.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = dtRegistros;
            u_TotalRegistros();
        }
        
        /// <summary>
        /// Runs before the first Activated event. It sets the dates, the title and which audit
        /// columns show, but loads no rows.
        /// </summary>
        private void frmAprobacionMovimientosTesoreria_Tes_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
            
            // The date range defaults to the working month of the global period: day 1 for the
            // start, and for the end the day count that Rutinas.MaximoDiames returns for that year
            // and month.
            dtpFechaRegistroIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
            dtpFechaRegistroFin.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo)));
            
            
            // Looks up the stage's process code to add its description to the title. A code with
            // no match is marked undefined in the title, and on a query error the title is left
            // unchanged.
            lstSeguridadProcesos = ocapa.USP_TSEGURIDAD_PROCESOS_CONSULTA(string.Empty,_lpCodProcesoAprobacion, string.Empty, 0, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (lstSeguridadProcesos.Count > 0)
                {
                    Text = Text + " -" + lstSeguridadProcesos[0].seg_t_proceso;
                }
                else
                    Text = Text + " - ??? Proceso INDEFINIDO Código =" + _lpCodProcesoAprobacion;
            }
            
            
            // Each stage sees its own approver columns plus those of earlier stages. The tesorería
            // columns show for all three codes, the contabilidad columns for contabilidad and
            // gerencia, and the gerencia columns only for gerencia. These settings replace the
            // designer's Visible values.
            dgvRegistros.Columns["mtes_user_aprob_tes"].Visible = (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesTes || _lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesCon || _lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesGer);
            dgvRegistros.Columns["mtes_fecha_aprob_tes"].Visible = dgvRegistros.Columns["mtes_user_aprob_tes"].Visible;

            dgvRegistros.Columns["mtes_user_aprob_cnt"].Visible = (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesCon || _lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesGer || _lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesCon);
            dgvRegistros.Columns["mtes_fecha_aprob_cnt"].Visible = dgvRegistros.Columns["mtes_user_aprob_cnt"].Visible;

            dgvRegistros.Columns["mtes_user_aprob_ger"].Visible = (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesGer);
            dgvRegistros.Columns["mtes_fecha_aprob_ger"].Visible = (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesGer);
        }

        private void Button1_Click(System.Object sender, EventArgs e)
        {
            u_Cancelar();
        }
        
        private void u_Cancelar()
        {
            u_CerrarFormulario();
        }
        
        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the IsCargaFormulario check limits
        /// this setup to the first activation.
        /// </summary>
        private void frmAprobacionMovimientosTesoreria_Tes_Activated(System.Object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The combos are bound while IsCargaFormulario is still true, so the
                // SelectedIndexChanged events raised by binding do not trigger reloads.
                cbSubDiario.DataSource = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, 2, 0, GlobalesVariables._TipoAsientoBancos);
                cbSubDiario.ValueMember = "tas_did";
                cbSubDiario.DisplayMember = "tas_descripcion";
                
                cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 2);
                cbTipoOperacion.ValueMember = "tip_codigo";
                cbTipoOperacion.DisplayMember = "tip_descripcion";
                 
                // A preset sub-diario is selected and its checkbox checked. chkSubDiario's handler
                // runs even during loading and enables the combo, so u_CodigoSubDiario and
                // U_CargaDatos then treat it as an active filter.
                if (_lpIdSubDiario.Trim().Length > 0)
                {
                    cbSubDiario.SelectedValue = _lpIdSubDiario;
                    chkSubDiario.Checked = true;
                    u_CodigoSubDiario();
                    U_CargaDatos();
                }

                // Syncs enabled states with the checkboxes and loads. Only after this does
                // IsCargaFormulario turn false, so the change handlers start reloading from here
                // on.
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }

                // Shows any error from the first load, which U_CargaDatos held back while
                // IsCargaFormulario was true.
                if (IsHayError)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Recolors every row on each paint. Rows with estado "1" take lblActivo's colors (white
        /// background, black text), and any other value takes lblAnulado's (red background). The
        /// two hidden labels are used here only as color holders, so changing their colors in the
        /// designer changes the grid.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            for (int nr = 0; nr <= dgvRegistros.RowCount - 1; nr++)
            {
                if (dgvRegistros.Rows[nr].Cells["estado"].Value.ToString().Trim() == "1")
                {
                    for (int c = 0, loopTo1 = dgvRegistros.ColumnCount - 1; c <= loopTo1; c++)
                    {
                        dgvRegistros[c, nr].Style.ForeColor = lblActivo.ForeColor;
                        dgvRegistros[c, nr].Style.BackColor = lblActivo.BackColor;
                    }
                }
                else
                {
                    for (int c = 0, loopTo2 = dgvRegistros.ColumnCount - 1; c <= loopTo2; c++)
                    {
                        dgvRegistros[c, nr].Style.ForeColor = lblAnulado.ForeColor;
                        dgvRegistros[c, nr].Style.BackColor = lblAnulado.BackColor;
                    }
                }
            }
        }
        
        /// <summary>
        /// After loading is over, refreshes the filter states and reloads.
        /// </summary>
        private void chknombre_CheckedChanged(System.Object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        
        private void u_RefrescaControles()
        {
            cbSubDiario.Enabled = chkSubDiario.Checked;
            cbTipoOperacion.Enabled = chkTipoOperacion.Checked;
            dtpFechaRegistroIni.Enabled = chkFechaRegistro.Checked;
            dtpFechaRegistroFin.Enabled = chkFechaRegistro.Checked;
            lblCodigoSubDiario.Enabled = true;
            btnDesaprobarTodo.Visible = _lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesGer;
            btnDesaprobarTodo.Enabled = btnDesaprobarTodo.Visible;
        }

        private void dgvRegistros_CellContentDoubleClick(System.Object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// KeyPreview is set on the form, so Escape closes and F5 reloads even when a child control
        /// has focus.
        /// </summary>
        private void frmAprobacionMovimientosTesoreria_Tes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }
        
        /// <summary>
        /// Enter moves focus to the next control as Tab would; Escape closes the form.
        /// </summary>
        private void frmAprobacionMovimientosTesoreria_Tes_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }
        
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Refreshes filter states and reloads without checking IsCargaFormulario.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }
        /// <summary>
        /// Writes "0 Registros" when the grid is unbound; otherwise writes the grid's row count
        /// followed by " Registros.".
        /// </summary>
        private void u_TotalRegistros()
        {
            if (dgvRegistros.DataSource == null)
                lblTotalRegistros.Text = "0 Registros";
            else
                lblTotalRegistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
        }

        /// <summary>
        /// Only updates enabled states. Unlike the other filter checkboxes it does not reload, so a
        /// change to the sub-diario filter takes effect on the next refresh or combo change.
        /// </summary>
        private void chktipocomprobante_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Once loading is over, picking a sub-diario updates its code label and reloads.
        /// </summary>
        private void cbSubDiario_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CodigoSubDiario();
                U_CargaDatos();
            }
        }

        private void chkfechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void chkTipoOperacion_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Changing the operation type also refreshes the sub-diario code label before reloading.
        /// </summary>
        private void cbTipoOperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CodigoSubDiario();
                U_CargaDatos();
            }
        }
        /// <summary>
        /// Shows the selected sub-diario's tas_codigo in lblCodigoSubDiario. A disabled combo
        /// clears the label, and an empty selection leaves it unchanged. Otherwise the label is
        /// cleared and then set from the first row of a lookup by id; it stays empty if the lookup
        /// fails or finds nothing.
        /// </summary>
        private void u_CodigoSubDiario()
        {
            if (!cbSubDiario.Enabled)
                lblCodigoSubDiario.Text = string.Empty;
            else
            {
                List<Entidades.Tasientos> lstAsientos = new  List<Tasientos>();
                if (Rutinas.ValorComboBox(cbSubDiario).Trim().Length > 0)
                {
                    lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbSubDiario), string.Empty, string.Empty, string.Empty, 0, 0, string.Empty);
                    lblCodigoSubDiario.Text = string.Empty;
                    if (ocapa.SqlError.Length == 0)
                        if (lstAsientos.Count > 0)
                            lblCodigoSubDiario.Text = lstAsientos[0].tas_codigo;

                }
            }
        }

        /// <summary>
        /// Checks that the current row can be approved at this stage, then asks for credentials.
        /// Rows must exist and the stage's own flag must be false. Gerencia also needs
        /// contabilidad's approval and contabilidad needs tesorería's, while tesorería has no
        /// prerequisite.
        /// </summary>
        private void btnAprobar_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource == null)
            {
                TalriMex.UT_Alertas.Show(this, "No Hay Información Generada", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else if (dgvRegistros.RowCount == 0)
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
            { 
                // The flags come from hidden columns of the selected row, and Convert.ToBoolean
                // turns each bound value into a bool.
                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesTes)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_tes"].Value))
                    {
                        TalriMex.UT_Alertas.Show(this, "Voucher Ya Aprobado" + GlobalesVariables._saltolinea + "Pulse Botón Quitar Aprobación", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }

                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesCon)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_cnt"].Value))
                    {
                        TalriMex.UT_Alertas.Show(this, "Voucher Ya Aprobado" + GlobalesVariables._saltolinea + "Pulse Botón Quitar Aprobación", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }

                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesGer)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_ger"].Value))
                    {
                        TalriMex.UT_Alertas.Show(this, "Voucher Ya Aprobado" + GlobalesVariables._saltolinea + "Pulse Botón Quitar Aprobación", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }


                // Example: for gerencia on a row with mtes_aprob_ger false and mtes_aprob_cnt
                // false, the earlier check passes and this one stops with a message that names the
                // row's comprobante number.
                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesGer)
                {
                    if (!Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_cnt"].Value))
                    {
                        TalriMex.UT_Alertas.Show(this, "Voucher " + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dcomprobante"].Value.ToString() + GlobalesVariables._saltolinea + "Debe Ser Aprobado Previamente Por Contabilidad", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }

                // For contabilidad, tesorería must have approved first; the message names the area
                // whose approval is missing.
                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesCon)
                {
                    if (!Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_tes"].Value))
                    {
                        TalriMex.UT_Alertas.Show(this, "Voucher " + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dcomprobante"].Value.ToString() + GlobalesVariables._saltolinea + "Debe Ser Aprobado Previamente Por Tesorería", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }

                // Every check passed. The row changes only if the login that follows succeeds.
                u_ModuloAprobacion();
            }
        }

        /// <summary>
        /// Módulo Apertura
        /// </summary>
        /// <remarks></remarks>
        private void u_ModuloAprobacion()
        {
            // The login dialog is modal and receives the stage's process code. Its result arrives
            // through _EjecutaDelegado, handled by u_RecibeAcceso.
            Presentacion.Seguridad.frmLoginProceso Formulariodestino = new  Seguridad.frmLoginProceso();
            Formulariodestino.Owner = this;
            Formulariodestino._lpCodProceso = _lpCodProcesoAprobacion;
            Formulariodestino._EjecutaDelegado += u_RecibeAcceso;
            Formulariodestino.ShowDialog();
        }

        /// <summary>
        /// Respuesta Del Proceso de Acceso manejado en otro modulo
        /// </summary>
        /// <param name="IsAccede"></param>
        /// <param name="lpUsuarioCodigo"></param>
        /// <param name="lpUsuarioLogin"></param>
        /// <param name="lpUsuarioNombre"></param>
        /// <remarks></remarks>
        private void u_RecibeAcceso(bool IsAccede, string lpUsuarioCodigo, string lpUsuarioLogin, string lpUsuarioNombre)
        {
            // Nothing changes if access was denied.
            if (IsAccede)
            {

                // Builds a one-item list holding the row id and only the current stage's fields.
                // All other fields keep whatever BlanquearCampo left in them.
                BindingList<Entidades.DtoAprobarChequesTesoreria> lstChequesAprobar = new  BindingList<Entidades.DtoAprobarChequesTesoreria>();
                Entidades.DtoAprobarChequesTesoreria oChequeAprobar = new  Entidades.DtoAprobarChequesTesoreria();
                oChequeAprobar.BlanquearCampo();
                // The current row is read again here, after the dialog has closed.
                oChequeAprobar.mtes_id_registro = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_id_registro"].Value);
                
                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesTes)
                {
                    // The stage flag is the inverse of the grid value, so this one method serves
                    // both Aprobar and Desaprobar, and the button checks decide which direction is
                    // allowed. Approving stores the login name and the current time; withdrawing
                    // stores an empty user and a null date.
                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_tes"].Value))
                        oChequeAprobar.mtes_aprob_tes = false;
                    else
                        oChequeAprobar.mtes_aprob_tes = true;

                    if (oChequeAprobar.mtes_aprob_tes)
                    {
                        oChequeAprobar.mtes_user_aprob_tes = lpUsuarioLogin;
                        oChequeAprobar.mtes_fecha_aprob_tes =Convert.ToDateTime(DateTime.Now);
                    }
                    else
                    {
                        oChequeAprobar.mtes_user_aprob_tes = string.Empty;
                        oChequeAprobar.mtes_fecha_aprob_tes = null;
                    }
                }

                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesCon)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_cnt"].Value))
                        oChequeAprobar.mtes_aprob_cnt = false;
                    else
                        oChequeAprobar.mtes_aprob_cnt = true;

                    if (oChequeAprobar.mtes_aprob_cnt)
                    {
                        oChequeAprobar.mtes_user_aprob_cnt = lpUsuarioLogin;
                        oChequeAprobar.mtes_fecha_aprob_cnt = Convert.ToDateTime(DateTime.Now);
                    }
                    else
                    {
                        oChequeAprobar.mtes_user_aprob_cnt = string.Empty;
                        oChequeAprobar.mtes_fecha_aprob_cnt = null;
                    }
                }

                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesGer)
                {
                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_ger"].Value))
                        oChequeAprobar.mtes_aprob_ger = false;
                    else
                        oChequeAprobar.mtes_aprob_ger = true;

                    if (oChequeAprobar.mtes_aprob_ger)
                    {
                        oChequeAprobar.mtes_user_aprob_ger = lpUsuarioLogin;
                        oChequeAprobar.mtes_fecha_aprob_ger = Convert.ToDateTime(DateTime.Now);
                    }
                    else
                    {
                        oChequeAprobar.mtes_user_aprob_ger = string.Empty;
                        oChequeAprobar.mtes_fecha_aprob_ger = null;
                    }
                }

                lstChequesAprobar.Add(oChequeAprobar);

                // Sent with the form's information type. On success the grid reloads and tries to
                // keep the row position; on failure the SqlError text is shown along with the
                // window title.
                if (ocapa.USP_APROBAR_CHEQUES_UPDATE( _nTipoInformacionAprobacion, lstChequesAprobar))
                    U_CargaDatos();
                else
                    Presentacion.Clases.VerError.MostrarError("Error Al Ejecutar Proceso de " + Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Desaprobar goes through the same toggle as Aprobar, so it acts only on a row that holds
        /// this stage's approval.
        /// </summary>
        private void btnDesaprobar_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource == null)
            {
                TalriMex.UT_Alertas.Show(this, "No Hay Información Generada", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else if (dgvRegistros.RowCount == 0)
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
            {
                // Withdrawal is blocked while the row does not hold this stage's approval. The
                // user is told which area has not approved it.
                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesTes)
                {
                    if (!Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_tes"].Value))
                    {
                        TalriMex.UT_Alertas.Show(this, "Voucher " + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dcomprobante"].Value.ToString() + GlobalesVariables._saltolinea + "No Está Aprobado Por Tesorería", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }

                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesGer)
                {
                    if (!Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_ger"].Value))
                    {
                        TalriMex.UT_Alertas.Show(this, "Voucher " + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dcomprobante"].Value.ToString() + GlobalesVariables._saltolinea + "No Está Aprobado Por Gerencia", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }

                if (_lpCodProcesoAprobacion == GlobalesVariables._seguridadCodProcesoAprobacionChequesCon)
                {
                    if (!Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_aprob_cnt"].Value))
                    {
                        TalriMex.UT_Alertas.Show(this, "Voucher " + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dcomprobante"].Value.ToString() + GlobalesVariables._saltolinea + "No Está Aprobado Por Contabilidad", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }

                // Passing the checks means the flag is true, so u_RecibeAcceso sets it to false
                // and clears that stage's user and date.
                u_ModuloAprobacion();
            } 
        }

        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_VerVoucher();
        }

        /// <summary>
        /// Ver Documento
        /// </summary>
        /// <remarks></remarks>
        private void u_VerVoucher()
        {
            // Opens the cheque emission form read-only for the selected row, passing its
            // comprobante, sub-diario id and registro taken from hidden grid columns.
            if (dgvRegistros.CurrentRow != null)
            {

                Presentacion.Cajas.frmEmisorCheques Formulariodestino = new  Cajas.frmEmisorCheques();
                Formulariodestino.Owner = this;
                
                Formulariodestino._IsModoConsulta = true;
                Formulariodestino._lpCodSubDiario = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["comprobante"].Value);
                Formulariodestino._lpIdSubDiario = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_idsubdiario"].Value);
                Formulariodestino._lpRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value);
                
                Formulariodestino.ShowDialog();
            }
            else
                TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource == null)
            {
                TalriMex.UT_Alertas.Show(this, "No Hay Información Generada", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else if (dgvRegistros.RowCount == 0)
            {
                TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else if (TalriMex.UT_Alertas.Show(this, "¿ Desea Quitar Todas las Aprobaciones ..?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                u_ModuloAprobacionTodos();
            }
        }

        /// <summary>
        /// Módulo Apertura
        /// </summary>
        /// <remarks></remarks>
        private void u_ModuloAprobacionTodos()
        {
            Presentacion.Seguridad.frmLoginProceso Formulariodestino = new  Seguridad.frmLoginProceso();
            Formulariodestino.Owner = this;
            // Uses its own process code instead of the stage's, so this action needs a separate
            // permission.
            Formulariodestino._lpCodProceso = GlobalesVariables._seguridadCodProcesoQuitarAprobacionTodos;
            Formulariodestino._EjecutaDelegado += u_RecibeAccesoTodos;
            Formulariodestino.ShowDialog();
        }

        /// <summary>
        /// Respuesta Del Proceso de Acceso manejado en otro modulo
        /// </summary>
        /// <param name="IsAccede"></param>
        /// <param name="lpUsuarioCodigo"></param>
        /// <param name="lpUsuarioLogin"></param>
        /// <param name="lpUsuarioNombre"></param>
        /// <remarks></remarks>
        private void u_RecibeAccesoTodos(bool IsAccede, string lpUsuarioCodigo, string lpUsuarioLogin, string lpUsuarioNombre)
        {
            if (IsAccede)
            {

                // Builds one record for the current row, with every stage's user set to empty and
                // every date set to null. The approval flags are not assigned after
                // BlanquearCampo.
                BindingList<DtoAprobarChequesTesoreria> lstChequesAprobar = new  BindingList<DtoAprobarChequesTesoreria>();
                Entidades.DtoAprobarChequesTesoreria oChequeAprobar = new  Entidades.DtoAprobarChequesTesoreria();
                oChequeAprobar.BlanquearCampo();
                
                oChequeAprobar.mtes_id_registro = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mtes_id_registro"].Value);
                oChequeAprobar.mtes_user_aprob_tes = string.Empty;
                oChequeAprobar.mtes_fecha_aprob_tes = null;
                oChequeAprobar.mtes_user_aprob_cnt = string.Empty;
                oChequeAprobar.mtes_fecha_aprob_cnt = null;
                oChequeAprobar.mtes_user_aprob_ger = string.Empty;
                oChequeAprobar.mtes_fecha_aprob_ger = null;
                    
                lstChequesAprobar.Add(oChequeAprobar);

                // Sends 0 as the information type instead of _nTipoInformacionAprobacion, then
                // reloads on success or shows the error text.
                if (ocapa.USP_APROBAR_CHEQUES_UPDATE(0, lstChequesAprobar))
                    U_CargaDatos();
                else
                    Presentacion.Clases.VerError.MostrarError("Error Al Quitar Todas las Aprobaciones" + Text + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
            }
        }
    }

}
