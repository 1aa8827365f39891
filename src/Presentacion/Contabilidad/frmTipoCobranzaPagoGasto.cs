/*
 * Maintains the collection, payment and expense type records of the current company. A grid tab
 * lists the records loaded through the BOCLogica object, and a data tab edits one of them. The
 * mode field u_n_opsel drives the flow: U_RefrescaControles enables controls for the current mode,
 * u_accion enters add or edit mode or deletes, and u_Grabar validates and saves before
 * u_CancelarEdicion returns to browse mode and reloads. LsTcursor is shared by grid binding,
 * sorting and the lookups by code in u_PintaRegistros. Every data call is checked through
 * ocapa.SqlError right after it returns.
 */
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmTipoCobranzaPagoGasto : frmPadreRadForm
    {
        /// <summary>
        /// Stays true until the first Activated pass finishes. It gates the one-time setup, stops
        /// the filter box from reloading during startup, and stops U_CargaDatos from showing its
        /// own error dialog on the first load.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode. The form is browsing when this equals _numerocero, and adding or editing
        /// when it holds _mantenimientoadicion or _mantenimientoedicion. Closing the form is
        /// refused in any mode other than browsing.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index saved before a reload so the selection can be restored afterwards; it is
        /// -1 when no row was current.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Text of the code box when it got focus. txtCodigo_Leave uses it together with
        /// IsModificable to decide whether to zero-pad the code.
        /// </summary>
        private string j_txtCodigo = string.Empty;
        private bool IsModificable = false;
        /// <summary>
        /// Snapshot of the local-currency account code on Enter. Leave validates only if the text
        /// was typed into or differs from this value.
        /// </summary>
        private string j_txtc_cuenta_n = "";
        private bool Istxtc_cuenta_n;
        /// <summary>
        /// Same snapshot for the second account code box, used by txtc_cuenta_e_Leave.
        /// </summary>
        private string j_txtc_cuenta_e = "";
        private bool Istxtc_cuenta_e;

        /// <summary>
        /// Set by U_CargaDatos when its query fails, and read by the first Activated pass to show
        /// the error there.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Record in focus. Lookups by code replace it, and it is blanked when nothing matches or a
        /// new record starts.
        /// </summary>
        private Entidades.TTIPO_COBRANZAPAGO_GASTO Tcursor = new Entidades.TTIPO_COBRANZAPAGO_GASTO();
        /// <summary>
        /// Full result of the last query. The grid is bound directly to this list, and sorting
        /// swaps in the sorted list returned by ListaOrdenar.
        /// </summary>
        private List<Entidades.TTIPO_COBRANZAPAGO_GASTO> LsTcursor = new List<Entidades.TTIPO_COBRANZAPAGO_GASTO>();
        /// <summary>
        /// Holds the sort column and the sort mode. An empty NameColumnSort means no recognised
        /// sort is applied, so neither a rebind nor a sort icon follows.
        /// </summary>
        private Entidades.Ordenamiento_TTIPO_COBRANZAPAGO_GASTO ListaOrdenar = new Entidades.Ordenamiento_TTIPO_COBRANZAPAGO_GASTO();
        private bool Istxtfiltronombre = false;

        /// <summary>
        /// One-element list handed to the update, delete and validation calls of the business
        /// layer.
        /// </summary>
        private List<Entidades.TTIPO_COBRANZAPAGO_GASTO> LstTempCursor = new List<Entidades.TTIPO_COBRANZAPAGO_GASTO>();
        private string j_txtfiltronombre = string.Empty;
        /// <summary>
        /// Business-layer object shared by all queries. Its SqlError reflects only the latest call,
        /// so it must be read straight after each one.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        public frmTipoCobranzaPagoGasto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the IsCargaFormulario check limits
        /// the setup to the first activation. Setting the default sort column before U_CargaDatos
        /// makes the first bind sort by code.
        /// </summary>
        public void frmTipoCobranzaPagoGasto_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                ListaOrdenar.NameColumnSort = "c_cobranzapago_gasto";
                btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                MaximizeBox = false;
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                // The first-load error is shown here because U_CargaDatos skipped its own dialog
                // while IsCargaFormulario was still true.
                if (IsHayError) Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Makes browse mode and edit mode mutually exclusive. While browsing, the grid, the
        /// navigation buttons and the new, edit, delete, refresh and exit buttons are enabled. In
        /// any other mode, the editing fields plus save and cancel are enabled instead.
        /// </summary>
        public void U_RefrescaControles()
        {
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtSigla.Enabled = u_n_opsel != GlobalesVariables._numerocero;
           
            chkEstado.Enabled = u_n_opsel != GlobalesVariables._numerocero;

            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;


            // The code can be typed only while adding, so an existing record's code cannot be
            // changed during an edit.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtc_cuenta_n.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtc_cuenta_e.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cboc_tipo_dh.Enabled = u_n_opsel > GlobalesVariables._numerocero;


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
        }

        /// <summary>
        /// Reloads the list and keeps the user's place in it. It saves the current row index, reads
        /// the name filter, queries, rebinds and then reselects the saved row. It also sets the
        /// record count label and IsHayError.
        /// </summary>
        public void U_CargaDatos()
        {
            string xfiltronombre = string.Empty;

            string xBuscaNit = string.Empty;

            string xBuscaCodigo = string.Empty;

            IsHayError = false;
            try
            {
                // When no row is current, CurrentRow is null and the access throws; the catch then
                // records -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                xBuscaCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value);
            // The filter applies only when the box has text and is enabled; otherwise the empty
            // filter loads every record.
            if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled) xfiltronombre = txtfiltronombre.Text;





            // The id passed to the query is 0, so the whole list is loaded whatever txtidcpg
            // holds.
            LsTcursor = ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(GlobalesVariables.company, 0, string.Empty, 0, xfiltronombre, 1);

            // Turning off auto-generation keeps the grid to the designer columns, which bind by
            // DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            // The no-records text is set first and replaced only when the query succeeds.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // With 12 records loaded, the label reads _mensajesconregistros followed by "12".
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + LsTcursor.Count.ToString();
                try
                {
                    // If the list shrank or the saved index is -1, the row indexer throws and the
                    // catch falls back. For example, with row 7 saved and only 5 rows returned,
                    // Rows[7] throws and row 0 becomes current, or no cell if the list is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_cobranzapago_gasto"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_cobranzapago_gasto"]; else dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // Clearing the data source hides stale rows; u_accion also refuses to start an add
                // while DataSource is null.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                // This dialog is skipped during the first load, where Activated shows the error
                // instead.
                if (!IsCargaFormulario) Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Reloads on leaving the filter box only if something was typed there or the text differs
        /// from its value on Enter, and never during startup.
        /// </summary>
        private void txtfiltronombre_leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario && (Istxtfiltronombre || j_txtfiltronombre != txtfiltronombre.Text))
            {
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Takes the snapshot and clears the typed flag that the Leave handler compares against.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, System.EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }

        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(object sender, System.EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        /// <summary>
        /// Turns Enter into Tab so that focus moves on; ProcessCmdKey handles Enter in the filter
        /// box the same way.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void frmTipoCobranzaPagoGasto_Load(object sender, System.EventArgs e)
        {

        }

        private void btncancelar_Click(object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// When IsNoPideConfirmacion is true, the question is skipped; u_Grabar uses this after a
        /// successful save. Otherwise the user must answer Yes, and the default button is No.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool xValor = false;
            if (IsNoPideConfirmacion) xValor = true; else 
                xValor = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (xValor)
            {
                // The mode is reset before the tab switch so that TabControl1_SelectedIndexChanged
                // takes its browse branch instead of forcing the data tab back.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // Reset before U_CargaDatos, so no record id is kept in this box.
                txtidcpg.Text = "0";
                U_CargaDatos();
                txtfiltronombre.Focus();
            }
        }

        /// <summary>
        /// Saves the record in the data tab. It trims the inputs, builds a new entity, fetches the
        /// stored copy by id, runs the business validator and, on success, updates, logs and
        /// returns to browse mode. If validation fails, nothing is written and edit mode stays.
        /// </summary>
        private void u_Grabar()
        {

            // The code is trimmed on both sides; the other fields go through Rutinas.Rtrim.
            txtCodigo.Text = txtCodigo.Text.Trim();
            txtDescripcion.Text = Rutinas.Rtrim(txtDescripcion.Text);
            txtc_cuenta_n.Text = Rutinas.Rtrim(txtc_cuenta_n.Text);
            txtc_cuenta_e.Text = Rutinas.Rtrim(txtc_cuenta_e.Text);
            cboc_tipo_dh.Text = Rutinas.Rtrim(cboc_tipo_dh.Text);
            txtSigla.Text = Rutinas.Rtrim(txtSigla.Text);



            Entidades.TTIPO_COBRANZAPAGO_GASTO oCampos = new Entidades.TTIPO_COBRANZAPAGO_GASTO();

            // Starts from blanked defaults so that properties not set below do not carry
            // unintended values.
            oCampos.BlanquearCampo();

            // The id comes from the hidden box that u_PintaRegistros filled; for a new record it
            // holds the blank entity's id.
            oCampos.idcpg = Rutinas.aEntero(txtidcpg.Text);
            oCampos.c_cobranzapago_gasto = txtCodigo.Text;
            oCampos.t_cobranzapago_gasto = txtDescripcion.Text;
            oCampos.c_cuenta_n = txtc_cuenta_n.Text;
            oCampos.c_cuenta_e = txtc_cuenta_e.Text;
            oCampos.c_tipo_dh = cboc_tipo_dh.Text;
            oCampos.t_cobranzapago_gasto = txtDescripcion.Text;

            oCampos.ccia = GlobalesVariables.company;

            // Maps the checkbox to the stored flag: 1 when checked, 0 when not.
            if (chkEstado.Checked) oCampos.t_flg_anticipo = 1; else oCampos.t_flg_anticipo = 0;

            // The shared list is cleared so that it holds exactly the one record being saved.
            LstTempCursor.Clear();
            LstTempCursor.Add(oCampos);

            List<Entidades.TTIPO_COBRANZAPAGO_GASTO> LsTCursortemporal = new List<Entidades.TTIPO_COBRANZAPAGO_GASTO>();
            
            // Fetches the stored rows for this id so that the validator can compare the new values
            // against what is saved.
            LsTCursortemporal = ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(GlobalesVariables.company, Rutinas.aEntero(txtidcpg.Text), string.Empty, 0, string.Empty, 0);

            // The validator receives the new values, the stored rows and the current mode.
            if (ReglaNegocio.ValidacionesDatos.IsValidaTTIPO_COBRANZAPAGO_GASTO(LstTempCursor, LsTCursortemporal, u_n_opsel))

                if (ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_UPDATE(LstTempCursor))
                {
                    // The audit entry uses the upper-cased form name as the module key, which is
                    // the same key btnLogSeguridad_Click passes to the log viewer.
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), LstTempCursor[0].c_cobranzapago_gasto, GlobalesVariables._LoginUsuario,
                        Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, LstTempCursor[0].t_cobranzapago_gasto, GlobalesVariables._LoginUsuarioCodigo);
                    // Resets the id and leaves edit mode without asking; u_CancelarEdicion then
                    // reloads the grid.
                    txtidcpg.Text = "0";
                    u_CancelarEdicion(true);
                }
                else TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Handles the add, edit and delete branches, picked by comparing nproceso with the mode
        /// constants. Field length limits are applied at the end whatever value is passed.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Adding is refused while the grid has no data source, which happens after a
                // failed load.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                else
                {
                    // Gets the next code from the business layer and places it in txtCodigo below.
                    string x_MAXIMO_CODIGO = ocapa.UFC_TTIPO_COBRANZAPAGO_GASTO_MAXIMO_CODIGO();
                    if (Tcursor == null) Tcursor = new Entidades.TTIPO_COBRANZAPAGO_GASTO();
                    Tcursor.BlanquearCampo();
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    // The mode is already set to add, so u_PintaRegistros looks up the suggested
                    // code in LsTcursor. If no loaded record has that code, the fields are
                    // blanked.
                    u_PintaRegistros(x_MAXIMO_CODIGO);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtCodigo.Text = x_MAXIMO_CODIGO;
                    // Focus goes to the code box when no code was suggested, and to the
                    // description otherwise.
                    if (txtCodigo.Text.Trim().Length == 0) txtCodigo.Focus(); else txtDescripcion.Focus();
                    // New records start with the anticipo box checked.
                    chkEstado.Checked = true;
                }
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // Finds the loaded record whose code equals the current grid row's code cell.
                    Tcursor = LsTcursor.Find(buscarcoleccion => buscarcoleccion.c_cobranzapago_gasto.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value));
                        // Asks for records related to this one, using id 0 when the lookup above
                        // found nothing.
                        DataTable dt = ocapa.USP_IR_TTIPO_COBRANZAPAGO_GASTO(GlobalesVariables.company, Tcursor?.idcpg ?? 0, Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value));
                    
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        return;
                    }

                        bool valor = false;
                    if (dt.Rows.Count != 0)
                    {

                        string xdatos = string.Empty;
                        // Lists related ids, one per line, and stops after index 11: with 30
                        // related rows, i runs from 0 to 11, so 12 ids are shown.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            xdatos += dt.Rows[i]["idcpg"] + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }


                            // The user must confirm editing a record that has related records; the
                            // default answer is No.
                            valor = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + xdatos + GlobalesVariables._saltolinea
                                + "Tener Cuidado al alterar en demasía las descripciones" + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo,
                                MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                    }
                    else valor = true;

                    if (valor)
                    {
                        // Runs while the mode is still browsing, so u_PintaRegistros reads the
                        // code from the current grid row.
                        u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value));
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        txtDescripcion.Focus();
                    }
                }
                else UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                // Tcursor is null when no row is current or no loaded record has the row's code.
                Tcursor = dgvRegistros.CurrentRow == null ? null : LsTcursor.Find(buscarcoleccion => buscarcoleccion.c_cobranzapago_gasto.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value));
                if (Tcursor != null)
                {
                    DataTable dt = ocapa.USP_IR_TTIPO_COBRANZAPAGO_GASTO(GlobalesVariables.company, Tcursor.idcpg, Tcursor.c_cobranzapago_gasto);

                    if (ocapa.SqlError.Length == 0)
                    {
                        // Deletion goes ahead only when there are no related records; otherwise
                        // they are listed through Rutinas.MuestraRegistrosRelacionados and nothing
                        // is deleted.
                        if (dt.Rows.Count == 0)
                        {
                            if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                            {
                                LstTempCursor = new List<Entidades.TTIPO_COBRANZAPAGO_GASTO>();
                                LstTempCursor.Add(Tcursor);
                                if (ocapa.USP_TTIPO_COBRANZAPAGO_GASTO_DELETE(LstTempCursor))
                                {
                                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), LstTempCursor[0].c_cobranzapago_gasto, GlobalesVariables._LoginUsuario,
                                        Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, LstTempCursor[0].t_cobranzapago_gasto, GlobalesVariables._LoginUsuarioCodigo);
                                    // The list is reloaded before repainting, so the data tab
                                    // shows the row that becomes current after the delete.
                                    U_CargaDatos();
                                    u_PintaRegistros(string.Empty);
                                }
                                else UT_Alertas.Show(ocapa.SqlError, "OK", MessageBoxButtons.OK);
                            }
                        }
                        else Rutinas.MuestraRegistrosRelacionados(dt);
                    }
                }
                else UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, "OK", MessageBoxButtons.OK);
            }


            // These limits are applied after every u_accion call, so they govern what the user
            // types from then on.
            txtCodigo.MaxLength = GlobalesVariables.length_TTIPO_COBRANZAPAGO_GASTO_Codigo;
            txtDescripcion.MaxLength = GlobalesVariables.length_TTIPO_COBRANZAPAGO_GASTO_Descripcion;
            txtc_cuenta_n.MaxLength = GlobalesVariables.length_TTIPO_COBRANZAPAGO_GASTO_c_cuenta_n;
            txtc_cuenta_e.MaxLength = GlobalesVariables.length_TTIPO_COBRANZAPAGO_GASTO_c_cuenta_e;
            
            
        }

        /// <summary>
        /// Copies one record into the data tab fields. In browse mode the parameter is ignored, and
        /// the code is taken from the current grid row instead.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {

            try
            {
                // Without a current row the access throws, and the code becomes the literal "xx".
                // If no record has that code, the fields are blanked.
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value);
            }
            catch { parametroCodigo = "xx"; }
            // An unmatched code leaves a blanked entity, so every field is cleared rather than
            // left showing the previous record.
            Tcursor = LsTcursor.Find(buscarcoleccion => buscarcoleccion.c_cobranzapago_gasto.Equals(parametroCodigo));
            if (Tcursor == null)
            {
                Tcursor = new Entidades.TTIPO_COBRANZAPAGO_GASTO();
                Tcursor.BlanquearCampo();
            }


            txtidcpg.Text = Rutinas.aString(Tcursor.idcpg);
            txtCodigo.Text = Tcursor.c_cobranzapago_gasto;
            txtDescripcion.Text = Tcursor.t_cobranzapago_gasto;
            txtc_cuenta_n.Text = Tcursor.c_cuenta_n;
            txtt_cuenta_n.Text = Tcursor.t_cuenta_n;
            txtc_cuenta_e.Text = Tcursor.c_cuenta_e;
            txtt_cuenta_e.Text = Tcursor.t_cuenta_e;
            cboc_tipo_dh.Text = Tcursor.c_tipo_dh;

            // The box is checked only when the stored flag equals 1.
            chkEstado.Checked = (Tcursor.t_flg_anticipo == 1);
        }

        /// <summary>
        /// While browsing, any tab change repaints the data tab from the current grid row. While
        /// editing, the data tab is forced back, so the user cannot reach the grid in the middle of
        /// an edit.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value));
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    // Returning when the data tab is already selected ends the cycle that the
                    // forced switch below starts, since that switch raises this handler again.
                    return;
                }
                tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        /// <summary>
        /// KeyPreview is set, so the form sees keys before the focused control does. Escape cancels
        /// the edit when cancel is enabled, which is only while editing, and closes the form
        /// otherwise.
        /// </summary>
        private void frmTipoCobranzaPagoGasto_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false); else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            // KeyData includes the modifier bits, so save and the next check match a whole key
            // combination stored as an int.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // The Control check keeps Ctrl plus the delete key from deleting.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// U_RoleoGrid moves the current row, and the repaint then reads it. Navigation buttons are
        /// enabled only while browsing, so u_PintaRegistros always uses the grid row.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "c_cobranzapago_gasto");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "c_cobranzapago_gasto");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "c_cobranzapago_gasto");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Shared by the next-record button; it moves one row and repaints the same way.
        /// </summary>
        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "c_cobranzapago_gasto");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Setting DataSource to null and then back to the list forces the grid to show the list
        /// again. When a sort column is remembered, the list is re-sorted and bound once more.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LsTcursor;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // With true, ListaOrdenar.SeteaModoOrden runs before the sort.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LsTcursor;
            }
        }

        /// <summary>
        /// Sorts by the clicked column. The grid is rebound only when the column is one that
        /// u_OrdenarGrid recognises; for other columns the sort name stays empty, so no sort icon
        /// is painted.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LsTcursor;
            }
        }

        /// <summary>
        /// Reloads the list and then repaints the data tab from the row that is current after the
        /// reload.
        /// </summary>
        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Does nothing while the grid is unbound. The remembered column is cleared first and
        /// restored only for the three names matched here, case-insensitively. For those, LsTcursor
        /// is replaced with the sorted list.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            if (dgvRegistros.DataSource != null)
            {
                if (ListaOrdenar != null)
                {
                    ListaOrdenar.NameColumnSort = string.Empty;
                    if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();
                    if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_cobranzapago_gasto".ToUpper())
                    {
                        ListaOrdenar.ListaTabla = LsTcursor;
                        ListaOrdenar.OrdenarPorNombre();
                        LsTcursor = ListaOrdenar.ListaTabla;
                        ListaOrdenar.NameColumnSort = xNameColumna;
                    }

                    if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper())
                    {
                        ListaOrdenar.ListaTabla = LsTcursor;
                        ListaOrdenar.OrdenarPorCodigo();
                        LsTcursor = ListaOrdenar.ListaTabla;
                        ListaOrdenar.NameColumnSort = xNameColumna;
                    }				 

					if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcomp_sigla".ToUpper())
                    {
                        ListaOrdenar.ListaTabla = LsTcursor;
                        ListaOrdenar.OrdenarPorSigla();
                        LsTcursor = ListaOrdenar.ListaTabla;
                        ListaOrdenar.NameColumnSort = xNameColumna;
                    }
                }
            }
        }

        /// <summary>
        /// Left-pads the code with zeros to MaxLength when the box had text on Enter or was edited
        /// since; with a MaxLength of 4, "7" becomes "0007".
        /// </summary>
        private void txtCodigo_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (j_txtCodigo != string.Empty || IsModificable) txtCodigo.Text = Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");
            }
        }

        /// <summary>
        /// Takes the snapshot and clears the edit flag used by txtCodigo_Leave.
        /// </summary>
        private void txtCodigo_Enter(object sender, System.EventArgs e)
        {
            j_txtCodigo = txtCodigo.Text;
            IsModificable = false;
        }

        private void txtCodigo_TextChanged(object sender, System.EventArgs e)
        {
            IsModificable = true;
        }

        /// <summary>
        /// Enter becomes Tab and is consumed when the filter box has focus or any edit mode is
        /// active, so it moves between fields instead of reaching other controls. All other keys go
        /// to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (txtfiltronombre.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }

                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    if (keyData == Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Passes the literal 2; u_accion runs the branch whose constant equals that value.
        /// </summary>
        private void btnModificar_Click(object sender, System.EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, System.EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, System.EventArgs e)
        {

        }

        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Recomputes which controls are enabled for the current mode.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Redraws the sort marker on every paint from the column and mode that ListaOrdenar holds.
        /// </summary>
        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Closing is blocked with a warning while add or edit mode is active.
        /// </summary>
        private void frmTipoCobranzaPagoGasto_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }


        /// <summary>
        /// Opens a non-modal log window for the current row's code under this form's upper-cased
        /// name, matching the key that u_Grabar and delete write with USP_TLOG_UPDATE.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, System.EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                Presentacion.Seguridad.frmLogSeguridad frm = new Seguridad.frmLogSeguridad();
                frm.lpClave = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value.ToString();
                frm.lpModulo = this.Name.ToUpper();
                frm.Owner = this;
                frm.Show();
            }
        }

        private void dgvRegistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        private void txtc_cuenta_n_Enter(object sender, System.EventArgs e)
        {
            j_txtc_cuenta_n = txtc_cuenta_n.Text;
            Istxtc_cuenta_n = false;
        }

        /// <summary>
        /// Validates against the chart of accounts only when the code was typed into or changed
        /// since Enter.
        /// </summary>
        private void txtc_cuenta_n_Leave(object sender, System.EventArgs e)
        {
            if (Istxtc_cuenta_n || j_txtc_cuenta_n != txtc_cuenta_n.Text) u_ValidaCuentaContablen();
        }

        private void txtc_cuenta_n_TextChanged(object sender, System.EventArgs e)
        {
            Istxtc_cuenta_n = true;
        }

        /// <summary>
        /// The help key opens the account picker with no filter.
        /// </summary>
        private void txtc_cuenta_n_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaContablen("");
        }

        private void txtc_cuenta_e_Enter(object sender, System.EventArgs e)
        {
            j_txtc_cuenta_e = txtc_cuenta_e.Text;
            Istxtc_cuenta_e = false;
        }

        private void txtc_cuenta_e_Leave(object sender, System.EventArgs e)
        {
            if (Istxtc_cuenta_e || j_txtc_cuenta_e != txtc_cuenta_e.Text) u_ValidaCuentaContablee();
        }

        private void txtc_cuenta_e_TextChanged(object sender, System.EventArgs e)
        {
            Istxtc_cuenta_e = true;
        }

        private void txtc_cuenta_e_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaContablee("");
        }

        /// <summary>
        /// The selection callback is subscribed before ShowDialog, so it fires while the modal
        /// picker is open and fills the S/ account boxes.
        /// </summary>
        private void u_AyudaCuentaContablen(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += RecibeCuentaContablen;
            frm.ShowDialog();
        }

        private void u_AyudaCuentaContablee(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += RecibeCuentaContablee;
            frm.ShowDialog();
        }

        /// <summary>
        /// Writes the code and name only when a selection was confirmed; cancelling the picker
        /// leaves both boxes as they were.
        /// </summary>
        private void RecibeCuentaContablen(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtc_cuenta_n.Text = codigo;
                txtt_cuenta_n.Text = nombre;
            }
        }

        private void RecibeCuentaContablee(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtc_cuenta_e.Text = codigo;
                txtt_cuenta_e.Text = nombre;
            }
        }

        /// <summary>
        /// Checks the S/ account code against the chart of accounts. An empty code clears the code
        /// and name boxes. If more than one account matches, the previous code is restored and the
        /// picker opens filtered on the typed text. With exactly one match, its code and name are
        /// filled in. With none, the previous code is restored.
        /// </summary>
        private void u_ValidaCuentaContablen()
        {
            string xCuenta = string.Empty;
            try
            {
                xCuenta = txtc_cuenta_n.Text;
            }
            catch
            {
                xCuenta = string.Empty;
            }

            if (xCuenta.Trim().Length == 0)
            {
                txtc_cuenta_n.Text = string.Empty;
                txtt_cuenta_n.Text = string.Empty;
                return;
            }

            List<Entidades.Tplancontable> LsTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 1);

            if (ocapa.SqlError.Length == 0)
            {
                if (LsTplancontable.Count > 1)
                {
                    string xCuentaR = xCuenta;
                    // The previous code is put back before the picker opens, so a cancelled pick
                    // leaves the last accepted code rather than the partial text.
                    txtc_cuenta_n.Text = j_txtc_cuenta_n;
                    u_AyudaCuentaContablen(xCuentaR);
                    return;
                }
            }

            // On a query error the box is not changed here and keeps the text the user typed.
            if (ocapa.SqlError.Length > 0) xCuenta = j_txtc_cuenta_n; else
            {
                if (LsTplancontable.Count > 0)
                {
                    txtc_cuenta_n.Text = LsTplancontable[0].plc_cuenta;
                    txtt_cuenta_n.Text = LsTplancontable[0].plc_descripcion;
                    return;
                }
                else txtc_cuenta_n.Text = j_txtc_cuenta_n;
            }
        }

        /// <summary>
        /// Same check as u_ValidaCuentaContablen, but for the $ account code and name boxes,
        /// restoring from j_txtc_cuenta_e and opening its own picker.
        /// </summary>
        private void u_ValidaCuentaContablee()
        {
            string xCuenta = string.Empty;
            try
            {
                xCuenta = txtc_cuenta_e.Text;
            }
            catch
            {
                xCuenta = string.Empty;
            }

            if (xCuenta.Trim().Length == 0)
            {
                txtc_cuenta_e.Text = string.Empty;
                txtt_cuenta_e.Text = string.Empty;
                return;
            }

            List<Entidades.Tplancontable> LsTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 1);

            if (ocapa.SqlError.Length == 0)
            {
                if (LsTplancontable.Count > 1)
                {
                    string xCuentaR = xCuenta;
                    txtc_cuenta_e.Text = j_txtc_cuenta_e;
                    u_AyudaCuentaContablee(xCuentaR);
                    return;
                }
            }

            if (ocapa.SqlError.Length > 0) xCuenta = j_txtc_cuenta_e; else
            {
                if (LsTplancontable.Count > 0)
                {
                    txtc_cuenta_e.Text = LsTplancontable[0].plc_cuenta;
                    txtt_cuenta_e.Text = LsTplancontable[0].plc_descripcion;
                    return;
                }
                else txtc_cuenta_e.Text = j_txtc_cuenta_e;
            }
        }

    }
}
