/*
 * Holds the part of the fixed-asset record form that checks every field before a save, steps
 * through records, maps keyboard shortcuts to form actions, and runs the lookup boxes for asset
 * class, supplier and document type. Each database call goes through the shared ocapa object, and
 * its SqlError text is read right after the call to tell a failed query from an empty result. The
 * lookup boxes share one pattern: Enter stores the current text in a j_ field and clears an Is
 * flag, TextChanged sets the flag, and Leave runs the lookup only when the text was touched and
 * IsCargaFormulario is false. A lookup that finds nothing puts the stored text back, and one that
 * finds a row copies the stored code, name and id into the form.
 */
using Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Eventos_de_Controles

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure: it shows one warning,
        /// moves focus to the control at fault and returns false. Each database check treats a
        /// non-empty ocapa.SqlError as a failure and shows the error instead of the "does not
        /// exist" warning. This keeps a failed query from being read as a missing record.
        /// </summary>
        private bool u_ValidarCanmpos()
        {
            // Trim makes a box that holds only spaces count as empty, here and in every later text
            // check.
            if (txtCodigo.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Código de Activo Fijo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }
            else if (txtDescripcion.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Descripción del Activo Fijo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescripcion.Focus();
                return false;
            }
            else
            {
                //Valido Codigo del Activo
                if (txtCodigo.Enabled)
                {
                    // The duplicate-code query runs only while txtCodigo is enabled. When the box
                    // is disabled, the code in it is accepted without a lookup. The result goes
                    // into the field lstTempTfichaActivoFijo, not into a local variable.
                    lstTempTfichaActivoFijo = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(string.Empty, GlobalesVariables.company, txtCodigo.Text, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error el Validar Código de Activo ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }

                    // Any row with this code in the company counts as a duplicate. The warning
                    // names the description of the first row returned.
                    if (lstTempTfichaActivoFijo.Count > 0)
                    {
                        TalriMex.UT_Alertas.Show("Código de Activo Fijo " + txtCodigo.Text + GlobalesVariables._saltolinea + "Ya Existente Para " + lstTempTfichaActivoFijo[0].t_ficha_activo_fijo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtCodigo.Focus();
                        return false;
                    }
                }

                //Valido Clasificación del Activo
                if (Rutinas.StringtoDecimal(txtIdClasificacionActivo.Text) <= 0)
                {
                    // The hidden id box must hold a value above zero, so an id of zero blocks the
                    // save. Focus goes to the visible code box, because the id is only filled
                    // through the class lookup or the help dialog.
                    TalriMex.UT_Alertas.Show("Ingrese Clasificación del Activo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCodClasificacionActivo.Focus();
                    return false;
                }
                else
                {
                    BindingList<Entidades.TclaseActivoFijo> lstTidentidad = new BindingList<Entidades.TclaseActivoFijo>();
                    // Even with a valid id, the class is looked up again by the code text. The id
                    // and the code box are checked separately, and this query is what proves the
                    // code still names an existing class.
                    lstTidentidad = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, txtCodClasificacionActivo.Text, string.Empty, 0, 1);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error el Validar Clasificación del Activo ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                    if (lstTidentidad.Count == 0)
                    {
                        TalriMex.UT_Alertas.Show("Clasificación de Activo No Existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtCodClasificacionActivo.Focus();
                        return false;
                    }

                    //Valida Proveedor
                    if (txtDetCtaCte.Text.Trim().Length == 0)
                    {
                        // A supplier code is required. Only the code text is looked up; the hidden
                        // txtIdCtaCte is not checked here.
                        TalriMex.UT_Alertas.Show("Ingrese Proveedor del Activo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDetCtaCte.Focus();
                        return false;
                    }
                    else
                    {
                        List<Entidades.Tctacte> lstRegistros = new List<Entidades.Tctacte>();
                        // The supplier query matches on the code typed in txtDetCtaCte and does
                        // not filter by company. Any returned row is enough to pass.
                        lstRegistros = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error el Validar Código de Proveedor ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return false;
                        }
                        if (lstRegistros.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show("Proveedor No Existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtDetCtaCte.Focus();
                            return false;
                        }
                    }

                    //Valida Tipo Documento
                    if (txtTipDoc.Text.Trim().Length == 0)
                    {
                        // A document type is required and must exist for the current company.
                        TalriMex.UT_Alertas.Show("Ingrese Tipo de Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtTipDoc.Focus();
                        return false;
                    }
                    else
                    {
                        List<Entidades.Tdocumentos> lstRegistros = new List<Entidades.Tdocumentos>();
                        // The document query is limited to GlobalesVariables.company and passes
                        // the "all classes" constant, so a type of any document class passes.
                        lstRegistros = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtTipDoc.Text, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);

                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error el Validar Tipo de Documento==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return false;
                        }
                        if (lstRegistros.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show("Tipo de Documento No Existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtTipDoc.Focus();
                            return false;
                        }
                    }


                    //Valida numero de documento
                    if (txtSerieDocu.Text.Trim().Length == 0)
                    {
                        // The series and number must not be blank. Unlike the earlier fields, they
                        // are not looked up in the database.
                        TalriMex.UT_Alertas.Show("Ingrese Serie del Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtSerieDocu.Focus();
                        return false;
                    }
                    else if (txtNumDocu.Text.Trim().Length == 0)
                    {
                        TalriMex.UT_Alertas.Show("Ingrese Número del Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtNumDocu.Focus();
                        return false;
                    }

                    //Valida Tipo Cambio
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
                    {
                        // The exchange rate must be above zero. A disabled control cannot take
                        // focus in WinForms, so when the rate box is disabled focus goes to the
                        // acquisition date instead.
                        TalriMex.UT_Alertas.Show("Ingrese Tipo de Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        if (txtTipoCambio.Enabled)
                            txtTipoCambio.Focus();
                        else
                            dtpFechaAdquisicion.Focus();

                        return false;
                    }
                    // An empty value from the exchange-class combo, such as when nothing is
                    // selected, fails the check.
                    if (Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0)
                    {
                        TalriMex.UT_Alertas.Show("Ingrese Clase de Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cbClaseCambio.Focus();
                        return false;
                    }

                    //Validador valor de adquisicion
                    if (Rutinas.StringtoDecimal(txtValorAdquisicion.Text) <= 0)
                    {
                        // The acquisition value must be above zero. Zero and negative amounts are
                        // both refused.
                        TalriMex.UT_Alertas.Show("Ingrese Valor de la Adquisición ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtValorAdquisicion.Focus();
                        return false;

                    }
                    //Valida Vida Util
                    else if (Rutinas.StringtoDecimal(txtVidaUtil.Text) <= 0)
                    {
                        // The useful life, in years, must be above zero. u_ValidaClaseActivo may
                        // already have filled it from the class rate.
                        TalriMex.UT_Alertas.Show("Ingrese Vida Util en Años del Activo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtVidaUtil.Focus();
                        return false;

                    }
                    //Valdia Cuenta Debe Activo
                    if (txtCuentaActivoFijo.Text.Trim().Length == 0)
                    {
                        // The asset account is always required and must exist in the company's
                        // chart of accounts.
                        TalriMex.UT_Alertas.Show("Ingrese Cuenta del Activo Fijo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtCuentaActivoFijo.Focus();
                        return false;
                    }
                    else
                    {
                        var lstRegistros = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaActivoFijo.Text, string.Empty, 0, string.Empty, string.Empty, 1);

                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error el Validar Cuenta del Activo Fijo==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return false;
                        }
                        if (lstRegistros.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show("Cuenta De Activo Fijo No Existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCuentaActivoFijo.Focus();
                            return false;
                        }
                    }

                    //Validadcion Cuenta depreciaion haber
                    if (txtCuentaDepreciacion.Text.Trim().Length == 0)
                    {
                        // A blank depreciation account blocks the save only when chkManejaDepre is
                        // checked. If the box is not blank, the account is looked up whether or
                        // not the checkbox is set.
                        if (chkManejaDepre.Checked)
                        {
                            TalriMex.UT_Alertas.Show("Ingrese Cuenta de la Depreciación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCuentaDepreciacion.Focus();
                            return false;
                        }
                    }
                    else
                    {
                        // The chart-of-accounts query uses the same arguments as the asset-account
                        // check, changing only the account text.
                        var lstRegistros2 = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaDepreciacion.Text, string.Empty, 0, string.Empty, string.Empty, 1);

                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error el Validar Cuenta de Depreciación==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return false;
                        }
                        if (lstRegistros2.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show("Cuenta De Depreciación No Existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCuentaDepreciacion.Focus();
                            return false;
                        }
                    }

                    //Validacion Cuenta de Gasto
                    if (txtCuentaGasto.Text.Trim().Length == 0)
                    {
                        // The expense account follows the same rule as the depreciation account.
                        // Blank is allowed without chkManejaDepre, but a filled-in account must
                        // always exist.
                        if (chkManejaDepre.Checked)
                        {
                            TalriMex.UT_Alertas.Show("Ingrese Cuenta de Gasto", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCuentaGasto.Focus();
                            return false;
                        }
                        
                    }
                    else
                    {
                        var lstRegistros1 = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaGasto.Text, string.Empty, 0, string.Empty, string.Empty, 1);

                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error el Validar Cuenta de Gasto ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return false;
                        }
                        if (lstRegistros1.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show("Cuenta De Gasto No Existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCuentaGasto.Focus();
                            return false;
                        }
                    }

                    //Valida Centro De Costo
                    if (txtCcosto.Text.Trim().Length == 0)
                    {
                        // The cost center is always required, whatever the depreciation setting.
                        TalriMex.UT_Alertas.Show("Ingrese Centro de Costo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtCcosto.Focus();
                        return false;
                    }
                    else
                    {
                        List<Entidades.TCENTRO_COSTO> lstRegistros3 = new List<Entidades.TCENTRO_COSTO>();
                        // The cost-center query passes null as its second argument and the code as
                        // its third, unlike the other lookups, which pass the code second.
                        lstRegistros3 = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcosto.Text, string.Empty, 0, string.Empty);

                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error el Validar Centro De Costo ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return false;
                        }
                        if (lstRegistros3.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show("Centro de Costo No Existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCcosto.Focus();
                            return false;
                        }
                    }

                    //Valida Metodo de Depreciación
                    if (Rutinas.ValorComboBox(cbMetodo).Trim().Length == 0)
                    {
                        // A depreciation method must be chosen. An empty combo value fails, just
                        // like the exchange-class check.
                        TalriMex.UT_Alertas.Show("Seleccione Método de Depreciación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cbMetodo.Focus();
                        return false;
                    }
                }
            }
            // This line is reached only when none of the checks above returned false.
            return true;
        }

        /// <summary>
        /// Switches the form into edit mode through u_accion.
        /// </summary>
        private void tsbModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        /// <summary>
        /// Asks the database for the code next to the current one in the xTipo direction, puts the
        /// grid on that code and loads it. When "next" comes back empty, meaning the last record
        /// was passed, it calls itself once with the bottom direction. When "previous" comes back
        /// empty, it calls itself with the top direction. The second call never recurses again,
        /// because top and bottom skip both empty-code branches. For example, pressing next on the
        /// last record reloads that last record.
        /// </summary>
        private void u_roleo(string xTipo)
        {
            string xCodigo = txtCodigo.Text;
            xCodigo = ocapa.USP_ROLEO_TFICHA_ACTIVO_FIJO(GlobalesVariables.company, txtCodigo.Text, xTipo);

            // The grid is searched before the empty-code check, so an empty code is passed to
            // GrillaBuscarIndex as well.
            GrillaBuscarIndex(xCodigo);

            // lBolFicha is true only while a record is being loaded in this method. The nested
            // call sets it back to false, and the final line sets it false again.
            lBolFicha = true;
            if (xTipo == GlobalesVariables._nextrecord && xCodigo.Trim().Length == 0)
                u_roleo(GlobalesVariables._bottrecord);
            else if (xTipo == GlobalesVariables._previewtrecord && xCodigo.Trim().Length == 0)
                u_roleo(GlobalesVariables._toprecord);
            else
                U_CargaDatos(xCodigo);
            lBolFicha = false;
        }

        /// <summary>
        /// The four navigation buttons differ only in the direction constant they pass to u_roleo.
        /// </summary>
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
        /// Stores the text as it was on entry and clears the edit flag. Leave compares against both
        /// to decide whether a lookup is needed.
        /// </summary>
        private void txtCodClasificacionActivo_Enter(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = false;
            j_txtCodClasificacionActivo = txtCodClasificacionActivo.Text;
        }

        private void txtCodClasificacionActivo_TextChanged(object sender, EventArgs e)
        {
            // Setting Text from code also raises TextChanged in WinForms, so filling the box from
            // the help dialog marks it as edited too.
            IstxtCodClasificacionActivo = true;
        }

        private void txtCodClasificacionActivo_Leave(object sender, EventArgs e)
        {
            // While IsCargaFormulario is true, leaving the box does nothing. This avoids a lookup
            // while the form is still filling its controls.
            if (!IsCargaFormulario)
            {
                if (IstxtCodClasificacionActivo || txtCodClasificacionActivo.Text != j_txtCodClasificacionActivo)
                    u_ValidaClaseActivo();
            }
        }

        private void txtCodClasificacionActivo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The help key opens the class picker in place of typing a code.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaClaseActivo();
        }

        /// <summary>
        /// Fills the class fields from the code typed. A blank code clears the code, name and id. A
        /// code that is found fills the class data, its default accounts and, in add mode, a
        /// proposed asset code. A code that is not found, or a query error, puts back the text held
        /// at Enter and leaves the id and name unchanged.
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
                var lstTidentidad = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, txtCodClasificacionActivo.Text, string.Empty, 0, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstTidentidad.Count > 0)
                    {
                        // The code is rewritten from the database row, so the box shows the stored
                        // form of the code rather than the text as typed.
                        txtCodClasificacionActivo.Text = lstTidentidad[0].c_clase_activo_fijo;
                        txtIdClasificacionActivo.Text = lstTidentidad[0].id_clase_activo_fijo.ToString();
                        txtNomClasificacionActivo.Text = lstTidentidad[0].t_clase_activo_fijo;
                        // The class defaults overwrite any accounts already typed. The expense
                        // account takes the depreciation debit, the depreciation account takes the
                        // depreciation credit, and the two asset boxes take the incorporation
                        // debit and credit.
                        txtCuentaGasto.Text = lstTidentidad[0].depreciacion_cuenta_debe;
                        txtCuentaDepreciacion.Text = lstTidentidad[0].depreciacion_cuenta_haber;
                        txtCuentaActivoFijo.Text = lstTidentidad[0].incorporacion_cuenta_debe;
                        txtCuentaActivoFijo_Haber.Text = lstTidentidad[0].incorporacion_cuenta_haber;
                        // Each account box is then run through its own validation method, so the
                        // related display fields follow the new codes.
                        u_ValidaCuentaGasto();
                        u_ValidaCuentaDepreciacion();
                        u_ValidaCuentaActivo();
                        u_ValidaCuentaActivo_Haber();

                        // A code is proposed only while adding a record, so changing the class of
                        // an existing asset never changes its code.
                        if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                        {
                            txtCodigo.Text = ocapa.USP_CODIGO_PROPUESTO_ACTIVO_FIJO(GlobalesVariables.company, txtCodClasificacionActivo.Text);
                        }
                        if (lstTidentidad[0].t_tasa > 0)
                        {
                            // The useful life is worked out as 100 divided by the class rate, so a
                            // rate of 20 gives 5 years. The check for a rate above zero avoids
                            // dividing by zero, and a class with no rate leaves the life as it
                            // was.
                            txtVidaUtil.Text = Convert.ToString(100 / lstTidentidad[0].t_tasa);
                            u_ValidaVidaUtil();
                        }
                    }
                    else
                        txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }
                else
                {
                    // A query error is shown to the user here. The supplier and document lookups
                    // below revert on an error without any message.
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    txtCodClasificacionActivo.Text = j_txtCodClasificacionActivo;
                }

            }
        }

        /// <summary>
        /// Maps keys to form actions. Escape cancels an edit when Cancel is enabled and closes the
        /// form otherwise. New, edit, refresh, void, delete and search act only when u_n_opsel
        /// equals _numerocero, while save needs it to be non-zero. Each key is tested in its own
        /// if, so the checks do not exclude one another.
        /// </summary>
        private void frmFichaActivoFijo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tsbCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();

            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoadicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoedicion);
            }

            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    U_CargaDatos(txtCodigo.Text);
            }

            // KeyData includes modifier flags, so its int value is the key combined with Ctrl,
            // Shift or Alt. The save, void and search constants must equal that whole combination,
            // while the other keys compare KeyCode alone.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
            {
                if (!(u_n_opsel == GlobalesVariables._numerocero))
                    u_Grabar();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoAnular);
            }


            // The delete key acts only when Ctrl is not held.
            if (e.KeyCode == GlobalesVariables._teclaEliminar && e.Control != true)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoEliminar);
            }

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_Busqueda();
            }
        }
        private void tsbSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// Escape and the exit button both close the form through this one method.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Opens the class picker as a modal owned by this form. The callback is attached before
        /// ShowDialog, so a choice made while the dialog is open reaches RecibeClaseActivoFijo.
        /// </summary>
        private void u_AyudaClaseActivo()
        {
            Ayudas.frmAyudaClaseActivoFijo f = new Ayudas.frmAyudaClaseActivoFijo();
            f.Owner = this;
            f._nTipoSeleccion = 0;
            f.ParametroDelegado += new Ayudas.frmAyudaClaseActivoFijo._PasaCuentaDelegado(RecibeClaseActivoFijo);
            f.ShowDialog();
        }

        /// <summary>
        /// Copies only the code, name and id when a row was chosen, and ignores a cancelled dialog.
        /// Setting the code raises TextChanged, so the next Leave of the box runs
        /// u_ValidaClaseActivo and loads the accounts and useful life.
        /// </summary>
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
        /// Uses the same Enter, TextChanged and Leave pattern as the class box, applied to the
        /// supplier code.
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
        /// A blank code clears the code and the name but leaves txtIdCtaCte unchanged. A code that
        /// is found fills the id, the stored code and the name. A code that is not found, or a
        /// query error, puts back the text held at Enter without a message.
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
                List<Entidades.Tctacte> lstRegistros = new List<Entidades.Tctacte>();
                lstRegistros = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (lstRegistros.Count > 0)
                    {
                        txtIdCtaCte.Text = lstRegistros[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = lstRegistros[0].c_ctacte;
                        txtNomCtaCte.Text = lstRegistros[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            // Marks the supplier box as edited, so Leave runs the lookup.
            IstxtDetCtaCte = true;
        }

        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            // Stores the supplier code on entry so that a failed lookup can put it back.
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the supplier picker.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaEntidad();
        }

        /// <summary>
        /// Opens the supplier picker as a modal. The selection comes back through
        /// u_RecibeDetCtacte.
        /// </summary>
        private void u_AyudaEntidad()
        {
            Ayudas.frmAyudaDetalleCtaCte f = new Ayudas.frmAyudaDetalleCtaCte();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }

        /// <summary>
        /// Fills the id, code and name only when a row was chosen. The Text change then marks the
        /// box as edited for the next Leave.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        /// <summary>
        /// Uses the same edit-then-leave pattern for the document type, skipped while the form is
        /// loading.
        /// </summary>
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
        /// Fills the document code and description from the first matching row for the company. A
        /// blank code clears both boxes, and a missing type or query error puts back the text held
        /// at Enter.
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
                List<Entidades.Tdocumentos> lstRegistros = new List<Entidades.Tdocumentos>();
                lstRegistros = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtTipDoc.Text, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtTipDoc.Text = j_txtTipDoc;
                else
                {
                    if (lstRegistros.Count > 0)
                    {
                        txtTipDoc.Text = lstRegistros[0].tdoc_codigo;
                        txtNomDocu.Text = lstRegistros[0].tdoc_descripcion;
                    }
                    else
                        txtTipDoc.Text = j_txtTipDoc;
                }
            }
        }

        /// <summary>
        /// Marks the document-type box as edited, so Leave runs the lookup.
        /// </summary>
        private void txtTipDoc_TextChanged(object sender, EventArgs e)
        {
            IstxtTipDoc = true;
        }

        private void txtTipDoc_Enter(object sender, EventArgs e)
        {
            // Stores the document code on entry so that a failed lookup can put it back.
            IstxtTipDoc = false;
            j_txtTipDoc = txtTipDoc.Text;
        }

        private void txtTipDoc_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the document-type picker.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaTipoDocumento();
        }

        /// <summary>
        /// Opens the document-type picker as a modal, with u_RecibeTipoDocumento as its callback.
        /// </summary>
        private void u_AyudaTipoDocumento()
        {
            Ayudas.frmAyudaTiposDocumentos f = new Ayudas.frmAyudaTiposDocumentos();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(u_RecibeTipoDocumento);
            f.ShowDialog();
        }

        /// <summary>
        /// Unlike the other pickers, this callback carries no id, only the code and description.
        /// </summary>
        private void u_RecibeTipoDocumento(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipDoc.Text = codigo;
                txtNomDocu.Text = nombre;
            }
        }

        /// <summary>
        /// Runs u_ValidaVidaUtil only when the useful-life box was edited, using the same flag and
        /// stored-text pattern as the lookup boxes.
        /// </summary>
        private void txtVidaUtil_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtVidaUtil || j_txtVidaUtil != txtVidaUtil.Text)
                {
                    u_ValidaVidaUtil();
                }
            }
        }
        #endregion
    }
}
