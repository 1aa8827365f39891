/*
 * Shows the cash-flow items for the current company and period in a grid, lets the user edit their
 * values, saves them and prints a report. Data loads once, on first activation, through
 * u_CargaDatos, which binds the BindingList returned by the business layer to the grid. u_n_opsel
 * is the shared mode flag: equal to _numerocero means browsing, anything else means editing.
 * u_RefrescaControles sets the grid and toolbar from that flag, and closing is refused while
 * editing. Saving sends a header record plus the whole bound list, logs the action, then returns
 * to browsing and reloads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Entidades;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Presentacion.Contabilidad
{
    public partial class frmSunatFlujoEfectivo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Single business-layer object; its SqlError is read right after each call to tell whether
        /// that call failed, so the check must follow the call it refers to.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Lets Activated load data only the first time, so later reactivations (for example,
        /// coming back from the log window) do not reload and wipe unsaved grid edits.
        /// </summary>
        bool IsCargaFormulario = true;
        int u_n_opsel = GlobalesVariables._numerocero;

        /// <summary>
        /// Report data, fetched again on every print.
        /// </summary>
        DataTable dtreporteDatos;

        /// <summary>
        /// The grid's data source; edits typed into the grid land in these items, and the whole
        /// list is passed to the update on save.
        /// </summary>
        BindingList<TflujoEfectivo> TablaCabecera;
        BindingList<TflujoEfectivo> tmpTablaCabecera;
        /// <summary>
        /// Reused on every save; BlanquearCampo resets it before company and period are stamped
        /// again.
        /// </summary>
        TflujoEfectivo TregistroCabecera = new TflujoEfectivo();

        public frmSunatFlujoEfectivo()
        {
            InitializeComponent();
        }

        void u_RefrescaCampos()
        {

        }
        void u_RefrescaControles()
        {
            // The grid is editable only outside browse mode, but the Rubro column is always
            // read-only, so the value column is the only visible one the user can change.
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            dgvRegistros.Columns[t_rubro_flujoefe.Name].ReadOnly = true;
            // Browse-only buttons and edit-only buttons use opposite tests, so exactly one of the
            // two sets is enabled at a time.
            BtnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbImpresiones.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);

            u_RefrescaCampos();
        }
        private void frmSunatFlujoEfectivo_Load(object sender, EventArgs e)
        {
            // Load runs once per form, so the period is appended to the caption only once.
            gbDatos.Text = gbDatos.Text + " - Periodo " + GlobalesVariables.Periodo;

            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            BtnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
        }
        void u_CargaDatos()
        {
            string cajas_seleccion = string.Empty;

            // Remembers the code of the current row so it can be reselected after reload; on the
            // first load CurrentRow is null, the access throws, and the empty result skips
            // reselection.
            try { cajas_seleccion = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[c_rubro_flujoefe.Name].Value); }
            catch { cajas_seleccion = string.Empty; }

            // Replaces the list with a fresh query, discarding any unsaved grid edits.
            TablaCabecera = ocapa.USP_TFLUJO_EFECTIVO_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo);
            // On error the grid keeps its previous data source; only the first load, from
            // Activated, displays the error.
            if (ocapa.SqlError.Length > 0)
            {
            }
            else
            {
                // Turned off so only the designer's columns appear, each matched to a property
                // through its DataPropertyName.
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = TablaCabecera;

                if (TablaCabecera.Count > 0)
                {
                    // pintad datos
                    u_PintaDatos();
                }

                // Example: if the row with code X was current before reloading, the loop finds the
                // first row whose code is X and puts the current cell on its Rubro column.
                if (cajas_seleccion.Trim().Length > 0)
                {
                    for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                    {
                        if (Convert.ToString(dgvRegistros.Rows[i].Cells[c_rubro_flujoefe.Name].Value) == cajas_seleccion)
                        {
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells[t_rubro_flujoefe.Name];
                            break;
                        }
                    }
                }

            }

        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts like Tab to move between controls, except inside the grid, which handles
            // Enter itself.
            if (keyData == Keys.Enter && !dgvRegistros.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void button1_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        void u_Accion(int nMantenimiento)
        {
            // Only the edition value is handled; any other value leaves the mode unchanged.
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {// Editar

                // Editing needs at least one row; otherwise an alert is shown and the mode stays
                // at browse.
                if (TablaCabecera.Count > 0)
                {
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();

                    dgvRegistros.Focus();
                }
                else
                {
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool blnordena;
            // True skips the confirmation; the save path uses it after a successful update.
            if (IsNoPideConfirmacion == true)
                blnordena = true;
            else
                blnordena = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            // Discarding edits depends on this reload from the database, since grid edits were
            // written straight into the bound items.
            if (blnordena)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_RefrescaControles();
                u_CargaDatos();
            }
        }
        private void frmSunatFlujoEfectivo_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape leaves edit mode, with confirmation, when Cancel is enabled; otherwise it
            // closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar)
                if (u_n_opsel == GlobalesVariables._numerocero) u_Editar();
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                if (u_n_opsel == GlobalesVariables._numerocero) u_ProcesaNumero(false);
            // The save key is compared against the whole KeyData, so modifier keys must match,
            // unlike the other keys, which compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
                if (u_n_opsel != GlobalesVariables._numerocero) u_Grabar();

        }
        void u_CerrarFormulario()
        {
            Close();
        }
        private void frmSunatFlujoEfectivo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Blocks every close path, including the Salir button, while editing is active.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }
        }
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }
        void u_Grabar()
        {
            // Commits a cell still being typed in so its value reaches the bound item before the
            // list is sent.
            if (dgvRegistros.IsCurrentCellInEditMode)
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // Moves focus off the grid so it ends any editing before validation.
            u_BarraFoco();

            if (u_ValidaCampos() == true)
            {

                // The header list holds one record stamped with company and period; the update
                // receives it together with the full edited list.
                tmpTablaCabecera = new BindingList<TflujoEfectivo>();
                TregistroCabecera.BlanquearCampo();
                TregistroCabecera.empresa_rubro_flujoefe = GlobalesVariables.company;
                TregistroCabecera.periodo_rubro_flujoefe = GlobalesVariables.Periodo;
                tmpTablaCabecera.Add(TregistroCabecera);

                if (ocapa.USP_TFLUJO_EFECTIVO_UPDATE(tmpTablaCabecera, TablaCabecera))
                {
                    // The log key is company followed by period, the same key btnlog_Click passes
                    // to the log window, so these entries show up there.
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), GlobalesVariables.company + GlobalesVariables.Periodo, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                    // After a successful save, returns to browse mode without asking and reloads
                    // the saved values.
                    u_CancelarEdicion(true);
                }
                else
                    TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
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
        void u_Editar()
        {
            // pintar datos
            u_PintaDatos();
            u_Accion(GlobalesVariables._mantenimientoedicion);
        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }
        private void btnlog_Click(object sender, EventArgs e)
        {
            Presentacion.Seguridad.frmLogSeguridad f = new Presentacion.Seguridad.frmLogSeguridad();
            // Must be built the same way as the key written by u_Grabar's log call.
            f.lpClave = GlobalesVariables.company + GlobalesVariables.Periodo;
            f.lpModulo = this.Name.ToUpper();
            f.Owner = this;
            f.Show();
        }

        void u_BarraFoco()
        {
            // Focusing the toolbar takes focus away from the grid.
            ToolStrip1.Focus();
            btnGrabar.Select();
        }

        bool u_ValidaCampos()
        {
            return true;
        }
        private void frmSunatFlujoEfectivo_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaDatos();
                IsCargaFormulario = false;

                if (ocapa.SqlError.Length > 0) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

                u_RefrescaControles();
            }
        }
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {

        }
        void u_PintaDatos()
        {
        }

        private void tsbImpresiones_Click(object sender, EventArgs e)
        {
            bool IsProceso = false;

            // Printing is allowed only outside edit mode; the button is disabled while the query
            // runs and re-enabled afterwards, whatever the result.
            if (!btnGrabar.Enabled)
            {
                tsbImpresiones.Enabled = false;

                dtreporteDatos = ocapa.USP_TFLUJO_EFECTIVO_FORMATO(GlobalesVariables.company, GlobalesVariables.Periodo);
                if (ocapa.SqlError.Length > 0) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                {
                    // An empty result shows a warning and no preview.
                    if (dtreporteDatos.Rows.Count > 0) IsProceso = true;
                    else TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                tsbImpresiones.Enabled = true;

                if (IsProceso)
                {
                    XtraReport lpreport = new XtraReport();
                    lpreport = new CapaPresentaciones.Reportes.crdSunatFlujoEfectivo();
                    lpreport.DisplayName = Text;
                    // Turned off so the preview opens without prompting for report parameters; the
                    // report reads the fetched table through DataSource and DataMember.
                    lpreport.RequestParameters = false;
                    lpreport.DataSource = dtreporteDatos;
                    lpreport.DataMember = dtreporteDatos.TableName;

                    ReportPrintTool lprpPrint = new ReportPrintTool(lpreport, false);
                    lprpPrint.ShowRibbonPreview();
                }

            }

        }

        void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            u_Accion(GlobalesVariables._mantenimientoadicion);

        }
    }
}
