/*
 * Keeps one record of production cost amounts per productive process for the current company and
 * period, and prints the period's report from those records. The grid is filled from the business
 * object. While the form is idle, the selected row is painted into the process combo and the
 * amount boxes. New and Edit switch u_n_opsel to a mode that unlocks the amount boxes and locks
 * navigation. Each amount box reformats itself and calls u_Calcular when left after a change, so
 * the indirect subtotal and the total stay derived from the inputs. Saving validates, sends one
 * record to the update call, logs it and returns to idle by reloading the grid.
 */
#region [ USING ]
using System;
using System.Windows.Forms;
using Clases;
using System.Data;
using ReglaNegocio;
using Presentacion.Clases;
using DevExpress.XtraTreeList.Columns;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using System.Linq;
using System.Transactions;
using Entidades;
#endregion

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// SUNAT format 10.3, the annual statement of production cost valued: the cost elements of the
    /// period's production entered by productive process (frmEtapasProceso), as format 10.2
    /// (frmCostoElementosCostoMensual) enters them by month, and printed one column a process.
    /// </summary>
    public partial class frmCostoProduccionValorizadoAnual : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region [ VARIABLES ]
        /// <summary>
        /// Shared business object for every data call. Its SqlError is read right after each call,
        /// so it only reflects the most recent call and must be checked before the next one.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// True until the first Activated event has loaded the process list and the grid.
        /// </summary>
        bool IsCargaFormulario =true;
        /// <summary>
        /// Form mode: _numerocero means idle, _mantenimientoadicion means adding and
        /// _mantenimientoedicion means editing. Control enabling, key handling and closing all
        /// branch on it.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        DataTable dtreporteDatos;
        /// <summary>
        /// Per amount box, set by TextChanged and cleared on Enter, so Leave can tell whether the
        /// text was touched during this visit.
        /// </summary>
        bool IstxtCosto_mat_sum_dir_sol, IstxtCosto_man_obra_dir_sol, IstxtCosto_otros_dir_sol, IstxtCosto_mat_sum_indir_sol,
        IstxtCosto_man_obra_indir_sol, IstxtCosto_otros_indir_sol;
        /// <summary>
        /// Per amount box, the text it held on Enter, compared on Leave as a second change test.
        /// </summary>
        string j_txtCosto_mat_sum_dir_sol, j_txtCosto_man_obra_dir_sol, j_txtCosto_otros_dir_sol, j_txtCosto_mat_sum_indir_sol,
        j_txtCosto_man_obra_indir_sol, j_txtCosto_otros_indir_sol;
        /// <summary>
        /// Grid data source for all processes of the company and period. It stays null until
        /// u_CargaDatos first runs.
        /// </summary>
        BindingList<TsunatCostoAnualProcesos> TablaCabecera;
        /// <summary>
        /// Scratch list reused by validation, save and delete. Each of them overwrites it, so its
        /// content only means something inside the method that just filled it.
        /// </summary>
        BindingList<TsunatCostoAnualProcesos> tmpTablaCabecera;
        /// <summary>
        /// Replaced by a fresh instance on every save, so no values carry over from an earlier
        /// save.
        /// </summary>
        TsunatCostoAnualProcesos TregistroCabecera = new TsunatCostoAnualProcesos();
        #endregion


        #region [ CONSTRUCTOR ]

        public frmCostoProduccionValorizadoAnual()
        {
            InitializeComponent();
        }

        #endregion

        #region [ METODOS ]

        /// <summary>
        /// Has an empty body, so its calls from u_RefrescaControles and u_Accion change nothing.
        /// </summary>
        private void u_RefrescaCampos()
        {
        }

        /// <summary>
        /// Locks and unlocks controls from u_n_opsel alone. Navigation, print and delete work only
        /// when idle, while the inputs, save and cancel work only in add or edit mode.
        /// </summary>
        private void u_RefrescaControles()
        {

            dgvRegistros.ReadOnly = true;          

            // Together with FormClosing, this keeps the form from being left in the middle of an
            // edit.
            BtnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // The process can be chosen only for a new record. When editing, the process stays the one
            // loaded from the grid row.
            cbProceso.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;

            // The direct cost inputs are editable in both add and edit modes.
            txtCosto_mat_sum_dir_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCosto_man_obra_dir_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCosto_otros_dir_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;

            // The indirect subtotal and the total are always disabled, because u_Calcular writes
            // them from the other boxes.
            txtCosto_gast_prod_indir_sol.Enabled = false;
            txtCosto_mat_sum_indir_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCosto_man_obra_indir_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCosto_otros_indir_sol.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCosto_total_cons_prod_sol.Enabled = false;



            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbImpresiones.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            u_RefrescaCampos();
        }

        private void frmCostoProduccionValorizadoAnual_Load(System.Object sender, System.EventArgs e)
        {
            // Load runs once per form instance, so the period is appended to the caption only
            // once.
            gbDatos.Text += " - Periodo " + GlobalesVariables.Periodo;

            //CONFIGURA MENSAJES    
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            BtnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText =   GlobalesVariables._msgTeclaRefrescar;  
        }

        /// <summary>
        /// Reloads every process of the current company and period into the grid and tries to
        /// reselect the row that was current before the reload.
        /// </summary>
        private void u_CargaDatos()
        {
     
            

            // Remembers the id of the current row so it can be reselected after the reload.
            // Example: if the current row has id 7, the row with id 7 becomes current again once
            // the new data is bound.
            int n_reg = -1;
            try
            {
                // When there is no current row, CurrentRow is null and the exception is caught,
                // leaving n_reg at -1 so no reselection happens.
                n_reg = Convert.ToInt32(Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_reg_costo_anual"].Value.ToString()));
            }
            catch
            {
                n_reg = -1;
            }

            // The process argument is empty here, unlike in the validation and delete lookups that
            // pass the combo's process. This loads every process of the company and period.
            TablaCabecera = ocapa.USP_TSUNAT_COSTO_ANUAL_PROCESOS_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty, string.Empty);
            // On a data error the grid keeps its previous source and nothing is shown here. During
            // the first load, Activated reports the error.
            if (ocapa.SqlError.Length > 0) { }
            else
            {
                // Only the designer's columns appear. The cells are read by the names
                // id_reg_costo_anual, id_proceso_prod and the costo_* columns, so those columns
                // must exist in the grid.
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = TablaCabecera;

                // With rows, the current row is painted into the boxes; with none, the boxes are
                // cleared.
                if (TablaCabecera.Count > 0)
                {
                    u_PintaDatos();
                }
                else
                {
                    u_Blanquear(false);
                }

                // Ids of zero or below skip the search, so the grid's own default current row
                // stays selected.
                if (n_reg > 0)
                {
                    for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                    {
                        if (Convert.ToInt32(dgvRegistros.Rows[i].Cells["id_reg_costo_anual"].Value) == n_reg)
                        {
                            // Setting CurrentCell raises SelectionChanged, which repaints the
                            // boxes when the form is idle. The t_proceso_prod column must be
                            // visible for this cell to become current.
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["t_proceso_prod"];
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Outside the grid, Enter is turned into Tab so the user moves from field to field. Inside
        /// the grid, Enter keeps its normal behaviour.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData == Keys.Enter) && !dgvRegistros.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Closes the form; FormClosing still refuses while an edit is open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Switches into add or edit mode. For add, the grid is loaded if it never was, the boxes
        /// are cleared and focus goes to the process combo.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                // Ensures TablaCabecera exists before adding, because u_CargaDatos may not have
                // run yet.
                if (TablaCabecera == null) u_CargaDatos();

                u_Blanquear(true);
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_RefrescaControles();
                u_RefrescaCampos();
                cbProceso.Focus();
            }

            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                // Editing needs at least one loaded row. The boxes keep the values u_Editar has
                // just painted, and focus starts on the first direct cost.
                if (TablaCabecera.Count > 0)
                {
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                    txtCosto_mat_sum_dir_sol.Focus();
                }
                else
                {
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// With true, the prompt is skipped, as after a successful save. Otherwise the user must
        /// confirm, and No is the default button.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsProcesaCancelar = IsNoPideConfirmacion;
            if (!IsNoPideConfirmacion)
            {
                IsProcesaCancelar = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }

            if (IsProcesaCancelar)
            {
                // Returning to idle before the reload lets the SelectionChanged events during the
                // reload repaint the boxes. The reload also discards any unsaved edits.
                u_n_opsel = GlobalesVariables._numerocero;
                u_RefrescaControles();
                u_CargaDatos();
            }
        }

        /// <summary>
        /// Escape cancels the edit when cancel is enabled; otherwise it tries to close the form.
        /// </summary>
        private void frmCostoProduccionValorizadoAnual_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            // The refresh key reloads the grid, as the refresh button does.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_ProcesaNumero(true);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_Editar();


            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) u_CargaDatos();

            // The save key is compared against the full KeyData, modifiers included, while the
            // other keys compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            // The delete key is ignored while Control is held.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_BorrarMovimiento();
        }


        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Refuses to close while adding or editing, so the user has to save or cancel first.
        /// </summary>
        private void frmCostoProduccionValorizadoAnual_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// No process is selected and all amounts become empty. The parameter is not
        /// read.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            cbProceso.SelectedIndex = -1;
            txtCosto_mat_sum_dir_sol.Text = "";
            txtCosto_man_obra_dir_sol.Text = "";
            txtCosto_otros_dir_sol.Text = "";
            txtCosto_gast_prod_indir_sol.Text = "";
            txtCosto_mat_sum_indir_sol.Text = "";
            txtCosto_man_obra_indir_sol.Text = "";
            txtCosto_otros_indir_sol.Text = "";
            txtCosto_total_cons_prod_sol.Text = "";
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        /// <summary>
        /// Builds a one-element list from the boxes and sends it to a single update call. On
        /// success it logs the action and returns to idle.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus off the box being typed in fires its Leave handler first, which formats
            // the amount and recomputes the subtotal and the total before the values are read
            // below.
            u_BarraFoco();
            // The lookup that u_ValidaCampos stores in tmpTablaCabecera is discarded, because a
            // new list is created right after it.
            if (u_ValidaCampos())
            {
                TregistroCabecera = new TsunatCostoAnualProcesos();
                tmpTablaCabecera = new BindingList<TsunatCostoAnualProcesos>();

                tmpTablaCabecera.Clear();
                tmpTablaCabecera.Add(TregistroCabecera);

                tmpTablaCabecera[0].empresa = GlobalesVariables.company;
                tmpTablaCabecera[0].periodo = GlobalesVariables.Periodo;
                // In edit mode the combo is disabled and still shows the process painted from the
                // grid row, so that process is stored.
                tmpTablaCabecera[0].id_proceso_prod = Convert.ToInt32(cbProceso.SelectedValue);
                tmpTablaCabecera[0].costo_mat_sum_dir_sol = Rutinas.StringtoDecimal(txtCosto_mat_sum_dir_sol.Text);
                tmpTablaCabecera[0].costo_man_obra_dir_sol = Rutinas.StringtoDecimal(txtCosto_man_obra_dir_sol.Text);
                tmpTablaCabecera[0].costo_otros_dir_sol = Rutinas.StringtoDecimal(txtCosto_otros_dir_sol.Text);
                tmpTablaCabecera[0].costo_gast_prod_indir_sol = Rutinas.StringtoDecimal(txtCosto_gast_prod_indir_sol.Text);
                tmpTablaCabecera[0].costo_mat_sum_indir_sol = Rutinas.StringtoDecimal(txtCosto_mat_sum_indir_sol.Text);
                tmpTablaCabecera[0].costo_man_obra_indir_sol = Rutinas.StringtoDecimal(txtCosto_man_obra_indir_sol.Text);
                tmpTablaCabecera[0].costo_otros_indir_sol = Rutinas.StringtoDecimal(txtCosto_otros_indir_sol.Text);
                // The derived subtotal and total are saved exactly as they are displayed, so they
                // depend on u_Calcular having run.
                tmpTablaCabecera[0].costo_total_cons_prod_sol = Rutinas.StringtoDecimal(txtCosto_total_cons_prod_sol.Text);

                // In add mode id_reg_costo_anual keeps the default of a new entity. In edit mode
                // it comes from the current grid row, which cannot change while editing because
                // SelectionChanged does not repaint then.
                if (u_n_opsel != GlobalesVariables._mantenimientoadicion)
                    tmpTablaCabecera[0].id_reg_costo_anual = Convert.ToInt32(Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_reg_costo_anual"].Value.ToString()));


                // One call both inserts and updates, depending on whether an id is set. The audit
                // log is written only after a successful save, keyed by company + period + process.
                if (ocapa.USP_TSUNAT_COSTO_ANUAL_PROCESOS_UPDATE(tmpTablaCabecera))
                {
                    // After the reload, the row reselected by id is the edited one. For a new
                    // record it is whichever row was current before adding.
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), GlobalesVariables.company + GlobalesVariables.Periodo + cbProceso.SelectedValue.ToString(), GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                    u_CancelarEdicion(true);
                }
                else TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
            }

        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            u_Editar();
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(true);
        }

        private void u_Editar()
        {
            u_PintaDatos();
            u_Accion(GlobalesVariables._mantenimientoedicion);
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            u_BorrarMovimiento();
        }

        /// <summary>
        /// The record to delete is looked up again by the process shown in the combo, so the
        /// confirmation and the audit key reflect the stored row.
        /// </summary>
        private void u_BorrarMovimiento()
        {
           
            // In idle mode the combo shows the painted row's process, so this finds the stored
            // record for the selected grid row.
            tmpTablaCabecera = ocapa.USP_TSUNAT_COSTO_ANUAL_PROCESOS_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, Rutinas.ValorComboBox(cbProceso),string.Empty);

            // Three outcomes: a data error, no stored record for that process, or a confirmation
            // prompt whose default answer is No.
            if (ocapa.SqlError.Length > 0) { TalriMex.UT_Alertas.Show(ocapa.SqlError); }
            else if (tmpTablaCabecera.Count == 0)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (TalriMex.UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea +
                    "Información Periodo / Proceso = " + tmpTablaCabecera[0].periodo + "/" + tmpTablaCabecera[0].t_proceso_prod
                    , string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // The delete call receives the list returned by the lookup, so it acts on the
                // stored record and not on the box contents.
                if (ocapa.USP_TSUNAT_COSTO_ANUAL_PROCESOS_DELETE(tmpTablaCabecera))
                {
                    // The audit key is built from the deleted record itself, in the same company +
                    // period + process form that the save uses.
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), tmpTablaCabecera[0].empresa + tmpTablaCabecera[0].periodo+ tmpTablaCabecera[0].id_proceso_prod, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                    // The deleted id no longer exists, so the reload cannot reselect it and the
                    // grid's default current row is painted.
                    u_CargaDatos();
                }
                else TalriMex.UT_Alertas.Show(ocapa.SqlError);
            }          
        }

        /// <summary>
        /// Opens the audit log for the company + period + process shown, using the same key format as
        /// the save and delete entries.
        /// </summary>
        private void btnlog_Click(object sender, EventArgs e)
        {
            // The log window is owned by this form and shown without blocking it.
            Presentacion.Seguridad.frmLogSeguridad oFrmLog = new Presentacion.Seguridad.frmLogSeguridad();
            oFrmLog.lpClave = GlobalesVariables.company + GlobalesVariables.Periodo + Rutinas.ValorComboBox(cbProceso);
            oFrmLog.lpModulo = this.Name.ToUpper();
            oFrmLog.Owner = this;
            oFrmLog.Show();
        }

        /// <summary>
        /// Moves focus to the toolbar and then onto the save button, so that the Leave handler of
        /// the current amount box runs.
        /// </summary>
        private void u_BarraFoco()
        {
  
            ToolStrip1.Focus();
            btnGrabar.Select();
        }

        /// <summary>
        /// The process is required in every mode. Only when adding, the company, period and process
        /// must not already exist, which keeps one record per process.
        /// </summary>
        private bool u_ValidaCampos()
        {

            // A process is required in every mode.
            if (Rutinas.ValorComboBox(cbProceso).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Proceso", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbProceso.Focus();
                return false;
            }
            else
            {

                // When editing, the process combo is disabled, so the duplicate check is not
                // repeated for the existing record.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                {
                    // Any row returned for this company, period and process counts as a duplicate.
                    tmpTablaCabecera = ocapa.USP_TSUNAT_COSTO_ANUAL_PROCESOS_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo,Rutinas.ValorComboBox(cbProceso),string.Empty);

                    // A failed lookup blocks the save, because a duplicate cannot be ruled out.
                    if (ocapa.SqlError.Length > 0)
                    {                       
                        VerError.MostrarError("Error al Validar Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                        return false;
                    }
                    if (tmpTablaCabecera.Count > 0)
                    {
                        TalriMex.UT_Alertas.Show(this, "Periodo / Proceso Ya Registrado", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cbProceso.Focus();
                        return false;
                    }

                  
                }
                return true;
            }
        }

        /// <summary>
        /// With true it clears the boxes, and u_Accion in add mode then clears them again before
        /// unlocking them.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo) u_Blanquear(true);
            u_Accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Recomputes the two derived boxes from the texts of the input boxes. Example: indirect
        /// 100.00, 50.00 and empty give an indirect subtotal of 150.00; direct 200.00, empty and
        /// 30.00 plus 150.00 give a total of 380.00.
        /// </summary>
        private void u_Calcular()
        {
            decimal result = 0;

            decimal gast_prod_indir = 0;
            // The unary plus does nothing, so each line simply adds the parsed amount.
            gast_prod_indir += + Rutinas.StringtoDecimal(txtCosto_mat_sum_indir_sol.Text);
            gast_prod_indir += + Rutinas.StringtoDecimal(txtCosto_man_obra_indir_sol.Text);
            gast_prod_indir += + Rutinas.StringtoDecimal(txtCosto_otros_indir_sol.Text);

            // A zero sum shows as an empty box, not as 0.00. Empty text is stored through
            // StringtoDecimal when saving.
            if (gast_prod_indir == 0)
                txtCosto_gast_prod_indir_sol.Text = string.Empty;
            else
                txtCosto_gast_prod_indir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, gast_prod_indir);

            result += + Rutinas.StringtoDecimal(txtCosto_mat_sum_dir_sol.Text);
            result += Rutinas.StringtoDecimal(txtCosto_man_obra_dir_sol.Text);
            result += Rutinas.StringtoDecimal(txtCosto_otros_dir_sol.Text);
            // The total is the three direct amounts plus the indirect subtotal, so indirect costs
            // are counted once.
            result += gast_prod_indir;

            if (result == 0)
                txtCosto_total_cons_prod_sol.Text = string.Empty;
            else
                txtCosto_total_cons_prod_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, result);           
        }
        #endregion

        /// <summary>
        /// Activated runs on every focus change, so the flag restricts the process list and the first
        /// data load to the first activation only.
        /// </summary>
        private void frmCostoProduccionValorizadoAnual_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The arguments are passed as they stand. Value and display members are set after
                // the DataSource to name its id_proceso_prod and t_proceso_prod columns.
                cbProceso.DataSource = ocapa.USP_TPROCESOS_PRODUCTIVOS_CONSULTA(string.Empty, string.Empty, string.Empty, 3, 1);
                cbProceso.ValueMember = "id_proceso_prod";
                cbProceso.DisplayMember = "t_proceso_prod";
                // Starts with no process selected until the data load paints the current row.
                cbProceso.SelectedIndex = -1;

                // Loads the grid after the combo has its items, so painting the current row can
                // select a process.
                u_CargaDatos();
                // The flag is cleared even when the load failed, so a failure is reported once and
                // not retried on later activations.
                IsCargaFormulario = false;
                // SqlError here comes from the last data call in u_CargaDatos, the process list
                // having been loaded first.
                if (ocapa.SqlError.Length > 0) VerError.MostrarError(ocapa.SqlError, this, Text);
                // Sets the controls for idle mode after the first load.
                u_RefrescaControles();
            }
        }

        #region [ eventos ]
        /// <summary>
        /// The Enter, TextChanged and Leave handlers of each amount box follow one pattern. Enter
        /// snapshots the text and clears the flag, TextChanged sets it, and Leave acts only in add
        /// or edit mode and only if something changed.
        /// </summary>
        private void txtCosto_mat_sum_dir_sol_Enter(object sender, EventArgs e)
        {
            IstxtCosto_mat_sum_dir_sol = false;
            j_txtCosto_mat_sum_dir_sol = txtCosto_mat_sum_dir_sol.Text;
        }

        private void txtCosto_mat_sum_dir_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_mat_sum_dir_sol = true;
        }

        private void txtCosto_mat_sum_dir_sol_Leave(object sender, EventArgs e)
        {
            // btnGrabar.Enabled stands for add or edit mode. Painting rows while idle also raises
            // TextChanged, but it never triggers formatting or a recalculation.
            if (btnGrabar.Enabled)
                if (IstxtCosto_mat_sum_dir_sol || j_txtCosto_mat_sum_dir_sol != txtCosto_mat_sum_dir_sol.Text)
                {
                    // Rewriting the text with the thousands and two-decimal format raises
                    // TextChanged again. The next Enter clears that flag.
                    txtCosto_mat_sum_dir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtCosto_mat_sum_dir_sol.Text));
                    u_Calcular();


                }
        }
        /// <summary>
        /// Same pattern for direct labour: snapshot and clear the flag on Enter.
        /// </summary>
        private void txtCosto_man_obra_dir_sol_Enter(object sender, EventArgs e)
        {
            IstxtCosto_man_obra_dir_sol = false;
            j_txtCosto_man_obra_dir_sol = txtCosto_man_obra_dir_sol.Text;
        }

        private void txtCosto_man_obra_dir_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_man_obra_dir_sol = true;
        }

        /// <summary>
        /// Reformats and recalculates the total when direct labour was changed in add or edit mode.
        /// </summary>
        private void txtCosto_man_obra_dir_sol_Leave(object sender, EventArgs e)
        {
            if (btnGrabar.Enabled)
                if (IstxtCosto_man_obra_dir_sol || j_txtCosto_man_obra_dir_sol != txtCosto_man_obra_dir_sol.Text)
                {
                    txtCosto_man_obra_dir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtCosto_man_obra_dir_sol.Text));
                    u_Calcular();


                }
        }

        /// <summary>
        /// Same pattern for other direct costs.
        /// </summary>
        private void txtCosto_otros_dir_sol_Enter(object sender, EventArgs e)
        {
            IstxtCosto_otros_dir_sol = false;
            j_txtCosto_otros_dir_sol = txtCosto_otros_dir_sol.Text;
        }

        private void txtCosto_otros_dir_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_otros_dir_sol = true;
        }

        /// <summary>
        /// Reformats and recalculates the total when other direct costs were changed in add or edit
        /// mode.
        /// </summary>
        private void txtCosto_otros_dir_sol_Leave(object sender, EventArgs e)
        {
            if (btnGrabar.Enabled)
                if (IstxtCosto_otros_dir_sol || j_txtCosto_otros_dir_sol != txtCosto_otros_dir_sol.Text)
                {
                    txtCosto_otros_dir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtCosto_otros_dir_sol.Text));
                    u_Calcular();


                }
        }

        /// <summary>
        /// Same pattern for indirect materials, wired under this handler name.
        /// </summary>
        private void txtCosto_mat_sum_indir_sol_sol_Enter(object sender, EventArgs e)
        {
            IstxtCosto_mat_sum_indir_sol = false;
            j_txtCosto_mat_sum_indir_sol = txtCosto_mat_sum_indir_sol.Text;
        }

        private void txtCosto_mat_sum_indir_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_mat_sum_indir_sol = true;
        }

        /// <summary>
        /// Indirect boxes also refresh the indirect subtotal through u_Calcular.
        /// </summary>
        private void txtCosto_mat_sum_indir_sol_Leave(object sender, EventArgs e)
        {
            if (btnGrabar.Enabled)
                if (IstxtCosto_mat_sum_indir_sol || j_txtCosto_mat_sum_indir_sol != txtCosto_mat_sum_indir_sol.Text)
                {
                    txtCosto_mat_sum_indir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtCosto_mat_sum_indir_sol.Text));
                    u_Calcular();


                }
        }
        /// <summary>
        /// Same pattern for indirect labour.
        /// </summary>
        private void txtCosto_man_obra_indir_sol_Enter(object sender, EventArgs e)
        {
            IstxtCosto_man_obra_indir_sol = false;
            j_txtCosto_man_obra_indir_sol = txtCosto_man_obra_indir_sol.Text;
        }

        private void txtCosto_man_obra_indir_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_man_obra_indir_sol = true;
        }

        private void txtCosto_man_obra_indir_sol_Leave(object sender, EventArgs e)
        {
            if (btnGrabar.Enabled)
                if (IstxtCosto_man_obra_indir_sol || j_txtCosto_man_obra_indir_sol != txtCosto_man_obra_indir_sol.Text)
                {
                    txtCosto_man_obra_indir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtCosto_man_obra_indir_sol.Text));
                    u_Calcular();
                }
        }

        /// <summary>
        /// Same pattern for other indirect costs.
        /// </summary>
        private void txtCosto_otros_indir_sol_Enter(object sender, EventArgs e)
        {
            IstxtCosto_otros_indir_sol = false;
            j_txtCosto_otros_indir_sol = txtCosto_otros_indir_sol.Text;
        }

        private void txtCosto_otros_indir_sol_TextChanged(object sender, EventArgs e)
        {
            IstxtCosto_otros_indir_sol = true;
        }

        private void txtCosto_otros_indir_sol_Leave(object sender, EventArgs e)
        {
            if (btnGrabar.Enabled)
                if (IstxtCosto_otros_indir_sol || j_txtCosto_otros_indir_sol != txtCosto_otros_indir_sol.Text)
                {
                    txtCosto_otros_indir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtCosto_otros_indir_sol.Text));
                    u_Calcular();
                }
        }
        /// <summary>
        /// Repaints only when idle, so moving in the grid during an edit never overwrites typed
        /// values.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero) u_PintaDatos();
        }
        /// <summary>
        /// Copies the current grid row into the combo and the boxes using the two-decimal thousands
        /// format. A null cell value formats as empty text. Without a current row the boxes are
        /// cleared.
        /// </summary>
        private void u_PintaDatos()
        {                       
            if (dgvRegistros.CurrentRow != null)
            {
                // A null process cell selects nothing in the combo.
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_proceso_prod"].Value == null) cbProceso.SelectedIndex = -1;
                else cbProceso.SelectedValue = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_proceso_prod"].Value);                                  
                txtCosto_mat_sum_dir_sol.Text =string.Format(GlobalesVariables._formatonumerosmillares2decimales, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["costo_mat_sum_dir_sol"].Value);
                txtCosto_man_obra_dir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["costo_man_obra_dir_sol"].Value);
                txtCosto_otros_dir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["costo_otros_dir_sol"].Value);
                txtCosto_gast_prod_indir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["costo_gast_prod_indir_sol"].Value);
                txtCosto_mat_sum_indir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["costo_mat_sum_indir_sol"].Value);
                txtCosto_man_obra_indir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["costo_man_obra_indir_sol"].Value);
                txtCosto_otros_indir_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["costo_otros_indir_sol"].Value);
                txtCosto_total_cons_prod_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["costo_total_cons_prod_sol"].Value);
            }
            else { u_Blanquear(false); }            
        }

        /// <summary>
        /// Printing is refused while saving is possible, that is during add or edit.
        /// </summary>
        private void tsbImpresiones_Click(object sender, EventArgs e)
        {
            bool IsRealiza = false;
            if (btnGrabar.Enabled == false)
            {
                // The button is disabled during the query and enabled again afterward, whatever
                // the result.
                tsbImpresiones.Enabled = false;
                // The report covers the whole period for the company, not only the selected process: one column a process.
                dtreporteDatos = ocapa.USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_ANUAL(GlobalesVariables.company, GlobalesVariables.Periodo);
                if (ocapa.SqlError.Length > 0) VerError.MostrarError(ocapa.SqlError, this, Text);
                else if(dtreporteDatos.Rows.Count >0) IsRealiza = true;
                else TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                tsbImpresiones.Enabled = true;

                if (IsRealiza)
                {
                    var formulario = new DevExpress.XtraReports.UI.XtraReport();
                    // The report is bound to the returned table and its TableName.
                    // RequestParameters is false, so the ribbon preview opens without asking for
                    // parameters.
                    formulario = new CapaPresentaciones.Reportes.crdSunatCostoProduccionValorizadoAnual();

                    formulario.DisplayName = Text;
                    formulario.RequestParameters = false;
                    formulario.DataSource = dtreporteDatos;
                    formulario.DataMember = dtreporteDatos.TableName;
                    DevExpress.XtraReports.UI.ReportPrintTool Imprime = new DevExpress.XtraReports.UI.ReportPrintTool(formulario, false);
                    Imprime.ShowRibbonPreview();
                }
            }
        }
        #endregion
    }
}
