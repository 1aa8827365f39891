/*
 * Saves the fixed-asset record being edited and runs the form's add, edit, delete and
 * annul/activate actions. To save, the code copies the form's editors into the shared
 * tFichaActivoFijo entity, adds it to the form-level lstTfichaActivoFijo list and passes that list
 * to the data object ocapa. After a successful update it writes a log entry, leaves edit mode,
 * reloads the record by its code and refreshes the grid and fields. The other actions first
 * re-read the record by id, refuse records that carry a write-off date, and check related records
 * before they change mode, delete or toggle the active flag. Query calls report failure through
 * ocapa.SqlError, which is checked right after them, while the update and delete calls return a
 * bool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Native;
using Clases;
using Microsoft.Data.SqlClient;
using Entidades;
using Clases.FormulariosPadres;
using Presentacion.Clases;
using static System.Net.Mime.MediaTypeNames;
using static Presentacion.ActivoFijo.frmFichaActivoFijo;


namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijo : frmPadreRadForm
    {
        /// <summary>
        /// Nothing is built or written unless u_ValidarCanmpos returns true; all field values come
        /// from the controls at the moment of the call, and the only caller shown is the save
        /// toolbar button.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus to the toolbar takes it away from the editor the user was typing in, so
            // that control's focus-leave handling has run before its text is read below.
            tsBarraPrincipal.Focus();

            if (u_ValidarCanmpos())
            {
                // The shared entity is reset through BlanquearCampo before it is refilled field by
                // field from the form.
                tFichaActivoFijo.BlanquearCampo();

                // Numeric boxes pass through Rutinas.StringtoDecimal and then Convert.ToInt32,
                // which rounds a decimal to the nearest integer with ties to even, so 2.5 becomes
                // 2 and 3.5 becomes 4.
                tFichaActivoFijo.id_ficha_activo_fijo = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCodigo.Text));
                tFichaActivoFijo.c_ficha_activo_fijo = txtCodigo.Text;
                tFichaActivoFijo.t_ficha_activo_fijo = txtDescripcion.Text;
                // The active flag follows the rbActivo radio button; any other radio state stores
                // false.
                if (rbActivo.Checked)
                    tFichaActivoFijo.flag_activo = true;
                else
                    tFichaActivoFijo.flag_activo = false;
                tFichaActivoFijo.id_clase_activo_fijo = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdClasificacionActivo.Text));
                tFichaActivoFijo.fecha_adquisicion = dtpFechaAdquisicion.Value;

                // A checkable date picker maps to a nullable date: when the box is unchecked, null
                // is stored instead of the date the picker displays.
                if (dtpFechaInicioUso.Checked)
                    tFichaActivoFijo.fecha_inicio_uso = dtpFechaInicioUso.Value;
                else
                    tFichaActivoFijo.fecha_inicio_uso = null;

                tFichaActivoFijo.t_marca_activo = txtMarca.Text;
                tFichaActivoFijo.t_serie_activo = txtSerie.Text;
                tFichaActivoFijo.t_modelo_activo = txtModelo.Text;
                tFichaActivoFijo.t_modelo_activo = txtModelo.Text;
                tFichaActivoFijo.t_serie_activo = txtSerie.Text;
                tFichaActivoFijo.t_ubicacion = txtUbicacion.Text;
                tFichaActivoFijo.flag_revaluacion = chkRevaluacion.Checked;
                tFichaActivoFijo.flag_manejadepreciacion = chkManejaDepre.Checked;
                tFichaActivoFijo.id_ctacte_activo = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCtaCteActivo.Text));

                // Leasing is true only when the Yes radio button is checked; the contract fields
                // below are copied whether or not leasing is selected.
                if (rbArrendamientoSi.Checked)
                    tFichaActivoFijo.flag_arrendamiento = true;
                else
                    tFichaActivoFijo.flag_arrendamiento = false;

                if (dtpFechaContrato.Checked)
                    tFichaActivoFijo.fcontrato = dtpFechaContrato.Value;
                else
                    tFichaActivoFijo.fcontrato = null;

                tFichaActivoFijo.nro_contrato = txtNroContrato.Text;

                if (dtpFechaInicioContrato.Checked)
                    tFichaActivoFijo.finicio_contrato = dtpFechaInicioContrato.Value;
                else
                    tFichaActivoFijo.finicio_contrato = null;

                tFichaActivoFijo.cuotas_contrato = Convert.ToInt32(Rutinas.StringtoDecimal(txtNroCuotasContrato.Text));
                tFichaActivoFijo.monto_contrato_sol = Rutinas.StringtoDecimal(txtMontoTotalContrato.Text);
                tFichaActivoFijo.observ = txtObservaciones.Text;

                tFichaActivoFijo.t_marca_activo = txtMarca.Text;

                tFichaActivoFijo.c_cuenta_activo = txtCuentaActivoFijo.Text;
                tFichaActivoFijo.c_cuenta_activo_haber = txtCuentaActivoFijo_Haber.Text;
                tFichaActivoFijo.id_ccosto = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCosto.Text));
                tFichaActivoFijo.c_cuenta_depre_acum = txtCuentaDepreciacion.Text;
                tFichaActivoFijo.c_cuenta_gasto_depre = txtCuentaGasto.Text;
                // These two combos read SelectedValue directly, so a combo with no selected value
                // raises NullReferenceException here, while the three below go through
                // Rutinas.ValorComboBox.
                tFichaActivoFijo.clase_cambio = cbClaseCambio.SelectedValue.ToString();
                tFichaActivoFijo.mnd_adquisicion = cbMoneda.SelectedValue.ToString();
                tFichaActivoFijo.id_metodo_depreciacion = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbMetodo)));
                tFichaActivoFijo.id_tipo_movimiento = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(Cbo_TipoMovimiento)));
                tFichaActivoFijo.id_tipo_ubicacion = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(Cbo_Ubicacion)));
                tFichaActivoFijo.depreciacion_inicial = Rutinas.StringtoDecimal(Txt_DepreciacionInicial.Text);
                tFichaActivoFijo.observ = txtObservaciones.Text;


                // The company always comes from the global session value, never from a form
                // control.
                tFichaActivoFijo.c_empresa = GlobalesVariables.company;

               

                tFichaActivoFijo.id_ctacte = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCtaCte.Text));

                tFichaActivoFijo.tdocu_compra = txtTipDoc.Text;
                tFichaActivoFijo.tserie_docu_compra = txtSerieDocu.Text;
                tFichaActivoFijo.tnum_docu_compra = txtNumDocu.Text;

                tFichaActivoFijo.vida_util = Convert.ToInt32(Rutinas.StringtoDecimal(txtVidaUtil.Text));
                tFichaActivoFijo.meses_depreciar = Convert.ToInt32(Rutinas.StringtoDecimal(txtMeses.Text));
                tFichaActivoFijo.tasa_depreciacion_anual = Rutinas.StringtoDecimal(txtTasaAnual.Text);
                tFichaActivoFijo.tasa_depreciacion_mensual = Rutinas.StringtoDecimal(txtTasaMensual.Text);

                // The entered acquisition value is stored as is in the selected currency, and the
                // other currency is derived through the exchange rate and rounded to two decimals.
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                {
                    tFichaActivoFijo.valor_adquisicion_mn = Rutinas.StringtoDecimal(txtValorAdquisicion.Text);
                    // Soles example: 1000 at a rate of 3.75 stores 1000 in local currency and 1000
                    // / 3.75 = 266.666..., rounded to 266.67, in foreign currency. A rate that
                    // parses to zero makes this decimal division throw DivideByZeroException.
                    tFichaActivoFijo.valor_adquisicion_me = Math.Round(Rutinas.StringtoDecimal(txtValorAdquisicion.Text) / Rutinas.StringtoDecimal(txtTipoCambio.Text), 2);
                }
                else
                {
                    tFichaActivoFijo.valor_adquisicion_me = Rutinas.StringtoDecimal(txtValorAdquisicion.Text);
                    // Foreign-currency example: 100 at a rate of 3.75 stores 100 in foreign
                    // currency and 375.00 in local currency.
                    tFichaActivoFijo.valor_adquisicion_mn = Math.Round(Rutinas.StringtoDecimal(txtValorAdquisicion.Text) * Rutinas.StringtoDecimal(txtTipoCambio.Text), 2);
                }

                tFichaActivoFijo.valor_depreciado = Rutinas.StringtoDecimal(txtValorDepreciado.Text);
                tFichaActivoFijo.valor_a_depreciar = Rutinas.StringtoDecimal(txtValorADepreciar.Text);
                // The exchange rate used for the conversion above is also saved with the record as
                // the acquisition rate.
                tFichaActivoFijo.tcambio_adquisicion = Rutinas.StringtoDecimal(txtTipoCambio.Text);
                tFichaActivoFijo.vida_util = Convert.ToInt32(Rutinas.StringtoDecimal(txtVidaUtil.Text));
                tFichaActivoFijo.meses_depreciar = Convert.ToInt32(Rutinas.StringtoDecimal(txtMeses.Text));
                tFichaActivoFijo.tasa_depreciacion_anual = Rutinas.StringtoDecimal(txtTasaAnual.Text);
                tFichaActivoFijo.tasa_depreciacion_mensual = Rutinas.StringtoDecimal(txtTasaMensual.Text);


                // This later assignment replaces the raw text stored earlier for the credit-side
                // account, so the value saved is the text parsed to decimal and turned back into a
                // string.
                tFichaActivoFijo.c_cuenta_activo_haber = Convert.ToString(Rutinas.StringtoDecimal(txtCuentaActivoFijo_Haber.Text));

                tFichaActivoFijo.registro_fabricacion = Rutinas.aString(txtRegistroFabricacion.Text);

                // Unlike the other optional dates, this one depends on whether the picker is
                // enabled, not on its check box.
                if (DtpFechaInicioSaldo.Enabled)
                    tFichaActivoFijo.fecha_inicio_saldo_depre = DtpFechaInicioSaldo.Value;
                else
                    tFichaActivoFijo.fecha_inicio_saldo_depre = null;


                // The entity is appended to the form-level list and the whole list is what the
                // update procedure receives.
                lstTfichaActivoFijo.Add(tFichaActivoFijo);
                // A true result means the update succeeded; on false the error text is in
                // ocapa.SqlError and none of the follow-up steps run.
                if (ocapa.USP_TFICHA_ACTIVO_FIJO_UPDATE(lstTfichaActivoFijo) == true)
                {
                    // The log key joins company and asset code, so company "01" with code "AF0005"
                    // is logged as "01AF0005"; the description box supplies the log detail.
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTfichaActivoFijo[0].c_empresa + lstTfichaActivoFijo[0].c_ficha_activo_fijo, GlobalesVariables._LoginUsuario,
                        Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, txtDescripcion.Text, GlobalesVariables._LoginUsuarioCodigo);

                    // The saved code is kept in vmSalvaCodigo before edit mode is ended.
                    vmSalvaCodigo = txtCodigo.Text;

                    u_CancelarEdicion(true);


                    // The code is read again after u_CancelarEdicion and drives the reload, the
                    // grid positioning and the field load below.
                    string xBusca = txtCodigo.Text;
                    // The lookup by code replaces the list that held the entity just saved, so
                    // later actions work on the record as read back from the database.
                    lstTfichaActivoFijo = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(string.Empty, GlobalesVariables.company, xBusca, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstTfichaActivoFijo.Count > 0)
                        {
                            // The automatic location step runs only when the reload had no SQL
                            // error and found the record; its own outcome is not checked here.
                            ocapa.USP_TUBICACIONES_ACTIVO_FIJO_AUTOMATIC(lstTfichaActivoFijo[0].id_ficha_activo_fijo);
                        }

                    }

                    // The form's main data is refreshed first, then the grid is positioned on the
                    // saved code and the record's fields are loaded into the form.
                    getDatosPrincipales();



                    GrillaBuscarIndex(xBusca);



                    U_CargaDatos(xBusca);
                }
                else
                {
                    // A failed update leaves the form in edit mode with the user's values intact
                    // and shows the data-layer error text.
                    VerError.MostrarError("Error al Grabar " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }

        }  // fin grabar

        /// <summary>
        /// The action is chosen by nproceso through separate if blocks, so at most one block runs
        /// when the four mode constants differ from each other.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // The current code is kept before the fields are blanked, then the form switches
                // to add mode on the data tab with focus on the code box.
                vmSalvaCodigo = txtCodigo.Text;
                u_n_opsel = GlobalesVariables._mantenimientoadicion;

                U_RefrescaControles();
                u_Blanquear(true);
                tabcControl.SelectedTab = tabpPaginadatos;
                txtCodigo.Focus();
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Edit, delete and annul all require a code on screen; with an empty code only the
                // no-records message is shown.
                if (txtCodigo.Text.Trim().Length > 0)
                {
                    // The record is re-read by id, not taken from the form list, so the write-off
                    // check below uses the current database state.
                    List<TfichaActivoFijo> lstTfichaActivoFijo = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(txtIdCodigo.Text,
                                                                                                    GlobalesVariables.company, string.Empty, string.Empty, 
                                                                                                    string.Empty, string.Empty);

                    if (ocapa.SqlError.Length > 0)
                        VerError.MostrarError("Error el Validar Datos del Activo ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    else
                    {
                        if (lstTfichaActivoFijo.Count == 0)
                        {
                           TalriMex.UT_Alertas.Show("Código de Activo No Existe", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // A record with a write-off date cannot be edited; the same rule
                            // blocks deletion and annulment below.
                            if (lstTfichaActivoFijo[0].fecha_baja != null)
                            {
                                TalriMex.UT_Alertas.Show("Activo En Baja" + GlobalesVariables._saltolinea + "Imposible Modificar Datos", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                xCadenaRelación = string.Empty;
                                // The relations lookup returns the other records that reference
                                // this asset, and each one supplies one Relacion text line.
                                lstRelaciones = ocapa.USP_IR_TFICHA_ACTIVO_FIJO(txtIdCodigo.Text);
                                if (ocapa.SqlError.Length > 0)
                                    VerError.MostrarError(ocapa.SqlError, this, Text);
                                else
                                {
                                    if (lstRelaciones.Count != 0)
                                    {
                                        // The break runs after the append once i exceeds 10, so
                                        // the message lists at most 12 relations (i = 0 to 11)
                                        // however many exist.
                                        for (int i = 0; i < lstRelaciones.Count; i++)
                                        {
                                            xCadenaRelación = xCadenaRelación + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;

                                            if (i > 10)
                                                break;
                                        }

                                        // With relations present, editing continues only on an
                                        // explicit Yes; the default button is No.
                                        IsProsigue = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + xCadenaRelación + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                                    }
                                    else
                                        IsProsigue = true;

                                    if (IsProsigue == true)
                                    {
                                        // Edit mode is entered only past every check; focus goes
                                        // to the description because the code is not meant to
                                        // change in this mode.
                                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                                        U_RefrescaControles();
                                        tabcControl.SelectedTab = tabpPaginadatos;
                                        vmSalvaCodigo = txtCodigo.Text;
                                        txtDescripcion.Focus();
                                    }
                                }
                            }
                        }
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }


            // Deletion repeats the existence and write-off checks, but related records block it
            // outright instead of asking.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (txtCodigo.Text.Trim().Length > 0)
                {
                    List<TfichaActivoFijo> lstConsulta = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(txtIdCodigo.Text,
                            GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length > 0)
                        VerError.MostrarError("Error el Validar Datos del Activo ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    else
                    {
                        if (lstConsulta.Count == 0)
                        { TalriMex.UT_Alertas.Show("Código de Activo No Existe", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                        else
                        {
                            if (lstConsulta[0].fecha_baja != null)
                            {
                                TalriMex.UT_Alertas.Show("Activo En Baja" + GlobalesVariables._saltolinea + "Imposible Eliminar Ficha", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                xCadenaRelación = string.Empty;
                                lstRelaciones = ocapa.USP_IR_TFICHA_ACTIVO_FIJO(txtIdCodigo.Text);
                                if (ocapa.SqlError.Length > 0)
                                    VerError.MostrarError(ocapa.SqlError, this, Text);
                                else
                                {
                                    if (lstRelaciones.Count != 0)
                                    {
                                        for (int i = 0; i < lstRelaciones.Count; i++)
                                        {
                                            xCadenaRelación = xCadenaRelación + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                                            if (i > 10)
                                                break;
                                        }

                                        TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + xCadenaRelación + GlobalesVariables._saltolinea, Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                                        // Any related record stops the deletion after the list is
                                        // shown; the user is given no option to continue.
                                        IsProsigue = false;
                                    }
                                    else
                                        IsProsigue = true;
                                    if (IsProsigue == true)
                                    {
                                        // A second confirmation with No as default is required
                                        // before the delete call runs.
                                        if (TalriMex.UT_Alertas.Show("¿ Deara Eliminar Activo Fijo " + GlobalesVariables._saltolinea + txtCodigo.Text + GlobalesVariables._saltolinea + txtDescripcion.Text + GlobalesVariables._saltolinea + " ?",
                                                Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                        {
                                            // The delete passes the form-level lstTfichaActivoFijo,
                                            // not lstConsulta. The record removed and logged is
                                            // whatever that list holds at this moment.
                                            if (ocapa.USP_TFICHA_ACTIVO_FIJO_DELETE(lstTfichaActivoFijo) == true)
                                            {
                                                ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTfichaActivoFijo[0].c_empresa + lstTfichaActivoFijo[0].c_ficha_activo_fijo, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, txtDescripcion.Text, GlobalesVariables._LoginUsuarioCodigo);
                                                // After a successful delete the form moves to the
                                                // next record through u_roleo; if the list is then
                                                // empty, the fields are blanked.
                                                u_roleo(GlobalesVariables._nextrecord);

                                                if (lstTfichaActivoFijo.Count == 0)
                                                    u_Blanquear(false);
                                            }
                                            else
                                                VerError.MostrarError("Error al Grabar " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }

            // Annul works as a toggle: an active record is annulled and an annulled one is
            // reactivated, using the flag in the form-level list.
            if (nproceso == GlobalesVariables._mantenimientoAnular)
            {
                if (txtCodigo.Text.Trim().Length > 0)
                {
                    List<TfichaActivoFijo> lstConsulta = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(txtIdCodigo.Text, 
                                                                                                    GlobalesVariables.company, string.Empty, string.Empty,
                                                                                                    string.Empty, string.Empty);

                    if (ocapa.SqlError.Length > 0)
                        VerError.MostrarError("Error el Validar Datos del Activo ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    else
                    {
                        if (lstConsulta.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show("Código de Activo No Existe", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            if (lstConsulta[0].fecha_baja != null)
                            {
                                 TalriMex.UT_Alertas.Show("Activo En Baja" + GlobalesVariables._saltolinea + "Imposible Activar / Anular Ficha", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                xCadenaRelación = string.Empty;
                                lstRelaciones = ocapa.USP_IR_TFICHA_ACTIVO_FIJO(txtIdCodigo.Text);
                                if (ocapa.SqlError.Length > 0)
                                    VerError.MostrarError(ocapa.SqlError, this, Text);
                                else
                                {
                                    // The relations lookup only matters here for its SQL error;
                                    // IsProsigue is set true regardless, so related records never
                                    // block this action.
                                    IsProsigue = true;
                                    if (IsProsigue == true)
                                    {
                                        string lSwitch = "¿ Desea Anular Activo Fijo ";
                                        string lLog = string.Empty;
                                        // The active flag is toggled on the form-level list before
                                        // the user confirms. If the user answers No or the update
                                        // fails, it is flipped back.
                                        if (lstTfichaActivoFijo[0].flag_activo == false)
                                        {
                                            lstTfichaActivoFijo[0].flag_activo = true;
                                            lSwitch = "¿ Desea Activar Ficha Activo Fijo ";
                                            lLog = "Activar Ficha Activo Fijo ";
                                        }
                                        else
                                        {
                                            lstTfichaActivoFijo[0].flag_activo = false;
                                            lLog = "Anulación";
                                        }

                                        if (TalriMex.UT_Alertas.Show(lSwitch + GlobalesVariables._saltolinea + txtCodigo.Text + GlobalesVariables._saltolinea + txtDescripcion.Text + GlobalesVariables._saltolinea + " ?",
                                                Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                        {
                                            // The log detail is the action word followed by the
                                            // description, for example "Anulación" plus the
                                            // asset's description.
                                            lLog = lLog + " " + txtDescripcion.Text;

                                            // The whole form-level list is sent, carrying the
                                            // toggled flag and every other field as held in
                                            // memory, not the values currently shown in the
                                            // editors.
                                            if (ocapa.USP_TFICHA_ACTIVO_FIJO_UPDATE(lstTfichaActivoFijo) == true)
                                            {
                                                ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTfichaActivoFijo[0].c_empresa + lstTfichaActivoFijo[0].c_ficha_activo_fijo, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, lLog, GlobalesVariables._LoginUsuarioCodigo);

                                                // A successful toggle reloads the record by its code
                                                // so the form shows the new active state.
                                                U_CargaDatos(txtCodigo.Text);

                                                if (lstTfichaActivoFijo.Count == 0)
                                                    u_Blanquear(false);
                                            }
                                            else
                                            {
                                                lstTfichaActivoFijo[0].flag_activo = !lstTfichaActivoFijo[0].flag_activo;
                                                VerError.MostrarError("Error al Grabar " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                                            }
                                        }
                                        else
                                            lstTfichaActivoFijo[0].flag_activo = !lstTfichaActivoFijo[0].flag_activo;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }

        }

        /// <summary>
        /// Save button handler; all validation and persistence happen in u_Grabar.
        /// </summary>
        private void tsbGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();

        }
    }
}
