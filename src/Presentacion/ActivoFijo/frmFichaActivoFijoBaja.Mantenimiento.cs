/*
 * Shows one fixed-asset record, lets the user set or clear its retirement date and reason, and
 * saves that back with a log entry. U_CargaDatos queries a record by company and code and fills
 * both the retirement tab and the main data tab from the first row. u_accion switches the form
 * into edit mode. u_Grabar runs u_ValidarCanmpos, copies every control into tFichaActivoFijo,
 * derives the local and foreign acquisition values, and sends a one-item list to the retirement
 * update. It then marks the grid row, writes a log, and reloads the record through
 * u_CancelarEdicion(true). The mode in u_n_opsel, the code to return to in vmSalvaCodigo and the
 * list lstTfichaActivoFijo are shared by these methods. Every data call is followed by a check of
 * ocapa.SqlError.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO.Compression;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Presentacion.Clases;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijoBaja : frmPadreRadForm
    {
        #region "Procesos del Formulario"
        /// <summary>
        /// Loads the record with the given code into the form. lpCodigo must not be null, since
        /// Trim is called on it; a blank code still runs the query, but with a fixed code in its
        /// place.
        /// </summary>
        public void U_CargaDatos(string lpCodigo)
        {

            // A code that is empty or only spaces is replaced here, so the query never receives an
            // empty code.
            if (lpCodigo.Trim().Length == 0) { lpCodigo = "-9999"; }

            // Only the company and the code filter the query; the remaining filters are passed
            // empty or null. The result replaces the shared list, and only its first element is
            // read below.
            lstTfichaActivoFijo = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA("", GlobalesVariables.company, lpCodigo, "", "", "", null, null, null, null);
            IsHayError = false;
            // The error flag is reset and u_Blanquear(false) runs before any result is checked, so
            // with an error or no rows the controls keep only what u_Blanquear leaves.
            u_Blanquear(false);

            // Failures are reported through ocapa.SqlError, not through exceptions: an empty
            // string means the query succeeded.
            if (ocapa.SqlError.Length == 0)
            {
                // With zero rows nothing is filled. With several rows, only the first one is used.
                if (lstTfichaActivoFijo.Count > 0)
                {
                    // The read-only header of the retirement tab repeats the code, description,
                    // class and location of the record.
                    txtBajaCodClasificacionActivo.Text = lstTfichaActivoFijo[0].c_clase_activo_fijo;
                    txtBajaCodigoActivo.Text = lstTfichaActivoFijo[0].c_ficha_activo_fijo;
                    txtBajaDescripcionActivo.Text = lstTfichaActivoFijo[0].t_ficha_activo_fijo;
                    txtBajaNomClasificacionActivo.Text = lstTfichaActivoFijo[0].t_clase_activo_fijo;
                    txtBajaUbicacionActivo.Text = lstTfichaActivoFijo[0].t_ubicacion;

                    txtCodigo.Text = lstTfichaActivoFijo[0].c_ficha_activo_fijo;
                    txtIdCodigo.Text = lstTfichaActivoFijo[0].id_ficha_activo_fijo.ToString();
                    txtDescripcion.Text = lstTfichaActivoFijo[0].t_ficha_activo_fijo;
                    // Both radio buttons are set from the same flag, so exactly one of them is
                    // checked.
                    rbActivo.Checked = lstTfichaActivoFijo[0].flag_activo;
                    rbAnulado.Checked = !lstTfichaActivoFijo[0].flag_activo;
                    txtCodClasificacionActivo.Text = lstTfichaActivoFijo[0].c_clase_activo_fijo;
                    txtNomClasificacionActivo.Text = lstTfichaActivoFijo[0].t_clase_activo_fijo;
                    txtIdClasificacionActivo.Text = lstTfichaActivoFijo[0].id_clase_activo_fijo.ToString();
                    // Each nullable date maps to the Checked state of its picker. When the date is
                    // null, Value is left as it was and only Checked is cleared, and u_Grabar
                    // reads Checked to decide whether to save a date or null.
                    if (lstTfichaActivoFijo[0].fecha_adquisicion != null)
                    {
                        dtpFechaAdquisicion.Checked = true;
                        dtpFechaAdquisicion.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].fecha_adquisicion);
                    }
                    else
                        dtpFechaAdquisicion.Checked = false;
                    if (lstTfichaActivoFijo[0].fecha_inicio_uso != null)
                    {
                        dtpFechaInicioUso.Checked = true;
                        dtpFechaInicioUso.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].fecha_inicio_uso);

                    }
                    else
                    {
                        dtpFechaInicioUso.Checked = false;
                    }
                    // Having a retirement date is what marks the asset as retired: the label text
                    // is set here, and the next line shows the label only when that text is not
                    // blank.
                    if (lstTfichaActivoFijo[0].fecha_baja != null)
                    {
                        txtdBaja.Text = "EN BAJA";
                        dtpFechaBaja.Checked = true;
                        dtpFechaBaja.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].fecha_baja);

                    }
                    else
                    {
                        dtpFechaBaja.Checked = false;
                        txtdBaja.Text = string.Empty;
                    }
                    txtdBaja.Visible = txtdBaja.Text.Trim().Length > 0;
                    // The reason id is selected as text. u_Grabar turns the selected value back
                    // into an int through Rutinas.StringtoDecimal and Convert.ToInt32.
                    cbMotivoBaja.SelectedValue = lstTfichaActivoFijo[0].id_motivo_baja_activo.ToString();
                    txtMotivoBaja.Text = lstTfichaActivoFijo[0].t_motivo_baja;
                    txtFlagDigitable.Text = lstTfichaActivoFijo[0].flag_digitable.ToString();



                    txtModelo.Text = lstTfichaActivoFijo[0].t_modelo_activo;
                    txtMarca.Text = lstTfichaActivoFijo[0].t_marca_activo;
                    txtSerie.Text = lstTfichaActivoFijo[0].t_serie_activo;
                    txtModelo.Text = lstTfichaActivoFijo[0].t_modelo_activo;
                    txtSerie.Text = lstTfichaActivoFijo[0].t_serie_activo;
                    txtUbicacion.Text = lstTfichaActivoFijo[0].t_ubicacion;

                    rbArrendamientoSi.Checked = lstTfichaActivoFijo[0].flag_arrendamiento;
                    rbArrendamientoNo.Checked = !lstTfichaActivoFijo[0].flag_arrendamiento;

                    if (lstTfichaActivoFijo[0].fcontrato != null)
                    {
                        dtpFechaContrato.Checked = true;
                        dtpFechaContrato.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].fcontrato);

                    }
                    else
                    {
                        dtpFechaContrato.Checked = false;
                    }
                    txtNroContrato.Text = lstTfichaActivoFijo[0].nro_contrato;
                    if (lstTfichaActivoFijo[0].finicio_contrato != null)
                    {
                        dtpFechaInicioContrato.Checked = true;
                        dtpFechaInicioContrato.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].finicio_contrato);

                    }
                    else
                    {
                        dtpFechaInicioContrato.Checked = false;
                    }

                    // Numbers are shown with the global format strings. u_Grabar parses these same
                    // texts back with Rutinas.StringtoDecimal, so the display format and that
                    // parser have to agree.
                    txtNroCuotasContrato.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, lstTfichaActivoFijo[0].cuotas_contrato);
                    txtMontoTotalContrato.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lstTfichaActivoFijo[0].monto_contrato_sol);
                    txtCuentaActivoFijo.Text = lstTfichaActivoFijo[0].c_cuenta_activo;
                    txtCuentaDepreciacion.Text = lstTfichaActivoFijo[0].c_cuenta_depre_acum;
                    txtCuentaGasto.Text = lstTfichaActivoFijo[0].c_cuenta_gasto_depre;
                    txtNomCuentaActivoFijo.Text = lstTfichaActivoFijo[0].nom_c_cuenta_activo;
                    txtNomCuentaDepreciacion.Text = lstTfichaActivoFijo[0].nom_c_cuenta_depre_acum;
                    txtNomCuentaGasto.Text = lstTfichaActivoFijo[0].nom_c_cuenta_gasto_depre;
                    txtCcosto.Text = lstTfichaActivoFijo[0].c_centro_costo;
                    txtNomCosto.Text = lstTfichaActivoFijo[0].t_centro_costo;
                    txtIdCosto.Text = lstTfichaActivoFijo[0].id_ccosto.ToString();
                    txtObservaciones.Text = lstTfichaActivoFijo[0].observ;
                    // The acquisition exchange rate has its own format. u_Grabar reads it back to
                    // convert the acquisition value between currencies.
                    txtTipoCambio.Text = String.Format(GlobalesVariables._formatotipocambio, lstTfichaActivoFijo[0].tcambio_adquisicion);
                    txtVidaUtil.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, lstTfichaActivoFijo[0].vida_util);
                    txtMeses.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, lstTfichaActivoFijo[0].meses_depreciar);
                    txtTasaAnual.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lstTfichaActivoFijo[0].tasa_depreciacion_anual);
                    txtTasaMensual.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lstTfichaActivoFijo[0].tasa_depreciacion_mensual);
                    txtMarca.Text = lstTfichaActivoFijo[0].t_marca_activo;
                    cbClaseCambio.SelectedValue = lstTfichaActivoFijo[0].clase_cambio;
                    cbMoneda.SelectedValue = lstTfichaActivoFijo[0].mnd_adquisicion;
                    txtDetCtaCte.Text = lstTfichaActivoFijo[0].c_ctacte;
                    txtNomCtaCte.Text = lstTfichaActivoFijo[0].t_ctacte;
                    txtIdCtaCte.Text = lstTfichaActivoFijo[0].id_ctacte.ToString();
                    txtObservaciones.Text = lstTfichaActivoFijo[0].observ;
                    txtTipDoc.Text = lstTfichaActivoFijo[0].tdocu_compra;
                    txtNomDocu.Text = lstTfichaActivoFijo[0].tnomdocu_compra;
                    txtSerieDocu.Text = lstTfichaActivoFijo[0].tserie_docu_compra;
                    txtNumDocu.Text = lstTfichaActivoFijo[0].tnum_docu_compra;

                    // One value is shown here whatever the currency. On save it is stored as the
                    // local or the foreign value, depending on the selected currency.
                    txtValorAdquisicion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lstTfichaActivoFijo[0].valor_adquisicion);
                }
            }
            else
                VerError.MostrarError("Error el Recuperar Registros ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
        }
        #endregion

        #region "Eventos del Formulario"
        /// <summary>
        /// Reloads the record whose code is typed in the code box.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos(txtCodigo.Text);
        }
        /// <summary>
        /// Starts addition mode through u_accion.
        /// </summary>
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        /// <summary>
        /// Sets toolbar tooltips from the global key-hint messages, turns off maximize, and
        /// configures the grid before getDatosPrincipales is called.
        /// </summary>
        private void frmFichaActivoFijoBaja_Load(object sender, EventArgs e)
        {


            tsbModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            tsbCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            tsbSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            tsbRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            tsbBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;

            this.MaximizeBox = false;
            ConfigGridPrincipal();

            getDatosPrincipales();
        }
        /// <summary>
        /// The cancel button always asks the user for confirmation first.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// With IsNoPideConfirmacion true, used after a successful save, no prompt is shown.
        /// Otherwise the default button is No (Button2), so pressing Enter keeps the edits.
        /// Answering No changes nothing.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool Cancelar = false;

            if (IsNoPideConfirmacion) Cancelar = true; else
                Cancelar = ( UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);

            if (Cancelar)
            {
                // Resets the mode to zero, refreshes the controls, returns to the data tab, and
                // reloads vmSalvaCodigo. Any unsaved values in the controls are replaced by the
                // stored record.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                U_CargaDatos(vmSalvaCodigo);
            }
        }

        /// <summary>
        /// Saves the retirement data. Focus moves to the toolbar first so that the Leave handler of
        /// the control being edited, such as txtCodClasificacionActivo_Leave, runs before the
        /// values are read.
        /// </summary>
        private void u_Grabar()
        {
            tsBarraPrincipal.Focus();
            // If any validation fails, nothing is copied or saved and the form stays in edit mode.
            if (u_ValidarCanmpos())
            {
                tFichaActivoFijo.BlanquearCampo();
                // Ids come from hidden text boxes. Convert.ToInt32 on a decimal rounds to the
                // nearest even integer and throws OverflowException outside the int range.
                tFichaActivoFijo.id_ficha_activo_fijo = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCodigo.Text));
                tFichaActivoFijo.c_ficha_activo_fijo = txtCodigo.Text;
                tFichaActivoFijo.t_ficha_activo_fijo = txtDescripcion.Text;
                if (rbActivo.Checked) tFichaActivoFijo.flag_activo = true; else tFichaActivoFijo.flag_activo = false;
                tFichaActivoFijo.id_clase_activo_fijo = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdClasificacionActivo.Text));

                tFichaActivoFijo.fecha_adquisicion = dtpFechaAdquisicion.Value;
                if (dtpFechaInicioUso.Checked) tFichaActivoFijo.fecha_inicio_uso = dtpFechaInicioUso.Value; else tFichaActivoFijo.fecha_inicio_uso = null;
                // With a retirement date, the date, reason id and reason text are saved. Without
                // one, they are sent as null, 0 and empty, which is how a retired asset is made
                // active again.
                if (dtpFechaBaja.Checked)
                {
                    tFichaActivoFijo.fecha_baja = dtpFechaBaja.Value;
                    tFichaActivoFijo.id_motivo_baja_activo = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbMotivoBaja)));
                    tFichaActivoFijo.t_motivo_baja = txtMotivoBaja.Text;
                }
                else
                {
                    tFichaActivoFijo.fecha_baja = null;
                    tFichaActivoFijo.id_motivo_baja_activo = GlobalesVariables._numerocero;
                    tFichaActivoFijo.t_motivo_baja = string.Empty;

                }
                tFichaActivoFijo.t_marca_activo = txtMarca.Text;
                tFichaActivoFijo.t_serie_activo = txtSerie.Text;
                tFichaActivoFijo.t_modelo_activo = txtModelo.Text;
                tFichaActivoFijo.t_modelo_activo = txtModelo.Text;
                tFichaActivoFijo.t_serie_activo = txtSerie.Text;
                tFichaActivoFijo.t_ubicacion = txtUbicacion.Text;
                if (rbArrendamientoSi.Checked) tFichaActivoFijo.flag_arrendamiento = true; else tFichaActivoFijo.flag_arrendamiento = false;
                if (dtpFechaContrato.Checked) tFichaActivoFijo.fcontrato = dtpFechaContrato.Value; else tFichaActivoFijo.fcontrato = null;
                tFichaActivoFijo.nro_contrato = txtNroContrato.Text;
                if (dtpFechaInicioContrato.Checked) tFichaActivoFijo.finicio_contrato = dtpFechaInicioContrato.Value; else tFichaActivoFijo.finicio_contrato = null;
                tFichaActivoFijo.cuotas_contrato = Convert.ToInt32(Rutinas.StringtoDecimal(txtNroCuotasContrato.Text));
                tFichaActivoFijo.monto_contrato_sol = Rutinas.StringtoDecimal(txtMontoTotalContrato.Text);
                tFichaActivoFijo.observ = txtObservaciones.Text;
                tFichaActivoFijo.t_marca_activo = txtMarca.Text;
                tFichaActivoFijo.c_cuenta_activo = txtCuentaActivoFijo.Text;
                tFichaActivoFijo.id_ccosto = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCosto.Text));
                tFichaActivoFijo.c_cuenta_depre_acum = txtCuentaDepreciacion.Text;
                tFichaActivoFijo.c_cuenta_gasto_depre = txtCuentaGasto.Text;
                // The selected values of the two combos are turned into text for the exchange-rate
                // class and the acquisition currency.
                tFichaActivoFijo.clase_cambio = cbClaseCambio.SelectedValue.ToString();
                tFichaActivoFijo.mnd_adquisicion = cbMoneda.SelectedValue.ToString();

                tFichaActivoFijo.observ = txtObservaciones.Text;
                tFichaActivoFijo.c_empresa = GlobalesVariables.company;
                tFichaActivoFijo.id_ctacte = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCtaCte.Text));
                tFichaActivoFijo.tdocu_compra = txtTipDoc.Text;
                tFichaActivoFijo.tserie_docu_compra = txtSerieDocu.Text;
                tFichaActivoFijo.tnum_docu_compra = txtNumDocu.Text;
                tFichaActivoFijo.vida_util = Convert.ToInt32(Rutinas.StringtoDecimal(txtVidaUtil.Text));
                tFichaActivoFijo.meses_depreciar = Convert.ToInt32(Rutinas.StringtoDecimal(txtMeses.Text));
                tFichaActivoFijo.tasa_depreciacion_anual = Rutinas.StringtoDecimal(txtTasaAnual.Text);
                tFichaActivoFijo.tasa_depreciacion_mensual = Rutinas.StringtoDecimal(txtTasaMensual.Text);


                // With soles selected, the entered value is the local one and the foreign value is
                // derived from it. For example, 1000.00 at a rate of 3.75 gives 1000 / 3.75 =
                // 266.666…, which rounds to 266.67.
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                {
                    tFichaActivoFijo.valor_adquisicion_mn = Rutinas.StringtoDecimal(txtValorAdquisicion.Text);
                    // A zero or empty exchange rate leaves the foreign value at zero, because
                    // decimal division by zero is not allowed.
                    tFichaActivoFijo.valor_adquisicion_me = Rutinas.StringtoDecimal(txtTipoCambio.Text) == 0 ? 0 : Math.Round(Rutinas.StringtoDecimal(txtValorAdquisicion.Text) / Rutinas.StringtoDecimal(txtTipoCambio.Text),2);
                }
                else
                {
                    // Otherwise the entered value is the foreign one and the local value is the
                    // product. For example, 200.00 at 3.75 gives 750.00. A rate of zero here gives
                    // a local value of 0 and needs no guard. Math.Round(decimal, 2) rounds ties to
                    // even, so 0.125 becomes 0.12.
                    tFichaActivoFijo.valor_adquisicion_me = Rutinas.StringtoDecimal(txtValorAdquisicion.Text);
                    tFichaActivoFijo.valor_adquisicion_mn = Math.Round(Rutinas.StringtoDecimal(txtValorAdquisicion.Text) * Rutinas.StringtoDecimal(txtTipoCambio.Text), 2);
                }

                // The rate is stored as it was typed, so the two values above can be traced back
                // to it.
                tFichaActivoFijo.tcambio_adquisicion = Rutinas.StringtoDecimal(txtTipoCambio.Text);
                tFichaActivoFijo.vida_util = Convert.ToInt32(Rutinas.StringtoDecimal(txtVidaUtil.Text));
                tFichaActivoFijo.meses_depreciar = Convert.ToInt32(Rutinas.StringtoDecimal(txtMeses.Text));
                tFichaActivoFijo.tasa_depreciacion_anual = Rutinas.StringtoDecimal(txtTasaAnual.Text);
                tFichaActivoFijo.tasa_depreciacion_mensual = Rutinas.StringtoDecimal(txtTasaMensual.Text);

                // The list loaded by U_CargaDatos is emptied before this record is added, so the
                // list holds only this one; the log below reads element 0, this record,
                // for its company, code and retirement date.
                lstTfichaActivoFijo.Clear();
                lstTfichaActivoFijo.Add(tFichaActivoFijo);
                // The update returns false on failure. The error is then shown and the form stays
                // in edit mode with the entered values.
                if (ocapa.USP_TFICHA_ACTIVO_FIJO_UPDATE_BAJA(lstTfichaActivoFijo))
                {
                    // Marks the grid's current row as retired or not, matching what was saved,
                    // without reloading the grid. This relies on AcxControl having a current row.
                    if (dtpFechaBaja.Checked)
                        this.AcxControl.Rows[AcxControl.CurrentRow.Index].Cells[Col_baja].Value = "SI";
                    else
                        this.AcxControl.Rows[AcxControl.CurrentRow.Index].Cells[Col_baja].Value = "";

                    // The log text depends on the saved retirement date: a null date is logged as
                    // a reactivation.
                    string lgDetalleLog = "Baja de Ficha Activo Fijo";
                    if (lstTfichaActivoFijo[0].fecha_baja==null)
                        lgDetalleLog = "Se Activo Ficha ";
                    // The log key is the company code followed by the asset code, and the log
                    // source is the form name in upper case.
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), lstTfichaActivoFijo[0].c_empresa+lstTfichaActivoFijo[0].c_ficha_activo_fijo,
                                        GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(),
                                        GlobalesVariables._LogAccionMantenimiento,
                                        lgDetalleLog + " " + txtDescripcion.Text, GlobalesVariables._LoginUsuarioCodigo);
                    // The saved code becomes the code to return to, and u_CancelarEdicion(true)
                    // then leaves edit mode and reloads it without asking.
                    vmSalvaCodigo = txtCodigo.Text;
                    u_CancelarEdicion(true);
                }
                else
                    VerError.MostrarError("Error al Grabar " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Acts only on the addition and edition mode values; any other nproceso matches neither
        /// block and does nothing.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Addition remembers the current code so that cancelling can reload it, then
                // blanks the form with u_Blanquear(true) and puts the focus on the code box.
                vmSalvaCodigo = txtCodigo.Text;
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                U_RefrescaControles();
                u_Blanquear(true);
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                txtCodigo.Focus();
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Editing needs a loaded record; a blank code only shows the no-records message.
                if (txtCodigo.Text.Trim().Length > 0)
                {
                    // Only the SqlError of this lookup is checked. A failure shows the error and
                    // returns before edit mode starts.
                    lstRelaciones = ocapa.USP_IR_TFICHA_ACTIVO_FIJO("-9999");
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        return;
                    }

                    IsProsigue = true;
                    if (IsProsigue)
                    {
                        // Edit mode opens on the retirement tab with focus on the retirement date,
                        // and remembers the current code for a later cancel.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcDatosBaja;
                        vmSalvaCodigo = txtCodigo.Text;
                        dtpFechaBaja.Focus();
                    }
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }
        }
        /// <summary>
        /// Saves the form through u_Grabar.
        /// </summary>
        private void tsbGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }
        /// <summary>
        /// Every check here applies only when the retirement date is checked, so an asset without
        /// one always passes. The checks run in order, and the first failure shows a warning,
        /// switches to the retirement tab, focuses the field involved and returns false.
        /// </summary>
        private bool u_ValidarCanmpos()
        {
            if (dtpFechaBaja.Checked && Rutinas.ValorComboBox(cbMotivoBaja).Trim().Length == 0)
            {
                UT_Alertas.Show("Especifique Motivo de Baja ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbctabcontrol.SelectedTab = tabcDatosBaja;
                cbMotivoBaja.Focus();
                return false;
            }

            // The free-text detail is required only while txtMotivoBaja is enabled; its enabled
            // state is set outside this method.
            if (dtpFechaBaja.Checked && txtMotivoBaja.Enabled && txtMotivoBaja.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Especifique Detalle de Otro Motivo de Baja", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbctabcontrol.SelectedTab = tabcDatosBaja;
                txtMotivoBaja.Focus();
                return false;
            }
            // A retirement date needs an acquisition date. This check runs first, which guarantees
            // the acquisition date is checked before the comparison below.
            if (dtpFechaBaja.Checked && !dtpFechaAdquisicion.Checked)
            {
                UT_Alertas.Show("No puede dar de Baja a Activo que no tiene fecha de Adquisición Registrada", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbctabcontrol.SelectedTab = tabcDatosBaja;
                dtpFechaBaja.Focus();
                return false;
            }

            if (dtpFechaBaja.Checked)
            {

                // Compares the Rutinas.Dtos text of the two dates. Only a result below zero is
                // rejected, so retiring on the acquisition day itself is allowed.
                if (string.Compare(Rutinas.Dtos(dtpFechaBaja.Value), Rutinas.Dtos(dtpFechaAdquisicion.Value)) < 0)
                {
                    UT_Alertas.Show("Fecha de Baja no puede ser menor a Fecha de Adquisición", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tabcDatosBaja;
                    dtpFechaBaja.Focus();
                    return false;
                }
                if (dtpFechaInicioUso.Checked)
                {
                    // A start-of-use date is compared only when it is checked, and again the same
                    // day is allowed.
                    if (string.Compare(Rutinas.Dtos(dtpFechaBaja.Value), Rutinas.Dtos(dtpFechaInicioUso.Value)) < 0)
                    {
                        UT_Alertas.Show("Fecha de Baja no puede ser menor a Fecha de Inicio de Uso", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tbctabcontrol.SelectedTab = tabcDatosBaja;
                        dtpFechaBaja.Focus();
                        return false;
                    }
                }
            }

            // The selected reason is looked up again on the server, so a reason missing from the
            // table is rejected even if the combo still lists it. A failed lookup also returns
            // false.
            if ((dtpFechaBaja.Checked && Rutinas.ValorComboBox(cbMotivoBaja).Trim().Length > 0))
            {
                List<Entidades.TtipoMovBajaActivo> lstBajasActivos = new List<TtipoMovBajaActivo>();
                lstBajasActivos = ocapa.USP_TTIPO_MOV_BAJA_ACTIVO_CONSULTA(Rutinas.ValorComboBox(cbMotivoBaja), string.Empty, string.Empty, 0, 0);

                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error el Validar Motivo de Baja del Activo ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return false;
                }
                if (lstBajasActivos.Count == 0)
                {
                    UT_Alertas.Show("Motivo de Baja de Activo No Existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbctabcontrol.SelectedTab = tabcDatosBaja;
                    cbMotivoBaja.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Starts edit mode through u_accion.
        /// </summary>
        private void tsbModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }
        /// <summary>
        /// Asks the server for the code next to the current one in the direction xTipo, then loads
        /// it. A blank result for next falls back to the last record, and a blank result for
        /// previous falls back to the first record. For example, pressing next on the last record
        /// reloads that last record. The fallback uses a different direction, so the recursion goes
        /// at most two levels deep. A blank result from the first or last lookup is passed to
        /// U_CargaDatos, which replaces it.
        /// </summary>
        private void u_roleo(string xTipo)
        {
            string lpCodigo = txtCodigo.Text;

            lpCodigo = ocapa.USP_ROLEO_TFICHA_ACTIVO_FIJO(GlobalesVariables.company, txtCodigo.Text, xTipo);
            if (xTipo == GlobalesVariables._nextrecord && lpCodigo.Trim().Length == 0)
                u_roleo(GlobalesVariables._bottrecord);
            else
                if (xTipo == GlobalesVariables._previewtrecord && lpCodigo.Trim().Length == 0)
                u_roleo(GlobalesVariables._toprecord);
            else
                U_CargaDatos(lpCodigo);
        }

        /// <summary>
        /// The four navigation buttons differ only in the direction they pass to u_roleo.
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
        #endregion

        #region "Eventos de los controles del formulario"

        /// <summary>
        /// Remembers the class code on entry and clears the change flag, so that Leave can tell
        /// whether the user edited the field.
        /// </summary>
        private void txtCodClasificacionActivo_Enter(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = false;
            j_txtCodClasificacionActivo = txtCodClasificacionActivo.Text;

        }

        /// <summary>
        /// Any change of the text sets the flag, including changes made from code while the form is
        /// loading.
        /// </summary>
        private void txtCodClasificacionActivo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodClasificacionActivo = true;
        }

        private void txtCodClasificacionActivo_Leave(object sender, EventArgs e)
        {
            // No check runs while IsCargaFormulario is set. After that, u_ValidaClaseActivo runs
            // on leave only if the text changed since the last Enter, either through the flag or
            // through a differing value.
            if (!IsCargaFormulario)
            {
                if (IstxtCodClasificacionActivo || txtCodClasificacionActivo.Text != j_txtCodClasificacionActivo)
                {

                    u_ValidaClaseActivo();
                }
            }
        }
        #endregion
    }
}
