/*
 * Keeps a list of detraction rate entries in one form. The grid tab shows the result of a query
 * through BOCLogica, and the data tab shows, adds or edits the entry picked from it. The mode
 * field u_n_opsel holds browse, add or edit. U_RefrescaControles turns controls on and off from
 * that mode, while u_accion, u_Grabar and u_CancelarEdicion move between modes. lstTabla holds the
 * loaded entries shared by the grid, the sorting and u_PintaRegistros, and ocapa.SqlError reports
 * each call's failure. Load queries once, then the first Activated refreshes the controls, queries
 * again and clears IsCargaFormulario, so later reloads show their own errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;
using TalriMex;
using static Clases.Rutinas;
using Clases.FormulariosPadres;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Single form with a grid tab for browsing and a data tab for adding or editing one detraction
    /// rate entry.
    /// </summary>
    public class frmSunatTasasDetraccion : frmPadreRadForm
    {
        /// <summary>
        /// Stays true until the first Activated finishes. Until then the Leave handlers neither
        /// reload nor format, and U_CargaDatos does not show its error dialog.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Zero means browsing. The add and edit values select the mode that U_RefrescaControles
        /// and the key handlers test.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Each U_CargaDatos run sets this: false on success, true when its query failed. Only the
        /// first Activated reads it.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Row index saved before a reload so the same position can be selected again afterwards.
        /// </summary>
        private int nGuardaFila = 0;
        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// The entry last painted on the data tab. u_PintaRegistros and the delete path reassign it
        /// from lstTabla, and add mode blanks it.
        /// </summary>
        private TsunatTasasDetracciones Tabla = new TsunatTasasDetracciones();
        /// <summary>
        /// Entries returned by the last query, and the list the grid is bound to. Sorting replaces
        /// this reference, so each sort is followed by a rebind.
        /// </summary>
        private List<TsunatTasasDetracciones> lstTabla = new List<TsunatTasasDetracciones>();
        /// <summary>
        /// Remembers the sorted column and its mode between reloads. An empty NameColumnSort means
        /// there is no sort to apply again.
        /// </summary>
        private OrdenamientoTsunatTasasDetracciones ListaOrdenar = new OrdenamientoTsunatTasasDetracciones();
        /// <summary>
        /// TextChanged sets it and Enter clears it. Together with jtxtCodigo it tells
        /// txtCodigo_Leave whether the code was touched.
        /// </summary>
        private bool IstxtCodigo = false;
        /// <summary>
        /// The filter box uses the same pattern: TextChanged sets it, Enter clears it, and Leave
        /// reads it.
        /// </summary>
        private bool Istxtfiltronombre = false;
        /// <summary>
        /// The single entity sent to the UPDATE or DELETE call is wrapped in this list.
        /// </summary>
        private List<TsunatTasasDetracciones> lstTempTabla = new List<TsunatTasasDetracciones>();
        /// <summary>
        /// Filter text captured on Enter and compared on Leave.
        /// </summary>
        private string j_txtfiltronombre = string.Empty;
        /// <summary>
        /// TextChanged sets it, Enter clears it, and txtPorcentaje_Leave reads it.
        /// </summary>
        private bool IstxtPorcentaje;
        /// <summary>
        /// Percentage text captured on Enter, so Leave can tell whether it changed.
        /// </summary>
        private string jtxtPorcentaje;
        /// <summary>
        /// Code text captured on Enter for the same comparison in txtCodigo_Leave.
        /// </summary>
        private string jtxtCodigo;
        /// <summary>
        /// SqlError is checked after each call. Any non-empty text means the last call failed.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton btnSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtfiltronombre;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtPorcentaje;
        /// <summary>
        /// The column names also serve as keys. The code reads Cells["tstd_codigo"], and sorting
        /// matches these names, so renaming a column breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn tstd_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tstd_descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn tstd_porcentaje;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tstd_vigencia;
        private System.Windows.Forms.CheckBox chkvigencia;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. The Load and Activated handlers load the data.
        /// </summary>
        public frmSunatTasasDetraccion()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Activated fires each time the form regains focus. The IsCargaFormulario guard limits
        /// this body to the first time.
        /// </summary>
        public void frmSunatTasasDetraccion_Activated(object sender, System.EventArgs e) {

            if (IsCargaFormulario)
            {
                // The mode is still zero here, so this puts the form in browse state before the
                // second load.
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                // A null source means that load failed, so focus goes to the description box. When
                // there are rows, the grid gets focus.
                if (dgvRegistros.DataSource == null)
                {
                    txtDescripcion.Focus();
                }
                else
                {
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.Focus();
                    }
                    else
                    {
                        txtDescripcion.Focus();
                    }
                }
                // U_CargaDatos held back its error dialog during first load, so the error from
                // either the Load or the Activated query is shown once here.
                if (IsHayError) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }



        /// <summary>
        /// Sets every toolbar and field state from u_n_opsel alone, so it must be called after each
        /// mode change. What is enabled for browsing is disabled while adding or editing, and Save
        /// and Cancel work the other way round.
        /// </summary>
        public void U_RefrescaControles()
        {
            // Grid and navigation work only in browse mode (zero). Save and Cancel work only while
            // adding or editing.
            dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            // The code can be typed only when adding, so an existing entry keeps its code when
            // edited.
            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            // Description, percentage and validity are enabled for any mode above zero.
            txtDescripcion.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            txtPorcentaje.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            chkvigencia.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

        }

        /// <summary>
        /// Queries the entries with the current filter, binds them and puts the selection back on
        /// the same row index when it can. Example: with row index 4 current, a reload returning 10
        /// rows selects index 4 again, while one returning 3 rows selects index 0.
        /// </summary>
        public void U_CargaDatos()
        {
            // The code filter stays empty, so only the description text narrows the query.
            var xcodigo = string.Empty;
            var xnombre = string.Empty;
            var xcoddirecc = string.Empty;

            var xcodempr = string.Empty;

            try {
                // With no current row this throws and the index becomes -1. The grid reselect in
                // U_CargaDatos then fails on Rows[-1] and falls back to row 0.
                this.nGuardaFila = dgvRegistros.CurrentRow.Index;
            } catch {
                this.nGuardaFila = -1;
            }

            if (!(dgvRegistros.CurrentRow == null)) {
                xcodempr = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstd_codigo"].Value);
            }
            

            // The name filter applies only when the box is enabled and not empty.
            if (string.IsNullOrEmpty(txtfiltronombre.Text) == false)
                if (txtfiltronombre.Enabled)
                    xnombre = txtfiltronombre.Text;

            // Asks for every validity state through the global status value. The result replaces
            // lstTabla even when the call fails, and ocapa.SqlError is checked only afterwards.
            this.lstTabla = ocapa.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(
                                                           xcodigo,
                                                           xnombre,
                                                           0,
                                                           0,
                                                           GlobalesVariables._estadotasadetracciontodos,
                                                           string.Empty
                                                          );

            // Reset before the check, so the flag reflects only this call.
            IsHayError = false;
            dgvRegistros.AutoGenerateColumns = false;
            // The no-records text is set first, so it stays when the query fails.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // The label shows the prefix text followed by the count, for example the prefix
                // and 3 when three entries come back.
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();
                try
                {
                    // This also throws when the list got shorter than the saved index, for example
                    // after a narrower filter. In that case the first row is selected instead.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tstd_codigo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tstd_codigo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // Unbinding on error blocks adding until a later load succeeds, and it makes
                // Activated focus the description box.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (!IsCargaFormulario)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Rebinds the grid to lstTabla and applies any remembered sort again. It is called only
        /// after a successful query.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // The grid is set to null before lstTabla is assigned, so it rebinds to the new list.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;

            // After each reload the remembered sort is applied again with IsInvierteSorteo true,
            // which calls SeteaModoOrden first. A header click passes false.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                // u_OrdenarGrid may have replaced lstTabla with the sorted list, so the grid is
                // bound a second time to show that order.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }
        }

        /// <summary>
        /// Sorts lstTabla through ListaOrdenar for the description or code column. xNameColumna
        /// must be one of the grid's column names, because it is looked up in Columns before its
        /// name is compared.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // The remembered column is cleared before sorting and set again only for description
            // or code. Clicking any other header therefore drops the saved sort, and no rebind
            // happens.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            // Both sides are upper-cased, so the match ignores case.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tstd_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorNombre();
                // The sorted list is copied back, because the grid binds to lstTabla.
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tstd_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// Applies the filter when focus leaves the box, but not during the first load.
        /// </summary>
        private void txtfiltronombre_leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Reloads only if the text was typed in (TextChanged) or differs from the value on
                // entering, so tabbing through without a change costs no query.
                if ((Istxtfiltronombre) || (!(j_txtfiltronombre == txtfiltronombre.Text)))
                {
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Records the starting text and clears the typed flag, so Leave compares against this
        /// value.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, System.EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }

        /// <summary>
        /// Reloads at once with the current filter text, without the change check that the Leave
        /// handler makes.
        /// </summary>
        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Any change marks the filter as edited, including one made by code.
        /// </summary>
        private void txtfiltronombre_TextChanged(object sender, System.EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Sending Tab moves focus away, and the Leave handler then applies the filter.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Runs before the first Activated, while IsCargaFormulario is still true, so a failed
        /// query here shows no dialog on its own.
        /// </summary>
        private void frmSunatTasasDetraccion_Load(object sender, System.EventArgs e)
        {
            // The tooltips come from shared key texts and replace the ones set in
            // InitializeComponent.
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            dgvRegistros.AllowUserToResizeRows = false;
            MaximizeBox = false;
            U_CargaDatos();
        }

        /// <summary>
        /// The Cancel button always asks for confirmation.
        /// </summary>
        private void btncancelar_Click(object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// True skips the question, as u_Grabar does after a successful save. False asks, with No
        /// as the default button.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool CierroDefinitivo;

            if (IsNoPideConfirmacion)
                CierroDefinitivo = true;
            else
                CierroDefinitivo = (TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?",
                                                               string.Empty, MessageBoxButtons.YesNo,
                                                               MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            if (CierroDefinitivo)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // The grid tab is selected after the mode is back at zero, so the tab-change
                // handler repaints from the grid instead of forcing the data tab back.
                tbctabcontrol.SelectedTab = this.tabcgrid;
                // Reloading after the mode returns to zero brings in any saved change and
                // re-enables the grid.
                U_CargaDatos();
                // Focus ends on the filter box, ready for the next search.
                txtfiltronombre.Focus();
            }
        }

        /// <summary>
        /// Collects the data tab into one entity, validates it against every stored entry and sends
        /// it with the UPDATE call. On success it leaves add or edit mode without asking. Otherwise
        /// the mode stays, so the user can correct the fields.
        /// </summary>
        private void u_Grabar()
        {
            // The fields are blanked first, so any property not set below holds its reset value.
            var tabladatos = new TsunatTasasDetracciones();            tabladatos.BlanquearCampo();
            // Code and description are trimmed before they are stored in the entity.
            tabladatos.tstd_codigo = txtCodigo.Text.Trim();            tabladatos.tstd_descripcion = txtDescripcion.Text.Trim();
            tabladatos.tstd_porcentaje = StringtoDecimal(txtPorcentaje.Text);            tabladatos.tstd_vigencia = chkvigencia.Checked;
            // Clearing first keeps exactly one entity in the list sent for validation and saving.
            lstTempTabla.Clear();
            lstTempTabla.Add(tabladatos);

            // This local list hides the lstTabla field and is fetched with no name filter, so
            // validation sees every stored record, not only the rows the grid filter shows.
            List<TsunatTasasDetracciones> lstTabla = new List<TsunatTasasDetracciones>();

            lstTabla = ocapa.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(
                                                                string.Empty,
                                                                string.Empty,
                                                                0,
                                                                0,
                                                                GlobalesVariables._estadotasadetracciontodos,
                                                                string.Empty
                                                                );

            // The current mode is passed so validation can tell an addition from an edit.
            bool IsRetorno = (ReglaNegocio.ValidacionesDatos.IsValidaTsunatTasasDetracciones(this.lstTempTabla, lstTabla, u_n_opsel));

            // The else belongs to the inner if, so an error dialog appears only when the UPDATE
            // call returns false. When validation fails, nothing more happens here and the form
            // stays in its current mode.
            if (IsRetorno)
                if ((ocapa.USP_TSUNAT_TASAS_DETRACCIONES_UPDATE(this.lstTempTabla)))
                    u_CancelarEdicion(true);
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Error en Grabación");
        }

        /// <summary>
        /// Handles add, edit and delete by comparing nproceso with each mode constant in turn. Add
        /// and edit change u_n_opsel, while delete works entirely in browse mode.
        /// </summary>
        private void u_accion(int nproceso)
        {
            var voy_aeliminar = false;
            string mensaje = string.Empty;

            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Adding needs a bound grid, which means the last load succeeded. An empty result
                // list still counts as bound.
                if (dgvRegistros.DataSource == null)
                {
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty,
                                                  MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The new entry starts with an empty code, which is painted and then written
                    // to txtCodigo.
                    var secuencia = string.Empty;

                    // Tabla can be null after a failed lookup in the delete path, so it is
                    // recreated before blanking.
                    if (Tabla == null)
                        Tabla = new TsunatTasasDetracciones();
                    Tabla.BlanquearCampo();

                    // The mode is set before u_PintaRegistros. With a nonzero mode it uses the
                    // passed code instead of reading the current grid row.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    // An empty code finds no entry unless one is stored with that code, so the
                    // fields normally come out blank.
                    u_PintaRegistros(secuencia);
                    U_RefrescaControles();
                    // The mode is already nonzero when the data tab is selected, so the tab-change
                    // handler returns without repainting.
                    tbctabcontrol.SelectedTab = this.tabcpaginadatos;
                    txtCodigo.Text = secuencia; txtCodigo.Focus();
                }
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Editing needs a current grid row. Without one, only a notice is shown.
                if ((!(dgvRegistros.CurrentRow == null)))
                {



                    // Asks for records that refer to this code. Each returned row carries its text
                    // in the relacion column.
                    var dtb =  ocapa.IR_TSUNAT_TASAS_DETRACCIONES(
                                 dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstd_codigo"].Value.ToString()
                            );

                    // A failed lookup stops the edit before any mode change.
                    if (ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        return;
                    }

                    if (dtb.Rows.Count != 0)
                    {
                        for (int x = 0; x < dtb.Rows.Count; x++)
                        {
                            mensaje += dtb.Rows[x]["relacion"] + GlobalesVariables._saltolinea;
                            // The row is added before the check, so the loop stops after index 11
                            // and lists at most 12 related records.
                            if (x > 10)
                            {  //  Si hay mas de 10 registros rompe el ciclo                                 
                                break;
                            }
                        }

                        // This flag also serves the edit path, where it means the user agreed to
                        // edit. The default button is No.
                        voy_aeliminar = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea +
                                                                    mensaje +  GlobalesVariables._saltolinea +
                                                                    "Desea Editar Información?", 
                                                                    string.Empty,
                                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                                    MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                    }
                    else
                        voy_aeliminar = true;

                    if (voy_aeliminar)
                    {
                        // Painting happens while the mode is still zero, so u_PintaRegistros reads
                        // the current row itself.
                        u_PintaRegistros(System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstd_codigo"].Value));
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = this.tabcpaginadatos;
                        // Focus goes to the description because the code box is disabled in edit
                        // mode.
                        txtDescripcion.Focus();
                    }
                    
                }
                else
                {
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }

            // Deletion checks references, asks once more, deletes and reloads, all without leaving
            // browse mode.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if ((!(dgvRegistros.CurrentRow == null)))
                {
                    // The same reference lookup as the edit path, on the current row's code.
                    var dtb = ocapa.IR_TSUNAT_TASAS_DETRACCIONES(
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstd_codigo"].Value.ToString()
                                );

                    if (ocapa.SqlError.Length > 0) 
                    {
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        return;
                    }

                    if (dtb.Rows.Count != 0)
                    {

                        for (int x = 0; x < dtb.Rows.Count; x++)
                        {
                            mensaje += dtb.Rows[x]["relacion"] + GlobalesVariables._saltolinea;
                            if (x > 10)
                            {  //  Si hay mas de 10 registros rompe el ciclo                                 
                                break;
                            }
                        }

                        // When related records exist, deletion is refused outright. Only an
                        // information message is shown, with no option to go on.
                        voy_aeliminar = false;
                        TalriMex.UT_Alertas.Show("Existen Registros Relacionados " +
                                                      GlobalesVariables._saltolinea + mensaje + GlobalesVariables._saltolinea,
                                                      string.Empty, MessageBoxButtons.OK,
                                                      MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    }
                    else
                        voy_aeliminar = true;

                    if (voy_aeliminar)
                    {
                        // Even with no related records the user must confirm, with No as the
                        // default.
                        if ((TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes))
                        {
                            // The code is looked up in the loaded list, which is the filtered
                            // list. The cell value is compared through Equals(object).
                            Tabla = lstTabla.Find(buscarcoleccion => buscarcoleccion.tstd_codigo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstd_codigo"].Value));
                            // If the code is not in the loaded list, nothing is deleted and no
                            // message is shown.
                            if ((Tabla != null))
                            {
                                lstTempTabla = new List<TsunatTasasDetracciones>();                                lstTempTabla.Add(Tabla);
                                // The DELETE call takes a list, so the single entity is wrapped in
                                // a new one.
                                if ((ocapa.USP_TSUNAT_TASAS_DETRACCIONES_DELETE(this.lstTempTabla)))
                                {
                                    // With the mode at zero, u_PintaRegistros shows whatever row
                                    // is current after the reload.
                                    U_CargaDatos();                                    u_PintaRegistros(string.Empty);
                                }
                                else
                                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                            }
                        }
                    }
                }
                else
                {
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._seleccioneelregistroaeliminar, GlobalesVariables._nombreaplicacion,
                                                  MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            // This runs after every action. txtCodigo_Leave passes MaxLength to Padl, so the code
            // length rule depends on it being set before the user leaves the field.
            txtCodigo.MaxLength = GlobalesVariables.Length_Tsunat_Tasas_Detracciones_tstd_codigo;
            txtDescripcion.MaxLength = GlobalesVariables.Length_Tsunat_Tasas_Detracciones_tstd_descripcion;
        }

        /// <summary>
        /// Fills the data tab from one entry of lstTabla. In browse mode the parameter is ignored
        /// and the current grid row's code is used. In add or edit mode the passed code is used.
        /// Example: after a reload in browse mode with the second row current, that row's code is
        /// looked up even though string.Empty was passed.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstd_codigo"].Value);
            } catch {
                // If the current row can't be read, a placeholder code is used. When no record
                // matches, the fields are blanked.
                parametroCodigo = "xx";
            }

            // Only the loaded list is searched, so an entry hidden by the filter paints as blank.
            Tabla = lstTabla.Find(buscarcoleccion => buscarcoleccion.tstd_codigo.Equals(parametroCodigo));
            if ((Tabla == null))
            {
                Tabla = new TsunatTasasDetracciones();
                Tabla.BlanquearCampo();
            }
            txtCodigo.Text = Tabla.tstd_codigo;
            txtDescripcion.Text = Tabla.tstd_descripcion;
            chkvigencia.Checked = Tabla.tstd_vigencia;
            // A zero or negative percentage shows as an empty box rather than 0.00.
            if (Tabla.tstd_porcentaje > 0) { 
                txtPorcentaje.Text = Tabla.tstd_porcentaje.ToString();
                // A positive value is shown with two decimals, so 12 becomes "12.00".
                txtPorcentaje.Text = String.Format("{0:0.00}", Tabla.tstd_porcentaje); 
            } else
                txtPorcentaje.Text = String.Empty;
        }

        /// <summary>
        /// Keeps the data tab in step with the grid while browsing, and holds it in place while
        /// editing.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //--- si no esta editando actualizo los datos con la seleccion del grid
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // In browse mode u_PintaRegistros reads the row itself, so with no current row it
                // takes its placeholder path.
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstd_codigo"].Value));
            }
            else
            {
                // When the data tab is already selected, returning here avoids setting it again.
                // While editing, any other tab is forced back to the data tab.
                if ((tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()))
                {
                    return;
                }
                else
                {
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                }
            }

        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control. Escape
        /// cancels an edit when Cancel is enabled; otherwise it closes the form.
        /// </summary>
        private void frmSunatTasasDetraccion_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape's meaning depends on whether Cancel is enabled, which U_RefrescaControles
            // ties to the mode.
            if ((e.KeyCode == Keys.Escape))
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            //--- teclas que aceptan control y shift
            if ((e.KeyCode == GlobalesVariables._teclaNuevo) && (u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoadicion);                                

            // KeyCode leaves out modifier flags, so this test and the other KeyCode tests fire
            // with or without Control or Shift held. Each is limited to browse mode.
            if ((e.KeyCode == GlobalesVariables._teclaEditar) && (u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoedicion);
            
            // Refresh reloads the grid but does not repaint the data tab.
            if ((e.KeyCode == GlobalesVariables._teclaRefrescar) && (u_n_opsel == GlobalesVariables._numerocero))
                U_CargaDatos();

            //--- teclas que NO aceptan control y shift
            if ((System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar) && !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();

            // KeyData includes the modifier flags, so its integer value must equal the global
            // exactly, modifiers included. The save test above compares the same way, but only
            // outside browse mode.
            if ((System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular) && (u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoAnular);
            
            // Delete fires only when Control is not held.
            if (e.Control == false && (e.KeyCode == GlobalesVariables._teclaEliminar) && (u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// U_RoleoGrid moves the grid's current row. u_PintaRegistros with an empty code then reads
        /// that new row, since these buttons work only in browse mode.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, System.EventArgs e)
        {
            U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tstd_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, System.EventArgs e)
        {
            U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tstd_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, System.EventArgs e)
        {
            U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tstd_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// The Next button uses it, with the same move-then-paint order as the other navigation
        /// buttons.
        /// </summary>
        private void u_SiguienteRegistro()
        {
            U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tstd_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks sort without the inversion step. The grid is rebound only when the
            // column was recognized.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }
        }

        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // While editing, Enter is turned into Tab and consumed, so it moves to the next field
            // instead of reaching any default button.
            if (keyData == Keys.Enter && !(u_n_opsel == GlobalesVariables._numerocero))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter && txtfiltronombre.Focused)
            {
                // While browsing, Enter in the filter box also becomes Tab, so leaving the box
                // applies the filter.
                SendKeys.Send("{tab}");
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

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

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {

            // Draws the sort indicator for the remembered column and mode on each paint.
            U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void frmSunatTasasDetraccion_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is blocked while an add or edit is open, whether it comes from Salir, Escape
            // or the window's close box.
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion,
                GlobalesVariables._nombreaplicacion,
                System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Warning);
                // Setting Cancel keeps the form open until the user saves or cancels.
                e.Cancel = true;
            }
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Padl runs only on non-empty text that was typed in or differs from the value on
                // entering.
                if (IstxtCodigo || txtCodigo.Text != jtxtCodigo)
                {
                    // Empty or spaces-only text is left as it is. u_Grabar trims it later.
                    if (txtCodigo.Text.Trim().Length > 0)
                        txtCodigo.Text = global::Clases.Rutinas.Padl( txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                }
            }
        }

        /// <summary>
        /// Captures the text on entry and clears the flag, so a Leave with no change does nothing.
        /// </summary>
        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            jtxtCodigo = txtCodigo.Text;
        }

        private void txtPorcentaje_TextChanged(object sender, EventArgs e)
        {
            IstxtPorcentaje = true;
        }

        private void txtPorcentaje_Enter(object sender, EventArgs e)
        {
            IstxtPorcentaje = false;
            jtxtPorcentaje = txtPorcentaje.Text;
        }

        /// <summary>
        /// Acts only after the first load, and only when the percentage was typed in or differs
        /// from its value on entering.
        /// </summary>
        private void txtPorcentaje_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtPorcentaje || txtPorcentaje.Text != jtxtPorcentaje)
                {
                    // The value is rewritten with two decimals, and zero becomes empty. A value
                    // read as 5 shows as "5.00", using the current culture's separator.
                    decimal xnPorcentaje = StringtoDecimal(txtPorcentaje.Text);
                    // Unlike u_PintaRegistros, this keeps a negative value, so -3 shows as
                    // "-3.00". Only exactly zero is cleared.
                    if (xnPorcentaje != 0) txtPorcentaje.Text = xnPorcentaje.ToString("F2");
                    else txtPorcentaje.Text = String.Empty;
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which holds the tooltip, and then the base
        /// form.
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
        /// KeyPreview is set to true here, which frmSunatTasasDetraccion_KeyDown depends on. The refresh toolbar
        /// button and the Filtrar button share btnfiltro_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSunatTasasDetraccion));
            System.Windows.Forms.DataGridViewCellStyle estiloCabecera = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelda = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCabeceraFila = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloPorcentaje = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkvigencia = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPorcentaje = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.btnSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtfiltronombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tstd_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tstd_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tstd_porcentaje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tstd_vigencia = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.barramain.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnAnteriorRegistro.Text = "ToolStripButton2";
            this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(584, 416);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkvigencia);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtPorcentaje);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(489, 372);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // chkvigencia
            // 
            this.chkvigencia.AutoSize = true;
            this.chkvigencia.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkvigencia.Location = new System.Drawing.Point(107, 86);
            this.chkvigencia.Name = "chkvigencia";
            this.chkvigencia.Size = new System.Drawing.Size(89, 17);
            this.chkvigencia.TabIndex = 9;
            this.chkvigencia.Text = "Tasa Vigente";
            this.chkvigencia.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(34, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Porcentaje";
            // 
            // txtPorcentaje
            // 
            this.txtPorcentaje.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPorcentaje.Location = new System.Drawing.Point(107, 60);
            this.txtPorcentaje.Name = "txtPorcentaje";
            this.txtPorcentaje.Size = new System.Drawing.Size(84, 20);
            this.txtPorcentaje.TabIndex = 5;
            this.txtPorcentaje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPorcentaje.TextChanged += new System.EventHandler(this.txtPorcentaje_TextChanged);
            this.txtPorcentaje.Enter += new System.EventHandler(this.txtPorcentaje_Enter);
            this.txtPorcentaje.Leave += new System.EventHandler(this.txtPorcentaje_Leave);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(34, 38);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(63, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Descripción";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(107, 34);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(368, 20);
            this.txtDescripcion.TabIndex = 3;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(57, 15);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(107, 10);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(63, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(49, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnUltimoRegistro
            // 
            this.btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUltimoRegistro.Name = "btnUltimoRegistro";
            this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnUltimoRegistro.Text = "ToolStripButton3";
            this.btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.btnUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            // 
            // btnSiguienteRegistro
            // 
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnSiguienteRegistro.Text = "ToolStripButton1";
            this.btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.btnSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // btnPrimerRegistro
            // 
            this.btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrimerRegistro.Name = "btnPrimerRegistro";
            this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrimerRegistro.ToolTipText = "Primer Registro";
            this.btnPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.btnPrimerRegistro,
            this.btnAnteriorRegistro,
            this.btnSiguienteRegistro,
            this.btnUltimoRegistro});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(600, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(507, 645);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 69;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 36);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(592, 442);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(584, 416);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(6, 386);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 7;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtfiltronombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(502, 60);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtfiltronombre
            // 
            this.txtfiltronombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtfiltronombre.Location = new System.Drawing.Point(11, 31);
            this.txtfiltronombre.Name = "txtfiltronombre";
            this.txtfiltronombre.Size = new System.Drawing.Size(393, 20);
            this.txtfiltronombre.TabIndex = 1;
            this.txtfiltronombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtfiltronombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtfiltronombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(410, 28);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 6;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(8, 15);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(63, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Descripción";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            estiloCabecera.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabecera.BackColor = System.Drawing.SystemColors.Control;
            estiloCabecera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabecera.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabecera.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloCabecera.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabecera.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = estiloCabecera;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tstd_codigo,
            this.tstd_descripcion,
            this.tstd_porcentaje,
            this.tstd_vigencia});
            estiloCelda.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelda.BackColor = System.Drawing.SystemColors.Window;
            estiloCelda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelda.ForeColor = System.Drawing.SystemColors.ControlText;
            estiloCelda.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloCelda.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCelda.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = estiloCelda;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 72);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            estiloCabeceraFila.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCabeceraFila.BackColor = System.Drawing.SystemColors.Control;
            estiloCabeceraFila.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCabeceraFila.ForeColor = System.Drawing.SystemColors.WindowText;
            estiloCabeceraFila.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloCabeceraFila.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estiloCabeceraFila.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = estiloCabeceraFila;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(567, 311);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // tstd_codigo
            // 
            this.tstd_codigo.DataPropertyName = "tstd_codigo";
            this.tstd_codigo.Frozen = true;
            this.tstd_codigo.HeaderText = "Código";
            this.tstd_codigo.Name = "tstd_codigo";
            this.tstd_codigo.ReadOnly = true;
            this.tstd_codigo.Width = 70;
            // 
            // tstd_descripcion
            // 
            this.tstd_descripcion.DataPropertyName = "tstd_descripcion";
            this.tstd_descripcion.Frozen = true;
            this.tstd_descripcion.HeaderText = "Descripción";
            this.tstd_descripcion.Name = "tstd_descripcion";
            this.tstd_descripcion.ReadOnly = true;
            this.tstd_descripcion.Width = 300;
            // 
            // tstd_porcentaje
            // 
            this.tstd_porcentaje.DataPropertyName = "tstd_porcentaje";
            estiloPorcentaje.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            estiloPorcentaje.Format = "N2";
            estiloPorcentaje.NullValue = "0";
            this.tstd_porcentaje.DefaultCellStyle = estiloPorcentaje;
            this.tstd_porcentaje.HeaderText = "%";
            this.tstd_porcentaje.Name = "tstd_porcentaje";
            this.tstd_porcentaje.ReadOnly = true;
            // 
            // tstd_vigencia
            // 
            this.tstd_vigencia.DataPropertyName = "tstd_vigencia";
            this.tstd_vigencia.HeaderText = "Vigencia";
            this.tstd_vigencia.Name = "tstd_vigencia";
            this.tstd_vigencia.ReadOnly = true;
            this.tstd_vigencia.Width = 60;
            // 
            // frmSunatTasasDetraccion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 503);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmSunatTasasDetraccion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SUNAT - Tasas de Detracción";
            this.Activated += new System.EventHandler(this.frmSunatTasasDetraccion_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSunatTasasDetraccion_FormClosing);
            this.Load += new System.EventHandler(this.frmSunatTasasDetraccion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSunatTasasDetraccion_KeyDown);
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
