/*
 * Drives the maintenance actions of a fixed-asset ficha form: starting an add or edit, deleting,
 * toggling the active flag, stepping through records, checking coded fields against lookup
 * queries, and adding or removing rows in the locations grid. Every data call goes through ocapa,
 * and its SqlError string is checked right after the call; a non-empty value means the call
 * failed. The mode field u_n_opsel is set to the add or edit constant when an action starts, and
 * it decides which keyboard shortcuts work. lstTfichaActivoFijo holds the loaded ficha that
 * delete, activate/annul and the security log act on. The coded text boxes share one
 * Enter/TextChanged/Leave pattern that re-checks a code only when it changed.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijoUbicaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Runs the maintenance action chosen by nproceso, comparing it against the add, edit,
        /// delete and annul constants; a value matching none of them does nothing. Edit, delete and
        /// annul first re-query the asset by txtIdCodigo. Each stops with a message if the query
        /// fails, finds nothing, or the first row has fecha_baja set, so an asset already written
        /// off can't be changed.
        /// </summary>
        private void u_accion(int nproceso)
        {
            // Add needs no checks. The current code is kept in vmSalvaCodigo, and the mode is
            // switched before U_RefrescaControles so the controls reflect add mode. The fields are
            // blanked before the cursor goes to the code box.
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                vmSalvaCodigo = txtCodigo.Text;
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                U_RefrescaControles();
                u_Blanquear(true);
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                txtCodigo.Focus();
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // An empty code box means no ficha is loaded, so the generic no-records message is
                // shown instead of querying.
                if (txtCodigo.Text.Trim().Length > 0)
                {
                    var lstArchivoExcel = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(txtIdCodigo.Text,
           GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error el Validar Datos del Activo ==>" + GlobalesVariables._saltolinea
                                 + ocapa.SqlError, this, Text);
                        return;
                    }
                    if (lstArchivoExcel.Count == 0)
                    {
                        TalriMex.UT_Alertas.Show("Código de Activo No Existe", this.Text
                                ,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        return;
                    }
                    if (lstArchivoExcel[0].fecha_baja  != null)
                    {
                        TalriMex.UT_Alertas.Show("Activo En Baja" + GlobalesVariables._saltolinea
                          + "Imposible Modificar Datos", this.Text
                               , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The relation query's result decides whether the user must confirm the edit:
                    // no rows lets it go straight on, any rows bring up a Yes/No prompt.
                    lstRelaciones = ocapa.USP_IR_TFICHA_ACTIVO_FIJO("-9999");
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }
                    if (lstRelaciones.Count is 0)
                        IsProsigue = true;
                    else
                    {
                        // Builds the list of related records shown in the prompt. The break comes
                        // after the append, so at most twelve lines are added (t from 0 to 11);
                        // with 20 relations, only the first twelve appear.
                        for (int t = 0; t < lstRelaciones.Count; t++)
                        {
                            xCadenaRelación += lstRelaciones[t].Relacion + GlobalesVariables._saltolinea;
                            if (t > 10) break;
                        }

                        // The prompt defaults to No, so pressing Enter does not start the edit.
                        IsProsigue = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea
                                              + xCadenaRelación + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", this.Text
                                  , MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                    }
                    // The form enters edit mode only when there were no relations or the user
                    // confirmed. The code is saved again and focus goes to the description, since
                    // the code is not meant to be retyped.
                    if (IsProsigue)
                    {
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        vmSalvaCodigo = txtCodigo.Text;
                        txtDescripcion.Focus();
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }

            // Delete repeats the existence and write-off checks, then refuses outright if related
            // records exist, and finally asks for a second confirmation before removing anything.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (txtCodigo.Text.Trim().Length > 0)
                {
                    var lstArchivoExcel = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(txtIdCodigo.Text,
           GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error el Validar Datos del Activo ==>" + GlobalesVariables._saltolinea
                                 + ocapa.SqlError, this, Text);
                        return;
                    }
                    if (lstArchivoExcel.Count == 0)
                    {
                        TalriMex.UT_Alertas.Show("Código de Activo No Existe", this.Text
                                ,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        return;
                    }
                    if (lstArchivoExcel[0].fecha_baja != null)
                    {
                        TalriMex.UT_Alertas.Show("Activo En Baja" + GlobalesVariables._saltolinea
                          + "Imposible Eliminar Ficha", this.Text
                               , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Unlike edit, this relation query uses the asset's id, and any related record
                    // blocks the delete: the user only gets an information message, and IsProsigue
                    // is forced to false.
                    lstRelaciones = ocapa.USP_IR_TFICHA_ACTIVO_FIJO(txtIdCodigo.Text);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }
                    if (lstRelaciones.Count == 0)
                        IsProsigue = true;
                    else
                    {
                        for (int t = 0; t < lstRelaciones.Count; t++)
                        {
                            xCadenaRelación += lstRelaciones[t].Relacion + GlobalesVariables._saltolinea;
                            if (t > 10) break;
                        }

                        TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea
                                           + xCadenaRelación + GlobalesVariables._saltolinea, this.Text
                               , MessageBoxButtons.OK, MessageBoxIcon.Information);
                        IsProsigue = false;
                    }

                    if (IsProsigue)
                    {
                        // The Yes/No confirmation defaults to No and names the code and
                        // description of the ficha about to be deleted.
                        if (TalriMex.UT_Alertas.Show("¿ Deara Eliminar Activo Fijo " + GlobalesVariables._saltolinea
                            + txtCodigo.Text + GlobalesVariables._saltolinea + txtDescripcion.Text + GlobalesVariables._saltolinea + " ?"
                            , this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // The delete works on lstTfichaActivoFijo, the loaded ficha, not on what
                            // is typed in the text boxes, so it must still hold the ficha being
                            // shown.
                            if (ocapa.USP_TFICHA_ACTIVO_FIJO_DELETE(lstTfichaActivoFijo))
                            {
                                // The log key is the company code followed by the ficha code, the
                                // same key tsbLogSeguridad_Click opens the security log with, so
                                // the deletion appears there.
                                ocapa.USP_TLOG_UPDATE(Name.ToUpper(),
                                    lstTfichaActivoFijo[0].c_empresa
                                   + lstTfichaActivoFijo[0].c_ficha_activo_fijo ,
                                    GlobalesVariables._LoginUsuario,
                                      global::Clases.Rutinas.InformacionPC(),
                                      GlobalesVariables._LogAccionBorrado,
                                      txtDescripcion.Text,
                                      GlobalesVariables._LoginUsuarioCodigo);
                                // After a delete the form moves on to the next record; u_roleo
                                // falls back to the last record when there is no next one. If
                                // nothing loads, the fields are blanked.
                                u_roleo(GlobalesVariables._nextrecord);
                                if (lstTfichaActivoFijo.Count == 0)
                                    u_Blanquear(false);
                            }
                            else
                                Clases.VerError.MostrarError("Error al Grabar " + GlobalesVariables._saltolinea
                                    + ocapa.SqlError, this, Text);
                        }
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }

            // Annul toggles flag_activo: an inactive ficha is offered for activation and an active
            // one for annulment. The relation query here runs only for its error check, and
            // IsProsigue is then set to true without looking at its rows.
            if (nproceso == GlobalesVariables._mantenimientoAnular)
            {
                if (txtCodigo.Text.Trim().Length > 0)
                {
                    var lstArchivoExcel = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(txtIdCodigo.Text,
           GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error el Validar Datos del Activo ==>" + GlobalesVariables._saltolinea
                                 + ocapa.SqlError, this, Text);
                        return;
                    }
                    if (lstArchivoExcel.Count == 0)
                    {
                        TalriMex.UT_Alertas.Show("Código de Activo No Existe", this.Text
                                ,MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        return;
                    }
                    if (lstArchivoExcel[0].fecha_baja != null)
                    {
                        TalriMex.UT_Alertas.Show("Activo En Baja" + GlobalesVariables._saltolinea
                          + "Imposible Activar / Anular Ficha", this.Text
                               , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    lstRelaciones = ocapa.USP_IR_TFICHA_ACTIVO_FIJO("-9999");
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }
                    IsProsigue = true;

                    if (IsProsigue)
                    {
                        string xmsgpregunta = "¿ Desea Anular Activo Fijo ";
                        string xcad = string.Empty;

                        // The flag is flipped on the loaded entity before the user confirms, so
                        // every path that doesn't save must flip it back; the No branch and the
                        // failed-update branch both negate it again. Example: true becomes false
                        // here, and if the user answers No it returns to true.
                        if (lstTfichaActivoFijo[0].flag_activo is false)
                        {
                            lstTfichaActivoFijo[0].flag_activo = true;
                            xmsgpregunta = "¿ Desea Activar Ficha Activo Fijo ";
                            xcad = "Activar Ficha Activo Fijo ";
                        }
                        else
                        {
                            lstTfichaActivoFijo[0].flag_activo = false;
                            // xmsgpregunta keeps its default annul wording in this branch. xcad
                            // becomes the log text and is later extended with the description.
                            xcad = "Anulación"; 
                        }

                        if (TalriMex.UT_Alertas.Show(xmsgpregunta + GlobalesVariables._saltolinea
                            + txtCodigo.Text + GlobalesVariables._saltolinea + txtDescripcion.Text + GlobalesVariables._saltolinea + " ?"
                            , this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                              
                                xcad = xcad + " "  + txtDescripcion.Text;
                                // The whole loaded list is sent to the update, carrying the
                                // toggled flag.
                                if (ocapa.USP_TFICHA_ACTIVO_FIJO_UPDATE(lstTfichaActivoFijo))
                                {
                                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(),
                                        lstTfichaActivoFijo[0].c_empresa
                                       + lstTfichaActivoFijo[0].c_ficha_activo_fijo,
                                        GlobalesVariables._LoginUsuario,
                                          global::Clases.Rutinas.InformacionPC(),
                                          GlobalesVariables._LogAccionMantenimiento,
                                          xcad,
                                          GlobalesVariables._LoginUsuarioCodigo);
                                    // The ficha is reloaded by code so the form shows the saved
                                    // flag; if the reload finds nothing, the form is blanked.
                                    U_CargaDatos(txtCodigo.Text);
                                    if (lstTfichaActivoFijo.Count == 0)
                                        u_Blanquear(false);
                                }
                                else
                                {
                                    // Undoes the flip made before confirmation, so the in-memory
                                    // ficha matches what is stored again after the failed update.
                                    lstTfichaActivoFijo[0].flag_activo = !lstTfichaActivoFijo[0].flag_activo;
                                    Clases.VerError.MostrarError("Error al Grabar " + GlobalesVariables._saltolinea
                                        + ocapa.SqlError, this, Text);
                                }
                        }
                        else
                            lstTfichaActivoFijo[0].flag_activo = !lstTfichaActivoFijo[0].flag_activo;
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }
        }
        private void tsbGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }
        /// <summary>
        /// Returns false at the first grid row whose t_fecha_traslado cell is blank after trimming,
        /// after warning the user and putting that cell into edit mode. Returns true when every row
        /// has a date or the grid is empty. The loop counter is the shared nContador field.
        /// </summary>
        private bool u_ValidarCanmpos()
        {
            for (nContador = 0; nContador < dgvRegistros.Rows.Count; nContador++)
            {
                if (dgvRegistros.Rows[nContador].Cells["t_fecha_traslado"].Value.ToString().Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Fecha de Traslado " + txtCodigo.Text + GlobalesVariables._saltolinea
                            + txtDescripcion.Text, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["t_fecha_traslado"];
                    dgvRegistros.Focus();
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
            }
            return true;
        }
        private void tsbModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }
        /// <summary>
        /// Asks the database for the code next to the current one in direction xTipo and loads it.
        /// If "next" finds nothing the call repeats with "bottom", and if "previous" finds nothing
        /// it repeats with "top", so stepping past either end lands on the last or first record.
        /// Top and bottom never recurse, so the recursion is at most one level deep. An empty
        /// result from them is passed to U_CargaDatos as it is.
        /// </summary>
        private void u_roleo(string xTipo)
        {
            string codigo = txtCodigo.Text;
            codigo = ocapa.USP_ROLEO_TFICHA_ACTIVO_FIJO(GlobalesVariables.company, txtCodigo.Text, xTipo);
            if (xTipo == GlobalesVariables._nextrecord && codigo.Trim().Length == 0)
            {
                u_roleo(GlobalesVariables._bottrecord);
            }
            else if (xTipo == GlobalesVariables._previewtrecord && codigo.Trim().Length == 0)
            {
                u_roleo(GlobalesVariables._toprecord);
            }
            else
                U_CargaDatos(codigo);
        }
        private void tsbPrimerRegistro_Click(object sender, EventArgs e)
        {
            u_roleo(GlobalesVariables._toprecord);
        }
        private void tsbAnteriorRegistro_Click(object sender, EventArgs e)
        {
            u_roleo(GlobalesVariables._previewtrecord);
        }
        private void tsbSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_roleo(GlobalesVariables._nextrecord);
        }
        private void tsbUltimoRegistro_Click(object sender, EventArgs e)
        {
            u_roleo(GlobalesVariables._bottrecord);
        }
        /// <summary>
        /// Entering the box records its text and clears the changed flag, so Leave can tell whether
        /// the user altered the code.
        /// </summary>
        private void txtCodClasificacionActivo_Enter(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = false;
            j_txtCodClasificacionActivo = txtCodClasificacionActivo.Text;
        }
        private void txtCodClasificacionActivo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = true;
        }
        /// <summary>
        /// Validation is skipped while the form is loading (IsCargaFormulario). Otherwise it runs
        /// only when text was typed or differs from the value on entry.
        /// </summary>
        private void txtCodClasificacionActivo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodClasificacionActivo || txtCodClasificacionActivo.Text != j_txtCodClasificacionActivo)
                    u_ValidaClaseActivo();
            }
        }
        /// <summary>
        /// An empty code clears the code, name and id boxes. Otherwise the class is looked up by
        /// code, and a match copies code, id and name from the first row. With no match or a query
        /// error, the code box returns to its value on entry and name and id are left as they were.
        /// </summary>
        private void u_ValidaClaseActivo()
        {
            if (txtCodClasificacionActivo.Text.Trim().Length == 0)
            {
                txtCodClasificacionActivo.Text = string.Empty;
                txtNomClasificacionActivo.Text = string.Empty;
                txtIdClasificacionActivo.Text = string.Empty;
            }
            else
            {
                var LstPositiva = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, txtCodClasificacionActivo.Text, string.Empty, 0, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (LstPositiva.Count > 0)
                    {
                        txtCodClasificacionActivo.Text = LstPositiva[0].c_clase_activo_fijo;
                        txtIdClasificacionActivo.Text = LstPositiva[0].id_clase_activo_fijo.ToString();
                        txtNomClasificacionActivo.Text = LstPositiva[0].t_clase_activo_fijo;
                    }
                    else
                        txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
                else
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                    txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
            }
        }
        /// <summary>
        /// Escape cancels an add or edit in progress, detected by the Cancel button being enabled,
        /// and otherwise closes the form. New, edit, refresh, annul, search and delete act only
        /// when u_n_opsel equals _numerocero, and save acts only when it doesn't. Save, annul and
        /// search compare the whole KeyData as an int, modifiers included, while new, edit, refresh
        /// and delete compare KeyCode alone. Delete also requires that Control is not held.
        /// </summary>
        private void frmFichaActivoFijoUbicaciones_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tsbCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos(txtCodigo.Text);

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_Busqueda();
            }
        }
        private void tsbSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void txtCodClasificacionActivo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaClaseActivo();
        }
        /// <summary>
        /// Opens the class lookup as a modal dialog. The chosen item comes back through
        /// RecibeClaseActivoFijo, which changes nothing unless IsSelecciona is true.
        /// </summary>
        private void u_AyudaClaseActivo()
        {
            var f = new Presentacion.Ayudas.frmAyudaClaseActivoFijo();
            f.Owner = this;
            f._nTipoSeleccion = 0;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaClaseActivoFijo._PasaCuentaDelegado(RecibeClaseActivoFijo);
            f.ShowDialog();
        }
        private void RecibeClaseActivoFijo(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodClasificacionActivo.Text = codigo;
                txtNomClasificacionActivo.Text = nombre;
                txtIdClasificacionActivo.Text = id.ToString();
            }
        }
        /// <summary>
        /// Uses the same change-detection rule as the class code box, applied to the cuenta
        /// corriente code.
        /// </summary>
        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        /// <summary>
        /// An empty code clears code and name. A match fills id, code and name from the first row.
        /// On a query error or no match, the code returns to its value on entry, and no error
        /// message is shown.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                var LstPositiva = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (LstPositiva.Count > 0)
                    {
                        txtIdCtaCte.Text = LstPositiva[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = LstPositiva[0].c_ctacte;
                        txtNomCtaCte.Text = LstPositiva[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }
        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }
        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }
        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaEntidad();
        }
        /// <summary>
        /// Opens the entity lookup as a modal dialog; u_RecibeDetCtacte fills id, code and name
        /// only when a row was selected.
        /// </summary>
        private void u_AyudaEntidad()
        {
            var f = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }
        private void txtTipDoc_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipDoc || j_txtTipDoc != txtTipDoc.Text)
                {
                    u_ValidaTipoDocumento();
                }
            }
        }
        /// <summary>
        /// Looks the document type up for the current company across all document classes. A match
        /// normalizes the code and fills the name, while no match or an error puts back the code
        /// from entry.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            if (txtTipDoc.Text.Trim().Length == 0)
            {
                txtTipDoc.Text = string.Empty;
                txtNomDocu.Text = string.Empty;
            }
            else
            {
                var LstPositiva = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtTipDoc.Text, string.Empty, string.Empty, 0,
                          GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtTipDoc.Text = j_txtTipDoc;
                else
                {
                    if (LstPositiva.Count > 0)
                    {
                        txtTipDoc.Text = LstPositiva[0].tdoc_codigo;
                        txtNomDocu.Text = LstPositiva[0].tdoc_descripcion;
                    }
                    else
                        txtTipDoc.Text = j_txtTipDoc;
                }
            }
        }
        private void txtTipDoc_TextChanged(object sender, EventArgs e)
        {
            IstxtTipDoc = true;
        }
        private void txtTipDoc_Enter(object sender, EventArgs e)
        {
            IstxtTipDoc = false;
            j_txtTipDoc = txtTipDoc.Text;
        }
        private void txtTipDoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaTipoDocumento();
        }
        /// <summary>
        /// Opens the document-type lookup as a modal dialog; u_RecibeTipoDocumento fills code and
        /// name only on a selection.
        /// </summary>
        private void u_AyudaTipoDocumento()
        {
            var f = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(u_RecibeTipoDocumento);
            f.ShowDialog();
        }
        private void u_RecibeTipoDocumento(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipDoc.Text = codigo;
                txtNomDocu.Text = nombre;
            }
        }
        private void tsbEliminar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        /// <summary>
        /// Toggling the leasing option refreshes the controls only during add or edit, when Save is
        /// enabled, and never while the form is loading.
        /// </summary>
        private void rbArrendamientoSi_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && tsbGrabar.Enabled)
            {
                U_RefrescaControles();
            }
        }
        /// <summary>
        /// Opens the security log for the loaded ficha, keyed by company code plus ficha code as in
        /// the delete and annul logging. Nothing happens when no ficha is loaded.
        /// </summary>
        private void tsbLogSeguridad_Click(object sender, EventArgs e)
        {
            if (lstTfichaActivoFijo != null)
            {
                if (lstTfichaActivoFijo.Count > 0)
                {
                    var f = new Presentacion.Seguridad.frmLogSeguridad();
                    f.lpClave = lstTfichaActivoFijo[0].c_empresa
                             + lstTfichaActivoFijo[0].c_ficha_activo_fijo;
                    f.lpModulo = Name.ToUpper();
                    f.Owner = this;
                    f.Show();
                }
            }
        }
        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_Busqueda();
        }
        /// <summary>
        /// Opens the ficha search as a modal dialog with its filter hint hidden. A selection loads
        /// the chosen ficha by code through u_Recibe_Ficha_Activo.
        /// </summary>
        private void u_Busqueda()
        {
            var f = new Presentacion.Ayudas.frmAyudaFichaActivoFijo();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaFichaActivoFijo._PasaCuentaDelegado(u_Recibe_Ficha_Activo);
            f.lblMensajeDigiteFiltros.Visible = false;
            f.ShowDialog();
        }
        private void u_Recibe_Ficha_Activo(int id_ficha, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodigo.Text = codigo;
                U_CargaDatos(txtCodigo.Text);
            }
        }
        /// <summary>
        /// Uses the same Enter/TextChanged pair as the lookup boxes, but the matching Leave only
        /// trims the code and runs no query.
        /// </summary>
        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }
        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }
        /// <summary>
        /// While saving is possible, a code that changed is trimmed of surrounding spaces when the
        /// box loses focus.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (tsbGrabar.Enabled)
            {
                if (IstxtCodigo || j_txtCodigo != txtCodigo.Text)
                    txtCodigo.Text = txtCodigo.Text.Trim();
            }
        }
        private void tsbAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);
        }
        private void tsbaddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }
        /// <summary>
        /// Creates the detail list on first use, then appends a blank location whose
        /// registro_correlativo is generated from the rows already in the list. The grid is then
        /// rebound so the new row appears.
        /// </summary>
        private void U_AddItem()
        {
            if (LstDetalle == null)
            {
                LstDetalle = new BindingList<Entidades.TubicacionesActivoFijo>();
            }
            TregistroDetalle = new Entidades.TubicacionesActivoFijo();
            TregistroDetalle.BlanquearCampo();
            TregistroDetalle.registro_correlativo = ReglaNegocio.ValidacionesDatos.u_GeneraCorrelativoRegistroUbicacionActivo(LstDetalle);
            LstDetalle.Add(TregistroDetalle);
            u_EnlazaGrid();
            u_RefrescaCampos();
            // The last row is the row just added, because U_AddItem always appends to the end of
            // LstDetalle before the grid is rebound, so the cursor lands on the new row's transfer
            // date.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["t_fecha_traslado"];
            dgvRegistros.BeginEdit(true);
        }
        /// <summary>
        /// Removes the grid's current row by matching its registro_correlativo in LstDetalle;
        /// SingleOrDefault expects at most one match and throws on a duplicate. The remaining rows
        /// are then renumbered in order from 1, each value passed through Padl with 7 and "0".
        /// Example: removing the second of three rows turns the others' numbers 1 and 3 into 1 and
        /// 2. u_RefrescaCampos runs even when nothing was removed.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                string xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["registro_correlativo"].Value);
                if (xCode is not null)
                {
                    TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.registro_correlativo.Equals(xCode));
                    if (TregistroDetalle is not null)
                    {
                        LstDetalle.Remove(TregistroDetalle);
                        for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                            LstDetalle[nContador].registro_correlativo = global::Clases.Rutinas.Padl((nContador + 1).ToString(), 7, "0");
                        u_EnlazaGrid();
                    }
                }
            }
            u_RefrescaCampos();
        }
        private void tsbdelFila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }
    }
}
