/*
 * Clears, defaults and fills the controls of a fixed-asset record form, and wires the load,
 * filter, new and cancel buttons to those routines. U_CargaDatos queries one asset by code through
 * ocapa, blanks every control with u_Blanquear(false), then copies the first returned row into
 * text boxes, radio buttons, date pickers and combos, formatting numbers with shared format
 * strings from GlobalesVariables. u_Blanquear(true) also applies defaults for a new entry: active
 * status, no leasing, an acquisition date from the working period and month, the default exchange
 * class and currency, and the linear depreciation method. Both the filter button and the cancel
 * path come back through U_CargaDatos. Cancelling also resets u_n_opsel to zero and refreshes the
 * controls before reloading the saved code vmSalvaCodigo.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using TelriRel;
using CapaEntidadNegocio;
using Clases;
using Clases.FormulariosPadres;
using Presentacion.Clases;

using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.Utils;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Entidades;
using ReglaNegocio;
using DorteDex;

namespace Presentacion.ActivoFijo
{
    public partial class frmFichaActivoFijo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region EVENTOS


        /// <summary>
        /// Resets every form control; with IsInicializar false it only clears, and with true it
        /// then applies the defaults for a new record. The defaults are applied after the clearing,
        /// so they are never overwritten by it.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            txtCodigo.Text = string.Empty;
            txtDescripcion.Text = string.Empty;
            txtIdCodigo.Text = string.Empty;
            rbActivo.Checked = false;
            rbAnulado.Checked = false;
            txtdBaja.Text = string.Empty;
            txtIdClasificacionActivo.Text = string.Empty;
            txtCodClasificacionActivo.Text = string.Empty;
            txtNomClasificacionActivo.Text = string.Empty;
            txtMarca.Text = string.Empty;
            txtSerie.Text = string.Empty;
            txtIdCtaCteActivo.Text = string.Empty;
            txtCtaCteActivo.Text = string.Empty;
            txtNomCtaCteActivo.Text = string.Empty;
            txtModelo.Text = string.Empty;
            txtModelo.Text = string.Empty;
            txtSerie.Text = string.Empty;
            txtUbicacion.Text = string.Empty;
            txtFechaBaja.Text = string.Empty;
            chkRevaluacion.Checked = false;
            
                // Even a plain clear leaves this box ticked, so a blank form assumes the asset
                // handles depreciation; U_CargaDatos then overwrites it from the record.
                chkManejaDepre.Checked = true;
                
                rbArrendamientoSi.Checked = false;
            rbArrendamientoNo.Checked = false;
            // Date pickers get today's date as a base value but are unchecked, so no date counts
            // as chosen until the user ticks them or a record supplies one.
            dtpFechaContrato.Value = Rutinas.dtFechahoy();
            dtpFechaContrato.Checked = false;
            txtNroContrato.Text = string.Empty;
            dtpFechaInicioContrato.Value = Rutinas.dtFechahoy();
            dtpFechaInicioContrato.Checked = false;
            txtNroCuotasContrato.Text = string.Empty;
            txtMontoTotalContrato.Text = string.Empty;
            txtCuentaActivoFijo.Text = string.Empty;
            txtCuentaActivoFijo_Haber.Text = string.Empty;
            txtObservaciones.Text = string.Empty;
            txtVidaUtil.Text = string.Empty;
            txtMeses.Text = string.Empty;
            txtTasaAnual.Text = string.Empty;
            txtTasaMensual.Text = string.Empty;
            txtMarca.Text = string.Empty;
            txtCuentaActivoFijo.Text = string.Empty;
            txtCuentaDepreciacion.Text = string.Empty;
            txtCuentaGasto.Text = string.Empty;
            txtNomCuentaActivoFijo.Text = string.Empty;
            txtCuentaActivoFijo_Haber_des.Text = string.Empty;
            txtNomCuentaDepreciacion.Text = string.Empty;
            txtNomCuentaGasto.Text = string.Empty;
            cbClaseCambio.SelectedValue = string.Empty;
            txtValorAdquisicion.Text = string.Empty;
            txtValorDepreciado.Text = string.Empty;
            txtValorADepreciar.Text = string.Empty;
            cbMoneda.SelectedValue = string.Empty;
            cbMetodo.SelectedValue = string.Empty;
            Cbo_Ubicacion.SelectedValue = string.Empty;
            Cbo_TipoMovimiento.SelectedValue = string.Empty;
            Txt_DepreciacionInicial.Text = string.Empty;
            dtpFechaAdquisicion.Value = Rutinas.dtFechahoy();
            dtpFechaInicioUso.Value = Rutinas.dtFechahoy();
            dtpFechaInicioUso.Checked = false;
            txtTipDoc.Text = string.Empty;
            txtNomDocu.Text = string.Empty;
            txtSerieDocu.Text = string.Empty;
            txtTipoCambio.Text = string.Empty;
            txtNomDocu.Text = string.Empty;
            txtDetCtaCte.Text = string.Empty;
            txtNomCtaCte.Text = string.Empty;
            txtIdCtaCte.Text = string.Empty;
            txtObservaciones.Text = string.Empty;
            dtpFechaAdquisicion.Value = Rutinas.dtFechahoy();
            txtNumDocu.Text = string.Empty;
            txtCcosto.Text = string.Empty;
            txtNomCosto.Text = string.Empty;
            txtdBaja.Text = string.Empty;
            // The disposal label starts hidden; only U_CargaDatos shows it, when the loaded record
            // has a disposal date.
            txtdBaja.Visible = false;

            // Defaults for a new record, applied on top of the cleared controls.
            if (IsInicializar)
            {
                rbArrendamientoSi.Checked = false;
                rbArrendamientoNo.Checked = true;
                rbActivo.Checked = true;
                // The acquisition date is built from the global period and working month, with 1
                // as the day argument, rather than from today's date.
                dtpFechaAdquisicion.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                // Looks up the linear depreciation method by its global code. The combo is set
                // only when the query reports no SQL error and returns at least one row, and then
                // only from the first row; otherwise cbMetodo stays empty.
                List<Entidades.TmetodosDepreciacion> lstMeto = ocapa.USP_TMETODOS_DEPRECIACION_CONSULTA(string.Empty, GlobalesVariables._codMetDepLineal, string.Empty, 0, 0);
                if (ocapa.SqlError.Length == 0) { if (lstMeto.Count > 0) { cbMetodo.SelectedValue = lstMeto[0].cad_id_metodo_depreciacion; } }
                // Called only after the exchange class and currency combos have their default
                // values.
                u_CargaTipoCambio();
            }
            // These three progress and fabrication fields are cleared in both modes, after the
            // defaults.
            txtValorADepreciar_Progre.Text= string.Empty;
            txtValorDepreciado_progre.Text = string.Empty;
            txtRegistroFabricacion.Text= string.Empty;
        }



        /// <summary>
        /// Loads the asset whose code is lpCodigo into the form. lpCodigo must not be null, because
        /// Trim is called on it. On a SQL error the form stays cleared and an error dialog is
        /// shown; if no row matches, the form also stays cleared.
        /// </summary>
        public void U_CargaDatos(string lpCodigo)
        {
            // A blank or whitespace-only code is replaced by a fixed code before the query, so the
            // query always receives a non-empty code.
            if (lpCodigo.Trim().Length == 0) lpCodigo = "-9999";
            lstTfichaActivoFijo = ocapa.USP_TFICHA_ACTIVO_FIJO_CONSULTA(string.Empty, GlobalesVariables.company,  lpCodigo, string.Empty, string.Empty, string.Empty, null, null, null, null);
            // The error flag is reset on every load, whatever the query returned.
            IsHayError = false;
            // Clearing comes after the query and before filling, so no value from the previously
            // shown record survives in a field. The false argument means no new-record defaults
            // are applied.
            u_Blanquear(false);
            if (ocapa.SqlError.Length == 0)
            {
                
                // Only the first returned row is shown; any further rows are ignored.
                if (lstTfichaActivoFijo.Count > 0)
                {
                    txtCodigo.Text = lstTfichaActivoFijo[0].c_ficha_activo_fijo;
                    txtIdCodigo.Text = lstTfichaActivoFijo[0].id_ficha_activo_fijo.ToString();
                    txtDescripcion.Text = lstTfichaActivoFijo[0].t_ficha_activo_fijo;
                    // The two radio buttons mirror one flag, so exactly one of them ends up
                    // checked.
                    rbActivo.Checked = lstTfichaActivoFijo[0].flag_activo;
                    rbAnulado.Checked = !lstTfichaActivoFijo[0].flag_activo;
                    txtCodClasificacionActivo.Text = lstTfichaActivoFijo[0].c_clase_activo_fijo;
                    txtNomClasificacionActivo.Text = lstTfichaActivoFijo[0].t_clase_activo_fijo;
                    txtIdClasificacionActivo.Text = lstTfichaActivoFijo[0].id_clase_activo_fijo.ToString();
                    // With no acquisition date the picker is only unchecked, and its value stays
                    // at today's date from u_Blanquear.
                    if (lstTfichaActivoFijo[0].fecha_adquisicion != null) dtpFechaAdquisicion.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].fecha_adquisicion);
                    else dtpFechaAdquisicion.Checked = false;
                    if (lstTfichaActivoFijo[0].fecha_inicio_uso!=null)
                    {
                        dtpFechaInicioUso.Checked = true;
                        dtpFechaInicioUso.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].fecha_inicio_uso);
                    }
                    else
                    {
                        dtpFechaInicioUso.Checked = false;
                    }
                    // A disposal date only turns on the "EN BAJA" label; the date itself is shown
                    // further down in txtFechaBaja.
                    if (lstTfichaActivoFijo[0].fecha_baja != null)
                    {
                        txtdBaja.Text = "EN BAJA";
                    }
                    else
                    {
                        txtdBaja.Text = string.Empty;
                    }
                    // Visibility is derived from the label text, so the label shows exactly when a
                    // disposal date exists.
                    txtdBaja.Visible = txtdBaja.Text.Trim().Length > 0;
                    txtModelo.Text = lstTfichaActivoFijo[0].t_modelo_activo;
                    txtMarca.Text = lstTfichaActivoFijo[0].t_marca_activo;
                    txtSerie.Text = lstTfichaActivoFijo[0].t_serie_activo;
                    txtCtaCteActivo.Text = lstTfichaActivoFijo[0].c_ctacte_activo;
                    txtNomCtaCteActivo.Text = lstTfichaActivoFijo[0].t_ctacte_activo;
                    txtIdCtaCteActivo.Text = lstTfichaActivoFijo[0].id_ctacte_activo.ToString();
                    txtModelo.Text = lstTfichaActivoFijo[0].t_modelo_activo;
                    txtSerie.Text = lstTfichaActivoFijo[0].t_serie_activo;
                    txtUbicacion.Text = lstTfichaActivoFijo[0].t_ubicacion;
                    // A null disposal date gives empty text and leaves the box blank. Otherwise
                    // the box gets the first ten characters of the date's culture-formatted text,
                    // which is the date part for a format such as dd/MM/yyyy.
                    if (lstTfichaActivoFijo[0].fecha_baja.ToString().Trim().Length > 0) txtFechaBaja.Text= lstTfichaActivoFijo[0].fecha_baja.ToString().Substring(0, 10);
                    chkRevaluacion.Checked = lstTfichaActivoFijo[0].flag_revaluacion;
                    chkManejaDepre.Checked = lstTfichaActivoFijo[0].flag_manejadepreciacion;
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
                    if (lstTfichaActivoFijo[0].finicio_contrato!=null)
                    {
                        dtpFechaInicioContrato.Checked = true;
                        dtpFechaInicioContrato.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].finicio_contrato);
                    }
                    else
                    {
                        dtpFechaInicioContrato.Checked = false;
                    }
                    // Counts use the zero-decimal thousands format and amounts the two-decimal
                    // one; both format strings come from GlobalesVariables.
                    txtNroCuotasContrato.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales,lstTfichaActivoFijo[0].cuotas_contrato);
                    txtMontoTotalContrato.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,lstTfichaActivoFijo[0].monto_contrato_sol);
                    txtCuentaActivoFijo.Text = lstTfichaActivoFijo[0].c_cuenta_activo;
                    txtCuentaActivoFijo_Haber.Text = lstTfichaActivoFijo[0].c_cuenta_activo_haber;
                    txtCuentaDepreciacion.Text = lstTfichaActivoFijo[0].c_cuenta_depre_acum;
                    txtCuentaGasto.Text = lstTfichaActivoFijo[0].c_cuenta_gasto_depre;
                    txtNomCuentaActivoFijo.Text=lstTfichaActivoFijo[0].nom_c_cuenta_activo;
                    txtCuentaActivoFijo_Haber_des.Text=lstTfichaActivoFijo[0].c_cuenta_activo_haber_nom;
                    txtNomCuentaDepreciacion.Text=lstTfichaActivoFijo[0].nom_c_cuenta_depre_acum;
                    txtNomCuentaGasto.Text=lstTfichaActivoFijo[0].nom_c_cuenta_gasto_depre;
                    txtCcosto.Text=lstTfichaActivoFijo[0].c_centro_costo;
                    txtNomCosto.Text = lstTfichaActivoFijo[0].t_centro_costo;
                    txtIdCosto.Text = lstTfichaActivoFijo[0].id_ccosto.ToString();
                    txtObservaciones.Text = lstTfichaActivoFijo[0].observ;
                    txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio,lstTfichaActivoFijo[0].tcambio_adquisicion);
                    txtVidaUtil.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales,lstTfichaActivoFijo[0].vida_util);
                    txtMeses.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales,lstTfichaActivoFijo[0].meses_depreciar);
                    txtTasaAnual.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,lstTfichaActivoFijo[0].tasa_depreciacion_anual);
                    txtTasaMensual.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,lstTfichaActivoFijo[0].tasa_depreciacion_mensual);
                    txtMarca.Text = lstTfichaActivoFijo[0].t_marca_activo;
                    // Combo values are set by key. A key not present in the combo's data leaves
                    // that combo without the intended selection.
                    cbClaseCambio.SelectedValue = lstTfichaActivoFijo[0].clase_cambio;
                    cbMoneda.SelectedValue = lstTfichaActivoFijo[0].mnd_adquisicion;
                    cbMetodo.SelectedValue = lstTfichaActivoFijo[0].cad_id_metodo_depreciacion;
                    Cbo_TipoMovimiento.SelectedValue = lstTfichaActivoFijo[0].id_tipo_movimiento;
                    Cbo_Ubicacion.SelectedValue = lstTfichaActivoFijo[0].id_tipo_ubicacion;
                    Txt_DepreciacionInicial.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,lstTfichaActivoFijo[0].depreciacion_inicial);
                    txtDetCtaCte.Text = lstTfichaActivoFijo[0].c_ctacte;
                    txtNomCtaCte.Text = lstTfichaActivoFijo[0].t_ctacte;
                    txtIdCtaCte.Text = lstTfichaActivoFijo[0].id_ctacte.ToString();
                    txtObservaciones.Text = lstTfichaActivoFijo[0].observ;
                    txtTipDoc.Text = lstTfichaActivoFijo[0].tdocu_compra;
                    txtNomDocu.Text = lstTfichaActivoFijo[0].tnomdocu_compra;
                    txtSerieDocu.Text = lstTfichaActivoFijo[0].tserie_docu_compra;
                    txtNumDocu.Text = lstTfichaActivoFijo[0].tnum_docu_compra;
                    txtValorAdquisicion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,lstTfichaActivoFijo[0].valor_adquisicion);
                    txtValorDepreciado.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,lstTfichaActivoFijo[0].valor_depreciado);
                    txtValorADepreciar.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,lstTfichaActivoFijo[0].valor_a_depreciar);
                    txtValorADepreciar_Progre.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, lstTfichaActivoFijo[0].progreso_depre);
                    // The progressive depreciated value is the sum of the depreciated value and
                    // the depreciation progress, read back from the two text boxes set just above,
                    // so those lines must run first. For example, 1,000.00 + 250.50 shows
                    // 1,250.50.
                    txtValorDepreciado_progre.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(txtValorDepreciado.Text) + iConvertir.aDecimal(txtValorADepreciar_Progre.Text));
                    // With no depreciation balance start date, this picker gets DateTime.Now,
                    // which includes the current time, unlike the other pickers, which use
                    // Rutinas.dtFechahoy.
                    if (lstTfichaActivoFijo[0].fecha_inicio_saldo_depre == null)
                    {

                        DtpFechaInicioSaldo.Value = DateTime.Now;
                    }
                    else
                    {
                        DtpFechaInicioSaldo.Value = Convert.ToDateTime(lstTfichaActivoFijo[0].fecha_inicio_saldo_depre);
                    }
                    // A null fabrication record shows as empty text; any other value is converted
                    // with iConvertir.aString.
                    if (lstTfichaActivoFijo[0].registro_fabricacion== null)
                    {
                        txtRegistroFabricacion.Text = "";
                    }
                    else
                    {
                       txtRegistroFabricacion.Text = iConvertir.aString(lstTfichaActivoFijo[0].registro_fabricacion);

                    }
                }
              
                


            }
            else VerError.MostrarError("Error el Recuperar Registros ==>" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); 


        }

        /// <summary>
        /// Reloads the form from the code typed in txtCodigo, then refreshes the main data through
        /// getDatosPrincipales.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos(txtCodigo.Text);
            getDatosPrincipales();
        }

       


        /// <summary>
        /// Switches the form into add mode using the global addition constant.
        /// </summary>
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Sets the toolbar tooltips from the global key-hint messages, then prepares and fills the
        /// main grid.
        /// </summary>
        private void frmFichaActivoFijo_Load(object sender, EventArgs e)
        {
            
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            tsbModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            tsbEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            tsbGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            tsbCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            tsbSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            tsbRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            tsbBusqueda.ToolTipText= GlobalesVariables._msgTeclaBuscar;
            // The form cannot be maximised.
            this.MaximizeBox = false;
            // The grid is configured before getDatosPrincipales fills it.
            ConfigGridPrincipal();
            getDatosPrincipales();
        }




        /// <summary>
        /// The user-facing cancel, which always asks for confirmation first.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
            
        }



        /// <summary>
        /// Ends the current edit and restores the last saved record. Passing true skips the
        /// question; passing false asks first, with No as the default button, so pressing Enter
        /// keeps the edit.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancelar;
            if (IsNoPideConfirmacion) IsCancelar = true;
            else IsCancelar = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?" , string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            if (IsCancelar)
            {
                // The operation mode is reset to zero before U_RefrescaControles runs, so the
                // refresh sees the reset mode.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // Reloads the record saved in vmSalvaCodigo, which discards any unsaved edits. A
                // blank saved code takes the empty-code path in U_CargaDatos.
                U_CargaDatos(vmSalvaCodigo);
            }
        }


        #endregion
    }
}
